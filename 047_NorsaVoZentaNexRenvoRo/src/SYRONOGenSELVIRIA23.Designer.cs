namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenSELVIRIA23
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private decimal mstrRecordId = 0;
        private string mstrAction="";
        private Infragistics.Win.Misc.UltraButton cmdNYAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNYEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNYDelete = new Infragistics.Win.Misc.UltraButton();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income or gain attributable to the hot spot ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Innovation hot spot name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN of qualified entity located in the hot spot", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business participatioin number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income or gain attributable to the hot spot", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax year being claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Innovation hot spot name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxSELVIRIA23 = new System.Windows.Forms.GroupBox();
            this.gbxInHot = new System.Windows.Forms.GroupBox();
            this.rdohotspot = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.txtValviRel223Code = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel223Ein = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel223BusParNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel223IncGaiAtt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboValviRel223TaxYeaCla = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtValviRel223InnHotName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label50 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvVALVIREL223 = new System.Windows.Forms.DataGridView();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inhotid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproNYCorpGen = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSELVIRIA23.SuspendLayout();
            this.gbxInHot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdohotspot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel223Code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel223Ein)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel223TaxYeaCla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel223InnHotName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL223)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCorpGen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSELVIRIA23
            // 
            this.gbxSELVIRIA23.Controls.Add(this.gbxInHot);
            this.gbxSELVIRIA23.Controls.Add(this.lblMainHead);
            this.gbxSELVIRIA23.Controls.Add(this.dgvVALVIREL223);
            this.gbxSELVIRIA23.Location = new System.Drawing.Point(2, 3);
            this.gbxSELVIRIA23.Name = "gbxSELVIRIA23";
            this.gbxSELVIRIA23.Size = new System.Drawing.Size(577, 626);
            this.gbxSELVIRIA23.TabIndex = 0;
            this.gbxSELVIRIA23.TabStop = false;
            // 
            // gbxInHot
            // 
            this.gbxInHot.Controls.Add(this.rdohotspot);
            this.gbxInHot.Controls.Add(this.label7);
            this.gbxInHot.Controls.Add(this.txtValviRel223Code);
            this.gbxInHot.Controls.Add(this.txtValviRel223Ein);
            this.gbxInHot.Controls.Add(this.txtValviRel223BusParNum);
            this.gbxInHot.Controls.Add(this.txtValviRel223IncGaiAtt);
            this.gbxInHot.Controls.Add(this.cboValviRel223TaxYeaCla);
            this.gbxInHot.Controls.Add(this.label6);
            this.gbxInHot.Controls.Add(this.label5);
            this.gbxInHot.Controls.Add(this.label4);
            this.gbxInHot.Controls.Add(this.label3);
            this.gbxInHot.Controls.Add(this.label2);
            this.gbxInHot.Controls.Add(this.txtValviRel223InnHotName);
            this.gbxInHot.Controls.Add(this.label50);
            this.gbxInHot.Controls.Add(this.label1);
            this.gbxInHot.Location = new System.Drawing.Point(9, 192);
            this.gbxInHot.Name = "gbxInHot";
            this.gbxInHot.Size = new System.Drawing.Size(558, 300);
            this.gbxInHot.TabIndex = 2607;
            this.gbxInHot.TabStop = false;
            this.gbxInHot.Visible = false;
            // 
            // rdohotspot
            // 
            appearance1.FontData.BoldAsString = "False";
            this.rdohotspot.Appearance = appearance1;
            this.rdohotspot.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdohotspot.CheckedIndex = 0;
            this.rdohotspot.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdohotspot.ItemAppearance = appearance24;
            valueListItem1.DataValue = "Q";
            valueListItem1.DisplayText = "Qualified entity";
            valueListItem4.DataValue = "P";
            valueListItem4.DisplayText = "Partner or shareholder";
            this.rdohotspot.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem4});
            this.rdohotspot.ItemSpacingHorizontal = 5;
            this.rdohotspot.Location = new System.Drawing.Point(330, 195);
            this.rdohotspot.Name = "rdohotspot";
            this.rdohotspot.Size = new System.Drawing.Size(169, 30);
            this.rdohotspot.TabIndex = 5556826;
            this.rdohotspot.Tag = "0501011";
            this.rdohotspot.Text = "Qualified entity";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(13, 195);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(307, 13);
            this.label7.TabIndex = 5556825;
            this.label7.Text = "Do you received Income or gain attributable to the hot spot as ..";
            ultraToolTipInfo17.ToolTipText = "Income or gain attributable to the hot spot ";
            this.ttmSTNY.SetUltraToolTip(this.label7, ultraToolTipInfo17);
            // 
            // txtValviRel223Code
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.txtValviRel223Code.Appearance = appearance4;
            this.txtValviRel223Code.AutoSize = false;
            this.txtValviRel223Code.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel223Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel223Code.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtValviRel223Code.Location = new System.Drawing.Point(330, 63);
            this.txtValviRel223Code.MaxLength = 3;
            this.txtValviRel223Code.Name = "txtValviRel223Code";
            this.txtValviRel223Code.Size = new System.Drawing.Size(61, 15);
            this.txtValviRel223Code.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValviRel223Code.TabIndex = 1;
            ultraToolTipInfo15.ToolTipText = "Innovation hot spot name";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel223Code, ultraToolTipInfo15);
            // 
            // txtValviRel223Ein
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.txtValviRel223Ein.Appearance = appearance8;
            this.txtValviRel223Ein.AutoSize = false;
            this.txtValviRel223Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel223Ein.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel223Ein.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtValviRel223Ein.Location = new System.Drawing.Point(330, 113);
            this.txtValviRel223Ein.MaxLength = 9;
            this.txtValviRel223Ein.Name = "txtValviRel223Ein";
            this.txtValviRel223Ein.Size = new System.Drawing.Size(210, 15);
            this.txtValviRel223Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValviRel223Ein.TabIndex = 3;
            ultraToolTipInfo18.ToolTipText = "EIN of qualified entity located in the hot spot";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel223Ein, ultraToolTipInfo18);
            // 
            // txtValviRel223BusParNum
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.txtValviRel223BusParNum.Appearance = appearance13;
            this.txtValviRel223BusParNum.AutoSize = false;
            this.txtValviRel223BusParNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel223BusParNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel223BusParNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel223BusParNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel223BusParNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel223BusParNum.InputMask = "nnnn";
            this.txtValviRel223BusParNum.Location = new System.Drawing.Point(330, 89);
            this.txtValviRel223BusParNum.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.txtValviRel223BusParNum.MaskLiteralsAppearance = appearance14;
            this.txtValviRel223BusParNum.Name = "txtValviRel223BusParNum";
            this.txtValviRel223BusParNum.Nullable = false;
            this.txtValviRel223BusParNum.NullText = "";
            this.txtValviRel223BusParNum.Padding = 0;
            this.txtValviRel223BusParNum.PromptChar = ' ';
            this.txtValviRel223BusParNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel223BusParNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel223BusParNum.Size = new System.Drawing.Size(63, 15);
            this.txtValviRel223BusParNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValviRel223BusParNum.TabIndex = 2;
            this.txtValviRel223BusParNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel223BusParNum.Tag = "2301393";
            this.txtValviRel223BusParNum.Text = "Business Participation number";
            ultraToolTipInfo20.ToolTipText = "Business participatioin number";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel223BusParNum, ultraToolTipInfo20);
            // 
            // txtValviRel223IncGaiAtt
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.txtValviRel223IncGaiAtt.Appearance = appearance21;
            this.txtValviRel223IncGaiAtt.AutoSize = false;
            this.txtValviRel223IncGaiAtt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance25;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY SELVIRIA23#Income or gain attributable to the hot spot#ny_buss_selviria23#ny_selviria23_inc_gai_att#ny_buss_selviria23ID";
            this.txtValviRel223IncGaiAtt.ButtonsRight.Add(editorButton1);
            this.txtValviRel223IncGaiAtt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel223IncGaiAtt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel223IncGaiAtt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel223IncGaiAtt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel223IncGaiAtt.InputMask = "{double:11.2}";
            this.txtValviRel223IncGaiAtt.Location = new System.Drawing.Point(330, 165);
            this.txtValviRel223IncGaiAtt.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.txtValviRel223IncGaiAtt.MaskLiteralsAppearance = appearance26;
            this.txtValviRel223IncGaiAtt.Name = "txtValviRel223IncGaiAtt";
            this.txtValviRel223IncGaiAtt.Nullable = false;
            this.txtValviRel223IncGaiAtt.NullText = " 0.00";
            this.txtValviRel223IncGaiAtt.Padding = 0;
            this.txtValviRel223IncGaiAtt.PromptChar = ' ';
            this.txtValviRel223IncGaiAtt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel223IncGaiAtt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel223IncGaiAtt.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel223IncGaiAtt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValviRel223IncGaiAtt.TabIndex = 5;
            this.txtValviRel223IncGaiAtt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel223IncGaiAtt.Tag = "2301395";
            this.txtValviRel223IncGaiAtt.Text = "Income or gain attributable to the hot spot";
            ultraToolTipInfo19.ToolTipText = "Income or gain attributable to the hot spot";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel223IncGaiAtt, ultraToolTipInfo19);
            // 
            // cboValviRel223TaxYeaCla
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboValviRel223TaxYeaCla.Appearance = appearance28;
            this.cboValviRel223TaxYeaCla.AutoSize = false;
            this.cboValviRel223TaxYeaCla.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel223TaxYeaCla.ButtonAppearance = appearance27;
            this.cboValviRel223TaxYeaCla.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel223TaxYeaCla.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboValviRel223TaxYeaCla.Location = new System.Drawing.Point(330, 139);
            this.cboValviRel223TaxYeaCla.MaxDropDownItems = 5;
            this.cboValviRel223TaxYeaCla.Name = "cboValviRel223TaxYeaCla";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel223TaxYeaCla.NullTextAppearance = appearance32;
            this.cboValviRel223TaxYeaCla.Size = new System.Drawing.Size(65, 15);
            this.cboValviRel223TaxYeaCla.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboValviRel223TaxYeaCla.TabIndex = 4;
            this.cboValviRel223TaxYeaCla.Tag = "0501002";
            ultraToolTipInfo16.ToolTipText = "Tax year being claimed";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel223TaxYeaCla, ultraToolTipInfo16);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(13, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(311, 13);
            this.label6.TabIndex = 5556822;
            this.label6.Text = "Income or gain attributable to the hot spot ...................................";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(13, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(311, 13);
            this.label5.TabIndex = 5556821;
            this.label5.Text = "Tax year being claimed ................................................................";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(13, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(311, 13);
            this.label4.TabIndex = 5556820;
            this.label4.Text = "EIN of qualified entity located in the hot spot ...............................";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(13, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(311, 13);
            this.label3.TabIndex = 5556819;
            this.label3.Text = "Business participation number .....................................................";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(13, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(311, 13);
            this.label2.TabIndex = 5556818;
            this.label2.Text = "Code ............................................................................................";
            // 
            // txtValviRel223InnHotName
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            this.txtValviRel223InnHotName.Appearance = appearance33;
            this.txtValviRel223InnHotName.AutoSize = false;
            this.txtValviRel223InnHotName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel223InnHotName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel223InnHotName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtValviRel223InnHotName.Location = new System.Drawing.Point(330, 39);
            this.txtValviRel223InnHotName.MaxLength = 35;
            this.txtValviRel223InnHotName.Name = "txtValviRel223InnHotName";
            this.txtValviRel223InnHotName.Size = new System.Drawing.Size(210, 15);
            this.txtValviRel223InnHotName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValviRel223InnHotName.TabIndex = 0;
            ultraToolTipInfo14.ToolTipText = "Innovation hot spot name";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel223InnHotName, ultraToolTipInfo14);
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label50.Location = new System.Drawing.Point(13, 39);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(311, 13);
            this.label50.TabIndex = 5556817;
            this.label50.Text = "Innovation hot spot name ............................................................";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(547, 16);
            this.label1.TabIndex = 2608;
            this.label1.Text = "Innovation Hot Spot Deduction";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead.TabIndex = 2606;
            this.lblMainHead.Text = "NY Form IT-223 - Innovation Hot Spot Deduction";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVALVIREL223
            // 
            this.dgvVALVIREL223.AllowUserToAddRows = false;
            this.dgvVALVIREL223.AllowUserToDeleteRows = false;
            this.dgvVALVIREL223.AllowUserToResizeColumns = false;
            this.dgvVALVIREL223.AllowUserToResizeRows = false;
            this.dgvVALVIREL223.BackgroundColor = System.Drawing.Color.White;
            this.dgvVALVIREL223.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVALVIREL223.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL223.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvVALVIREL223.ColumnHeadersHeight = 20;
            this.dgvVALVIREL223.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVALVIREL223.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.name,
            this.ein,
            this.inhotid});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVALVIREL223.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvVALVIREL223.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVALVIREL223.EnableHeadersVisualStyles = false;
            this.dgvVALVIREL223.GridColor = System.Drawing.Color.LightGray;
            this.dgvVALVIREL223.Location = new System.Drawing.Point(9, 38);
            this.dgvVALVIREL223.MultiSelect = false;
            this.dgvVALVIREL223.Name = "dgvVALVIREL223";
            this.dgvVALVIREL223.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL223.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVALVIREL223.RowHeadersVisible = false;
            this.dgvVALVIREL223.RowHeadersWidth = 10;
            this.dgvVALVIREL223.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVALVIREL223.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvVALVIREL223.RowTemplate.Height = 18;
            this.dgvVALVIREL223.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVALVIREL223.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVALVIREL223.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVALVIREL223.Size = new System.Drawing.Size(558, 95);
            this.dgvVALVIREL223.TabIndex = 1;
            // 
            // name
            // 
            this.name.HeaderText = "Innovation hot spot name";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.name.Width = 355;
            // 
            // ein
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ein.DefaultCellStyle = dataGridViewCellStyle4;
            this.ein.FillWeight = 250F;
            this.ein.HeaderText = "EIN";
            this.ein.Name = "ein";
            this.ein.ReadOnly = true;
            this.ein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ein.Width = 200;
            // 
            // inhotid
            // 
            this.inhotid.HeaderText = "InHot ID";
            this.inhotid.Name = "inhotid";
            this.inhotid.Visible = false;
            // 
            // errproNYCorpGen
            // 
            this.errproNYCorpGen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCorpGen.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance30;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // SYRONOGenSELVIRIA23
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSELVIRIA23);
            this.Name = "SYRONOGenSELVIRIA23";
            this.Size = new System.Drawing.Size(581, 632);
            this.gbxSELVIRIA23.ResumeLayout(false);
            this.gbxInHot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdohotspot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel223Code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel223Ein)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel223TaxYeaCla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel223InnHotName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL223)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCorpGen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSELVIRIA23;
        private System.Windows.Forms.DataGridView dgvVALVIREL223;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInHot;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel223InnHotName;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel223TaxYeaCla;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel223IncGaiAtt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel223BusParNum;
        private System.Windows.Forms.ErrorProvider errproNYCorpGen;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel223Ein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel223Code;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdohotspot;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn ein;
        private System.Windows.Forms.DataGridViewTextBoxColumn inhotid;
    }
}
