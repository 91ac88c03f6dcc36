using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedF4868PaymentInfoPG1 : UserControl
    {
        string strFrm1040Ind = "";
        #region Declarations

        bool blnErrFlag = false;
        int mintF4868DirectInd = 0;
        #endregion

        #region Constructor
        /// <summary>
        /// 
        /// Constructor
        /// </summary>
        public JALVOTIXFedF4868PaymentInfoPG1()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 598+3;
            this.Height = 606 - 154;
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu clsJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu = clsJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objMenu;

            //Disbale delete screen option

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Context menu operations
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            lblLine4.Text = BraneNo.JALVOTIXTaxYearLabel(lblLine4.Text);
            lblLine5.Text = BraneNo.JALVOTIXTaxYearLabel(lblLine5.Text);

            DataTable dt = XMLConnect.XMLQuery("select form1040_ind,residentof,state from ind_label");
            if (dt.Rows.Count > 0)
            {
                strFrm1040Ind = dt.Rows[0]["form1040_ind"].ToString();
            }

            
            //Do not Edit this below line variable name. This line should be above the Try(). Proper error shown at Homepage
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                dt = XMLConnect.XMLQuery("select direct_ind,line4,line5,line7,line8,line9,f4868_bank_info_ind from ind_4868");
                if (dt.Rows.Count > 0)
                {
                    mintF4868DirectInd = BraneNo.FormatInt(dt.Rows[0]["direct_ind"].ToString().Trim());
                    txtLine4.JALVOTIXText = dt.Rows[0]["line4"].ToString().Trim();
                    txtLine5.JALVOTIXText = dt.Rows[0]["line5"].ToString().Trim();
                    txtLine7.JALVOTIXText = dt.Rows[0]["line7"].ToString().Trim();
                    if (dt.Rows[0]["f4868_bank_info_ind"].ToString() == "1")
                    {
                        rdoF4868BankInfoInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF4868BankInfoInd.CheckedIndex = 1;
                    }


                }
                if (txtLine4.JALVOTIXText.Trim() == "")
                    txtLine4.JALVOTIXText = "0";

                if (txtLine5.JALVOTIXText.Trim() == "")
                    txtLine5.JALVOTIXText = "0";

                if (txtLine7.JALVOTIXText.Trim() == "")
                    txtLine7.JALVOTIXText = "0";

            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }


            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton clsJALVOTIXBack = BraneNo.buildJALVOTIXBackButton() as Infragistics.Win.Misc.UltraButton;
                clsJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                clsJALVOTIXBack.Location = new System.Drawing.Point(clsJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(clsJALVOTIXBack);
            }
        }
        #endregion

        #region - Function: CalculateRefundMeter -
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion - Function: CalculateRefundMeter -
        private void updateFormFiledIndicator()
        {
        }

        #region - Function : JALVOTIXHelp_ContextMenu-
        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strActiveControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strActiveControlTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strActiveControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strActiveControlTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strActiveControlTag.IndexOf('#') != -1)
                    {
                        string[] split = strActiveControlTag.Split(new Char[] { '#' });
                        for (int i = 0; i < split.Length; i++)
                        {
                            dt.Rows.Add(split[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strActiveControlTag);
                    }
                    frmHelpShow objfrmHelp = new frmHelpShow("FED", dt);
                    objfrmHelp.ShowDialog();
                }
            }
        }
        #endregion - Function: JALVOTIXHelp_ContextMenu -

        #region - Function : JALVOTIXSaveButton_ContextMenu-
        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        #endregion - Function: JALVOTIXSaveButton_ContextMenu -

        #region - Function : JALVOTIXBackButton_ContextMenu-
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion - Function: JALVOTIXBackButton_ContextMenu -

        #region - Function: cmdJALVOTIXBack_Click -
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] getNavigationInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (getNavigationInfo.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl objUC = (UserControl)VelvaTroFlowNav.getEqualPageObject(getNavigationInfo[1]);
                objUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUC);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion - Function: cmdJALVOTIXBack_Click -

        #region - Function: cmdJALVOTIXSaveandContinue_Click-
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (rdoF4868BankInfoInd.CheckedIndex == 0)
                {
                    JALVOTIXFedF4868PaymentInfoPG2 F4868PaymentPage2 = new JALVOTIXFedF4868PaymentInfoPG2();
                    F4868PaymentPage2.Location = new Point(0, 0);
                    F4868PaymentPage2.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(F4868PaymentPage2);
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }
                
                if (mintF4868DirectInd == 1)
                {
                    JALVOTIXFedF4868PDFSummary frmF4868PDFSummary = new NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedF4868PDFSummary();
                    frmF4868PDFSummary.Location = new Point(0, 0);
                    frmF4868PDFSummary.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(frmF4868PDFSummary);   
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }

                UserControl objUC = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    objUC.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objUC);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region - Function: VerifyAndSaveCustomerInfo -
        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Verify User Input
            ValidateInputs("ALL");

            //Save user input.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                Double TotalAmount = BraneNo.FormatAmount(txtLine4.JALVOTIXText) - BraneNo.FormatAmount(txtLine5.JALVOTIXText);
                if (TotalAmount < 0)
                {
                    TotalAmount = 0;
                }
                string strUPDATE = "update ind_4868 set ";
                strUPDATE = strUPDATE + "line4='" + BraneNo.FormatAmount(txtLine4.JALVOTIXText) + "'";
                strUPDATE = strUPDATE + ",line5='" + BraneNo.FormatAmount(txtLine5.JALVOTIXText) + "'";
                strUPDATE = strUPDATE + ",line6='" + TotalAmount + "'";
                strUPDATE = strUPDATE + ",line7='" + BraneNo.FormatAmount(txtLine7.JALVOTIXText) + "'";
              
                if (rdoF4868BankInfoInd.CheckedIndex == 0)
                {
                    strUPDATE += ",f4868_bank_info_ind='1'";
                }
                else
                {
                    strUPDATE += ",f4868_bank_info_ind='0'";
                }

                XMLConnect.XMLQuery(strUPDATE);
                BraneNo.UpdateExtensionInfo();

                if (rdoF4868BankInfoInd.CheckedIndex == 1)
                {
                    XMLConnect.XMLQuery("delete from ind_f4868_payment");
                }
                CalculateRefundMeter();
                
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
        }
        #endregion

        #region - ValidateInputs() -
        /// <summary>
        /// ValidateInputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (rdoF4868BankInfoInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL")
                {
                    txtLine7.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(txtLine7, "");

                    if (BraneNo.FormatAmount(txtLine7.JALVOTIXText) == 0)
                    {
                        errproSummarySec.SetError(txtLine7, BraneNo.getErrorMessage("MoneyErr"));
                        txtLine7.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion - ValidateInputs() -

        #region - cmdHelp_Click(object sender, EventArgs e) -
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelp = new frmHelpShow("FED", getAllFAQInfo(),"i4868");
            objfrmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i4868");
            dt.Rows.Add("");
            return dt;
        }
        #endregion

        #region - ApplyTheme() -
        public void ApplyTheme()
        {
            //Object can change as applied
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
