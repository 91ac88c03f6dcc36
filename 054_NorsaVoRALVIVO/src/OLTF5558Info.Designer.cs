namespace NorsaVo.RALVIVO
{
    partial class OLTF5558Info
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.gbxF5558Inputs = new System.Windows.Forms.GroupBox();
            this.chkF5558FrstfileF5500Ind = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvPlanSummary = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanPIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Form5558ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label57 = new System.Windows.Forms.Label();
            this.cboExtensionYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboExtensionMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label73 = new System.Windows.Forms.Label();
            this.cboExtensionDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmF5558Info = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errpro5558Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF5558Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPlanSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtensionYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtensionMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtensionDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro5558Info)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF5558Inputs
            // 
            this.gbxF5558Inputs.Controls.Add(this.chkF5558FrstfileF5500Ind);
            this.gbxF5558Inputs.Controls.Add(this.label6);
            this.gbxF5558Inputs.Controls.Add(this.label3);
            this.gbxF5558Inputs.Controls.Add(this.label1);
            this.gbxF5558Inputs.Controls.Add(this.dgvPlanSummary);
            this.gbxF5558Inputs.Controls.Add(this.label57);
            this.gbxF5558Inputs.Controls.Add(this.cboExtensionYy);
            this.gbxF5558Inputs.Controls.Add(this.cboExtensionMm);
            this.gbxF5558Inputs.Controls.Add(this.label73);
            this.gbxF5558Inputs.Controls.Add(this.cboExtensionDd);
            this.gbxF5558Inputs.Controls.Add(this.label5);
            this.gbxF5558Inputs.Controls.Add(this.label4);
            this.gbxF5558Inputs.Controls.Add(this.label2);
            this.gbxF5558Inputs.Controls.Add(this.lblMainHead);
            this.gbxF5558Inputs.Location = new System.Drawing.Point(5, 6);
            this.gbxF5558Inputs.Name = "gbxF5558Inputs";
            this.gbxF5558Inputs.Size = new System.Drawing.Size(609, 357);
            this.gbxF5558Inputs.TabIndex = 0;
            this.gbxF5558Inputs.TabStop = false;
            // 
            // chkF5558FrstfileF5500Ind
            // 
            this.chkF5558FrstfileF5500Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5558FrstfileF5500Ind.Location = new System.Drawing.Point(29, 226);
            this.chkF5558FrstfileF5500Ind.Name = "chkF5558FrstfileF5500Ind";
            this.chkF5558FrstfileF5500Ind.Size = new System.Drawing.Size(558, 18);
            this.chkF5558FrstfileF5500Ind.TabIndex = 5;
            this.chkF5558FrstfileF5500Ind.Tag = "";
            this.chkF5558FrstfileF5500Ind.Text = "Check this box if you are a first-time filer of the Form 5500 series return/repor" +
    "t for the plan listed in Part I, C above.";
            this.chkF5558FrstfileF5500Ind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5558FrstfileF5500Ind.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(437, 253);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 17);
            this.label6.TabIndex = 5556601;
            this.label6.Tag = "1";
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(42, 276);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(177, 17);
            this.label3.TabIndex = 5556600;
            this.label3.Tag = "1";
            this.label3.Text = "to file Form 5500 or Form 5500-EZ.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(29, 253);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 17);
            this.label1.TabIndex = 5556599;
            this.label1.Tag = "1";
            this.label1.Text = "I request an extension of time until (MM/DD/YYYY)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPlanSummary
            // 
            this.dgvPlanSummary.AllowUserToAddRows = false;
            this.dgvPlanSummary.AllowUserToDeleteRows = false;
            this.dgvPlanSummary.AllowUserToResizeColumns = false;
            this.dgvPlanSummary.AllowUserToResizeRows = false;
            this.dgvPlanSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvPlanSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPlanSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPlanSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPlanSummary.ColumnHeadersHeight = 20;
            this.dgvPlanSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPlanSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.PlanPIN,
            this.Form5558ID});
            this.dgvPlanSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPlanSummary.EnableHeadersVisualStyles = false;
            this.dgvPlanSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPlanSummary.Location = new System.Drawing.Point(10, 57);
            this.dgvPlanSummary.MultiSelect = false;
            this.dgvPlanSummary.Name = "dgvPlanSummary";
            this.dgvPlanSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPlanSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPlanSummary.RowHeadersVisible = false;
            this.dgvPlanSummary.RowHeadersWidth = 10;
            this.dgvPlanSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPlanSummary.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPlanSummary.RowTemplate.Height = 18;
            this.dgvPlanSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPlanSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPlanSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPlanSummary.Size = new System.Drawing.Size(503, 94);
            this.dgvPlanSummary.StandardTab = true;
            this.dgvPlanSummary.TabIndex = 0;
            this.dgvPlanSummary.Tag = "";
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn1.FillWeight = 300F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Plan Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 300;
            // 
            // PlanPIN
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.NullValue = null;
            this.PlanPIN.DefaultCellStyle = dataGridViewCellStyle8;
            this.PlanPIN.FillWeight = 200F;
            this.PlanPIN.HeaderText = "Plan Number";
            this.PlanPIN.Name = "PlanPIN";
            this.PlanPIN.ReadOnly = true;
            this.PlanPIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PlanPIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PlanPIN.Width = 200;
            // 
            // Form5558ID
            // 
            this.Form5558ID.FillWeight = 5F;
            this.Form5558ID.HeaderText = "Form5558 ID";
            this.Form5558ID.Name = "Form5558ID";
            this.Form5558ID.Visible = false;
            this.Form5558ID.Width = 5;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(348, 253);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 17);
            this.label57.TabIndex = 5556494;
            this.label57.Tag = "1";
            this.label57.Text = "/";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboExtensionYy
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboExtensionYy.Appearance = appearance1;
            this.cboExtensionYy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboExtensionYy.AutoSize = false;
            this.cboExtensionYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboExtensionYy.ButtonAppearance = appearance2;
            this.cboExtensionYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboExtensionYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboExtensionYy.Location = new System.Drawing.Point(458, 253);
            this.cboExtensionYy.MaxDropDownItems = 5;
            this.cboExtensionYy.Name = "cboExtensionYy";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExtensionYy.NullTextAppearance = appearance3;
            this.cboExtensionYy.Size = new System.Drawing.Size(74, 18);
            this.cboExtensionYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboExtensionYy.TabIndex = 8;
            this.cboExtensionYy.Tag = "824001446";
            // 
            // cboExtensionMm
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboExtensionMm.Appearance = appearance4;
            this.cboExtensionMm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboExtensionMm.AutoSize = false;
            this.cboExtensionMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboExtensionMm.ButtonAppearance = appearance5;
            this.cboExtensionMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboExtensionMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboExtensionMm.Location = new System.Drawing.Point(283, 253);
            this.cboExtensionMm.MaxDropDownItems = 5;
            this.cboExtensionMm.Name = "cboExtensionMm";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExtensionMm.NullTextAppearance = appearance6;
            this.cboExtensionMm.Size = new System.Drawing.Size(52, 18);
            this.cboExtensionMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboExtensionMm.TabIndex = 6;
            this.cboExtensionMm.Tag = "824001446";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(4, 183);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(591, 16);
            this.label73.TabIndex = 5556523;
            this.label73.Text = "Part II  Extension of Time to File Form 5500 or Form 5500-EZ";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboExtensionDd
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboExtensionDd.Appearance = appearance7;
            this.cboExtensionDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboExtensionDd.AutoSize = false;
            this.cboExtensionDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboExtensionDd.ButtonAppearance = appearance8;
            this.cboExtensionDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboExtensionDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboExtensionDd.Location = new System.Drawing.Point(373, 253);
            this.cboExtensionDd.MaxDropDownItems = 5;
            this.cboExtensionDd.Name = "cboExtensionDd";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExtensionDd.NullTextAppearance = appearance9;
            this.cboExtensionDd.Size = new System.Drawing.Size(52, 18);
            this.cboExtensionDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboExtensionDd.TabIndex = 7;
            this.cboExtensionDd.Tag = "824001446";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 227);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 16);
            this.label5.TabIndex = 5555660;
            this.label5.Text = "1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(591, 16);
            this.label4.TabIndex = 5555662;
            this.label4.Text = "Part I - Identification";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 253);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 16);
            this.label2.TabIndex = 5555660;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead.TabIndex = 559;
            this.lblMainHead.Text = "Application for Extension of Time To File Certain Employee Plan Returns            " +
    "                                   Form 5558";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF5558Info
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmF5558Info.Appearance = appearance10;
            this.ttmF5558Info.AutoPopDelay = 3000;
            // 
            // errpro5558Info
            // 
            this.errpro5558Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro5558Info.ContainerControl = this;
            // 
            // OLTF5558Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxF5558Inputs);
            this.Name = "OLTF5558Info";
            this.Size = new System.Drawing.Size(629, 374);
            this.Controls.SetChildIndex(this.gbxF5558Inputs, 0);
            this.gbxF5558Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPlanSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtensionYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtensionMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtensionDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro5558Info)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF5558Inputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5558Info;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboExtensionYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboExtensionMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboExtensionDd;
        private System.Windows.Forms.ErrorProvider errpro5558Info;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvPlanSummary;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanPIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Form5558ID;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkF5558FrstfileF5500Ind;
    }
}
