namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleNIR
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVSATRAScheduleNIR));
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
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvMASchNIRForeignEntities = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Typecredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.month = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntityTypeForeign = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.FileIndForeign = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Type = new Infragistics.Win.UltraDataGridView.UltraTextEditorColumn(this.components);
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMASchNIRUSEntities = new System.Windows.Forms.DataGridView();
            this.IDUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntityTypeUS = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.FileIndUS = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ultraTextEditorColumn1 = new Infragistics.Win.UltraDataGridView.UltraTextEditorColumn(this.components);
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMASchNIROtherEntities = new System.Windows.Forms.DataGridView();
            this.IDOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntityTypeOther = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ultraTextEditorColumn2 = new Infragistics.Win.UltraDataGridView.UltraTextEditorColumn(this.components);
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label17 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchNIRForeignEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchNIRUSEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchNIROtherEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1297;
            this.lblMainHead.Text = "Schedule NIR - Net Income Reconciliation";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMASchNIRForeignEntities
            // 
            this.dgvMASchNIRForeignEntities.AllowUserToAddRows = false;
            this.dgvMASchNIRForeignEntities.AllowUserToDeleteRows = false;
            this.dgvMASchNIRForeignEntities.AllowUserToResizeColumns = false;
            this.dgvMASchNIRForeignEntities.AllowUserToResizeRows = false;
            this.dgvMASchNIRForeignEntities.BackgroundColor = System.Drawing.Color.White;
            this.dgvMASchNIRForeignEntities.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMASchNIRForeignEntities.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchNIRForeignEntities.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMASchNIRForeignEntities.ColumnHeadersHeight = 20;
            this.dgvMASchNIRForeignEntities.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMASchNIRForeignEntities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Typecredit,
            this.month,
            this.EntityTypeForeign,
            this.FileIndForeign,
            this.Type,
            this.Amount});
            this.dgvMASchNIRForeignEntities.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMASchNIRForeignEntities.EnableHeadersVisualStyles = false;
            this.dgvMASchNIRForeignEntities.GridColor = System.Drawing.Color.LightGray;
            this.dgvMASchNIRForeignEntities.Location = new System.Drawing.Point(12, 68);
            this.dgvMASchNIRForeignEntities.Margin = new System.Windows.Forms.Padding(4);
            this.dgvMASchNIRForeignEntities.MultiSelect = false;
            this.dgvMASchNIRForeignEntities.Name = "dgvMASchNIRForeignEntities";
            this.dgvMASchNIRForeignEntities.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchNIRForeignEntities.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMASchNIRForeignEntities.RowHeadersVisible = false;
            this.dgvMASchNIRForeignEntities.RowHeadersWidth = 10;
            this.dgvMASchNIRForeignEntities.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMASchNIRForeignEntities.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMASchNIRForeignEntities.RowTemplate.Height = 18;
            this.dgvMASchNIRForeignEntities.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMASchNIRForeignEntities.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMASchNIRForeignEntities.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMASchNIRForeignEntities.Size = new System.Drawing.Size(803, 205);
            this.dgvMASchNIRForeignEntities.TabIndex = 0;
            // 
            // ID
            // 
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            this.ID.Width = 5;
            // 
            // Typecredit
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Typecredit.DefaultCellStyle = dataGridViewCellStyle4;
            this.Typecredit.FillWeight = 325F;
            this.Typecredit.HeaderText = "Name";
            this.Typecredit.Name = "Typecredit";
            this.Typecredit.ReadOnly = true;
            this.Typecredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Typecredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // month
            // 
            this.month.FillWeight = 150F;
            this.month.HeaderText = "FEIN";
            this.month.Name = "month";
            this.month.ReadOnly = true;
            this.month.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.month.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EntityTypeForeign
            // 
            this.EntityTypeForeign.HeaderText = "Entity Type";
            this.EntityTypeForeign.Name = "EntityTypeForeign";
            this.EntityTypeForeign.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EntityTypeForeign.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.EntityTypeForeign.ToolTipText = "Select Entity Type";
            // 
            // FileIndForeign
            // 
            this.FileIndForeign.HeaderText = "Files In MA";
            this.FileIndForeign.Name = "FileIndForeign";
            this.FileIndForeign.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FileIndForeign.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FileIndForeign.ToolTipText = "Files In MA";
            // 
            // Type
            // 
            this.Type.DefaultNewRowValue = resources.GetObject("Type.DefaultNewRowValue");
            this.Type.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Amount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.Amount.DefaultCellStyle = dataGridViewCellStyle5;
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            // 
            // dgvMASchNIRUSEntities
            // 
            this.dgvMASchNIRUSEntities.AllowUserToAddRows = false;
            this.dgvMASchNIRUSEntities.AllowUserToDeleteRows = false;
            this.dgvMASchNIRUSEntities.AllowUserToResizeColumns = false;
            this.dgvMASchNIRUSEntities.AllowUserToResizeRows = false;
            this.dgvMASchNIRUSEntities.BackgroundColor = System.Drawing.Color.White;
            this.dgvMASchNIRUSEntities.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMASchNIRUSEntities.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchNIRUSEntities.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMASchNIRUSEntities.ColumnHeadersHeight = 20;
            this.dgvMASchNIRUSEntities.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMASchNIRUSEntities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDUS,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.EntityTypeUS,
            this.FileIndUS,
            this.ultraTextEditorColumn1,
            this.dataGridViewTextBoxColumn4});
            this.dgvMASchNIRUSEntities.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMASchNIRUSEntities.EnableHeadersVisualStyles = false;
            this.dgvMASchNIRUSEntities.GridColor = System.Drawing.Color.LightGray;
            this.dgvMASchNIRUSEntities.Location = new System.Drawing.Point(12, 309);
            this.dgvMASchNIRUSEntities.Margin = new System.Windows.Forms.Padding(4);
            this.dgvMASchNIRUSEntities.MultiSelect = false;
            this.dgvMASchNIRUSEntities.Name = "dgvMASchNIRUSEntities";
            this.dgvMASchNIRUSEntities.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchNIRUSEntities.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMASchNIRUSEntities.RowHeadersVisible = false;
            this.dgvMASchNIRUSEntities.RowHeadersWidth = 10;
            this.dgvMASchNIRUSEntities.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMASchNIRUSEntities.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMASchNIRUSEntities.RowTemplate.Height = 18;
            this.dgvMASchNIRUSEntities.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMASchNIRUSEntities.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMASchNIRUSEntities.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMASchNIRUSEntities.Size = new System.Drawing.Size(803, 205);
            this.dgvMASchNIRUSEntities.TabIndex = 1;
            // 
            // IDUS
            // 
            this.IDUS.FillWeight = 5F;
            this.IDUS.HeaderText = "ID";
            this.IDUS.Name = "IDUS";
            this.IDUS.ReadOnly = true;
            this.IDUS.Visible = false;
            this.IDUS.Width = 5;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn2.FillWeight = 325F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.FillWeight = 150F;
            this.dataGridViewTextBoxColumn3.HeaderText = "FEIN";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EntityTypeUS
            // 
            this.EntityTypeUS.HeaderText = "Entity Type";
            this.EntityTypeUS.Name = "EntityTypeUS";
            this.EntityTypeUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EntityTypeUS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.EntityTypeUS.ToolTipText = "Entity Type";
            // 
            // FileIndUS
            // 
            this.FileIndUS.HeaderText = "Files In MA";
            this.FileIndUS.Name = "FileIndUS";
            this.FileIndUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FileIndUS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FileIndUS.ToolTipText = "Files In MA";
            // 
            // ultraTextEditorColumn1
            // 
            this.ultraTextEditorColumn1.DefaultNewRowValue = resources.GetObject("ultraTextEditorColumn1.DefaultNewRowValue");
            this.ultraTextEditorColumn1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.ultraTextEditorColumn1.HeaderText = "Type";
            this.ultraTextEditorColumn1.Name = "ultraTextEditorColumn1";
            this.ultraTextEditorColumn1.ReadOnly = true;
            this.ultraTextEditorColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ultraTextEditorColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "C2";
            dataGridViewCellStyle10.NullValue = "0.00";
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn4.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dgvMASchNIROtherEntities
            // 
            this.dgvMASchNIROtherEntities.AllowUserToAddRows = false;
            this.dgvMASchNIROtherEntities.AllowUserToDeleteRows = false;
            this.dgvMASchNIROtherEntities.AllowUserToResizeColumns = false;
            this.dgvMASchNIROtherEntities.AllowUserToResizeRows = false;
            this.dgvMASchNIROtherEntities.BackgroundColor = System.Drawing.Color.White;
            this.dgvMASchNIROtherEntities.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMASchNIROtherEntities.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchNIROtherEntities.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvMASchNIROtherEntities.ColumnHeadersHeight = 20;
            this.dgvMASchNIROtherEntities.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMASchNIROtherEntities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDOther,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.EntityTypeOther,
            this.ultraTextEditorColumn2,
            this.dataGridViewTextBoxColumn8});
            this.dgvMASchNIROtherEntities.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMASchNIROtherEntities.EnableHeadersVisualStyles = false;
            this.dgvMASchNIROtherEntities.GridColor = System.Drawing.Color.LightGray;
            this.dgvMASchNIROtherEntities.Location = new System.Drawing.Point(12, 550);
            this.dgvMASchNIROtherEntities.Margin = new System.Windows.Forms.Padding(4);
            this.dgvMASchNIROtherEntities.MultiSelect = false;
            this.dgvMASchNIROtherEntities.Name = "dgvMASchNIROtherEntities";
            this.dgvMASchNIROtherEntities.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchNIROtherEntities.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvMASchNIROtherEntities.RowHeadersVisible = false;
            this.dgvMASchNIROtherEntities.RowHeadersWidth = 10;
            this.dgvMASchNIROtherEntities.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMASchNIROtherEntities.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvMASchNIROtherEntities.RowTemplate.Height = 18;
            this.dgvMASchNIROtherEntities.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMASchNIROtherEntities.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMASchNIROtherEntities.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMASchNIROtherEntities.Size = new System.Drawing.Size(803, 205);
            this.dgvMASchNIROtherEntities.TabIndex = 2;
            // 
            // IDOther
            // 
            this.IDOther.FillWeight = 5F;
            this.IDOther.HeaderText = "ID";
            this.IDOther.Name = "IDOther";
            this.IDOther.ReadOnly = true;
            this.IDOther.Visible = false;
            this.IDOther.Width = 5;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn6.FillWeight = 325F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Name";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 200;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.FillWeight = 150F;
            this.dataGridViewTextBoxColumn7.HeaderText = "FEIN";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EntityTypeOther
            // 
            this.EntityTypeOther.HeaderText = "Entity Type";
            this.EntityTypeOther.Name = "EntityTypeOther";
            this.EntityTypeOther.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EntityTypeOther.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.EntityTypeOther.ToolTipText = "Entity Type";
            // 
            // ultraTextEditorColumn2
            // 
            this.ultraTextEditorColumn2.DefaultNewRowValue = resources.GetObject("ultraTextEditorColumn2.DefaultNewRowValue");
            this.ultraTextEditorColumn2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.ultraTextEditorColumn2.HeaderText = "Type";
            this.ultraTextEditorColumn2.Name = "ultraTextEditorColumn2";
            this.ultraTextEditorColumn2.ReadOnly = true;
            this.ultraTextEditorColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ultraTextEditorColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "C2";
            dataGridViewCellStyle15.NullValue = "0.00";
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn8.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(12, 40);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(807, 20);
            this.label17.TabIndex = 555609;
            this.label17.Text = "MA Schedule NIR - Foreign Entities";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 281);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(807, 20);
            this.label1.TabIndex = 555609;
            this.label1.Text = "MA Schedule NIR - US Entities";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 522);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(807, 20);
            this.label2.TabIndex = 555609;
            this.label2.Text = "MA Schedule NIR - Other Entities";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // EVSATRAScheduleNIR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.dgvMASchNIROtherEntities);
            this.Controls.Add(this.dgvMASchNIRUSEntities);
            this.Controls.Add(this.dgvMASchNIRForeignEntities);
            this.Controls.Add(this.lblMainHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMAScheduleNIR";
            this.Size = new System.Drawing.Size(840, 997);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchNIRForeignEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchNIRUSEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchNIROtherEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvMASchNIRForeignEntities;
        private System.Windows.Forms.DataGridView dgvMASchNIRUSEntities;
        private System.Windows.Forms.DataGridView dgvMASchNIROtherEntities;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewComboBoxColumn EntityTypeUS;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FileIndUS;
        private Infragistics.Win.UltraDataGridView.UltraTextEditorColumn ultraTextEditorColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewComboBoxColumn EntityTypeOther;
        private Infragistics.Win.UltraDataGridView.UltraTextEditorColumn ultraTextEditorColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Typecredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn month;
        private System.Windows.Forms.DataGridViewComboBoxColumn EntityTypeForeign;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FileIndForeign;
        private Infragistics.Win.UltraDataGridView.UltraTextEditorColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
    }
}
