namespace NorsaVo.ZentaNex.MelmeRo
{
    partial class WELVEDORFormECC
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is another family member also claiming this credit?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of your qualified elderly care expenses that you paid during the tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SSN of the other person claiming the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode of the Elderly Person", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SSN for whom you claim the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the other person claiming the credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City of the Elderly Person", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address of the Elderly Person", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this person at least 65 years old or has been determined disabled for SS purpose?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the gross income of the elderly person $15,000 or less? If the elderly person is married, is the combined gross income of both spouses $30,000 or less?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this person related to you by blood or marriage?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELVEDORFormECC));
            this.label4 = new System.Windows.Forms.Label();
            this.lblMtElrevanExpense = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoMtTech2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMtElrevanExpense = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtEccOtherSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMtSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtEccOtherName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoMtCh2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMtCh3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMtCh1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvMTECC = new System.Windows.Forms.DataGridView();
            this.MTECCCol1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTECCCol2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mt_carecreditID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxMTState = new System.Windows.Forms.GroupBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.lblMtTech2 = new System.Windows.Forms.Label();
            this.lblMtCh3 = new System.Windows.Forms.Label();
            this.lblMtCh2 = new System.Windows.Forms.Label();
            this.lblMtSSN = new System.Windows.Forms.Label();
            this.lblMtCh1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblMtEccOtherName = new System.Windows.Forms.Label();
            this.lblMtEccOtherSsn = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtTech2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEccOtherName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtCh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTECC)).BeginInit();
            this.gbxMTState.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(439, 300);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 14;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtElrevanExpense
            // 
            this.lblMtElrevanExpense.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtElrevanExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtElrevanExpense.Location = new System.Drawing.Point(25, 300);
            this.lblMtElrevanExpense.Name = "lblMtElrevanExpense";
            this.lblMtElrevanExpense.Size = new System.Drawing.Size(415, 15);
            this.lblMtElrevanExpense.TabIndex = 13;
            this.lblMtElrevanExpense.Text = "Amount of your qualified elderly care expenses that you paid during the tax year............";
            this.lblMtElrevanExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ttmSTMT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance1;
            this.ttmSTMT.AutoPopDelay = 3000;
            // 
            // rdoMtTech2
            // 
            this.rdoMtTech2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtTech2.CheckedIndex = 0;
            this.rdoMtTech2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtTech2.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMtTech2.Items.Add(valueListItem1);
            this.rdoMtTech2.Items.Add(valueListItem2);
            this.rdoMtTech2.ItemSpacingVertical = 5;
            this.rdoMtTech2.Location = new System.Drawing.Point(475, 243);
            this.rdoMtTech2.Name = "rdoMtTech2";
            this.rdoMtTech2.Size = new System.Drawing.Size(85, 16);
            this.rdoMtTech2.TabIndex = 10;
            this.rdoMtTech2.Tag = "";
            this.rdoMtTech2.Text = " Yes";
            ultraToolTipInfo1.ToolTipText = "Is another family member also claiming this credit?";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtTech2, ultraToolTipInfo1);
            // 
            // txtMtElrevanExpense
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMtElrevanExpense.Appearance = appearance3;
            this.txtMtElrevanExpense.AutoSize = false;
            this.txtMtElrevanExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtElrevanExpense.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtElrevanExpense.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtElrevanExpense.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtElrevanExpense.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMtElrevanExpense.InputMask = "{double:11.2}";
            this.txtMtElrevanExpense.Location = new System.Drawing.Point(455, 300);
            this.txtMtElrevanExpense.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMtElrevanExpense.MaskLiteralsAppearance = appearance4;
            this.txtMtElrevanExpense.Name = "txtMtElrevanExpense";
            this.txtMtElrevanExpense.Nullable = false;
            this.txtMtElrevanExpense.NullText = "0.00";
            this.txtMtElrevanExpense.Padding = 0;
            this.txtMtElrevanExpense.PromptChar = ' ';
            this.txtMtElrevanExpense.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtElrevanExpense.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtElrevanExpense.Size = new System.Drawing.Size(105, 15);
            this.txtMtElrevanExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtElrevanExpense.TabIndex = 10;
            this.txtMtElrevanExpense.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtElrevanExpense.Tag = "11";
            ultraToolTipInfo2.ToolTipText = "Amount of your qualified elderly care expenses that you paid during the tax year";
            this.ttmSTMT.SetUltraToolTip(this.txtMtElrevanExpense, ultraToolTipInfo2);
            // 
            // txtMtEccOtherSsn
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMtEccOtherSsn.Appearance = appearance5;
            this.txtMtEccOtherSsn.AutoSize = false;
            this.txtMtEccOtherSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtEccOtherSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtEccOtherSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtEccOtherSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMtEccOtherSsn.InputMask = "###-##-####";
            this.txtMtEccOtherSsn.Location = new System.Drawing.Point(379, 250);
            this.txtMtEccOtherSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMtEccOtherSsn.MaskLiteralsAppearance = appearance6;
            this.txtMtEccOtherSsn.Name = "txtMtEccOtherSsn";
            this.txtMtEccOtherSsn.NullText = "";
            this.txtMtEccOtherSsn.Padding = 0;
            this.txtMtEccOtherSsn.PromptChar = ' ';
            this.txtMtEccOtherSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtEccOtherSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtEccOtherSsn.Size = new System.Drawing.Size(82, 15);
            this.txtMtEccOtherSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtEccOtherSsn.TabIndex = 9;
            this.txtMtEccOtherSsn.Tag = "101328";
            ultraToolTipInfo3.ToolTipText = "SSN of the other person claiming the credit";
            this.ttmSTMT.SetUltraToolTip(this.txtMtEccOtherSsn, ultraToolTipInfo3);
            // 
            // txtZip
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtZip.Appearance = appearance7;
            this.txtZip.AutoSize = false;
            this.txtZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(295, 100);
            this.txtZip.MaxLength = 5;
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(50, 15);
            this.txtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtZip.TabIndex = 4;
            ultraToolTipInfo4.ToolTipText = "Zipcode of the Elderly Person";
            this.ttmSTMT.SetUltraToolTip(this.txtZip, ultraToolTipInfo4);
            // 
            // cboMtSSN
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboMtSSN.Appearance = appearance8;
            this.cboMtSSN.AutoSize = false;
            this.cboMtSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboMtSSN.ButtonAppearance = appearance9;
            this.cboMtSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtSSN.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtSSN.Location = new System.Drawing.Point(195, 35);
            this.cboMtSSN.MaxDropDownItems = 5;
            this.cboMtSSN.Name = "cboMtSSN";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtSSN.NullTextAppearance = appearance10;
            this.cboMtSSN.Size = new System.Drawing.Size(150, 15);
            this.cboMtSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMtSSN.TabIndex = 0;
            ultraToolTipInfo5.ToolTipText = "SSN for whom you claim the credit";
            this.ttmSTMT.SetUltraToolTip(this.cboMtSSN, ultraToolTipInfo5);
            // 
            // cboState
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboState.Appearance = appearance11;
            this.cboState.AutoSize = false;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboState.ButtonAppearance = appearance12;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboState.Location = new System.Drawing.Point(135, 100);
            this.cboState.MaxDropDownItems = 5;
            this.cboState.Name = "cboState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance13;
            this.cboState.Size = new System.Drawing.Size(55, 15);
            this.cboState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboState.TabIndex = 3;
            this.cboState.TabStop = false;
            ultraToolTipInfo6.ToolTipText = "Select State.";
            this.ttmSTMT.SetUltraToolTip(this.cboState, ultraToolTipInfo6);
            // 
            // txtMtEccOtherName
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMtEccOtherName.Appearance = appearance14;
            this.txtMtEccOtherName.AutoSize = false;
            this.txtMtEccOtherName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtEccOtherName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtEccOtherName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEccOtherName.Location = new System.Drawing.Point(171, 250);
            this.txtMtEccOtherName.MaxLength = 35;
            this.txtMtEccOtherName.Name = "txtMtEccOtherName";
            this.txtMtEccOtherName.Size = new System.Drawing.Size(171, 15);
            this.txtMtEccOtherName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtEccOtherName.TabIndex = 8;
            ultraToolTipInfo7.ToolTipText = "Name of the other person claiming the credit ";
            this.ttmSTMT.SetUltraToolTip(this.txtMtEccOtherName, ultraToolTipInfo7);
            // 
            // txtCity
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCity.Appearance = appearance15;
            this.txtCity.AutoSize = false;
            this.txtCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(135, 80);
            this.txtCity.MaxLength = 35;
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(210, 15);
            this.txtCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCity.TabIndex = 2;
            ultraToolTipInfo8.ToolTipText = "City of the Elderly Person";
            this.ttmSTMT.SetUltraToolTip(this.txtCity, ultraToolTipInfo8);
            // 
            // txtAddress1
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAddress1.Appearance = appearance16;
            this.txtAddress1.AutoSize = false;
            this.txtAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Location = new System.Drawing.Point(135, 60);
            this.txtAddress1.MaxLength = 35;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new System.Drawing.Size(210, 15);
            this.txtAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAddress1.TabIndex = 1;
            ultraToolTipInfo9.ToolTipText = "Address of the Elderly Person";
            this.ttmSTMT.SetUltraToolTip(this.txtAddress1, ultraToolTipInfo9);
            // 
            // rdoMtCh2
            // 
            this.rdoMtCh2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtCh2.CheckedIndex = 0;
            this.rdoMtCh2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtCh2.ItemAppearance = appearance17;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMtCh2.Items.Add(valueListItem3);
            this.rdoMtCh2.Items.Add(valueListItem4);
            this.rdoMtCh2.ItemSpacingVertical = 5;
            this.rdoMtCh2.Location = new System.Drawing.Point(475, 174);
            this.rdoMtCh2.Name = "rdoMtCh2";
            this.rdoMtCh2.Size = new System.Drawing.Size(85, 16);
            this.rdoMtCh2.TabIndex = 6;
            this.rdoMtCh2.Tag = "";
            this.rdoMtCh2.Text = " Yes";
            ultraToolTipInfo10.ToolTipText = "Is this person at least 65 years old or has been determined disabled for SS purpose?";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtCh2, ultraToolTipInfo10);
            // 
            // rdoMtCh3
            // 
            this.rdoMtCh3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtCh3.CheckedIndex = 0;
            this.rdoMtCh3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtCh3.ItemAppearance = appearance18;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMtCh3.Items.Add(valueListItem5);
            this.rdoMtCh3.Items.Add(valueListItem6);
            this.rdoMtCh3.ItemSpacingVertical = 5;
            this.rdoMtCh3.Location = new System.Drawing.Point(475, 208);
            this.rdoMtCh3.Name = "rdoMtCh3";
            this.rdoMtCh3.Size = new System.Drawing.Size(85, 16);
            this.rdoMtCh3.TabIndex = 7;
            this.rdoMtCh3.Tag = "";
            this.rdoMtCh3.Text = " Yes";
            ultraToolTipInfo11.ToolTipText = "Is the gross income of the elderly person $15,000 or less? If the elderly person is married, is the combined gross income of both spouses $30,000 or less?";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtCh3, ultraToolTipInfo11);
            // 
            // rdoMtCh1
            // 
            this.rdoMtCh1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtCh1.CheckedIndex = 0;
            this.rdoMtCh1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtCh1.ItemAppearance = appearance19;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoMtCh1.Items.Add(valueListItem7);
            this.rdoMtCh1.Items.Add(valueListItem8);
            this.rdoMtCh1.ItemSpacingVertical = 5;
            this.rdoMtCh1.Location = new System.Drawing.Point(475, 149);
            this.rdoMtCh1.Name = "rdoMtCh1";
            this.rdoMtCh1.Size = new System.Drawing.Size(85, 16);
            this.rdoMtCh1.TabIndex = 5;
            this.rdoMtCh1.Tag = "";
            this.rdoMtCh1.Text = " Yes";
            ultraToolTipInfo12.ToolTipText = "Is this person related to you by blood or marriage?.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtCh1, ultraToolTipInfo12);
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(0, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Elderly Care Credit Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(10, 300);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 12;
            this.label5.Text = "1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTECC
            // 
            this.dgvMTECC.AllowUserToAddRows = false;
            this.dgvMTECC.AllowUserToDeleteRows = false;
            this.dgvMTECC.AllowUserToResizeColumns = false;
            this.dgvMTECC.AllowUserToResizeRows = false;
            this.dgvMTECC.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTECC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTECC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTECC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTECC.ColumnHeadersHeight = 20;
            this.dgvMTECC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTECC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MTECCCol1,
            this.MTECCCol2,
            this.mt_carecreditID});
            this.dgvMTECC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTECC.EnableHeadersVisualStyles = false;
            this.dgvMTECC.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTECC.Location = new System.Drawing.Point(15, 35);
            this.dgvMTECC.MultiSelect = false;
            this.dgvMTECC.Name = "dgvMTECC";
            this.dgvMTECC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTECC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTECC.RowHeadersVisible = false;
            this.dgvMTECC.RowHeadersWidth = 10;
            this.dgvMTECC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMTECC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTECC.RowTemplate.Height = 18;
            this.dgvMTECC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTECC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTECC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTECC.Size = new System.Drawing.Size(575, 114);
            this.dgvMTECC.TabIndex = 0;
            // 
            // MTECCCol1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MTECCCol1.DefaultCellStyle = dataGridViewCellStyle4;
            this.MTECCCol1.FillWeight = 125F;
            this.MTECCCol1.HeaderText = "SSN";
            this.MTECCCol1.Name = "MTECCCol1";
            this.MTECCCol1.ReadOnly = true;
            this.MTECCCol1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MTECCCol1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTECCCol1.Width = 125;
            // 
            // MTECCCol2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MTECCCol2.DefaultCellStyle = dataGridViewCellStyle5;
            this.MTECCCol2.FillWeight = 450F;
            this.MTECCCol2.HeaderText = "Amount of Qualified Elderly Care Expenses Paid in 2008";
            this.MTECCCol2.Name = "MTECCCol2";
            this.MTECCCol2.ReadOnly = true;
            this.MTECCCol2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MTECCCol2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTECCCol2.Width = 450;
            // 
            // mt_carecreditID
            // 
            this.mt_carecreditID.FillWeight = 5F;
            this.mt_carecreditID.HeaderText = "MTECCId";
            this.mt_carecreditID.Name = "mt_carecreditID";
            this.mt_carecreditID.Visible = false;
            this.mt_carecreditID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "MT Form ECC - Elderly Care Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMTState
            // 
            this.gbxMTState.Controls.Add(this.lblMtEccOtherSsn);
            this.gbxMTState.Controls.Add(this.lblMtEccOtherName);
            this.gbxMTState.Controls.Add(this.txtMtEccOtherSsn);
            this.gbxMTState.Controls.Add(this.txtZip);
            this.gbxMTState.Controls.Add(this.lblZip);
            this.gbxMTState.Controls.Add(this.cboMtSSN);
            this.gbxMTState.Controls.Add(this.cboState);
            this.gbxMTState.Controls.Add(this.txtMtEccOtherName);
            this.gbxMTState.Controls.Add(this.txtCity);
            this.gbxMTState.Controls.Add(this.txtAddress1);
            this.gbxMTState.Controls.Add(this.lblCity);
            this.gbxMTState.Controls.Add(this.lblState);
            this.gbxMTState.Controls.Add(this.lblAddress1);
            this.gbxMTState.Controls.Add(this.rdoMtTech2);
            this.gbxMTState.Controls.Add(this.rdoMtCh2);
            this.gbxMTState.Controls.Add(this.rdoMtCh3);
            this.gbxMTState.Controls.Add(this.rdoMtCh1);
            this.gbxMTState.Controls.Add(this.lblMtTech2);
            this.gbxMTState.Controls.Add(this.lblMtCh3);
            this.gbxMTState.Controls.Add(this.lblMtCh2);
            this.gbxMTState.Controls.Add(this.lblMtSSN);
            this.gbxMTState.Controls.Add(this.lblMtCh1);
            this.gbxMTState.Controls.Add(this.label5);
            this.gbxMTState.Controls.Add(this.label4);
            this.gbxMTState.Controls.Add(this.txtMtElrevanExpense);
            this.gbxMTState.Controls.Add(this.lblMtElrevanExpense);
            this.gbxMTState.Controls.Add(this.label7);
            this.gbxMTState.Controls.Add(this.label6);
            this.gbxMTState.Controls.Add(this.lblMainHead1);
            this.gbxMTState.Location = new System.Drawing.Point(15, 185);
            this.gbxMTState.Name = "gbxMTState";
            this.gbxMTState.Size = new System.Drawing.Size(575, 445);
            this.gbxMTState.TabIndex = 1;
            this.gbxMTState.TabStop = false;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(200, 100);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(85, 15);
            this.lblZip.TabIndex = 4;
            this.lblZip.Text = "Zip Code.........";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(10, 80);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(115, 15);
            this.lblCity.TabIndex = 3;
            this.lblCity.Text = "City...............................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(10, 100);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(115, 15);
            this.lblState.TabIndex = 4;
            this.lblState.Text = "State.............................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(10, 60);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(115, 15);
            this.lblAddress1.TabIndex = 2;
            this.lblAddress1.Text = "Address.......................";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTech2
            // 
            this.lblMtTech2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtTech2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTech2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMtTech2.Location = new System.Drawing.Point(10, 231);
            this.lblMtTech2.Name = "lblMtTech2";
            this.lblMtTech2.Size = new System.Drawing.Size(455, 34);
            this.lblMtTech2.TabIndex = 10;
            this.lblMtTech2.Text = "Is another family member also claiming this credit? If yes enter the name of the other person claiming the credit...........";
            this.lblMtTech2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCh3
            // 
            this.lblMtCh3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCh3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMtCh3.Location = new System.Drawing.Point(10, 200);
            this.lblMtCh3.Name = "lblMtCh3";
            this.lblMtCh3.Size = new System.Drawing.Size(455, 27);
            this.lblMtCh3.TabIndex = 9;
            this.lblMtCh3.Text = resources.GetString("lblMtCh3.Text");
            this.lblMtCh3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCh2
            // 
            this.lblMtCh2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCh2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMtCh2.Location = new System.Drawing.Point(10, 175);
            this.lblMtCh2.Name = "lblMtCh2";
            this.lblMtCh2.Size = new System.Drawing.Size(455, 15);
            this.lblMtCh2.TabIndex = 8;
            this.lblMtCh2.Text = "Is this person at least 65 years old or has been determined disabled for SS purpose?..................";
            this.lblMtCh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSSN
            // 
            this.lblMtSSN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSSN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMtSSN.Location = new System.Drawing.Point(10, 35);
            this.lblMtSSN.Name = "lblMtSSN";
            this.lblMtSSN.Size = new System.Drawing.Size(175, 15);
            this.lblMtSSN.TabIndex = 1;
            this.lblMtSSN.Text = "SSN for whom you claim the credit..";
            this.lblMtSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCh1
            // 
            this.lblMtCh1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCh1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMtCh1.Location = new System.Drawing.Point(10, 150);
            this.lblMtCh1.Name = "lblMtCh1";
            this.lblMtCh1.Size = new System.Drawing.Size(455, 15);
            this.lblMtCh1.TabIndex = 7;
            this.lblMtCh1.Text = "Is this person related to you by blood or marriage?.......................................................................";
            this.lblMtCh1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(10, 275);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(550, 15);
            this.label7.TabIndex = 11;
            this.label7.Text = "Part 2 – Credit Computation";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(550, 15);
            this.label6.TabIndex = 6;
            this.label6.Text = "Part 1 – Eligibility";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStatus
            // 
            this.lblStatus.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStatus.Location = new System.Drawing.Point(15, 250);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(575, 15);
            this.lblStatus.TabIndex = 1136;
            this.lblStatus.Text = "You have no qualifying dependents to claim this credit.";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtEccOtherName
            // 
            this.lblMtEccOtherName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtEccOtherName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEccOtherName.Location = new System.Drawing.Point(132, 250);
            this.lblMtEccOtherName.Name = "lblMtEccOtherName";
            this.lblMtEccOtherName.Size = new System.Drawing.Size(38, 15);
            this.lblMtEccOtherName.TabIndex = 17;
            this.lblMtEccOtherName.Text = "Name:";
            this.lblMtEccOtherName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEccOtherSsn
            // 
            this.lblMtEccOtherSsn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtEccOtherSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEccOtherSsn.Location = new System.Drawing.Point(343, 250);
            this.lblMtEccOtherSsn.Name = "lblMtEccOtherSsn";
            this.lblMtEccOtherSsn.Size = new System.Drawing.Size(33, 15);
            this.lblMtEccOtherSsn.TabIndex = 18;
            this.lblMtEccOtherSsn.Text = "SSN:";
            this.lblMtEccOtherSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORFormECC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxMTState);
            this.Controls.Add(this.dgvMTECC);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblStatus);
            this.Name = "WELVEDORFormECC";
            this.Size = new System.Drawing.Size(625, 713);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtTech2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEccOtherName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtCh3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTECC)).EndInit();
            this.gbxMTState.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMtElrevanExpense;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private System.Windows.Forms.DataGridView dgvMTECC;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxMTState;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtElrevanExpense;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtTech2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtCh2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtCh3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtCh1;
        private System.Windows.Forms.Label lblMtTech2;
        private System.Windows.Forms.Label lblMtCh3;
        private System.Windows.Forms.Label lblMtCh2;
        private System.Windows.Forms.Label lblMtCh1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZip;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress1;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblAddress1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtSSN;
        private System.Windows.Forms.Label lblMtSSN;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTECCCol1;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTECCCol2;
        private System.Windows.Forms.DataGridViewTextBoxColumn mt_carecreditID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtEccOtherName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtEccOtherSsn;
        private System.Windows.Forms.Label lblMtEccOtherName;
        private System.Windows.Forms.Label lblMtEccOtherSsn;
    }
}
