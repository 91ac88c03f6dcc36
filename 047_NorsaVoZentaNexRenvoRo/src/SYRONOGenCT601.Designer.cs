namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT601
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of EZ designation Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of EZ designation Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of EZ designation Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Empire zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("if you are claiming this credit as a corporate partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance421 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance422 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance423 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance424 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance425 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance426 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance427 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance428 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance429 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance430 = new Infragistics.Win.Appearance();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblcounty = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.cboNyEZMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyEZDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyEZYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtNyEzName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyCryPrdYr = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.txtNyCryPrdYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label152 = new System.Windows.Forms.Label();
            this.lblNyTaxCdtClmd = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.txtNyTaxCdtClmd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.chkNyCtClaCrdtInd = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.dgvCT601SchA = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchAP1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtNy601MtiFdmLarge = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNyCtSchbCurTaxYea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNyCtSchdCurTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.lblNyCtSchdCurTax = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyEZMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyEZDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyEZYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyEzName)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCT601SchA)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2206;
            this.lblMainHead.Text = "Claim for EZ Wage Tax Credit                                                                                                                                  CT-601";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(36, 44);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(374, 15);
            this.lblcounty.TabIndex = 2211;
            this.lblcounty.Text = "Name of empire Zone .......................................................................................";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(8, 126);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead2.TabIndex = 2207;
            this.lblMainHead2.Text = "Schedule A - Computation of credit carryover available for the current tax year";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(35, 74);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(374, 14);
            this.lblFrom.TabIndex = 2276;
            this.lblFrom.Text = "Date of EZ designation .....................................................................................";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyEZMonth
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNyEZMonth.Appearance = appearance1;
            this.cboNyEZMonth.AutoSize = false;
            this.cboNyEZMonth.BackColor = System.Drawing.Color.White;
            this.cboNyEZMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNyEZMonth.ButtonAppearance = appearance2;
            this.cboNyEZMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyEZMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyEZMonth.Location = new System.Drawing.Point(415, 71);
            this.cboNyEZMonth.MaxDropDownItems = 5;
            this.cboNyEZMonth.Name = "cboNyEZMonth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyEZMonth.NullTextAppearance = appearance3;
            this.cboNyEZMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNyEZMonth.TabIndex = 1;
            this.cboNyEZMonth.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Date of EZ designation Month";
            this.ttmSTNY.SetUltraToolTip(this.cboNyEZMonth, ultraToolTipInfo1);
            this.cboNyEZMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyEZDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNyEZDay.Appearance = appearance4;
            this.cboNyEZDay.AutoSize = false;
            this.cboNyEZDay.BackColor = System.Drawing.Color.White;
            this.cboNyEZDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNyEZDay.ButtonAppearance = appearance5;
            this.cboNyEZDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyEZDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyEZDay.Location = new System.Drawing.Point(474, 71);
            this.cboNyEZDay.MaxDropDownItems = 5;
            this.cboNyEZDay.Name = "cboNyEZDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyEZDay.NullTextAppearance = appearance6;
            this.cboNyEZDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyEZDay.TabIndex = 2;
            this.cboNyEZDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Date of EZ designation Day";
            this.ttmSTNY.SetUltraToolTip(this.cboNyEZDay, ultraToolTipInfo2);
            this.cboNyEZDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyEZYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNyEZYear.Appearance = appearance7;
            this.cboNyEZYear.AutoSize = false;
            this.cboNyEZYear.BackColor = System.Drawing.Color.White;
            this.cboNyEZYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNyEZYear.ButtonAppearance = appearance8;
            this.cboNyEZYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyEZYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyEZYear.Location = new System.Drawing.Point(533, 71);
            this.cboNyEZYear.MaxDropDownItems = 5;
            this.cboNyEZYear.Name = "cboNyEZYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyEZYear.NullTextAppearance = appearance9;
            this.cboNyEZYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyEZYear.TabIndex = 3;
            this.cboNyEZYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Date of EZ designation Year";
            this.ttmSTNY.SetUltraToolTip(this.cboNyEZYear, ultraToolTipInfo3);
            this.cboNyEZYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(459, 74);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2272;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(518, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 2274;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(8, 202);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(600, 14);
            this.label70.TabIndex = 5556137;
            this.label70.Text = "Schedule B - Computation of credit used and carried forward";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyEzName
            // 
            appearance265.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextVAlignAsString = "Bottom";
            this.txtNyEzName.Appearance = appearance265;
            this.txtNyEzName.AutoSize = false;
            this.txtNyEzName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyEzName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyEzName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyEzName.Location = new System.Drawing.Point(415, 44);
            this.txtNyEzName.MaxLength = 35;
            this.txtNyEzName.Name = "txtNyEzName";
            this.txtNyEzName.Size = new System.Drawing.Size(183, 15);
            this.txtNyEzName.TabIndex = 0;
            ultraToolTipInfo4.ToolTipText = "Name of Empire zone";
            this.ttmSTNY.SetUltraToolTip(this.txtNyEzName, ultraToolTipInfo4);
            this.txtNyEzName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyCryPrdYr
            // 
            this.lblNyCryPrdYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCryPrdYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCryPrdYr.Location = new System.Drawing.Point(35, 153);
            this.lblNyCryPrdYr.Name = "lblNyCryPrdYr";
            this.lblNyCryPrdYr.Size = new System.Drawing.Size(433, 15);
            this.lblNyCryPrdYr.TabIndex = 5556404;
            this.lblNyCryPrdYr.Text = "Wage tax credit carryforward from preceding tax year .........................................................";
            this.lblNyCryPrdYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label156.Location = new System.Drawing.Point(15, 153);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(23, 15);
            this.label156.TabIndex = 5556405;
            this.label156.Text = "1";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCryPrdYr
            // 
            appearance266.BackColor = System.Drawing.Color.White;
            appearance266.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance266.FontData.Name = "Verdana";
            appearance266.FontData.SizeInPoints = 6.75F;
            appearance266.ForeColor = System.Drawing.Color.Black;
            appearance266.TextHAlignAsString = "Right";
            appearance266.TextVAlignAsString = "Bottom";
            this.txtNyCryPrdYr.Appearance = appearance266;
            this.txtNyCryPrdYr.AutoSize = false;
            this.txtNyCryPrdYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance267.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton9.Appearance = appearance267;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT601#Enter the available carryover of unused EZ wage tax credit from preceding per" +
    "iod(s)#ny_ct601#ny_ct_cdt_cry_prd_yr#1001";
            this.txtNyCryPrdYr.ButtonsRight.Add(editorButton9);
            this.txtNyCryPrdYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCryPrdYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCryPrdYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCryPrdYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCryPrdYr.InputMask = "{double:11.2}";
            this.txtNyCryPrdYr.Location = new System.Drawing.Point(484, 152);
            this.txtNyCryPrdYr.Margin = new System.Windows.Forms.Padding(0);
            appearance268.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance268.FontData.Name = "Verdana";
            appearance268.FontData.SizeInPoints = 6.75F;
            appearance268.ForeColor = System.Drawing.Color.Black;
            appearance268.TextVAlignAsString = "Bottom";
            this.txtNyCryPrdYr.MaskLiteralsAppearance = appearance268;
            this.txtNyCryPrdYr.Name = "txtNyCryPrdYr";
            this.txtNyCryPrdYr.NonAutoSizeHeight = 0;
            this.txtNyCryPrdYr.Nullable = false;
            this.txtNyCryPrdYr.NullText = " 0.00";
            this.txtNyCryPrdYr.Padding = 0;
            this.txtNyCryPrdYr.PromptChar = ' ';
            this.txtNyCryPrdYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCryPrdYr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCryPrdYr.Size = new System.Drawing.Size(106, 15);
            this.txtNyCryPrdYr.TabIndex = 5;
            this.txtNyCryPrdYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNyCryPrdYr.Tag = "3201480";
            this.txtNyCryPrdYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(469, 152);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(10, 14);
            this.label152.TabIndex = 5556406;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxCdtClmd
            // 
            this.lblNyTaxCdtClmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTaxCdtClmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxCdtClmd.Location = new System.Drawing.Point(35, 253);
            this.lblNyTaxCdtClmd.Name = "lblNyTaxCdtClmd";
            this.lblNyTaxCdtClmd.Size = new System.Drawing.Size(432, 15);
            this.lblNyTaxCdtClmd.TabIndex = 5556423;
            this.lblNyTaxCdtClmd.Text = "Enter other credits claimed before the wage tax credit .........................................................";
            this.lblNyTaxCdtClmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label169.Location = new System.Drawing.Point(15, 253);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(20, 15);
            this.label169.TabIndex = 5556424;
            this.label169.Text = "5";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label168.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(469, 252);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(10, 14);
            this.label168.TabIndex = 5556425;
            this.label168.Text = "$";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTaxCdtClmd
            // 
            appearance269.BackColor = System.Drawing.Color.White;
            appearance269.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance269.FontData.Name = "Verdana";
            appearance269.FontData.SizeInPoints = 6.75F;
            appearance269.ForeColor = System.Drawing.Color.Black;
            appearance269.TextHAlignAsString = "Right";
            appearance269.TextVAlignAsString = "Bottom";
            this.txtNyTaxCdtClmd.Appearance = appearance269;
            this.txtNyTaxCdtClmd.AutoSize = false;
            this.txtNyTaxCdtClmd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance270.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton10.Appearance = appearance270;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxButton;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT601#Enter the available carryover of unused EZ wage tax credit from preceding per" +
    "iod(s)#ny_ct601#ny_ct_tax_cdt_clmd#1001";
            this.txtNyTaxCdtClmd.ButtonsRight.Add(editorButton10);
            this.txtNyTaxCdtClmd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxCdtClmd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxCdtClmd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxCdtClmd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTaxCdtClmd.InputMask = "{double:11.2}";
            this.txtNyTaxCdtClmd.Location = new System.Drawing.Point(484, 253);
            this.txtNyTaxCdtClmd.Margin = new System.Windows.Forms.Padding(0);
            appearance287.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance287.FontData.Name = "Verdana";
            appearance287.FontData.SizeInPoints = 6.75F;
            appearance287.ForeColor = System.Drawing.Color.Black;
            appearance287.TextVAlignAsString = "Bottom";
            this.txtNyTaxCdtClmd.MaskLiteralsAppearance = appearance287;
            this.txtNyTaxCdtClmd.Name = "txtNyTaxCdtClmd";
            this.txtNyTaxCdtClmd.NonAutoSizeHeight = 0;
            this.txtNyTaxCdtClmd.Nullable = false;
            this.txtNyTaxCdtClmd.NullText = " 0.00";
            this.txtNyTaxCdtClmd.Padding = 0;
            this.txtNyTaxCdtClmd.PromptChar = ' ';
            this.txtNyTaxCdtClmd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxCdtClmd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyTaxCdtClmd.Size = new System.Drawing.Size(106, 14);
            this.txtNyTaxCdtClmd.TabIndex = 9;
            this.txtNyTaxCdtClmd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNyTaxCdtClmd.Tag = "3201480";
            this.txtNyTaxCdtClmd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.chkNyCtClaCrdtInd);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.dgvCT601SchA);
            this.groupBox1.Controls.Add(this.txtNy601MtiFdmLarge);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtNyCtSchbCurTaxYea);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtNyCtSchdCurTax);
            this.groupBox1.Controls.Add(this.label84);
            this.groupBox1.Controls.Add(this.label85);
            this.groupBox1.Controls.Add(this.lblNyCtSchdCurTax);
            this.groupBox1.Controls.Add(this.txtNyTaxCdtClmd);
            this.groupBox1.Controls.Add(this.label168);
            this.groupBox1.Controls.Add(this.label169);
            this.groupBox1.Controls.Add(this.lblNyTaxCdtClmd);
            this.groupBox1.Controls.Add(this.label152);
            this.groupBox1.Controls.Add(this.txtNyCryPrdYr);
            this.groupBox1.Controls.Add(this.label156);
            this.groupBox1.Controls.Add(this.lblNyCryPrdYr);
            this.groupBox1.Controls.Add(this.txtNyEzName);
            this.groupBox1.Controls.Add(this.label70);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblZip);
            this.groupBox1.Controls.Add(this.cboNyEZYear);
            this.groupBox1.Controls.Add(this.cboNyEZDay);
            this.groupBox1.Controls.Add(this.cboNyEZMonth);
            this.groupBox1.Controls.Add(this.lblFrom);
            this.groupBox1.Controls.Add(this.lblMainHead2);
            this.groupBox1.Controls.Add(this.lblcounty);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(2, -3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 582);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(573, 100);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 13);
            this.label41.TabIndex = 5556953;
            this.label41.Text = "Yes";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCtClaCrdtInd
            // 
            this.chkNyCtClaCrdtInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCtClaCrdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCtClaCrdtInd.Location = new System.Drawing.Point(35, 100);
            this.chkNyCtClaCrdtInd.Name = "chkNyCtClaCrdtInd";
            this.chkNyCtClaCrdtInd.Size = new System.Drawing.Size(536, 16);
            this.chkNyCtClaCrdtInd.TabIndex = 4;
            this.chkNyCtClaCrdtInd.Tag = "";
            this.chkNyCtClaCrdtInd.Text = "Check here, if you are claiming this credit as a corporate partner .....................................................................";
            ultraToolTipInfo5.ToolTipText = "if you are claiming this credit as a corporate partner";
            this.ttmSTNY.SetUltraToolTip(this.chkNyCtClaCrdtInd, ultraToolTipInfo5);
            this.chkNyCtClaCrdtInd.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(8, 305);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(600, 16);
            this.label36.TabIndex = 5556451;
            this.label36.Text = "Schedule C - Multiple zone information";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCT601SchA
            // 
            this.dgvCT601SchA.AllowUserToAddRows = false;
            this.dgvCT601SchA.AllowUserToDeleteRows = false;
            this.dgvCT601SchA.AllowUserToResizeColumns = false;
            this.dgvCT601SchA.AllowUserToResizeRows = false;
            this.dgvCT601SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvCT601SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCT601SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCT601SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvCT601SchA.ColumnHeadersHeight = 20;
            this.dgvCT601SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCT601SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.SchAP1ID});
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCT601SchA.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvCT601SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCT601SchA.EnableHeadersVisualStyles = false;
            this.dgvCT601SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvCT601SchA.Location = new System.Drawing.Point(11, 332);
            this.dgvCT601SchA.MultiSelect = false;
            this.dgvCT601SchA.Name = "dgvCT601SchA";
            this.dgvCT601SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCT601SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvCT601SchA.RowHeadersVisible = false;
            this.dgvCT601SchA.RowHeadersWidth = 10;
            this.dgvCT601SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCT601SchA.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvCT601SchA.RowTemplate.Height = 18;
            this.dgvCT601SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCT601SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCT601SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCT601SchA.Size = new System.Drawing.Size(464, 76);
            this.dgvCT601SchA.TabIndex = 5556450;
            this.dgvCT601SchA.TabStop = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn5.FillWeight = 210F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Name of ZEA or EZ";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 470;
            // 
            // SchAP1ID
            // 
            this.SchAP1ID.HeaderText = "ItmAddID";
            this.SchAP1ID.Name = "SchAP1ID";
            this.SchAP1ID.Visible = false;
            // 
            // txtNy601MtiFdmLarge
            // 
            appearance421.BackColor = System.Drawing.Color.White;
            appearance421.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance421.FontData.Name = "Verdana";
            appearance421.FontData.SizeInPoints = 6.75F;
            appearance421.ForeColor = System.Drawing.Color.Black;
            appearance421.TextHAlignAsString = "Right";
            appearance421.TextVAlignAsString = "Bottom";
            this.txtNy601MtiFdmLarge.Appearance = appearance421;
            this.txtNy601MtiFdmLarge.AutoSize = false;
            this.txtNy601MtiFdmLarge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance422.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance422.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton11.Appearance = appearance422;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxButton;
            editorButton11.Tag = "NY CT601#Enter the appropriate minimum tax#ny_ct601#ny_601_mti_fdm_large#1001";
            this.txtNy601MtiFdmLarge.ButtonsRight.Add(editorButton11);
            this.txtNy601MtiFdmLarge.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy601MtiFdmLarge.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy601MtiFdmLarge.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy601MtiFdmLarge.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy601MtiFdmLarge.InputMask = "{double:-11.2}";
            this.txtNy601MtiFdmLarge.Location = new System.Drawing.Point(484, 277);
            this.txtNy601MtiFdmLarge.Margin = new System.Windows.Forms.Padding(0);
            appearance423.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance423.FontData.Name = "Verdana";
            appearance423.FontData.SizeInPoints = 6.75F;
            appearance423.ForeColor = System.Drawing.Color.Black;
            appearance423.TextVAlignAsString = "Bottom";
            this.txtNy601MtiFdmLarge.MaskLiteralsAppearance = appearance423;
            this.txtNy601MtiFdmLarge.Name = "txtNy601MtiFdmLarge";
            this.txtNy601MtiFdmLarge.NonAutoSizeHeight = 0;
            this.txtNy601MtiFdmLarge.Nullable = false;
            this.txtNy601MtiFdmLarge.NullText = " 0.00";
            this.txtNy601MtiFdmLarge.Padding = 0;
            this.txtNy601MtiFdmLarge.PromptChar = ' ';
            this.txtNy601MtiFdmLarge.ReadOnly = true;
            this.txtNy601MtiFdmLarge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy601MtiFdmLarge.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNy601MtiFdmLarge.Size = new System.Drawing.Size(106, 15);
            this.txtNy601MtiFdmLarge.TabIndex = 10;
            this.txtNy601MtiFdmLarge.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNy601MtiFdmLarge.Tag = "2201382";
            this.txtNy601MtiFdmLarge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(469, 278);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5556449;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(15, 277);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 5556448;
            this.label9.Text = "7";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(35, 277);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(432, 15);
            this.label10.TabIndex = 5556447;
            this.label10.Text = "Enter the appropriate minimum tax .......................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCtSchbCurTaxYea
            // 
            appearance424.BackColor = System.Drawing.Color.White;
            appearance424.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance424.FontData.Name = "Verdana";
            appearance424.FontData.SizeInPoints = 6.75F;
            appearance424.ForeColor = System.Drawing.Color.Black;
            appearance424.TextHAlignAsString = "Right";
            appearance424.TextVAlignAsString = "Bottom";
            this.txtNyCtSchbCurTaxYea.Appearance = appearance424;
            this.txtNyCtSchbCurTaxYea.AutoSize = false;
            this.txtNyCtSchbCurTaxYea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance425.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance425.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton12.Appearance = appearance425;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxButton;
            editorButton12.Tag = "NY CT601#Current year’s tax#ny_ct601#ny_ct_schb_cur_tax_yea#1001";
            this.txtNyCtSchbCurTaxYea.ButtonsRight.Add(editorButton12);
            this.txtNyCtSchbCurTaxYea.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCtSchbCurTaxYea.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCtSchbCurTaxYea.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCtSchbCurTaxYea.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCtSchbCurTaxYea.InputMask = "{double:-11.2}";
            this.txtNyCtSchbCurTaxYea.Location = new System.Drawing.Point(484, 228);
            this.txtNyCtSchbCurTaxYea.Margin = new System.Windows.Forms.Padding(0);
            appearance426.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance426.FontData.Name = "Verdana";
            appearance426.FontData.SizeInPoints = 6.75F;
            appearance426.ForeColor = System.Drawing.Color.Black;
            appearance426.TextVAlignAsString = "Bottom";
            this.txtNyCtSchbCurTaxYea.MaskLiteralsAppearance = appearance426;
            this.txtNyCtSchbCurTaxYea.Name = "txtNyCtSchbCurTaxYea";
            this.txtNyCtSchbCurTaxYea.NonAutoSizeHeight = 0;
            this.txtNyCtSchbCurTaxYea.Nullable = false;
            this.txtNyCtSchbCurTaxYea.NullText = " 0.00";
            this.txtNyCtSchbCurTaxYea.Padding = 0;
            this.txtNyCtSchbCurTaxYea.PromptChar = ' ';
            this.txtNyCtSchbCurTaxYea.ReadOnly = true;
            this.txtNyCtSchbCurTaxYea.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCtSchbCurTaxYea.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCtSchbCurTaxYea.Size = new System.Drawing.Size(106, 15);
            this.txtNyCtSchbCurTaxYea.TabIndex = 8;
            this.txtNyCtSchbCurTaxYea.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNyCtSchbCurTaxYea.Tag = "2201382";
            this.txtNyCtSchbCurTaxYea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(469, 229);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5556445;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(15, 230);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 5556444;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(35, 229);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(432, 15);
            this.label7.TabIndex = 5556443;
            this.label7.Text = "Current year’s tax .................................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCtSchdCurTax
            // 
            appearance427.BackColor = System.Drawing.Color.White;
            appearance427.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance427.FontData.Name = "Verdana";
            appearance427.FontData.SizeInPoints = 6.75F;
            appearance427.ForeColor = System.Drawing.Color.Black;
            appearance427.TextHAlignAsString = "Right";
            appearance427.TextVAlignAsString = "Bottom";
            this.txtNyCtSchdCurTax.Appearance = appearance427;
            this.txtNyCtSchdCurTax.AutoSize = false;
            this.txtNyCtSchdCurTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance428.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance428.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton13.Appearance = appearance428;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxButton;
            editorButton13.Tag = "NY CT601#Current year\'s Tax#ny_ct601#ny_ct_schd_cur_tax#1001";
            this.txtNyCtSchdCurTax.ButtonsRight.Add(editorButton13);
            this.txtNyCtSchdCurTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCtSchdCurTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCtSchdCurTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCtSchdCurTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCtSchdCurTax.InputMask = "{double:-11.2}";
            this.txtNyCtSchdCurTax.Location = new System.Drawing.Point(484, 177);
            this.txtNyCtSchdCurTax.Margin = new System.Windows.Forms.Padding(0);
            appearance429.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance429.FontData.Name = "Verdana";
            appearance429.FontData.SizeInPoints = 6.75F;
            appearance429.ForeColor = System.Drawing.Color.Black;
            appearance429.TextVAlignAsString = "Bottom";
            this.txtNyCtSchdCurTax.MaskLiteralsAppearance = appearance429;
            this.txtNyCtSchdCurTax.Name = "txtNyCtSchdCurTax";
            this.txtNyCtSchdCurTax.NonAutoSizeHeight = 0;
            this.txtNyCtSchdCurTax.Nullable = false;
            this.txtNyCtSchdCurTax.NullText = " 0.00";
            this.txtNyCtSchdCurTax.Padding = 0;
            this.txtNyCtSchdCurTax.PromptChar = ' ';
            this.txtNyCtSchdCurTax.ReadOnly = true;
            this.txtNyCtSchdCurTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCtSchdCurTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCtSchdCurTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCtSchdCurTax.TabIndex = 7;
            this.txtNyCtSchdCurTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNyCtSchdCurTax.Tag = "2201382";
            this.txtNyCtSchdCurTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(469, 175);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 5556437;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.Location = new System.Drawing.Point(15, 176);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(20, 15);
            this.label85.TabIndex = 5556436;
            this.label85.Text = "2";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCtSchdCurTax
            // 
            this.lblNyCtSchdCurTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCtSchdCurTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCtSchdCurTax.Location = new System.Drawing.Point(35, 176);
            this.lblNyCtSchdCurTax.Name = "lblNyCtSchdCurTax";
            this.lblNyCtSchdCurTax.Size = new System.Drawing.Size(432, 15);
            this.lblNyCtSchdCurTax.TabIndex = 5556435;
            this.lblNyCtSchdCurTax.Text = "Current year’s tax .................................................................................................................";
            this.lblNyCtSchdCurTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(2, 585);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 141);
            this.gbxFormOverrideMsg.TabIndex = 3066;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(55, 45);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 69);
            this.lblWarning.TabIndex = 1174;
            this.lblWarning.Text = "File this claim with your corporation tax return,Form CT-3, CT-3-A, CT-32, CT-32-A" +
    ", CT-33,CT-33-A, or CT-33-NL.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(8, 15);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance430.BackColor = System.Drawing.Color.White;
            appearance430.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance430.BorderColor = System.Drawing.Color.Blue;
            appearance430.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance430;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOGenCT601
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.groupBox1);
            this.Name = "SYRONOGenCT601";
            this.Size = new System.Drawing.Size(618, 981);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyEZMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyEZDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyEZYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyEzName)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCT601SchA)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxCdtClmd;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label lblNyTaxCdtClmd;
        private System.Windows.Forms.Label label152;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCryPrdYr;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label lblNyCryPrdYr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyEzName;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyEZYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyEZDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyEZMonth;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCtSchdCurTax;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblNyCtSchdCurTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy601MtiFdmLarge;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCtSchbCurTaxYea;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.DataGridView dgvCT601SchA;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchAP1ID;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkNyCtClaCrdtInd;

    }
}
