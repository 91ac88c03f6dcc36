using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{

    public class jalriFenFedF8865SchOPart2 : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        string mstrAction;
        decimal mdecRecordID;
        decimal mdesf8865SchOParentID;

        public bool gblnNeedToCallCalculation;
        bool mblnIsExceptionThrown;
        bool mblnErrFlag;
        UltraButton cmdSave;
        public jalriFenFedF8865SchOPart2(string strAction, decimal decRecId, decimal intF8865SchOParentID)
        {
            cmdSave = new UltraButton();
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            mstrAction = strAction;
            mdecRecordID = decRecId;
            mdesf8865SchOParentID = intF8865SchOParentID;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point((gbxF8865SchOP2.Width - cmdSave.Width) - 15, (gbxF8865SchOP2.Height - cmdSave.Height) - 15);
            cmdSave.TabIndex = txtF8865SchOP2DeprAlloc.TabIndex + 1;
            this.gbxF8865SchOP2.Controls.Add(cmdSave);

            IntializeControls();
            if (mstrAction == "EDIT")
            {
                LoadStoredValues();
            }
            isfrmUserInputMode = true;
            txtF8865SchOP2GainRego.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865SchOP2DepriRecog.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865SchOGainAlloc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865SchOP2DeprAlloc.DoubleClick += new EventHandler(fnScratchPadValue);

            Button objesc = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(objesc);//To handle escape key press without Generating error
            objesc.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objesc;
            SetFormStateChangeHandlers(this);
        }
        private void IntializeControls()
        {
            cboF8865SchOP2OrgTranMon.Items.Add("");
            cboF8865SchOP2OrgTranDate.Items.Add("");
            cboF8865SchOP2OrgTranYear.Items.Add("");
            cboF8865SchOP2DispoMon.Items.Add("");
            cboF8865SchOP2DispoDate.Items.Add("");
            cboF8865SchOP2DispoYear.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                cboF8865SchOP2OrgTranMon.Items.Add(i.ToString("0#"));
                cboF8865SchOP2DispoMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboF8865SchOP2OrgTranDate.Items.Add(i.ToString("0#"));
                cboF8865SchOP2DispoDate.Items.Add(i.ToString("0#"));
            }
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboF8865SchOP2OrgTranYear.Items.Add(i.ToString());
                cboF8865SchOP2DispoYear.Items.Add(i.ToString());
            }
        }
        private void ClearInputScreen()
        {

            cboF8865SchOP2OrgTranMon.Value = "";
            cboF8865SchOP2OrgTranDate.Value = "";
            cboF8865SchOP2OrgTranYear.Value = "";
            cboF8865SchOP2DispoMon.Value = "";
            cboF8865SchOP2DispoDate.Value = "";
            cboF8865SchOP2DispoYear.Value = "";
            txtF8865SchOP2PropType.Text = "";
            txtF8865SchOP2DispManner.Text = "";
            txtF8865SchOP2GainRego.Text = "";
            txtF8865SchOP2DepriRecog.Value = "";
            txtF8865SchOGainAlloc.Text = "";
            txtF8865SchOP2DeprAlloc.Text = "";

        }
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;

            txtF8865SchOP2PropType.Appearance.BackColor = System.Drawing.Color.White;
            errproF8865SchOP2.SetError(txtF8865SchOP2PropType, "");
            cboF8865SchOP2OrgTranYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF8865SchOP2.SetError(cboF8865SchOP2OrgTranYear, "");
            cboF8865SchOP2OrgTranMon.Appearance.BackColor = System.Drawing.Color.White;
            errproF8865SchOP2.SetError(cboF8865SchOP2OrgTranMon, "");
            cboF8865SchOP2OrgTranDate.Appearance.BackColor = System.Drawing.Color.White;
            errproF8865SchOP2.SetError(cboF8865SchOP2OrgTranDate, "");

            cboF8865SchOP2DispoYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF8865SchOP2.SetError(cboF8865SchOP2DispoYear, "");
            cboF8865SchOP2DispoMon.Appearance.BackColor = System.Drawing.Color.White;
            errproF8865SchOP2.SetError(cboF8865SchOP2DispoMon, "");
            cboF8865SchOP2DispoDate.Appearance.BackColor = System.Drawing.Color.White;
            errproF8865SchOP2.SetError(cboF8865SchOP2DispoDate, "");
        }
        private void LoadStoredValues()
        {
            isfrmUserInputMode = false;
            ClearInputScreen();
            ResetAllErrProMsgs();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {

                System.Data.DataTable dtblRecord =
                XMLFormConnect.XMLQuery(
                    "select " +
                    "type_property," +
                    "day_org_transfer," +
                    "month_org_transfer," +
                    "year_org_transfer," +
                    "day_dipos," +
                    "month_dipos," +
                    "year_dipos," +
                    "manner_dispos," +
                    "gain_recog_pship," +
                    "depre_recogprtshp," +
                    "gain_allocatedpartner," +
                    "deprecre_captpartner" +
                    " from f8865_schO_disp_report where f8865_schO_disp_reportID='" + mdecRecordID.ToString() + "'");


                if (dtblRecord.Rows.Count > 0)
                {
                    txtF8865SchOP2PropType.Text = BraneNo.AddOrRemoveSplChar(dtblRecord.Rows[0]["type_property"].ToString(), "TOORIGINAL");
                    cboF8865SchOP2OrgTranMon.Value = Convert.ToString(dtblRecord.Rows[0]["month_org_transfer"]);
                    cboF8865SchOP2OrgTranDate.Value = Convert.ToString(dtblRecord.Rows[0]["day_org_transfer"]);
                    cboF8865SchOP2OrgTranYear.Value = Convert.ToString(dtblRecord.Rows[0]["year_org_transfer"]);
                    cboF8865SchOP2DispoMon.Value = Convert.ToString(dtblRecord.Rows[0]["month_dipos"]);
                    cboF8865SchOP2DispoDate.Value = Convert.ToString(dtblRecord.Rows[0]["day_dipos"]);
                    cboF8865SchOP2DispoYear.Value = Convert.ToString(dtblRecord.Rows[0]["year_dipos"]);
                    txtF8865SchOP2DispManner.Text = BraneNo.AddOrRemoveSplChar(dtblRecord.Rows[0]["manner_dispos"].ToString(), "TOORIGINAL");
                    txtF8865SchOP2GainRego.Text = BraneNo.InputFieldFmtAmount(dtblRecord.Rows[0]["gain_recog_pship"].ToString());
                    txtF8865SchOP2DepriRecog.Text = BraneNo.InputFieldFmtAmount(dtblRecord.Rows[0]["depre_recogprtshp"].ToString());
                    txtF8865SchOGainAlloc.Text = BraneNo.InputFieldFmtAmount(dtblRecord.Rows[0]["gain_allocatedpartner"].ToString());
                    txtF8865SchOP2DeprAlloc.Text = BraneNo.InputFieldFmtAmount(dtblRecord.Rows[0]["deprecre_captpartner"].ToString());
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmsnderr = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frmsnderr.ShowDialog();
                base.ParentForm.Dispose();
            }
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schO_disp_report", "gain_recog_pship", mdecRecordID.ToString(), txtF8865SchOP2GainRego);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schO_disp_report", "depre_recogprtshp", mdecRecordID.ToString(), txtF8865SchOP2DepriRecog);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schO_disp_report", "gain_allocatedpartner", mdecRecordID.ToString(), txtF8865SchOGainAlloc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schO_disp_report", "deprecre_captpartner", mdecRecordID.ToString(), txtF8865SchOP2DeprAlloc);
            isfrmUserInputMode = true;
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            gbxF8865SchOP2.Controls["cmdSave"].Focus();
            this.cmdSave_Click(sender, e);
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");//validate Entire form 
            System.Data.DataTable dtblQryRes = null;

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        dtblQryRes =
                        XMLFormConnect
                        .XMLQuery("insert into f8865_schO_disp_report where f8865_parent_schO_dis_id = '" + mdesf8865SchOParentID.ToString()
                        + "'");
                        if (dtblQryRes.Rows.Count > 0)//To get the newly added record id
                        {
                            mdecRecordID = Convert.ToDecimal(dtblQryRes.Rows[0]["f8865_schO_disp_reportID"].ToString());
                            mstrAction = "EDIT";//After New Insertion Mode Is Changed To Edit Mode To Update Record
                        }
                    }
                    string strQry = "update f8865_schO_disp_report set ";
                    strQry += "type_property='" + BraneNo.AddOrRemoveSplChar(txtF8865SchOP2PropType.Text, "TOXML") + "'";
                    strQry += ",day_org_transfer='" + Convert.ToString(cboF8865SchOP2OrgTranDate.Value) + "'";
                    strQry += ",month_org_transfer='" + Convert.ToString(cboF8865SchOP2OrgTranMon.Value) + "'";
                    strQry += ",year_org_transfer='" + Convert.ToString(cboF8865SchOP2OrgTranYear.Value) + "'";
                    strQry += ",day_dipos='" + Convert.ToString(cboF8865SchOP2DispoDate.Value) + "'";
                    strQry += ",month_dipos='" + Convert.ToString(cboF8865SchOP2DispoMon.Value) + "'";
                    strQry += ",year_dipos='" + Convert.ToString(cboF8865SchOP2DispoYear.Value) + "'";
                    strQry += ",manner_dispos='" + BraneNo.AddOrRemoveSplChar(txtF8865SchOP2DispManner.Text, "TOXML") + "'";
                    strQry += ",gain_recog_pship='" + txtF8865SchOP2GainRego.Text + "'";
                    strQry += ",depre_recogprtshp='" + txtF8865SchOP2DepriRecog.Text + "'";
                    strQry += ",gain_allocatedpartner='" + txtF8865SchOGainAlloc.Text + "'";
                    strQry += ",deprecre_captpartner='" + txtF8865SchOP2DeprAlloc.Text + "'";
                    strQry = strQry + " where f8865_schO_disp_reportID='" + mdecRecordID + "' & f8865_parent_schO_dis_id= '" + mdesf8865SchOParentID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQry);

                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmsnderr = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmsnderr.ShowDialog();
                    base.ParentForm.Dispose();
                }

                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtbl1 = new DataTable();
            dtbl1.Columns.Add("ErrMessage");
            dtbl1.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtF8865SchOP2PropType")
            {
                txtF8865SchOP2PropType.Appearance.BackColor = System.Drawing.Color.White;
                errproF8865SchOP2.SetError(txtF8865SchOP2PropType, "");
                if (txtF8865SchOP2PropType.Text == "" || txtF8865SchOP2PropType.Text.Length == 0)
                {
                    dtbl1.Rows.Add(new object[] { "Please enter type of property", "C" });
                    errproF8865SchOP2.SetError(txtF8865SchOP2PropType, dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8865SchOP2PropType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (cboF8865SchOP2OrgTranDate.SelectedIndex != -1 && cboF8865SchOP2OrgTranDate.SelectedIndex != 0)
                {
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8865SchOP2OrgTranDate.Value.ToString());
                }
                if (cboF8865SchOP2OrgTranMon.SelectedIndex != -1 && cboF8865SchOP2OrgTranMon.SelectedIndex != 0)
                {
                    intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8865SchOP2OrgTranMon.Value.ToString());
                }
                if (cboF8865SchOP2OrgTranYear.SelectedIndex != -1 && cboF8865SchOP2OrgTranYear.SelectedIndex != 0)
                {
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8865SchOP2OrgTranYear.Value.ToString());
                }

                if (intDay != 0 && intMon != 0 && intYear != 0)
                {
                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        if (cboF8865SchOP2OrgTranYear.SelectedIndex == -1 || cboF8865SchOP2OrgTranYear.SelectedIndex == 0)
                        {
                            dtbl1.Rows.Add(new object[] { "Please Enter Valid Date of original transfer.", "C" });
                            errproF8865SchOP2.SetError(cboF8865SchOP2OrgTranYear, dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbl1.Rows.Add(new object[] { "Please Enter Valid Date of original transfer.", "C" });
                            errproF8865SchOP2.SetError(cboF8865SchOP2OrgTranYear, dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF8865SchOP2OrgTranMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8865SchOP2OrgTranDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8865SchOP2OrgTranYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (cboF8865SchOP2DispoDate.SelectedIndex != -1 && cboF8865SchOP2DispoDate.SelectedIndex != 0)
                {
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8865SchOP2DispoDate.Value.ToString());
                }
                if (cboF8865SchOP2DispoMon.SelectedIndex != -1 && cboF8865SchOP2DispoMon.SelectedIndex != 0)
                {
                    intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8865SchOP2DispoMon.Value.ToString());
                }
                if (cboF8865SchOP2DispoYear.SelectedIndex != -1 && cboF8865SchOP2DispoYear.SelectedIndex != 0)
                {
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8865SchOP2DispoYear.Value.ToString());
                }

                if (intDay != 0 && intMon != 0 && intYear != 0)
                {
                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        if (cboF8865SchOP2DispoYear.SelectedIndex == -1 || cboF8865SchOP2DispoYear.SelectedIndex == 0)
                        {
                            dtbl1.Rows.Add(new object[] { "Please Enter Valid Date of disposition", "C" });
                            errproF8865SchOP2.SetError(cboF8865SchOP2DispoYear, dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbl1.Rows.Add(new object[] { "Please Enter Valid Date of disposition", "C" });
                            errproF8865SchOP2.SetError(cboF8865SchOP2DispoYear, dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF8865SchOP2DispoMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8865SchOP2DispoDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8865SchOP2DispoYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //If any error messages are there, show the error summary form with those errors and clear those messages if user
            //want to continue with errors.
            if (mblnErrFlag && dtbl1.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix frmError = new TalviRel.valvaNix("FED", "Form 8865SchO", dtbl1);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        //Scratch Pad Checking
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMaskedEditScratchCheck = (UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedEditScratchCheck.ButtonsRight.Count == 1 && ((UltraMaskedEdit)(UltraMaskedEditScratchCheck)).ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strScrkey = "";
                        string strScrParentName = "";
                        string strScrSubParentName = "";
                        string strDisplayFormName = "";
                        string strRecordID = "";
                        string strTagValue = UltraMaskedEditScratchCheck.ButtonsRight[0].Tag.ToString();
                        string[] strSplitValue = strTagValue.Split('#');
                        strScrkey = strSplitValue[0];
                        strScrParentName = strSplitValue[1];
                        strScrSubParentName = strSplitValue[2];
                        strDisplayFormName = strSplitValue[3];
                        strRecordID = mdecRecordID.ToString();
                        jalriFenScratchPad frmscrpad = new jalriFenScratchPad(strScrkey, strScrParentName, strScrSubParentName, strDisplayFormName, strRecordID);
                        frmscrpad.ShowDialog();
                        if (frmscrpad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        //Theme Change
        public void ApplyTheme()
        {
            // To change the theme, we change the appearance colors
            // of the current form to the colors of the current theme.

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Purple
                //Text Boxes
                txtF8865SchOP2DispManner.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOP2PropType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Combo boxes
                cboF8865SchOP2DispoYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2DispoYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2DispoYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF8865SchOP2OrgTranYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2OrgTranYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2OrgTranYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF8865SchOP2DispoDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2DispoDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2DispoDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF8865SchOP2OrgTranDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2OrgTranDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2OrgTranDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF8865SchOP2DispoMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2DispoMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2DispoMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF8865SchOP2OrgTranMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2OrgTranMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865SchOP2OrgTranMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;

                txtF8865SchOP2DeprAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOP2DeprAlloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8865SchOGainAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOGainAlloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8865SchOP2GainRego.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOP2GainRego.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8865SchOP2DepriRecog.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOP2DepriRecog.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblF1118SchCCol6b.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1118SchCCol8a.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1118SchCCol4.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1118SchCCol5.BackColor = PribeNia.FromArgb_245_244_247;

                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                // The label that looks like a header
                lblF1118SchCP1Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblF1118SchCP1Head.ForeColor = PribeNia.FromArgb_88_18_80;

                // Do this for the BackColor property of the form, too
                this.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Manner of disposition", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation recapture allocated to partner.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gain allocated to partner.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gain recognized by partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation recapture recognized by partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.gbxF8865SchOP2 = new System.Windows.Forms.GroupBox();
            this.txtF8865SchOP2DispManner = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8865SchOP2PropType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF8865SchOP2DispoYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8865SchOP2OrgTranYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8865SchOP2DispoDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8865SchOP2OrgTranDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8865SchOP2DispoMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8865SchOP2OrgTranMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtF8865SchOP2DeprAlloc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8865SchOGainAlloc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8865SchOP2GainRego = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8865SchOP2DepriRecog = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF1118SchCCol6b = new System.Windows.Forms.Label();
            this.lblF1118SchCCol8a = new System.Windows.Forms.Label();
            this.lblF1118SchCCol4 = new System.Windows.Forms.Label();
            this.lblF1118SchCCol5 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.lblF1118SchCP1Head = new System.Windows.Forms.Label();
            this.errproF8865SchOP2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmfrmForm8865SchOPart2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxF8865SchOP2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865SchOP2DispManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865SchOP2PropType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2DispoYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2OrgTranYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2DispoDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2OrgTranDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2DispoMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2OrgTranMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8865SchOP2)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF8865SchOP2
            // 
            this.gbxF8865SchOP2.Controls.Add(this.txtF8865SchOP2DispManner);
            this.gbxF8865SchOP2.Controls.Add(this.txtF8865SchOP2PropType);
            this.gbxF8865SchOP2.Controls.Add(this.cboF8865SchOP2DispoYear);
            this.gbxF8865SchOP2.Controls.Add(this.cboF8865SchOP2OrgTranYear);
            this.gbxF8865SchOP2.Controls.Add(this.cboF8865SchOP2DispoDate);
            this.gbxF8865SchOP2.Controls.Add(this.cboF8865SchOP2OrgTranDate);
            this.gbxF8865SchOP2.Controls.Add(this.cboF8865SchOP2DispoMon);
            this.gbxF8865SchOP2.Controls.Add(this.cboF8865SchOP2OrgTranMon);
            this.gbxF8865SchOP2.Controls.Add(this.label5);
            this.gbxF8865SchOP2.Controls.Add(this.label40);
            this.gbxF8865SchOP2.Controls.Add(this.label1);
            this.gbxF8865SchOP2.Controls.Add(this.label43);
            this.gbxF8865SchOP2.Controls.Add(this.txtF8865SchOP2DeprAlloc);
            this.gbxF8865SchOP2.Controls.Add(this.txtF8865SchOGainAlloc);
            this.gbxF8865SchOP2.Controls.Add(this.txtF8865SchOP2GainRego);
            this.gbxF8865SchOP2.Controls.Add(this.txtF8865SchOP2DepriRecog);
            this.gbxF8865SchOP2.Controls.Add(this.lblF1118SchCCol6b);
            this.gbxF8865SchOP2.Controls.Add(this.lblF1118SchCCol8a);
            this.gbxF8865SchOP2.Controls.Add(this.lblF1118SchCCol4);
            this.gbxF8865SchOP2.Controls.Add(this.lblF1118SchCCol5);
            this.gbxF8865SchOP2.Controls.Add(this.label54);
            this.gbxF8865SchOP2.Controls.Add(this.label55);
            this.gbxF8865SchOP2.Controls.Add(this.label56);
            this.gbxF8865SchOP2.Controls.Add(this.label58);
            this.gbxF8865SchOP2.Controls.Add(this.label7);
            this.gbxF8865SchOP2.Controls.Add(this.label3);
            this.gbxF8865SchOP2.Controls.Add(this.label6);
            this.gbxF8865SchOP2.Controls.Add(this.label61);
            this.gbxF8865SchOP2.Controls.Add(this.label4);
            this.gbxF8865SchOP2.Controls.Add(this.label62);
            this.gbxF8865SchOP2.Controls.Add(this.label2);
            this.gbxF8865SchOP2.Controls.Add(this.label63);
            this.gbxF8865SchOP2.Location = new System.Drawing.Point(10, 43);
            this.gbxF8865SchOP2.Name = "gbxF8865SchOP2";
            this.gbxF8865SchOP2.Size = new System.Drawing.Size(552, 245);
            this.gbxF8865SchOP2.TabIndex = 286;
            this.gbxF8865SchOP2.TabStop = false;
            // 
            // txtF8865SchOP2DispManner
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF8865SchOP2DispManner.Appearance = appearance1;
            this.txtF8865SchOP2DispManner.AutoSize = false;
            this.txtF8865SchOP2DispManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8865SchOP2DispManner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865SchOP2DispManner.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865SchOP2DispManner.Location = new System.Drawing.Point(332, 99);
            this.txtF8865SchOP2DispManner.MaxLength = 10;
            this.txtF8865SchOP2DispManner.Name = "txtF8865SchOP2DispManner";
            this.txtF8865SchOP2DispManner.Size = new System.Drawing.Size(214, 18);
            this.txtF8865SchOP2DispManner.TabIndex = 7;
            this.txtF8865SchOP2DispManner.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Manner of disposition";
            this.ttmfrmForm8865SchOPart2.SetUltraToolTip(this.txtF8865SchOP2DispManner, ultraToolTipInfo1);
            this.txtF8865SchOP2DispManner.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOP2PropType
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF8865SchOP2PropType.Appearance = appearance2;
            this.txtF8865SchOP2PropType.AutoSize = false;
            this.txtF8865SchOP2PropType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8865SchOP2PropType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865SchOP2PropType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865SchOP2PropType.Location = new System.Drawing.Point(332, 22);
            this.txtF8865SchOP2PropType.MaxLength = 50;
            this.txtF8865SchOP2PropType.Name = "txtF8865SchOP2PropType";
            this.txtF8865SchOP2PropType.Size = new System.Drawing.Size(214, 18);
            this.txtF8865SchOP2PropType.TabIndex = 0;
            this.txtF8865SchOP2PropType.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Type of property";
            this.ttmfrmForm8865SchOPart2.SetUltraToolTip(this.txtF8865SchOP2PropType, ultraToolTipInfo2);
            this.txtF8865SchOP2PropType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOP2DispoYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboF8865SchOP2DispoYear.Appearance = appearance3;
            this.cboF8865SchOP2DispoYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8865SchOP2DispoYear.AutoSize = false;
            this.cboF8865SchOP2DispoYear.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOP2DispoYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOP2DispoYear.ButtonAppearance = appearance4;
            this.cboF8865SchOP2DispoYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8865SchOP2DispoYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865SchOP2DispoYear.Location = new System.Drawing.Point(443, 74);
            this.cboF8865SchOP2DispoYear.MaxDropDownItems = 5;
            this.cboF8865SchOP2DispoYear.Name = "cboF8865SchOP2DispoYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOP2DispoYear.NullTextAppearance = appearance5;
            this.cboF8865SchOP2DispoYear.Size = new System.Drawing.Size(70, 18);
            this.cboF8865SchOP2DispoYear.TabIndex = 6;
            this.cboF8865SchOP2DispoYear.Tag = "";
            this.cboF8865SchOP2DispoYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOP2OrgTranYear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboF8865SchOP2OrgTranYear.Appearance = appearance6;
            this.cboF8865SchOP2OrgTranYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8865SchOP2OrgTranYear.AutoSize = false;
            this.cboF8865SchOP2OrgTranYear.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOP2OrgTranYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOP2OrgTranYear.ButtonAppearance = appearance7;
            this.cboF8865SchOP2OrgTranYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8865SchOP2OrgTranYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865SchOP2OrgTranYear.Location = new System.Drawing.Point(443, 49);
            this.cboF8865SchOP2OrgTranYear.MaxDropDownItems = 5;
            this.cboF8865SchOP2OrgTranYear.Name = "cboF8865SchOP2OrgTranYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOP2OrgTranYear.NullTextAppearance = appearance8;
            this.cboF8865SchOP2OrgTranYear.Size = new System.Drawing.Size(70, 18);
            this.cboF8865SchOP2OrgTranYear.TabIndex = 3;
            this.cboF8865SchOP2OrgTranYear.Tag = "";
            this.cboF8865SchOP2OrgTranYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOP2DispoDate
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboF8865SchOP2DispoDate.Appearance = appearance9;
            this.cboF8865SchOP2DispoDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8865SchOP2DispoDate.AutoSize = false;
            this.cboF8865SchOP2DispoDate.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOP2DispoDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOP2DispoDate.ButtonAppearance = appearance10;
            this.cboF8865SchOP2DispoDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8865SchOP2DispoDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865SchOP2DispoDate.Location = new System.Drawing.Point(389, 74);
            this.cboF8865SchOP2DispoDate.MaxDropDownItems = 5;
            this.cboF8865SchOP2DispoDate.Name = "cboF8865SchOP2DispoDate";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOP2DispoDate.NullTextAppearance = appearance11;
            this.cboF8865SchOP2DispoDate.Size = new System.Drawing.Size(49, 18);
            this.cboF8865SchOP2DispoDate.TabIndex = 5;
            this.cboF8865SchOP2DispoDate.Tag = "";
            this.cboF8865SchOP2DispoDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOP2OrgTranDate
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboF8865SchOP2OrgTranDate.Appearance = appearance12;
            this.cboF8865SchOP2OrgTranDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8865SchOP2OrgTranDate.AutoSize = false;
            this.cboF8865SchOP2OrgTranDate.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOP2OrgTranDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOP2OrgTranDate.ButtonAppearance = appearance13;
            this.cboF8865SchOP2OrgTranDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8865SchOP2OrgTranDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865SchOP2OrgTranDate.Location = new System.Drawing.Point(389, 49);
            this.cboF8865SchOP2OrgTranDate.MaxDropDownItems = 5;
            this.cboF8865SchOP2OrgTranDate.Name = "cboF8865SchOP2OrgTranDate";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOP2OrgTranDate.NullTextAppearance = appearance14;
            this.cboF8865SchOP2OrgTranDate.Size = new System.Drawing.Size(49, 18);
            this.cboF8865SchOP2OrgTranDate.TabIndex = 2;
            this.cboF8865SchOP2OrgTranDate.Tag = "";
            this.cboF8865SchOP2OrgTranDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOP2DispoMon
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboF8865SchOP2DispoMon.Appearance = appearance15;
            this.cboF8865SchOP2DispoMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8865SchOP2DispoMon.AutoSize = false;
            this.cboF8865SchOP2DispoMon.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOP2DispoMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOP2DispoMon.ButtonAppearance = appearance16;
            this.cboF8865SchOP2DispoMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8865SchOP2DispoMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865SchOP2DispoMon.Location = new System.Drawing.Point(333, 74);
            this.cboF8865SchOP2DispoMon.MaxDropDownItems = 5;
            this.cboF8865SchOP2DispoMon.Name = "cboF8865SchOP2DispoMon";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOP2DispoMon.NullTextAppearance = appearance17;
            this.cboF8865SchOP2DispoMon.Size = new System.Drawing.Size(52, 18);
            this.cboF8865SchOP2DispoMon.TabIndex = 4;
            this.cboF8865SchOP2DispoMon.Tag = "";
            this.cboF8865SchOP2DispoMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOP2OrgTranMon
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboF8865SchOP2OrgTranMon.Appearance = appearance18;
            this.cboF8865SchOP2OrgTranMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8865SchOP2OrgTranMon.AutoSize = false;
            this.cboF8865SchOP2OrgTranMon.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOP2OrgTranMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOP2OrgTranMon.ButtonAppearance = appearance19;
            this.cboF8865SchOP2OrgTranMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8865SchOP2OrgTranMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865SchOP2OrgTranMon.Location = new System.Drawing.Point(333, 49);
            this.cboF8865SchOP2OrgTranMon.MaxDropDownItems = 5;
            this.cboF8865SchOP2OrgTranMon.Name = "cboF8865SchOP2OrgTranMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOP2OrgTranMon.NullTextAppearance = appearance20;
            this.cboF8865SchOP2OrgTranMon.Size = new System.Drawing.Size(52, 18);
            this.cboF8865SchOP2OrgTranMon.TabIndex = 1;
            this.cboF8865SchOP2OrgTranMon.Tag = "";
            this.cboF8865SchOP2OrgTranMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(316, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 13);
            this.label5.TabIndex = 5556545;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label40.Location = new System.Drawing.Point(316, 168);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 13);
            this.label40.TabIndex = 5556545;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(316, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 13);
            this.label1.TabIndex = 5556544;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(316, 147);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 13);
            this.label43.TabIndex = 5556544;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865SchOP2DeprAlloc
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF8865SchOP2DeprAlloc.Appearance = appearance21;
            this.txtF8865SchOP2DeprAlloc.AutoSize = false;
            this.txtF8865SchOP2DeprAlloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance22.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance22;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "F8865 SCH O#PART II (h) Depreciation recapture allocated to partner#f8865_schO_disp_report#deprecre_captpartner#1001";
            this.txtF8865SchOP2DeprAlloc.ButtonsRight.Add(editorButton1);
            this.txtF8865SchOP2DeprAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOP2DeprAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOP2DeprAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865SchOP2DeprAlloc.InputMask = "{double:11.2}";
            this.txtF8865SchOP2DeprAlloc.Location = new System.Drawing.Point(333, 186);
            this.txtF8865SchOP2DeprAlloc.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtF8865SchOP2DeprAlloc.MaskLiteralsAppearance = appearance23;
            this.txtF8865SchOP2DeprAlloc.Name = "txtF8865SchOP2DeprAlloc";
            this.txtF8865SchOP2DeprAlloc.NonAutoSizeHeight = 0;
            this.txtF8865SchOP2DeprAlloc.Nullable = false;
            this.txtF8865SchOP2DeprAlloc.NullText = "0.00";
            this.txtF8865SchOP2DeprAlloc.Padding = 0;
            this.txtF8865SchOP2DeprAlloc.PromptChar = ' ';
            this.txtF8865SchOP2DeprAlloc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865SchOP2DeprAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8865SchOP2DeprAlloc.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOP2DeprAlloc.TabIndex = 11;
            this.txtF8865SchOP2DeprAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865SchOP2DeprAlloc.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Depreciation recapture allocated to partner.";
            this.ttmfrmForm8865SchOPart2.SetUltraToolTip(this.txtF8865SchOP2DeprAlloc, ultraToolTipInfo3);
            this.txtF8865SchOP2DeprAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOGainAlloc
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF8865SchOGainAlloc.Appearance = appearance24;
            this.txtF8865SchOGainAlloc.AutoSize = false;
            this.txtF8865SchOGainAlloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance25.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance25;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "F8865 SCH O#PART II (g) Gain allocated to partner#f8865_schO_disp_report#gain_allocatedpartner#1001";
            this.txtF8865SchOGainAlloc.ButtonsRight.Add(editorButton2);
            this.txtF8865SchOGainAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOGainAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOGainAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865SchOGainAlloc.InputMask = "{double:11.2}";
            this.txtF8865SchOGainAlloc.Location = new System.Drawing.Point(333, 166);
            this.txtF8865SchOGainAlloc.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF8865SchOGainAlloc.MaskLiteralsAppearance = appearance26;
            this.txtF8865SchOGainAlloc.Name = "txtF8865SchOGainAlloc";
            this.txtF8865SchOGainAlloc.NonAutoSizeHeight = 0;
            this.txtF8865SchOGainAlloc.Nullable = false;
            this.txtF8865SchOGainAlloc.NullText = "0.00";
            this.txtF8865SchOGainAlloc.Padding = 0;
            this.txtF8865SchOGainAlloc.PromptChar = ' ';
            this.txtF8865SchOGainAlloc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865SchOGainAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8865SchOGainAlloc.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOGainAlloc.TabIndex = 10;
            this.txtF8865SchOGainAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865SchOGainAlloc.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Gain allocated to partner.";
            this.ttmfrmForm8865SchOPart2.SetUltraToolTip(this.txtF8865SchOGainAlloc, ultraToolTipInfo4);
            this.txtF8865SchOGainAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOP2GainRego
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF8865SchOP2GainRego.Appearance = appearance27;
            this.txtF8865SchOP2GainRego.AutoSize = false;
            this.txtF8865SchOP2GainRego.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance28.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance28;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "F8865 SCH O#PART II (e) Gain recognized by partnership#f8865_schO_disp_report#gain_recog_pship#1001";
            this.txtF8865SchOP2GainRego.ButtonsRight.Add(editorButton3);
            this.txtF8865SchOP2GainRego.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOP2GainRego.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOP2GainRego.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865SchOP2GainRego.InputMask = "{double:11.2}";
            this.txtF8865SchOP2GainRego.Location = new System.Drawing.Point(333, 124);
            this.txtF8865SchOP2GainRego.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF8865SchOP2GainRego.MaskLiteralsAppearance = appearance29;
            this.txtF8865SchOP2GainRego.Name = "txtF8865SchOP2GainRego";
            this.txtF8865SchOP2GainRego.NonAutoSizeHeight = 0;
            this.txtF8865SchOP2GainRego.Nullable = false;
            this.txtF8865SchOP2GainRego.NullText = "0.00";
            this.txtF8865SchOP2GainRego.Padding = 0;
            this.txtF8865SchOP2GainRego.PromptChar = ' ';
            this.txtF8865SchOP2GainRego.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865SchOP2GainRego.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8865SchOP2GainRego.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOP2GainRego.TabIndex = 8;
            this.txtF8865SchOP2GainRego.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865SchOP2GainRego.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Gain recognized by partnership";
            this.ttmfrmForm8865SchOPart2.SetUltraToolTip(this.txtF8865SchOP2GainRego, ultraToolTipInfo5);
            this.txtF8865SchOP2GainRego.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOP2DepriRecog
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF8865SchOP2DepriRecog.Appearance = appearance30;
            this.txtF8865SchOP2DepriRecog.AutoSize = false;
            this.txtF8865SchOP2DepriRecog.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance31.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance31;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "F8865 SCH O#PART II (f) Depreciation recapture recognized by partnership#f8865_schO_disp_report#depre_recogprtshp#1001";
            this.txtF8865SchOP2DepriRecog.ButtonsRight.Add(editorButton4);
            this.txtF8865SchOP2DepriRecog.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOP2DepriRecog.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOP2DepriRecog.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865SchOP2DepriRecog.InputMask = "{double:11.2}";
            this.txtF8865SchOP2DepriRecog.Location = new System.Drawing.Point(333, 145);
            this.txtF8865SchOP2DepriRecog.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF8865SchOP2DepriRecog.MaskLiteralsAppearance = appearance32;
            this.txtF8865SchOP2DepriRecog.Name = "txtF8865SchOP2DepriRecog";
            this.txtF8865SchOP2DepriRecog.NonAutoSizeHeight = 0;
            this.txtF8865SchOP2DepriRecog.Nullable = false;
            this.txtF8865SchOP2DepriRecog.NullText = "0.00";
            this.txtF8865SchOP2DepriRecog.Padding = 0;
            this.txtF8865SchOP2DepriRecog.PromptChar = ' ';
            this.txtF8865SchOP2DepriRecog.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865SchOP2DepriRecog.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8865SchOP2DepriRecog.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOP2DepriRecog.TabIndex = 9;
            this.txtF8865SchOP2DepriRecog.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865SchOP2DepriRecog.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Depreciation recapture recognized by partnership";
            this.ttmfrmForm8865SchOPart2.SetUltraToolTip(this.txtF8865SchOP2DepriRecog, ultraToolTipInfo6);
            this.txtF8865SchOP2DepriRecog.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1118SchCCol6b
            // 
            this.lblF1118SchCCol6b.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1118SchCCol6b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1118SchCCol6b.Location = new System.Drawing.Point(33, 168);
            this.lblF1118SchCCol6b.Name = "lblF1118SchCCol6b";
            this.lblF1118SchCCol6b.Size = new System.Drawing.Size(282, 13);
            this.lblF1118SchCCol6b.TabIndex = 5556552;
            this.lblF1118SchCCol6b.Text = "Gain allocated to partner....................................................";
            this.lblF1118SchCCol6b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1118SchCCol8a
            // 
            this.lblF1118SchCCol8a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1118SchCCol8a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1118SchCCol8a.Location = new System.Drawing.Point(33, 188);
            this.lblF1118SchCCol8a.Name = "lblF1118SchCCol8a";
            this.lblF1118SchCCol8a.Size = new System.Drawing.Size(282, 13);
            this.lblF1118SchCCol8a.TabIndex = 5556553;
            this.lblF1118SchCCol8a.Text = "Depreciation recapture allocated to partner........................";
            this.lblF1118SchCCol8a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1118SchCCol4
            // 
            this.lblF1118SchCCol4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1118SchCCol4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1118SchCCol4.Location = new System.Drawing.Point(33, 126);
            this.lblF1118SchCCol4.Name = "lblF1118SchCCol4";
            this.lblF1118SchCCol4.Size = new System.Drawing.Size(282, 13);
            this.lblF1118SchCCol4.TabIndex = 5556550;
            this.lblF1118SchCCol4.Text = "Gain recognized by partnership..........................................";
            this.lblF1118SchCCol4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1118SchCCol5
            // 
            this.lblF1118SchCCol5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1118SchCCol5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1118SchCCol5.Location = new System.Drawing.Point(33, 147);
            this.lblF1118SchCCol5.Name = "lblF1118SchCCol5";
            this.lblF1118SchCCol5.Size = new System.Drawing.Size(282, 13);
            this.lblF1118SchCCol5.TabIndex = 5556551;
            this.lblF1118SchCCol5.Text = "Depreciation recapture recognized by partnership..............";
            this.lblF1118SchCCol5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label54.Location = new System.Drawing.Point(3, 185);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(27, 16);
            this.label54.TabIndex = 5556546;
            this.label54.Text = "(h)";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label55.Location = new System.Drawing.Point(3, 165);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(28, 16);
            this.label55.TabIndex = 5556537;
            this.label55.Text = "(g)";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(3, 123);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(22, 16);
            this.label56.TabIndex = 5556536;
            this.label56.Text = "(e)";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label58.Location = new System.Drawing.Point(3, 144);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(22, 16);
            this.label58.TabIndex = 5556538;
            this.label58.Text = "(f)";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(3, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 16);
            this.label7.TabIndex = 5556539;
            this.label7.Text = "(d)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(3, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 16);
            this.label3.TabIndex = 5556539;
            this.label3.Text = "(c)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(3, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 16);
            this.label6.TabIndex = 5556539;
            this.label6.Text = "(a)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label61.Location = new System.Drawing.Point(3, 51);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(22, 16);
            this.label61.TabIndex = 5556539;
            this.label61.Text = "(b)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(33, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(282, 13);
            this.label4.TabIndex = 5556533;
            this.label4.Text = "Manner of disposition..........................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(33, 27);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(282, 13);
            this.label62.TabIndex = 5556533;
            this.label62.Text = "Type of property..................................................................";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(33, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(282, 13);
            this.label2.TabIndex = 5556534;
            this.label2.Text = "Date of disposition .............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(33, 54);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(282, 13);
            this.label63.TabIndex = 5556534;
            this.label63.Text = "Date of original transfer .....................................................";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1118SchCP1Head
            // 
            this.lblF1118SchCP1Head.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblF1118SchCP1Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF1118SchCP1Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF1118SchCP1Head.Location = new System.Drawing.Point(-1, 9);
            this.lblF1118SchCP1Head.Name = "lblF1118SchCP1Head";
            this.lblF1118SchCP1Head.Size = new System.Drawing.Size(575, 18);
            this.lblF1118SchCP1Head.TabIndex = 287;
            this.lblF1118SchCP1Head.Text = "Part II - Dispositions Reportable Under Section 6038B                                               Form 8865 Schedule O";
            this.lblF1118SchCP1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF8865SchOP2
            // 
            this.errproF8865SchOP2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF8865SchOP2.ContainerControl = this;
            // 
            // ttmfrmForm8865SchOPart2
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance33.BorderColor = System.Drawing.Color.Blue;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            this.ttmfrmForm8865SchOPart2.Appearance = appearance33;
            this.ttmfrmForm8865SchOPart2.AutoPopDelay = 3000;
            this.ttmfrmForm8865SchOPart2.ContainingControl = this;
            // 
            // jalriFenFedF8865SchOPart2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(586, 322);
            this.Controls.Add(this.lblF1118SchCP1Head);
            this.Controls.Add(this.gbxF8865SchOP2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedF8865SchOPart2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dispositions Reportable Under Section 6038B";
            this.Controls.SetChildIndex(this.gbxF8865SchOP2, 0);
            this.Controls.SetChildIndex(this.lblF1118SchCP1Head, 0);
            this.gbxF8865SchOP2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865SchOP2DispManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865SchOP2PropType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2DispoYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2OrgTranYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2DispoDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2OrgTranDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2DispoMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOP2OrgTranMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8865SchOP2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxF8865SchOP2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8865SchOP2OrgTranYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8865SchOP2OrgTranDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8865SchOP2OrgTranMon;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOGainAlloc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOP2GainRego;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOP2DepriRecog;
        private System.Windows.Forms.Label lblF1118SchCCol6b;
        private System.Windows.Forms.Label lblF1118SchCCol8a;
        private System.Windows.Forms.Label lblF1118SchCCol4;
        private System.Windows.Forms.Label lblF1118SchCCol5;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblF1118SchCP1Head;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8865SchOP2DispManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8865SchOP2PropType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8865SchOP2DispoYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8865SchOP2DispoDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8865SchOP2DispoMon;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOP2DeprAlloc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproF8865SchOP2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmfrmForm8865SchOPart2;
    }
}
