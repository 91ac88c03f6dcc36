namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIASchCR
    {
        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblTotprev;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.DataGridView dgvINItmSchCR;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrdCRCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrdCRElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchCRID;
        private System.Windows.Forms.GroupBox gbxINState;
        private System.Windows.Forms.Label lblInSchCrNonWthElrevanSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchCrNonWthElrevan;
        private System.Windows.Forms.Label lblInSchCrNonWthElrevan;
        private System.Windows.Forms.CheckBox chkInSchCRK12Ind;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSchCRCrdCode;
        private System.Windows.Forms.Label lblInSchCRCrdCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInSchCrAccNo;
        private System.Windows.Forms.Label lblInCRCrdElrevanSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchCRElrevan;
        private System.Windows.Forms.Label lblInCRCrdElrevan;
        private System.Windows.Forms.Label lblInCRCrdAccno;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of non-qualified withdrawal", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if K-12 credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the offset credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the account number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount to be recaptured", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInSchCrNonWthElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkInSchCRK12Ind = new System.Windows.Forms.CheckBox();
            this.cboInSchCRCrdCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInSchCrAccNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInSchCRElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblTotprev = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.dgvINItmSchCR = new System.Windows.Forms.DataGridView();
            this.CrdCRCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CrdCRElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchCRID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.lblInSchCrNonWthElrevanSD = new System.Windows.Forms.Label();
            this.lblInSchCrNonWthElrevan = new System.Windows.Forms.Label();
            this.lblInSchCRCrdCode = new System.Windows.Forms.Label();
            this.lblInCRCrdElrevanSD = new System.Windows.Forms.Label();
            this.lblInCRCrdElrevan = new System.Windows.Forms.Label();
            this.lblInCRCrdAccno = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchCRCrdCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSchCrAccNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItmSchCR)).BeginInit();
            this.gbxINState.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtInSchCrNonWthElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInSchCrNonWthElrevan.Appearance = appearance2;
            this.txtInSchCrNonWthElrevan.AutoSize = false;
            this.txtInSchCrNonWthElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSchCrNonWthElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSchCrNonWthElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSchCrNonWthElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSchCrNonWthElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInSchCrNonWthElrevan.InputMask = "{double:11.2}";
            this.txtInSchCrNonWthElrevan.Location = new System.Drawing.Point(279, 127);
            this.txtInSchCrNonWthElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInSchCrNonWthElrevan.MaskLiteralsAppearance = appearance3;
            this.txtInSchCrNonWthElrevan.Name = "txtInSchCrNonWthElrevan";
            this.txtInSchCrNonWthElrevan.NonAutoSizeHeight = 0;
            this.txtInSchCrNonWthElrevan.Nullable = false;
            this.txtInSchCrNonWthElrevan.NullText = "0.00";
            this.txtInSchCrNonWthElrevan.Padding = 0;
            this.txtInSchCrNonWthElrevan.PromptChar = ' ';
            this.txtInSchCrNonWthElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSchCrNonWthElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInSchCrNonWthElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtInSchCrNonWthElrevan.TabIndex = 11;
            this.txtInSchCrNonWthElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSchCrNonWthElrevan.Tag = "FAQINSCHCRCOLE";
            ultraToolTipInfo1.ToolTipText = "Enter the amount of non-qualified withdrawal";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchCrNonWthElrevan, ultraToolTipInfo1);
            this.txtInSchCrNonWthElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkInSchCRK12Ind
            // 
            this.chkInSchCRK12Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInSchCRK12Ind.Location = new System.Drawing.Point(19, 56);
            this.chkInSchCRK12Ind.Name = "chkInSchCRK12Ind";
            this.chkInSchCRK12Ind.Size = new System.Drawing.Size(250, 17);
            this.chkInSchCRK12Ind.TabIndex = 3;
            this.chkInSchCRK12Ind.Tag = "";
            this.chkInSchCRK12Ind.Text = "Check if K-12 credit";
            ultraToolTipInfo2.ToolTipText = "Check if K-12 credit";
            this.ttmSTIN.SetUltraToolTip(this.chkInSchCRK12Ind, ultraToolTipInfo2);
            this.chkInSchCRK12Ind.UseVisualStyleBackColor = true;
            // 
            // cboInSchCRCrdCode
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboInSchCRCrdCode.Appearance = appearance4;
            this.cboInSchCRCrdCode.AutoSize = false;
            this.cboInSchCRCrdCode.BackColor = System.Drawing.Color.White;
            this.cboInSchCRCrdCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboInSchCRCrdCode.ButtonAppearance = appearance5;
            this.cboInSchCRCrdCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cboInSchCRCrdCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSchCRCrdCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "831";
            valueListItem1.DisplayText = "831 - Residential Historic Rehabilitation Credit";
            valueListItem2.DataValue = "837";
            valueListItem2.DisplayText = "837 - Indiana College Choice 529 Savings Plan Credit";
            this.cboInSchCRCrdCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cboInSchCRCrdCode.Location = new System.Drawing.Point(279, 31);
            this.cboInSchCRCrdCode.MaxDropDownItems = 5;
            this.cboInSchCRCrdCode.Name = "cboInSchCRCrdCode";
            this.cboInSchCRCrdCode.Size = new System.Drawing.Size(305, 18);
            this.cboInSchCRCrdCode.TabIndex = 2;
            this.cboInSchCRCrdCode.Tag = "FAQINSCHCRCOLD";
            ultraToolTipInfo3.ToolTipText = "Select the offset credit";
            this.ttmSTIN.SetUltraToolTip(this.cboInSchCRCrdCode, ultraToolTipInfo3);
            this.cboInSchCRCrdCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboInSchCRCrdCode.ValueChanged += new System.EventHandler(this.cboInSchCRCrdCode_ValueChanged);
            // 
            // txtInSchCrAccNo
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInSchCrAccNo.Appearance = appearance6;
            this.txtInSchCrAccNo.AutoSize = false;
            this.txtInSchCrAccNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSchCrAccNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInSchCrAccNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInSchCrAccNo.Location = new System.Drawing.Point(279, 81);
            this.txtInSchCrAccNo.MaxLength = 11;
            this.txtInSchCrAccNo.Name = "txtInSchCrAccNo";
            this.txtInSchCrAccNo.Size = new System.Drawing.Size(191, 15);
            this.txtInSchCrAccNo.TabIndex = 5;
            this.txtInSchCrAccNo.Tag = "FAQINSCHCRCOLC";
            ultraToolTipInfo4.ToolTipText = "Enter the account number ";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchCrAccNo, ultraToolTipInfo4);
            this.txtInSchCrAccNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSchCRElrevan
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInSchCRElrevan.Appearance = appearance7;
            this.txtInSchCRElrevan.AutoSize = false;
            this.txtInSchCRElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSchCRElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSchCRElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSchCRElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSchCRElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInSchCRElrevan.InputMask = "{double:11.2}";
            this.txtInSchCRElrevan.Location = new System.Drawing.Point(279, 104);
            this.txtInSchCRElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtInSchCRElrevan.MaskLiteralsAppearance = appearance8;
            this.txtInSchCRElrevan.Name = "txtInSchCRElrevan";
            this.txtInSchCRElrevan.NonAutoSizeHeight = 0;
            this.txtInSchCRElrevan.Nullable = false;
            this.txtInSchCRElrevan.NullText = "0.00";
            this.txtInSchCRElrevan.Padding = 0;
            this.txtInSchCRElrevan.PromptChar = ' ';
            this.txtInSchCRElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSchCRElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInSchCRElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtInSchCRElrevan.TabIndex = 8;
            this.txtInSchCRElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSchCRElrevan.Tag = "FAQINSCHCRCOLE";
            ultraToolTipInfo5.ToolTipText = "Enter the amount to be recaptured";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchCRElrevan, ultraToolTipInfo5);
            this.txtInSchCRElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 494);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 148);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(397, 81);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Credit Recapture                                                                                                                                             IN Schedule" +
                " CR";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(520, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Sc" +
                "hedule CR, please go back to the IN IT-40RNR   screen and change the answer Elig" +
                "ible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotprev
            // 
            this.lblTotprev.BackColor = System.Drawing.Color.Transparent;
            this.lblTotprev.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotprev.Location = new System.Drawing.Point(496, 167);
            this.lblTotprev.Name = "lblTotprev";
            this.lblTotprev.Size = new System.Drawing.Size(94, 15);
            this.lblTotprev.TabIndex = 11;
            this.lblTotprev.Text = "0.00";
            this.lblTotprev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(105, 168);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 10;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINItmSchCR
            // 
            this.dgvINItmSchCR.AllowUserToAddRows = false;
            this.dgvINItmSchCR.AllowUserToDeleteRows = false;
            this.dgvINItmSchCR.AllowUserToResizeColumns = false;
            this.dgvINItmSchCR.AllowUserToResizeRows = false;
            this.dgvINItmSchCR.BackgroundColor = System.Drawing.Color.White;
            this.dgvINItmSchCR.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINItmSchCR.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItmSchCR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINItmSchCR.ColumnHeadersHeight = 20;
            this.dgvINItmSchCR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINItmSchCR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CrdCRCode,
            this.CrdCRElrevan,
            this.SchCRID});
            this.dgvINItmSchCR.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINItmSchCR.EnableHeadersVisualStyles = false;
            this.dgvINItmSchCR.GridColor = System.Drawing.Color.LightGray;
            this.dgvINItmSchCR.Location = new System.Drawing.Point(15, 40);
            this.dgvINItmSchCR.MultiSelect = false;
            this.dgvINItmSchCR.Name = "dgvINItmSchCR";
            this.dgvINItmSchCR.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItmSchCR.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINItmSchCR.RowHeadersVisible = false;
            this.dgvINItmSchCR.RowHeadersWidth = 10;
            this.dgvINItmSchCR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvINItmSchCR.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINItmSchCR.RowTemplate.Height = 18;
            this.dgvINItmSchCR.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINItmSchCR.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINItmSchCR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINItmSchCR.Size = new System.Drawing.Size(575, 114);
            this.dgvINItmSchCR.StandardTab = true;
            this.dgvINItmSchCR.TabIndex = 9;
            this.dgvINItmSchCR.Tag = "FAQINSCH529R";
            // 
            // CrdCRCode
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CrdCRCode.DefaultCellStyle = dataGridViewCellStyle4;
            this.CrdCRCode.FillWeight = 350F;
            this.CrdCRCode.HeaderText = "Code";
            this.CrdCRCode.Name = "CrdCRCode";
            this.CrdCRCode.ReadOnly = true;
            this.CrdCRCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CrdCRCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CrdCRCode.Width = 350;
            // 
            // CrdCRElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.CrdCRElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.CrdCRElrevan.FillWeight = 225F;
            this.CrdCRElrevan.HeaderText = "Recapture Amount";
            this.CrdCRElrevan.Name = "CrdCRElrevan";
            this.CrdCRElrevan.ReadOnly = true;
            this.CrdCRElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CrdCRElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CrdCRElrevan.Width = 225;
            // 
            // SchCRID
            // 
            this.SchCRID.FillWeight = 5F;
            this.SchCRID.HeaderText = "SchCRID";
            this.SchCRID.Name = "SchCRID";
            this.SchCRID.Visible = false;
            this.SchCRID.Width = 5;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.lblInSchCrNonWthElrevanSD);
            this.gbxINState.Controls.Add(this.txtInSchCrNonWthElrevan);
            this.gbxINState.Controls.Add(this.lblInSchCrNonWthElrevan);
            this.gbxINState.Controls.Add(this.chkInSchCRK12Ind);
            this.gbxINState.Controls.Add(this.cboInSchCRCrdCode);
            this.gbxINState.Controls.Add(this.lblInSchCRCrdCode);
            this.gbxINState.Controls.Add(this.txtInSchCrAccNo);
            this.gbxINState.Controls.Add(this.lblInCRCrdElrevanSD);
            this.gbxINState.Controls.Add(this.txtInSchCRElrevan);
            this.gbxINState.Controls.Add(this.lblInCRCrdElrevan);
            this.gbxINState.Controls.Add(this.lblInCRCrdAccno);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(10, 251);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 202);
            this.gbxINState.TabIndex = 12;
            this.gbxINState.TabStop = false;
            // 
            // lblInSchCrNonWthElrevanSD
            // 
            this.lblInSchCrNonWthElrevanSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInSchCrNonWthElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSchCrNonWthElrevanSD.Location = new System.Drawing.Point(264, 127);
            this.lblInSchCrNonWthElrevanSD.Name = "lblInSchCrNonWthElrevanSD";
            this.lblInSchCrNonWthElrevanSD.Size = new System.Drawing.Size(9, 14);
            this.lblInSchCrNonWthElrevanSD.TabIndex = 10;
            this.lblInSchCrNonWthElrevanSD.Text = "$";
            this.lblInSchCrNonWthElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSchCrNonWthElrevan
            // 
            this.lblInSchCrNonWthElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInSchCrNonWthElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInSchCrNonWthElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInSchCrNonWthElrevan.Location = new System.Drawing.Point(15, 127);
            this.lblInSchCrNonWthElrevan.Name = "lblInSchCrNonWthElrevan";
            this.lblInSchCrNonWthElrevan.Size = new System.Drawing.Size(254, 15);
            this.lblInSchCrNonWthElrevan.TabIndex = 9;
            this.lblInSchCrNonWthElrevan.Text = "Enter the amount of non-qualified withdrawal ..........";
            this.lblInSchCrNonWthElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSchCRCrdCode
            // 
            this.lblInSchCRCrdCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInSchCRCrdCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInSchCRCrdCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInSchCRCrdCode.Location = new System.Drawing.Point(15, 33);
            this.lblInSchCRCrdCode.Name = "lblInSchCRCrdCode";
            this.lblInSchCRCrdCode.Size = new System.Drawing.Size(254, 15);
            this.lblInSchCRCrdCode.TabIndex = 1;
            this.lblInSchCRCrdCode.Text = "Select the offset credit ..............................................";
            this.lblInSchCRCrdCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCRCrdElrevanSD
            // 
            this.lblInCRCrdElrevanSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInCRCrdElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCRCrdElrevanSD.Location = new System.Drawing.Point(264, 104);
            this.lblInCRCrdElrevanSD.Name = "lblInCRCrdElrevanSD";
            this.lblInCRCrdElrevanSD.Size = new System.Drawing.Size(9, 14);
            this.lblInCRCrdElrevanSD.TabIndex = 7;
            this.lblInCRCrdElrevanSD.Text = "$";
            this.lblInCRCrdElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCRCrdElrevan
            // 
            this.lblInCRCrdElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInCRCrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInCRCrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInCRCrdElrevan.Location = new System.Drawing.Point(15, 104);
            this.lblInCRCrdElrevan.Name = "lblInCRCrdElrevan";
            this.lblInCRCrdElrevan.Size = new System.Drawing.Size(254, 15);
            this.lblInCRCrdElrevan.TabIndex = 6;
            this.lblInCRCrdElrevan.Text = "Enter the amount to be recaptured ..........................";
            this.lblInCRCrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCRCrdAccno
            // 
            this.lblInCRCrdAccno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInCRCrdAccno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInCRCrdAccno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInCRCrdAccno.Location = new System.Drawing.Point(15, 81);
            this.lblInCRCrdAccno.Name = "lblInCRCrdAccno";
            this.lblInCRCrdAccno.Size = new System.Drawing.Size(254, 15);
            this.lblInCRCrdAccno.TabIndex = 4;
            this.lblInCRCrdAccno.Text = "Enter the account number .......................................";
            this.lblInCRCrdAccno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Credit Recapture - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 8;
            this.lblMainHead.Text = "Credit Recapture                                                                                                                                             IN Schedule" +
                " CR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIASchCR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblTotprev);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.dgvINItmSchCR);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "JALROLIASchCR";
            this.Size = new System.Drawing.Size(625, 713);
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchCRCrdCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSchCrAccNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItmSchCR)).EndInit();
            this.gbxINState.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
