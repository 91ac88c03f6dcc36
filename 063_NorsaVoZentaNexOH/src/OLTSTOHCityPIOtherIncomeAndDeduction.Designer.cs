using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.OH
{
	#region Class Definition

	/// <summary>
    /// Other income and deductions screen of the city return.
	/// </summary>
    public class OLTSTOHCityPIOtherIncomeAndDeduction : System.Windows.Forms.UserControl
	{
        private System.Windows.Forms.ErrorProvider errproSTOHPICity;
        private System.Windows.Forms.Label lblOtherIncomehdr;
        private System.Windows.Forms.Label lblOHPICityHeader;
        private System.Windows.Forms.Label lblPartnerIncome;
        private System.Windows.Forms.Label lblDoll3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartnerIncome;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherIncome;
        private System.Windows.Forms.Label lblDoll5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncome;
        private System.Windows.Forms.Label lblNetLoss;
        private System.Windows.Forms.Label lblDoll4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNetLoss;
        private System.Windows.Forms.Label lblDeductions;
        private System.Windows.Forms.Label lblMovingExpense;
        private System.Windows.Forms.Label lblDoll8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMovingExpense;
        private System.Windows.Forms.Label lbl2106;
        private System.Windows.Forms.Label lblDoll7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt2106Expense;
        private System.Windows.Forms.Label lblNonResiIncome;
        private System.Windows.Forms.Label lblDoll6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResiIncome;

        //Global declaration
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        #region Constructor
        public OLTSTOHCityPIOtherIncomeAndDeduction()
		{
			//
			// Required for Windows UserControl Designer
			//
            
			InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuInd = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuInd;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;

            string strSQL = "select ";
            strSQL += "oh_city_PI_Busi_inc,oh_city_PI_Rental_inc,oh_city_PI_Partner_inc,oh_city_PI_Net_loss,oh_city_PI_Other_inc,oh_city_PI_NonResi_inc,oh_city_PI_2106_expense,oh_city_PI_Moving_expense";
            strSQL += " from oh_city_PI";
            DataTable canVarDt = XMLConnect.XMLQuery(strSQL);
            if (canVarDt.Rows.Count > 0)
            {  
                txtPartnerIncome.JALVOTIXText = canVarDt.Rows[0]["oh_city_PI_Partner_inc"].ToString();
                txtNetLoss.JALVOTIXText = canVarDt.Rows[0]["oh_city_PI_Net_loss"].ToString();
                txtOtherIncome.JALVOTIXText = canVarDt.Rows[0]["oh_city_PI_Other_inc"].ToString();
                txtNonResiIncome.JALVOTIXText = canVarDt.Rows[0]["oh_city_PI_NonResi_inc"].ToString();
                txt2106Expense.JALVOTIXText = canVarDt.Rows[0]["oh_city_PI_2106_expense"].ToString();
                txtMovingExpense.JALVOTIXText = canVarDt.Rows[0]["oh_city_PI_Moving_expense"].ToString();
            }


            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }
        #endregion Constructor

        #region Back Click
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackButtonScreenName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (strBackButtonScreenName.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl nextScreenObj = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strBackButtonScreenName[1],"PI");
                nextScreenObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextScreenObj);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }


        }
        #endregion Back Click

        #region Save and Continue

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTOHCityPIPaymentsAndCredits jalvotixCustomerInfo = new OLTSTOHCityPIPaymentsAndCredits();
                jalvotixCustomerInfo.Location = new Point(1, 2);
                this.Parent.Controls.Add(jalvotixCustomerInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
          
        }
        #endregion Save and Continue

        #region Verify and Save Customer Info

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                string strSQL = null;
                strSQL = "update oh_city_PI set ";
                strSQL = strSQL + "oh_city_PI_Partner_inc='" + txtPartnerIncome.JALVOTIXText + "'";
                strSQL = strSQL + ",oh_city_PI_Net_loss='" + txtNetLoss.JALVOTIXText + "'";
                strSQL = strSQL + ",oh_city_PI_Other_inc='" + txtOtherIncome.JALVOTIXText + "'";
                strSQL = strSQL + ",oh_city_PI_NonResi_inc='" + txtNonResiIncome.JALVOTIXText + "'";
                strSQL = strSQL + ",oh_city_PI_2106_expense='" + txt2106Expense.JALVOTIXText + "'";
                strSQL = strSQL + ",oh_city_PI_Moving_expense='" + txtMovingExpense.JALVOTIXText + "'";
                
                XMLConnect.XMLQuery(strSQL);
                CalculateRefundMeter();
            }

        }
        #endregion Verify and Save Customer Info

        #region ValidateInputs
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
               
            }

        }
        #endregion ValidateInputs

        #region HelpClick
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //L2P Help Screen
            string strC1Tag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strC1Tag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strC1Tag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strC1Tag != "")
                {
                    DataTable dtbFileNameInfo = new DataTable();
                    dtbFileNameInfo.Columns.Add("FileName");

                    frmHelpShow l2PHelpForm;
                    if (strC1Tag.IndexOf('#') != -1)
                    {
                        string[] strPages = strC1Tag.Split('#');
                        for (int intCount = 0; intCount < strPages.Length; intCount++)
                        {
                            dtbFileNameInfo.Rows.Add(new object[]{
                            strPages[intCount]});
                        }
                    }
                    else
                        dtbFileNameInfo.Rows.Add(new object[]{
                                strC1Tag});

                    l2PHelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtbFileNameInfo);
                    l2PHelpForm.ShowDialog();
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
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton objJalvotixBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objJalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(objJalvotixBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //L2P Help Screen
            frmHelpShow l2PHelpForm;
            l2PHelpForm = new frmHelpShow(this.Name.Substring(5,2), getAllFAQInfo(), "5001091");
            l2PHelpForm.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtbFAQ = new DataTable();
            dtbFAQ.Columns.Add("FileName");
            dtbFAQ.Rows.Add(new object[]{
                                "5001091"});
            dtbFAQ.Rows.Add(new object[]{
                                "5001093"});
            return dtbFAQ;
        }
        #endregion HelpClick

        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion CalculateRefundMeter

        #region Theme
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherIncomehdr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHPICityHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDeductions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region DISPOSE
        //Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            //Global variables clearing
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                //Flow Navigation - Data Clearence
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }


            //Verify page level info
            if (BraneNo.gblnVerifySTCalOnTabChange )
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }


            //Tab clicked
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew warnClose = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnClose.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;

                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            //Set gblnUserInputErrFlag
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion DISPOSE

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHCityPIOtherIncomeAndDeduction));
            this.errproSTOHPICity = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOtherIncomehdr = new System.Windows.Forms.Label();
            this.lblOHPICityHeader = new System.Windows.Forms.Label();
            this.lblPartnerIncome = new System.Windows.Forms.Label();
            this.lblDoll3 = new System.Windows.Forms.Label();
            this.txtPartnerIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNetLoss = new System.Windows.Forms.Label();
            this.lblDoll4 = new System.Windows.Forms.Label();
            this.txtNetLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.lblDoll5 = new System.Windows.Forms.Label();
            this.txtOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDeductions = new System.Windows.Forms.Label();
            this.lblMovingExpense = new System.Windows.Forms.Label();
            this.lblDoll8 = new System.Windows.Forms.Label();
            this.txtMovingExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl2106 = new System.Windows.Forms.Label();
            this.lblDoll7 = new System.Windows.Forms.Label();
            this.txt2106Expense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNonResiIncome = new System.Windows.Forms.Label();
            this.lblDoll6 = new System.Windows.Forms.Label();
            this.txtNonResiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHPICity)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTOHPICity
            // 
            this.errproSTOHPICity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHPICity.ContainerControl = this;
            // 
            // lblOtherIncomehdr
            // 
            this.lblOtherIncomehdr.BackColor = System.Drawing.Color.White;
            this.lblOtherIncomehdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncomehdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherIncomehdr.Location = new System.Drawing.Point(9, 38);
            this.lblOtherIncomehdr.Name = "lblOtherIncomehdr";
            this.lblOtherIncomehdr.Size = new System.Drawing.Size(569, 14);
            this.lblOtherIncomehdr.TabIndex = 569;
            this.lblOtherIncomehdr.Text = "Other Income";
            // 
            // lblOHPICityHeader
            // 
            this.lblOHPICityHeader.BackColor = System.Drawing.Color.White;
            this.lblOHPICityHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHPICityHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHPICityHeader.Location = new System.Drawing.Point(5, 5);
            this.lblOHPICityHeader.Name = "lblOHPICityHeader";
            this.lblOHPICityHeader.Size = new System.Drawing.Size(389, 14);
            this.lblOHPICityHeader.TabIndex = 568;
            this.lblOHPICityHeader.Text = "Ixletec State - Pickerington City Information.";
            // 
            // lblPartnerIncome
            // 
            this.lblPartnerIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartnerIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnerIncome.Location = new System.Drawing.Point(27, 59);
            this.lblPartnerIncome.Name = "lblPartnerIncome";
            this.lblPartnerIncome.Size = new System.Drawing.Size(386, 16);
            this.lblPartnerIncome.TabIndex = 567;
            this.lblPartnerIncome.Text = "Partnership Income/Loss (Attach Federal Schedule E)";
            this.lblPartnerIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll3
            // 
            this.lblDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll3.Location = new System.Drawing.Point(419, 58);
            this.lblDoll3.Name = "lblDoll3";
            this.lblDoll3.Size = new System.Drawing.Size(10, 14);
            this.lblDoll3.TabIndex = 566;
            this.lblDoll3.Text = "$";
            this.lblDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartnerIncome
            // 
            this.txtPartnerIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartnerIncome.Location = new System.Drawing.Point(435, 58);
            this.txtPartnerIncome.Name = "txtPartnerIncome";
            this.txtPartnerIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartnerIncome.JALVOTIXErrorFlag = 0;
            this.txtPartnerIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartnerIncome.JALVOTIXMaxlength = 12;
            this.txtPartnerIncome.JALVOTIXReadOnly = false;
            this.txtPartnerIncome.JALVOTIXShowAsLabel = false;
            this.txtPartnerIncome.JALVOTIXText = "0";
            this.txtPartnerIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartnerIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtPartnerIncome.JALVOTIXUpperCase = true;
            this.txtPartnerIncome.Size = new System.Drawing.Size(125, 17);
            this.txtPartnerIncome.TabIndex = 2;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 554;
            // 
            // lblNetLoss
            // 
            this.lblNetLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetLoss.Location = new System.Drawing.Point(28, 125);
            this.lblNetLoss.Name = "lblNetLoss";
            this.lblNetLoss.Size = new System.Drawing.Size(386, 16);
            this.lblNetLoss.TabIndex = 572;
            this.lblNetLoss.Text = "Net Loss Per Previous Pickerington Tax Returns ";
            this.lblNetLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll4
            // 
            this.lblDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll4.Location = new System.Drawing.Point(420, 124);
            this.lblDoll4.Name = "lblDoll4";
            this.lblDoll4.Size = new System.Drawing.Size(10, 14);
            this.lblDoll4.TabIndex = 571;
            this.lblDoll4.Text = "$";
            this.lblDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNetLoss
            // 
            this.txtNetLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNetLoss.Location = new System.Drawing.Point(436, 124);
            this.txtNetLoss.Name = "txtNetLoss";
            this.txtNetLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNetLoss.JALVOTIXErrorFlag = 0;
            this.txtNetLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNetLoss.JALVOTIXMaxlength = 12;
            this.txtNetLoss.JALVOTIXReadOnly = false;
            this.txtNetLoss.JALVOTIXShowAsLabel = false;
            this.txtNetLoss.JALVOTIXText = "0";
            this.txtNetLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNetLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNetLoss.JALVOTIXUpperCase = true;
            this.txtNetLoss.Size = new System.Drawing.Size(125, 17);
            this.txtNetLoss.TabIndex = 3;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.Location = new System.Drawing.Point(27, 86);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(386, 28);
            this.lblOtherIncome.TabIndex = 575;
            this.lblOtherIncome.Text = "Other Income (from gambling winnings, Pass-through-Entities, Estates, Trusts, Fees" +
                ", Tips etc.)";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll5
            // 
            this.lblDoll5.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll5.Location = new System.Drawing.Point(419, 90);
            this.lblDoll5.Name = "lblDoll5";
            this.lblDoll5.Size = new System.Drawing.Size(10, 14);
            this.lblDoll5.TabIndex = 574;
            this.lblDoll5.Text = "$";
            this.lblDoll5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherIncome
            // 
            this.txtOtherIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncome.Location = new System.Drawing.Point(435, 90);
            this.txtOtherIncome.Name = "txtOtherIncome";
            this.txtOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherIncome.JALVOTIXMaxlength = 12;
            this.txtOtherIncome.JALVOTIXReadOnly = false;
            this.txtOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtOtherIncome.JALVOTIXText = "0";
            this.txtOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtOtherIncome.JALVOTIXUpperCase = true;
            this.txtOtherIncome.Size = new System.Drawing.Size(125, 17);
            this.txtOtherIncome.TabIndex = 4;
            // 
            // lblDeductions
            // 
            this.lblDeductions.BackColor = System.Drawing.Color.White;
            this.lblDeductions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeductions.Location = new System.Drawing.Point(9, 171);
            this.lblDeductions.Name = "lblDeductions";
            this.lblDeductions.Size = new System.Drawing.Size(569, 14);
            this.lblDeductions.TabIndex = 576;
            this.lblDeductions.Text = "Deductions";
            // 
            // lblMovingExpense
            // 
            this.lblMovingExpense.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovingExpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovingExpense.Location = new System.Drawing.Point(29, 304);
            this.lblMovingExpense.Name = "lblMovingExpense";
            this.lblMovingExpense.Size = new System.Drawing.Size(386, 28);
            this.lblMovingExpense.TabIndex = 585;
            this.lblMovingExpense.Text = "Moving Expenses included in income on W-2 and reimbursed by employer";
            this.lblMovingExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll8
            // 
            this.lblDoll8.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll8.Location = new System.Drawing.Point(421, 303);
            this.lblDoll8.Name = "lblDoll8";
            this.lblDoll8.Size = new System.Drawing.Size(10, 14);
            this.lblDoll8.TabIndex = 584;
            this.lblDoll8.Text = "$";
            this.lblDoll8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMovingExpense
            // 
            this.txtMovingExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMovingExpense.Location = new System.Drawing.Point(437, 303);
            this.txtMovingExpense.Name = "txtMovingExpense";
            this.txtMovingExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMovingExpense.JALVOTIXErrorFlag = 0;
            this.txtMovingExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMovingExpense.JALVOTIXMaxlength = 11;
            this.txtMovingExpense.JALVOTIXReadOnly = false;
            this.txtMovingExpense.JALVOTIXShowAsLabel = false;
            this.txtMovingExpense.JALVOTIXText = "0";
            this.txtMovingExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMovingExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMovingExpense.JALVOTIXUpperCase = true;
            this.txtMovingExpense.Size = new System.Drawing.Size(125, 17);
            this.txtMovingExpense.TabIndex = 7;
            // 
            // lbl2106
            // 
            this.lbl2106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl2106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2106.Location = new System.Drawing.Point(28, 235);
            this.lbl2106.Name = "lbl2106";
            this.lbl2106.Size = new System.Drawing.Size(386, 60);
            this.lbl2106.TabIndex = 582;
            this.lbl2106.Text = resources.GetString("lbl2106.Text");
            this.lbl2106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll7
            // 
            this.lblDoll7.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll7.Location = new System.Drawing.Point(420, 249);
            this.lblDoll7.Name = "lblDoll7";
            this.lblDoll7.Size = new System.Drawing.Size(10, 16);
            this.lblDoll7.TabIndex = 581;
            this.lblDoll7.Text = "$";
            this.lblDoll7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt2106Expense
            // 
            this.txt2106Expense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2106Expense.Location = new System.Drawing.Point(436, 249);
            this.txt2106Expense.Name = "txt2106Expense";
            this.txt2106Expense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt2106Expense.JALVOTIXErrorFlag = 0;
            this.txt2106Expense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txt2106Expense.JALVOTIXMaxlength = 11;
            this.txt2106Expense.JALVOTIXReadOnly = false;
            this.txt2106Expense.JALVOTIXShowAsLabel = false;
            this.txt2106Expense.JALVOTIXText = "0";
            this.txt2106Expense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2106Expense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txt2106Expense.JALVOTIXUpperCase = true;
            this.txt2106Expense.Size = new System.Drawing.Size(125, 17);
            this.txt2106Expense.TabIndex = 6;
            // 
            // lblNonResiIncome
            // 
            this.lblNonResiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResiIncome.Location = new System.Drawing.Point(28, 196);
            this.lblNonResiIncome.Name = "lblNonResiIncome";
            this.lblNonResiIncome.Size = new System.Drawing.Size(386, 28);
            this.lblNonResiIncome.TabIndex = 579;
            this.lblNonResiIncome.Text = "Partial year residents – income earned while NOT a resident of Pickerington";
            this.lblNonResiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll6
            // 
            this.lblDoll6.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll6.Location = new System.Drawing.Point(420, 195);
            this.lblDoll6.Name = "lblDoll6";
            this.lblDoll6.Size = new System.Drawing.Size(10, 14);
            this.lblDoll6.TabIndex = 578;
            this.lblDoll6.Text = "$";
            this.lblDoll6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResiIncome
            // 
            this.txtNonResiIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResiIncome.Location = new System.Drawing.Point(436, 195);
            this.txtNonResiIncome.Name = "txtNonResiIncome";
            this.txtNonResiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResiIncome.JALVOTIXErrorFlag = 0;
            this.txtNonResiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonResiIncome.JALVOTIXMaxlength = 11;
            this.txtNonResiIncome.JALVOTIXReadOnly = false;
            this.txtNonResiIncome.JALVOTIXShowAsLabel = false;
            this.txtNonResiIncome.JALVOTIXText = "0";
            this.txtNonResiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtNonResiIncome.JALVOTIXUpperCase = true;
            this.txtNonResiIncome.Size = new System.Drawing.Size(125, 17);
            this.txtNonResiIncome.TabIndex = 5;
            // 
            // OLTSTOHCityPIOtherIncomeAndDeduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMovingExpense);
            this.Controls.Add(this.lblDoll8);
            this.Controls.Add(this.txtMovingExpense);
            this.Controls.Add(this.lbl2106);
            this.Controls.Add(this.lblDoll7);
            this.Controls.Add(this.txt2106Expense);
            this.Controls.Add(this.lblNonResiIncome);
            this.Controls.Add(this.lblDoll6);
            this.Controls.Add(this.txtNonResiIncome);
            this.Controls.Add(this.lblDeductions);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.lblDoll5);
            this.Controls.Add(this.txtOtherIncome);
            this.Controls.Add(this.lblNetLoss);
            this.Controls.Add(this.lblDoll4);
            this.Controls.Add(this.txtNetLoss);
            this.Controls.Add(this.lblOtherIncomehdr);
            this.Controls.Add(this.lblOHPICityHeader);
            this.Controls.Add(this.lblPartnerIncome);
            this.Controls.Add(this.lblDoll3);
            this.Controls.Add(this.txtPartnerIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTOHCityPIOtherIncomeAndDeduction";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHPICity)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion  Class Definition
}
