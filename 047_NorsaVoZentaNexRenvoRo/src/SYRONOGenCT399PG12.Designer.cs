namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT399PG12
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost or other basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated federal ACRS/MACRS depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal ACRS/MACRS depreciation deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Method of figuring NYS depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Life or Rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated NYS depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Allowable NYS depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvNYEni = new System.Windows.Forms.DataGridView();
            this.ny_desc_prop = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_ser_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_cost_basis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNyDescProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNySerYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySerDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySerMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyCostBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyAccuDepre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyDepreDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyMethodDepre = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyLifeRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyAccuNysDepre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyAlloDepre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxState = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNyAlloDepre = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNyAccuNysDepre = new System.Windows.Forms.Label();
            this.lblNyLifeRate = new System.Windows.Forms.Label();
            this.lblNyMethodDepre = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNyDepreDed = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNyAccuDepre = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblNyCostBasis = new System.Windows.Forms.Label();
            this.lblNySerMon = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblNyDescProp = new System.Windows.Forms.Label();
            this.lblLastControl = new System.Windows.Forms.Label();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYEni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyDescProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySerYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySerDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySerMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyMethodDepre)).BeginInit();
            this.gbxState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 3101;
            this.lblMainHead.Text = "Part 1 — Computation of New York State depreciation modifications when computing e" +
    "ntire net income (ENI)";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYEni
            // 
            this.dgvNYEni.AllowUserToAddRows = false;
            this.dgvNYEni.AllowUserToDeleteRows = false;
            this.dgvNYEni.AllowUserToResizeColumns = false;
            this.dgvNYEni.AllowUserToResizeRows = false;
            this.dgvNYEni.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYEni.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYEni.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYEni.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYEni.ColumnHeadersHeight = 20;
            this.dgvNYEni.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYEni.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ny_desc_prop,
            this.ny_ser_date,
            this.ny_cost_basis,
            this.ColID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYEni.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYEni.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYEni.EnableHeadersVisualStyles = false;
            this.dgvNYEni.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYEni.Location = new System.Drawing.Point(15, 59);
            this.dgvNYEni.MultiSelect = false;
            this.dgvNYEni.Name = "dgvNYEni";
            this.dgvNYEni.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYEni.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYEni.RowHeadersVisible = false;
            this.dgvNYEni.RowHeadersWidth = 10;
            this.dgvNYEni.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYEni.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYEni.RowTemplate.Height = 18;
            this.dgvNYEni.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYEni.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYEni.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYEni.Size = new System.Drawing.Size(575, 114);
            this.dgvNYEni.TabIndex = 0;
            this.dgvNYEni.TabStop = false;
            // 
            // ny_desc_prop
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ny_desc_prop.DefaultCellStyle = dataGridViewCellStyle5;
            this.ny_desc_prop.HeaderText = "Property";
            this.ny_desc_prop.Name = "ny_desc_prop";
            this.ny_desc_prop.ReadOnly = true;
            this.ny_desc_prop.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ny_desc_prop.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ny_desc_prop.Width = 300;
            // 
            // ny_ser_date
            // 
            this.ny_ser_date.HeaderText = "Date";
            this.ny_ser_date.Name = "ny_ser_date";
            this.ny_ser_date.ReadOnly = true;
            this.ny_ser_date.Width = 125;
            // 
            // ny_cost_basis
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ny_cost_basis.DefaultCellStyle = dataGridViewCellStyle6;
            this.ny_cost_basis.HeaderText = "Cost or other basis";
            this.ny_cost_basis.Name = "ny_cost_basis";
            this.ny_cost_basis.ReadOnly = true;
            this.ny_cost_basis.Width = 150;
            // 
            // ColID
            // 
            this.ColID.HeaderText = "ColID";
            this.ColID.Name = "ColID";
            this.ColID.Visible = false;
            // 
            // ttmNYCCorp
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance12;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // txtNyDescProp
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyDescProp.Appearance = appearance14;
            this.txtNyDescProp.AutoSize = false;
            this.txtNyDescProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyDescProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyDescProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyDescProp.Location = new System.Drawing.Point(366, 38);
            this.txtNyDescProp.MaxLength = 15;
            this.txtNyDescProp.Name = "txtNyDescProp";
            this.txtNyDescProp.Size = new System.Drawing.Size(200, 15);
            this.txtNyDescProp.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Property";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyDescProp, ultraToolTipInfo1);
            this.txtNyDescProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySerYear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNySerYear.Appearance = appearance13;
            this.cboNySerYear.AutoSize = false;
            this.cboNySerYear.BackColor = System.Drawing.Color.White;
            this.cboNySerYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNySerYear.ButtonAppearance = appearance15;
            this.cboNySerYear.DisplayMember = "";
            this.cboNySerYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySerYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNySerYear.Location = new System.Drawing.Point(484, 61);
            this.cboNySerYear.MaxDropDownItems = 5;
            this.cboNySerYear.Name = "cboNySerYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySerYear.NullTextAppearance = appearance16;
            this.cboNySerYear.Size = new System.Drawing.Size(65, 18);
            this.cboNySerYear.TabIndex = 3;
            this.cboNySerYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Date placed in service";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySerYear, ultraToolTipInfo2);
            this.cboNySerYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySerDay
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboNySerDay.Appearance = appearance17;
            this.cboNySerDay.AutoSize = false;
            this.cboNySerDay.BackColor = System.Drawing.Color.White;
            this.cboNySerDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNySerDay.ButtonAppearance = appearance18;
            this.cboNySerDay.DisplayMember = "";
            this.cboNySerDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySerDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNySerDay.Location = new System.Drawing.Point(425, 61);
            this.cboNySerDay.MaxDropDownItems = 5;
            this.cboNySerDay.Name = "cboNySerDay";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySerDay.NullTextAppearance = appearance19;
            this.cboNySerDay.Size = new System.Drawing.Size(45, 18);
            this.cboNySerDay.TabIndex = 2;
            this.cboNySerDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Date placed in service";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySerDay, ultraToolTipInfo3);
            this.cboNySerDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySerMon
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNySerMon.Appearance = appearance20;
            this.cboNySerMon.AutoSize = false;
            this.cboNySerMon.BackColor = System.Drawing.Color.White;
            this.cboNySerMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboNySerMon.ButtonAppearance = appearance21;
            this.cboNySerMon.DisplayMember = "";
            this.cboNySerMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySerMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNySerMon.Location = new System.Drawing.Point(366, 61);
            this.cboNySerMon.MaxDropDownItems = 5;
            this.cboNySerMon.Name = "cboNySerMon";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySerMon.NullTextAppearance = appearance22;
            this.cboNySerMon.Size = new System.Drawing.Size(45, 18);
            this.cboNySerMon.TabIndex = 1;
            this.cboNySerMon.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Date placed in service";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySerMon, ultraToolTipInfo4);
            this.cboNySerMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCostBasis
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyCostBasis.Appearance = appearance23;
            this.txtNyCostBasis.AutoSize = false;
            this.txtNyCostBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance24;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT399#Cost or other basis#ny_eni#ny_cost_basis#1001";
            this.txtNyCostBasis.ButtonsRight.Add(editorButton1);
            this.txtNyCostBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCostBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCostBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCostBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCostBasis.InputMask = "{double:11.2}";
            this.txtNyCostBasis.Location = new System.Drawing.Point(366, 88);
            this.txtNyCostBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyCostBasis.MaskLiteralsAppearance = appearance25;
            this.txtNyCostBasis.Name = "txtNyCostBasis";
            this.txtNyCostBasis.NonAutoSizeHeight = 0;
            this.txtNyCostBasis.Nullable = false;
            this.txtNyCostBasis.NullText = "0.00";
            this.txtNyCostBasis.Padding = 0;
            this.txtNyCostBasis.PromptChar = ' ';
            this.txtNyCostBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCostBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyCostBasis.Size = new System.Drawing.Size(106, 15);
            this.txtNyCostBasis.TabIndex = 4;
            this.txtNyCostBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemFixed;
            this.txtNyCostBasis.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Cost or other basis";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCostBasis, ultraToolTipInfo5);
            this.txtNyCostBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAccuDepre
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyAccuDepre.Appearance = appearance26;
            this.txtNyAccuDepre.AutoSize = false;
            this.txtNyAccuDepre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance27;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT399#Accumulated federal ACRS/MACRS depreciation#ny_eni#ny_accu_depre#1001";
            this.txtNyAccuDepre.ButtonsRight.Add(editorButton2);
            this.txtNyAccuDepre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyAccuDepre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyAccuDepre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyAccuDepre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyAccuDepre.InputMask = "{double:11.2}";
            this.txtNyAccuDepre.Location = new System.Drawing.Point(366, 113);
            this.txtNyAccuDepre.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNyAccuDepre.MaskLiteralsAppearance = appearance28;
            this.txtNyAccuDepre.Name = "txtNyAccuDepre";
            this.txtNyAccuDepre.NonAutoSizeHeight = 0;
            this.txtNyAccuDepre.Nullable = false;
            this.txtNyAccuDepre.NullText = "0.00";
            this.txtNyAccuDepre.Padding = 0;
            this.txtNyAccuDepre.PromptChar = ' ';
            this.txtNyAccuDepre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyAccuDepre.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyAccuDepre.Size = new System.Drawing.Size(106, 15);
            this.txtNyAccuDepre.TabIndex = 5;
            this.txtNyAccuDepre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemFixed;
            this.txtNyAccuDepre.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Accumulated federal ACRS/MACRS depreciation";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyAccuDepre, ultraToolTipInfo6);
            this.txtNyAccuDepre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyDepreDed
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNyDepreDed.Appearance = appearance29;
            this.txtNyDepreDed.AutoSize = false;
            this.txtNyDepreDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance30;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT399#Federal ACRS/MACRS depreciation deduction#ny_eni#ny_depre_ded#1001";
            this.txtNyDepreDed.ButtonsRight.Add(editorButton3);
            this.txtNyDepreDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyDepreDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyDepreDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyDepreDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyDepreDed.InputMask = "{double:11.2}";
            this.txtNyDepreDed.Location = new System.Drawing.Point(366, 139);
            this.txtNyDepreDed.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNyDepreDed.MaskLiteralsAppearance = appearance31;
            this.txtNyDepreDed.Name = "txtNyDepreDed";
            this.txtNyDepreDed.NonAutoSizeHeight = 0;
            this.txtNyDepreDed.Nullable = false;
            this.txtNyDepreDed.NullText = "0.00";
            this.txtNyDepreDed.Padding = 0;
            this.txtNyDepreDed.PromptChar = ' ';
            this.txtNyDepreDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyDepreDed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyDepreDed.Size = new System.Drawing.Size(106, 15);
            this.txtNyDepreDed.TabIndex = 6;
            this.txtNyDepreDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemFixed;
            this.txtNyDepreDed.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Federal ACRS/MACRS depreciation deduction";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyDepreDed, ultraToolTipInfo7);
            this.txtNyDepreDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyMethodDepre
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNyMethodDepre.Appearance = appearance32;
            this.txtNyMethodDepre.AutoSize = false;
            this.txtNyMethodDepre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyMethodDepre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyMethodDepre.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyMethodDepre.Location = new System.Drawing.Point(366, 165);
            this.txtNyMethodDepre.MaxLength = 15;
            this.txtNyMethodDepre.Name = "txtNyMethodDepre";
            this.txtNyMethodDepre.Size = new System.Drawing.Size(200, 15);
            this.txtNyMethodDepre.TabIndex = 7;
            ultraToolTipInfo8.ToolTipText = "Method of figuring NYS depreciation";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyMethodDepre, ultraToolTipInfo8);
            this.txtNyMethodDepre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyLifeRate
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNyLifeRate.Appearance = appearance33;
            this.txtNyLifeRate.AutoSize = false;
            this.txtNyLifeRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyLifeRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyLifeRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyLifeRate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyLifeRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyLifeRate.InputMask = "nnn";
            this.txtNyLifeRate.Location = new System.Drawing.Point(366, 189);
            this.txtNyLifeRate.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNyLifeRate.MaskLiteralsAppearance = appearance34;
            this.txtNyLifeRate.Name = "txtNyLifeRate";
            this.txtNyLifeRate.NonAutoSizeHeight = 0;
            this.txtNyLifeRate.Nullable = false;
            this.txtNyLifeRate.NullText = "0.00";
            this.txtNyLifeRate.Padding = 0;
            this.txtNyLifeRate.PromptChar = ' ';
            this.txtNyLifeRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyLifeRate.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyLifeRate.Size = new System.Drawing.Size(56, 15);
            this.txtNyLifeRate.TabIndex = 8;
            this.txtNyLifeRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemFixed;
            this.txtNyLifeRate.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Life or Rate";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyLifeRate, ultraToolTipInfo9);
            this.txtNyLifeRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAccuNysDepre
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNyAccuNysDepre.Appearance = appearance35;
            this.txtNyAccuNysDepre.AutoSize = false;
            this.txtNyAccuNysDepre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance36;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT399#Accumulated NYS depreciation#ny_eni#ny_accu_nys_depre#1001";
            this.txtNyAccuNysDepre.ButtonsRight.Add(editorButton4);
            this.txtNyAccuNysDepre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyAccuNysDepre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyAccuNysDepre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyAccuNysDepre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyAccuNysDepre.InputMask = "{double:11.2}";
            this.txtNyAccuNysDepre.Location = new System.Drawing.Point(366, 214);
            this.txtNyAccuNysDepre.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNyAccuNysDepre.MaskLiteralsAppearance = appearance37;
            this.txtNyAccuNysDepre.Name = "txtNyAccuNysDepre";
            this.txtNyAccuNysDepre.NonAutoSizeHeight = 0;
            this.txtNyAccuNysDepre.Nullable = false;
            this.txtNyAccuNysDepre.NullText = "0.00";
            this.txtNyAccuNysDepre.Padding = 0;
            this.txtNyAccuNysDepre.PromptChar = ' ';
            this.txtNyAccuNysDepre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyAccuNysDepre.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyAccuNysDepre.Size = new System.Drawing.Size(106, 15);
            this.txtNyAccuNysDepre.TabIndex = 9;
            this.txtNyAccuNysDepre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemFixed;
            this.txtNyAccuNysDepre.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Accumulated NYS depreciation";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyAccuNysDepre, ultraToolTipInfo10);
            this.txtNyAccuNysDepre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAlloDepre
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNyAlloDepre.Appearance = appearance38;
            this.txtNyAlloDepre.AutoSize = false;
            this.txtNyAlloDepre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance39;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT399#Allowable NYS depreciation#ny_eni#ny_allo_depre#1001";
            this.txtNyAlloDepre.ButtonsRight.Add(editorButton5);
            this.txtNyAlloDepre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyAlloDepre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyAlloDepre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyAlloDepre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyAlloDepre.InputMask = "{double:11.2}";
            this.txtNyAlloDepre.Location = new System.Drawing.Point(366, 238);
            this.txtNyAlloDepre.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNyAlloDepre.MaskLiteralsAppearance = appearance40;
            this.txtNyAlloDepre.Name = "txtNyAlloDepre";
            this.txtNyAlloDepre.NonAutoSizeHeight = 0;
            this.txtNyAlloDepre.Nullable = false;
            this.txtNyAlloDepre.NullText = "0.00";
            this.txtNyAlloDepre.Padding = 0;
            this.txtNyAlloDepre.PromptChar = ' ';
            this.txtNyAlloDepre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyAlloDepre.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyAlloDepre.Size = new System.Drawing.Size(106, 15);
            this.txtNyAlloDepre.TabIndex = 10;
            this.txtNyAlloDepre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemFixed;
            this.txtNyAlloDepre.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Allowable NYS depreciation";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyAlloDepre, ultraToolTipInfo11);
            this.txtNyAlloDepre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxState
            // 
            this.gbxState.Controls.Add(this.txtNyAlloDepre);
            this.gbxState.Controls.Add(this.label10);
            this.gbxState.Controls.Add(this.lblNyAlloDepre);
            this.gbxState.Controls.Add(this.txtNyAccuNysDepre);
            this.gbxState.Controls.Add(this.label8);
            this.gbxState.Controls.Add(this.lblNyAccuNysDepre);
            this.gbxState.Controls.Add(this.txtNyLifeRate);
            this.gbxState.Controls.Add(this.lblNyLifeRate);
            this.gbxState.Controls.Add(this.txtNyMethodDepre);
            this.gbxState.Controls.Add(this.lblNyMethodDepre);
            this.gbxState.Controls.Add(this.txtNyDepreDed);
            this.gbxState.Controls.Add(this.label4);
            this.gbxState.Controls.Add(this.lblNyDepreDed);
            this.gbxState.Controls.Add(this.txtNyAccuDepre);
            this.gbxState.Controls.Add(this.label2);
            this.gbxState.Controls.Add(this.lblNyAccuDepre);
            this.gbxState.Controls.Add(this.txtNyCostBasis);
            this.gbxState.Controls.Add(this.label19);
            this.gbxState.Controls.Add(this.lblNyCostBasis);
            this.gbxState.Controls.Add(this.lblNySerMon);
            this.gbxState.Controls.Add(this.label98);
            this.gbxState.Controls.Add(this.label99);
            this.gbxState.Controls.Add(this.cboNySerYear);
            this.gbxState.Controls.Add(this.cboNySerDay);
            this.gbxState.Controls.Add(this.cboNySerMon);
            this.gbxState.Controls.Add(this.lblSubHead);
            this.gbxState.Controls.Add(this.txtNyDescProp);
            this.gbxState.Controls.Add(this.lblNyDescProp);
            this.gbxState.Location = new System.Drawing.Point(13, 227);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(575, 323);
            this.gbxState.TabIndex = 5;
            this.gbxState.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(353, 238);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5555939;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyAlloDepre
            // 
            this.lblNyAlloDepre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyAlloDepre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyAlloDepre.Location = new System.Drawing.Point(6, 238);
            this.lblNyAlloDepre.Name = "lblNyAlloDepre";
            this.lblNyAlloDepre.Size = new System.Drawing.Size(341, 15);
            this.lblNyAlloDepre.TabIndex = 5555938;
            this.lblNyAlloDepre.Text = "Allowable NYS depreciation...................................................................";
            this.lblNyAlloDepre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(353, 214);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5555936;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyAccuNysDepre
            // 
            this.lblNyAccuNysDepre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyAccuNysDepre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyAccuNysDepre.Location = new System.Drawing.Point(6, 214);
            this.lblNyAccuNysDepre.Name = "lblNyAccuNysDepre";
            this.lblNyAccuNysDepre.Size = new System.Drawing.Size(341, 15);
            this.lblNyAccuNysDepre.TabIndex = 5555935;
            this.lblNyAccuNysDepre.Text = "Accumulated NYS depreciation..............................................................";
            this.lblNyAccuNysDepre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyLifeRate
            // 
            this.lblNyLifeRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyLifeRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyLifeRate.Location = new System.Drawing.Point(6, 189);
            this.lblNyLifeRate.Name = "lblNyLifeRate";
            this.lblNyLifeRate.Size = new System.Drawing.Size(341, 15);
            this.lblNyLifeRate.TabIndex = 5555933;
            this.lblNyLifeRate.Text = "Life or Rate.............................................................................................";
            this.lblNyLifeRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyMethodDepre
            // 
            this.lblNyMethodDepre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMethodDepre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyMethodDepre.Location = new System.Drawing.Point(6, 164);
            this.lblNyMethodDepre.Name = "lblNyMethodDepre";
            this.lblNyMethodDepre.Size = new System.Drawing.Size(341, 15);
            this.lblNyMethodDepre.TabIndex = 5555931;
            this.lblNyMethodDepre.Text = "Method of figuring NYS depreciation......................................................";
            this.lblNyMethodDepre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(353, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5555929;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyDepreDed
            // 
            this.lblNyDepreDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyDepreDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDepreDed.Location = new System.Drawing.Point(6, 139);
            this.lblNyDepreDed.Name = "lblNyDepreDed";
            this.lblNyDepreDed.Size = new System.Drawing.Size(341, 15);
            this.lblNyDepreDed.TabIndex = 5555928;
            this.lblNyDepreDed.Text = "Federal ACRS/MACRS depreciation deduction.....................................";
            this.lblNyDepreDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(353, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5555926;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyAccuDepre
            // 
            this.lblNyAccuDepre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyAccuDepre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyAccuDepre.Location = new System.Drawing.Point(6, 113);
            this.lblNyAccuDepre.Name = "lblNyAccuDepre";
            this.lblNyAccuDepre.Size = new System.Drawing.Size(341, 15);
            this.lblNyAccuDepre.TabIndex = 5555925;
            this.lblNyAccuDepre.Text = "Accumulated federal ACRS/MACRS depreciation.................................";
            this.lblNyAccuDepre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(353, 88);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 5555923;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCostBasis
            // 
            this.lblNyCostBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCostBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCostBasis.Location = new System.Drawing.Point(6, 88);
            this.lblNyCostBasis.Name = "lblNyCostBasis";
            this.lblNyCostBasis.Size = new System.Drawing.Size(341, 15);
            this.lblNyCostBasis.TabIndex = 5555922;
            this.lblNyCostBasis.Text = "Cost or other basis..................................................................................";
            this.lblNyCostBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNySerMon
            // 
            this.lblNySerMon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNySerMon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNySerMon.Location = new System.Drawing.Point(6, 63);
            this.lblNySerMon.Name = "lblNySerMon";
            this.lblNySerMon.Size = new System.Drawing.Size(341, 15);
            this.lblNySerMon.TabIndex = 5555860;
            this.lblNySerMon.Text = "Date placed in service............................................................................";
            this.lblNySerMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(471, 64);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 12);
            this.label98.TabIndex = 2;
            this.label98.Text = "/";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(412, 64);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 12);
            this.label99.TabIndex = 2;
            this.label99.Text = "/";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(3, 15);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(568, 16);
            this.lblSubHead.TabIndex = 3063;
            this.lblSubHead.Text = "Runtime";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyDescProp
            // 
            this.lblNyDescProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyDescProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDescProp.Location = new System.Drawing.Point(6, 37);
            this.lblNyDescProp.Name = "lblNyDescProp";
            this.lblNyDescProp.Size = new System.Drawing.Size(341, 15);
            this.lblNyDescProp.TabIndex = 3060;
            this.lblNyDescProp.Text = "Property..................................................................................................";
            this.lblNyDescProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastControl
            // 
            this.lblLastControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLastControl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastControl.Location = new System.Drawing.Point(188, 698);
            this.lblLastControl.Name = "lblLastControl";
            this.lblLastControl.Size = new System.Drawing.Size(129, 1);
            this.lblLastControl.TabIndex = 3104;
            this.lblLastControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 3105;
            this.label1.Text = "Section A — ACRS/MACRS property";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT399PG12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvNYEni);
            this.Controls.Add(this.gbxState);
            this.Controls.Add(this.lblLastControl);
            this.Name = "SYRONOGenCT399PG12";
            this.Size = new System.Drawing.Size(629, 734);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYEni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyDescProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySerYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySerDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySerMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyMethodDepre)).EndInit();
            this.gbxState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvNYEni;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.GroupBox gbxState;
        private System.Windows.Forms.Label lblSubHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyDescProp;
        private System.Windows.Forms.Label lblNyDescProp;
        private System.Windows.Forms.Label lblLastControl;
        private System.Windows.Forms.Label lblNySerMon;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySerYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySerDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySerMon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCostBasis;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblNyCostBasis;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDepreDed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNyDepreDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAccuDepre;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNyAccuDepre;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyMethodDepre;
        private System.Windows.Forms.Label lblNyMethodDepre;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyLifeRate;
        private System.Windows.Forms.Label lblNyLifeRate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAccuNysDepre;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNyAccuNysDepre;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAlloDepre;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNyAlloDepre;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_desc_prop;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_ser_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_cost_basis;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColID;
        private System.Windows.Forms.Label label1;

    }
}
