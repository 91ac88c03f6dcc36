namespace NorsaVo.ZentaNex.WV
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmSTWVSchPcmSecD : Form
    {
        private Label label5;
        private UltraComboEditor cboWvPcmCryovrYrcrd;
        private Label lblWvAftcUnusedCdtYear;
        private Label lblDollar7;
        private UltraMaskedEdit txtWvPcmCryovrOrigcrd;
        private Label lbl1;
        private Label label1;
        private UltraMaskedEdit txtWvPcmCryovrUsdPrior;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtWvPcmCryovrUsdTsyr;
        private Label label4;
        private Label label6;
        private UltraMaskedEdit txtWvPcmCryovrRmainCrd;
        private Label label7;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private bool mblnIsSaveClicked = false;
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string strSqlQuery = "";
        private DataTable dtResData = new DataTable();
        private System.ComponentModel.IContainer components = null;

        public frmSTWVSchPcmSecD(string Action, string RecordID)
        {
            this.InitializeComponent();
            ApplyTheme();
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            base.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = base.Name;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = menu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton jalvoTixSaveButton = menu.GenerateSaveButton();
            jalvoTixSaveButton.Location = new Point(435, (this.txtWvPcmCryovrRmainCrd.Location.Y + this.txtWvPcmCryovrRmainCrd.Height) + 0x23);
            jalvoTixSaveButton.Name = "cmdSave";
            jalvoTixSaveButton.Click += new EventHandler(this.cmdSave_Click);
            jalvoTixSaveButton.TabIndex = this.txtWvPcmCryovrRmainCrd.TabIndex + 1;
            base.Controls.Add(jalvoTixSaveButton);

            this.IntializeControls();
            this.LoadStoredValues();
            this.cboWvPcmCryovrYrcrd.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboWvPcmCryovrYrcrd.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWvPcmCryovrYrcrd.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWvPcmCryovrYrcrd.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboWvPcmCryovrYrcrd.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.txtWvPcmCryovrOrigcrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvPcmCryovrOrigcrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvPcmCryovrOrigcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvPcmCryovrUsdPrior.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvPcmCryovrUsdPrior.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvPcmCryovrUsdPrior.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvPcmCryovrUsdTsyr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvPcmCryovrUsdTsyr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvPcmCryovrUsdTsyr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvPcmCryovrRmainCrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvPcmCryovrRmainCrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvPcmCryovrRmainCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvPcmCryovrOrigcrd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWvPcmCryovrUsdPrior.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWvPcmCryovrUsdTsyr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWvPcmCryovrRmainCrd.DoubleClick += new EventHandler(this.fnScratchPadValue);

            this.FormClosing += new FormClosingEventHandler(this.frmSTWVSchPcmSecD_FormClosing);

            Button cancelButton = menu.GenerateEscapeButton();
            base.Controls.Add(cancelButton);
            cancelButton.Click += new EventHandler(EscapeKeyPress);
            base.CancelButton = cancelButton;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void IntializeControls()
        {
            this.cboWvPcmCryovrYrcrd.Items.Add("");
            DataTable dtSCPcmCryovrYear = new DataTable();
            string strYearCrd = "";
            dtSCPcmCryovrYear = XMLConnect.XMLQuery("Select wv_pcm_cryovr_yrcrd from wv_sch_pcm_cryovr");
            if (dtSCPcmCryovrYear.Rows.Count > 0)
            {
                for (int intDataListIndex = 0; intDataListIndex < dtSCPcmCryovrYear.Rows.Count; intDataListIndex++)
                {
                    if (strYearCrd != "")
                    {
                        strYearCrd = strYearCrd + "," + (dtSCPcmCryovrYear.Rows[intDataListIndex]["wv_pcm_cryovr_yrcrd"].ToString().Trim());
                    }
                    else
                    {
                        strYearCrd = strYearCrd + dtSCPcmCryovrYear.Rows[intDataListIndex]["wv_pcm_cryovr_yrcrd"].ToString().Trim();
                    }
                }
            }
            for (int index = 2021; index >= 1950; index--)
            {
                if (this.mstrAction.ToUpper() == "EDIT")
                {
                    this.cboWvPcmCryovrYrcrd.Items.Add(index);
                }
                else
                {
                    if (strYearCrd.Contains(index.ToString()).ToString() == "False")
                        this.cboWvPcmCryovrYrcrd.Items.Add(index);
                }
            }
            this.GenerateWorkPad(this.txtWvPcmCryovrOrigcrd, "WV Schedule PCM2 SecD", "wv_sch_pcm_cryovr", "wv_pcm_cryovr_origcrd", this.lbl1.Text.Replace(".", ""), "1001");
            this.GenerateWorkPad(this.txtWvPcmCryovrUsdPrior, "WV Schedule PCM2 SecD", "wv_sch_pcm_cryovr", "wv_pcm_cryovr_usd_prior", this.label2.Text.Replace(".", ""), "1001");
            this.GenerateWorkPad(this.txtWvPcmCryovrUsdTsyr, "WV Schedule PCM2 SecD", "wv_sch_pcm_cryovr", "wv_pcm_cryovr_usd_tsyr", this.label4.Text.Replace(".", ""), "1001");
            this.GenerateWorkPad(this.txtWvPcmCryovrRmainCrd, "WV Schedule PCM2 SecD", "wv_sch_pcm_cryovr", "wv_pcm_cryovr_rmain_crd", this.label7.Text.Replace(".", ""), "1001");
        }

        private void LoadStoredValues()
        {
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                BraneNo.gstrRegionName = "JALVOTIXRetrieveWVPcmSecD";
                try
                {
                    strSqlQuery = "select wv_pcm_cryovr_yrcrd,wv_pcm_cryovr_origcrd,wv_pcm_cryovr_usd_prior,wv_pcm_cryovr_usd_tsyr,wv_pcm_cryovr_rmain_crd";
                    strSqlQuery = strSqlQuery + " from wv_sch_pcm_cryovr where wv_sch_pcm_cryovrID='" + this.mstrRecordID + "'";
                    this.dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        this.cboWvPcmCryovrYrcrd.Value = this.dtResData.Rows[0]["wv_pcm_cryovr_yrcrd"].ToString();
                        this.txtWvPcmCryovrOrigcrd.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_pcm_cryovr_origcrd"].ToString());
                        this.txtWvPcmCryovrUsdPrior.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_pcm_cryovr_usd_prior"].ToString());
                        this.txtWvPcmCryovrUsdTsyr.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_pcm_cryovr_usd_tsyr"].ToString());
                        this.txtWvPcmCryovrRmainCrd.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_pcm_cryovr_rmain_crd"].ToString());
                    }
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    report.ShowDialog();
                    if (this.Visible)
                        this.Dispose();
                }

                BraneNo.changeApprIfScracthPad("wv", "wv_sch_pcm_cryovr", "wv_pcm_cryovr_origcrd", this.mstrRecordID, this.txtWvPcmCryovrOrigcrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_sch_pcm_cryovr", "wv_pcm_cryovr_usd_prior", this.mstrRecordID, this.txtWvPcmCryovrUsdPrior);
                BraneNo.changeApprIfScracthPad("wv", "wv_sch_pcm_cryovr", "wv_pcm_cryovr_usd_tsyr", this.mstrRecordID, this.txtWvPcmCryovrUsdTsyr);
                BraneNo.changeApprIfScracthPad("wv", "wv_sch_pcm_cryovr", "wv_pcm_cryovr_rmain_crd", this.mstrRecordID, this.txtWvPcmCryovrRmainCrd);
            }
        }

        private void ClearInputScreen()
        {
            this.txtWvPcmCryovrOrigcrd.Text = this.txtWvPcmCryovrOrigcrd.NullText;
            this.txtWvPcmCryovrRmainCrd.Text = this.txtWvPcmCryovrRmainCrd.NullText;
            this.txtWvPcmCryovrUsdPrior.Text = this.txtWvPcmCryovrUsdPrior.NullText;
            this.txtWvPcmCryovrUsdTsyr.Text = this.txtWvPcmCryovrUsdTsyr.NullText;
            this.cboWvPcmCryovrYrcrd.Text = this.cboWvPcmCryovrYrcrd.NullText;

            this.ClearWorkPad(this.txtWvPcmCryovrUsdTsyr);
            this.ClearWorkPad(this.txtWvPcmCryovrUsdPrior);
            this.ClearWorkPad(this.txtWvPcmCryovrRmainCrd);
            this.ClearWorkPad(this.txtWvPcmCryovrOrigcrd);
            this.ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
        }

        private void frmSTWVSchPcmSecD_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.mblnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.mblnIsSaveClicked = true;
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");

            if (!this.mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;

                BraneNo.gstrRegionName = "OLTSTUpdateCredit";
                try
                {

                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtAddedWV = XMLFormConnect.XMLQuery("insert into wv_sch_pcm_cryovr");
                        if (dtAddedWV.Rows.Count > 0)
                        {
                            this.mstrRecordID = dtAddedWV.Rows[0]["wv_sch_pcm_cryovrID"].ToString();
                        }
                        this.mstrAction = "EDIT";
                    }

                    strSqlQuery = "update wv_sch_pcm_cryovr set";
                    strSqlQuery = strSqlQuery + " wv_pcm_cryovr_yrcrd='" + Convert.ToString(this.cboWvPcmCryovrYrcrd.Value) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pcm_cryovr_origcrd='" + BraneNo.FormatAmount(this.txtWvPcmCryovrOrigcrd.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pcm_cryovr_usd_prior='" + BraneNo.FormatAmount(this.txtWvPcmCryovrUsdPrior.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pcm_cryovr_usd_tsyr='" + BraneNo.FormatAmount(this.txtWvPcmCryovrUsdTsyr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pcm_cryovr_rmain_crd='" + BraneNo.FormatAmount(this.txtWvPcmCryovrRmainCrd.Text) + "'";
                    strSqlQuery = strSqlQuery + " where wv_sch_pcm_cryovrID='" + this.mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    report.ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtCryoverAppr = new DataTable();
            dtCryoverAppr.Columns.Add("ErrMessage");
            dtCryoverAppr.Columns.Add("ErrType");
            this.mblnErrFlag = false;

        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            this.mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSTStaffConTsTrav = (UltraMaskedEdit)this.ActiveControl;
                if (((txtSTStaffConTsTrav.ButtonsRight.Count == 1)) && (txtSTStaffConTsTrav.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strParentName = "";
                        string fieldDescription = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strkeyValue = "";
                        string[] strSplit = txtSTStaffConTsTrav.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strParentName = strSplit[0];
                        fieldDescription = strSplit[1];
                        strTableName = strSplit[2];
                        strFieldName = strSplit[3];
                        strkeyValue = this.mstrRecordID.ToString();
                        jalriFenStateScratchPad workpad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strParentName, fieldDescription, strTableName, strFieldName, strkeyValue);
                        workpad.ShowDialog();
                        if (workpad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }

            }
            this.mblnisScratchPad = false;
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);

                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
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
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnOutsideCombo = true;
            UltraComboEditor cboTmp = (UltraComboEditor)sender;
            if (cboTmp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnOutsideCombo = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int cboItemWidth = cboTmp.DropDownListWidth;

                if (cboItemWidth == 0)
                    cboItemWidth = cboTmp.Width;

                System.Drawing.Rectangle rectTmp = new System.Drawing.Rectangle(0, cboTmp.Height, cboItemWidth, (cboTmp.Height - 2) * cboTmp.MaxDropDownItems);

                if (rectTmp.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnOutsideCombo = false;
                }
            }
        }


        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTmp = (UltraMaskedEdit)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtTmp.ReadOnly) txtTmp.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtTmp.SelectAll();

            if (!(txtTmp.InputMask.IndexOf("double") == -1))
            {
                if (txtTmp.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtTmp.Text);
                    if (result == 0)
                    {
                        txtTmp.Text = "";
                    }
                }
            }

        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTmp = (UltraMaskedEdit)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (!txtTmp.ReadOnly) txtTmp.Appearance.BackColor = Color.White;
            if (!(txtTmp.InputMask.IndexOf("double") == -1))
            {
                if (txtTmp.Text.Trim() == "")
                {
                    txtTmp.Text = txtTmp.NullText.Trim();
                }
                else if (txtTmp.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtTmp.Text);
                    if (result == 0)
                    {
                        txtTmp.Text = txtTmp.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtTmp = (UltraComboEditor)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtTmp = (UltraComboEditor)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool canChgTab = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canChgTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canChgTab = true;
            }

            if (canChgTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string jalvotixHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    jalvotixHelpTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    jalvotixHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (jalvotixHelpTag != "")
                {
                    System.Data.DataTable dtHelpList = new System.Data.DataTable();
                    dtHelpList.Columns.Add("FileName");

                    if (!(jalvotixHelpTag.IndexOf('#') == -1))
                    {
                        string[] fileTags = jalvotixHelpTag.Split(new char[] { '#' });
                        for (int i = 0; i < fileTags.Length; i++)
                        {
                            dtHelpList.Rows.Add(new object[] { fileTags[i] });
                        }
                    }
                    else
                        dtHelpList.Rows.Add(new object[] { jalvotixHelpTag });
                    frmHelpShow showHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpList);
                    showHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string formName = strFormName;
            string tableName = strTable;
            string fieldName = strField;
            string fieldText = strText;
            string parentId = strParentID;
            string strDelimiter = "#";
            UltraMaskedEdit txtPushTextBox = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton btnPushRight = new Infragistics.Win.UltraWinEditors.EditorButton();
            btnPushRight.Appearance.Image = SOLVELIOResource.scratchpad;
            btnPushRight.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
            btnPushRight.Key = "SCRATCH";
            btnPushRight.Tag = formName + strDelimiter + fieldText + strDelimiter + tableName + strDelimiter + fieldName + strDelimiter + parentId;
            txtPushTextBox.ButtonsRight.Add(btnPushRight);
        }
        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPushTextBox = TmpTxt;
            txtPushTextBox.Appearance.BackColor = Color.White;
            txtPushTextBox.ReadOnly = false;
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboWvPcmCryovrYrcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvPcmCryovrYrcrd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvPcmCryovrYrcrd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblWvAftcUnusedCdtYear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvPcmCryovrOrigcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvPcmCryovrOrigcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvPcmCryovrUsdPrior.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvPcmCryovrUsdPrior.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvPcmCryovrUsdTsyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvPcmCryovrUsdTsyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvPcmCryovrRmainCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvPcmCryovrRmainCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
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
            this.label5 = new System.Windows.Forms.Label();
            this.cboWvPcmCryovrYrcrd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWvAftcUnusedCdtYear = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtWvPcmCryovrOrigcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWvPcmCryovrUsdPrior = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWvPcmCryovrUsdTsyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWvPcmCryovrRmainCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvPcmCryovrYrcrd)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(13, 9);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(684, 17);
            this.label5.TabIndex = 4621;
            this.label5.Text = "SCHEDULE ATTC PART - B - Businesses and individuals receiving an allocation of cr" +
    "edit";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWvPcmCryovrYrcrd
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboWvPcmCryovrYrcrd.Appearance = appearance1;
            this.cboWvPcmCryovrYrcrd.AutoSize = false;
            this.cboWvPcmCryovrYrcrd.BackColor = System.Drawing.Color.White;
            this.cboWvPcmCryovrYrcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboWvPcmCryovrYrcrd.ButtonAppearance = appearance2;
            this.cboWvPcmCryovrYrcrd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWvPcmCryovrYrcrd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvPcmCryovrYrcrd.Location = new System.Drawing.Point(488, 39);
            this.cboWvPcmCryovrYrcrd.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvPcmCryovrYrcrd.MaxDropDownItems = 5;
            this.cboWvPcmCryovrYrcrd.MaxLength = 25;
            this.cboWvPcmCryovrYrcrd.Name = "cboWvPcmCryovrYrcrd";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvPcmCryovrYrcrd.NullTextAppearance = appearance3;
            this.cboWvPcmCryovrYrcrd.Size = new System.Drawing.Size(189, 18);
            this.cboWvPcmCryovrYrcrd.TabIndex = 0;
            this.cboWvPcmCryovrYrcrd.Tag = "";
            this.cboWvPcmCryovrYrcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvAftcUnusedCdtYear
            // 
            this.lblWvAftcUnusedCdtYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAftcUnusedCdtYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAftcUnusedCdtYear.Location = new System.Drawing.Point(13, 39);
            this.lblWvAftcUnusedCdtYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvAftcUnusedCdtYear.Name = "lblWvAftcUnusedCdtYear";
            this.lblWvAftcUnusedCdtYear.Size = new System.Drawing.Size(451, 18);
            this.lblWvAftcUnusedCdtYear.TabIndex = 4626;
            this.lblWvAftcUnusedCdtYear.Text = "Select Tax Year.....................................................................................";
            this.lblWvAftcUnusedCdtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(467, 67);
            this.lblDollar7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(13, 17);
            this.lblDollar7.TabIndex = 4625;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvPcmCryovrOrigcrd
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWvPcmCryovrOrigcrd.Appearance = appearance4;
            this.txtWvPcmCryovrOrigcrd.AutoSize = false;
            this.txtWvPcmCryovrOrigcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtWvPcmCryovrOrigcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrOrigcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrOrigcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrOrigcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvPcmCryovrOrigcrd.InputMask = "{double:11.2}";
            this.txtWvPcmCryovrOrigcrd.Location = new System.Drawing.Point(488, 67);
            this.txtWvPcmCryovrOrigcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWvPcmCryovrOrigcrd.MaskLiteralsAppearance = appearance5;
            this.txtWvPcmCryovrOrigcrd.Name = "txtWvPcmCryovrOrigcrd";
            this.txtWvPcmCryovrOrigcrd.NonAutoSizeHeight = 0;
            this.txtWvPcmCryovrOrigcrd.Nullable = false;
            this.txtWvPcmCryovrOrigcrd.NullText = "0.00";
            this.txtWvPcmCryovrOrigcrd.Padding = 0;
            this.txtWvPcmCryovrOrigcrd.PromptChar = ' ';
            this.txtWvPcmCryovrOrigcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvPcmCryovrOrigcrd.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtWvPcmCryovrOrigcrd.Size = new System.Drawing.Size(120, 18);
            this.txtWvPcmCryovrOrigcrd.TabIndex = 1;
            this.txtWvPcmCryovrOrigcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvPcmCryovrOrigcrd.Tag = "";
            this.txtWvPcmCryovrOrigcrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtWvPcmCryovrOrigcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.Location = new System.Drawing.Point(13, 67);
            this.lbl1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(451, 18);
            this.lbl1.TabIndex = 4624;
            this.lbl1.Text = "Enter Original Amount Of Credit ...............";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(467, 98);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 4629;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvPcmCryovrUsdPrior
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWvPcmCryovrUsdPrior.Appearance = appearance6;
            this.txtWvPcmCryovrUsdPrior.AutoSize = false;
            this.txtWvPcmCryovrUsdPrior.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtWvPcmCryovrUsdPrior.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrUsdPrior.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrUsdPrior.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrUsdPrior.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvPcmCryovrUsdPrior.InputMask = "{double:11.2}";
            this.txtWvPcmCryovrUsdPrior.Location = new System.Drawing.Point(488, 98);
            this.txtWvPcmCryovrUsdPrior.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWvPcmCryovrUsdPrior.MaskLiteralsAppearance = appearance7;
            this.txtWvPcmCryovrUsdPrior.Name = "txtWvPcmCryovrUsdPrior";
            this.txtWvPcmCryovrUsdPrior.NonAutoSizeHeight = 0;
            this.txtWvPcmCryovrUsdPrior.Nullable = false;
            this.txtWvPcmCryovrUsdPrior.NullText = "0.00";
            this.txtWvPcmCryovrUsdPrior.Padding = 0;
            this.txtWvPcmCryovrUsdPrior.PromptChar = ' ';
            this.txtWvPcmCryovrUsdPrior.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvPcmCryovrUsdPrior.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtWvPcmCryovrUsdPrior.Size = new System.Drawing.Size(120, 18);
            this.txtWvPcmCryovrUsdPrior.TabIndex = 2;
            this.txtWvPcmCryovrUsdPrior.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvPcmCryovrUsdPrior.Tag = "";
            this.txtWvPcmCryovrUsdPrior.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtWvPcmCryovrUsdPrior.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 98);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(451, 18);
            this.label2.TabIndex = 4628;
            this.label2.Text = "Enter Amount Used Prior Periods ..........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(467, 127);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 4632;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvPcmCryovrUsdTsyr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWvPcmCryovrUsdTsyr.Appearance = appearance8;
            this.txtWvPcmCryovrUsdTsyr.AutoSize = false;
            this.txtWvPcmCryovrUsdTsyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtWvPcmCryovrUsdTsyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrUsdTsyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrUsdTsyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrUsdTsyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvPcmCryovrUsdTsyr.InputMask = "{double:11.2}";
            this.txtWvPcmCryovrUsdTsyr.Location = new System.Drawing.Point(488, 127);
            this.txtWvPcmCryovrUsdTsyr.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWvPcmCryovrUsdTsyr.MaskLiteralsAppearance = appearance9;
            this.txtWvPcmCryovrUsdTsyr.Name = "txtWvPcmCryovrUsdTsyr";
            this.txtWvPcmCryovrUsdTsyr.NonAutoSizeHeight = 0;
            this.txtWvPcmCryovrUsdTsyr.Nullable = false;
            this.txtWvPcmCryovrUsdTsyr.NullText = "0.00";
            this.txtWvPcmCryovrUsdTsyr.Padding = 0;
            this.txtWvPcmCryovrUsdTsyr.PromptChar = ' ';
            this.txtWvPcmCryovrUsdTsyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvPcmCryovrUsdTsyr.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtWvPcmCryovrUsdTsyr.Size = new System.Drawing.Size(120, 18);
            this.txtWvPcmCryovrUsdTsyr.TabIndex = 3;
            this.txtWvPcmCryovrUsdTsyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvPcmCryovrUsdTsyr.Tag = "";
            this.txtWvPcmCryovrUsdTsyr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtWvPcmCryovrUsdTsyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 127);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(451, 18);
            this.label4.TabIndex = 4631;
            this.label4.Text = "Enter Amount Used This Year .....";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(467, 154);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 4635;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvPcmCryovrRmainCrd
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWvPcmCryovrRmainCrd.Appearance = appearance10;
            this.txtWvPcmCryovrRmainCrd.AutoSize = false;
            this.txtWvPcmCryovrRmainCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtWvPcmCryovrRmainCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrRmainCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrRmainCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmCryovrRmainCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvPcmCryovrRmainCrd.InputMask = "{double:11.2}";
            this.txtWvPcmCryovrRmainCrd.Location = new System.Drawing.Point(488, 154);
            this.txtWvPcmCryovrRmainCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWvPcmCryovrRmainCrd.MaskLiteralsAppearance = appearance11;
            this.txtWvPcmCryovrRmainCrd.Name = "txtWvPcmCryovrRmainCrd";
            this.txtWvPcmCryovrRmainCrd.NonAutoSizeHeight = 0;
            this.txtWvPcmCryovrRmainCrd.Nullable = false;
            this.txtWvPcmCryovrRmainCrd.NullText = "0.00";
            this.txtWvPcmCryovrRmainCrd.Padding = 0;
            this.txtWvPcmCryovrRmainCrd.PromptChar = ' ';
            this.txtWvPcmCryovrRmainCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvPcmCryovrRmainCrd.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtWvPcmCryovrRmainCrd.Size = new System.Drawing.Size(120, 18);
            this.txtWvPcmCryovrRmainCrd.TabIndex = 4;
            this.txtWvPcmCryovrRmainCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvPcmCryovrRmainCrd.Tag = "";
            this.txtWvPcmCryovrRmainCrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtWvPcmCryovrRmainCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 154);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(451, 18);
            this.label7.TabIndex = 4634;
            this.label7.Text = "Enter Remaing Credit ..........";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTWVSchPcmSecD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(735, 295);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtWvPcmCryovrRmainCrd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtWvPcmCryovrUsdTsyr);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWvPcmCryovrUsdPrior);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboWvPcmCryovrYrcrd);
            this.Controls.Add(this.lblWvAftcUnusedCdtYear);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtWvPcmCryovrOrigcrd);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.label5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWVSchPcmSecD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule PCM2";
            ((System.ComponentModel.ISupportInitialize)(this.cboWvPcmCryovrYrcrd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
