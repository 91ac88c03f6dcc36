namespace NorsaVo.ZentaNex.AZ
{
    partial class TELBEVIADependentInfo : FenlaDex
    {
        #region Windows Form Designer generated code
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

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIADependentInfo));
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxAZGenInputs = new System.Windows.Forms.GroupBox();
            this.lblAZNonMuninterest = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvOtherExemption = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EXEMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvF8912Sum = new System.Windows.Forms.DataGridView();
            this.DepName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DEPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvParentInfo = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvQualParentAnces = new System.Windows.Forms.DataGridView();
            this.Dependentname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DependentSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.azclaimind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSideHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAZGenInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOtherExemption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8912Sum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParentInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQualParentAnces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAZGenInputs
            // 
            this.gbxAZGenInputs.Controls.Add(this.lblAZNonMuninterest);
            this.gbxAZGenInputs.Controls.Add(this.label14);
            this.gbxAZGenInputs.Controls.Add(this.dgvOtherExemption);
            this.gbxAZGenInputs.Controls.Add(this.label3);
            this.gbxAZGenInputs.Controls.Add(this.dgvF8912Sum);
            this.gbxAZGenInputs.Controls.Add(this.label2);
            this.gbxAZGenInputs.Controls.Add(this.dgvParentInfo);
            this.gbxAZGenInputs.Controls.Add(this.label1);
            this.gbxAZGenInputs.Controls.Add(this.dgvQualParentAnces);
            this.gbxAZGenInputs.Controls.Add(this.lblSideHead1);
            this.gbxAZGenInputs.Controls.Add(this.lblMainHead);
            this.gbxAZGenInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZGenInputs.Name = "gbxAZGenInputs";
            this.gbxAZGenInputs.Size = new System.Drawing.Size(613, 814);
            this.gbxAZGenInputs.TabIndex = 0;
            this.gbxAZGenInputs.TabStop = false;
            // 
            // lblAZNonMuninterest
            // 
            this.lblAZNonMuninterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZNonMuninterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZNonMuninterest.Location = new System.Drawing.Point(17, 632);
            this.lblAZNonMuninterest.Name = "lblAZNonMuninterest";
            this.lblAZNonMuninterest.Size = new System.Drawing.Size(574, 30);
            this.lblAZNonMuninterest.TabIndex = 3215;
            this.lblAZNonMuninterest.Text = "Click “Add” for dependent (age 65 or above) on your Arizona return who was not cl" +
    "aimed as a dependent on your Federal return or have a stillborn child";
            this.lblAZNonMuninterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(20, 413);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(571, 80);
            this.label14.TabIndex = 3214;
            this.label14.Text = resources.GetString("label14.Text");
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOtherExemption
            // 
            this.dgvOtherExemption.AllowUserToAddRows = false;
            this.dgvOtherExemption.AllowUserToDeleteRows = false;
            this.dgvOtherExemption.AllowUserToResizeColumns = false;
            this.dgvOtherExemption.AllowUserToResizeRows = false;
            this.dgvOtherExemption.BackgroundColor = System.Drawing.Color.White;
            this.dgvOtherExemption.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOtherExemption.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOtherExemption.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOtherExemption.ColumnHeadersHeight = 20;
            this.dgvOtherExemption.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOtherExemption.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.EXEMID});
            this.dgvOtherExemption.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOtherExemption.EnableHeadersVisualStyles = false;
            this.dgvOtherExemption.GridColor = System.Drawing.Color.LightGray;
            this.dgvOtherExemption.Location = new System.Drawing.Point(20, 666);
            this.dgvOtherExemption.MultiSelect = false;
            this.dgvOtherExemption.Name = "dgvOtherExemption";
            this.dgvOtherExemption.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOtherExemption.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOtherExemption.RowHeadersVisible = false;
            this.dgvOtherExemption.RowHeadersWidth = 10;
            this.dgvOtherExemption.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOtherExemption.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOtherExemption.RowTemplate.Height = 18;
            this.dgvOtherExemption.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOtherExemption.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOtherExemption.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOtherExemption.Size = new System.Drawing.Size(475, 76);
            this.dgvOtherExemption.StandardTab = true;
            this.dgvOtherExemption.TabIndex = 3104;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 245F;
            this.dataGridViewTextBoxColumn4.HeaderText = "First Name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 245;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = null;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 230F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Last Name";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 230;
            // 
            // EXEMID
            // 
            this.EXEMID.HeaderText = "DEPID";
            this.EXEMID.Name = "EXEMID";
            this.EXEMID.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 612);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 16);
            this.label3.TabIndex = 3103;
            this.label3.Text = "OTHER EXEMPTIONS";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF8912Sum
            // 
            this.dgvF8912Sum.AllowUserToAddRows = false;
            this.dgvF8912Sum.AllowUserToDeleteRows = false;
            this.dgvF8912Sum.AllowUserToResizeColumns = false;
            this.dgvF8912Sum.AllowUserToResizeRows = false;
            this.dgvF8912Sum.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8912Sum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8912Sum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8912Sum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvF8912Sum.ColumnHeadersHeight = 20;
            this.dgvF8912Sum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8912Sum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DepName,
            this.DepSSN,
            this.DEPID});
            this.dgvF8912Sum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8912Sum.EnableHeadersVisualStyles = false;
            this.dgvF8912Sum.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8912Sum.Location = new System.Drawing.Point(20, 522);
            this.dgvF8912Sum.MultiSelect = false;
            this.dgvF8912Sum.Name = "dgvF8912Sum";
            this.dgvF8912Sum.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8912Sum.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvF8912Sum.RowHeadersVisible = false;
            this.dgvF8912Sum.RowHeadersWidth = 10;
            this.dgvF8912Sum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF8912Sum.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvF8912Sum.RowTemplate.Height = 18;
            this.dgvF8912Sum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8912Sum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8912Sum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8912Sum.Size = new System.Drawing.Size(475, 76);
            this.dgvF8912Sum.StandardTab = true;
            this.dgvF8912Sum.TabIndex = 3104;
            // 
            // DepName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DepName.DefaultCellStyle = dataGridViewCellStyle9;
            this.DepName.FillWeight = 375F;
            this.DepName.HeaderText = "Dependent Name";
            this.DepName.Name = "DepName";
            this.DepName.ReadOnly = true;
            this.DepName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DepName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepName.Width = 375;
            // 
            // DepSSN
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "12-3456789";
            dataGridViewCellStyle10.NullValue = null;
            this.DepSSN.DefaultCellStyle = dataGridViewCellStyle10;
            this.DepSSN.HeaderText = "SSN";
            this.DepSSN.Name = "DepSSN";
            this.DepSSN.ReadOnly = true;
            this.DepSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DepSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DEPID
            // 
            this.DEPID.HeaderText = "DEPID";
            this.DEPID.Name = "DEPID";
            this.DEPID.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 498);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 16);
            this.label2.TabIndex = 3103;
            this.label2.Text = "ADD DEPENDENTS WHO DO NOT QUALIFY ON YOUR FEDERAL RETURN";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvParentInfo
            // 
            this.dgvParentInfo.AllowUserToAddRows = false;
            this.dgvParentInfo.AllowUserToDeleteRows = false;
            this.dgvParentInfo.AllowUserToResizeColumns = false;
            this.dgvParentInfo.AllowUserToResizeRows = false;
            this.dgvParentInfo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvParentInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvParentInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvParentInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvParentInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvParentInfo.ColumnHeadersHeight = 60;
            this.dgvParentInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvParentInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewCheckBoxColumn3,
            this.dataGridViewTextBoxColumn3});
            this.dgvParentInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvParentInfo.EnableHeadersVisualStyles = false;
            this.dgvParentInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvParentInfo.Location = new System.Drawing.Point(20, 256);
            this.dgvParentInfo.MultiSelect = false;
            this.dgvParentInfo.Name = "dgvParentInfo";
            this.dgvParentInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvParentInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvParentInfo.RowHeadersVisible = false;
            this.dgvParentInfo.RowHeadersWidth = 10;
            this.dgvParentInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvParentInfo.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvParentInfo.RowTemplate.Height = 18;
            this.dgvParentInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvParentInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvParentInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvParentInfo.Size = new System.Drawing.Size(571, 152);
            this.dgvParentInfo.TabIndex = 4;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Parent Name";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Parent SSN";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.HeaderText = "Does your parent or grandparent require assistance with activities of daily livin" +
    "g?";
            this.dataGridViewCheckBoxColumn3.MinimumWidth = 50;
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "ID";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 232);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 16);
            this.label1.TabIndex = 3101;
            this.label1.Text = "QUALIFYING PARENTS AND ANCESTORS OF YOUR PARENTS   ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvQualParentAnces
            // 
            this.dgvQualParentAnces.AllowUserToAddRows = false;
            this.dgvQualParentAnces.AllowUserToDeleteRows = false;
            this.dgvQualParentAnces.AllowUserToResizeColumns = false;
            this.dgvQualParentAnces.AllowUserToResizeRows = false;
            this.dgvQualParentAnces.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvQualParentAnces.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvQualParentAnces.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvQualParentAnces.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQualParentAnces.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvQualParentAnces.ColumnHeadersHeight = 20;
            this.dgvQualParentAnces.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQualParentAnces.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dependentname,
            this.DependentSSN,
            this.azclaimind,
            this.ID});
            this.dgvQualParentAnces.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQualParentAnces.EnableHeadersVisualStyles = false;
            this.dgvQualParentAnces.GridColor = System.Drawing.Color.LightGray;
            this.dgvQualParentAnces.Location = new System.Drawing.Point(20, 81);
            this.dgvQualParentAnces.MultiSelect = false;
            this.dgvQualParentAnces.Name = "dgvQualParentAnces";
            this.dgvQualParentAnces.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQualParentAnces.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvQualParentAnces.RowHeadersVisible = false;
            this.dgvQualParentAnces.RowHeadersWidth = 10;
            this.dgvQualParentAnces.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvQualParentAnces.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvQualParentAnces.RowTemplate.Height = 18;
            this.dgvQualParentAnces.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvQualParentAnces.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvQualParentAnces.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvQualParentAnces.Size = new System.Drawing.Size(571, 143);
            this.dgvQualParentAnces.TabIndex = 0;
            // 
            // Dependentname
            // 
            this.Dependentname.HeaderText = "Dependent name";
            this.Dependentname.Name = "Dependentname";
            this.Dependentname.ReadOnly = true;
            // 
            // DependentSSN
            // 
            this.DependentSSN.HeaderText = "Dependent SSN";
            this.DependentSSN.Name = "DependentSSN";
            this.DependentSSN.ReadOnly = true;
            // 
            // azclaimind
            // 
            this.azclaimind.HeaderText = "Claim at AZ Return?";
            this.azclaimind.Name = "azclaimind";
            this.azclaimind.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.azclaimind.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // lblSideHead1
            // 
            this.lblSideHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSideHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSideHead1.Location = new System.Drawing.Point(10, 50);
            this.lblSideHead1.Name = "lblSideHead1";
            this.lblSideHead1.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead1.TabIndex = 3099;
            this.lblSideHead1.Text = "CHILDREN AND OTHER DEPENDENTS ";
            this.lblSideHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 33);
            this.lblMainHead.TabIndex = 3098;
            this.lblMainHead.Text = "THE FOLLOWING ARE THE DEPENDENTS CLAIMED IN YOUR FEDERAL RETURN. PLEASE CHECK IF YO" +
    "U WANT TO CLAIM THESE DEPENDENTS IN YOUR AZ RETURN\r\n\r\n\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // appearance1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance1;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // TELBEVIADependentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZGenInputs);
            this.Name = "TELBEVIADependentInfo";
            this.Size = new System.Drawing.Size(623, 824);
            this.gbxAZGenInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOtherExemption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8912Sum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParentInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQualParentAnces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdAZGenSave;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private System.Windows.Forms.GroupBox gbxAZGenInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSideHead1;
        private System.Windows.Forms.DataGridView dgvQualParentAnces;
        private System.Windows.Forms.DataGridView dgvParentInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvF8912Sum;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn DEPID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dependentname;
        private System.Windows.Forms.DataGridViewTextBoxColumn DependentSSN;
        private System.Windows.Forms.DataGridViewCheckBoxColumn azclaimind;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridView dgvOtherExemption;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn EXEMID;
        private System.Windows.Forms.Label lblAZNonMuninterest;

    }
}
