namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchCCostOfGood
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblPaSchcInventEnd = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPaSchcInventEnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.lblPaSchcOtherCosts = new System.Windows.Forms.Label();
            this.lblPaSchcMaterialsSupp = new System.Windows.Forms.Label();
            this.lblPaSchcCostLabour = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaSchcOtherCosts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPaSchcMaterialsSupp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPaSchcCostLabour = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblPaSchcCstItmsPers = new System.Windows.Forms.Label();
            this.lblPaSchcPurchases = new System.Windows.Forms.Label();
            this.lblPaSchcInventBegin = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtPaSchcCstItmsPers = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDuesPublication = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtPaSchcPurchases = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankCharge = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtPaSchcInventBegin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSaleBadDebts = new System.Windows.Forms.Label();
            this.lblSchCDeduct = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblPaSchcInventEnd
            // 
            this.lblPaSchcInventEnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcInventEnd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcInventEnd.Location = new System.Drawing.Point(311, 216);
            this.lblPaSchcInventEnd.Name = "lblPaSchcInventEnd";
            this.lblPaSchcInventEnd.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcInventEnd.TabIndex = 1060;
            this.lblPaSchcInventEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(429, 216);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1055;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcInventEnd
            // 
            this.txtPaSchcInventEnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcInventEnd.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcInventEnd.Location = new System.Drawing.Point(449, 214);
            this.txtPaSchcInventEnd.Name = "txtPaSchcInventEnd";
            this.txtPaSchcInventEnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcInventEnd.JALVOTIXErrorFlag = 0;
            this.txtPaSchcInventEnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchcInventEnd.JALVOTIXMaxlength = 11;
            this.txtPaSchcInventEnd.JALVOTIXReadOnly = false;
            this.txtPaSchcInventEnd.JALVOTIXShowAsLabel = false;
            this.txtPaSchcInventEnd.JALVOTIXText = "0";
            this.txtPaSchcInventEnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcInventEnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchcInventEnd.JALVOTIXUpperCase = true;
            this.txtPaSchcInventEnd.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcInventEnd.TabIndex = 1021;
            this.txtPaSchcInventEnd.Tag = "4001018";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(7, 216);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(298, 14);
            this.label28.TabIndex = 1054;
            this.label28.Text = "Inventory at end of year";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcOtherCosts
            // 
            this.lblPaSchcOtherCosts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcOtherCosts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcOtherCosts.Location = new System.Drawing.Point(311, 191);
            this.lblPaSchcOtherCosts.Name = "lblPaSchcOtherCosts";
            this.lblPaSchcOtherCosts.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcOtherCosts.TabIndex = 1053;
            this.lblPaSchcOtherCosts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcMaterialsSupp
            // 
            this.lblPaSchcMaterialsSupp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcMaterialsSupp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcMaterialsSupp.Location = new System.Drawing.Point(311, 166);
            this.lblPaSchcMaterialsSupp.Name = "lblPaSchcMaterialsSupp";
            this.lblPaSchcMaterialsSupp.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcMaterialsSupp.TabIndex = 1052;
            this.lblPaSchcMaterialsSupp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcCostLabour
            // 
            this.lblPaSchcCostLabour.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcCostLabour.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcCostLabour.Location = new System.Drawing.Point(311, 141);
            this.lblPaSchcCostLabour.Name = "lblPaSchcCostLabour";
            this.lblPaSchcCostLabour.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcCostLabour.TabIndex = 1051;
            this.lblPaSchcCostLabour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(429, 190);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1050;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcOtherCosts
            // 
            this.txtPaSchcOtherCosts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcOtherCosts.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcOtherCosts.Location = new System.Drawing.Point(449, 189);
            this.txtPaSchcOtherCosts.Name = "txtPaSchcOtherCosts";
            this.txtPaSchcOtherCosts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcOtherCosts.JALVOTIXErrorFlag = 0;
            this.txtPaSchcOtherCosts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchcOtherCosts.JALVOTIXMaxlength = 11;
            this.txtPaSchcOtherCosts.JALVOTIXReadOnly = false;
            this.txtPaSchcOtherCosts.JALVOTIXShowAsLabel = false;
            this.txtPaSchcOtherCosts.JALVOTIXText = "0";
            this.txtPaSchcOtherCosts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcOtherCosts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchcOtherCosts.JALVOTIXUpperCase = true;
            this.txtPaSchcOtherCosts.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcOtherCosts.TabIndex = 1020;
            this.txtPaSchcOtherCosts.Tag = "4001018";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(298, 14);
            this.label5.TabIndex = 1049;
            this.label5.Text = "Other costs";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(429, 166);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1048;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcMaterialsSupp
            // 
            this.txtPaSchcMaterialsSupp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcMaterialsSupp.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcMaterialsSupp.Location = new System.Drawing.Point(449, 164);
            this.txtPaSchcMaterialsSupp.Name = "txtPaSchcMaterialsSupp";
            this.txtPaSchcMaterialsSupp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcMaterialsSupp.JALVOTIXErrorFlag = 0;
            this.txtPaSchcMaterialsSupp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchcMaterialsSupp.JALVOTIXMaxlength = 11;
            this.txtPaSchcMaterialsSupp.JALVOTIXReadOnly = false;
            this.txtPaSchcMaterialsSupp.JALVOTIXShowAsLabel = false;
            this.txtPaSchcMaterialsSupp.JALVOTIXText = "0";
            this.txtPaSchcMaterialsSupp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcMaterialsSupp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchcMaterialsSupp.JALVOTIXUpperCase = true;
            this.txtPaSchcMaterialsSupp.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcMaterialsSupp.TabIndex = 1019;
            this.txtPaSchcMaterialsSupp.Tag = "4001018";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 166);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(298, 14);
            this.label8.TabIndex = 1047;
            this.label8.Text = "Materials and supplies";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(429, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1046;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcCostLabour
            // 
            this.txtPaSchcCostLabour.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcCostLabour.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcCostLabour.Location = new System.Drawing.Point(449, 139);
            this.txtPaSchcCostLabour.Name = "txtPaSchcCostLabour";
            this.txtPaSchcCostLabour.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcCostLabour.JALVOTIXErrorFlag = 0;
            this.txtPaSchcCostLabour.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchcCostLabour.JALVOTIXMaxlength = 11;
            this.txtPaSchcCostLabour.JALVOTIXReadOnly = false;
            this.txtPaSchcCostLabour.JALVOTIXShowAsLabel = false;
            this.txtPaSchcCostLabour.JALVOTIXText = "0";
            this.txtPaSchcCostLabour.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcCostLabour.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchcCostLabour.JALVOTIXUpperCase = true;
            this.txtPaSchcCostLabour.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcCostLabour.TabIndex = 1018;
            this.txtPaSchcCostLabour.Tag = "4001018";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(298, 14);
            this.label10.TabIndex = 1045;
            this.label10.Text = "Cost of labor (do not include salary paid to yourself or subcontractor fees)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcCstItmsPers
            // 
            this.lblPaSchcCstItmsPers.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcCstItmsPers.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcCstItmsPers.Location = new System.Drawing.Point(311, 116);
            this.lblPaSchcCstItmsPers.Name = "lblPaSchcCstItmsPers";
            this.lblPaSchcCstItmsPers.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcCstItmsPers.TabIndex = 1044;
            this.lblPaSchcCstItmsPers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcPurchases
            // 
            this.lblPaSchcPurchases.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcPurchases.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcPurchases.Location = new System.Drawing.Point(311, 91);
            this.lblPaSchcPurchases.Name = "lblPaSchcPurchases";
            this.lblPaSchcPurchases.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcPurchases.TabIndex = 1043;
            this.lblPaSchcPurchases.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcInventBegin
            // 
            this.lblPaSchcInventBegin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcInventBegin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcInventBegin.Location = new System.Drawing.Point(311, 66);
            this.lblPaSchcInventBegin.Name = "lblPaSchcInventBegin";
            this.lblPaSchcInventBegin.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcInventBegin.TabIndex = 1042;
            this.lblPaSchcInventBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(567, 14);
            this.label7.TabIndex = 1041;
            this.label7.Text = "Description                                                               Federal                       PA State";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1032;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(429, 115);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 1040;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcCstItmsPers
            // 
            this.txtPaSchcCstItmsPers.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcCstItmsPers.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcCstItmsPers.Location = new System.Drawing.Point(449, 114);
            this.txtPaSchcCstItmsPers.Name = "txtPaSchcCstItmsPers";
            this.txtPaSchcCstItmsPers.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcCstItmsPers.JALVOTIXErrorFlag = 0;
            this.txtPaSchcCstItmsPers.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchcCstItmsPers.JALVOTIXMaxlength = 11;
            this.txtPaSchcCstItmsPers.JALVOTIXReadOnly = false;
            this.txtPaSchcCstItmsPers.JALVOTIXShowAsLabel = false;
            this.txtPaSchcCstItmsPers.JALVOTIXText = "0";
            this.txtPaSchcCstItmsPers.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcCstItmsPers.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchcCstItmsPers.JALVOTIXUpperCase = true;
            this.txtPaSchcCstItmsPers.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcCstItmsPers.TabIndex = 1017;
            this.txtPaSchcCstItmsPers.Tag = "4001018";
            // 
            // lblDuesPublication
            // 
            this.lblDuesPublication.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDuesPublication.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDuesPublication.Location = new System.Drawing.Point(7, 116);
            this.lblDuesPublication.Name = "lblDuesPublication";
            this.lblDuesPublication.Size = new System.Drawing.Size(298, 14);
            this.lblDuesPublication.TabIndex = 1039;
            this.lblDuesPublication.Text = "Cost of items withdrawn for personal use";
            this.lblDuesPublication.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(429, 91);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 1038;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcPurchases
            // 
            this.txtPaSchcPurchases.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcPurchases.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcPurchases.Location = new System.Drawing.Point(449, 89);
            this.txtPaSchcPurchases.Name = "txtPaSchcPurchases";
            this.txtPaSchcPurchases.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcPurchases.JALVOTIXErrorFlag = 0;
            this.txtPaSchcPurchases.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchcPurchases.JALVOTIXMaxlength = 11;
            this.txtPaSchcPurchases.JALVOTIXReadOnly = false;
            this.txtPaSchcPurchases.JALVOTIXShowAsLabel = false;
            this.txtPaSchcPurchases.JALVOTIXText = "0";
            this.txtPaSchcPurchases.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcPurchases.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchcPurchases.JALVOTIXUpperCase = true;
            this.txtPaSchcPurchases.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcPurchases.TabIndex = 1016;
            this.txtPaSchcPurchases.Tag = "4001018";
            // 
            // lblBankCharge
            // 
            this.lblBankCharge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankCharge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankCharge.Location = new System.Drawing.Point(7, 91);
            this.lblBankCharge.Name = "lblBankCharge";
            this.lblBankCharge.Size = new System.Drawing.Size(298, 14);
            this.lblBankCharge.TabIndex = 1037;
            this.lblBankCharge.Text = "Purchases";
            this.lblBankCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(429, 66);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 1036;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcInventBegin
            // 
            this.txtPaSchcInventBegin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcInventBegin.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcInventBegin.Location = new System.Drawing.Point(449, 64);
            this.txtPaSchcInventBegin.Name = "txtPaSchcInventBegin";
            this.txtPaSchcInventBegin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcInventBegin.JALVOTIXErrorFlag = 0;
            this.txtPaSchcInventBegin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchcInventBegin.JALVOTIXMaxlength = 11;
            this.txtPaSchcInventBegin.JALVOTIXReadOnly = false;
            this.txtPaSchcInventBegin.JALVOTIXShowAsLabel = false;
            this.txtPaSchcInventBegin.JALVOTIXText = "0";
            this.txtPaSchcInventBegin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcInventBegin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchcInventBegin.JALVOTIXUpperCase = true;
            this.txtPaSchcInventBegin.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcInventBegin.TabIndex = 1015;
            this.txtPaSchcInventBegin.Tag = "4001018";
            // 
            // lblSaleBadDebts
            // 
            this.lblSaleBadDebts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleBadDebts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleBadDebts.Location = new System.Drawing.Point(7, 66);
            this.lblSaleBadDebts.Name = "lblSaleBadDebts";
            this.lblSaleBadDebts.Size = new System.Drawing.Size(298, 14);
            this.lblSaleBadDebts.TabIndex = 1035;
            this.lblSaleBadDebts.Text = "Inventory at beginning of year";
            this.lblSaleBadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCDeduct
            // 
            this.lblSchCDeduct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDeduct.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCDeduct.Location = new System.Drawing.Point(5, 5);
            this.lblSchCDeduct.Name = "lblSchCDeduct";
            this.lblSchCDeduct.Size = new System.Drawing.Size(364, 14);
            this.lblSchCDeduct.TabIndex = 1033;
            this.lblSchCDeduct.Text = "Schedule C-1 - Cost of Goods Sold and/or Operations";
            this.lblSchCDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 1034;
            // 
            // JALNEVIASchCCostOfGood
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPaSchcInventEnd);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtPaSchcInventEnd);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblPaSchcOtherCosts);
            this.Controls.Add(this.lblPaSchcMaterialsSupp);
            this.Controls.Add(this.lblPaSchcCostLabour);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPaSchcOtherCosts);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPaSchcMaterialsSupp);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPaSchcCostLabour);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblPaSchcCstItmsPers);
            this.Controls.Add(this.lblPaSchcPurchases);
            this.Controls.Add(this.lblPaSchcInventBegin);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtPaSchcCstItmsPers);
            this.Controls.Add(this.lblDuesPublication);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtPaSchcPurchases);
            this.Controls.Add(this.lblBankCharge);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtPaSchcInventBegin);
            this.Controls.Add(this.lblSaleBadDebts);
            this.Controls.Add(this.lblSchCDeduct);
            this.Controls.Add(this.lblHR2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCCostOfGood";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblPaSchcInventEnd;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcInventEnd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblPaSchcOtherCosts;
        private System.Windows.Forms.Label lblPaSchcMaterialsSupp;
        private System.Windows.Forms.Label lblPaSchcCostLabour;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcOtherCosts;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcMaterialsSupp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcCostLabour;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblPaSchcCstItmsPers;
        private System.Windows.Forms.Label lblPaSchcPurchases;
        private System.Windows.Forms.Label lblPaSchcInventBegin;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcCstItmsPers;
        private System.Windows.Forms.Label lblDuesPublication;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcPurchases;
        private System.Windows.Forms.Label lblBankCharge;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcInventBegin;
        private System.Windows.Forms.Label lblSaleBadDebts;
        private System.Windows.Forms.Label lblSchCDeduct;
        private System.Windows.Forms.Label lblHR2;
    }
}
