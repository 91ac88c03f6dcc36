namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenIT660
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the allocation year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter empire State digital gaming media production credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name of the entity", Infragistics.Win.ToolTipImage.Info, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Entity’s employer identification number (EIN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT660));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you claiming this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label20 = new System.Windows.Forms.Label();
            this.cboValviRel660AlloYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtValviRel660EmpTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it660schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it660schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtValviRel660NameEntity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtValviRel660EntityEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtValviRel660CertNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label96 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoValviRel660IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvNY660 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it660ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel660AlloYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel660NameEntity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel660CertNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel660IndPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY660)).BeginInit();
            this.SuspendLayout();
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(12, 95);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(801, 20);
            this.label20.TabIndex = 5557272;
            this.label20.Text = "Certificate information";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel660AlloYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboValviRel660AlloYear.Appearance = appearance1;
            this.cboValviRel660AlloYear.BackColor = System.Drawing.Color.White;
            this.cboValviRel660AlloYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel660AlloYear.ButtonAppearance = appearance2;
            this.cboValviRel660AlloYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel660AlloYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel660AlloYear.Location = new System.Drawing.Point(520, 209);
            this.cboValviRel660AlloYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel660AlloYear.MaxDropDownItems = 5;
            this.cboValviRel660AlloYear.Name = "cboValviRel660AlloYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel660AlloYear.NullTextAppearance = appearance3;
            this.cboValviRel660AlloYear.Size = new System.Drawing.Size(87, 23);
            this.cboValviRel660AlloYear.TabIndex = 10;
            this.cboValviRel660AlloYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the allocation year.";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel660AlloYear, ultraToolTipInfo1);
            this.cboValviRel660AlloYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(42, 216);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(456, 17);
            this.label13.TabIndex = 5557262;
            this.label13.Text = "Allocation year........................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(21, 286);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 17);
            this.label9.TabIndex = 5557258;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(502, 287);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 5557257;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(12, 252);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(801, 20);
            this.label10.TabIndex = 5557255;
            this.label10.Text = "Schedule A - Individual (including sole proprietor), partnership, and estate or trust ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(42, 284);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(456, 18);
            this.label18.TabIndex = 5557256;
            this.label18.Text = "Empire State digital gaming media production credit ............................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel660EmpTaxCrd
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtValviRel660EmpTaxCrd.Appearance = appearance4;
            this.txtValviRel660EmpTaxCrd.AutoSize = false;
            this.txtValviRel660EmpTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT656#Conversion costs certified by the NYSERDA from your certificate#ny_it656#ny_it656_conv_cost#1001";
            this.txtValviRel660EmpTaxCrd.ButtonsRight.Add(editorButton1);
            this.txtValviRel660EmpTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel660EmpTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel660EmpTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel660EmpTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel660EmpTaxCrd.InputMask = "{double:11.2}";
            this.txtValviRel660EmpTaxCrd.Location = new System.Drawing.Point(520, 286);
            this.txtValviRel660EmpTaxCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel660EmpTaxCrd.MaskLiteralsAppearance = appearance6;
            this.txtValviRel660EmpTaxCrd.Name = "txtValviRel660EmpTaxCrd";
            this.txtValviRel660EmpTaxCrd.NonAutoSizeHeight = 0;
            this.txtValviRel660EmpTaxCrd.Nullable = false;
            this.txtValviRel660EmpTaxCrd.NullText = " 0.00";
            this.txtValviRel660EmpTaxCrd.Padding = 0;
            this.txtValviRel660EmpTaxCrd.PromptChar = ' ';
            this.txtValviRel660EmpTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel660EmpTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel660EmpTaxCrd.Size = new System.Drawing.Size(141, 20);
            this.txtValviRel660EmpTaxCrd.TabIndex = 11;
            this.txtValviRel660EmpTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel660EmpTaxCrd.Tag = "2301395";
            ultraToolTipInfo2.ToolTipText = "Enter empire State digital gaming media production credit";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel660EmpTaxCrd, ultraToolTipInfo2);
            this.txtValviRel660EmpTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.it660schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(45, 481);
            this.dgvNYSchC.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(617, 94);
            this.dgvNYSchC.TabIndex = 10001;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary's name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it660schcId
            // 
            this.it660schcId.FillWeight = 5F;
            this.it660schcId.HeaderText = "it660SchcId";
            this.it660schcId.Name = "it660schcId";
            this.it660schcId.Visible = false;
            this.it660schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(12, 452);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(801, 20);
            this.label12.TabIndex = 5557240;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.strCode1,
            this.it660schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(45, 347);
            this.dgvNYSchB.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(619, 94);
            this.dgvNYSchB.TabIndex = 100000;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            this.EntityName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle9;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Type
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle10;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            this.EIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle11;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 155;
            // 
            // strCode1
            // 
            this.strCode1.HeaderText = "Certificate Number";
            this.strCode1.Name = "strCode1";
            this.strCode1.Visible = false;
            // 
            // it660schbId
            // 
            this.it660schbId.FillWeight = 5F;
            this.it660schbId.HeaderText = "it660schbId";
            this.it660schbId.Name = "it660schbId";
            this.it660schbId.Visible = false;
            this.it660schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(12, 319);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(801, 20);
            this.label15.TabIndex = 5557236;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(42, 123);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(456, 25);
            this.label5.TabIndex = 5557244;
            this.label5.Text = "Name of entity ........................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel660NameEntity
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel660NameEntity.Appearance = appearance7;
            this.txtValviRel660NameEntity.AutoSize = false;
            this.txtValviRel660NameEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel660NameEntity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel660NameEntity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel660NameEntity.Location = new System.Drawing.Point(520, 125);
            this.txtValviRel660NameEntity.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel660NameEntity.MaxLength = 40;
            this.txtValviRel660NameEntity.Name = "txtValviRel660NameEntity";
            this.txtValviRel660NameEntity.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel660NameEntity.TabIndex = 1;
            ultraToolTipInfo3.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            ultraToolTipInfo3.ToolTipText = "Enter name of the entity";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel660NameEntity, ultraToolTipInfo3);
            this.txtValviRel660NameEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(21, 184);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 18);
            this.label14.TabIndex = 5557252;
            this.label14.Text = "D";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(21, 215);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 18);
            this.label6.TabIndex = 5557252;
            this.label6.Text = "E";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(42, 150);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(456, 32);
            this.label4.TabIndex = 5557245;
            this.label4.Text = "Entity’s employer identification number (EIN)..........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(21, 160);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 16);
            this.label7.TabIndex = 5557251;
            this.label7.Text = "C";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel660EntityEin
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel660EntityEin.Appearance = appearance8;
            this.txtValviRel660EntityEin.AutoSize = false;
            this.txtValviRel660EntityEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel660EntityEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel660EntityEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel660EntityEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel660EntityEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel660EntityEin.InputMask = "##-#######";
            this.txtValviRel660EntityEin.Location = new System.Drawing.Point(520, 154);
            this.txtValviRel660EntityEin.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel660EntityEin.MaskLiteralsAppearance = appearance9;
            this.txtValviRel660EntityEin.Name = "txtValviRel660EntityEin";
            this.txtValviRel660EntityEin.NonAutoSizeHeight = 0;
            this.txtValviRel660EntityEin.NullText = "";
            this.txtValviRel660EntityEin.Padding = 0;
            this.txtValviRel660EntityEin.PromptChar = ' ';
            this.txtValviRel660EntityEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel660EntityEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel660EntityEin.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel660EntityEin.TabIndex = 2;
            this.txtValviRel660EntityEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter Entity’s employer identification number (EIN)";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel660EntityEin, ultraToolTipInfo4);
            this.txtValviRel660EntityEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(21, 125);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 18);
            this.label19.TabIndex = 5557250;
            this.label19.Text = "B";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(42, 175);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(456, 34);
            this.label1.TabIndex = 5557247;
            this.label1.Text = "Certificate number .................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel660CertNo
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtValviRel660CertNo.Appearance = appearance10;
            this.txtValviRel660CertNo.AutoSize = false;
            this.txtValviRel660CertNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel660CertNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel660CertNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel660CertNo.Location = new System.Drawing.Point(520, 180);
            this.txtValviRel660CertNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel660CertNo.MaxLength = 14;
            this.txtValviRel660CertNo.Name = "txtValviRel660CertNo";
            this.txtValviRel660CertNo.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel660CertNo.TabIndex = 9;
            ultraToolTipInfo5.ToolTipText = "Enter Certificate number";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel660CertNo, ultraToolTipInfo5);
            this.txtValviRel660CertNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(21, 44);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 25);
            this.label96.TabIndex = 5557213;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 12);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(807, 20);
            this.label8.TabIndex = 5557275;
            this.label8.Text = "Empire State Digital Gaming Media Production Credit                                                                               Form IT 660     ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(42, 17);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(456, 73);
            this.label11.TabIndex = 5557212;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance11;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // rdoValviRel660IndPartInd
            // 
            appearance12.FontData.BoldAsString = "False";
            this.rdoValviRel660IndPartInd.Appearance = appearance12;
            this.rdoValviRel660IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel660IndPartInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoValviRel660IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoValviRel660IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel660IndPartInd.Location = new System.Drawing.Point(521, 41);
            this.rdoValviRel660IndPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoValviRel660IndPartInd.Name = "rdoValviRel660IndPartInd";
            this.rdoValviRel660IndPartInd.Size = new System.Drawing.Size(109, 18);
            this.rdoValviRel660IndPartInd.TabIndex = 0;
            this.rdoValviRel660IndPartInd.Tag = "";
            this.rdoValviRel660IndPartInd.Text = "No";
            ultraToolTipInfo6.ToolTipText = "Are you claiming this credit";
            this.ttmSTNY.SetUltraToolTip(this.rdoValviRel660IndPartInd, ultraToolTipInfo6);
            this.rdoValviRel660IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoValviRel660IndPartInd.ValueChanged += new System.EventHandler(this.rdoValviRel660IndPartInd_ValueChanged);
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.cboValviRel660AlloYear);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtValviRel660EmpTaxCrd);
            this.groupBox1.Controls.Add(this.dgvNYSchC);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtValviRel660NameEntity);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtValviRel660EntityEin);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtValviRel660CertNo);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.rdoValviRel660IndPartInd);
            this.groupBox1.Location = new System.Drawing.Point(7, 153);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(820, 799);
            this.groupBox1.TabIndex = 5557274;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvNY660);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new System.Drawing.Point(8, 8);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(820, 144);
            this.groupBox2.TabIndex = 5557277;
            this.groupBox2.TabStop = false;
            // 
            // dgvNY660
            // 
            this.dgvNY660.AllowUserToAddRows = false;
            this.dgvNY660.AllowUserToDeleteRows = false;
            this.dgvNY660.AllowUserToResizeColumns = false;
            this.dgvNY660.AllowUserToResizeRows = false;
            this.dgvNY660.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY660.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY660.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY660.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNY660.ColumnHeadersHeight = 20;
            this.dgvNY660.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY660.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.it660ID});
            this.dgvNY660.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY660.EnableHeadersVisualStyles = false;
            this.dgvNY660.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY660.Location = new System.Drawing.Point(14, 42);
            this.dgvNY660.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNY660.MultiSelect = false;
            this.dgvNY660.Name = "dgvNY660";
            this.dgvNY660.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY660.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNY660.RowHeadersVisible = false;
            this.dgvNY660.RowHeadersWidth = 10;
            this.dgvNY660.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY660.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNY660.RowTemplate.Height = 18;
            this.dgvNY660.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY660.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY660.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY660.Size = new System.Drawing.Size(617, 94);
            this.dgvNY660.TabIndex = 5557277;
            this.dgvNY660.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Entity Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn2.FillWeight = 175F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Employer ID Number";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 222;
            // 
            // it660ID
            // 
            this.it660ID.FillWeight = 5F;
            this.it660ID.HeaderText = "it660Id";
            this.it660ID.Name = "it660ID";
            this.it660ID.Visible = false;
            this.it660ID.Width = 5;
            // 
            // SYRONOGenIT660
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Location = new System.Drawing.Point(9, 4);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SYRONOGenIT660";
            this.Size = new System.Drawing.Size(833, 974);
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel660AlloYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel660NameEntity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel660CertNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel660IndPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY660)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel660AlloYear;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel660EmpTaxCrd;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel660NameEntity;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel660EntityEin;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel660CertNo;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel660IndPartInd;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn it660schcId;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn strCode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn it660schbId;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvNY660;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn it660ID;
    }
}
