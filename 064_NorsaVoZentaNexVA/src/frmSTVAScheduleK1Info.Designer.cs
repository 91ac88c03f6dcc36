namespace NorsaVo.ZentaNex.VA
{
    partial class frmSTVAScheduleK1Info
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKYPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.lblKYSpOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtVaSk1PayerFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboVaSk1PayerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtVaSk1PayerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaSk1PayerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaSk1PayerAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaSk1PayerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaSk1PayerAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaSk1OwnerAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaSk1OwnerFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboVaSk1OwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtVaSk1OwnerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaSk1OwnerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaSk1OwnerAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaSk1OwnerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriResiAdjPartandK1 = new System.Windows.Forms.Label();
            this.txtVaSk1StWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.rdoKyWhos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtVaSk1PayerZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaSk1OwnerZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSk1PayerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSk1OwnerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(627, 15);
            this.lblMainHead.TabIndex = 438;
            this.lblMainHead.Text = "Schedule VK-1 Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(345, 14);
            this.label1.TabIndex = 448;
            this.label1.Text = "Enter the Payer's Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYPriOthSubtractionDescOne
            // 
            this.lblKYPriOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPriOthSubtractionDescOne.Location = new System.Drawing.Point(10, 83);
            this.lblKYPriOthSubtractionDescOne.Name = "lblKYPriOthSubtractionDescOne";
            this.lblKYPriOthSubtractionDescOne.Size = new System.Drawing.Size(345, 14);
            this.lblKYPriOthSubtractionDescOne.TabIndex = 447;
            this.lblKYPriOthSubtractionDescOne.Text = "Enter the Payer's Address Line 1";
            this.lblKYPriOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYSpOthSubtractionDescOne
            // 
            this.lblKYSpOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYSpOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYSpOthSubtractionDescOne.Location = new System.Drawing.Point(10, 108);
            this.lblKYSpOthSubtractionDescOne.Name = "lblKYSpOthSubtractionDescOne";
            this.lblKYSpOthSubtractionDescOne.Size = new System.Drawing.Size(345, 14);
            this.lblKYSpOthSubtractionDescOne.TabIndex = 446;
            this.lblKYSpOthSubtractionDescOne.Text = "Enter the Payer's Address Line 2";
            this.lblKYSpOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 14);
            this.label2.TabIndex = 451;
            this.label2.Text = "Enter the Payer's City, State";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(345, 14);
            this.label3.TabIndex = 450;
            this.label3.Text = "Enter the Payer's Zip Code";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 181);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(345, 14);
            this.label4.TabIndex = 449;
            this.label4.Text = "Enter the Payer's FEIN";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 278);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(345, 14);
            this.label5.TabIndex = 457;
            this.label5.Text = "Enter the owner's City, State";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 303);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(345, 14);
            this.label6.TabIndex = 456;
            this.label6.Text = "Enter the owner's Zip Code";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 328);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(345, 14);
            this.label7.TabIndex = 455;
            this.label7.Text = "Enter the owner's FEIN";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(345, 14);
            this.label8.TabIndex = 454;
            this.label8.Text = "Enter the owner's Name";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 230);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(345, 14);
            this.label9.TabIndex = 453;
            this.label9.Text = "Enter the owner's Address Line 1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 255);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(345, 14);
            this.label10.TabIndex = 452;
            this.label10.Text = "Enter the owner's Address Line 2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 353);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(345, 14);
            this.label11.TabIndex = 458;
            this.label11.Text = "Enter Virginia state income tax withheld by VALTAVO for Owner";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(464, 385);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 29);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1PayerFein
            // 
            this.txtVaSk1PayerFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1PayerFein.Location = new System.Drawing.Point(367, 179);
            this.txtVaSk1PayerFein.Name = "txtVaSk1PayerFein";
            this.txtVaSk1PayerFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1PayerFein.JALVOTIXErrorFlag = 0;
            this.txtVaSk1PayerFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1PayerFein.JALVOTIXMaxlength = 9;
            this.txtVaSk1PayerFein.JALVOTIXReadOnly = false;
            this.txtVaSk1PayerFein.JALVOTIXShowAsLabel = false;
            this.txtVaSk1PayerFein.JALVOTIXText = "";
            this.txtVaSk1PayerFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1PayerFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtVaSk1PayerFein.JALVOTIXUpperCase = true;
            this.txtVaSk1PayerFein.Size = new System.Drawing.Size(105, 19);
            this.txtVaSk1PayerFein.TabIndex = 8;
            // 
            // cboVaSk1PayerState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSk1PayerState.Appearance = appearance2;
            this.cboVaSk1PayerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaSk1PayerState.ButtonAppearance = appearance3;
            this.cboVaSk1PayerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaSk1PayerState.Location = new System.Drawing.Point(540, 129);
            this.cboVaSk1PayerState.Name = "cboVaSk1PayerState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSk1PayerState.NullTextAppearance = appearance4;
            this.cboVaSk1PayerState.Size = new System.Drawing.Size(51, 19);
            this.cboVaSk1PayerState.TabIndex = 7;
            this.cboVaSk1PayerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVaSk1PayerZip
            // 
            this.txtVaSk1PayerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1PayerZip.Location = new System.Drawing.Point(367, 154);
            this.txtVaSk1PayerZip.Name = "txtVaSk1PayerZip";
            this.txtVaSk1PayerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1PayerZip.JALVOTIXErrorFlag = 0;
            this.txtVaSk1PayerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1PayerZip.JALVOTIXMaxlength = 5;
            this.txtVaSk1PayerZip.JALVOTIXReadOnly = false;
            this.txtVaSk1PayerZip.JALVOTIXShowAsLabel = false;
            this.txtVaSk1PayerZip.JALVOTIXText = "";
            this.txtVaSk1PayerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1PayerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVaSk1PayerZip.JALVOTIXUpperCase = true;
            this.txtVaSk1PayerZip.Size = new System.Drawing.Size(58, 19);
            this.txtVaSk1PayerZip.TabIndex = 4;
            // 
            // txtVaSk1PayerCity
            // 
            this.txtVaSk1PayerCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1PayerCity.Location = new System.Drawing.Point(367, 129);
            this.txtVaSk1PayerCity.Name = "txtVaSk1PayerCity";
            this.txtVaSk1PayerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1PayerCity.JALVOTIXErrorFlag = 0;
            this.txtVaSk1PayerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1PayerCity.JALVOTIXMaxlength = 20;
            this.txtVaSk1PayerCity.JALVOTIXReadOnly = false;
            this.txtVaSk1PayerCity.JALVOTIXShowAsLabel = false;
            this.txtVaSk1PayerCity.JALVOTIXText = "";
            this.txtVaSk1PayerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1PayerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtVaSk1PayerCity.JALVOTIXUpperCase = true;
            this.txtVaSk1PayerCity.Size = new System.Drawing.Size(160, 19);
            this.txtVaSk1PayerCity.TabIndex = 6;
            // 
            // txtVaSk1PayerAddr
            // 
            this.txtVaSk1PayerAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1PayerAddr.Location = new System.Drawing.Point(367, 81);
            this.txtVaSk1PayerAddr.Name = "txtVaSk1PayerAddr";
            this.txtVaSk1PayerAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1PayerAddr.JALVOTIXErrorFlag = 0;
            this.txtVaSk1PayerAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1PayerAddr.JALVOTIXMaxlength = 34;
            this.txtVaSk1PayerAddr.JALVOTIXReadOnly = false;
            this.txtVaSk1PayerAddr.JALVOTIXShowAsLabel = false;
            this.txtVaSk1PayerAddr.JALVOTIXText = "";
            this.txtVaSk1PayerAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1PayerAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtVaSk1PayerAddr.JALVOTIXUpperCase = true;
            this.txtVaSk1PayerAddr.Size = new System.Drawing.Size(225, 19);
            this.txtVaSk1PayerAddr.TabIndex = 2;
            // 
            // txtVaSk1PayerName
            // 
            this.txtVaSk1PayerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1PayerName.Location = new System.Drawing.Point(367, 56);
            this.txtVaSk1PayerName.Name = "txtVaSk1PayerName";
            this.txtVaSk1PayerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1PayerName.JALVOTIXErrorFlag = 0;
            this.txtVaSk1PayerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1PayerName.JALVOTIXMaxlength = 34;
            this.txtVaSk1PayerName.JALVOTIXReadOnly = false;
            this.txtVaSk1PayerName.JALVOTIXShowAsLabel = false;
            this.txtVaSk1PayerName.JALVOTIXText = "";
            this.txtVaSk1PayerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1PayerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtVaSk1PayerName.JALVOTIXUpperCase = true;
            this.txtVaSk1PayerName.Size = new System.Drawing.Size(225, 19);
            this.txtVaSk1PayerName.TabIndex = 1;
            // 
            // txtVaSk1PayerAddr1
            // 
            this.txtVaSk1PayerAddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1PayerAddr1.Location = new System.Drawing.Point(367, 106);
            this.txtVaSk1PayerAddr1.Name = "txtVaSk1PayerAddr1";
            this.txtVaSk1PayerAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1PayerAddr1.JALVOTIXErrorFlag = 0;
            this.txtVaSk1PayerAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1PayerAddr1.JALVOTIXMaxlength = 34;
            this.txtVaSk1PayerAddr1.JALVOTIXReadOnly = false;
            this.txtVaSk1PayerAddr1.JALVOTIXShowAsLabel = false;
            this.txtVaSk1PayerAddr1.JALVOTIXText = "";
            this.txtVaSk1PayerAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1PayerAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtVaSk1PayerAddr1.JALVOTIXUpperCase = true;
            this.txtVaSk1PayerAddr1.Size = new System.Drawing.Size(225, 19);
            this.txtVaSk1PayerAddr1.TabIndex = 3;
            // 
            // txtVaSk1OwnerAddr1
            // 
            this.txtVaSk1OwnerAddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1OwnerAddr1.Location = new System.Drawing.Point(367, 253);
            this.txtVaSk1OwnerAddr1.Name = "txtVaSk1OwnerAddr1";
            this.txtVaSk1OwnerAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1OwnerAddr1.JALVOTIXErrorFlag = 0;
            this.txtVaSk1OwnerAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1OwnerAddr1.JALVOTIXMaxlength = 34;
            this.txtVaSk1OwnerAddr1.JALVOTIXReadOnly = false;
            this.txtVaSk1OwnerAddr1.JALVOTIXShowAsLabel = false;
            this.txtVaSk1OwnerAddr1.JALVOTIXText = "";
            this.txtVaSk1OwnerAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1OwnerAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtVaSk1OwnerAddr1.JALVOTIXUpperCase = true;
            this.txtVaSk1OwnerAddr1.Size = new System.Drawing.Size(225, 19);
            this.txtVaSk1OwnerAddr1.TabIndex = 11;
            // 
            // txtVaSk1OwnerFein
            // 
            this.txtVaSk1OwnerFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1OwnerFein.Location = new System.Drawing.Point(367, 326);
            this.txtVaSk1OwnerFein.Name = "txtVaSk1OwnerFein";
            this.txtVaSk1OwnerFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1OwnerFein.JALVOTIXErrorFlag = 0;
            this.txtVaSk1OwnerFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1OwnerFein.JALVOTIXMaxlength = 9;
            this.txtVaSk1OwnerFein.JALVOTIXReadOnly = false;
            this.txtVaSk1OwnerFein.JALVOTIXShowAsLabel = false;
            this.txtVaSk1OwnerFein.JALVOTIXText = "";
            this.txtVaSk1OwnerFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1OwnerFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtVaSk1OwnerFein.JALVOTIXUpperCase = true;
            this.txtVaSk1OwnerFein.Size = new System.Drawing.Size(105, 19);
            this.txtVaSk1OwnerFein.TabIndex = 16;
            // 
            // cboVaSk1OwnerState
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSk1OwnerState.Appearance = appearance5;
            this.cboVaSk1OwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaSk1OwnerState.ButtonAppearance = appearance6;
            this.cboVaSk1OwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaSk1OwnerState.Location = new System.Drawing.Point(540, 276);
            this.cboVaSk1OwnerState.Name = "cboVaSk1OwnerState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSk1OwnerState.NullTextAppearance = appearance7;
            this.cboVaSk1OwnerState.Size = new System.Drawing.Size(51, 19);
            this.cboVaSk1OwnerState.TabIndex = 15;
            this.cboVaSk1OwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVaSk1OwnerZip
            // 
            this.txtVaSk1OwnerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1OwnerZip.Location = new System.Drawing.Point(367, 301);
            this.txtVaSk1OwnerZip.Name = "txtVaSk1OwnerZip";
            this.txtVaSk1OwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1OwnerZip.JALVOTIXErrorFlag = 0;
            this.txtVaSk1OwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1OwnerZip.JALVOTIXMaxlength = 5;
            this.txtVaSk1OwnerZip.JALVOTIXReadOnly = false;
            this.txtVaSk1OwnerZip.JALVOTIXShowAsLabel = false;
            this.txtVaSk1OwnerZip.JALVOTIXText = "";
            this.txtVaSk1OwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1OwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVaSk1OwnerZip.JALVOTIXUpperCase = true;
            this.txtVaSk1OwnerZip.Size = new System.Drawing.Size(58, 19);
            this.txtVaSk1OwnerZip.TabIndex = 12;
            // 
            // txtVaSk1OwnerCity
            // 
            this.txtVaSk1OwnerCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1OwnerCity.Location = new System.Drawing.Point(367, 276);
            this.txtVaSk1OwnerCity.Name = "txtVaSk1OwnerCity";
            this.txtVaSk1OwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1OwnerCity.JALVOTIXErrorFlag = 0;
            this.txtVaSk1OwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1OwnerCity.JALVOTIXMaxlength = 20;
            this.txtVaSk1OwnerCity.JALVOTIXReadOnly = false;
            this.txtVaSk1OwnerCity.JALVOTIXShowAsLabel = false;
            this.txtVaSk1OwnerCity.JALVOTIXText = "";
            this.txtVaSk1OwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1OwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtVaSk1OwnerCity.JALVOTIXUpperCase = true;
            this.txtVaSk1OwnerCity.Size = new System.Drawing.Size(160, 19);
            this.txtVaSk1OwnerCity.TabIndex = 14;
            // 
            // txtVaSk1OwnerAddr
            // 
            this.txtVaSk1OwnerAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1OwnerAddr.Location = new System.Drawing.Point(367, 228);
            this.txtVaSk1OwnerAddr.Name = "txtVaSk1OwnerAddr";
            this.txtVaSk1OwnerAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1OwnerAddr.JALVOTIXErrorFlag = 0;
            this.txtVaSk1OwnerAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1OwnerAddr.JALVOTIXMaxlength = 34;
            this.txtVaSk1OwnerAddr.JALVOTIXReadOnly = false;
            this.txtVaSk1OwnerAddr.JALVOTIXShowAsLabel = false;
            this.txtVaSk1OwnerAddr.JALVOTIXText = "";
            this.txtVaSk1OwnerAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1OwnerAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtVaSk1OwnerAddr.JALVOTIXUpperCase = true;
            this.txtVaSk1OwnerAddr.Size = new System.Drawing.Size(225, 19);
            this.txtVaSk1OwnerAddr.TabIndex = 10;
            // 
            // txtVaSk1OwnerName
            // 
            this.txtVaSk1OwnerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1OwnerName.Location = new System.Drawing.Point(367, 203);
            this.txtVaSk1OwnerName.Name = "txtVaSk1OwnerName";
            this.txtVaSk1OwnerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1OwnerName.JALVOTIXErrorFlag = 0;
            this.txtVaSk1OwnerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1OwnerName.JALVOTIXMaxlength = 34;
            this.txtVaSk1OwnerName.JALVOTIXReadOnly = false;
            this.txtVaSk1OwnerName.JALVOTIXShowAsLabel = false;
            this.txtVaSk1OwnerName.JALVOTIXText = "";
            this.txtVaSk1OwnerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1OwnerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtVaSk1OwnerName.JALVOTIXUpperCase = true;
            this.txtVaSk1OwnerName.Size = new System.Drawing.Size(225, 19);
            this.txtVaSk1OwnerName.TabIndex = 9;
            // 
            // lblDolKYPriResiAdjPartandK1
            // 
            this.lblDolKYPriResiAdjPartandK1.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriResiAdjPartandK1.Location = new System.Drawing.Point(355, 353);
            this.lblDolKYPriResiAdjPartandK1.Name = "lblDolKYPriResiAdjPartandK1";
            this.lblDolKYPriResiAdjPartandK1.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYPriResiAdjPartandK1.TabIndex = 474;
            this.lblDolKYPriResiAdjPartandK1.Text = "$";
            // 
            // txtVaSk1StWithheld
            // 
            this.txtVaSk1StWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1StWithheld.Location = new System.Drawing.Point(367, 351);
            this.txtVaSk1StWithheld.Name = "txtVaSk1StWithheld";
            this.txtVaSk1StWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1StWithheld.JALVOTIXErrorFlag = 0;
            this.txtVaSk1StWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaSk1StWithheld.JALVOTIXMaxlength = 11;
            this.txtVaSk1StWithheld.JALVOTIXReadOnly = false;
            this.txtVaSk1StWithheld.JALVOTIXShowAsLabel = false;
            this.txtVaSk1StWithheld.JALVOTIXText = "0";
            this.txtVaSk1StWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1StWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaSk1StWithheld.JALVOTIXUpperCase = true;
            this.txtVaSk1StWithheld.Size = new System.Drawing.Size(105, 19);
            this.txtVaSk1StWithheld.TabIndex = 17;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(345, 14);
            this.label12.TabIndex = 475;
            this.label12.Text = "Select Person Claiming this Credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyWhos
            // 
            this.rdoKyWhos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyWhos.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoKyWhos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKyWhos.ItemSpacingVertical = 5;
            this.rdoKyWhos.Location = new System.Drawing.Point(367, 27);
            this.rdoKyWhos.Name = "rdoKyWhos";
            this.rdoKyWhos.Size = new System.Drawing.Size(126, 17);
            this.rdoKyWhos.TabIndex = 0;
            this.rdoKyWhos.Text = "Primary";
            this.rdoKyWhos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVaSk1PayerZipExt
            // 
            this.txtVaSk1PayerZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1PayerZipExt.Location = new System.Drawing.Point(427, 154);
            this.txtVaSk1PayerZipExt.Name = "txtVaSk1PayerZipExt";
            this.txtVaSk1PayerZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1PayerZipExt.JALVOTIXErrorFlag = 0;
            this.txtVaSk1PayerZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1PayerZipExt.JALVOTIXMaxlength = 4;
            this.txtVaSk1PayerZipExt.JALVOTIXReadOnly = false;
            this.txtVaSk1PayerZipExt.JALVOTIXShowAsLabel = false;
            this.txtVaSk1PayerZipExt.JALVOTIXText = "";
            this.txtVaSk1PayerZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1PayerZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVaSk1PayerZipExt.JALVOTIXUpperCase = true;
            this.txtVaSk1PayerZipExt.Size = new System.Drawing.Size(45, 19);
            this.txtVaSk1PayerZipExt.TabIndex = 5;
            // 
            // txtVaSk1OwnerZipExt
            // 
            this.txtVaSk1OwnerZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSk1OwnerZipExt.Location = new System.Drawing.Point(427, 301);
            this.txtVaSk1OwnerZipExt.Name = "txtVaSk1OwnerZipExt";
            this.txtVaSk1OwnerZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSk1OwnerZipExt.JALVOTIXErrorFlag = 0;
            this.txtVaSk1OwnerZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaSk1OwnerZipExt.JALVOTIXMaxlength = 4;
            this.txtVaSk1OwnerZipExt.JALVOTIXReadOnly = false;
            this.txtVaSk1OwnerZipExt.JALVOTIXShowAsLabel = false;
            this.txtVaSk1OwnerZipExt.JALVOTIXText = "";
            this.txtVaSk1OwnerZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSk1OwnerZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVaSk1OwnerZipExt.JALVOTIXUpperCase = true;
            this.txtVaSk1OwnerZipExt.Size = new System.Drawing.Size(45, 19);
            this.txtVaSk1OwnerZipExt.TabIndex = 13;
            // 
            // frmSTVAScheduleK1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(644, 428);
            this.Controls.Add(this.txtVaSk1OwnerZipExt);
            this.Controls.Add(this.txtVaSk1PayerZipExt);
            this.Controls.Add(this.rdoKyWhos);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblDolKYPriResiAdjPartandK1);
            this.Controls.Add(this.txtVaSk1StWithheld);
            this.Controls.Add(this.txtVaSk1OwnerAddr1);
            this.Controls.Add(this.txtVaSk1OwnerFein);
            this.Controls.Add(this.cboVaSk1OwnerState);
            this.Controls.Add(this.txtVaSk1OwnerZip);
            this.Controls.Add(this.txtVaSk1OwnerCity);
            this.Controls.Add(this.txtVaSk1OwnerAddr);
            this.Controls.Add(this.txtVaSk1OwnerName);
            this.Controls.Add(this.txtVaSk1PayerAddr1);
            this.Controls.Add(this.txtVaSk1PayerFein);
            this.Controls.Add(this.cboVaSk1PayerState);
            this.Controls.Add(this.txtVaSk1PayerZip);
            this.Controls.Add(this.txtVaSk1PayerCity);
            this.Controls.Add(this.txtVaSk1PayerAddr);
            this.Controls.Add(this.txtVaSk1PayerName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKYPriOthSubtractionDescOne);
            this.Controls.Add(this.lblKYSpOthSubtractionDescOne);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTVAScheduleK1Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Virginia Schedule VK-1 Information";
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSk1PayerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSk1OwnerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKYPriOthSubtractionDescOne;
        private System.Windows.Forms.Label lblKYSpOthSubtractionDescOne;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1PayerFein;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSk1PayerState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1PayerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1PayerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1PayerAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1PayerName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1PayerAddr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1OwnerAddr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1OwnerFein;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSk1OwnerState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1OwnerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1OwnerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1OwnerAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1OwnerName;
        private System.Windows.Forms.Label lblDolKYPriResiAdjPartandK1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1StWithheld;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyWhos;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1OwnerZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSk1PayerZipExt;
    }
}
