namespace NorsaVo.EvlaVia.AlmeVo
{
    partial class JALVOTIXFedFrm8615SchDInfo
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblF8615SchDInfo = new System.Windows.Forms.Label();
            this.pnlF8615SchD = new System.Windows.Forms.Panel();
            this.lblF8615ParentSchD = new System.Windows.Forms.Label();
            this.lblF8615ParentF4952 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtF8615F49524g = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615F49524g = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblF8615ParQual5yrGain = new System.Windows.Forms.Label();
            this.txtF8615ParQual5yrGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParStPm5Tot = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtF8615ParStPm5Tot = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8615F49524e = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.lblF8615F49524e = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtF8615Par28perGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615Par28perGain = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtF8615ParUnrecapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParUnrecapGain = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtF8615ParLtNet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParLtNet = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtF8615ParLtPm5Tot = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParLtPm5Tot = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtF8615ParStNet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParStNet = new System.Windows.Forms.Label();
            this.pnlF8615CapGain = new System.Windows.Forms.Panel();
            this.lblF8615CapGainInfo = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtF8615ParPostMay5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParPostMay5 = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.txtF8615ParCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParCapGain = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlF8615SchD.SuspendLayout();
            this.pnlF8615CapGain.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 541;
            // 
            // lblF8615SchDInfo
            // 
            this.lblF8615SchDInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615SchDInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8615SchDInfo.Location = new System.Drawing.Point(5, 5);
            this.lblF8615SchDInfo.Name = "lblF8615SchDInfo";
            this.lblF8615SchDInfo.Size = new System.Drawing.Size(557, 14);
            this.lblF8615SchDInfo.TabIndex = 0;
            this.lblF8615SchDInfo.Text = "Schedule D Information                                                                              Form 8615";
            this.lblF8615SchDInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8615SchD
            // 
            this.pnlF8615SchD.Controls.Add(this.lblF8615ParentSchD);
            this.pnlF8615SchD.Controls.Add(this.lblF8615ParentF4952);
            this.pnlF8615SchD.Controls.Add(this.lblDollar10);
            this.pnlF8615SchD.Controls.Add(this.txtF8615F49524g);
            this.pnlF8615SchD.Controls.Add(this.lblF8615F49524g);
            this.pnlF8615SchD.Controls.Add(this.lblDollar9);
            this.pnlF8615SchD.Controls.Add(this.lblF8615ParQual5yrGain);
            this.pnlF8615SchD.Controls.Add(this.txtF8615ParQual5yrGain);
            this.pnlF8615SchD.Controls.Add(this.lblF8615ParStPm5Tot);
            this.pnlF8615SchD.Controls.Add(this.lblDollar7);
            this.pnlF8615SchD.Controls.Add(this.txtF8615ParStPm5Tot);
            this.pnlF8615SchD.Controls.Add(this.txtF8615F49524e);
            this.pnlF8615SchD.Controls.Add(this.lblDollar8);
            this.pnlF8615SchD.Controls.Add(this.lblF8615F49524e);
            this.pnlF8615SchD.Controls.Add(this.lblDollar6);
            this.pnlF8615SchD.Controls.Add(this.txtF8615Par28perGain);
            this.pnlF8615SchD.Controls.Add(this.lblF8615Par28perGain);
            this.pnlF8615SchD.Controls.Add(this.lblDollar5);
            this.pnlF8615SchD.Controls.Add(this.txtF8615ParUnrecapGain);
            this.pnlF8615SchD.Controls.Add(this.lblF8615ParUnrecapGain);
            this.pnlF8615SchD.Controls.Add(this.lblDollar4);
            this.pnlF8615SchD.Controls.Add(this.txtF8615ParLtNet);
            this.pnlF8615SchD.Controls.Add(this.lblF8615ParLtNet);
            this.pnlF8615SchD.Controls.Add(this.lblDollar3);
            this.pnlF8615SchD.Controls.Add(this.txtF8615ParLtPm5Tot);
            this.pnlF8615SchD.Controls.Add(this.lblF8615ParLtPm5Tot);
            this.pnlF8615SchD.Controls.Add(this.lblDollar1);
            this.pnlF8615SchD.Controls.Add(this.txtF8615ParStNet);
            this.pnlF8615SchD.Controls.Add(this.lblF8615ParStNet);
            this.pnlF8615SchD.Location = new System.Drawing.Point(3, 29);
            this.pnlF8615SchD.Name = "pnlF8615SchD";
            this.pnlF8615SchD.Size = new System.Drawing.Size(595, 334);
            this.pnlF8615SchD.TabIndex = 1;
            // 
            // lblF8615ParentSchD
            // 
            this.lblF8615ParentSchD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParentSchD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentSchD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8615ParentSchD.Location = new System.Drawing.Point(12, 6);
            this.lblF8615ParentSchD.Name = "lblF8615ParentSchD";
            this.lblF8615ParentSchD.Size = new System.Drawing.Size(567, 14);
            this.lblF8615ParentSchD.TabIndex = 581;
            this.lblF8615ParentSchD.Text = "Parent's Schedule D Information ";
            // 
            // lblF8615ParentF4952
            // 
            this.lblF8615ParentF4952.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParentF4952.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentF4952.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8615ParentF4952.Location = new System.Drawing.Point(12, 195);
            this.lblF8615ParentF4952.Name = "lblF8615ParentF4952";
            this.lblF8615ParentF4952.Size = new System.Drawing.Size(567, 14);
            this.lblF8615ParentF4952.TabIndex = 580;
            this.lblF8615ParentF4952.Text = "Parent's Form 4952 Information ";
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.White;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(439, 241);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 579;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615F49524g
            // 
            this.txtF8615F49524g.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615F49524g.Location = new System.Drawing.Point(450, 240);
            this.txtF8615F49524g.Name = "txtF8615F49524g";
            this.txtF8615F49524g.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615F49524g.JALVOTIXErrorFlag = 0;
            this.txtF8615F49524g.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615F49524g.JALVOTIXMaxlength = 11;
            this.txtF8615F49524g.JALVOTIXReadOnly = false;
            this.txtF8615F49524g.JALVOTIXShowAsLabel = false;
            this.txtF8615F49524g.JALVOTIXText = "0";
            this.txtF8615F49524g.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615F49524g.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615F49524g.JALVOTIXUpperCase = true;
            this.txtF8615F49524g.Size = new System.Drawing.Size(105, 19);
            this.txtF8615F49524g.TabIndex = 9;
            // 
            // lblF8615F49524g
            // 
            this.lblF8615F49524g.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615F49524g.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615F49524g.Location = new System.Drawing.Point(12, 241);
            this.lblF8615F49524g.Name = "lblF8615F49524g";
            this.lblF8615F49524g.Size = new System.Drawing.Size(426, 14);
            this.lblF8615F49524g.TabIndex = 578;
            this.lblF8615F49524g.Text = "Enter the amount from Line 4g of your parent's Form 4952 ";
            this.lblF8615F49524g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.White;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(439, 216);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 577;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8615ParQual5yrGain
            // 
            this.lblF8615ParQual5yrGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParQual5yrGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParQual5yrGain.Location = new System.Drawing.Point(14, 296);
            this.lblF8615ParQual5yrGain.Name = "lblF8615ParQual5yrGain";
            this.lblF8615ParQual5yrGain.Size = new System.Drawing.Size(426, 26);
            this.lblF8615ParQual5yrGain.TabIndex = 572;
            this.lblF8615ParQual5yrGain.Text = "Enter the qualified 5-year gain \r\n(Amount from Line 35 of your parent's Schedule D) ";
            this.lblF8615ParQual5yrGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8615ParQual5yrGain.Visible = false;
            // 
            // txtF8615ParQual5yrGain
            // 
            this.txtF8615ParQual5yrGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParQual5yrGain.Location = new System.Drawing.Point(452, 302);
            this.txtF8615ParQual5yrGain.Name = "txtF8615ParQual5yrGain";
            this.txtF8615ParQual5yrGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParQual5yrGain.JALVOTIXErrorFlag = 0;
            this.txtF8615ParQual5yrGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615ParQual5yrGain.JALVOTIXMaxlength = 11;
            this.txtF8615ParQual5yrGain.JALVOTIXReadOnly = false;
            this.txtF8615ParQual5yrGain.JALVOTIXShowAsLabel = false;
            this.txtF8615ParQual5yrGain.JALVOTIXText = "0";
            this.txtF8615ParQual5yrGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParQual5yrGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615ParQual5yrGain.JALVOTIXUpperCase = true;
            this.txtF8615ParQual5yrGain.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParQual5yrGain.TabIndex = 7;
            this.txtF8615ParQual5yrGain.Visible = false;
            // 
            // lblF8615ParStPm5Tot
            // 
            this.lblF8615ParStPm5Tot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParStPm5Tot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParStPm5Tot.Location = new System.Drawing.Point(12, 268);
            this.lblF8615ParStPm5Tot.Name = "lblF8615ParStPm5Tot";
            this.lblF8615ParStPm5Tot.Size = new System.Drawing.Size(426, 26);
            this.lblF8615ParStPm5Tot.TabIndex = 554;
            this.lblF8615ParStPm5Tot.Text = "Enter the short-term post May 5 gains or (loss) \r\n(Amount from Line 7a of your parent's Schedule D) ";
            this.lblF8615ParStPm5Tot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8615ParStPm5Tot.Visible = false;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(441, 302);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 573;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar7.Visible = false;
            // 
            // txtF8615ParStPm5Tot
            // 
            this.txtF8615ParStPm5Tot.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParStPm5Tot.Location = new System.Drawing.Point(450, 274);
            this.txtF8615ParStPm5Tot.Name = "txtF8615ParStPm5Tot";
            this.txtF8615ParStPm5Tot.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParStPm5Tot.JALVOTIXErrorFlag = 0;
            this.txtF8615ParStPm5Tot.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615ParStPm5Tot.JALVOTIXMaxlength = 12;
            this.txtF8615ParStPm5Tot.JALVOTIXReadOnly = false;
            this.txtF8615ParStPm5Tot.JALVOTIXShowAsLabel = false;
            this.txtF8615ParStPm5Tot.JALVOTIXText = "0";
            this.txtF8615ParStPm5Tot.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParStPm5Tot.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtF8615ParStPm5Tot.JALVOTIXUpperCase = true;
            this.txtF8615ParStPm5Tot.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParStPm5Tot.TabIndex = 1;
            this.txtF8615ParStPm5Tot.Visible = false;
            // 
            // txtF8615F49524e
            // 
            this.txtF8615F49524e.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615F49524e.Location = new System.Drawing.Point(450, 215);
            this.txtF8615F49524e.Name = "txtF8615F49524e";
            this.txtF8615F49524e.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615F49524e.JALVOTIXErrorFlag = 0;
            this.txtF8615F49524e.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615F49524e.JALVOTIXMaxlength = 11;
            this.txtF8615F49524e.JALVOTIXReadOnly = false;
            this.txtF8615F49524e.JALVOTIXShowAsLabel = false;
            this.txtF8615F49524e.JALVOTIXText = "0";
            this.txtF8615F49524e.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615F49524e.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615F49524e.JALVOTIXUpperCase = true;
            this.txtF8615F49524e.Size = new System.Drawing.Size(105, 19);
            this.txtF8615F49524e.TabIndex = 8;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(439, 274);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 555;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar8.Visible = false;
            // 
            // lblF8615F49524e
            // 
            this.lblF8615F49524e.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615F49524e.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615F49524e.Location = new System.Drawing.Point(12, 216);
            this.lblF8615F49524e.Name = "lblF8615F49524e";
            this.lblF8615F49524e.Size = new System.Drawing.Size(426, 14);
            this.lblF8615F49524e.TabIndex = 576;
            this.lblF8615F49524e.Text = "Enter the amount from Line 4e of your parent's Form 4952 ";
            this.lblF8615F49524e.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(439, 168);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 570;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615Par28perGain
            // 
            this.txtF8615Par28perGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615Par28perGain.Location = new System.Drawing.Point(450, 168);
            this.txtF8615Par28perGain.Name = "txtF8615Par28perGain";
            this.txtF8615Par28perGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615Par28perGain.JALVOTIXErrorFlag = 0;
            this.txtF8615Par28perGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615Par28perGain.JALVOTIXMaxlength = 11;
            this.txtF8615Par28perGain.JALVOTIXReadOnly = false;
            this.txtF8615Par28perGain.JALVOTIXShowAsLabel = false;
            this.txtF8615Par28perGain.JALVOTIXText = "0";
            this.txtF8615Par28perGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615Par28perGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615Par28perGain.JALVOTIXUpperCase = true;
            this.txtF8615Par28perGain.Size = new System.Drawing.Size(105, 19);
            this.txtF8615Par28perGain.TabIndex = 6;
            // 
            // lblF8615Par28perGain
            // 
            this.lblF8615Par28perGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615Par28perGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615Par28perGain.Location = new System.Drawing.Point(12, 162);
            this.lblF8615Par28perGain.Name = "lblF8615Par28perGain";
            this.lblF8615Par28perGain.Size = new System.Drawing.Size(426, 26);
            this.lblF8615Par28perGain.TabIndex = 569;
            this.lblF8615Par28perGain.Text = "Enter the 28% rate gain \r\n(Amount from Line 18 of your parent's Schedule D) ";
            this.lblF8615Par28perGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(439, 133);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 567;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParUnrecapGain
            // 
            this.txtF8615ParUnrecapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParUnrecapGain.Location = new System.Drawing.Point(450, 133);
            this.txtF8615ParUnrecapGain.Name = "txtF8615ParUnrecapGain";
            this.txtF8615ParUnrecapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParUnrecapGain.JALVOTIXErrorFlag = 0;
            this.txtF8615ParUnrecapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615ParUnrecapGain.JALVOTIXMaxlength = 11;
            this.txtF8615ParUnrecapGain.JALVOTIXReadOnly = false;
            this.txtF8615ParUnrecapGain.JALVOTIXShowAsLabel = false;
            this.txtF8615ParUnrecapGain.JALVOTIXText = "0";
            this.txtF8615ParUnrecapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParUnrecapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615ParUnrecapGain.JALVOTIXUpperCase = true;
            this.txtF8615ParUnrecapGain.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParUnrecapGain.TabIndex = 5;
            // 
            // lblF8615ParUnrecapGain
            // 
            this.lblF8615ParUnrecapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParUnrecapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParUnrecapGain.Location = new System.Drawing.Point(12, 127);
            this.lblF8615ParUnrecapGain.Name = "lblF8615ParUnrecapGain";
            this.lblF8615ParUnrecapGain.Size = new System.Drawing.Size(426, 26);
            this.lblF8615ParUnrecapGain.TabIndex = 566;
            this.lblF8615ParUnrecapGain.Text = "Enter the unrecaptured section 1250 gain \r\n(Amount from Line 19 of your parent's Schedule D) ";
            this.lblF8615ParUnrecapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(439, 98);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 564;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParLtNet
            // 
            this.txtF8615ParLtNet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParLtNet.Location = new System.Drawing.Point(450, 98);
            this.txtF8615ParLtNet.Name = "txtF8615ParLtNet";
            this.txtF8615ParLtNet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParLtNet.JALVOTIXErrorFlag = 0;
            this.txtF8615ParLtNet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615ParLtNet.JALVOTIXMaxlength = 12;
            this.txtF8615ParLtNet.JALVOTIXReadOnly = false;
            this.txtF8615ParLtNet.JALVOTIXShowAsLabel = false;
            this.txtF8615ParLtNet.JALVOTIXText = "0";
            this.txtF8615ParLtNet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParLtNet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtF8615ParLtNet.JALVOTIXUpperCase = true;
            this.txtF8615ParLtNet.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParLtNet.TabIndex = 4;
            // 
            // lblF8615ParLtNet
            // 
            this.lblF8615ParLtNet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParLtNet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParLtNet.Location = new System.Drawing.Point(12, 92);
            this.lblF8615ParLtNet.Name = "lblF8615ParLtNet";
            this.lblF8615ParLtNet.Size = new System.Drawing.Size(426, 26);
            this.lblF8615ParLtNet.TabIndex = 563;
            this.lblF8615ParLtNet.Text = "Enter the net long-term capital gain or (loss) \r\n(Amount from Line 16 of your parent's Schedule D)  \r\n";
            this.lblF8615ParLtNet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(439, 64);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 561;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParLtPm5Tot
            // 
            this.txtF8615ParLtPm5Tot.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParLtPm5Tot.Location = new System.Drawing.Point(450, 64);
            this.txtF8615ParLtPm5Tot.Name = "txtF8615ParLtPm5Tot";
            this.txtF8615ParLtPm5Tot.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParLtPm5Tot.JALVOTIXErrorFlag = 0;
            this.txtF8615ParLtPm5Tot.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615ParLtPm5Tot.JALVOTIXMaxlength = 12;
            this.txtF8615ParLtPm5Tot.JALVOTIXReadOnly = false;
            this.txtF8615ParLtPm5Tot.JALVOTIXShowAsLabel = false;
            this.txtF8615ParLtPm5Tot.JALVOTIXText = "0";
            this.txtF8615ParLtPm5Tot.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParLtPm5Tot.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtF8615ParLtPm5Tot.JALVOTIXUpperCase = true;
            this.txtF8615ParLtPm5Tot.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParLtPm5Tot.TabIndex = 3;
            // 
            // lblF8615ParLtPm5Tot
            // 
            this.lblF8615ParLtPm5Tot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParLtPm5Tot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParLtPm5Tot.Location = new System.Drawing.Point(12, 58);
            this.lblF8615ParLtPm5Tot.Name = "lblF8615ParLtPm5Tot";
            this.lblF8615ParLtPm5Tot.Size = new System.Drawing.Size(426, 26);
            this.lblF8615ParLtPm5Tot.TabIndex = 560;
            this.lblF8615ParLtPm5Tot.Text = "Enter the long-term gains or (loss) \r\n(Amount from Line 15 of your parent's Schedule D) ";
            this.lblF8615ParLtPm5Tot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(439, 31);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 558;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParStNet
            // 
            this.txtF8615ParStNet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParStNet.Location = new System.Drawing.Point(450, 31);
            this.txtF8615ParStNet.Name = "txtF8615ParStNet";
            this.txtF8615ParStNet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParStNet.JALVOTIXErrorFlag = 0;
            this.txtF8615ParStNet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615ParStNet.JALVOTIXMaxlength = 12;
            this.txtF8615ParStNet.JALVOTIXReadOnly = false;
            this.txtF8615ParStNet.JALVOTIXShowAsLabel = false;
            this.txtF8615ParStNet.JALVOTIXText = "0";
            this.txtF8615ParStNet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParStNet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtF8615ParStNet.JALVOTIXUpperCase = true;
            this.txtF8615ParStNet.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParStNet.TabIndex = 2;
            // 
            // lblF8615ParStNet
            // 
            this.lblF8615ParStNet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParStNet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParStNet.Location = new System.Drawing.Point(12, 25);
            this.lblF8615ParStNet.Name = "lblF8615ParStNet";
            this.lblF8615ParStNet.Size = new System.Drawing.Size(426, 26);
            this.lblF8615ParStNet.TabIndex = 557;
            this.lblF8615ParStNet.Text = "Enter the net short-term capital gain or (loss) \r\n(Amount from Line 7 of your parent's Schedule D) ";
            this.lblF8615ParStNet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8615CapGain
            // 
            this.pnlF8615CapGain.Controls.Add(this.lblF8615CapGainInfo);
            this.pnlF8615CapGain.Controls.Add(this.lblDollar12);
            this.pnlF8615CapGain.Controls.Add(this.txtF8615ParPostMay5);
            this.pnlF8615CapGain.Controls.Add(this.lblF8615ParPostMay5);
            this.pnlF8615CapGain.Controls.Add(this.lblDollar11);
            this.pnlF8615CapGain.Controls.Add(this.txtF8615ParCapGain);
            this.pnlF8615CapGain.Controls.Add(this.lblF8615ParCapGain);
            this.pnlF8615CapGain.Location = new System.Drawing.Point(3, 325);
            this.pnlF8615CapGain.Name = "pnlF8615CapGain";
            this.pnlF8615CapGain.Size = new System.Drawing.Size(590, 74);
            this.pnlF8615CapGain.TabIndex = 1;
            // 
            // lblF8615CapGainInfo
            // 
            this.lblF8615CapGainInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615CapGainInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615CapGainInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8615CapGainInfo.Location = new System.Drawing.Point(5, 4);
            this.lblF8615CapGainInfo.Name = "lblF8615CapGainInfo";
            this.lblF8615CapGainInfo.Size = new System.Drawing.Size(567, 14);
            this.lblF8615CapGainInfo.TabIndex = 587;
            this.lblF8615CapGainInfo.Text = "Capital Gain Information";
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.White;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(430, 50);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 586;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar12.Visible = false;
            // 
            // txtF8615ParPostMay5
            // 
            this.txtF8615ParPostMay5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParPostMay5.Location = new System.Drawing.Point(441, 49);
            this.txtF8615ParPostMay5.Name = "txtF8615ParPostMay5";
            this.txtF8615ParPostMay5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParPostMay5.JALVOTIXErrorFlag = 0;
            this.txtF8615ParPostMay5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615ParPostMay5.JALVOTIXMaxlength = 11;
            this.txtF8615ParPostMay5.JALVOTIXReadOnly = false;
            this.txtF8615ParPostMay5.JALVOTIXShowAsLabel = false;
            this.txtF8615ParPostMay5.JALVOTIXText = "0";
            this.txtF8615ParPostMay5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParPostMay5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615ParPostMay5.JALVOTIXUpperCase = true;
            this.txtF8615ParPostMay5.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParPostMay5.TabIndex = 2;
            this.txtF8615ParPostMay5.Visible = false;
            // 
            // lblF8615ParPostMay5
            // 
            this.lblF8615ParPostMay5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParPostMay5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParPostMay5.Location = new System.Drawing.Point(5, 50);
            this.lblF8615ParPostMay5.Name = "lblF8615ParPostMay5";
            this.lblF8615ParPostMay5.Size = new System.Drawing.Size(426, 14);
            this.lblF8615ParPostMay5.TabIndex = 585;
            this.lblF8615ParPostMay5.Text = "Enter your parent's Post may 5 XM04 capital gains.";
            this.lblF8615ParPostMay5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8615ParPostMay5.Visible = false;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.White;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(430, 25);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 584;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParCapGain
            // 
            this.txtF8615ParCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParCapGain.Location = new System.Drawing.Point(441, 24);
            this.txtF8615ParCapGain.Name = "txtF8615ParCapGain";
            this.txtF8615ParCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParCapGain.JALVOTIXErrorFlag = 0;
            this.txtF8615ParCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615ParCapGain.JALVOTIXMaxlength = 11;
            this.txtF8615ParCapGain.JALVOTIXReadOnly = false;
            this.txtF8615ParCapGain.JALVOTIXShowAsLabel = false;
            this.txtF8615ParCapGain.JALVOTIXText = "0";
            this.txtF8615ParCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615ParCapGain.JALVOTIXUpperCase = true;
            this.txtF8615ParCapGain.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParCapGain.TabIndex = 1;
            // 
            // lblF8615ParCapGain
            // 
            this.lblF8615ParCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParCapGain.Location = new System.Drawing.Point(5, 25);
            this.lblF8615ParCapGain.Name = "lblF8615ParCapGain";
            this.lblF8615ParCapGain.Size = new System.Drawing.Size(426, 14);
            this.lblF8615ParCapGain.TabIndex = 167;
            this.lblF8615ParCapGain.Text = "Enter your parent's total capital gain distribution. ";
            this.lblF8615ParCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 582;
            // 
            // JALVOTIXFedFrm8615SchDInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF8615SchDInfo);
            this.Controls.Add(this.pnlF8615SchD);
            this.Controls.Add(this.pnlF8615CapGain);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8615SchDInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlF8615SchD.ResumeLayout(false);
            this.pnlF8615CapGain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxesHR;
        private System.Windows.Forms.Label lblF8615SchDInfo;
        private System.Windows.Forms.Panel pnlF8615SchD;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615Par28perGain;
        private System.Windows.Forms.Label lblF8615Par28perGain;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParUnrecapGain;
        private System.Windows.Forms.Label lblF8615ParUnrecapGain;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParLtNet;
        private System.Windows.Forms.Label lblF8615ParLtNet;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParLtPm5Tot;
        private System.Windows.Forms.Label lblF8615ParLtPm5Tot;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParStNet;
        private System.Windows.Forms.Label lblF8615ParStNet;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParStPm5Tot;
        private System.Windows.Forms.Label lblF8615ParStPm5Tot;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParQual5yrGain;
        private System.Windows.Forms.Label lblF8615ParQual5yrGain;
        private System.Windows.Forms.Label lblF8615ParentSchD;
        private System.Windows.Forms.Label lblF8615ParentF4952;
        private System.Windows.Forms.Label lblDollar10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615F49524g;
        private System.Windows.Forms.Label lblF8615F49524g;
        private System.Windows.Forms.Label lblDollar9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615F49524e;
        private System.Windows.Forms.Label lblF8615F49524e;
        private System.Windows.Forms.Panel pnlF8615CapGain;
        private System.Windows.Forms.Label lblF8615CapGainInfo;
        private System.Windows.Forms.Label lblDollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParPostMay5;
        private System.Windows.Forms.Label lblF8615ParPostMay5;
        private System.Windows.Forms.Label lblDollar11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParCapGain;
        private System.Windows.Forms.Label lblF8615ParCapGain;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
