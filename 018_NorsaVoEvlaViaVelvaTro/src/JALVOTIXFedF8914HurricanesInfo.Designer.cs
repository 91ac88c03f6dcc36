namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFedF8914HurricanesInfo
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtDaysLived = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDaysLived = new System.Windows.Forms.Label();
            this.txtIndivLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIndivLastName = new System.Windows.Forms.Label();
            this.txtIndivFstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIndivFstName = new System.Windows.Forms.Label();
            this.txtIndivSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIndivSsn = new System.Windows.Forms.Label();
            this.cboFormerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtFormerAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFormerZip = new System.Windows.Forms.Label();
            this.txtFormerZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFormerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFormerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFormerAddr = new System.Windows.Forms.Label();
            this.lblFormerCity = new System.Windows.Forms.Label();
            this.lblFormerState = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF8914NoteHr = new System.Windows.Forms.Label();
            this.lblF8914Note = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatus.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(550, 16);
            this.lblFilingStatus.TabIndex = 0;
            this.lblFilingStatus.Text = "Taxpayers Housing Individuals Displaced By Hurricane Katrina              Form 8914";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // txtDaysLived
            // 
            this.txtDaysLived.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDaysLived.Location = new System.Drawing.Point(311, 202);
            this.txtDaysLived.Name = "txtDaysLived";
            this.txtDaysLived.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDaysLived.JALVOTIXErrorFlag = 0;
            this.txtDaysLived.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDaysLived.JALVOTIXMaxlength = 5;
            this.txtDaysLived.JALVOTIXReadOnly = false;
            this.txtDaysLived.JALVOTIXShowAsLabel = false;
            this.txtDaysLived.JALVOTIXText = "0";
            this.txtDaysLived.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDaysLived.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDaysLived.JALVOTIXUpperCase = true;
            this.txtDaysLived.Size = new System.Drawing.Size(99, 19);
            this.txtDaysLived.TabIndex = 9;
            this.txtDaysLived.Tag = "";
            // 
            // lblDaysLived
            // 
            this.lblDaysLived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDaysLived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDaysLived.Location = new System.Drawing.Point(7, 202);
            this.lblDaysLived.Name = "lblDaysLived";
            this.lblDaysLived.Size = new System.Drawing.Size(295, 14);
            this.lblDaysLived.TabIndex = 451;
            this.lblDaysLived.Text = "Enter number of consecutive days lived with you \r\n";
            this.lblDaysLived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIndivLastName
            // 
            this.txtIndivLastName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndivLastName.Location = new System.Drawing.Point(311, 89);
            this.txtIndivLastName.Name = "txtIndivLastName";
            this.txtIndivLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIndivLastName.JALVOTIXErrorFlag = 0;
            this.txtIndivLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtIndivLastName.JALVOTIXMaxlength = 35;
            this.txtIndivLastName.JALVOTIXReadOnly = false;
            this.txtIndivLastName.JALVOTIXShowAsLabel = false;
            this.txtIndivLastName.JALVOTIXText = "";
            this.txtIndivLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIndivLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtIndivLastName.JALVOTIXUpperCase = true;
            this.txtIndivLastName.Size = new System.Drawing.Size(200, 19);
            this.txtIndivLastName.TabIndex = 3;
            this.txtIndivLastName.Tag = "";
            // 
            // lblIndivLastName
            // 
            this.lblIndivLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndivLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndivLastName.Location = new System.Drawing.Point(7, 90);
            this.lblIndivLastName.Name = "lblIndivLastName";
            this.lblIndivLastName.Size = new System.Drawing.Size(295, 14);
            this.lblIndivLastName.TabIndex = 450;
            this.lblIndivLastName.Text = "Enter last name of the person  \r\n";
            this.lblIndivLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIndivFstName
            // 
            this.txtIndivFstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndivFstName.Location = new System.Drawing.Point(311, 64);
            this.txtIndivFstName.Name = "txtIndivFstName";
            this.txtIndivFstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIndivFstName.JALVOTIXErrorFlag = 0;
            this.txtIndivFstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtIndivFstName.JALVOTIXMaxlength = 35;
            this.txtIndivFstName.JALVOTIXReadOnly = false;
            this.txtIndivFstName.JALVOTIXShowAsLabel = false;
            this.txtIndivFstName.JALVOTIXText = "";
            this.txtIndivFstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIndivFstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtIndivFstName.JALVOTIXUpperCase = true;
            this.txtIndivFstName.Size = new System.Drawing.Size(200, 19);
            this.txtIndivFstName.TabIndex = 2;
            this.txtIndivFstName.Tag = "";
            // 
            // lblIndivFstName
            // 
            this.lblIndivFstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndivFstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndivFstName.Location = new System.Drawing.Point(7, 64);
            this.lblIndivFstName.Name = "lblIndivFstName";
            this.lblIndivFstName.Size = new System.Drawing.Size(295, 14);
            this.lblIndivFstName.TabIndex = 448;
            this.lblIndivFstName.Text = "Enter first name of the person ";
            this.lblIndivFstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIndivSsn
            // 
            this.txtIndivSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndivSsn.Location = new System.Drawing.Point(311, 39);
            this.txtIndivSsn.Name = "txtIndivSsn";
            this.txtIndivSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIndivSsn.JALVOTIXErrorFlag = 0;
            this.txtIndivSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtIndivSsn.JALVOTIXMaxlength = 11;
            this.txtIndivSsn.JALVOTIXReadOnly = false;
            this.txtIndivSsn.JALVOTIXShowAsLabel = false;
            this.txtIndivSsn.JALVOTIXText = "";
            this.txtIndivSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIndivSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtIndivSsn.JALVOTIXUpperCase = true;
            this.txtIndivSsn.Size = new System.Drawing.Size(200, 19);
            this.txtIndivSsn.TabIndex = 1;
            this.txtIndivSsn.Tag = "";
            // 
            // lblIndivSsn
            // 
            this.lblIndivSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndivSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndivSsn.Location = new System.Drawing.Point(7, 39);
            this.lblIndivSsn.Name = "lblIndivSsn";
            this.lblIndivSsn.Size = new System.Drawing.Size(295, 14);
            this.lblIndivSsn.TabIndex = 447;
            this.lblIndivSsn.Text = "Enter social security number of the person ";
            this.lblIndivSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFormerState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFormerState.Appearance = appearance2;
            this.cboFormerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFormerState.ButtonAppearance = appearance3;
            this.cboFormerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFormerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFormerState.Location = new System.Drawing.Point(311, 173);
            this.cboFormerState.Name = "cboFormerState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFormerState.NullTextAppearance = appearance4;
            this.cboFormerState.Size = new System.Drawing.Size(49, 19);
            this.cboFormerState.TabIndex = 8;
            this.cboFormerState.Tag = "";
            // 
            // txtFormerAddr
            // 
            this.txtFormerAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormerAddr.Location = new System.Drawing.Point(311, 114);
            this.txtFormerAddr.Name = "txtFormerAddr";
            this.txtFormerAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFormerAddr.JALVOTIXErrorFlag = 0;
            this.txtFormerAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFormerAddr.JALVOTIXMaxlength = 35;
            this.txtFormerAddr.JALVOTIXReadOnly = false;
            this.txtFormerAddr.JALVOTIXShowAsLabel = false;
            this.txtFormerAddr.JALVOTIXText = "";
            this.txtFormerAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFormerAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtFormerAddr.JALVOTIXUpperCase = true;
            this.txtFormerAddr.Size = new System.Drawing.Size(239, 19);
            this.txtFormerAddr.TabIndex = 4;
            this.txtFormerAddr.Tag = "";
            // 
            // lblFormerZip
            // 
            this.lblFormerZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFormerZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormerZip.Location = new System.Drawing.Point(367, 175);
            this.lblFormerZip.Name = "lblFormerZip";
            this.lblFormerZip.Size = new System.Drawing.Size(65, 14);
            this.lblFormerZip.TabIndex = 458;
            this.lblFormerZip.Text = "Zip Code";
            this.lblFormerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFormerZipExt
            // 
            this.txtFormerZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormerZipExt.Location = new System.Drawing.Point(493, 174);
            this.txtFormerZipExt.Name = "txtFormerZipExt";
            this.txtFormerZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFormerZipExt.JALVOTIXErrorFlag = 0;
            this.txtFormerZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFormerZipExt.JALVOTIXMaxlength = 4;
            this.txtFormerZipExt.JALVOTIXReadOnly = false;
            this.txtFormerZipExt.JALVOTIXShowAsLabel = false;
            this.txtFormerZipExt.JALVOTIXText = "";
            this.txtFormerZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFormerZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFormerZipExt.JALVOTIXUpperCase = true;
            this.txtFormerZipExt.Size = new System.Drawing.Size(51, 19);
            this.txtFormerZipExt.TabIndex = 6;
            this.txtFormerZipExt.Tag = "";
            // 
            // txtFormerZip
            // 
            this.txtFormerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormerZip.Location = new System.Drawing.Point(434, 174);
            this.txtFormerZip.Name = "txtFormerZip";
            this.txtFormerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFormerZip.JALVOTIXErrorFlag = 0;
            this.txtFormerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFormerZip.JALVOTIXMaxlength = 5;
            this.txtFormerZip.JALVOTIXReadOnly = false;
            this.txtFormerZip.JALVOTIXShowAsLabel = false;
            this.txtFormerZip.JALVOTIXText = "";
            this.txtFormerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFormerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFormerZip.JALVOTIXUpperCase = true;
            this.txtFormerZip.Size = new System.Drawing.Size(54, 19);
            this.txtFormerZip.TabIndex = 5;
            this.txtFormerZip.Tag = "";
            // 
            // txtFormerCity
            // 
            this.txtFormerCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormerCity.Location = new System.Drawing.Point(311, 143);
            this.txtFormerCity.Name = "txtFormerCity";
            this.txtFormerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFormerCity.JALVOTIXErrorFlag = 0;
            this.txtFormerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFormerCity.JALVOTIXMaxlength = 22;
            this.txtFormerCity.JALVOTIXReadOnly = false;
            this.txtFormerCity.JALVOTIXShowAsLabel = false;
            this.txtFormerCity.JALVOTIXText = "";
            this.txtFormerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFormerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtFormerCity.JALVOTIXUpperCase = true;
            this.txtFormerCity.Size = new System.Drawing.Size(239, 19);
            this.txtFormerCity.TabIndex = 7;
            this.txtFormerCity.Tag = "";
            // 
            // lblFormerAddr
            // 
            this.lblFormerAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFormerAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormerAddr.Location = new System.Drawing.Point(7, 116);
            this.lblFormerAddr.Name = "lblFormerAddr";
            this.lblFormerAddr.Size = new System.Drawing.Size(295, 14);
            this.lblFormerAddr.TabIndex = 461;
            this.lblFormerAddr.Text = "Enter former address ";
            this.lblFormerAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormerCity
            // 
            this.lblFormerCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFormerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormerCity.Location = new System.Drawing.Point(7, 144);
            this.lblFormerCity.Name = "lblFormerCity";
            this.lblFormerCity.Size = new System.Drawing.Size(295, 14);
            this.lblFormerCity.TabIndex = 462;
            this.lblFormerCity.Text = "Enter former city for this person ";
            this.lblFormerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormerState
            // 
            this.lblFormerState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFormerState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormerState.Location = new System.Drawing.Point(7, 174);
            this.lblFormerState.Name = "lblFormerState";
            this.lblFormerState.Size = new System.Drawing.Size(295, 14);
            this.lblFormerState.TabIndex = 463;
            this.lblFormerState.Text = "Enter former state for this person ";
            this.lblFormerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // lblF8914NoteHr
            // 
            this.lblF8914NoteHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8914NoteHr.ForeColor = System.Drawing.Color.Red;
            this.lblF8914NoteHr.Location = new System.Drawing.Point(10, 219);
            this.lblF8914NoteHr.Name = "lblF8914NoteHr";
            this.lblF8914NoteHr.Size = new System.Drawing.Size(47, 14);
            this.lblF8914NoteHr.TabIndex = 465;
            this.lblF8914NoteHr.Text = "Note :";
            // 
            // lblF8914Note
            // 
            this.lblF8914Note.Location = new System.Drawing.Point(54, 220);
            this.lblF8914Note.Name = "lblF8914Note";
            this.lblF8914Note.Size = new System.Drawing.Size(248, 13);
            this.lblF8914Note.TabIndex = 464;
            this.lblF8914Note.Text = "Number of days cannot be less than 60. ";
            // 
            // JALVOTIXFedF8914HurricanesInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblF8914NoteHr);
            this.Controls.Add(this.lblF8914Note);
            this.Controls.Add(this.lblFormerState);
            this.Controls.Add(this.lblFormerCity);
            this.Controls.Add(this.lblFormerAddr);
            this.Controls.Add(this.cboFormerState);
            this.Controls.Add(this.txtFormerAddr);
            this.Controls.Add(this.lblFormerZip);
            this.Controls.Add(this.txtFormerZipExt);
            this.Controls.Add(this.txtFormerZip);
            this.Controls.Add(this.txtFormerCity);
            this.Controls.Add(this.txtDaysLived);
            this.Controls.Add(this.lblDaysLived);
            this.Controls.Add(this.txtIndivLastName);
            this.Controls.Add(this.lblIndivLastName);
            this.Controls.Add(this.txtIndivFstName);
            this.Controls.Add(this.lblIndivFstName);
            this.Controls.Add(this.txtIndivSsn);
            this.Controls.Add(this.lblIndivSsn);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF8914HurricanesInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboFormerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblFilingStatus;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDaysLived;
        private System.Windows.Forms.Label lblDaysLived;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIndivLastName;
        private System.Windows.Forms.Label lblIndivLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIndivFstName;
        private System.Windows.Forms.Label lblIndivFstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIndivSsn;
        private System.Windows.Forms.Label lblIndivSsn;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFormerState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFormerAddr;
        private System.Windows.Forms.Label lblFormerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFormerZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFormerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFormerCity;
        private System.Windows.Forms.Label lblFormerAddr;
        private System.Windows.Forms.Label lblFormerCity;
        private System.Windows.Forms.Label lblFormerState;
        private System.Windows.Forms.ErrorProvider errproPrimarySec;
        private System.Windows.Forms.Label lblF8914NoteHr;
        private System.Windows.Forms.Label lblF8914Note;
    }
}
