using System.Windows.Forms;
using System.Data;
using System;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;




namespace NorsaVo.ZentaNex.WV
{
    public class SOLVELIOScheduleUT : UserControl
    {
        #region SystemDeclaration
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        /// <summary>
        /// /// SqlQuery to get and set Schedule UT Data
        /// </summary>
        string strSqlQuery = "";
        DataTable dtResData = new DataTable();
        int taxyr = BraneNo.TaxYear;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region InitialSettings

        /// <summary>
        /// /// Constructor Funtion
        /// </summary>
        public SOLVELIOScheduleUT()
        {
            InitializeComponent();

            ApplyTheme();

            /// <summary>
            /// Setting the Name to the TaxGlobalClass to track the States while going to the help function
            /// </summary>
            BraneNo.gstrControlName = this.Name;
            #region Context_Menu
            /// <summary>
            /// /// ContextMenu::
            /// /// Create a  ContextMenuStrip and Changed Event Handlers
            /// /// To Save Button, New Button, 
            /// </summary>
            JALVOTIXFedContextMenu jalvotixAddContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tmpContextMenuStrip = jalvotixAddContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tmpContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            /// 
            /// Create Save Button and Placed it in Screen
            /// And Changed Event Handler
            /// 
            UltraButton tmpSaveButton = jalvotixAddContextMenu.GenerateSaveButton();
            tmpSaveButton.Location = new Point(gbxInputs.Width - tmpSaveButton.Width - 25, gbxInputs.Height - tmpSaveButton.Height - 15);
            tmpSaveButton.Name = "cmdSave";
            tmpSaveButton.Click += new System.EventHandler(cmdSave_Click);
            tmpSaveButton.TabIndex = 6;
            this.gbxInputs.Controls.Add(tmpSaveButton);
            #endregion

            #region Add_Edit_Delete_Button
            UltraButton LoclAddButton = new UltraButton();
            LoclAddButton = jalvotixAddContextMenu.GenerateAddButton();
            LoclAddButton.Click += new System.EventHandler(cmdWVSCHUTSummaryAdd_Click);
            LoclAddButton.Name = "cmdWVSCHUTSummaryAdd";
            LoclAddButton.TabIndex = txtWVfoodpurchase.TabIndex + 1;
            gbxInputs.Controls.Add(LoclAddButton);

            UltraButton ClocEditkButton = new UltraButton();
            ClocEditkButton = jalvotixAddContextMenu.GenerateEditButton();
            ClocEditkButton.Click += new System.EventHandler(cmdWVSCHUTSummaryEdit_Click);
            ClocEditkButton.Name = "cmdWVSCHUTSummaryEdit";
            ClocEditkButton.TabIndex = txtWVfoodpurchase.TabIndex + 2; ;
            gbxInputs.Controls.Add(ClocEditkButton);

            UltraButton ClocDeletekButton = new UltraButton();
            ClocDeletekButton = jalvotixAddContextMenu.GenerateDeleteButton();
            ClocDeletekButton.Click += new System.EventHandler(cmdWVSCHUTSummaryDelete_Click);
            ClocDeletekButton.Name = "cmdWVSCHUTSummaryDelete";
            ClocDeletekButton.TabIndex = txtWVfoodpurchase.TabIndex + 3;
            gbxInputs.Controls.Add(ClocDeletekButton);

            ClocDeletekButton.Location = new Point(515, 226);
            ClocEditkButton.Location = new Point(515, 198);
            LoclAddButton.Location = new Point(515, 170);
            #endregion

            /// <summary>
            /// Load Intial Values and Load Stored Values
            /// </summary>
            IntializeControls();
            LoadStoredValues();
            ReloadWVSCHUT();
            /// <summary>
            /// Textbox Leave / Enter Events 
            /// </summary>
            txtWVfoodpurchase.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWVfoodpurchase.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            /// 
            ///Arrow Key Events
            /// 
            txtWVfoodpurchase.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWVfoodpurchase.DoubleClick += new System.EventHandler(fnScratchPadValue);
            dgvWVSCHUTMunicipalSummary.DoubleClick += new EventHandler(cmdWVSCHUTSummaryEdit_Click);
            this.Disposed += new System.EventHandler(SOLVELIOSchduleUT_Disposed);
        }

        private void IntializeControls()
        {
            lblfoodpurchase.Text = lblfoodpurchase.Text.Replace("taxyr", taxyr.ToString());
            GenerateWorkPad(txtWVfoodpurchase, "WV Schedule UT", "wv_schedule_ut", "wv_food_purchases_use", lblfoodpurchase.Text.Replace(".", ""), "1001");
        }
        private void SOLVELIOSchduleUT_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void ClearInputScreen()
        {
            txtWVfoodpurchase.Text = txtWVfoodpurchase.NullText;
            txtWVfoodpurchase.Appearance.BackColor = Color.White;
            ClearWorkPad(txtWVfoodpurchase);
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXRetriveWVSCH-UT";
            #region Verify/GetBoxNo_03_Amount
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wv_food_purchases_use from wv_schedule_ut");
                if (dtResData.Rows.Count > 0)
                {
                    /// <summary>
                    /// /// Binding values to the Controls
                    /// </summary>
                    txtWVfoodpurchase.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_food_purchases_use"].ToString());


                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
                Dispose();
            }
            #endregion
            //Other State Items
            BraneNo.changeApprIfScracthPad("wv", "wv_schedule_ut", "wv_food_purchases_use", "1001", txtWVfoodpurchase);

        }
        #endregion

        #region ContextMenuFunction
        ////////////////////////////////////////////////////////
        ///****************Context Menu***********************
        ////////////////////////////////////////////////////////
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            ///Opening the Warning Form
            talsaNorNew objfrmUserWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record? The Related Entries Also get deleted.", 2);
            objfrmUserWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                ///Deleting All data and reloading
                XMLFormConnect.XMLQuery("delete from wv_schedule_ut");
                XMLFormConnect.XMLQuery("delete from wv_sch_ut_municipal");

                BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";
                #region Update_DB_Values
                try
                {
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery = strSqlQuery + " wv_purchases_use_tax=0";
                    strSqlQuery = strSqlQuery + ",wv_purchase_use_tax_ind=0";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    Dispose();
                }
                #endregion

                CalculateRefundMeter();
                LoadStoredValues();
                ReloadWVSCHUT();



            }
        }

        private void cmdWVSCHUTSummaryAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTWVSchUTMunicipal objSchUTAdd = new frmSTWVSchUTMunicipal("", "ADD", "0", "0", "Schedule UT");
            objSchUTAdd.ShowDialog();
            ReloadWVSCHUT();


            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvWVSCHUTMunicipalSummary.Rows.Count >= 1)
            {
                gbxInputs.Controls["cmdWVSCHUTSummaryEdit"].Focus();
            }
            else
                gbxInputs.Controls["cmdWVSCHUTSummaryAdd"].Focus();
        }

        private void cmdWVSCHUTSummaryEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvWVSCHUTMunicipalSummary.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTWVSchUTMunicipal objSchUTEdit = new frmSTWVSchUTMunicipal("", "EDIT", dgvWVSCHUTMunicipalSummary.SelectedRows[0].Cells["wv_sch_ut_municipalID"].Value.ToString(), "0", "Schedule UT");
                objSchUTEdit.ShowDialog();
                ReloadWVSCHUT();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdWVSCHUTSummaryDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvWVSCHUTMunicipalSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmUserWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmUserWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from wv_sch_ut_municipal where wv_sch_ut_municipalID='" + dgvWVSCHUTMunicipalSummary.SelectedRows[0].Cells["wv_sch_ut_municipalID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    ReloadWVSCHUT();
                }
                CalculateRefundMeter();
            }
        }

        private void ReloadWVSCHUT()
        {
            double Amount = 0.00;
            dgvWVSCHUTMunicipalSummary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWVSCHUTMunicipalSummary.Rows.Clear();
                strSqlQuery = "select wv_sch_ut_municipalID,wv_ut_purchase_date_ind,wv_ut_city_name,wv_ut_municipal_pur_price from wv_sch_ut_municipal";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string purdate = "";
                    if (dtResData.Rows[i]["wv_ut_purchase_date_ind"].ToString() == "0")
                        purdate = "Prior to July 1, 2016";
                    else
                        purdate = "On or After July 1, 2016";
                    dgvWVSCHUTMunicipalSummary.Rows.Add(new object[] { dtResData.Rows[i]["wv_ut_city_name"].ToString(), purdate, "$" + BraneNo.FormatAmount(dtResData.Rows[i]["wv_ut_municipal_pur_price"].ToString()), dtResData.Rows[i]["wv_sch_ut_municipalID"].ToString() });
                    Amount += BraneNo.FormatAmount(dtResData.Rows[i]["wv_ut_municipal_pur_price"].ToString());
                }
                lblSummElrevan1.Text = BraneNo.InputFieldFmtMoney(Amount.ToString());
            }
            catch (Exception ex)
            {
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
                Dispose();
            }
            if (dgvWVSCHUTMunicipalSummary.Rows.Count > 3)
            {
                gbxInputs.Controls["cmdWVSCHUTSummaryEdit"].Focus();
                gbxInputs.Controls["cmdWVSCHUTSummaryAdd"].Enabled = false;
            }
            else
            {
                gbxInputs.Controls["cmdWVSCHUTSummaryAdd"].Enabled = true;
            }

        }

        #endregion

        #region JALVOTIX_FUNCTIONS

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                ReloadWVSCHUT();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateWVSCHUT";
                #region Update_DB_Values
                try
                {
                    strSqlQuery = "update wv_schedule_ut set";
                    strSqlQuery = strSqlQuery + " wv_food_purchases_use='" + txtWVfoodpurchase.Text.Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery = strSqlQuery + " wv_purchase_use_tax_ind='1'";
                    XMLFormConnect.XMLQuery(strSqlQuery);


                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    Dispose();
                }
                #endregion

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                #region Calculation
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    Dispose();
                }
                #endregion
            }

        }

        private void ValidateInputs(string strCheckName)
        {

            DataTable dtErrorList = new DataTable();
            #region Add_DataColumns
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");
            #endregion
            #region ErrorProvider_ErrorMessage
            mblnErrFlag = false;
            #endregion

            #region Form_Level_Error_Box
            ///Modified to hold the form level error information passing
            if (mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix obj = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorList);
                obj.ShowDialog();
                if (obj.mblnContinueWithErrors)
                {
                }
            }
            #endregion

        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// /// If the control is ultramaskedited and it is shown scratchpad, therefore if we edit the value is goining to change
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            /// <summary>
            /// If the control doesnt end with Ultra Masked Edit, it doesn't have any items in right side buttons
            /// </summary>
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                /// <summary>
                /// If the right side button have scratch pad, show the currently occupied pad with values
                /// </summary>
                UltraMaskedEdit tmpUMT = (UltraMaskedEdit)this.ActiveControl;
                if (tmpUMT.ButtonsRight.Count == 1 && tmpUMT.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Save the current values before opening the pad
                    /// 
                    VerifyAndSaveCustomerInfo();

                    /// <summary>
                    /// if there are any errors, do not show the pad.
                    /// </summary>

                    if (!mblnErrFlag)
                    {

                        /// <summary>
                        /// Db related Connections, Now getting them from the EditorButtonTag -> Split it and set it for the variables
                        /// </summary>
                        string strCurrentForm = "";
                        string StrTableName = "";
                        string strFieldName = "";
                        string strFieldText = "";
                        string strParentID = "";

                        string strTag = tmpUMT.ButtonsRight[0].Tag.ToString();
                        string[] getValues = strTag.Split('#');
                        /// 
                        /// Assigning the Passed values to the Variable
                        strCurrentForm = getValues[0];
                        strFieldText = getValues[1];
                        StrTableName = getValues[2];
                        strFieldName = getValues[3];
                        strParentID = "1001";

                        jalriFenStateScratchPad objfrmScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2).ToString(), strCurrentForm, strFieldText, StrTableName, strFieldName, strParentID);


                        objfrmScratchPad.ShowDialog();
                        if (objfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

            mblnisScratchPad = false;
        }


        /// <summary>
        /// Help Function Shows the Help when the focus change
        /// </summary>
        private void showHelpOnIndex()
        {
            /// <summary>
            /// Calling the Help Function file when the focus change in enter
            /// </summary>
            string helpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Help Function Shows the index when help key is pressed
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string helpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpFileName != "")
                {
                    DataTable dtHelpFilesDtls = new DataTable();
                    dtHelpFilesDtls.Columns.Add("FileName");
                    if ((helpFileName.IndexOf('#') != -1))
                    {
                        string[] getHLPFileNames = helpFileName.Split('#');
                        for (int i = 0; i < getHLPFileNames.Length; i++)
                        {
                            dtHelpFilesDtls.Rows.Add(getHLPFileNames[i]);
                        }
                    }
                    else
                        dtHelpFilesDtls.Rows.Add(helpFileName);
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2).ToString(), dtHelpFilesDtls);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// When we navigate through the controls using up and down key, check if it is inside form panel if it is inside autopanel autoscroll the panel
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }

                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }

                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }

                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }

                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }

            else
                return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// When the focus enter on the text box, highlighted it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txt.SelectAll();
            if ((txt.InputMask.IndexOf("double") != -1) && (!string.IsNullOrEmpty(txt.Text)))
            {
                if (!string.IsNullOrEmpty(txt.Text.Trim()))
                {
                    double tmpValue = Convert.ToDouble(txt.Text);
                    if (tmpValue == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// When the focus leave the textbox , removed the highlight
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (string.IsNullOrEmpty(txt.Text.Trim()))
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (!string.IsNullOrEmpty(txt.Text.Trim()))
                {
                    double tmpValue = Convert.ToDouble(txt.Text);
                    if (tmpValue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// When the focus leave the textbox , removed the highlight and also verify it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (string.IsNullOrEmpty(txt.Text.Trim()))
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (!string.IsNullOrEmpty(txt.Text.Trim()))
                {
                    double tmpValue = Convert.ToDouble(txt.Text);
                    if (tmpValue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            /// This Validation is for Textbox Leave event block
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }

        }

        /// <summary>
        /// When users press down or up, it is forwarding to next or previous taboderindex even if the control is in middle. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isUOK = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isUOK = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isUOK = true;
            }

            if (isUOK)
            {
                //Check for down or up key presses, to move to the next or previous control. 
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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


        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelPdfs = new DataTable();
            dtRelPdfs.Columns.Add("DisplayText");
            dtRelPdfs.Columns.Add("PdfKey");
            dtRelPdfs.Columns.Add("TargetLink");
            dtRelPdfs.Columns.Add("PubInsInd");
            dtRelPdfs.Rows.Add(new object[] { "WV Schedule UT", "WVSCHUT", "WV_ScheduleUT.pdf", "0" });
            return dtRelPdfs;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("9001086");
            dtHelpInfo.Rows.Add("9001087");
            dtHelpInfo.Rows.Add("9001088");
            dtHelpInfo.Rows.Add("9001089");
            dtHelpInfo.Rows.Add("9001090");
            dtHelpInfo.Rows.Add("9001091");
            dtHelpInfo.Rows.Add("9001092");
            dtHelpInfo.Rows.Add("9001093");
            dtHelpInfo.Rows.Add("9001094");
            dtHelpInfo.Rows.Add("9001095");
            dtHelpInfo.Rows.Add("9001098");
            dtHelpInfo.Rows.Add("9001099");
            return dtHelpInfo;
        }

        #endregion JALVOTIX_FUNCTIONS


        #region ContextMenuStrip_Event_Handling
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {

            if (gbxInputs.Controls["cmdWVSCHUTSummaryAdd"].Enabled == true)
            {
                cmdWVSCHUTSummaryAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdWVSCHUTSummaryEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion


        #region Add_Workpad
        /// <summary>
        /// Adds the scratch pad button to the right side of the given editor
        /// </summary>
        /// <param name="TmpTxt"></param>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strCFormName = strFormName;
            string strDisplayTextTable = strTable;
            string strColumnName = strField;
            string strDisplayText = strText;
            string strParentTableId = strParentID;
            string strSeperator = "#";

            UltraMaskedEdit UMT = TmpTxt;
            /// <summary>
            /// Create an Editorbutton for the Right Side with the Settings Needed
            /// </summary>
            EditorButton ebSearchScratch = new EditorButton();
            ebSearchScratch.Appearance.Image = ZentaNex.WV.SOLVELIOResource.scratchpad;

            ebSearchScratch.ButtonStyle = UIElementButtonStyle.ButtonSoft;
            ebSearchScratch.Key = "SCRATCH";
            ebSearchScratch.Tag = strCFormName + strSeperator + strDisplayText + strSeperator + strDisplayTextTable + strSeperator + strColumnName + strSeperator + strParentTableId;
            UMT.ButtonsRight.Add(ebSearchScratch);
        }
        public void ClearWorkPad(UltraMaskedEdit TmpTxt)
        {
            /// <summary>
            ///Clearing the ultramasked edit to previous color and ReadOnly Settings
            /// </summary>
            UltraMaskedEdit UMT = TmpTxt;
            UMT.Appearance.BackColor = Color.White;
            UMT.ReadOnly = false;
        }

        #endregion
        #region ApplyTheme
        /// <summary>
        /// To Apply the standard theme color for all existing  control within the Base Form
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.dgvWVSCHUTMunicipalSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWVSCHUTMunicipalSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128; ;

                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtWVfoodpurchase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWVfoodpurchase.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblfoodpurchase.BackColor = PribeNia.FromArgb_245_244_247;

                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtwvotherpurchaseprice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwvotherpurchaseprice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblotherpurchase.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblotherpurchase.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWvOtherPurchaseUseTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWVfoodpurchasetwo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWVfoodpurchasetwo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblwvfoodpurchasetwo.BackColor = PribeNia.FromArgb_245_244_247;



                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion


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

        #region Component_Designer_Genarated

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter theAmount of purchases subject to West Virginia use Tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter All Other Purchases Price.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Food Purchases Subject To State USe Tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblSummElrevan1 = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.dgvWVSCHUTMunicipalSummary = new System.Windows.Forms.DataGridView();
            this.OthStateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchasedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeFromState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wv_sch_ut_municipalID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWVfoodpurchase = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblfoodpurchase = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtwvotherpurchaseprice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblotherpurchase = new System.Windows.Forms.Label();
            this.lblWvOtherPurchaseUseTax = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWVfoodpurchasetwo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblwvfoodpurchasetwo = new System.Windows.Forms.Label();
            this.errproWVSchUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmWVSCHUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWVSCHUTMunicipalSummary)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.errproWVSchUT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblSummElrevan1);
            this.gbxInputs.Controls.Add(this.lblTotalDesc);
            this.gbxInputs.Controls.Add(this.dgvWVSCHUTMunicipalSummary);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtWVfoodpurchase);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblfoodpurchase);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 6);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(845, 534);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblSummElrevan1
            // 
            this.lblSummElrevan1.BackColor = System.Drawing.Color.Transparent;
            this.lblSummElrevan1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummElrevan1.Location = new System.Drawing.Point(533, 340);
            this.lblSummElrevan1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSummElrevan1.Name = "lblSummElrevan1";
            this.lblSummElrevan1.Size = new System.Drawing.Size(143, 17);
            this.lblSummElrevan1.TabIndex = 4589;
            this.lblSummElrevan1.Text = " 0.00";
            this.lblSummElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(343, 341);
            this.lblTotalDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(168, 16);
            this.lblTotalDesc.TabIndex = 4588;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvWVSCHUTMunicipalSummary
            // 
            this.dgvWVSCHUTMunicipalSummary.AllowUserToAddRows = false;
            this.dgvWVSCHUTMunicipalSummary.AllowUserToDeleteRows = false;
            this.dgvWVSCHUTMunicipalSummary.AllowUserToResizeColumns = false;
            this.dgvWVSCHUTMunicipalSummary.AllowUserToResizeRows = false;
            this.dgvWVSCHUTMunicipalSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvWVSCHUTMunicipalSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWVSCHUTMunicipalSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWVSCHUTMunicipalSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWVSCHUTMunicipalSummary.ColumnHeadersHeight = 20;
            this.dgvWVSCHUTMunicipalSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWVSCHUTMunicipalSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OthStateName,
            this.purchasedate,
            this.IncomeFromState,
            this.wv_sch_ut_municipalID});
            this.dgvWVSCHUTMunicipalSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWVSCHUTMunicipalSummary.EnableHeadersVisualStyles = false;
            this.dgvWVSCHUTMunicipalSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvWVSCHUTMunicipalSummary.Location = new System.Drawing.Point(12, 170);
            this.dgvWVSCHUTMunicipalSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvWVSCHUTMunicipalSummary.MultiSelect = false;
            this.dgvWVSCHUTMunicipalSummary.Name = "dgvWVSCHUTMunicipalSummary";
            this.dgvWVSCHUTMunicipalSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWVSCHUTMunicipalSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWVSCHUTMunicipalSummary.RowHeadersVisible = false;
            this.dgvWVSCHUTMunicipalSummary.RowHeadersWidth = 10;
            this.dgvWVSCHUTMunicipalSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWVSCHUTMunicipalSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWVSCHUTMunicipalSummary.RowTemplate.Height = 18;
            this.dgvWVSCHUTMunicipalSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWVSCHUTMunicipalSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWVSCHUTMunicipalSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWVSCHUTMunicipalSummary.Size = new System.Drawing.Size(671, 161);
            this.dgvWVSCHUTMunicipalSummary.StandardTab = true;
            this.dgvWVSCHUTMunicipalSummary.TabIndex = 4587;
            this.dgvWVSCHUTMunicipalSummary.TabStop = false;
            // 
            // OthStateName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OthStateName.DefaultCellStyle = dataGridViewCellStyle4;
            this.OthStateName.FillWeight = 175F;
            this.OthStateName.HeaderText = "Name of  the City/Town";
            this.OthStateName.Name = "OthStateName";
            this.OthStateName.ReadOnly = true;
            this.OthStateName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthStateName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthStateName.Width = 160;
            // 
            // purchasedate
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.purchasedate.DefaultCellStyle = dataGridViewCellStyle5;
            this.purchasedate.FillWeight = 175F;
            this.purchasedate.HeaderText = "Purchase Date";
            this.purchasedate.Name = "purchasedate";
            this.purchasedate.ReadOnly = true;
            this.purchasedate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.purchasedate.Width = 200;
            // 
            // IncomeFromState
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.IncomeFromState.DefaultCellStyle = dataGridViewCellStyle6;
            this.IncomeFromState.FillWeight = 175F;
            this.IncomeFromState.HeaderText = "Municipal Purchase Price";
            this.IncomeFromState.Name = "IncomeFromState";
            this.IncomeFromState.ReadOnly = true;
            this.IncomeFromState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IncomeFromState.Width = 140;
            // 
            // wv_sch_ut_municipalID
            // 
            this.wv_sch_ut_municipalID.HeaderText = "wv_sch_ut_municipalID";
            this.wv_sch_ut_municipalID.Name = "wv_sch_ut_municipalID";
            this.wv_sch_ut_municipalID.ReadOnly = true;
            this.wv_sch_ut_municipalID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wv_sch_ut_municipalID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wv_sch_ut_municipalID.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 137);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(807, 20);
            this.label4.TabIndex = 4586;
            this.label4.Text = "Part II -  Municipal Use Tax.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(625, 97);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 4583;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWVfoodpurchase
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWVfoodpurchase.Appearance = appearance3;
            this.txtWVfoodpurchase.AutoSize = false;
            this.txtWVfoodpurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWVfoodpurchase.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWVfoodpurchase.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWVfoodpurchase.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWVfoodpurchase.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWVfoodpurchase.InputMask = "{double:11.2}";
            this.txtWVfoodpurchase.Location = new System.Drawing.Point(645, 97);
            this.txtWVfoodpurchase.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWVfoodpurchase.MaskLiteralsAppearance = appearance4;
            this.txtWVfoodpurchase.Name = "txtWVfoodpurchase";
            this.txtWVfoodpurchase.NonAutoSizeHeight = 0;
            this.txtWVfoodpurchase.Nullable = false;
            this.txtWVfoodpurchase.NullText = "0.00";
            this.txtWVfoodpurchase.Padding = 0;
            this.txtWVfoodpurchase.PromptChar = ' ';
            this.txtWVfoodpurchase.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWVfoodpurchase.ShowInkButton = Infragistics.Win.ShowInkButton.tabletsOnly;
            this.txtWVfoodpurchase.Size = new System.Drawing.Size(141, 18);
            this.txtWVfoodpurchase.TabIndex = 0;
            this.txtWVfoodpurchase.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InitialPosition;
            this.txtWVfoodpurchase.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter theAmount of purchases subject to West Virginia use Tax.";
            this.ttmWVSCHUT.SetUltraToolTip(this.txtWVfoodpurchase, ultraToolTipInfo3);
            this.txtWVfoodpurchase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 97);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 18);
            this.label3.TabIndex = 4585;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblfoodpurchase
            // 
            this.lblfoodpurchase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblfoodpurchase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfoodpurchase.Location = new System.Drawing.Point(27, 97);
            this.lblfoodpurchase.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblfoodpurchase.Name = "lblfoodpurchase";
            this.lblfoodpurchase.Size = new System.Drawing.Size(587, 17);
            this.lblfoodpurchase.TabIndex = 4584;
            this.lblfoodpurchase.Text = "Amount of purchases subject to West Virginia use Tax ..............";
            this.lblfoodpurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 64);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(807, 20);
            this.label1.TabIndex = 4577;
            this.label1.Text = "Part I -  State Use Tax.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 25);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 4576;
            this.lblMainHead.Text = "West Virginia Purchaser's Use Tax Schedule                                                                                                Schedule UT";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(629, 560);
            this.lblDollar12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(13, 17);
            this.lblDollar12.TabIndex = 4579;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar12.Visible = false;
            // 
            // txtwvotherpurchaseprice
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtwvotherpurchaseprice.Appearance = appearance1;
            this.txtwvotherpurchaseprice.AutoSize = false;
            this.txtwvotherpurchaseprice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtwvotherpurchaseprice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwvotherpurchaseprice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwvotherpurchaseprice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwvotherpurchaseprice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtwvotherpurchaseprice.InputMask = "{double:11.2}";
            this.txtwvotherpurchaseprice.Location = new System.Drawing.Point(649, 560);
            this.txtwvotherpurchaseprice.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtwvotherpurchaseprice.MaskLiteralsAppearance = appearance2;
            this.txtwvotherpurchaseprice.Name = "txtwvotherpurchaseprice";
            this.txtwvotherpurchaseprice.NonAutoSizeHeight = 0;
            this.txtwvotherpurchaseprice.Nullable = false;
            this.txtwvotherpurchaseprice.NullText = "0.00";
            this.txtwvotherpurchaseprice.Padding = 0;
            this.txtwvotherpurchaseprice.PromptChar = ' ';
            this.txtwvotherpurchaseprice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwvotherpurchaseprice.ShowInkButton = Infragistics.Win.ShowInkButton.tabletsOnly;
            this.txtwvotherpurchaseprice.Size = new System.Drawing.Size(141, 18);
            this.txtwvotherpurchaseprice.TabIndex = 2;
            this.txtwvotherpurchaseprice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InitialPosition;
            this.txtwvotherpurchaseprice.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter All Other Purchases Price.";
            this.ttmWVSCHUT.SetUltraToolTip(this.txtwvotherpurchaseprice, ultraToolTipInfo2);
            this.txtwvotherpurchaseprice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwvotherpurchaseprice.Visible = false;
            // 
            // lblotherpurchase
            // 
            this.lblotherpurchase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblotherpurchase.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblotherpurchase.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblotherpurchase.Location = new System.Drawing.Point(16, 561);
            this.lblotherpurchase.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblotherpurchase.Name = "lblotherpurchase";
            this.lblotherpurchase.Size = new System.Drawing.Size(13, 18);
            this.lblotherpurchase.TabIndex = 4581;
            this.lblotherpurchase.Text = "2";
            this.lblotherpurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblotherpurchase.Visible = false;
            // 
            // lblWvOtherPurchaseUseTax
            // 
            this.lblWvOtherPurchaseUseTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvOtherPurchaseUseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvOtherPurchaseUseTax.Location = new System.Drawing.Point(31, 560);
            this.lblWvOtherPurchaseUseTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvOtherPurchaseUseTax.Name = "lblWvOtherPurchaseUseTax";
            this.lblWvOtherPurchaseUseTax.Size = new System.Drawing.Size(587, 17);
            this.lblWvOtherPurchaseUseTax.TabIndex = 4580;
            this.lblWvOtherPurchaseUseTax.Text = "Enter All Other Purchases Price ..............................................................................................";
            this.lblWvOtherPurchaseUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWvOtherPurchaseUseTax.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(629, 593);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 4591;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // txtWVfoodpurchasetwo
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWVfoodpurchasetwo.Appearance = appearance5;
            this.txtWVfoodpurchasetwo.AutoSize = false;
            this.txtWVfoodpurchasetwo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWVfoodpurchasetwo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWVfoodpurchasetwo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWVfoodpurchasetwo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWVfoodpurchasetwo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWVfoodpurchasetwo.InputMask = "{double:11.2}";
            this.txtWVfoodpurchasetwo.Location = new System.Drawing.Point(649, 593);
            this.txtWVfoodpurchasetwo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWVfoodpurchasetwo.MaskLiteralsAppearance = appearance6;
            this.txtWVfoodpurchasetwo.Name = "txtWVfoodpurchasetwo";
            this.txtWVfoodpurchasetwo.NonAutoSizeHeight = 0;
            this.txtWVfoodpurchasetwo.Nullable = false;
            this.txtWVfoodpurchasetwo.NullText = "0.00";
            this.txtWVfoodpurchasetwo.Padding = 0;
            this.txtWVfoodpurchasetwo.PromptChar = ' ';
            this.txtWVfoodpurchasetwo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWVfoodpurchasetwo.ShowInkButton = Infragistics.Win.ShowInkButton.tabletsOnly;
            this.txtWVfoodpurchasetwo.Size = new System.Drawing.Size(141, 18);
            this.txtWVfoodpurchasetwo.TabIndex = 1;
            this.txtWVfoodpurchasetwo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InitialPosition;
            this.txtWVfoodpurchasetwo.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Food Purchases Subject To State USe Tax.";
            this.ttmWVSCHUT.SetUltraToolTip(this.txtWVfoodpurchasetwo, ultraToolTipInfo1);
            this.txtWVfoodpurchasetwo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWVfoodpurchasetwo.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(16, 593);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 18);
            this.label6.TabIndex = 4593;
            this.label6.Text = "2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // lblwvfoodpurchasetwo
            // 
            this.lblwvfoodpurchasetwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwvfoodpurchasetwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwvfoodpurchasetwo.Location = new System.Drawing.Point(31, 593);
            this.lblwvfoodpurchasetwo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblwvfoodpurchasetwo.Name = "lblwvfoodpurchasetwo";
            this.lblwvfoodpurchasetwo.Size = new System.Drawing.Size(587, 17);
            this.lblwvfoodpurchasetwo.TabIndex = 4592;
            this.lblwvfoodpurchasetwo.Text = "Enter Food Purchases Subject To State Use Tax (July 1,2012 - December 31,2012) .." +
    "..........";
            this.lblwvfoodpurchasetwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblwvfoodpurchasetwo.Visible = false;
            // 
            // errproWVSchUT
            // 
            this.errproWVSchUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVSchUT.ContainerControl = this;
            // 
            // ttmWVSCHUT
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmWVSCHUT.Appearance = appearance7;
            this.ttmWVSCHUT.AutoPopDelay = 3000;
            this.ttmWVSCHUT.ContainingControl = this;
            // 
            // SOLVELIOScheduleUT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label5);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.txtWVfoodpurchasetwo);
            this.Controls.Add(this.lblwvfoodpurchasetwo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblWvOtherPurchaseUseTax);
            this.Controls.Add(this.lblotherpurchase);
            this.Controls.Add(this.txtwvotherpurchaseprice);
            this.Controls.Add(this.lblDollar12);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTWVScheduleUT";
            this.Size = new System.Drawing.Size(863, 676);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWVSCHUTMunicipalSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSchUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Component_Defined_variables
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblSummElrevan1;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridView dgvWVSCHUTMunicipalSummary;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWVfoodpurchase;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblfoodpurchase;
        private System.Windows.Forms.Label lblDollar12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwvotherpurchaseprice;
        private System.Windows.Forms.Label lblotherpurchase;
        private System.Windows.Forms.Label lblWvOtherPurchaseUseTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproWVSchUT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVSCHUT;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWVfoodpurchasetwo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblwvfoodpurchasetwo;
        private DataGridViewTextBoxColumn OthStateName;
        private DataGridViewTextBoxColumn purchasedate;
        private DataGridViewTextBoxColumn IncomeFromState;
        private DataGridViewTextBoxColumn wv_sch_ut_municipalID;
        #endregion
    }
}
