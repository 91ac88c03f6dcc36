namespace NorsaVo.ZentaNex.IN
{
    public class frmJALROLIASsiEligible : System.Windows.Forms.Form
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.GroupBox gbxINSsiStmt;
        private System.Windows.Forms.Label lblInSsiStmtHdr;
        private System.Windows.Forms.Panel pnlInSsiTaxpayer;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInSsaSsiWhose;
        private System.Windows.Forms.Label lblInSsaSsiWhose;
        private System.Windows.Forms.Label lblInSsaSsiYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSsaSsiYear;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool blnIsSaveClicked = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string mstrFilingStatus = "";
        private string mstrAction = "";
        private string strRecordID = "";
        private string strQueryClause = "";
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #region Constructor Method

        #region Constructor Method for Form Manipulation

        public frmJALROLIASsiEligible(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();

            // Load the controlname just to make sure the right form is shown when used with the UtilityWindows
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            mstrAction = Action;
            strRecordID = RecordID;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip trContextMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = trContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(this.gbxINSsiStmt.Width - this.cmdSave.Width - 15, this.gbxINSsiStmt.Height - this.cmdSave.Height - 15);
            cmdSave.TabIndex = cboInSsaSsiYear.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;
            gbxINSsiStmt.Controls.Add(cmdSave);
            System.Windows.Forms.Button cmdEscape = objFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += EscapeKeyPress;
            this.CancelButton = cmdEscape;
            IntializeControls();
            LoadStoredValues();
            // Infragistics Event Manipulation
            cboInSsaSsiYear.Enter += AfterInfraComboEnter;
            cboInSsaSsiYear.Leave += AfterInfraComboLeave;
            cboInSsaSsiYear.MouseWheel += ComboMouseWheel;
            cboInSsaSsiYear.AfterCloseUp += ComboAfterCloseUp;
            cboInSsaSsiYear.AfterDropDown += ComboAfterDropDown;
            mblnIsBlockValidation = false;
        }
        #endregion

        #endregion

        #region @File I/O Zone

        #region @Screen Coloring Zone

        private void IntializeControls()
        {
            cboInSsaSsiYear.Items.Add("");
            int TaxYear = NorsaVo.TalviRel.BraneNo.TaxYear;
            while (TaxYear >= 2000)
            {
                cboInSsaSsiYear.Items.Add(TaxYear);
                TaxYear--;
            }
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }
            if(mstrFilingStatus != "joint")
                this.pnlInSsiTaxpayer.Enabled = false;
        }
        private void ClearInputScreen()
        {
            this.cboInSsaSsiYear.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.cboInSsaSsiYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(cboInSsaSsiYear, "");
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIASSIRetrive";
                try
                {
                    strQueryClause = "select in_ssa_ssi_whose,in_ssa_ssi_year from in_ssa_ssi where in_ssa_ssiID='" + strRecordID + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        rdoInSsaSsiWhose.CheckedIndex = dtResData.Rows[0]["in_ssa_ssi_whose"].ToString().Trim()=="S"? 1 : 0;
                        cboInSsaSsiYear.Value = dtResData.Rows[0]["in_ssa_ssi_year"].ToString().Trim();
                    }
                }
                catch (System.Exception eLoadQes)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, eLoadQes.Message.ToString());
                }
            }
        }

#endregion

        #region @Event Handler Registration Zone

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            base.Dispose();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                base.Close();
            }
        }
        
        private void frmSTWISchRT_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
#endregion

#endregion

#region @General Coding Zone

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string strSSARecordID = "";
                    string strUpdateClause;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        strQueryClause = "insert into in_ssa_ssi where in_ssa_ssi_type='SSI'";
                        System.Data.DataTable tblRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        if (tblRes.Rows.Count > 0)
                        {
                            strSSARecordID = tblRes.Rows[0]["in_ssa_ssiID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        strSSARecordID = strRecordID;
                    }
                    strUpdateClause = "";
                    strUpdateClause = "update in_ssa_ssi set";
                    strUpdateClause = strUpdateClause + " in_ssa_ssi_whose='" + rdoInSsaSsiWhose.Value + "'";
                    strUpdateClause = strUpdateClause + ",in_ssa_ssi_year=" + cboInSsaSsiYear.Text;
                    strUpdateClause = strUpdateClause + " where in_ssa_ssiID='" + strSSARecordID.ToString() + "' and in_ssa_ssi_type='SSI'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateClause);
                }
                catch (System.Exception eUpdate)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, eUpdate.Message.ToString());
                    frmSendErr.ShowDialog();
                    base.Dispose();
                }
            }
        }

        #region Screen Controls Validation

        /// <summary>
        /// Manages the validation on the input field for various validation rules. 
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            System.Data.DataTable tblErrMsg = new System.Data.DataTable();
            tblErrMsg.Columns.Add("ErrMessage");
            tblErrMsg.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboInSsaSsiYear")
            {
                if (cboInSsaSsiYear.SelectedIndex < 1)
                {
                    errproSTIN.SetError(cboInSsaSsiYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboInSsaSsiYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag && tblErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrMsg = new NorsaVo.TalviRel.valvaNix("IN", "IN SSI", tblErrMsg);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

#endregion

#endregion

#region @JALVOTIXHeader Shell Region

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void showHelpOnIndex()
        {
            string strActiveSelection = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strActiveSelection = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strActiveSelection = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strActiveSelection != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strActiveSelection;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strActiveSelection = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strActiveSelection = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strActiveSelection = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strActiveSelection != "")
                {
                    System.Data.DataTable dtFormHelpList = new System.Data.DataTable();
                    dtFormHelpList.Columns.Add("FileName");
                    if (strActiveSelection.IndexOf('#') != -1)
                    {
                        string[] strHelpFileArray = strActiveSelection.Split('#');
                        for (int hlpFileCount = 0; hlpFileCount < strHelpFileArray.Length; hlpFileCount++)
                        {
                            dtFormHelpList.Rows.Add(new object[]{
                                    strHelpFileArray[hlpFileCount]
                                });
                        }
                    }
                    else
                        dtFormHelpList.Rows.Add(new object[]{
                                    strActiveSelection
                                });
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFormHelpList);
                    frmHelp.ShowDialog();
                }
            }
        }
#endregion

#region @Infra Custom Events Manipulation
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool Cancel_MouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (tmpControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                Cancel_MouseWheel = false;
            }
            else if (mblnisDropDownShowed == true)
            {
                //if the dropdown is visible, then find out if the mouse if over
                //the dropdown list also - if so, then still allow it
                //to handle the mouse wheel - otherwise, pass on to form
                int dropdownlistwidth = tmpControl.DropDownListWidth;
                if (dropdownlistwidth == 0)
                    dropdownlistwidth = tmpControl.Width;
                System.Drawing.Rectangle DDLRect = new System.Drawing.Rectangle(0, tmpControl.Height, dropdownlistwidth, (tmpControl.Height - 2) * tmpControl.MaxDropDownItems);
                if (DDLRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    Cancel_MouseWheel = false;
                }
            }
            if (Cancel_MouseWheel == true)
            {
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender,e);
        }
#endregion

#region @Disposing and Theme Control
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboInSsaSsiYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInSsaSsiYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInSsaSsiYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                gbxINSsiStmt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInSsaSsiYear.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInSsaSsiWhose.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblInSsiStmtHdr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblInSsiStmtHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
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
#endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the type of taxpayer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoInSsaSsiWhose = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboInSsaSsiYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxINSsiStmt = new System.Windows.Forms.GroupBox();
            this.lblInSsaSsiYear = new System.Windows.Forms.Label();
            this.pnlInSsiTaxpayer = new System.Windows.Forms.Panel();
            this.lblInSsaSsiWhose = new System.Windows.Forms.Label();
            this.lblInSsiStmtHdr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInSsaSsiWhose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSsaSsiYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxINSsiStmt.SuspendLayout();
            this.pnlInSsiTaxpayer.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance2;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // rdoInSsaSsiWhose
            // 
            this.rdoInSsaSsiWhose.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInSsaSsiWhose.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoInSsaSsiWhose.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoInSsaSsiWhose.ItemSpacingHorizontal = 30;
            this.rdoInSsaSsiWhose.ItemSpacingVertical = 2;
            this.rdoInSsaSsiWhose.Location = new System.Drawing.Point(356, 3);
            this.rdoInSsaSsiWhose.Name = "rdoInSsaSsiWhose";
            this.rdoInSsaSsiWhose.Size = new System.Drawing.Size(149, 18);
            this.rdoInSsaSsiWhose.TabIndex = 1;
            this.rdoInSsaSsiWhose.Tag = "";
            this.rdoInSsaSsiWhose.Text = "Primary";
            ultraToolTipInfo8.ToolTipText = "Select the type of taxpayer";
            this.ttmSTIN.SetUltraToolTip(this.rdoInSsaSsiWhose, ultraToolTipInfo8);
            this.rdoInSsaSsiWhose.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboInSsaSsiYear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboInSsaSsiYear.Appearance = appearance6;
            this.cboInSsaSsiYear.AutoSize = false;
            this.cboInSsaSsiYear.BackColor = System.Drawing.Color.White;
            this.cboInSsaSsiYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboInSsaSsiYear.ButtonAppearance = appearance7;
            this.cboInSsaSsiYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSsaSsiYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSsaSsiYear.Location = new System.Drawing.Point(362, 55);
            this.cboInSsaSsiYear.MaxDropDownItems = 5;
            this.cboInSsaSsiYear.Name = "cboInSsaSsiYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSsaSsiYear.NullTextAppearance = appearance8;
            this.cboInSsaSsiYear.Size = new System.Drawing.Size(106, 18);
            this.cboInSsaSsiYear.TabIndex = 3;
            this.cboInSsaSsiYear.Tag = "";
            this.cboInSsaSsiYear.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Select the year";
            this.ttmSTIN.SetUltraToolTip(this.cboInSsaSsiYear, ultraToolTipInfo10);
            this.cboInSsaSsiYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxINSsiStmt
            // 
            this.gbxINSsiStmt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxINSsiStmt.Controls.Add(this.lblInSsaSsiYear);
            this.gbxINSsiStmt.Controls.Add(this.cboInSsaSsiYear);
            this.gbxINSsiStmt.Controls.Add(this.pnlInSsiTaxpayer);
            this.gbxINSsiStmt.Controls.Add(this.lblInSsiStmtHdr);
            this.gbxINSsiStmt.Location = new System.Drawing.Point(2, -4);
            this.gbxINSsiStmt.Name = "gbxINSsiStmt";
            this.gbxINSsiStmt.Size = new System.Drawing.Size(558, 124);
            this.gbxINSsiStmt.TabIndex = 0;
            this.gbxINSsiStmt.TabStop = false;
            // 
            // lblInSsaSsiYear
            // 
            this.lblInSsaSsiYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSsaSsiYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInSsaSsiYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInSsaSsiYear.Location = new System.Drawing.Point(10, 57);
            this.lblInSsaSsiYear.Name = "lblInSsaSsiYear";
            this.lblInSsaSsiYear.Size = new System.Drawing.Size(332, 15);
            this.lblInSsaSsiYear.TabIndex = 2;
            this.lblInSsaSsiYear.Text = "Year.....................................................................................................";
            this.lblInSsaSsiYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInSsiTaxpayer
            // 
            this.pnlInSsiTaxpayer.Controls.Add(this.rdoInSsaSsiWhose);
            this.pnlInSsiTaxpayer.Controls.Add(this.lblInSsaSsiWhose);
            this.pnlInSsiTaxpayer.Location = new System.Drawing.Point(6, 29);
            this.pnlInSsiTaxpayer.Name = "pnlInSsiTaxpayer";
            this.pnlInSsiTaxpayer.Size = new System.Drawing.Size(543, 23);
            this.pnlInSsiTaxpayer.TabIndex = 1;
            // 
            // lblInSsaSsiWhose
            // 
            this.lblInSsaSsiWhose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSsaSsiWhose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSsaSsiWhose.Location = new System.Drawing.Point(4, 5);
            this.lblInSsaSsiWhose.Name = "lblInSsaSsiWhose";
            this.lblInSsaSsiWhose.Size = new System.Drawing.Size(332, 15);
            this.lblInSsaSsiWhose.TabIndex = 0;
            this.lblInSsaSsiWhose.Text = "Type of the taxpayer............................................................................";
            this.lblInSsaSsiWhose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSsiStmtHdr
            // 
            this.lblInSsiStmtHdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInSsiStmtHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSsiStmtHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInSsiStmtHdr.Location = new System.Drawing.Point(5, 10);
            this.lblInSsiStmtHdr.Name = "lblInSsiStmtHdr";
            this.lblInSsiStmtHdr.Size = new System.Drawing.Size(550, 16);
            this.lblInSsiStmtHdr.TabIndex = 0;
            this.lblInSsiStmtHdr.Text = "IN SSI Statement";
            this.lblInSsiStmtHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmJALROLIASsiEligible
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(562, 121);
            this.Controls.Add(this.gbxINSsiStmt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OLTSTINSsiEligible";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "IN SSI Statement";
            ((System.ComponentModel.ISupportInitialize)(this.rdoInSsaSsiWhose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSsaSsiYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxINSsiStmt.ResumeLayout(false);
            this.pnlInSsiTaxpayer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
