namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedMultipleEntry
	{
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.lblFedMultiHead = new System.Windows.Forms.Label();
            this.lblFedDescrip = new System.Windows.Forms.Label();
            this.txtFedDescrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFedElrevan = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtFedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboFedDescrip = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.ttmFedMul = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtOtherinfoTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOtherinfoType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFedDescripExpl = new System.Windows.Forms.TextBox();
            this.lblOtherinfoType = new System.Windows.Forms.Label();
            this.lblOtherinfoTitle = new System.Windows.Forms.Label();
            this.cboForForm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.llblsec199A = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtFedDescrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFedDescrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherinfoTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherinfoType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboForForm)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(10, 10);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(593, 14);
            this.lblFedMultiEntryHead.TabIndex = 108;
            this.lblFedMultiEntryHead.Text = "Heading loaded at runtime";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiHead.Location = new System.Drawing.Point(10, 50);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(593, 14);
            this.lblFedMultiHead.TabIndex = 271;
            this.lblFedMultiHead.Text = "Value loaded on Runtime";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedDescrip
            // 
            this.lblFedDescrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedDescrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDescrip.Location = new System.Drawing.Point(11, 75);
            this.lblFedDescrip.Name = "lblFedDescrip";
            this.lblFedDescrip.Size = new System.Drawing.Size(613, 14);
            this.lblFedDescrip.TabIndex = 475;
            this.lblFedDescrip.Text = "Description......................................";
            this.lblFedDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedDescrip
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtFedDescrip.Appearance = appearance17;
            this.txtFedDescrip.AutoSize = false;
            this.txtFedDescrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFedDescrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFedDescrip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedDescrip.Location = new System.Drawing.Point(44, 104);
            this.txtFedDescrip.MaxLength = 35;
            this.txtFedDescrip.Name = "txtFedDescrip";
            this.txtFedDescrip.Size = new System.Drawing.Size(538, 19);
            this.txtFedDescrip.TabIndex = 0;
            UltraToolTipInfo9.ToolTipText = "Enter the Description";
            this.ttmFedMul.SetUltraToolTip(this.txtFedDescrip, UltraToolTipInfo9);
            this.txtFedDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedElrevan
            // 
            this.lblFedElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedElrevan.Location = new System.Drawing.Point(11, 159);
            this.lblFedElrevan.Name = "lblFedElrevan";
            this.lblFedElrevan.Size = new System.Drawing.Size(326, 14);
            this.lblFedElrevan.TabIndex = 477;
            this.lblFedElrevan.Text = "Amount..............................................................................................";
            this.lblFedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(341, 159);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 494;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedElrevan
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtFedElrevan.Appearance = appearance23;
            this.txtFedElrevan.AutoSize = false;
            this.txtFedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFedElrevan.InputMask = "{double:-11.2}";
            this.txtFedElrevan.Location = new System.Drawing.Point(354, 159);
            this.txtFedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtFedElrevan.MaskLiteralsAppearance = appearance21;
            this.txtFedElrevan.Name = "txtFedElrevan";
            this.txtFedElrevan.NonAutoSizeHeight = 0;
            this.txtFedElrevan.Nullable = false;
            this.txtFedElrevan.NullText = "0";
            this.txtFedElrevan.Padding = 0;
            this.txtFedElrevan.PromptChar = ' ';
            this.txtFedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFedElrevan.Size = new System.Drawing.Size(98, 15);
            this.txtFedElrevan.TabIndex = 1;
            this.txtFedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            UltraToolTipInfo7.ToolTipText = "Enter the Amount";
            this.ttmFedMul.SetUltraToolTip(this.txtFedElrevan, UltraToolTipInfo7);
            this.txtFedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // cboFedDescrip
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboFedDescrip.Appearance = appearance2;
            this.cboFedDescrip.AutoSize = false;
            this.cboFedDescrip.BackColor = System.Drawing.Color.White;
            this.cboFedDescrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboFedDescrip.ButtonAppearance = appearance3;
            this.cboFedDescrip.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFedDescrip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFedDescrip.Location = new System.Drawing.Point(44, 104);
            this.cboFedDescrip.MaxDropDownItems = 5;
            this.cboFedDescrip.Name = "cboFedDescrip";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFedDescrip.NullTextAppearance = appearance5;
            this.cboFedDescrip.Size = new System.Drawing.Size(538, 19);
            this.cboFedDescrip.TabIndex = 1;
            this.cboFedDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(594, 1);
            this.lblHR1.TabIndex = 270;
            // 
            // ttmFedMul
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmFedMul.Appearance = appearance26;
            this.ttmFedMul.AutoPopDelay = 3000;
            this.ttmFedMul.ContainingControl = this;
            // 
            // txtOtherinfoTitle
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOtherinfoTitle.Appearance = appearance27;
            this.txtOtherinfoTitle.AutoSize = false;
            this.txtOtherinfoTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOtherinfoTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtherinfoTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherinfoTitle.Location = new System.Drawing.Point(134, 187);
            this.txtOtherinfoTitle.MaxLength = 100;
            this.txtOtherinfoTitle.Name = "txtOtherinfoTitle";
            this.txtOtherinfoTitle.Size = new System.Drawing.Size(447, 19);
            this.txtOtherinfoTitle.TabIndex = 2;
            UltraToolTipInfo8.ToolTipText = "Enter the Description";
            this.ttmFedMul.SetUltraToolTip(this.txtOtherinfoTitle, UltraToolTipInfo8);
            this.txtOtherinfoTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherinfoTitle.Visible = false;
            // 
            // txtOtherinfoType
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOtherinfoType.Appearance = appearance15;
            this.txtOtherinfoType.AutoSize = false;
            this.txtOtherinfoType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOtherinfoType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtherinfoType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherinfoType.Location = new System.Drawing.Point(133, 217);
            this.txtOtherinfoType.MaxLength = 100;
            this.txtOtherinfoType.Name = "txtOtherinfoType";
            this.txtOtherinfoType.Size = new System.Drawing.Size(448, 19);
            this.txtOtherinfoType.TabIndex = 3;
            UltraToolTipInfo10.ToolTipText = "Enter the Description";
            this.ttmFedMul.SetUltraToolTip(this.txtOtherinfoType, UltraToolTipInfo10);
            this.txtOtherinfoType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherinfoType.Visible = false;
            // 
            // txtFedDescripExpl
            // 
            this.txtFedDescripExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFedDescripExpl.ForeColor = System.Drawing.Color.Black;
            this.txtFedDescripExpl.Location = new System.Drawing.Point(44, 250);
            this.txtFedDescripExpl.MaxLength = 1360;
            this.txtFedDescripExpl.Multiline = true;
            this.txtFedDescripExpl.Name = "txtFedDescripExpl";
            this.txtFedDescripExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFedDescripExpl.Size = new System.Drawing.Size(558, 56);
            this.txtFedDescripExpl.TabIndex = 495;
            this.txtFedDescripExpl.Tag = "";
            this.txtFedDescripExpl.Visible = false;
            // 
            // lblOtherinfoType
            // 
            this.lblOtherinfoType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherinfoType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherinfoType.Location = new System.Drawing.Point(12, 219);
            this.lblOtherinfoType.Name = "lblOtherinfoType";
            this.lblOtherinfoType.Size = new System.Drawing.Size(114, 14);
            this.lblOtherinfoType.TabIndex = 499;
            this.lblOtherinfoType.Text = "Type......................................";
            this.lblOtherinfoType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOtherinfoType.Visible = false;
            // 
            // lblOtherinfoTitle
            // 
            this.lblOtherinfoTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherinfoTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherinfoTitle.Location = new System.Drawing.Point(11, 189);
            this.lblOtherinfoTitle.Name = "lblOtherinfoTitle";
            this.lblOtherinfoTitle.Size = new System.Drawing.Size(113, 14);
            this.lblOtherinfoTitle.TabIndex = 497;
            this.lblOtherinfoTitle.Text = "Title......................................";
            this.lblOtherinfoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOtherinfoTitle.Visible = false;
            // 
            // cboForForm
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboForForm.Appearance = appearance6;
            this.cboForForm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboForForm.AutoSize = false;
            this.cboForForm.BackColor = System.Drawing.Color.White;
            this.cboForForm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboForForm.ButtonAppearance = appearance16;
            this.cboForForm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboForForm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "SCHA";
            valueListItem1.DisplayText = "Schedule A";
            valueListItem2.DataValue = "SCHC";
            valueListItem2.DisplayText = "Schedule C";
            valueListItem3.DataValue = "SCHE";
            valueListItem3.DisplayText = "Schedule E";
            valueListItem4.DataValue = "SCHF";
            valueListItem4.DisplayText = "Schedule F";
            valueListItem5.DataValue = "4835";
            valueListItem5.DisplayText = "Form 4835";
            valueListItem6.DataValue = "2106";
            valueListItem6.DisplayText = "Form 2106";
            this.cboForForm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.cboForForm.Location = new System.Drawing.Point(240, 132);
            this.cboForForm.MaxDropDownItems = 5;
            this.cboForForm.Name = "cboForForm";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForForm.NullTextAppearance = appearance10;
            this.cboForForm.Size = new System.Drawing.Size(212, 18);
            this.cboForForm.TabIndex = 500;
            this.cboForForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblsec199A
            // 
            this.llblsec199A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblsec199A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblsec199A.Location = new System.Drawing.Point(12, 132);
            this.llblsec199A.Name = "llblsec199A";
            this.llblsec199A.Size = new System.Drawing.Size(220, 14);
            this.llblsec199A.TabIndex = 501;
            this.llblsec199A.Text = "Section 199A Description............................";
            this.llblsec199A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblsec199A.Visible = false;
            // 
            // jalriFenFedMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(624, 485);
            this.Controls.Add(this.llblsec199A);
            this.Controls.Add(this.cboForForm);
            this.Controls.Add(this.lblOtherinfoType);
            this.Controls.Add(this.txtOtherinfoType);
            this.Controls.Add(this.lblOtherinfoTitle);
            this.Controls.Add(this.txtOtherinfoTitle);
            this.Controls.Add(this.txtFedDescripExpl);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtFedElrevan);
            this.Controls.Add(this.lblFedElrevan);
            this.Controls.Add(this.lblFedDescrip);
            this.Controls.Add(this.lblFedMultiHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.Controls.Add(this.txtFedDescrip);
            this.Controls.Add(this.cboFedDescrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "JALVOTIXFedMultipleEntry";
            this.Controls.SetChildIndex(this.cboFedDescrip, 0);
            this.Controls.SetChildIndex(this.txtFedDescrip, 0);
            this.Controls.SetChildIndex(this.lblFedMultiEntryHead, 0);
            this.Controls.SetChildIndex(this.lblHR1, 0);
            this.Controls.SetChildIndex(this.lblFedMultiHead, 0);
            this.Controls.SetChildIndex(this.lblFedDescrip, 0);
            this.Controls.SetChildIndex(this.lblFedElrevan, 0);
            this.Controls.SetChildIndex(this.txtFedElrevan, 0);
            this.Controls.SetChildIndex(this.lblDollar1, 0);
            this.Controls.SetChildIndex(this.txtFedDescripExpl, 0);
            this.Controls.SetChildIndex(this.txtOtherinfoTitle, 0);
            this.Controls.SetChildIndex(this.lblOtherinfoTitle, 0);
            this.Controls.SetChildIndex(this.txtOtherinfoType, 0);
            this.Controls.SetChildIndex(this.lblOtherinfoType, 0);
            this.Controls.SetChildIndex(this.cboForForm, 0);
            this.Controls.SetChildIndex(this.llblsec199A, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtFedDescrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFedDescrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherinfoTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherinfoType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboForForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion

        internal System.Windows.Forms.Label lblFedMultiEntryHead;
        internal System.Windows.Forms.Label lblFedMultiHead;
        internal System.Windows.Forms.Label lblFedDescrip;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtFedDescrip;
        internal System.Windows.Forms.Label lblFedElrevan;
        internal System.Windows.Forms.Label lblDollar1;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedElrevan;
        internal System.Windows.Forms.ErrorProvider errproIncomeSec;
        internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboFedDescrip;
        internal System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmFedMul;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherinfoTitle;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherinfoType;
        internal System.Windows.Forms.TextBox txtFedDescripExpl;
        internal System.Windows.Forms.Label lblOtherinfoType;
        internal System.Windows.Forms.Label lblOtherinfoTitle;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboForForm;
		private System.Windows.Forms.Label llblsec199A;
	}
}
