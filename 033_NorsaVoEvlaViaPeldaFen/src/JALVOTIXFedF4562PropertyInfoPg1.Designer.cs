using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedF4562PropertyInfoPg1
    {
        private string mstrAction = "";
        private decimal mdecRecordID;
        private string mstrParentAction;
        private decimal mdecParentRecordID;
        private string mstrF4562Id = "";
        private bool blnErrFlag = false;

        public JALVOTIXFedF4562PropertyInfoPg1(string Action, decimal RecordID, string ParentAction, decimal ParentID, string strF4562Id)
        {
            this.mstrAction = Action;
            this.mdecRecordID = RecordID;
            this.mstrParentAction = ParentAction;
            this.mdecParentRecordID = ParentID;
            this.mstrF4562Id = strF4562Id;

            PropInfoPg1InitFun();

            //Context menu for the page
            System.Windows.Forms.ContextMenuStrip jalvotixContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            //error provider Events
            this.cboDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboVehicleTypeInd.SelectionChanged += new System.EventHandler(this.cboVehicleTypeInd_SelectionChanged);
            this.cboYear.SelectionChanged += new System.EventHandler(this.cboYear_SelectionChanged);
            this.txtPropDiscrip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            rdoPropertyType.ValueChanged += new EventHandler(rdoPropertyType_ValueChanged);
            Click += new EventHandler(JALVOTIXFedF4562PropertyInfoPg1_Click);
            Load += new EventHandler(JALVOTIXFedF4562PropertyInfoPg1_Load);

            //creating back button
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
            btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxForm4562.Controls.Add(btnJALVOTIXBack);
        }

        private void cboVehicleTypeInd_SelectionChanged(object sender, System.EventArgs e)
        {
            fnVehicleAcqInd();
        }

        private void cboYear_SelectionChanged(object sender, System.EventArgs e)
        {
            fnVehicleAcqInd();
        }

        private void fnVehicleAcqInd()
        {
            string strVehTypeInd = "";
            if (cboVehicleTypeInd.Value != null)
            {
                strVehTypeInd = cboVehicleTypeInd.Value.ToString();
            }
            string strSelYear = "";
            if (cboYear.Value != null)
            {
                strSelYear = cboYear.Value.ToString();
            }
            pnlF4562VehicleAcqInd.Enabled = false;
            if (NorsaVo.TalviRel.BraneNo.FormatInt(strSelYear.Trim().ToString()) >= 2018 &&
            strVehTypeInd != "7")
            {
                pnlF4562VehicleAcqInd.Enabled = true;
            }
        }

        private void JALVOTIXFedF4562PropertyInfoPg1_Load(object sender, EventArgs e)
        {
            txtPropDiscrip.Focus();
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox myText = (TextBox)sender;
                //by passing the parent name, we are validating the controls that share validation routine.
                ValidateInputs(myText.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor myControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                //by passing the parent name, we are validating the controls that share validation routine.
                ValidateInputs(myControl.Name);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedF4562PropertyDetails control = new JALVOTIXFedF4562PropertyDetails(this.mstrParentAction, this.mdecParentRecordID, this.mstrF4562Id);
            control.Location = new Point(0, 1);
            control.Dock = DockStyle.Top;
            this.Parent.Controls.Add(control);
            this.Dispose();
        }

        private void JALVOTIXFedF4562PropertyInfoPg1_Click(object sender, System.EventArgs e)
        {
            //taking the focus away from any controls.
            lblForm4562.Focus();
        }

        private void rdoPropertyType_ValueChanged(object sender, EventArgs e)
        {
            rdoRecoSysType.Visible = false;
            lblSubHead2.Visible = false;
            if (rdoPropertyType.CheckedIndex == 1)
            {
                rdoRecoSysType.Visible = true;
                lblSubHead2.Visible = true;
            }
        }

        private void PropInfoPg1InitFun()
        {
            InitializeComponent();

            //Theme
            ApplyTheme();

            //Form size
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Width = 640;
            this.Height = 516;

            //Year //Month  //Day
            cboYear.Items.Add("");
            cboMonth.Items.Add("");
            cboDay.Items.Add("");

            for (int ci = NorsaVo.TalviRel.BraneNo.TaxYear; ci >= 1901; ci--)
            {
                cboYear.Items.Add(ci.ToString());
            }
            for (int ci = 1; ci <= 12; ci++)
            {
                cboMonth.Items.Add(ci.ToString("0#"));
            }
            for (int ci = 1; ci <= 31; ci++)
            {
                cboDay.Items.Add(ci.ToString("0#"));
            }

            cboPropertyType.Items.Add("", "None");
            cboPropertyType.Items.Add("LIST", "Listed Property");
            cboPropertyType.Items.Add("GDS", "GDS - MACRS – General Depreciation System");
            cboPropertyType.Items.Add("ADS", "ADS - MACRS – Alternative Depreciation System");

            cboPropertyType.SelectedIndex = 0;
            cboPropertyType.DropDownListWidth = 300;
                  
            lblSubHead2.Visible = false;
            rdoRecoSysType.Visible = false;
            rdoF4562VehicleAcqInd.CheckedIndex = 1;

            if (this.mstrAction == "Edit" || NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)//now for Editing Child records
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSelectStatement = "select ";
                    strSelectStatement = strSelectStatement + "prop_discrip,date_in_service,cost_or_oth_basis,elected_cost,f4562_vehicle_acq_ind,";
                    strSelectStatement = strSelectStatement + "property_type,oth_proper_type,is_veh_prop_ind,prop_sold_ind,reco_sys_type,vehicle_type_ind";
                    strSelectStatement = strSelectStatement + " from form4562_property where main_frm4562_id=" + this.mstrF4562Id + " & form4562_propertyID=" + this.mdecRecordID;
                    DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSelectStatement);
                    if (dtbl.Rows.Count > 0)
                    {
                        txtPropDiscrip.JALVOTIXText = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["prop_discrip"].ToString(), "TOORIGINAL");

                        cboYear.Value = dtbl.Rows[0]["date_in_service"].ToString().Substring(0, 4);
                        cboMonth.Value = dtbl.Rows[0]["date_in_service"].ToString().Substring(5, 2);
                        cboDay.Value = dtbl.Rows[0]["date_in_service"].ToString().Substring(8, 2);

                        txtCostOrOthBasis.JALVOTIXText = dtbl.Rows[0]["cost_or_oth_basis"].ToString();
                        txtElectedCost.JALVOTIXText = dtbl.Rows[0]["elected_cost"].ToString();

                        if (NorsaVo.TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["f4562_vehicle_acq_ind"].ToString()) == 1)
                        {
                            rdoF4562VehicleAcqInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoF4562VehicleAcqInd.CheckedIndex = 1;
                        }

                        if (dtbl.Rows[0]["property_type"].ToString() == "LIST")
                        {
                            cboPropertyType.Value = "LIST";
                        }
                        else if (dtbl.Rows[0]["property_type"].ToString() == "MACRS" && dtbl.Rows[0]["reco_sys_type"].ToString() == "GDS")
                        {
                            cboPropertyType.Value = "GDS";
                        }
                        else if (dtbl.Rows[0]["property_type"].ToString() == "MACRS" && dtbl.Rows[0]["reco_sys_type"].ToString() == "ADS")
                        {
                            cboPropertyType.Value = "ADS";
                        }
                        else
                        {
                            cboPropertyType.Value = dtbl.Rows[0]["property_type"].ToString();
                        }
                    }
                }
                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
            fnVehicleAcqInd();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedF4562PropertyInfoPg2 control = new JALVOTIXFedF4562PropertyInfoPg2(this.mstrAction, this.mdecRecordID, this.mstrParentAction, this.mdecParentRecordID, this.mstrF4562Id);
                control.Location = new Point(0, 1);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
                this.Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            //Do the overall validation first and if no errors proceed to update.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    System.Data.DataTable dtbl;
                    if (mstrAction == "Add" && !NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                    {
                        dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form4562_property where main_frm4562_id=" + mstrF4562Id);
                        if (dtbl.Rows.Count > 0)
                        {
                            mdecRecordID = System.Convert.ToDecimal(dtbl.Rows[0]["form4562_propertyID"]);
                        }
                    }
                    string strUpdateStatement = "update form4562_property set ";
                    strUpdateStatement = strUpdateStatement + "prop_discrip='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtPropDiscrip.JALVOTIXText, "TOXML") + "'";

                    strUpdateStatement = strUpdateStatement + ",date_year='" + cboYear.Value + "'";
                    if (cboMonth.Value.ToString() != "" && cboDay.Value.ToString() != "" && cboYear.Value.ToString() != "")
                    {
                        strUpdateStatement = strUpdateStatement + ",date_in_service='" + cboYear.Value + "-" + cboMonth.Value + "-" + cboDay.Value + "'";
                    }
                    else
                    {
                        strUpdateStatement = strUpdateStatement + ",date_in_service='1800-01-01'";
                    }

                    //cost_or_oth_basis
                    strUpdateStatement = strUpdateStatement + ",cost_or_oth_basis='" + txtCostOrOthBasis.JALVOTIXText + "'";
                    strUpdateStatement = strUpdateStatement + ",elected_cost='" + txtElectedCost.JALVOTIXText + "'";

                    if (NorsaVo.TalviRel.BraneNo.FormatInt(cboYear.Value.ToString()) >= 2018 &&
                    System.Convert.ToString(cboVehicleTypeInd.Value) != "7")
                    {
                        strUpdateStatement = strUpdateStatement + ",f4562_vehicle_acq_ind='" + rdoF4562VehicleAcqInd.Value + "'";
                    }
                    else
                    {
                        strUpdateStatement = strUpdateStatement + ",f4562_vehicle_acq_ind='2'";
                    }

                    strUpdateStatement = strUpdateStatement + ",prop_sold_ind='0'";
                    strUpdateStatement = strUpdateStatement + ",is_veh_prop_ind='0'";
                    strUpdateStatement = strUpdateStatement + ",oth_proper_type=''"; 

                    if (cboPropertyType.Value.ToString() == "GDS")
                    {
                        strUpdateStatement = strUpdateStatement + ",property_type='MACRS'";
                        strUpdateStatement = strUpdateStatement + ",reco_sys_type='GDS'";
                    }
                    else if (cboPropertyType.Value.ToString() == "ADS")
                    {
                        strUpdateStatement = strUpdateStatement + ",property_type='MACRS'";
                        strUpdateStatement = strUpdateStatement + ",reco_sys_type='ADS'";
                    }
                    else
                    {
                        strUpdateStatement = strUpdateStatement + ",reco_sys_type=''";
                        strUpdateStatement = strUpdateStatement + ",property_type='" + cboPropertyType.Value + "'";                       
                    }                   

                    //vehicle_type_ind
                    strUpdateStatement = strUpdateStatement + ",vehicle_type_ind='7'";
                    strUpdateStatement = strUpdateStatement + ",imported_not_visited_ind='0'";
                    strUpdateStatement = strUpdateStatement + " where main_frm4562_id='" + mstrF4562Id + "' & form4562_propertyID='" + mdecRecordID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateStatement);
                }
                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }             

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboYear")
            {
                cboYear.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboYear, "");
                if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMonth")
            {
                cboMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboMonth, "");
                if (cboMonth.SelectedIndex == -1 || cboMonth.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDay")
            {
                cboDay.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboDay, "");
                if (cboDay.SelectedIndex == -1 || cboDay.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                //date validation is done here so that we have validation errors for single fields and multiple fields
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if (cboDay.SelectedIndex != -1 && cboDay.SelectedIndex != 0)
                {
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDay.Value.ToString());
                }
                if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
                {
                    intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMonth.Value.ToString());
                }
                if (cboYear.SelectedIndex != -1 && cboYear.SelectedIndex != 0)
                {
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboYear.Value.ToString());
                }
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproIncomeSec.SetError(cboYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    cboDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPropDiscrip")
            {
                txtPropDiscrip.txtData.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtPropDiscrip, "");
                txtPropDiscrip.JALVOTIXErrorFlag = 0;
                if (txtPropDiscrip.JALVOTIXText.Trim() == "" || txtPropDiscrip.JALVOTIXText.Length == 0)
                {
                    errproIncomeSec.SetError(txtPropDiscrip, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtPropDiscrip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtPropDiscrip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpImgName = ""; //Default
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpImgName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpImgName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (strHelpImgName != "")
                {
                    System.Data.DataTable dtData = new System.Data.DataTable();
                    dtData.Columns.Add("FileName");
                    if (strHelpImgName.IndexOf('#') != -1)
                    {
                        string[] strTemp = strHelpImgName.Split('#');
                        for (int i = 0; i < strTemp.Length; ++i)
                        {
                            dtData.Rows.Add(new object[] { strTemp[i] });
                        }
                    }
                    else
                    {
                        dtData.Rows.Add(new object[] { strHelpImgName });

                    }
                    NorsaVo.TalviRel.frmHelpShow jalriFenHelp = new NorsaVo.TalviRel.frmHelpShow("FED", dtData);
                    jalriFenHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow jalriFenHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "10301030");
            jalriFenHelp.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtData = new System.Data.DataTable();
            dtData.Columns.Add("FileName");
            dtData.Rows.Add(new object[] { "10301030" });
            dtData.Rows.Add(new object[] { "10301031" });
            dtData.Rows.Add(new object[] { "10301032" });
            dtData.Rows.Add(new object[] { "10301033" });
            dtData.Rows.Add(new object[] { "10301034" });
            dtData.Rows.Add(new object[] { "10301035" });
            dtData.Rows.Add(new object[] { "10301036" });
            dtData.Rows.Add(new object[] { "10301037" });
            dtData.Rows.Add(new object[] { "10301038" });
            dtData.Rows.Add(new object[] { "10301039" });
            dtData.Rows.Add(new object[] { "10301040" });
            dtData.Rows.Add(new object[] { "10301041" });
            dtData.Rows.Add(new object[] { "10301042" });
            dtData.Rows.Add(new object[] { "10301043" });
            dtData.Rows.Add(new object[] { "10301044" });
            dtData.Rows.Add(new object[] { "10301045" });
            dtData.Rows.Add(new object[] { "10301046" });
            dtData.Rows.Add(new object[] { "10301047" });
            dtData.Rows.Add(new object[] { "10301048" });
            dtData.Rows.Add(new object[] { "10301049" });
            dtData.Rows.Add(new object[] { "10301050" });
            dtData.Rows.Add(new object[] { "10301051" });
            dtData.Rows.Add(new object[] { "10301052" });
            dtData.Rows.Add(new object[] { "10301053" });
            dtData.Rows.Add(new object[] { "10301054" });
            dtData.Rows.Add(new object[] { "10301055" });
            dtData.Rows.Add(new object[] { "10301056" });
            dtData.Rows.Add(new object[] { "10301057" });
            dtData.Rows.Add(new object[] { "10301058" });
            dtData.Rows.Add(new object[] { "10301059" });
            dtData.Rows.Add(new object[] { "10301060" });
            dtData.Rows.Add(new object[] { "10301061" });
            dtData.Rows.Add(new object[] { "10301062" });
            return dtData;
        }

         public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblForm4562.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
    
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew jalriFenWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    //If No Errors and By passing the Warning. Make sure you suppress the warning.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //To make closing the window possible.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
                
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxForm4562 = new System.Windows.Forms.GroupBox();
            this.pnlF4562VehicleAcqInd = new System.Windows.Forms.Panel();
            this.rdoF4562VehicleAcqInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.cboVehicleTypeInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVehicleTypeInd = new System.Windows.Forms.Label();
            this.cboPropertyType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.rdoRecoSysType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoPropertyType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPropertyType = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDateInfo = new System.Windows.Forms.Label();
            this.lblElectedCost = new System.Windows.Forms.Label();
            this.lblCostOrOthBasis = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtElectedCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCostOrOthBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateInService = new System.Windows.Forms.Label();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm4562 = new System.Windows.Forms.Label();
            this.txtPropDiscrip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropDiscrip = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxForm4562.SuspendLayout();
            this.pnlF4562VehicleAcqInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4562VehicleAcqInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPropertyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRecoSysType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxForm4562
            // 
            this.gbxForm4562.Controls.Add(this.pnlF4562VehicleAcqInd);
            this.gbxForm4562.Controls.Add(this.cboVehicleTypeInd);
            this.gbxForm4562.Controls.Add(this.lblVehicleTypeInd);
            this.gbxForm4562.Controls.Add(this.cboPropertyType);
            this.gbxForm4562.Controls.Add(this.lblNote);
            this.gbxForm4562.Controls.Add(this.lblSubHead2);
            this.gbxForm4562.Controls.Add(this.rdoRecoSysType);
            this.gbxForm4562.Controls.Add(this.rdoPropertyType);
            this.gbxForm4562.Controls.Add(this.lblPropertyType);
            this.gbxForm4562.Controls.Add(this.cmdHelp);
            this.gbxForm4562.Controls.Add(this.lblDateInfo);
            this.gbxForm4562.Controls.Add(this.lblElectedCost);
            this.gbxForm4562.Controls.Add(this.lblCostOrOthBasis);
            this.gbxForm4562.Controls.Add(this.label3);
            this.gbxForm4562.Controls.Add(this.txtElectedCost);
            this.gbxForm4562.Controls.Add(this.label2);
            this.gbxForm4562.Controls.Add(this.txtCostOrOthBasis);
            this.gbxForm4562.Controls.Add(this.label1);
            this.gbxForm4562.Controls.Add(this.lblDoller1);
            this.gbxForm4562.Controls.Add(this.cboYear);
            this.gbxForm4562.Controls.Add(this.cboDay);
            this.gbxForm4562.Controls.Add(this.lblDateInService);
            this.gbxForm4562.Controls.Add(this.cboMonth);
            this.gbxForm4562.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxForm4562.Controls.Add(this.lblSubHead1);
            this.gbxForm4562.Controls.Add(this.lblHR1);
            this.gbxForm4562.Controls.Add(this.lblForm4562);
            this.gbxForm4562.Controls.Add(this.txtPropDiscrip);
            this.gbxForm4562.Controls.Add(this.lblPropDiscrip);
            this.gbxForm4562.Location = new System.Drawing.Point(3, -3);
            this.gbxForm4562.Name = "gbxForm4562";
            this.gbxForm4562.Size = new System.Drawing.Size(634, 519);
            this.gbxForm4562.TabIndex = 0;
            this.gbxForm4562.TabStop = false;
            // 
            // pnlF4562VehicleAcqInd
            // 
            this.pnlF4562VehicleAcqInd.Controls.Add(this.rdoF4562VehicleAcqInd);
            this.pnlF4562VehicleAcqInd.Controls.Add(this.label6);
            this.pnlF4562VehicleAcqInd.Location = new System.Drawing.Point(17, 247);
            this.pnlF4562VehicleAcqInd.Name = "pnlF4562VehicleAcqInd";
            this.pnlF4562VehicleAcqInd.Size = new System.Drawing.Size(531, 23);
            this.pnlF4562VehicleAcqInd.TabIndex = 8;
            // 
            // rdoF4562VehicleAcqInd
            // 
            this.rdoF4562VehicleAcqInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4562VehicleAcqInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = " No";
            this.rdoF4562VehicleAcqInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF4562VehicleAcqInd.ItemSpacingHorizontal = 5;
            this.rdoF4562VehicleAcqInd.Location = new System.Drawing.Point(387, 4);
            this.rdoF4562VehicleAcqInd.Name = "rdoF4562VehicleAcqInd";
            this.rdoF4562VehicleAcqInd.Size = new System.Drawing.Size(91, 15);
            this.rdoF4562VehicleAcqInd.TabIndex = 0;
            this.rdoF4562VehicleAcqInd.Text = " No";
            this.rdoF4562VehicleAcqInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(371, 14);
            this.label6.TabIndex = 5123280;
            this.label6.Text = "Was the vehicle acquired after Sep 27 2018?";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVehicleTypeInd
            // 
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleTypeInd.Appearance = appearance40;
            this.cboVehicleTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVehicleTypeInd.ButtonAppearance = appearance29;
            this.cboVehicleTypeInd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboVehicleTypeInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleTypeInd.Location = new System.Drawing.Point(403, 220);
            this.cboVehicleTypeInd.Name = "cboVehicleTypeInd";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleTypeInd.NullTextAppearance = appearance11;
            this.cboVehicleTypeInd.Size = new System.Drawing.Size(213, 19);
            this.cboVehicleTypeInd.TabIndex = 7;
            this.cboVehicleTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboVehicleTypeInd.Visible = false;
            // 
            // lblVehicleTypeInd
            // 
            this.lblVehicleTypeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVehicleTypeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVehicleTypeInd.Location = new System.Drawing.Point(17, 222);
            this.lblVehicleTypeInd.Name = "lblVehicleTypeInd";
            this.lblVehicleTypeInd.Size = new System.Drawing.Size(376, 14);
            this.lblVehicleTypeInd.TabIndex = 5123308;
            this.lblVehicleTypeInd.Text = "Select vehicle type";
            this.lblVehicleTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVehicleTypeInd.Visible = false;
            // 
            // cboPropertyType
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPropertyType.Appearance = appearance30;
            this.cboPropertyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPropertyType.ButtonAppearance = appearance21;
            this.cboPropertyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPropertyType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPropertyType.Location = new System.Drawing.Point(402, 193);
            this.cboPropertyType.Name = "cboPropertyType";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPropertyType.NullTextAppearance = appearance12;
            this.cboPropertyType.Size = new System.Drawing.Size(213, 19);
            this.cboPropertyType.TabIndex = 6;
            this.cboPropertyType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(115, 332);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(145, 13);
            this.lblNote.TabIndex = 5123305;
            this.lblNote.Text = "(Non-Vehicle Properties Only)";
            this.lblNote.Visible = false;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 386);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(593, 14);
            this.lblSubHead2.TabIndex = 5123304;
            this.lblSubHead2.Text = "Recovery System Type";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSubHead2.Visible = false;
            // 
            // rdoRecoSysType
            // 
            this.rdoRecoSysType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRecoSysType.CheckedIndex = 0;
            valueListItem1.DataValue = "GDS";
            valueListItem1.DisplayText = "General Depreciation System";
            valueListItem2.DataValue = "ADS";
            valueListItem2.DisplayText = "Alternative Depreciation System";
            this.rdoRecoSysType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRecoSysType.ItemSpacingVertical = 5;
            this.rdoRecoSysType.Location = new System.Drawing.Point(19, 406);
            this.rdoRecoSysType.Name = "rdoRecoSysType";
            this.rdoRecoSysType.Size = new System.Drawing.Size(221, 45);
            this.rdoRecoSysType.TabIndex = 5123302;
            this.rdoRecoSysType.Text = "General Depreciation System";
            this.rdoRecoSysType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRecoSysType.Visible = false;
            // 
            // rdoPropertyType
            // 
            this.rdoPropertyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPropertyType.CheckedIndex = 0;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.FontData.BoldAsString = "False";
            appearance16.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance16;
            valueListItem3.DataValue = "LIST";
            valueListItem3.DisplayText = "  Listed property";
            valueListItem7.DataValue = "MACRS";
            valueListItem7.DisplayText = "  MACRS";
            valueListItem8.DataValue = "";
            valueListItem8.DisplayText = "  None";
            this.rdoPropertyType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem7,
            valueListItem8});
            this.rdoPropertyType.ItemSpacingVertical = 4;
            this.rdoPropertyType.Location = new System.Drawing.Point(20, 329);
            this.rdoPropertyType.Name = "rdoPropertyType";
            this.rdoPropertyType.Size = new System.Drawing.Size(140, 54);
            this.rdoPropertyType.TabIndex = 5123301;
            this.rdoPropertyType.Text = "  Listed property";
            this.rdoPropertyType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPropertyType.Visible = false;
            // 
            // lblPropertyType
            // 
            this.lblPropertyType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropertyType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropertyType.Location = new System.Drawing.Point(16, 195);
            this.lblPropertyType.Name = "lblPropertyType";
            this.lblPropertyType.Size = new System.Drawing.Size(376, 14);
            this.lblPropertyType.TabIndex = 5123303;
            this.lblPropertyType.Text = "Select Property Type ";
            this.lblPropertyType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance41;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(580, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 897;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDateInfo
            // 
            this.lblDateInfo.BackColor = System.Drawing.Color.White;
            this.lblDateInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateInfo.Location = new System.Drawing.Point(17, 107);
            this.lblDateInfo.Name = "lblDateInfo";
            this.lblDateInfo.Size = new System.Drawing.Size(586, 26);
            this.lblDateInfo.TabIndex = 517;
            this.lblDateInfo.Text = "If you deducted expenses for using this same property in prior years, you should " +
    "enter the date for the first year you had expenses to deduction for this propert" +
    "y.";
            this.lblDateInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElectedCost
            // 
            this.lblElectedCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElectedCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectedCost.Location = new System.Drawing.Point(16, 170);
            this.lblElectedCost.Name = "lblElectedCost";
            this.lblElectedCost.Size = new System.Drawing.Size(376, 14);
            this.lblElectedCost.TabIndex = 499;
            this.lblElectedCost.Text = "Section 179 Elected Cost, if any.";
            this.lblElectedCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOrOthBasis
            // 
            this.lblCostOrOthBasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCostOrOthBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostOrOthBasis.Location = new System.Drawing.Point(16, 144);
            this.lblCostOrOthBasis.Name = "lblCostOrOthBasis";
            this.lblCostOrOthBasis.Size = new System.Drawing.Size(376, 14);
            this.lblCostOrOthBasis.TabIndex = 497;
            this.lblCostOrOthBasis.Text = "Cost or other basis.";
            this.lblCostOrOthBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(391, 168);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 501;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElectedCost
            // 
            this.txtElectedCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElectedCost.Location = new System.Drawing.Point(402, 168);
            this.txtElectedCost.Name = "txtElectedCost";
            this.txtElectedCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElectedCost.JALVOTIXErrorFlag = 0;
            this.txtElectedCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElectedCost.JALVOTIXMaxlength = 11;
            this.txtElectedCost.JALVOTIXReadOnly = false;
            this.txtElectedCost.JALVOTIXShowAsLabel = false;
            this.txtElectedCost.JALVOTIXText = "0";
            this.txtElectedCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElectedCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyFmt;
            this.txtElectedCost.JALVOTIXUpperCase = true;
            this.txtElectedCost.Size = new System.Drawing.Size(105, 19);
            this.txtElectedCost.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(391, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 498;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCostOrOthBasis
            // 
            this.txtCostOrOthBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostOrOthBasis.Location = new System.Drawing.Point(402, 142);
            this.txtCostOrOthBasis.Name = "txtCostOrOthBasis";
            this.txtCostOrOthBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCostOrOthBasis.JALVOTIXErrorFlag = 0;
            this.txtCostOrOthBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCostOrOthBasis.JALVOTIXMaxlength = 11;
            this.txtCostOrOthBasis.JALVOTIXReadOnly = false;
            this.txtCostOrOthBasis.JALVOTIXShowAsLabel = false;
            this.txtCostOrOthBasis.JALVOTIXText = "0";
            this.txtCostOrOthBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCostOrOthBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyFmt;
            this.txtCostOrOthBasis.JALVOTIXUpperCase = true;
            this.txtCostOrOthBasis.Size = new System.Drawing.Size(105, 19);
            this.txtCostOrOthBasis.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(503, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 4;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 83);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 2;
            this.lblDoller1.Text = "/";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.Appearance = appearance38;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboYear.ButtonAppearance = appearance39;
            this.cboYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Location = new System.Drawing.Point(517, 81);
            this.cboYear.Name = "cboYear";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance42;
            this.cboYear.Size = new System.Drawing.Size(61, 19);
            this.cboYear.TabIndex = 3;
            this.cboYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDay
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.Appearance = appearance43;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDay.ButtonAppearance = appearance44;
            this.cboDay.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Location = new System.Drawing.Point(459, 81);
            this.cboDay.Name = "cboDay";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance45;
            this.cboDay.Size = new System.Drawing.Size(40, 19);
            this.cboDay.TabIndex = 2;
            this.cboDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateInService
            // 
            this.lblDateInService.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateInService.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateInService.Location = new System.Drawing.Point(16, 84);
            this.lblDateInService.Name = "lblDateInService";
            this.lblDateInService.Size = new System.Drawing.Size(376, 14);
            this.lblDateInService.TabIndex = 491;
            this.lblDateInService.Text = "Select date placed in service (MM/DD/YYYY). ";
            this.lblDateInService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMonth
            // 
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.Appearance = appearance46;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMonth.ButtonAppearance = appearance47;
            this.cboMonth.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Location = new System.Drawing.Point(402, 81);
            this.cboMonth.Name = "cboMonth";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance48;
            this.cboMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMonth.TabIndex = 1;
            this.cboMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(447, 472);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(10, 38);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(593, 14);
            this.lblSubHead1.TabIndex = 488;
            this.lblSubHead1.Text = "Property Details";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(595, 1);
            this.lblHR1.TabIndex = 487;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm4562.Location = new System.Drawing.Point(6, 11);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(550, 14);
            this.lblForm4562.TabIndex = 0;
            this.lblForm4562.Text = "Depreciation and Amortization                                                     " +
    "           Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPropDiscrip
            // 
            this.txtPropDiscrip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropDiscrip.Location = new System.Drawing.Point(402, 57);
            this.txtPropDiscrip.Name = "txtPropDiscrip";
            this.txtPropDiscrip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropDiscrip.JALVOTIXErrorFlag = 0;
            this.txtPropDiscrip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPropDiscrip.JALVOTIXMaxlength = 50;
            this.txtPropDiscrip.JALVOTIXReadOnly = false;
            this.txtPropDiscrip.JALVOTIXShowAsLabel = false;
            this.txtPropDiscrip.JALVOTIXText = "";
            this.txtPropDiscrip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropDiscrip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalFmt;
            this.txtPropDiscrip.JALVOTIXUpperCase = true;
            this.txtPropDiscrip.Size = new System.Drawing.Size(201, 19);
            this.txtPropDiscrip.TabIndex = 0;
            // 
            // lblPropDiscrip
            // 
            this.lblPropDiscrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropDiscrip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropDiscrip.Location = new System.Drawing.Point(16, 59);
            this.lblPropDiscrip.Name = "lblPropDiscrip";
            this.lblPropDiscrip.Size = new System.Drawing.Size(376, 14);
            this.lblPropDiscrip.TabIndex = 486;
            this.lblPropDiscrip.Text = "Description of property. ";
            this.lblPropDiscrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;

            // 
            // JALVOTIXFedF4562PropertyInfoPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxForm4562);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Name = "JALVOTIXFedF4562PropertyInfoPg1";
            this.Size = new System.Drawing.Size(640, 516);
            this.gbxForm4562.ResumeLayout(false);
            this.gbxForm4562.PerformLayout();
            this.pnlF4562VehicleAcqInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4562VehicleAcqInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPropertyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRecoSysType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxForm4562;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm4562;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPropDiscrip;
        private System.Windows.Forms.Label lblPropDiscrip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private System.Windows.Forms.Label lblDateInService;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblElectedCost;
        private System.Windows.Forms.Label lblCostOrOthBasis;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElectedCost;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCostOrOthBasis;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Label lblDateInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleTypeInd;
        private System.Windows.Forms.Label lblVehicleTypeInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPropertyType;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblSubHead2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRecoSysType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPropertyType;
        private System.Windows.Forms.Label lblPropertyType;
        private System.Windows.Forms.Panel pnlF4562VehicleAcqInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4562VehicleAcqInd;
        private System.Windows.Forms.Label label6;

    }
}
