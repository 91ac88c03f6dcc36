using Infragistics.Win;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public class frmSTWISchCFcredit : System.Windows.Forms.Form
    {
        private System.Data.DataTable dtResData_Select;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWISchCF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schCF_info_crd_com;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schCF_info_used_curyr;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowi_schCF_info_year;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schCF_info_used_pryr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproWISchCF;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;

        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnErrFlag = false;
        private bool blnIsSaveClicked = false;
        private bool mblnisScratchPad = false;
        private string mstrAction = "";
        private string mstrRecordID = "";
        //--state bug 2 fix--
        private string codename = "";
        private string credityr = "";
        double wi_schCF_info_avl_curyrtmp = 0;
        double wi_schCF_info_rem_nxyrtmp = 0;
        // --end of state bug 2 fix-- //
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private string strOthAddSelectQry = "";
        private System.ComponentModel.IContainer components = null;

        #region "constructor"
        public frmSTWISchCFcredit(string Action, string RecordID, string HeaderText,string cboname,string year)
        {

            InitializeComponent();
            ApplyTheme();
            cbowi_schCF_info_year.Focus();//Added for GoTo combo
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;


            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            //---save the passed valued to local variables---//
            mstrAction = Action;
            mstrRecordID = RecordID;

            //---state bug 2 fix--
            codename = cboname;
            credityr = year;
            // --end of state bug 2 fix-- //


            this.cbowi_schCF_info_year.Items.Add("");
            for (int TotIncObtoLks = (NorsaVo.TalviRel.BraneNo.TaxYear) - 15; TotIncObtoLks <= NorsaVo.TalviRel.BraneNo.TaxYear; TotIncObtoLks++)
            {
                this.cbowi_schCF_info_year.Items.Add(TotIncObtoLks);
            }

            NorsaVo.TalviRel.JALVOTIXFedContextMenu schccontextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip MnStripMIStateInfo = schccontextMenu.GenerateContextMenu();
            this.ContextMenuStrip = MnStripMIStateInfo;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            cmdSave = schccontextMenu.GenerateSaveButton();
            this.cmdSave.Location = new System.Drawing.Point(this.Width - this.cmdSave.Width - 40, this.Height - this.cmdSave.Height - 50);
            this.cmdSave.TabIndex = this.txtwi_schCF_info_used_curyr.TabIndex + 1;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(this.cmdSave);

            Button btnEscape = schccontextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
            //--Intialize  customer controls--//
            IntializeControls();

            //--Load stored values--//
            LoadStoredValues();

            //--Add events for all the controls--//
            //--1. Control Enter event - On control enter event highlight the color of the control to "LightGoldenrodYellow" & accessing the left of the pressed key--//
            //--2. Control Leave event - On control Leave event set the control Back color to white(normal) --//
            cbowi_schCF_info_year.Enter += new System.EventHandler(AfterInfraComboEnter);
            cbowi_schCF_info_year.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cbowi_schCF_info_year.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            cbowi_schCF_info_year.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cbowi_schCF_info_year.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            txtwi_schCF_info_crd_com.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtwi_schCF_info_crd_com.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtwi_schCF_info_crd_com.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtwi_schCF_info_used_pryr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtwi_schCF_info_used_pryr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtwi_schCF_info_used_pryr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtwi_schCF_info_used_curyr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtwi_schCF_info_used_curyr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtwi_schCF_info_used_curyr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);



            txtwi_schCF_info_crd_com.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtwi_schCF_info_used_pryr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtwi_schCF_info_used_curyr.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTWISchFCDep_FormClosing);


            mblnIsBlockValidation = false;

        }
        #endregion

        #region "IntializeControls"
        private void IntializeControls()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                cbowi_schCF_info_year.Enabled = false;
            }
            else if (mstrAction.ToUpper() == "ADD")
            {
                cbowi_schCF_info_year.Enabled = true;
            }


            this.label1.Text = this.label1.Text.Replace("0", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label3.Text = this.label3.Text.Replace("0", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));


            this.ttmWISchCF.SetUltraToolTip(this.txtwi_schCF_info_used_pryr, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label1.Text));
            this.ttmWISchCF.SetUltraToolTip(this.txtwi_schCF_info_used_curyr, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label3.Text));

            GenerateWorkPad(txtwi_schCF_info_used_pryr, "WI Schedule CF", "wi_schCF_info", "wi_schCF_info_used_pryr", this.label1.Text.Replace(".", ""), mstrRecordID.ToString());
            GenerateWorkPad(txtwi_schCF_info_used_curyr, "WI Schedule CF", "wi_schCF_info", "wi_schCF_info_used_curyr", this.label3.Text.Replace(".", ""), mstrRecordID.ToString());

        }
        #endregion

        #region "ClearInput"
        private void ClearInputScreen()
        {
            //--- Clear the screen & Reset the Error fields ---//
            this.cbowi_schCF_info_year.Text = cbowi_schCF_info_year.NullText;
            txtwi_schCF_info_crd_com.Text = txtwi_schCF_info_crd_com.NullText;
            txtwi_schCF_info_used_pryr.Text = txtwi_schCF_info_used_pryr.NullText;
            txtwi_schCF_info_used_curyr.Text = txtwi_schCF_info_used_curyr.NullText;
            ResetAllErrProMsgs();
        }
        #endregion

        #region "ResetAllErrProMsgs"
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //--- Clear the screen Controls background color ---//




            cbowi_schCF_info_year.Appearance.BackColor = System.Drawing.Color.White;



            //--- Clear the Error Provider Field values ---//
            errproWISchCF.SetError(cbowi_schCF_info_year, "");

        }
        #endregion

        #region "Load Input Values (saved XML)"
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";

                //-- store the XML Data (header Fields) into the local variables to display in the form frmFedState--//
                try
                {
                    strOthAddSelectQry = "select ";

                    strOthAddSelectQry = strOthAddSelectQry + "wi_schCF_info_year, wi_schCF_info_crd_com,wi_schCF_info_used_pryr,wi_schCF_info_avl_curyr,wi_schCF_info_used_curyr,wi_schCF_info_rem_nxyr";
                    strOthAddSelectQry = strOthAddSelectQry + " from wi_schCF_info where wi_schCF_infoID=" + mstrRecordID.ToString() + " & wi_schCF_info_year ='" + credityr.ToString() + "'";

                    dtResData_Select = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strOthAddSelectQry);
                    if (dtResData_Select.Rows.Count > 0)
                    {

                        if (dtResData_Select.Rows[0]["wi_schCF_info_year"].ToString() != "")
                            this.cbowi_schCF_info_year.Value = dtResData_Select.Rows[0]["wi_schCF_info_year"].ToString();


                        txtwi_schCF_info_crd_com.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schCF_info_crd_com"].ToString());
                        txtwi_schCF_info_used_pryr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schCF_info_used_pryr"].ToString());
                        txtwi_schCF_info_used_curyr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schCF_info_used_curyr"].ToString());

                    }
                }
                catch (System.Exception excep)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
            
            //To Change Color Based on the Approximate or Scratch Pad Value Entered
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schCF_info", "wi_schCF_info_crd_com", mstrRecordID.ToString(), this.txtwi_schCF_info_crd_com);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schCF_info", "wi_schCF_info_used_pryr", mstrRecordID.ToString(), this.txtwi_schCF_info_used_pryr);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schCF_info", "wi_schCF_info_used_curyr", mstrRecordID.ToString(), this.txtwi_schCF_info_used_curyr);
           
        }
        #endregion
        

        #region "OLTResetScreen"
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //--- Load the Saved values ---//
            LoadStoredValues();
        }
        #endregion
        #region "EscapeKeyPress"
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            base.Dispose();
        }
        #endregion

        #region "frmSTWISchFCDep_FormClosing"

        private void frmSTWISchFCDep_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            if (blnIsSaveClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                //--Close the current form window--//
                base.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;

                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

            }
        }

        #endregion

        #region "cmdSave_Click"
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                ZentaNex.OLTSTWIPDFAudit.OLTSTWIAuditCalculations objAudCal = new ZentaNex.OLTSTWIPDFAudit.OLTSTWIAuditCalculations();

                objAudCal.calWIScheduleCR();
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion

        #region "VerifyAndSaveCustomerInfo"
        private void VerifyAndSaveCustomerInfo()
        {
            //--- Validate the values with the condition ---//
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";


                //--- Save the values to XML file ---//
                try
                {
                    string strstrInsertQry;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //--- state bug 2 fix --//
                        DataTable RecID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_schCF_infoID from wi_schCF_info where wi_schCF_info_desc" + " ='" + codename.ToString() + "'" + " & wi_schCF_info_year" + " ='" + this.cbowi_schCF_info_year.Value.ToString() + "'");
                        if (RecID.Rows.Count == 0)
                        {
                            DataTable dtResData_Insert = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wi_schCF_info");
                            if (dtResData_Insert.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData_Insert.Rows[0]["wi_schCF_infoID"].ToString();
                            }
                        }

                    }

                    else if (mstrAction.ToUpper() == "EDIT")
                    {

                        DataTable RecID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_schCF_infoID from wi_schCF_info where wi_schCF_info_desc" + " ='" + codename.ToString() + "'" + " & wi_schCF_info_year" + " ='" + credityr.ToString() + "'");
                        if (RecID.Rows.Count > 0)
                        {
                            mstrRecordID = RecID.Rows[0]["wi_schCF_infoID"].ToString();
                        }
                    }
                    wi_schCF_info_avl_curyrtmp = 0;
                    wi_schCF_info_rem_nxyrtmp = 0;
                    wi_schCF_info_avl_curyrtmp = NorsaVo.TalviRel.BraneNo.FormatAmount(txtwi_schCF_info_crd_com.Text) - NorsaVo.TalviRel.BraneNo.FormatAmount(txtwi_schCF_info_used_pryr.Text);
                    wi_schCF_info_rem_nxyrtmp = wi_schCF_info_avl_curyrtmp - NorsaVo.TalviRel.BraneNo.FormatAmount(txtwi_schCF_info_used_curyr.Text);
                    if (wi_schCF_info_rem_nxyrtmp < 0)
                        wi_schCF_info_rem_nxyrtmp = 0;

                    if (this.cbowi_schCF_info_year.Value.ToString() != "")
                    {
                        //--Last year rem next year amount should be 0 --//
                        if (this.cbowi_schCF_info_year.Value.ToString() == "2000")
                            wi_schCF_info_rem_nxyrtmp = 0;
                    }


                    strstrInsertQry = "update wi_schCF_info set";
                    strstrInsertQry += " wi_schCF_info_year" + " ='" + this.cbowi_schCF_info_year.Value + "'";
                    strstrInsertQry += ",wi_schCF_info_crd_com" + " ='" + txtwi_schCF_info_crd_com.Text + "'";
                    strstrInsertQry += ",wi_schCF_info_used_pryr" + "='" + txtwi_schCF_info_used_pryr.Text + "'";
                    strstrInsertQry += ",wi_schCF_info_avl_curyr" + "='" + wi_schCF_info_avl_curyrtmp + "'";
                    strstrInsertQry += ",wi_schCF_info_used_curyr" + "='" + txtwi_schCF_info_used_curyr.Text + "'";
                    strstrInsertQry += ",wi_schCF_info_rem_nxyr" + "='" + wi_schCF_info_rem_nxyrtmp + "'";
                    strstrInsertQry += ",wi_schCF_info_desc" + " ='" + codename.ToString() + "'";
                    if (mstrAction.ToUpper() == "EDIT")
                        strstrInsertQry += " where wi_schCF_infoID" + " ='" + mstrRecordID.ToString() + "'" + " & wi_schCF_info_desc" + " ='" + codename.ToString() + "'";
                    else
                        strstrInsertQry += " where wi_schCF_infoID" + " ='" + mstrRecordID.ToString() + "'";
                    DataTable dtRes1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strstrInsertQry);
                    //-- state bug 2 fix -- //
                    credityr = "";
                    credityr = this.cbowi_schCF_info_year.Value.ToString();
                    mstrAction = "EDIT";
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    objdraveLia.ShowDialog();
                    base.Dispose();
                }
            }
        }
        #endregion

        #region "ValidateInputs"
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtResDataPIErrMsg = new DataTable();
            dtResDataPIErrMsg.Columns.Add("ErrMessage");
            dtResDataPIErrMsg.Columns.Add("ErrType");

            mblnErrFlag = false;

            //--- Set all Msgs & Colors to blank/white ---//
            ResetAllErrProMsgs();

            if (strCheckName == "ALL"
                || strCheckName == "txtwi_schCF_info_crd_com"
                || strCheckName == "txtwi_schCF_info_used_pryr"
                || strCheckName == "txtwi_schCF_info_used_curyr")
            {
                double tmp = NorsaVo.TalviRel.BraneNo.FormatAmount(txtwi_schCF_info_crd_com.Text) - NorsaVo.TalviRel.BraneNo.FormatAmount(txtwi_schCF_info_used_pryr.Text);
                if (txtwi_schCF_info_used_pryr.Text.Length > 0 || txtwi_schCF_info_used_pryr.Text != "" || tmp > 0 || txtwi_schCF_info_used_pryr.Text != "")
                {

                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtwi_schCF_info_crd_com.Text) < NorsaVo.TalviRel.BraneNo.FormatAmount(txtwi_schCF_info_used_pryr.Text))
                    {

                        //--Set the Error Msg to ErrorProvider--//
                        txtwi_schCF_info_used_pryr.Appearance.BackColor = Color.White;
                        errproWISchCF.SetError(txtwi_schCF_info_used_pryr, "");
                        errproWISchCF.SetError(txtwi_schCF_info_used_pryr, "Please enter the amount less than credit computed amount");
                        txtwi_schCF_info_used_pryr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (tmp < NorsaVo.TalviRel.BraneNo.FormatAmount(txtwi_schCF_info_used_curyr.Text))
                    {
                        //--Set the Error Msg to ErrorProvider--//
                        txtwi_schCF_info_used_curyr.Appearance.BackColor = Color.White;
                        errproWISchCF.SetError(txtwi_schCF_info_used_curyr, "");
                        errproWISchCF.SetError(txtwi_schCF_info_used_curyr, "Please enter the amount less than $" + tmp + "");
                        txtwi_schCF_info_used_curyr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }


                }
                if (this.cbowi_schCF_info_year.Text == "")
                {
                    //--Set the Error Msg to ErrorProvider--//
                    errproWISchCF.SetError(cbowi_schCF_info_year, "Please select the year");
                    cbowi_schCF_info_year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (this.cbowi_schCF_info_year.Text != "" && mstrAction.ToUpper() == "ADD")
                {
                    strOthAddSelectQry = "select wi_schCF_info_year from wi_schCF_info where wi_schCF_info_year='" + this.cbowi_schCF_info_year.Text + "'" + " & wi_schCF_info_desc" + " ='" + codename.ToString() + "'";
                    dtResData_Select = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strOthAddSelectQry);
                    if (dtResData_Select.Rows.Count > 0)
                    {
                        //--Set the Error Msg to ErrorProvider--//
                        errproWISchCF.SetError(cbowi_schCF_info_year, "Please select another year");
                        cbowi_schCF_info_year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (mblnErrFlag && dtResDataPIErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objvalvaNix = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtResDataPIErrMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion


        #region "fnScratchPadValue"
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtStateName.ButtonsRight.Count == 1 && txtStateName.ButtonsRight[0].Key == "SCRATCH")
                {

                    //--To Avoid problem wheh double clicking,  save and fill the values--//
                    VerifyAndSaveCustomerInfo();

                    //--To Trigger ScratchPAd values only when a Year is Selected--//
                    if (this.cbowi_schCF_info_year.Text != "")
                    {
                        string strformname = "";
                        string strfieldname = "";
                        string strtablename = "";
                        string strtext = "";
                        string strid = "";

                        string[] strChkAry = txtStateName.ButtonsRight[0].Tag.ToString().Split('#');
                        strformname = strChkAry[0];
                        strfieldname = strChkAry[1];
                        strtablename = strChkAry[2];
                        strtext = strChkAry[3];
                        strid = mstrRecordID;

                        NorsaVo.TalviRel.jalriFenStateScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strformname, strfieldname, strtablename, strtext, strid);
                        frmZentaNexScratchPad.ShowDialog();
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }

                }
            }

        }
        #endregion
        #region "OLTHelp"
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string hlptxt = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    hlptxt = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    hlptxt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (hlptxt != "")
                {
                    System.Data.DataTable dtHelpIDTemp = new System.Data.DataTable();
                    dtHelpIDTemp.Columns.Add("FileName");
                    if (hlptxt.IndexOf('#') != -1)
                    {
                        string[] strHelpId = hlptxt.Split('#');
                        for (int hlpidcnt = 0; hlpidcnt < strHelpId.Length; hlpidcnt++)
                        {
                            dtHelpIDTemp.Rows.Add(strHelpId[hlpidcnt]);
                        }
                    }
                    else
                        dtHelpIDTemp.Rows.Add(hlptxt);

                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpIDTemp);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
      
        //---state bug 2 fix--
        private void showHelpOnIndex()
        {
            string hlptxt = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    hlptxt = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    hlptxt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (hlptxt != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + hlptxt;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtSt = new System.Data.DataTable();
            dtSt.Columns.Add("FileName");
            dtSt.Rows.Add("2013100");
            return dtSt;
        }
        //---end of state bug 2 fix-- //

        #endregion


        #region "OLTProcess"
        private void OLTProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string hlptxt = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    hlptxt = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    hlptxt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (hlptxt != "")
                {
                    System.Data.DataTable dtHelpIDTemp = new System.Data.DataTable();
                    dtHelpIDTemp.Columns.Add("FileName");
                    if (hlptxt.IndexOf('#') != -1)
                    {
                        string[] strHelpId = hlptxt.Split('#');
                        for (int hlpidcnt = 0; hlpidcnt < strHelpId.Length; hlpidcnt++)
                        {
                            dtHelpIDTemp.Rows.Add(strHelpId[hlpidcnt]);
                        }
                    }
                    else
                        dtHelpIDTemp.Rows.Add(hlptxt);

                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpIDTemp);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion


        #region "AfterMaskedTextBoxEnter"
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpPI = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TmpPI.BorderStyle = UIElementBorderStyle.Dotted;
            if (TmpPI.ReadOnly == false)
                TmpPI.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            TmpPI.SelectAll();

            //--- Remove the null values. I.e. if the value of the control is zero remove it ---//
            if (TmpPI.InputMask.IndexOf("double") != -1)
            {
                if (TmpPI.Text.Trim() != "")
                {
                    double dblTmptxtRentOwnedRental = Convert.ToDouble(TmpPI.Text);
                    if (dblTmptxtRentOwnedRental == 0)
                    {
                        TmpPI.Text = "";
                    }
                }
            }
        }
        #endregion
        #region "AfterMaskedTextBoxLeave"
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpPI = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TmpPI.BorderStyle = UIElementBorderStyle.Solid;
            if (TmpPI.ReadOnly == false)
                TmpPI.Appearance.BackColor = System.Drawing.Color.White;

            //--- add the null values i.e. if the value if blank populate the control with default null value ---//
            if (TmpPI.InputMask.IndexOf("double") != -1)
            {
                if (TmpPI.Text.Trim() == "")
                {
                    TmpPI.Text = TmpPI.NullText.Trim();
                }
                else if (TmpPI.Text.Trim() != "")
                {
                    double dblTmptxtRentOwnedRental = Convert.ToDouble(TmpPI.Text);
                    if (dblTmptxtRentOwnedRental == 0)
                    {
                        TmpPI.Text = TmpPI.NullText.Trim();
                    }
                }
            }


        }
        #endregion
        #region "AfterMaskedTextBoxLeaveVerify"

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpPI = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            TmpPI.BorderStyle = UIElementBorderStyle.Solid;

            if (TmpPI.ReadOnly == false)
            {
                TmpPI.Appearance.BackColor = System.Drawing.Color.White;
            }
            //--- add the null values i.e. if the value if blank populate the control with default null value ---//
            if (TmpPI.InputMask.IndexOf("double") != -1)
            {
                if (TmpPI.Text.Trim() == "")
                {
                    TmpPI.Text = TmpPI.NullText.Trim();
                }
                else if (TmpPI.Text.Trim() != "")
                {
                    double dblTmptxtRentOwnedRental = Convert.ToDouble(TmpPI.Text);
                    if (dblTmptxtRentOwnedRental == 0)
                    {
                        TmpPI.Text = TmpPI.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region "AfterInfraTextBoxEnter"
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TmpPI = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TmpPI.BorderStyle = UIElementBorderStyle.Dotted;
            TmpPI.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        #endregion
        #region "AfterInfraTextBoxLeave"
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TmpPI = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TmpPI.BorderStyle = UIElementBorderStyle.Solid;
            TmpPI.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion
        #region "AfterInfraTextBoxLeaveVerify"

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TmpPI = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TmpPI.BorderStyle = UIElementBorderStyle.Solid;
            TmpPI.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                //--- Validate the inputs ---//
                ValidateInputs(TmpPI.Name);
            }
        }
        #endregion
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strformname = strFormName;
            string strtablename = strTable;
            string strfieldname = strField;
            string strtext = strText;
            string strid = strParentID;
            //To Avoid Conflict with Help It Is Given For Scrapd Pad
            string strdelimeter = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateName = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            editorButton.Appearance.Image = RALDEREXResource.scratchpad;
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton.Key = "SCRATCH";
            //To Avoid conflict with Help,"#" is used in Scratchpad
            editorButton.Tag = strformname + strdelimeter + strtext + strdelimeter + strtablename + strdelimeter + strfieldname + strdelimeter + strid;
            txtStateName.ButtonsRight.Add(editorButton);
        }
        #region "AfterWinTextBoxEnter"
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox TmpPI = (System.Windows.Forms.TextBox)sender;
            TmpPI.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        #endregion
        #region "AfterWinTextBoxLeave"
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox TmpPI = (System.Windows.Forms.TextBox)sender;
            TmpPI.BackColor = System.Drawing.Color.White;
        }
        #endregion
        #region "AfterWinTextBoxLeaveVerify"

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox TmpPI = (System.Windows.Forms.TextBox)sender;
            TmpPI.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                //--- Validate the inputs ---//
                ValidateInputs(TmpPI.Name);
            }
        }
        #endregion

        #region "AfterInfraComboEnter"
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TmpPI = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            TmpPI.BorderStyle = UIElementBorderStyle.Dotted;
        }
        #endregion
        #region "AfterInfraComboLeave"
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TmpPI = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            TmpPI.BorderStyle = UIElementBorderStyle.Solid;
        }
        #endregion
        #region "AfterInfraComboLeaveVerify"
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TmpPI = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            TmpPI.BorderStyle = UIElementBorderStyle.Solid;
        }
        #endregion
        #region "ChangeTabNavOnKeyUpDown"
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnmatch = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnmatch = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnmatch = true;
            }
            if (blnmatch)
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
            }
        }
        #endregion
        #region "ComboAfterDropDown"
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        #endregion
        #region "ComboAfterCloseUp"
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion
        #region "ComboMouseWheel"
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnAllowMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));

            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
            {
                blnAllowMouseWheel = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int comboWidth;
                comboWidth = objCombo.DropDownListWidth;
                if (comboWidth == 0)
                    comboWidth = objCombo.Width;
                System.Drawing.Rectangle dropdownArea = new System.Drawing.Rectangle(0, objCombo.Height, comboWidth, ((objCombo.Height - 2) * objCombo.MaxDropDownItems));
                if (dropdownArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                {
                    blnAllowMouseWheel = false;
                }
            }
        }
        #endregion
        #region "FormatAmount"
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double functionReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                functionReturnValue = Convert.ToDouble(strAmountVal);
                functionReturnValue = Math.Round(functionReturnValue);
            }
            return functionReturnValue;
        }
        #endregion

        #region "OLTRound"
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion
        #region "FormatInt"
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int functionReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                functionReturnValue = Convert.ToInt32(strAmountVal);
            }
            return functionReturnValue;
        }
        #endregion
        #region "OLTSaveButton"
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //--Invoke the Eventhandler for Control click event--//
            cmdSave_Click(sender, e);
        }
        #endregion
        #region "OLTScratchpad"
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            //--Invoke the Eventhandler for Control click event--//
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "ApplyTheme"
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtwi_schCF_info_crd_com.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwi_schCF_info_crd_com.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwi_schCF_info_used_curyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwi_schCF_info_used_curyr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwi_schCF_info_used_pryr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwi_schCF_info_used_pryr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cbowi_schCF_info_year.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cbowi_schCF_info_year.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cbowi_schCF_info_year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for credit computed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the farm income of the Dependent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the farm income of the Dependent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmWISchCF = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtwi_schCF_info_crd_com = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtwi_schCF_info_used_curyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtwi_schCF_info_used_pryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cbowi_schCF_info_year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label28 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproWISchCF = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cbowi_schCF_info_year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchCF)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmWISchCF
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmWISchCF.Appearance = appearance3;
            this.ttmWISchCF.AutoPopDelay = 3000;
            this.ttmWISchCF.ContainingControl = this;
            // 
            // txtwi_schCF_info_crd_com
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtwi_schCF_info_crd_com.Appearance = appearance1;
            this.txtwi_schCF_info_crd_com.AutoSize = false;
            this.txtwi_schCF_info_crd_com.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = RALDEREXResource.scratchpad;
            editorButton3.Appearance = appearance2;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WI Schedule CF#  Enter the amount for credit computed.#wi_schCF_info#wi_schCF_info_crd_com#1001";
            this.txtwi_schCF_info_crd_com.ButtonsRight.Add(editorButton3);
            this.txtwi_schCF_info_crd_com.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtwi_schCF_info_crd_com.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtwi_schCF_info_crd_com.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtwi_schCF_info_crd_com.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowWildcard;
            this.txtwi_schCF_info_crd_com.InputMask = "{double:11.2}";
            this.txtwi_schCF_info_crd_com.Location = new System.Drawing.Point(388, 33);
            this.txtwi_schCF_info_crd_com.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtwi_schCF_info_crd_com.MaskLiteralsAppearance = appearance10;
            this.txtwi_schCF_info_crd_com.Name = "txtwi_schCF_info_crd_com";
            this.txtwi_schCF_info_crd_com.NonAutoSizeHeight = 0;
            this.txtwi_schCF_info_crd_com.Nullable = false;
            this.txtwi_schCF_info_crd_com.NullText = " 0.00";
            this.txtwi_schCF_info_crd_com.Padding = 0;
            this.txtwi_schCF_info_crd_com.PromptChar = ' ';
            this.txtwi_schCF_info_crd_com.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwi_schCF_info_crd_com.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtwi_schCF_info_crd_com.Size = new System.Drawing.Size(110, 15);
            this.txtwi_schCF_info_crd_com.TabIndex = 1;
            this.txtwi_schCF_info_crd_com.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwi_schCF_info_crd_com.Tag = "FAQWISCHCFLN3";
            ultraToolTipInfo8.ToolTipText = "Enter the amount for credit computed";
            this.ttmWISchCF.SetUltraToolTip(this.txtwi_schCF_info_crd_com, ultraToolTipInfo8);
            this.txtwi_schCF_info_crd_com.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwi_schCF_info_used_curyr
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtwi_schCF_info_used_curyr.Appearance = appearance11;
            this.txtwi_schCF_info_used_curyr.AutoSize = false;
            this.txtwi_schCF_info_used_curyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwi_schCF_info_used_curyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtwi_schCF_info_used_curyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtwi_schCF_info_used_curyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtwi_schCF_info_used_curyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowWildcard;
            this.txtwi_schCF_info_used_curyr.InputMask = "{double:11.2}";
            this.txtwi_schCF_info_used_curyr.Location = new System.Drawing.Point(388, 76);
            this.txtwi_schCF_info_used_curyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtwi_schCF_info_used_curyr.MaskLiteralsAppearance = appearance12;
            this.txtwi_schCF_info_used_curyr.Name = "txtwi_schCF_info_used_curyr";
            this.txtwi_schCF_info_used_curyr.NonAutoSizeHeight = 0;
            this.txtwi_schCF_info_used_curyr.Nullable = false;
            this.txtwi_schCF_info_used_curyr.NullText = " 0.00";
            this.txtwi_schCF_info_used_curyr.Padding = 0;
            this.txtwi_schCF_info_used_curyr.PromptChar = ' ';
            this.txtwi_schCF_info_used_curyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwi_schCF_info_used_curyr.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtwi_schCF_info_used_curyr.Size = new System.Drawing.Size(110, 15);
            this.txtwi_schCF_info_used_curyr.TabIndex = 3;
            this.txtwi_schCF_info_used_curyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwi_schCF_info_used_curyr.Tag = "FAQWISCHCFLN5";
            ultraToolTipInfo13.ToolTipText = "Enter the farm income of the Dependent";
            this.ttmWISchCF.SetUltraToolTip(this.txtwi_schCF_info_used_curyr, ultraToolTipInfo13);
            this.txtwi_schCF_info_used_curyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwi_schCF_info_used_pryr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtwi_schCF_info_used_pryr.Appearance = appearance13;
            this.txtwi_schCF_info_used_pryr.AutoSize = false;
            this.txtwi_schCF_info_used_pryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwi_schCF_info_used_pryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtwi_schCF_info_used_pryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtwi_schCF_info_used_pryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtwi_schCF_info_used_pryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowWildcard;
            this.txtwi_schCF_info_used_pryr.InputMask = "{double:11.2}";
            this.txtwi_schCF_info_used_pryr.Location = new System.Drawing.Point(388, 54);
            this.txtwi_schCF_info_used_pryr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtwi_schCF_info_used_pryr.MaskLiteralsAppearance = appearance14;
            this.txtwi_schCF_info_used_pryr.Name = "txtwi_schCF_info_used_pryr";
            this.txtwi_schCF_info_used_pryr.NonAutoSizeHeight = 0;
            this.txtwi_schCF_info_used_pryr.Nullable = false;
            this.txtwi_schCF_info_used_pryr.NullText = " 0.00";
            this.txtwi_schCF_info_used_pryr.Padding = 0;
            this.txtwi_schCF_info_used_pryr.PromptChar = ' ';
            this.txtwi_schCF_info_used_pryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwi_schCF_info_used_pryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtwi_schCF_info_used_pryr.Size = new System.Drawing.Size(110, 15);
            this.txtwi_schCF_info_used_pryr.TabIndex = 2;
            this.txtwi_schCF_info_used_pryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwi_schCF_info_used_pryr.Tag = "FAQWISCHCFLN4";
            ultraToolTipInfo14.ToolTipText = "Enter the farm income of the Dependent";
            this.ttmWISchCF.SetUltraToolTip(this.txtwi_schCF_info_used_pryr, ultraToolTipInfo14);
            this.txtwi_schCF_info_used_pryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbowi_schCF_info_year
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cbowi_schCF_info_year.Appearance = appearance15;
            this.cbowi_schCF_info_year.AutoSize = false;
            this.cbowi_schCF_info_year.BackColor = System.Drawing.Color.White;
            this.cbowi_schCF_info_year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cbowi_schCF_info_year.ButtonAppearance = appearance16;
            this.cbowi_schCF_info_year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowi_schCF_info_year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowi_schCF_info_year.Location = new System.Drawing.Point(388, 12);
            this.cbowi_schCF_info_year.MaxDropDownItems = 5;
            this.cbowi_schCF_info_year.Name = "cbowi_schCF_info_year";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowi_schCF_info_year.NullTextAppearance = appearance17;
            this.cbowi_schCF_info_year.Size = new System.Drawing.Size(110, 15);
            this.cbowi_schCF_info_year.TabIndex = 0;
            this.cbowi_schCF_info_year.Tag = "FAQWISCHCFLN2";
            ultraToolTipInfo15.ToolTipText = "Select year";
            this.ttmWISchCF.SetUltraToolTip(this.cbowi_schCF_info_year, ultraToolTipInfo15);
            this.cbowi_schCF_info_year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(8, 33);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(360, 15);
            this.label28.TabIndex = 1481;
            this.label28.Text = "Enter the amount for credit computed ..........................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(8, 12);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(360, 15);
            this.label18.TabIndex = 1476;
            this.label18.Text = "Select year ...................................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(360, 15);
            this.label3.TabIndex = 1489;
            this.label3.Text = "Enter the amount for credit used in 0 .....................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 15);
            this.label1.TabIndex = 1483;
            this.label1.Text = "Enter the amount for credit used through 0 ............................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWISchCF
            // 
            this.errproWISchCF.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWISchCF.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(373, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1490;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(373, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1491;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(373, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1492;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTWISchCFcredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(534, 158);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbowi_schCF_info_year);
            this.Controls.Add(this.txtwi_schCF_info_used_curyr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtwi_schCF_info_used_pryr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtwi_schCF_info_crd_com);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label18);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWISchCFcredit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "FAQWISCHCFLN2";
            this.Text = "Schedule CF - Carryforward of Unused Credits";
            ((System.ComponentModel.ISupportInitialize)(this.cbowi_schCF_info_year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchCF)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
