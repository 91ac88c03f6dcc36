using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHBankingInformationRefund : System.Windows.Forms.UserControl
    {
        #region Global Variables
        private System.Data.DataTable dtResData;
        bool blnErrFlag = false;
        string strFullName = "";
        string strSelQuery = "";
        double oh_refund_elrevan = 0.00;
        #endregion Global Variables

        #region Control - Constructor + Methods

        private System.ComponentModel.IContainer components = null;


        public OLTSTOHBankingInformationRefund()
        {
            InitializeComponent();
            ApplyTheme();
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.JALVOTIXFedContextMenu ocm = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ccm = ocm.GenerateIndivContextMenu();

            this.ContextMenuStrip = ccm;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            pnlBankingInformation.Visible = false;

            LoadStoreValues();
            strSelQuery = "select first_name,middle_initial,last_name from customer where relation='P'";
            dtResData = TalviRel.XMLConnect.XMLQuery(strSelQuery);

            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["middle_initial"].ToString().Trim() + " "+ dtResData.Rows[0]["last_name"].ToString().Trim();
                else
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
            }
            lblFullName.Text = strFullName;
            pnlBankingInformation.Visible = true;

            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lblRemoveBankDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblOverrideBankDet_LinkClicked);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strNextPage = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (strNextPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl pctrl1;
                pctrl1 = (System.Windows.Forms.UserControl)(ZentaNex.OH.OLTSTOHFlowNav.getEqualPageObject(strNextPage[1], ""));
                pctrl1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(pctrl1);
            }
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='OH'");
                OLTSTOHPDFForms pctrl1 = new OLTSTOHPDFForms();
                pctrl1.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(pctrl1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void rdoOhRefundDdInd_ValueChanged(object sender, EventArgs e)
        { }

        private void LoadStoreValues()
        {
            System.Data.DataTable dtOHQueryData = TalviRel.XMLConnect.XMLQuery("select oh_ref_mul_ind,account_type,routing_nbr,account_nbr,oh_iat_ind,oh_refund_elrevan from oh_1040");
            if (dtOHQueryData.Rows.Count > 0)
            {
                if (dtOHQueryData.Rows[0]["account_type"].ToString() == "C" || dtOHQueryData.Rows[0]["account_type"].ToString() == "1")
                    rdoOHAccountType.CheckedIndex = 0;
                else if (dtOHQueryData.Rows[0]["account_type"].ToString() == "S" || dtOHQueryData.Rows[0]["account_type"].ToString() == "2")
                    rdoOHAccountType.CheckedIndex = 1;
                else
                    rdoOHAccountType.CheckedIndex = -1;

                txtOHRoutingNbr.JALVOTIXText = dtOHQueryData.Rows[0]["routing_nbr"].ToString();
                txtRouNumRetype.JALVOTIXText = txtOHRoutingNbr.JALVOTIXText;
                if (txtOHRoutingNbr.JALVOTIXText != "")
                {
                    txtOHAccountNbr.JALVOTIXText = dtOHQueryData.Rows[0]["account_nbr"].ToString();
                    txtAccNumRetype.JALVOTIXText = txtOHAccountNbr.JALVOTIXText;
                }
                else
                {
                    txtOHAccountNbr.JALVOTIXText = "";
                    txtAccNumRetype.JALVOTIXText = "";
                }
                
                oh_refund_elrevan = TalviRel.BraneNo.FormatAmount(dtOHQueryData.Rows[0]["oh_refund_elrevan"].ToString());
                lblRefund.Text = "$ " + oh_refund_elrevan;
            }
           FedBankDetails();
        }


        private void FedBankDetails()
        {
            string strFedDetUseIndInd = "";
            int intOhFedBankDetExists = 0;
            intOhFedBankDetExists = ZentaNexCommonCode.fnFederalBankInfoExists();
            if (intOhFedBankDetExists > 0)
            {
                llblOverrideBankDet.Visible = true;
                System.Data.DataTable dtResTable = TalviRel.XMLConnect.XMLQuery("select oh_fed_bankdetail_use_ind from oh_1040");
                if (dtResTable.Rows.Count > 0)
                {
                    strFedDetUseIndInd = dtResTable.Rows[0]["oh_fed_bankdetail_use_ind"].ToString().Trim();
                }
                if (strFedDetUseIndInd == "1")
                {
                    txtOHRoutingNbr.Enabled = false;
                    txtRouNumRetype.Enabled = false;
                    txtOHAccountNbr.Enabled = false;
                    txtAccNumRetype.Enabled = false;
                    rdoOHAccountType.Enabled = false;
                    llblOverrideBankDet.Text = "Override Bank Details";
                }
                else
                {
                    txtOHRoutingNbr.Enabled = true;
                    txtRouNumRetype.Enabled = true;
                    txtOHAccountNbr.Enabled = true;
                    txtAccNumRetype.Enabled = true;
                    rdoOHAccountType.Enabled = true;
                    llblOverrideBankDet.Text = "Use Fedral Bank Details";
                }
            }
            else
            {
                llblOverrideBankDet.Visible = false;
                llblRemoveBankDet.Visible = false;
            }
        }

        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtOHRoutingNbr.Enabled = true;
                txtRouNumRetype.Enabled = true;
                txtOHAccountNbr.Enabled = true;
                txtAccNumRetype.Enabled = true;
                rdoOHAccountType.Enabled = true;
                llblOverrideBankDet.Text = "Use Fedral Bank Details";
                TalviRel.XMLConnect.XMLQuery("update oh_1040 set oh_fed_bankdetail_use_ind='0'");
            }
            else
            {
                llblOverrideBankDet.Text = "Override Bank Details";
                TalviRel.XMLConnect.XMLQuery("update oh_1040 set oh_fed_bankdetail_use_ind='1'");
                CalculateRefundMeter();
                ClearAllErrorFlags();
                LoadStoreValues();
            }
        }

        private void lblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objtalsaNor.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                    string strOhBankDataDel = "update oh_1040 set ";
                    strOhBankDataDel += "account_type=''";
                    strOhBankDataDel += ",routing_nbr=''";
                    strOhBankDataDel += ",ewmonth=''";
                    strOhBankDataDel += ",ewyear=''";
                    strOhBankDataDel += ",ewday=''";
                    strOhBankDataDel += ",oh_refund_dd_ind='0'";
                    strOhBankDataDel += ",oh_ref_mul_ind='0'";
                    strOhBankDataDel += ",bank_info_ind='0'";
                    strOhBankDataDel += ",oh_iat_ind='0'";
                    strOhBankDataDel += ",oh_fed_bankdetail_use_ind='0'";
                    TalviRel.XMLConnect.XMLQuery(strOhBankDataDel);
            }
            ClearAllErrorFlags();
            LoadStoreValues();
        }

        private void ClearAllErrorFlags()
        {
            rdoOHAccountType.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(rdoOHAccountType, "");
            txtOHRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtOHRoutingNbr, "");
            txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
            txtRouNumRetype.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtRouNumRetype, "");
            txtRouNumRetype.JALVOTIXErrorFlag = 0;
            txtOHAccountNbr.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtOHAccountNbr, "");
            txtOHAccountNbr.JALVOTIXErrorFlag = 0;
            txtAccNumRetype.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtAccNumRetype, "");
            txtAccNumRetype.JALVOTIXErrorFlag = 0;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string tmpQuery = "update oh_1040 set ";
                    tmpQuery += "oh_ref_mul_ind='0'";

                    if (rdoOHAccountType.CheckedIndex >= 0)
                    {
                        DeleteBankRecord();
                        if (rdoOHAccountType.CheckedIndex == 0)
                            tmpQuery += ",account_type='1'";
                        else
                            tmpQuery += ",account_type='2'";
                        tmpQuery = tmpQuery + ",routing_nbr='" + txtOHRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                        tmpQuery = tmpQuery + ",account_nbr='" + txtOHAccountNbr.JALVOTIXText.Replace("'", "''") + "'";               
                    }
                    else
                    {
                        tmpQuery += ",account_type=''";
                        tmpQuery += ",routing_nbr=''";
                        tmpQuery += ",oh_fed_bankdetail_use_ind='0'";
                    }
                    tmpQuery += ",bank_info_ind='0'";
                    tmpQuery += ",oh_dir_deb_elrevan='0'";
                    tmpQuery += ",ewmonth=''";
                    tmpQuery += ",ewday=''";
                    tmpQuery += ",ewyear=''";
                    TalviRel.XMLConnect.XMLQuery(tmpQuery);
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                    double oh_refund_elrevan = 0.00;
                    double oh_elrevan_owe = 0.00;
                    string oh_dataentry_section = "";
                    string oh_user_input_routing = "";
                    string oh_user_input_acctno = "";
                    string oh_user_input_accttype = "";

                    dtResData = TalviRel.XMLConnect.XMLQuery("select oh_refund_elrevan,oh_elrevan_owe from oh_1040");
                    if (dtResData.Rows.Count > 0)
                    {
                        oh_refund_elrevan = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund_elrevan"].ToString());
                        oh_elrevan_owe = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());
                    }

                    oh_dataentry_section = "BANK INFORMATION";
                    oh_user_input_routing = txtOHRoutingNbr.JALVOTIXText;
                    oh_user_input_acctno = txtOHAccountNbr.JALVOTIXText;

                    if (rdoOHAccountType.CheckedIndex == 0)
                        oh_user_input_accttype = "C";
                    else
                        oh_user_input_accttype = "S";

                    TalviRel.ZentaNexCommonCode.fnStateInformationTrack("OH", oh_user_input_routing, oh_user_input_acctno, oh_user_input_accttype, oh_refund_elrevan, oh_elrevan_owe, oh_dataentry_section);
                   
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void DeleteBankRecord()
        {
            System.Data.DataTable dtResData = TalviRel.XMLConnect.XMLQuery("select oh_1040_bank_infoID from oh_1040_bank_info");
            if (dtResData.Rows.Count > 0)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records from Multiple Bank Information?", 2);
                objtalsaNor.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Data.DataTable dtResData1 = TalviRel.XMLConnect.XMLQuery("delete from oh_1040_bank_info");
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                #region Account Type

                rdoOHAccountType.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(rdoOHAccountType, "");

                if (rdoOHAccountType.CheckedIndex == -1)
                {
                    errproSTOH.SetError(rdoOHAccountType, "Please Select the Account Type");
                    rdoOHAccountType.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                #endregion

                #region Routing Number
                txtOHRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(txtOHRoutingNbr, "");
                txtOHRoutingNbr.JALVOTIXErrorFlag = 0;

                if (txtOHRoutingNbr.JALVOTIXText.Length != 9)
                {
                    errproSTOH.SetError(txtOHRoutingNbr, TalviRel.BraneNo.getErrorMessage("RouteErr"));
                    txtOHRoutingNbr.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if (!TalviRel.BraneNo.IsValidRTN(txtOHRoutingNbr.JALVOTIXText))
                    {
                        errproSTOH.SetError(txtOHRoutingNbr, TalviRel.BraneNo.getErrorMessage("RouteErr"));
                        txtOHRoutingNbr.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region Routing Number Retype
                txtRouNumRetype.txtData.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(txtRouNumRetype, "");
                txtRouNumRetype.JALVOTIXErrorFlag = 0;

                if (errproSTOH.GetError(txtOHRoutingNbr).Trim() == "")
                {
                    if (txtOHRoutingNbr.JALVOTIXText.Trim() != txtRouNumRetype.JALVOTIXText.Trim())
                    {
                        errproSTOH.SetError(txtRouNumRetype, "Retype the Routing Number");
                        txtRouNumRetype.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtRouNumRetype.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region Account Number
                txtOHAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(txtOHAccountNbr, "");
                txtOHAccountNbr.JALVOTIXErrorFlag = 0;
                if (txtOHAccountNbr.JALVOTIXText.Trim() == "")
                {
                    errproSTOH.SetError(txtOHAccountNbr, TalviRel.BraneNo.getErrorMessage("AcctErr"));
                    txtOHAccountNbr.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtOHAccountNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

                #region Account Number Retype
                txtAccNumRetype.txtData.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(txtAccNumRetype, "");
                txtAccNumRetype.JALVOTIXErrorFlag = 0;

                if (errproSTOH.GetError(txtOHAccountNbr).Trim() == "")
                {
                    if (txtOHAccountNbr.JALVOTIXText.Trim() != txtAccNumRetype.JALVOTIXText.Trim())
                    {
                        errproSTOH.SetError(txtAccNumRetype, "Retype the Account Number");
                        txtAccNumRetype.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtAccNumRetype.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion 

                #region RoutingNbr Not Equal AccountNbr
                if (errproSTOH.GetError(txtOHRoutingNbr).Trim() == "")
                {
                    if (txtOHRoutingNbr.JALVOTIXText.Trim() == txtOHAccountNbr.JALVOTIXText.Trim())
                    {
                        errproSTOH.SetError(txtOHRoutingNbr, "Bank Routing Number can not be the same as the Bank Account Number");
                        txtOHRoutingNbr.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpLink = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpLink = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpLink != "")
                {
                    System.Data.DataTable tmpTable = new System.Data.DataTable();
                    tmpTable.Columns.Add("FileName");
                    if (strHelpLink.IndexOf('#') != -1)
                    {
                        string[] TokenValues = strHelpLink.Split('#');
                        for (int i = 0; i < TokenValues.Length; i++)
                        {
                            tmpTable.Rows.Add(TokenValues[i]);
                        }
                    }
                    else
                        tmpTable.Rows.Add(strHelpLink);
                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("OH", tmpTable);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cntrCMD = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cntrCMD.Focus();
                cmdJALVOTIXBack_Click(cntrCMD, e);
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("OH", getAllFAQInfo(), "2251079");
            objfrmHelpShow.ShowDialog();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable tmpFAQ = new System.Data.DataTable();
            tmpFAQ.Columns.Add("FileName");
            tmpFAQ.Rows.Add("1001089");
            tmpFAQ.Rows.Add("2001073");
            tmpFAQ.Rows.Add("2001074");
            tmpFAQ.Rows.Add("2001075");
            tmpFAQ.Rows.Add("2001076");
            tmpFAQ.Rows.Add("2001077");
            tmpFAQ.Rows.Add("2001078");
            tmpFAQ.Rows.Add("2251079");
            tmpFAQ.Rows.Add("2251080");
            tmpFAQ.Rows.Add("2251081");
            tmpFAQ.Rows.Add("2251082");
            return tmpFAQ;
        }

        #endregion Control - Constructor + Methods

        #region Form Theme Color

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region MemberClass Functions

        protected override void Dispose(bool disposing)
        {
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || TalviRel.BraneNo.gblnIsNaviLinkClicked == true || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            if (TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true) TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (TalviRel.BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true) 
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs()); 
            }

            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion MemberClass Functions

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.pnlBankingInformation = new System.Windows.Forms.Panel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblFullName = new System.Windows.Forms.Label();
            this.txtAccNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccNumRetype = new System.Windows.Forms.Label();
            this.txtRouNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRouNumRetypre = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOHAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOHRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccNbr = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.rdoOHAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccType = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.pnlBankingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHAccountType)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 955;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 951;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 954;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBankingInformation
            // 
            this.pnlBankingInformation.BackgroundImage = global::NorsaVo.ZentaNex.OH.Properties.Resources.checkdd;
            this.pnlBankingInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankingInformation.Controls.Add(this.llblOverrideBankDet);
            this.pnlBankingInformation.Controls.Add(this.llblRemoveBankDet);
            this.pnlBankingInformation.Controls.Add(this.lblRefund);
            this.pnlBankingInformation.Controls.Add(this.lblFullName);
            this.pnlBankingInformation.Controls.Add(this.txtAccNumRetype);
            this.pnlBankingInformation.Controls.Add(this.lblAccNumRetype);
            this.pnlBankingInformation.Controls.Add(this.txtRouNumRetype);
            this.pnlBankingInformation.Controls.Add(this.lblRouNumRetypre);
            this.pnlBankingInformation.Controls.Add(this.label8);
            this.pnlBankingInformation.Controls.Add(this.label10);
            this.pnlBankingInformation.Controls.Add(this.txtOHAccountNbr);
            this.pnlBankingInformation.Controls.Add(this.txtOHRoutingNbr);
            this.pnlBankingInformation.Controls.Add(this.lblAccNbr);
            this.pnlBankingInformation.Controls.Add(this.lblRoutingNbr);
            this.pnlBankingInformation.Controls.Add(this.rdoOHAccountType);
            this.pnlBankingInformation.Controls.Add(this.lblAccType);
            this.pnlBankingInformation.Location = new System.Drawing.Point(72, 29);
            this.pnlBankingInformation.Name = "pnlBankingInformation";
            this.pnlBankingInformation.Size = new System.Drawing.Size(432, 359);
            this.pnlBankingInformation.TabIndex = 952;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(254, 223);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(148, 15);
            this.llblOverrideBankDet.TabIndex = 1817;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Override Bank Details";
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBankDet.Location = new System.Drawing.Point(17, 223);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 1816;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // lblRefund
            // 
            this.lblRefund.AutoSize = true;
            this.lblRefund.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblRefund.Location = new System.Drawing.Point(252, 70);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(37, 13);
            this.lblRefund.TabIndex = 958;
            this.lblRefund.Text = "refund";
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(60, 52);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(34, 13);
            this.lblFullName.TabIndex = 957;
            this.lblFullName.Text = "Name";
            // 
            // txtAccNumRetype
            // 
            this.txtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccNumRetype.Location = new System.Drawing.Point(244, 331);
            this.txtAccNumRetype.Name = "txtAccNumRetype";
            this.txtAccNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccNumRetype.JALVOTIXErrorFlag = 0;
            this.txtAccNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtAccNumRetype.JALVOTIXMaxlength = ((short)(17));
            this.txtAccNumRetype.JALVOTIXReadOnly = false;
            this.txtAccNumRetype.JALVOTIXShowAsLabel = false;
            this.txtAccNumRetype.JALVOTIXText = "";
            this.txtAccNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtAccNumRetype.JALVOTIXUpperCase = true;
            this.txtAccNumRetype.Size = new System.Drawing.Size(158, 18);
            this.txtAccNumRetype.TabIndex = 5;
            // 
            // lblAccNumRetype
            // 
            this.lblAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNumRetype.Location = new System.Drawing.Point(17, 332);
            this.lblAccNumRetype.Name = "lblAccNumRetype";
            this.lblAccNumRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNumRetype.Size = new System.Drawing.Size(213, 14);
            this.lblAccNumRetype.TabIndex = 92;
            this.lblAccNumRetype.Text = "Account Number Retype";
            // 
            // txtRouNumRetype
            // 
            this.txtRouNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRouNumRetype.Location = new System.Drawing.Point(244, 289);
            this.txtRouNumRetype.Name = "txtRouNumRetype";
            this.txtRouNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRouNumRetype.JALVOTIXErrorFlag = 0;
            this.txtRouNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtRouNumRetype.JALVOTIXMaxlength = ((short)(9));
            this.txtRouNumRetype.JALVOTIXReadOnly = false;
            this.txtRouNumRetype.JALVOTIXShowAsLabel = false;
            this.txtRouNumRetype.JALVOTIXText = "";
            this.txtRouNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRouNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtRouNumRetype.JALVOTIXUpperCase = true;
            this.txtRouNumRetype.Size = new System.Drawing.Size(158, 18);
            this.txtRouNumRetype.TabIndex = 3;
            // 
            // lblRouNumRetypre
            // 
            this.lblRouNumRetypre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRouNumRetypre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRouNumRetypre.Location = new System.Drawing.Point(17, 289);
            this.lblRouNumRetypre.Name = "lblRouNumRetypre";
            this.lblRouNumRetypre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRouNumRetypre.Size = new System.Drawing.Size(213, 14);
            this.lblRouNumRetypre.TabIndex = 90;
            this.lblRouNumRetypre.Text = "Routing Number Retype";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(91, 189);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(204, 14);
            this.label8.TabIndex = 88;
            this.label8.Text = "REFUND BY DIRECT DEPOSIT";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label10.Location = new System.Drawing.Point(4, 211);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(420, 1);
            this.label10.TabIndex = 78;
            // 
            // txtOHAccountNbr
            // 
            this.txtOHAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHAccountNbr.Location = new System.Drawing.Point(244, 309);
            this.txtOHAccountNbr.Name = "txtOHAccountNbr";
            this.txtOHAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtOHAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtOHAccountNbr.JALVOTIXMaxlength = ((short)(17));
            this.txtOHAccountNbr.JALVOTIXReadOnly = false;
            this.txtOHAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtOHAccountNbr.JALVOTIXText = "";
            this.txtOHAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtOHAccountNbr.JALVOTIXUpperCase = true;
            this.txtOHAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtOHAccountNbr.TabIndex = 4;
            // 
            // txtOHRoutingNbr
            // 
            this.txtOHRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHRoutingNbr.Location = new System.Drawing.Point(244, 268);
            this.txtOHRoutingNbr.Name = "txtOHRoutingNbr";
            this.txtOHRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtOHRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtOHRoutingNbr.JALVOTIXMaxlength = ((short)(9));
            this.txtOHRoutingNbr.JALVOTIXReadOnly = false;
            this.txtOHRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtOHRoutingNbr.JALVOTIXText = "";
            this.txtOHRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtOHRoutingNbr.JALVOTIXUpperCase = true;
            this.txtOHRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtOHRoutingNbr.TabIndex = 2;
            // 
            // lblAccNbr
            // 
            this.lblAccNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNbr.Location = new System.Drawing.Point(17, 309);
            this.lblAccNbr.Name = "lblAccNbr";
            this.lblAccNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNbr.Size = new System.Drawing.Size(213, 14);
            this.lblAccNbr.TabIndex = 84;
            this.lblAccNbr.Text = "Account Number\r\n";
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(17, 268);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRoutingNbr.Size = new System.Drawing.Size(213, 14);
            this.lblRoutingNbr.TabIndex = 83;
            this.lblRoutingNbr.Text = "Routing Number";
            // 
            // rdoOHAccountType
            // 
            this.rdoOHAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoOHAccountType.Items.Add(valueListItem3);
            this.rdoOHAccountType.Items.Add(valueListItem4);
            this.rdoOHAccountType.ItemSpacingVertical = 5;
            this.rdoOHAccountType.Location = new System.Drawing.Point(244, 243);
            this.rdoOHAccountType.Name = "rdoOHAccountType";
            this.rdoOHAccountType.Size = new System.Drawing.Size(129, 17);
            this.rdoOHAccountType.TabIndex = 1;
            this.rdoOHAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccType
            // 
            this.lblAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccType.Location = new System.Drawing.Point(17, 248);
            this.lblAccType.Name = "lblAccType";
            this.lblAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccType.Size = new System.Drawing.Size(213, 14);
            this.lblAccType.TabIndex = 81;
            this.lblAccType.Text = "Account Type";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label16.Location = new System.Drawing.Point(386, 428);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 12);
            this.label16.TabIndex = 1095;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHBankingInformationRefund
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label16);
            this.Controls.Add(this.pnlBankingInformation);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblBankInformation);
            this.Name = "OLTSTOHBankingInformationRefund";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.pnlBankingInformation.ResumeLayout(false);
            this.pnlBankingInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHAccountType)).EndInit();
            this.ResumeLayout(false);

        }

        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccNumRetype;
        private System.Windows.Forms.Label lblAccNumRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRouNumRetype;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Panel pnlBankingInformation;
        private System.Windows.Forms.Label lblRouNumRetypre;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHRoutingNbr;
        private System.Windows.Forms.Label lblAccNbr;
        private System.Windows.Forms.Label lblRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOHAccountType;
        private System.Windows.Forms.Label lblAccType;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblBankInformation;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblFullName;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.Label label16;
    }
}
