namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedOCdtF8874CDEInfo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of qualified equity investments: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please choose year of investment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please choose date of investment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please choose Month of investment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Identification Number of CDE: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CDE Name: Allowable special characters are: ampersand (&), hyphen (-), slash (/), comma (,), plus (+) and blank ( )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the CDE State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CDE Zip Extention: Must be Numeric. Please ensure the zip extension is valid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CDE Zip: Must be Numeric. Please ensure the zip code lenth is 5 digits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CDE City: Allowable special Character is space", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CDE Address: Allowable special characters are: ampersand (&), hyphen (-), slash (/), comma (,), percent (%) or Blank", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.label33 = new System.Windows.Forms.Label();
            this.txtEqInvstElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInitInvstDt = new System.Windows.Forms.Label();
            this.txtCDEId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCDEId = new System.Windows.Forms.Label();
            this.lblQualifiedCDEInfo = new System.Windows.Forms.Label();
            this.lblCDEName = new System.Windows.Forms.Label();
            this.txtCDEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmForm8874Details = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboCDEState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCDEZipcodeExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCDEZipcode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCDECity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCDEStrAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkF8874CdeForAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlF8874USAddr = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCDEZipcode = new System.Windows.Forms.Label();
            this.lblCDECityState = new System.Windows.Forms.Label();
            this.lblCDEStrAddr = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.pnlF8874FrgnAddr = new System.Windows.Forms.Panel();
            this.cboF8874CdeForCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrgnAffilProvstate = new System.Windows.Forms.Label();
            this.lblFrgnAffilCountry = new System.Windows.Forms.Label();
            this.lblFrgnAffilPostcode = new System.Windows.Forms.Label();
            this.txtF8874CdeForState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8874CdeForCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnAffilCity = new System.Windows.Forms.Label();
            this.txtF8874CdeForZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8874CdeForAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnAffilAddr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCDEState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDECity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDEStrAddr)).BeginInit();
            this.pnlF8874USAddr.SuspendLayout();
            this.pnlF8874FrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8874CdeForCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8874CdeForState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8874CdeForCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8874CdeForZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8874CdeForAddr)).BeginInit();
            this.SuspendLayout();
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(422, 235);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 883;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEqInvstElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEqInvstElrevan.Appearance = appearance1;
            this.txtEqInvstElrevan.AutoSize = false;
            this.txtEqInvstElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8874#Amount of qualified equity investments#curr_yr_cdt_CDE#eq_invst_elrevan#1001";
            this.txtEqInvstElrevan.ButtonsRight.Add(editorButton1);
            this.txtEqInvstElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEqInvstElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEqInvstElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtEqInvstElrevan.InputMask = "{double:11.2}";
            this.txtEqInvstElrevan.Location = new System.Drawing.Point(435, 234);
            this.txtEqInvstElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEqInvstElrevan.MaskLiteralsAppearance = appearance3;
            this.txtEqInvstElrevan.Name = "txtEqInvstElrevan";
            this.txtEqInvstElrevan.Nullable = false;
            this.txtEqInvstElrevan.NullText = "0.00";
            this.txtEqInvstElrevan.Padding = 0;
            this.txtEqInvstElrevan.PromptChar = ' ';
            this.txtEqInvstElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEqInvstElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEqInvstElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtEqInvstElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEqInvstElrevan.TabIndex = 8;
            this.txtEqInvstElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Amount of qualified equity investments: Only Numerics 0-9";
            this.ttmForm8874Details.SetUltraToolTip(this.txtEqInvstElrevan, ultraToolTipInfo1);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(12, 235);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(415, 14);
            this.label9.TabIndex = 881;
            this.label9.Text = "Enter amount of qualified equity investments.................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(533, 211);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 15);
            this.label8.TabIndex = 880;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(477, 211);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 15);
            this.label7.TabIndex = 879;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance4;
            this.cboYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance5;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(545, 210);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance6;
            this.cboYear.Size = new System.Drawing.Size(56, 16);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 7;
            ultraToolTipInfo2.ToolTipText = "Please choose year of investment";
            this.ttmForm8874Details.SetUltraToolTip(this.cboYear, ultraToolTipInfo2);
            // 
            // cboDay
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance7;
            this.cboDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboDay.AutoSize = false;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance8;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(490, 210);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance9;
            this.cboDay.Size = new System.Drawing.Size(40, 16);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDay.TabIndex = 6;
            ultraToolTipInfo3.ToolTipText = "Please choose date of investment";
            this.ttmForm8874Details.SetUltraToolTip(this.cboDay, ultraToolTipInfo3);
            // 
            // cboMonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance10;
            this.cboMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance11;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(435, 211);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance12;
            this.cboMonth.Size = new System.Drawing.Size(40, 16);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 5;
            ultraToolTipInfo4.ToolTipText = "Please choose Month of investment";
            this.ttmForm8874Details.SetUltraToolTip(this.cboMonth, ultraToolTipInfo4);
            // 
            // lblInitInvstDt
            // 
            this.lblInitInvstDt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInitInvstDt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInitInvstDt.Location = new System.Drawing.Point(12, 213);
            this.lblInitInvstDt.Name = "lblInitInvstDt";
            this.lblInitInvstDt.Size = new System.Drawing.Size(415, 14);
            this.lblInitInvstDt.TabIndex = 875;
            this.lblInitInvstDt.Text = "Date of initial investment (MM/DD/YYYY).....................................................................";
            this.lblInitInvstDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCDEId
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCDEId.Appearance = appearance13;
            this.txtCDEId.AutoSize = false;
            this.txtCDEId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCDEId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCDEId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCDEId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCDEId.InputMask = "##-#######";
            this.txtCDEId.Location = new System.Drawing.Point(435, 34);
            this.txtCDEId.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCDEId.MaskLiteralsAppearance = appearance14;
            this.txtCDEId.Name = "txtCDEId";
            this.txtCDEId.Nullable = false;
            this.txtCDEId.NullText = "";
            this.txtCDEId.Padding = 0;
            this.txtCDEId.PromptChar = ' ';
            this.txtCDEId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCDEId.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCDEId.Size = new System.Drawing.Size(120, 15);
            this.txtCDEId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCDEId.TabIndex = 0;
            this.txtCDEId.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Employer Identification Number of CDE: Only Numerics 0-9";
            this.ttmForm8874Details.SetUltraToolTip(this.txtCDEId, ultraToolTipInfo5);
            // 
            // lblCDEId
            // 
            this.lblCDEId.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCDEId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCDEId.Location = new System.Drawing.Point(12, 34);
            this.lblCDEId.Name = "lblCDEId";
            this.lblCDEId.Size = new System.Drawing.Size(415, 14);
            this.lblCDEId.TabIndex = 874;
            this.lblCDEId.Text = "Employer identification number of CDE...........................................................................";
            this.lblCDEId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQualifiedCDEInfo
            // 
            this.lblQualifiedCDEInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblQualifiedCDEInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualifiedCDEInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblQualifiedCDEInfo.Location = new System.Drawing.Point(5, 10);
            this.lblQualifiedCDEInfo.Name = "lblQualifiedCDEInfo";
            this.lblQualifiedCDEInfo.Size = new System.Drawing.Size(599, 16);
            this.lblQualifiedCDEInfo.TabIndex = 872;
            this.lblQualifiedCDEInfo.Text = "Name and address of the qualified Community Development Entity (CDE)                                            Form 8874";
            this.lblQualifiedCDEInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDEName
            // 
            this.lblCDEName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCDEName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDEName.Location = new System.Drawing.Point(12, 56);
            this.lblCDEName.Name = "lblCDEName";
            this.lblCDEName.Size = new System.Drawing.Size(415, 14);
            this.lblCDEName.TabIndex = 868;
            this.lblCDEName.Text = "Name..............................................................................................................................";
            this.lblCDEName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCDEName
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCDEName.Appearance = appearance15;
            this.txtCDEName.AutoSize = false;
            this.txtCDEName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCDEName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCDEName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCDEName.Location = new System.Drawing.Point(435, 55);
            this.txtCDEName.MaxLength = 35;
            this.txtCDEName.Name = "txtCDEName";
            this.txtCDEName.Size = new System.Drawing.Size(146, 15);
            this.txtCDEName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCDEName.TabIndex = 1;
            ultraToolTipInfo6.ToolTipText = "CDE Name: Allowable special characters are: ampersand (&), hyphen (-), slash (/), comma (,), plus (+) and blank ( )";
            this.ttmForm8874Details.SetUltraToolTip(this.txtCDEName, ultraToolTipInfo6);
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // ttmForm8874Details
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8874Details.Appearance = appearance16;
            this.ttmForm8874Details.AutoPopDelay = 3000;
            // 
            // cboCDEState
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboCDEState.Appearance = appearance17;
            this.cboCDEState.AutoSize = false;
            this.cboCDEState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboCDEState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboCDEState.ButtonAppearance = appearance18;
            this.cboCDEState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCDEState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCDEState.Location = new System.Drawing.Point(430, 57);
            this.cboCDEState.MaxDropDownItems = 5;
            this.cboCDEState.Name = "cboCDEState";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCDEState.NullTextAppearance = appearance19;
            this.cboCDEState.Size = new System.Drawing.Size(43, 16);
            this.cboCDEState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCDEState.TabIndex = 4;
            ultraToolTipInfo7.ToolTipText = "Select the CDE State";
            this.ttmForm8874Details.SetUltraToolTip(this.cboCDEState, ultraToolTipInfo7);
            // 
            // txtCDEZipcodeExt
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCDEZipcodeExt.Appearance = appearance20;
            this.txtCDEZipcodeExt.AutoSize = false;
            this.txtCDEZipcodeExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCDEZipcodeExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCDEZipcodeExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCDEZipcodeExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCDEZipcodeExt.InputMask = "nnnn";
            this.txtCDEZipcodeExt.Location = new System.Drawing.Point(504, 83);
            this.txtCDEZipcodeExt.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCDEZipcodeExt.MaskLiteralsAppearance = appearance21;
            this.txtCDEZipcodeExt.Name = "txtCDEZipcodeExt";
            this.txtCDEZipcodeExt.Nullable = false;
            this.txtCDEZipcodeExt.NullText = "";
            this.txtCDEZipcodeExt.Padding = 0;
            this.txtCDEZipcodeExt.PromptChar = ' ';
            this.txtCDEZipcodeExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCDEZipcodeExt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCDEZipcodeExt.Size = new System.Drawing.Size(58, 15);
            this.txtCDEZipcodeExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCDEZipcodeExt.TabIndex = 2;
            this.txtCDEZipcodeExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "CDE Zip Extention: Must be Numeric. Please ensure the zip extension is valid";
            this.ttmForm8874Details.SetUltraToolTip(this.txtCDEZipcodeExt, ultraToolTipInfo8);
            // 
            // txtCDEZipcode
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCDEZipcode.Appearance = appearance22;
            this.txtCDEZipcode.AutoSize = false;
            this.txtCDEZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCDEZipcode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCDEZipcode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCDEZipcode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCDEZipcode.InputMask = "nnnnn";
            this.txtCDEZipcode.Location = new System.Drawing.Point(430, 83);
            this.txtCDEZipcode.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCDEZipcode.MaskLiteralsAppearance = appearance23;
            this.txtCDEZipcode.Name = "txtCDEZipcode";
            this.txtCDEZipcode.Nullable = false;
            this.txtCDEZipcode.NullText = "";
            this.txtCDEZipcode.Padding = 0;
            this.txtCDEZipcode.PromptChar = ' ';
            this.txtCDEZipcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCDEZipcode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCDEZipcode.Size = new System.Drawing.Size(58, 15);
            this.txtCDEZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCDEZipcode.TabIndex = 1;
            this.txtCDEZipcode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "CDE Zip: Must be Numeric. Please ensure the zip code lenth is 5 digits";
            this.ttmForm8874Details.SetUltraToolTip(this.txtCDEZipcode, ultraToolTipInfo9);
            // 
            // txtCDECity
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCDECity.Appearance = appearance24;
            this.txtCDECity.AutoSize = false;
            this.txtCDECity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCDECity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCDECity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCDECity.Location = new System.Drawing.Point(430, 30);
            this.txtCDECity.MaxLength = 22;
            this.txtCDECity.Name = "txtCDECity";
            this.txtCDECity.Size = new System.Drawing.Size(146, 15);
            this.txtCDECity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCDECity.TabIndex = 3;
            ultraToolTipInfo10.ToolTipText = "CDE City: Allowable special Character is space";
            this.ttmForm8874Details.SetUltraToolTip(this.txtCDECity, ultraToolTipInfo10);
            // 
            // txtCDEStrAddr
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCDEStrAddr.Appearance = appearance25;
            this.txtCDEStrAddr.AutoSize = false;
            this.txtCDEStrAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCDEStrAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCDEStrAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCDEStrAddr.Location = new System.Drawing.Point(430, 5);
            this.txtCDEStrAddr.MaxLength = 70;
            this.txtCDEStrAddr.Name = "txtCDEStrAddr";
            this.txtCDEStrAddr.Size = new System.Drawing.Size(146, 15);
            this.txtCDEStrAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCDEStrAddr.TabIndex = 0;
            ultraToolTipInfo11.ToolTipText = "CDE Address: Allowable special characters are: ampersand (&), hyphen (-), slash (/), comma (,), percent (%) or Blank";
            this.ttmForm8874Details.SetUltraToolTip(this.txtCDEStrAddr, ultraToolTipInfo11);
            // 
            // chkF8874CdeForAddrInd
            // 
            this.chkF8874CdeForAddrInd.AutoSize = true;
            this.chkF8874CdeForAddrInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF8874CdeForAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8874CdeForAddrInd.Location = new System.Drawing.Point(15, 78);
            this.chkF8874CdeForAddrInd.Name = "chkF8874CdeForAddrInd";
            this.chkF8874CdeForAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF8874CdeForAddrInd.TabIndex = 2;
            this.chkF8874CdeForAddrInd.Tag = "";
            this.chkF8874CdeForAddrInd.Text = "Check here if foreign Address";
            this.chkF8874CdeForAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8874CdeForAddrInd.UseVisualStyleBackColor = false;
            // 
            // pnlF8874USAddr
            // 
            this.pnlF8874USAddr.Controls.Add(this.label1);
            this.pnlF8874USAddr.Controls.Add(this.cboCDEState);
            this.pnlF8874USAddr.Controls.Add(this.txtCDEZipcodeExt);
            this.pnlF8874USAddr.Controls.Add(this.txtCDEZipcode);
            this.pnlF8874USAddr.Controls.Add(this.lblCDEZipcode);
            this.pnlF8874USAddr.Controls.Add(this.txtCDECity);
            this.pnlF8874USAddr.Controls.Add(this.lblCDECityState);
            this.pnlF8874USAddr.Controls.Add(this.lblCDEStrAddr);
            this.pnlF8874USAddr.Controls.Add(this.txtCDEStrAddr);
            this.pnlF8874USAddr.Controls.Add(this.label13);
            this.pnlF8874USAddr.Location = new System.Drawing.Point(15, 101);
            this.pnlF8874USAddr.Name = "pnlF8874USAddr";
            this.pnlF8874USAddr.Size = new System.Drawing.Size(589, 107);
            this.pnlF8874USAddr.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(415, 14);
            this.label1.TabIndex = 880;
            this.label1.Text = "State..................................................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDEZipcode
            // 
            this.lblCDEZipcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCDEZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDEZipcode.Location = new System.Drawing.Point(7, 84);
            this.lblCDEZipcode.Name = "lblCDEZipcode";
            this.lblCDEZipcode.Size = new System.Drawing.Size(415, 14);
            this.lblCDEZipcode.TabIndex = 877;
            this.lblCDEZipcode.Text = "Zip Code.........................................................................................................................";
            this.lblCDEZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDECityState
            // 
            this.lblCDECityState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCDECityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDECityState.Location = new System.Drawing.Point(7, 31);
            this.lblCDECityState.Name = "lblCDECityState";
            this.lblCDECityState.Size = new System.Drawing.Size(415, 14);
            this.lblCDECityState.TabIndex = 876;
            this.lblCDECityState.Text = "City..................................................................................................................................";
            this.lblCDECityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDEStrAddr
            // 
            this.lblCDEStrAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCDEStrAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDEStrAddr.Location = new System.Drawing.Point(7, 6);
            this.lblCDEStrAddr.Name = "lblCDEStrAddr";
            this.lblCDEStrAddr.Size = new System.Drawing.Size(415, 14);
            this.lblCDEStrAddr.TabIndex = 875;
            this.lblCDEStrAddr.Text = "Address...........................................................................................................................";
            this.lblCDEStrAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(490, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 15);
            this.label13.TabIndex = 878;
            this.label13.Text = "-";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8874FrgnAddr
            // 
            this.pnlF8874FrgnAddr.Controls.Add(this.cboF8874CdeForCountry);
            this.pnlF8874FrgnAddr.Controls.Add(this.lblFrgnAffilProvstate);
            this.pnlF8874FrgnAddr.Controls.Add(this.lblFrgnAffilCountry);
            this.pnlF8874FrgnAddr.Controls.Add(this.lblFrgnAffilPostcode);
            this.pnlF8874FrgnAddr.Controls.Add(this.txtF8874CdeForState);
            this.pnlF8874FrgnAddr.Controls.Add(this.txtF8874CdeForCity);
            this.pnlF8874FrgnAddr.Controls.Add(this.lblFrgnAffilCity);
            this.pnlF8874FrgnAddr.Controls.Add(this.txtF8874CdeForZip);
            this.pnlF8874FrgnAddr.Controls.Add(this.txtF8874CdeForAddr);
            this.pnlF8874FrgnAddr.Controls.Add(this.lblFrgnAffilAddr);
            this.pnlF8874FrgnAddr.Location = new System.Drawing.Point(3, 92);
            this.pnlF8874FrgnAddr.Name = "pnlF8874FrgnAddr";
            this.pnlF8874FrgnAddr.Size = new System.Drawing.Size(601, 116);
            this.pnlF8874FrgnAddr.TabIndex = 4;
            // 
            // cboF8874CdeForCountry
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboF8874CdeForCountry.Appearance = appearance26;
            this.cboF8874CdeForCountry.AutoSize = false;
            this.cboF8874CdeForCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8874CdeForCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboF8874CdeForCountry.ButtonAppearance = appearance27;
            this.cboF8874CdeForCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8874CdeForCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8874CdeForCountry.Location = new System.Drawing.Point(432, 75);
            this.cboF8874CdeForCountry.MaxDropDownItems = 5;
            this.cboF8874CdeForCountry.Name = "cboF8874CdeForCountry";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8874CdeForCountry.NullTextAppearance = appearance28;
            this.cboF8874CdeForCountry.Size = new System.Drawing.Size(139, 16);
            this.cboF8874CdeForCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8874CdeForCountry.TabIndex = 3;
            this.cboF8874CdeForCountry.Tag = "";
            // 
            // lblFrgnAffilProvstate
            // 
            this.lblFrgnAffilProvstate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnAffilProvstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilProvstate.Location = new System.Drawing.Point(9, 50);
            this.lblFrgnAffilProvstate.Name = "lblFrgnAffilProvstate";
            this.lblFrgnAffilProvstate.Size = new System.Drawing.Size(414, 15);
            this.lblFrgnAffilProvstate.TabIndex = 502;
            this.lblFrgnAffilProvstate.Text = "Foreign State/Province..................................................................................................";
            this.lblFrgnAffilProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnAffilCountry
            // 
            this.lblFrgnAffilCountry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnAffilCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilCountry.Location = new System.Drawing.Point(9, 74);
            this.lblFrgnAffilCountry.Name = "lblFrgnAffilCountry";
            this.lblFrgnAffilCountry.Size = new System.Drawing.Size(414, 15);
            this.lblFrgnAffilCountry.TabIndex = 503;
            this.lblFrgnAffilCountry.Text = "Foreign Country..............................................................................................................";
            this.lblFrgnAffilCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnAffilPostcode
            // 
            this.lblFrgnAffilPostcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnAffilPostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilPostcode.Location = new System.Drawing.Point(9, 96);
            this.lblFrgnAffilPostcode.Name = "lblFrgnAffilPostcode";
            this.lblFrgnAffilPostcode.Size = new System.Drawing.Size(414, 15);
            this.lblFrgnAffilPostcode.TabIndex = 504;
            this.lblFrgnAffilPostcode.Text = "Foreign Zip Code...........................................................................................................";
            this.lblFrgnAffilPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8874CdeForState
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8874CdeForState.Appearance = appearance29;
            this.txtF8874CdeForState.AutoSize = false;
            this.txtF8874CdeForState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8874CdeForState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8874CdeForState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8874CdeForState.Location = new System.Drawing.Point(432, 51);
            this.txtF8874CdeForState.MaxLength = 17;
            this.txtF8874CdeForState.Name = "txtF8874CdeForState";
            this.txtF8874CdeForState.Size = new System.Drawing.Size(146, 16);
            this.txtF8874CdeForState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8874CdeForState.TabIndex = 2;
            this.txtF8874CdeForState.Tag = "";
            // 
            // txtF8874CdeForCity
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8874CdeForCity.Appearance = appearance30;
            this.txtF8874CdeForCity.AutoSize = false;
            this.txtF8874CdeForCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8874CdeForCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8874CdeForCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8874CdeForCity.Location = new System.Drawing.Point(432, 28);
            this.txtF8874CdeForCity.MaxLength = 50;
            this.txtF8874CdeForCity.Name = "txtF8874CdeForCity";
            this.txtF8874CdeForCity.Size = new System.Drawing.Size(146, 16);
            this.txtF8874CdeForCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8874CdeForCity.TabIndex = 1;
            this.txtF8874CdeForCity.Tag = "";
            // 
            // lblFrgnAffilCity
            // 
            this.lblFrgnAffilCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnAffilCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilCity.Location = new System.Drawing.Point(9, 27);
            this.lblFrgnAffilCity.Name = "lblFrgnAffilCity";
            this.lblFrgnAffilCity.Size = new System.Drawing.Size(414, 15);
            this.lblFrgnAffilCity.TabIndex = 542;
            this.lblFrgnAffilCity.Text = "Foreign City.....................................................................................................................";
            this.lblFrgnAffilCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8874CdeForZip
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8874CdeForZip.Appearance = appearance31;
            this.txtF8874CdeForZip.AutoSize = false;
            this.txtF8874CdeForZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8874CdeForZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8874CdeForZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8874CdeForZip.Location = new System.Drawing.Point(432, 97);
            this.txtF8874CdeForZip.MaxLength = 16;
            this.txtF8874CdeForZip.Name = "txtF8874CdeForZip";
            this.txtF8874CdeForZip.Size = new System.Drawing.Size(146, 16);
            this.txtF8874CdeForZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8874CdeForZip.TabIndex = 4;
            this.txtF8874CdeForZip.Tag = "";
            // 
            // txtF8874CdeForAddr
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8874CdeForAddr.Appearance = appearance32;
            this.txtF8874CdeForAddr.AutoSize = false;
            this.txtF8874CdeForAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8874CdeForAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8874CdeForAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8874CdeForAddr.Location = new System.Drawing.Point(432, 6);
            this.txtF8874CdeForAddr.MaxLength = 70;
            this.txtF8874CdeForAddr.Name = "txtF8874CdeForAddr";
            this.txtF8874CdeForAddr.Size = new System.Drawing.Size(146, 16);
            this.txtF8874CdeForAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8874CdeForAddr.TabIndex = 0;
            this.txtF8874CdeForAddr.Tag = "";
            // 
            // lblFrgnAffilAddr
            // 
            this.lblFrgnAffilAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnAffilAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilAddr.Location = new System.Drawing.Point(9, 5);
            this.lblFrgnAffilAddr.Name = "lblFrgnAffilAddr";
            this.lblFrgnAffilAddr.Size = new System.Drawing.Size(414, 15);
            this.lblFrgnAffilAddr.TabIndex = 540;
            this.lblFrgnAffilAddr.Text = "Foreign Street Address....................................................................................................";
            this.lblFrgnAffilAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedOCdtF8874CDEInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(615, 318);
            this.Controls.Add(this.pnlF8874FrgnAddr);
            this.Controls.Add(this.pnlF8874USAddr);
            this.Controls.Add(this.chkF8874CdeForAddrInd);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtEqInvstElrevan);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.lblInitInvstDt);
            this.Controls.Add(this.txtCDEId);
            this.Controls.Add(this.lblCDEId);
            this.Controls.Add(this.lblQualifiedCDEInfo);
            this.Controls.Add(this.lblCDEName);
            this.Controls.Add(this.txtCDEName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedOCdtF8874CDEInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Qualified Community Development Entity Information - Form 8874";
            this.Controls.SetChildIndex(this.txtCDEName, 0);
            this.Controls.SetChildIndex(this.lblCDEName, 0);
            this.Controls.SetChildIndex(this.lblQualifiedCDEInfo, 0);
            this.Controls.SetChildIndex(this.lblCDEId, 0);
            this.Controls.SetChildIndex(this.txtCDEId, 0);
            this.Controls.SetChildIndex(this.lblInitInvstDt, 0);
            this.Controls.SetChildIndex(this.cboMonth, 0);
            this.Controls.SetChildIndex(this.cboDay, 0);
            this.Controls.SetChildIndex(this.cboYear, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.txtEqInvstElrevan, 0);
            this.Controls.SetChildIndex(this.label33, 0);
            this.Controls.SetChildIndex(this.chkF8874CdeForAddrInd, 0);
            this.Controls.SetChildIndex(this.pnlF8874USAddr, 0);
            this.Controls.SetChildIndex(this.pnlF8874FrgnAddr, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCDEState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDECity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDEStrAddr)).EndInit();
            this.pnlF8874USAddr.ResumeLayout(false);
            this.pnlF8874FrgnAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8874CdeForCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8874CdeForState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8874CdeForCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8874CdeForZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8874CdeForAddr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEqInvstElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblInitInvstDt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCDEId;
        private System.Windows.Forms.Label lblCDEId;
        private System.Windows.Forms.Label lblQualifiedCDEInfo;
        private System.Windows.Forms.Label lblCDEName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCDEName;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8874Details;
        private System.Windows.Forms.CheckBox chkF8874CdeForAddrInd;
        private System.Windows.Forms.Panel pnlF8874USAddr;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCDEState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCDEZipcodeExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCDEZipcode;
        private System.Windows.Forms.Label lblCDEZipcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCDECity;
        private System.Windows.Forms.Label lblCDECityState;
        private System.Windows.Forms.Label lblCDEStrAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCDEStrAddr;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel pnlF8874FrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8874CdeForCountry;
        private System.Windows.Forms.Label lblFrgnAffilProvstate;
        private System.Windows.Forms.Label lblFrgnAffilCountry;
        private System.Windows.Forms.Label lblFrgnAffilPostcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8874CdeForState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8874CdeForCity;
        private System.Windows.Forms.Label lblFrgnAffilCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8874CdeForZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8874CdeForAddr;
        private System.Windows.Forms.Label lblFrgnAffilAddr;
    }
}
