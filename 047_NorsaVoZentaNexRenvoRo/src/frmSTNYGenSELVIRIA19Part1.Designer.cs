namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYGenSELVIRIA19Part1
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of days spent in New York City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership End Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership End Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership End Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage of total distributive shares", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtUbtNycResdays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblUbtNycResdays = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEinPart = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNycName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPerTotDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyc204Ln22 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyc204Ln25 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblSellerName = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblTaxpaidAnotherJurdi = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblItemPurchasedPrice = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNycName)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUbtNycResdays
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUbtNycResdays.Appearance = appearance1;
            this.txtUbtNycResdays.AutoSize = false;
            this.txtUbtNycResdays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUbtNycResdays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUbtNycResdays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUbtNycResdays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUbtNycResdays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUbtNycResdays.InputMask = "nnn";
            this.txtUbtNycResdays.Location = new System.Drawing.Point(517, 201);
            this.txtUbtNycResdays.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUbtNycResdays.MaskLiteralsAppearance = appearance2;
            this.txtUbtNycResdays.MaxValue = 365;
            this.txtUbtNycResdays.Name = "txtUbtNycResdays";
            this.txtUbtNycResdays.Nullable = false;
            this.txtUbtNycResdays.NullText = " 0";
            this.txtUbtNycResdays.Padding = 0;
            this.txtUbtNycResdays.PromptChar = ' ';
            this.txtUbtNycResdays.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUbtNycResdays.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUbtNycResdays.Size = new System.Drawing.Size(72, 15);
            this.txtUbtNycResdays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUbtNycResdays.TabIndex = 2229;
            this.txtUbtNycResdays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Number of days spent in New York City";
            this.ttmSTNY.SetUltraToolTip(this.txtUbtNycResdays, ultraToolTipInfo1);
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // lblUbtNycResdays
            // 
            this.lblUbtNycResdays.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblUbtNycResdays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUbtNycResdays.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUbtNycResdays.Location = new System.Drawing.Point(22, 203);
            this.lblUbtNycResdays.Name = "lblUbtNycResdays";
            this.lblUbtNycResdays.Size = new System.Drawing.Size(487, 14);
            this.lblUbtNycResdays.TabIndex = 2230;
            this.lblUbtNycResdays.Text = "Number of days spent in New York City .................................................................................................";
            this.lblUbtNycResdays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(22, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 2228;
            this.lblMainHead.Text = "Partnership Details - Form IT 219  Part 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance3;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance4;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(517, 91);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance5;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 2214;
            this.cboYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Partnership End Year";
            this.ttmSTNY.SetUltraToolTip(this.cboYear, ultraToolTipInfo2);
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(433, 94);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2226;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance6;
            this.cboDay.AutoSize = false;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance7;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(449, 91);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance8;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDay.TabIndex = 2213;
            this.cboDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Partnership End Day";
            this.ttmSTNY.SetUltraToolTip(this.cboDay, ultraToolTipInfo3);
            // 
            // ttmSTNY
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance9;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // cboMonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance10;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance11;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(382, 91);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance12;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 2212;
            this.cboMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Partnership End Month";
            this.ttmSTNY.SetUltraToolTip(this.cboMonth, ultraToolTipInfo4);
            // 
            // txtEinPart
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEinPart.Appearance = appearance13;
            this.txtEinPart.AutoSize = false;
            this.txtEinPart.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEinPart.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEinPart.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEinPart.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEinPart.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtEinPart.InputMask = "##-#######";
            this.txtEinPart.Location = new System.Drawing.Point(382, 65);
            this.txtEinPart.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEinPart.MaskLiteralsAppearance = appearance14;
            this.txtEinPart.Name = "txtEinPart";
            this.txtEinPart.NullText = " ";
            this.txtEinPart.Padding = 0;
            this.txtEinPart.PromptChar = ' ';
            this.txtEinPart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEinPart.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEinPart.Size = new System.Drawing.Size(106, 15);
            this.txtEinPart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEinPart.TabIndex = 2211;
            this.txtEinPart.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEinPart.Tag = "1001004";
            ultraToolTipInfo5.ToolTipText = "Partnership EIN";
            this.ttmSTNY.SetUltraToolTip(this.txtEinPart, ultraToolTipInfo5);
            // 
            // txtNycName
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNycName.Appearance = appearance15;
            this.txtNycName.AutoSize = false;
            this.txtNycName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNycName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNycName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNycName.Location = new System.Drawing.Point(382, 37);
            this.txtNycName.MaxLength = 35;
            this.txtNycName.Name = "txtNycName";
            this.txtNycName.Size = new System.Drawing.Size(207, 18);
            this.txtNycName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNycName.TabIndex = 2210;
            ultraToolTipInfo6.ToolTipText = "Partnership Name";
            this.ttmSTNY.SetUltraToolTip(this.txtNycName, ultraToolTipInfo6);
            // 
            // txtPerTotDist
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPerTotDist.Appearance = appearance16;
            this.txtPerTotDist.AutoSize = false;
            this.txtPerTotDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPerTotDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPerTotDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPerTotDist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPerTotDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPerTotDist.InputMask = "nnn.nn";
            this.txtPerTotDist.Location = new System.Drawing.Point(483, 175);
            this.txtPerTotDist.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPerTotDist.MaskLiteralsAppearance = appearance17;
            this.txtPerTotDist.Name = "txtPerTotDist";
            this.txtPerTotDist.Nullable = false;
            this.txtPerTotDist.NullText = " 0.00";
            this.txtPerTotDist.Padding = 0;
            this.txtPerTotDist.PromptChar = ' ';
            this.txtPerTotDist.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPerTotDist.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPerTotDist.Size = new System.Drawing.Size(88, 15);
            this.txtPerTotDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPerTotDist.TabIndex = 2217;
            this.txtPerTotDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Percentage of total distributive shares";
            this.ttmSTNY.SetUltraToolTip(this.txtPerTotDist, ultraToolTipInfo7);
            // 
            // txtNyc204Ln22
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyc204Ln22.Appearance = appearance18;
            this.txtNyc204Ln22.AutoSize = false;
            this.txtNyc204Ln22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance19;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY SELVIRIA19#Amount from Form NYC-204, line 22#ny_buss_it_219part1#ny_nyc204_ln22#1001";
            this.txtNyc204Ln22.ButtonsRight.Add(editorButton1);
            this.txtNyc204Ln22.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyc204Ln22.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyc204Ln22.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyc204Ln22.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyc204Ln22.InputMask = "{double:11.2}";
            this.txtNyc204Ln22.Location = new System.Drawing.Point(483, 147);
            this.txtNyc204Ln22.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyc204Ln22.MaskLiteralsAppearance = appearance20;
            this.txtNyc204Ln22.Name = "txtNyc204Ln22";
            this.txtNyc204Ln22.Nullable = false;
            this.txtNyc204Ln22.NullText = " 0.00";
            this.txtNyc204Ln22.Padding = 0;
            this.txtNyc204Ln22.PromptChar = ' ';
            this.txtNyc204Ln22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyc204Ln22.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyc204Ln22.Size = new System.Drawing.Size(106, 15);
            this.txtNyc204Ln22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyc204Ln22.TabIndex = 2216;
            this.txtNyc204Ln22.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Amount";
            this.ttmSTNY.SetUltraToolTip(this.txtNyc204Ln22, ultraToolTipInfo8);
            // 
            // txtNyc204Ln25
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyc204Ln25.Appearance = appearance21;
            this.txtNyc204Ln25.AutoSize = false;
            this.txtNyc204Ln25.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance22;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY SELVIRIA19#Amount from Form NYC-204, line 25#ny_buss_it_219part1#ny_nyc204_ln25#1001";
            this.txtNyc204Ln25.ButtonsRight.Add(editorButton2);
            this.txtNyc204Ln25.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyc204Ln25.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyc204Ln25.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyc204Ln25.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyc204Ln25.InputMask = "{double:11.2}";
            this.txtNyc204Ln25.Location = new System.Drawing.Point(483, 121);
            this.txtNyc204Ln25.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyc204Ln25.MaskLiteralsAppearance = appearance23;
            this.txtNyc204Ln25.Name = "txtNyc204Ln25";
            this.txtNyc204Ln25.Nullable = false;
            this.txtNyc204Ln25.NullText = " 0.00";
            this.txtNyc204Ln25.Padding = 0;
            this.txtNyc204Ln25.PromptChar = ' ';
            this.txtNyc204Ln25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyc204Ln25.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyc204Ln25.Size = new System.Drawing.Size(106, 15);
            this.txtNyc204Ln25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyc204Ln25.TabIndex = 2215;
            this.txtNyc204Ln25.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Amount";
            this.ttmSTNY.SetUltraToolTip(this.txtNyc204Ln25, ultraToolTipInfo9);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(22, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(347, 15);
            this.label1.TabIndex = 2225;
            this.label1.Text = "Paertnership Year End .............................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label51.Location = new System.Drawing.Point(22, 65);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(347, 15);
            this.label51.TabIndex = 2224;
            this.label51.Text = "Partnership EIN .......................................................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellerName
            // 
            this.lblSellerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSellerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSellerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSellerName.Location = new System.Drawing.Point(22, 39);
            this.lblSellerName.Name = "lblSellerName";
            this.lblSellerName.Size = new System.Drawing.Size(347, 14);
            this.lblSellerName.TabIndex = 2223;
            this.lblSellerName.Text = "Partnership Name ....................................................................................";
            this.lblSellerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(22, 177);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(442, 13);
            this.label5.TabIndex = 2222;
            this.label5.Text = "Percentage of total distributive shares from Form NYC-204, Schedule C, column 4 ................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(470, 147);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 2221;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxpaidAnotherJurdi
            // 
            this.lblTaxpaidAnotherJurdi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxpaidAnotherJurdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxpaidAnotherJurdi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTaxpaidAnotherJurdi.Location = new System.Drawing.Point(22, 149);
            this.lblTaxpaidAnotherJurdi.Name = "lblTaxpaidAnotherJurdi";
            this.lblTaxpaidAnotherJurdi.Size = new System.Drawing.Size(442, 14);
            this.lblTaxpaidAnotherJurdi.TabIndex = 2220;
            this.lblTaxpaidAnotherJurdi.Text = "Amount from Form NYC-204, line 22 .......................................................................................";
            this.lblTaxpaidAnotherJurdi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(470, 121);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2219;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemPurchasedPrice
            // 
            this.lblItemPurchasedPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblItemPurchasedPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItemPurchasedPrice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblItemPurchasedPrice.Location = new System.Drawing.Point(22, 120);
            this.lblItemPurchasedPrice.Name = "lblItemPurchasedPrice";
            this.lblItemPurchasedPrice.Size = new System.Drawing.Size(442, 14);
            this.lblItemPurchasedPrice.TabIndex = 2218;
            this.lblItemPurchasedPrice.Text = "Amount from Form NYC-204, line 25 .......................................................................................";
            this.lblItemPurchasedPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(500, 94);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 2227;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(574, 174);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 14);
            this.label2.TabIndex = 2231;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTNYGenSELVIRIA19Part1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(613, 316);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtUbtNycResdays);
            this.Controls.Add(this.lblUbtNycResdays);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtEinPart);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.txtNycName);
            this.Controls.Add(this.lblSellerName);
            this.Controls.Add(this.txtPerTotDist);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtNyc204Ln22);
            this.Controls.Add(this.lblTaxpaidAnotherJurdi);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtNyc204Ln25);
            this.Controls.Add(this.lblItemPurchasedPrice);
            this.Controls.Add(this.label19);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGenSELVIRIA19Part1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New York State Information";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNycName)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUbtNycResdays;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label lblUbtNycResdays;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEinPart;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNycName;
        private System.Windows.Forms.Label lblSellerName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPerTotDist;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyc204Ln22;
        private System.Windows.Forms.Label lblTaxpaidAnotherJurdi;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyc204Ln25;
        private System.Windows.Forms.Label lblItemPurchasedPrice;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label2;
    }
}
