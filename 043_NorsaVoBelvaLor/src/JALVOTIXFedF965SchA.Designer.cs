namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF965SchA
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.DataGridView dgvF965SchASummary;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn CategoriesofIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn CountryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn form_965SchAID;
        private System.Windows.Forms.Label lbl965InfoHead;

        private System.Windows.Forms.GroupBox gbxF965SchAInputs;

        private System.Windows.Forms.ErrorProvider errproF965SchA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF965SchA;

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

        /// <summary> 
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S. Shareholder's Aggregate Foreign E&&P Deficit", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated Post-1986 Deferred Foreign Income in Functional Currency", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S. Shareholder's Aggregate Foreign E&&P Deficit", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 965(a) Inclusion Amount Taken Into Account in the XP00 Tax Year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 965(a) Inclusion Amount Taken Into Account in the XM01 Tax Year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.dgvF965SchASummary = new System.Windows.Forms.DataGridView();
            this.CategoriesofIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CountryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.form_965SchAID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl965InfoHead = new System.Windows.Forms.Label();
            this.gbxF965SchAInputs = new System.Windows.Forms.GroupBox();
            this.cboPropNameInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSchCWho = new System.Windows.Forms.Label();
            this.txtF965SchaDecPySpotRatePer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF965SchaUsShareProRataElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoF965SchaCorpEinRefInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label20 = new System.Windows.Forms.Label();
            this.lblF965SchfFrgnCorpName = new System.Windows.Forms.Label();
            this.txtF965SchaFrgnCorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF965SchaAccDefFrgnIncElrevan = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtF965SchaAccDefFrgnIncElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF965SchaDecPySpotRatePer = new System.Windows.Forms.Label();
            this.lblF965SchaPySec965AIncluElrevan = new System.Windows.Forms.Label();
            this.lblF965SchfFrgnCorpEin = new System.Windows.Forms.Label();
            this.lblF965SchaFrgnEpDeficitElrevan = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtF965SchaFrgnCorpRefid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.txtF965SchaFrgnEpDeficitElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl5P1 = new System.Windows.Forms.Label();
            this.lbl6aP1 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboF965SchaTaxEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl8aP1 = new System.Windows.Forms.Label();
            this.cboF965SchaTaxEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF965SchaCySec965AIncluElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF965SchaPySec965AIncluElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.lblF965SchaCySec965AIncluElrevan = new System.Windows.Forms.Label();
            this.lblF965SchfTaxmonthEnd = new System.Windows.Forms.Label();
            this.lblF965SchfFrgnCorpRefid = new System.Windows.Forms.Label();
            this.txtF965SchaFrgnCorpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.errproF965SchA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF965SchA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl965 = new System.Windows.Forms.LinkLabel();
            this.llbl965SchDE = new System.Windows.Forms.LinkLabel();
            this.llblForm965Schs = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchASummary)).BeginInit();
            this.gbxF965SchAInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPropNameInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF965SchaCorpEinRefInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchaFrgnCorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchaFrgnCorpRefid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchaTaxEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchaTaxEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF965SchA)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvF965SchASummary
            // 
            this.dgvF965SchASummary.AllowUserToAddRows = false;
            this.dgvF965SchASummary.AllowUserToDeleteRows = false;
            this.dgvF965SchASummary.AllowUserToResizeColumns = false;
            this.dgvF965SchASummary.AllowUserToResizeRows = false;
            this.dgvF965SchASummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF965SchASummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF965SchASummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchASummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF965SchASummary.ColumnHeadersHeight = 20;
            this.dgvF965SchASummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF965SchASummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CategoriesofIncome,
            this.CountryName,
            this.form_965SchAID});
            this.dgvF965SchASummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF965SchASummary.EnableHeadersVisualStyles = false;
            this.dgvF965SchASummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF965SchASummary.Location = new System.Drawing.Point(5, 35);
            this.dgvF965SchASummary.MultiSelect = false;
            this.dgvF965SchASummary.Name = "dgvF965SchASummary";
            this.dgvF965SchASummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchASummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF965SchASummary.RowHeadersVisible = false;
            this.dgvF965SchASummary.RowHeadersWidth = 10;
            this.dgvF965SchASummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvF965SchASummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF965SchASummary.RowTemplate.Height = 18;
            this.dgvF965SchASummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF965SchASummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF965SchASummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF965SchASummary.Size = new System.Drawing.Size(599, 153);
            this.dgvF965SchASummary.StandardTab = true;
            this.dgvF965SchASummary.TabIndex = 0;
            // 
            // CategoriesofIncome
            // 
            this.CategoriesofIncome.FillWeight = 399F;
            this.CategoriesofIncome.HeaderText = "Name of Foreign Corporation";
            this.CategoriesofIncome.Name = "CategoriesofIncome";
            this.CategoriesofIncome.ReadOnly = true;
            this.CategoriesofIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CategoriesofIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CategoriesofIncome.Width = 399;
            // 
            // CountryName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CountryName.DefaultCellStyle = dataGridViewCellStyle4;
            this.CountryName.FillWeight = 200F;
            this.CountryName.HeaderText = "EIN / Reference ID";
            this.CountryName.Name = "CountryName";
            this.CountryName.ReadOnly = true;
            this.CountryName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CountryName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CountryName.Width = 200;
            // 
            // form_965SchAID
            // 
            this.form_965SchAID.HeaderText = "form_965SchAID";
            this.form_965SchAID.Name = "form_965SchAID";
            this.form_965SchAID.ReadOnly = true;
            this.form_965SchAID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.form_965SchAID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.form_965SchAID.Visible = false;
            // 
            // lbl965InfoHead
            // 
            this.lbl965InfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lbl965InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl965InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl965InfoHead.Location = new System.Drawing.Point(5, 10);
            this.lbl965InfoHead.Name = "lbl965InfoHead";
            this.lbl965InfoHead.Size = new System.Drawing.Size(599, 16);
            this.lbl965InfoHead.TabIndex = 554;
            this.lbl965InfoHead.Text = "U.S. Shareholder's Section 965(a) Inclusion Amount                                                                            965 Schedule A";
            this.lbl965InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxF965SchAInputs
            // 
            this.gbxF965SchAInputs.Controls.Add(this.cboPropNameInd);
            this.gbxF965SchAInputs.Controls.Add(this.lblSchCWho);
            this.gbxF965SchAInputs.Controls.Add(this.txtF965SchaDecPySpotRatePer);
            this.gbxF965SchAInputs.Controls.Add(this.label1);
            this.gbxF965SchAInputs.Controls.Add(this.label4);
            this.gbxF965SchAInputs.Controls.Add(this.txtF965SchaUsShareProRataElrevan);
            this.gbxF965SchAInputs.Controls.Add(this.label5);
            this.gbxF965SchAInputs.Controls.Add(this.label3);
            this.gbxF965SchAInputs.Controls.Add(this.rdoF965SchaCorpEinRefInd);
            this.gbxF965SchAInputs.Controls.Add(this.label20);
            this.gbxF965SchAInputs.Controls.Add(this.lblF965SchfFrgnCorpName);
            this.gbxF965SchAInputs.Controls.Add(this.txtF965SchaFrgnCorpName);
            this.gbxF965SchAInputs.Controls.Add(this.lblF965SchaAccDefFrgnIncElrevan);
            this.gbxF965SchAInputs.Controls.Add(this.label37);
            this.gbxF965SchAInputs.Controls.Add(this.label38);
            this.gbxF965SchAInputs.Controls.Add(this.txtF965SchaAccDefFrgnIncElrevan);
            this.gbxF965SchAInputs.Controls.Add(this.lblF965SchaDecPySpotRatePer);
            this.gbxF965SchAInputs.Controls.Add(this.lblF965SchaPySec965AIncluElrevan);
            this.gbxF965SchAInputs.Controls.Add(this.lblF965SchfFrgnCorpEin);
            this.gbxF965SchAInputs.Controls.Add(this.lblF965SchaFrgnEpDeficitElrevan);
            this.gbxF965SchAInputs.Controls.Add(this.label27);
            this.gbxF965SchAInputs.Controls.Add(this.txtF965SchaFrgnCorpRefid);
            this.gbxF965SchAInputs.Controls.Add(this.label33);
            this.gbxF965SchAInputs.Controls.Add(this.txtF965SchaFrgnEpDeficitElrevan);
            this.gbxF965SchAInputs.Controls.Add(this.lbl5P1);
            this.gbxF965SchAInputs.Controls.Add(this.lbl6aP1);
            this.gbxF965SchAInputs.Controls.Add(this.label40);
            this.gbxF965SchAInputs.Controls.Add(this.label2);
            this.gbxF965SchAInputs.Controls.Add(this.cboF965SchaTaxEndYear);
            this.gbxF965SchAInputs.Controls.Add(this.lbl8aP1);
            this.gbxF965SchAInputs.Controls.Add(this.cboF965SchaTaxEndMonth);
            this.gbxF965SchAInputs.Controls.Add(this.txtF965SchaCySec965AIncluElrevan);
            this.gbxF965SchAInputs.Controls.Add(this.txtF965SchaPySec965AIncluElrevan);
            this.gbxF965SchAInputs.Controls.Add(this.label36);
            this.gbxF965SchAInputs.Controls.Add(this.lblF965SchaCySec965AIncluElrevan);
            this.gbxF965SchAInputs.Controls.Add(this.lblF965SchfTaxmonthEnd);
            this.gbxF965SchAInputs.Controls.Add(this.lblF965SchfFrgnCorpRefid);
            this.gbxF965SchAInputs.Controls.Add(this.txtF965SchaFrgnCorpEin);
            this.gbxF965SchAInputs.Controls.Add(this.label47);
            this.gbxF965SchAInputs.Location = new System.Drawing.Point(5, 232);
            this.gbxF965SchAInputs.Name = "gbxF965SchAInputs";
            this.gbxF965SchAInputs.Size = new System.Drawing.Size(599, 397);
            this.gbxF965SchAInputs.TabIndex = 4;
            this.gbxF965SchAInputs.TabStop = false;
            // 
            // cboPropNameInd
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboPropNameInd.Appearance = appearance1;
            this.cboPropNameInd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPropNameInd.AutoSize = false;
            this.cboPropNameInd.BackColor = System.Drawing.Color.White;
            this.cboPropNameInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboPropNameInd.ButtonAppearance = appearance2;
            this.cboPropNameInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPropNameInd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "P";
            valueListItem2.DataValue = "S";
            valueListItem3.DataValue = "J";
            this.cboPropNameInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboPropNameInd.Location = new System.Drawing.Point(411, 44);
            this.cboPropNameInd.MaxDropDownItems = 5;
            this.cboPropNameInd.Name = "cboPropNameInd";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPropNameInd.NullTextAppearance = appearance3;
            this.cboPropNameInd.Size = new System.Drawing.Size(36, 16);
            this.cboPropNameInd.TabIndex = 0;
            this.cboPropNameInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCWho
            // 
            this.lblSchCWho.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchCWho.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCWho.Location = new System.Drawing.Point(27, 45);
            this.lblSchCWho.Name = "lblSchCWho";
            this.lblSchCWho.Size = new System.Drawing.Size(367, 15);
            this.lblSchCWho.TabIndex = 5557136;
            this.lblSchCWho.Text = "Who's 965(a) Inclusion Amount......................................................................";
            this.lblSchCWho.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchaDecPySpotRatePer
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF965SchaDecPySpotRatePer.Appearance = appearance4;
            this.txtF965SchaDecPySpotRatePer.AutoSize = false;
            this.txtF965SchaDecPySpotRatePer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF965SchaDecPySpotRatePer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaDecPySpotRatePer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaDecPySpotRatePer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchaDecPySpotRatePer.InputMask = "{double:9.4}";
            this.txtF965SchaDecPySpotRatePer.Location = new System.Drawing.Point(411, 219);
            this.txtF965SchaDecPySpotRatePer.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF965SchaDecPySpotRatePer.MaskLiteralsAppearance = appearance5;
            this.txtF965SchaDecPySpotRatePer.Name = "txtF965SchaDecPySpotRatePer";
            this.txtF965SchaDecPySpotRatePer.NonAutoSizeHeight = 0;
            this.txtF965SchaDecPySpotRatePer.Nullable = false;
            this.txtF965SchaDecPySpotRatePer.NullText = "0.00";
            this.txtF965SchaDecPySpotRatePer.Padding = 0;
            this.txtF965SchaDecPySpotRatePer.PromptChar = ' ';
            this.txtF965SchaDecPySpotRatePer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF965SchaDecPySpotRatePer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF965SchaDecPySpotRatePer.Size = new System.Drawing.Size(87, 15);
            this.txtF965SchaDecPySpotRatePer.TabIndex = 8;
            this.txtF965SchaDecPySpotRatePer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchaDecPySpotRatePer.Tag = "33701078";
            this.txtF965SchaDecPySpotRatePer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(27, 244);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 14);
            this.label1.TabIndex = 5556710;
            this.label1.Text = "U.S. Shareholder’s Pro Rata Share of Column (e)..........................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(395, 243);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 13);
            this.label4.TabIndex = 5556711;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchaUsShareProRataElrevan
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF965SchaUsShareProRataElrevan.Appearance = appearance6;
            this.txtF965SchaUsShareProRataElrevan.AutoSize = false;
            this.txtF965SchaUsShareProRataElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 965 - Schedule A#(F) U.S. Shareholder’s Pro Rata Share of Column (e)#f965_scheduleA#f965schA_us_share_pro_rata_elrevan#1001";
            this.txtF965SchaUsShareProRataElrevan.ButtonsRight.Add(editorButton1);
            this.txtF965SchaUsShareProRataElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaUsShareProRataElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaUsShareProRataElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchaUsShareProRataElrevan.InputMask = "{double:11.2}";
            this.txtF965SchaUsShareProRataElrevan.Location = new System.Drawing.Point(411, 243);
            this.txtF965SchaUsShareProRataElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF965SchaUsShareProRataElrevan.MaskLiteralsAppearance = appearance8;
            this.txtF965SchaUsShareProRataElrevan.Name = "txtF965SchaUsShareProRataElrevan";
            this.txtF965SchaUsShareProRataElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchaUsShareProRataElrevan.Nullable = false;
            this.txtF965SchaUsShareProRataElrevan.NullText = "0.00";
            this.txtF965SchaUsShareProRataElrevan.Padding = 0;
            this.txtF965SchaUsShareProRataElrevan.PromptChar = ' ';
            this.txtF965SchaUsShareProRataElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchaUsShareProRataElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF965SchaUsShareProRataElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchaUsShareProRataElrevan.TabIndex = 9;
            this.txtF965SchaUsShareProRataElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchaUsShareProRataElrevan.Tag = "";
            ultraToolTipInfo1.ToolTipText = "U.S. Shareholder's Aggregate Foreign E&&P Deficit";
            this.ttmF965SchA.SetUltraToolTip(this.txtF965SchaUsShareProRataElrevan, ultraToolTipInfo1);
            this.txtF965SchaUsShareProRataElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(5, 244);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 16);
            this.label5.TabIndex = 5556709;
            this.label5.Text = "(f)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(587, 18);
            this.label3.TabIndex = 5556707;
            this.label3.Text = "U.S. Shareholder's Section 965(a) Inclusion Amount                                                                        965 Schedule A";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF965SchaCorpEinRefInd
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Arial";
            appearance9.FontData.SizeInPoints = 8F;
            this.rdoF965SchaCorpEinRefInd.Appearance = appearance9;
            this.rdoF965SchaCorpEinRefInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF965SchaCorpEinRefInd.CheckedIndex = 0;
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "EIN";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Reference ID";
            this.rdoF965SchaCorpEinRefInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoF965SchaCorpEinRefInd.ItemSpacingVertical = 5;
            this.rdoF965SchaCorpEinRefInd.Location = new System.Drawing.Point(411, 90);
            this.rdoF965SchaCorpEinRefInd.Name = "rdoF965SchaCorpEinRefInd";
            this.rdoF965SchaCorpEinRefInd.Size = new System.Drawing.Size(142, 19);
            this.rdoF965SchaCorpEinRefInd.TabIndex = 2;
            this.rdoF965SchaCorpEinRefInd.Text = "EIN";
            this.rdoF965SchaCorpEinRefInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(27, 92);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(367, 14);
            this.label20.TabIndex = 5556706;
            this.label20.Text = "Employee Identification Number (EIN) / Reference ID ...................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfFrgnCorpName
            // 
            this.lblF965SchfFrgnCorpName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF965SchfFrgnCorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchfFrgnCorpName.Location = new System.Drawing.Point(27, 70);
            this.lblF965SchfFrgnCorpName.Name = "lblF965SchfFrgnCorpName";
            this.lblF965SchfFrgnCorpName.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchfFrgnCorpName.TabIndex = 5556705;
            this.lblF965SchfFrgnCorpName.Text = "Name of Deferred Foreign Income Corporation...............................................";
            this.lblF965SchfFrgnCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchaFrgnCorpName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF965SchaFrgnCorpName.Appearance = appearance10;
            this.txtF965SchaFrgnCorpName.AutoSize = false;
            this.txtF965SchaFrgnCorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF965SchaFrgnCorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF965SchaFrgnCorpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF965SchaFrgnCorpName.Location = new System.Drawing.Point(411, 67);
            this.txtF965SchaFrgnCorpName.MaxLength = 75;
            this.txtF965SchaFrgnCorpName.Name = "txtF965SchaFrgnCorpName";
            this.txtF965SchaFrgnCorpName.Size = new System.Drawing.Size(166, 17);
            this.txtF965SchaFrgnCorpName.TabIndex = 1;
            this.txtF965SchaFrgnCorpName.Tag = "";
            this.txtF965SchaFrgnCorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF965SchaAccDefFrgnIncElrevan
            // 
            this.lblF965SchaAccDefFrgnIncElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF965SchaAccDefFrgnIncElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchaAccDefFrgnIncElrevan.Location = new System.Drawing.Point(27, 194);
            this.lblF965SchaAccDefFrgnIncElrevan.Name = "lblF965SchaAccDefFrgnIncElrevan";
            this.lblF965SchaAccDefFrgnIncElrevan.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchaAccDefFrgnIncElrevan.TabIndex = 5556702;
            this.lblF965SchaAccDefFrgnIncElrevan.Text = "Accumulated Post-1986 Deferred Foreign Income in Functional Currency......";
            this.lblF965SchaAccDefFrgnIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(5, 194);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(22, 16);
            this.label37.TabIndex = 5556699;
            this.label37.Text = "(c)";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(5, 219);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(22, 16);
            this.label38.TabIndex = 5556700;
            this.label38.Text = "(d)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchaAccDefFrgnIncElrevan
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtF965SchaAccDefFrgnIncElrevan.Appearance = appearance11;
            this.txtF965SchaAccDefFrgnIncElrevan.AutoSize = false;
            this.txtF965SchaAccDefFrgnIncElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance12;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 965 - Schedule A#(c)  Accumulated Post-1986 Deferred Foreign Income in Functional Currency#f965_scheduleA#f965schA_acc_def_frgn_inc_elrevan#1001";
            this.txtF965SchaAccDefFrgnIncElrevan.ButtonsRight.Add(editorButton2);
            this.txtF965SchaAccDefFrgnIncElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaAccDefFrgnIncElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaAccDefFrgnIncElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchaAccDefFrgnIncElrevan.InputMask = "{double:11.2}";
            this.txtF965SchaAccDefFrgnIncElrevan.Location = new System.Drawing.Point(411, 194);
            this.txtF965SchaAccDefFrgnIncElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF965SchaAccDefFrgnIncElrevan.MaskLiteralsAppearance = appearance13;
            this.txtF965SchaAccDefFrgnIncElrevan.Name = "txtF965SchaAccDefFrgnIncElrevan";
            this.txtF965SchaAccDefFrgnIncElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchaAccDefFrgnIncElrevan.Nullable = false;
            this.txtF965SchaAccDefFrgnIncElrevan.NullText = "0.00";
            this.txtF965SchaAccDefFrgnIncElrevan.Padding = 0;
            this.txtF965SchaAccDefFrgnIncElrevan.PromptChar = ' ';
            this.txtF965SchaAccDefFrgnIncElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchaAccDefFrgnIncElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF965SchaAccDefFrgnIncElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchaAccDefFrgnIncElrevan.TabIndex = 7;
            this.txtF965SchaAccDefFrgnIncElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchaAccDefFrgnIncElrevan.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Accumulated Post-1986 Deferred Foreign Income in Functional Currency";
            this.ttmF965SchA.SetUltraToolTip(this.txtF965SchaAccDefFrgnIncElrevan, ultraToolTipInfo2);
            this.txtF965SchaAccDefFrgnIncElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF965SchaDecPySpotRatePer
            // 
            this.lblF965SchaDecPySpotRatePer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF965SchaDecPySpotRatePer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchaDecPySpotRatePer.Location = new System.Drawing.Point(27, 219);
            this.lblF965SchaDecPySpotRatePer.Name = "lblF965SchaDecPySpotRatePer";
            this.lblF965SchaDecPySpotRatePer.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchaDecPySpotRatePer.TabIndex = 5556701;
            this.lblF965SchaDecPySpotRatePer.Text = "December 31, XM01 Spot Rate.....................................................................";
            this.lblF965SchaDecPySpotRatePer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchaPySec965AIncluElrevan
            // 
            this.lblF965SchaPySec965AIncluElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF965SchaPySec965AIncluElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchaPySec965AIncluElrevan.Location = new System.Drawing.Point(27, 296);
            this.lblF965SchaPySec965AIncluElrevan.Name = "lblF965SchaPySec965AIncluElrevan";
            this.lblF965SchaPySec965AIncluElrevan.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchaPySec965AIncluElrevan.TabIndex = 5556687;
            this.lblF965SchaPySec965AIncluElrevan.Text = "Section 965(a) Inclusion Amount Taken Into Account in the XM01 Tax Year";
            this.lblF965SchaPySec965AIncluElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfFrgnCorpEin
            // 
            this.lblF965SchfFrgnCorpEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF965SchfFrgnCorpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchfFrgnCorpEin.Location = new System.Drawing.Point(27, 120);
            this.lblF965SchfFrgnCorpEin.Name = "lblF965SchfFrgnCorpEin";
            this.lblF965SchfFrgnCorpEin.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchfFrgnCorpEin.TabIndex = 5556676;
            this.lblF965SchfFrgnCorpEin.Text = "Employee Identification Number (EIN) ............................................................";
            this.lblF965SchfFrgnCorpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchaFrgnEpDeficitElrevan
            // 
            this.lblF965SchaFrgnEpDeficitElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF965SchaFrgnEpDeficitElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchaFrgnEpDeficitElrevan.Location = new System.Drawing.Point(27, 271);
            this.lblF965SchaFrgnEpDeficitElrevan.Name = "lblF965SchaFrgnEpDeficitElrevan";
            this.lblF965SchaFrgnEpDeficitElrevan.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchaFrgnEpDeficitElrevan.TabIndex = 5556688;
            this.lblF965SchaFrgnEpDeficitElrevan.Text = "U.S. Shareholder's Aggregate Foreign E&&P Deficit ........................................";
            this.lblF965SchaFrgnEpDeficitElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(395, 270);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 13);
            this.label27.TabIndex = 5556691;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchaFrgnCorpRefid
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF965SchaFrgnCorpRefid.Appearance = appearance14;
            this.txtF965SchaFrgnCorpRefid.AutoSize = false;
            this.txtF965SchaFrgnCorpRefid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF965SchaFrgnCorpRefid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF965SchaFrgnCorpRefid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF965SchaFrgnCorpRefid.Location = new System.Drawing.Point(411, 143);
            this.txtF965SchaFrgnCorpRefid.MaxLength = 50;
            this.txtF965SchaFrgnCorpRefid.Name = "txtF965SchaFrgnCorpRefid";
            this.txtF965SchaFrgnCorpRefid.Size = new System.Drawing.Size(166, 17);
            this.txtF965SchaFrgnCorpRefid.TabIndex = 4;
            this.txtF965SchaFrgnCorpRefid.Tag = "";
            this.txtF965SchaFrgnCorpRefid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(5, 169);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(22, 16);
            this.label33.TabIndex = 5556674;
            this.label33.Text = "(b)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchaFrgnEpDeficitElrevan
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF965SchaFrgnEpDeficitElrevan.Appearance = appearance15;
            this.txtF965SchaFrgnEpDeficitElrevan.AutoSize = false;
            this.txtF965SchaFrgnEpDeficitElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance16;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 965 - Schedule A#(h)  U.S. Shareholder's Aggregate Foreign E&&P Deficit#f965_scheduleA#f965schA_frgn_EP_deficit_elrevan#1001";
            this.txtF965SchaFrgnEpDeficitElrevan.ButtonsRight.Add(editorButton3);
            this.txtF965SchaFrgnEpDeficitElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaFrgnEpDeficitElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaFrgnEpDeficitElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchaFrgnEpDeficitElrevan.InputMask = "{double:11.2}";
            this.txtF965SchaFrgnEpDeficitElrevan.Location = new System.Drawing.Point(411, 270);
            this.txtF965SchaFrgnEpDeficitElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF965SchaFrgnEpDeficitElrevan.MaskLiteralsAppearance = appearance17;
            this.txtF965SchaFrgnEpDeficitElrevan.Name = "txtF965SchaFrgnEpDeficitElrevan";
            this.txtF965SchaFrgnEpDeficitElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchaFrgnEpDeficitElrevan.Nullable = false;
            this.txtF965SchaFrgnEpDeficitElrevan.NullText = "0.00";
            this.txtF965SchaFrgnEpDeficitElrevan.Padding = 0;
            this.txtF965SchaFrgnEpDeficitElrevan.PromptChar = ' ';
            this.txtF965SchaFrgnEpDeficitElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchaFrgnEpDeficitElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF965SchaFrgnEpDeficitElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchaFrgnEpDeficitElrevan.TabIndex = 10;
            this.txtF965SchaFrgnEpDeficitElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchaFrgnEpDeficitElrevan.Tag = "";
            ultraToolTipInfo3.ToolTipText = "U.S. Shareholder's Aggregate Foreign E&&P Deficit";
            this.ttmF965SchA.SetUltraToolTip(this.txtF965SchaFrgnEpDeficitElrevan, ultraToolTipInfo3);
            this.txtF965SchaFrgnEpDeficitElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl5P1
            // 
            this.lbl5P1.BackColor = System.Drawing.Color.Transparent;
            this.lbl5P1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5P1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl5P1.Location = new System.Drawing.Point(5, 271);
            this.lbl5P1.Name = "lbl5P1";
            this.lbl5P1.Size = new System.Drawing.Size(22, 16);
            this.lbl5P1.TabIndex = 5556683;
            this.lbl5P1.Text = "(h)";
            this.lbl5P1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6aP1
            // 
            this.lbl6aP1.BackColor = System.Drawing.Color.Transparent;
            this.lbl6aP1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6aP1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl6aP1.Location = new System.Drawing.Point(5, 294);
            this.lbl6aP1.Name = "lbl6aP1";
            this.lbl6aP1.Size = new System.Drawing.Size(22, 16);
            this.lbl6aP1.TabIndex = 5556681;
            this.lbl6aP1.Text = "(j)";
            this.lbl6aP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label40.Location = new System.Drawing.Point(395, 320);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 13);
            this.label40.TabIndex = 5556685;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(395, 297);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 13);
            this.label2.TabIndex = 5556684;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF965SchaTaxEndYear
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboF965SchaTaxEndYear.Appearance = appearance18;
            this.cboF965SchaTaxEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF965SchaTaxEndYear.AutoSize = false;
            this.cboF965SchaTaxEndYear.BackColor = System.Drawing.Color.White;
            this.cboF965SchaTaxEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboF965SchaTaxEndYear.ButtonAppearance = appearance19;
            this.cboF965SchaTaxEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF965SchaTaxEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF965SchaTaxEndYear.Location = new System.Drawing.Point(411, 168);
            this.cboF965SchaTaxEndYear.MaxDropDownItems = 5;
            this.cboF965SchaTaxEndYear.Name = "cboF965SchaTaxEndYear";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF965SchaTaxEndYear.NullTextAppearance = appearance20;
            this.cboF965SchaTaxEndYear.Size = new System.Drawing.Size(74, 18);
            this.cboF965SchaTaxEndYear.TabIndex = 5;
            this.cboF965SchaTaxEndYear.Tag = "";
            this.cboF965SchaTaxEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl8aP1
            // 
            this.lbl8aP1.BackColor = System.Drawing.Color.Transparent;
            this.lbl8aP1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8aP1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl8aP1.Location = new System.Drawing.Point(5, 318);
            this.lbl8aP1.Name = "lbl8aP1";
            this.lbl8aP1.Size = new System.Drawing.Size(22, 16);
            this.lbl8aP1.TabIndex = 5556686;
            this.lbl8aP1.Text = "(k)";
            this.lbl8aP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF965SchaTaxEndMonth
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboF965SchaTaxEndMonth.Appearance = appearance21;
            this.cboF965SchaTaxEndMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF965SchaTaxEndMonth.AutoSize = false;
            this.cboF965SchaTaxEndMonth.BackColor = System.Drawing.Color.White;
            this.cboF965SchaTaxEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboF965SchaTaxEndMonth.ButtonAppearance = appearance22;
            this.cboF965SchaTaxEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF965SchaTaxEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF965SchaTaxEndMonth.Location = new System.Drawing.Point(490, 168);
            this.cboF965SchaTaxEndMonth.MaxDropDownItems = 5;
            this.cboF965SchaTaxEndMonth.Name = "cboF965SchaTaxEndMonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF965SchaTaxEndMonth.NullTextAppearance = appearance23;
            this.cboF965SchaTaxEndMonth.Size = new System.Drawing.Size(52, 18);
            this.cboF965SchaTaxEndMonth.TabIndex = 6;
            this.cboF965SchaTaxEndMonth.Tag = "";
            this.cboF965SchaTaxEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF965SchaCySec965AIncluElrevan
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF965SchaCySec965AIncluElrevan.Appearance = appearance24;
            this.txtF965SchaCySec965AIncluElrevan.AutoSize = false;
            this.txtF965SchaCySec965AIncluElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance25;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 965 - Schedule A#(k)  Section 965(a) Inclusion Amount Taken Into Account in the XP00 Tax Year#f965_scheduleA#f965schA_cy_sec965a_inclu_elrevan#1001";
            this.txtF965SchaCySec965AIncluElrevan.ButtonsRight.Add(editorButton4);
            this.txtF965SchaCySec965AIncluElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaCySec965AIncluElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaCySec965AIncluElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchaCySec965AIncluElrevan.InputMask = "{double:11.2}";
            this.txtF965SchaCySec965AIncluElrevan.Location = new System.Drawing.Point(411, 318);
            this.txtF965SchaCySec965AIncluElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF965SchaCySec965AIncluElrevan.MaskLiteralsAppearance = appearance26;
            this.txtF965SchaCySec965AIncluElrevan.Name = "txtF965SchaCySec965AIncluElrevan";
            this.txtF965SchaCySec965AIncluElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchaCySec965AIncluElrevan.Nullable = false;
            this.txtF965SchaCySec965AIncluElrevan.NullText = "0.00";
            this.txtF965SchaCySec965AIncluElrevan.Padding = 0;
            this.txtF965SchaCySec965AIncluElrevan.PromptChar = ' ';
            this.txtF965SchaCySec965AIncluElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchaCySec965AIncluElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF965SchaCySec965AIncluElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchaCySec965AIncluElrevan.TabIndex = 12;
            this.txtF965SchaCySec965AIncluElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchaCySec965AIncluElrevan.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Section 965(a) Inclusion Amount Taken Into Account in the XP00 Tax Year";
            this.ttmF965SchA.SetUltraToolTip(this.txtF965SchaCySec965AIncluElrevan, ultraToolTipInfo4);
            this.txtF965SchaCySec965AIncluElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF965SchaPySec965AIncluElrevan
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF965SchaPySec965AIncluElrevan.Appearance = appearance27;
            this.txtF965SchaPySec965AIncluElrevan.AutoSize = false;
            this.txtF965SchaPySec965AIncluElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.Image = BelsaVia.scratchpad;
            editorButton5.Appearance = appearance28;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 965 - Schedule A#(j)  Section 965(a) Inclusion Amount Taken Into Account in the XM01 Tax Year#f965_scheduleA#f965schA_py_sec965a_inclu_elrevan#1001";
            this.txtF965SchaPySec965AIncluElrevan.ButtonsRight.Add(editorButton5);
            this.txtF965SchaPySec965AIncluElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaPySec965AIncluElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaPySec965AIncluElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchaPySec965AIncluElrevan.InputMask = "{double:11.2}";
            this.txtF965SchaPySec965AIncluElrevan.Location = new System.Drawing.Point(411, 293);
            this.txtF965SchaPySec965AIncluElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF965SchaPySec965AIncluElrevan.MaskLiteralsAppearance = appearance29;
            this.txtF965SchaPySec965AIncluElrevan.Name = "txtF965SchaPySec965AIncluElrevan";
            this.txtF965SchaPySec965AIncluElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchaPySec965AIncluElrevan.Nullable = false;
            this.txtF965SchaPySec965AIncluElrevan.NullText = "0.00";
            this.txtF965SchaPySec965AIncluElrevan.Padding = 0;
            this.txtF965SchaPySec965AIncluElrevan.PromptChar = ' ';
            this.txtF965SchaPySec965AIncluElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchaPySec965AIncluElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF965SchaPySec965AIncluElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchaPySec965AIncluElrevan.TabIndex = 11;
            this.txtF965SchaPySec965AIncluElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchaPySec965AIncluElrevan.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Section 965(a) Inclusion Amount Taken Into Account in the XM01 Tax Year";
            this.ttmF965SchA.SetUltraToolTip(this.txtF965SchaPySec965AIncluElrevan, ultraToolTipInfo5);
            this.txtF965SchaPySec965AIncluElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(5, 119);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(22, 16);
            this.label36.TabIndex = 5556677;
            this.label36.Text = "(a)";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchaCySec965AIncluElrevan
            // 
            this.lblF965SchaCySec965AIncluElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF965SchaCySec965AIncluElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchaCySec965AIncluElrevan.Location = new System.Drawing.Point(27, 319);
            this.lblF965SchaCySec965AIncluElrevan.Name = "lblF965SchaCySec965AIncluElrevan";
            this.lblF965SchaCySec965AIncluElrevan.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchaCySec965AIncluElrevan.TabIndex = 5556689;
            this.lblF965SchaCySec965AIncluElrevan.Text = "Section 965(a) Inclusion Amount Taken Into Account in the XP00 Tax Year";
            this.lblF965SchaCySec965AIncluElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfTaxmonthEnd
            // 
            this.lblF965SchfTaxmonthEnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF965SchfTaxmonthEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchfTaxmonthEnd.Location = new System.Drawing.Point(27, 170);
            this.lblF965SchfTaxmonthEnd.Name = "lblF965SchfTaxmonthEnd";
            this.lblF965SchfTaxmonthEnd.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchfTaxmonthEnd.TabIndex = 5556673;
            this.lblF965SchfTaxmonthEnd.Text = "U.S.Tax Year End (YYYY-MM) of DFIC...........................................................";
            this.lblF965SchfTaxmonthEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfFrgnCorpRefid
            // 
            this.lblF965SchfFrgnCorpRefid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF965SchfFrgnCorpRefid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchfFrgnCorpRefid.Location = new System.Drawing.Point(27, 144);
            this.lblF965SchfFrgnCorpRefid.Name = "lblF965SchfFrgnCorpRefid";
            this.lblF965SchfFrgnCorpRefid.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchfFrgnCorpRefid.TabIndex = 5556680;
            this.lblF965SchfFrgnCorpRefid.Text = "Reference Identification Number ...................................................................";
            this.lblF965SchfFrgnCorpRefid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchaFrgnCorpEin
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF965SchaFrgnCorpEin.Appearance = appearance30;
            this.txtF965SchaFrgnCorpEin.AutoSize = false;
            this.txtF965SchaFrgnCorpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF965SchaFrgnCorpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaFrgnCorpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF965SchaFrgnCorpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchaFrgnCorpEin.InputMask = "##-#######";
            this.txtF965SchaFrgnCorpEin.Location = new System.Drawing.Point(411, 121);
            this.txtF965SchaFrgnCorpEin.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtF965SchaFrgnCorpEin.MaskLiteralsAppearance = appearance31;
            this.txtF965SchaFrgnCorpEin.Name = "txtF965SchaFrgnCorpEin";
            this.txtF965SchaFrgnCorpEin.NonAutoSizeHeight = 0;
            this.txtF965SchaFrgnCorpEin.NullText = "";
            this.txtF965SchaFrgnCorpEin.Padding = 0;
            this.txtF965SchaFrgnCorpEin.PromptChar = ' ';
            this.txtF965SchaFrgnCorpEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF965SchaFrgnCorpEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF965SchaFrgnCorpEin.Size = new System.Drawing.Size(166, 17);
            this.txtF965SchaFrgnCorpEin.TabIndex = 3;
            this.txtF965SchaFrgnCorpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchaFrgnCorpEin.Tag = "";
            this.txtF965SchaFrgnCorpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(5, 143);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(22, 16);
            this.label47.TabIndex = 5556679;
            this.label47.Text = "(a)";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF965SchA
            // 
            this.errproF965SchA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF965SchA.ContainerControl = this;
            // 
            // ttmF965SchA
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmF965SchA.Appearance = appearance32;
            this.ttmF965SchA.AutoPopDelay = 3000;
            this.ttmF965SchA.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl965);
            this.gbxOthReportForms.Controls.Add(this.llbl965SchDE);
            this.gbxOthReportForms.Controls.Add(this.llblForm965Schs);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(671, 1);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(141, 100);
            this.gbxOthReportForms.TabIndex = 6112364;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl965
            // 
            this.llbl965.AutoSize = true;
            this.llbl965.Location = new System.Drawing.Point(18, 38);
            this.llbl965.Name = "llbl965";
            this.llbl965.Size = new System.Drawing.Size(51, 13);
            this.llbl965.TabIndex = 1056;
            this.llbl965.TabStop = true;
            this.llbl965.Tag = "965";
            this.llbl965.Text = "Form 965";
            // 
            // llbl965SchDE
            // 
            this.llbl965SchDE.AutoSize = true;
            this.llbl965SchDE.Location = new System.Drawing.Point(18, 58);
            this.llbl965SchDE.Name = "llbl965SchDE";
            this.llbl965SchDE.Size = new System.Drawing.Size(115, 13);
            this.llbl965SchDE.TabIndex = 1018;
            this.llbl965SchDE.TabStop = true;
            this.llbl965SchDE.Tag = "965SCHDE";
            this.llbl965SchDE.Text = "965 Schedule D and E";
            // 
            // llblForm965Schs
            // 
            this.llblForm965Schs.AutoSize = true;
            this.llblForm965Schs.Location = new System.Drawing.Point(18, 78);
            this.llblForm965Schs.Name = "llblForm965Schs";
            this.llblForm965Schs.Size = new System.Drawing.Size(78, 13);
            this.llblForm965Schs.TabIndex = 1016;
            this.llblForm965Schs.TabStop = true;
            this.llblForm965Schs.Tag = "965SCHS";
            this.llblForm965Schs.Text = "965 Schedules";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOthRltdHead.Location = new System.Drawing.Point(6, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(128, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF965SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxF965SchAInputs);
            this.Controls.Add(this.dgvF965SchASummary);
            this.Controls.Add(this.lbl965InfoHead);
            this.Name = "JALVOTIXFedF965SchA";
            this.Size = new System.Drawing.Size(819, 640);
            this.Controls.SetChildIndex(this.lbl965InfoHead, 0);
            this.Controls.SetChildIndex(this.dgvF965SchASummary, 0);
            this.Controls.SetChildIndex(this.gbxF965SchAInputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchASummary)).EndInit();
            this.gbxF965SchAInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPropNameInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF965SchaCorpEinRefInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchaFrgnCorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchaFrgnCorpRefid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchaTaxEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchaTaxEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF965SchA)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblF965SchaAccDefFrgnIncElrevan;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblF965SchaDecPySpotRatePer;
        private System.Windows.Forms.Label lblF965SchaPySec965AIncluElrevan;
        private System.Windows.Forms.Label lblF965SchfFrgnCorpEin;
        private System.Windows.Forms.Label lblF965SchaFrgnEpDeficitElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl5P1;
        private System.Windows.Forms.Label lbl6aP1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl8aP1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblF965SchaCySec965AIncluElrevan;
        private System.Windows.Forms.Label lblF965SchfTaxmonthEnd;
        private System.Windows.Forms.Label lblF965SchfFrgnCorpRefid;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblF965SchfFrgnCorpName;
        private System.Windows.Forms.Label label3;

        

        private System.Windows.Forms.LinkLabel llbl965SchDE;
        private System.Windows.Forms.LinkLabel llblForm965Schs;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF965SchaTaxEndMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF965SchaTaxEndYear;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchaAccDefFrgnIncElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchaDecPySpotRatePer;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchaFrgnEpDeficitElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchaCySec965AIncluElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchaPySec965AIncluElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchaFrgnCorpEin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchaUsShareProRataElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF965SchaCorpEinRefInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF965SchaFrgnCorpRefid;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF965SchaFrgnCorpName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        #endregion

        private System.Windows.Forms.LinkLabel llbl965;
        private System.Windows.Forms.Label lblSchCWho;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPropNameInd;

    }
}
