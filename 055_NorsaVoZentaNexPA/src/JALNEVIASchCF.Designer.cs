namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchCF
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.rdoSchedulecfInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchedulecfInd = new System.Windows.Forms.Label();
            this.lblSchCF = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoScheduleInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblScheduleInd = new System.Windows.Forms.Label();
            this.lblSchSelection = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblBussName = new System.Windows.Forms.Label();
            this.txtBussName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBussAddress = new System.Windows.Forms.Label();
            this.txtBussAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcfCity = new System.Windows.Forms.Label();
            this.txtSchcfCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcfState = new System.Windows.Forms.Label();
            this.lblSchcfZip = new System.Windows.Forms.Label();
            this.txtSchcfZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpFin = new System.Windows.Forms.Label();
            this.txtEmpFin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcfTelNo = new System.Windows.Forms.Label();
            this.txtSchcfTelNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSaleLicens = new System.Windows.Forms.Label();
            this.txtSaleLicens = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboSchcfState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlSchCF = new System.Windows.Forms.Panel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchedulecfInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScheduleInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchcfState)).BeginInit();
            this.pnlSchCF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoSchedulecfInd
            // 
            this.rdoSchedulecfInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchedulecfInd.CheckedIndex = 0;
            this.rdoSchedulecfInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSchedulecfInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            this.rdoSchedulecfInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSchedulecfInd.ItemSpacingVertical = 5;
            this.rdoSchedulecfInd.Location = new System.Drawing.Point(18, 65);
            this.rdoSchedulecfInd.Name = "rdoSchedulecfInd";
            this.rdoSchedulecfInd.Size = new System.Drawing.Size(59, 43);
            this.rdoSchedulecfInd.TabIndex = 1;
            this.rdoSchedulecfInd.Text = " No";
            // 
            // lblSchedulecfInd
            // 
            this.lblSchedulecfInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchedulecfInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchedulecfInd.Location = new System.Drawing.Point(7, 40);
            this.lblSchedulecfInd.Name = "lblSchedulecfInd";
            this.lblSchedulecfInd.Size = new System.Drawing.Size(573, 14);
            this.lblSchedulecfInd.TabIndex = 112;
            this.lblSchedulecfInd.Text = "Do you want to file Schedule C-F?";
            this.lblSchedulecfInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCF
            // 
            this.lblSchCF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCF.Location = new System.Drawing.Point(5, 5);
            this.lblSchCF.Name = "lblSchCF";
            this.lblSchCF.Size = new System.Drawing.Size(183, 14);
            this.lblSchCF.TabIndex = 110;
            this.lblSchCF.Text = "Schedule C-F";
            this.lblSchCF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 111;
            // 
            // rdoScheduleInd
            // 
            this.rdoScheduleInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScheduleInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScheduleInd.ItemAppearance = appearance2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Schedule C";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = " Schedule F";
            this.rdoScheduleInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoScheduleInd.ItemSpacingVertical = 5;
            this.rdoScheduleInd.Location = new System.Drawing.Point(15, 64);
            this.rdoScheduleInd.Name = "rdoScheduleInd";
            this.rdoScheduleInd.Size = new System.Drawing.Size(87, 43);
            this.rdoScheduleInd.TabIndex = 3;
            // 
            // lblScheduleInd
            // 
            this.lblScheduleInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScheduleInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleInd.Location = new System.Drawing.Point(4, 39);
            this.lblScheduleInd.Name = "lblScheduleInd";
            this.lblScheduleInd.Size = new System.Drawing.Size(573, 14);
            this.lblScheduleInd.TabIndex = 116;
            this.lblScheduleInd.Text = "Please select the schedule to produce:";
            this.lblScheduleInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchSelection
            // 
            this.lblSchSelection.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchSelection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchSelection.Location = new System.Drawing.Point(2, 4);
            this.lblSchSelection.Name = "lblSchSelection";
            this.lblSchSelection.Size = new System.Drawing.Size(183, 14);
            this.lblSchSelection.TabIndex = 114;
            this.lblSchSelection.Text = "Schedule Selection";
            this.lblSchSelection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(4, 24);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 115;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 118);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(573, 14);
            this.label1.TabIndex = 118;
            this.label1.Text = "Schedule C-F Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBussName
            // 
            this.lblBussName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBussName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBussName.Location = new System.Drawing.Point(4, 143);
            this.lblBussName.Name = "lblBussName";
            this.lblBussName.Size = new System.Drawing.Size(298, 14);
            this.lblBussName.TabIndex = 119;
            this.lblBussName.Text = "Business Name";
            this.lblBussName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBussName
            // 
            this.txtBussName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBussName.ForeColor = System.Drawing.Color.Black;
            this.txtBussName.Location = new System.Drawing.Point(342, 141);
            this.txtBussName.Name = "txtBussName";
            this.txtBussName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBussName.JALVOTIXErrorFlag = 0;
            this.txtBussName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBussName.JALVOTIXMaxlength = 80;
            this.txtBussName.JALVOTIXReadOnly = false;
            this.txtBussName.JALVOTIXShowAsLabel = false;
            this.txtBussName.JALVOTIXText = "";
            this.txtBussName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBussName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlwaysUpper;
            this.txtBussName.JALVOTIXUpperCase = true;
            this.txtBussName.Size = new System.Drawing.Size(125, 19);
            this.txtBussName.TabIndex = 4;
            // 
            // lblBussAddress
            // 
            this.lblBussAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBussAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBussAddress.Location = new System.Drawing.Point(4, 168);
            this.lblBussAddress.Name = "lblBussAddress";
            this.lblBussAddress.Size = new System.Drawing.Size(298, 14);
            this.lblBussAddress.TabIndex = 121;
            this.lblBussAddress.Text = "Business Address";
            this.lblBussAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBussAddress
            // 
            this.txtBussAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBussAddress.ForeColor = System.Drawing.Color.Black;
            this.txtBussAddress.Location = new System.Drawing.Point(342, 166);
            this.txtBussAddress.Name = "txtBussAddress";
            this.txtBussAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBussAddress.JALVOTIXErrorFlag = 0;
            this.txtBussAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBussAddress.JALVOTIXMaxlength = 80;
            this.txtBussAddress.JALVOTIXReadOnly = false;
            this.txtBussAddress.JALVOTIXShowAsLabel = false;
            this.txtBussAddress.JALVOTIXText = "";
            this.txtBussAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBussAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlwaysUpper;
            this.txtBussAddress.JALVOTIXUpperCase = true;
            this.txtBussAddress.Size = new System.Drawing.Size(125, 19);
            this.txtBussAddress.TabIndex = 5;
            // 
            // lblSchcfCity
            // 
            this.lblSchcfCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcfCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcfCity.Location = new System.Drawing.Point(4, 193);
            this.lblSchcfCity.Name = "lblSchcfCity";
            this.lblSchcfCity.Size = new System.Drawing.Size(298, 14);
            this.lblSchcfCity.TabIndex = 123;
            this.lblSchcfCity.Text = "City";
            this.lblSchcfCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcfCity
            // 
            this.txtSchcfCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcfCity.ForeColor = System.Drawing.Color.Black;
            this.txtSchcfCity.Location = new System.Drawing.Point(342, 191);
            this.txtSchcfCity.Name = "txtSchcfCity";
            this.txtSchcfCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcfCity.JALVOTIXErrorFlag = 0;
            this.txtSchcfCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSchcfCity.JALVOTIXMaxlength = 80;
            this.txtSchcfCity.JALVOTIXReadOnly = false;
            this.txtSchcfCity.JALVOTIXShowAsLabel = false;
            this.txtSchcfCity.JALVOTIXText = "";
            this.txtSchcfCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcfCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlwaysUpper;
            this.txtSchcfCity.JALVOTIXUpperCase = true;
            this.txtSchcfCity.Size = new System.Drawing.Size(125, 19);
            this.txtSchcfCity.TabIndex = 6;
            // 
            // lblSchcfState
            // 
            this.lblSchcfState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcfState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcfState.Location = new System.Drawing.Point(4, 218);
            this.lblSchcfState.Name = "lblSchcfState";
            this.lblSchcfState.Size = new System.Drawing.Size(298, 14);
            this.lblSchcfState.TabIndex = 125;
            this.lblSchcfState.Text = "State";
            this.lblSchcfState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcfZip
            // 
            this.lblSchcfZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcfZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcfZip.Location = new System.Drawing.Point(4, 243);
            this.lblSchcfZip.Name = "lblSchcfZip";
            this.lblSchcfZip.Size = new System.Drawing.Size(298, 14);
            this.lblSchcfZip.TabIndex = 127;
            this.lblSchcfZip.Text = "Zip Code";
            this.lblSchcfZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcfZip
            // 
            this.txtSchcfZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcfZip.ForeColor = System.Drawing.Color.Black;
            this.txtSchcfZip.Location = new System.Drawing.Point(342, 241);
            this.txtSchcfZip.Name = "txtSchcfZip";
            this.txtSchcfZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcfZip.JALVOTIXErrorFlag = 0;
            this.txtSchcfZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSchcfZip.JALVOTIXMaxlength = 5;
            this.txtSchcfZip.JALVOTIXReadOnly = false;
            this.txtSchcfZip.JALVOTIXShowAsLabel = false;
            this.txtSchcfZip.JALVOTIXText = "";
            this.txtSchcfZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcfZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumeric;
            this.txtSchcfZip.JALVOTIXUpperCase = true;
            this.txtSchcfZip.Size = new System.Drawing.Size(125, 19);
            this.txtSchcfZip.TabIndex = 8;
            // 
            // lblEmpFin
            // 
            this.lblEmpFin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpFin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpFin.Location = new System.Drawing.Point(4, 268);
            this.lblEmpFin.Name = "lblEmpFin";
            this.lblEmpFin.Size = new System.Drawing.Size(298, 14);
            this.lblEmpFin.TabIndex = 129;
            this.lblEmpFin.Text = "Employer Idenfication Number";
            this.lblEmpFin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpFin
            // 
            this.txtEmpFin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpFin.ForeColor = System.Drawing.Color.Black;
            this.txtEmpFin.Location = new System.Drawing.Point(342, 266);
            this.txtEmpFin.Name = "txtEmpFin";
            this.txtEmpFin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpFin.JALVOTIXErrorFlag = 0;
            this.txtEmpFin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEmpFin.JALVOTIXMaxlength = 10;
            this.txtEmpFin.JALVOTIXReadOnly = false;
            this.txtEmpFin.JALVOTIXShowAsLabel = false;
            this.txtEmpFin.JALVOTIXText = "";
            this.txtEmpFin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpFin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerWithNegative;
            this.txtEmpFin.JALVOTIXUpperCase = true;
            this.txtEmpFin.Size = new System.Drawing.Size(125, 19);
            this.txtEmpFin.TabIndex = 9;
            // 
            // lblSchcfTelNo
            // 
            this.lblSchcfTelNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcfTelNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcfTelNo.Location = new System.Drawing.Point(4, 293);
            this.lblSchcfTelNo.Name = "lblSchcfTelNo";
            this.lblSchcfTelNo.Size = new System.Drawing.Size(298, 14);
            this.lblSchcfTelNo.TabIndex = 131;
            this.lblSchcfTelNo.Text = "Phone Number";
            this.lblSchcfTelNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcfTelNo
            // 
            this.txtSchcfTelNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcfTelNo.ForeColor = System.Drawing.Color.Black;
            this.txtSchcfTelNo.Location = new System.Drawing.Point(342, 291);
            this.txtSchcfTelNo.Name = "txtSchcfTelNo";
            this.txtSchcfTelNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcfTelNo.JALVOTIXErrorFlag = 0;
            this.txtSchcfTelNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSchcfTelNo.JALVOTIXMaxlength = 13;
            this.txtSchcfTelNo.JALVOTIXReadOnly = false;
            this.txtSchcfTelNo.JALVOTIXShowAsLabel = false;
            this.txtSchcfTelNo.JALVOTIXText = "";
            this.txtSchcfTelNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcfTelNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TelephoneNumber;
            this.txtSchcfTelNo.JALVOTIXUpperCase = true;
            this.txtSchcfTelNo.Size = new System.Drawing.Size(125, 19);
            this.txtSchcfTelNo.TabIndex = 10;
            // 
            // lblSaleLicens
            // 
            this.lblSaleLicens.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleLicens.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleLicens.Location = new System.Drawing.Point(4, 318);
            this.lblSaleLicens.Name = "lblSaleLicens";
            this.lblSaleLicens.Size = new System.Drawing.Size(298, 14);
            this.lblSaleLicens.TabIndex = 133;
            this.lblSaleLicens.Text = "Sales Tax License Number";
            this.lblSaleLicens.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSaleLicens
            // 
            this.txtSaleLicens.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSaleLicens.ForeColor = System.Drawing.Color.Black;
            this.txtSaleLicens.Location = new System.Drawing.Point(342, 316);
            this.txtSaleLicens.Name = "txtSaleLicens";
            this.txtSaleLicens.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSaleLicens.JALVOTIXErrorFlag = 0;
            this.txtSaleLicens.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSaleLicens.JALVOTIXMaxlength = 9;
            this.txtSaleLicens.JALVOTIXReadOnly = false;
            this.txtSaleLicens.JALVOTIXShowAsLabel = false;
            this.txtSaleLicens.JALVOTIXText = "";
            this.txtSaleLicens.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSaleLicens.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlwaysUpper;
            this.txtSaleLicens.JALVOTIXUpperCase = true;
            this.txtSaleLicens.Size = new System.Drawing.Size(125, 19);
            this.txtSaleLicens.TabIndex = 11;
            // 
            // cboSchcfState
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchcfState.Appearance = appearance3;
            this.cboSchcfState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSchcfState.ButtonAppearance = appearance4;
            this.cboSchcfState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSchcfState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSchcfState.Location = new System.Drawing.Point(342, 216);
            this.cboSchcfState.Name = "cboSchcfState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchcfState.NullTextAppearance = appearance5;
            this.cboSchcfState.Size = new System.Drawing.Size(50, 19);
            this.cboSchcfState.TabIndex = 7;
            // 
            // pnlSchCF
            // 
            this.pnlSchCF.Controls.Add(this.lblSchSelection);
            this.pnlSchCF.Controls.Add(this.cboSchcfState);
            this.pnlSchCF.Controls.Add(this.lblHR2);
            this.pnlSchCF.Controls.Add(this.lblSaleLicens);
            this.pnlSchCF.Controls.Add(this.lblScheduleInd);
            this.pnlSchCF.Controls.Add(this.txtSaleLicens);
            this.pnlSchCF.Controls.Add(this.rdoScheduleInd);
            this.pnlSchCF.Controls.Add(this.lblSchcfTelNo);
            this.pnlSchCF.Controls.Add(this.label1);
            this.pnlSchCF.Controls.Add(this.txtSchcfTelNo);
            this.pnlSchCF.Controls.Add(this.txtBussName);
            this.pnlSchCF.Controls.Add(this.lblEmpFin);
            this.pnlSchCF.Controls.Add(this.lblBussName);
            this.pnlSchCF.Controls.Add(this.txtEmpFin);
            this.pnlSchCF.Controls.Add(this.txtBussAddress);
            this.pnlSchCF.Controls.Add(this.lblSchcfZip);
            this.pnlSchCF.Controls.Add(this.lblBussAddress);
            this.pnlSchCF.Controls.Add(this.txtSchcfZip);
            this.pnlSchCF.Controls.Add(this.txtSchcfCity);
            this.pnlSchCF.Controls.Add(this.lblSchcfState);
            this.pnlSchCF.Controls.Add(this.lblSchcfCity);
            this.pnlSchCF.Location = new System.Drawing.Point(3, 115);
            this.pnlSchCF.Name = "pnlSchCF";
            this.pnlSchCF.Size = new System.Drawing.Size(580, 339);
            this.pnlSchCF.TabIndex = 2;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 464);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";            
            
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, 493);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 632;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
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
            // JALNEVIASchCF
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlSchCF);
            this.Controls.Add(this.rdoSchedulecfInd);
            this.Controls.Add(this.lblSchedulecfInd);
            this.Controls.Add(this.lblSchCF);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCF";
            this.Size = new System.Drawing.Size(601, 519);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchedulecfInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScheduleInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchcfState)).EndInit();
            this.pnlSchCF.ResumeLayout(false);
            this.pnlSchCF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchedulecfInd;
        private System.Windows.Forms.Label lblSchedulecfInd;
        private System.Windows.Forms.Label lblSchCF;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScheduleInd;
        private System.Windows.Forms.Label lblScheduleInd;
        private System.Windows.Forms.Label lblSchSelection;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblBussName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBussName;
        private System.Windows.Forms.Label lblBussAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBussAddress;
        private System.Windows.Forms.Label lblSchcfCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcfCity;
        private System.Windows.Forms.Label lblSchcfState;
        private System.Windows.Forms.Label lblSchcfZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcfZip;
        private System.Windows.Forms.Label lblEmpFin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpFin;
        private System.Windows.Forms.Label lblSchcfTelNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcfTelNo;
        private System.Windows.Forms.Label lblSaleLicens;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSaleLicens;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchcfState;
        private System.Windows.Forms.Panel pnlSchCF;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
