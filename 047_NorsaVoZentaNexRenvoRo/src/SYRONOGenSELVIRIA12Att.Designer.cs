namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenSELVIRIA12Att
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Begun Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Begun Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Begun Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Begun Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Begun Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Begun Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboYonkStayToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYonkStayToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYonkStayToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboYonkStayFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYonkStayFromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYonkStayFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.dgvEmpEligSummary = new System.Windows.Forms.DataGridView();
            this.BaseYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Average = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F212ATT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label19 = new System.Windows.Forms.Label();
            this.dgvNYAddBackCdt = new System.Windows.Forms.DataGridView();
            this.AddbackDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotInvest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddbackCdt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddbackID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label20 = new System.Windows.Forms.Label();
            this.dgvNYRehabCdt = new System.Windows.Forms.DataGridView();
            this.DedDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RehabAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RehabCdt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RehabID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmpEligSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYAddBackCdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYRehabCdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.cboYonkStayToYear);
            this.groupBox1.Controls.Add(this.cboYonkStayToDate);
            this.groupBox1.Controls.Add(this.cboYonkStayToMonth);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.lblZip);
            this.groupBox1.Controls.Add(this.cboYonkStayFromYear);
            this.groupBox1.Controls.Add(this.cboYonkStayFromDate);
            this.groupBox1.Controls.Add(this.cboYonkStayFromMonth);
            this.groupBox1.Controls.Add(this.lblTodate);
            this.groupBox1.Controls.Add(this.lblFrom);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.dgvEmpEligSummary);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.dgvNYAddBackCdt);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.dgvNYRehabCdt);
            this.groupBox1.Controls.Add(this.lblMainHead3);
            this.groupBox1.Controls.Add(this.lblMainHead1);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(5, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 942);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(503, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 2409;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(444, 86);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 22;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYonkStayToYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboYonkStayToYear.Appearance = appearance1;
            this.cboYonkStayToYear.AutoSize = false;
            this.cboYonkStayToYear.BackColor = System.Drawing.Color.White;
            this.cboYonkStayToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboYonkStayToYear.ButtonAppearance = appearance2;
            this.cboYonkStayToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYonkStayToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYonkStayToYear.Location = new System.Drawing.Point(516, 85);
            this.cboYonkStayToYear.MaxDropDownItems = 5;
            this.cboYonkStayToYear.Name = "cboYonkStayToYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYonkStayToYear.NullTextAppearance = appearance3;
            this.cboYonkStayToYear.Size = new System.Drawing.Size(65, 15);
            this.cboYonkStayToYear.TabIndex = 23;
            this.cboYonkStayToYear.Tag = "0501002";
            ultraToolTipInfo1.ToolTipText = "Date Begun Year";
            this.ttmSTNY.SetUltraToolTip(this.cboYonkStayToYear, ultraToolTipInfo1);
            this.cboYonkStayToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboYonkStayToDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboYonkStayToDate.Appearance = appearance4;
            this.cboYonkStayToDate.AutoSize = false;
            this.cboYonkStayToDate.BackColor = System.Drawing.Color.White;
            this.cboYonkStayToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboYonkStayToDate.ButtonAppearance = appearance5;
            this.cboYonkStayToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYonkStayToDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYonkStayToDate.Location = new System.Drawing.Point(457, 85);
            this.cboYonkStayToDate.MaxDropDownItems = 5;
            this.cboYonkStayToDate.Name = "cboYonkStayToDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYonkStayToDate.NullTextAppearance = appearance6;
            this.cboYonkStayToDate.Size = new System.Drawing.Size(45, 15);
            this.cboYonkStayToDate.TabIndex = 22;
            this.cboYonkStayToDate.Tag = "0501002";
            ultraToolTipInfo2.ToolTipText = "Date Begun Day";
            this.ttmSTNY.SetUltraToolTip(this.cboYonkStayToDate, ultraToolTipInfo2);
            this.cboYonkStayToDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboYonkStayToMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboYonkStayToMonth.Appearance = appearance7;
            this.cboYonkStayToMonth.AutoSize = false;
            this.cboYonkStayToMonth.BackColor = System.Drawing.Color.White;
            this.cboYonkStayToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboYonkStayToMonth.ButtonAppearance = appearance8;
            this.cboYonkStayToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYonkStayToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYonkStayToMonth.Location = new System.Drawing.Point(398, 85);
            this.cboYonkStayToMonth.MaxDropDownItems = 5;
            this.cboYonkStayToMonth.Name = "cboYonkStayToMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYonkStayToMonth.NullTextAppearance = appearance9;
            this.cboYonkStayToMonth.Size = new System.Drawing.Size(45, 15);
            this.cboYonkStayToMonth.TabIndex = 21;
            this.cboYonkStayToMonth.Tag = "0501002";
            ultraToolTipInfo3.ToolTipText = "Date Begun Month";
            this.ttmSTNY.SetUltraToolTip(this.cboYonkStayToMonth, ultraToolTipInfo3);
            this.cboYonkStayToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(205, 85);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 19;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(146, 85);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 19;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYonkStayFromYear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboYonkStayFromYear.Appearance = appearance10;
            this.cboYonkStayFromYear.AutoSize = false;
            this.cboYonkStayFromYear.BackColor = System.Drawing.Color.White;
            this.cboYonkStayFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboYonkStayFromYear.ButtonAppearance = appearance11;
            this.cboYonkStayFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYonkStayFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYonkStayFromYear.Location = new System.Drawing.Point(218, 85);
            this.cboYonkStayFromYear.MaxDropDownItems = 5;
            this.cboYonkStayFromYear.Name = "cboYonkStayFromYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYonkStayFromYear.NullTextAppearance = appearance12;
            this.cboYonkStayFromYear.Size = new System.Drawing.Size(65, 15);
            this.cboYonkStayFromYear.TabIndex = 20;
            this.cboYonkStayFromYear.Tag = "0501002";
            ultraToolTipInfo4.ToolTipText = "Date Begun Year";
            this.ttmSTNY.SetUltraToolTip(this.cboYonkStayFromYear, ultraToolTipInfo4);
            this.cboYonkStayFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboYonkStayFromDate
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboYonkStayFromDate.Appearance = appearance13;
            this.cboYonkStayFromDate.AutoSize = false;
            this.cboYonkStayFromDate.BackColor = System.Drawing.Color.White;
            this.cboYonkStayFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboYonkStayFromDate.ButtonAppearance = appearance14;
            this.cboYonkStayFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYonkStayFromDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYonkStayFromDate.Location = new System.Drawing.Point(159, 85);
            this.cboYonkStayFromDate.MaxDropDownItems = 5;
            this.cboYonkStayFromDate.Name = "cboYonkStayFromDate";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYonkStayFromDate.NullTextAppearance = appearance15;
            this.cboYonkStayFromDate.Size = new System.Drawing.Size(45, 15);
            this.cboYonkStayFromDate.TabIndex = 19;
            this.cboYonkStayFromDate.Tag = "0501002";
            ultraToolTipInfo5.ToolTipText = "Date Begun Day";
            this.ttmSTNY.SetUltraToolTip(this.cboYonkStayFromDate, ultraToolTipInfo5);
            this.cboYonkStayFromDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboYonkStayFromMonth
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboYonkStayFromMonth.Appearance = appearance16;
            this.cboYonkStayFromMonth.AutoSize = false;
            this.cboYonkStayFromMonth.BackColor = System.Drawing.Color.White;
            this.cboYonkStayFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboYonkStayFromMonth.ButtonAppearance = appearance17;
            this.cboYonkStayFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYonkStayFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYonkStayFromMonth.Location = new System.Drawing.Point(100, 85);
            this.cboYonkStayFromMonth.MaxDropDownItems = 5;
            this.cboYonkStayFromMonth.Name = "cboYonkStayFromMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYonkStayFromMonth.NullTextAppearance = appearance18;
            this.cboYonkStayFromMonth.Size = new System.Drawing.Size(45, 15);
            this.cboYonkStayFromMonth.TabIndex = 18;
            this.cboYonkStayFromMonth.Tag = "0501002";
            ultraToolTipInfo6.ToolTipText = "Date Begun Month";
            this.ttmSTNY.SetUltraToolTip(this.cboYonkStayFromMonth, ultraToolTipInfo6);
            this.cboYonkStayFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTodate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(293, 85);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(99, 14);
            this.lblTodate.TabIndex = 2414;
            this.lblTodate.Text = "Date Completed.....";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(14, 85);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(81, 14);
            this.lblFrom.TabIndex = 2413;
            this.lblFrom.Text = "Date begun .....";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(4, 200);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(605, 16);
            this.label24.TabIndex = 2057;
            this.label24.Text = "Historic Barn Rehabilitation Credit And Employment Incentive Credit - Form IT 212ATT                                Page 2";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(4, 346);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(605, 16);
            this.label22.TabIndex = 2056;
            this.label22.Text = "Part 1 — Eligibility for employment incentive credit";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvEmpEligSummary
            // 
            this.dgvEmpEligSummary.AllowUserToAddRows = false;
            this.dgvEmpEligSummary.AllowUserToDeleteRows = false;
            this.dgvEmpEligSummary.AllowUserToResizeColumns = false;
            this.dgvEmpEligSummary.AllowUserToResizeRows = false;
            this.dgvEmpEligSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEmpEligSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEmpEligSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEmpEligSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEmpEligSummary.ColumnHeadersHeight = 20;
            this.dgvEmpEligSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEmpEligSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BaseYear,
            this.Average,
            this.Amount,
            this.F212ATT});
            this.dgvEmpEligSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEmpEligSummary.EnableHeadersVisualStyles = false;
            this.dgvEmpEligSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEmpEligSummary.Location = new System.Drawing.Point(12, 369);
            this.dgvEmpEligSummary.MultiSelect = false;
            this.dgvEmpEligSummary.Name = "dgvEmpEligSummary";
            this.dgvEmpEligSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEmpEligSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEmpEligSummary.RowHeadersVisible = false;
            this.dgvEmpEligSummary.RowHeadersWidth = 10;
            this.dgvEmpEligSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEmpEligSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEmpEligSummary.RowTemplate.Height = 18;
            this.dgvEmpEligSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEmpEligSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEmpEligSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEmpEligSummary.Size = new System.Drawing.Size(475, 76);
            this.dgvEmpEligSummary.TabIndex = 32;
            this.dgvEmpEligSummary.TabStop = false;
            // 
            // BaseYear
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BaseYear.DefaultCellStyle = dataGridViewCellStyle4;
            this.BaseYear.FillWeight = 150F;
            this.BaseYear.HeaderText = "Base Year";
            this.BaseYear.Name = "BaseYear";
            this.BaseYear.ReadOnly = true;
            this.BaseYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BaseYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BaseYear.Width = 150;
            // 
            // Average
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Average.DefaultCellStyle = dataGridViewCellStyle5;
            this.Average.FillWeight = 150F;
            this.Average.HeaderText = "Average";
            this.Average.Name = "Average";
            this.Average.ReadOnly = true;
            this.Average.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Average.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Average.Width = 150;
            // 
            // Amount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle6;
            this.Amount.FillWeight = 175F;
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 175;
            // 
            // F212ATT
            // 
            this.F212ATT.HeaderText = "F212ATT";
            this.F212ATT.Name = "F212ATT";
            this.F212ATT.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(4, 325);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(605, 16);
            this.label19.TabIndex = 2055;
            this.label19.Text = "Schedule B — Employment incentive credit";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYAddBackCdt
            // 
            this.dgvNYAddBackCdt.AllowUserToAddRows = false;
            this.dgvNYAddBackCdt.AllowUserToDeleteRows = false;
            this.dgvNYAddBackCdt.AllowUserToResizeColumns = false;
            this.dgvNYAddBackCdt.AllowUserToResizeRows = false;
            this.dgvNYAddBackCdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYAddBackCdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYAddBackCdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYAddBackCdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYAddBackCdt.ColumnHeadersHeight = 20;
            this.dgvNYAddBackCdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYAddBackCdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AddbackDesc,
            this.TotInvest,
            this.AddbackCdt,
            this.AddbackID});
            this.dgvNYAddBackCdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYAddBackCdt.EnableHeadersVisualStyles = false;
            this.dgvNYAddBackCdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYAddBackCdt.Location = new System.Drawing.Point(12, 240);
            this.dgvNYAddBackCdt.MultiSelect = false;
            this.dgvNYAddBackCdt.Name = "dgvNYAddBackCdt";
            this.dgvNYAddBackCdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYAddBackCdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYAddBackCdt.RowHeadersVisible = false;
            this.dgvNYAddBackCdt.RowHeadersWidth = 10;
            this.dgvNYAddBackCdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYAddBackCdt.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYAddBackCdt.RowTemplate.Height = 18;
            this.dgvNYAddBackCdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYAddBackCdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYAddBackCdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYAddBackCdt.Size = new System.Drawing.Size(475, 76);
            this.dgvNYAddBackCdt.TabIndex = 28;
            this.dgvNYAddBackCdt.TabStop = false;
            // 
            // AddbackDesc
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.AddbackDesc.DefaultCellStyle = dataGridViewCellStyle10;
            this.AddbackDesc.FillWeight = 210F;
            this.AddbackDesc.HeaderText = "Description";
            this.AddbackDesc.Name = "AddbackDesc";
            this.AddbackDesc.ReadOnly = true;
            this.AddbackDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddbackDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddbackDesc.Width = 210;
            // 
            // TotInvest
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotInvest.DefaultCellStyle = dataGridViewCellStyle11;
            this.TotInvest.FillWeight = 110F;
            this.TotInvest.HeaderText = "Total Investment ";
            this.TotInvest.Name = "TotInvest";
            this.TotInvest.ReadOnly = true;
            this.TotInvest.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TotInvest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TotInvest.Width = 110;
            // 
            // AddbackCdt
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.AddbackCdt.DefaultCellStyle = dataGridViewCellStyle12;
            this.AddbackCdt.FillWeight = 155F;
            this.AddbackCdt.HeaderText = "Addback of Credit";
            this.AddbackCdt.Name = "AddbackCdt";
            this.AddbackCdt.ReadOnly = true;
            this.AddbackCdt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddbackCdt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddbackCdt.Width = 155;
            // 
            // AddbackID
            // 
            this.AddbackID.FillWeight = 5F;
            this.AddbackID.HeaderText = "Addback ID";
            this.AddbackID.Name = "AddbackID";
            this.AddbackID.Visible = false;
            this.AddbackID.Width = 5;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 221);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(605, 16);
            this.label20.TabIndex = 2053;
            this.label20.Text = "Part 3 — Early dispositions of qualified property and addback of credit on early dispositions";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYRehabCdt
            // 
            this.dgvNYRehabCdt.AllowUserToAddRows = false;
            this.dgvNYRehabCdt.AllowUserToDeleteRows = false;
            this.dgvNYRehabCdt.AllowUserToResizeColumns = false;
            this.dgvNYRehabCdt.AllowUserToResizeRows = false;
            this.dgvNYRehabCdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYRehabCdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYRehabCdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYRehabCdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNYRehabCdt.ColumnHeadersHeight = 20;
            this.dgvNYRehabCdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYRehabCdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DedDescription,
            this.RehabAmount,
            this.RehabCdt,
            this.RehabID});
            this.dgvNYRehabCdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYRehabCdt.EnableHeadersVisualStyles = false;
            this.dgvNYRehabCdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYRehabCdt.Location = new System.Drawing.Point(17, 112);
            this.dgvNYRehabCdt.MultiSelect = false;
            this.dgvNYRehabCdt.Name = "dgvNYRehabCdt";
            this.dgvNYRehabCdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYRehabCdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNYRehabCdt.RowHeadersVisible = false;
            this.dgvNYRehabCdt.RowHeadersWidth = 10;
            this.dgvNYRehabCdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYRehabCdt.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvNYRehabCdt.RowTemplate.Height = 18;
            this.dgvNYRehabCdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYRehabCdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYRehabCdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYRehabCdt.Size = new System.Drawing.Size(475, 76);
            this.dgvNYRehabCdt.TabIndex = 24;
            this.dgvNYRehabCdt.TabStop = false;
            // 
            // DedDescription
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DedDescription.DefaultCellStyle = dataGridViewCellStyle16;
            this.DedDescription.FillWeight = 250F;
            this.DedDescription.HeaderText = "Description";
            this.DedDescription.Name = "DedDescription";
            this.DedDescription.ReadOnly = true;
            this.DedDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DedDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DedDescription.Width = 250;
            // 
            // RehabAmount
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RehabAmount.DefaultCellStyle = dataGridViewCellStyle17;
            this.RehabAmount.HeaderText = "Amount";
            this.RehabAmount.Name = "RehabAmount";
            this.RehabAmount.ReadOnly = true;
            this.RehabAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RehabAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RehabCdt
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RehabCdt.DefaultCellStyle = dataGridViewCellStyle18;
            this.RehabCdt.FillWeight = 125F;
            this.RehabCdt.HeaderText = "Rehabiliation Credit";
            this.RehabCdt.Name = "RehabCdt";
            this.RehabCdt.ReadOnly = true;
            this.RehabCdt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RehabCdt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RehabCdt.Width = 122;
            // 
            // RehabID
            // 
            this.RehabID.HeaderText = "Rehab ID";
            this.RehabID.Name = "RehabID";
            this.RehabID.Visible = false;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(9, 61);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead3.TabIndex = 2051;
            this.lblMainHead3.Text = "Part 2 — Investments in qualified rehabilitation expenditures";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 36);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 2026;
            this.lblMainHead1.Text = "Schedule A — Historic Barn Rehabilitation Credit";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2027;
            this.lblMainHead.Text = "Historic Barn Rehabilitation Credit And Employment Incentive Credit - Form IT 212ATT                                Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance19;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOGenSELVIRIA12Att
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "SYRONOGenSELVIRIA12Att";
            this.Size = new System.Drawing.Size(625, 1000);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYonkStayFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmpEligSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYAddBackCdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYRehabCdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYonkStayToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYonkStayToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYonkStayToMonth;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYonkStayFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYonkStayFromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYonkStayFromMonth;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgvEmpEligSummary;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView dgvNYAddBackCdt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridView dgvNYRehabCdt;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.DataGridViewTextBoxColumn BaseYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn Average;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn F212ATT;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddbackDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotInvest;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddbackCdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddbackID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DedDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn RehabAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn RehabCdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn RehabID;
    }
}
