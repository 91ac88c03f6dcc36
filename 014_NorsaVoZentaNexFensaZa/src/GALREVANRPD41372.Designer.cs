namespace NorsaVo.ZentaNex.NM
{

    partial class GALREVANRPD41372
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit approval number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN or the SSN of the claimant.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of claimant.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.dgv41372SchA = new System.Windows.Forms.DataGridView();
            this.label6 = new System.Windows.Forms.Label();
            this.gbxNMSustainablrBuilding = new System.Windows.Forms.GroupBox();
            this.txtrpdNm41372ApprvNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmRpd41228ProdCompany = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboNm41372VetEndYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372VetEndDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372VetEndMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboNm41372VetBegYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372VetBegDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372VetBegMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMOrgVoucDate = new System.Windows.Forms.Label();
            this.txtNmRpd41372FeinSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmRpd41372FeinSsn = new System.Windows.Forms.Label();
            this.txtNmRpd41372NamOfClim = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmRpd41372NamOfClim = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.nm_41372_claimno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41372_elrevan_crdt_aprvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41372_excs_cry_frwd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nmrpd41372_schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41372SchA)).BeginInit();
            this.gbxNMSustainablrBuilding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtrpdNm41372ApprvNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetEndYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetEndDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetEndMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetBegYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetBegDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetBegMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41372NamOfClim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv41372SchA
            // 
            this.dgv41372SchA.AllowUserToAddRows = false;
            this.dgv41372SchA.AllowUserToDeleteRows = false;
            this.dgv41372SchA.AllowUserToResizeColumns = false;
            this.dgv41372SchA.AllowUserToResizeRows = false;
            this.dgv41372SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41372SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41372SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41372SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41372SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv41372SchA.ColumnHeadersHeight = 32;
            this.dgv41372SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41372SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41372_claimno,
            this.nm_41372_elrevan_crdt_aprvd,
            this.nm_41372_excs_cry_frwd,
            this.Nmrpd41372_schaID});
            this.dgv41372SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41372SchA.EnableHeadersVisualStyles = false;
            this.dgv41372SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41372SchA.Location = new System.Drawing.Point(15, 222);
            this.dgv41372SchA.MultiSelect = false;
            this.dgv41372SchA.Name = "dgv41372SchA";
            this.dgv41372SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41372SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv41372SchA.RowHeadersVisible = false;
            this.dgv41372SchA.RowHeadersWidth = 10;
            this.dgv41372SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgv41372SchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv41372SchA.RowTemplate.Height = 18;
            this.dgv41372SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41372SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41372SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41372SchA.Size = new System.Drawing.Size(500, 103);
            this.dgv41372SchA.TabIndex = 9;
            this.dgv41372SchA.TabStop = false;
            this.dgv41372SchA.Tag = "3101226";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(604, 16);
            this.label6.TabIndex = 34711;
            this.label6.Text = "RPD-41372 : VETERAN EMPLOYMENT TAX CREDIT CLAIM FORM";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNMSustainablrBuilding
            // 
            this.gbxNMSustainablrBuilding.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtrpdNm41372ApprvNum);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNmRpd41228ProdCompany);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label10);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label4);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label2);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label13);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNm41372VetEndYy);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNm41372VetEndDd);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNm41372VetEndMm);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label1);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label5);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label30);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label35);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNm41372VetBegYy);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNm41372VetBegDd);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNm41372VetBegMm);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNMOrgVoucDate);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtNmRpd41372FeinSsn);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNmRpd41372FeinSsn);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtNmRpd41372NamOfClim);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNmRpd41372NamOfClim);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label3);
            this.gbxNMSustainablrBuilding.Controls.Add(this.dgv41372SchA);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label6);
            this.gbxNMSustainablrBuilding.Location = new System.Drawing.Point(5, 0);
            this.gbxNMSustainablrBuilding.Name = "gbxNMSustainablrBuilding";
            this.gbxNMSustainablrBuilding.Size = new System.Drawing.Size(612, 449);
            this.gbxNMSustainablrBuilding.TabIndex = 0;
            this.gbxNMSustainablrBuilding.TabStop = false;
            this.gbxNMSustainablrBuilding.Tag = "";
            // 
            // txtrpdNm41372ApprvNum
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtrpdNm41372ApprvNum.Appearance = appearance1;
            this.txtrpdNm41372ApprvNum.AutoSize = false;
            this.txtrpdNm41372ApprvNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtrpdNm41372ApprvNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtrpdNm41372ApprvNum.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtrpdNm41372ApprvNum.Location = new System.Drawing.Point(400, 41);
            this.txtrpdNm41372ApprvNum.MaxLength = 20;
            this.txtrpdNm41372ApprvNum.Name = "txtrpdNm41372ApprvNum";
            this.txtrpdNm41372ApprvNum.Size = new System.Drawing.Size(112, 15);
            this.txtrpdNm41372ApprvNum.TabIndex = 0;
            this.txtrpdNm41372ApprvNum.Tag = "FAQNMFRM1228DEGI";
            ultraToolTipInfo1.ToolTipText = "Credit approval number";
            this.ttmSTNM.SetUltraToolTip(this.txtrpdNm41372ApprvNum, ultraToolTipInfo1);
            this.txtrpdNm41372ApprvNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmRpd41228ProdCompany
            // 
            this.lblNmRpd41228ProdCompany.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRpd41228ProdCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmRpd41228ProdCompany.Location = new System.Drawing.Point(15, 41);
            this.lblNmRpd41228ProdCompany.Name = "lblNmRpd41228ProdCompany";
            this.lblNmRpd41228ProdCompany.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41228ProdCompany.TabIndex = 34908;
            this.lblNmRpd41228ProdCompany.Text = "Credit approval number.....................................................................................";
            this.lblNmRpd41228ProdCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(2, 142);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 34903;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(15, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(604, 14);
            this.label4.TabIndex = 34901;
            this.label4.Text = "Date of the report period to which you wish to apply approved veteran employment " +
    "tax credit. ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(503, 167);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 34900;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(445, 169);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 34899;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41372VetEndYy
            // 
            this.cboNm41372VetEndYy.AutoSize = false;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNm41372VetEndYy.Appearance = appearance9;
            this.cboNm41372VetEndYy.BackColor = System.Drawing.Color.White;
            this.cboNm41372VetEndYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNm41372VetEndYy.ButtonAppearance = appearance10;
            this.cboNm41372VetEndYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetEndYy.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNm41372VetEndYy.Location = new System.Drawing.Point(514, 167);
            this.cboNm41372VetEndYy.MaxDropDownItems = 5;
            this.cboNm41372VetEndYy.Name = "cboNm41372VetEndYy";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372VetEndYy.NullTextAppearance = appearance11;
            this.cboNm41372VetEndYy.Size = new System.Drawing.Size(65, 18);
            this.cboNm41372VetEndYy.TabIndex = 8;
            this.cboNm41372VetEndYy.Tag = "FAQNMFRM1372DEGI";
            ultraToolTipInfo44.ToolTipText = "Select Year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41372VetEndYy, ultraToolTipInfo44);
            this.cboNm41372VetEndYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41372VetEndDd
            // 
            this.cboNm41372VetEndDd.AutoSize = false;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNm41372VetEndDd.Appearance = appearance12;
            this.cboNm41372VetEndDd.BackColor = System.Drawing.Color.White;
            this.cboNm41372VetEndDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNm41372VetEndDd.ButtonAppearance = appearance13;
            this.cboNm41372VetEndDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetEndDd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNm41372VetEndDd.Location = new System.Drawing.Point(457, 167);
            this.cboNm41372VetEndDd.MaxDropDownItems = 5;
            this.cboNm41372VetEndDd.Name = "cboNm41372VetEndDd";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372VetEndDd.NullTextAppearance = appearance14;
            this.cboNm41372VetEndDd.Size = new System.Drawing.Size(45, 18);
            this.cboNm41372VetEndDd.TabIndex = 7;
            this.cboNm41372VetEndDd.Tag = "FAQNMFRM1372DEGI";
            ultraToolTipInfo45.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41372VetEndDd, ultraToolTipInfo45);
            this.cboNm41372VetEndDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41372VetEndMm
            // 
            this.cboNm41372VetEndMm.AutoSize = false;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNm41372VetEndMm.Appearance = appearance16;
            this.cboNm41372VetEndMm.BackColor = System.Drawing.Color.White;
            this.cboNm41372VetEndMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboNm41372VetEndMm.ButtonAppearance = appearance17;
            this.cboNm41372VetEndMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetEndMm.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNm41372VetEndMm.Location = new System.Drawing.Point(400, 167);
            this.cboNm41372VetEndMm.MaxDropDownItems = 5;
            this.cboNm41372VetEndMm.Name = "cboNm41372VetEndMm";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372VetEndMm.NullTextAppearance = appearance18;
            this.cboNm41372VetEndMm.Size = new System.Drawing.Size(45, 18);
            this.cboNm41372VetEndMm.TabIndex = 6;
            this.cboNm41372VetEndMm.Tag = "FAQNMFRM1372DEGI";
            ultraToolTipInfo46.ToolTipText = "Select Month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41372VetEndMm, ultraToolTipInfo46);
            this.cboNm41372VetEndMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(543, 168);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 34897;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(15, 167);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(379, 15);
            this.label5.TabIndex = 34898;
            this.label5.Text = "Ending Date (MM/DD/YYYY) ...........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.Location = new System.Drawing.Point(503, 145);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34896;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label35.Location = new System.Drawing.Point(446, 145);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34895;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41372VetBegYy
            // 
            this.cboNm41372VetBegYy.AutoSize = false;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboNm41372VetBegYy.Appearance = appearance19;
            this.cboNm41372VetBegYy.BackColor = System.Drawing.Color.White;
            this.cboNm41372VetBegYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNm41372VetBegYy.ButtonAppearance = appearance20;
            this.cboNm41372VetBegYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetBegYy.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNm41372VetBegYy.Location = new System.Drawing.Point(514, 142);
            this.cboNm41372VetBegYy.MaxDropDownItems = 5;
            this.cboNm41372VetBegYy.Name = "cboNm41372VetBegYy";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372VetBegYy.NullTextAppearance = appearance21;
            this.cboNm41372VetBegYy.Size = new System.Drawing.Size(65, 18);
            this.cboNm41372VetBegYy.TabIndex = 5;
            this.cboNm41372VetBegYy.Tag = "FAQNMFRM1372DEGI";
            ultraToolTipInfo47.ToolTipText = "Select Voucher year";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41372VetBegYy, ultraToolTipInfo47);
            this.cboNm41372VetBegYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41372VetBegDd
            // 
            this.cboNm41372VetBegDd.AutoSize = false;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboNm41372VetBegDd.Appearance = appearance22;
            this.cboNm41372VetBegDd.BackColor = System.Drawing.Color.White;
            this.cboNm41372VetBegDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboNm41372VetBegDd.ButtonAppearance = appearance23;
            this.cboNm41372VetBegDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetBegDd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNm41372VetBegDd.Location = new System.Drawing.Point(457, 142);
            this.cboNm41372VetBegDd.MaxDropDownItems = 5;
            this.cboNm41372VetBegDd.Name = "cboNm41372VetBegDd";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372VetBegDd.NullTextAppearance = appearance24;
            this.cboNm41372VetBegDd.Size = new System.Drawing.Size(45, 18);
            this.cboNm41372VetBegDd.TabIndex = 4;
            this.cboNm41372VetBegDd.Tag = "FAQNMFRM1372DEGI";
            ultraToolTipInfo48.ToolTipText = "Select Voucher date";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41372VetBegDd, ultraToolTipInfo48);
            this.cboNm41372VetBegDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41372VetBegMm
            // 
            this.cboNm41372VetBegMm.AutoSize = false;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboNm41372VetBegMm.Appearance = appearance25;
            this.cboNm41372VetBegMm.BackColor = System.Drawing.Color.White;
            this.cboNm41372VetBegMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboNm41372VetBegMm.ButtonAppearance = appearance26;
            this.cboNm41372VetBegMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetBegMm.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNm41372VetBegMm.Location = new System.Drawing.Point(400, 142);
            this.cboNm41372VetBegMm.MaxDropDownItems = 5;
            this.cboNm41372VetBegMm.Name = "cboNm41372VetBegMm";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372VetBegMm.NullTextAppearance = appearance27;
            this.cboNm41372VetBegMm.Size = new System.Drawing.Size(45, 18);
            this.cboNm41372VetBegMm.TabIndex = 3;
            this.cboNm41372VetBegMm.Tag = "FAQNMFRM1372DEGI";
            ultraToolTipInfo49.ToolTipText = "Select Voucher month";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41372VetBegMm, ultraToolTipInfo49);
            this.cboNm41372VetBegMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMOrgVoucDate
            // 
            this.lblNMOrgVoucDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMOrgVoucDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNMOrgVoucDate.Location = new System.Drawing.Point(15, 142);
            this.lblNMOrgVoucDate.Name = "lblNMOrgVoucDate";
            this.lblNMOrgVoucDate.Size = new System.Drawing.Size(379, 15);
            this.lblNMOrgVoucDate.TabIndex = 34894;
            this.lblNMOrgVoucDate.Text = "Beginning Date (MM/DD/YYYY) ......................................................................";
            this.lblNMOrgVoucDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41372FeinSsn
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.txtNmRpd41372FeinSsn.Appearance = appearance28;
            this.txtNmRpd41372FeinSsn.AutoSize = false;
            this.txtNmRpd41372FeinSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNmRpd41372FeinSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41372FeinSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41372FeinSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41372FeinSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NormalString;
            this.txtNmRpd41372FeinSsn.InputMask = "nnnnnnnnn";
            this.txtNmRpd41372FeinSsn.Location = new System.Drawing.Point(400, 92);
            this.txtNmRpd41372FeinSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Left";
            this.txtNmRpd41372FeinSsn.MaskLiteralsAppearance = appearance29;
            this.txtNmRpd41372FeinSsn.Name = "txtNmRpd41372FeinSsn";
            this.txtNmRpd41372FeinSsn.NonAutoSizeHeight = 0;
            this.txtNmRpd41372FeinSsn.NullText = "";
            this.txtNmRpd41372FeinSsn.Padding = 0;
            this.txtNmRpd41372FeinSsn.PromptChar = ' ';
            this.txtNmRpd41372FeinSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNmRpd41372FeinSsn.Size = new System.Drawing.Size(106, 15);
            this.txtNmRpd41372FeinSsn.TabIndex = 2;
            this.txtNmRpd41372FeinSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRpd41372FeinSsn.Tag = "FAQNMFRM1372DEGI";
            ultraToolTipInfo50.ToolTipText = "Enter the FEIN or the SSN of the claimant.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41372FeinSsn, ultraToolTipInfo50);
            this.txtNmRpd41372FeinSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmRpd41372FeinSsn
            // 
            this.lblNmRpd41372FeinSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRpd41372FeinSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmRpd41372FeinSsn.Location = new System.Drawing.Point(15, 92);
            this.lblNmRpd41372FeinSsn.Name = "lblNmRpd41372FeinSsn";
            this.lblNmRpd41372FeinSsn.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41372FeinSsn.TabIndex = 34873;
            this.lblNmRpd41372FeinSsn.Text = "Enter the FEIN or the SSN of the claimant ........................................................" +
    "";
            this.lblNmRpd41372FeinSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41372NamOfClim
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNmRpd41372NamOfClim.Appearance = appearance30;
            this.txtNmRpd41372NamOfClim.AutoSize = false;
            this.txtNmRpd41372NamOfClim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNmRpd41372NamOfClim.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41372NamOfClim.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNmRpd41372NamOfClim.Location = new System.Drawing.Point(400, 67);
            this.txtNmRpd41372NamOfClim.MaxLength = 35;
            this.txtNmRpd41372NamOfClim.Name = "txtNmRpd41372NamOfClim";
            this.txtNmRpd41372NamOfClim.Size = new System.Drawing.Size(154, 15);
            this.txtNmRpd41372NamOfClim.TabIndex = 1;
            this.txtNmRpd41372NamOfClim.Tag = "FAQNMFRM1372DEGI";
            ultraToolTipInfo54.ToolTipText = "Name of claimant.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41372NamOfClim, ultraToolTipInfo54);
            this.txtNmRpd41372NamOfClim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmRpd41372NamOfClim
            // 
            this.lblNmRpd41372NamOfClim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRpd41372NamOfClim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmRpd41372NamOfClim.Location = new System.Drawing.Point(15, 67);
            this.lblNmRpd41372NamOfClim.Name = "lblNmRpd41372NamOfClim";
            this.lblNmRpd41372NamOfClim.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41372NamOfClim.TabIndex = 34872;
            this.lblNmRpd41372NamOfClim.Text = "Name of taxpayer claimant ................................................................................" +
    "";
            this.lblNmRpd41372NamOfClim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 197);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 16);
            this.label3.TabIndex = 34713;
            this.label3.Text = "Schedule A";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance32;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // nm_41372_claimno
            // 
            this.nm_41372_claimno.HeaderText = "TRD - approval number";
            this.nm_41372_claimno.Name = "nm_41372_claimno";
            this.nm_41372_claimno.ReadOnly = true;
            // 
            // nm_41372_elrevan_crdt_aprvd
            // 
            this.nm_41372_elrevan_crdt_aprvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41372_elrevan_crdt_aprvd.HeaderText = "Credit approved ($)";
            this.nm_41372_elrevan_crdt_aprvd.MaxInputLength = 15;
            this.nm_41372_elrevan_crdt_aprvd.Name = "nm_41372_elrevan_crdt_aprvd";
            this.nm_41372_elrevan_crdt_aprvd.ReadOnly = true;
            this.nm_41372_elrevan_crdt_aprvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41372_elrevan_crdt_aprvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41372_elrevan_crdt_aprvd.Width = 140;
            // 
            // nm_41372_excs_cry_frwd
            // 
            this.nm_41372_excs_cry_frwd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41372_excs_cry_frwd.HeaderText = "Applied to attached return($)";
            this.nm_41372_excs_cry_frwd.MaxInputLength = 15;
            this.nm_41372_excs_cry_frwd.Name = "nm_41372_excs_cry_frwd";
            this.nm_41372_excs_cry_frwd.ReadOnly = true;
            this.nm_41372_excs_cry_frwd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41372_excs_cry_frwd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41372_excs_cry_frwd.Width = 160;
            // 
            // Nmrpd41372_schaID
            // 
            this.Nmrpd41372_schaID.FillWeight = 5F;
            this.Nmrpd41372_schaID.HeaderText = "ID";
            this.Nmrpd41372_schaID.Name = "Nmrpd41372_schaID";
            this.Nmrpd41372_schaID.ReadOnly = true;
            this.Nmrpd41372_schaID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Nmrpd41372_schaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Nmrpd41372_schaID.Visible = false;
            // 
            // GALREVANRPD41372
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMSustainablrBuilding);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANRPD41372";
            this.Size = new System.Drawing.Size(625, 452);
            ((System.ComponentModel.ISupportInitialize)(this.dgv41372SchA)).EndInit();
            this.gbxNMSustainablrBuilding.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtrpdNm41372ApprvNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetEndYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetEndDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetEndMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetBegYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetBegDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372VetBegMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41372NamOfClim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private string nm_rpd41372ID = "";
        private bool mblnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        bool blnErrFlag = false;
        private bool mblnisDropDownShowed = false;
        private System.Windows.Forms.DataGridView dgv41372SchA;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox gbxNMSustainablrBuilding;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41372FeinSsn;
        private System.Windows.Forms.Label lblNmRpd41372FeinSsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41372NamOfClim;
        private System.Windows.Forms.Label lblNmRpd41372NamOfClim;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetEndYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetEndDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetEndMm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetBegYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetBegDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetBegMm;
        private System.Windows.Forms.Label lblNMOrgVoucDate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtrpdNm41372ApprvNum;
        private System.Windows.Forms.Label lblNmRpd41228ProdCompany;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41372_claimno;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41372_elrevan_crdt_aprvd;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41372_excs_cry_frwd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nmrpd41372_schaID;
    }
}
