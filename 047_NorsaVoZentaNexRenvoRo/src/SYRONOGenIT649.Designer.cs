namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenIT649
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT649));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it649SchcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it649schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtValviRel649Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboValviRel649State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.txtValviRel649City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel649Str = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtValviRel649Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.txtValviRel649Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.rdoValviRel649IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label97 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYSchA = new System.Windows.Forms.DataGridView();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it649schaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel649State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649Str)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel649IndPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvNYSchC);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtValviRel649Zip);
            this.groupBox1.Controls.Add(this.cboValviRel649State);
            this.groupBox1.Controls.Add(this.lblZip);
            this.groupBox1.Controls.Add(this.lblState);
            this.groupBox1.Controls.Add(this.txtValviRel649City);
            this.groupBox1.Controls.Add(this.txtValviRel649Str);
            this.groupBox1.Controls.Add(this.lblCity);
            this.groupBox1.Controls.Add(this.lblAddress);
            this.groupBox1.Controls.Add(this.txtValviRel649Ein);
            this.groupBox1.Controls.Add(this.lblEIN);
            this.groupBox1.Controls.Add(this.txtValviRel649Name);
            this.groupBox1.Controls.Add(this.lblName);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.rdoValviRel649IndPartInd);
            this.groupBox1.Controls.Add(this.label97);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dgvNYSchA);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(5, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(617, 671);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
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
            this.it649SchcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(15, 482);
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
            this.dgvNYSchC.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchC.TabIndex = 5557008;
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
            // it649SchcId
            // 
            this.it649SchcId.FillWeight = 5F;
            this.it649SchcId.HeaderText = "it649SchcId";
            this.it649SchcId.Name = "it649SchcId";
            this.it649SchcId.Visible = false;
            this.it649SchcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(8, 462);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(597, 14);
            this.label12.TabIndex = 5557009;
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
            this.it649schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(15, 376);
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
            this.dgvNYSchB.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchB.TabIndex = 5557006;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle9;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 200;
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
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle11;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 172;
            // 
            // it649schbId
            // 
            this.it649schbId.FillWeight = 5F;
            this.it649schbId.HeaderText = "it649schbId";
            this.it649schbId.Name = "it649schbId";
            this.it649schbId.Visible = false;
            this.it649schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 356);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(597, 14);
            this.label15.TabIndex = 5557007;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(12, 95);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 15);
            this.label19.TabIndex = 5557005;
            this.label19.Text = "C";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(8, 69);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(597, 15);
            this.label18.TabIndex = 5557004;
            this.label18.Text = "Enter The Name, Employer Identification Number (Ein), And Physical Address Of The Farm";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel649Zip
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel649Zip.Appearance = appearance1;
            this.txtValviRel649Zip.AutoSize = false;
            this.txtValviRel649Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel649Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel649Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel649Zip.Location = new System.Drawing.Point(386, 219);
            this.txtValviRel649Zip.MaxLength = 5;
            this.txtValviRel649Zip.Name = "txtValviRel649Zip";
            this.txtValviRel649Zip.Size = new System.Drawing.Size(65, 18);
            this.txtValviRel649Zip.TabIndex = 4;
            this.txtValviRel649Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel649State
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboValviRel649State.Appearance = appearance2;
            this.cboValviRel649State.AutoSize = false;
            this.cboValviRel649State.BackColor = System.Drawing.Color.White;
            this.cboValviRel649State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel649State.ButtonAppearance = appearance3;
            this.cboValviRel649State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel649State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel649State.Location = new System.Drawing.Point(386, 194);
            this.cboValviRel649State.MaxDropDownItems = 5;
            this.cboValviRel649State.Name = "cboValviRel649State";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel649State.NullTextAppearance = appearance4;
            this.cboValviRel649State.Size = new System.Drawing.Size(56, 18);
            this.cboValviRel649State.TabIndex = 6;
            this.cboValviRel649State.TabStop = false;
            this.cboValviRel649State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZip.Location = new System.Drawing.Point(28, 220);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(342, 15);
            this.lblZip.TabIndex = 5557003;
            this.lblZip.Text = "Zip Code  ..............................................................................................";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblState.Location = new System.Drawing.Point(28, 196);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(342, 15);
            this.lblState.TabIndex = 5557001;
            this.lblState.Text = "State  ....................................................................................................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel649City
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtValviRel649City.Appearance = appearance5;
            this.txtValviRel649City.AutoSize = false;
            this.txtValviRel649City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel649City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel649City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel649City.Location = new System.Drawing.Point(386, 169);
            this.txtValviRel649City.MaxLength = 18;
            this.txtValviRel649City.Name = "txtValviRel649City";
            this.txtValviRel649City.Size = new System.Drawing.Size(143, 18);
            this.txtValviRel649City.TabIndex = 5;
            this.txtValviRel649City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel649Str
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel649Str.Appearance = appearance6;
            this.txtValviRel649Str.AutoSize = false;
            this.txtValviRel649Str.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel649Str.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel649Str.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel649Str.Location = new System.Drawing.Point(386, 144);
            this.txtValviRel649Str.MaxLength = 29;
            this.txtValviRel649Str.Name = "txtValviRel649Str";
            this.txtValviRel649Str.Size = new System.Drawing.Size(184, 18);
            this.txtValviRel649Str.TabIndex = 3;
            this.txtValviRel649Str.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Location = new System.Drawing.Point(28, 171);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(342, 15);
            this.lblCity.TabIndex = 5557000;
            this.lblCity.Text = "City .......................................................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Location = new System.Drawing.Point(28, 146);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(342, 15);
            this.lblAddress.TabIndex = 5556999;
            this.lblAddress.Text = "Number and street ................................................................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel649Ein
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel649Ein.Appearance = appearance7;
            this.txtValviRel649Ein.AutoSize = false;
            this.txtValviRel649Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel649Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel649Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel649Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel649Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtValviRel649Ein.InputMask = "##-#######";
            this.txtValviRel649Ein.Location = new System.Drawing.Point(386, 119);
            this.txtValviRel649Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel649Ein.MaskLiteralsAppearance = appearance8;
            this.txtValviRel649Ein.Name = "txtValviRel649Ein";
            this.txtValviRel649Ein.NonAutoSizeHeight = 0;
            this.txtValviRel649Ein.NullText = "";
            this.txtValviRel649Ein.Padding = 0;
            this.txtValviRel649Ein.PromptChar = ' ';
            this.txtValviRel649Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel649Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel649Ein.Size = new System.Drawing.Size(184, 18);
            this.txtValviRel649Ein.TabIndex = 2;
            this.txtValviRel649Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel649Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(28, 121);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(342, 15);
            this.lblEIN.TabIndex = 5556998;
            this.lblEIN.Text = "Employer Identification Number .............................................................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel649Name
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel649Name.Appearance = appearance9;
            this.txtValviRel649Name.AutoSize = false;
            this.txtValviRel649Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel649Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel649Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel649Name.Location = new System.Drawing.Point(386, 94);
            this.txtValviRel649Name.MaxLength = 138;
            this.txtValviRel649Name.Name = "txtValviRel649Name";
            this.txtValviRel649Name.Size = new System.Drawing.Size(219, 18);
            this.txtValviRel649Name.TabIndex = 1;
            this.txtValviRel649Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblName.Location = new System.Drawing.Point(28, 95);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(342, 15);
            this.lblName.TabIndex = 5556997;
            this.lblName.Text = "Business name ......................................................................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(12, 39);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(13, 15);
            this.label96.TabIndex = 5556989;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoValviRel649IndPartInd
            // 
            appearance10.FontData.BoldAsString = "False";
            this.rdoValviRel649IndPartInd.Appearance = appearance10;
            this.rdoValviRel649IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel649IndPartInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoValviRel649IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoValviRel649IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel649IndPartInd.Location = new System.Drawing.Point(533, 40);
            this.rdoValviRel649IndPartInd.Name = "rdoValviRel649IndPartInd";
            this.rdoValviRel649IndPartInd.Size = new System.Drawing.Size(82, 15);
            this.rdoValviRel649IndPartInd.TabIndex = 0;
            this.rdoValviRel649IndPartInd.Tag = "FAQNYFRMIT639SPEC";
            this.rdoValviRel649IndPartInd.Text = "Yes";
            this.rdoValviRel649IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(28, 33);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(496, 28);
            this.label97.TabIndex = 5556988;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 249);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(597, 15);
            this.label1.TabIndex = 23;
            this.label1.Text = "Schedule A – Qualified donations";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchA
            // 
            this.dgvNYSchA.AllowUserToAddRows = false;
            this.dgvNYSchA.AllowUserToDeleteRows = false;
            this.dgvNYSchA.AllowUserToResizeColumns = false;
            this.dgvNYSchA.AllowUserToResizeRows = false;
            this.dgvNYSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNYSchA.ColumnHeadersHeight = 20;
            this.dgvNYSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Address,
            this.Amount,
            this.it649schaId});
            this.dgvNYSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchA.EnableHeadersVisualStyles = false;
            this.dgvNYSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchA.Location = new System.Drawing.Point(15, 270);
            this.dgvNYSchA.MultiSelect = false;
            this.dgvNYSchA.Name = "dgvNYSchA";
            this.dgvNYSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNYSchA.RowHeadersVisible = false;
            this.dgvNYSchA.RowHeadersWidth = 10;
            this.dgvNYSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchA.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNYSchA.RowTemplate.Height = 18;
            this.dgvNYSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchA.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchA.TabIndex = 1;
            this.dgvNYSchA.TabStop = false;
            // 
            // Address
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Address.DefaultCellStyle = dataGridViewCellStyle15;
            this.Address.FillWeight = 200F;
            this.Address.HeaderText = "Name of eligible food pantry";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 250;
            // 
            // Amount
            // 
            this.Amount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle16;
            this.Amount.FillWeight = 175F;
            this.Amount.HeaderText = "EIN of eligible food pantry";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it649schaId
            // 
            this.it649schaId.FillWeight = 5F;
            this.it649schaId.HeaderText = "it649schaId";
            this.it649schaId.Name = "it649schaId";
            this.it649schaId.Visible = false;
            this.it649schaId.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(610, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Farm Donations to Food Pantries Credit                                                                                                         Form IT 649";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenIT649
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "SYRONOGenIT649";
            this.Size = new System.Drawing.Size(625, 688);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel649State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649Str)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel649Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel649IndPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel649IndPartInd;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel649Zip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel649State;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel649City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel649Str;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel649Ein;
        private System.Windows.Forms.Label lblEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel649Name;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn it649schbId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn it649SchcId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn it649schaId;
    }
}
