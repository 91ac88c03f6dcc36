using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVASchCRInputs2
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.pnlEquity = new System.Windows.Forms.Panel();
            this.txtEquityInvestmentS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEquPreviousyesrS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblDolEquPreviousyesr = new System.Windows.Forms.Label();
            this.txtEquPreviousyesr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolEquityInvestment = new System.Windows.Forms.Label();
            this.txtEquityInvestment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolEquPreviousyesrS = new System.Windows.Forms.Label();
            this.lblDolEquityInvestmentS = new System.Windows.Forms.Label();
            this.lblEquPreviousyesr = new System.Windows.Forms.Label();
            this.lblEquityInvestment = new System.Windows.Forms.Label();
            this.lblEquityHeading = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAddtionHeading = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlRiparian = new System.Windows.Forms.Panel();
            this.lblRiparianPreviousyesr = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtRiparianPreviousyesr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRaparianCredit = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtRaparianCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbRiparianHeading = new System.Windows.Forms.Label();
            this.pnlWasteOil = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVaMotoroilPurchasePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaMotoroilPurchasePrice = new System.Windows.Forms.Label();
            this.lblDolVaMotoroilPurchasePrice = new System.Windows.Forms.Label();
            this.lblWasteMotorHeading = new System.Windows.Forms.Label();
            this.pnlBiodiesel = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.lblVaBiogrnTotCrd = new System.Windows.Forms.Label();
            this.lblDolVaBiogrnTotCrd = new System.Windows.Forms.Label();
            this.txtVaBiogrnTotCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaBiogrnCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblDolVaBiogrnCarryOvrCrd = new System.Windows.Forms.Label();
            this.txtVaBiogrnCarryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaBiogrnCrdElrevan = new System.Windows.Forms.Label();
            this.lblDolVaBiogrnCrdElrevan = new System.Windows.Forms.Label();
            this.txtVaBiogrnCrdElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlLivableHome = new System.Windows.Forms.Panel();
            this.lblHomePreviousyesr = new System.Windows.Forms.Label();
            this.lblDolHomePreviousyesr = new System.Windows.Forms.Label();
            this.txtHomePreviousyesr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHomeAccess = new System.Windows.Forms.Label();
            this.lblDolHomeAccess = new System.Windows.Forms.Label();
            this.txtHomeAccess = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLivableHomeHeading = new System.Windows.Forms.Label();
            this.lblHREnd = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlEquity.SuspendLayout();
            this.pnlRiparian.SuspendLayout();
            this.pnlWasteOil.SuspendLayout();
            this.pnlBiodiesel.SuspendLayout();
            this.pnlLivableHome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlEquity
            // 
            this.pnlEquity.Controls.Add(this.txtEquityInvestmentS);
            this.pnlEquity.Controls.Add(this.txtEquPreviousyesrS);
            this.pnlEquity.Controls.Add(this.label11);
            this.pnlEquity.Controls.Add(this.lblDolEquPreviousyesr);
            this.pnlEquity.Controls.Add(this.txtEquPreviousyesr);
            this.pnlEquity.Controls.Add(this.lblDolEquityInvestment);
            this.pnlEquity.Controls.Add(this.txtEquityInvestment);
            this.pnlEquity.Controls.Add(this.lblDolEquPreviousyesrS);
            this.pnlEquity.Controls.Add(this.lblDolEquityInvestmentS);
            this.pnlEquity.Controls.Add(this.lblEquPreviousyesr);
            this.pnlEquity.Controls.Add(this.lblEquityInvestment);
            this.pnlEquity.Controls.Add(this.lblEquityHeading);
            this.pnlEquity.Location = new System.Drawing.Point(8, 31);
            this.pnlEquity.Name = "pnlEquity";
            this.pnlEquity.Size = new System.Drawing.Size(573, 91);
            this.pnlEquity.TabIndex = 2;
            this.pnlEquity.Visible = false;
            // 
            // txtEquityInvestmentS
            // 
            this.txtEquityInvestmentS.Enabled = false;
            this.txtEquityInvestmentS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEquityInvestmentS.Location = new System.Drawing.Point(452, 39);
            this.txtEquityInvestmentS.Name = "txtEquityInvestmentS";
            this.txtEquityInvestmentS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEquityInvestmentS.JALVOTIXErrorFlag = 0;
            this.txtEquityInvestmentS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEquityInvestmentS.JALVOTIXMaxlength = 11;
            this.txtEquityInvestmentS.JALVOTIXReadOnly = false;
            this.txtEquityInvestmentS.JALVOTIXShowAsLabel = false;
            this.txtEquityInvestmentS.JALVOTIXText = "0";
            this.txtEquityInvestmentS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEquityInvestmentS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEquityInvestmentS.JALVOTIXUpperCase = false;
            this.txtEquityInvestmentS.Size = new System.Drawing.Size(105, 19);
            this.txtEquityInvestmentS.TabIndex = 1;
            this.txtEquityInvestmentS.Tag = "2501016";
            // 
            // txtEquPreviousyesrS
            // 
            this.txtEquPreviousyesrS.Enabled = false;
            this.txtEquPreviousyesrS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEquPreviousyesrS.Location = new System.Drawing.Point(452, 67);
            this.txtEquPreviousyesrS.Name = "txtEquPreviousyesrS";
            this.txtEquPreviousyesrS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEquPreviousyesrS.JALVOTIXErrorFlag = 0;
            this.txtEquPreviousyesrS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEquPreviousyesrS.JALVOTIXMaxlength = 11;
            this.txtEquPreviousyesrS.JALVOTIXReadOnly = false;
            this.txtEquPreviousyesrS.JALVOTIXShowAsLabel = false;
            this.txtEquPreviousyesrS.JALVOTIXText = "0";
            this.txtEquPreviousyesrS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEquPreviousyesrS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEquPreviousyesrS.JALVOTIXUpperCase = false;
            this.txtEquPreviousyesrS.Size = new System.Drawing.Size(105, 19);
            this.txtEquPreviousyesrS.TabIndex = 3;
            this.txtEquPreviousyesrS.Tag = "2501016";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(363, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(188, 13);
            this.label11.TabIndex = 1577;
            this.label11.Text = "You                            Spouse";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolEquPreviousyesr
            // 
            this.lblDolEquPreviousyesr.BackColor = System.Drawing.Color.Transparent;
            this.lblDolEquPreviousyesr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolEquPreviousyesr.Location = new System.Drawing.Point(316, 69);
            this.lblDolEquPreviousyesr.Name = "lblDolEquPreviousyesr";
            this.lblDolEquPreviousyesr.Size = new System.Drawing.Size(10, 14);
            this.lblDolEquPreviousyesr.TabIndex = 360;
            this.lblDolEquPreviousyesr.Text = "$";
            // 
            // txtEquPreviousyesr
            // 
            this.txtEquPreviousyesr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEquPreviousyesr.Location = new System.Drawing.Point(328, 67);
            this.txtEquPreviousyesr.Name = "txtEquPreviousyesr";
            this.txtEquPreviousyesr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEquPreviousyesr.JALVOTIXErrorFlag = 0;
            this.txtEquPreviousyesr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEquPreviousyesr.JALVOTIXMaxlength = 11;
            this.txtEquPreviousyesr.JALVOTIXReadOnly = false;
            this.txtEquPreviousyesr.JALVOTIXShowAsLabel = false;
            this.txtEquPreviousyesr.JALVOTIXText = "0";
            this.txtEquPreviousyesr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEquPreviousyesr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEquPreviousyesr.JALVOTIXUpperCase = false;
            this.txtEquPreviousyesr.Size = new System.Drawing.Size(105, 19);
            this.txtEquPreviousyesr.TabIndex = 2;
            this.txtEquPreviousyesr.Tag = "2501016";
            // 
            // lblDolEquityInvestment
            // 
            this.lblDolEquityInvestment.BackColor = System.Drawing.Color.Transparent;
            this.lblDolEquityInvestment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolEquityInvestment.Location = new System.Drawing.Point(316, 41);
            this.lblDolEquityInvestment.Name = "lblDolEquityInvestment";
            this.lblDolEquityInvestment.Size = new System.Drawing.Size(10, 14);
            this.lblDolEquityInvestment.TabIndex = 359;
            this.lblDolEquityInvestment.Text = "$";
            // 
            // txtEquityInvestment
            // 
            this.txtEquityInvestment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEquityInvestment.Location = new System.Drawing.Point(328, 39);
            this.txtEquityInvestment.Name = "txtEquityInvestment";
            this.txtEquityInvestment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEquityInvestment.JALVOTIXErrorFlag = 0;
            this.txtEquityInvestment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEquityInvestment.JALVOTIXMaxlength = 11;
            this.txtEquityInvestment.JALVOTIXReadOnly = false;
            this.txtEquityInvestment.JALVOTIXShowAsLabel = false;
            this.txtEquityInvestment.JALVOTIXText = "0";
            this.txtEquityInvestment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEquityInvestment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEquityInvestment.JALVOTIXUpperCase = false;
            this.txtEquityInvestment.Size = new System.Drawing.Size(105, 19);
            this.txtEquityInvestment.TabIndex = 0;
            this.txtEquityInvestment.Tag = "2501016";
            // 
            // lblDolEquPreviousyesrS
            // 
            this.lblDolEquPreviousyesrS.BackColor = System.Drawing.Color.Transparent;
            this.lblDolEquPreviousyesrS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolEquPreviousyesrS.Location = new System.Drawing.Point(436, 69);
            this.lblDolEquPreviousyesrS.Name = "lblDolEquPreviousyesrS";
            this.lblDolEquPreviousyesrS.Size = new System.Drawing.Size(10, 14);
            this.lblDolEquPreviousyesrS.TabIndex = 356;
            this.lblDolEquPreviousyesrS.Text = "$";
            // 
            // lblDolEquityInvestmentS
            // 
            this.lblDolEquityInvestmentS.BackColor = System.Drawing.Color.Transparent;
            this.lblDolEquityInvestmentS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolEquityInvestmentS.Location = new System.Drawing.Point(436, 41);
            this.lblDolEquityInvestmentS.Name = "lblDolEquityInvestmentS";
            this.lblDolEquityInvestmentS.Size = new System.Drawing.Size(10, 14);
            this.lblDolEquityInvestmentS.TabIndex = 355;
            this.lblDolEquityInvestmentS.Text = "$";
            // 
            // lblEquPreviousyesr
            // 
            this.lblEquPreviousyesr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEquPreviousyesr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEquPreviousyesr.Location = new System.Drawing.Point(15, 68);
            this.lblEquPreviousyesr.Name = "lblEquPreviousyesr";
            this.lblEquPreviousyesr.Size = new System.Drawing.Size(295, 16);
            this.lblEquPreviousyesr.TabIndex = 352;
            this.lblEquPreviousyesr.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // lblEquityInvestment
            // 
            this.lblEquityInvestment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEquityInvestment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEquityInvestment.Location = new System.Drawing.Point(15, 35);
            this.lblEquityInvestment.Name = "lblEquityInvestment";
            this.lblEquityInvestment.Size = new System.Drawing.Size(295, 26);
            this.lblEquityInvestment.TabIndex = 349;
            this.lblEquityInvestment.Text = "Credit amount authorized by the Department of Taxation";
            // 
            // lblEquityHeading
            // 
            this.lblEquityHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEquityHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEquityHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEquityHeading.Location = new System.Drawing.Point(3, 6);
            this.lblEquityHeading.Name = "lblEquityHeading";
            this.lblEquityHeading.Size = new System.Drawing.Size(560, 16);
            this.lblEquityHeading.TabIndex = 309;
            this.lblEquityHeading.Text = "Qualified Equity and Subordinated Debt Investments Tax Credit";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 501;
            // 
            // lblAddtionHeading
            // 
            this.lblAddtionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddtionHeading.Location = new System.Drawing.Point(5, 5);
            this.lblAddtionHeading.Name = "lblAddtionHeading";
            this.lblAddtionHeading.Size = new System.Drawing.Size(337, 14);
            this.lblAddtionHeading.TabIndex = 500;
            this.lblAddtionHeading.Text = "Shedule CR";
            this.lblAddtionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88,18,80);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 540);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // pnlRiparian
            // 
            this.pnlRiparian.Controls.Add(this.lblRiparianPreviousyesr);
            this.pnlRiparian.Controls.Add(this.lblDollar4);
            this.pnlRiparian.Controls.Add(this.txtRiparianPreviousyesr);
            this.pnlRiparian.Controls.Add(this.lblRaparianCredit);
            this.pnlRiparian.Controls.Add(this.lblDollar3);
            this.pnlRiparian.Controls.Add(this.txtRaparianCredit);
            this.pnlRiparian.Controls.Add(this.lbRiparianHeading);
            this.pnlRiparian.Location = new System.Drawing.Point(8, 435);
            this.pnlRiparian.Name = "pnlRiparian";
            this.pnlRiparian.Size = new System.Drawing.Size(573, 80);
            this.pnlRiparian.TabIndex = 8;
            this.pnlRiparian.Visible = false;
            // 
            // lblRiparianPreviousyesr
            // 
            this.lblRiparianPreviousyesr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiparianPreviousyesr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiparianPreviousyesr.Location = new System.Drawing.Point(15, 56);
            this.lblRiparianPreviousyesr.Name = "lblRiparianPreviousyesr";
            this.lblRiparianPreviousyesr.Size = new System.Drawing.Size(418, 16);
            this.lblRiparianPreviousyesr.TabIndex = 352;
            this.lblRiparianPreviousyesr.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(437, 56);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 351;
            this.lblDollar4.Text = "$";
            // 
            // txtRiparianPreviousyesr
            // 
            this.txtRiparianPreviousyesr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiparianPreviousyesr.Location = new System.Drawing.Point(450, 56);
            this.txtRiparianPreviousyesr.Name = "txtRiparianPreviousyesr";
            this.txtRiparianPreviousyesr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiparianPreviousyesr.JALVOTIXErrorFlag = 0;
            this.txtRiparianPreviousyesr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiparianPreviousyesr.JALVOTIXMaxlength = 11;
            this.txtRiparianPreviousyesr.JALVOTIXReadOnly = false;
            this.txtRiparianPreviousyesr.JALVOTIXShowAsLabel = false;
            this.txtRiparianPreviousyesr.JALVOTIXText = "0";
            this.txtRiparianPreviousyesr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiparianPreviousyesr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiparianPreviousyesr.JALVOTIXUpperCase = false;
            this.txtRiparianPreviousyesr.Size = new System.Drawing.Size(105, 19);
            this.txtRiparianPreviousyesr.TabIndex = 1;
            this.txtRiparianPreviousyesr.Tag = "2501022";
            // 
            // lblRaparianCredit
            // 
            this.lblRaparianCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRaparianCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRaparianCredit.Location = new System.Drawing.Point(15, 31);
            this.lblRaparianCredit.Name = "lblRaparianCredit";
            this.lblRaparianCredit.Size = new System.Drawing.Size(418, 16);
            this.lblRaparianCredit.TabIndex = 349;
            this.lblRaparianCredit.Text = "Tax Credit authorized by Department of Forestry";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(437, 31);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 348;
            this.lblDollar3.Text = "$";
            // 
            // txtRaparianCredit
            // 
            this.txtRaparianCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRaparianCredit.Location = new System.Drawing.Point(450, 31);
            this.txtRaparianCredit.Name = "txtRaparianCredit";
            this.txtRaparianCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRaparianCredit.JALVOTIXErrorFlag = 0;
            this.txtRaparianCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRaparianCredit.JALVOTIXMaxlength = 11;
            this.txtRaparianCredit.JALVOTIXReadOnly = false;
            this.txtRaparianCredit.JALVOTIXShowAsLabel = false;
            this.txtRaparianCredit.JALVOTIXText = "0";
            this.txtRaparianCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRaparianCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRaparianCredit.JALVOTIXUpperCase = false;
            this.txtRaparianCredit.Size = new System.Drawing.Size(105, 19);
            this.txtRaparianCredit.TabIndex = 0;
            this.txtRaparianCredit.Tag = "2501022";
            // 
            // lbRiparianHeading
            // 
            this.lbRiparianHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbRiparianHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRiparianHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbRiparianHeading.Location = new System.Drawing.Point(3, 8);
            this.lbRiparianHeading.Name = "lbRiparianHeading";
            this.lbRiparianHeading.Size = new System.Drawing.Size(560, 16);
            this.lbRiparianHeading.TabIndex = 309;
            this.lbRiparianHeading.Text = "Riparian Waterway Buffer Tax Credit";
            // 
            // pnlWasteOil
            // 
            this.pnlWasteOil.Controls.Add(this.label1);
            this.pnlWasteOil.Controls.Add(this.txtVaMotoroilPurchasePrice);
            this.pnlWasteOil.Controls.Add(this.lblVaMotoroilPurchasePrice);
            this.pnlWasteOil.Controls.Add(this.lblDolVaMotoroilPurchasePrice);
            this.pnlWasteOil.Controls.Add(this.lblWasteMotorHeading);
            this.pnlWasteOil.Location = new System.Drawing.Point(8, 129);
            this.pnlWasteOil.Name = "pnlWasteOil";
            this.pnlWasteOil.Size = new System.Drawing.Size(573, 75);
            this.pnlWasteOil.TabIndex = 4;
            this.pnlWasteOil.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(285, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 14);
            this.label1.TabIndex = 509;
            this.label1.Text = "(Paper File Only)";
            // 
            // txtVaMotoroilPurchasePrice
            // 
            this.txtVaMotoroilPurchasePrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaMotoroilPurchasePrice.Location = new System.Drawing.Point(452, 40);
            this.txtVaMotoroilPurchasePrice.Name = "txtVaMotoroilPurchasePrice";
            this.txtVaMotoroilPurchasePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaMotoroilPurchasePrice.JALVOTIXErrorFlag = 0;
            this.txtVaMotoroilPurchasePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaMotoroilPurchasePrice.JALVOTIXMaxlength = 11;
            this.txtVaMotoroilPurchasePrice.JALVOTIXReadOnly = false;
            this.txtVaMotoroilPurchasePrice.JALVOTIXShowAsLabel = false;
            this.txtVaMotoroilPurchasePrice.JALVOTIXText = "0";
            this.txtVaMotoroilPurchasePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaMotoroilPurchasePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaMotoroilPurchasePrice.JALVOTIXUpperCase = false;
            this.txtVaMotoroilPurchasePrice.Size = new System.Drawing.Size(105, 19);
            this.txtVaMotoroilPurchasePrice.TabIndex = 0;
            this.txtVaMotoroilPurchasePrice.Tag = "2501017";
            // 
            // lblVaMotoroilPurchasePrice
            // 
            this.lblVaMotoroilPurchasePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaMotoroilPurchasePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaMotoroilPurchasePrice.Location = new System.Drawing.Point(15, 29);
            this.lblVaMotoroilPurchasePrice.Name = "lblVaMotoroilPurchasePrice";
            this.lblVaMotoroilPurchasePrice.Size = new System.Drawing.Size(396, 40);
            this.lblVaMotoroilPurchasePrice.TabIndex = 349;
            this.lblVaMotoroilPurchasePrice.Text = "Enter 50% of the purchase price paid for the equipment used exclusively for burnin" +
    "g waste motor oil at your facility during the taxable year";
            // 
            // lblDolVaMotoroilPurchasePrice
            // 
            this.lblDolVaMotoroilPurchasePrice.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaMotoroilPurchasePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVaMotoroilPurchasePrice.Location = new System.Drawing.Point(436, 42);
            this.lblDolVaMotoroilPurchasePrice.Name = "lblDolVaMotoroilPurchasePrice";
            this.lblDolVaMotoroilPurchasePrice.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaMotoroilPurchasePrice.TabIndex = 348;
            this.lblDolVaMotoroilPurchasePrice.Text = "$";
            // 
            // lblWasteMotorHeading
            // 
            this.lblWasteMotorHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWasteMotorHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWasteMotorHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWasteMotorHeading.Location = new System.Drawing.Point(3, 6);
            this.lblWasteMotorHeading.Name = "lblWasteMotorHeading";
            this.lblWasteMotorHeading.Size = new System.Drawing.Size(560, 16);
            this.lblWasteMotorHeading.TabIndex = 309;
            this.lblWasteMotorHeading.Text = "Waste Motor Oil Burning Equipment Credit";
            // 
            // pnlBiodiesel
            // 
            this.pnlBiodiesel.Controls.Add(this.label10);
            this.pnlBiodiesel.Controls.Add(this.lblVaBiogrnTotCrd);
            this.pnlBiodiesel.Controls.Add(this.lblDolVaBiogrnTotCrd);
            this.pnlBiodiesel.Controls.Add(this.txtVaBiogrnTotCrd);
            this.pnlBiodiesel.Controls.Add(this.lblVaBiogrnCarryOvrCrd);
            this.pnlBiodiesel.Controls.Add(this.lblDolVaBiogrnCarryOvrCrd);
            this.pnlBiodiesel.Controls.Add(this.txtVaBiogrnCarryOvrCrd);
            this.pnlBiodiesel.Controls.Add(this.lblVaBiogrnCrdElrevan);
            this.pnlBiodiesel.Controls.Add(this.lblDolVaBiogrnCrdElrevan);
            this.pnlBiodiesel.Controls.Add(this.txtVaBiogrnCrdElrevan);
            this.pnlBiodiesel.Controls.Add(this.label8);

            this.pnlBiodiesel.Location = new System.Drawing.Point(8, 211);
            this.pnlBiodiesel.Name = "pnlBiodiesel";
            this.pnlBiodiesel.Size = new System.Drawing.Size(573, 133);
            this.pnlBiodiesel.TabIndex = 6;
            this.pnlBiodiesel.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(297, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 14);
            this.label10.TabIndex = 509;
            this.label10.Text = "(Paper File Only)";
            // 
            // lblVaBiogrnTotCrd
            // 
            this.lblVaBiogrnTotCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaBiogrnTotCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaBiogrnTotCrd.Location = new System.Drawing.Point(15, 108);
            this.lblVaBiogrnTotCrd.Name = "lblVaBiogrnTotCrd";
            this.lblVaBiogrnTotCrd.Size = new System.Drawing.Size(418, 16);
            this.lblVaBiogrnTotCrd.TabIndex = 355;
            this.lblVaBiogrnTotCrd.Text = "Enter the total credit transferred to others in the current year";
            // 
            // lblDolVaBiogrnTotCrd
            // 
            this.lblDolVaBiogrnTotCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaBiogrnTotCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVaBiogrnTotCrd.Location = new System.Drawing.Point(437, 109);
            this.lblDolVaBiogrnTotCrd.Name = "lblDolVaBiogrnTotCrd";
            this.lblDolVaBiogrnTotCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaBiogrnTotCrd.TabIndex = 354;
            this.lblDolVaBiogrnTotCrd.Text = "$";
            // 
            // txtVaBiogrnTotCrd
            // 
            this.txtVaBiogrnTotCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaBiogrnTotCrd.Location = new System.Drawing.Point(450, 107);
            this.txtVaBiogrnTotCrd.Name = "txtVaBiogrnTotCrd";
            this.txtVaBiogrnTotCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaBiogrnTotCrd.JALVOTIXErrorFlag = 0;
            this.txtVaBiogrnTotCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaBiogrnTotCrd.JALVOTIXMaxlength = 11;
            this.txtVaBiogrnTotCrd.JALVOTIXReadOnly = false;
            this.txtVaBiogrnTotCrd.JALVOTIXShowAsLabel = false;
            this.txtVaBiogrnTotCrd.JALVOTIXText = "0";
            this.txtVaBiogrnTotCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaBiogrnTotCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaBiogrnTotCrd.JALVOTIXUpperCase = false;
            this.txtVaBiogrnTotCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaBiogrnTotCrd.TabIndex = 2;
            this.txtVaBiogrnTotCrd.Tag = "2501022";
            // 
            // lblVaBiogrnCarryOvrCrd
            // 
            this.lblVaBiogrnCarryOvrCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaBiogrnCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaBiogrnCarryOvrCrd.Location = new System.Drawing.Point(15, 82);
            this.lblVaBiogrnCarryOvrCrd.Name = "lblVaBiogrnCarryOvrCrd";
            this.lblVaBiogrnCarryOvrCrd.Size = new System.Drawing.Size(418, 16);
            this.lblVaBiogrnCarryOvrCrd.TabIndex = 352;
            this.lblVaBiogrnCarryOvrCrd.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // lblDolVaBiogrnCarryOvrCrd
            // 
            this.lblDolVaBiogrnCarryOvrCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaBiogrnCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVaBiogrnCarryOvrCrd.Location = new System.Drawing.Point(437, 83);
            this.lblDolVaBiogrnCarryOvrCrd.Name = "lblDolVaBiogrnCarryOvrCrd";
            this.lblDolVaBiogrnCarryOvrCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaBiogrnCarryOvrCrd.TabIndex = 351;
            this.lblDolVaBiogrnCarryOvrCrd.Text = "$";
            // 
            // txtVaBiogrnCarryOvrCrd
            // 
            this.txtVaBiogrnCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaBiogrnCarryOvrCrd.Location = new System.Drawing.Point(450, 81);
            this.txtVaBiogrnCarryOvrCrd.Name = "txtVaBiogrnCarryOvrCrd";
            this.txtVaBiogrnCarryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaBiogrnCarryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaBiogrnCarryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaBiogrnCarryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaBiogrnCarryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaBiogrnCarryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaBiogrnCarryOvrCrd.JALVOTIXText = "0";
            this.txtVaBiogrnCarryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaBiogrnCarryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaBiogrnCarryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaBiogrnCarryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaBiogrnCarryOvrCrd.TabIndex = 1;
            this.txtVaBiogrnCarryOvrCrd.Tag = "2501022";
            // 
            // lblVaBiogrnCrdElrevan
            // 
            this.lblVaBiogrnCrdElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaBiogrnCrdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaBiogrnCrdElrevan.Location = new System.Drawing.Point(15, 31);
            this.lblVaBiogrnCrdElrevan.Name = "lblVaBiogrnCrdElrevan";
            this.lblVaBiogrnCrdElrevan.Size = new System.Drawing.Size(418, 43);
            this.lblVaBiogrnCrdElrevan.TabIndex = 349;
            this.lblVaBiogrnCrdElrevan.Text = "Enter the amount of biodiesel and green diesel fuels tax authorized by the Virgin" +
    "ia Department of Taxation or the amount transferred to you in the current year";
            // 
            // lblDolVaBiogrnCrdElrevan
            // 
            this.lblDolVaBiogrnCrdElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaBiogrnCrdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVaBiogrnCrdElrevan.Location = new System.Drawing.Point(437, 45);
            this.lblDolVaBiogrnCrdElrevan.Name = "lblDolVaBiogrnCrdElrevan";
            this.lblDolVaBiogrnCrdElrevan.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaBiogrnCrdElrevan.TabIndex = 348;
            this.lblDolVaBiogrnCrdElrevan.Text = "$";
            // 
            // txtVaBiogrnCrdElrevan
            // 
            this.txtVaBiogrnCrdElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaBiogrnCrdElrevan.Location = new System.Drawing.Point(450, 43);
            this.txtVaBiogrnCrdElrevan.Name = "txtVaBiogrnCrdElrevan";
            this.txtVaBiogrnCrdElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaBiogrnCrdElrevan.JALVOTIXErrorFlag = 0;
            this.txtVaBiogrnCrdElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaBiogrnCrdElrevan.JALVOTIXMaxlength = 11;
            this.txtVaBiogrnCrdElrevan.JALVOTIXReadOnly = false;
            this.txtVaBiogrnCrdElrevan.JALVOTIXShowAsLabel = false;
            this.txtVaBiogrnCrdElrevan.JALVOTIXText = "0";
            this.txtVaBiogrnCrdElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaBiogrnCrdElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaBiogrnCrdElrevan.JALVOTIXUpperCase = false;
            this.txtVaBiogrnCrdElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtVaBiogrnCrdElrevan.TabIndex = 0;
            this.txtVaBiogrnCrdElrevan.Tag = "2501022";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(3, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(560, 16);
            this.label8.TabIndex = 309;
            this.label8.Text = "Biodiesel and Green Diesel Fuels Tax Credit";
            // 
            // pnlLivableHome
            // 
            this.pnlLivableHome.Controls.Add(this.lblHomePreviousyesr);
            this.pnlLivableHome.Controls.Add(this.lblDolHomePreviousyesr);
            this.pnlLivableHome.Controls.Add(this.txtHomePreviousyesr);
            this.pnlLivableHome.Controls.Add(this.lblHomeAccess);
            this.pnlLivableHome.Controls.Add(this.lblDolHomeAccess);
            this.pnlLivableHome.Controls.Add(this.txtHomeAccess);
            this.pnlLivableHome.Controls.Add(this.lblLivableHomeHeading);
            this.pnlLivableHome.Location = new System.Drawing.Point(8, 352);
            this.pnlLivableHome.Name = "pnlLivableHome";
            this.pnlLivableHome.Size = new System.Drawing.Size(573, 80);
            this.pnlLivableHome.TabIndex = 7;
            this.pnlLivableHome.Visible = false;
            // 
            // lblHomePreviousyesr
            // 
            this.lblHomePreviousyesr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomePreviousyesr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomePreviousyesr.Location = new System.Drawing.Point(15, 56);
            this.lblHomePreviousyesr.Name = "lblHomePreviousyesr";
            this.lblHomePreviousyesr.Size = new System.Drawing.Size(418, 16);
            this.lblHomePreviousyesr.TabIndex = 352;
            this.lblHomePreviousyesr.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // lblDolHomePreviousyesr
            // 
            this.lblDolHomePreviousyesr.BackColor = System.Drawing.Color.Transparent;
            this.lblDolHomePreviousyesr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolHomePreviousyesr.Location = new System.Drawing.Point(437, 56);
            this.lblDolHomePreviousyesr.Name = "lblDolHomePreviousyesr";
            this.lblDolHomePreviousyesr.Size = new System.Drawing.Size(10, 14);
            this.lblDolHomePreviousyesr.TabIndex = 351;
            this.lblDolHomePreviousyesr.Text = "$";
            // 
            // txtHomePreviousyesr
            // 
            this.txtHomePreviousyesr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHomePreviousyesr.Location = new System.Drawing.Point(450, 56);
            this.txtHomePreviousyesr.Name = "txtHomePreviousyesr";
            this.txtHomePreviousyesr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHomePreviousyesr.JALVOTIXErrorFlag = 0;
            this.txtHomePreviousyesr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtHomePreviousyesr.JALVOTIXMaxlength = 11;
            this.txtHomePreviousyesr.JALVOTIXReadOnly = false;
            this.txtHomePreviousyesr.JALVOTIXShowAsLabel = false;
            this.txtHomePreviousyesr.JALVOTIXText = "0";
            this.txtHomePreviousyesr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHomePreviousyesr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtHomePreviousyesr.JALVOTIXUpperCase = false;
            this.txtHomePreviousyesr.Size = new System.Drawing.Size(105, 19);
            this.txtHomePreviousyesr.TabIndex = 1;
            this.txtHomePreviousyesr.Tag = "2501022";
            // 
            // lblHomeAccess
            // 
            this.lblHomeAccess.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomeAccess.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeAccess.Location = new System.Drawing.Point(15, 31);
            this.lblHomeAccess.Name = "lblHomeAccess";
            this.lblHomeAccess.Size = new System.Drawing.Size(418, 16);
            this.lblHomeAccess.TabIndex = 349;
            this.lblHomeAccess.Text = "Tax Credit authorized by Department of Forestry";
            // 
            // lblDolHomeAccess
            // 
            this.lblDolHomeAccess.BackColor = System.Drawing.Color.Transparent;
            this.lblDolHomeAccess.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolHomeAccess.Location = new System.Drawing.Point(437, 31);
            this.lblDolHomeAccess.Name = "lblDolHomeAccess";
            this.lblDolHomeAccess.Size = new System.Drawing.Size(10, 14);
            this.lblDolHomeAccess.TabIndex = 348;
            this.lblDolHomeAccess.Text = "$";
            // 
            // txtHomeAccess
            // 
            this.txtHomeAccess.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHomeAccess.Location = new System.Drawing.Point(450, 31);
            this.txtHomeAccess.Name = "txtHomeAccess";
            this.txtHomeAccess.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHomeAccess.JALVOTIXErrorFlag = 0;
            this.txtHomeAccess.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtHomeAccess.JALVOTIXMaxlength = 11;
            this.txtHomeAccess.JALVOTIXReadOnly = false;
            this.txtHomeAccess.JALVOTIXShowAsLabel = false;
            this.txtHomeAccess.JALVOTIXText = "0";
            this.txtHomeAccess.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHomeAccess.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtHomeAccess.JALVOTIXUpperCase = false;
            this.txtHomeAccess.Size = new System.Drawing.Size(105, 19);
            this.txtHomeAccess.TabIndex = 0;
            this.txtHomeAccess.Tag = "2501022";
            // 
            // lblLivableHomeHeading
            // 
            this.lblLivableHomeHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLivableHomeHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLivableHomeHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLivableHomeHeading.Location = new System.Drawing.Point(3, 8);
            this.lblLivableHomeHeading.Name = "lblLivableHomeHeading";
            this.lblLivableHomeHeading.Size = new System.Drawing.Size(560, 16);
            this.lblLivableHomeHeading.TabIndex = 309;
            this.lblLivableHomeHeading.Text = "Livable Home Tax Credit";
            // 
            // lblHREnd
            // 
            this.lblHREnd.BackColor = System.Drawing.Color.White;
            this.lblHREnd.Location = new System.Drawing.Point(305, 1047);
            this.lblHREnd.Name = "lblHREnd";
            this.lblHREnd.Size = new System.Drawing.Size(34, 10);
            this.lblHREnd.TabIndex = 502;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // OLTSTVASchCRInputs2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHREnd);
            this.Controls.Add(this.pnlLivableHome);
            this.Controls.Add(this.pnlBiodiesel);
            this.Controls.Add(this.pnlWasteOil);
            this.Controls.Add(this.pnlRiparian);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAddtionHeading);
            this.Controls.Add(this.pnlEquity);
            this.Name = "OLTSTVASchCRInputs2";
            this.Size = new System.Drawing.Size(588, 601);
            this.pnlEquity.ResumeLayout(false);
            this.pnlRiparian.ResumeLayout(false);
            this.pnlWasteOil.ResumeLayout(false);
            this.pnlBiodiesel.ResumeLayout(false);
            this.pnlLivableHome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Panel pnlEquity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEquityInvestmentS;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEquPreviousyesrS;
        private Label label11;
        private Label lblDolEquPreviousyesr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEquPreviousyesr;
        private Label lblDolEquityInvestment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEquityInvestment;
        private Label lblDolEquPreviousyesrS;
        private Label lblDolEquityInvestmentS;
        private Label lblEquPreviousyesr;
        private Label lblEquityInvestment;
        private Label lblEquityHeading;
        private Label lblHR1;
        private Label lblAddtionHeading;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlRiparian;
        private Label lblRiparianPreviousyesr;
        private Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiparianPreviousyesr;
        private Label lblRaparianCredit;
        private Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRaparianCredit;
        private Label lbRiparianHeading;
        private Panel pnlWasteOil;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaMotoroilPurchasePrice;
        private Label lblVaMotoroilPurchasePrice;
        private Label lblDolVaMotoroilPurchasePrice;
        private Label lblWasteMotorHeading;
        private Panel pnlBiodiesel;
        private Label lblVaBiogrnTotCrd;
        private Label lblDolVaBiogrnTotCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaBiogrnTotCrd;
        private Label lblVaBiogrnCarryOvrCrd;
        private Label lblDolVaBiogrnCarryOvrCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaBiogrnCarryOvrCrd;
        private Label lblVaBiogrnCrdElrevan;
        private Label lblDolVaBiogrnCrdElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaBiogrnCrdElrevan;
        private Label label8;
        private Panel pnlLivableHome;
        private Label lblHomePreviousyesr;
        private Label lblDolHomePreviousyesr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHomePreviousyesr;
        private Label lblHomeAccess;
        private Label lblDolHomeAccess;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHomeAccess;
        private Label lblLivableHomeHeading;
        private Label label10;
        private Label label1;
        private Label lblHREnd;
        private System.Windows.Forms.ErrorProvider errproSTVA;
    }
}
