namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4577Part2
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Name of Family member", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Relationship type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Name of Shareholder", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboMi4577RelationName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMi4577Relationship = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMi4577Name = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.dgvMIForm4577 = new System.Windows.Forms.DataGridView();
            this.F4577Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R4577Rship = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R4577ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMi4577RelationName = new System.Windows.Forms.Label();
            this.lblMi4577Relationship = new System.Windows.Forms.Label();
            this.lblMi4577Name = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4577RelationName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4577Relationship)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4577Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4577)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 911;
            this.lblMainHead.Text = "Business Tax Schedule of Shareholders and Officers                                                                    Form 4577 - Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance1;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // cboMi4577RelationName
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboMi4577RelationName.Appearance = appearance2;
            this.cboMi4577RelationName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMi4577RelationName.AutoSize = false;
            this.cboMi4577RelationName.BackColor = System.Drawing.Color.White;
            this.cboMi4577RelationName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboMi4577RelationName.ButtonAppearance = appearance3;
            this.cboMi4577RelationName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMi4577RelationName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4577RelationName.Location = new System.Drawing.Point(223, 131);
            this.cboMi4577RelationName.MaxDropDownItems = 5;
            this.cboMi4577RelationName.Name = "cboMi4577RelationName";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4577RelationName.NullTextAppearance = appearance4;
            this.cboMi4577RelationName.Size = new System.Drawing.Size(309, 18);
            this.cboMi4577RelationName.TabIndex = 110;
            this.cboMi4577RelationName.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Name of Family member";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4577RelationName, ultraToolTipInfo1);
            this.cboMi4577RelationName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMi4577Relationship
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboMi4577Relationship.Appearance = appearance5;
            this.cboMi4577Relationship.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMi4577Relationship.AutoSize = false;
            this.cboMi4577Relationship.BackColor = System.Drawing.Color.White;
            this.cboMi4577Relationship.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboMi4577Relationship.ButtonAppearance = appearance6;
            this.cboMi4577Relationship.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMi4577Relationship.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4577Relationship.Location = new System.Drawing.Point(223, 96);
            this.cboMi4577Relationship.MaxDropDownItems = 5;
            this.cboMi4577Relationship.Name = "cboMi4577Relationship";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4577Relationship.NullTextAppearance = appearance7;
            this.cboMi4577Relationship.Size = new System.Drawing.Size(309, 18);
            this.cboMi4577Relationship.TabIndex = 109;
            this.cboMi4577Relationship.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Relationship type";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4577Relationship, ultraToolTipInfo2);
            this.cboMi4577Relationship.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMi4577Relationship.ValueChanged += new System.EventHandler(this.cboMi4577Relationship_ValueChanged);
            // 
            // cboMi4577Name
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboMi4577Name.Appearance = appearance8;
            this.cboMi4577Name.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMi4577Name.AutoSize = false;
            this.cboMi4577Name.BackColor = System.Drawing.Color.White;
            this.cboMi4577Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboMi4577Name.ButtonAppearance = appearance9;
            this.cboMi4577Name.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMi4577Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4577Name.Location = new System.Drawing.Point(223, 65);
            this.cboMi4577Name.MaxDropDownItems = 5;
            this.cboMi4577Name.Name = "cboMi4577Name";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4577Name.NullTextAppearance = appearance10;
            this.cboMi4577Name.Size = new System.Drawing.Size(309, 18);
            this.cboMi4577Name.TabIndex = 108;
            this.cboMi4577Name.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Name of Shareholder";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4577Name, ultraToolTipInfo3);
            this.cboMi4577Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvMIForm4577
            // 
            this.dgvMIForm4577.AllowUserToAddRows = false;
            this.dgvMIForm4577.AllowUserToDeleteRows = false;
            this.dgvMIForm4577.AllowUserToResizeColumns = false;
            this.dgvMIForm4577.AllowUserToResizeRows = false;
            this.dgvMIForm4577.BackgroundColor = System.Drawing.Color.White;
            this.dgvMIForm4577.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMIForm4577.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4577.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMIForm4577.ColumnHeadersHeight = 20;
            this.dgvMIForm4577.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMIForm4577.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F4577Name,
            this.R4577Rship,
            this.R4577ID});
            this.dgvMIForm4577.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMIForm4577.EnableHeadersVisualStyles = false;
            this.dgvMIForm4577.GridColor = System.Drawing.Color.LightGray;
            this.dgvMIForm4577.Location = new System.Drawing.Point(10, 85);
            this.dgvMIForm4577.MultiSelect = false;
            this.dgvMIForm4577.Name = "dgvMIForm4577";
            this.dgvMIForm4577.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4577.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMIForm4577.RowHeadersVisible = false;
            this.dgvMIForm4577.RowHeadersWidth = 10;
            this.dgvMIForm4577.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMIForm4577.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMIForm4577.RowTemplate.Height = 18;
            this.dgvMIForm4577.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMIForm4577.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMIForm4577.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMIForm4577.Size = new System.Drawing.Size(575, 112);
            this.dgvMIForm4577.StandardTab = true;
            this.dgvMIForm4577.TabIndex = 0;
            this.dgvMIForm4577.Tag = "203501226";
            // 
            // F4577Name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F4577Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.F4577Name.FillWeight = 375F;
            this.F4577Name.HeaderText = "Shareholder or Officer Name";
            this.F4577Name.Name = "F4577Name";
            this.F4577Name.ReadOnly = true;
            this.F4577Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4577Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4577Name.Width = 375;
            // 
            // R4577Rship
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.R4577Rship.DefaultCellStyle = dataGridViewCellStyle5;
            this.R4577Rship.FillWeight = 180F;
            this.R4577Rship.HeaderText = "Relationship Type";
            this.R4577Rship.Name = "R4577Rship";
            this.R4577Rship.ReadOnly = true;
            this.R4577Rship.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.R4577Rship.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.R4577Rship.Width = 200;
            // 
            // R4577ID
            // 
            this.R4577ID.FillWeight = 5F;
            this.R4577ID.HeaderText = "C8000KCID";
            this.R4577ID.Name = "R4577ID";
            this.R4577ID.Visible = false;
            this.R4577ID.Width = 5;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMi4577RelationName);
            this.gbxStateMain.Controls.Add(this.lblMi4577Relationship);
            this.gbxStateMain.Controls.Add(this.lblMi4577Name);
            this.gbxStateMain.Controls.Add(this.cboMi4577RelationName);
            this.gbxStateMain.Controls.Add(this.cboMi4577Relationship);
            this.gbxStateMain.Controls.Add(this.cboMi4577Name);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Location = new System.Drawing.Point(10, 256);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(575, 203);
            this.gbxStateMain.TabIndex = 4;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMi4577RelationName
            // 
            this.lblMi4577RelationName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4577RelationName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577RelationName.Location = new System.Drawing.Point(17, 134);
            this.lblMi4577RelationName.Name = "lblMi4577RelationName";
            this.lblMi4577RelationName.Size = new System.Drawing.Size(200, 15);
            this.lblMi4577RelationName.TabIndex = 1857;
            this.lblMi4577RelationName.Text = "Name of Family member..........................";
            this.lblMi4577RelationName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577Relationship
            // 
            this.lblMi4577Relationship.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4577Relationship.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577Relationship.Location = new System.Drawing.Point(17, 99);
            this.lblMi4577Relationship.Name = "lblMi4577Relationship";
            this.lblMi4577Relationship.Size = new System.Drawing.Size(200, 15);
            this.lblMi4577Relationship.TabIndex = 1856;
            this.lblMi4577Relationship.Text = "Relationship type....................................";
            this.lblMi4577Relationship.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577Name
            // 
            this.lblMi4577Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4577Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577Name.Location = new System.Drawing.Point(17, 68);
            this.lblMi4577Name.Name = "lblMi4577Name";
            this.lblMi4577Name.Size = new System.Drawing.Size(200, 15);
            this.lblMi4577Name.TabIndex = 1855;
            this.lblMi4577Name.Text = "Name of Shareholder..............................";
            this.lblMi4577Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 31);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Part 2 :  List of family members and their corresponding relationship type";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(580, 16);
            this.label3.TabIndex = 1848;
            this.label3.Text = "Part 2: List Of Family Members And Their Corresponding Relationship Type";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Red;
            this.label31.Location = new System.Drawing.Point(10, 34);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(593, 15);
            this.label31.TabIndex = 2059;
            this.label31.Text = "NOTE : Complete Shareholders and Officers information on Form 4577 before completing Form 4577 Part 2.";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIForm4577Part2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvMIForm4577);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4577Part2";
            this.Size = new System.Drawing.Size(621, 466);
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4577RelationName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4577Relationship)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4577Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4577)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvMIForm4577;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4577RelationName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4577Relationship;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4577Name;
        private System.Windows.Forms.Label lblMi4577Name;
        private System.Windows.Forms.Label lblMi4577RelationName;
        private System.Windows.Forms.Label lblMi4577Relationship;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4577Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn R4577Rship;
        private System.Windows.Forms.DataGridViewTextBoxColumn R4577ID;
        private System.Windows.Forms.Label label31;
    }
}
