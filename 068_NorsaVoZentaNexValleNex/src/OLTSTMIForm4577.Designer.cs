namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4577
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of shareholder (including corporation, trust, partnership, or family member who is a shareholder through attribution) or officer (Last, First, Middle)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of shareholder (including corporation, trust, partnership, or family member who is a shareholder through attribution) or officer (Last, First, Middle)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Share of business income/loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Shareholder Indication", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employee insurance plans, pensions, etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Salaries, wages and/or director fees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  Dividends - used to determine active shareholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter % Stock from col. F less any attribution between 2 active shareholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter % Stock with attribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter % of Stock directly owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If an officer, check here", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of shareholder (including corporation, trust, partnership, or family member who is a shareholder through attribution) or officer (Last, First, Middle)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMIForm4577));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percent of stock owned by shareholders who own less than 10% and receive no compensation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMi4577ShareSsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4577Firstname = new System.Windows.Forms.Label();
            this.lblMi4577MidIni = new System.Windows.Forms.Label();
            this.txtMi4577Firstname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4577MidIni = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4577ShareIncloss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMi4577ShareIncloss = new System.Windows.Forms.Label();
            this.rdoMi4577ShareholderInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMi4577ShareholderInd = new System.Windows.Forms.Label();
            this.txtMi4577EmpInsu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMi4577EmpInsu = new System.Windows.Forms.Label();
            this.txtMi4577SalWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMi4577SalWages = new System.Windows.Forms.Label();
            this.txtMi4577Dividend = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMi4577Dividend = new System.Windows.Forms.Label();
            this.txtMi4577LessStockAttri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMi4577LessStockAttri = new System.Windows.Forms.Label();
            this.txtMi4577StockAttri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMi4577StockAttri = new System.Windows.Forms.Label();
            this.txtMi4577StockDir = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMi4577StockDir = new System.Windows.Forms.Label();
            this.chkMi4577OfficerInd = new System.Windows.Forms.CheckBox();
            this.lblMi4577OfficerInd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi4577ShareSsn = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMi4577Lastname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4577Lastname = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvMIForm4577 = new System.Windows.Forms.DataGridView();
            this.F4577Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F4577SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F4577ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMi4577TenPercentLess = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnl4577Percent = new System.Windows.Forms.Panel();
            this.lblMi4577TenPercentLess = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4577ShareSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4577Firstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4577MidIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMi4577ShareholderInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4577Lastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4577)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.pnl4577Percent.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtMi4577ShareSsn);
            this.gbxStateMain.Controls.Add(this.lblMi4577Firstname);
            this.gbxStateMain.Controls.Add(this.lblMi4577MidIni);
            this.gbxStateMain.Controls.Add(this.txtMi4577Firstname);
            this.gbxStateMain.Controls.Add(this.txtMi4577MidIni);
            this.gbxStateMain.Controls.Add(this.txtMi4577ShareIncloss);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMi4577ShareIncloss);
            this.gbxStateMain.Controls.Add(this.rdoMi4577ShareholderInd);
            this.gbxStateMain.Controls.Add(this.lblMi4577ShareholderInd);
            this.gbxStateMain.Controls.Add(this.txtMi4577EmpInsu);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.lblMi4577EmpInsu);
            this.gbxStateMain.Controls.Add(this.txtMi4577SalWages);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.lblMi4577SalWages);
            this.gbxStateMain.Controls.Add(this.txtMi4577Dividend);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblMi4577Dividend);
            this.gbxStateMain.Controls.Add(this.txtMi4577LessStockAttri);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblMi4577LessStockAttri);
            this.gbxStateMain.Controls.Add(this.txtMi4577StockAttri);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.lblMi4577StockAttri);
            this.gbxStateMain.Controls.Add(this.txtMi4577StockDir);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblMi4577StockDir);
            this.gbxStateMain.Controls.Add(this.chkMi4577OfficerInd);
            this.gbxStateMain.Controls.Add(this.lblMi4577OfficerInd);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMi4577ShareSsn);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtMi4577Lastname);
            this.gbxStateMain.Controls.Add(this.lblMi4577Lastname);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Location = new System.Drawing.Point(15, 185);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(575, 472);
            this.gbxStateMain.TabIndex = 4;
            this.gbxStateMain.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(440, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 15);
            this.label5.TabIndex = 1855;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(440, 240);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 1855;
            this.label8.Text = "%";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(440, 205);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 1855;
            this.label6.Text = "%";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4577ShareSsn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4577ShareSsn.Appearance = appearance1;
            this.txtMi4577ShareSsn.AutoSize = false;
            this.txtMi4577ShareSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4577ShareSsn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4577ShareSsn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4577ShareSsn.Location = new System.Drawing.Point(362, 133);
            this.txtMi4577ShareSsn.MaxLength = 9;
            this.txtMi4577ShareSsn.Name = "txtMi4577ShareSsn";
            this.txtMi4577ShareSsn.Size = new System.Drawing.Size(105, 15);
            this.txtMi4577ShareSsn.TabIndex = 3;
            this.txtMi4577ShareSsn.Tag = "203501227";
            ultraToolTipInfo1.ToolTipText = "Enter FEIN";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577ShareSsn, ultraToolTipInfo1);
            this.txtMi4577ShareSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4577Firstname
            // 
            this.lblMi4577Firstname.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577Firstname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577Firstname.Location = new System.Drawing.Point(25, 109);
            this.lblMi4577Firstname.Name = "lblMi4577Firstname";
            this.lblMi4577Firstname.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577Firstname.TabIndex = 1854;
            this.lblMi4577Firstname.Text = "First Name ........................................................................................";
            this.lblMi4577Firstname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577MidIni
            // 
            this.lblMi4577MidIni.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577MidIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577MidIni.Location = new System.Drawing.Point(25, 88);
            this.lblMi4577MidIni.Name = "lblMi4577MidIni";
            this.lblMi4577MidIni.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577MidIni.TabIndex = 1853;
            this.lblMi4577MidIni.Text = "Middle Initial .....................................................................................";
            this.lblMi4577MidIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4577Firstname
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4577Firstname.Appearance = appearance2;
            this.txtMi4577Firstname.AutoSize = false;
            this.txtMi4577Firstname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4577Firstname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4577Firstname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4577Firstname.Location = new System.Drawing.Point(362, 109);
            this.txtMi4577Firstname.MaxLength = 20;
            this.txtMi4577Firstname.Name = "txtMi4577Firstname";
            this.txtMi4577Firstname.Size = new System.Drawing.Size(190, 15);
            this.txtMi4577Firstname.TabIndex = 2;
            this.txtMi4577Firstname.Tag = "203501227";
            ultraToolTipInfo2.ToolTipText = "Name of shareholder (including corporation, trust, partnership, or family member who is a shareholder through attribution) or officer (Last, First, Middle)";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577Firstname, ultraToolTipInfo2);
            this.txtMi4577Firstname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4577MidIni
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4577MidIni.Appearance = appearance3;
            this.txtMi4577MidIni.AutoSize = false;
            this.txtMi4577MidIni.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4577MidIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4577MidIni.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4577MidIni.Location = new System.Drawing.Point(362, 88);
            this.txtMi4577MidIni.MaxLength = 1;
            this.txtMi4577MidIni.Name = "txtMi4577MidIni";
            this.txtMi4577MidIni.Size = new System.Drawing.Size(39, 15);
            this.txtMi4577MidIni.TabIndex = 1;
            this.txtMi4577MidIni.Tag = "203501227";
            ultraToolTipInfo3.ToolTipText = "Name of shareholder (including corporation, trust, partnership, or family member who is a shareholder through attribution) or officer (Last, First, Middle)";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577MidIni, ultraToolTipInfo3);
            this.txtMi4577MidIni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4577ShareIncloss
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4577ShareIncloss.Appearance = appearance4;
            this.txtMi4577ShareIncloss.AutoSize = false;
            this.txtMi4577ShareIncloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 4577DETAILS#Share of business income/loss#mi_scorp_4577_details#mi_4577_share_incloss#1001";
            this.txtMi4577ShareIncloss.ButtonsRight.Add(editorButton1);
            this.txtMi4577ShareIncloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577ShareIncloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577ShareIncloss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577ShareIncloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4577ShareIncloss.InputMask = "{double:-11.2}";
            this.txtMi4577ShareIncloss.Location = new System.Drawing.Point(362, 339);
            this.txtMi4577ShareIncloss.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4577ShareIncloss.MaskLiteralsAppearance = appearance6;
            this.txtMi4577ShareIncloss.Name = "txtMi4577ShareIncloss";
            this.txtMi4577ShareIncloss.NonAutoSizeHeight = 0;
            this.txtMi4577ShareIncloss.Nullable = false;
            this.txtMi4577ShareIncloss.NullText = " 0.00";
            this.txtMi4577ShareIncloss.Padding = 0;
            this.txtMi4577ShareIncloss.PromptChar = ' ';
            this.txtMi4577ShareIncloss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4577ShareIncloss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4577ShareIncloss.Size = new System.Drawing.Size(105, 15);
            this.txtMi4577ShareIncloss.TabIndex = 11;
            this.txtMi4577ShareIncloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4577ShareIncloss.Tag = "203501234";
            ultraToolTipInfo4.ToolTipText = "Enter Share of business income/loss";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577ShareIncloss, ultraToolTipInfo4);
            this.txtMi4577ShareIncloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(349, 339);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1847;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(7, 339);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 15);
            this.label4.TabIndex = 1846;
            this.label4.Text = "M";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577ShareIncloss
            // 
            this.lblMi4577ShareIncloss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577ShareIncloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577ShareIncloss.Location = new System.Drawing.Point(25, 339);
            this.lblMi4577ShareIncloss.Name = "lblMi4577ShareIncloss";
            this.lblMi4577ShareIncloss.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577ShareIncloss.TabIndex = 1845;
            this.lblMi4577ShareIncloss.Text = "Share of business income/loss .........................................................";
            this.lblMi4577ShareIncloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMi4577ShareholderInd
            // 
            this.rdoMi4577ShareholderInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMi4577ShareholderInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Qualified Shareholder";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Active Shareholder";
            this.rdoMi4577ShareholderInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMi4577ShareholderInd.ItemSpacingVertical = 5;
            this.rdoMi4577ShareholderInd.Location = new System.Drawing.Point(363, 366);
            this.rdoMi4577ShareholderInd.Name = "rdoMi4577ShareholderInd";
            this.rdoMi4577ShareholderInd.Size = new System.Drawing.Size(146, 38);
            this.rdoMi4577ShareholderInd.TabIndex = 13;
            this.rdoMi4577ShareholderInd.Tag = "203501235";
            this.rdoMi4577ShareholderInd.Text = "Qualified Shareholder";
            ultraToolTipInfo5.ToolTipText = "Select Shareholder Indication";
            this.ttmSTMI.SetUltraToolTip(this.rdoMi4577ShareholderInd, ultraToolTipInfo5);
            this.rdoMi4577ShareholderInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMi4577ShareholderInd
            // 
            this.lblMi4577ShareholderInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577ShareholderInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577ShareholderInd.Location = new System.Drawing.Point(25, 366);
            this.lblMi4577ShareholderInd.Name = "lblMi4577ShareholderInd";
            this.lblMi4577ShareholderInd.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577ShareholderInd.TabIndex = 1843;
            this.lblMi4577ShareholderInd.Text = "Shareholder Indication .....................................................................";
            this.lblMi4577ShareholderInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4577EmpInsu
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4577EmpInsu.Appearance = appearance7;
            this.txtMi4577EmpInsu.AutoSize = false;
            this.txtMi4577EmpInsu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4577DETAILS#Employee insurance plans, pensions, etc#mi_scorp_4577_details#mi_4577_emp_insu#1001";
            this.txtMi4577EmpInsu.ButtonsRight.Add(editorButton2);
            this.txtMi4577EmpInsu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577EmpInsu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577EmpInsu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577EmpInsu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4577EmpInsu.InputMask = "{double:11.2}";
            this.txtMi4577EmpInsu.Location = new System.Drawing.Point(362, 315);
            this.txtMi4577EmpInsu.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4577EmpInsu.MaskLiteralsAppearance = appearance9;
            this.txtMi4577EmpInsu.Name = "txtMi4577EmpInsu";
            this.txtMi4577EmpInsu.NonAutoSizeHeight = 0;
            this.txtMi4577EmpInsu.Nullable = false;
            this.txtMi4577EmpInsu.NullText = " 0.00";
            this.txtMi4577EmpInsu.Padding = 0;
            this.txtMi4577EmpInsu.PromptChar = ' ';
            this.txtMi4577EmpInsu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4577EmpInsu.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4577EmpInsu.Size = new System.Drawing.Size(105, 15);
            this.txtMi4577EmpInsu.TabIndex = 10;
            this.txtMi4577EmpInsu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4577EmpInsu.Tag = "203501233";
            ultraToolTipInfo6.ToolTipText = "Enter Employee insurance plans, pensions, etc";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577EmpInsu, ultraToolTipInfo6);
            this.txtMi4577EmpInsu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(349, 315);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1842;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(7, 315);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 15);
            this.label21.TabIndex = 1840;
            this.label21.Text = "K";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577EmpInsu
            // 
            this.lblMi4577EmpInsu.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577EmpInsu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577EmpInsu.Location = new System.Drawing.Point(25, 315);
            this.lblMi4577EmpInsu.Name = "lblMi4577EmpInsu";
            this.lblMi4577EmpInsu.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577EmpInsu.TabIndex = 1839;
            this.lblMi4577EmpInsu.Text = "Employee insurance plans, pensions, etc .........................................";
            this.lblMi4577EmpInsu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4577SalWages
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4577SalWages.Appearance = appearance10;
            this.txtMi4577SalWages.AutoSize = false;
            this.txtMi4577SalWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4577DETAILS#Salaries, wages and/or director fees#mi_scorp_4577_details#mi_4577_sal_wages#1001";
            this.txtMi4577SalWages.ButtonsRight.Add(editorButton3);
            this.txtMi4577SalWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577SalWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577SalWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577SalWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4577SalWages.InputMask = "{double:11.2}";
            this.txtMi4577SalWages.Location = new System.Drawing.Point(362, 291);
            this.txtMi4577SalWages.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMi4577SalWages.MaskLiteralsAppearance = appearance12;
            this.txtMi4577SalWages.Name = "txtMi4577SalWages";
            this.txtMi4577SalWages.NonAutoSizeHeight = 0;
            this.txtMi4577SalWages.Nullable = false;
            this.txtMi4577SalWages.NullText = " 0.00";
            this.txtMi4577SalWages.Padding = 0;
            this.txtMi4577SalWages.PromptChar = ' ';
            this.txtMi4577SalWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4577SalWages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4577SalWages.Size = new System.Drawing.Size(105, 15);
            this.txtMi4577SalWages.TabIndex = 9;
            this.txtMi4577SalWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4577SalWages.Tag = "203501232";
            ultraToolTipInfo7.ToolTipText = "Enter Salaries, wages and/or director fees";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577SalWages, ultraToolTipInfo7);
            this.txtMi4577SalWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(349, 291);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1838;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(7, 291);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 15);
            this.label18.TabIndex = 1836;
            this.label18.Text = "J";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577SalWages
            // 
            this.lblMi4577SalWages.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577SalWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577SalWages.Location = new System.Drawing.Point(25, 291);
            this.lblMi4577SalWages.Name = "lblMi4577SalWages";
            this.lblMi4577SalWages.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577SalWages.TabIndex = 1835;
            this.lblMi4577SalWages.Text = "Salaries, wages and/or director fees ................................................";
            this.lblMi4577SalWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4577Dividend
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMi4577Dividend.Appearance = appearance13;
            this.txtMi4577Dividend.AutoSize = false;
            this.txtMi4577Dividend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MI 4577DETAILS#Dividends - used to determine active shareholders#mi_scorp_4577_details#mi_4577_dividend#1001";
            this.txtMi4577Dividend.ButtonsRight.Add(editorButton4);
            this.txtMi4577Dividend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577Dividend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577Dividend.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577Dividend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4577Dividend.InputMask = "{double:11.2}";
            this.txtMi4577Dividend.Location = new System.Drawing.Point(362, 266);
            this.txtMi4577Dividend.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMi4577Dividend.MaskLiteralsAppearance = appearance15;
            this.txtMi4577Dividend.Name = "txtMi4577Dividend";
            this.txtMi4577Dividend.NonAutoSizeHeight = 0;
            this.txtMi4577Dividend.Nullable = false;
            this.txtMi4577Dividend.NullText = " 0.00";
            this.txtMi4577Dividend.Padding = 0;
            this.txtMi4577Dividend.PromptChar = ' ';
            this.txtMi4577Dividend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4577Dividend.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4577Dividend.Size = new System.Drawing.Size(105, 15);
            this.txtMi4577Dividend.TabIndex = 8;
            this.txtMi4577Dividend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4577Dividend.Tag = "203501231";
            ultraToolTipInfo8.ToolTipText = "Enter  Dividends - used to determine active shareholders";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577Dividend, ultraToolTipInfo8);
            this.txtMi4577Dividend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(349, 266);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1834;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(7, 266);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 15);
            this.label13.TabIndex = 1832;
            this.label13.Text = "I";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577Dividend
            // 
            this.lblMi4577Dividend.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577Dividend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577Dividend.Location = new System.Drawing.Point(25, 266);
            this.lblMi4577Dividend.Name = "lblMi4577Dividend";
            this.lblMi4577Dividend.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577Dividend.TabIndex = 1831;
            this.lblMi4577Dividend.Text = " Dividends - used to determine active shareholders .........................";
            this.lblMi4577Dividend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4577LessStockAttri
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMi4577LessStockAttri.Appearance = appearance16;
            this.txtMi4577LessStockAttri.AutoSize = false;
            this.txtMi4577LessStockAttri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4577LessStockAttri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577LessStockAttri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577LessStockAttri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577LessStockAttri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4577LessStockAttri.InputMask = "{double:3.4}";
            this.txtMi4577LessStockAttri.Location = new System.Drawing.Point(362, 240);
            this.txtMi4577LessStockAttri.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMi4577LessStockAttri.MaskLiteralsAppearance = appearance17;
            this.txtMi4577LessStockAttri.Name = "txtMi4577LessStockAttri";
            this.txtMi4577LessStockAttri.NonAutoSizeHeight = 0;
            this.txtMi4577LessStockAttri.Nullable = false;
            this.txtMi4577LessStockAttri.NullText = "";
            this.txtMi4577LessStockAttri.Padding = 0;
            this.txtMi4577LessStockAttri.PromptChar = ' ';
            this.txtMi4577LessStockAttri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4577LessStockAttri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4577LessStockAttri.Size = new System.Drawing.Size(75, 15);
            this.txtMi4577LessStockAttri.TabIndex = 7;
            this.txtMi4577LessStockAttri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4577LessStockAttri.Tag = "203501230";
            ultraToolTipInfo9.ToolTipText = "Enter % Stock from col. F less any attribution between 2 active shareholders";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577LessStockAttri, ultraToolTipInfo9);
            this.txtMi4577LessStockAttri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(7, 229);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 15);
            this.label11.TabIndex = 1829;
            this.label11.Text = "G";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577LessStockAttri
            // 
            this.lblMi4577LessStockAttri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577LessStockAttri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577LessStockAttri.Location = new System.Drawing.Point(25, 229);
            this.lblMi4577LessStockAttri.Name = "lblMi4577LessStockAttri";
            this.lblMi4577LessStockAttri.Size = new System.Drawing.Size(325, 26);
            this.lblMi4577LessStockAttri.TabIndex = 1828;
            this.lblMi4577LessStockAttri.Text = "% Stock from col. F less any attribution between 2 active shareholders .....................................................................................";
            this.lblMi4577LessStockAttri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4577StockAttri
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMi4577StockAttri.Appearance = appearance18;
            this.txtMi4577StockAttri.AutoSize = false;
            this.txtMi4577StockAttri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4577StockAttri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577StockAttri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577StockAttri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577StockAttri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4577StockAttri.InputMask = "{double:3.4}";
            this.txtMi4577StockAttri.Location = new System.Drawing.Point(362, 205);
            this.txtMi4577StockAttri.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMi4577StockAttri.MaskLiteralsAppearance = appearance19;
            this.txtMi4577StockAttri.Name = "txtMi4577StockAttri";
            this.txtMi4577StockAttri.NonAutoSizeHeight = 0;
            this.txtMi4577StockAttri.Nullable = false;
            this.txtMi4577StockAttri.NullText = "";
            this.txtMi4577StockAttri.Padding = 0;
            this.txtMi4577StockAttri.PromptChar = ' ';
            this.txtMi4577StockAttri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4577StockAttri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4577StockAttri.Size = new System.Drawing.Size(75, 15);
            this.txtMi4577StockAttri.TabIndex = 6;
            this.txtMi4577StockAttri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4577StockAttri.Tag = "203501229";
            ultraToolTipInfo10.ToolTipText = "Enter % Stock with attribution";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577StockAttri, ultraToolTipInfo10);
            this.txtMi4577StockAttri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(7, 205);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 15);
            this.label9.TabIndex = 1826;
            this.label9.Text = "F";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577StockAttri
            // 
            this.lblMi4577StockAttri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577StockAttri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577StockAttri.Location = new System.Drawing.Point(25, 205);
            this.lblMi4577StockAttri.Name = "lblMi4577StockAttri";
            this.lblMi4577StockAttri.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577StockAttri.TabIndex = 1825;
            this.lblMi4577StockAttri.Text = "% Stock with attribution ....................................................................";
            this.lblMi4577StockAttri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4577StockDir
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMi4577StockDir.Appearance = appearance20;
            this.txtMi4577StockDir.AutoSize = false;
            this.txtMi4577StockDir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4577StockDir.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577StockDir.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577StockDir.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577StockDir.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4577StockDir.InputMask = "{double:3.4}";
            this.txtMi4577StockDir.Location = new System.Drawing.Point(362, 181);
            this.txtMi4577StockDir.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMi4577StockDir.MaskLiteralsAppearance = appearance21;
            this.txtMi4577StockDir.Name = "txtMi4577StockDir";
            this.txtMi4577StockDir.NonAutoSizeHeight = 0;
            this.txtMi4577StockDir.Nullable = false;
            this.txtMi4577StockDir.NullText = "";
            this.txtMi4577StockDir.Padding = 0;
            this.txtMi4577StockDir.PromptChar = ' ';
            this.txtMi4577StockDir.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4577StockDir.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4577StockDir.Size = new System.Drawing.Size(75, 15);
            this.txtMi4577StockDir.TabIndex = 5;
            this.txtMi4577StockDir.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4577StockDir.Tag = "203501228";
            ultraToolTipInfo11.ToolTipText = "Enter % of Stock directly owned";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577StockDir, ultraToolTipInfo11);
            this.txtMi4577StockDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(7, 181);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 15);
            this.label7.TabIndex = 1823;
            this.label7.Text = "E";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577StockDir
            // 
            this.lblMi4577StockDir.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577StockDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577StockDir.Location = new System.Drawing.Point(25, 181);
            this.lblMi4577StockDir.Name = "lblMi4577StockDir";
            this.lblMi4577StockDir.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577StockDir.TabIndex = 1822;
            this.lblMi4577StockDir.Text = "% Stock directly owned ....................................................................";
            this.lblMi4577StockDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMi4577OfficerInd
            // 
            this.chkMi4577OfficerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4577OfficerInd.Location = new System.Drawing.Point(362, 156);
            this.chkMi4577OfficerInd.Name = "chkMi4577OfficerInd";
            this.chkMi4577OfficerInd.Size = new System.Drawing.Size(18, 17);
            this.chkMi4577OfficerInd.TabIndex = 4;
            this.chkMi4577OfficerInd.Tag = "203001078";
            ultraToolTipInfo12.ToolTipText = "If an officer, check here";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4577OfficerInd, ultraToolTipInfo12);
            this.chkMi4577OfficerInd.UseVisualStyleBackColor = true;
            // 
            // lblMi4577OfficerInd
            // 
            this.lblMi4577OfficerInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577OfficerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577OfficerInd.Location = new System.Drawing.Point(25, 156);
            this.lblMi4577OfficerInd.Name = "lblMi4577OfficerInd";
            this.lblMi4577OfficerInd.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577OfficerInd.TabIndex = 1816;
            this.lblMi4577OfficerInd.Text = "If an officer, check here ...................................................................";
            this.lblMi4577OfficerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(7, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 1815;
            this.label3.Text = "D";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(7, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 15);
            this.label1.TabIndex = 1813;
            this.label1.Text = "C";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4577ShareSsn
            // 
            this.lblMi4577ShareSsn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577ShareSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577ShareSsn.Location = new System.Drawing.Point(25, 133);
            this.lblMi4577ShareSsn.Name = "lblMi4577ShareSsn";
            this.lblMi4577ShareSsn.Size = new System.Drawing.Size(325, 15);
            this.lblMi4577ShareSsn.TabIndex = 1812;
            this.lblMi4577ShareSsn.Text = "FEIN or Social Security Number of Shareholder or Officer ................";
            this.lblMi4577ShareSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(7, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 15);
            this.label17.TabIndex = 1811;
            this.label17.Text = "B";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4577Lastname
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMi4577Lastname.Appearance = appearance22;
            this.txtMi4577Lastname.AutoSize = false;
            this.txtMi4577Lastname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4577Lastname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4577Lastname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4577Lastname.Location = new System.Drawing.Point(362, 65);
            this.txtMi4577Lastname.MaxLength = 20;
            this.txtMi4577Lastname.Name = "txtMi4577Lastname";
            this.txtMi4577Lastname.Size = new System.Drawing.Size(190, 15);
            this.txtMi4577Lastname.TabIndex = 0;
            this.txtMi4577Lastname.Tag = "203501227";
            ultraToolTipInfo13.ToolTipText = "Name of shareholder (including corporation, trust, partnership, or family member who is a shareholder through attribution) or officer (Last, First, Middle)";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577Lastname, ultraToolTipInfo13);
            this.txtMi4577Lastname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4577Lastname
            // 
            this.lblMi4577Lastname.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577Lastname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577Lastname.Location = new System.Drawing.Point(25, 40);
            this.lblMi4577Lastname.Name = "lblMi4577Lastname";
            this.lblMi4577Lastname.Size = new System.Drawing.Size(325, 40);
            this.lblMi4577Lastname.TabIndex = 1810;
            this.lblMi4577Lastname.Text = resources.GetString("lblMi4577Lastname.Text");
            this.lblMi4577Lastname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Business Tax Schedule of Shareholders and Officers Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4577.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMIForm4577.ColumnHeadersHeight = 20;
            this.dgvMIForm4577.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMIForm4577.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F4577Name,
            this.F4577SSN,
            this.F4577ID});
            this.dgvMIForm4577.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMIForm4577.EnableHeadersVisualStyles = false;
            this.dgvMIForm4577.GridColor = System.Drawing.Color.LightGray;
            this.dgvMIForm4577.Location = new System.Drawing.Point(15, 35);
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
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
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
            // F4577SSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F4577SSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.F4577SSN.FillWeight = 200F;
            this.F4577SSN.HeaderText = "SSN";
            this.F4577SSN.Name = "F4577SSN";
            this.F4577SSN.ReadOnly = true;
            this.F4577SSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4577SSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4577SSN.Width = 200;
            // 
            // F4577ID
            // 
            this.F4577ID.FillWeight = 5F;
            this.F4577ID.HeaderText = "C8000KCID";
            this.F4577ID.Name = "F4577ID";
            this.F4577ID.Visible = false;
            this.F4577ID.Width = 5;
            // 
            // ttmSTMI
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance23;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // txtMi4577TenPercentLess
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMi4577TenPercentLess.Appearance = appearance24;
            this.txtMi4577TenPercentLess.AutoSize = false;
            this.txtMi4577TenPercentLess.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4577TenPercentLess.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577TenPercentLess.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577TenPercentLess.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4577TenPercentLess.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4577TenPercentLess.InputMask = "{double:3.4}";
            this.txtMi4577TenPercentLess.Location = new System.Drawing.Point(414, 19);
            this.txtMi4577TenPercentLess.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMi4577TenPercentLess.MaskLiteralsAppearance = appearance25;
            this.txtMi4577TenPercentLess.Name = "txtMi4577TenPercentLess";
            this.txtMi4577TenPercentLess.NonAutoSizeHeight = 0;
            this.txtMi4577TenPercentLess.Nullable = false;
            this.txtMi4577TenPercentLess.NullText = "";
            this.txtMi4577TenPercentLess.Padding = 0;
            this.txtMi4577TenPercentLess.PromptChar = ' ';
            this.txtMi4577TenPercentLess.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4577TenPercentLess.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4577TenPercentLess.Size = new System.Drawing.Size(75, 15);
            this.txtMi4577TenPercentLess.TabIndex = 1858;
            this.txtMi4577TenPercentLess.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4577TenPercentLess.Tag = "203501228";
            ultraToolTipInfo14.ToolTipText = "Percent of stock owned by shareholders who own less than 10% and receive no compensation";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4577TenPercentLess, ultraToolTipInfo14);
            this.txtMi4577TenPercentLess.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 908;
            this.lblMainHead.Text = "Business Tax Schedule of Shareholders and Officers                                                                                    Form 4577";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // pnl4577Percent
            // 
            this.pnl4577Percent.Controls.Add(this.txtMi4577TenPercentLess);
            this.pnl4577Percent.Controls.Add(this.lblMi4577TenPercentLess);
            this.pnl4577Percent.Location = new System.Drawing.Point(4, 681);
            this.pnl4577Percent.Name = "pnl4577Percent";
            this.pnl4577Percent.Size = new System.Drawing.Size(611, 91);
            this.pnl4577Percent.TabIndex = 909;
            // 
            // lblMi4577TenPercentLess
            // 
            this.lblMi4577TenPercentLess.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4577TenPercentLess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4577TenPercentLess.Location = new System.Drawing.Point(9, 9);
            this.lblMi4577TenPercentLess.Name = "lblMi4577TenPercentLess";
            this.lblMi4577TenPercentLess.Size = new System.Drawing.Size(374, 30);
            this.lblMi4577TenPercentLess.TabIndex = 1859;
            this.lblMi4577TenPercentLess.Text = "Percent of stock owned by shareholders who own less than 10% and receive no compensation...............................................................................................";
            this.lblMi4577TenPercentLess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIForm4577
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.pnl4577Percent);
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.dgvMIForm4577);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTMIForm4577";
            this.Size = new System.Drawing.Size(621, 797);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4577ShareSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4577Firstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4577MidIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMi4577ShareholderInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4577Lastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4577)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.pnl4577Percent.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMi4577ShareholderInd;
        private System.Windows.Forms.Label lblMi4577ShareholderInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4577EmpInsu;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMi4577EmpInsu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4577SalWages;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblMi4577SalWages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4577Dividend;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMi4577Dividend;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4577LessStockAttri;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMi4577LessStockAttri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4577StockAttri;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMi4577StockAttri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4577StockDir;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMi4577StockDir;
        private System.Windows.Forms.CheckBox chkMi4577OfficerInd;
        private System.Windows.Forms.Label lblMi4577OfficerInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMi4577ShareSsn;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4577Lastname;
        private System.Windows.Forms.Label lblMi4577Lastname;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.DataGridView dgvMIForm4577;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4577ShareIncloss;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMi4577ShareIncloss;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4577Firstname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4577MidIni;
        private System.Windows.Forms.Label lblMi4577MidIni;
        private System.Windows.Forms.Label lblMi4577Firstname;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4577Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4577SSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4577ID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4577ShareSsn;
        private System.Windows.Forms.Panel pnl4577Percent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4577TenPercentLess;
        private System.Windows.Forms.Label lblMi4577TenPercentLess;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
    }
}
