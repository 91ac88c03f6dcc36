namespace NorsaVo.ZentaNex.NM
{
    partial class frmGALREVANRPD41372Scha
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of credit approved.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit claimed against prior year tax liabilities.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prior year credit claim number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount applied to the attached return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNMElrevanCrdtAprvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMCrtPreTaxLib = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNm41372Claimno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNm41372ApprovalYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372ApprovalDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372ApprovalMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNm41372ExcsCryFrwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNm41372Claimno = new System.Windows.Forms.Label();
            this.lblNMCrtPreTaxLib = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxRPD41372 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblNMOrgVoucDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41372Claimno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalMm)).BeginInit();
            this.gbxRPD41372.SuspendLayout();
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
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.AccessibleDescription = "";
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.Appearance = appearance2;
            this.txtNMElrevanCrdtAprvd.AutoSize = false;
            this.txtNMElrevanCrdtAprvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMElrevanCrdtAprvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMElrevanCrdtAprvd.InputMask = "{double:11.2}";
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(409, 85);
            this.txtNMElrevanCrdtAprvd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance = appearance3;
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
            ultraToolTipInfo1.ToolTipText = "Enter the Amount of credit approved.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMElrevanCrdtAprvd, ultraToolTipInfo1);
            this.txtNMElrevanCrdtAprvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMCrtPreTaxLib
            // 
            this.txtNMCrtPreTaxLib.AccessibleDescription = "";
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNMCrtPreTaxLib.Appearance = appearance4;
            this.txtNMCrtPreTaxLib.AutoSize = false;
            this.txtNMCrtPreTaxLib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMCrtPreTaxLib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtPreTaxLib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtPreTaxLib.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtPreTaxLib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMCrtPreTaxLib.InputMask = "{double:11.2}";
            this.txtNMCrtPreTaxLib.Location = new System.Drawing.Point(409, 107);
            this.txtNMCrtPreTaxLib.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNMCrtPreTaxLib.MaskLiteralsAppearance = appearance5;
            this.txtNMCrtPreTaxLib.Name = "txtNMCrtPreTaxLib";
            this.txtNMCrtPreTaxLib.NonAutoSizeHeight = 0;
            this.txtNMCrtPreTaxLib.Nullable = false;
            this.txtNMCrtPreTaxLib.NullText = " 0.00";
            this.txtNMCrtPreTaxLib.Padding = 0;
            this.txtNMCrtPreTaxLib.PromptChar = ' ';
            this.txtNMCrtPreTaxLib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMCrtPreTaxLib.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMCrtPreTaxLib.Size = new System.Drawing.Size(105, 15);
            this.txtNMCrtPreTaxLib.TabIndex = 5;
            this.txtNMCrtPreTaxLib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMCrtPreTaxLib.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Credit claimed against prior year tax liabilities.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCrtPreTaxLib, ultraToolTipInfo2);
            this.txtNMCrtPreTaxLib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNm41372Claimno
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNm41372Claimno.Appearance = appearance6;
            this.txtNm41372Claimno.AutoSize = false;
            this.txtNm41372Claimno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41372Claimno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNm41372Claimno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41372Claimno.Location = new System.Drawing.Point(409, 37);
            this.txtNm41372Claimno.MaxLength = 20;
            this.txtNm41372Claimno.Name = "txtNm41372Claimno";
            this.txtNm41372Claimno.Size = new System.Drawing.Size(180, 15);
            this.txtNm41372Claimno.TabIndex = 0;
            this.txtNm41372Claimno.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Prior year credit claim number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41372Claimno, ultraToolTipInfo3);
            this.txtNm41372Claimno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41372ApprovalYr
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNm41372ApprovalYr.Appearance = appearance7;
            this.cboNm41372ApprovalYr.AutoSize = false;
            this.cboNm41372ApprovalYr.BackColor = System.Drawing.Color.White;
            this.cboNm41372ApprovalYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNm41372ApprovalYr.ButtonAppearance = appearance8;
            this.cboNm41372ApprovalYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372ApprovalYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41372ApprovalYr.Location = new System.Drawing.Point(523, 60);
            this.cboNm41372ApprovalYr.MaxDropDownItems = 5;
            this.cboNm41372ApprovalYr.Name = "cboNm41372ApprovalYr";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372ApprovalYr.NullTextAppearance = appearance9;
            this.cboNm41372ApprovalYr.Size = new System.Drawing.Size(65, 18);
            this.cboNm41372ApprovalYr.TabIndex = 3;
            this.cboNm41372ApprovalYr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Voucher year";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41372ApprovalYr, ultraToolTipInfo4);
            this.cboNm41372ApprovalYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41372ApprovalDd
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboNm41372ApprovalDd.Appearance = appearance10;
            this.cboNm41372ApprovalDd.AutoSize = false;
            this.cboNm41372ApprovalDd.BackColor = System.Drawing.Color.White;
            this.cboNm41372ApprovalDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboNm41372ApprovalDd.ButtonAppearance = appearance11;
            this.cboNm41372ApprovalDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372ApprovalDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41372ApprovalDd.Location = new System.Drawing.Point(466, 60);
            this.cboNm41372ApprovalDd.MaxDropDownItems = 5;
            this.cboNm41372ApprovalDd.Name = "cboNm41372ApprovalDd";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372ApprovalDd.NullTextAppearance = appearance12;
            this.cboNm41372ApprovalDd.Size = new System.Drawing.Size(45, 18);
            this.cboNm41372ApprovalDd.TabIndex = 2;
            this.cboNm41372ApprovalDd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Voucher date";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41372ApprovalDd, ultraToolTipInfo5);
            this.cboNm41372ApprovalDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41372ApprovalMm
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNm41372ApprovalMm.Appearance = appearance13;
            this.cboNm41372ApprovalMm.AutoSize = false;
            this.cboNm41372ApprovalMm.BackColor = System.Drawing.Color.White;
            this.cboNm41372ApprovalMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboNm41372ApprovalMm.ButtonAppearance = appearance14;
            this.cboNm41372ApprovalMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372ApprovalMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41372ApprovalMm.Location = new System.Drawing.Point(409, 60);
            this.cboNm41372ApprovalMm.MaxDropDownItems = 5;
            this.cboNm41372ApprovalMm.Name = "cboNm41372ApprovalMm";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372ApprovalMm.NullTextAppearance = appearance15;
            this.cboNm41372ApprovalMm.Size = new System.Drawing.Size(45, 18);
            this.cboNm41372ApprovalMm.TabIndex = 1;
            this.cboNm41372ApprovalMm.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select Voucher month";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41372ApprovalMm, ultraToolTipInfo6);
            this.cboNm41372ApprovalMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNm41372ExcsCryFrwd
            // 
            this.txtNm41372ExcsCryFrwd.AccessibleDescription = "";
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNm41372ExcsCryFrwd.Appearance = appearance16;
            this.txtNm41372ExcsCryFrwd.AutoSize = false;
            this.txtNm41372ExcsCryFrwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41372ExcsCryFrwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41372ExcsCryFrwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41372ExcsCryFrwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41372ExcsCryFrwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNm41372ExcsCryFrwd.InputMask = "{double:11.2}";
            this.txtNm41372ExcsCryFrwd.Location = new System.Drawing.Point(409, 130);
            this.txtNm41372ExcsCryFrwd.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNm41372ExcsCryFrwd.MaskLiteralsAppearance = appearance17;
            this.txtNm41372ExcsCryFrwd.Name = "txtNm41372ExcsCryFrwd";
            this.txtNm41372ExcsCryFrwd.NonAutoSizeHeight = 0;
            this.txtNm41372ExcsCryFrwd.Nullable = false;
            this.txtNm41372ExcsCryFrwd.NullText = " 0.00";
            this.txtNm41372ExcsCryFrwd.Padding = 0;
            this.txtNm41372ExcsCryFrwd.PromptChar = ' ';
            this.txtNm41372ExcsCryFrwd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41372ExcsCryFrwd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41372ExcsCryFrwd.Size = new System.Drawing.Size(105, 15);
            this.txtNm41372ExcsCryFrwd.TabIndex = 6;
            this.txtNm41372ExcsCryFrwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41372ExcsCryFrwd.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter amount applied to the attached return";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41372ExcsCryFrwd, ultraToolTipInfo7);
            this.txtNm41372ExcsCryFrwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(30, 86);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(355, 13);
            this.lblNMElrevanCrdtAprvd.TabIndex = 2;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved  ........................................................................";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41372Claimno
            // 
            this.lblNm41372Claimno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41372Claimno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41372Claimno.Location = new System.Drawing.Point(30, 38);
            this.lblNm41372Claimno.Name = "lblNm41372Claimno";
            this.lblNm41372Claimno.Size = new System.Drawing.Size(355, 13);
            this.lblNm41372Claimno.TabIndex = 2;
            this.lblNm41372Claimno.Text = "TRD - approval Number ............................................................................";
            this.lblNm41372Claimno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtPreTaxLib
            // 
            this.lblNMCrtPreTaxLib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMCrtPreTaxLib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPreTaxLib.Location = new System.Drawing.Point(30, 108);
            this.lblNMCrtPreTaxLib.Name = "lblNMCrtPreTaxLib";
            this.lblNMCrtPreTaxLib.Size = new System.Drawing.Size(355, 13);
            this.lblNMCrtPreTaxLib.TabIndex = 2;
            this.lblNMCrtPreTaxLib.Text = "Total credit claimed in previous tax years ..................................................";
            this.lblNMCrtPreTaxLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(392, 85);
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
            this.label8.Location = new System.Drawing.Point(391, 107);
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
            this.label5.Location = new System.Drawing.Point(4, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 14);
            this.label5.TabIndex = 34833;
            this.label5.Text = "(b)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 34833;
            this.label9.Text = "(c)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(a)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxRPD41372
            // 
            this.gbxRPD41372.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41372.Controls.Add(this.label6);
            this.gbxRPD41372.Controls.Add(this.label4);
            this.gbxRPD41372.Controls.Add(this.txtNm41372ExcsCryFrwd);
            this.gbxRPD41372.Controls.Add(this.label1);
            this.gbxRPD41372.Controls.Add(this.label2);
            this.gbxRPD41372.Controls.Add(this.label30);
            this.gbxRPD41372.Controls.Add(this.label35);
            this.gbxRPD41372.Controls.Add(this.cboNm41372ApprovalYr);
            this.gbxRPD41372.Controls.Add(this.cboNm41372ApprovalDd);
            this.gbxRPD41372.Controls.Add(this.cboNm41372ApprovalMm);
            this.gbxRPD41372.Controls.Add(this.lblNMOrgVoucDate);
            this.gbxRPD41372.Controls.Add(this.txtNm41372Claimno);
            this.gbxRPD41372.Controls.Add(this.label3);
            this.gbxRPD41372.Controls.Add(this.label9);
            this.gbxRPD41372.Controls.Add(this.label5);
            this.gbxRPD41372.Controls.Add(this.txtNMCrtPreTaxLib);
            this.gbxRPD41372.Controls.Add(this.label8);
            this.gbxRPD41372.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.gbxRPD41372.Controls.Add(this.label7);
            this.gbxRPD41372.Controls.Add(this.lblNMCrtPreTaxLib);
            this.gbxRPD41372.Controls.Add(this.lblNm41372Claimno);
            this.gbxRPD41372.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.gbxRPD41372.Controls.Add(this.lblMainHead);
            this.gbxRPD41372.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41372.Name = "gbxRPD41372";
            this.gbxRPD41372.Size = new System.Drawing.Size(613, 222);
            this.gbxRPD41372.TabIndex = 0;
            this.gbxRPD41372.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(4, 108);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 14);
            this.label6.TabIndex = 34890;
            this.label6.Text = "(d)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(4, 131);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 14);
            this.label4.TabIndex = 34889;
            this.label4.Text = "(e)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(391, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 34888;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(30, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(355, 13);
            this.label2.TabIndex = 34886;
            this.label2.Text = "Applied to the attached return ...................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(512, 63);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34885;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(455, 63);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34884;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMOrgVoucDate
            // 
            this.lblNMOrgVoucDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMOrgVoucDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOrgVoucDate.Location = new System.Drawing.Point(30, 63);
            this.lblNMOrgVoucDate.Name = "lblNMOrgVoucDate";
            this.lblNMOrgVoucDate.Size = new System.Drawing.Size(355, 13);
            this.lblNMOrgVoucDate.TabIndex = 34883;
            this.lblNMOrgVoucDate.Text = "Year of approval .......................................................................................";
            this.lblNMOrgVoucDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmGALREVANRPD41372Scha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 226);
            this.Controls.Add(this.gbxRPD41372);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41372Scha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SCHEDULE A";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41372Claimno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalMm)).EndInit();
            this.gbxRPD41372.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.GroupBox gbxRPD41372;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNm41372Claimno;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMCrtPreTaxLib;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNMCrtPreTaxLib;
        private System.Windows.Forms.Label lblNm41372Claimno;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372ApprovalYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372ApprovalDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372ApprovalMm;
        private System.Windows.Forms.Label lblNMOrgVoucDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41372ExcsCryFrwd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
    }
}
