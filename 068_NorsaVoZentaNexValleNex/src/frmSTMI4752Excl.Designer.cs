using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public class frmSTMI4752Excl : Form
    {
        #region Windows Form Designer generated code
    
        public frmSTMI4752Excl(string Action, string RecordID)
            : base()
        {
            Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            InitializeComponent();
            ApplyTheme();
            //Add any constructor code after InitializeComponent call
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;
    
    #region "Right Click"
            //To define functionality for right click and stripmenu items
            JALVOTIXFedContextMenu objNewRightClick = new JALVOTIXFedContextMenu();
            ContextMenuStrip objNewCntxtMenu = objNewRightClick.GenerateContextMenu();
            this.ContextMenuStrip = objNewCntxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);    
    #endregion
    
    #region "Save Button"
            //To define functionality for Save Button in the form
            Infragistics.Win.Misc.UltraButton objNewSaveButton = objNewRightClick.GenerateSaveButton();        
            objNewSaveButton.Location = new Point(gbxStateMain.Width - objNewSaveButton.Width - 15, gbxStateMain.Height - objNewSaveButton.Height - 15);
            objNewSaveButton.TabIndex = txtMi4752P3Naics.TabIndex + 1;
            objNewSaveButton.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(objNewSaveButton);    
    #endregion
    
            IntializeControls();
            //get the saved details to show in controls every time the form loads
            LoadStoredValues();
    
    #region "Control Event Handlers"
            //Event Handlers of the controls are registered
            this.txtMi4752P3Fein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4752P3Fein.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMi4752P3Fein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4752P3Name.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtMi4752P3Name.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtMi4752P3Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4752P3No.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4752P3No.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMi4752P3No.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4752P3Reasn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4752P3Reasn.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMi4752P3Reasn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4752P3Naics.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4752P3Naics.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMi4752P3Naics.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
    
            FormClosing += new FormClosingEventHandler(frmSTMI4752Excl_FormClosing);
    #endregion
    
            #region "Esc Button"
            //To define action for Esc Button
            Button objEscButton = objNewRightClick.GenerateEscapeButton();
            this.Controls.Add(objEscButton);
            objEscButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = objEscButton;
            #endregion
    
            Tooltip();
        }
        public bool gblnNeedToCallCalculation;
        #region "Event Handlers"
    
        // ''// To show the Left Side Nav Help for the ToolTips
        private void Tooltip()
        {
            foreach (Control ctrl in gbxStateMain.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strTempNam = "";
                    string lblName = "";
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        strTempNam = ctrl.Name.Remove(0, 3);
                        lblName = "lbl" + strTempNam;
                        Label lblToolTip = (Label)gbxStateMain.Controls[lblName];
                        if (lblToolTip != null)
                            ttmSTMI.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblToolTip.Text.ToString()));
                    }
                }
            }
        }
        private void IntializeControls()
        {
        }
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        private void ClearInputScreen()
        {
            chkMi4752P3NexInd.Checked = false;
            txtMi4752P3Name.Text = "";
            txtMi4752P3Fein.Text = "";
            txtMi4752P3Reasn.Text = "";
            txtMi4752P3No.Text = "";
            txtMi4752P3Naics.Text = "";
            ResetAllErrProMsgs();
        }
    
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtMi4752P3Fein.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4752P3Fein, "");
            txtMi4752P3Reasn.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4752P3Reasn, "");
        }
    
        // ''// To save the entered data on closing the form
        private void frmSTMI4752Excl_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                //below if condition is added to avoid form closing only when the user clicks on save button
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private bool mblnErrFlag = false;
        private bool blnIsSaveClicked = false;
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
    
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if ((txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly) || (txtBox.InputMask.Contains("##-#######") || txtBox.InputMask.Contains("nnnnnn") || txtBox.InputMask.Contains("nnnn")) || txtBox.InputMask.Contains("n"))
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    double dblCheckValForZero = Convert.ToDouble(txtBox.Text);
                    if (dblCheckValForZero == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblCheckValForZero = Convert.ToDouble(txtBox.Text);
                    if (dblCheckValForZero == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }
    
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblCheckValForZero = Convert.ToDouble(txtBox.Text);
                    if (dblCheckValForZero == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblCheckValForZero = Convert.ToDouble(txtBox.Text);
                    if (dblCheckValForZero == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
    
        // ''// To check for the validation
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblCheckValForZero = Convert.ToDouble(txtBox.Text);
                    if (dblCheckValForZero == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }
        }
    
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool ChkCntrlType = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    ChkCntrlType = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    ChkCntrlType = true;
                }
                if (ChkCntrlType)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == System.Windows.Forms.Keys.Next)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objActiveControl.ButtonsRight.Count == 1 && objActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        string strPageName = "";
                        string strCntrlrName = "";
                        string strDocument = "";
                        string strAccType = "";
                        string strRecordID = "";
                        string[] strCntrlSplit = objActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strPageName = strCntrlSplit[0];
                        strCntrlrName = strCntrlSplit[1];                        
                        strDocument = strCntrlSplit[2];
                        strAccType = strCntrlSplit[3];
                        strRecordID = mstrRecordID;
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmScratch1 = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", strPageName, strCntrlrName, strDocument, strAccType, strRecordID);
                        frmScratch1.ShowDialog();
                        if (frmScratch1.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
    
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();            
        }
    
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strValue = "";            
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strValue != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    if (strValue.IndexOf('#') != -1)
                    {
                        string[] strHelpValues;
                        strHelpValues = strValue.Split('#');
                        for (int ctr = 0; ctr < strHelpValues.Length; ctr++)
                        {
                            dtHelpFile.Rows.Add(strHelpValues[ctr]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strValue);
    
                    NorsaVo.TalviRel.frmHelpShow frmHelp1 = new NorsaVo.TalviRel.frmHelpShow("MI", dtHelpFile);
                    frmHelp1.ShowDialog();
                }
            }
        }
    
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                this.blnIsSaveClicked = true;                
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
                    if (!(mblnErrFlag))
            {
                gblnNeedToCallCalculation = true;
                Close();
            }
        }
    
        private void ValidateInputs(string strCheckName)
        {
    
            mblnErrFlag = false;
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                if ((txtMi4752P3Fein.Text.Trim() == "") || (txtMi4752P3Fein.Text.Length == 0) || (txtMi4752P3Fein.Text.Length != 9))
                {
                    dtMessage.Rows.Add("Enter the FEIN.", "C");
                    errproMISCorp.SetError(txtMi4752P3Fein, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4752P3Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if ((txtMi4752P3Reasn.Text != "1") && (txtMi4752P3Reasn.Text != "2") && (txtMi4752P3Reasn.Text != "4") && (txtMi4752P3Reasn.Text != "5") && (txtMi4752P3Reasn.Text != "6") && (txtMi4752P3Reasn.Text != "7") && (txtMi4752P3Reasn.Text != "9"))
                {
                    dtMessage.Rows.Add("Enter Proper Reason Code 1 or 2 or 4 or 5 or 6 or 7 or 9", "C");
                    errproMISCorp.SetError(txtMi4752P3Reasn, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4752P3Reasn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
    
        // ''// To store the datain to XML file
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery(@"insert into mi_4752_p3");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["mi_4752_p3ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update mi_4752_p3 set ";
                    strQueryClause += "mi_4752_p3_nexus_ind='" + Convert.ToInt16(chkMi4752P3NexInd.Checked) + "'";
                    strQueryClause += ",mi_4752_p3_name='" + BraneNo.FormatCorpdescription(txtMi4752P3Name.Text) + "'";
                    strQueryClause += ",mi_4752_p3_fein='" + txtMi4752P3Fein.Text + "'";
                    strQueryClause += ",mi_4752_p3_no='" + txtMi4752P3No.Text + "'";
                    strQueryClause += ",mi_4752_p3_reason='" + txtMi4752P3Reasn.Text + "'";
                    strQueryClause += ",mi_4752_p3_naics='" + txtMi4752P3Naics.Text + "'";
                    strQueryClause += " where mi_4752_p3ID='" + mstrRecordID + "'";
    
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia frmSendError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private bool mblnIsBlockValidation = false;
        private void LoadStoredValues()
        {
            ClearInputScreen();
    
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select mi_4752_p3_no,mi_4752_p3_name,mi_4752_p3_fein,mi_4752_p3_reason,mi_4752_p3_nexus_ind,mi_4752_p3_naics";
                    strQueryClause += " from mi_4752_p3 where mi_4752_p3ID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMi4752P3No.Text = dtResData.Rows[0]["mi_4752_p3_no"].ToString();
                        txtMi4752P3Name.Text = dtResData.Rows[0]["mi_4752_p3_name"].ToString();
                        txtMi4752P3Fein.Text = dtResData.Rows[0]["mi_4752_p3_fein"].ToString();
                        txtMi4752P3Reasn.Text = dtResData.Rows[0]["mi_4752_p3_reason"].ToString();
                        txtMi4752P3Naics.Text = dtResData.Rows[0]["mi_4752_p3_naics"].ToString();
                        chkMi4752P3NexInd.Checked = dtResData.Rows[0]["mi_4752_p3_nexus_ind"].ToString().Trim() == "1" ? true : false;
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }
        public bool mblnIsExceptionThrown = false;
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT"){
    
            this.txtMi4752P3Naics.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMi4752P3Naics.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblMi4752P3Naics.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMi4752P3Reasn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMi4752P3Reasn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMi4752P3No.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMi4752P3No.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblMi4752P3Reasn.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblMi4752P3No.BackColor = PribeNia.FromArgb_245_244_247;
            this.label2.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMi4752P3Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMi4752P3Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblMi4752P3Fein.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMi4752P3Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblMi4752P3Name.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;            
            this.BackColor = PribeNia.FromArgb_245_244_247;  
            }
        }
        #endregion
    
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    
        private System.ComponentModel.IContainer components = null;
    
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the NAICS code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Reason Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number from u.s form ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Nexus", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4752P3Naics = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4752P3Naics = new System.Windows.Forms.Label();
            this.txtMi4752P3Reasn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4752P3No = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4752P3Reasn = new System.Windows.Forms.Label();
            this.lblMi4752P3No = new System.Windows.Forms.Label();
            this.chkMi4752P3NexInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMi4752P3Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4752P3Fein = new System.Windows.Forms.Label();
            this.txtMi4752P3Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4752P3Name = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4752P3Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4752P3Naics);
            this.gbxStateMain.Controls.Add(this.lblMi4752P3Naics);
            this.gbxStateMain.Controls.Add(this.txtMi4752P3Reasn);
            this.gbxStateMain.Controls.Add(this.txtMi4752P3No);
            this.gbxStateMain.Controls.Add(this.lblMi4752P3Reasn);
            this.gbxStateMain.Controls.Add(this.lblMi4752P3No);
            this.gbxStateMain.Controls.Add(this.chkMi4752P3NexInd);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtMi4752P3Fein);
            this.gbxStateMain.Controls.Add(this.lblMi4752P3Fein);
            this.gbxStateMain.Controls.Add(this.txtMi4752P3Name);
            this.gbxStateMain.Controls.Add(this.lblMi4752P3Name);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(2, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(541, 235);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4752P3Naics
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4752P3Naics.Appearance = appearance1;
            this.txtMi4752P3Naics.AutoSize = false;
            this.txtMi4752P3Naics.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4752P3Naics.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3Naics.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3Naics.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3Naics.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMi4752P3Naics.InputMask = "nnnnnn";
            this.txtMi4752P3Naics.Location = new System.Drawing.Point(273, 159);
            this.txtMi4752P3Naics.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4752P3Naics.MaskLiteralsAppearance = appearance2;
            this.txtMi4752P3Naics.Name = "txtMi4752P3Naics";
            this.txtMi4752P3Naics.NonAutoSizeHeight = 0;
            this.txtMi4752P3Naics.Nullable = false;
            this.txtMi4752P3Naics.NullText = "";
            this.txtMi4752P3Naics.Padding = 0;
            this.txtMi4752P3Naics.PromptChar = ' ';
            this.txtMi4752P3Naics.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4752P3Naics.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMi4752P3Naics.Size = new System.Drawing.Size(90, 15);
            this.txtMi4752P3Naics.TabIndex = 6;
            this.txtMi4752P3Naics.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4752P3Naics.Tag = "300251089";
            ultraToolTipInfo1.ToolTipText = "Enter the NAICS code.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4752P3Naics, ultraToolTipInfo1);
            this.txtMi4752P3Naics.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4752P3Naics
            // 
            this.lblMi4752P3Naics.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752P3Naics.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752P3Naics.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4752P3Naics.Location = new System.Drawing.Point(11, 159);
            this.lblMi4752P3Naics.Name = "lblMi4752P3Naics";
            this.lblMi4752P3Naics.Size = new System.Drawing.Size(256, 16);
            this.lblMi4752P3Naics.TabIndex = 2248;
            this.lblMi4752P3Naics.Text = "NAICS Code ..............................................................";
            this.lblMi4752P3Naics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4752P3Reasn
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4752P3Reasn.Appearance = appearance3;
            this.txtMi4752P3Reasn.AutoSize = false;
            this.txtMi4752P3Reasn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4752P3Reasn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3Reasn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3Reasn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3Reasn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMi4752P3Reasn.InputMask = "n";
            this.txtMi4752P3Reasn.Location = new System.Drawing.Point(273, 111);
            this.txtMi4752P3Reasn.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4752P3Reasn.MaskLiteralsAppearance = appearance4;
            this.txtMi4752P3Reasn.Name = "txtMi4752P3Reasn";
            this.txtMi4752P3Reasn.NonAutoSizeHeight = 0;
            this.txtMi4752P3Reasn.Nullable = false;
            this.txtMi4752P3Reasn.NullText = "";
            this.txtMi4752P3Reasn.Padding = 0;
            this.txtMi4752P3Reasn.PromptChar = ' ';
            this.txtMi4752P3Reasn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4752P3Reasn.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMi4752P3Reasn.Size = new System.Drawing.Size(25, 15);
            this.txtMi4752P3Reasn.TabIndex = 4;
            this.txtMi4752P3Reasn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4752P3Reasn.Tag = "300251089";
            ultraToolTipInfo2.ToolTipText = "Enter the Reason Code";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4752P3Reasn, ultraToolTipInfo2);
            this.txtMi4752P3Reasn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4752P3No
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4752P3No.Appearance = appearance5;
            this.txtMi4752P3No.AutoSize = false;
            this.txtMi4752P3No.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4752P3No.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3No.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3No.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3No.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMi4752P3No.InputMask = "nnnn";
            this.txtMi4752P3No.Location = new System.Drawing.Point(273, 41);
            this.txtMi4752P3No.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4752P3No.MaskLiteralsAppearance = appearance6;
            this.txtMi4752P3No.Name = "txtMi4752P3No";
            this.txtMi4752P3No.NonAutoSizeHeight = 0;
            this.txtMi4752P3No.Nullable = false;
            this.txtMi4752P3No.NullText = "";
            this.txtMi4752P3No.Padding = 0;
            this.txtMi4752P3No.PromptChar = ' ';
            this.txtMi4752P3No.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4752P3No.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMi4752P3No.Size = new System.Drawing.Size(66, 15);
            this.txtMi4752P3No.TabIndex = 1;
            this.txtMi4752P3No.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4752P3No.Tag = "300251089";
            ultraToolTipInfo3.ToolTipText = "Enter number from u.s form ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4752P3No, ultraToolTipInfo3);
            this.txtMi4752P3No.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4752P3Reasn
            // 
            this.lblMi4752P3Reasn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752P3Reasn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752P3Reasn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4752P3Reasn.Location = new System.Drawing.Point(11, 111);
            this.lblMi4752P3Reasn.Name = "lblMi4752P3Reasn";
            this.lblMi4752P3Reasn.Size = new System.Drawing.Size(256, 16);
            this.lblMi4752P3Reasn.TabIndex = 2244;
            this.lblMi4752P3Reasn.Text = "Reason Code for Exclusion.......................................";
            this.lblMi4752P3Reasn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4752P3No
            // 
            this.lblMi4752P3No.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752P3No.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752P3No.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4752P3No.Location = new System.Drawing.Point(11, 41);
            this.lblMi4752P3No.Name = "lblMi4752P3No";
            this.lblMi4752P3No.Size = new System.Drawing.Size(256, 16);
            this.lblMi4752P3No.TabIndex = 2242;
            this.lblMi4752P3No.Text = "Enter Number From Federal Form 851.....................";
            this.lblMi4752P3No.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMi4752P3NexInd
            // 
            this.chkMi4752P3NexInd.AutoSize = true;
            this.chkMi4752P3NexInd.ForeColor = System.Drawing.Color.Black;
            this.chkMi4752P3NexInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkMi4752P3NexInd.Location = new System.Drawing.Point(273, 135);
            this.chkMi4752P3NexInd.Name = "chkMi4752P3NexInd";
            this.chkMi4752P3NexInd.Size = new System.Drawing.Size(15, 14);
            this.chkMi4752P3NexInd.TabIndex = 5;
            this.chkMi4752P3NexInd.Tag = "300251079";
            this.chkMi4752P3NexInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo4.ToolTipText = "Check if Nexus";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4752P3NexInd, ultraToolTipInfo4);
            this.chkMi4752P3NexInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(11, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(256, 16);
            this.label2.TabIndex = 2241;
            this.label2.Text = "Check here if Nexus with Michigan..........................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4752P3Fein
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4752P3Fein.Appearance = appearance7;
            this.txtMi4752P3Fein.AutoSize = false;
            this.txtMi4752P3Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4752P3Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P3Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMi4752P3Fein.InputMask = "##-#######";
            this.txtMi4752P3Fein.Location = new System.Drawing.Point(273, 87);
            this.txtMi4752P3Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMi4752P3Fein.MaskLiteralsAppearance = appearance8;
            this.txtMi4752P3Fein.Name = "txtMi4752P3Fein";
            this.txtMi4752P3Fein.NonAutoSizeHeight = 0;
            this.txtMi4752P3Fein.NullText = "";
            this.txtMi4752P3Fein.Padding = 0;
            this.txtMi4752P3Fein.PromptChar = ' ';
            this.txtMi4752P3Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4752P3Fein.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMi4752P3Fein.Size = new System.Drawing.Size(101, 16);
            this.txtMi4752P3Fein.TabIndex = 3;
            this.txtMi4752P3Fein.Tag = "300251079";
            ultraToolTipInfo5.ToolTipText = "Enter the FEIN.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4752P3Fein, ultraToolTipInfo5);
            this.txtMi4752P3Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4752P3Fein
            // 
            this.lblMi4752P3Fein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752P3Fein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752P3Fein.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4752P3Fein.Location = new System.Drawing.Point(11, 87);
            this.lblMi4752P3Fein.Name = "lblMi4752P3Fein";
            this.lblMi4752P3Fein.Size = new System.Drawing.Size(256, 16);
            this.lblMi4752P3Fein.TabIndex = 2240;
            this.lblMi4752P3Fein.Text = "Enter FEIN or TR Number ..........................................";
            this.lblMi4752P3Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4752P3Name
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4752P3Name.Appearance = appearance9;
            this.txtMi4752P3Name.AutoSize = false;
            this.txtMi4752P3Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4752P3Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4752P3Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4752P3Name.Location = new System.Drawing.Point(273, 64);
            this.txtMi4752P3Name.MaxLength = 50;
            this.txtMi4752P3Name.Name = "txtMi4752P3Name";
            this.txtMi4752P3Name.Size = new System.Drawing.Size(262, 15);
            this.txtMi4752P3Name.TabIndex = 2;
            this.txtMi4752P3Name.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4752P3Name, ultraToolTipInfo6);
            this.txtMi4752P3Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4752P3Name
            // 
            this.lblMi4752P3Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752P3Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752P3Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4752P3Name.Location = new System.Drawing.Point(11, 63);
            this.lblMi4752P3Name.Name = "lblMi4752P3Name";
            this.lblMi4752P3Name.Size = new System.Drawing.Size(256, 16);
            this.lblMi4752P3Name.TabIndex = 2239;
            this.lblMi4752P3Name.Text = "Enter Name................................................................";
            this.lblMi4752P3Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(536, 16);
            this.lblMainHead.TabIndex = 2238;
            this.lblMainHead.Text = "Part3 - Affiliates Excluded from this combined return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // ttmSTMI
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance10;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // frmSTMI4752Excl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(546, 236);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTMI4752Excl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Part 3: Affiliates Excluded From This Combined Return";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4752P3Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4752P3Naics;
        private System.Windows.Forms.Label lblMi4752P3Naics;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4752P3Reasn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4752P3No;
        private System.Windows.Forms.Label lblMi4752P3Reasn;
        private System.Windows.Forms.Label lblMi4752P3No;
        private System.Windows.Forms.CheckBox chkMi4752P3NexInd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4752P3Fein;
        private System.Windows.Forms.Label lblMi4752P3Fein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4752P3Name;
        private System.Windows.Forms.Label lblMi4752P3Name;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        #endregion
    }
    
}
