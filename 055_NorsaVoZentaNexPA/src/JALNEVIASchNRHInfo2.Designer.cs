namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchNRHInfo2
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblSchCEZSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboPaNrhBusState1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPaNrhFedBusId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPaNrhBusAdd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaNrhBusCity1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPaNrhBusType1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPaNrhBusType2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaNrhBusState2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPaNrhBusAdd2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaNrhBusCity2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaNrhBusType3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaNrhBusState3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaNrhBusAdd3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaNrhBusCity3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtPaNrhAllRealEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaNrhPaRealEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblSchxTotIraPlanDist = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPaNrhAllWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaNrhPaWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtPaNrhAllSales = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaNrhPaSales = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPaNrhNetBus = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHide = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNrhBusState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNrhBusState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNrhBusState3)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCEZSumm
            // 
            this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCEZSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCEZSumm.Name = "lblSchCEZSumm";
            this.lblSchCEZSumm.Size = new System.Drawing.Size(515, 14);
            this.lblSchCEZSumm.TabIndex = 597;
            this.lblSchCEZSumm.Text = "Schedule NRH -Net Profits From Business Or Farm Apportionment Formula";
            this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 598;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(10, 63);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(186, 14);
            this.label14.TabIndex = 664;
            this.label14.Text = "Employer Idenfication Number (EIN) ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaNrhBusState1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNrhBusState1.Appearance = appearance1;
            this.cboPaNrhBusState1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaNrhBusState1.ButtonAppearance = appearance2;
            this.cboPaNrhBusState1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaNrhBusState1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "";
            this.cboPaNrhBusState1.Items.Add(valueListItem1);
            this.cboPaNrhBusState1.Location = new System.Drawing.Point(398, 112);
            this.cboPaNrhBusState1.Name = "cboPaNrhBusState1";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNrhBusState1.NullTextAppearance = appearance3;
            this.cboPaNrhBusState1.Size = new System.Drawing.Size(49, 19);
            this.cboPaNrhBusState1.TabIndex = 662;
            // 
            // txtPaNrhFedBusId
            // 
            this.txtPaNrhFedBusId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPaNrhFedBusId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhFedBusId.Location = new System.Drawing.Point(218, 61);
            this.txtPaNrhFedBusId.Name = "txtPaNrhFedBusId";
            this.txtPaNrhFedBusId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhFedBusId.JALVOTIXErrorFlag = 0;
            this.txtPaNrhFedBusId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaNrhFedBusId.JALVOTIXMaxlength = 10;
            this.txtPaNrhFedBusId.JALVOTIXReadOnly = false;
            this.txtPaNrhFedBusId.JALVOTIXShowAsLabel = false;
            this.txtPaNrhFedBusId.JALVOTIXText = "";
            this.txtPaNrhFedBusId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhFedBusId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtPaNrhFedBusId.JALVOTIXUpperCase = true;
            this.txtPaNrhFedBusId.Size = new System.Drawing.Size(229, 18);
            this.txtPaNrhFedBusId.TabIndex = 659;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 89);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(186, 14);
            this.label10.TabIndex = 665;
            this.label10.Text = "Street Address ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhBusAdd1
            // 
            this.txtPaNrhBusAdd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhBusAdd1.Location = new System.Drawing.Point(218, 87);
            this.txtPaNrhBusAdd1.Name = "txtPaNrhBusAdd1";
            this.txtPaNrhBusAdd1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhBusAdd1.JALVOTIXErrorFlag = 0;
            this.txtPaNrhBusAdd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaNrhBusAdd1.JALVOTIXMaxlength = 35;
            this.txtPaNrhBusAdd1.JALVOTIXReadOnly = false;
            this.txtPaNrhBusAdd1.JALVOTIXShowAsLabel = false;
            this.txtPaNrhBusAdd1.JALVOTIXText = "";
            this.txtPaNrhBusAdd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhBusAdd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPaNrhBusAdd1.JALVOTIXUpperCase = true;
            this.txtPaNrhBusAdd1.Size = new System.Drawing.Size(229, 19);
            this.txtPaNrhBusAdd1.TabIndex = 660;
            // 
            // txtPaNrhBusCity1
            // 
            this.txtPaNrhBusCity1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhBusCity1.Location = new System.Drawing.Point(218, 112);
            this.txtPaNrhBusCity1.Name = "txtPaNrhBusCity1";
            this.txtPaNrhBusCity1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhBusCity1.JALVOTIXErrorFlag = 0;
            this.txtPaNrhBusCity1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaNrhBusCity1.JALVOTIXMaxlength = 22;
            this.txtPaNrhBusCity1.JALVOTIXReadOnly = false;
            this.txtPaNrhBusCity1.JALVOTIXShowAsLabel = false;
            this.txtPaNrhBusCity1.JALVOTIXText = "";
            this.txtPaNrhBusCity1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhBusCity1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtPaNrhBusCity1.JALVOTIXUpperCase = true;
            this.txtPaNrhBusCity1.Size = new System.Drawing.Size(174, 19);
            this.txtPaNrhBusCity1.TabIndex = 661;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(186, 14);
            this.label9.TabIndex = 666;
            this.label9.Text = "City and State";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 141);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(186, 14);
            this.label13.TabIndex = 669;
            this.label13.Text = "Type Of Business";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhBusType1
            // 
            this.txtPaNrhBusType1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPaNrhBusType1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhBusType1.Location = new System.Drawing.Point(218, 139);
            this.txtPaNrhBusType1.Name = "txtPaNrhBusType1";
            this.txtPaNrhBusType1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhBusType1.JALVOTIXErrorFlag = 0;
            this.txtPaNrhBusType1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaNrhBusType1.JALVOTIXMaxlength = 35;
            this.txtPaNrhBusType1.JALVOTIXReadOnly = false;
            this.txtPaNrhBusType1.JALVOTIXShowAsLabel = false;
            this.txtPaNrhBusType1.JALVOTIXText = "";
            this.txtPaNrhBusType1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhBusType1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPaNrhBusType1.JALVOTIXUpperCase = true;
            this.txtPaNrhBusType1.Size = new System.Drawing.Size(229, 18);
            this.txtPaNrhBusType1.TabIndex = 668;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 219);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(186, 14);
            this.label1.TabIndex = 676;
            this.label1.Text = "Type Of Business";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhBusType2
            // 
            this.txtPaNrhBusType2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPaNrhBusType2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhBusType2.Location = new System.Drawing.Point(218, 217);
            this.txtPaNrhBusType2.Name = "txtPaNrhBusType2";
            this.txtPaNrhBusType2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhBusType2.JALVOTIXErrorFlag = 0;
            this.txtPaNrhBusType2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaNrhBusType2.JALVOTIXMaxlength = 35;
            this.txtPaNrhBusType2.JALVOTIXReadOnly = false;
            this.txtPaNrhBusType2.JALVOTIXShowAsLabel = false;
            this.txtPaNrhBusType2.JALVOTIXText = "";
            this.txtPaNrhBusType2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhBusType2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPaNrhBusType2.JALVOTIXUpperCase = true;
            this.txtPaNrhBusType2.Size = new System.Drawing.Size(229, 18);
            this.txtPaNrhBusType2.TabIndex = 675;
            // 
            // cboPaNrhBusState2
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNrhBusState2.Appearance = appearance4;
            this.cboPaNrhBusState2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaNrhBusState2.ButtonAppearance = appearance5;
            this.cboPaNrhBusState2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaNrhBusState2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem2.DataValue = "";
            this.cboPaNrhBusState2.Items.Add(valueListItem2);
            this.cboPaNrhBusState2.Location = new System.Drawing.Point(398, 190);
            this.cboPaNrhBusState2.Name = "cboPaNrhBusState2";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNrhBusState2.NullTextAppearance = appearance6;
            this.cboPaNrhBusState2.Size = new System.Drawing.Size(49, 19);
            this.cboPaNrhBusState2.TabIndex = 672;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 167);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(186, 14);
            this.label2.TabIndex = 673;
            this.label2.Text = "Street Address ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhBusAdd2
            // 
            this.txtPaNrhBusAdd2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhBusAdd2.Location = new System.Drawing.Point(218, 165);
            this.txtPaNrhBusAdd2.Name = "txtPaNrhBusAdd2";
            this.txtPaNrhBusAdd2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhBusAdd2.JALVOTIXErrorFlag = 0;
            this.txtPaNrhBusAdd2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaNrhBusAdd2.JALVOTIXMaxlength = 35;
            this.txtPaNrhBusAdd2.JALVOTIXReadOnly = false;
            this.txtPaNrhBusAdd2.JALVOTIXShowAsLabel = false;
            this.txtPaNrhBusAdd2.JALVOTIXText = "";
            this.txtPaNrhBusAdd2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhBusAdd2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPaNrhBusAdd2.JALVOTIXUpperCase = true;
            this.txtPaNrhBusAdd2.Size = new System.Drawing.Size(229, 19);
            this.txtPaNrhBusAdd2.TabIndex = 670;
            // 
            // txtPaNrhBusCity2
            // 
            this.txtPaNrhBusCity2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhBusCity2.Location = new System.Drawing.Point(218, 190);
            this.txtPaNrhBusCity2.Name = "txtPaNrhBusCity2";
            this.txtPaNrhBusCity2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhBusCity2.JALVOTIXErrorFlag = 0;
            this.txtPaNrhBusCity2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaNrhBusCity2.JALVOTIXMaxlength = 22;
            this.txtPaNrhBusCity2.JALVOTIXReadOnly = false;
            this.txtPaNrhBusCity2.JALVOTIXShowAsLabel = false;
            this.txtPaNrhBusCity2.JALVOTIXText = "";
            this.txtPaNrhBusCity2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhBusCity2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtPaNrhBusCity2.JALVOTIXUpperCase = true;
            this.txtPaNrhBusCity2.Size = new System.Drawing.Size(174, 19);
            this.txtPaNrhBusCity2.TabIndex = 671;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 192);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(186, 14);
            this.label3.TabIndex = 674;
            this.label3.Text = "City and State";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 298);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(186, 14);
            this.label4.TabIndex = 683;
            this.label4.Text = "Type Of Business";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhBusType3
            // 
            this.txtPaNrhBusType3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPaNrhBusType3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhBusType3.Location = new System.Drawing.Point(218, 296);
            this.txtPaNrhBusType3.Name = "txtPaNrhBusType3";
            this.txtPaNrhBusType3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhBusType3.JALVOTIXErrorFlag = 0;
            this.txtPaNrhBusType3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaNrhBusType3.JALVOTIXMaxlength = 35;
            this.txtPaNrhBusType3.JALVOTIXReadOnly = false;
            this.txtPaNrhBusType3.JALVOTIXShowAsLabel = false;
            this.txtPaNrhBusType3.JALVOTIXText = "";
            this.txtPaNrhBusType3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhBusType3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPaNrhBusType3.JALVOTIXUpperCase = true;
            this.txtPaNrhBusType3.Size = new System.Drawing.Size(229, 18);
            this.txtPaNrhBusType3.TabIndex = 682;
            // 
            // cboPaNrhBusState3
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNrhBusState3.Appearance = appearance7;
            this.cboPaNrhBusState3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaNrhBusState3.ButtonAppearance = appearance8;
            this.cboPaNrhBusState3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaNrhBusState3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem3.DataValue = "";
            this.cboPaNrhBusState3.Items.Add(valueListItem3);
            this.cboPaNrhBusState3.Location = new System.Drawing.Point(398, 269);
            this.cboPaNrhBusState3.Name = "cboPaNrhBusState3";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNrhBusState3.NullTextAppearance = appearance9;
            this.cboPaNrhBusState3.Size = new System.Drawing.Size(49, 19);
            this.cboPaNrhBusState3.TabIndex = 679;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 246);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(186, 14);
            this.label5.TabIndex = 680;
            this.label5.Text = "Street Address ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhBusAdd3
            // 
            this.txtPaNrhBusAdd3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhBusAdd3.Location = new System.Drawing.Point(218, 244);
            this.txtPaNrhBusAdd3.Name = "txtPaNrhBusAdd3";
            this.txtPaNrhBusAdd3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhBusAdd3.JALVOTIXErrorFlag = 0;
            this.txtPaNrhBusAdd3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaNrhBusAdd3.JALVOTIXMaxlength = 35;
            this.txtPaNrhBusAdd3.JALVOTIXReadOnly = false;
            this.txtPaNrhBusAdd3.JALVOTIXShowAsLabel = false;
            this.txtPaNrhBusAdd3.JALVOTIXText = "";
            this.txtPaNrhBusAdd3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhBusAdd3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPaNrhBusAdd3.JALVOTIXUpperCase = true;
            this.txtPaNrhBusAdd3.Size = new System.Drawing.Size(229, 19);
            this.txtPaNrhBusAdd3.TabIndex = 677;
            // 
            // txtPaNrhBusCity3
            // 
            this.txtPaNrhBusCity3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhBusCity3.Location = new System.Drawing.Point(218, 269);
            this.txtPaNrhBusCity3.Name = "txtPaNrhBusCity3";
            this.txtPaNrhBusCity3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhBusCity3.JALVOTIXErrorFlag = 0;
            this.txtPaNrhBusCity3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaNrhBusCity3.JALVOTIXMaxlength = 22;
            this.txtPaNrhBusCity3.JALVOTIXReadOnly = false;
            this.txtPaNrhBusCity3.JALVOTIXShowAsLabel = false;
            this.txtPaNrhBusCity3.JALVOTIXText = "";
            this.txtPaNrhBusCity3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhBusCity3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtPaNrhBusCity3.JALVOTIXUpperCase = true;
            this.txtPaNrhBusCity3.Size = new System.Drawing.Size(174, 19);
            this.txtPaNrhBusCity3.TabIndex = 678;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 271);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(186, 14);
            this.label6.TabIndex = 681;
            this.label6.Text = "City and State";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(559, 14);
            this.label7.TabIndex = 684;
            this.label7.Text = "List all places within and outside Pennsylvania where you operate your business.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(276, 362);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 690;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(425, 362);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 692;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhAllRealEst
            // 
            this.txtPaNrhAllRealEst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhAllRealEst.Location = new System.Drawing.Point(293, 360);
            this.txtPaNrhAllRealEst.Name = "txtPaNrhAllRealEst";
            this.txtPaNrhAllRealEst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhAllRealEst.JALVOTIXErrorFlag = 0;
            this.txtPaNrhAllRealEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNrhAllRealEst.JALVOTIXMaxlength = 11;
            this.txtPaNrhAllRealEst.JALVOTIXReadOnly = false;
            this.txtPaNrhAllRealEst.JALVOTIXShowAsLabel = false;
            this.txtPaNrhAllRealEst.JALVOTIXText = "0";
            this.txtPaNrhAllRealEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhAllRealEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNrhAllRealEst.JALVOTIXUpperCase = true;
            this.txtPaNrhAllRealEst.Size = new System.Drawing.Size(125, 19);
            this.txtPaNrhAllRealEst.TabIndex = 685;
            // 
            // txtPaNrhPaRealEst
            // 
            this.txtPaNrhPaRealEst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhPaRealEst.Location = new System.Drawing.Point(441, 360);
            this.txtPaNrhPaRealEst.Name = "txtPaNrhPaRealEst";
            this.txtPaNrhPaRealEst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhPaRealEst.JALVOTIXErrorFlag = 0;
            this.txtPaNrhPaRealEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNrhPaRealEst.JALVOTIXMaxlength = 11;
            this.txtPaNrhPaRealEst.JALVOTIXReadOnly = false;
            this.txtPaNrhPaRealEst.JALVOTIXShowAsLabel = false;
            this.txtPaNrhPaRealEst.JALVOTIXText = "0";
            this.txtPaNrhPaRealEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhPaRealEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNrhPaRealEst.JALVOTIXUpperCase = true;
            this.txtPaNrhPaRealEst.Size = new System.Drawing.Size(125, 19);
            this.txtPaNrhPaRealEst.TabIndex = 686;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.Location = new System.Drawing.Point(443, 332);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(121, 14);
            this.lblSpouse.TabIndex = 691;
            this.lblSpouse.Text = "Within Pennsylvania";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchxTotIraPlanDist
            // 
            this.lblSchxTotIraPlanDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchxTotIraPlanDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchxTotIraPlanDist.Location = new System.Drawing.Point(10, 362);
            this.lblSchxTotIraPlanDist.Name = "lblSchxTotIraPlanDist";
            this.lblSchxTotIraPlanDist.Size = new System.Drawing.Size(245, 15);
            this.lblSchxTotIraPlanDist.TabIndex = 689;
            this.lblSchxTotIraPlanDist.Text = "Real estate and tangible property";
            this.lblSchxTotIraPlanDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.Location = new System.Drawing.Point(302, 332);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(107, 14);
            this.lblPrimary.TabIndex = 688;
            this.lblPrimary.Text = "Total Everywhere";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(14, 332);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(224, 14);
            this.lblDescription.TabIndex = 687;
            this.lblDescription.Text = "Description Of Items Used As Factors";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(276, 387);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 696;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(425, 387);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 697;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhAllWages
            // 
            this.txtPaNrhAllWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhAllWages.Location = new System.Drawing.Point(293, 385);
            this.txtPaNrhAllWages.Name = "txtPaNrhAllWages";
            this.txtPaNrhAllWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhAllWages.JALVOTIXErrorFlag = 0;
            this.txtPaNrhAllWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNrhAllWages.JALVOTIXMaxlength = 11;
            this.txtPaNrhAllWages.JALVOTIXReadOnly = false;
            this.txtPaNrhAllWages.JALVOTIXShowAsLabel = false;
            this.txtPaNrhAllWages.JALVOTIXText = "0";
            this.txtPaNrhAllWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhAllWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNrhAllWages.JALVOTIXUpperCase = true;
            this.txtPaNrhAllWages.Size = new System.Drawing.Size(125, 19);
            this.txtPaNrhAllWages.TabIndex = 693;
            // 
            // txtPaNrhPaWages
            // 
            this.txtPaNrhPaWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhPaWages.Location = new System.Drawing.Point(441, 385);
            this.txtPaNrhPaWages.Name = "txtPaNrhPaWages";
            this.txtPaNrhPaWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhPaWages.JALVOTIXErrorFlag = 0;
            this.txtPaNrhPaWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNrhPaWages.JALVOTIXMaxlength = 11;
            this.txtPaNrhPaWages.JALVOTIXReadOnly = false;
            this.txtPaNrhPaWages.JALVOTIXShowAsLabel = false;
            this.txtPaNrhPaWages.JALVOTIXText = "0";
            this.txtPaNrhPaWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhPaWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNrhPaWages.JALVOTIXUpperCase = true;
            this.txtPaNrhPaWages.Size = new System.Drawing.Size(125, 19);
            this.txtPaNrhPaWages.TabIndex = 694;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 387);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(245, 15);
            this.label12.TabIndex = 695;
            this.label12.Text = "Wages, salaries and compensations";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(276, 412);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 701;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(425, 412);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 702;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhAllSales
            // 
            this.txtPaNrhAllSales.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhAllSales.Location = new System.Drawing.Point(293, 410);
            this.txtPaNrhAllSales.Name = "txtPaNrhAllSales";
            this.txtPaNrhAllSales.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhAllSales.JALVOTIXErrorFlag = 0;
            this.txtPaNrhAllSales.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNrhAllSales.JALVOTIXMaxlength = 11;
            this.txtPaNrhAllSales.JALVOTIXReadOnly = false;
            this.txtPaNrhAllSales.JALVOTIXShowAsLabel = false;
            this.txtPaNrhAllSales.JALVOTIXText = "0";
            this.txtPaNrhAllSales.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhAllSales.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNrhAllSales.JALVOTIXUpperCase = true;
            this.txtPaNrhAllSales.Size = new System.Drawing.Size(125, 19);
            this.txtPaNrhAllSales.TabIndex = 698;
            // 
            // txtPaNrhPaSales
            // 
            this.txtPaNrhPaSales.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhPaSales.Location = new System.Drawing.Point(441, 410);
            this.txtPaNrhPaSales.Name = "txtPaNrhPaSales";
            this.txtPaNrhPaSales.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhPaSales.JALVOTIXErrorFlag = 0;
            this.txtPaNrhPaSales.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNrhPaSales.JALVOTIXMaxlength = 11;
            this.txtPaNrhPaSales.JALVOTIXReadOnly = false;
            this.txtPaNrhPaSales.JALVOTIXShowAsLabel = false;
            this.txtPaNrhPaSales.JALVOTIXText = "0";
            this.txtPaNrhPaSales.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhPaSales.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNrhPaSales.JALVOTIXUpperCase = true;
            this.txtPaNrhPaSales.Size = new System.Drawing.Size(125, 19);
            this.txtPaNrhPaSales.TabIndex = 699;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 412);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(245, 15);
            this.label17.TabIndex = 700;
            this.label17.Text = "Sales";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(425, 438);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 705;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhNetBus
            // 
            this.txtPaNrhNetBus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhNetBus.Location = new System.Drawing.Point(441, 436);
            this.txtPaNrhNetBus.Name = "txtPaNrhNetBus";
            this.txtPaNrhNetBus.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhNetBus.JALVOTIXErrorFlag = 0;
            this.txtPaNrhNetBus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNrhNetBus.JALVOTIXMaxlength = 11;
            this.txtPaNrhNetBus.JALVOTIXReadOnly = false;
            this.txtPaNrhNetBus.JALVOTIXShowAsLabel = false;
            this.txtPaNrhNetBus.JALVOTIXText = "0";
            this.txtPaNrhNetBus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhNetBus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNrhNetBus.JALVOTIXUpperCase = true;
            this.txtPaNrhNetBus.Size = new System.Drawing.Size(125, 19);
            this.txtPaNrhNetBus.TabIndex = 703;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 438);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(404, 15);
            this.label19.TabIndex = 704;
            this.label19.Text = "Total net profits from business, profession or farm income for the tax period.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 497);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 706;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHide
            // 
            this.lblHide.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHide.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHide.Location = new System.Drawing.Point(396, 528);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(186, 14);
            this.lblHide.TabIndex = 707;
            this.lblHide.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 899;
            // 
            // JALNEVIASchNRHInfo2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHide);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtPaNrhNetBus);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtPaNrhAllSales);
            this.Controls.Add(this.txtPaNrhPaSales);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPaNrhAllWages);
            this.Controls.Add(this.txtPaNrhPaWages);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtPaNrhAllRealEst);
            this.Controls.Add(this.txtPaNrhPaRealEst);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblSchxTotIraPlanDist);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPaNrhBusType3);
            this.Controls.Add(this.cboPaNrhBusState3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPaNrhBusAdd3);
            this.Controls.Add(this.txtPaNrhBusCity3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPaNrhBusType2);
            this.Controls.Add(this.cboPaNrhBusState2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPaNrhBusAdd2);
            this.Controls.Add(this.txtPaNrhBusCity2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtPaNrhBusType1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboPaNrhBusState1);
            this.Controls.Add(this.txtPaNrhFedBusId);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtPaNrhBusAdd1);
            this.Controls.Add(this.txtPaNrhBusCity1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblSchCEZSumm);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTPASchNRHInfo2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNrhBusState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNrhBusState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNrhBusState3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSchCEZSumm;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaNrhBusState1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhFedBusId;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhBusAdd1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhBusCity1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhBusType1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhBusType2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaNrhBusState2;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhBusAdd2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhBusCity2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhBusType3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaNrhBusState3;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhBusAdd3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhBusCity3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhAllRealEst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhPaRealEst;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblSchxTotIraPlanDist;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhAllWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhPaWages;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhAllSales;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhPaSales;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhNetBus;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHide;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
