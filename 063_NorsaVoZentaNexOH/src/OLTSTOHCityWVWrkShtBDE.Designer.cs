namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityWVWrkShtBDE
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkbLn1Colb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvWrkbLn1Cola = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkeLnc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvWrkeLnc = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.errproSTOHWVInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkeEstInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvWrkeEstInc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkeLnb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvWrkeLnb = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkbLn1Cola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblToatalA = new System.Windows.Forms.Label();
            this.lblToatalB = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkbLn2Cola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkbLn2Colb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvWrkbLn2Cola = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkbLn3Cola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkbLn3Colb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvWrkbLn3Cola = new System.Windows.Forms.Label();
            this.lblToatalD = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkbLn4Cola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtOhCitywvWrkbLn4Colb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvWrkbLn4Cola = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWVInfo)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(574, 14);
            this.label1.TabIndex = 653;
            this.label1.Text = "Worksheet B - Other Taxable income ";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(470, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 655;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkbLn1Colb
            // 
            this.txtOhCitywvWrkbLn1Colb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkbLn1Colb.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkbLn1Colb.Location = new System.Drawing.Point(482, 74);
            this.txtOhCitywvWrkbLn1Colb.Name = "txtOhCitywvWrkbLn1Colb";
            this.txtOhCitywvWrkbLn1Colb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkbLn1Colb.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkbLn1Colb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkbLn1Colb.JALVOTIXMaxlength = 12;
            this.txtOhCitywvWrkbLn1Colb.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkbLn1Colb.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkbLn1Colb.JALVOTIXText = "0";
            this.txtOhCitywvWrkbLn1Colb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkbLn1Colb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtOhCitywvWrkbLn1Colb.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkbLn1Colb.Size = new System.Drawing.Size(90, 19);
            this.txtOhCitywvWrkbLn1Colb.TabIndex = 1;
            this.txtOhCitywvWrkbLn1Colb.Tag = "7001207";
            // 
            // lblOhCitywvWrkbLn1Cola
            // 
            this.lblOhCitywvWrkbLn1Cola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvWrkbLn1Cola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvWrkbLn1Cola.Location = new System.Drawing.Point(15, 74);
            this.lblOhCitywvWrkbLn1Cola.Name = "lblOhCitywvWrkbLn1Cola";
            this.lblOhCitywvWrkbLn1Cola.Size = new System.Drawing.Size(260, 15);
            this.lblOhCitywvWrkbLn1Cola.TabIndex = 654;
            this.lblOhCitywvWrkbLn1Cola.Text = "Profit/Loss from any business owned";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 657;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCitytaxHead.TabIndex = 656;
            this.lblOHCitytaxHead.Text = "Westerville Income Tax Individual Return";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 190);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(574, 14);
            this.label7.TabIndex = 671;
            this.label7.Text = "Worksheet D - Declaration of estimated tax for 2021";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(464, 264);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 958;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkeLnc
            // 
            this.txtOhCitywvWrkeLnc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkeLnc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkeLnc.Location = new System.Drawing.Point(477, 264);
            this.txtOhCitywvWrkeLnc.Name = "txtOhCitywvWrkeLnc";
            this.txtOhCitywvWrkeLnc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkeLnc.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkeLnc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkeLnc.JALVOTIXMaxlength = 11;
            this.txtOhCitywvWrkeLnc.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkeLnc.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkeLnc.JALVOTIXText = "0";
            this.txtOhCitywvWrkeLnc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkeLnc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywvWrkeLnc.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkeLnc.Size = new System.Drawing.Size(100, 19);
            this.txtOhCitywvWrkeLnc.TabIndex = 10;
            this.txtOhCitywvWrkeLnc.Tag = "7001214";
            // 
            // lblOhCitywvWrkeLnc
            // 
            this.lblOhCitywvWrkeLnc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvWrkeLnc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvWrkeLnc.Location = new System.Drawing.Point(15, 264);
            this.lblOhCitywvWrkeLnc.Name = "lblOhCitywvWrkeLnc";
            this.lblOhCitywvWrkeLnc.Size = new System.Drawing.Size(443, 15);
            this.lblOhCitywvWrkeLnc.TabIndex = 957;
            this.lblOhCitywvWrkeLnc.Text = "Credit on income earned/taxed in other cities (Westerville Residents only)";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(451, 435);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 16);
            this.label22.TabIndex = 959;
            this.label22.Text = " ";
            // 
            // errproSTOHWVInfo
            // 
            this.errproSTOHWVInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHWVInfo.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(464, 215);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 962;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkeEstInc
            // 
            this.txtOhCitywvWrkeEstInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkeEstInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkeEstInc.Location = new System.Drawing.Point(477, 215);
            this.txtOhCitywvWrkeEstInc.Name = "txtOhCitywvWrkeEstInc";
            this.txtOhCitywvWrkeEstInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkeEstInc.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkeEstInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkeEstInc.JALVOTIXMaxlength = 11;
            this.txtOhCitywvWrkeEstInc.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkeEstInc.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkeEstInc.JALVOTIXText = "0";
            this.txtOhCitywvWrkeEstInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkeEstInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywvWrkeEstInc.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkeEstInc.Size = new System.Drawing.Size(100, 19);
            this.txtOhCitywvWrkeEstInc.TabIndex = 8;
            this.txtOhCitywvWrkeEstInc.Tag = "7001214";
            // 
            // lblOhCitywvWrkeEstInc
            // 
            this.lblOhCitywvWrkeEstInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvWrkeEstInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvWrkeEstInc.Location = new System.Drawing.Point(15, 215);
            this.lblOhCitywvWrkeEstInc.Name = "lblOhCitywvWrkeEstInc";
            this.lblOhCitywvWrkeEstInc.Size = new System.Drawing.Size(443, 15);
            this.lblOhCitywvWrkeEstInc.TabIndex = 961;
            this.lblOhCitywvWrkeEstInc.Text = "Estimated income subject to Westerville tax";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(464, 239);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 965;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkeLnb
            // 
            this.txtOhCitywvWrkeLnb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkeLnb.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkeLnb.Location = new System.Drawing.Point(477, 239);
            this.txtOhCitywvWrkeLnb.Name = "txtOhCitywvWrkeLnb";
            this.txtOhCitywvWrkeLnb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkeLnb.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkeLnb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkeLnb.JALVOTIXMaxlength = 11;
            this.txtOhCitywvWrkeLnb.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkeLnb.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkeLnb.JALVOTIXText = "0";
            this.txtOhCitywvWrkeLnb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkeLnb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywvWrkeLnb.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkeLnb.Size = new System.Drawing.Size(100, 19);
            this.txtOhCitywvWrkeLnb.TabIndex = 9;
            this.txtOhCitywvWrkeLnb.Tag = "7001214";
            // 
            // lblOhCitywvWrkeLnb
            // 
            this.lblOhCitywvWrkeLnb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvWrkeLnb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvWrkeLnb.Location = new System.Drawing.Point(15, 239);
            this.lblOhCitywvWrkeLnb.Name = "lblOhCitywvWrkeLnb";
            this.lblOhCitywvWrkeLnb.Size = new System.Drawing.Size(443, 15);
            this.lblOhCitywvWrkeLnb.TabIndex = 964;
            this.lblOhCitywvWrkeLnb.Text = "Westerville tax to be withheld by employer";
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.White;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(482, 51);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(90, 15);
            this.lblPrimary.TabIndex = 966;
            this.lblPrimary.Text = "Loss";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(271, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 15);
            this.label9.TabIndex = 967;
            this.label9.Text = "Total Amount";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(378, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 15);
            this.label10.TabIndex = 968;
            this.label10.Text = "Profit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(365, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 970;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkbLn1Cola
            // 
            this.txtOhCitywvWrkbLn1Cola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkbLn1Cola.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkbLn1Cola.Location = new System.Drawing.Point(378, 74);
            this.txtOhCitywvWrkbLn1Cola.Name = "txtOhCitywvWrkbLn1Cola";
            this.txtOhCitywvWrkbLn1Cola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkbLn1Cola.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkbLn1Cola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkbLn1Cola.JALVOTIXMaxlength = 12;
            this.txtOhCitywvWrkbLn1Cola.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkbLn1Cola.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkbLn1Cola.JALVOTIXText = "0";
            this.txtOhCitywvWrkbLn1Cola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkbLn1Cola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtOhCitywvWrkbLn1Cola.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkbLn1Cola.Size = new System.Drawing.Size(90, 19);
            this.txtOhCitywvWrkbLn1Cola.TabIndex = 0;
            this.txtOhCitywvWrkbLn1Cola.Tag = "7001207";
            // 
            // lblToatalA
            // 
            this.lblToatalA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblToatalA.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblToatalA.Location = new System.Drawing.Point(286, 74);
            this.lblToatalA.Name = "lblToatalA";
            this.lblToatalA.Size = new System.Drawing.Size(75, 15);
            this.lblToatalA.TabIndex = 1870;
            this.lblToatalA.Text = "0.00";
            this.lblToatalA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblToatalB
            // 
            this.lblToatalB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblToatalB.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblToatalB.Location = new System.Drawing.Point(286, 106);
            this.lblToatalB.Name = "lblToatalB";
            this.lblToatalB.Size = new System.Drawing.Size(75, 15);
            this.lblToatalB.TabIndex = 1876;
            this.lblToatalB.Text = "0.00";
            this.lblToatalB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(365, 106);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1875;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkbLn2Cola
            // 
            this.txtOhCitywvWrkbLn2Cola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkbLn2Cola.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkbLn2Cola.Location = new System.Drawing.Point(378, 104);
            this.txtOhCitywvWrkbLn2Cola.Name = "txtOhCitywvWrkbLn2Cola";
            this.txtOhCitywvWrkbLn2Cola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkbLn2Cola.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkbLn2Cola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkbLn2Cola.JALVOTIXMaxlength = 12;
            this.txtOhCitywvWrkbLn2Cola.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkbLn2Cola.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkbLn2Cola.JALVOTIXText = "0";
            this.txtOhCitywvWrkbLn2Cola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkbLn2Cola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtOhCitywvWrkbLn2Cola.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkbLn2Cola.Size = new System.Drawing.Size(90, 19);
            this.txtOhCitywvWrkbLn2Cola.TabIndex = 2;
            this.txtOhCitywvWrkbLn2Cola.Tag = "7001207";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(470, 106);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1873;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkbLn2Colb
            // 
            this.txtOhCitywvWrkbLn2Colb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkbLn2Colb.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkbLn2Colb.Location = new System.Drawing.Point(482, 104);
            this.txtOhCitywvWrkbLn2Colb.Name = "txtOhCitywvWrkbLn2Colb";
            this.txtOhCitywvWrkbLn2Colb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkbLn2Colb.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkbLn2Colb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkbLn2Colb.JALVOTIXMaxlength = 12;
            this.txtOhCitywvWrkbLn2Colb.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkbLn2Colb.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkbLn2Colb.JALVOTIXText = "0";
            this.txtOhCitywvWrkbLn2Colb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkbLn2Colb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtOhCitywvWrkbLn2Colb.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkbLn2Colb.Size = new System.Drawing.Size(90, 19);
            this.txtOhCitywvWrkbLn2Colb.TabIndex = 3;
            this.txtOhCitywvWrkbLn2Colb.Tag = "7001207";
            // 
            // lblOhCitywvWrkbLn2Cola
            // 
            this.lblOhCitywvWrkbLn2Cola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvWrkbLn2Cola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvWrkbLn2Cola.Location = new System.Drawing.Point(15, 98);
            this.lblOhCitywvWrkbLn2Cola.Name = "lblOhCitywvWrkbLn2Cola";
            this.lblOhCitywvWrkbLn2Cola.Size = new System.Drawing.Size(260, 30);
            this.lblOhCitywvWrkbLn2Cola.TabIndex = 1872;
            this.lblOhCitywvWrkbLn2Cola.Text = "Profit/Loss from any rental income and/or farm income";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(365, 136);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1881;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkbLn3Cola
            // 
            this.txtOhCitywvWrkbLn3Cola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkbLn3Cola.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkbLn3Cola.Location = new System.Drawing.Point(378, 136);
            this.txtOhCitywvWrkbLn3Cola.Name = "txtOhCitywvWrkbLn3Cola";
            this.txtOhCitywvWrkbLn3Cola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkbLn3Cola.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkbLn3Cola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkbLn3Cola.JALVOTIXMaxlength = 12;
            this.txtOhCitywvWrkbLn3Cola.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkbLn3Cola.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkbLn3Cola.JALVOTIXText = "0";
            this.txtOhCitywvWrkbLn3Cola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkbLn3Cola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtOhCitywvWrkbLn3Cola.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkbLn3Cola.Size = new System.Drawing.Size(90, 19);
            this.txtOhCitywvWrkbLn3Cola.TabIndex = 4;
            this.txtOhCitywvWrkbLn3Cola.Tag = "7001207";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(470, 136);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1879;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkbLn3Colb
            // 
            this.txtOhCitywvWrkbLn3Colb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkbLn3Colb.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkbLn3Colb.Location = new System.Drawing.Point(482, 136);
            this.txtOhCitywvWrkbLn3Colb.Name = "txtOhCitywvWrkbLn3Colb";
            this.txtOhCitywvWrkbLn3Colb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkbLn3Colb.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkbLn3Colb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkbLn3Colb.JALVOTIXMaxlength = 12;
            this.txtOhCitywvWrkbLn3Colb.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkbLn3Colb.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkbLn3Colb.JALVOTIXText = "0";
            this.txtOhCitywvWrkbLn3Colb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkbLn3Colb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtOhCitywvWrkbLn3Colb.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkbLn3Colb.Size = new System.Drawing.Size(90, 19);
            this.txtOhCitywvWrkbLn3Colb.TabIndex = 5;
            this.txtOhCitywvWrkbLn3Colb.Tag = "7001207";
            // 
            // lblOhCitywvWrkbLn3Cola
            // 
            this.lblOhCitywvWrkbLn3Cola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvWrkbLn3Cola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvWrkbLn3Cola.Location = new System.Drawing.Point(15, 136);
            this.lblOhCitywvWrkbLn3Cola.Name = "lblOhCitywvWrkbLn3Cola";
            this.lblOhCitywvWrkbLn3Cola.Size = new System.Drawing.Size(260, 15);
            this.lblOhCitywvWrkbLn3Cola.TabIndex = 1878;
            this.lblOhCitywvWrkbLn3Cola.Text = "Profit/Loss from non Westerville partnership";
            // 
            // lblToatalD
            // 
            this.lblToatalD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblToatalD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblToatalD.Location = new System.Drawing.Point(286, 160);
            this.lblToatalD.Name = "lblToatalD";
            this.lblToatalD.Size = new System.Drawing.Size(75, 15);
            this.lblToatalD.TabIndex = 1888;
            this.lblToatalD.Text = "0.00";
            this.lblToatalD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(365, 160);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1887;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkbLn4Cola
            // 
            this.txtOhCitywvWrkbLn4Cola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkbLn4Cola.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkbLn4Cola.Location = new System.Drawing.Point(378, 160);
            this.txtOhCitywvWrkbLn4Cola.Name = "txtOhCitywvWrkbLn4Cola";
            this.txtOhCitywvWrkbLn4Cola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkbLn4Cola.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkbLn4Cola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkbLn4Cola.JALVOTIXMaxlength = 12;
            this.txtOhCitywvWrkbLn4Cola.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkbLn4Cola.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkbLn4Cola.JALVOTIXText = "0";
            this.txtOhCitywvWrkbLn4Cola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkbLn4Cola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtOhCitywvWrkbLn4Cola.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkbLn4Cola.Size = new System.Drawing.Size(90, 19);
            this.txtOhCitywvWrkbLn4Cola.TabIndex = 6;
            this.txtOhCitywvWrkbLn4Cola.Tag = "7001207";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(470, 160);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1885;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywvWrkbLn4Colb
            // 
            this.txtOhCitywvWrkbLn4Colb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvWrkbLn4Colb.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCitywvWrkbLn4Colb.Location = new System.Drawing.Point(482, 160);
            this.txtOhCitywvWrkbLn4Colb.Name = "txtOhCitywvWrkbLn4Colb";
            this.txtOhCitywvWrkbLn4Colb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvWrkbLn4Colb.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvWrkbLn4Colb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitywvWrkbLn4Colb.JALVOTIXMaxlength = 12;
            this.txtOhCitywvWrkbLn4Colb.JALVOTIXReadOnly = false;
            this.txtOhCitywvWrkbLn4Colb.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvWrkbLn4Colb.JALVOTIXText = "0";
            this.txtOhCitywvWrkbLn4Colb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvWrkbLn4Colb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtOhCitywvWrkbLn4Colb.JALVOTIXUpperCase = true;
            this.txtOhCitywvWrkbLn4Colb.Size = new System.Drawing.Size(90, 19);
            this.txtOhCitywvWrkbLn4Colb.TabIndex = 7;
            this.txtOhCitywvWrkbLn4Colb.Tag = "7001207";
            // 
            // lblOhCitywvWrkbLn4Cola
            // 
            this.lblOhCitywvWrkbLn4Cola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvWrkbLn4Cola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvWrkbLn4Cola.Location = new System.Drawing.Point(15, 160);
            this.lblOhCitywvWrkbLn4Cola.Name = "lblOhCitywvWrkbLn4Cola";
            this.lblOhCitywvWrkbLn4Cola.Size = new System.Drawing.Size(260, 15);
            this.lblOhCitywvWrkbLn4Cola.TabIndex = 1884;
            this.lblOhCitywvWrkbLn4Cola.Text = "Other income";
            // 
            // OLTSTOHCityWVWrkShtBDE
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblToatalD);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtOhCitywvWrkbLn4Cola);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtOhCitywvWrkbLn4Colb);
            this.Controls.Add(this.lblOhCitywvWrkbLn4Cola);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtOhCitywvWrkbLn3Cola);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtOhCitywvWrkbLn3Colb);
            this.Controls.Add(this.lblOhCitywvWrkbLn3Cola);
            this.Controls.Add(this.lblToatalB);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtOhCitywvWrkbLn2Cola);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtOhCitywvWrkbLn2Colb);
            this.Controls.Add(this.lblOhCitywvWrkbLn2Cola);
            this.Controls.Add(this.lblToatalA);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtOhCitywvWrkbLn1Cola);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtOhCitywvWrkeLnb);
            this.Controls.Add(this.lblOhCitywvWrkeLnb);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOhCitywvWrkeEstInc);
            this.Controls.Add(this.lblOhCitywvWrkeEstInc);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOhCitywvWrkeLnc);
            this.Controls.Add(this.lblOhCitywvWrkeLnc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOhCitywvWrkbLn1Colb);
            this.Controls.Add(this.lblOhCitywvWrkbLn1Cola);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHCityWVWrkShtBDE";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWVInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkbLn1Colb;
        private System.Windows.Forms.Label lblOhCitywvWrkbLn1Cola;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCitytaxHead;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkeLnc;
        private System.Windows.Forms.Label lblOhCitywvWrkeLnc;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ErrorProvider errproSTOHWVInfo;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkeLnb;
        private System.Windows.Forms.Label lblOhCitywvWrkeLnb;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkeEstInc;
        private System.Windows.Forms.Label lblOhCitywvWrkeEstInc;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkbLn1Cola;
        private System.Windows.Forms.Label lblToatalA;
        private System.Windows.Forms.Label lblToatalD;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkbLn4Cola;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkbLn4Colb;
        private System.Windows.Forms.Label lblOhCitywvWrkbLn4Cola;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkbLn3Cola;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkbLn3Colb;
        private System.Windows.Forms.Label lblOhCitywvWrkbLn3Cola;
        private System.Windows.Forms.Label lblToatalB;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkbLn2Cola;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywvWrkbLn2Colb;
        private System.Windows.Forms.Label lblOhCitywvWrkbLn2Cola;
    }
}
