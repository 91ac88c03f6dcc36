namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF965Schedules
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Categories of Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.dgvF965Summary = new System.Windows.Forms.DataGridView();
            this.CategoriesofIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.form_965ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl965InfoHead = new System.Windows.Forms.Label();
            this.gbxF965SchedulesInputs = new System.Windows.Forms.GroupBox();
            this.dgvF965CountrySummay = new System.Windows.Forms.DataGridView();
            this.f965sch_country_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f965_Schs_CountryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdF965SchH = new Infragistics.Win.Misc.UltraButton();
            this.dgvF965SchGSummary = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F965SchGStmtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvF965SchFSummary = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F965SchFStmtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvF965SchCSummary = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F965SchCStmtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSchAandSchB = new System.Windows.Forms.Label();
            this.dgvF965SchBSummary = new System.Windows.Forms.DataGridView();
            this.StmtSummaryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Stmtein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F965SchBStmtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboF965SchCategoryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label29 = new System.Windows.Forms.Label();
            this.errproF965 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF965 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl965SchDE = new System.Windows.Forms.LinkLabel();
            this.llbl965SchA = new System.Windows.Forms.LinkLabel();
            this.llbl965 = new System.Windows.Forms.LinkLabel();
            this.llbl1116 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965Summary)).BeginInit();
            this.gbxF965SchedulesInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965CountrySummay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchGSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchCSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchBSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchCategoryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF965)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvF965Summary
            // 
            this.dgvF965Summary.AllowUserToAddRows = false;
            this.dgvF965Summary.AllowUserToDeleteRows = false;
            this.dgvF965Summary.AllowUserToResizeColumns = false;
            this.dgvF965Summary.AllowUserToResizeRows = false;
            this.dgvF965Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF965Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF965Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvF965Summary.ColumnHeadersHeight = 20;
            this.dgvF965Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF965Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CategoriesofIncome,
            this.form_965ID});
            this.dgvF965Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF965Summary.EnableHeadersVisualStyles = false;
            this.dgvF965Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF965Summary.Location = new System.Drawing.Point(5, 35);
            this.dgvF965Summary.MultiSelect = false;
            this.dgvF965Summary.Name = "dgvF965Summary";
            this.dgvF965Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvF965Summary.RowHeadersVisible = false;
            this.dgvF965Summary.RowHeadersWidth = 10;
            this.dgvF965Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF965Summary.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvF965Summary.RowTemplate.Height = 18;
            this.dgvF965Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF965Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF965Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF965Summary.Size = new System.Drawing.Size(599, 153);
            this.dgvF965Summary.StandardTab = true;
            this.dgvF965Summary.TabIndex = 0;
            // 
            // CategoriesofIncome
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CategoriesofIncome.DefaultCellStyle = dataGridViewCellStyle13;
            this.CategoriesofIncome.FillWeight = 599F;
            this.CategoriesofIncome.HeaderText = "Categories of Income";
            this.CategoriesofIncome.Name = "CategoriesofIncome";
            this.CategoriesofIncome.ReadOnly = true;
            this.CategoriesofIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CategoriesofIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CategoriesofIncome.Width = 599;
            // 
            // form_965ID
            // 
            this.form_965ID.HeaderText = "form_965ID";
            this.form_965ID.Name = "form_965ID";
            this.form_965ID.ReadOnly = true;
            this.form_965ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.form_965ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.form_965ID.Visible = false;
            // 
            // lbl965InfoHead
            // 
            this.lbl965InfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl965InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl965InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl965InfoHead.Location = new System.Drawing.Point(5, 10);
            this.lbl965InfoHead.Name = "lbl965InfoHead";
            this.lbl965InfoHead.Size = new System.Drawing.Size(601, 16);
            this.lbl965InfoHead.TabIndex = 554;
            this.lbl965InfoHead.Text = "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption S" +
                "ystem          965 Schedules";
            this.lbl965InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxF965SchedulesInputs
            // 
            this.gbxF965SchedulesInputs.Controls.Add(this.dgvF965CountrySummay);
            this.gbxF965SchedulesInputs.Controls.Add(this.label3);
            this.gbxF965SchedulesInputs.Controls.Add(this.cmdF965SchH);
            this.gbxF965SchedulesInputs.Controls.Add(this.dgvF965SchGSummary);
            this.gbxF965SchedulesInputs.Controls.Add(this.dgvF965SchFSummary);
            this.gbxF965SchedulesInputs.Controls.Add(this.label2);
            this.gbxF965SchedulesInputs.Controls.Add(this.dgvF965SchCSummary);
            this.gbxF965SchedulesInputs.Controls.Add(this.label1);
            this.gbxF965SchedulesInputs.Controls.Add(this.label44);
            this.gbxF965SchedulesInputs.Controls.Add(this.label7);
            this.gbxF965SchedulesInputs.Controls.Add(this.lblSchAandSchB);
            this.gbxF965SchedulesInputs.Controls.Add(this.dgvF965SchBSummary);
            this.gbxF965SchedulesInputs.Controls.Add(this.cboF965SchCategoryCode);
            this.gbxF965SchedulesInputs.Controls.Add(this.label29);
            this.gbxF965SchedulesInputs.Location = new System.Drawing.Point(5, 232);
            this.gbxF965SchedulesInputs.Name = "gbxF965SchedulesInputs";
            this.gbxF965SchedulesInputs.Size = new System.Drawing.Size(599, 422);
            this.gbxF965SchedulesInputs.TabIndex = 4;
            this.gbxF965SchedulesInputs.TabStop = false;
            // 
            // dgvF965CountrySummay
            // 
            this.dgvF965CountrySummay.AllowUserToAddRows = false;
            this.dgvF965CountrySummay.AllowUserToDeleteRows = false;
            this.dgvF965CountrySummay.AllowUserToResizeColumns = false;
            this.dgvF965CountrySummay.AllowUserToResizeRows = false;
            this.dgvF965CountrySummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvF965CountrySummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF965CountrySummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965CountrySummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvF965CountrySummay.ColumnHeadersHeight = 20;
            this.dgvF965CountrySummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF965CountrySummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f965sch_country_code,
            this.f965_Schs_CountryID});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF965CountrySummay.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvF965CountrySummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF965CountrySummay.EnableHeadersVisualStyles = false;
            this.dgvF965CountrySummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvF965CountrySummay.Location = new System.Drawing.Point(16, 69);
            this.dgvF965CountrySummay.MultiSelect = false;
            this.dgvF965CountrySummay.Name = "dgvF965CountrySummay";
            this.dgvF965CountrySummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965CountrySummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvF965CountrySummay.RowHeadersVisible = false;
            this.dgvF965CountrySummay.RowHeadersWidth = 10;
            this.dgvF965CountrySummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF965CountrySummay.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvF965CountrySummay.RowTemplate.Height = 18;
            this.dgvF965CountrySummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF965CountrySummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF965CountrySummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF965CountrySummay.Size = new System.Drawing.Size(503, 88);
            this.dgvF965CountrySummay.StandardTab = true;
            this.dgvF965CountrySummay.TabIndex = 555588;
            // 
            // f965sch_country_code
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f965sch_country_code.DefaultCellStyle = dataGridViewCellStyle17;
            this.f965sch_country_code.FillWeight = 500F;
            this.f965sch_country_code.HeaderText = "Country Code";
            this.f965sch_country_code.Name = "f965sch_country_code";
            this.f965sch_country_code.ReadOnly = true;
            this.f965sch_country_code.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.f965sch_country_code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.f965sch_country_code.Width = 500;
            // 
            // f965_Schs_CountryID
            // 
            this.f965_Schs_CountryID.FillWeight = 5F;
            this.f965_Schs_CountryID.HeaderText = "f965_Schs_CountryID";
            this.f965_Schs_CountryID.Name = "f965_Schs_CountryID";
            this.f965_Schs_CountryID.Visible = false;
            this.f965_Schs_CountryID.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(589, 16);
            this.label3.TabIndex = 555587;
            this.label3.Text = "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption S" +
                "ystem      965 Schedules";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdF965SchH
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = global::NorsaVo.BelvaLor.BelsaVia.MultiEntry;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Left";
            this.cmdF965SchH.Appearance = appearance1;
            this.cmdF965SchH.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdF965SchH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdF965SchH.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF965SchH.Location = new System.Drawing.Point(26, 334);
            this.cmdF965SchH.Margin = new System.Windows.Forms.Padding(0);
            this.cmdF965SchH.Name = "cmdF965SchH";
            this.cmdF965SchH.Size = new System.Drawing.Size(478, 26);
            this.cmdF965SchH.TabIndex = 555586;
            this.cmdF965SchH.Text = "Amounts Reported on Forms 1116 and 1118 and Disallowed Foreign Taxes";
            this.cmdF965SchH.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdF965SchH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvF965SchGSummary
            // 
            this.dgvF965SchGSummary.AllowUserToAddRows = false;
            this.dgvF965SchGSummary.AllowUserToDeleteRows = false;
            this.dgvF965SchGSummary.AllowUserToResizeColumns = false;
            this.dgvF965SchGSummary.AllowUserToResizeRows = false;
            this.dgvF965SchGSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF965SchGSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF965SchGSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchGSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvF965SchGSummary.ColumnHeadersHeight = 20;
            this.dgvF965SchGSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF965SchGSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.F965SchGStmtID});
            this.dgvF965SchGSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF965SchGSummary.EnableHeadersVisualStyles = false;
            this.dgvF965SchGSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF965SchGSummary.Location = new System.Drawing.Point(16, 673);
            this.dgvF965SchGSummary.MultiSelect = false;
            this.dgvF965SchGSummary.Name = "dgvF965SchGSummary";
            this.dgvF965SchGSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchGSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvF965SchGSummary.RowHeadersVisible = false;
            this.dgvF965SchGSummary.RowHeadersWidth = 10;
            this.dgvF965SchGSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF965SchGSummary.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvF965SchGSummary.RowTemplate.Height = 18;
            this.dgvF965SchGSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF965SchGSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF965SchGSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF965SchGSummary.Size = new System.Drawing.Size(503, 94);
            this.dgvF965SchGSummary.StandardTab = true;
            this.dgvF965SchGSummary.TabIndex = 555584;
            this.dgvF965SchGSummary.Visible = false;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewTextBoxColumn7.FillWeight = 280F;
            this.dataGridViewTextBoxColumn7.HeaderText = "Name of Foreign Corporation";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 280;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.Format = "C2";
            dataGridViewCellStyle22.NullValue = "0.00";
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewTextBoxColumn8.FillWeight = 220F;
            this.dataGridViewTextBoxColumn8.HeaderText = "EIN / Reference ID";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 220;
            // 
            // F965SchGStmtID
            // 
            this.F965SchGStmtID.HeaderText = "StmtSummaryID";
            this.F965SchGStmtID.Name = "F965SchGStmtID";
            this.F965SchGStmtID.Visible = false;
            // 
            // dgvF965SchFSummary
            // 
            this.dgvF965SchFSummary.AllowUserToAddRows = false;
            this.dgvF965SchFSummary.AllowUserToDeleteRows = false;
            this.dgvF965SchFSummary.AllowUserToResizeColumns = false;
            this.dgvF965SchFSummary.AllowUserToResizeRows = false;
            this.dgvF965SchFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF965SchFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF965SchFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF965SchFSummary.ColumnHeadersHeight = 20;
            this.dgvF965SchFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF965SchFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.F965SchFStmtID});
            this.dgvF965SchFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF965SchFSummary.EnableHeadersVisualStyles = false;
            this.dgvF965SchFSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF965SchFSummary.Location = new System.Drawing.Point(16, 197);
            this.dgvF965SchFSummary.MultiSelect = false;
            this.dgvF965SchFSummary.Name = "dgvF965SchFSummary";
            this.dgvF965SchFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF965SchFSummary.RowHeadersVisible = false;
            this.dgvF965SchFSummary.RowHeadersWidth = 10;
            this.dgvF965SchFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF965SchFSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF965SchFSummary.RowTemplate.Height = 18;
            this.dgvF965SchFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF965SchFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF965SchFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF965SchFSummary.Size = new System.Drawing.Size(503, 94);
            this.dgvF965SchFSummary.StandardTab = true;
            this.dgvF965SchFSummary.TabIndex = 555583;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 280F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Name of Foreign Corporation";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 280;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 220F;
            this.dataGridViewTextBoxColumn5.HeaderText = "EIN / Reference ID";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 220;
            // 
            // F965SchFStmtID
            // 
            this.F965SchFStmtID.HeaderText = "StmtSummaryID";
            this.F965SchFStmtID.Name = "F965SchFStmtID";
            this.F965SchFStmtID.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(589, 16);
            this.label2.TabIndex = 555582;
            this.label2.Text = "Schedule F - Foreign Taxes Deemed Paid by Domestic Corporation";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF965SchCSummary
            // 
            this.dgvF965SchCSummary.AllowUserToAddRows = false;
            this.dgvF965SchCSummary.AllowUserToDeleteRows = false;
            this.dgvF965SchCSummary.AllowUserToResizeColumns = false;
            this.dgvF965SchCSummary.AllowUserToResizeRows = false;
            this.dgvF965SchCSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF965SchCSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF965SchCSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchCSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvF965SchCSummary.ColumnHeadersHeight = 20;
            this.dgvF965SchCSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF965SchCSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.F965SchCStmtID});
            this.dgvF965SchCSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF965SchCSummary.EnableHeadersVisualStyles = false;
            this.dgvF965SchCSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF965SchCSummary.Location = new System.Drawing.Point(16, 537);
            this.dgvF965SchCSummary.MultiSelect = false;
            this.dgvF965SchCSummary.Name = "dgvF965SchCSummary";
            this.dgvF965SchCSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchCSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvF965SchCSummary.RowHeadersVisible = false;
            this.dgvF965SchCSummary.RowHeadersWidth = 10;
            this.dgvF965SchCSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF965SchCSummary.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvF965SchCSummary.RowTemplate.Height = 18;
            this.dgvF965SchCSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF965SchCSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF965SchCSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF965SchCSummary.Size = new System.Drawing.Size(503, 94);
            this.dgvF965SchCSummary.StandardTab = true;
            this.dgvF965SchCSummary.TabIndex = 555581;
            this.dgvF965SchCSummary.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn1.FillWeight = 280F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Name of Foreign Corporation";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 280;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.Format = "C2";
            dataGridViewCellStyle28.NullValue = "0.00";
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridViewTextBoxColumn2.FillWeight = 220F;
            this.dataGridViewTextBoxColumn2.HeaderText = "EIN / Reference ID";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 220;
            // 
            // F965SchCStmtID
            // 
            this.F965SchCStmtID.HeaderText = "StmtSummaryID";
            this.F965SchCStmtID.Name = "F965SchCStmtID";
            this.F965SchCStmtID.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 510);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(589, 16);
            this.label1.TabIndex = 554;
            this.label1.Text = "Schedule C - U.S. Shareholder\'s Aggregate Foreign Earnings and Profits Deficit ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(5, 305);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(589, 16);
            this.label44.TabIndex = 554;
            this.label44.Text = "Schedule H - Amounts Reported on Forms 1116 and 1118 and Disallowed Foreign Taxes" +
                "";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 646);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(589, 16);
            this.label7.TabIndex = 554;
            this.label7.Text = "Schedule G - Foreign Taxes Deemed Paid by Domestic Corporation";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // lblSchAandSchB
            // 
            this.lblSchAandSchB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchAandSchB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAandSchB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAandSchB.Location = new System.Drawing.Point(5, 377);
            this.lblSchAandSchB.Name = "lblSchAandSchB";
            this.lblSchAandSchB.Size = new System.Drawing.Size(589, 16);
            this.lblSchAandSchB.TabIndex = 554;
            this.lblSchAandSchB.Text = "Schedule B - Deferred Foreign Income Corporation\'s Earnings and Profits (E&&P) ";
            this.lblSchAandSchB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchAandSchB.Visible = false;
            // 
            // dgvF965SchBSummary
            // 
            this.dgvF965SchBSummary.AllowUserToAddRows = false;
            this.dgvF965SchBSummary.AllowUserToDeleteRows = false;
            this.dgvF965SchBSummary.AllowUserToResizeColumns = false;
            this.dgvF965SchBSummary.AllowUserToResizeRows = false;
            this.dgvF965SchBSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF965SchBSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF965SchBSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchBSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvF965SchBSummary.ColumnHeadersHeight = 20;
            this.dgvF965SchBSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF965SchBSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StmtSummaryName,
            this.Stmtein,
            this.F965SchBStmtID});
            this.dgvF965SchBSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF965SchBSummary.EnableHeadersVisualStyles = false;
            this.dgvF965SchBSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF965SchBSummary.Location = new System.Drawing.Point(16, 403);
            this.dgvF965SchBSummary.MultiSelect = false;
            this.dgvF965SchBSummary.Name = "dgvF965SchBSummary";
            this.dgvF965SchBSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchBSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvF965SchBSummary.RowHeadersVisible = false;
            this.dgvF965SchBSummary.RowHeadersWidth = 10;
            this.dgvF965SchBSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF965SchBSummary.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvF965SchBSummary.RowTemplate.Height = 18;
            this.dgvF965SchBSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF965SchBSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF965SchBSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF965SchBSummary.Size = new System.Drawing.Size(503, 94);
            this.dgvF965SchBSummary.StandardTab = true;
            this.dgvF965SchBSummary.TabIndex = 555580;
            this.dgvF965SchBSummary.Visible = false;
            // 
            // StmtSummaryName
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.StmtSummaryName.DefaultCellStyle = dataGridViewCellStyle29;
            this.StmtSummaryName.FillWeight = 280F;
            this.StmtSummaryName.HeaderText = "Name of Foreign Corporation";
            this.StmtSummaryName.Name = "StmtSummaryName";
            this.StmtSummaryName.ReadOnly = true;
            this.StmtSummaryName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StmtSummaryName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StmtSummaryName.Width = 280;
            // 
            // Stmtein
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.Format = "C2";
            dataGridViewCellStyle26.NullValue = "0.00";
            this.Stmtein.DefaultCellStyle = dataGridViewCellStyle26;
            this.Stmtein.FillWeight = 220F;
            this.Stmtein.HeaderText = "EIN / Reference ID";
            this.Stmtein.Name = "Stmtein";
            this.Stmtein.ReadOnly = true;
            this.Stmtein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Stmtein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Stmtein.Width = 220;
            // 
            // F965SchBStmtID
            // 
            this.F965SchBStmtID.HeaderText = "StmtSummaryID";
            this.F965SchBStmtID.Name = "F965SchBStmtID";
            this.F965SchBStmtID.Visible = false;
            // 
            // cboF965SchCategoryCode
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboF965SchCategoryCode.Appearance = appearance2;
            this.cboF965SchCategoryCode.AutoSize = false;
            this.cboF965SchCategoryCode.BackColor = System.Drawing.Color.White;
            this.cboF965SchCategoryCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboF965SchCategoryCode.ButtonAppearance = appearance3;
            this.cboF965SchCategoryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF965SchCategoryCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF965SchCategoryCode.Location = new System.Drawing.Point(288, 39);
            this.cboF965SchCategoryCode.MaxDropDownItems = 5;
            this.cboF965SchCategoryCode.Name = "cboF965SchCategoryCode";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF965SchCategoryCode.NullTextAppearance = appearance4;
            this.cboF965SchCategoryCode.Size = new System.Drawing.Size(222, 18);
            this.cboF965SchCategoryCode.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Select the Categories of Income";
            this.ttmF965.SetUltraToolTip(this.cboF965SchCategoryCode, ultraToolTipInfo1);
            this.cboF965SchCategoryCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label29.Location = new System.Drawing.Point(13, 41);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(271, 15);
            this.label29.TabIndex = 968;
            this.label29.Text = "Select Categories of Income...........................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF965
            // 
            this.errproF965.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF965.ContainerControl = this;
            // 
            // ttmF965
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmF965.Appearance = appearance5;
            this.ttmF965.AutoPopDelay = 3000;
            this.ttmF965.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl965SchDE);
            this.gbxOthReportForms.Controls.Add(this.llbl965SchA);
            this.gbxOthReportForms.Controls.Add(this.llbl965);
            this.gbxOthReportForms.Controls.Add(this.llbl1116);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(655, 2);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(141, 83);
            this.gbxOthReportForms.TabIndex = 1261;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl965SchDE
            // 
            this.llbl965SchDE.AutoSize = true;
            this.llbl965SchDE.Location = new System.Drawing.Point(18, 99);
            this.llbl965SchDE.Name = "llbl965SchDE";
            this.llbl965SchDE.Size = new System.Drawing.Size(115, 13);
            this.llbl965SchDE.TabIndex = 1018;
            this.llbl965SchDE.TabStop = true;
            this.llbl965SchDE.Tag = "965SCHDE";
            this.llbl965SchDE.Text = "965 Schedule D and E";
            this.llbl965SchDE.Visible = false;
            // 
            // llbl965SchA
            // 
            this.llbl965SchA.AutoSize = true;
            this.llbl965SchA.Location = new System.Drawing.Point(18, 79);
            this.llbl965SchA.Name = "llbl965SchA";
            this.llbl965SchA.Size = new System.Drawing.Size(83, 13);
            this.llbl965SchA.TabIndex = 1017;
            this.llbl965SchA.TabStop = true;
            this.llbl965SchA.Tag = "965SCHA";
            this.llbl965SchA.Text = "965 Schedule A";
            this.llbl965SchA.Visible = false;
            // 
            // llbl965
            // 
            this.llbl965.AutoSize = true;
            this.llbl965.Location = new System.Drawing.Point(18, 58);
            this.llbl965.Name = "llbl965";
            this.llbl965.Size = new System.Drawing.Size(51, 13);
            this.llbl965.TabIndex = 1016;
            this.llbl965.TabStop = true;
            this.llbl965.Tag = "965";
            this.llbl965.Text = "Form 965";
            // 
            // llbl1116
            // 
            this.llbl1116.AutoSize = true;
            this.llbl1116.Location = new System.Drawing.Point(18, 36);
            this.llbl1116.Name = "llbl1116";
            this.llbl1116.Size = new System.Drawing.Size(57, 13);
            this.llbl1116.TabIndex = 1015;
            this.llbl1116.TabStop = true;
            this.llbl1116.Tag = "1116";
            this.llbl1116.Text = "Form 1116";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(6, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(128, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF965Schedules
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxF965SchedulesInputs);
            this.Controls.Add(this.dgvF965Summary);
            this.Controls.Add(this.lbl965InfoHead);
            this.Name = "JALVOTIXFedF965Schedules";
            this.Size = new System.Drawing.Size(796, 671);
            this.Controls.SetChildIndex(this.lbl965InfoHead, 0);
            this.Controls.SetChildIndex(this.dgvF965Summary, 0);
            this.Controls.SetChildIndex(this.gbxF965SchedulesInputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965Summary)).EndInit();
            this.gbxF965SchedulesInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965CountrySummay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchGSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchFSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchCSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchBSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchCategoryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF965)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
