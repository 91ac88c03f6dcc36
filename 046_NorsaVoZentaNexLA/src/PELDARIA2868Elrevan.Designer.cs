namespace NorsaVo.ZentaNex.LA
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using System.Resources;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using System.Text;
    using NorsaVo.ZentaNex.LA;
    using Infragistics.Win;
    using NorsaVo.EvlaVia;
    using NorsaVo.ZentaNex.OLTSTLAPDFAudit;
    using System.IO.Compression;
    using NorsaVo.ZentaNex;
    public class PELDARIA2868Elrevan : UserControl
    {
        
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblES;
        private Label lblILA2868Opt;
        private Label label1;
        private Label label2;
        private Label lblExtElrevan;
        private Label lblTotalTaxDol;
        private Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLa2868ExtAmount;

        private IContainer components = null;

        public PELDARIA2868Elrevan()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;



            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip HelpScreenContextMenu = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = HelpScreenContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;


            cmdHelp.Click += cmdHelp_Click;

            try
            {


                DataTable dtresult = XMLFormConnect.XMLQuery("select la_2868_ext_amount from la_2868_ext");
                if (dtresult.Rows.Count > 0)
                {
                    lblExtElrevan.Text = dtresult.Rows[0]["la_2868_ext_amount"].ToString();

                }

                dtresult = XMLFormConnect.XMLQuery("select la_2868_ext_amount_pay from la_2868_ext");
                if (dtresult.Rows.Count > 0)
                {
                    txtLa2868ExtAmount.JALVOTIXText = dtresult.Rows[0]["la_2868_ext_amount_pay"].ToString();

                }


                double dblTotalPayment = 0;
                double dtblCarryForwardAmount235 = 0;
                double dtblPartnerTax238 = 0;
                double dblEstPayments = 0;
                String Query = "select la_tot_inc_use_tax,la_inc_tax_withheld,la_cdt_carryfwd,la_partner_elrevan,la_estimated_payments";
                Query += " from la_540";


                dtresult = XMLFormConnect.XMLQuery(Query);
                if (dtresult.Rows.Count > 0)
                {
                    dtblCarryForwardAmount235 = FormatAmount(dtresult.Rows[0]["la_cdt_carryfwd"].ToString());
                    dtblPartnerTax238 = FormatAmount(dtresult.Rows[0]["la_partner_elrevan"].ToString());
                    dblEstPayments = FormatAmount(dtresult.Rows[0]["la_estimated_payments"].ToString());
                    dblTotalPayment = dtblCarryForwardAmount235 + dtblPartnerTax238 + dblEstPayments;
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }
        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {


            if (!blnErrFlag)
            {

                BraneNo.gblnIsBackClicked = true;
                string[] strBackNavigation = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
                if (strBackNavigation.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {

                    UserControl nextScreen = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(strBackNavigation[1]);
                    nextScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(nextScreen);

                }


                if (!BraneNo.gblnVerifySTCalBlockEvent)
                {
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        private void JALVOTIXFedTaxpayerAddr_Click(object sender, EventArgs e)
        {
            lblILA2868Opt.Focus();
        }

        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtCalled = (TextBox)sender;
                ValidateInputs(txtCalled.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor txtCalled = (UltraComboEditor)sender;
                ValidateInputs((((Control)txtCalled).Name));
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                PELDARIATaxSummary source = new PELDARIATaxSummary();
                source.Location = new Point(0, 1);
                source.Size = new Size(601, 452);
                this.Parent.Controls.Add(source);
                this.Parent.Controls["PELDARIA2868Elrevan"].Dispose();
            }
        }

        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");


            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }


        public Double FormatAmount(String strAmountVal)
        {
            Double dfea_Elrevan = 0;


            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dfea_Elrevan = Convert.ToDouble(strAmountVal);
                dfea_Elrevan = Math.Round(dfea_Elrevan);
            }
            return dfea_Elrevan;

        }

        private void SaveData()
        {

            StringBuilder strQry = new StringBuilder(100);
            #region JALVOTIXUpdate

            strQry.Append("update la_2868_ext set ");
            strQry.Append("la_2868_ext_amount_pay='" + txtLa2868ExtAmount.JALVOTIXText.ToString().Replace("'", "''") + "'");

            #endregion


            XMLConnect.XMLQuery(strQry.ToString());

            CalculateRefundMeter();

            XMLConnect.manageSessionHistory("INSERT", this.Name,"LA");


        }

        #region "JALVOTIXHelpFunctionality"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpScreenName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpScreenName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpScreenName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpScreenName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpScreenName.IndexOf('#') != -1)
                    {
                        string[] strSplitHelp = strHelpScreenName.Split('#');
                        for (int iHelp = 0; iHelp < strSplitHelp.Length; iHelp++)
                        {
                            dt.Rows.Add(strSplitHelp[iHelp]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpScreenName);
                    frmHelpShow childForm = new frmHelpShow("LA", dt);
                    childForm.ShowDialog();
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
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion "JALVOTIXHelpFunctionality"

        #region "HelpScreen"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow childForm = new frmHelpShow("LA", getAllFAQInfo(), "5251169");
            childForm.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpScreen = new DataTable();
            dtHelpScreen.Columns.Add("FileName");


            return dtHelpScreen;

        }
        #endregion  //HelpScreen

        #region "JALVOTIXCalculatedMeter"

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #endregion
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                lblES.ForeColor = PribeNia.FromArgb_88_18_80;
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
        private bool blnErrFlag = false;
        public string mstrResidentType = "0";
        public string mstrFilingStatus = "";
        public string mstrNJTr1040Ind = "";
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinue_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdHelp_Appearance = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblES = new System.Windows.Forms.Label();
            this.lblILA2868Opt = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblExtElrevan = new System.Windows.Forms.Label();
            this.lblTotalTaxDol = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLa2868ExtAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinue_Appearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinue_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinue_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinue_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            cmdJALVOTIXSaveandContinue_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinue_Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinue_Appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(397, 394);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(15, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 629;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(13, 13);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(328, 14);
            this.lblSTPaymentsInformation.TabIndex = 628;
            this.lblSTPaymentsInformation.Text = "Louisiana State Income Tax Extension";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmdHelp_Appearance.BackColor = System.Drawing.Color.White;
            cmdHelp_Appearance.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelp_Appearance;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(534, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 630;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblES
            // 
            this.lblES.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblES.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblES.Location = new System.Drawing.Point(10, 44);
            this.lblES.Name = "lblES";
            this.lblES.Size = new System.Drawing.Size(580, 14);
            this.lblES.TabIndex = 631;
            this.lblES.Text = "Louisiana State Extension Information  ";
            this.lblES.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblILA2868Opt
            // 
            this.lblILA2868Opt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblILA2868Opt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblILA2868Opt.Location = new System.Drawing.Point(10, 95);
            this.lblILA2868Opt.Name = "lblILA2868Opt";
            this.lblILA2868Opt.Size = new System.Drawing.Size(245, 14);
            this.lblILA2868Opt.TabIndex = 632;
            this.lblILA2868Opt.Text = "Income Tax Balance Due";
            this.lblILA2868Opt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(294, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 14);
            this.label1.TabIndex = 633;
            this.label1.Text = "Calculated Amount";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(442, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 14);
            this.label2.TabIndex = 634;
            this.label2.Text = "Payment Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExtElrevan
            // 
            this.lblExtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtElrevan.Location = new System.Drawing.Point(294, 95);
            this.lblExtElrevan.Name = "lblExtElrevan";
            this.lblExtElrevan.Size = new System.Drawing.Size(115, 18);
            this.lblExtElrevan.TabIndex = 635;
            this.lblExtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxDol
            // 
            this.lblTotalTaxDol.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxDol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxDol.Location = new System.Drawing.Point(278, 95);
            this.lblTotalTaxDol.Name = "lblTotalTaxDol";
            this.lblTotalTaxDol.Size = new System.Drawing.Size(10, 14);
            this.lblTotalTaxDol.TabIndex = 1979;
            this.lblTotalTaxDol.Text = "$";
            this.lblTotalTaxDol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(428, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1980;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLa2868ExtAmount
            // 
            this.txtLa2868ExtAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLa2868ExtAmount.Location = new System.Drawing.Point(445, 95);
            this.txtLa2868ExtAmount.Name = "txtLa2868ExtAmount";
            this.txtLa2868ExtAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLa2868ExtAmount.JALVOTIXErrorFlag = 0;
            this.txtLa2868ExtAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLa2868ExtAmount.JALVOTIXMaxlength = 11;
            this.txtLa2868ExtAmount.JALVOTIXReadOnly = false;
            this.txtLa2868ExtAmount.JALVOTIXShowAsLabel = false;
            this.txtLa2868ExtAmount.JALVOTIXText = "0";
            this.txtLa2868ExtAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLa2868ExtAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amounts;
            this.txtLa2868ExtAmount.JALVOTIXUpperCase = true;
            this.txtLa2868ExtAmount.Size = new System.Drawing.Size(112, 18);
            this.txtLa2868ExtAmount.TabIndex = 1981;
            // 
            // PELDARIA2868Elrevan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtLa2868ExtAmount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblTotalTaxDol);
            this.Controls.Add(this.lblExtElrevan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblILA2868Opt);
            this.Controls.Add(this.lblES);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "PELDARIA2868Elrevan";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code

    }
}
