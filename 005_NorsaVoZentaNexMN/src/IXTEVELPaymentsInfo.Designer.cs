namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELPaymentsInfo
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtPaymentElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblPaymentElrevan = new System.Windows.Forms.Label();
            this.lblPaymentDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.cboPaymentYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaymentDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaymentMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblQuarterInd = new System.Windows.Forms.Label();
            this.rdoQuarterInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproPaymentSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQuarterInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance9;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 5;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPaymentElrevan
            // 
            this.txtPaymentElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaymentElrevan.Location = new System.Drawing.Point(457, 70);
            this.txtPaymentElrevan.Name = "txtPaymentElrevan";
            this.txtPaymentElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaymentElrevan.JALVOTIXErrorFlag = 0;
            this.txtPaymentElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaymentElrevan.JALVOTIXMaxlength = 11;
            this.txtPaymentElrevan.JALVOTIXReadOnly = false;
            this.txtPaymentElrevan.JALVOTIXShowAsLabel = false;
            this.txtPaymentElrevan.JALVOTIXText = "0";
            this.txtPaymentElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaymentElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaymentElrevan.JALVOTIXUpperCase = true;
            this.txtPaymentElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtPaymentElrevan.TabIndex = 3;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 71);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 388;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentElrevan
            // 
            this.lblPaymentElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentElrevan.Location = new System.Drawing.Point(15, 72);
            this.lblPaymentElrevan.Name = "lblPaymentElrevan";
            this.lblPaymentElrevan.Size = new System.Drawing.Size(420, 14);
            this.lblPaymentElrevan.TabIndex = 387;
            this.lblPaymentElrevan.Text = "Enter the payment amount";
            this.lblPaymentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentDate
            // 
            this.lblPaymentDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentDate.Location = new System.Drawing.Point(15, 40);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(404, 14);
            this.lblPaymentDate.TabIndex = 386;
            this.lblPaymentDate.Text = "Enter the payment date (MM/DD/YYYY)";
            this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 385;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTax.Location = new System.Drawing.Point(5, 5);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(371, 14);
            this.lblEstimatedTax.TabIndex = 384;
            this.lblEstimatedTax.Text = "Minnesota Estimated Tax";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaymentYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentYear.Appearance = appearance10;
            this.cboPaymentYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaymentYear.ButtonAppearance = appearance11;
            this.cboPaymentYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaymentYear.Location = new System.Drawing.Point(532, 38);
            this.cboPaymentYear.Name = "cboPaymentYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentYear.NullTextAppearance = appearance12;
            this.cboPaymentYear.Size = new System.Drawing.Size(50, 19);
            this.cboPaymentYear.TabIndex = 2;
            this.cboPaymentYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaymentDay
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentDay.Appearance = appearance13;
            this.cboPaymentDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaymentDay.ButtonAppearance = appearance14;
            this.cboPaymentDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem14.DataValue = " ";
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            valueListItem16.DataValue = "02";
            valueListItem16.DisplayText = "02";
            valueListItem17.DataValue = "03";
            valueListItem17.DisplayText = "03";
            valueListItem18.DataValue = "04";
            valueListItem18.DisplayText = "04";
            valueListItem19.DataValue = "05";
            valueListItem19.DisplayText = "05";
            valueListItem20.DataValue = "06";
            valueListItem20.DisplayText = "06";
            valueListItem21.DataValue = "07";
            valueListItem21.DisplayText = "07";
            valueListItem22.DataValue = "08";
            valueListItem22.DisplayText = "08";
            valueListItem23.DataValue = "09";
            valueListItem23.DisplayText = "09";
            valueListItem24.DataValue = "10";
            valueListItem24.DisplayText = "10";
            valueListItem25.DataValue = "11";
            valueListItem25.DisplayText = "11";
            valueListItem26.DataValue = "12";
            valueListItem26.DisplayText = "12";
            valueListItem27.DataValue = "13";
            valueListItem27.DisplayText = "13";
            valueListItem28.DataValue = "14";
            valueListItem28.DisplayText = "14";
            valueListItem29.DataValue = "15";
            valueListItem29.DisplayText = "15";
            valueListItem30.DataValue = "16";
            valueListItem30.DisplayText = "16";
            valueListItem31.DataValue = "17";
            valueListItem31.DisplayText = "17";
            valueListItem32.DataValue = "18";
            valueListItem32.DisplayText = "18";
            valueListItem33.DataValue = "19";
            valueListItem33.DisplayText = "19";
            valueListItem34.DataValue = "20";
            valueListItem34.DisplayText = "20";
            valueListItem35.DataValue = "21";
            valueListItem35.DisplayText = "21";
            valueListItem36.DataValue = "22";
            valueListItem36.DisplayText = "22";
            valueListItem37.DataValue = "23";
            valueListItem37.DisplayText = "23";
            valueListItem38.DataValue = "24";
            valueListItem38.DisplayText = "24";
            valueListItem39.DataValue = "25";
            valueListItem39.DisplayText = "25";
            valueListItem40.DataValue = "26";
            valueListItem40.DisplayText = "26";
            valueListItem41.DataValue = "27";
            valueListItem41.DisplayText = "27";
            valueListItem42.DataValue = "28";
            valueListItem42.DisplayText = "28";
            valueListItem43.DataValue = "29";
            valueListItem43.DisplayText = "29";
            valueListItem62.DataValue = "30";
            valueListItem62.DisplayText = "30";
            valueListItem63.DataValue = "31";
            valueListItem63.DisplayText = "31";
            this.cboPaymentDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem62,
            valueListItem63});
            this.cboPaymentDay.Location = new System.Drawing.Point(479, 38);
            this.cboPaymentDay.Name = "cboPaymentDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentDay.NullTextAppearance = appearance15;
            this.cboPaymentDay.Size = new System.Drawing.Size(40, 19);
            this.cboPaymentDay.TabIndex = 1;
            this.cboPaymentDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaymentMon
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentMon.Appearance = appearance16;
            this.cboPaymentMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaymentMon.ButtonAppearance = appearance17;
            this.cboPaymentMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem44.DataValue = " ";
            valueListItem45.DataValue = "01";
            valueListItem45.DisplayText = "01";
            valueListItem46.DataValue = "02";
            valueListItem46.DisplayText = "02";
            valueListItem47.DataValue = "03";
            valueListItem47.DisplayText = "03";
            valueListItem48.DataValue = "04";
            valueListItem48.DisplayText = "04";
            valueListItem49.DataValue = "05";
            valueListItem49.DisplayText = "05";
            valueListItem50.DataValue = "06";
            valueListItem50.DisplayText = "06";
            valueListItem51.DataValue = "07";
            valueListItem51.DisplayText = "07";
            valueListItem52.DataValue = "08";
            valueListItem52.DisplayText = "08";
            valueListItem53.DataValue = "09";
            valueListItem53.DisplayText = "09";
            valueListItem54.DataValue = "10";
            valueListItem54.DisplayText = "10";
            valueListItem55.DataValue = "11";
            valueListItem55.DisplayText = "11";
            valueListItem56.DataValue = "12";
            valueListItem56.DisplayText = "12";
            this.cboPaymentMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56});
            this.cboPaymentMon.Location = new System.Drawing.Point(425, 38);
            this.cboPaymentMon.Name = "cboPaymentMon";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentMon.NullTextAppearance = appearance18;
            this.cboPaymentMon.Size = new System.Drawing.Size(40, 19);
            this.cboPaymentMon.TabIndex = 0;
            this.cboPaymentMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblQuarterInd
            // 
            this.lblQuarterInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQuarterInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuarterInd.Location = new System.Drawing.Point(15, 100);
            this.lblQuarterInd.Name = "lblQuarterInd";
            this.lblQuarterInd.Size = new System.Drawing.Size(567, 14);
            this.lblQuarterInd.TabIndex = 398;
            this.lblQuarterInd.Text = "Select the appropriate quarter in which this payment was made";
            // 
            // rdoQuarterInd
            // 
            this.rdoQuarterInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoQuarterInd.CheckedIndex = 2;
            valueListItem57.DataValue = "1";
            valueListItem57.DisplayText = "From April 15, XP00 to June 15, XP00";
            valueListItem58.DataValue = "2";
            valueListItem58.DisplayText = "From June 16, XP00 to September 15, XP00";
            valueListItem59.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem59.DataValue = "3";
            valueListItem59.DisplayText = "From September 16, XP00 to January 15, XP01";
            valueListItem60.DataValue = "4";
            valueListItem60.DisplayText = "From January 16, XP01 to April 15, XP01";
            valueListItem61.DataValue = "5";
            valueListItem61.DisplayText = "After April 16, XP01";
            this.rdoQuarterInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61});
            this.rdoQuarterInd.ItemSpacingVertical = 5;
            this.rdoQuarterInd.Location = new System.Drawing.Point(25, 125);
            this.rdoQuarterInd.Name = "rdoQuarterInd";
            this.rdoQuarterInd.Size = new System.Drawing.Size(275, 99);
            this.rdoQuarterInd.TabIndex = 4;
            this.rdoQuarterInd.Text = "From September 16, XP00 to January 15, XP01";
            this.rdoQuarterInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproPaymentSec
            // 
            this.errproPaymentSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPaymentSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance19;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // IXTEVELPaymentsInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblQuarterInd);
            this.Controls.Add(this.rdoQuarterInd);
            this.Controls.Add(this.cboPaymentYear);
            this.Controls.Add(this.cboPaymentDay);
            this.Controls.Add(this.cboPaymentMon);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.txtPaymentElrevan);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblPaymentElrevan);
            this.Controls.Add(this.lblPaymentDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedTax);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNPaymentsInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQuarterInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaymentElrevan;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblPaymentElrevan;
        private System.Windows.Forms.Label lblPaymentDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEstimatedTax;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentMon;
        private System.Windows.Forms.Label lblQuarterInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQuarterInd;
        private System.Windows.Forms.ErrorProvider errproPaymentSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
