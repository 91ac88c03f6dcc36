namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenOthBankInfo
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ABA Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Required Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Required  Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Required Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank Account Holder Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank Account Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxBankInfo = new System.Windows.Forms.GroupBox();
            this.txtNyOthAbaNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyOthAcctNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.cboNyOthBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOthBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOthBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoNyOthHolTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNyOthAccTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPaymentDate = new System.Windows.Forms.Label();
            this.gbxBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthAcctNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyOthHolTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyOthAccTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxBankInfo
            // 
            this.gbxBankInfo.Controls.Add(this.lblPaymentDate);
            this.gbxBankInfo.Controls.Add(this.txtNyOthAbaNbr);
            this.gbxBankInfo.Controls.Add(this.txtNyOthAcctNbr);
            this.gbxBankInfo.Controls.Add(this.llblRemoveBankDet);
            this.gbxBankInfo.Controls.Add(this.label131);
            this.gbxBankInfo.Controls.Add(this.label132);
            this.gbxBankInfo.Controls.Add(this.cboNyOthBankYear);
            this.gbxBankInfo.Controls.Add(this.cboNyOthBankDay);
            this.gbxBankInfo.Controls.Add(this.cboNyOthBankMon);
            this.gbxBankInfo.Controls.Add(this.rdoNyOthHolTypeInd);
            this.gbxBankInfo.Controls.Add(this.rdoNyOthAccTypeInd);
            this.gbxBankInfo.Controls.Add(this.label4);
            this.gbxBankInfo.Controls.Add(this.label3);
            this.gbxBankInfo.Controls.Add(this.label2);
            this.gbxBankInfo.Controls.Add(this.label1);
            this.gbxBankInfo.Controls.Add(this.label8);
            this.gbxBankInfo.Controls.Add(this.lblMainHead);
            this.gbxBankInfo.Location = new System.Drawing.Point(3, -2);
            this.gbxBankInfo.Name = "gbxBankInfo";
            this.gbxBankInfo.Size = new System.Drawing.Size(614, 255);
            this.gbxBankInfo.TabIndex = 0;
            this.gbxBankInfo.TabStop = false;
            ultraToolTipInfo1.ToolTipText = "ABA Number";
            this.ttmSTNY.SetUltraToolTip(this.gbxBankInfo, ultraToolTipInfo1);
            // 
            // txtNyOthAbaNbr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyOthAbaNbr.Appearance = appearance1;
            this.txtNyOthAbaNbr.AutoSize = false;
            this.txtNyOthAbaNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOthAbaNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthAbaNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthAbaNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthAbaNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyOthAbaNbr.InputMask = "nnnnnnnnn";
            this.txtNyOthAbaNbr.Location = new System.Drawing.Point(409, 67);
            this.txtNyOthAbaNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyOthAbaNbr.MaskLiteralsAppearance = appearance2;
            this.txtNyOthAbaNbr.Name = "txtNyOthAbaNbr";
            this.txtNyOthAbaNbr.NonAutoSizeHeight = 0;
            this.txtNyOthAbaNbr.Nullable = false;
            this.txtNyOthAbaNbr.NullText = "";
            this.txtNyOthAbaNbr.Padding = 0;
            this.txtNyOthAbaNbr.PromptChar = ' ';
            this.txtNyOthAbaNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOthAbaNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyOthAbaNbr.Size = new System.Drawing.Size(183, 15);
            this.txtNyOthAbaNbr.TabIndex = 1;
            this.txtNyOthAbaNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNyOthAbaNbr.Tag = "1";
            this.txtNyOthAbaNbr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtNyOthAbaNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyOthAcctNbr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyOthAcctNbr.Appearance = appearance3;
            this.txtNyOthAcctNbr.AutoSize = false;
            this.txtNyOthAcctNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOthAcctNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyOthAcctNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyOthAcctNbr.Location = new System.Drawing.Point(409, 90);
            this.txtNyOthAcctNbr.MaxLength = 17;
            this.txtNyOthAcctNbr.Name = "txtNyOthAcctNbr";
            this.txtNyOthAcctNbr.Size = new System.Drawing.Size(183, 15);
            this.txtNyOthAcctNbr.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Bank Account Number";
            this.ttmSTNY.SetUltraToolTip(this.txtNyOthAcctNbr, ultraToolTipInfo2);
            this.txtNyOthAcctNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.AutoSize = true;
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBankDet.Location = new System.Drawing.Point(134, 13);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(110, 13);
            this.llblRemoveBankDet.TabIndex = 9;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "BankDet";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(514, 138);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(10, 12);
            this.label131.TabIndex = 5556748;
            this.label131.Text = "/";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(455, 138);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(10, 12);
            this.label132.TabIndex = 5556747;
            this.label132.Text = "/";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyOthBankYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNyOthBankYear.Appearance = appearance4;
            this.cboNyOthBankYear.AutoSize = false;
            this.cboNyOthBankYear.BackColor = System.Drawing.Color.White;
            this.cboNyOthBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNyOthBankYear.ButtonAppearance = appearance5;
            this.cboNyOthBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOthBankYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOthBankYear.Location = new System.Drawing.Point(527, 137);
            this.cboNyOthBankYear.MaxDropDownItems = 5;
            this.cboNyOthBankYear.Name = "cboNyOthBankYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOthBankYear.NullTextAppearance = appearance6;
            this.cboNyOthBankYear.Size = new System.Drawing.Size(65, 15);
            this.cboNyOthBankYear.TabIndex = 6;
            this.cboNyOthBankYear.Tag = "6";
            ultraToolTipInfo3.ToolTipText = "Required Year";
            this.ttmSTNY.SetUltraToolTip(this.cboNyOthBankYear, ultraToolTipInfo3);
            this.cboNyOthBankYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOthBankDay
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNyOthBankDay.Appearance = appearance7;
            this.cboNyOthBankDay.AutoSize = false;
            this.cboNyOthBankDay.BackColor = System.Drawing.Color.White;
            this.cboNyOthBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNyOthBankDay.ButtonAppearance = appearance8;
            this.cboNyOthBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOthBankDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOthBankDay.Location = new System.Drawing.Point(468, 137);
            this.cboNyOthBankDay.MaxDropDownItems = 5;
            this.cboNyOthBankDay.Name = "cboNyOthBankDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOthBankDay.NullTextAppearance = appearance9;
            this.cboNyOthBankDay.Size = new System.Drawing.Size(45, 15);
            this.cboNyOthBankDay.TabIndex = 5;
            this.cboNyOthBankDay.Tag = "5";
            ultraToolTipInfo4.ToolTipText = "Required  Day";
            this.ttmSTNY.SetUltraToolTip(this.cboNyOthBankDay, ultraToolTipInfo4);
            this.cboNyOthBankDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOthBankMon
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboNyOthBankMon.Appearance = appearance10;
            this.cboNyOthBankMon.AutoSize = false;
            this.cboNyOthBankMon.BackColor = System.Drawing.Color.White;
            this.cboNyOthBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboNyOthBankMon.ButtonAppearance = appearance11;
            this.cboNyOthBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOthBankMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOthBankMon.Location = new System.Drawing.Point(409, 137);
            this.cboNyOthBankMon.MaxDropDownItems = 5;
            this.cboNyOthBankMon.Name = "cboNyOthBankMon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOthBankMon.NullTextAppearance = appearance12;
            this.cboNyOthBankMon.Size = new System.Drawing.Size(45, 15);
            this.cboNyOthBankMon.TabIndex = 4;
            this.cboNyOthBankMon.Tag = "4";
            ultraToolTipInfo5.ToolTipText = "Required Month";
            this.ttmSTNY.SetUltraToolTip(this.cboNyOthBankMon, ultraToolTipInfo5);
            this.cboNyOthBankMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNyOthHolTypeInd
            // 
            appearance13.FontData.BoldAsString = "False";
            this.rdoNyOthHolTypeInd.Appearance = appearance13;
            this.rdoNyOthHolTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyOthHolTypeInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Personal";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Business";
            this.rdoNyOthHolTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyOthHolTypeInd.ItemSpacingHorizontal = 5;
            this.rdoNyOthHolTypeInd.Location = new System.Drawing.Point(409, 115);
            this.rdoNyOthHolTypeInd.Name = "rdoNyOthHolTypeInd";
            this.rdoNyOthHolTypeInd.Size = new System.Drawing.Size(183, 14);
            this.rdoNyOthHolTypeInd.TabIndex = 3;
            this.rdoNyOthHolTypeInd.Tag = "3";
            this.rdoNyOthHolTypeInd.Text = "Business";
            ultraToolTipInfo6.ToolTipText = "Bank Account Holder Type";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyOthHolTypeInd, ultraToolTipInfo6);
            this.rdoNyOthHolTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNyOthAccTypeInd
            // 
            appearance14.FontData.BoldAsString = "False";
            this.rdoNyOthAccTypeInd.Appearance = appearance14;
            this.rdoNyOthAccTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyOthAccTypeInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Savings";
            this.rdoNyOthAccTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNyOthAccTypeInd.ItemSpacingHorizontal = 5;
            this.rdoNyOthAccTypeInd.Location = new System.Drawing.Point(409, 44);
            this.rdoNyOthAccTypeInd.Name = "rdoNyOthAccTypeInd";
            this.rdoNyOthAccTypeInd.Size = new System.Drawing.Size(183, 14);
            this.rdoNyOthAccTypeInd.TabIndex = 0;
            this.rdoNyOthAccTypeInd.Tag = "0";
            this.rdoNyOthAccTypeInd.Text = "Savings";
            ultraToolTipInfo7.ToolTipText = "Bank Account Type";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyOthAccTypeInd, ultraToolTipInfo7);
            this.rdoNyOthAccTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(394, 15);
            this.label4.TabIndex = 5556531;
            this.label4.Text = "Required Date ........................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(392, 15);
            this.label3.TabIndex = 5556530;
            this.label3.Text = "Bank Account Holder Type ....................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(391, 15);
            this.label2.TabIndex = 5556529;
            this.label2.Text = "Bank Account Type ...............................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(393, 15);
            this.label1.TabIndex = 5556528;
            this.label1.Text = "Bank Account No ..................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(13, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(393, 15);
            this.label8.TabIndex = 5556527;
            this.label8.Text = "ABA ........................................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead.TabIndex = 1742;
            this.lblMainHead.Text = "Banking Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance15;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproNYCorp
            // 
            this.errproNYCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCorp.ContainerControl = this;
            // 
            // lblPaymentDate
            // 
            this.lblPaymentDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPaymentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentDate.ForeColor = System.Drawing.Color.Red;
            this.lblPaymentDate.Location = new System.Drawing.Point(406, 132);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(197, 44);
            this.lblPaymentDate.TabIndex = 5556983;
            this.lblPaymentDate.Text = "When the return is transmitted to IRS after July 15, the Requested Payment Date will be the current processing date.";
            this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPaymentDate.Visible = false;
            // 
            // SYRONOGenOthBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxBankInfo);
            this.Name = "SYRONOGenOthBankInfo";
            this.Size = new System.Drawing.Size(620, 860);
            this.gbxBankInfo.ResumeLayout(false);
            this.gbxBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthAcctNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyOthHolTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyOthAccTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxBankInfo;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyOthHolTypeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyOthAccTypeInd;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOthBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOthBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOthBankMon;
        private System.Windows.Forms.ErrorProvider errproNYCorp;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyOthAcctNbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthAbaNbr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label lblPaymentDate;
    }
}
