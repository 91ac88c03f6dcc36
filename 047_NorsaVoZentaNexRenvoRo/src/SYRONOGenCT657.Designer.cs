namespace NorsaVo.ZentaNex.RenvoRo
{
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DesktopFunctions = NorsaVo.TalviRel;

    public class SYRONOGenCT657 : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;

        private UltraButton cmdSave = new UltraButton();
        private UltraButton cmdSchAAdd = new UltraButton();


        private UltraButton cmdSchBAdd = new UltraButton();
        private UltraButton cmdSchEAdd = new UltraButton();

        public SYRONOGenCT657()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            DesktopFunctions.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new DesktopFunctions.JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
            base.ContextMenuStrip = contextMenuStrip;
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            base.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            base.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.cmdSchBAdd = jalvoTixFedContextMenu.GenerateAddButton();
            this.cmdSchBAdd.Click += new EventHandler(this.cmdSchBAdd_Click);
            this.cmdSchBAdd.Size = new Size(55, 19);
            this.cmdSchBAdd.TabIndex = 1;
            this.groupBox1.Controls.Add(this.cmdSchBAdd);
            UltraButton ultraButton = jalvoTixFedContextMenu.GenerateEditButton();
            ultraButton.Click += new EventHandler(this.cmdSchBEdit_Click);
            ultraButton.Size = new Size(55, 19);
            ultraButton.TabIndex = this.cmdSchBAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(ultraButton);
            UltraButton ultraButton2 = jalvoTixFedContextMenu.GenerateDeleteButton();
            ultraButton2.Click += new EventHandler(this.cmdSchBDelete_Click);
            ultraButton2.Size = new Size(55, 19);
            ultraButton2.TabIndex = ultraButton.TabIndex + 1;
            this.groupBox1.Controls.Add(ultraButton2);
            this.dgvNYSchB.DoubleClick += new EventHandler(this.dgvNYSchB_DoubleClick);
            int num = this.dgvNYSchB.Location.X + this.dgvNYSchB.Width + 10;
            int num2 = this.dgvNYSchB.Height - this.cmdSchBAdd.Height - ultraButton.Height - ultraButton2.Height;
            int num3 = num2 / 4;
            int num4 = this.dgvNYSchB.Location.Y;
            int num5 = num4 + num3;
            this.cmdSchBAdd.Location = new Point(num, num5 - 4);
            num5 = num5 + this.cmdSchBAdd.Height + num3;
            ultraButton.Location = new Point(num, num5 + 1);
            num5 = num5 + ultraButton.Height + num3;
            ultraButton2.Location = new Point(num, num5 + 6);
            this.cmdSchEAdd = jalvoTixFedContextMenu.GenerateAddButton();
            this.cmdSchEAdd.Click += new EventHandler(this.cmdSchEAdd_Click);
            this.cmdSchEAdd.Name = "cmdSchEAdd";
            this.cmdSchEAdd.Location = new Point(501, this.dgvNYSchE.Location.Y);
            this.cmdSchEAdd.Size = new Size(55, 19);
            this.cmdSchEAdd.TabIndex = 0;
            this.groupBox1.Controls.Add(this.cmdSchEAdd);
            UltraButton ultraButton3 = jalvoTixFedContextMenu.GenerateEditButton();
            ultraButton3.Click += new EventHandler(this.cmdSchEEdit_Click);
            ultraButton3.Name = "cmdSchEEdit";
            ultraButton3.Location = new Point(501, this.dgvNYSchE.Location.Y + 27);
            ultraButton3.Size = new Size(55, 19);
            ultraButton3.TabIndex = this.cmdSchEAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(ultraButton3);
            UltraButton ultraButton4 = jalvoTixFedContextMenu.GenerateDeleteButton();
            ultraButton4.Click += new EventHandler(this.cmdSchEDelete_Click);
            ultraButton4.Name = "cmdSchEDelete";
            ultraButton4.Location = new Point(501, this.dgvNYSchE.Location.Y + 54);
            ultraButton4.Size = new Size(55, 19);
            ultraButton4.TabIndex = this.cmdSchEAdd.TabIndex + 2;
            this.groupBox1.Controls.Add(ultraButton4);
            this.dgvNYSchE.DoubleClick += new EventHandler(this.dgvNYSchE_DoubleClick);
            this.cmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Location = new Point(this.groupBox1.Width - this.cmdSave.Width - 15, this.groupBox1.Height - this.cmdSave.Height - 15);
            this.cmdSave.TabIndex = ultraButton4.TabIndex + 1;
            this.groupBox1.Controls.Add(this.cmdSave);
            foreach (Control control in this.groupBox1.Controls)
            {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
                        if (ultraMaskedEdit.ButtonsRight.Count == 0)
                        {
                            if (!ultraMaskedEdit.ReadOnly)
                            {
                                control.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                control.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (ultraMaskedEdit.ReadOnly)
                            {
                                ultraMaskedEdit.Appearance.BackColor = this.groupBox1.BackColor;
                                ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (ultraMaskedEdit.ButtonsRight.Count > 0)
                        {
                            if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                control.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                control.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                control.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                control.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        control.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            base.Disposed += new EventHandler(this.SYRONOGenCT657_Disposed);
            this.txtNyCt657TaxDueCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNyCt657FixDolMin.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNyCt657TaxCdtBef.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.LoadStoredValues();
            this.ReloadSchBSummary();
            this.ReloadSchESummary();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraTextEditor.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultraMaskedEdit.SelectAll();
                if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
                {
                    ultraMaskedEdit.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = Color.White;
            }
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    return;
                }
                if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                {
                    SendKeys.Send("{Tab}");
                    return;
                }
                if (e.KeyCode == Keys.Up)
                {
                    SendKeys.Send("+{Tab}");
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
            {
                ultraMaskedEdit.Text = "";
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    return;
                }
                if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnErrFlag == false)
            {
                ValidateInputs(ultraTextEditor.Name);
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((activeField.ButtonsRight.Count == 1) && (activeField.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        String rowId = "";
                        String primKeyName = "";
                        String tableName = "";
                        String fieldName = "";
                        String stateCode = "";
                        String[] FieldInfo = activeField.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        rowId = FieldInfo[0];
                        primKeyName = FieldInfo[1];
                        tableName = FieldInfo[2];
                        fieldName = FieldInfo[3];
                        stateCode = FieldInfo[4];
                        DesktopFunctions.jalriFenStateScratchPad objScratchPad = new DesktopFunctions.jalriFenStateScratchPad("ny", rowId, primKeyName, tableName, fieldName, stateCode);
                        objScratchPad.ShowDialog();
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                        }
                    }
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit confirmationField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String valueFromOver = "";
                String rowId = "";
                String primKeyName = "";
                String tableName = "";
                String fieldName = "";
                String[] FieldInfo = confirmationField.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                valueFromOver = FieldInfo[0];
                rowId = FieldInfo[1];
                primKeyName = FieldInfo[2];
                tableName = FieldInfo[3];
                fieldName = FieldInfo[4];
                DesktopFunctions.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objHeaderOver = new frmSYRONOOverride(valueFromOver, rowId, primKeyName, tableName, fieldName);
                objHeaderOver.ShowDialog();
                if (DesktopFunctions.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                DesktopFunctions.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            String FileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    FileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (FileName != "")
                {
                    System.Data.DataTable dtHelpfpo = new System.Data.DataTable();
                    dtHelpfpo.Columns.Add("FileName");
                    if (FileName.IndexOf('#') != -1)
                    {
                        string[] strFilePage = FileName.Split(new Char[] { '#' });
                        for (int intpos = 0; intpos < strFilePage.Length; intpos++)
                        {
                            dtHelpfpo.Rows.Add(strFilePage[intpos]);
                        }
                    }
                    else
                    {
                        dtHelpfpo.Rows.Add(FileName);
                    }

                    DesktopFunctions.frmHelpShow frmHelpViewer = new DesktopFunctions.frmHelpShow("NY", dtHelpfpo);
                    frmHelpViewer.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    String valueCheck = "";
                    String TableName = "";
                    String FieldName = "";
                    if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        String strTag = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] FieldInfo = strTag.Split(new Char[] { '#' });
                            valueCheck = FieldInfo[0];
                            String primKeyName = FieldInfo[1];
                            TableName = FieldInfo[2];
                            FieldName = FieldInfo[3];
                            String parentId = FieldInfo[4];
                            System.Data.DataTable dtOverRec = DesktopFunctions.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='"+TableName+"' & field_name='"+FieldName+"' & parent_id='"+parentId+"'");
                            if (dtOverRec.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtOverRec.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            DesktopFunctions.talsaNorNew objWarnningIns = new DesktopFunctions.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarnningIns.ShowDialog();
                            if (DesktopFunctions.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intloc = 0; intloc < dtRecForDel.Rows.Count; intloc++)
                                {
                                    DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[intloc]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            DesktopFunctions.talsaNorNew objWarnningIns = new DesktopFunctions.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objWarnningIns.ShowDialog();
            if (DesktopFunctions.BraneNo.gblnWarningConfirmInd == true)
            {
                DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_ct657");
                DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_it657_schedule where ny_it657_sch_tag='CT657SCHA'");
                DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT657SCHB'");
                DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_it657_schedule where ny_it657_sch_tag='CT657SCHE'");
                DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct657'");
                DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct657'");
                DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it657_schedule'");
                DesktopFunctions.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                          "it657_credit_ind=0");

                ReloadSchBSummary();
                ReloadSchESummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            //Columns 
            //1. Display Text
            //2. Key
            //3. Link Target
            //4. Print Instruction Ind

            System.Data.DataTable dtPDFS = new System.Data.DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add("NY CT 657", "CT657", "ny_ct657.pdf", "0");
            return dtPDFS;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("1501266");
            return dtHelpFiles;
        }


        private void SYRONOGenCT657_Disposed(Object sender, System.EventArgs e)
        {
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag == true || mblnIsExceptionThrown == true))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                DesktopFunctions.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strUpdQry;
                    strUpdQry = "update ny_ct657 set ";
                    strUpdQry = strUpdQry + "ny_ct657_tax_due_cdt='" + DesktopFunctions.BraneNo.FormatAmount(txtNyCt657TaxDueCdt.Text) + "'";
                    strUpdQry = strUpdQry + ",ny_ct657_tax_cdt_bef='" + DesktopFunctions.BraneNo.FormatAmount(txtNyCt657TaxCdtBef.Text) + "'";
                    strUpdQry = strUpdQry + ",ny_ct657_fix_dol_min= '" + DesktopFunctions.BraneNo.FormatAmount(txtNyCt657FixDolMin.Text) + "'";
                    strUpdQry = strUpdQry + ",ny_ct657_cdt_refund='" + DesktopFunctions.BraneNo.FormatAmount(txtNyCt657CdtRefund.Text) + "'";
                    DesktopFunctions.XMLFormConnect.XMLQuery(strUpdQry);
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    DesktopFunctions.draveLia objExcepIns = new DesktopFunctions.draveLia(DesktopFunctions.BraneNo.gstrControlName, DesktopFunctions.BraneNo.gstrRegionName, DesktopFunctions.XMLConnect.gstrFileName, excep.Message.ToString());
                    objExcepIns.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtErrMsg = new System.Data.DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                DesktopFunctions.valvaNix objErrForm = new DesktopFunctions.valvaNix("NY", "CT 657", dtErrMsg);
                objErrForm.ShowDialog();
                if (objErrForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }

            }
        }



        private void cmdSchBAdd_Click(System.Object sender, System.EventArgs e)
        {
            DesktopFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo objPartDetail = new frmSTNYOthrCdtPartnrInfo("CT657SCHB", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ", false);
            objPartDetail.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchBSummary();
            DesktopFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }

        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                DesktopFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo objPartDetail = new frmSTNYOthrCdtPartnrInfo("CT657SCHB", "Edit", dgvNYSchB.SelectedRows[0].Cells["CT657SCHBID"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                objPartDetail.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchBSummary();
                DesktopFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }

        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                DesktopFunctions.talsaNorNew objWarnningIns = new DesktopFunctions.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarnningIns.ShowDialog();
                if (DesktopFunctions.BraneNo.gblnWarningConfirmInd == true)
                {
                    DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT657SCHB' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["CT657SCHBID"].Value.ToString());
                    VerifyAndSaveCustomerInfo();
                    CalculateRefundMeter();
                    ReloadSchBSummary();
                }
            }
            else
            {
                DesktopFunctions.talsaNorNew objWarnningIns = new DesktopFunctions.talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarnningIns.ShowDialog();
            }
        }

        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            DesktopFunctions.BraneNo.gstrRegionName = "SYRONOSchB657";
            try
            {
                System.Data.DataTable JALVOTIXDataTable = DesktopFunctions.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT657SCHB'");
                for (int introw = 0; introw < JALVOTIXDataTable.Rows.Count; introw++)
                {
                    var EntityName = (JALVOTIXDataTable.Rows[introw]["ny_othcorp_name"].ToString());
                    var EIN = (JALVOTIXDataTable.Rows[introw]["ny_othcorp_ein"].ToString());
                    dgvNYSchB.Rows.Add(EntityName, EIN, JALVOTIXDataTable.Rows[introw]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchB.ClearSelection();
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                DesktopFunctions.draveLia objExcepIns = new DesktopFunctions.draveLia(DesktopFunctions.BraneNo.gstrControlName, DesktopFunctions.BraneNo.gstrRegionName, DesktopFunctions.XMLConnect.gstrFileName, excep.Message.ToString());
                objExcepIns.ShowDialog();
                this.Dispose();
            }

        }




        private void cmdSchEAdd_Click(System.Object sender, System.EventArgs e)
        {
            DesktopFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO655SchFinfo objPartDetail = new frmSYRONO655SchFinfo("CT657SCHE", "Add", "0", "COVID-19 Capital Costs Credit");
            objPartDetail.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchESummary();
            DesktopFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchEEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                DesktopFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONO655SchFinfo objPartDetail = new frmSYRONO655SchFinfo("CT657SCHE", "Edit", dgvNYSchE.SelectedRows[0].Cells["CT657SCHDID"].Value.ToString(), "COVID-19 Capital Costs Credit");
                objPartDetail.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchESummary();
                DesktopFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchE_DoubleClick(object sender, EventArgs e)
        {
            cmdSchEEdit_Click(sender, e);
        }

        private void cmdSchEDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                DesktopFunctions.talsaNorNew objWarnningIns = new DesktopFunctions.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarnningIns.ShowDialog();
                if (DesktopFunctions.BraneNo.gblnWarningConfirmInd == true)
                {
                    DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_it657_schedule where ny_it657_scheduleID=" + dgvNYSchE.SelectedRows[0].Cells["CT657SCHDID"].Value.ToString());
                    DesktopFunctions.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it657_schedule' & parent_id='" + dgvNYSchE.SelectedRows[0].Cells["CT657SCHDID"].Value.ToString() + "'");
                    VerifyAndSaveCustomerInfo();
                    CalculateRefundMeter();
                    ReloadSchESummary();
                }
            }
            else
            {
                DesktopFunctions.talsaNorNew objWarnningIns = new DesktopFunctions.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                objWarnningIns.ShowDialog();
            }
        }

        private void ReloadSchESummary()
        {
            dgvNYSchE.Rows.Clear();
            DesktopFunctions.BraneNo.gstrRegionName = "SYRONOSchE";
            try
            {
                System.Data.DataTable JALVOTIXDataTable = DesktopFunctions.XMLFormConnect.XMLQuery("select ny_it657_scheduleID,ny_it657_sch_cert_no,ny_it657_sch_amount from ny_it657_schedule where ny_it657_sch_tag='CT657SCHE'");
                for (int introw = 0; introw < JALVOTIXDataTable.Rows.Count; introw++)
                {
                    var revCert = (JALVOTIXDataTable.Rows[introw]["ny_it657_sch_cert_no"].ToString());
                    var Amount = (JALVOTIXDataTable.Rows[introw]["ny_it657_sch_amount"].ToString());
                    dgvNYSchE.Rows.Add(revCert, DesktopFunctions.BraneNo.InputFieldFmtMoney(Amount), JALVOTIXDataTable.Rows[introw]["ny_it657_scheduleID"].ToString());
                }
                dgvNYSchE.ClearSelection();
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                DesktopFunctions.draveLia objExcepIns = new DesktopFunctions.draveLia(DesktopFunctions.BraneNo.gstrControlName, DesktopFunctions.BraneNo.gstrRegionName, DesktopFunctions.XMLConnect.gstrFileName, excep.Message.ToString());
                objExcepIns.ShowDialog();
                this.Dispose();
            }

        }




        private void showHelpOnIndex()
        {
            String FileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    FileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (FileName != "")
                {
                    DesktopFunctions.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + FileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            DesktopFunctions.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                System.Data.DataTable JALVOTIXDataTable = DesktopFunctions.XMLFormConnect.XMLQuery("select " +
                                                             "ny_ct657_ind_part_ind,ny_ct657_tax_due_cdt,ny_ct657_tax_cdt_bef,ny_ct657_fix_dol_min,ny_ct657_cdt_refund" +
                                                             " from ny_ct657");
                if (JALVOTIXDataTable.Rows.Count > 0)
                {
                    txtNyCt657TaxDueCdt.Text = DesktopFunctions.BraneNo.InputFieldFmtAmount(JALVOTIXDataTable.Rows[0]["ny_ct657_tax_due_cdt"].ToString().Trim()).ToString();
                    txtNyCt657TaxCdtBef.Text = DesktopFunctions.BraneNo.InputFieldFmtAmount(JALVOTIXDataTable.Rows[0]["ny_ct657_tax_cdt_bef"].ToString().Trim()).ToString();
                    txtNyCt657FixDolMin.Text = DesktopFunctions.BraneNo.InputFieldFmtAmount(JALVOTIXDataTable.Rows[0]["ny_ct657_fix_dol_min"].ToString().Trim()).ToString();
                    txtNyCt657CdtRefund.Text = DesktopFunctions.BraneNo.InputFieldFmtAmount(JALVOTIXDataTable.Rows[0]["ny_ct657_cdt_refund"].ToString().Trim()).ToString();
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                DesktopFunctions.draveLia objExcepIns = new DesktopFunctions.draveLia(DesktopFunctions.BraneNo.gstrControlName, DesktopFunctions.BraneNo.gstrRegionName, DesktopFunctions.XMLConnect.gstrFileName, excep.Message.ToString());
                objExcepIns.ShowDialog();
                this.Dispose();
            }
            DesktopFunctions.BraneNo.changeApprIfScracthPad("ny", "ny_ct657", "ny_ct657_tax_cdt_bef", "1001", txtNyCt657TaxCdtBef);
            DesktopFunctions.BraneNo.changeApprIfOverride("ny", "ny_ct657", "ny_ct657_tax_due_cdt", "1001", txtNyCt657TaxDueCdt);
            DesktopFunctions.BraneNo.changeApprIfOverride("ny", "ny_ct657", "ny_ct657_fix_dol_min", "1001", txtNyCt657FixDolMin);
        }

        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

        }
        public void ApplyTheme()
        {
            if (DesktopFunctions.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label8.BackColor = DesktopFunctions.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = DesktopFunctions.PribeNia.FromArgb_88_18_80;
                groupBox1.BackColor = DesktopFunctions.PribeNia.FromArgb_245_244_247;
                this.dgvNYSchE.ColumnHeadersDefaultCellStyle.BackColor = DesktopFunctions.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchE.RowsDefaultCellStyle.SelectionForeColor = DesktopFunctions.PribeNia.FromArgb_141_29_128;
                label10.BackColor = DesktopFunctions.PribeNia.FromArgb_223_216_224;
                label10.ForeColor = DesktopFunctions.PribeNia.FromArgb_88_18_80;
                label12.BackColor = DesktopFunctions.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = DesktopFunctions.PribeNia.FromArgb_88_18_80;
                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = DesktopFunctions.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = DesktopFunctions.PribeNia.FromArgb_141_29_128;
                label15.BackColor = DesktopFunctions.PribeNia.FromArgb_223_216_224;
                label15.ForeColor = DesktopFunctions.PribeNia.FromArgb_88_18_80;
                this.BackColor = DesktopFunctions.PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNyCt657CdtRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.lblNyCt655TaxDue = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblNyCt655ElrevanRef = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyCt657FixDolMin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyCt655TaxBefCrd = new System.Windows.Forms.Label();
            this.txtNyCt657TaxDueCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNyCt657TaxCdtBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblNyCt655FixMinTax = new System.Windows.Forms.Label();
            this.dgvNYSchE = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn9 = ((System.Windows.Forms.DataGridViewTextBoxColumn)(new System.Windows.Forms.DataGridViewTextBoxColumn()));
            this.dataGridViewTextBoxColumn10 = ((System.Windows.Forms.DataGridViewTextBoxColumn)(new System.Windows.Forms.DataGridViewTextBoxColumn()));
            this.CT657SCHDID = ((System.Windows.Forms.DataGridViewTextBoxColumn)(new System.Windows.Forms.DataGridViewTextBoxColumn()));
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = ((System.Windows.Forms.DataGridViewTextBoxColumn)(new System.Windows.Forms.DataGridViewTextBoxColumn()));
            this.EIN = ((System.Windows.Forms.DataGridViewTextBoxColumn)(new System.Windows.Forms.DataGridViewTextBoxColumn()));
            this.CT657SCHBID = ((System.Windows.Forms.DataGridViewTextBoxColumn)(new System.Windows.Forms.DataGridViewTextBoxColumn()));
            this.label15 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.txtNyCt657CdtRefund);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.lblNyCt655TaxDue);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.lblNyCt655ElrevanRef);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.txtNyCt657FixDolMin);
            this.groupBox1.Controls.Add(this.lblNyCt655TaxBefCrd);
            this.groupBox1.Controls.Add(this.txtNyCt657TaxDueCdt);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.txtNyCt657TaxCdtBef);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.lblNyCt655FixMinTax);
            this.groupBox1.Controls.Add(this.dgvNYSchE);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 649);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // txtNyCt657CdtRefund
            // 
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtNyCt657CdtRefund.Appearance = appearance;
            this.txtNyCt657CdtRefund.AutoSize = false;
            this.txtNyCt657CdtRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNyCt657CdtRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657CdtRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657CdtRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657CdtRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNyCt657CdtRefund.InputMask = "{double:11.2}";
            this.txtNyCt657CdtRefund.Location = new System.Drawing.Point(486, 234);
            this.txtNyCt657CdtRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt657CdtRefund.MaskLiteralsAppearance = appearance2;
            this.txtNyCt657CdtRefund.Name = "txtNyCt657CdtRefund";
            this.txtNyCt657CdtRefund.NonAutoSizeHeight = 0;
            this.txtNyCt657CdtRefund.Nullable = false;
            this.txtNyCt657CdtRefund.NullText = " 0.00";
            this.txtNyCt657CdtRefund.Padding = 0;
            this.txtNyCt657CdtRefund.PromptChar = ' ';
            this.txtNyCt657CdtRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt657CdtRefund.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNyCt657CdtRefund.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt657CdtRefund.TabIndex = 5557272;
            this.txtNyCt657CdtRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNyCt657CdtRefund.Tag = "";
            this.txtNyCt657CdtRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.Default;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(473, 234);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 5557273;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt655TaxDue
            // 
            this.lblNyCt655TaxDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt655TaxDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt655TaxDue.Location = new System.Drawing.Point(34, 165);
            this.lblNyCt655TaxDue.Name = "lblNyCt655TaxDue";
            this.lblNyCt655TaxDue.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt655TaxDue.TabIndex = 5557274;
            this.lblNyCt655TaxDue.Text = "Tax due before credits .........................................................................................................";
            this.lblNyCt655TaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(13, 234);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(18, 14);
            this.label26.TabIndex = 5557281;
            this.label26.Text = "11";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(14, 166);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 5557275;
            this.label27.Text = "4";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNyCt655ElrevanRef
            // 
            this.lblNyCt655ElrevanRef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt655ElrevanRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt655ElrevanRef.Location = new System.Drawing.Point(34, 234);
            this.lblNyCt655ElrevanRef.Name = "lblNyCt655ElrevanRef";
            this.lblNyCt655ElrevanRef.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt655ElrevanRef.TabIndex = 5557280;
            this.lblNyCt655ElrevanRef.Text = "Amount of credit to be refunded ...........................................................................................";
            this.lblNyCt655ElrevanRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(473, 165);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5557266;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt657FixDolMin
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt657FixDolMin.Appearance = appearance3;
            this.txtNyCt657FixDolMin.AutoSize = false;
            this.txtNyCt657FixDolMin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton.Appearance = appearance4;
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton.Tag = "NY CT 657#Fixed dollar minimum tax#ny_ct657#ny_ct657_fix_dol_min#1001";
            this.txtNyCt657FixDolMin.ButtonsRight.Add(editorButton);
            this.txtNyCt657FixDolMin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657FixDolMin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657FixDolMin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657FixDolMin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNyCt657FixDolMin.InputMask = "{double:-11.2}";
            this.txtNyCt657FixDolMin.Location = new System.Drawing.Point(486, 211);
            this.txtNyCt657FixDolMin.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt657FixDolMin.MaskLiteralsAppearance = appearance5;
            this.txtNyCt657FixDolMin.Name = "txtNyCt657FixDolMin";
            this.txtNyCt657FixDolMin.NonAutoSizeHeight = 0;
            this.txtNyCt657FixDolMin.Nullable = false;
            this.txtNyCt657FixDolMin.NullText = " 0.00";
            this.txtNyCt657FixDolMin.Padding = 0;
            this.txtNyCt657FixDolMin.PromptChar = ' ';
            this.txtNyCt657FixDolMin.ReadOnly = true;
            this.txtNyCt657FixDolMin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt657FixDolMin.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNyCt657FixDolMin.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt657FixDolMin.TabIndex = 5557270;
            this.txtNyCt657FixDolMin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNyCt657FixDolMin.Tag = "";
            this.txtNyCt657FixDolMin.UseOsThemes = Infragistics.Win.DefaultableBoolean.Default;
            // 
            // lblNyCt655TaxBefCrd
            // 
            this.lblNyCt655TaxBefCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt655TaxBefCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt655TaxBefCrd.Location = new System.Drawing.Point(34, 188);
            this.lblNyCt655TaxBefCrd.Name = "lblNyCt655TaxBefCrd";
            this.lblNyCt655TaxBefCrd.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt655TaxBefCrd.TabIndex = 5557276;
            this.lblNyCt655TaxBefCrd.Text = "Tax credits claimed before this credit ...................................................................................";
            this.lblNyCt655TaxBefCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt657TaxDueCdt
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt657TaxDueCdt.Appearance = appearance6;
            this.txtNyCt657TaxDueCdt.AutoSize = false;
            this.txtNyCt657TaxDueCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "NY CT 657#Tax due before credits#ny_ct657#ny_ct657_tax_due_cdt#1001";
            this.txtNyCt657TaxDueCdt.ButtonsRight.Add(editorButton2);
            this.txtNyCt657TaxDueCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657TaxDueCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657TaxDueCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657TaxDueCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNyCt657TaxDueCdt.InputMask = "{double:-11.2}";
            this.txtNyCt657TaxDueCdt.Location = new System.Drawing.Point(486, 165);
            this.txtNyCt657TaxDueCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt657TaxDueCdt.MaskLiteralsAppearance = appearance8;
            this.txtNyCt657TaxDueCdt.Name = "txtNyCt657TaxDueCdt";
            this.txtNyCt657TaxDueCdt.NonAutoSizeHeight = 0;
            this.txtNyCt657TaxDueCdt.Nullable = false;
            this.txtNyCt657TaxDueCdt.NullText = " 0.00";
            this.txtNyCt657TaxDueCdt.Padding = 0;
            this.txtNyCt657TaxDueCdt.PromptChar = ' ';
            this.txtNyCt657TaxDueCdt.ReadOnly = true;
            this.txtNyCt657TaxDueCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt657TaxDueCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNyCt657TaxDueCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt657TaxDueCdt.TabIndex = 5557267;
            this.txtNyCt657TaxDueCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNyCt657TaxDueCdt.Tag = "";
            this.txtNyCt657TaxDueCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.Default;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(14, 188);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 14);
            this.label31.TabIndex = 5557277;
            this.label31.Text = "5";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(473, 211);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5557271;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt657TaxCdtBef
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt657TaxCdtBef.Appearance = appearance9;
            this.txtNyCt657TaxCdtBef.AutoSize = false;
            this.txtNyCt657TaxCdtBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT 657#Tax credits claimed before this credit#ny_ct657#ny_ct657_tax_cdt_bef#1001";
            this.txtNyCt657TaxCdtBef.ButtonsRight.Add(editorButton3);
            this.txtNyCt657TaxCdtBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657TaxCdtBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657TaxCdtBef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyCt657TaxCdtBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNyCt657TaxCdtBef.InputMask = "{double:11.2}";
            this.txtNyCt657TaxCdtBef.Location = new System.Drawing.Point(486, 188);
            this.txtNyCt657TaxCdtBef.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt657TaxCdtBef.MaskLiteralsAppearance = appearance11;
            this.txtNyCt657TaxCdtBef.Name = "txtNyCt657TaxCdtBef";
            this.txtNyCt657TaxCdtBef.NonAutoSizeHeight = 0;
            this.txtNyCt657TaxCdtBef.Nullable = false;
            this.txtNyCt657TaxCdtBef.NullText = " 0.00";
            this.txtNyCt657TaxCdtBef.Padding = 0;
            this.txtNyCt657TaxCdtBef.PromptChar = ' ';
            this.txtNyCt657TaxCdtBef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt657TaxCdtBef.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNyCt657TaxCdtBef.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt657TaxCdtBef.TabIndex = 5557268;
            this.txtNyCt657TaxCdtBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNyCt657TaxCdtBef.Tag = "TAXCREDITSSCHC";
            this.txtNyCt657TaxCdtBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.Default;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(14, 211);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 14);
            this.label33.TabIndex = 5557279;
            this.label33.Text = "7";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(473, 188);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 5557269;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt655FixMinTax
            // 
            this.lblNyCt655FixMinTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt655FixMinTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt655FixMinTax.Location = new System.Drawing.Point(34, 211);
            this.lblNyCt655FixMinTax.Name = "lblNyCt655FixMinTax";
            this.lblNyCt655FixMinTax.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt655FixMinTax.TabIndex = 5557278;
            this.lblNyCt655FixMinTax.Text = "Fixed dollar minimum tax .......................................................................................................";
            this.lblNyCt655FixMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchE
            // 
            this.dgvNYSchE.AllowUserToAddRows = false;
            this.dgvNYSchE.AllowUserToDeleteRows = false;
            this.dgvNYSchE.AllowUserToResizeColumns = false;
            this.dgvNYSchE.AllowUserToResizeRows = false;
            this.dgvNYSchE.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchE.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchE.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchE.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.dgvNYSchE.ColumnHeadersHeight = 20;
            this.dgvNYSchE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.CT657SCHDID});
            this.dgvNYSchE.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchE.EnableHeadersVisualStyles = false;
            this.dgvNYSchE.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchE.Location = new System.Drawing.Point(37, 285);
            this.dgvNYSchE.MultiSelect = false;
            this.dgvNYSchE.Name = "dgvNYSchE";
            this.dgvNYSchE.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchE.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchE.RowHeadersVisible = false;
            this.dgvNYSchE.RowHeadersWidth = 10;
            this.dgvNYSchE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchE.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchE.RowTemplate.Height = 18;
            this.dgvNYSchE.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchE.Size = new System.Drawing.Size(456, 76);
            this.dgvNYSchE.TabIndex = 5557265;
            this.dgvNYSchE.TabStop = false;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn9.FillWeight = 200F;
            this.dataGridViewTextBoxColumn9.HeaderText = "Revoked certificate number";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "ShareofEasemaentcdt";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn10.FillWeight = 175F;
            this.dataGridViewTextBoxColumn10.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn10.Width = 150;
            // 
            // CT657SCHDID
            // 
            this.CT657SCHDID.FillWeight = 5F;
            this.CT657SCHDID.HeaderText = "CT657SCHDID";
            this.CT657SCHDID.Name = "CT657SCHDID";
            this.CT657SCHDID.Visible = false;
            this.CT657SCHDID.Width = 5;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 261);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(600, 14);
            this.label10.TabIndex = 5557260;
            this.label10.Text = "Schedule C - Recapture of credit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 143);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(600, 14);
            this.label12.TabIndex = 5557240;
            this.label12.Text = "Schedule B - Computation of credit used, refunded, or credited as an overpayment " +
    "to the next tax year" +
    "";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.EIN,
            this.CT657SCHBID});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(37, 54);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(456, 76);
            this.dgvNYSchB.TabIndex = 5557235;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            this.EntityName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle9;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            this.EIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle10;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 124;
            // 
            // CT657SCHBID
            // 
            this.CT657SCHBID.FillWeight = 5F;
            this.CT657SCHBID.HeaderText = "CT657SCHBID";
            this.CT657SCHBID.Name = "CT657SCHBID";
            this.CT657SCHBID.Visible = false;
            this.CT657SCHBID.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 32);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(600, 14);
            this.label15.TabIndex = 5557236;
            this.label15.Text = "Schedule A – Partnership information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(605, 16);
            this.label8.TabIndex = 5557218;
            this.label8.Text = "COVID-19 Capital Costs Credit                                                                                                                         Form IT 657";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT657
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Location = new System.Drawing.Point(6, 9);
            this.Name = "SYRONOGenCT657";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(625, 663);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            this.ResumeLayout(false);

        }

        #region Generic Controls
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt657CdtRefund;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblNyCt655TaxDue;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblNyCt655ElrevanRef;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt657FixDolMin;
        private System.Windows.Forms.Label lblNyCt655TaxBefCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt657TaxDueCdt;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt657TaxCdtBef;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblNyCt655FixMinTax;
        private System.Windows.Forms.DataGridView dgvNYSchE;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn CT657SCHDID;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn CT657SCHBID;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label8;
        #endregion Generic Controls
    }
}
