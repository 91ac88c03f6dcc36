namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865SchP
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
            this.gbxF8865SchPInputs = new System.Windows.Forms.GroupBox();
            this.dgvSchPIIISumry = new System.Windows.Forms.DataGridView();
            this.DescChng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DtofChng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCHPP3D = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvSchPIISumry = new System.Windows.Forms.DataGridView();
            this.NamePrsnDsp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDPrsnDsp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCHPP2D = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvSchPISumry = new System.Windows.Forms.DataGridView();
            this.NamePrsnAcrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrsnIDAcrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCHPP1D = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSchPMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.dgvF8865SchPSummary = new System.Windows.Forms.DataGridView();
            this.CategoriesofIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.form_8865ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxF8865SchPPickFormList = new System.Windows.Forms.GroupBox();
            this.lbl8865PG4MainHead = new System.Windows.Forms.Label();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.label37 = new System.Windows.Forms.Label();
            this.errpro8865SchP = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF8865SchPInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchPIIISumry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchPIISumry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchPISumry)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8865SchPSummary)).BeginInit();
            this.gbxF8865SchPPickFormList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro8865SchP)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF8865SchPInputs
            // 
            this.gbxF8865SchPInputs.Controls.Add(this.dgvSchPIIISumry);
            this.gbxF8865SchPInputs.Controls.Add(this.dgvSchPIISumry);
            this.gbxF8865SchPInputs.Controls.Add(this.dgvSchPISumry);
            this.gbxF8865SchPInputs.Controls.Add(this.label12);
            this.gbxF8865SchPInputs.Controls.Add(this.label11);
            this.gbxF8865SchPInputs.Controls.Add(this.label10);
            this.gbxF8865SchPInputs.Location = new System.Drawing.Point(5, 288);
            this.gbxF8865SchPInputs.Name = "gbxF8865SchPInputs";
            this.gbxF8865SchPInputs.Size = new System.Drawing.Size(613, 451);
            this.gbxF8865SchPInputs.TabIndex = 1;
            this.gbxF8865SchPInputs.TabStop = false;
            // 
            // dgvSchPIIISumry
            // 
            this.dgvSchPIIISumry.AllowUserToAddRows = false;
            this.dgvSchPIIISumry.AllowUserToDeleteRows = false;
            this.dgvSchPIIISumry.AllowUserToResizeColumns = false;
            this.dgvSchPIIISumry.AllowUserToResizeRows = false;
            this.dgvSchPIIISumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchPIIISumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchPIIISumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchPIIISumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSchPIIISumry.ColumnHeadersHeight = 20;
            this.dgvSchPIIISumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchPIIISumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DescChng,
            this.DtofChng,
            this.SCHPP3D});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchPIIISumry.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSchPIIISumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchPIIISumry.EnableHeadersVisualStyles = false;
            this.dgvSchPIIISumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchPIIISumry.Location = new System.Drawing.Point(17, 306);
            this.dgvSchPIIISumry.MultiSelect = false;
            this.dgvSchPIIISumry.Name = "dgvSchPIIISumry";
            this.dgvSchPIIISumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchPIIISumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSchPIIISumry.RowHeadersVisible = false;
            this.dgvSchPIIISumry.RowHeadersWidth = 10;
            this.dgvSchPIIISumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchPIIISumry.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSchPIIISumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchPIIISumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchPIIISumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchPIIISumry.Size = new System.Drawing.Size(503, 88);
            this.dgvSchPIIISumry.StandardTab = true;
            this.dgvSchPIIISumry.TabIndex = 9;
            // 
            // DescChng
            // 
            this.DescChng.FillWeight = 350F;
            this.DescChng.HeaderText = "Description of change";
            this.DescChng.Name = "DescChng";
            this.DescChng.ReadOnly = true;
            this.DescChng.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DescChng.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DescChng.Width = 350;
            // 
            // DtofChng
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DtofChng.DefaultCellStyle = dataGridViewCellStyle5;
            this.DtofChng.FillWeight = 153F;
            this.DtofChng.HeaderText = "Date of change";
            this.DtofChng.Name = "DtofChng";
            this.DtofChng.ReadOnly = true;
            this.DtofChng.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DtofChng.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DtofChng.Width = 153;
            // 
            // SCHPP3D
            // 
            this.SCHPP3D.HeaderText = "SCHPP3D";
            this.SCHPP3D.Name = "SCHPP3D";
            this.SCHPP3D.Visible = false;
            // 
            // dgvSchPIISumry
            // 
            this.dgvSchPIISumry.AllowUserToAddRows = false;
            this.dgvSchPIISumry.AllowUserToDeleteRows = false;
            this.dgvSchPIISumry.AllowUserToResizeColumns = false;
            this.dgvSchPIISumry.AllowUserToResizeRows = false;
            this.dgvSchPIISumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchPIISumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchPIISumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchPIISumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSchPIISumry.ColumnHeadersHeight = 20;
            this.dgvSchPIISumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchPIISumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NamePrsnDsp,
            this.IDPrsnDsp,
            this.SCHPP2D});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchPIISumry.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSchPIISumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchPIISumry.EnableHeadersVisualStyles = false;
            this.dgvSchPIISumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchPIISumry.Location = new System.Drawing.Point(17, 171);
            this.dgvSchPIISumry.MultiSelect = false;
            this.dgvSchPIISumry.Name = "dgvSchPIISumry";
            this.dgvSchPIISumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchPIISumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSchPIISumry.RowHeadersVisible = false;
            this.dgvSchPIISumry.RowHeadersWidth = 10;
            this.dgvSchPIISumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchPIISumry.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSchPIISumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchPIISumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchPIISumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchPIISumry.Size = new System.Drawing.Size(503, 88);
            this.dgvSchPIISumry.StandardTab = true;
            this.dgvSchPIISumry.TabIndex = 4;
            // 
            // NamePrsnDsp
            // 
            this.NamePrsnDsp.FillWeight = 350F;
            this.NamePrsnDsp.HeaderText = "Name of Person who acquired your interest";
            this.NamePrsnDsp.Name = "NamePrsnDsp";
            this.NamePrsnDsp.ReadOnly = true;
            this.NamePrsnDsp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NamePrsnDsp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NamePrsnDsp.Width = 350;
            // 
            // IDPrsnDsp
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IDPrsnDsp.DefaultCellStyle = dataGridViewCellStyle10;
            this.IDPrsnDsp.FillWeight = 153F;
            this.IDPrsnDsp.HeaderText = "Identifing Number";
            this.IDPrsnDsp.Name = "IDPrsnDsp";
            this.IDPrsnDsp.ReadOnly = true;
            this.IDPrsnDsp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IDPrsnDsp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IDPrsnDsp.Width = 153;
            // 
            // SCHPP2D
            // 
            this.SCHPP2D.HeaderText = "SCHPP2D";
            this.SCHPP2D.Name = "SCHPP2D";
            this.SCHPP2D.Visible = false;
            // 
            // dgvSchPISumry
            // 
            this.dgvSchPISumry.AllowUserToAddRows = false;
            this.dgvSchPISumry.AllowUserToDeleteRows = false;
            this.dgvSchPISumry.AllowUserToResizeColumns = false;
            this.dgvSchPISumry.AllowUserToResizeRows = false;
            this.dgvSchPISumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchPISumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchPISumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchPISumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvSchPISumry.ColumnHeadersHeight = 20;
            this.dgvSchPISumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchPISumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NamePrsnAcrd,
            this.PrsnIDAcrd,
            this.SCHPP1D});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchPISumry.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvSchPISumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchPISumry.EnableHeadersVisualStyles = false;
            this.dgvSchPISumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchPISumry.Location = new System.Drawing.Point(17, 39);
            this.dgvSchPISumry.MultiSelect = false;
            this.dgvSchPISumry.Name = "dgvSchPISumry";
            this.dgvSchPISumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchPISumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvSchPISumry.RowHeadersVisible = false;
            this.dgvSchPISumry.RowHeadersWidth = 10;
            this.dgvSchPISumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchPISumry.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvSchPISumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchPISumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchPISumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchPISumry.Size = new System.Drawing.Size(503, 88);
            this.dgvSchPISumry.StandardTab = true;
            this.dgvSchPISumry.TabIndex = 0;
            // 
            // NamePrsnAcrd
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NamePrsnAcrd.DefaultCellStyle = dataGridViewCellStyle15;
            this.NamePrsnAcrd.FillWeight = 350F;
            this.NamePrsnAcrd.HeaderText = "Name of person from whom your interest was acquired";
            this.NamePrsnAcrd.Name = "NamePrsnAcrd";
            this.NamePrsnAcrd.ReadOnly = true;
            this.NamePrsnAcrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NamePrsnAcrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NamePrsnAcrd.Width = 350;
            // 
            // PrsnIDAcrd
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PrsnIDAcrd.DefaultCellStyle = dataGridViewCellStyle16;
            this.PrsnIDAcrd.FillWeight = 153F;
            this.PrsnIDAcrd.HeaderText = "Identifying number";
            this.PrsnIDAcrd.Name = "PrsnIDAcrd";
            this.PrsnIDAcrd.ReadOnly = true;
            this.PrsnIDAcrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PrsnIDAcrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PrsnIDAcrd.Width = 153;
            // 
            // SCHPP1D
            // 
            this.SCHPP1D.HeaderText = "SCHPP1D";
            this.SCHPP1D.Name = "SCHPP1D";
            this.SCHPP1D.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(13, 142);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(585, 16);
            this.label12.TabIndex = 461;
            this.label12.Text = "Part II - Dispositions";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(13, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(585, 16);
            this.label11.TabIndex = 461;
            this.label11.Text = "Part I - Acquisitions";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(13, 275);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(585, 16);
            this.label10.TabIndex = 461;
            this.label10.Text = "Part III - Change in Proportional Interest";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchPMainHead
            // 
            this.lblSchPMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchPMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchPMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchPMainHead.Location = new System.Drawing.Point(10, 5);
            this.lblSchPMainHead.Name = "lblSchPMainHead";
            this.lblSchPMainHead.Size = new System.Drawing.Size(594, 16);
            this.lblSchPMainHead.TabIndex = 461;
            this.lblSchPMainHead.Text = "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership     " +
                "                   8865 Schedule P";
            this.lblSchPMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 746);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(603, 149);
            this.gbxFormOverrideMsg.TabIndex = 5556486;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(414, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "**";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF8865SchPSummary
            // 
            this.dgvF8865SchPSummary.AllowUserToAddRows = false;
            this.dgvF8865SchPSummary.AllowUserToDeleteRows = false;
            this.dgvF8865SchPSummary.AllowUserToResizeColumns = false;
            this.dgvF8865SchPSummary.AllowUserToResizeRows = false;
            this.dgvF8865SchPSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8865SchPSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8865SchPSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8865SchPSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvF8865SchPSummary.ColumnHeadersHeight = 20;
            this.dgvF8865SchPSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8865SchPSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CategoriesofIncome,
            this.form_8865ID});
            this.dgvF8865SchPSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8865SchPSummary.EnableHeadersVisualStyles = false;
            this.dgvF8865SchPSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8865SchPSummary.Location = new System.Drawing.Point(10, 33);
            this.dgvF8865SchPSummary.MultiSelect = false;
            this.dgvF8865SchPSummary.Name = "dgvF8865SchPSummary";
            this.dgvF8865SchPSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8865SchPSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvF8865SchPSummary.RowHeadersVisible = false;
            this.dgvF8865SchPSummary.RowHeadersWidth = 10;
            this.dgvF8865SchPSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF8865SchPSummary.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvF8865SchPSummary.RowTemplate.Height = 18;
            this.dgvF8865SchPSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8865SchPSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8865SchPSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8865SchPSummary.Size = new System.Drawing.Size(599, 153);
            this.dgvF8865SchPSummary.StandardTab = true;
            this.dgvF8865SchPSummary.TabIndex = 5556493;
            // 
            // CategoriesofIncome
            // 
            this.CategoriesofIncome.FillWeight = 599F;
            this.CategoriesofIncome.HeaderText = "Name of Foreign Partnership";
            this.CategoriesofIncome.Name = "CategoriesofIncome";
            this.CategoriesofIncome.ReadOnly = true;
            this.CategoriesofIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CategoriesofIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CategoriesofIncome.Width = 599;
            // 
            // form_8865ID
            // 
            this.form_8865ID.HeaderText = "form_8865ID";
            this.form_8865ID.Name = "form_8865ID";
            this.form_8865ID.ReadOnly = true;
            this.form_8865ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.form_8865ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.form_8865ID.Visible = false;
            // 
            // gbxF8865SchPPickFormList
            // 
            this.gbxF8865SchPPickFormList.Controls.Add(this.lbl8865PG4MainHead);
            this.gbxF8865SchPPickFormList.Controls.Add(this.llblPickList);
            this.gbxF8865SchPPickFormList.Controls.Add(this.label37);
            this.gbxF8865SchPPickFormList.Location = new System.Drawing.Point(5, 238);
            this.gbxF8865SchPPickFormList.Name = "gbxF8865SchPPickFormList";
            this.gbxF8865SchPPickFormList.Size = new System.Drawing.Size(613, 56);
            this.gbxF8865SchPPickFormList.TabIndex = 5556494;
            this.gbxF8865SchPPickFormList.TabStop = false;
            // 
            // lbl8865PG4MainHead
            // 
            this.lbl8865PG4MainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl8865PG4MainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl8865PG4MainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8865PG4MainHead.Location = new System.Drawing.Point(5, 13);
            this.lbl8865PG4MainHead.Name = "lbl8865PG4MainHead";
            this.lbl8865PG4MainHead.Size = new System.Drawing.Size(594, 19);
            this.lbl8865PG4MainHead.TabIndex = 5556486;
            this.lbl8865PG4MainHead.Text = "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership     " +
                "                   8865 Schedule P";
            this.lbl8865PG4MainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPickList
            // 
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(342, 39);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(73, 13);
            this.llblPickList.TabIndex = 1;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "4562";
            this.llblPickList.Text = "Pick From List";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(25, 36);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(319, 18);
            this.label37.TabIndex = 5557088;
            this.label37.Text = "Select Previous Tier of Foreign Corporation ...................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro8865SchP
            // 
            this.errpro8865SchP.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro8865SchP.ContainerControl = this;
            // 
            // JALVOTIXFedF8865SchP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxF8865SchPPickFormList);
            this.Controls.Add(this.dgvF8865SchPSummary);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxF8865SchPInputs);
            this.Controls.Add(this.lblSchPMainHead);
            this.Name = "JALVOTIXFedF8865SchP";
            this.Size = new System.Drawing.Size(624, 899);
            this.Controls.SetChildIndex(this.lblSchPMainHead, 0);
            this.Controls.SetChildIndex(this.gbxF8865SchPInputs, 0);
            this.Controls.SetChildIndex(this.gbxFormOverrideMsg, 0);
            this.Controls.SetChildIndex(this.dgvF8865SchPSummary, 0);
            this.Controls.SetChildIndex(this.gbxF8865SchPPickFormList, 0);
            this.gbxF8865SchPInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchPIIISumry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchPIISumry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchPISumry)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8865SchPSummary)).EndInit();
            this.gbxF8865SchPPickFormList.ResumeLayout(false);
            this.gbxF8865SchPPickFormList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro8865SchP)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF8865SchPInputs;
        private System.Windows.Forms.DataGridView dgvSchPIISumry;
        private System.Windows.Forms.DataGridView dgvSchPISumry;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblSchPMainHead;
        private System.Windows.Forms.DataGridView dgvSchPIIISumry;
        private System.Windows.Forms.DataGridViewTextBoxColumn NamePrsnDsp;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDPrsnDsp;
        private System.Windows.Forms.DataGridViewTextBoxColumn SCHPP2D;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescChng;
        private System.Windows.Forms.DataGridViewTextBoxColumn DtofChng;
        private System.Windows.Forms.DataGridViewTextBoxColumn SCHPP3D;
        private System.Windows.Forms.DataGridViewTextBoxColumn NamePrsnAcrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrsnIDAcrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn SCHPP1D;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.DataGridView dgvF8865SchPSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn CategoriesofIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn form_8865ID;
        private System.Windows.Forms.GroupBox gbxF8865SchPPickFormList;
        private System.Windows.Forms.Label lbl8865PG4MainHead;
        private System.Windows.Forms.LinkLabel llblPickList;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ErrorProvider errpro8865SchP;
    }
}
