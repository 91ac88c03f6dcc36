namespace NorsaVo.ZentaNex.MelmeRo
{
    partial class WELVEDORFormQEC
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("In order to claim this credit, you must include a receipt for your contribution with this form. Please indicate if you have included this receipt.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELVEDORFormQEC));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The Montana bank or trust company that is holding the qualified endowment on behalf of a tax-exempt organization.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The trustee of the trust that is administering the planned gift.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The tax-exempt Montana organization, qualified under 26 U.S.C. 501(c)(3), that is holding the qualified endowment.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Type of gift you contributed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMtQecReceiptDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtQecReceiptDesc = new System.Windows.Forms.Label();
            this.rdoMtQecReceiptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtQecReceiptInd = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.chktMtQecMtbank = new System.Windows.Forms.CheckBox();
            this.chktMtQecTrustee = new System.Windows.Forms.CheckBox();
            this.chktMtQecUnder26 = new System.Windows.Forms.CheckBox();
            this.txtMtTaxZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cboMtQecContYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQecContDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQecContMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label25 = new System.Windows.Forms.Label();
            this.txtMtQecAllContElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMtQecAllContElrevan = new System.Windows.Forms.Label();
            this.lblMtQecContDate = new System.Windows.Forms.Label();
            this.rdoMtChRemainUniInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMtBrtZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtTrustZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtBrtZip = new System.Windows.Forms.Label();
            this.lblMtTrustZip = new System.Windows.Forms.Label();
            this.lblMtTaxZip = new System.Windows.Forms.Label();
            this.cboMtBrtState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtTrustState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtTaxState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtBrtCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtTrustCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtTaxCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtBrtAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtTrustAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtTaxAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtBrtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtTrustName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtTaxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblLine1c = new System.Windows.Forms.Label();
            this.lblLine1b = new System.Windows.Forms.Label();
            this.lblMtChRemainUniInd = new System.Windows.Forms.Label();
            this.lblLine1a = new System.Windows.Forms.Label();
            this.lblMtBrtCity = new System.Windows.Forms.Label();
            this.lblMtBrtState = new System.Windows.Forms.Label();
            this.lblMtTrustCity = new System.Windows.Forms.Label();
            this.lblMtTrustState = new System.Windows.Forms.Label();
            this.lblMtBrtAddress1 = new System.Windows.Forms.Label();
            this.lblMtTaxCity = new System.Windows.Forms.Label();
            this.lblMtTrustAddress1 = new System.Windows.Forms.Label();
            this.lblMtBrtName = new System.Windows.Forms.Label();
            this.lblMtTaxState = new System.Windows.Forms.Label();
            this.lblMtTrustName = new System.Windows.Forms.Label();
            this.lblMtTaxAddress1 = new System.Windows.Forms.Label();
            this.lblMtTaxName = new System.Windows.Forms.Label();
            this.lblFSchBInfoHead = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtQecReceiptDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtQecReceiptInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTaxZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtChRemainUniInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtBrtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTrustZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtBrtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTrustState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTaxState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtBrtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTrustCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTaxCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtBrtAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTrustAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTaxAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtBrtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTrustName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTaxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtMtQecReceiptDesc);
            this.gbxInputs.Controls.Add(this.lblMtQecReceiptDesc);
            this.gbxInputs.Controls.Add(this.rdoMtQecReceiptInd);
            this.gbxInputs.Controls.Add(this.lblMtQecReceiptInd);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.chktMtQecMtbank);
            this.gbxInputs.Controls.Add(this.chktMtQecTrustee);
            this.gbxInputs.Controls.Add(this.chktMtQecUnder26);
            this.gbxInputs.Controls.Add(this.txtMtTaxZip);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.cboMtQecContYear);
            this.gbxInputs.Controls.Add(this.cboMtQecContDay);
            this.gbxInputs.Controls.Add(this.cboMtQecContMonth);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtMtQecAllContElrevan);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.lblMtQecAllContElrevan);
            this.gbxInputs.Controls.Add(this.lblMtQecContDate);
            this.gbxInputs.Controls.Add(this.rdoMtChRemainUniInd);
            this.gbxInputs.Controls.Add(this.txtMtBrtZip);
            this.gbxInputs.Controls.Add(this.txtMtTrustZip);
            this.gbxInputs.Controls.Add(this.lblMtBrtZip);
            this.gbxInputs.Controls.Add(this.lblMtTrustZip);
            this.gbxInputs.Controls.Add(this.lblMtTaxZip);
            this.gbxInputs.Controls.Add(this.cboMtBrtState);
            this.gbxInputs.Controls.Add(this.cboMtTrustState);
            this.gbxInputs.Controls.Add(this.cboMtTaxState);
            this.gbxInputs.Controls.Add(this.txtMtBrtCity);
            this.gbxInputs.Controls.Add(this.txtMtTrustCity);
            this.gbxInputs.Controls.Add(this.txtMtTaxCity);
            this.gbxInputs.Controls.Add(this.txtMtBrtAddress1);
            this.gbxInputs.Controls.Add(this.txtMtTrustAddress1);
            this.gbxInputs.Controls.Add(this.txtMtTaxAddress1);
            this.gbxInputs.Controls.Add(this.txtMtBrtName);
            this.gbxInputs.Controls.Add(this.txtMtTrustName);
            this.gbxInputs.Controls.Add(this.txtMtTaxName);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.lblLine1c);
            this.gbxInputs.Controls.Add(this.lblLine1b);
            this.gbxInputs.Controls.Add(this.lblMtChRemainUniInd);
            this.gbxInputs.Controls.Add(this.lblLine1a);
            this.gbxInputs.Controls.Add(this.lblMtBrtCity);
            this.gbxInputs.Controls.Add(this.lblMtBrtState);
            this.gbxInputs.Controls.Add(this.lblMtTrustCity);
            this.gbxInputs.Controls.Add(this.lblMtTrustState);
            this.gbxInputs.Controls.Add(this.lblMtBrtAddress1);
            this.gbxInputs.Controls.Add(this.lblMtTaxCity);
            this.gbxInputs.Controls.Add(this.lblMtTrustAddress1);
            this.gbxInputs.Controls.Add(this.lblMtBrtName);
            this.gbxInputs.Controls.Add(this.lblMtTaxState);
            this.gbxInputs.Controls.Add(this.lblMtTrustName);
            this.gbxInputs.Controls.Add(this.lblMtTaxAddress1);
            this.gbxInputs.Controls.Add(this.lblMtTaxName);
            this.gbxInputs.Controls.Add(this.lblFSchBInfoHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(613, 700);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(25, 145);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(390, 15);
            this.label10.TabIndex = 1293;
            this.label10.Text = "Provide the name and address of (mark only one):.................................................\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 60);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 15);
            this.label16.TabIndex = 1292;
            this.label16.Text = "1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 34);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(590, 15);
            this.label9.TabIndex = 1291;
            this.label9.Text = "Part I. Gift Information\r\n";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtQecReceiptDesc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtQecReceiptDesc.Appearance = appearance1;
            this.txtMtQecReceiptDesc.AutoSize = false;
            this.txtMtQecReceiptDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtQecReceiptDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtQecReceiptDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtQecReceiptDesc.Location = new System.Drawing.Point(298, 97);
            this.txtMtQecReceiptDesc.MaxLength = 50;
            this.txtMtQecReceiptDesc.Name = "txtMtQecReceiptDesc";
            this.txtMtQecReceiptDesc.Size = new System.Drawing.Size(297, 15);
            this.txtMtQecReceiptDesc.TabIndex = 1;
            this.txtMtQecReceiptDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtQecReceiptDesc
            // 
            this.lblMtQecReceiptDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtQecReceiptDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtQecReceiptDesc.Location = new System.Drawing.Point(25, 97);
            this.lblMtQecReceiptDesc.Name = "lblMtQecReceiptDesc";
            this.lblMtQecReceiptDesc.Size = new System.Drawing.Size(257, 15);
            this.lblMtQecReceiptDesc.TabIndex = 1290;
            this.lblMtQecReceiptDesc.Text = "If you marked No, please explain why ......................";
            this.lblMtQecReceiptDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtQecReceiptInd
            // 
            this.rdoMtQecReceiptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtQecReceiptInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " No";
            this.rdoMtQecReceiptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtQecReceiptInd.ItemSpacingVertical = 5;
            this.rdoMtQecReceiptInd.Location = new System.Drawing.Point(509, 64);
            this.rdoMtQecReceiptInd.Name = "rdoMtQecReceiptInd";
            this.rdoMtQecReceiptInd.Size = new System.Drawing.Size(86, 18);
            this.rdoMtQecReceiptInd.TabIndex = 0;
            this.rdoMtQecReceiptInd.Tag = "";
            this.rdoMtQecReceiptInd.Text = " Yes";
            ultraToolTipInfo1.ToolTipText = "In order to claim this credit, you must include a receipt for your contribution with this form. Please indicate if you have included this receipt.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtQecReceiptInd, ultraToolTipInfo1);
            this.rdoMtQecReceiptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtQecReceiptInd
            // 
            this.lblMtQecReceiptInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtQecReceiptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtQecReceiptInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMtQecReceiptInd.Location = new System.Drawing.Point(25, 58);
            this.lblMtQecReceiptInd.Name = "lblMtQecReceiptInd";
            this.lblMtQecReceiptInd.Size = new System.Drawing.Size(459, 30);
            this.lblMtQecReceiptInd.TabIndex = 1288;
            this.lblMtQecReceiptInd.Text = resources.GetString("lblMtQecReceiptInd.Text");
            this.lblMtQecReceiptInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 593);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(590, 15);
            this.label19.TabIndex = 1286;
            this.label19.Text = "Part II. Credit Calculation\r\n";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chktMtQecMtbank
            // 
            this.chktMtQecMtbank.AutoSize = true;
            this.chktMtQecMtbank.Location = new System.Drawing.Point(30, 221);
            this.chktMtQecMtbank.Name = "chktMtQecMtbank";
            this.chktMtQecMtbank.Size = new System.Drawing.Size(569, 17);
            this.chktMtQecMtbank.TabIndex = 7;
            this.chktMtQecMtbank.Text = "The Montana bank or trust company that is holding the qualified endowment on behalf of a tax-exempt organization.";
            ultraToolTipInfo2.ToolTipText = "The Montana bank or trust company that is holding the qualified endowment on behalf of a tax-exempt organization.";
            this.ttmSTMT.SetUltraToolTip(this.chktMtQecMtbank, ultraToolTipInfo2);
            this.chktMtQecMtbank.UseVisualStyleBackColor = true;
            this.chktMtQecMtbank.CheckedChanged += new System.EventHandler(this.chktMtQecMtbank_CheckedChanged);
            // 
            // chktMtQecTrustee
            // 
            this.chktMtQecTrustee.AutoSize = true;
            this.chktMtQecTrustee.Location = new System.Drawing.Point(30, 195);
            this.chktMtQecTrustee.Name = "chktMtQecTrustee";
            this.chktMtQecTrustee.Size = new System.Drawing.Size(307, 17);
            this.chktMtQecTrustee.TabIndex = 6;
            this.chktMtQecTrustee.Text = "The trustee of the trust that is administering the planned gift.";
            ultraToolTipInfo3.ToolTipText = "The trustee of the trust that is administering the planned gift.";
            this.ttmSTMT.SetUltraToolTip(this.chktMtQecTrustee, ultraToolTipInfo3);
            this.chktMtQecTrustee.UseVisualStyleBackColor = true;
            this.chktMtQecTrustee.CheckedChanged += new System.EventHandler(this.chktMtQecTrustee_CheckedChanged);
            // 
            // chktMtQecUnder26
            // 
            this.chktMtQecUnder26.AutoSize = true;
            this.chktMtQecUnder26.Location = new System.Drawing.Point(30, 169);
            this.chktMtQecUnder26.Name = "chktMtQecUnder26";
            this.chktMtQecUnder26.Size = new System.Drawing.Size(565, 17);
            this.chktMtQecUnder26.TabIndex = 5;
            this.chktMtQecUnder26.Text = "The tax-exempt Montana organization, qualified under 26 U.S.C. 501(c)(3), that is holding the qualified endowment.";
            ultraToolTipInfo4.ToolTipText = "The tax-exempt Montana organization, qualified under 26 U.S.C. 501(c)(3), that is holding the qualified endowment.";
            this.ttmSTMT.SetUltraToolTip(this.chktMtQecUnder26, ultraToolTipInfo4);
            this.chktMtQecUnder26.UseVisualStyleBackColor = true;
            this.chktMtQecUnder26.CheckedChanged += new System.EventHandler(this.chktMtQecUnder26_CheckedChanged);
            // 
            // txtMtTaxZip
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtTaxZip.Appearance = appearance2;
            this.txtMtTaxZip.AutoSize = false;
            this.txtMtTaxZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtTaxZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtTaxZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxZip.Location = new System.Drawing.Point(545, 294);
            this.txtMtTaxZip.MaxLength = 5;
            this.txtMtTaxZip.Name = "txtMtTaxZip";
            this.txtMtTaxZip.Size = new System.Drawing.Size(50, 17);
            this.txtMtTaxZip.TabIndex = 12;
            this.txtMtTaxZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(519, 121);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 4;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(464, 121);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 3;
            this.label27.Text = "/";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtQecContYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboMtQecContYear.Appearance = appearance3;
            this.cboMtQecContYear.AutoSize = false;
            this.cboMtQecContYear.BackColor = System.Drawing.Color.White;
            this.cboMtQecContYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboMtQecContYear.ButtonAppearance = appearance4;
            this.cboMtQecContYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtQecContYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQecContYear.Location = new System.Drawing.Point(530, 120);
            this.cboMtQecContYear.MaxDropDownItems = 5;
            this.cboMtQecContYear.Name = "cboMtQecContYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQecContYear.NullTextAppearance = appearance5;
            this.cboMtQecContYear.Size = new System.Drawing.Size(65, 17);
            this.cboMtQecContYear.TabIndex = 4;
            this.cboMtQecContYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQecContYear, ultraToolTipInfo5);
            this.cboMtQecContYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQecContDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboMtQecContDay.Appearance = appearance6;
            this.cboMtQecContDay.AutoSize = false;
            this.cboMtQecContDay.BackColor = System.Drawing.Color.White;
            this.cboMtQecContDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboMtQecContDay.ButtonAppearance = appearance7;
            this.cboMtQecContDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtQecContDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQecContDay.Location = new System.Drawing.Point(475, 120);
            this.cboMtQecContDay.MaxDropDownItems = 5;
            this.cboMtQecContDay.Name = "cboMtQecContDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQecContDay.NullTextAppearance = appearance8;
            this.cboMtQecContDay.Size = new System.Drawing.Size(45, 17);
            this.cboMtQecContDay.TabIndex = 3;
            this.cboMtQecContDay.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select Date.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQecContDay, ultraToolTipInfo6);
            this.cboMtQecContDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQecContMonth
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboMtQecContMonth.Appearance = appearance9;
            this.cboMtQecContMonth.AutoSize = false;
            this.cboMtQecContMonth.BackColor = System.Drawing.Color.White;
            this.cboMtQecContMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboMtQecContMonth.ButtonAppearance = appearance10;
            this.cboMtQecContMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtQecContMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQecContMonth.Location = new System.Drawing.Point(420, 120);
            this.cboMtQecContMonth.MaxDropDownItems = 5;
            this.cboMtQecContMonth.Name = "cboMtQecContMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQecContMonth.NullTextAppearance = appearance11;
            this.cboMtQecContMonth.Size = new System.Drawing.Size(45, 17);
            this.cboMtQecContMonth.TabIndex = 2;
            this.cboMtQecContMonth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Month.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQecContMonth, ultraToolTipInfo7);
            this.cboMtQecContMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(476, 617);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 31;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtQecAllContElrevan
            // 
            this.txtMtQecAllContElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtQecAllContElrevan.Appearance = appearance12;
            this.txtMtQecAllContElrevan.AutoSize = false;
            this.txtMtQecAllContElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtQecAllContElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtQecAllContElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtQecAllContElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtQecAllContElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtQecAllContElrevan.InputMask = "{double:11.2}";
            this.txtMtQecAllContElrevan.Location = new System.Drawing.Point(490, 617);
            this.txtMtQecAllContElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMtQecAllContElrevan.MaskLiteralsAppearance = appearance13;
            this.txtMtQecAllContElrevan.Name = "txtMtQecAllContElrevan";
            this.txtMtQecAllContElrevan.NonAutoSizeHeight = 0;
            this.txtMtQecAllContElrevan.Nullable = false;
            this.txtMtQecAllContElrevan.NullText = "0.00";
            this.txtMtQecAllContElrevan.Padding = 0;
            this.txtMtQecAllContElrevan.PromptChar = ' ';
            this.txtMtQecAllContElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtQecAllContElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtQecAllContElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMtQecAllContElrevan.TabIndex = 24;
            this.txtMtQecAllContElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtQecAllContElrevan.Tag = "2401183";
            this.txtMtQecAllContElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(5, 617);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 15);
            this.label24.TabIndex = 29;
            this.label24.Text = "5";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(5, 121);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 15);
            this.label21.TabIndex = 25;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMtQecAllContElrevan
            // 
            this.lblMtQecAllContElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtQecAllContElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtQecAllContElrevan.Location = new System.Drawing.Point(25, 617);
            this.lblMtQecAllContElrevan.Name = "lblMtQecAllContElrevan";
            this.lblMtQecAllContElrevan.Size = new System.Drawing.Size(450, 15);
            this.lblMtQecAllContElrevan.TabIndex = 30;
            this.lblMtQecAllContElrevan.Text = "Allowable Contribution Amount....................................................................................................";
            this.lblMtQecAllContElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtQecContDate
            // 
            this.lblMtQecContDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtQecContDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtQecContDate.Location = new System.Drawing.Point(25, 121);
            this.lblMtQecContDate.Name = "lblMtQecContDate";
            this.lblMtQecContDate.Size = new System.Drawing.Size(390, 15);
            this.lblMtQecContDate.TabIndex = 26;
            this.lblMtQecContDate.Text = "Date the qualified contribution was made...............................................................";
            this.lblMtQecContDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtChRemainUniInd
            // 
            this.rdoMtChRemainUniInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtChRemainUniInd.CheckedIndex = 0;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = " Charitable Remainder Unitrust";
            valueListItem4.DataValue = 2;
            valueListItem4.DisplayText = " Charitable Remainder Annuity";
            valueListItem5.DataValue = 3;
            valueListItem5.DisplayText = " Pooled Income Fund Trust ";
            valueListItem6.DataValue = 4;
            valueListItem6.DisplayText = " Charitable Lead Unitrust ";
            valueListItem7.DataValue = 5;
            valueListItem7.DisplayText = " Charitable Lead Annuity ";
            valueListItem8.DataValue = 6;
            valueListItem8.DisplayText = " Charitable Gift Annuity ";
            valueListItem9.DataValue = 7;
            valueListItem9.DisplayText = " Deferred Charitable Gift Annuity ";
            valueListItem10.DataValue = 8;
            valueListItem10.DisplayText = " Charitable Life Estate Agreement ";
            valueListItem11.DataValue = 9;
            valueListItem11.DisplayText = " Paid-up Life Insurance Policies ";
            valueListItem12.DataValue = 10;
            valueListItem12.DisplayText = "Qualified Outright Charitable Contribution";
            this.rdoMtChRemainUniInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.rdoMtChRemainUniInd.ItemSpacingHorizontal = 30;
            this.rdoMtChRemainUniInd.ItemSpacingVertical = 5;
            this.rdoMtChRemainUniInd.Location = new System.Drawing.Point(30, 487);
            this.rdoMtChRemainUniInd.Name = "rdoMtChRemainUniInd";
            this.rdoMtChRemainUniInd.Size = new System.Drawing.Size(440, 97);
            this.rdoMtChRemainUniInd.TabIndex = 23;
            this.rdoMtChRemainUniInd.Text = " Charitable Remainder Unitrust";
            ultraToolTipInfo8.ToolTipText = "Select Type of gift you contributed.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtChRemainUniInd, ultraToolTipInfo8);
            this.rdoMtChRemainUniInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMtBrtZip
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMtBrtZip.Appearance = appearance14;
            this.txtMtBrtZip.AutoSize = false;
            this.txtMtBrtZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtBrtZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtBrtZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBrtZip.Location = new System.Drawing.Point(545, 438);
            this.txtMtBrtZip.MaxLength = 5;
            this.txtMtBrtZip.Name = "txtMtBrtZip";
            this.txtMtBrtZip.Size = new System.Drawing.Size(50, 17);
            this.txtMtBrtZip.TabIndex = 22;
            this.txtMtBrtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtTrustZip
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMtTrustZip.Appearance = appearance15;
            this.txtMtTrustZip.AutoSize = false;
            this.txtMtTrustZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtTrustZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtTrustZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTrustZip.Location = new System.Drawing.Point(545, 366);
            this.txtMtTrustZip.MaxLength = 5;
            this.txtMtTrustZip.Name = "txtMtTrustZip";
            this.txtMtTrustZip.Size = new System.Drawing.Size(50, 17);
            this.txtMtTrustZip.TabIndex = 17;
            this.txtMtTrustZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtBrtZip
            // 
            this.lblMtBrtZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtBrtZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBrtZip.Location = new System.Drawing.Point(450, 439);
            this.lblMtBrtZip.Name = "lblMtBrtZip";
            this.lblMtBrtZip.Size = new System.Drawing.Size(85, 15);
            this.lblMtBrtZip.TabIndex = 45;
            this.lblMtBrtZip.Text = "Zip Code.........";
            this.lblMtBrtZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrustZip
            // 
            this.lblMtTrustZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTrustZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTrustZip.Location = new System.Drawing.Point(450, 367);
            this.lblMtTrustZip.Name = "lblMtTrustZip";
            this.lblMtTrustZip.Size = new System.Drawing.Size(85, 15);
            this.lblMtTrustZip.TabIndex = 14;
            this.lblMtTrustZip.Text = "Zip Code.........";
            this.lblMtTrustZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxZip
            // 
            this.lblMtTaxZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTaxZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxZip.Location = new System.Drawing.Point(450, 295);
            this.lblMtTaxZip.Name = "lblMtTaxZip";
            this.lblMtTaxZip.Size = new System.Drawing.Size(85, 15);
            this.lblMtTaxZip.TabIndex = 7;
            this.lblMtTaxZip.Text = "Zip Code.........";
            this.lblMtTaxZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtBrtState
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboMtBrtState.Appearance = appearance16;
            this.cboMtBrtState.AutoSize = false;
            this.cboMtBrtState.BackColor = System.Drawing.Color.White;
            this.cboMtBrtState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboMtBrtState.ButtonAppearance = appearance17;
            this.cboMtBrtState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtBrtState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtBrtState.Location = new System.Drawing.Point(385, 438);
            this.cboMtBrtState.MaxDropDownItems = 5;
            this.cboMtBrtState.Name = "cboMtBrtState";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtBrtState.NullTextAppearance = appearance18;
            this.cboMtBrtState.Size = new System.Drawing.Size(55, 17);
            this.cboMtBrtState.TabIndex = 21;
            this.cboMtBrtState.TabStop = false;
            ultraToolTipInfo9.ToolTipText = "Select State.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtBrtState, ultraToolTipInfo9);
            this.cboMtBrtState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtTrustState
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboMtTrustState.Appearance = appearance19;
            this.cboMtTrustState.AutoSize = false;
            this.cboMtTrustState.BackColor = System.Drawing.Color.White;
            this.cboMtTrustState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboMtTrustState.ButtonAppearance = appearance20;
            this.cboMtTrustState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtTrustState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtTrustState.Location = new System.Drawing.Point(385, 366);
            this.cboMtTrustState.MaxDropDownItems = 5;
            this.cboMtTrustState.Name = "cboMtTrustState";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTrustState.NullTextAppearance = appearance21;
            this.cboMtTrustState.Size = new System.Drawing.Size(55, 17);
            this.cboMtTrustState.TabIndex = 16;
            this.cboMtTrustState.TabStop = false;
            ultraToolTipInfo10.ToolTipText = "Select State.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtTrustState, ultraToolTipInfo10);
            this.cboMtTrustState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtTaxState
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboMtTaxState.Appearance = appearance22;
            this.cboMtTaxState.AutoSize = false;
            this.cboMtTaxState.BackColor = System.Drawing.Color.White;
            this.cboMtTaxState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboMtTaxState.ButtonAppearance = appearance23;
            this.cboMtTaxState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtTaxState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtTaxState.Location = new System.Drawing.Point(385, 294);
            this.cboMtTaxState.MaxDropDownItems = 5;
            this.cboMtTaxState.Name = "cboMtTaxState";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTaxState.NullTextAppearance = appearance24;
            this.cboMtTaxState.Size = new System.Drawing.Size(55, 17);
            this.cboMtTaxState.TabIndex = 11;
            this.cboMtTaxState.TabStop = false;
            ultraToolTipInfo11.ToolTipText = "Select State.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtTaxState, ultraToolTipInfo11);
            this.cboMtTaxState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtBrtCity
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMtBrtCity.Appearance = appearance25;
            this.txtMtBrtCity.AutoSize = false;
            this.txtMtBrtCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtBrtCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtBrtCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBrtCity.Location = new System.Drawing.Point(85, 438);
            this.txtMtBrtCity.MaxLength = 35;
            this.txtMtBrtCity.Name = "txtMtBrtCity";
            this.txtMtBrtCity.Size = new System.Drawing.Size(210, 17);
            this.txtMtBrtCity.TabIndex = 20;
            this.txtMtBrtCity.TabStop = false;
            this.txtMtBrtCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtTrustCity
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMtTrustCity.Appearance = appearance26;
            this.txtMtTrustCity.AutoSize = false;
            this.txtMtTrustCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtTrustCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtTrustCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTrustCity.Location = new System.Drawing.Point(85, 366);
            this.txtMtTrustCity.MaxLength = 35;
            this.txtMtTrustCity.Name = "txtMtTrustCity";
            this.txtMtTrustCity.Size = new System.Drawing.Size(210, 17);
            this.txtMtTrustCity.TabIndex = 15;
            this.txtMtTrustCity.TabStop = false;
            this.txtMtTrustCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtTaxCity
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMtTaxCity.Appearance = appearance27;
            this.txtMtTaxCity.AutoSize = false;
            this.txtMtTaxCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtTaxCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtTaxCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxCity.Location = new System.Drawing.Point(85, 294);
            this.txtMtTaxCity.MaxLength = 35;
            this.txtMtTaxCity.Name = "txtMtTaxCity";
            this.txtMtTaxCity.Size = new System.Drawing.Size(210, 17);
            this.txtMtTaxCity.TabIndex = 10;
            this.txtMtTaxCity.TabStop = false;
            this.txtMtTaxCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtBrtAddress1
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMtBrtAddress1.Appearance = appearance28;
            this.txtMtBrtAddress1.AutoSize = false;
            this.txtMtBrtAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtBrtAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtBrtAddress1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBrtAddress1.Location = new System.Drawing.Point(385, 414);
            this.txtMtBrtAddress1.MaxLength = 35;
            this.txtMtBrtAddress1.Name = "txtMtBrtAddress1";
            this.txtMtBrtAddress1.Size = new System.Drawing.Size(210, 17);
            this.txtMtBrtAddress1.TabIndex = 19;
            this.txtMtBrtAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtTrustAddress1
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtMtTrustAddress1.Appearance = appearance29;
            this.txtMtTrustAddress1.AutoSize = false;
            this.txtMtTrustAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtTrustAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtTrustAddress1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTrustAddress1.Location = new System.Drawing.Point(385, 342);
            this.txtMtTrustAddress1.MaxLength = 35;
            this.txtMtTrustAddress1.Name = "txtMtTrustAddress1";
            this.txtMtTrustAddress1.Size = new System.Drawing.Size(210, 17);
            this.txtMtTrustAddress1.TabIndex = 14;
            this.txtMtTrustAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtTaxAddress1
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMtTaxAddress1.Appearance = appearance30;
            this.txtMtTaxAddress1.AutoSize = false;
            this.txtMtTaxAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtTaxAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtTaxAddress1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxAddress1.Location = new System.Drawing.Point(385, 270);
            this.txtMtTaxAddress1.MaxLength = 35;
            this.txtMtTaxAddress1.Name = "txtMtTaxAddress1";
            this.txtMtTaxAddress1.Size = new System.Drawing.Size(210, 17);
            this.txtMtTaxAddress1.TabIndex = 9;
            this.txtMtTaxAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtBrtName
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMtBrtName.Appearance = appearance31;
            this.txtMtBrtName.AutoSize = false;
            this.txtMtBrtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtBrtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtBrtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBrtName.Location = new System.Drawing.Point(85, 414);
            this.txtMtBrtName.MaxLength = 35;
            this.txtMtBrtName.Name = "txtMtBrtName";
            this.txtMtBrtName.Size = new System.Drawing.Size(210, 17);
            this.txtMtBrtName.TabIndex = 18;
            this.txtMtBrtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtTrustName
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMtTrustName.Appearance = appearance32;
            this.txtMtTrustName.AutoSize = false;
            this.txtMtTrustName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtTrustName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtTrustName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTrustName.Location = new System.Drawing.Point(85, 342);
            this.txtMtTrustName.MaxLength = 35;
            this.txtMtTrustName.Name = "txtMtTrustName";
            this.txtMtTrustName.Size = new System.Drawing.Size(210, 17);
            this.txtMtTrustName.TabIndex = 13;
            this.txtMtTrustName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtTaxName
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMtTaxName.Appearance = appearance33;
            this.txtMtTaxName.AutoSize = false;
            this.txtMtTaxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtTaxName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtTaxName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxName.Location = new System.Drawing.Point(85, 270);
            this.txtMtTaxName.MaxLength = 35;
            this.txtMtTaxName.Name = "txtMtTaxName";
            this.txtMtTaxName.Size = new System.Drawing.Size(210, 17);
            this.txtMtTaxName.TabIndex = 8;
            this.txtMtTaxName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 463);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 23;
            this.label20.Text = "4";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(5, 145);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(20, 15);
            this.label72.TabIndex = 1;
            this.label72.Text = "3";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLine1c
            // 
            this.lblLine1c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1c.Location = new System.Drawing.Point(25, 391);
            this.lblLine1c.Name = "lblLine1c";
            this.lblLine1c.Size = new System.Drawing.Size(565, 15);
            this.lblLine1c.TabIndex = 16;
            this.lblLine1c.Text = "Bank or trust company holding the qualified endowment on behalf of a tax-exempt organization......................................";
            this.lblLine1c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1b
            // 
            this.lblLine1b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1b.Location = new System.Drawing.Point(25, 319);
            this.lblLine1b.Name = "lblLine1b";
            this.lblLine1b.Size = new System.Drawing.Size(565, 15);
            this.lblLine1b.TabIndex = 9;
            this.lblLine1b.Text = "Trustee that is administering the planned gift.....................................................................................................................";
            this.lblLine1b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtChRemainUniInd
            // 
            this.lblMtChRemainUniInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtChRemainUniInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtChRemainUniInd.Location = new System.Drawing.Point(25, 463);
            this.lblMtChRemainUniInd.Name = "lblMtChRemainUniInd";
            this.lblMtChRemainUniInd.Size = new System.Drawing.Size(565, 15);
            this.lblMtChRemainUniInd.TabIndex = 24;
            this.lblMtChRemainUniInd.Text = "Type of gift you contributed..............................................................................................................................................";
            this.lblMtChRemainUniInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1a
            // 
            this.lblLine1a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1a.Location = new System.Drawing.Point(25, 247);
            this.lblLine1a.Name = "lblLine1a";
            this.lblLine1a.Size = new System.Drawing.Size(565, 15);
            this.lblLine1a.TabIndex = 2;
            this.lblLine1a.Text = "Tax-exempt Montana organization, qualified under 26 U.S.C. 501(c)(3), that is holding the qualified endowment.............";
            this.lblLine1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBrtCity
            // 
            this.lblMtBrtCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtBrtCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBrtCity.Location = new System.Drawing.Point(25, 439);
            this.lblMtBrtCity.Name = "lblMtBrtCity";
            this.lblMtBrtCity.Size = new System.Drawing.Size(50, 15);
            this.lblMtBrtCity.TabIndex = 18;
            this.lblMtBrtCity.Text = "City..........";
            this.lblMtBrtCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBrtState
            // 
            this.lblMtBrtState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtBrtState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBrtState.Location = new System.Drawing.Point(310, 439);
            this.lblMtBrtState.Name = "lblMtBrtState";
            this.lblMtBrtState.Size = new System.Drawing.Size(65, 15);
            this.lblMtBrtState.TabIndex = 21;
            this.lblMtBrtState.Text = "State...........";
            this.lblMtBrtState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrustCity
            // 
            this.lblMtTrustCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTrustCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTrustCity.Location = new System.Drawing.Point(25, 367);
            this.lblMtTrustCity.Name = "lblMtTrustCity";
            this.lblMtTrustCity.Size = new System.Drawing.Size(50, 15);
            this.lblMtTrustCity.TabIndex = 11;
            this.lblMtTrustCity.Text = "City..........";
            this.lblMtTrustCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrustState
            // 
            this.lblMtTrustState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTrustState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTrustState.Location = new System.Drawing.Point(310, 367);
            this.lblMtTrustState.Name = "lblMtTrustState";
            this.lblMtTrustState.Size = new System.Drawing.Size(65, 15);
            this.lblMtTrustState.TabIndex = 13;
            this.lblMtTrustState.Text = "State...........";
            this.lblMtTrustState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBrtAddress1
            // 
            this.lblMtBrtAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtBrtAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBrtAddress1.Location = new System.Drawing.Point(310, 415);
            this.lblMtBrtAddress1.Name = "lblMtBrtAddress1";
            this.lblMtBrtAddress1.Size = new System.Drawing.Size(65, 15);
            this.lblMtBrtAddress1.TabIndex = 20;
            this.lblMtBrtAddress1.Text = "Address..........";
            this.lblMtBrtAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxCity
            // 
            this.lblMtTaxCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTaxCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxCity.Location = new System.Drawing.Point(25, 295);
            this.lblMtTaxCity.Name = "lblMtTaxCity";
            this.lblMtTaxCity.Size = new System.Drawing.Size(50, 15);
            this.lblMtTaxCity.TabIndex = 4;
            this.lblMtTaxCity.Text = "City..........";
            this.lblMtTaxCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrustAddress1
            // 
            this.lblMtTrustAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTrustAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTrustAddress1.Location = new System.Drawing.Point(310, 343);
            this.lblMtTrustAddress1.Name = "lblMtTrustAddress1";
            this.lblMtTrustAddress1.Size = new System.Drawing.Size(65, 15);
            this.lblMtTrustAddress1.TabIndex = 12;
            this.lblMtTrustAddress1.Text = "Address..........";
            this.lblMtTrustAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBrtName
            // 
            this.lblMtBrtName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtBrtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBrtName.Location = new System.Drawing.Point(25, 415);
            this.lblMtBrtName.Name = "lblMtBrtName";
            this.lblMtBrtName.Size = new System.Drawing.Size(50, 15);
            this.lblMtBrtName.TabIndex = 17;
            this.lblMtBrtName.Text = "Name.....";
            this.lblMtBrtName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxState
            // 
            this.lblMtTaxState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTaxState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxState.Location = new System.Drawing.Point(310, 295);
            this.lblMtTaxState.Name = "lblMtTaxState";
            this.lblMtTaxState.Size = new System.Drawing.Size(65, 15);
            this.lblMtTaxState.TabIndex = 6;
            this.lblMtTaxState.Text = "State...........";
            this.lblMtTaxState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrustName
            // 
            this.lblMtTrustName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTrustName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTrustName.Location = new System.Drawing.Point(25, 343);
            this.lblMtTrustName.Name = "lblMtTrustName";
            this.lblMtTrustName.Size = new System.Drawing.Size(50, 15);
            this.lblMtTrustName.TabIndex = 10;
            this.lblMtTrustName.Text = "Name.....";
            this.lblMtTrustName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxAddress1
            // 
            this.lblMtTaxAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTaxAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxAddress1.Location = new System.Drawing.Point(310, 271);
            this.lblMtTaxAddress1.Name = "lblMtTaxAddress1";
            this.lblMtTaxAddress1.Size = new System.Drawing.Size(65, 15);
            this.lblMtTaxAddress1.TabIndex = 5;
            this.lblMtTaxAddress1.Text = "Address..........";
            this.lblMtTaxAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxName
            // 
            this.lblMtTaxName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTaxName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxName.Location = new System.Drawing.Point(25, 271);
            this.lblMtTaxName.Name = "lblMtTaxName";
            this.lblMtTaxName.Size = new System.Drawing.Size(50, 15);
            this.lblMtTaxName.TabIndex = 3;
            this.lblMtTaxName.Text = "Name.....";
            this.lblMtTaxName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSchBInfoHead
            // 
            this.lblFSchBInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFSchBInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFSchBInfoHead.Location = new System.Drawing.Point(5, 10);
            this.lblFSchBInfoHead.Name = "lblFSchBInfoHead";
            this.lblFSchBInfoHead.Size = new System.Drawing.Size(603, 15);
            this.lblFSchBInfoHead.TabIndex = 0;
            this.lblFSchBInfoHead.Text = "MT Form QEC - Qualified Endowment Credit\r\n";
            this.lblFSchBInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ttmSTMT
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance34;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // WELVEDORFormQEC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "WELVEDORFormQEC";
            this.Size = new System.Drawing.Size(625, 710);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtQecReceiptDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtQecReceiptInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTaxZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtChRemainUniInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtBrtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTrustZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtBrtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTrustState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTaxState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtBrtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTrustCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTaxCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtBrtAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTrustAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTaxAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtBrtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTrustName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTaxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTaxName;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblLine1a;
        private System.Windows.Forms.Label lblMtTaxName;
        private System.Windows.Forms.Label lblFSchBInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTaxCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTaxAddress1;
        private System.Windows.Forms.Label lblMtTaxCity;
        private System.Windows.Forms.Label lblMtTaxAddress1;
        private System.Windows.Forms.Label lblMtTaxState;
        private System.Windows.Forms.Label lblMtTaxZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtTaxState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtBrtZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTrustZip;
        private System.Windows.Forms.Label lblMtBrtZip;
        private System.Windows.Forms.Label lblMtTrustZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtBrtState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtTrustState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtBrtCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTrustCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtBrtAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTrustAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtBrtName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTrustName;
        private System.Windows.Forms.Label lblLine1c;
        private System.Windows.Forms.Label lblLine1b;
        private System.Windows.Forms.Label lblMtBrtCity;
        private System.Windows.Forms.Label lblMtBrtState;
        private System.Windows.Forms.Label lblMtTrustCity;
        private System.Windows.Forms.Label lblMtTrustState;
        private System.Windows.Forms.Label lblMtBrtAddress1;
        private System.Windows.Forms.Label lblMtTrustAddress1;
        private System.Windows.Forms.Label lblMtBrtName;
        private System.Windows.Forms.Label lblMtTrustName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtChRemainUniInd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblMtChRemainUniInd;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtQecAllContElrevan;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMtQecAllContElrevan;
        private System.Windows.Forms.Label lblMtQecContDate;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQecContYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQecContDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQecContMonth;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTaxZip;
        private System.Windows.Forms.CheckBox chktMtQecMtbank;
        private System.Windows.Forms.CheckBox chktMtQecTrustee;
        private System.Windows.Forms.CheckBox chktMtQecUnder26;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMtQecReceiptInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtQecReceiptInd;
        private System.Windows.Forms.Label lblMtQecReceiptDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtQecReceiptDesc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
    }
}
