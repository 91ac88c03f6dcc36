namespace NorsaVo.ZentaNex.NM
{
    partial class frmGALREVANPITBworksheet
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Special Method Indicated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Special Method Indicated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has your address changed since you filed last year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter This entity submitted written notification of its election to use the special method of apportionment of business income for manufacturers for tax year ending. (MM/DD/YYYY)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter This entity submitted written notification of its election to use the special method of apportionment of business income for manufacturers for tax year ending. (MM/DD/YYYY)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter This entity submitted written notification of its election to use the special method of apportionment of business income for manufacturers for tax year ending. (MM/DD/YYYY)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable year end for which the election was first effective. (MM/DD/YYYY)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable year end for which the election was first effective. (MM/DD/YYYY)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable year end for which the election was first effective. (MM/DD/YYYY)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CRS Identificaion Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.gbxPITBWorksheet = new System.Windows.Forms.GroupBox();
            this.txtPITBNMTotSalesOthBusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPITBFedTotSalesOthBusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPITBNMCompenPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPITBFedCompenPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPITBNMTanPerProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPITBFedTanPerProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.chkNmPitbSpclHqopInd = new System.Windows.Forms.CheckBox();
            this.lblNMSplMthdInd = new System.Windows.Forms.Label();
            this.chkNmPitbSpclManuInd = new System.Windows.Forms.CheckBox();
            this.rdoNmPitbChngReportInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmChgRptInd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboNmPitbFourfactyrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitbFourfactyrDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitbFourfactyrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboPITBTaxableYrEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPITBTaxableYrEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPITBTaxableYrEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNmPitbWksCrsId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmPitbWksCrsId = new System.Windows.Forms.Label();
            this.txtNmPitbWksFeinNumb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmPitbWksFeinNumb = new System.Windows.Forms.Label();
            this.txtNmPitbWksBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmPitbWksBusiName = new System.Windows.Forms.Label();
            this.lblDPITBFedTotSalesOthBusi = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblTotSalesOthBusi = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDPITBFedCompenPaid = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblCompenPaid = new System.Windows.Forms.Label();
            this.lblDPITBFedTanPerProp = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblTanPerProp = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxPITBWorksheet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitbChngReportInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPITBTaxableYrEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPITBTaxableYrEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPITBTaxableYrEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitbWksBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxPITBWorksheet
            // 
            this.gbxPITBWorksheet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxPITBWorksheet.Controls.Add(this.txtPITBNMTotSalesOthBusi);
            this.gbxPITBWorksheet.Controls.Add(this.txtPITBFedTotSalesOthBusi);
            this.gbxPITBWorksheet.Controls.Add(this.txtPITBNMCompenPaid);
            this.gbxPITBWorksheet.Controls.Add(this.txtPITBFedCompenPaid);
            this.gbxPITBWorksheet.Controls.Add(this.txtPITBNMTanPerProp);
            this.gbxPITBWorksheet.Controls.Add(this.txtPITBFedTanPerProp);
            this.gbxPITBWorksheet.Controls.Add(this.label8);
            this.gbxPITBWorksheet.Controls.Add(this.label7);
            this.gbxPITBWorksheet.Controls.Add(this.chkNmPitbSpclHqopInd);
            this.gbxPITBWorksheet.Controls.Add(this.lblNMSplMthdInd);
            this.gbxPITBWorksheet.Controls.Add(this.chkNmPitbSpclManuInd);
            this.gbxPITBWorksheet.Controls.Add(this.rdoNmPitbChngReportInd);
            this.gbxPITBWorksheet.Controls.Add(this.lblNmChgRptInd);
            this.gbxPITBWorksheet.Controls.Add(this.label2);
            this.gbxPITBWorksheet.Controls.Add(this.label3);
            this.gbxPITBWorksheet.Controls.Add(this.cboNmPitbFourfactyrYear);
            this.gbxPITBWorksheet.Controls.Add(this.cboNmPitbFourfactyrDate);
            this.gbxPITBWorksheet.Controls.Add(this.cboNmPitbFourfactyrMonth);
            this.gbxPITBWorksheet.Controls.Add(this.label5);
            this.gbxPITBWorksheet.Controls.Add(this.label6);
            this.gbxPITBWorksheet.Controls.Add(this.lblZip);
            this.gbxPITBWorksheet.Controls.Add(this.cboPITBTaxableYrEndYear);
            this.gbxPITBWorksheet.Controls.Add(this.cboPITBTaxableYrEndDay);
            this.gbxPITBWorksheet.Controls.Add(this.cboPITBTaxableYrEndMonth);
            this.gbxPITBWorksheet.Controls.Add(this.label1);
            this.gbxPITBWorksheet.Controls.Add(this.txtNmPitbWksCrsId);
            this.gbxPITBWorksheet.Controls.Add(this.lblNmPitbWksCrsId);
            this.gbxPITBWorksheet.Controls.Add(this.txtNmPitbWksFeinNumb);
            this.gbxPITBWorksheet.Controls.Add(this.lblNmPitbWksFeinNumb);
            this.gbxPITBWorksheet.Controls.Add(this.txtNmPitbWksBusiName);
            this.gbxPITBWorksheet.Controls.Add(this.lblNmPitbWksBusiName);
            this.gbxPITBWorksheet.Controls.Add(this.lblDPITBFedTotSalesOthBusi);
            this.gbxPITBWorksheet.Controls.Add(this.label10);
            this.gbxPITBWorksheet.Controls.Add(this.lblTotSalesOthBusi);
            this.gbxPITBWorksheet.Controls.Add(this.label12);
            this.gbxPITBWorksheet.Controls.Add(this.lblDPITBFedCompenPaid);
            this.gbxPITBWorksheet.Controls.Add(this.label4);
            this.gbxPITBWorksheet.Controls.Add(this.lblCompenPaid);
            this.gbxPITBWorksheet.Controls.Add(this.lblDPITBFedTanPerProp);
            this.gbxPITBWorksheet.Controls.Add(this.label11);
            this.gbxPITBWorksheet.Controls.Add(this.lblTanPerProp);
            this.gbxPITBWorksheet.Controls.Add(this.label13);
            this.gbxPITBWorksheet.Controls.Add(this.label14);
            this.gbxPITBWorksheet.Controls.Add(this.lblMainHead1);
            this.gbxPITBWorksheet.Location = new System.Drawing.Point(5, 0);
            this.gbxPITBWorksheet.Name = "gbxPITBWorksheet";
            this.gbxPITBWorksheet.Size = new System.Drawing.Size(613, 469);
            this.gbxPITBWorksheet.TabIndex = 3;
            this.gbxPITBWorksheet.TabStop = false;
            // 
            // txtPITBNMTotSalesOthBusi
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtPITBNMTotSalesOthBusi.Appearance = appearance1;
            this.txtPITBNMTotSalesOthBusi.AutoSize = false;
            this.txtPITBNMTotSalesOthBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = GALREVANResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "PIT B worksheet#Total sales excluding non-business income from new mexico#nm_pitB_wrksht#pitB_nm_tot_sales_oth_busi#1001";
            this.txtPITBNMTotSalesOthBusi.ButtonsRight.Add(editorButton1);
            this.txtPITBNMTotSalesOthBusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBNMTotSalesOthBusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBNMTotSalesOthBusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBNMTotSalesOthBusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPITBNMTotSalesOthBusi.InputMask = "{double:11.2}";
            this.txtPITBNMTotSalesOthBusi.Location = new System.Drawing.Point(476, 211);
            this.txtPITBNMTotSalesOthBusi.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPITBNMTotSalesOthBusi.MaskLiteralsAppearance = appearance3;
            this.txtPITBNMTotSalesOthBusi.Name = "txtPITBNMTotSalesOthBusi";
            this.txtPITBNMTotSalesOthBusi.NonAutoSizeHeight = 0;
            this.txtPITBNMTotSalesOthBusi.Nullable = false;
            this.txtPITBNMTotSalesOthBusi.NullText = " 0.00";
            this.txtPITBNMTotSalesOthBusi.Padding = 0;
            this.txtPITBNMTotSalesOthBusi.PromptChar = ' ';
            this.txtPITBNMTotSalesOthBusi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPITBNMTotSalesOthBusi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPITBNMTotSalesOthBusi.Size = new System.Drawing.Size(110, 15);
            this.txtPITBNMTotSalesOthBusi.TabIndex = 8;
            this.txtPITBNMTotSalesOthBusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPITBNMTotSalesOthBusi.Tag = "";
            this.txtPITBNMTotSalesOthBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPITBFedTotSalesOthBusi
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtPITBFedTotSalesOthBusi.Appearance = appearance4;
            this.txtPITBFedTotSalesOthBusi.AutoSize = false;
            this.txtPITBFedTotSalesOthBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = GALREVANResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "PIT B worksheet#Total sales excluding non-business incomefrom Everywhere #nm_pitB_wrksht#pitB_fed_tot_sales_oth_busi#1001";
            this.txtPITBFedTotSalesOthBusi.ButtonsRight.Add(editorButton2);
            this.txtPITBFedTotSalesOthBusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBFedTotSalesOthBusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBFedTotSalesOthBusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBFedTotSalesOthBusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPITBFedTotSalesOthBusi.InputMask = "{double:11.2}";
            this.txtPITBFedTotSalesOthBusi.Location = new System.Drawing.Point(351, 212);
            this.txtPITBFedTotSalesOthBusi.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtPITBFedTotSalesOthBusi.MaskLiteralsAppearance = appearance6;
            this.txtPITBFedTotSalesOthBusi.Name = "txtPITBFedTotSalesOthBusi";
            this.txtPITBFedTotSalesOthBusi.NonAutoSizeHeight = 0;
            this.txtPITBFedTotSalesOthBusi.Nullable = false;
            this.txtPITBFedTotSalesOthBusi.NullText = " 0.00";
            this.txtPITBFedTotSalesOthBusi.Padding = 0;
            this.txtPITBFedTotSalesOthBusi.PromptChar = ' ';
            this.txtPITBFedTotSalesOthBusi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPITBFedTotSalesOthBusi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPITBFedTotSalesOthBusi.Size = new System.Drawing.Size(110, 15);
            this.txtPITBFedTotSalesOthBusi.TabIndex = 7;
            this.txtPITBFedTotSalesOthBusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPITBFedTotSalesOthBusi.Tag = "";
            this.txtPITBFedTotSalesOthBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPITBNMCompenPaid
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtPITBNMCompenPaid.Appearance = appearance7;
            this.txtPITBNMCompenPaid.AutoSize = false;
            this.txtPITBNMCompenPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = GALREVANResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "PIT B worksheet#Compensation paid by taxpayer from new mexico#nm_pitB_wrksht#pitB_nm_compen_paid#1001";
            this.txtPITBNMCompenPaid.ButtonsRight.Add(editorButton3);
            this.txtPITBNMCompenPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBNMCompenPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBNMCompenPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBNMCompenPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPITBNMCompenPaid.InputMask = "{double:11.2}";
            this.txtPITBNMCompenPaid.Location = new System.Drawing.Point(476, 176);
            this.txtPITBNMCompenPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtPITBNMCompenPaid.MaskLiteralsAppearance = appearance9;
            this.txtPITBNMCompenPaid.Name = "txtPITBNMCompenPaid";
            this.txtPITBNMCompenPaid.NonAutoSizeHeight = 0;
            this.txtPITBNMCompenPaid.Nullable = false;
            this.txtPITBNMCompenPaid.NullText = " 0.00";
            this.txtPITBNMCompenPaid.Padding = 0;
            this.txtPITBNMCompenPaid.PromptChar = ' ';
            this.txtPITBNMCompenPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPITBNMCompenPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPITBNMCompenPaid.Size = new System.Drawing.Size(110, 15);
            this.txtPITBNMCompenPaid.TabIndex = 6;
            this.txtPITBNMCompenPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPITBNMCompenPaid.Tag = "";
            this.txtPITBNMCompenPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPITBFedCompenPaid
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtPITBFedCompenPaid.Appearance = appearance10;
            this.txtPITBFedCompenPaid.AutoSize = false;
            this.txtPITBFedCompenPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = GALREVANResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "PIT B worksheet#Compensation paid by taxpayerfrom Everywhere#nm_pitB_wrksht#pitB_fed_compen_paid#1001";
            this.txtPITBFedCompenPaid.ButtonsRight.Add(editorButton4);
            this.txtPITBFedCompenPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBFedCompenPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBFedCompenPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBFedCompenPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPITBFedCompenPaid.InputMask = "{double:11.2}";
            this.txtPITBFedCompenPaid.Location = new System.Drawing.Point(351, 176);
            this.txtPITBFedCompenPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtPITBFedCompenPaid.MaskLiteralsAppearance = appearance12;
            this.txtPITBFedCompenPaid.Name = "txtPITBFedCompenPaid";
            this.txtPITBFedCompenPaid.NonAutoSizeHeight = 0;
            this.txtPITBFedCompenPaid.Nullable = false;
            this.txtPITBFedCompenPaid.NullText = " 0.00";
            this.txtPITBFedCompenPaid.Padding = 0;
            this.txtPITBFedCompenPaid.PromptChar = ' ';
            this.txtPITBFedCompenPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPITBFedCompenPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPITBFedCompenPaid.Size = new System.Drawing.Size(110, 15);
            this.txtPITBFedCompenPaid.TabIndex = 5;
            this.txtPITBFedCompenPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPITBFedCompenPaid.Tag = "";
            this.txtPITBFedCompenPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPITBNMTanPerProp
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtPITBNMTanPerProp.Appearance = appearance13;
            this.txtPITBNMTanPerProp.AutoSize = false;
            this.txtPITBNMTanPerProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = GALREVANResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "PIT B worksheet#Average value of real and tangible personal property owned or rented from new mexico#nm_pitB_wrksht#pitB_nm_tan_per_prop#1001";
            this.txtPITBNMTanPerProp.ButtonsRight.Add(editorButton5);
            this.txtPITBNMTanPerProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBNMTanPerProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBNMTanPerProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBNMTanPerProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPITBNMTanPerProp.InputMask = "{double:11.2}";
            this.txtPITBNMTanPerProp.Location = new System.Drawing.Point(476, 130);
            this.txtPITBNMTanPerProp.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtPITBNMTanPerProp.MaskLiteralsAppearance = appearance15;
            this.txtPITBNMTanPerProp.Name = "txtPITBNMTanPerProp";
            this.txtPITBNMTanPerProp.NonAutoSizeHeight = 0;
            this.txtPITBNMTanPerProp.Nullable = false;
            this.txtPITBNMTanPerProp.NullText = " 0.00";
            this.txtPITBNMTanPerProp.Padding = 0;
            this.txtPITBNMTanPerProp.PromptChar = ' ';
            this.txtPITBNMTanPerProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPITBNMTanPerProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPITBNMTanPerProp.Size = new System.Drawing.Size(110, 15);
            this.txtPITBNMTanPerProp.TabIndex = 4;
            this.txtPITBNMTanPerProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPITBNMTanPerProp.Tag = "";
            this.txtPITBNMTanPerProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPITBFedTanPerProp
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtPITBFedTanPerProp.Appearance = appearance16;
            this.txtPITBFedTanPerProp.AutoSize = false;
            this.txtPITBFedTanPerProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.Image = GALREVANResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "PIT B worksheet#Average value of real and tangible personal property owned or rented from Everywhere#nm_pitB_wrksht#pitB_fed_tan_per_prop#1001";
            this.txtPITBFedTanPerProp.ButtonsRight.Add(editorButton6);
            this.txtPITBFedTanPerProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBFedTanPerProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBFedTanPerProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPITBFedTanPerProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPITBFedTanPerProp.InputMask = "{double:11.2}";
            this.txtPITBFedTanPerProp.Location = new System.Drawing.Point(351, 130);
            this.txtPITBFedTanPerProp.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtPITBFedTanPerProp.MaskLiteralsAppearance = appearance18;
            this.txtPITBFedTanPerProp.Name = "txtPITBFedTanPerProp";
            this.txtPITBFedTanPerProp.NonAutoSizeHeight = 0;
            this.txtPITBFedTanPerProp.Nullable = false;
            this.txtPITBFedTanPerProp.NullText = " 0.00";
            this.txtPITBFedTanPerProp.Padding = 0;
            this.txtPITBFedTanPerProp.PromptChar = ' ';
            this.txtPITBFedTanPerProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPITBFedTanPerProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPITBFedTanPerProp.Size = new System.Drawing.Size(110, 15);
            this.txtPITBFedTanPerProp.TabIndex = 3;
            this.txtPITBFedTanPerProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPITBFedTanPerProp.Tag = "";
            this.txtPITBFedTanPerProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(487, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 14);
            this.label8.TabIndex = 215715;
            this.label8.Text = "New Mexico";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(353, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 14);
            this.label7.TabIndex = 215714;
            this.label7.Text = "Total Everywhere";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNmPitbSpclHqopInd
            // 
            this.chkNmPitbSpclHqopInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmPitbSpclHqopInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNmPitbSpclHqopInd.Location = new System.Drawing.Point(345, 375);
            this.chkNmPitbSpclHqopInd.Name = "chkNmPitbSpclHqopInd";
            this.chkNmPitbSpclHqopInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkNmPitbSpclHqopInd.Size = new System.Drawing.Size(184, 19);
            this.chkNmPitbSpclHqopInd.TabIndex = 17;
            this.chkNmPitbSpclHqopInd.Tag = "";
            this.chkNmPitbSpclHqopInd.Text = "Headquarters Operation";
            ultraToolTipInfo1.ToolTipText = "Select Special Method Indicated";
            this.ttmSTNM.SetUltraToolTip(this.chkNmPitbSpclHqopInd, ultraToolTipInfo1);
            this.chkNmPitbSpclHqopInd.UseVisualStyleBackColor = true;
            this.chkNmPitbSpclHqopInd.CheckedChanged += new System.EventHandler(this.chkNmPitbSpclHqopInd_CheckedChanged);
            // 
            // lblNMSplMthdInd
            // 
            this.lblNMSplMthdInd.AutoSize = true;
            this.lblNMSplMthdInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMSplMthdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSplMthdInd.Location = new System.Drawing.Point(19, 357);
            this.lblNMSplMthdInd.Name = "lblNMSplMthdInd";
            this.lblNMSplMthdInd.Size = new System.Drawing.Size(310, 13);
            this.lblNMSplMthdInd.TabIndex = 215713;
            this.lblNMSplMthdInd.Text = "Mark the box indicating the special method elected ....................";
            this.lblNMSplMthdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNmPitbSpclManuInd
            // 
            this.chkNmPitbSpclManuInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmPitbSpclManuInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNmPitbSpclManuInd.Location = new System.Drawing.Point(345, 357);
            this.chkNmPitbSpclManuInd.Name = "chkNmPitbSpclManuInd";
            this.chkNmPitbSpclManuInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkNmPitbSpclManuInd.Size = new System.Drawing.Size(116, 19);
            this.chkNmPitbSpclManuInd.TabIndex = 16;
            this.chkNmPitbSpclManuInd.Tag = "";
            this.chkNmPitbSpclManuInd.Text = "Manufacturers";
            ultraToolTipInfo2.ToolTipText = "Select Special Method Indicated";
            this.ttmSTNM.SetUltraToolTip(this.chkNmPitbSpclManuInd, ultraToolTipInfo2);
            this.chkNmPitbSpclManuInd.UseVisualStyleBackColor = true;
            this.chkNmPitbSpclManuInd.CheckedChanged += new System.EventHandler(this.chkNmPitbSpclManuInd_CheckedChanged);
            // 
            // rdoNmPitbChngReportInd
            // 
            this.rdoNmPitbChngReportInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmPitbChngReportInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNmPitbChngReportInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmPitbChngReportInd.ItemSpacingHorizontal = 5;
            this.rdoNmPitbChngReportInd.Location = new System.Drawing.Point(351, 246);
            this.rdoNmPitbChngReportInd.Name = "rdoNmPitbChngReportInd";
            this.rdoNmPitbChngReportInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmPitbChngReportInd.TabIndex = 9;
            this.rdoNmPitbChngReportInd.Tag = "";
            this.rdoNmPitbChngReportInd.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Has your address changed since you filed last year";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmPitbChngReportInd, ultraToolTipInfo3);
            this.rdoNmPitbChngReportInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmChgRptInd
            // 
            this.lblNmChgRptInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmChgRptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmChgRptInd.Location = new System.Drawing.Point(19, 233);
            this.lblNmChgRptInd.Name = "lblNmChgRptInd";
            this.lblNmChgRptInd.Size = new System.Drawing.Size(308, 40);
            this.lblNmChgRptInd.TabIndex = 34889;
            this.lblNmChgRptInd.Text = "Have you changed your reporting of any class or type of allocated or apportioned income from the way it was reported in a prior taxable year ?";
            this.lblNmChgRptInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(451, 288);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 34886;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(392, 288);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 34884;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmPitbFourfactyrYear
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboNmPitbFourfactyrYear.Appearance = appearance19;
            this.cboNmPitbFourfactyrYear.AutoSize = false;
            this.cboNmPitbFourfactyrYear.BackColor = System.Drawing.Color.White;
            this.cboNmPitbFourfactyrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNmPitbFourfactyrYear.ButtonAppearance = appearance20;
            this.cboNmPitbFourfactyrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmPitbFourfactyrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmPitbFourfactyrYear.Location = new System.Drawing.Point(464, 285);
            this.cboNmPitbFourfactyrYear.MaxDropDownItems = 5;
            this.cboNmPitbFourfactyrYear.Name = "cboNmPitbFourfactyrYear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitbFourfactyrYear.NullTextAppearance = appearance21;
            this.cboNmPitbFourfactyrYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmPitbFourfactyrYear.TabIndex = 12;
            this.cboNmPitbFourfactyrYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter This entity submitted written notification of its election to use the special method of apportionment of business income for manufacturers for tax year ending. (MM/DD/YYYY)";
            this.ttmSTNM.SetUltraToolTip(this.cboNmPitbFourfactyrYear, ultraToolTipInfo4);
            this.cboNmPitbFourfactyrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmPitbFourfactyrDate
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboNmPitbFourfactyrDate.Appearance = appearance22;
            this.cboNmPitbFourfactyrDate.AutoSize = false;
            this.cboNmPitbFourfactyrDate.BackColor = System.Drawing.Color.White;
            this.cboNmPitbFourfactyrDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboNmPitbFourfactyrDate.ButtonAppearance = appearance23;
            this.cboNmPitbFourfactyrDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmPitbFourfactyrDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmPitbFourfactyrDate.Location = new System.Drawing.Point(405, 285);
            this.cboNmPitbFourfactyrDate.MaxDropDownItems = 5;
            this.cboNmPitbFourfactyrDate.Name = "cboNmPitbFourfactyrDate";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitbFourfactyrDate.NullTextAppearance = appearance24;
            this.cboNmPitbFourfactyrDate.Size = new System.Drawing.Size(45, 18);
            this.cboNmPitbFourfactyrDate.TabIndex = 11;
            this.cboNmPitbFourfactyrDate.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter This entity submitted written notification of its election to use the special method of apportionment of business income for manufacturers for tax year ending. (MM/DD/YYYY)";
            this.ttmSTNM.SetUltraToolTip(this.cboNmPitbFourfactyrDate, ultraToolTipInfo5);
            this.cboNmPitbFourfactyrDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmPitbFourfactyrMonth
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboNmPitbFourfactyrMonth.Appearance = appearance25;
            this.cboNmPitbFourfactyrMonth.AutoSize = false;
            this.cboNmPitbFourfactyrMonth.BackColor = System.Drawing.Color.White;
            this.cboNmPitbFourfactyrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboNmPitbFourfactyrMonth.ButtonAppearance = appearance26;
            this.cboNmPitbFourfactyrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmPitbFourfactyrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmPitbFourfactyrMonth.Location = new System.Drawing.Point(345, 285);
            this.cboNmPitbFourfactyrMonth.MaxDropDownItems = 5;
            this.cboNmPitbFourfactyrMonth.Name = "cboNmPitbFourfactyrMonth";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitbFourfactyrMonth.NullTextAppearance = appearance27;
            this.cboNmPitbFourfactyrMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNmPitbFourfactyrMonth.TabIndex = 10;
            this.cboNmPitbFourfactyrMonth.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter This entity submitted written notification of its election to use the special method of apportionment of business income for manufacturers for tax year ending. (MM/DD/YYYY)";
            this.ttmSTNM.SetUltraToolTip(this.cboNmPitbFourfactyrMonth, ultraToolTipInfo6);
            this.cboNmPitbFourfactyrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(19, 281);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(317, 40);
            this.label5.TabIndex = 34887;
            this.label5.Text = "This entity submitted written notification of its election to use the special method of apportionment of business income for manufacturers for tax year ending. (MM/DD/YYYY)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(451, 330);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 34880;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(392, 330);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 34878;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPITBTaxableYrEndYear
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboPITBTaxableYrEndYear.Appearance = appearance28;
            this.cboPITBTaxableYrEndYear.AutoSize = false;
            this.cboPITBTaxableYrEndYear.BackColor = System.Drawing.Color.White;
            this.cboPITBTaxableYrEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboPITBTaxableYrEndYear.ButtonAppearance = appearance29;
            this.cboPITBTaxableYrEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPITBTaxableYrEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPITBTaxableYrEndYear.Location = new System.Drawing.Point(464, 327);
            this.cboPITBTaxableYrEndYear.MaxDropDownItems = 5;
            this.cboPITBTaxableYrEndYear.Name = "cboPITBTaxableYrEndYear";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPITBTaxableYrEndYear.NullTextAppearance = appearance30;
            this.cboPITBTaxableYrEndYear.Size = new System.Drawing.Size(65, 18);
            this.cboPITBTaxableYrEndYear.TabIndex = 15;
            this.cboPITBTaxableYrEndYear.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the taxable year end for which the election was first effective. (MM/DD/YYYY)";
            this.ttmSTNM.SetUltraToolTip(this.cboPITBTaxableYrEndYear, ultraToolTipInfo7);
            this.cboPITBTaxableYrEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPITBTaxableYrEndDay
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboPITBTaxableYrEndDay.Appearance = appearance31;
            this.cboPITBTaxableYrEndDay.AutoSize = false;
            this.cboPITBTaxableYrEndDay.BackColor = System.Drawing.Color.White;
            this.cboPITBTaxableYrEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboPITBTaxableYrEndDay.ButtonAppearance = appearance32;
            this.cboPITBTaxableYrEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPITBTaxableYrEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPITBTaxableYrEndDay.Location = new System.Drawing.Point(405, 327);
            this.cboPITBTaxableYrEndDay.MaxDropDownItems = 5;
            this.cboPITBTaxableYrEndDay.Name = "cboPITBTaxableYrEndDay";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPITBTaxableYrEndDay.NullTextAppearance = appearance33;
            this.cboPITBTaxableYrEndDay.Size = new System.Drawing.Size(45, 18);
            this.cboPITBTaxableYrEndDay.TabIndex = 14;
            this.cboPITBTaxableYrEndDay.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the taxable year end for which the election was first effective. (MM/DD/YYYY)";
            this.ttmSTNM.SetUltraToolTip(this.cboPITBTaxableYrEndDay, ultraToolTipInfo8);
            this.cboPITBTaxableYrEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPITBTaxableYrEndMonth
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboPITBTaxableYrEndMonth.Appearance = appearance34;
            this.cboPITBTaxableYrEndMonth.AutoSize = false;
            this.cboPITBTaxableYrEndMonth.BackColor = System.Drawing.Color.White;
            this.cboPITBTaxableYrEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboPITBTaxableYrEndMonth.ButtonAppearance = appearance35;
            this.cboPITBTaxableYrEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPITBTaxableYrEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPITBTaxableYrEndMonth.Location = new System.Drawing.Point(345, 327);
            this.cboPITBTaxableYrEndMonth.MaxDropDownItems = 5;
            this.cboPITBTaxableYrEndMonth.Name = "cboPITBTaxableYrEndMonth";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPITBTaxableYrEndMonth.NullTextAppearance = appearance36;
            this.cboPITBTaxableYrEndMonth.Size = new System.Drawing.Size(45, 18);
            this.cboPITBTaxableYrEndMonth.TabIndex = 13;
            this.cboPITBTaxableYrEndMonth.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the taxable year end for which the election was first effective. (MM/DD/YYYY)";
            this.ttmSTNM.SetUltraToolTip(this.cboPITBTaxableYrEndMonth, ultraToolTipInfo9);
            this.cboPITBTaxableYrEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 327);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(317, 19);
            this.label1.TabIndex = 34881;
            this.label1.Text = "Enter the effective date of the election. (MM/DD/YYYY)..............";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitbWksCrsId
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.txtNmPitbWksCrsId.Appearance = appearance37;
            this.txtNmPitbWksCrsId.AutoSize = false;
            this.txtNmPitbWksCrsId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNmPitbWksCrsId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitbWksCrsId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitbWksCrsId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitbWksCrsId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNmPitbWksCrsId.InputMask = "nnnnnnnnnnn";
            this.txtNmPitbWksCrsId.Location = new System.Drawing.Point(351, 85);
            this.txtNmPitbWksCrsId.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Left";
            this.txtNmPitbWksCrsId.MaskLiteralsAppearance = appearance38;
            this.txtNmPitbWksCrsId.Name = "txtNmPitbWksCrsId";
            this.txtNmPitbWksCrsId.NonAutoSizeHeight = 0;
            this.txtNmPitbWksCrsId.NullText = "";
            this.txtNmPitbWksCrsId.Padding = 0;
            this.txtNmPitbWksCrsId.PromptChar = ' ';
            this.txtNmPitbWksCrsId.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPitbWksCrsId.Size = new System.Drawing.Size(106, 15);
            this.txtNmPitbWksCrsId.TabIndex = 2;
            this.txtNmPitbWksCrsId.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPitbWksCrsId.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter CRS Identificaion Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitbWksCrsId, ultraToolTipInfo10);
            this.txtNmPitbWksCrsId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmPitbWksCrsId
            // 
            this.lblNmPitbWksCrsId.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPitbWksCrsId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitbWksCrsId.Location = new System.Drawing.Point(5, 85);
            this.lblNmPitbWksCrsId.Name = "lblNmPitbWksCrsId";
            this.lblNmPitbWksCrsId.Size = new System.Drawing.Size(326, 15);
            this.lblNmPitbWksCrsId.TabIndex = 34875;
            this.lblNmPitbWksCrsId.Text = "CRS Identificaion Number.................................................................";
            this.lblNmPitbWksCrsId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitbWksFeinNumb
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.txtNmPitbWksFeinNumb.Appearance = appearance39;
            this.txtNmPitbWksFeinNumb.AutoSize = false;
            this.txtNmPitbWksFeinNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNmPitbWksFeinNumb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitbWksFeinNumb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitbWksFeinNumb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitbWksFeinNumb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNmPitbWksFeinNumb.InputMask = "nnnnnnnnn";
            this.txtNmPitbWksFeinNumb.Location = new System.Drawing.Point(351, 60);
            this.txtNmPitbWksFeinNumb.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Left";
            this.txtNmPitbWksFeinNumb.MaskLiteralsAppearance = appearance40;
            this.txtNmPitbWksFeinNumb.Name = "txtNmPitbWksFeinNumb";
            this.txtNmPitbWksFeinNumb.NonAutoSizeHeight = 0;
            this.txtNmPitbWksFeinNumb.NullText = "";
            this.txtNmPitbWksFeinNumb.Padding = 0;
            this.txtNmPitbWksFeinNumb.PromptChar = ' ';
            this.txtNmPitbWksFeinNumb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPitbWksFeinNumb.Size = new System.Drawing.Size(106, 15);
            this.txtNmPitbWksFeinNumb.TabIndex = 1;
            this.txtNmPitbWksFeinNumb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPitbWksFeinNumb.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter FEIN";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitbWksFeinNumb, ultraToolTipInfo11);
            this.txtNmPitbWksFeinNumb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmPitbWksFeinNumb
            // 
            this.lblNmPitbWksFeinNumb.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPitbWksFeinNumb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitbWksFeinNumb.Location = new System.Drawing.Point(5, 60);
            this.lblNmPitbWksFeinNumb.Name = "lblNmPitbWksFeinNumb";
            this.lblNmPitbWksFeinNumb.Size = new System.Drawing.Size(325, 15);
            this.lblNmPitbWksFeinNumb.TabIndex = 34873;
            this.lblNmPitbWksFeinNumb.Text = "Enter FEIN........................................................................................";
            this.lblNmPitbWksFeinNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitbWksBusiName
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNmPitbWksBusiName.Appearance = appearance41;
            this.txtNmPitbWksBusiName.AutoSize = false;
            this.txtNmPitbWksBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNmPitbWksBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmPitbWksBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitbWksBusiName.Location = new System.Drawing.Point(351, 35);
            this.txtNmPitbWksBusiName.MaxLength = 35;
            this.txtNmPitbWksBusiName.Name = "txtNmPitbWksBusiName";
            this.txtNmPitbWksBusiName.Size = new System.Drawing.Size(180, 15);
            this.txtNmPitbWksBusiName.TabIndex = 0;
            this.txtNmPitbWksBusiName.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter Business Name";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitbWksBusiName, ultraToolTipInfo12);
            this.txtNmPitbWksBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmPitbWksBusiName
            // 
            this.lblNmPitbWksBusiName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPitbWksBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitbWksBusiName.Location = new System.Drawing.Point(5, 35);
            this.lblNmPitbWksBusiName.Name = "lblNmPitbWksBusiName";
            this.lblNmPitbWksBusiName.Size = new System.Drawing.Size(325, 15);
            this.lblNmPitbWksBusiName.TabIndex = 34872;
            this.lblNmPitbWksBusiName.Text = "Enter Business Name........................................................................";
            this.lblNmPitbWksBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDPITBFedTotSalesOthBusi
            // 
            this.lblDPITBFedTotSalesOthBusi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDPITBFedTotSalesOthBusi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDPITBFedTotSalesOthBusi.Location = new System.Drawing.Point(337, 212);
            this.lblDPITBFedTotSalesOthBusi.Name = "lblDPITBFedTotSalesOthBusi";
            this.lblDPITBFedTotSalesOthBusi.Size = new System.Drawing.Size(10, 14);
            this.lblDPITBFedTotSalesOthBusi.TabIndex = 34854;
            this.lblDPITBFedTotSalesOthBusi.Text = "$";
            this.lblDPITBFedTotSalesOthBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(462, 212);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 34853;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotSalesOthBusi
            // 
            this.lblTotSalesOthBusi.AutoSize = true;
            this.lblTotSalesOthBusi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotSalesOthBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotSalesOthBusi.Location = new System.Drawing.Point(19, 213);
            this.lblTotSalesOthBusi.Name = "lblTotSalesOthBusi";
            this.lblTotSalesOthBusi.Size = new System.Drawing.Size(307, 13);
            this.lblTotSalesOthBusi.TabIndex = 34852;
            this.lblTotSalesOthBusi.Text = "Total sales excluding non-business income.................................";
            this.lblTotSalesOthBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(5, 194);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 14);
            this.label12.TabIndex = 34851;
            this.label12.Text = "Sales Factor";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDPITBFedCompenPaid
            // 
            this.lblDPITBFedCompenPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDPITBFedCompenPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDPITBFedCompenPaid.Location = new System.Drawing.Point(337, 175);
            this.lblDPITBFedCompenPaid.Name = "lblDPITBFedCompenPaid";
            this.lblDPITBFedCompenPaid.Size = new System.Drawing.Size(10, 14);
            this.lblDPITBFedCompenPaid.TabIndex = 34850;
            this.lblDPITBFedCompenPaid.Text = "$";
            this.lblDPITBFedCompenPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(462, 175);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 34849;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompenPaid
            // 
            this.lblCompenPaid.AutoSize = true;
            this.lblCompenPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCompenPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompenPaid.Location = new System.Drawing.Point(19, 176);
            this.lblCompenPaid.Name = "lblCompenPaid";
            this.lblCompenPaid.Size = new System.Drawing.Size(310, 13);
            this.lblCompenPaid.TabIndex = 34848;
            this.lblCompenPaid.Text = "Compensation paid by taxpayer ...................................................";
            this.lblCompenPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDPITBFedTanPerProp
            // 
            this.lblDPITBFedTanPerProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDPITBFedTanPerProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDPITBFedTanPerProp.Location = new System.Drawing.Point(337, 130);
            this.lblDPITBFedTanPerProp.Name = "lblDPITBFedTanPerProp";
            this.lblDPITBFedTanPerProp.Size = new System.Drawing.Size(10, 14);
            this.lblDPITBFedTanPerProp.TabIndex = 34847;
            this.lblDPITBFedTanPerProp.Text = "$";
            this.lblDPITBFedTanPerProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(462, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 34846;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTanPerProp
            // 
            this.lblTanPerProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTanPerProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTanPerProp.Location = new System.Drawing.Point(19, 122);
            this.lblTanPerProp.Name = "lblTanPerProp";
            this.lblTanPerProp.Size = new System.Drawing.Size(317, 30);
            this.lblTanPerProp.TabIndex = 34845;
            this.lblTanPerProp.Text = "Average value of real and tangible personal property owned or rented by the taxpayer and used during tax period.........................";
            this.lblTanPerProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(5, 157);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(81, 14);
            this.label13.TabIndex = 34844;
            this.label13.Text = "Payroll Factor";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(5, 105);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 14);
            this.label14.TabIndex = 34843;
            this.label14.Text = "Property Factor";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead1.TabIndex = 34842;
            this.lblMainHead1.Text = "New Mexico PIT-B Worksheet for Apportionment of Business and Farm Income";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance42.BorderColor = System.Drawing.Color.Blue;
            appearance42.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance42;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANPITBworksheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(619, 469);
            this.Controls.Add(this.gbxPITBWorksheet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANPITBworksheet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PIT-B worksheet";
            this.gbxPITBWorksheet.ResumeLayout(false);
            this.gbxPITBWorksheet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitbChngReportInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPITBTaxableYrEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPITBTaxableYrEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPITBTaxableYrEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitbWksBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxPITBWorksheet;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.Label lblDPITBFedTotSalesOthBusi;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblTotSalesOthBusi;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblDPITBFedCompenPaid;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblCompenPaid;
        private System.Windows.Forms.Label lblDPITBFedTanPerProp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblTanPerProp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPitbWksFeinNumb;
        private System.Windows.Forms.Label lblNmPitbWksFeinNumb;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPitbWksBusiName;
        private System.Windows.Forms.Label lblNmPitbWksBusiName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPitbWksCrsId;
        private System.Windows.Forms.Label lblNmPitbWksCrsId;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPITBTaxableYrEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPITBTaxableYrEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPITBTaxableYrEndMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitbFourfactyrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitbFourfactyrDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitbFourfactyrMonth;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitbChngReportInd;
        private System.Windows.Forms.Label lblNmChgRptInd;
        private System.Windows.Forms.CheckBox chkNmPitbSpclHqopInd;
        private System.Windows.Forms.Label lblNMSplMthdInd;
        private System.Windows.Forms.CheckBox chkNmPitbSpclManuInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPITBFedTanPerProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPITBNMTanPerProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPITBFedCompenPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPITBNMCompenPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPITBFedTotSalesOthBusi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPITBNMTotSalesOthBusi;
    }
}
