namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOFormIT606P8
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
            this.gbxInput606P8 = new System.Windows.Forms.GroupBox();
            this.lblDesc = new System.Windows.Forms.Label();
            this.dgvNYSchQpart2 = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYSchQ = new System.Windows.Forms.DataGridView();
            this.dgvNYSchP = new System.Windows.Forms.DataGridView();
            this.schH_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT606schPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxOverRidePg8 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT606SchQ2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddProperty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameZone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costbasis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT606SchQID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInput606P8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchQpart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchP)).BeginInit();
            this.gbxOverRidePg8.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInput606P8
            // 
            this.gbxInput606P8.Controls.Add(this.lblDesc);
            this.gbxInput606P8.Controls.Add(this.dgvNYSchQpart2);
            this.gbxInput606P8.Controls.Add(this.label3);
            this.gbxInput606P8.Controls.Add(this.label2);
            this.gbxInput606P8.Controls.Add(this.label1);
            this.gbxInput606P8.Controls.Add(this.dgvNYSchQ);
            this.gbxInput606P8.Controls.Add(this.dgvNYSchP);
            this.gbxInput606P8.Controls.Add(this.label5);
            this.gbxInput606P8.Location = new System.Drawing.Point(2, -4);
            this.gbxInput606P8.Name = "gbxInput606P8";
            this.gbxInput606P8.Size = new System.Drawing.Size(610, 537);
            this.gbxInput606P8.TabIndex = 2;
            this.gbxInput606P8.TabStop = false;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc.Location = new System.Drawing.Point(17, 33);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(278, 16);
            this.lblDesc.TabIndex = 555638;
            this.lblDesc.Text = "List the names and EINs of any related business entities";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchQpart2
            // 
            this.dgvNYSchQpart2.AllowUserToAddRows = false;
            this.dgvNYSchQpart2.AllowUserToDeleteRows = false;
            this.dgvNYSchQpart2.AllowUserToResizeColumns = false;
            this.dgvNYSchQpart2.AllowUserToResizeRows = false;
            this.dgvNYSchQpart2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchQpart2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchQpart2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchQpart2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchQpart2.ColumnHeadersHeight = 50;
            this.dgvNYSchQpart2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchQpart2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.IT606SchQ2ID});
            this.dgvNYSchQpart2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchQpart2.EnableHeadersVisualStyles = false;
            this.dgvNYSchQpart2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchQpart2.Location = new System.Drawing.Point(20, 352);
            this.dgvNYSchQpart2.MultiSelect = false;
            this.dgvNYSchQpart2.Name = "dgvNYSchQpart2";
            this.dgvNYSchQpart2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchQpart2.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchQpart2.RowHeadersVisible = false;
            this.dgvNYSchQpart2.RowHeadersWidth = 10;
            this.dgvNYSchQpart2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchQpart2.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchQpart2.RowTemplate.Height = 18;
            this.dgvNYSchQpart2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchQpart2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchQpart2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchQpart2.Size = new System.Drawing.Size(511, 106);
            this.dgvNYSchQpart2.TabIndex = 555637;
            this.dgvNYSchQpart2.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(17, 320);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(581, 15);
            this.label3.TabIndex = 555636;
            this.label3.Text = "Part 2- Capital Investment amount for QEZEs Certified in IZs or for Manufacture";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(17, 171);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(582, 15);
            this.label2.TabIndex = 555635;
            this.label2.Text = "Part 1- Capital Investment amount for QEZEs Certified in DZs";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 15);
            this.label1.TabIndex = 555634;
            this.label1.Text = "Schedule Q — Capital Investment amount ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchQ
            // 
            this.dgvNYSchQ.AllowUserToAddRows = false;
            this.dgvNYSchQ.AllowUserToDeleteRows = false;
            this.dgvNYSchQ.AllowUserToResizeColumns = false;
            this.dgvNYSchQ.AllowUserToResizeRows = false;
            this.dgvNYSchQ.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchQ.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchQ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchQ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYSchQ.ColumnHeadersHeight = 50;
            this.dgvNYSchQ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchQ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AddProperty,
            this.NameZone,
            this.costbasis,
            this.IT606SchQID});
            this.dgvNYSchQ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchQ.EnableHeadersVisualStyles = false;
            this.dgvNYSchQ.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchQ.Location = new System.Drawing.Point(19, 198);
            this.dgvNYSchQ.MultiSelect = false;
            this.dgvNYSchQ.Name = "dgvNYSchQ";
            this.dgvNYSchQ.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchQ.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYSchQ.RowHeadersVisible = false;
            this.dgvNYSchQ.RowHeadersWidth = 10;
            this.dgvNYSchQ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchQ.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchQ.RowTemplate.Height = 18;
            this.dgvNYSchQ.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchQ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchQ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchQ.Size = new System.Drawing.Size(512, 106);
            this.dgvNYSchQ.TabIndex = 555633;
            this.dgvNYSchQ.TabStop = false;
            // 
            // dgvNYSchP
            // 
            this.dgvNYSchP.AllowUserToAddRows = false;
            this.dgvNYSchP.AllowUserToDeleteRows = false;
            this.dgvNYSchP.AllowUserToResizeColumns = false;
            this.dgvNYSchP.AllowUserToResizeRows = false;
            this.dgvNYSchP.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchP.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchP.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchP.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchP.ColumnHeadersHeight = 20;
            this.dgvNYSchP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.schH_Name,
            this.Type,
            this.IT606schPID});
            this.dgvNYSchP.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchP.EnableHeadersVisualStyles = false;
            this.dgvNYSchP.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchP.Location = new System.Drawing.Point(19, 54);
            this.dgvNYSchP.MultiSelect = false;
            this.dgvNYSchP.Name = "dgvNYSchP";
            this.dgvNYSchP.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchP.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchP.RowHeadersVisible = false;
            this.dgvNYSchP.RowHeadersWidth = 10;
            this.dgvNYSchP.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchP.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYSchP.RowTemplate.Height = 18;
            this.dgvNYSchP.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchP.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchP.Size = new System.Drawing.Size(460, 75);
            this.dgvNYSchP.TabIndex = 0;
            this.dgvNYSchP.TabStop = false;
            // 
            // schH_Name
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.schH_Name.DefaultCellStyle = dataGridViewCellStyle10;
            this.schH_Name.FillWeight = 205F;
            this.schH_Name.HeaderText = "Name";
            this.schH_Name.Name = "schH_Name";
            this.schH_Name.ReadOnly = true;
            this.schH_Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schH_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.schH_Name.Width = 250;
            // 
            // Type
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle11;
            this.Type.FillWeight = 155F;
            this.Type.HeaderText = "EIN";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 210;
            // 
            // IT606schPID
            // 
            this.IT606schPID.FillWeight = 5F;
            this.IT606schPID.HeaderText = "IT604schQID";
            this.IT606schPID.Name = "IT606schPID";
            this.IT606schPID.Visible = false;
            this.IT606schPID.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(593, 15);
            this.label5.TabIndex = 555632;
            this.label5.Text = "Schedule P — Related entities                                                                                                                               Page  8 ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOverRidePg8
            // 
            this.gbxOverRidePg8.Controls.Add(this.label34);
            this.gbxOverRidePg8.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg8.Location = new System.Drawing.Point(3, 533);
            this.gbxOverRidePg8.Name = "gbxOverRidePg8";
            this.gbxOverRidePg8.Size = new System.Drawing.Size(610, 138);
            this.gbxOverRidePg8.TabIndex = 8;
            this.gbxOverRidePg8.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(43, 44);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(518, 47);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 14);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn1.HeaderText = "Address of Property";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 200;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn2.FillWeight = 115F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Name of Zone";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 180;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn3.FillWeight = 150F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Cost (or) Other Basis";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn3.Width = 128;
            // 
            // IT606SchQ2ID
            // 
            this.IT606SchQ2ID.FillWeight = 5F;
            this.IT606SchQ2ID.HeaderText = "IT606SchQ2";
            this.IT606SchQ2ID.Name = "IT606SchQ2ID";
            this.IT606SchQ2ID.Visible = false;
            this.IT606SchQ2ID.Width = 5;
            // 
            // AddProperty
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.AddProperty.DefaultCellStyle = dataGridViewCellStyle15;
            this.AddProperty.HeaderText = "Address of Property";
            this.AddProperty.Name = "AddProperty";
            this.AddProperty.ReadOnly = true;
            this.AddProperty.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddProperty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddProperty.Width = 200;
            // 
            // NameZone
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NameZone.DefaultCellStyle = dataGridViewCellStyle16;
            this.NameZone.FillWeight = 115F;
            this.NameZone.HeaderText = "Name of Zone";
            this.NameZone.Name = "NameZone";
            this.NameZone.ReadOnly = true;
            this.NameZone.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NameZone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NameZone.Width = 180;
            // 
            // costbasis
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.costbasis.DefaultCellStyle = dataGridViewCellStyle17;
            this.costbasis.FillWeight = 150F;
            this.costbasis.HeaderText = "Cost (or) Other Basis";
            this.costbasis.Name = "costbasis";
            this.costbasis.ReadOnly = true;
            this.costbasis.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.costbasis.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.costbasis.Width = 129;
            // 
            // IT606SchQID
            // 
            this.IT606SchQID.FillWeight = 5F;
            this.IT606SchQID.HeaderText = "IT606SchQ";
            this.IT606SchQID.Name = "IT606SchQID";
            this.IT606SchQID.Visible = false;
            this.IT606SchQID.Width = 5;
            // 
            // SYRONOFormIT606P8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg8);
            this.Controls.Add(this.gbxInput606P8);
            this.Name = "SYRONOFormIT606P8";
            this.Size = new System.Drawing.Size(614, 730);
            this.gbxInput606P8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchQpart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchP)).EndInit();
            this.gbxOverRidePg8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInput606P8;
        private System.Windows.Forms.DataGridView dgvNYSchP;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvNYSchQ;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvNYSchQpart2;
        private System.Windows.Forms.GroupBox gbxOverRidePg8;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn schH_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn IT606schPID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn IT606SchQ2ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddProperty;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameZone;
        private System.Windows.Forms.DataGridViewTextBoxColumn costbasis;
        private System.Windows.Forms.DataGridViewTextBoxColumn IT606SchQID;
    }
}
