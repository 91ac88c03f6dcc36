namespace NorsaVo.ZentaNex.MD
{
    partial class frmOLTSTMD588Info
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re Enter Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re Enter Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount to be refunded", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select an account type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.txtMD588RetypeAccNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMD588RetypeRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMD588RoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.txtMD588ElrevanRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.txtMD588AccNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.rdoMD588AccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label69 = new System.Windows.Forms.Label();
            this.errproSTMD = new System.Windows.Forms.ErrorProvider(this.components);
            this.lbl588UnAlloc = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl588RefundElrevan = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl588AllRefElrevan = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ttmMD588 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMdNameAppBanklname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMdNameAppBankIni = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMdNameAppBankfname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtMD588RetypeAccNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMD588AccNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD588AccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBanklname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBankIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBankfname)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(16, 11);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(757, 20);
            this.lblMainHead.TabIndex = 1162;
            this.lblMainHead.Text = "MD 588 - Direct Deposit of Maryland Income Tax Refund to More Than One Account";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(19, 164);
            this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(487, 18);
            this.label108.TabIndex = 1001077;
            this.label108.Text = "Re-Type Account number .............................................................................";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(19, 105);
            this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(487, 18);
            this.label107.TabIndex = 1001076;
            this.label107.Text = "Re-Type Routing number ..............................................................................";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMD588RetypeAccNbr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMD588RetypeAccNbr.Appearance = appearance1;
            this.txtMD588RetypeAccNbr.AutoSize = false;
            this.txtMD588RetypeAccNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMD588RetypeAccNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMD588RetypeAccNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD588RetypeAccNbr.Location = new System.Drawing.Point(513, 164);
            this.txtMD588RetypeAccNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMD588RetypeAccNbr.MaxLength = 17;
            this.txtMD588RetypeAccNbr.Name = "txtMD588RetypeAccNbr";
            this.txtMD588RetypeAccNbr.Size = new System.Drawing.Size(255, 18);
            this.txtMD588RetypeAccNbr.TabIndex = 4;
            this.txtMD588RetypeAccNbr.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Re Enter Account Number";
            this.ttmMD588.SetUltraToolTip(this.txtMD588RetypeAccNbr, ultraToolTipInfo1);
            this.txtMD588RetypeAccNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMD588RetypeRoutingNbr
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMD588RetypeRoutingNbr.Appearance = appearance2;
            this.txtMD588RetypeRoutingNbr.AutoSize = false;
            this.txtMD588RetypeRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMD588RetypeRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMD588RetypeRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMD588RetypeRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMD588RetypeRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMD588RetypeRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtMD588RetypeRoutingNbr.Location = new System.Drawing.Point(513, 105);
            this.txtMD588RetypeRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMD588RetypeRoutingNbr.MaskLiteralsAppearance = appearance3;
            this.txtMD588RetypeRoutingNbr.Name = "txtMD588RetypeRoutingNbr";
            this.txtMD588RetypeRoutingNbr.NonAutoSizeHeight = 0;
            this.txtMD588RetypeRoutingNbr.Nullable = false;
            this.txtMD588RetypeRoutingNbr.NullText = "";
            this.txtMD588RetypeRoutingNbr.Padding = 0;
            this.txtMD588RetypeRoutingNbr.PromptChar = ' ';
            this.txtMD588RetypeRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMD588RetypeRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMD588RetypeRoutingNbr.Size = new System.Drawing.Size(255, 18);
            this.txtMD588RetypeRoutingNbr.TabIndex = 2;
            this.txtMD588RetypeRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMD588RetypeRoutingNbr.Tag = "";
            this.txtMD588RetypeRoutingNbr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Re Enter Routing Number";
            this.ttmMD588.SetUltraToolTip(this.txtMD588RetypeRoutingNbr, ultraToolTipInfo2);
            this.txtMD588RetypeRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMD588RoutingNbr
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMD588RoutingNbr.Appearance = appearance4;
            this.txtMD588RoutingNbr.AutoSize = false;
            this.txtMD588RoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMD588RoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMD588RoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMD588RoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMD588RoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMD588RoutingNbr.InputMask = "nnnnnnnnn";
            this.txtMD588RoutingNbr.Location = new System.Drawing.Point(513, 75);
            this.txtMD588RoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMD588RoutingNbr.MaskLiteralsAppearance = appearance5;
            this.txtMD588RoutingNbr.Name = "txtMD588RoutingNbr";
            this.txtMD588RoutingNbr.NonAutoSizeHeight = 0;
            this.txtMD588RoutingNbr.Nullable = false;
            this.txtMD588RoutingNbr.NullText = "";
            this.txtMD588RoutingNbr.Padding = 0;
            this.txtMD588RoutingNbr.PromptChar = ' ';
            this.txtMD588RoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMD588RoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMD588RoutingNbr.Size = new System.Drawing.Size(255, 18);
            this.txtMD588RoutingNbr.TabIndex = 1;
            this.txtMD588RoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMD588RoutingNbr.Tag = "";
            this.txtMD588RoutingNbr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter Routing Number";
            this.ttmMD588.SetUltraToolTip(this.txtMD588RoutingNbr, ultraToolTipInfo3);
            this.txtMD588RoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(493, 391);
            this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(13, 17);
            this.label74.TabIndex = 1001075;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMD588ElrevanRefund
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMD588ElrevanRefund.Appearance = appearance6;
            this.txtMD588ElrevanRefund.AutoSize = false;
            this.txtMD588ElrevanRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMD588ElrevanRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMD588ElrevanRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMD588ElrevanRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMD588ElrevanRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMD588ElrevanRefund.InputMask = "{double:11.2}";
            this.txtMD588ElrevanRefund.Location = new System.Drawing.Point(513, 391);
            this.txtMD588ElrevanRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMD588ElrevanRefund.MaskLiteralsAppearance = appearance7;
            this.txtMD588ElrevanRefund.Name = "txtMD588ElrevanRefund";
            this.txtMD588ElrevanRefund.NonAutoSizeHeight = 0;
            this.txtMD588ElrevanRefund.Nullable = false;
            this.txtMD588ElrevanRefund.NullText = "0.00";
            this.txtMD588ElrevanRefund.Padding = 0;
            this.txtMD588ElrevanRefund.PromptChar = ' ';
            this.txtMD588ElrevanRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMD588ElrevanRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMD588ElrevanRefund.Size = new System.Drawing.Size(120, 18);
            this.txtMD588ElrevanRefund.TabIndex = 8;
            this.txtMD588ElrevanRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the Amount to be refunded";
            this.ttmMD588.SetUltraToolTip(this.txtMD588ElrevanRefund, ultraToolTipInfo4);
            this.txtMD588ElrevanRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(19, 391);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(487, 18);
            this.label75.TabIndex = 1001074;
            this.label75.Text = "Amount to be refunded.................................................................................";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMD588AccNbr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMD588AccNbr.Appearance = appearance8;
            this.txtMD588AccNbr.AutoSize = false;
            this.txtMD588AccNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMD588AccNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMD588AccNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD588AccNbr.Location = new System.Drawing.Point(513, 134);
            this.txtMD588AccNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMD588AccNbr.MaxLength = 17;
            this.txtMD588AccNbr.Name = "txtMD588AccNbr";
            this.txtMD588AccNbr.Size = new System.Drawing.Size(255, 18);
            this.txtMD588AccNbr.TabIndex = 3;
            ultraToolTipInfo5.ToolTipText = "Enter Account Number";
            this.ttmMD588.SetUltraToolTip(this.txtMD588AccNbr, ultraToolTipInfo5);
            this.txtMD588AccNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(19, 134);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(487, 18);
            this.label73.TabIndex = 1001073;
            this.label73.Text = "Account number ............................................................................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(19, 75);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(487, 18);
            this.label72.TabIndex = 1001072;
            this.label72.Text = "Routing number ............................................................................................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMD588AccType
            // 
            this.rdoMD588AccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoMD588AccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMD588AccType.ItemSpacingHorizontal = 30;
            this.rdoMD588AccType.ItemSpacingVertical = 2;
            this.rdoMD588AccType.Location = new System.Drawing.Point(513, 46);
            this.rdoMD588AccType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoMD588AccType.Name = "rdoMD588AccType";
            this.rdoMD588AccType.Size = new System.Drawing.Size(255, 18);
            this.rdoMD588AccType.TabIndex = 0;
            this.rdoMD588AccType.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select an account type";
            this.ttmMD588.SetUltraToolTip(this.rdoMD588AccType, ultraToolTipInfo6);
            this.rdoMD588AccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(19, 46);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(487, 18);
            this.label69.TabIndex = 1001071;
            this.label69.Text = "Type of account ............................................................................................";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMD
            // 
            this.errproSTMD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMD.ContainerControl = this;
            // 
            // lbl588UnAlloc
            // 
            this.lbl588UnAlloc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl588UnAlloc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl588UnAlloc.ForeColor = System.Drawing.Color.Red;
            this.lbl588UnAlloc.Location = new System.Drawing.Point(513, 335);
            this.lbl588UnAlloc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl588UnAlloc.Name = "lbl588UnAlloc";
            this.lbl588UnAlloc.Size = new System.Drawing.Size(120, 18);
            this.lbl588UnAlloc.TabIndex = 1001123;
            this.lbl588UnAlloc.Text = "$ 0.00";
            this.lbl588UnAlloc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(19, 335);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(484, 18);
            this.label7.TabIndex = 1001122;
            this.label7.Text = "Unallocated Refund Amount................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl588RefundElrevan
            // 
            this.lbl588RefundElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl588RefundElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl588RefundElrevan.Location = new System.Drawing.Point(513, 357);
            this.lbl588RefundElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl588RefundElrevan.Name = "lbl588RefundElrevan";
            this.lbl588RefundElrevan.Size = new System.Drawing.Size(120, 18);
            this.lbl588RefundElrevan.TabIndex = 1001121;
            this.lbl588RefundElrevan.Text = "$ 0.00";
            this.lbl588RefundElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(19, 357);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(484, 18);
            this.label5.TabIndex = 1001120;
            this.label5.Text = "Total Amount to be Refunded..............................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl588AllRefElrevan
            // 
            this.lbl588AllRefElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl588AllRefElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl588AllRefElrevan.Location = new System.Drawing.Point(513, 311);
            this.lbl588AllRefElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl588AllRefElrevan.Name = "lbl588AllRefElrevan";
            this.lbl588AllRefElrevan.Size = new System.Drawing.Size(120, 18);
            this.lbl588AllRefElrevan.TabIndex = 1001119;
            this.lbl588AllRefElrevan.Text = "$ 0.00";
            this.lbl588AllRefElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(19, 311);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(484, 18);
            this.label6.TabIndex = 1001118;
            this.label6.Text = "Allocated Refund Amount....................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMD588
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmMD588.Appearance = appearance9;
            this.ttmMD588.AutoPopDelay = 3000;
            this.ttmMD588.ContainingControl = this;
            // 
            // txtMdNameAppBanklname
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMdNameAppBanklname.Appearance = appearance10;
            this.txtMdNameAppBanklname.AutoSize = false;
            this.txtMdNameAppBanklname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdNameAppBanklname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdNameAppBanklname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNameAppBanklname.Location = new System.Drawing.Point(513, 273);
            this.txtMdNameAppBanklname.MaxLength = 32;
            this.txtMdNameAppBanklname.Name = "txtMdNameAppBanklname";
            this.txtMdNameAppBanklname.Size = new System.Drawing.Size(255, 18);
            this.txtMdNameAppBanklname.TabIndex = 7;
            this.txtMdNameAppBanklname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(29, 275);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(365, 15);
            this.label11.TabIndex = 1001130;
            this.label11.Text = "Last Name ......................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo7.ToolTipText = "Enter Account Number";
            this.ttmMD588.SetUltraToolTip(this.label11, ultraToolTipInfo7);
            // 
            // txtMdNameAppBankIni
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMdNameAppBankIni.Appearance = appearance11;
            this.txtMdNameAppBankIni.AutoSize = false;
            this.txtMdNameAppBankIni.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdNameAppBankIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdNameAppBankIni.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNameAppBankIni.Location = new System.Drawing.Point(513, 247);
            this.txtMdNameAppBankIni.MaxLength = 1;
            this.txtMdNameAppBankIni.Name = "txtMdNameAppBankIni";
            this.txtMdNameAppBankIni.Size = new System.Drawing.Size(39, 18);
            this.txtMdNameAppBankIni.TabIndex = 6;
            this.txtMdNameAppBankIni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(29, 249);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(365, 15);
            this.label10.TabIndex = 1001128;
            this.label10.Text = "Middle Initial ......................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo8.ToolTipText = "Enter Account Number";
            this.ttmMD588.SetUltraToolTip(this.label10, ultraToolTipInfo8);
            // 
            // txtMdNameAppBankfname
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMdNameAppBankfname.Appearance = appearance12;
            this.txtMdNameAppBankfname.AutoSize = false;
            this.txtMdNameAppBankfname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdNameAppBankfname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdNameAppBankfname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNameAppBankfname.Location = new System.Drawing.Point(513, 217);
            this.txtMdNameAppBankfname.MaxLength = 16;
            this.txtMdNameAppBankfname.Name = "txtMdNameAppBankfname";
            this.txtMdNameAppBankfname.Size = new System.Drawing.Size(255, 18);
            this.txtMdNameAppBankfname.TabIndex = 5;
            this.txtMdNameAppBankfname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(19, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(351, 16);
            this.label4.TabIndex = 1001124;
            this.label4.Text = "Name(s) as it appears on the bank account";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(29, 219);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(365, 15);
            this.label9.TabIndex = 1001126;
            this.label9.Text = "First Name ......................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo9.ToolTipText = "Enter Account Number";
            this.ttmMD588.SetUltraToolTip(this.label9, ultraToolTipInfo9);
            // 
            // frmOLTSTMD588Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(808, 563);
            this.Controls.Add(this.txtMdNameAppBanklname);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMdNameAppBankIni);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMdNameAppBankfname);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl588UnAlloc);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl588RefundElrevan);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl588AllRefElrevan);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label108);
            this.Controls.Add(this.label107);
            this.Controls.Add(this.txtMD588RetypeAccNbr);
            this.Controls.Add(this.txtMD588RetypeRoutingNbr);
            this.Controls.Add(this.txtMD588RoutingNbr);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.txtMD588ElrevanRefund);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.txtMD588AccNbr);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.label72);
            this.Controls.Add(this.rdoMD588AccType);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.lblMainHead);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTMD588Info";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MD 588 - Direct Deposit of Maryland Income Tax Refund to more than One Account";
            ((System.ComponentModel.ISupportInitialize)(this.txtMD588RetypeAccNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMD588AccNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD588AccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBanklname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBankIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBankfname)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMD588RetypeAccNbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMD588RetypeRoutingNbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMD588RoutingNbr;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMD588ElrevanRefund;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMD588AccNbr;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMD588AccType;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ErrorProvider errproSTMD;
        private System.Windows.Forms.Label lbl588UnAlloc;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl588RefundElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl588AllRefElrevan;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMD588;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdNameAppBanklname;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdNameAppBankIni;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdNameAppBankfname;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
    }
}
