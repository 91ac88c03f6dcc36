using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public class frmSTNYGen212AttSchB : System.Windows.Forms.Form
    {
        bool mblnErrFlag = false;
        string mstrFormIdentifier = "";
        string mstrAction = "";
        string mstrRecordID = "";
        bool blnIsSaveClicked = false;
        string mstrHeaderText = "";
        bool mblnIsExceptionThrown = false;
        public bool gblnNeedToCallCalculation = false;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpByearE;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpByearD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpByearC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpByearB;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSuccTaxYear;
        private System.Windows.Forms.Label lblLivingQuaInd;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtBaseAllow;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpCyearE;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpCyearD;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpCyearC;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpCyearB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBaseYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxyrCdtAllow;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCreditYear;
        System.Data.DataTable dtResData = new System.Data.DataTable();
        string strQueryClause = "";
        string strEditUpdate = "";
        string strUpdateFirstYr;

        public frmSTNYGen212AttSchB(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            this.Text = "New York State Information";
            mstrFormIdentifier = FormIdentifier;			// Setting the Class Level Variables
            mstrAction = Action;
            mstrRecordID = RecordID;

            gblnNeedToCallCalculation = false;

            cboBaseYear.Items.Add("");
            cboCreditYear.Items.Add("");
            cboTaxyrCdtAllow.Items.Add("");
            for (int yr = NorsaVo.TalviRel.BraneNo.TaxYear; yr >= (NorsaVo.TalviRel.BraneNo.TaxYear - 25); yr--)
            {
                cboBaseYear.Items.Add(yr);
                cboCreditYear.Items.Add(yr);
                cboTaxyrCdtAllow.Items.Add(yr);
            }

            LoadStoredValues();

            // Attach Context Menu
            NorsaVo.TalviRel.ZenneVio objContextMenu = new NorsaVo.TalviRel.ZenneVio();
            System.Windows.Forms.ContextMenuStrip myContextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // Attach Event Handlers to Menu Items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(ZendaRex_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(SolviVo_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(DrameRio_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(WelreRen_ContextMenu);


            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(490, txtCdtBaseAllow.Location.Y + 35);
            cmdSave.TabIndex = txtCdtBaseAllow.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            // Attach event Handlers to Controls
            txtNysEmpByearB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNysEmpByearB.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNysEmpByearB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNysEmpByearC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNysEmpByearC.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNysEmpByearC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNysEmpByearD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNysEmpByearD.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNysEmpByearD.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNysEmpByearE.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNysEmpByearE.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNysEmpByearE.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNysEmpCyearD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNysEmpCyearD.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNysEmpCyearD.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNysEmpCyearB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNysEmpCyearB.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNysEmpCyearB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNysEmpCyearE.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNysEmpCyearE.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNysEmpCyearE.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNysEmpCyearC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNysEmpCyearC.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNysEmpCyearC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);



            txtCdtBaseAllow.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtCdtBaseAllow.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtCdtBaseAllow.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.FormClosing += new FormClosingEventHandler(frmSTNY212AttSchB_FormClosing);

            System.Windows.Forms.Button cmdEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }

        private void EscapeKeyPress(Object sender, System.EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        private void frmSTNY212AttSchB_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true) { e.Cancel = true; }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // If the InputMask is a numeric, ignore any entries with zero values
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && objMaskedTextBox.ReadOnly == false)
            {
                objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objMaskedTextBox.SelectAll();
                if (objMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(objMaskedTextBox.Text) == (double)0)
                {
                    objMaskedTextBox.Text = "";
                }
            }
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Ignore the readonly fields
            if (objMaskedTextBox.ReadOnly == false) { objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White; }
            // If the InputMask is a numeric, ignore any entries with zero values
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (objMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(objMaskedTextBox.Text) == (double)0)
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsMaskEdit = false;
            // When the current control is UltraMaskedEdit or UltraTextEditor
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsMaskEdit = true;
            }
            // When the current control is hosted inside an UltraTextEditor, check its Parent
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsMaskEdit = true;
            }
            // Move up/down based on Up/Down arrow key presses
            if (blnIsMaskEdit == true)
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

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objMaskedTextBox.SelectAll();
            // If the InputMask is a numeric, ignore any entries with zero values
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && objMaskedTextBox.ReadOnly == false)
            {
                if (objMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(objMaskedTextBox.Text) == (double)0)
                {
                    objMaskedTextBox.Text = "";
                }
            }
  
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && objMaskedTextBox.ReadOnly == false)
            {
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (objMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(objMaskedTextBox.Text) == (double)0)
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)// Applicable for MaskEdit Type Only
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedTextBox.ButtonsRight.Count == 1 && objMaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Save the existing values before invoking the scratch pad
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strEffYear = "";
                        string strFieldName = "";
                        string strAppContextText = "";
                        string strTableName = "";
                        string strResType = "";
                        string strResId = "";

                        string[] strValues = (objMaskedTextBox.ButtonsRight[0].Tag).ToString().Split('#');
                        strResType = strValues[0];
                        strAppContextText = strValues[1];
                        strTableName = strValues[2];
                        strFieldName = strValues[3];
                        strResId = mstrRecordID;
                        // Invoke ScratchPad
                        NorsaVo.TalviRel.jalriFenStateScratchPad objScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strResType,
                            strAppContextText, strTableName, strFieldName, strResId);
                        objScratchPad.ShowDialog();
                        if (objScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues(); // Reload the data because of the writeback
                        }
                    }

                }
            }
        }

        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                ValidateInputs(objComboBox.Name);
            }
        }

        private void ValidateComboOnGotFocus(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strFormId = mstrFormIdentifier;
                    if (strFormId == "FIRST")		// Page1
                    {
                        if (cboBaseYear.Text.Length > 0)
                        {
                            if (this.mstrAction.ToUpper() == "ADD")
                            {
                                double dblNysEmpByearF = 0;
                                double dblNysEmpByearG = 0;
                                double dblNysEmpCyearF = 0;
                                double dblNysEmpCyearG = 0;
                                double dblNysEmpPerH=0;
                                double dblEmpIncenCdtRate = 0;
                                double dblEmpIncenCdt = 0;
                                
                                dblNysEmpByearF = FormatAmount(txtNysEmpByearB.Text) + FormatAmount(txtNysEmpByearC.Text) +
                               FormatAmount(txtNysEmpByearD.Text) + FormatAmount(txtNysEmpByearE.Text);
                                dblNysEmpByearG = dblNysEmpByearF / 4;
                                dblNysEmpByearG = Math.Round(dblNysEmpByearG, MidpointRounding.AwayFromZero);

                                dblNysEmpCyearF = FormatAmount(txtNysEmpCyearB.Text) + FormatAmount(txtNysEmpCyearC.Text) +
                               FormatAmount(txtNysEmpCyearD.Text) + FormatAmount(txtNysEmpCyearE.Text);
                                dblNysEmpCyearG = dblNysEmpCyearF / 4;
                                dblNysEmpCyearG = Math.Round(dblNysEmpCyearG, MidpointRounding.AwayFromZero);

                                dblNysEmpPerH = dblNysEmpByearG != 0 ? dblNysEmpCyearG / dblNysEmpByearG : 0;
                                dblNysEmpPerH = Math.Round(dblNysEmpPerH, 4, MidpointRounding.AwayFromZero);

                                if (dblNysEmpPerH >= 1.01)
                                {
                                    if (dblNysEmpPerH >= 1.01 && dblNysEmpPerH < 1.02)
                                    {
                                        dblEmpIncenCdtRate = 1.5 / 100;
                                    }
                                    else if (dblNysEmpPerH >= 1.02 && dblNysEmpPerH < 1.03)
                                    {
                                        dblEmpIncenCdtRate = 2.0 / 100;
                                    }
                                    else if (dblNysEmpPerH >= 1.03)
                                    {
                                        dblEmpIncenCdtRate = 2.5 / 100;
                                    }
                                }
                                else
                                {
                                    dblEmpIncenCdtRate = 0;
                                }

                                if (txtCdtBaseAllow.Text != "" && txtCdtBaseAllow.Text.Length != 0)
                                {
                                    dblEmpIncenCdt = dblEmpIncenCdtRate * Convert.ToDouble(txtCdtBaseAllow.Text.ToString());
                                    dblEmpIncenCdt = Math.Round(dblEmpIncenCdt, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    dblEmpIncenCdt = 0;
                                }
                                dblNysEmpPerH = dblNysEmpPerH * 100;
                                if (rdoSuccTaxYear.Value.ToString() == "1")
                                {
                                    System.Data.DataTable dtValidation = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select succ_tax_year from ny_buss_it_212att_schB where succ_tax_year='first'");
                                    // No record exists
                                    if (dtValidation.Rows.Count == 0)
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_buss_it_212att_schB");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = dtResData.Rows[0]["ny_buss_it_212att_schBID"].ToString().Trim();
                                            strUpdateFirstYr = "update ny_buss_it_212att_schB set ";
                                            strUpdateFirstYr += "succ_tax_year='first'";
                                            strUpdateFirstYr = strUpdateFirstYr + " where ny_buss_it_212att_schBID='" + mstrRecordID + @"'";
                                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateFirstYr);
                                        }
                                    }
                                    // 1st Year and No Second year exists:Update as second
                                    else if (dtValidation.Rows.Count == 1)
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_buss_it_212att_schB");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = dtResData.Rows[0]["ny_buss_it_212att_schBID"].ToString().Trim();
                                            strUpdateFirstYr = "update ny_buss_it_212att_schB set ";
                                            strUpdateFirstYr += "succ_tax_year='second'";
                                            strUpdateFirstYr = strUpdateFirstYr + " where ny_buss_it_212att_schBID='" + mstrRecordID + @"'";
                                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateFirstYr);
                                        }

                                    }
                                    if (dtValidation.Rows.Count <= 2)
                                    {


                                        strUpdateFirstYr = "update ny_buss_it_212att_schB set ";
                                        strUpdateFirstYr = strUpdateFirstYr + "base_year="+ cboBaseYear.Value;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearB=" + FormatAmount(txtNysEmpByearB.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearC=" + FormatAmount(txtNysEmpByearC.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearD=" + FormatAmount(txtNysEmpByearD.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearE=" + FormatAmount(txtNysEmpByearE.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearF=" + dblNysEmpByearF.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearG=" + dblNysEmpByearG.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",credit_year=" + FormatAmount(Convert.ToString(cboCreditYear.Value));
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearB=" + FormatAmount(txtNysEmpCyearB.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearC=" + FormatAmount(txtNysEmpCyearC.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearD=" + FormatAmount(txtNysEmpCyearD.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearE=" + FormatAmount(txtNysEmpCyearE.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearF=" + dblNysEmpCyearF.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearG=" + dblNysEmpCyearG.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",taxyr_cdt_allow=" + FormatAmount(Convert.ToString(cboTaxyrCdtAllow.Value));
                                        strUpdateFirstYr = strUpdateFirstYr + ",cdt_base_allow=" + FormatAmount(txtCdtBaseAllow.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_perH=" + dblNysEmpPerH.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",emp_incen_cdt_rate=" + dblEmpIncenCdtRate.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",emp_incen_cdt=" + dblEmpIncenCdt.ToString();

                                        strUpdateFirstYr = strUpdateFirstYr + " where ny_buss_it_212att_schBID='" + mstrRecordID + @"'";
                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateFirstYr);


                                    }


                                }



                            }
                            else if (mstrAction.ToUpper() == "EDIT")
                            {

                                double dblNysEmpByearF = 0;
                                double dblNysEmpByearG = 0;
                                double dblNysEmpCyearF = 0;
                                double dblNysEmpCyearG = 0;
                                double dblNysEmpPerH = 0;
                                double dblEmpIncenCdtRate = 0;
                                double dblEmpIncenCdt = 0;

                                dblNysEmpByearF = FormatAmount(txtNysEmpByearB.Text) + FormatAmount(txtNysEmpByearC.Text) +
                               FormatAmount(txtNysEmpByearD.Text) + FormatAmount(txtNysEmpByearE.Text);
                                dblNysEmpByearG = dblNysEmpByearF / 4;
                                dblNysEmpByearG = Math.Round(dblNysEmpByearG, MidpointRounding.AwayFromZero);

                                dblNysEmpCyearF = FormatAmount(txtNysEmpCyearB.Text) + FormatAmount(txtNysEmpCyearC.Text) +
                               FormatAmount(txtNysEmpCyearD.Text) + FormatAmount(txtNysEmpCyearE.Text);
                                dblNysEmpCyearG = dblNysEmpCyearF / 4;
                                dblNysEmpCyearG = Math.Round(dblNysEmpCyearG, MidpointRounding.AwayFromZero);

                                dblNysEmpPerH = dblNysEmpByearG != 0 ? dblNysEmpCyearG / dblNysEmpByearG : 0;
                                dblNysEmpPerH = Math.Round(dblNysEmpPerH, 4, MidpointRounding.AwayFromZero);

                                if (dblNysEmpPerH >= 1.01)
                                {
                                    if (dblNysEmpPerH >= 1.01 && dblNysEmpPerH < 1.02)
                                    {
                                        dblEmpIncenCdtRate = 1.5 / 100;
                                    }
                                    else if (dblNysEmpPerH >= 1.02 && dblNysEmpPerH < 1.03)
                                    {
                                        dblEmpIncenCdtRate = 2.0 / 100;
                                    }
                                    else if (dblNysEmpPerH >= 1.03)
                                    {
                                        dblEmpIncenCdtRate = 2.5 / 100;
                                    }
                                }
                                else
                                {
                                    dblEmpIncenCdtRate = 0;
                                }

                                if (txtCdtBaseAllow.Text != "" && txtCdtBaseAllow.Text.Length != 0)
                                {
                                    dblEmpIncenCdt = dblEmpIncenCdtRate * Convert.ToDouble(txtCdtBaseAllow.Text.ToString());
                                    dblEmpIncenCdt = Math.Round(dblEmpIncenCdt, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    dblEmpIncenCdt = 0;
                                }
                                dblNysEmpPerH = dblNysEmpPerH * 100;

                                if (rdoSuccTaxYear.Value.ToString() == "1" && NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select succ_tax_year from ny_buss_it_212att_schB").Rows.Count <=2)
                                {

                                     
                                        strUpdateFirstYr = "update ny_buss_it_212att_schB set ";
                                        strUpdateFirstYr = strUpdateFirstYr + "base_year="+ cboBaseYear.Value;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearB=" + FormatAmount(txtNysEmpByearB.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearC=" + FormatAmount(txtNysEmpByearC.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearD=" + FormatAmount(txtNysEmpByearD.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearE=" + FormatAmount(txtNysEmpByearE.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearF=" + dblNysEmpByearF.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearG=" + dblNysEmpByearG.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",credit_year=" + FormatAmount(Convert.ToString(cboCreditYear.Value));
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearB=" + FormatAmount(txtNysEmpCyearB.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearC=" + FormatAmount(txtNysEmpCyearC.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearD=" + FormatAmount(txtNysEmpCyearD.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearE=" + FormatAmount(txtNysEmpCyearE.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearF=" + dblNysEmpCyearF.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearG=" + dblNysEmpCyearG.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",taxyr_cdt_allow=" + FormatAmount(Convert.ToString(cboTaxyrCdtAllow.Value));
                                        strUpdateFirstYr = strUpdateFirstYr + ",cdt_base_allow=" + FormatAmount(txtCdtBaseAllow.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_perH=" + dblNysEmpPerH.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",emp_incen_cdt_rate=" + dblEmpIncenCdtRate.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",emp_incen_cdt=" + dblEmpIncenCdt.ToString();

                                        strUpdateFirstYr = strUpdateFirstYr + " where ny_buss_it_212att_schBID='" + mstrRecordID + @"'";
                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateFirstYr);
                                  
                              


                             }
                               

                        }
                            this.mstrAction = "EDIT";
                        }
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(
                                NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }

        private void LoadStoredValues()
        {
            cboBaseYear.Tag = "1601279";
            cboCreditYear.Tag = "1601279";
            txtNysEmpByearB.Tag = "1601279";
            txtNysEmpByearC.Tag = "1601279";
            txtNysEmpByearD.Tag = "1601279";
            txtNysEmpByearE.Tag = "1601279";
            txtNysEmpCyearB.Tag = "1601279";
            txtNysEmpCyearC.Tag = "1601279";
            txtNysEmpCyearD.Tag = "1601279";
            txtNysEmpCyearE.Tag = "1601279";
            cboTaxyrCdtAllow.Tag = "1601280";
            txtCdtBaseAllow.Tag = "1601280";


            // Load the stored values in edit mode
            if (mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    string strFormId = mstrFormIdentifier;			// Form Identifier is the tagname which is grouped into frames to identify distinct input screens
                    if (strFormId == "FIRST")
                    {
                        strQueryClause = @"select succ_tax_year,base_year,credit_year,nys_emp_byearB,nys_emp_byearC,nys_emp_byearD,nys_emp_byearE";
                        strQueryClause = strQueryClause + @",nys_emp_cyearB,nys_emp_cyearC,nys_emp_cyearD,nys_emp_cyearE,taxyr_cdt_allow,cdt_base_allow";
                        strQueryClause = strQueryClause + @" from ny_buss_it_212att_schB where ny_buss_it_212att_schBID='" + mstrRecordID + @"'";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            if (dtResData.Rows[0]["succ_tax_year"].ToString() == "first")
                            {
                                strEditUpdate = "first";
                                rdoSuccTaxYear.CheckedIndex = 0;
                                label28.Text= "Part 1 -  First succeeding tax year";
                                lblLivingQuaInd.Text = "Are you claiming the credit for the first succeeding tax year? ............................................................";

                            }
                            else if(dtResData.Rows[0]["succ_tax_year"].ToString() == "second")
                            {
                                strEditUpdate = "second";
                                rdoSuccTaxYear.CheckedIndex = 0;
                                label28.Text = "Part 1 -  Second succeeding tax year";
                                lblLivingQuaInd.Text = "Are you claiming the credit for the second succeeding tax year? ......................................................";

                            }
                            else
                            {
                                rdoSuccTaxYear.CheckedIndex = 1;

                            }
                            cboBaseYear.Text = dtResData.Rows[0]["base_year"].ToString();
                            cboCreditYear.Text = dtResData.Rows[0]["credit_year"].ToString();
                            txtNysEmpByearB.Text = dtResData.Rows[0]["nys_emp_byearB"].ToString();
                            txtNysEmpByearC.Text = dtResData.Rows[0]["nys_emp_byearC"].ToString();
                            txtNysEmpByearD.Text = dtResData.Rows[0]["nys_emp_byearD"].ToString();
                            txtNysEmpByearE.Text = dtResData.Rows[0]["nys_emp_byearE"].ToString();
                            txtNysEmpCyearB.Text = dtResData.Rows[0]["nys_emp_cyearB"].ToString();
                            txtNysEmpCyearC.Text = dtResData.Rows[0]["nys_emp_cyearC"].ToString();
                            txtNysEmpCyearD.Text = dtResData.Rows[0]["nys_emp_cyearD"].ToString();
                            txtNysEmpCyearE.Text = dtResData.Rows[0]["nys_emp_cyearE"].ToString();
                            cboTaxyrCdtAllow.Text = dtResData.Rows[0]["taxyr_cdt_allow"].ToString();
                            txtCdtBaseAllow.Text = dtResData.Rows[0]["cdt_base_allow"].ToString();
                           
                        }

                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(
                                NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ClearInputScreen()
        {
            cboBaseYear.Text = cboBaseYear.NullText;
            txtCdtBaseAllow.Text = txtCdtBaseAllow.NullText;
            cboCreditYear.Text = cboCreditYear.NullText;
            txtNysEmpByearB.Text = txtNysEmpByearB.NullText;
            txtNysEmpByearC.Text = txtNysEmpByearC.NullText;
            txtNysEmpByearD.Text = txtNysEmpByearD.NullText;
            txtNysEmpByearE.Text = txtNysEmpByearE.NullText;
            txtNysEmpCyearB.Text = txtNysEmpCyearB.NullText;
            txtNysEmpCyearC.Text = txtNysEmpCyearC.NullText;
            txtNysEmpCyearD.Text = txtNysEmpCyearD.NullText;
            txtNysEmpCyearE.Text = txtNysEmpCyearE.NullText;
            cboTaxyrCdtAllow.Text =  cboTaxyrCdtAllow.NullText;

            ResetAllErrProMsgs();
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // MaskEdit
                this.txtNysEmpByearE.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNysEmpByearE.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // MaskEdit
                this.txtNysEmpByearD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNysEmpByearD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // MaskEdit
                this.txtNysEmpByearC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNysEmpByearC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // MaskEdit
                this.txtNysEmpByearB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNysEmpByearB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Label
                this.lblLivingQuaInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Label
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Label
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Label
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Label
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // MaskEdit
                this.txtCdtBaseAllow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCdtBaseAllow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Label
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Label
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Label
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // MaskEdit
                this.txtNysEmpCyearE.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNysEmpCyearE.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Label
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // MaskEdit
                this.txtNysEmpCyearD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNysEmpCyearD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Label
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // MaskEdit
                this.txtNysEmpCyearC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNysEmpCyearC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Label
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // MaskEdit
                this.txtNysEmpCyearB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNysEmpCyearB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Label
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Label
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Label
                this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Label
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // ComboBox
                this.cboBaseYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBaseYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBaseYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // ComboBox
                this.cboCreditYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCreditYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCreditYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // ComboBox
                this.cboTaxyrCdtAllow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboTaxyrCdtAllow.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboTaxyrCdtAllow.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboBaseYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboBaseYear, "");
            txtCdtBaseAllow.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(txtCdtBaseAllow, "");
            cboCreditYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboCreditYear, "");
            txtNysEmpByearB.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(txtNysEmpByearB, "");
            txtNysEmpByearC.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(txtNysEmpByearC, "");
            txtNysEmpByearD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(txtNysEmpByearD, "");
            txtNysEmpByearE.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(txtNysEmpByearE, "");
            txtNysEmpCyearB.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(txtNysEmpCyearB, "");
            txtNysEmpCyearC.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(txtNysEmpCyearC, "");
            txtNysEmpCyearD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(txtNysEmpCyearD, "");
            txtNysEmpCyearE.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(txtNysEmpCyearE, "");
            cboTaxyrCdtAllow.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboTaxyrCdtAllow, "");
        }

        private void SolviVo_ContextMenu(Object sender, System.EventArgs e)
        {
            string strTagItem = "";
            // Check onlypossible context tags before getting the common data
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagItem = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagItem = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagItem != "")
                {
                    System.Data.DataTable dsHelpSource = new System.Data.DataTable();
                    dsHelpSource.Columns.Add("FileName");
                    if (strTagItem.IndexOf('#') != -1)
                    {
                        string[] strValues = strTagItem.Split('#');
                        for (int i = 0; i < strValues.Length; i++)
                        {
                            dsHelpSource.Rows.Add(new Object[] { strValues[i] });
                        }
                    }
                    else
                    {
                        dsHelpSource.Rows.Add(new object[] { strTagItem });
                    }
                    NorsaVo.TalviRel.frmHelpShow objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", dsHelpSource);
                    objFrmHelpShow.ShowDialog();
                }
            }
        }

        private void ZendaRex_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void WelreRen_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void DrameRio_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
            }

            return dblAmountVal;
        }
        #region "Windows Form Designer generated code "
        ///<summary>
        /// Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        ///<summary>
        /// Required method for Designer support.
        ///</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Begun Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Begun Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Begun Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNysEmpByearE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNysEmpByearD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNysEmpByearC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNysEmpByearB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoSuccTaxYear = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblLivingQuaInd = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtCdtBaseAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNysEmpCyearE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNysEmpCyearD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNysEmpCyearC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNysEmpCyearB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboBaseYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCreditYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxyrCdtAllow = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSuccTaxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBaseYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxyrCdtAllow)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance1;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // txtNysEmpByearE
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearE.Appearance = appearance2;
            this.txtNysEmpByearE.AutoSize = false;
            this.txtNysEmpByearE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNysEmpByearE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpByearE.InputMask = "nnnnnnn";
            this.txtNysEmpByearE.Location = new System.Drawing.Point(263, 253);
            this.txtNysEmpByearE.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearE.MaskLiteralsAppearance = appearance3;
            this.txtNysEmpByearE.Name = "txtNysEmpByearE";
            this.txtNysEmpByearE.NullText = " 0";
            this.txtNysEmpByearE.Padding = 0;
            this.txtNysEmpByearE.PromptChar = ' ';
            this.txtNysEmpByearE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpByearE.ShowInkButton = Infragistics.Win.ShowInkButton.OnApplicationRequest;
            this.txtNysEmpByearE.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpByearE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpByearE.TabIndex = 1917;
            this.txtNysEmpByearE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ImmediateNextControl;
            this.txtNysEmpByearE.Tag = "1001004";
            // 
            // txtNysEmpByearD
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearD.Appearance = appearance4;
            this.txtNysEmpByearD.AutoSize = false;
            this.txtNysEmpByearD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNysEmpByearD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpByearD.InputMask = "nnnnnnn";
            this.txtNysEmpByearD.Location = new System.Drawing.Point(263, 228);
            this.txtNysEmpByearD.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearD.MaskLiteralsAppearance = appearance5;
            this.txtNysEmpByearD.Name = "txtNysEmpByearD";
            this.txtNysEmpByearD.NullText = " 0";
            this.txtNysEmpByearD.Padding = 0;
            this.txtNysEmpByearD.PromptChar = ' ';
            this.txtNysEmpByearD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpByearD.ShowInkButton = Infragistics.Win.ShowInkButton.OnApplicationRequest;
            this.txtNysEmpByearD.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpByearD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpByearD.TabIndex = 1915;
            this.txtNysEmpByearD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ImmediateNextControl;
            this.txtNysEmpByearD.Tag = "1001004";
            // 
            // txtNysEmpByearC
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearC.Appearance = appearance6;
            this.txtNysEmpByearC.AutoSize = false;
            this.txtNysEmpByearC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNysEmpByearC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpByearC.InputMask = "nnnnnnn";
            this.txtNysEmpByearC.Location = new System.Drawing.Point(263, 204);
            this.txtNysEmpByearC.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearC.MaskLiteralsAppearance = appearance7;
            this.txtNysEmpByearC.Name = "txtNysEmpByearC";
            this.txtNysEmpByearC.NullText = " 0";
            this.txtNysEmpByearC.Padding = 0;
            this.txtNysEmpByearC.PromptChar = ' ';
            this.txtNysEmpByearC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpByearC.ShowInkButton = Infragistics.Win.ShowInkButton.OnApplicationRequest;
            this.txtNysEmpByearC.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpByearC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpByearC.TabIndex = 1913;
            this.txtNysEmpByearC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ImmediateNextControl;
            this.txtNysEmpByearC.Tag = "1001004";
            // 
            // txtNysEmpByearB
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearB.Appearance = appearance8;
            this.txtNysEmpByearB.AutoSize = false;
            this.txtNysEmpByearB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNysEmpByearB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpByearB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpByearB.InputMask = "nnnnnnn";
            this.txtNysEmpByearB.Location = new System.Drawing.Point(263, 180);
            this.txtNysEmpByearB.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearB.MaskLiteralsAppearance = appearance9;
            this.txtNysEmpByearB.Name = "txtNysEmpByearB";
            this.txtNysEmpByearB.NullText = " 0";
            this.txtNysEmpByearB.Padding = 0;
            this.txtNysEmpByearB.PromptChar = ' ';
            this.txtNysEmpByearB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpByearB.ShowInkButton = Infragistics.Win.ShowInkButton.OnApplicationRequest;
            this.txtNysEmpByearB.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpByearB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpByearB.TabIndex = 1911;
            this.txtNysEmpByearB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ImmediateNextControl;
            this.txtNysEmpByearB.Tag = "1001004";
            // 
            // rdoSuccTaxYear
            // 
            appearance10.FontData.BoldAsString = "False";
            this.rdoSuccTaxYear.Appearance = appearance10;
            this.rdoSuccTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSuccTaxYear.CheckedIndex = 1;
            this.rdoSuccTaxYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSuccTaxYear.ItemAppearance = appearance11;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoSuccTaxYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSuccTaxYear.ItemSpacingHorizontal = 5;
            this.rdoSuccTaxYear.Location = new System.Drawing.Point(491, 59);
            this.rdoSuccTaxYear.Name = "rdoSuccTaxYear";
            this.rdoSuccTaxYear.Size = new System.Drawing.Size(84, 14);
            this.rdoSuccTaxYear.TabIndex = 1908;
            this.rdoSuccTaxYear.Tag = "0501011";
            this.rdoSuccTaxYear.Text = "No";
            // 
            // lblLivingQuaInd
            // 
            this.lblLivingQuaInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLivingQuaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLivingQuaInd.Location = new System.Drawing.Point(12, 58);
            this.lblLivingQuaInd.Name = "lblLivingQuaInd";
            this.lblLivingQuaInd.Size = new System.Drawing.Size(473, 15);
            this.lblLivingQuaInd.TabIndex = 1935;
            this.lblLivingQuaInd.Text = "Are you claiming the credit for the first succeeding tax year? ............................................................";
            this.lblLivingQuaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 286);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(565, 16);
            this.label29.TabIndex = 1934;
            this.label29.Text = "Part 2 — Computation of employment incentive credit";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(11, 35);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(565, 16);
            this.label30.TabIndex = 1933;
            this.label30.Text = "Eligibility for employment incentive credit";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(10, 81);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(565, 16);
            this.label28.TabIndex = 1932;
            this.label28.Text = "Part 1 -  First succeeding tax year";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(454, 338);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 1931;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCdtBaseAllow
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCdtBaseAllow.Appearance = appearance12;
            this.txtCdtBaseAllow.AutoSize = false;
            this.txtCdtBaseAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance13.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance13;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY SELVIRIA12Att#Amount of investment credit base upon which original investment tax credit" +
    " was allowed#ny_buss_it_212att_schB#cdt_base_allow#1001";
            editorButton3.Visible = false;
            this.txtCdtBaseAllow.ButtonsRight.Add(editorButton3);
            this.txtCdtBaseAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCdtBaseAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCdtBaseAllow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCdtBaseAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCdtBaseAllow.InputMask = "{double:11.2}";
            this.txtCdtBaseAllow.Location = new System.Drawing.Point(469, 338);
            this.txtCdtBaseAllow.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCdtBaseAllow.MaskLiteralsAppearance = appearance14;
            this.txtCdtBaseAllow.Name = "txtCdtBaseAllow";
            this.txtCdtBaseAllow.Nullable = false;
            this.txtCdtBaseAllow.NullText = " 0.00";
            this.txtCdtBaseAllow.Padding = 0;
            this.txtCdtBaseAllow.PromptChar = ' ';
            this.txtCdtBaseAllow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCdtBaseAllow.ShowInkButton = Infragistics.Win.ShowInkButton.OnApplicationRequest;
            this.txtCdtBaseAllow.Size = new System.Drawing.Size(106, 15);
            this.txtCdtBaseAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdtBaseAllow.TabIndex = 1920;
            this.txtCdtBaseAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ImmediateNextControl;
            this.txtCdtBaseAllow.Tag = "1001007";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(18, 338);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(436, 15);
            this.label16.TabIndex = 1930;
            this.label16.Text = "Amount of investment credit base upon which original investment tax credit was a" +
    "llowed ....";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(18, 313);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(482, 15);
            this.label20.TabIndex = 1929;
            this.label20.Text = "Tax year in which investment tax credit was allowed ............................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 253);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(219, 15);
            this.label14.TabIndex = 1928;
            this.label14.Text = "In December 31 ............................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNysEmpCyearE
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearE.Appearance = appearance15;
            this.txtNysEmpCyearE.AutoSize = false;
            this.txtNysEmpCyearE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNysEmpCyearE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpCyearE.InputMask = "nnnnnnn";
            this.txtNysEmpCyearE.Location = new System.Drawing.Point(374, 253);
            this.txtNysEmpCyearE.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearE.MaskLiteralsAppearance = appearance16;
            this.txtNysEmpCyearE.Name = "txtNysEmpCyearE";
            this.txtNysEmpCyearE.NullText = " 0";
            this.txtNysEmpCyearE.Padding = 0;
            this.txtNysEmpCyearE.PromptChar = ' ';
            this.txtNysEmpCyearE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpCyearE.ShowInkButton = Infragistics.Win.ShowInkButton.OnApplicationRequest;
            this.txtNysEmpCyearE.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpCyearE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpCyearE.TabIndex = 1918;
            this.txtNysEmpCyearE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ImmediateNextControl;
            this.txtNysEmpCyearE.Tag = "1001004";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(35, 229);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(219, 15);
            this.label12.TabIndex = 1927;
            this.label12.Text = "In September 30 ...........................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNysEmpCyearD
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearD.Appearance = appearance17;
            this.txtNysEmpCyearD.AutoSize = false;
            this.txtNysEmpCyearD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNysEmpCyearD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpCyearD.InputMask = "nnnnnnn";
            this.txtNysEmpCyearD.Location = new System.Drawing.Point(374, 228);
            this.txtNysEmpCyearD.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearD.MaskLiteralsAppearance = appearance18;
            this.txtNysEmpCyearD.Name = "txtNysEmpCyearD";
            this.txtNysEmpCyearD.NullText = " 0";
            this.txtNysEmpCyearD.Padding = 0;
            this.txtNysEmpCyearD.PromptChar = ' ';
            this.txtNysEmpCyearD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpCyearD.ShowInkButton = Infragistics.Win.ShowInkButton.OnApplicationRequest;
            this.txtNysEmpCyearD.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpCyearD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpCyearD.TabIndex = 1916;
            this.txtNysEmpCyearD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ImmediateNextControl;
            this.txtNysEmpCyearD.Tag = "1001004";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(35, 204);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(219, 15);
            this.label8.TabIndex = 1926;
            this.label8.Text = "In June 30 .....................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNysEmpCyearC
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearC.Appearance = appearance19;
            this.txtNysEmpCyearC.AutoSize = false;
            this.txtNysEmpCyearC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNysEmpCyearC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpCyearC.InputMask = "nnnnnnn";
            this.txtNysEmpCyearC.Location = new System.Drawing.Point(374, 204);
            this.txtNysEmpCyearC.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearC.MaskLiteralsAppearance = appearance20;
            this.txtNysEmpCyearC.Name = "txtNysEmpCyearC";
            this.txtNysEmpCyearC.NullText = " 0";
            this.txtNysEmpCyearC.Padding = 0;
            this.txtNysEmpCyearC.PromptChar = ' ';
            this.txtNysEmpCyearC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpCyearC.ShowInkButton = Infragistics.Win.ShowInkButton.OnApplicationRequest;
            this.txtNysEmpCyearC.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpCyearC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpCyearC.TabIndex = 1914;
            this.txtNysEmpCyearC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ImmediateNextControl;
            this.txtNysEmpCyearC.Tag = "1001004";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(35, 180);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(220, 15);
            this.label10.TabIndex = 1925;
            this.label10.Text = "In March  31 ..................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNysEmpCyearB
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearB.Appearance = appearance21;
            this.txtNysEmpCyearB.AutoSize = false;
            this.txtNysEmpCyearB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNysEmpCyearB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNysEmpCyearB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpCyearB.InputMask = "nnnnnnn";
            this.txtNysEmpCyearB.Location = new System.Drawing.Point(374, 180);
            this.txtNysEmpCyearB.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearB.MaskLiteralsAppearance = appearance22;
            this.txtNysEmpCyearB.Name = "txtNysEmpCyearB";
            this.txtNysEmpCyearB.NullText = " 0";
            this.txtNysEmpCyearB.Padding = 0;
            this.txtNysEmpCyearB.PromptChar = ' ';
            this.txtNysEmpCyearB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpCyearB.ShowInkButton = Infragistics.Win.ShowInkButton.OnApplicationRequest;
            this.txtNysEmpCyearB.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpCyearB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpCyearB.TabIndex = 1912;
            this.txtNysEmpCyearB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ImmediateNextControl;
            this.txtNysEmpCyearB.Tag = "1001004";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(18, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(557, 15);
            this.label4.TabIndex = 1924;
            this.label4.Text = "    Number of New York State Employees:                 Base Year                     Credit Year";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(18, 128);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(482, 15);
            this.label2.TabIndex = 1923;
            this.label2.Text = "Credit year ............................................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(18, 104);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(482, 15);
            this.label81.TabIndex = 1922;
            this.label81.Text = "Employment base year (year preceding the year you claimed the original investment credit) ................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead.TabIndex = 1921;
            this.lblMainHead.Text = "Allocation of wage and salary income to New York State";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBaseYear
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboBaseYear.Appearance = appearance23;
            this.cboBaseYear.AutoSize = false;
            this.cboBaseYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboBaseYear.ButtonAppearance = appearance24;
            this.cboBaseYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBaseYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBaseYear.Location = new System.Drawing.Point(506, 104);
            this.cboBaseYear.MaxDropDownItems = 5;
            this.cboBaseYear.Name = "cboBaseYear";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBaseYear.NullTextAppearance = appearance25;
            this.cboBaseYear.Size = new System.Drawing.Size(65, 15);
            this.cboBaseYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBaseYear.TabIndex = 1909;
            this.cboBaseYear.Tag = "0501002";
            ultraToolTipInfo1.ToolTipText = "Date Begun Year";
            this.ttmSTNY.SetUltraToolTip(this.cboBaseYear, ultraToolTipInfo1);
            // 
            // cboCreditYear
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboCreditYear.Appearance = appearance26;
            this.cboCreditYear.AutoSize = false;
            this.cboCreditYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboCreditYear.ButtonAppearance = appearance27;
            this.cboCreditYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCreditYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCreditYear.Location = new System.Drawing.Point(506, 128);
            this.cboCreditYear.MaxDropDownItems = 5;
            this.cboCreditYear.Name = "cboCreditYear";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCreditYear.NullTextAppearance = appearance28;
            this.cboCreditYear.Size = new System.Drawing.Size(65, 15);
            this.cboCreditYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCreditYear.TabIndex = 1910;
            this.cboCreditYear.Tag = "0501002";
            ultraToolTipInfo2.ToolTipText = "Date Begun Year";
            this.ttmSTNY.SetUltraToolTip(this.cboCreditYear, ultraToolTipInfo2);
            // 
            // cboTaxyrCdtAllow
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboTaxyrCdtAllow.Appearance = appearance29;
            this.cboTaxyrCdtAllow.AutoSize = false;
            this.cboTaxyrCdtAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboTaxyrCdtAllow.ButtonAppearance = appearance30;
            this.cboTaxyrCdtAllow.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxyrCdtAllow.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxyrCdtAllow.Location = new System.Drawing.Point(506, 313);
            this.cboTaxyrCdtAllow.MaxDropDownItems = 5;
            this.cboTaxyrCdtAllow.Name = "cboTaxyrCdtAllow";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxyrCdtAllow.NullTextAppearance = appearance31;
            this.cboTaxyrCdtAllow.Size = new System.Drawing.Size(65, 15);
            this.cboTaxyrCdtAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTaxyrCdtAllow.TabIndex = 1919;
            this.cboTaxyrCdtAllow.Tag = "0501002";
            ultraToolTipInfo3.ToolTipText = "Date Begun Year";
            this.ttmSTNY.SetUltraToolTip(this.cboTaxyrCdtAllow, ultraToolTipInfo3);
            // 
            // frmSTNYGen212AttSchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(585, 429);
            this.Controls.Add(this.cboTaxyrCdtAllow);
            this.Controls.Add(this.cboCreditYear);
            this.Controls.Add(this.cboBaseYear);
            this.Controls.Add(this.txtNysEmpByearE);
            this.Controls.Add(this.txtNysEmpByearD);
            this.Controls.Add(this.txtNysEmpByearC);
            this.Controls.Add(this.txtNysEmpByearB);
            this.Controls.Add(this.rdoSuccTaxYear);
            this.Controls.Add(this.lblLivingQuaInd);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.txtCdtBaseAllow);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtNysEmpCyearE);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtNysEmpCyearD);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtNysEmpCyearC);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtNysEmpCyearB);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGen212AttSchB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Allocation of wage and salary income to New York State";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSuccTaxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBaseYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxyrCdtAllow)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
