namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmOLTSTMIF4594P2Info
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if land enrolled before January 1, 1978", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check (X) if 2012 or 2013 Paid Tax Receipts Attached ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Country Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date of Agreement Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date of Agreement Day", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Agreement Date Month", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Expiration Date Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Expiration Date Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Expiration Date Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contract Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Tax For Each Agreement", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.chkMi4594LendEnrollInd = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chkMi4594PaidtaxInd = new System.Windows.Forms.CheckBox();
            this.lblMi4594PaidtaxInd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboMi4594CountyCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboSoldYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSoldDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSoldMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSoldDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi4594TotalTax = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboAcqYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAcqDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAcqMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMi4594ContractNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4594TotalTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.lblMi4594ContractNum = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4594CountyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4594ContractNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.chkMi4594LendEnrollInd);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.chkMi4594PaidtaxInd);
            this.gbxStateMain.Controls.Add(this.lblMi4594PaidtaxInd);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.cboMi4594CountyCode);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.cboSoldYear);
            this.gbxStateMain.Controls.Add(this.cboSoldDay);
            this.gbxStateMain.Controls.Add(this.cboSoldMonth);
            this.gbxStateMain.Controls.Add(this.lblSoldDate);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMi4594TotalTax);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.cboAcqYear);
            this.gbxStateMain.Controls.Add(this.cboAcqDay);
            this.gbxStateMain.Controls.Add(this.cboAcqMonth);
            this.gbxStateMain.Controls.Add(this.txtMi4594ContractNum);
            this.gbxStateMain.Controls.Add(this.txtMi4594TotalTax);
            this.gbxStateMain.Controls.Add(this.lblAcqDate);
            this.gbxStateMain.Controls.Add(this.lblMi4594ContractNum);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(614, 269);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // chkMi4594LendEnrollInd
            // 
            this.chkMi4594LendEnrollInd.AutoSize = true;
            this.chkMi4594LendEnrollInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4594LendEnrollInd.Location = new System.Drawing.Point(387, 192);
            this.chkMi4594LendEnrollInd.Name = "chkMi4594LendEnrollInd";
            this.chkMi4594LendEnrollInd.Size = new System.Drawing.Size(15, 14);
            this.chkMi4594LendEnrollInd.TabIndex = 10;
            this.chkMi4594LendEnrollInd.Tag = "207001147";
            ultraToolTipInfo8.ToolTipText = "Check here, if land enrolled before January 1, 1978";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4594LendEnrollInd, ultraToolTipInfo8);
            this.chkMi4594LendEnrollInd.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 192);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(350, 15);
            this.label9.TabIndex = 555663;
            this.label9.Text = "Check here, if land enrolled before January 1, 1978 .................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 555662;
            this.label6.Text = "B";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMi4594PaidtaxInd
            // 
            this.chkMi4594PaidtaxInd.AutoSize = true;
            this.chkMi4594PaidtaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4594PaidtaxInd.Location = new System.Drawing.Point(387, 114);
            this.chkMi4594PaidtaxInd.Name = "chkMi4594PaidtaxInd";
            this.chkMi4594PaidtaxInd.Size = new System.Drawing.Size(15, 14);
            this.chkMi4594PaidtaxInd.TabIndex = 5;
            this.chkMi4594PaidtaxInd.Tag = "207001147";
            ultraToolTipInfo9.ToolTipText = "Check (X) if 2012 or 2013 Paid Tax Receipts Attached ";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4594PaidtaxInd, ultraToolTipInfo9);
            this.chkMi4594PaidtaxInd.UseVisualStyleBackColor = true;
            // 
            // lblMi4594PaidtaxInd
            // 
            this.lblMi4594PaidtaxInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4594PaidtaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4594PaidtaxInd.Location = new System.Drawing.Point(25, 113);
            this.lblMi4594PaidtaxInd.Name = "lblMi4594PaidtaxInd";
            this.lblMi4594PaidtaxInd.Size = new System.Drawing.Size(350, 15);
            this.lblMi4594PaidtaxInd.TabIndex = 555660;
            this.lblMi4594PaidtaxInd.Text = "Check (X) if 2012 or 2013 Paid Tax Receipts Attached ...........................";
            this.lblMi4594PaidtaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(350, 15);
            this.label2.TabIndex = 555659;
            this.label2.Text = "County Code .............................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMi4594CountyCode
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboMi4594CountyCode.Appearance = appearance7;
            this.cboMi4594CountyCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4594CountyCode.AutoSize = false;
            this.cboMi4594CountyCode.BackColor = System.Drawing.Color.White;
            this.cboMi4594CountyCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboMi4594CountyCode.ButtonAppearance = appearance19;
            this.cboMi4594CountyCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4594CountyCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4594CountyCode.Location = new System.Drawing.Point(387, 33);
            this.cboMi4594CountyCode.MaxDropDownItems = 5;
            this.cboMi4594CountyCode.Name = "cboMi4594CountyCode";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4594CountyCode.NullTextAppearance = appearance9;
            this.cboMi4594CountyCode.Size = new System.Drawing.Size(181, 18);
            this.cboMi4594CountyCode.TabIndex = 0;
            this.cboMi4594CountyCode.Tag = "207001147";
            ultraToolTipInfo5.ToolTipText = "Select Country Code";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4594CountyCode, ultraToolTipInfo5);
            this.cboMi4594CountyCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 166);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 1812;
            this.label8.Text = "D";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 140);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 1811;
            this.label7.Text = "C";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 1808;
            this.label17.Text = "A";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(490, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 1526;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(432, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 1525;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSoldYear
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboSoldYear.Appearance = appearance26;
            this.cboSoldYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSoldYear.AutoSize = false;
            this.cboSoldYear.BackColor = System.Drawing.Color.White;
            this.cboSoldYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboSoldYear.ButtonAppearance = appearance10;
            this.cboSoldYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSoldYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldYear.Location = new System.Drawing.Point(503, 138);
            this.cboSoldYear.MaxDropDownItems = 5;
            this.cboSoldYear.Name = "cboSoldYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldYear.NullTextAppearance = appearance4;
            this.cboSoldYear.Size = new System.Drawing.Size(65, 18);
            this.cboSoldYear.TabIndex = 8;
            this.cboSoldYear.Tag = "207001147";
            ultraToolTipInfo7.ToolTipText = "Select Date of Agreement Year";
            this.ttmSTMI.SetUltraToolTip(this.cboSoldYear, ultraToolTipInfo7);
            this.cboSoldYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSoldDay
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboSoldDay.Appearance = appearance27;
            this.cboSoldDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSoldDay.AutoSize = false;
            this.cboSoldDay.BackColor = System.Drawing.Color.White;
            this.cboSoldDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboSoldDay.ButtonAppearance = appearance11;
            this.cboSoldDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSoldDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldDay.Location = new System.Drawing.Point(444, 138);
            this.cboSoldDay.MaxDropDownItems = 5;
            this.cboSoldDay.Name = "cboSoldDay";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldDay.NullTextAppearance = appearance28;
            this.cboSoldDay.Size = new System.Drawing.Size(45, 18);
            this.cboSoldDay.TabIndex = 7;
            this.cboSoldDay.Tag = "207001147";
            ultraToolTipInfo3.ToolTipText = "Select Date of Agreement Day";
            this.ttmSTMI.SetUltraToolTip(this.cboSoldDay, ultraToolTipInfo3);
            this.cboSoldDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSoldMonth
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboSoldMonth.Appearance = appearance21;
            this.cboSoldMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSoldMonth.AutoSize = false;
            this.cboSoldMonth.BackColor = System.Drawing.Color.White;
            this.cboSoldMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboSoldMonth.ButtonAppearance = appearance23;
            this.cboSoldMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSoldMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldMonth.Location = new System.Drawing.Point(387, 138);
            this.cboSoldMonth.MaxDropDownItems = 5;
            this.cboSoldMonth.Name = "cboSoldMonth";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldMonth.NullTextAppearance = appearance29;
            this.cboSoldMonth.Size = new System.Drawing.Size(45, 18);
            this.cboSoldMonth.TabIndex = 6;
            this.cboSoldMonth.Tag = "207001147";
            ultraToolTipInfo1.ToolTipText = "Select Agreement Date Month";
            this.ttmSTMI.SetUltraToolTip(this.cboSoldMonth, ultraToolTipInfo1);
            this.cboSoldMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSoldDate
            // 
            this.lblSoldDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSoldDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoldDate.Location = new System.Drawing.Point(25, 140);
            this.lblSoldDate.Name = "lblSoldDate";
            this.lblSoldDate.Size = new System.Drawing.Size(350, 15);
            this.lblSoldDate.TabIndex = 1524;
            this.lblSoldDate.Text = "Date of Agreement (MM/DD/YYYY) ........................................................";
            this.lblSoldDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(373, 166);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1515;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4594TotalTax
            // 
            this.lblMi4594TotalTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4594TotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4594TotalTax.Location = new System.Drawing.Point(25, 166);
            this.lblMi4594TotalTax.Name = "lblMi4594TotalTax";
            this.lblMi4594TotalTax.Size = new System.Drawing.Size(350, 15);
            this.lblMi4594TotalTax.TabIndex = 1514;
            this.lblMi4594TotalTax.Text = "Total Tax For Each Agreement .................................................................";
            this.lblMi4594TotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(490, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 1513;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(432, 87);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 1511;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAcqYear
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboAcqYear.Appearance = appearance16;
            this.cboAcqYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAcqYear.AutoSize = false;
            this.cboAcqYear.BackColor = System.Drawing.Color.White;
            this.cboAcqYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboAcqYear.ButtonAppearance = appearance18;
            this.cboAcqYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAcqYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqYear.Location = new System.Drawing.Point(503, 85);
            this.cboAcqYear.MaxDropDownItems = 5;
            this.cboAcqYear.Name = "cboAcqYear";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqYear.NullTextAppearance = appearance20;
            this.cboAcqYear.Size = new System.Drawing.Size(65, 18);
            this.cboAcqYear.TabIndex = 4;
            this.cboAcqYear.Tag = "207001147";
            ultraToolTipInfo6.ToolTipText = "Select Expiration Date Year";
            this.ttmSTMI.SetUltraToolTip(this.cboAcqYear, ultraToolTipInfo6);
            this.cboAcqYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAcqDay
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboAcqDay.Appearance = appearance22;
            this.cboAcqDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAcqDay.AutoSize = false;
            this.cboAcqDay.BackColor = System.Drawing.Color.White;
            this.cboAcqDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboAcqDay.ButtonAppearance = appearance24;
            this.cboAcqDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAcqDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqDay.Location = new System.Drawing.Point(444, 85);
            this.cboAcqDay.MaxDropDownItems = 5;
            this.cboAcqDay.Name = "cboAcqDay";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqDay.NullTextAppearance = appearance25;
            this.cboAcqDay.Size = new System.Drawing.Size(45, 18);
            this.cboAcqDay.TabIndex = 3;
            this.cboAcqDay.Tag = "207001147";
            ultraToolTipInfo4.ToolTipText = "Select Expiration Date Day";
            this.ttmSTMI.SetUltraToolTip(this.cboAcqDay, ultraToolTipInfo4);
            this.cboAcqDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAcqMonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboAcqMonth.Appearance = appearance12;
            this.cboAcqMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAcqMonth.AutoSize = false;
            this.cboAcqMonth.BackColor = System.Drawing.Color.White;
            this.cboAcqMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboAcqMonth.ButtonAppearance = appearance13;
            this.cboAcqMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAcqMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqMonth.Location = new System.Drawing.Point(387, 85);
            this.cboAcqMonth.MaxDropDownItems = 5;
            this.cboAcqMonth.Name = "cboAcqMonth";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqMonth.NullTextAppearance = appearance8;
            this.cboAcqMonth.Size = new System.Drawing.Size(45, 18);
            this.cboAcqMonth.TabIndex = 2;
            this.cboAcqMonth.Tag = "207001147";
            ultraToolTipInfo2.ToolTipText = "Select Expiration Date Month";
            this.ttmSTMI.SetUltraToolTip(this.cboAcqMonth, ultraToolTipInfo2);
            this.cboAcqMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4594ContractNum
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMi4594ContractNum.Appearance = appearance30;
            this.txtMi4594ContractNum.AutoSize = false;
            this.txtMi4594ContractNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4594ContractNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4594ContractNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4594ContractNum.Location = new System.Drawing.Point(387, 61);
            this.txtMi4594ContractNum.MaxLength = 6;
            this.txtMi4594ContractNum.Name = "txtMi4594ContractNum";
            this.txtMi4594ContractNum.Size = new System.Drawing.Size(181, 15);
            this.txtMi4594ContractNum.TabIndex = 1;
            this.txtMi4594ContractNum.Tag = "207001147";
            ultraToolTipInfo11.ToolTipText = "Enter Contract Number";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4594ContractNum, ultraToolTipInfo11);
            this.txtMi4594ContractNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4594TotalTax
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMi4594TotalTax.Appearance = appearance31;
            this.txtMi4594TotalTax.AutoSize = false;
            this.txtMi4594TotalTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance14;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 45794TAXES#Total Tax For Each Agreement#mi_scorp_4594_taxes#mi_4594_total_tax#1001";
            this.txtMi4594TotalTax.ButtonsRight.Add(editorButton1);
            this.txtMi4594TotalTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594TotalTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594TotalTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594TotalTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMi4594TotalTax.InputMask = "{double:11.2}";
            this.txtMi4594TotalTax.Location = new System.Drawing.Point(387, 166);
            this.txtMi4594TotalTax.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMi4594TotalTax.MaskLiteralsAppearance = appearance15;
            this.txtMi4594TotalTax.Name = "txtMi4594TotalTax";
            this.txtMi4594TotalTax.NonAutoSizeHeight = 0;
            this.txtMi4594TotalTax.Nullable = false;
            this.txtMi4594TotalTax.NullText = " 0.00";
            this.txtMi4594TotalTax.Padding = 0;
            this.txtMi4594TotalTax.PromptChar = ' ';
            this.txtMi4594TotalTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4594TotalTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4594TotalTax.Size = new System.Drawing.Size(105, 15);
            this.txtMi4594TotalTax.TabIndex = 9;
            this.txtMi4594TotalTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4594TotalTax.Tag = "207001147";
            ultraToolTipInfo10.ToolTipText = "Enter Total Tax For Each Agreement";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4594TotalTax, ultraToolTipInfo10);
            this.txtMi4594TotalTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcqDate.Location = new System.Drawing.Point(25, 87);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(350, 15);
            this.lblAcqDate.TabIndex = 1172;
            this.lblAcqDate.Text = "Expiration Date (MM/DD/YYYY) .............................................................";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4594ContractNum
            // 
            this.lblMi4594ContractNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4594ContractNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4594ContractNum.Location = new System.Drawing.Point(25, 61);
            this.lblMi4594ContractNum.Name = "lblMi4594ContractNum";
            this.lblMi4594ContractNum.Size = new System.Drawing.Size(350, 15);
            this.lblMi4594ContractNum.TabIndex = 932;
            this.lblMi4594ContractNum.Text = "Contract Number ......................................................................................";
            this.lblMi4594ContractNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Part 2: Taxes that can be Claimed for Credit and Allocation to each Agreement Infor" +
    "mation";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // ttmSTMI
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance32;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // frmOLTSTMIF4594P2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 268);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF4594P2Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 4594 - Taxes that can be Claimed for Credit and Allocation to each Agreement";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4594CountyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4594ContractNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldMonth;
        private System.Windows.Forms.Label lblSoldDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMi4594TotalTax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4594ContractNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4594TotalTax;
        private System.Windows.Forms.Label lblAcqDate;
        private System.Windows.Forms.Label lblMi4594ContractNum;
        private System.Windows.Forms.Label lblMainHead;

        private string mstrAction = "";
        private string mstrRecordID = "";
        bool mblnErrFlag = false;
        bool blnIsSaveClicked = false;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4594CountyCode;
        private System.Windows.Forms.Label lblMi4594PaidtaxInd;
        private System.Windows.Forms.CheckBox chkMi4594PaidtaxInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkMi4594LendEnrollInd;
        private bool mblnisDropDownShowed = false;
        private bool mblnIsExceptionThrown = false;
    }
}
