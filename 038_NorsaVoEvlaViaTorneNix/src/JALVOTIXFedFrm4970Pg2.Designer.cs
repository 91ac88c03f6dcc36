using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix {
	public class JALVOTIXFedFrm4970Pg2 : System.Windows.Forms.UserControl {
		bool blnErrFlag = false;
		private System.ComponentModel.IContainer components;
		
		private System.Windows.Forms.Label lblDistOfTrust;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblF4970;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanOfDistrib;
		private System.Windows.Forms.Label lblElrevanOfDistrib;
		private System.Windows.Forms.Label lblDollor10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDistribIncomeBf21;
		private System.Windows.Forms.Label lblDistribIncomeBf21;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxTrust;
		private System.Windows.Forms.Label lblTaxTrust;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxExemptInt;
		private System.Windows.Forms.Label lblTaxExemptInt;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNoOfTrust;
		private System.Windows.Forms.Label lblNoOfTrust;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNoActYears;
		private System.Windows.Forms.Label lblNoActYears;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncomeB;
		private System.Windows.Forms.Label lblTaxableIncomeB;
		private System.Windows.Forms.Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncomeC;
		private System.Windows.Forms.Label lblTaxableIncomeC;
		private System.Windows.Forms.Label label12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncomeD;
		private System.Windows.Forms.Label lblTaxableIncomeD;
		private System.Windows.Forms.Label label14;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncomeE;
		private System.Windows.Forms.Label lblTaxableIncomeE;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblTaxIncTrust;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncomeA;
		private System.Windows.Forms.Label lblTaxableIncomeA;
		private System.Windows.Forms.Label label21;
		private Infragistics.Win.Misc.UltraButton cmdHelp;

		public JALVOTIXFedFrm4970Pg2() {
            InitializeComponent();
            ApplyTheme();      

            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip oContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContext;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            lblTaxableIncomeE.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxableIncomeE.Text);
            lblTaxableIncomeD.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxableIncomeD.Text);
            lblTaxableIncomeC.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxableIncomeC.Text);
            lblTaxableIncomeB.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxableIncomeB.Text);
            lblTaxableIncomeA.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxableIncomeA.Text);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click); // for Saving the Data
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click); // to call help

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // populate Taxable income values

            try {
                DataTable dt = XMLConnect.XMLQuery("select elrevan_of_distrib,distrib_income_bf21,tax_trust,tax_exempt_int,"
                        + "no_of_trust,no_act_years,taxable_income_a,taxable_income_b,"
                        + "taxable_income_c,taxable_income_d,taxable_income_e"
                        + " from frm4970");
                if (dt.Rows.Count > 0) {
                    txtElrevanOfDistrib.JALVOTIXText = dt.Rows[0]["elrevan_of_distrib"].ToString();
                    txtDistribIncomeBf21.JALVOTIXText = dt.Rows[0]["distrib_income_bf21"].ToString();
                    txtTaxTrust.JALVOTIXText = dt.Rows[0]["tax_trust"].ToString();
                    txtTaxExemptInt.JALVOTIXText = dt.Rows[0]["tax_exempt_int"].ToString();
                    txtNoOfTrust.JALVOTIXText = dt.Rows[0]["no_of_trust"].ToString();
                    txtNoActYears.JALVOTIXText = dt.Rows[0]["no_act_years"].ToString();
                    txtTaxableIncomeA.JALVOTIXText = dt.Rows[0]["taxable_income_a"].ToString();
                    txtTaxableIncomeB.JALVOTIXText = dt.Rows[0]["taxable_income_b"].ToString();
                    txtTaxableIncomeC.JALVOTIXText = dt.Rows[0]["taxable_income_c"].ToString();
                    txtTaxableIncomeD.JALVOTIXText = dt.Rows[0]["taxable_income_d"].ToString();
                    txtTaxableIncomeE.JALVOTIXText = (dt.Rows[0]["taxable_income_e"].ToString()=="" ? "0" : dt.Rows[0]["taxable_income_e"].ToString());
                }
            } catch (Exception ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // mandate back button 
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }

        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string contName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    contName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    contName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if(contName!="")
                {
                    DataTable helpTab = new DataTable();
                    helpTab.Columns.Add("FileName");
                    if (contName.IndexOf('#') != -1)
                    {
                        string[] strArr = contName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            helpTab.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        helpTab.Rows.Add(contName);
                    }
                    frmHelpShow helpform = new frmHelpShow("FED", helpTab);
                    helpform.ShowDialog();
                }
            } 
        }       

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdJALVOTIXBack"].Visible)
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow helpform = new frmHelpShow("FED", getAllFAQInfo(), "i4970");
            helpform.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable faqTab = new DataTable();
            faqTab.Columns.Add("FileName");
            faqTab.Rows.Add("i4970");
            faqTab.Rows.Add("");
            return faqTab;
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //Added this global variable to execute these 2 statements just onces otherwise it executes dispose function
            BraneNo.gblnIsBackClicked = true;
            string[] prevArr = XMLConnect.manageSessionHistory("RETRIEVE",this.Name);            
            if (prevArr.Length != 0 && BraneNo.gblnIsFederalTabChangedOnBack==false)
            {
                UserControl dispControl = (UserControl)TorneNixFlowNav.getEqualPageObject(prevArr[1],"","", 0);
                dispControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(dispControl);
            }
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        } // end of cmdJALVOTIXBack_Click

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALVOTIXFedFrm4970Pg3 UC = new JALVOTIXFedFrm4970Pg3();
                UC.Location = new Point(0, 0);
                UC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UC);
                this.Parent.Controls[this.Name].Dispose();
             }
        } // end of cmdJALVOTIXSaveandContinue

        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            blnErrFlag = false;
            try
            {
                if (txtNoOfTrust.JALVOTIXText.Length != 2 && BraneNo.FormatAmount(txtNoOfTrust.JALVOTIXText) != 0 && BraneNo.FormatAmount(txtNoOfTrust.JALVOTIXText) < 10)
                {
                    txtNoOfTrust.JALVOTIXText = "0" + txtNoOfTrust.JALVOTIXText;
                }
                if (txtNoActYears.JALVOTIXText.Length != 2 && BraneNo.FormatAmount(txtNoActYears.JALVOTIXText) != 0 && BraneNo.FormatAmount(txtNoActYears.JALVOTIXText) < 10)
                {
                    txtNoActYears.JALVOTIXText = "0" + txtNoActYears.JALVOTIXText;
                }

               DataTable dt = XMLConnect.XMLQuery("select trust_type from frm4970");
                string strQuery = "update frm4970 set ";
                strQuery = strQuery + "elrevan_of_distrib='" + txtElrevanOfDistrib.JALVOTIXText + "'";
                strQuery = strQuery + ",distrib_income_bf21='" + txtDistribIncomeBf21.JALVOTIXText + "'";
                strQuery = strQuery + ",tax_trust='" + txtTaxTrust.JALVOTIXText + "'";
                strQuery = strQuery + ",tax_exempt_int='" + txtTaxExemptInt.JALVOTIXText + "'";
                strQuery = strQuery + ",no_of_trust='" + txtNoOfTrust.JALVOTIXText + "'";
                strQuery = strQuery + ",no_act_years='" + txtNoActYears.JALVOTIXText + "'";

                //append periods and amounts only when the form row exists
                if (dt.Rows.Count > 0)
                {

                    //For mid_year, sorting the year, since, order of the year need to have ASC along to get years before prev years

                    double[] arrElrevan = { BraneNo.FormatAmount(txtTaxableIncomeA.JALVOTIXText)
                                        , BraneNo.FormatAmount(txtTaxableIncomeB.JALVOTIXText)
                                        , BraneNo.FormatAmount(txtTaxableIncomeC.JALVOTIXText)
                                        , BraneNo.FormatAmount(txtTaxableIncomeD.JALVOTIXText)
                                        , BraneNo.FormatAmount(txtTaxableIncomeE.JALVOTIXText) };
                    int[] arrYr = { BraneNo.TaxYear - 5, BraneNo.TaxYear - 4, BraneNo.TaxYear - 3, BraneNo.TaxYear - 2, BraneNo.TaxYear - 1 };

                    for (int i = 0; i < 4; i++) //Sorting Array by value
                    {
                        for (int j = i + 1; j < 5; j++)
                        {
                            if (arrElrevan[i] > arrElrevan[j])
                            {
                                //Swap entire row data in array
                                double x = arrElrevan[j];
                                arrElrevan[j] = arrElrevan[i];
                                arrElrevan[i] = x;

                                int xx = arrYr[j];
                                arrYr[j] = arrYr[i];
                                arrYr[i] = xx;
                            }
                        }
                    }            

                    for (int j = 1; j < 4; j++) //sorting by year
                    {
                        for (int i = j + 1; i < 4; i++)
                        {
                            if (arrYr[j] < arrYr[i])
                            {
                                //Swap entire row data in array
                                int xx = arrYr[i];
                                arrYr[i] = arrYr[j];
                                arrYr[j] = xx;

                                double x = arrElrevan[i];
                                arrElrevan[i] = arrElrevan[j];
                                arrElrevan[j] = x;
                            }
                        }
                    }           


                    for (int i = 0; i < 4; i++)
                    {
                        strQuery = strQuery + ",mid_yeara='" + arrYr[1] + "'"; strQuery = strQuery + ",mid_yearb='" + arrYr[2] + "'"; strQuery = strQuery + ",mid_yearc='" + arrYr[3] + "'";
                        strQuery = strQuery + ",elrevan_on_ln14a='" + arrElrevan[1] + "'"; strQuery = strQuery + ",elrevan_on_ln14b='" + arrElrevan[2] + "'"; strQuery = strQuery + ",elrevan_on_ln14c='" + arrElrevan[3] + "'";
                    }

                    strQuery = strQuery + ",taxable_income_a='" + txtTaxableIncomeA.JALVOTIXText + "'";
                    strQuery = strQuery + ",taxable_income_b='" + txtTaxableIncomeB.JALVOTIXText + "'";
                    strQuery = strQuery + ",taxable_income_c='" + txtTaxableIncomeC.JALVOTIXText + "'";
                    strQuery = strQuery + ",taxable_income_d='" + txtTaxableIncomeD.JALVOTIXText + "'";
                    strQuery = strQuery + ",taxable_income_e='" + txtTaxableIncomeE.JALVOTIXText + "'";
                }

                XMLConnect.XMLQuery(strQuery);
                
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT",this.Name);            
            } catch (Exception ex) {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        } // end of VerifyAndSaveCustomerInfo

        public void ApplyTheme(){
            if (PribeNia.CurrentThemeColor != "DEFAULT"){
                lblDistOfTrust.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4970.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblTaxIncTrust.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)        // for save and close at once in left priority bar.
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)          // for save and close at once in return closing.
                {
                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    // check bypass Flag
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else                            // for save and close.
                {
                    BraneNo.gblnCanBypassWarn = true; // no error from any child control, just close peacefully 
                }               
            }
            if (BraneNo.gblnIsBackClicked)                             // to handle warning box, right when cursor points on back button it suppose to call dispose and displays warn box
            {
                blnErrFlag = false;
            }
            if (blnErrFlag) {
                BraneNo.gblnUserInputErrFlag = true;
            } else {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)	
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

            this.lblDistOfTrust = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4970 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtElrevanOfDistrib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanOfDistrib = new System.Windows.Forms.Label();
            this.lblDollor10 = new System.Windows.Forms.Label();
            this.txtDistribIncomeBf21 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDistribIncomeBf21 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTaxTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxTrust = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTaxExemptInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxExemptInt = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNoOfTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNoOfTrust = new System.Windows.Forms.Label();
            this.txtNoActYears = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNoActYears = new System.Windows.Forms.Label();
            this.txtTaxableIncomeB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIncomeB = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTaxableIncomeC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIncomeC = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTaxableIncomeD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIncomeD = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTaxableIncomeE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIncomeE = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblTaxIncTrust = new System.Windows.Forms.Label();
            this.txtTaxableIncomeA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIncomeA = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblDistOfTrust
            // 
            this.lblDistOfTrust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDistOfTrust.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDistOfTrust.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblDistOfTrust.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDistOfTrust.Location = new System.Drawing.Point(10, 34);
            this.lblDistOfTrust.Name = "lblDistOfTrust";
            this.lblDistOfTrust.Size = new System.Drawing.Size(572, 14);
            this.lblDistOfTrust.TabIndex = 549;
            this.lblDistOfTrust.Text = "Distribution of Trusts";
            this.lblDistOfTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 548;
            // 
            // lblF4970
            // 
            this.lblF4970.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4970.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF4970.Location = new System.Drawing.Point(5, 5);
            this.lblF4970.Name = "lblF4970";
            this.lblF4970.Size = new System.Drawing.Size(530, 14);
            this.lblF4970.TabIndex = 547;
            this.lblF4970.Text = "Tax on Accumulation Distribution of Trusts                                         Form 4970";
            this.lblF4970.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtElrevanOfDistrib
            // 
            this.txtElrevanOfDistrib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanOfDistrib.Location = new System.Drawing.Point(466, 56);
            this.txtElrevanOfDistrib.Name = "txtElrevanOfDistrib";
            this.txtElrevanOfDistrib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanOfDistrib.JALVOTIXErrorFlag = 0;
            this.txtElrevanOfDistrib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtElrevanOfDistrib.JALVOTIXMaxlength = 11;
            this.txtElrevanOfDistrib.JALVOTIXReadOnly = false;
            this.txtElrevanOfDistrib.JALVOTIXShowAsLabel = false;
            this.txtElrevanOfDistrib.JALVOTIXText = "0";
            this.txtElrevanOfDistrib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanOfDistrib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtElrevanOfDistrib.JALVOTIXUpperCase = true;
            this.txtElrevanOfDistrib.Size = new System.Drawing.Size(105, 19);
            this.txtElrevanOfDistrib.TabIndex = 1;
            this.txtElrevanOfDistrib.Tag = "40901025";
            // 
            // lblElrevanOfDistrib
            // 
            this.lblElrevanOfDistrib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOfDistrib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOfDistrib.Location = new System.Drawing.Point(16, 58);
            this.lblElrevanOfDistrib.Name = "lblElrevanOfDistrib";
            this.lblElrevanOfDistrib.Size = new System.Drawing.Size(439, 14);
            this.lblElrevanOfDistrib.TabIndex = 778;
            this.lblElrevanOfDistrib.Text = "Enter the amount of portion considered distributed in earlier tax years.";
            this.lblElrevanOfDistrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor10
            // 
            this.lblDollor10.BackColor = System.Drawing.Color.White;
            this.lblDollor10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor10.Location = new System.Drawing.Point(455, 57);
            this.lblDollor10.Name = "lblDollor10";
            this.lblDollor10.Size = new System.Drawing.Size(9, 12);
            this.lblDollor10.TabIndex = 779;
            this.lblDollor10.Text = "$";
            this.lblDollor10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDistribIncomeBf21
            // 
            this.txtDistribIncomeBf21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDistribIncomeBf21.Location = new System.Drawing.Point(466, 82);
            this.txtDistribIncomeBf21.Name = "txtDistribIncomeBf21";
            this.txtDistribIncomeBf21.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDistribIncomeBf21.JALVOTIXErrorFlag = 0;
            this.txtDistribIncomeBf21.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtDistribIncomeBf21.JALVOTIXMaxlength = 11;
            this.txtDistribIncomeBf21.JALVOTIXReadOnly = false;
            this.txtDistribIncomeBf21.JALVOTIXShowAsLabel = false;
            this.txtDistribIncomeBf21.JALVOTIXText = "0";
            this.txtDistribIncomeBf21.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDistribIncomeBf21.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtDistribIncomeBf21.JALVOTIXUpperCase = true;
            this.txtDistribIncomeBf21.Size = new System.Drawing.Size(105, 19);
            this.txtDistribIncomeBf21.TabIndex = 2;
            this.txtDistribIncomeBf21.Tag = "40901026";
            // 
            // lblDistribIncomeBf21
            // 
            this.lblDistribIncomeBf21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDistribIncomeBf21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistribIncomeBf21.Location = new System.Drawing.Point(16, 84);
            this.lblDistribIncomeBf21.Name = "lblDistribIncomeBf21";
            this.lblDistribIncomeBf21.Size = new System.Drawing.Size(439, 14);
            this.lblDistribIncomeBf21.TabIndex = 781;
            this.lblDistribIncomeBf21.Text = "Distributions of income accumulated before birth or age 21";
            this.lblDistribIncomeBf21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(455, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 12);
            this.label2.TabIndex = 782;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxTrust
            // 
            this.txtTaxTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxTrust.Location = new System.Drawing.Point(466, 108);
            this.txtTaxTrust.Name = "txtTaxTrust";
            this.txtTaxTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxTrust.JALVOTIXErrorFlag = 0;
            this.txtTaxTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtTaxTrust.JALVOTIXMaxlength = 11;
            this.txtTaxTrust.JALVOTIXReadOnly = false;
            this.txtTaxTrust.JALVOTIXShowAsLabel = false;
            this.txtTaxTrust.JALVOTIXText = "0";
            this.txtTaxTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtTaxTrust.JALVOTIXUpperCase = true;
            this.txtTaxTrust.Size = new System.Drawing.Size(105, 19);
            this.txtTaxTrust.TabIndex = 3;
            this.txtTaxTrust.Tag = "40901027";
            // 
            // lblTaxTrust
            // 
            this.lblTaxTrust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTrust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTrust.Location = new System.Drawing.Point(16, 110);
            this.lblTaxTrust.Name = "lblTaxTrust";
            this.lblTaxTrust.Size = new System.Drawing.Size(439, 14);
            this.lblTaxTrust.TabIndex = 784;
            this.lblTaxTrust.Text = "Taxes imposed on the trust.";
            this.lblTaxTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(455, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 12);
            this.label4.TabIndex = 785;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxExemptInt
            // 
            this.txtTaxExemptInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxExemptInt.Location = new System.Drawing.Point(466, 134);
            this.txtTaxExemptInt.Name = "txtTaxExemptInt";
            this.txtTaxExemptInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxExemptInt.JALVOTIXErrorFlag = 0;
            this.txtTaxExemptInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtTaxExemptInt.JALVOTIXMaxlength = 11;
            this.txtTaxExemptInt.JALVOTIXReadOnly = false;
            this.txtTaxExemptInt.JALVOTIXShowAsLabel = false;
            this.txtTaxExemptInt.JALVOTIXText = "0";
            this.txtTaxExemptInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxExemptInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtTaxExemptInt.JALVOTIXUpperCase = true;
            this.txtTaxExemptInt.Size = new System.Drawing.Size(105, 19);
            this.txtTaxExemptInt.TabIndex = 4;
            this.txtTaxExemptInt.Tag = "40901028";
            // 
            // lblTaxExemptInt
            // 
            this.lblTaxExemptInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxExemptInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxExemptInt.Location = new System.Drawing.Point(16, 136);
            this.lblTaxExemptInt.Name = "lblTaxExemptInt";
            this.lblTaxExemptInt.Size = new System.Drawing.Size(439, 14);
            this.lblTaxExemptInt.TabIndex = 787;
            this.lblTaxExemptInt.Text = "Tax-exempt interest";
            this.lblTaxExemptInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(455, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 788;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNoOfTrust
            // 
            this.txtNoOfTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoOfTrust.Location = new System.Drawing.Point(466, 166);
            this.txtNoOfTrust.Name = "txtNoOfTrust";
            this.txtNoOfTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNoOfTrust.JALVOTIXErrorFlag = 0;
            this.txtNoOfTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankSpace;
            this.txtNoOfTrust.JALVOTIXMaxlength = 2;
            this.txtNoOfTrust.JALVOTIXReadOnly = false;
            this.txtNoOfTrust.JALVOTIXShowAsLabel = false;
            this.txtNoOfTrust.JALVOTIXText = "0";
            this.txtNoOfTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNoOfTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeInteger;
            this.txtNoOfTrust.JALVOTIXUpperCase = true;
            this.txtNoOfTrust.Size = new System.Drawing.Size(75, 19);
            this.txtNoOfTrust.TabIndex = 5;
            this.txtNoOfTrust.Tag = "40901029";
            // 
            // lblNoOfTrust
            // 
            this.lblNoOfTrust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoOfTrust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoOfTrust.Location = new System.Drawing.Point(16, 162);
            this.lblNoOfTrust.Name = "lblNoOfTrust";
            this.lblNoOfTrust.Size = new System.Drawing.Size(439, 26);
            this.lblNoOfTrust.TabIndex = 790;
            this.lblNoOfTrust.Text = "Number of trusts in earlier tax years in which amounts on above are considered dis" +
                "tributed.";
            this.lblNoOfTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNoActYears
            // 
            this.txtNoActYears.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoActYears.Location = new System.Drawing.Point(466, 198);
            this.txtNoActYears.Name = "txtNoActYears";
            this.txtNoActYears.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNoActYears.JALVOTIXErrorFlag = 0;
            this.txtNoActYears.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankSpace;
            this.txtNoActYears.JALVOTIXMaxlength = 2;
            this.txtNoActYears.JALVOTIXReadOnly = false;
            this.txtNoActYears.JALVOTIXShowAsLabel = false;
            this.txtNoActYears.JALVOTIXText = "0";
            this.txtNoActYears.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNoActYears.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeInteger;
            this.txtNoActYears.JALVOTIXUpperCase = true;
            this.txtNoActYears.Size = new System.Drawing.Size(75, 19);
            this.txtNoActYears.TabIndex = 6;
            this.txtNoActYears.Tag = "40901030";
            // 
            // lblNoActYears
            // 
            this.lblNoActYears.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoActYears.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoActYears.Location = new System.Drawing.Point(16, 200);
            this.lblNoActYears.Name = "lblNoActYears";
            this.lblNoActYears.Size = new System.Drawing.Size(439, 14);
            this.lblNoActYears.TabIndex = 792;
            this.lblNoActYears.Text = "Number of earlier tax years to be taken into account.";
            this.lblNoActYears.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIncomeB
            // 
            this.txtTaxableIncomeB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncomeB.Location = new System.Drawing.Point(466, 324);
            this.txtTaxableIncomeB.Name = "txtTaxableIncomeB";
            this.txtTaxableIncomeB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncomeB.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncomeB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtTaxableIncomeB.JALVOTIXMaxlength = 11;
            this.txtTaxableIncomeB.JALVOTIXReadOnly = false;
            this.txtTaxableIncomeB.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncomeB.JALVOTIXText = "0";
            this.txtTaxableIncomeB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncomeB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtTaxableIncomeB.JALVOTIXUpperCase = true;
            this.txtTaxableIncomeB.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncomeB.TabIndex = 10;
            this.txtTaxableIncomeB.Tag = "40901031";
            // 
            // lblTaxableIncomeB
            // 
            this.lblTaxableIncomeB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncomeB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeB.Location = new System.Drawing.Point(16, 326);
            this.lblTaxableIncomeB.Name = "lblTaxableIncomeB";
            this.lblTaxableIncomeB.Size = new System.Drawing.Size(439, 14);
            this.lblTaxableIncomeB.TabIndex = 804;
            this.lblTaxableIncomeB.Text = "Enter your taxable income for tax year XM04 ";
            this.lblTaxableIncomeB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(455, 325);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(9, 12);
            this.label10.TabIndex = 805;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIncomeC
            // 
            this.txtTaxableIncomeC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncomeC.Location = new System.Drawing.Point(466, 298);
            this.txtTaxableIncomeC.Name = "txtTaxableIncomeC";
            this.txtTaxableIncomeC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncomeC.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncomeC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtTaxableIncomeC.JALVOTIXMaxlength = 11;
            this.txtTaxableIncomeC.JALVOTIXReadOnly = false;
            this.txtTaxableIncomeC.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncomeC.JALVOTIXText = "0";
            this.txtTaxableIncomeC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncomeC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtTaxableIncomeC.JALVOTIXUpperCase = true;
            this.txtTaxableIncomeC.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncomeC.TabIndex = 9;
            this.txtTaxableIncomeC.Tag = "40901031";
            // 
            // lblTaxableIncomeC
            // 
            this.lblTaxableIncomeC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncomeC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeC.Location = new System.Drawing.Point(16, 300);
            this.lblTaxableIncomeC.Name = "lblTaxableIncomeC";
            this.lblTaxableIncomeC.Size = new System.Drawing.Size(439, 14);
            this.lblTaxableIncomeC.TabIndex = 801;
            this.lblTaxableIncomeC.Text = "Enter your taxable income for tax year XM03";
            this.lblTaxableIncomeC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(455, 299);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 12);
            this.label12.TabIndex = 802;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIncomeD
            // 
            this.txtTaxableIncomeD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncomeD.Location = new System.Drawing.Point(466, 272);
            this.txtTaxableIncomeD.Name = "txtTaxableIncomeD";
            this.txtTaxableIncomeD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncomeD.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncomeD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtTaxableIncomeD.JALVOTIXMaxlength = 11;
            this.txtTaxableIncomeD.JALVOTIXReadOnly = false;
            this.txtTaxableIncomeD.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncomeD.JALVOTIXText = "0";
            this.txtTaxableIncomeD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncomeD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtTaxableIncomeD.JALVOTIXUpperCase = true;
            this.txtTaxableIncomeD.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncomeD.TabIndex = 8;
            this.txtTaxableIncomeD.Tag = "40901031";
            // 
            // lblTaxableIncomeD
            // 
            this.lblTaxableIncomeD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncomeD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeD.Location = new System.Drawing.Point(16, 274);
            this.lblTaxableIncomeD.Name = "lblTaxableIncomeD";
            this.lblTaxableIncomeD.Size = new System.Drawing.Size(439, 14);
            this.lblTaxableIncomeD.TabIndex = 798;
            this.lblTaxableIncomeD.Text = "Enter your taxable income for tax year XM02";
            this.lblTaxableIncomeD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(455, 273);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(9, 12);
            this.label14.TabIndex = 799;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIncomeE
            // 
            this.txtTaxableIncomeE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncomeE.Location = new System.Drawing.Point(466, 246);
            this.txtTaxableIncomeE.Name = "txtTaxableIncomeE";
            this.txtTaxableIncomeE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncomeE.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncomeE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtTaxableIncomeE.JALVOTIXMaxlength = 11;
            this.txtTaxableIncomeE.JALVOTIXReadOnly = false;
            this.txtTaxableIncomeE.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncomeE.JALVOTIXText = "0";
            this.txtTaxableIncomeE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncomeE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtTaxableIncomeE.JALVOTIXUpperCase = true;
            this.txtTaxableIncomeE.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncomeE.TabIndex = 7;
            this.txtTaxableIncomeE.Tag = "40901031";
            // 
            // lblTaxableIncomeE
            // 
            this.lblTaxableIncomeE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncomeE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeE.Location = new System.Drawing.Point(16, 248);
            this.lblTaxableIncomeE.Name = "lblTaxableIncomeE";
            this.lblTaxableIncomeE.Size = new System.Drawing.Size(439, 14);
            this.lblTaxableIncomeE.TabIndex = 795;
            this.lblTaxableIncomeE.Text = "Enter your taxable income for tax year XM01.";
            this.lblTaxableIncomeE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(455, 247);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(9, 12);
            this.label16.TabIndex = 796;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxIncTrust
            // 
            this.lblTaxIncTrust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxIncTrust.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTaxIncTrust.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTaxIncTrust.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxIncTrust.Location = new System.Drawing.Point(10, 224);
            this.lblTaxIncTrust.Name = "lblTaxIncTrust";
            this.lblTaxIncTrust.Size = new System.Drawing.Size(572, 14);
            this.lblTaxIncTrust.TabIndex = 793;
            this.lblTaxIncTrust.Text = "Taxable Income on Trusts";
            this.lblTaxIncTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIncomeA
            // 
            this.txtTaxableIncomeA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncomeA.Location = new System.Drawing.Point(466, 348);
            this.txtTaxableIncomeA.Name = "txtTaxableIncomeA";
            this.txtTaxableIncomeA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncomeA.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncomeA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtTaxableIncomeA.JALVOTIXMaxlength = 11;
            this.txtTaxableIncomeA.JALVOTIXReadOnly = false;
            this.txtTaxableIncomeA.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncomeA.JALVOTIXText = "0";
            this.txtTaxableIncomeA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncomeA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtTaxableIncomeA.JALVOTIXUpperCase = true;
            this.txtTaxableIncomeA.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncomeA.TabIndex = 11;
            this.txtTaxableIncomeA.Tag = "40901031";
            // 
            // lblTaxableIncomeA
            // 
            this.lblTaxableIncomeA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncomeA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeA.Location = new System.Drawing.Point(16, 350);
            this.lblTaxableIncomeA.Name = "lblTaxableIncomeA";
            this.lblTaxableIncomeA.Size = new System.Drawing.Size(439, 14);
            this.lblTaxableIncomeA.TabIndex = 807;
            this.lblTaxableIncomeA.Text = "Enter your taxable income for tax year XM05.";
            this.lblTaxableIncomeA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(455, 349);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(9, 12);
            this.label21.TabIndex = 808;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1028;
            // 			
            // JALVOTIXFedFrm4970Pg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtTaxableIncomeA);
            this.Controls.Add(this.lblTaxableIncomeA);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtTaxableIncomeB);
            this.Controls.Add(this.lblTaxableIncomeB);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtTaxableIncomeC);
            this.Controls.Add(this.lblTaxableIncomeC);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtTaxableIncomeD);
            this.Controls.Add(this.lblTaxableIncomeD);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtTaxableIncomeE);
            this.Controls.Add(this.lblTaxableIncomeE);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblTaxIncTrust);
            this.Controls.Add(this.txtNoActYears);
            this.Controls.Add(this.lblNoActYears);
            this.Controls.Add(this.txtNoOfTrust);
            this.Controls.Add(this.lblNoOfTrust);
            this.Controls.Add(this.txtTaxExemptInt);
            this.Controls.Add(this.lblTaxExemptInt);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTaxTrust);
            this.Controls.Add(this.lblTaxTrust);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDistribIncomeBf21);
            this.Controls.Add(this.lblDistribIncomeBf21);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtElrevanOfDistrib);
            this.Controls.Add(this.lblElrevanOfDistrib);
            this.Controls.Add(this.lblDollor10);
            this.Controls.Add(this.lblDistOfTrust);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4970);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm4970Pg2";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
	} // end of JALVOTIXFedFrm4970Pg2 
} // end of namespace
