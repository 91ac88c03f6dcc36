using System.Collections.Generic;
using System.Linq;

namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityWVAdjInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCitytaxHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTOHWVInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblScroll;
        private System.Windows.Forms.Label lblpenalty;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtpenalty;
        private System.Windows.Forms.Label lblinterest;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtinterest;
        private System.Windows.Forms.Label Payments;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblOhCitywvNextYrCrd;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvNextYrCrd;
        private System.Windows.Forms.Label lblOhCitywvPriYrOverpay;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvPriYrOverpay;
        private System.Windows.Forms.Label lblOhCitywvEstTaxPay;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvEstTaxPay;
        private System.Windows.Forms.Label lblcdttaxless;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtcdttaxless;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCitywvDeclDueInd;




        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOHWVInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblScroll = new System.Windows.Forms.Label();
            this.txtpenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblpenalty = new System.Windows.Forms.Label();
            this.txtinterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblinterest = new System.Windows.Forms.Label();
            this.Payments = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblcdttaxless = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtcdttaxless = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvEstTaxPay = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOhCitywvEstTaxPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvPriYrOverpay = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOhCitywvPriYrOverpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvNextYrCrd = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOhCitywvNextYrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.rdoOhCitywvDeclDueInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWVInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitywvDeclDueInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 396;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCitytaxHead.TabIndex = 395;
            this.lblOHCitytaxHead.Text = "Westerville Income Tax Individual Return";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOHWVInfo
            // 
            this.errproSTOHWVInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHWVInfo.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.Image = ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance61;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(453, 436);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(90, 16);
            this.lblScroll.TabIndex = 649;
            this.lblScroll.Text = " ";
            // 
            // txtpenalty
            // 
            this.txtpenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpenalty.Location = new System.Drawing.Point(450, 123);
            this.txtpenalty.Name = "txtpenalty";
            this.txtpenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpenalty.JALVOTIXErrorFlag = 0;
            this.txtpenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsStatic;
            this.txtpenalty.JALVOTIXMaxlength = 11;
            this.txtpenalty.JALVOTIXReadOnly = false;
            this.txtpenalty.JALVOTIXShowAsLabel = false;
            this.txtpenalty.JALVOTIXText = "0";
            this.txtpenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtpenalty.JALVOTIXUpperCase = true;
            this.txtpenalty.Size = new System.Drawing.Size(100, 19);
            this.txtpenalty.TabIndex = 3;
            this.txtpenalty.Tag = "8001112";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(435, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 17);
            this.label4.TabIndex = 5124071;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpenalty
            // 
            this.lblpenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpenalty.Location = new System.Drawing.Point(15, 125);
            this.lblpenalty.Name = "lblpenalty";
            this.lblpenalty.Size = new System.Drawing.Size(418, 15);
            this.lblpenalty.TabIndex = 5124072;
            this.lblpenalty.Text = "Enter the Penalty";
            this.lblpenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinterest
            // 
            this.txtinterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinterest.Location = new System.Drawing.Point(450, 146);
            this.txtinterest.Name = "txtinterest";
            this.txtinterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtinterest.JALVOTIXErrorFlag = 0;
            this.txtinterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsStatic;
            this.txtinterest.JALVOTIXMaxlength = 11;
            this.txtinterest.JALVOTIXReadOnly = false;
            this.txtinterest.JALVOTIXShowAsLabel = false;
            this.txtinterest.JALVOTIXText = "0";
            this.txtinterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtinterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtinterest.JALVOTIXUpperCase = true;
            this.txtinterest.Size = new System.Drawing.Size(100, 19);
            this.txtinterest.TabIndex = 4;
            this.txtinterest.Tag = "8001112";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(435, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 17);
            this.label5.TabIndex = 5124071;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinterest
            // 
            this.lblinterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblinterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinterest.Location = new System.Drawing.Point(15, 148);
            this.lblinterest.Name = "lblinterest";
            this.lblinterest.Size = new System.Drawing.Size(418, 15);
            this.lblinterest.TabIndex = 5124072;
            this.lblinterest.Text = "Enter the Interest";
            this.lblinterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Payments
            // 
            this.Payments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Payments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.Payments.Location = new System.Drawing.Point(10, 33);
            this.Payments.Name = "Payments";
            this.Payments.Size = new System.Drawing.Size(574, 14);
            this.Payments.TabIndex = 5124088;
            this.Payments.Text = "Payments";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(574, 14);
            this.label7.TabIndex = 5124089;
            this.label7.Text = "Credits";
            // 
            // lblcdttaxless
            // 
            this.lblcdttaxless.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcdttaxless.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcdttaxless.Location = new System.Drawing.Point(15, 56);
            this.lblcdttaxless.Name = "lblcdttaxless";
            this.lblcdttaxless.Size = new System.Drawing.Size(418, 15);
            this.lblcdttaxless.TabIndex = 5124092;
            this.lblcdttaxless.Text = "Enter the Credit for taxes paid to other cities";
            this.lblcdttaxless.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(435, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 17);
            this.label3.TabIndex = 5124091;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcdttaxless
            // 
            this.txtcdttaxless.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcdttaxless.Location = new System.Drawing.Point(450, 54);
            this.txtcdttaxless.Name = "txtcdttaxless";
            this.txtcdttaxless.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtcdttaxless.JALVOTIXErrorFlag = 0;
            this.txtcdttaxless.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsStatic;
            this.txtcdttaxless.JALVOTIXMaxlength = 11;
            this.txtcdttaxless.JALVOTIXReadOnly = false;
            this.txtcdttaxless.JALVOTIXShowAsLabel = false;
            this.txtcdttaxless.JALVOTIXText = "0";
            this.txtcdttaxless.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtcdttaxless.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtcdttaxless.JALVOTIXUpperCase = true;
            this.txtcdttaxless.Size = new System.Drawing.Size(100, 19);
            this.txtcdttaxless.TabIndex = 0;
            this.txtcdttaxless.Tag = "8001112";
            // 
            // lblOhCitywvEstTaxPay
            // 
            this.lblOhCitywvEstTaxPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvEstTaxPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvEstTaxPay.Location = new System.Drawing.Point(15, 79);
            this.lblOhCitywvEstTaxPay.Name = "lblOhCitywvEstTaxPay";
            this.lblOhCitywvEstTaxPay.Size = new System.Drawing.Size(418, 15);
            this.lblOhCitywvEstTaxPay.TabIndex = 5124095;
            this.lblOhCitywvEstTaxPay.Text = "2020 estimated tax payments";
            this.lblOhCitywvEstTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(435, 78);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(9, 17);
            this.label8.TabIndex = 5124094;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvEstTaxPay
            // 
            this.txtOhCitywvEstTaxPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvEstTaxPay.Location = new System.Drawing.Point(450, 77);
            this.txtOhCitywvEstTaxPay.Name = "txtOhCitywvEstTaxPay";
            this.txtOhCitywvEstTaxPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvEstTaxPay.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvEstTaxPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsStatic;
            this.txtOhCitywvEstTaxPay.JALVOTIXMaxlength = 11;
            this.txtOhCitywvEstTaxPay.JALVOTIXReadOnly = false;
            this.txtOhCitywvEstTaxPay.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvEstTaxPay.JALVOTIXText = "0";
            this.txtOhCitywvEstTaxPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvEstTaxPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhCitywvEstTaxPay.JALVOTIXUpperCase = true;
            this.txtOhCitywvEstTaxPay.Size = new System.Drawing.Size(100, 19);
            this.txtOhCitywvEstTaxPay.TabIndex = 1;
            this.txtOhCitywvEstTaxPay.Tag = "8001112";
            // 
            // lblOhCitywvPriYrOverpay
            // 
            this.lblOhCitywvPriYrOverpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvPriYrOverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvPriYrOverpay.Location = new System.Drawing.Point(15, 102);
            this.lblOhCitywvPriYrOverpay.Name = "lblOhCitywvPriYrOverpay";
            this.lblOhCitywvPriYrOverpay.Size = new System.Drawing.Size(418, 15);
            this.lblOhCitywvPriYrOverpay.TabIndex = 5124098;
            this.lblOhCitywvPriYrOverpay.Text = "Prior year overpayment carried forward";
            this.lblOhCitywvPriYrOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(435, 101);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(9, 17);
            this.label10.TabIndex = 5124097;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvPriYrOverpay
            // 
            this.txtOhCitywvPriYrOverpay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvPriYrOverpay.Location = new System.Drawing.Point(450, 100);
            this.txtOhCitywvPriYrOverpay.Name = "txtOhCitywvPriYrOverpay";
            this.txtOhCitywvPriYrOverpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvPriYrOverpay.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvPriYrOverpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsStatic;
            this.txtOhCitywvPriYrOverpay.JALVOTIXMaxlength = 11;
            this.txtOhCitywvPriYrOverpay.JALVOTIXReadOnly = false;
            this.txtOhCitywvPriYrOverpay.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvPriYrOverpay.JALVOTIXText = "0";
            this.txtOhCitywvPriYrOverpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvPriYrOverpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhCitywvPriYrOverpay.JALVOTIXUpperCase = true;
            this.txtOhCitywvPriYrOverpay.Size = new System.Drawing.Size(100, 19);
            this.txtOhCitywvPriYrOverpay.TabIndex = 2;
            this.txtOhCitywvPriYrOverpay.Tag = "8001112";
            // 
            // lblOhCitywvNextYrCrd
            // 
            this.lblOhCitywvNextYrCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvNextYrCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvNextYrCrd.Location = new System.Drawing.Point(15, 194);
            this.lblOhCitywvNextYrCrd.Name = "lblOhCitywvNextYrCrd";
            this.lblOhCitywvNextYrCrd.Size = new System.Drawing.Size(418, 15);
            this.lblOhCitywvNextYrCrd.TabIndex = 5124101;
            this.lblOhCitywvNextYrCrd.Text = "Amount to be credited to next year from refund";
            this.lblOhCitywvNextYrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(435, 193);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 17);
            this.label12.TabIndex = 5124100;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvNextYrCrd
            // 
            this.txtOhCitywvNextYrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvNextYrCrd.Location = new System.Drawing.Point(450, 192);
            this.txtOhCitywvNextYrCrd.Name = "txtOhCitywvNextYrCrd";
            this.txtOhCitywvNextYrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvNextYrCrd.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvNextYrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsStatic;
            this.txtOhCitywvNextYrCrd.JALVOTIXMaxlength = 11;
            this.txtOhCitywvNextYrCrd.JALVOTIXReadOnly = false;
            this.txtOhCitywvNextYrCrd.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvNextYrCrd.JALVOTIXText = "0";
            this.txtOhCitywvNextYrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvNextYrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhCitywvNextYrCrd.JALVOTIXUpperCase = true;
            this.txtOhCitywvNextYrCrd.Size = new System.Drawing.Size(100, 19);
            this.txtOhCitywvNextYrCrd.TabIndex = 6;
            this.txtOhCitywvNextYrCrd.Tag = "8001112";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 219);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(574, 14);
            this.label13.TabIndex = 5124102;
            this.label13.Text = "Estimation for Next year";
            // 
            // rdoOhCitywvDeclDueInd
            // 
            this.rdoOhCitywvDeclDueInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitywvDeclDueInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Quarterly";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Semi-annually";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Annually";
            this.rdoOhCitywvDeclDueInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoOhCitywvDeclDueInd.ItemSpacingVertical = 5;
            this.rdoOhCitywvDeclDueInd.Location = new System.Drawing.Point(450, 243);
            this.rdoOhCitywvDeclDueInd.Name = "rdoOhCitywvDeclDueInd";
            this.rdoOhCitywvDeclDueInd.Size = new System.Drawing.Size(109, 58);
            this.rdoOhCitywvDeclDueInd.TabIndex = 8;
            this.rdoOhCitywvDeclDueInd.Text = "Quarterly";
            this.rdoOhCitywvDeclDueInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(15, 243);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(418, 15);
            this.label14.TabIndex = 5124104;
            this.label14.Text = "Declaration due option";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityWVAdjInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rdoOhCitywvDeclDueInd);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblOhCitywvNextYrCrd);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtOhCitywvNextYrCrd);
            this.Controls.Add(this.lblOhCitywvPriYrOverpay);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOhCitywvPriYrOverpay);
            this.Controls.Add(this.lblOhCitywvEstTaxPay);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOhCitywvEstTaxPay);
            this.Controls.Add(this.lblcdttaxless);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtcdttaxless);
            this.Controls.Add(this.lblinterest);
            this.Controls.Add(this.lblpenalty);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtinterest);
            this.Controls.Add(this.txtpenalty);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Controls.Add(this.Payments);
            this.Controls.Add(this.label7);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityWVAdjInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWVInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitywvDeclDueInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
