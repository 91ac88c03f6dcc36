namespace NorsaVo.TORREVIK
{
    partial class TORREVIKTOPage1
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the terminal control number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the terminal control number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of terminal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the email address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the contact person", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here , if Corrected", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here , if void ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Form 637 Registration Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxF720TOPage1 = new System.Windows.Forms.GroupBox();
            this.cboTaxEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTaxYrBegin = new System.Windows.Forms.Label();
            this.txtF720TerminalLoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlTransactMonth = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblLineInp1a = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF720TerminalTcn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF720TerminalName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEmailAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtContactPerson = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.chkCorrectInd = new System.Windows.Forms.CheckBox();
            this.chkVoidInd = new System.Windows.Forms.CheckBox();
            this.txtF637RegNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPartnershipName = new System.Windows.Forms.Label();
            this.lbl720Head = new System.Windows.Forms.Label();
            this.ttmF720TOpage1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errprof720TOpage1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF720TOPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF720TerminalLoc)).BeginInit();
            this.pnlTransactMonth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF720TerminalTcn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF720TerminalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637RegNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprof720TOpage1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF720TOPage1
            // 
            this.gbxF720TOPage1.Controls.Add(this.cboTaxEndYear);
            this.gbxF720TOPage1.Controls.Add(this.cboTaxEndDate);
            this.gbxF720TOPage1.Controls.Add(this.cboTaxEndMonth);
            this.gbxF720TOPage1.Controls.Add(this.lblTaxYrBegin);
            this.gbxF720TOPage1.Controls.Add(this.txtF720TerminalLoc);
            this.gbxF720TOPage1.Controls.Add(this.label8);
            this.gbxF720TOPage1.Controls.Add(this.label7);
            this.gbxF720TOPage1.Controls.Add(this.label6);
            this.gbxF720TOPage1.Controls.Add(this.pnlTransactMonth);
            this.gbxF720TOPage1.Controls.Add(this.label2);
            this.gbxF720TOPage1.Controls.Add(this.txtF720TerminalTcn);
            this.gbxF720TOPage1.Controls.Add(this.label3);
            this.gbxF720TOPage1.Controls.Add(this.txtF720TerminalName);
            this.gbxF720TOPage1.Controls.Add(this.label4);
            this.gbxF720TOPage1.Controls.Add(this.txtEmailAddr);
            this.gbxF720TOPage1.Controls.Add(this.label5);
            this.gbxF720TOPage1.Controls.Add(this.txtContactPerson);
            this.gbxF720TOPage1.Controls.Add(this.label1);
            this.gbxF720TOPage1.Controls.Add(this.chkCorrectInd);
            this.gbxF720TOPage1.Controls.Add(this.chkVoidInd);
            this.gbxF720TOPage1.Controls.Add(this.txtF637RegNo);
            this.gbxF720TOPage1.Controls.Add(this.lblPartnershipName);
            this.gbxF720TOPage1.Controls.Add(this.lbl720Head);
            this.gbxF720TOPage1.Location = new System.Drawing.Point(5, 5);
            this.gbxF720TOPage1.Name = "gbxF720TOPage1";
            this.gbxF720TOPage1.Size = new System.Drawing.Size(599, 584);
            this.gbxF720TOPage1.TabIndex = 0;
            this.gbxF720TOPage1.TabStop = false;
            // 
            // cboTaxEndYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboTaxEndYear.Appearance = appearance1;
            this.cboTaxEndYear.AutoSize = false;
            this.cboTaxEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndYear.ButtonAppearance = appearance2;
            this.cboTaxEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndYear.Location = new System.Drawing.Point(417, 55);
            this.cboTaxEndYear.MaxDropDownItems = 5;
            this.cboTaxEndYear.Name = "cboTaxEndYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndYear.NullTextAppearance = appearance3;
            this.cboTaxEndYear.Size = new System.Drawing.Size(74, 18);
            this.cboTaxEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTaxEndYear.TabIndex = 4;
            this.cboTaxEndYear.Tag = "";
            // 
            // cboTaxEndDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboTaxEndDate.Appearance = appearance4;
            this.cboTaxEndDate.AutoSize = false;
            this.cboTaxEndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndDate.ButtonAppearance = appearance5;
            this.cboTaxEndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndDate.Location = new System.Drawing.Point(347, 55);
            this.cboTaxEndDate.MaxDropDownItems = 5;
            this.cboTaxEndDate.Name = "cboTaxEndDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndDate.NullTextAppearance = appearance6;
            this.cboTaxEndDate.Size = new System.Drawing.Size(52, 18);
            this.cboTaxEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTaxEndDate.TabIndex = 3;
            this.cboTaxEndDate.Tag = "";
            // 
            // cboTaxEndMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboTaxEndMonth.Appearance = appearance7;
            this.cboTaxEndMonth.AutoSize = false;
            this.cboTaxEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndMonth.ButtonAppearance = appearance8;
            this.cboTaxEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndMonth.Location = new System.Drawing.Point(277, 55);
            this.cboTaxEndMonth.MaxDropDownItems = 5;
            this.cboTaxEndMonth.Name = "cboTaxEndMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndMonth.NullTextAppearance = appearance9;
            this.cboTaxEndMonth.Size = new System.Drawing.Size(52, 18);
            this.cboTaxEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTaxEndMonth.TabIndex = 2;
            this.cboTaxEndMonth.Tag = "";
            // 
            // lblTaxYrBegin
            // 
            this.lblTaxYrBegin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxYrBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYrBegin.Location = new System.Drawing.Point(9, 55);
            this.lblTaxYrBegin.Name = "lblTaxYrBegin";
            this.lblTaxYrBegin.Size = new System.Drawing.Size(250, 15);
            this.lblTaxYrBegin.TabIndex = 555588;
            this.lblTaxYrBegin.Text = "Enter the date month ending (MM/DD/YYYY).......";
            this.lblTaxYrBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF720TerminalLoc
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF720TerminalLoc.Appearance = appearance10;
            this.txtF720TerminalLoc.AutoSize = false;
            this.txtF720TerminalLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF720TerminalLoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF720TerminalLoc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF720TerminalLoc.Location = new System.Drawing.Point(277, 253);
            this.txtF720TerminalLoc.MaxLength = 50;
            this.txtF720TerminalLoc.Name = "txtF720TerminalLoc";
            this.txtF720TerminalLoc.Size = new System.Drawing.Size(214, 18);
            this.txtF720TerminalLoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF720TerminalLoc.TabIndex = 10;
            this.txtF720TerminalLoc.Tag = "760001603";
            ultraToolTipInfo1.ToolTipText = "Enter the terminal control number.";
            this.ttmF720TOpage1.SetUltraToolTip(this.txtF720TerminalLoc, ultraToolTipInfo1);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(5, 282);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(583, 16);
            this.label8.TabIndex = 555584;
            this.label8.Text = "Part III - Transactions for the Month";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(5, 81);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(583, 16);
            this.label7.TabIndex = 555583;
            this.label7.Text = "Part I - Terminal Operator";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(5, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(583, 16);
            this.label6.TabIndex = 555582;
            this.label6.Text = "Part II - Terminal";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTransactMonth
            // 
            this.pnlTransactMonth.AutoScroll = true;
            this.pnlTransactMonth.Controls.Add(this.label23);
            this.pnlTransactMonth.Controls.Add(this.label27);
            this.pnlTransactMonth.Controls.Add(this.label9);
            this.pnlTransactMonth.Controls.Add(this.label26);
            this.pnlTransactMonth.Controls.Add(this.label25);
            this.pnlTransactMonth.Controls.Add(this.label24);
            this.pnlTransactMonth.Controls.Add(this.label21);
            this.pnlTransactMonth.Controls.Add(this.label19);
            this.pnlTransactMonth.Controls.Add(this.label20);
            this.pnlTransactMonth.Controls.Add(this.lblLineInp1a);
            this.pnlTransactMonth.Controls.Add(this.label22);
            this.pnlTransactMonth.Controls.Add(this.label10);
            this.pnlTransactMonth.Location = new System.Drawing.Point(6, 303);
            this.pnlTransactMonth.Name = "pnlTransactMonth";
            this.pnlTransactMonth.Size = new System.Drawing.Size(585, 176);
            this.pnlTransactMonth.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(19, 114);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(159, 26);
            this.label23.TabIndex = 5556011;
            this.label23.Text = "Actual physical ending inventory at terminal..................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.ForeColor = System.Drawing.Color.LightGray;
            this.label27.Location = new System.Drawing.Point(4, 151);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(183, 1);
            this.label27.TabIndex = 5556017;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.ForeColor = System.Drawing.Color.LightGray;
            this.label9.Location = new System.Drawing.Point(4, 106);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(183, 1);
            this.label9.TabIndex = 5556016;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.ForeColor = System.Drawing.Color.LightGray;
            this.label26.Location = new System.Drawing.Point(2, 38);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(183, 1);
            this.label26.TabIndex = 5556015;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.ForeColor = System.Drawing.Color.LightGray;
            this.label25.Location = new System.Drawing.Point(2, 71);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(183, 1);
            this.label25.TabIndex = 5556014;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.ForeColor = System.Drawing.Color.LightGray;
            this.label24.Location = new System.Drawing.Point(186, 1);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(1, 151);
            this.label24.TabIndex = 5556013;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(5, 114);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 16);
            this.label21.TabIndex = 5556012;
            this.label21.Text = "7";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(3, 80);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 16);
            this.label19.TabIndex = 5556010;
            this.label19.Text = "6";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(19, 80);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(159, 15);
            this.label20.TabIndex = 5556009;
            this.label20.Text = "Stock gains and losses..............";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp1a
            // 
            this.lblLineInp1a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp1a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp1a.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLineInp1a.Location = new System.Drawing.Point(4, 45);
            this.lblLineInp1a.Name = "lblLineInp1a";
            this.lblLineInp1a.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp1a.TabIndex = 5556000;
            this.lblLineInp1a.Text = "1";
            this.lblLineInp1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(3, 12);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(154, 14);
            this.label22.TabIndex = 5555999;
            this.label22.Text = "Description";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(19, 46);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(159, 15);
            this.label10.TabIndex = 732;
            this.label10.Text = "Beginning inventory.................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 253);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(250, 15);
            this.label2.TabIndex = 555581;
            this.label2.Text = "Terminal location......................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF720TerminalTcn
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF720TerminalTcn.Appearance = appearance11;
            this.txtF720TerminalTcn.AutoSize = false;
            this.txtF720TerminalTcn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF720TerminalTcn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF720TerminalTcn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF720TerminalTcn.Location = new System.Drawing.Point(277, 229);
            this.txtF720TerminalTcn.MaxLength = 20;
            this.txtF720TerminalTcn.Name = "txtF720TerminalTcn";
            this.txtF720TerminalTcn.Size = new System.Drawing.Size(214, 18);
            this.txtF720TerminalTcn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF720TerminalTcn.TabIndex = 9;
            this.txtF720TerminalTcn.Tag = "760001602";
            ultraToolTipInfo2.ToolTipText = "Enter the terminal control number.";
            this.ttmF720TOpage1.SetUltraToolTip(this.txtF720TerminalTcn, ultraToolTipInfo2);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(11, 229);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(250, 15);
            this.label3.TabIndex = 555580;
            this.label3.Text = "Terminal Control Number.........................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF720TerminalName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF720TerminalName.Appearance = appearance12;
            this.txtF720TerminalName.AutoSize = false;
            this.txtF720TerminalName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF720TerminalName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF720TerminalName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF720TerminalName.Location = new System.Drawing.Point(277, 205);
            this.txtF720TerminalName.MaxLength = 50;
            this.txtF720TerminalName.Name = "txtF720TerminalName";
            this.txtF720TerminalName.Size = new System.Drawing.Size(214, 18);
            this.txtF720TerminalName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF720TerminalName.TabIndex = 8;
            this.txtF720TerminalName.Tag = "760001601";
            ultraToolTipInfo3.ToolTipText = "Enter the name of terminal";
            this.ttmF720TOpage1.SetUltraToolTip(this.txtF720TerminalName, ultraToolTipInfo3);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(11, 205);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(250, 15);
            this.label4.TabIndex = 555579;
            this.label4.Text = "Name of terminal.....................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmailAddr
            // 
            this.txtEmailAddr.AcceptsReturn = true;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmailAddr.Appearance = appearance13;
            this.txtEmailAddr.AutoSize = false;
            this.txtEmailAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmailAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmailAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmailAddr.Location = new System.Drawing.Point(277, 155);
            this.txtEmailAddr.MaxLength = 50;
            this.txtEmailAddr.Name = "txtEmailAddr";
            this.txtEmailAddr.Size = new System.Drawing.Size(214, 18);
            this.txtEmailAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmailAddr.TabIndex = 7;
            this.txtEmailAddr.Tag = "760001600";
            ultraToolTipInfo4.ToolTipText = "Enter the email address";
            this.ttmF720TOpage1.SetUltraToolTip(this.txtEmailAddr, ultraToolTipInfo4);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(11, 154);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(250, 15);
            this.label5.TabIndex = 555575;
            this.label5.Text = "Email address..........................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.AcceptsReturn = true;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtContactPerson.Appearance = appearance14;
            this.txtContactPerson.AutoSize = false;
            this.txtContactPerson.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtContactPerson.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtContactPerson.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContactPerson.Location = new System.Drawing.Point(277, 131);
            this.txtContactPerson.MaxLength = 50;
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.Size = new System.Drawing.Size(214, 18);
            this.txtContactPerson.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtContactPerson.TabIndex = 6;
            this.txtContactPerson.Tag = "760001599";
            ultraToolTipInfo5.ToolTipText = "Enter the contact person";
            this.ttmF720TOpage1.SetUltraToolTip(this.txtContactPerson, ultraToolTipInfo5);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 15);
            this.label1.TabIndex = 555561;
            this.label1.Text = "Contact person.......................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCorrectInd
            // 
            this.chkCorrectInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCorrectInd.Location = new System.Drawing.Point(277, 30);
            this.chkCorrectInd.Name = "chkCorrectInd";
            this.chkCorrectInd.Size = new System.Drawing.Size(74, 16);
            this.chkCorrectInd.TabIndex = 0;
            this.chkCorrectInd.Tag = "";
            this.chkCorrectInd.Text = "Corrected";
            this.chkCorrectInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo6.ToolTipText = "check here , if Corrected";
            this.ttmF720TOpage1.SetUltraToolTip(this.chkCorrectInd, ultraToolTipInfo6);
            this.chkCorrectInd.UseVisualStyleBackColor = true;
            // 
            // chkVoidInd
            // 
            this.chkVoidInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVoidInd.Location = new System.Drawing.Point(357, 30);
            this.chkVoidInd.Name = "chkVoidInd";
            this.chkVoidInd.Size = new System.Drawing.Size(52, 18);
            this.chkVoidInd.TabIndex = 1;
            this.chkVoidInd.Tag = "";
            this.chkVoidInd.Text = "Void";
            this.chkVoidInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo7.ToolTipText = "check here , if void ";
            this.ttmF720TOpage1.SetUltraToolTip(this.chkVoidInd, ultraToolTipInfo7);
            this.chkVoidInd.UseVisualStyleBackColor = true;
            // 
            // txtF637RegNo
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF637RegNo.Appearance = appearance15;
            this.txtF637RegNo.AutoSize = false;
            this.txtF637RegNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637RegNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637RegNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637RegNo.Location = new System.Drawing.Point(277, 107);
            this.txtF637RegNo.MaxLength = 20;
            this.txtF637RegNo.Name = "txtF637RegNo";
            this.txtF637RegNo.Size = new System.Drawing.Size(214, 18);
            this.txtF637RegNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637RegNo.TabIndex = 5;
            this.txtF637RegNo.Tag = "760001598";
            ultraToolTipInfo8.ToolTipText = "Enter the Form 637 Registration Number";
            this.ttmF720TOpage1.SetUltraToolTip(this.txtF637RegNo, ultraToolTipInfo8);
            // 
            // lblPartnershipName
            // 
            this.lblPartnershipName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipName.Location = new System.Drawing.Point(11, 107);
            this.lblPartnershipName.Name = "lblPartnershipName";
            this.lblPartnershipName.Size = new System.Drawing.Size(250, 15);
            this.lblPartnershipName.TabIndex = 731;
            this.lblPartnershipName.Text = "Form 637 Registration Number................................";
            this.lblPartnershipName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl720Head
            // 
            this.lbl720Head.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lbl720Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl720Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl720Head.Location = new System.Drawing.Point(5, 10);
            this.lbl720Head.Name = "lbl720Head";
            this.lbl720Head.Size = new System.Drawing.Size(583, 16);
            this.lbl720Head.TabIndex = 461;
            this.lbl720Head.Text = "Terminal Operator Report                                                                  Form 720-TO Page 1";
            this.lbl720Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF720TOpage1
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmF720TOpage1.Appearance = appearance16;
            this.ttmF720TOpage1.AutoPopDelay = 3000;
            // 
            // errprof720TOpage1
            // 
            this.errprof720TOpage1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprof720TOpage1.ContainerControl = this;
            // 
            // TORREVIKTOPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxF720TOPage1);
            this.Name = "TORREVIKTOPage1";
            this.Size = new System.Drawing.Size(607, 606);
            this.gbxF720TOPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF720TerminalLoc)).EndInit();
            this.pnlTransactMonth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF720TerminalTcn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF720TerminalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637RegNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprof720TOpage1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF720TOPage1;
        private System.Windows.Forms.Label lbl720Head;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637RegNo;
        private System.Windows.Forms.Label lblPartnershipName;
        private System.Windows.Forms.CheckBox chkCorrectInd;
        private System.Windows.Forms.CheckBox chkVoidInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtContactPerson;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errprof720TOpage1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF720TOpage1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmailAddr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720TerminalTcn;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720TerminalName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720TerminalLoc;
        private System.Windows.Forms.Panel pnlTransactMonth;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblLineInp1a;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndMonth;
    }
}
