namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOBankInfo
    {
        private System.Windows.Forms.ErrorProvider errproSTWV;
        private System.Windows.Forms.GroupBox gbxBankInfo;
        private System.Windows.Forms.GroupBox gbxBankWarningMsg;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.Label lbloutsideus;
        private System.Windows.Forms.CheckBox chkWvFinalDepOutusInd;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRetypeAccountNbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetypeRoutingNbr;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRoutingNumber;
        private System.Windows.Forms.Label lblheader;
        private System.Windows.Forms.Label lblWvRoutingNbr;
        private System.Windows.Forms.Label lblWvAccountNbr;
        private System.Windows.Forms.Label lblDate12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvEwYear;
        private System.Windows.Forms.Label lblWvAccountType;
        private System.Windows.Forms.Label lblDate11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWvAccountType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvEwDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvEwMonth;
        private System.Windows.Forms.Label lblWvEwDate;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVBankInfo;
        private System.Windows.Forms.Label lblWarningMsg;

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if final deposit destination is outside the U.S ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Enter Bank Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Enter Bank Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Payment Draft Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the type of Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment Draft Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment Draft Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.errproSTWV = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxBankInfo = new System.Windows.Forms.GroupBox();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.lbloutsideus = new System.Windows.Forms.Label();
            this.chkWvFinalDepOutusInd = new System.Windows.Forms.CheckBox();
            this.label75 = new System.Windows.Forms.Label();
            this.txtRetypeAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRetypeRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label72 = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblheader = new System.Windows.Forms.Label();
            this.lblWvRoutingNbr = new System.Windows.Forms.Label();
            this.lblWvAccountNbr = new System.Windows.Forms.Label();
            this.lblDate12 = new System.Windows.Forms.Label();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboWvEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWvAccountType = new System.Windows.Forms.Label();
            this.lblDate11 = new System.Windows.Forms.Label();
            this.rdoWvAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboWvEwDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWvEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWvEwDate = new System.Windows.Forms.Label();
            this.gbxBankWarningMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmWVBankInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWV)).BeginInit();
            this.gbxBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvEwDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvEwMonth)).BeginInit();
            this.gbxBankWarningMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTWV
            // 
            this.errproSTWV.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWV.ContainerControl = this;
            // 
            // gbxBankInfo
            // 
            this.gbxBankInfo.Controls.Add(this.lblWarningMsg);
            this.gbxBankInfo.Controls.Add(this.llblOverrideBankDet);
            this.gbxBankInfo.Controls.Add(this.llblRemoveBandDet);
            this.gbxBankInfo.Controls.Add(this.lbloutsideus);
            this.gbxBankInfo.Controls.Add(this.chkWvFinalDepOutusInd);
            this.gbxBankInfo.Controls.Add(this.label75);
            this.gbxBankInfo.Controls.Add(this.txtRetypeAccountNbr);
            this.gbxBankInfo.Controls.Add(this.txtRetypeRoutingNbr);
            this.gbxBankInfo.Controls.Add(this.label72);
            this.gbxBankInfo.Controls.Add(this.txtRoutingNumber);
            this.gbxBankInfo.Controls.Add(this.lblheader);
            this.gbxBankInfo.Controls.Add(this.lblWvRoutingNbr);
            this.gbxBankInfo.Controls.Add(this.lblWvAccountNbr);
            this.gbxBankInfo.Controls.Add(this.lblDate12);
            this.gbxBankInfo.Controls.Add(this.txtAccountNumber);
            this.gbxBankInfo.Controls.Add(this.cboWvEwYear);
            this.gbxBankInfo.Controls.Add(this.lblWvAccountType);
            this.gbxBankInfo.Controls.Add(this.lblDate11);
            this.gbxBankInfo.Controls.Add(this.rdoWvAccountType);
            this.gbxBankInfo.Controls.Add(this.cboWvEwDay);
            this.gbxBankInfo.Controls.Add(this.cboWvEwMonth);
            this.gbxBankInfo.Controls.Add(this.lblWvEwDate);
            this.gbxBankInfo.Location = new System.Drawing.Point(7, 6);
            this.gbxBankInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxBankInfo.Name = "gbxBankInfo";
            this.gbxBankInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxBankInfo.Size = new System.Drawing.Size(805, 416);
            this.gbxBankInfo.TabIndex = 0;
            this.gbxBankInfo.TabStop = false;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.Location = new System.Drawing.Point(501, 244);
            this.lblWarningMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(256, 74);
            this.lblWarningMsg.TabIndex = 1001112;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date will be the current processing date. ";
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(567, 16);
            this.llblOverrideBankDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(207, 17);
            this.llblOverrideBankDet.TabIndex = 1001111;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Fedral Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBandDet.Location = new System.Drawing.Point(365, 17);
            this.llblRemoveBandDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(148, 18);
            this.llblRemoveBandDet.TabIndex = 1001100;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // lbloutsideus
            // 
            this.lbloutsideus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbloutsideus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbloutsideus.Location = new System.Drawing.Point(33, 69);
            this.lbloutsideus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbloutsideus.Name = "lbloutsideus";
            this.lbloutsideus.Size = new System.Drawing.Size(559, 18);
            this.lbloutsideus.TabIndex = 1001110;
            this.lbloutsideus.Text = "deposit option is not available to you do not enter your routing and account number )";
            this.lbloutsideus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWvFinalDepOutusInd
            // 
            this.chkWvFinalDepOutusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWvFinalDepOutusInd.Location = new System.Drawing.Point(11, 50);
            this.chkWvFinalDepOutusInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkWvFinalDepOutusInd.Name = "chkWvFinalDepOutusInd";
            this.chkWvFinalDepOutusInd.Size = new System.Drawing.Size(743, 21);
            this.chkWvFinalDepOutusInd.TabIndex = 1001091;
            this.chkWvFinalDepOutusInd.Tag = "";
            this.chkWvFinalDepOutusInd.Text = "Check if final deposit destination is outside the U.S ( Final deposit destination is outside the U.S the direct deposit option is not available to you do not enter your routing and account number )";
            ultraToolTipInfo1.ToolTipText = "Check if final deposit destination is outside the U.S ";
            this.ttmWVBankInfo.SetUltraToolTip(this.chkWvFinalDepOutusInd, ultraToolTipInfo1);
            this.chkWvFinalDepOutusInd.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(5, 218);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(487, 18);
            this.label75.TabIndex = 1001109;
            this.label75.Text = "Re-Type Bank account number ....................................................................";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetypeAccountNbr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtRetypeAccountNbr.Appearance = appearance1;
            this.txtRetypeAccountNbr.AutoSize = false;
            this.txtRetypeAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRetypeAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetypeAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeAccountNbr.Location = new System.Drawing.Point(503, 218);
            this.txtRetypeAccountNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtRetypeAccountNbr.MaxLength = 17;
            this.txtRetypeAccountNbr.Name = "txtRetypeAccountNbr";
            this.txtRetypeAccountNbr.Size = new System.Drawing.Size(255, 18);
            this.txtRetypeAccountNbr.TabIndex = 1001096;
            this.txtRetypeAccountNbr.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Re-Enter Bank Account Number";
            this.ttmWVBankInfo.SetUltraToolTip(this.txtRetypeAccountNbr, ultraToolTipInfo2);
            this.txtRetypeAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRetypeRoutingNbr
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRetypeRoutingNbr.Appearance = appearance2;
            this.txtRetypeRoutingNbr.AutoSize = false;
            this.txtRetypeRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRetypeRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetypeRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetypeRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetypeRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtRetypeRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtRetypeRoutingNbr.Location = new System.Drawing.Point(503, 156);
            this.txtRetypeRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRetypeRoutingNbr.MaskLiteralsAppearance = appearance3;
            this.txtRetypeRoutingNbr.Name = "txtRetypeRoutingNbr";
            this.txtRetypeRoutingNbr.NonAutoSizeHeight = 0;
            this.txtRetypeRoutingNbr.Nullable = false;
            this.txtRetypeRoutingNbr.NullText = "";
            this.txtRetypeRoutingNbr.Padding = 0;
            this.txtRetypeRoutingNbr.PromptChar = ' ';
            this.txtRetypeRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRetypeRoutingNbr.Size = new System.Drawing.Size(255, 18);
            this.txtRetypeRoutingNbr.TabIndex = 1001094;
            this.txtRetypeRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRetypeRoutingNbr.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Re-Enter Bank Routing Number";
            this.ttmWVBankInfo.SetUltraToolTip(this.txtRetypeRoutingNbr, ultraToolTipInfo3);
            this.txtRetypeRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(5, 156);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(487, 18);
            this.label72.TabIndex = 1001108;
            this.label72.Text = "Re-Type Bank routing transit number ............................................................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance4;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtRoutingNumber.InputMask = "nnnnnnnnn";
            this.txtRoutingNumber.Location = new System.Drawing.Point(503, 126);
            this.txtRoutingNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.MaskLiteralsAppearance = appearance5;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.NonAutoSizeHeight = 0;
            this.txtRoutingNumber.Nullable = false;
            this.txtRoutingNumber.NullText = "";
            this.txtRoutingNumber.Padding = 0;
            this.txtRoutingNumber.PromptChar = ' ';
            this.txtRoutingNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRoutingNumber.Size = new System.Drawing.Size(255, 18);
            this.txtRoutingNumber.TabIndex = 1001093;
            this.txtRoutingNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRoutingNumber.Tag = "";
            this.txtRoutingNumber.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter Bank Routing Number";
            this.ttmWVBankInfo.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo4);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblheader
            // 
            this.lblheader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblheader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblheader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheader.Location = new System.Drawing.Point(5, 15);
            this.lblheader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblheader.Name = "lblheader";
            this.lblheader.Size = new System.Drawing.Size(790, 20);
            this.lblheader.TabIndex = 1001101;
            this.lblheader.Text = "WV State Banking Information";
            this.lblheader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvRoutingNbr
            // 
            this.lblWvRoutingNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvRoutingNbr.Location = new System.Drawing.Point(5, 126);
            this.lblWvRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvRoutingNbr.Name = "lblWvRoutingNbr";
            this.lblWvRoutingNbr.Size = new System.Drawing.Size(487, 18);
            this.lblWvRoutingNbr.TabIndex = 1001102;
            this.lblWvRoutingNbr.Text = "Bank routing transit number ...........................................................................";
            this.lblWvRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvAccountNbr
            // 
            this.lblWvAccountNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAccountNbr.Location = new System.Drawing.Point(5, 187);
            this.lblWvAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvAccountNbr.Name = "lblWvAccountNbr";
            this.lblWvAccountNbr.Size = new System.Drawing.Size(487, 18);
            this.lblWvAccountNbr.TabIndex = 1001103;
            this.lblWvAccountNbr.Text = "Bank account number ...................................................................................";
            this.lblWvAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate12
            // 
            this.lblDate12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate12.Location = new System.Drawing.Point(641, 252);
            this.lblDate12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate12.Name = "lblDate12";
            this.lblDate12.Size = new System.Drawing.Size(13, 15);
            this.lblDate12.TabIndex = 1001107;
            this.lblDate12.Text = "/";
            this.lblDate12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNumber
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance6;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(503, 187);
            this.txtAccountNumber.Margin = new System.Windows.Forms.Padding(4);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(255, 18);
            this.txtAccountNumber.TabIndex = 1001095;
            this.txtAccountNumber.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Bank Account Number";
            this.ttmWVBankInfo.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo5);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWvEwYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboWvEwYear.Appearance = appearance7;
            this.cboWvEwYear.AutoSize = false;
            this.cboWvEwYear.BackColor = System.Drawing.Color.White;
            this.cboWvEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboWvEwYear.ButtonAppearance = appearance8;
            this.cboWvEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWvEwYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvEwYear.Location = new System.Drawing.Point(659, 245);
            this.cboWvEwYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvEwYear.MaxDropDownItems = 5;
            this.cboWvEwYear.Name = "cboWvEwYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvEwYear.NullTextAppearance = appearance9;
            this.cboWvEwYear.Size = new System.Drawing.Size(96, 22);
            this.cboWvEwYear.TabIndex = 1001099;
            this.cboWvEwYear.Tag = "";
            ultraToolTipInfo6.ToolTipText = " Payment Draft Year";
            this.ttmWVBankInfo.SetUltraToolTip(this.cboWvEwYear, ultraToolTipInfo6);
            this.cboWvEwYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvAccountType
            // 
            this.lblWvAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAccountType.Location = new System.Drawing.Point(4, 95);
            this.lblWvAccountType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvAccountType.Name = "lblWvAccountType";
            this.lblWvAccountType.Size = new System.Drawing.Size(487, 18);
            this.lblWvAccountType.TabIndex = 1001104;
            this.lblWvAccountType.Text = "Type of account ............................................................................................";
            this.lblWvAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate11
            // 
            this.lblDate11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate11.Location = new System.Drawing.Point(563, 252);
            this.lblDate11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate11.Name = "lblDate11";
            this.lblDate11.Size = new System.Drawing.Size(13, 15);
            this.lblDate11.TabIndex = 1001106;
            this.lblDate11.Text = "/";
            this.lblDate11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWvAccountType
            // 
            this.rdoWvAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoWvAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWvAccountType.ItemSpacingHorizontal = 30;
            this.rdoWvAccountType.ItemSpacingVertical = 2;
            this.rdoWvAccountType.Location = new System.Drawing.Point(500, 95);
            this.rdoWvAccountType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWvAccountType.Name = "rdoWvAccountType";
            this.rdoWvAccountType.Size = new System.Drawing.Size(256, 18);
            this.rdoWvAccountType.TabIndex = 1001092;
            this.rdoWvAccountType.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select the type of Account";
            this.ttmWVBankInfo.SetUltraToolTip(this.rdoWvAccountType, ultraToolTipInfo7);
            this.rdoWvAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWvEwDay
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboWvEwDay.Appearance = appearance10;
            this.cboWvEwDay.AutoSize = false;
            this.cboWvEwDay.BackColor = System.Drawing.Color.White;
            this.cboWvEwDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboWvEwDay.ButtonAppearance = appearance11;
            this.cboWvEwDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWvEwDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvEwDay.Location = new System.Drawing.Point(580, 245);
            this.cboWvEwDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvEwDay.MaxDropDownItems = 5;
            this.cboWvEwDay.Name = "cboWvEwDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvEwDay.NullTextAppearance = appearance12;
            this.cboWvEwDay.Size = new System.Drawing.Size(60, 22);
            this.cboWvEwDay.TabIndex = 1001098;
            this.cboWvEwDay.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Payment Draft Day";
            this.ttmWVBankInfo.SetUltraToolTip(this.cboWvEwDay, ultraToolTipInfo8);
            this.cboWvEwDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWvEwMonth
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboWvEwMonth.Appearance = appearance13;
            this.cboWvEwMonth.AutoSize = false;
            this.cboWvEwMonth.BackColor = System.Drawing.Color.White;
            this.cboWvEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboWvEwMonth.ButtonAppearance = appearance14;
            this.cboWvEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWvEwMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvEwMonth.Location = new System.Drawing.Point(501, 245);
            this.cboWvEwMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvEwMonth.MaxDropDownItems = 5;
            this.cboWvEwMonth.Name = "cboWvEwMonth";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvEwMonth.NullTextAppearance = appearance15;
            this.cboWvEwMonth.Size = new System.Drawing.Size(60, 22);
            this.cboWvEwMonth.TabIndex = 1001097;
            this.cboWvEwMonth.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Payment Draft Month";
            this.ttmWVBankInfo.SetUltraToolTip(this.cboWvEwMonth, ultraToolTipInfo9);
            this.cboWvEwMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvEwDate
            // 
            this.lblWvEwDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvEwDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvEwDate.Location = new System.Drawing.Point(5, 249);
            this.lblWvEwDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvEwDate.Name = "lblWvEwDate";
            this.lblWvEwDate.Size = new System.Drawing.Size(487, 18);
            this.lblWvEwDate.TabIndex = 1001105;
            this.lblWvEwDate.Text = "Payment draft date (MM/DD/YYYY) .............................................................";
            this.lblWvEwDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBankWarningMsg
            // 
            this.gbxBankWarningMsg.Controls.Add(this.lblWarning);
            this.gbxBankWarningMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxBankWarningMsg.Location = new System.Drawing.Point(7, 455);
            this.gbxBankWarningMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxBankWarningMsg.Name = "gbxBankWarningMsg";
            this.gbxBankWarningMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxBankWarningMsg.Size = new System.Drawing.Size(805, 121);
            this.gbxBankWarningMsg.TabIndex = 1001092;
            this.gbxBankWarningMsg.TabStop = false;
            this.gbxBankWarningMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(1, 52);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(788, 39);
            this.lblWarning.TabIndex = 1425;
            this.lblWarning.Text = "You are Having neither Owe nor Refund, so you are not require to enter Banking Information";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(0, 20);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(799, 20);
            this.lblFormOverrideMsg.TabIndex = 1426;
            this.lblFormOverrideMsg.Text = "WV State Bank Information";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmWVBankInfo
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmWVBankInfo.Appearance = appearance16;
            this.ttmWVBankInfo.AutoPopDelay = 3000;
            this.ttmWVBankInfo.ContainingControl = this;
            // 
            // SOLVELIOBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxBankWarningMsg);
            this.Controls.Add(this.gbxBankInfo);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTWVBankInfo";
            this.Size = new System.Drawing.Size(840, 735);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWV)).EndInit();
            this.gbxBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvEwDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvEwMonth)).EndInit();
            this.gbxBankWarningMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
