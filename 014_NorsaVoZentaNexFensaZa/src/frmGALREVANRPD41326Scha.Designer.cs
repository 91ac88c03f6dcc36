namespace NorsaVo.ZentaNex.NM
{
    partial class frmGALREVANRPD41326Scha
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit applied to prior year returns.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of credit approved.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Certification number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Applied to the attached return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboNMTaxYearMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYearDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNMCrtPriYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMElrevanCrdtAprvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMCertNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNm41326AppldAtachRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNMTaxYearDate = new System.Windows.Forms.Label();
            this.lblNMCrtPriYear = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxRPD41326 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNMCertNumber = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYearMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYearDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMCertNumber)).BeginInit();
            this.gbxRPD41326.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // cboNMTaxYearMonth
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboNMTaxYearMonth.Appearance = appearance2;
            this.cboNMTaxYearMonth.AutoSize = false;
            this.cboNMTaxYearMonth.BackColor = System.Drawing.Color.White;
            this.cboNMTaxYearMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboNMTaxYearMonth.ButtonAppearance = appearance3;
            this.cboNMTaxYearMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYearMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMTaxYearMonth.Location = new System.Drawing.Point(405, 55);
            this.cboNMTaxYearMonth.MaxDropDownItems = 5;
            this.cboNMTaxYearMonth.Name = "cboNMTaxYearMonth";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYearMonth.NullTextAppearance = appearance4;
            this.cboNMTaxYearMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMTaxYearMonth.TabIndex = 1;
            this.cboNMTaxYearMonth.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMTaxYearMonth, ultraToolTipInfo1);
            this.cboNMTaxYearMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMTaxYearDate
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNMTaxYearDate.Appearance = appearance5;
            this.cboNMTaxYearDate.AutoSize = false;
            this.cboNMTaxYearDate.BackColor = System.Drawing.Color.White;
            this.cboNMTaxYearDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNMTaxYearDate.ButtonAppearance = appearance6;
            this.cboNMTaxYearDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYearDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMTaxYearDate.Location = new System.Drawing.Point(456, 55);
            this.cboNMTaxYearDate.MaxDropDownItems = 5;
            this.cboNMTaxYearDate.Name = "cboNMTaxYearDate";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYearDate.NullTextAppearance = appearance7;
            this.cboNMTaxYearDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMTaxYearDate.TabIndex = 2;
            this.cboNMTaxYearDate.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMTaxYearDate, ultraToolTipInfo2);
            this.cboNMTaxYearDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMTaxYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNMTaxYear.Appearance = appearance8;
            this.cboNMTaxYear.AutoSize = false;
            this.cboNMTaxYear.BackColor = System.Drawing.Color.White;
            this.cboNMTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNMTaxYear.ButtonAppearance = appearance9;
            this.cboNMTaxYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMTaxYear.Location = new System.Drawing.Point(507, 55);
            this.cboNMTaxYear.MaxDropDownItems = 5;
            this.cboNMTaxYear.Name = "cboNMTaxYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYear.NullTextAppearance = appearance10;
            this.cboNMTaxYear.Size = new System.Drawing.Size(76, 18);
            this.cboNMTaxYear.TabIndex = 3;
            this.cboNMTaxYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMTaxYear, ultraToolTipInfo3);
            this.cboNMTaxYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMCrtPriYear
            // 
            this.txtNMCrtPriYear.AccessibleDescription = "";
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNMCrtPriYear.Appearance = appearance11;
            this.txtNMCrtPriYear.AutoSize = false;
            this.txtNMCrtPriYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMCrtPriYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtPriYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtPriYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtPriYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMCrtPriYear.InputMask = "{double:11.2}";
            this.txtNMCrtPriYear.Location = new System.Drawing.Point(405, 102);
            this.txtNMCrtPriYear.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNMCrtPriYear.MaskLiteralsAppearance = appearance12;
            this.txtNMCrtPriYear.Name = "txtNMCrtPriYear";
            this.txtNMCrtPriYear.NonAutoSizeHeight = 0;
            this.txtNMCrtPriYear.Nullable = false;
            this.txtNMCrtPriYear.NullText = " 0.00";
            this.txtNMCrtPriYear.Padding = 0;
            this.txtNMCrtPriYear.PromptChar = ' ';
            this.txtNMCrtPriYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMCrtPriYear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMCrtPriYear.Size = new System.Drawing.Size(105, 15);
            this.txtNMCrtPriYear.TabIndex = 5;
            this.txtNMCrtPriYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMCrtPriYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Credit applied to prior year returns.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCrtPriYear, ultraToolTipInfo4);
            this.txtNMCrtPriYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.AccessibleDescription = "";
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.Appearance = appearance13;
            this.txtNMElrevanCrdtAprvd.AutoSize = false;
            this.txtNMElrevanCrdtAprvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMElrevanCrdtAprvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMElrevanCrdtAprvd.InputMask = "{double:11.2}";
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(405, 80);
            this.txtNMElrevanCrdtAprvd.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance = appearance14;
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.NonAutoSizeHeight = 0;
            this.txtNMElrevanCrdtAprvd.Nullable = false;
            this.txtNMElrevanCrdtAprvd.NullText = " 0.00";
            this.txtNMElrevanCrdtAprvd.Padding = 0;
            this.txtNMElrevanCrdtAprvd.PromptChar = ' ';
            this.txtNMElrevanCrdtAprvd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMElrevanCrdtAprvd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(105, 15);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMElrevanCrdtAprvd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Amount of credit approved.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMElrevanCrdtAprvd, ultraToolTipInfo5);
            this.txtNMElrevanCrdtAprvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMCertNumber
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNMCertNumber.Appearance = appearance15;
            this.txtNMCertNumber.AutoSize = false;
            this.txtNMCertNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMCertNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMCertNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCertNumber.Location = new System.Drawing.Point(405, 34);
            this.txtNMCertNumber.MaxLength = 20;
            this.txtNMCertNumber.Name = "txtNMCertNumber";
            this.txtNMCertNumber.Size = new System.Drawing.Size(180, 15);
            this.txtNMCertNumber.TabIndex = 0;
            this.txtNMCertNumber.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Certification number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCertNumber, ultraToolTipInfo6);
            this.txtNMCertNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNm41326AppldAtachRet
            // 
            this.txtNm41326AppldAtachRet.AccessibleDescription = "";
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNm41326AppldAtachRet.Appearance = appearance16;
            this.txtNm41326AppldAtachRet.AutoSize = false;
            this.txtNm41326AppldAtachRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41326AppldAtachRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41326AppldAtachRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41326AppldAtachRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41326AppldAtachRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNm41326AppldAtachRet.InputMask = "{double:11.2}";
            this.txtNm41326AppldAtachRet.Location = new System.Drawing.Point(405, 125);
            this.txtNm41326AppldAtachRet.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNm41326AppldAtachRet.MaskLiteralsAppearance = appearance17;
            this.txtNm41326AppldAtachRet.Name = "txtNm41326AppldAtachRet";
            this.txtNm41326AppldAtachRet.NonAutoSizeHeight = 0;
            this.txtNm41326AppldAtachRet.Nullable = false;
            this.txtNm41326AppldAtachRet.NullText = " 0.00";
            this.txtNm41326AppldAtachRet.Padding = 0;
            this.txtNm41326AppldAtachRet.PromptChar = ' ';
            this.txtNm41326AppldAtachRet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41326AppldAtachRet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41326AppldAtachRet.Size = new System.Drawing.Size(105, 15);
            this.txtNm41326AppldAtachRet.TabIndex = 6;
            this.txtNm41326AppldAtachRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41326AppldAtachRet.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Applied to the attached return";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41326AppldAtachRet, ultraToolTipInfo7);
            this.txtNm41326AppldAtachRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(30, 81);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(355, 13);
            this.lblNMElrevanCrdtAprvd.TabIndex = 2;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved  ........................................................................";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMTaxYearDate
            // 
            this.lblNMTaxYearDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMTaxYearDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYearDate.Location = new System.Drawing.Point(30, 58);
            this.lblNMTaxYearDate.Name = "lblNMTaxYearDate";
            this.lblNMTaxYearDate.Size = new System.Drawing.Size(355, 13);
            this.lblNMTaxYearDate.TabIndex = 2;
            this.lblNMTaxYearDate.Text = "Date of approval ........................................................................................";
            this.lblNMTaxYearDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtPriYear
            // 
            this.lblNMCrtPriYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMCrtPriYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPriYear.Location = new System.Drawing.Point(30, 103);
            this.lblNMCrtPriYear.Name = "lblNMCrtPriYear";
            this.lblNMCrtPriYear.Size = new System.Drawing.Size(355, 13);
            this.lblNMCrtPriYear.TabIndex = 2;
            this.lblNMCrtPriYear.Text = "Credit applied to prior year returns  .............................................................";
            this.lblNMCrtPriYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(392, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(392, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 34832;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(4, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 14);
            this.label5.TabIndex = 34833;
            this.label5.Text = "(c)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 34833;
            this.label9.Text = "(d)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxRPD41326
            // 
            this.gbxRPD41326.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41326.Controls.Add(this.txtNm41326AppldAtachRet);
            this.gbxRPD41326.Controls.Add(this.label1);
            this.gbxRPD41326.Controls.Add(this.label4);
            this.gbxRPD41326.Controls.Add(this.label6);
            this.gbxRPD41326.Controls.Add(this.txtNMCertNumber);
            this.gbxRPD41326.Controls.Add(this.label2);
            this.gbxRPD41326.Controls.Add(this.lblNMCertNumber);
            this.gbxRPD41326.Controls.Add(this.label3);
            this.gbxRPD41326.Controls.Add(this.label9);
            this.gbxRPD41326.Controls.Add(this.label5);
            this.gbxRPD41326.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.gbxRPD41326.Controls.Add(this.txtNMCrtPriYear);
            this.gbxRPD41326.Controls.Add(this.label8);
            this.gbxRPD41326.Controls.Add(this.label7);
            this.gbxRPD41326.Controls.Add(this.cboNMTaxYear);
            this.gbxRPD41326.Controls.Add(this.cboNMTaxYearDate);
            this.gbxRPD41326.Controls.Add(this.cboNMTaxYearMonth);
            this.gbxRPD41326.Controls.Add(this.lblNMCrtPriYear);
            this.gbxRPD41326.Controls.Add(this.lblNMTaxYearDate);
            this.gbxRPD41326.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.gbxRPD41326.Controls.Add(this.lblMainHead);
            this.gbxRPD41326.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41326.Name = "gbxRPD41326";
            this.gbxRPD41326.Size = new System.Drawing.Size(613, 177);
            this.gbxRPD41326.TabIndex = 1;
            this.gbxRPD41326.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 14);
            this.label1.TabIndex = 34840;
            this.label1.Text = "(f)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(392, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 34839;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(355, 13);
            this.label6.TabIndex = 34837;
            this.label6.Text = "Applied to the attached ..............................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 14);
            this.label2.TabIndex = 34836;
            this.label2.Text = "(a)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCertNumber
            // 
            this.lblNMCertNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMCertNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertNumber.Location = new System.Drawing.Point(30, 35);
            this.lblNMCertNumber.Name = "lblNMCertNumber";
            this.lblNMCertNumber.Size = new System.Drawing.Size(355, 13);
            this.lblNMCertNumber.TabIndex = 34834;
            this.lblNMCertNumber.Text = "Certification number ....................................................................................";
            this.lblNMCertNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmGALREVANRPD41326Scha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 182);
            this.Controls.Add(this.gbxRPD41326);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41326Scha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYearMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYearDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMCertNumber)).EndInit();
            this.gbxRPD41326.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.GroupBox gbxRPD41326;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMElrevanCrdtAprvd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMCrtPriYear;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYearDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYearMonth;
        private System.Windows.Forms.Label lblNMCrtPriYear;
        private System.Windows.Forms.Label lblNMTaxYearDate;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMCertNumber;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNMCertNumber;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41326AppldAtachRet;
    }
}
