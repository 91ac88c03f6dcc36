using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OH  
{
    public class OLTSTOHContribution : System.Windows.Forms.UserControl
    {
        private Label label2;
        private JALVOTIXTxtBox txtDonateMilitary;
        private Label lblDonateMilitary;
        private Label lblContibution;
        private Label lblPaymentsHR1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label1;
        private JALVOTIXTxtBox txtlDonateNatural;
        private Label lblDonateNatural;
        private Label label4;
        private JALVOTIXTxtBox txtDonateWildlife;
        private Label lblDonateWildlife;
        private ErrorProvider errproSTOH;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblErrmsg;
        private Label lblwarning;
   
        private double oh_elrevan_credited_next = 0;
        private double oh_elrevan_overpaid = 0;

        private Label label3;
        private JALVOTIXTxtBox txtOhElrevanDonatehis_socty;
        private Label lblOhElrevanHisSocty;

        private bool blnErrFlag = false;
        private Label label5;
        private JALVOTIXTxtBox txtOhElrevanDonateCancer;
        private Label label6;
        private Label label7;
        private JALVOTIXTxtBox txtSickChild;
        private Label label8;

        private System.ComponentModel.IContainer components = null;
      


        public OLTSTOHContribution()
        {

            this.InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIX = new JALVOTIXFedContextMenu();
            ContextMenuStrip buildindivccontextmenu = objJALVOTIX.GenerateIndivContextMenu();
            this.ContextMenuStrip = buildindivccontextmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
          
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
          
           DataTable responsetable = XMLConnect.XMLQuery("select oh_elrevan_donate_sick,oh_elrevan_donate_cancer,oh_int_pen_latepaid,oh_elrevan_donate_wildlife,oh_elrevan_donate_his_socty,oh_elrevan_donate_nature,oh_elrevan_donate_militry_inj,oh_elrevan_credited_next,oh_refund,oh_elrevan_overpaid from oh_1040");

           if (responsetable.Rows.Count > 0)
            {
                this.txtDonateMilitary.JALVOTIXText = responsetable.Rows[0]["oh_elrevan_donate_militry_inj"].ToString();
                this.txtlDonateNatural.JALVOTIXText = responsetable.Rows[0]["oh_elrevan_donate_nature"].ToString();
                this.txtDonateWildlife.JALVOTIXText = responsetable.Rows[0]["oh_elrevan_donate_wildlife"].ToString();
                this.txtOhElrevanDonatehis_socty.JALVOTIXText = responsetable.Rows[0]["oh_elrevan_donate_his_socty"].ToString();
                this.txtOhElrevanDonateCancer.JALVOTIXText = responsetable.Rows[0]["oh_elrevan_donate_cancer"].ToString();
                this.txtSickChild.JALVOTIXText = responsetable.Rows[0]["oh_elrevan_donate_sick"].ToString();
                this.oh_elrevan_credited_next = BraneNo.FormatAmount(responsetable.Rows[0]["oh_elrevan_credited_next"].ToString());
                this.oh_elrevan_overpaid = BraneNo.FormatAmount(responsetable.Rows[0]["oh_elrevan_overpaid"].ToString());
            }


            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton buildJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                buildJALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                buildJALVOTIXBackButton.Location = new System.Drawing.Point(buildJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buildJALVOTIXBackButton);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] backDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (backDetails.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl equalObj = (UserControl)OLTSTOHFlowNav.getEqualPageObject(backDetails[1], "");
                equalObj.Dock = System.Windows.Forms.DockStyle.Top;
                Parent.Controls.Add(equalObj);                
            }
            if (BraneNo.gblnVerifySTCalBlockEvent != true)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        public int FormatInt(string strAmountVal)
        {
            int intAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
 
            if (blnErrFlag == false)
            {
            if (oh_elrevan_overpaid - (oh_elrevan_credited_next + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtDonateWildlife.JALVOTIXText.ToString()))
                                + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtDonateMilitary.JALVOTIXText.ToString()))
                                + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOhElrevanDonatehis_socty.JALVOTIXText.ToString()))+
                                BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtlDonateNatural.JALVOTIXText.ToString()))+
                                BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOhElrevanDonateCancer.JALVOTIXText.ToString()))+
                                BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtSickChild.JALVOTIXText.ToString()))) == 0)
            {

               
               
                string strScreenDataStatus = "update oh_1040 set ";
                strScreenDataStatus = strScreenDataStatus + "oh_refund_dd_ind=" + 0;
                strScreenDataStatus = strScreenDataStatus + ",pay_credit_ind=" + 0;
                strScreenDataStatus = strScreenDataStatus + ",account_type=''";
                strScreenDataStatus = strScreenDataStatus + ",routing_nbr=''";
                strScreenDataStatus = strScreenDataStatus + ",account_nbr=''";
                strScreenDataStatus = strScreenDataStatus + ",bank_info_ind=" + 0;
                strScreenDataStatus = strScreenDataStatus + ",oh_dir_deb_elrevan=" + 0;
                strScreenDataStatus = strScreenDataStatus + ",ewmonth=''";
                strScreenDataStatus = strScreenDataStatus + ",ewday=''";
                strScreenDataStatus = strScreenDataStatus + ",ewyear=''";
                XMLConnect.XMLQuery(strScreenDataStatus);
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='OH'");
                OLTSTOHPDFForms opdf = new OLTSTOHPDFForms();
                opdf.Location = new Point(1, 2);
                this.Parent.Controls.Add(opdf);             
                Parent.Controls[Name].Dispose();                
            }
            else
            {
              
                    OLTSTOHBankInfoInd objJALVOTIX = new OLTSTOHBankInfoInd();
                    objJALVOTIX.Location = new System.Drawing.Point(1, 2);
                    Parent.Controls.Add(objJALVOTIX);
                    Parent.Controls[Name].Dispose();
            }
            }
          

        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strScreenData = "update oh_1040 set ";
                    strScreenData = strScreenData + "oh_elrevan_donate_wildlife=" + ToSqlAmount(txtDonateWildlife);
                    strScreenData = strScreenData + ",oh_elrevan_donate_nature=" + ToSqlAmount(txtlDonateNatural);
                    strScreenData = strScreenData + ",oh_elrevan_donate_militry_inj=" + ToSqlAmount(txtDonateMilitary);
                    strScreenData = strScreenData + ",oh_elrevan_donate_his_socty=" + ToSqlAmount(txtOhElrevanDonatehis_socty);
                    strScreenData = strScreenData + ",oh_elrevan_donate_cancer=" + ToSqlAmount(txtOhElrevanDonateCancer);
                    strScreenData = strScreenData + ",oh_elrevan_donate_sick=" + ToSqlAmount(txtSickChild);

                    XMLConnect.XMLQuery(strScreenData);
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        private string ToSqlAmount(JALVOTIXTxtBox txtAmount)
        {
            return BraneNo.FormatAmount(txtAmount.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture);
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllFlags();
            if (strCheckName == "txtDonateMilitary" || strCheckName == "txtOhElrevanDonateCancer" || strCheckName == "txtlDonateNatural" || strCheckName == " txtDonateWildlife" || 
                strCheckName == " txtOhElrevanDonatehis_socty " ||strCheckName == "ALL")
            {

                double Tot_elrevan_donate_refund = 0;
                double diffamount = 0;
              
               Tot_elrevan_donate_refund= oh_elrevan_credited_next + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtDonateWildlife.JALVOTIXText.ToString()))
                                + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtDonateMilitary.JALVOTIXText.ToString()))
                                + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOhElrevanDonatehis_socty.JALVOTIXText.ToString())) +
                                BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtlDonateNatural.JALVOTIXText.ToString())) +
                                BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOhElrevanDonateCancer.JALVOTIXText.ToString())) +
                                BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtSickChild.JALVOTIXText.ToString()));

                 diffamount = BraneNo.JALVOTIXRound(oh_elrevan_overpaid -oh_elrevan_credited_next);
                                               
                if (oh_elrevan_overpaid < Tot_elrevan_donate_refund)
                {
                    lblwarning.Visible = true;
                    lblwarning.ForeColor = System.Drawing.Color.Red;
                    lblErrmsg.Text = "Your overpayment is $" + oh_elrevan_overpaid + ",the amount you have applied for next year's taxes is $" + oh_elrevan_credited_next + ",You cannot contribute more than $" + diffamount + ", that is ($" + oh_elrevan_overpaid + "-$" + oh_elrevan_credited_next + ")";
                    lblErrmsg.ForeColor = Color.Red;
                    blnErrFlag = true;
                }

               
            }
        }

        private void ClearAllFlags()
        {
            this.txtDonateMilitary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.txtDonateMilitary, "");
            this.txtlDonateNatural.JALVOTIXBackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.txtlDonateNatural, "");
            this.txtDonateWildlife.JALVOTIXBackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.txtDonateWildlife, "");
          
            this.txtOhElrevanDonatehis_socty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.txtOhElrevanDonatehis_socty, "");

            this.txtOhElrevanDonateCancer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.txtOhElrevanDonateCancer, "");
          
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] stringArray = strFileName.Split('#');
                        for (int i = 0; i < stringArray.Length; i++)
                        {
                            dt.Rows.Add(stringArray[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strFileName);                  

                    frmHelpShow showFAQHelp = new frmHelpShow("OH",this.getAllFAQInfo(),"1001011");
                    showFAQHelp = new frmHelpShow("OH", dt);
                    showFAQHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }           
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow showFAQHelp = new frmHelpShow("OH", this.getAllFAQInfo(), "FAQOHFRMIT1040LN26b");
            showFAQHelp.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001011");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

      public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblContibution.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
           
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
          
            if (!blnErrFlag)
            {
               

                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDonateMilitary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDonateMilitary = new System.Windows.Forms.Label();
            this.lblContibution = new System.Windows.Forms.Label();
            this.lblPaymentsHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtlDonateNatural = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDonateNatural = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDonateWildlife = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDonateWildlife = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblErrmsg = new System.Windows.Forms.Label();
            this.lblwarning = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhElrevanDonatehis_socty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhElrevanHisSocty = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOhElrevanDonateCancer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSickChild = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();


            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();

            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(472, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 13;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDonateMilitary
            // 
            this.txtDonateMilitary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDonateMilitary.Location = new System.Drawing.Point(488, 108);
            this.txtDonateMilitary.Name = "txtDonateMilitary";
            this.txtDonateMilitary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDonateMilitary.JALVOTIXErrorFlag = 0;
            this.txtDonateMilitary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDonateMilitary.JALVOTIXMaxlength = 11;
            this.txtDonateMilitary.JALVOTIXReadOnly = false;
            this.txtDonateMilitary.JALVOTIXShowAsLabel = false;
            this.txtDonateMilitary.JALVOTIXText = "0";
            this.txtDonateMilitary.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDonateMilitary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarOnly;
            this.txtDonateMilitary.JALVOTIXUpperCase = true;
            this.txtDonateMilitary.Size = new System.Drawing.Size(99, 19);
            this.txtDonateMilitary.TabIndex = 14;
            this.txtDonateMilitary.Tag = "FAQOHFRMIT1040LN26b";

           
            //
            // lblDonateMilitary
            // 
            this.lblDonateMilitary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDonateMilitary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonateMilitary.Location = new System.Drawing.Point(7, 109);
            this.lblDonateMilitary.Name = "lblDonateMilitary";
            this.lblDonateMilitary.Size = new System.Drawing.Size(465, 14);
            this.lblDonateMilitary.TabIndex = 12;
            this.lblDonateMilitary.Text = "Donate to the Military Injury Relief Fund.  ";
            this.lblDonateMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContibution
            // 
            this.lblContibution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContibution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContibution.Location = new System.Drawing.Point(5, 5);
            this.lblContibution.Name = "lblContibution";
            this.lblContibution.Size = new System.Drawing.Size(174, 14);
            this.lblContibution.TabIndex = 0;
            this.lblContibution.Text = "Ixletec State Contributions";
            this.lblContibution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentsHR1
            // 
            this.lblPaymentsHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentsHR1.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentsHR1.Name = "lblPaymentsHR1";
            this.lblPaymentsHR1.Size = new System.Drawing.Size(575, 1);
            this.lblPaymentsHR1.TabIndex = 2;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;

            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
           
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 23;
           
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(472, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 19;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtlDonateNatural
            // 
            this.txtlDonateNatural.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlDonateNatural.Location = new System.Drawing.Point(488, 155);
            this.txtlDonateNatural.Name = "txtlDonateNatural";
            this.txtlDonateNatural.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtlDonateNatural.JALVOTIXErrorFlag = 0;
            this.txtlDonateNatural.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtlDonateNatural.JALVOTIXMaxlength = 11;
            this.txtlDonateNatural.JALVOTIXReadOnly = false;
            this.txtlDonateNatural.JALVOTIXShowAsLabel = false;
            this.txtlDonateNatural.JALVOTIXText = "0";
            this.txtlDonateNatural.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtlDonateNatural.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarOnly;
            this.txtlDonateNatural.JALVOTIXUpperCase = true;
            this.txtlDonateNatural.Size = new System.Drawing.Size(99, 19);
            this.txtlDonateNatural.TabIndex = 20;
            this.txtlDonateNatural.Tag = "FAQOHFRMIT1040LN26d";
            
            // 
            // lblDonateNatural
            // 
            this.lblDonateNatural.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDonateNatural.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonateNatural.Location = new System.Drawing.Point(7, 155);
            this.lblDonateNatural.Name = "lblDonateNatural";
            this.lblDonateNatural.Size = new System.Drawing.Size(465, 14);
            this.lblDonateNatural.TabIndex = 18;
            this.lblDonateNatural.Text = "Donation for Nature Preserves / Scenic Rivers";
            this.lblDonateNatural.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(472, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 10;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDonateWildlife
            // 
            this.txtDonateWildlife.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDonateWildlife.Location = new System.Drawing.Point(488, 86);
            this.txtDonateWildlife.Name = "txtDonateWildlife";
            this.txtDonateWildlife.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDonateWildlife.JALVOTIXErrorFlag = 0;
            this.txtDonateWildlife.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDonateWildlife.JALVOTIXMaxlength = 11;
            this.txtDonateWildlife.JALVOTIXReadOnly = false;
            this.txtDonateWildlife.JALVOTIXShowAsLabel = false;
            this.txtDonateWildlife.JALVOTIXText = "0";
            this.txtDonateWildlife.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDonateWildlife.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarOnly;
            this.txtDonateWildlife.JALVOTIXUpperCase = true;
            this.txtDonateWildlife.Size = new System.Drawing.Size(99, 19);
            this.txtDonateWildlife.TabIndex = 11;
            this.txtDonateWildlife.Tag = "FAQOHFRMIT1040LN26a";
            
            // 
            // lblDonateWildlife
            // 
            this.lblDonateWildlife.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDonateWildlife.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonateWildlife.Location = new System.Drawing.Point(7, 86);
            this.lblDonateWildlife.Name = "lblDonateWildlife";
            this.lblDonateWildlife.Size = new System.Drawing.Size(465, 14);
            this.lblDonateWildlife.TabIndex = 9;
            this.lblDonateWildlife.Text = "Donation for Ixletec\'s wildlife species";
            this.lblDonateWildlife.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
           
            // 
            // lblErrmsg
            // 
            this.lblErrmsg.BackColor = System.Drawing.Color.White;
            this.lblErrmsg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblErrmsg.Location = new System.Drawing.Point(7, 211);
            this.lblErrmsg.Name = "lblErrmsg";
            this.lblErrmsg.Size = new System.Drawing.Size(402, 71);
            this.lblErrmsg.TabIndex = 22;
            this.lblErrmsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwarning
            // 
            this.lblwarning.AutoSize = true;
            this.lblwarning.BackColor = System.Drawing.Color.White;
            this.lblwarning.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Underline))));
           
            this.lblwarning.Location = new System.Drawing.Point(7, 213);
            this.lblwarning.Name = "lblwarning";
            this.lblwarning.Size = new System.Drawing.Size(58, 13);
            this.lblwarning.TabIndex = 21;
            this.lblwarning.Text = "Warning:";
            this.lblwarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblwarning.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(472, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 16;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhElrevanDonatehis_socty
            // 
            this.txtOhElrevanDonatehis_socty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhElrevanDonatehis_socty.Location = new System.Drawing.Point(488, 131);
            this.txtOhElrevanDonatehis_socty.Name = "txtOhElrevanDonatehis_socty";
            this.txtOhElrevanDonatehis_socty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhElrevanDonatehis_socty.JALVOTIXErrorFlag = 0;
            this.txtOhElrevanDonatehis_socty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhElrevanDonatehis_socty.JALVOTIXMaxlength = 11;
            this.txtOhElrevanDonatehis_socty.JALVOTIXReadOnly = false;
            this.txtOhElrevanDonatehis_socty.JALVOTIXShowAsLabel = false;
            this.txtOhElrevanDonatehis_socty.JALVOTIXText = "0";
            this.txtOhElrevanDonatehis_socty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhElrevanDonatehis_socty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarOnly;
            this.txtOhElrevanDonatehis_socty.JALVOTIXUpperCase = true;
            this.txtOhElrevanDonatehis_socty.Size = new System.Drawing.Size(99, 19);
            this.txtOhElrevanDonatehis_socty.TabIndex = 17;
            this.txtOhElrevanDonatehis_socty.Tag = "FAQOHFRMIT1040LN26c";

            //
            // lblOhElrevanHisSocty
            // 
            this.lblOhElrevanHisSocty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhElrevanHisSocty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhElrevanHisSocty.Location = new System.Drawing.Point(7, 132);
            this.lblOhElrevanHisSocty.Name = "lblOhElrevanHisSocty";
            this.lblOhElrevanHisSocty.Size = new System.Drawing.Size(465, 14);
            this.lblOhElrevanHisSocty.TabIndex = 15;
            this.lblOhElrevanHisSocty.Text = "Donate to Ixletec History Fund";
            this.lblOhElrevanHisSocty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(472, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 4;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhElrevanDonateCancer
            // 
            this.txtOhElrevanDonateCancer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhElrevanDonateCancer.Location = new System.Drawing.Point(488, 38);
            this.txtOhElrevanDonateCancer.Name = "txtOhElrevanDonateCancer";
            this.txtOhElrevanDonateCancer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhElrevanDonateCancer.JALVOTIXErrorFlag = 0;
            this.txtOhElrevanDonateCancer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhElrevanDonateCancer.JALVOTIXMaxlength = 11;
            this.txtOhElrevanDonateCancer.JALVOTIXReadOnly = false;
            this.txtOhElrevanDonateCancer.JALVOTIXShowAsLabel = false;
            this.txtOhElrevanDonateCancer.JALVOTIXText = "0";
            this.txtOhElrevanDonateCancer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhElrevanDonateCancer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarOnly;
            this.txtOhElrevanDonateCancer.JALVOTIXUpperCase = true;
            this.txtOhElrevanDonateCancer.Size = new System.Drawing.Size(99, 19);
            this.txtOhElrevanDonateCancer.TabIndex = 5;
            this.txtOhElrevanDonateCancer.Tag = "FAQOHFRMIT1040LN26e";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(465, 14);
            this.label6.TabIndex = 3;
            this.label6.Text = "Donate to Breast / cervical cancer Fund";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(472, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 7;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSickChild
            // 
            this.txtSickChild.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSickChild.Location = new System.Drawing.Point(488, 61);
            this.txtSickChild.Name = "txtSickChild";
            this.txtSickChild.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSickChild.JALVOTIXErrorFlag = 0;
            this.txtSickChild.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSickChild.JALVOTIXMaxlength = 11;
            this.txtSickChild.JALVOTIXReadOnly = false;
            this.txtSickChild.JALVOTIXShowAsLabel = false;
            this.txtSickChild.JALVOTIXText = "0";
            this.txtSickChild.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSickChild.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarOnly;
            this.txtSickChild.JALVOTIXUpperCase = true;
            this.txtSickChild.Size = new System.Drawing.Size(99, 19);
            this.txtSickChild.TabIndex = 8;
            this.txtSickChild.Tag = "FAQOHFRMIT1040LN26f";

            //
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(465, 14);
            this.label8.TabIndex = 6;
            this.label8.Text = "Wishes for sick children";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHContribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;

            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtSickChild);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOhElrevanDonateCancer);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOhElrevanDonatehis_socty);
            this.Controls.Add(this.lblOhElrevanHisSocty);
            this.Controls.Add(this.lblwarning);
            this.Controls.Add(this.lblErrmsg);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDonateWildlife);
            this.Controls.Add(this.lblDonateWildlife);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtlDonateNatural);
            this.Controls.Add(this.lblDonateNatural);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDonateMilitary);
            this.Controls.Add(this.lblDonateMilitary);
            this.Controls.Add(this.lblContibution);
            this.Controls.Add(this.lblPaymentsHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHContribution";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        
        }



    }

  
   

  
}
