namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNY636GallonsCrdt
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total gallons of beer produced in NYS", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the tax year, did you produce 60 million gallons of beer or less in New York State?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total gallons of beer produced in NYS", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNY636GallonsCrdt));
            this.txtNyTotGalAleNmbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtNyZip5Adr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.cboNyStAdr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyCtyAdr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayerCityState = new System.Windows.Forms.Label();
            this.lblPayerAddress = new System.Windows.Forms.Label();
            this.txtNyStr1Adr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoValviRel636TypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtValviRel636SchbZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyCt636TotLiqCont = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyZip5Adr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyStAdr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCtyAdr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyStr1Adr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel636TypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel636SchbZipExt)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNyTotGalAleNmbr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyTotGalAleNmbr.Appearance = appearance1;
            this.txtNyTotGalAleNmbr.AutoSize = false;
            this.txtNyTotGalAleNmbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyTotGalAleNmbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotGalAleNmbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotGalAleNmbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotGalAleNmbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTotGalAleNmbr.InputMask = "nnnnnnnnnnnnnnnnnn";
            this.txtNyTotGalAleNmbr.Location = new System.Drawing.Point(328, 75);
            this.txtNyTotGalAleNmbr.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyTotGalAleNmbr.MaskLiteralsAppearance = appearance2;
            this.txtNyTotGalAleNmbr.Name = "txtNyTotGalAleNmbr";
            this.txtNyTotGalAleNmbr.NonAutoSizeHeight = 0;
            this.txtNyTotGalAleNmbr.NullText = "0";
            this.txtNyTotGalAleNmbr.Padding = 0;
            this.txtNyTotGalAleNmbr.PromptChar = ' ';
            this.txtNyTotGalAleNmbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotGalAleNmbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyTotGalAleNmbr.Size = new System.Drawing.Size(100, 16);
            this.txtNyTotGalAleNmbr.TabIndex = 10;
            this.txtNyTotGalAleNmbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotGalAleNmbr.Tag = "30301115";
            ultraToolTipInfo1.ToolTipText = "Total gallons of beer produced in NYS";
            this.ttmSTNY.SetUltraToolTip(this.txtNyTotGalAleNmbr, ultraToolTipInfo1);
            this.txtNyTotGalAleNmbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(10, 74);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(306, 16);
            this.lblAmount.TabIndex = 9;
            this.lblAmount.Text = "Total gallons of produced in NYS in this tax year .......................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyZip5Adr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyZip5Adr.Appearance = appearance3;
            this.txtNyZip5Adr.AutoSize = false;
            this.txtNyZip5Adr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyZip5Adr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyZip5Adr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyZip5Adr.Location = new System.Drawing.Point(400, 52);
            this.txtNyZip5Adr.MaxLength = 5;
            this.txtNyZip5Adr.Name = "txtNyZip5Adr";
            this.txtNyZip5Adr.Size = new System.Drawing.Size(52, 15);
            this.txtNyZip5Adr.TabIndex = 8;
            this.txtNyZip5Adr.Tag = "30301115";
            ultraToolTipInfo2.ToolTipText = "Zipcode";
            this.ttmSTNY.SetUltraToolTip(this.txtNyZip5Adr, ultraToolTipInfo2);
            this.txtNyZip5Adr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerZip
            // 
            this.lblPayerZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZip.Location = new System.Drawing.Point(10, 52);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(306, 15);
            this.lblPayerZip.TabIndex = 6;
            this.lblPayerZip.Text = "State and Zip Code ....................................................................";
            this.lblPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyStAdr
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNyStAdr.Appearance = appearance4;
            this.cboNyStAdr.AutoSize = false;
            this.cboNyStAdr.BackColor = System.Drawing.Color.White;
            this.cboNyStAdr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNyStAdr.ButtonAppearance = appearance5;
            this.cboNyStAdr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyStAdr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyStAdr.Location = new System.Drawing.Point(328, 51);
            this.cboNyStAdr.MaxDropDownItems = 5;
            this.cboNyStAdr.Name = "cboNyStAdr";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyStAdr.NullTextAppearance = appearance6;
            this.cboNyStAdr.Size = new System.Drawing.Size(54, 16);
            this.cboNyStAdr.TabIndex = 7;
            this.cboNyStAdr.Tag = "30301115";
            ultraToolTipInfo3.ToolTipText = "State";
            this.ttmSTNY.SetUltraToolTip(this.cboNyStAdr, ultraToolTipInfo3);
            this.cboNyStAdr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCtyAdr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCtyAdr.Appearance = appearance7;
            this.txtNyCtyAdr.AutoSize = false;
            this.txtNyCtyAdr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCtyAdr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCtyAdr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCtyAdr.Location = new System.Drawing.Point(328, 27);
            this.txtNyCtyAdr.MaxLength = 35;
            this.txtNyCtyAdr.Name = "txtNyCtyAdr";
            this.txtNyCtyAdr.Size = new System.Drawing.Size(185, 16);
            this.txtNyCtyAdr.TabIndex = 5;
            this.txtNyCtyAdr.Tag = "30301115";
            ultraToolTipInfo4.ToolTipText = "City";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCtyAdr, ultraToolTipInfo4);
            this.txtNyCtyAdr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerCityState
            // 
            this.lblPayerCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerCityState.Location = new System.Drawing.Point(10, 28);
            this.lblPayerCityState.Name = "lblPayerCityState";
            this.lblPayerCityState.Size = new System.Drawing.Size(306, 15);
            this.lblPayerCityState.TabIndex = 4;
            this.lblPayerCityState.Text = "City .............................................................................................";
            this.lblPayerCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerAddress
            // 
            this.lblPayerAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerAddress.Location = new System.Drawing.Point(10, 4);
            this.lblPayerAddress.Name = "lblPayerAddress";
            this.lblPayerAddress.Size = new System.Drawing.Size(306, 15);
            this.lblPayerAddress.TabIndex = 2;
            this.lblPayerAddress.Text = "Address ......................................................................................";
            this.lblPayerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyStr1Adr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyStr1Adr.Appearance = appearance8;
            this.txtNyStr1Adr.AutoSize = false;
            this.txtNyStr1Adr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyStr1Adr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyStr1Adr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyStr1Adr.Location = new System.Drawing.Point(328, 4);
            this.txtNyStr1Adr.MaxLength = 30;
            this.txtNyStr1Adr.Name = "txtNyStr1Adr";
            this.txtNyStr1Adr.Size = new System.Drawing.Size(185, 15);
            this.txtNyStr1Adr.TabIndex = 3;
            this.txtNyStr1Adr.Tag = "30301115";
            ultraToolTipInfo5.ToolTipText = "Address";
            this.ttmSTNY.SetUltraToolTip(this.txtNyStr1Adr, ultraToolTipInfo5);
            this.txtNyStr1Adr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(8, 9);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(522, 14);
            this.lblFedMultiEntryHead.TabIndex = 0;
            this.lblFedMultiEntryHead.Text = "Credit for gallons produced in New York State";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance9;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // rdoValviRel636TypeInd
            // 
            appearance10.FontData.BoldAsString = "False";
            this.rdoValviRel636TypeInd.Appearance = appearance10;
            this.rdoValviRel636TypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel636TypeInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "B";
            valueListItem1.DisplayText = "Beer";
            valueListItem2.DataValue = "C";
            valueListItem2.DisplayText = "Cider";
            valueListItem3.DataValue = "W";
            valueListItem3.DisplayText = "Wine";
            valueListItem4.DataValue = "L";
            valueListItem4.DisplayText = "Liquor";
            this.rdoValviRel636TypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoValviRel636TypeInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel636TypeInd.Location = new System.Drawing.Point(328, 33);
            this.rdoValviRel636TypeInd.Name = "rdoValviRel636TypeInd";
            this.rdoValviRel636TypeInd.Size = new System.Drawing.Size(207, 15);
            this.rdoValviRel636TypeInd.TabIndex = 13;
            this.rdoValviRel636TypeInd.Tag = "0501011";
            this.rdoValviRel636TypeInd.Text = "Beer";
            ultraToolTipInfo6.ToolTipText = "For the tax year, did you produce 60 million gallons of beer or less in New York State?";
            this.ttmSTNY.SetUltraToolTip(this.rdoValviRel636TypeInd, ultraToolTipInfo6);
            this.rdoValviRel636TypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtValviRel636SchbZipExt
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtValviRel636SchbZipExt.Appearance = appearance11;
            this.txtValviRel636SchbZipExt.AutoSize = false;
            this.txtValviRel636SchbZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel636SchbZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel636SchbZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel636SchbZipExt.Location = new System.Drawing.Point(468, 51);
            this.txtValviRel636SchbZipExt.MaxLength = 4;
            this.txtValviRel636SchbZipExt.Name = "txtValviRel636SchbZipExt";
            this.txtValviRel636SchbZipExt.Size = new System.Drawing.Size(45, 15);
            this.txtValviRel636SchbZipExt.TabIndex = 15;
            this.txtValviRel636SchbZipExt.Tag = "30301115";
            ultraToolTipInfo7.ToolTipText = "Zipcode";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel636SchbZipExt, ultraToolTipInfo7);
            this.txtValviRel636SchbZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt636TotLiqCont
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt636TotLiqCont.Appearance = appearance12;
            this.txtNyCt636TotLiqCont.AutoSize = false;
            this.txtNyCt636TotLiqCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt636TotLiqCont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt636TotLiqCont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt636TotLiqCont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt636TotLiqCont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt636TotLiqCont.InputMask = "nnnnnnnnnnnnnnnnnn";
            this.txtNyCt636TotLiqCont.Location = new System.Drawing.Point(329, 98);
            this.txtNyCt636TotLiqCont.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt636TotLiqCont.MaskLiteralsAppearance = appearance13;
            this.txtNyCt636TotLiqCont.Name = "txtNyCt636TotLiqCont";
            this.txtNyCt636TotLiqCont.NonAutoSizeHeight = 0;
            this.txtNyCt636TotLiqCont.NullText = "0";
            this.txtNyCt636TotLiqCont.Padding = 0;
            this.txtNyCt636TotLiqCont.PromptChar = ' ';
            this.txtNyCt636TotLiqCont.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt636TotLiqCont.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt636TotLiqCont.Size = new System.Drawing.Size(100, 16);
            this.txtNyCt636TotLiqCont.TabIndex = 19;
            this.txtNyCt636TotLiqCont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt636TotLiqCont.Tag = "30301115";
            ultraToolTipInfo8.ToolTipText = "Total gallons of beer produced in NYS";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt636TotLiqCont, ultraToolTipInfo8);
            this.txtNyCt636TotLiqCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt636TotLiqCont.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(306, 15);
            this.label1.TabIndex = 14;
            this.label1.Text = "Production type ..........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtNyCt636TotLiqCont);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtNyStr1Adr);
            this.panel1.Controls.Add(this.txtValviRel636SchbZipExt);
            this.panel1.Controls.Add(this.lblPayerAddress);
            this.panel1.Controls.Add(this.lblPayerCityState);
            this.panel1.Controls.Add(this.txtNyCtyAdr);
            this.panel1.Controls.Add(this.txtNyTotGalAleNmbr);
            this.panel1.Controls.Add(this.cboNyStAdr);
            this.panel1.Controls.Add(this.lblAmount);
            this.panel1.Controls.Add(this.lblPayerZip);
            this.panel1.Controls.Add(this.txtNyZip5Adr);
            this.panel1.Location = new System.Drawing.Point(1, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(532, 119);
            this.panel1.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(315, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 20;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(306, 15);
            this.label4.TabIndex = 18;
            this.label4.Text = "Total liters of liquor containing more than 24% ABV ...................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(315, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 17;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // frmSTNY636GallonsCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(538, 247);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoValviRel636TypeInd);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNY636GallonsCrdt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule B through F – Individual (including sole proprietor), Partnership, and Fiduciary";
            ((System.ComponentModel.ISupportInitialize)(this.txtNyZip5Adr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyStAdr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCtyAdr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyStr1Adr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel636TypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel636SchbZipExt)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyZip5Adr;
        private System.Windows.Forms.Label lblPayerZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyStAdr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCtyAdr;
        private System.Windows.Forms.Label lblPayerCityState;
        private System.Windows.Forms.Label lblPayerAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyStr1Adr;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotGalAleNmbr;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel636TypeInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel636SchbZipExt;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt636TotLiqCont;
        private System.Windows.Forms.Label label4;
    }
}
