namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenSELVIRIA21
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Spouse name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer's  Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenSELVIRIA21));
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If disability payments for less than a week, enter the smaller amount of either the amount you received or the highest exclusion allowable for the period for the taxpayer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of weeks that payments were at least $100 for the spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of weeks that payments were at least $100 for the taxpayer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total disability pay you received during this tax year for taxpayer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If disability payments for less than a week, enter the smaller amount of either the amount you received or the highest exclusion allowable for the period for the spouse.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total disability pay you received during this tax year for spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Disability payments received that totaled less than $100 for any week for the spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Disability payments received that totaled less than $100 for any week for the taxpayer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.gbxNY221 = new System.Windows.Forms.GroupBox();
            this.chkdidnotliveind = new System.Windows.Forms.CheckBox();
            this.chkphysicind = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboNy221SpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNy221SpDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNy221SpMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txt221SpouseName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.cboNy221PrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNy221PrDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboNy221PrMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txt221TaxpyrName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt221rcv_excl_cola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt221numof_wks_colb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.txt221numof_wks_cola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyWagesSalaries = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txt221payrecvd_cola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt221rcv_excl_colb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txt221payrecvd_colb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txt221less_wk_colb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt221less_wk_cola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNY221.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221SpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221SpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221SpMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt221SpouseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221PrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221PrDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221PrMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt221TaxpyrName)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNY221
            // 
            this.gbxNY221.Controls.Add(this.chkdidnotliveind);
            this.gbxNY221.Controls.Add(this.chkphysicind);
            this.gbxNY221.Controls.Add(this.label3);
            this.gbxNY221.Controls.Add(this.label6);
            this.gbxNY221.Controls.Add(this.label1);
            this.gbxNY221.Controls.Add(this.cboNy221SpYear);
            this.gbxNY221.Controls.Add(this.cboNy221SpDate);
            this.gbxNY221.Controls.Add(this.label2);
            this.gbxNY221.Controls.Add(this.cboNy221SpMon);
            this.gbxNY221.Controls.Add(this.txt221SpouseName);
            this.gbxNY221.Controls.Add(this.label4);
            this.gbxNY221.Controls.Add(this.label69);
            this.gbxNY221.Controls.Add(this.cboNy221PrYear);
            this.gbxNY221.Controls.Add(this.cboNy221PrDate);
            this.gbxNY221.Controls.Add(this.lblZip);
            this.gbxNY221.Controls.Add(this.cboNy221PrMon);
            this.gbxNY221.Controls.Add(this.txt221TaxpyrName);
            this.gbxNY221.Controls.Add(this.label10);
            this.gbxNY221.Controls.Add(this.groupBox1);
            this.gbxNY221.Controls.Add(this.lblMainHead);
            this.gbxNY221.Location = new System.Drawing.Point(5, 6);
            this.gbxNY221.Name = "gbxNY221";
            this.gbxNY221.Size = new System.Drawing.Size(615, 441);
            this.gbxNY221.TabIndex = 0;
            this.gbxNY221.TabStop = false;
            // 
            // chkdidnotliveind
            // 
            this.chkdidnotliveind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkdidnotliveind.Location = new System.Drawing.Point(23, 127);
            this.chkdidnotliveind.Name = "chkdidnotliveind";
            this.chkdidnotliveind.Size = new System.Drawing.Size(404, 19);
            this.chkdidnotliveind.TabIndex = 7;
            this.chkdidnotliveind.Tag = "0501004";
            this.chkdidnotliveind.Text = "Check here, If you did not live with your spouse during any part of the tax year." +
                " ";
            this.chkdidnotliveind.UseVisualStyleBackColor = true;
            // 
            // chkphysicind
            // 
            this.chkphysicind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkphysicind.Location = new System.Drawing.Point(23, 355);
            this.chkphysicind.Name = "chkphysicind";
            this.chkphysicind.Size = new System.Drawing.Size(361, 19);
            this.chkphysicind.TabIndex = 9;
            this.chkphysicind.Tag = "0501004";
            this.chkphysicind.Text = "Check here, If the claimant has filed physician statement previously. ";
            this.chkphysicind.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(374, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(216, 14);
            this.label3.TabIndex = 2259;
            this.label3.Text = "                  Employer’s name";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(158, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(197, 14);
            this.label6.TabIndex = 2258;
            this.label6.Text = "Date of retirement  (MM/DD/YYYY)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(269, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 2256;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy221SpYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNy221SpYear.Appearance = appearance1;
            this.cboNy221SpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNy221SpYear.AutoSize = false;
            this.cboNy221SpYear.BackColor = System.Drawing.Color.White;
            this.cboNy221SpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNy221SpYear.ButtonAppearance = appearance2;
            this.cboNy221SpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy221SpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy221SpYear.Location = new System.Drawing.Point(283, 99);
            this.cboNy221SpYear.MaxDropDownItems = 5;
            this.cboNy221SpYear.Name = "cboNy221SpYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy221SpYear.NullTextAppearance = appearance3;
            this.cboNy221SpYear.Size = new System.Drawing.Size(72, 18);
            this.cboNy221SpYear.TabIndex = 6;
            this.cboNy221SpYear.Tag = "FAQNYFRMIT221GEN";
            ultraToolTipInfo1.ToolTipText = "Select the Year.";
            this.ttmSTNY.SetUltraToolTip(this.cboNy221SpYear, ultraToolTipInfo1);
            this.cboNy221SpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNy221SpDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNy221SpDate.Appearance = appearance4;
            this.cboNy221SpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNy221SpDate.AutoSize = false;
            this.cboNy221SpDate.BackColor = System.Drawing.Color.White;
            this.cboNy221SpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNy221SpDate.ButtonAppearance = appearance5;
            this.cboNy221SpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy221SpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy221SpDate.Location = new System.Drawing.Point(220, 99);
            this.cboNy221SpDate.MaxDropDownItems = 5;
            this.cboNy221SpDate.Name = "cboNy221SpDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy221SpDate.NullTextAppearance = appearance6;
            this.cboNy221SpDate.Size = new System.Drawing.Size(45, 18);
            this.cboNy221SpDate.TabIndex = 5;
            this.cboNy221SpDate.Tag = "FAQNYFRMIT221GEN";
            ultraToolTipInfo2.ToolTipText = "Select the Date.";
            this.ttmSTNY.SetUltraToolTip(this.cboNy221SpDate, ultraToolTipInfo2);
            this.cboNy221SpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(206, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 2254;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy221SpMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNy221SpMon.Appearance = appearance7;
            this.cboNy221SpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNy221SpMon.AutoSize = false;
            this.cboNy221SpMon.BackColor = System.Drawing.Color.White;
            this.cboNy221SpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNy221SpMon.ButtonAppearance = appearance8;
            this.cboNy221SpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy221SpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy221SpMon.Location = new System.Drawing.Point(158, 99);
            this.cboNy221SpMon.MaxDropDownItems = 5;
            this.cboNy221SpMon.Name = "cboNy221SpMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy221SpMon.NullTextAppearance = appearance9;
            this.cboNy221SpMon.Size = new System.Drawing.Size(45, 18);
            this.cboNy221SpMon.TabIndex = 4;
            this.cboNy221SpMon.Tag = "FAQNYFRMIT221GEN";
            ultraToolTipInfo3.ToolTipText = "Select the Month.";
            this.ttmSTNY.SetUltraToolTip(this.cboNy221SpMon, ultraToolTipInfo3);
            this.cboNy221SpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt221SpouseName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txt221SpouseName.Appearance = appearance10;
            this.txt221SpouseName.AutoSize = false;
            this.txt221SpouseName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt221SpouseName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt221SpouseName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt221SpouseName.Location = new System.Drawing.Point(376, 99);
            this.txt221SpouseName.MaxLength = 30;
            this.txt221SpouseName.Name = "txt221SpouseName";
            this.txt221SpouseName.Size = new System.Drawing.Size(214, 15);
            this.txt221SpouseName.TabIndex = 6;
            ultraToolTipInfo4.ToolTipText = "Enter the Spouse name";
            this.ttmSTNY.SetUltraToolTip(this.txt221SpouseName, ultraToolTipInfo4);
            this.txt221SpouseName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(132, 15);
            this.label4.TabIndex = 2251;
            this.label4.Text = "Spouse ............................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(269, 75);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 2;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy221PrYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNy221PrYear.Appearance = appearance11;
            this.cboNy221PrYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNy221PrYear.AutoSize = false;
            this.cboNy221PrYear.BackColor = System.Drawing.Color.White;
            this.cboNy221PrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNy221PrYear.ButtonAppearance = appearance12;
            this.cboNy221PrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy221PrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy221PrYear.Location = new System.Drawing.Point(283, 75);
            this.cboNy221PrYear.MaxDropDownItems = 5;
            this.cboNy221PrYear.Name = "cboNy221PrYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy221PrYear.NullTextAppearance = appearance13;
            this.cboNy221PrYear.Size = new System.Drawing.Size(72, 18);
            this.cboNy221PrYear.TabIndex = 2;
            this.cboNy221PrYear.Tag = "FAQNYFRMIT221GEN";
            ultraToolTipInfo5.ToolTipText = "Select the Year.";
            this.ttmSTNY.SetUltraToolTip(this.cboNy221PrYear, ultraToolTipInfo5);
            this.cboNy221PrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNy221PrDate
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNy221PrDate.Appearance = appearance14;
            this.cboNy221PrDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNy221PrDate.AutoSize = false;
            this.cboNy221PrDate.BackColor = System.Drawing.Color.White;
            this.cboNy221PrDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNy221PrDate.ButtonAppearance = appearance15;
            this.cboNy221PrDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy221PrDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy221PrDate.Location = new System.Drawing.Point(220, 75);
            this.cboNy221PrDate.MaxDropDownItems = 5;
            this.cboNy221PrDate.Name = "cboNy221PrDate";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy221PrDate.NullTextAppearance = appearance16;
            this.cboNy221PrDate.Size = new System.Drawing.Size(45, 18);
            this.cboNy221PrDate.TabIndex = 1;
            this.cboNy221PrDate.Tag = "FAQNYFRMIT221GEN";
            ultraToolTipInfo6.ToolTipText = "Select the Date.";
            this.ttmSTNY.SetUltraToolTip(this.cboNy221PrDate, ultraToolTipInfo6);
            this.cboNy221PrDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(206, 75);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2247;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy221PrMon
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboNy221PrMon.Appearance = appearance17;
            this.cboNy221PrMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNy221PrMon.AutoSize = false;
            this.cboNy221PrMon.BackColor = System.Drawing.Color.White;
            this.cboNy221PrMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNy221PrMon.ButtonAppearance = appearance18;
            this.cboNy221PrMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy221PrMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy221PrMon.Location = new System.Drawing.Point(158, 75);
            this.cboNy221PrMon.MaxDropDownItems = 5;
            this.cboNy221PrMon.Name = "cboNy221PrMon";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy221PrMon.NullTextAppearance = appearance19;
            this.cboNy221PrMon.Size = new System.Drawing.Size(45, 18);
            this.cboNy221PrMon.TabIndex = 0;
            this.cboNy221PrMon.Tag = "FAQNYFRMIT221GEN";
            ultraToolTipInfo7.ToolTipText = "Select the Month.";
            this.ttmSTNY.SetUltraToolTip(this.cboNy221PrMon, ultraToolTipInfo7);
            this.cboNy221PrMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt221TaxpyrName
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txt221TaxpyrName.Appearance = appearance20;
            this.txt221TaxpyrName.AutoSize = false;
            this.txt221TaxpyrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt221TaxpyrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt221TaxpyrName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt221TaxpyrName.Location = new System.Drawing.Point(376, 75);
            this.txt221TaxpyrName.MaxLength = 30;
            this.txt221TaxpyrName.Name = "txt221TaxpyrName";
            this.txt221TaxpyrName.Size = new System.Drawing.Size(214, 15);
            this.txt221TaxpyrName.TabIndex = 3;
            ultraToolTipInfo8.ToolTipText = "Enter the Taxpayer\'s  Name";
            this.ttmSTNY.SetUltraToolTip(this.txt221TaxpyrName, ultraToolTipInfo8);
            this.txt221TaxpyrName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(20, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(132, 15);
            this.label10.TabIndex = 2244;
            this.label10.Text = "Taxpayer .........................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txt221rcv_excl_cola);
            this.groupBox1.Controls.Add(this.txt221numof_wks_colb);
            this.groupBox1.Controls.Add(this.label63);
            this.groupBox1.Controls.Add(this.txt221numof_wks_cola);
            this.groupBox1.Controls.Add(this.lblNyWagesSalaries);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.txt221payrecvd_cola);
            this.groupBox1.Controls.Add(this.txt221rcv_excl_colb);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txt221payrecvd_colb);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txt221less_wk_colb);
            this.groupBox1.Controls.Add(this.txt221less_wk_cola);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Location = new System.Drawing.Point(6, 150);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 197);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(4, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 15);
            this.label7.TabIndex = 2260;
            this.label7.Text = "2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(478, 16);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(106, 28);
            this.label19.TabIndex = 1;
            this.label19.Text = "       Column B             (Your Spouse)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(346, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 28);
            this.label5.TabIndex = 0;
            this.label5.Text = "       Column A                (Yourself)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt221rcv_excl_cola
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txt221rcv_excl_cola.Appearance = appearance21;
            this.txt221rcv_excl_cola.AutoSize = false;
            this.txt221rcv_excl_cola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance22;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = resources.GetString("editorButton1.Tag");
            this.txt221rcv_excl_cola.ButtonsRight.Add(editorButton1);
            this.txt221rcv_excl_cola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221rcv_excl_cola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221rcv_excl_cola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221rcv_excl_cola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt221rcv_excl_cola.InputMask = "{double:-11.2}";
            this.txt221rcv_excl_cola.Location = new System.Drawing.Point(346, 157);
            this.txt221rcv_excl_cola.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txt221rcv_excl_cola.MaskLiteralsAppearance = appearance23;
            this.txt221rcv_excl_cola.Name = "txt221rcv_excl_cola";
            this.txt221rcv_excl_cola.NonAutoSizeHeight = 0;
            this.txt221rcv_excl_cola.Nullable = false;
            this.txt221rcv_excl_cola.NullText = " 0.00";
            this.txt221rcv_excl_cola.Padding = 0;
            this.txt221rcv_excl_cola.PromptChar = ' ';
            this.txt221rcv_excl_cola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt221rcv_excl_cola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txt221rcv_excl_cola.Size = new System.Drawing.Size(106, 15);
            this.txt221rcv_excl_cola.TabIndex = 8;
            this.txt221rcv_excl_cola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txt221rcv_excl_cola.Tag = "FAQNYFRMIT221SPEC";
            ultraToolTipInfo9.ToolTipText = "If disability payments for less than a week, enter the smaller amount of either" +
                " the amount you received or the highest exclusion allowable for the period for t" +
                "he taxpayer";
            this.ttmSTNY.SetUltraToolTip(this.txt221rcv_excl_cola, ultraToolTipInfo9);
            this.txt221rcv_excl_cola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt221numof_wks_colb
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txt221numof_wks_colb.Appearance = appearance24;
            this.txt221numof_wks_colb.AutoSize = false;
            this.txt221numof_wks_colb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt221numof_wks_colb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221numof_wks_colb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221numof_wks_colb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221numof_wks_colb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt221numof_wks_colb.InputMask = "nnnnnnn";
            this.txt221numof_wks_colb.Location = new System.Drawing.Point(478, 80);
            this.txt221numof_wks_colb.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txt221numof_wks_colb.MaskLiteralsAppearance = appearance25;
            this.txt221numof_wks_colb.Name = "txt221numof_wks_colb";
            this.txt221numof_wks_colb.NonAutoSizeHeight = 0;
            this.txt221numof_wks_colb.Nullable = false;
            this.txt221numof_wks_colb.NullText = " 0";
            this.txt221numof_wks_colb.Padding = 0;
            this.txt221numof_wks_colb.PromptChar = ' ';
            this.txt221numof_wks_colb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt221numof_wks_colb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txt221numof_wks_colb.Size = new System.Drawing.Size(106, 15);
            this.txt221numof_wks_colb.TabIndex = 5;
            this.txt221numof_wks_colb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txt221numof_wks_colb.Tag = "FAQNYFRMIT221SPEC";
            ultraToolTipInfo10.ToolTipText = "Number of weeks that payments were at least $100 for the spouse";
            this.ttmSTNY.SetUltraToolTip(this.txt221numof_wks_colb, ultraToolTipInfo10);
            this.txt221numof_wks_colb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(4, 56);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 15);
            this.label63.TabIndex = 2165;
            this.label63.Text = "1";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt221numof_wks_cola
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txt221numof_wks_cola.Appearance = appearance26;
            this.txt221numof_wks_cola.AutoSize = false;
            this.txt221numof_wks_cola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt221numof_wks_cola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221numof_wks_cola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221numof_wks_cola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221numof_wks_cola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt221numof_wks_cola.InputMask = "nnnnnnn";
            this.txt221numof_wks_cola.Location = new System.Drawing.Point(346, 80);
            this.txt221numof_wks_cola.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txt221numof_wks_cola.MaskLiteralsAppearance = appearance27;
            this.txt221numof_wks_cola.Name = "txt221numof_wks_cola";
            this.txt221numof_wks_cola.NonAutoSizeHeight = 0;
            this.txt221numof_wks_cola.Nullable = false;
            this.txt221numof_wks_cola.NullText = " 0";
            this.txt221numof_wks_cola.Padding = 0;
            this.txt221numof_wks_cola.PromptChar = ' ';
            this.txt221numof_wks_cola.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt221numof_wks_cola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txt221numof_wks_cola.Size = new System.Drawing.Size(104, 15);
            this.txt221numof_wks_cola.TabIndex = 4;
            this.txt221numof_wks_cola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txt221numof_wks_cola.Tag = "FAQNYFRMIT221SPEC";
            ultraToolTipInfo11.ToolTipText = "Number of weeks that payments were at least $100 for the taxpayer";
            this.ttmSTNY.SetUltraToolTip(this.txt221numof_wks_cola, ultraToolTipInfo11);
            this.txt221numof_wks_cola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyWagesSalaries
            // 
            this.lblNyWagesSalaries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyWagesSalaries.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyWagesSalaries.Location = new System.Drawing.Point(20, 56);
            this.lblNyWagesSalaries.Name = "lblNyWagesSalaries";
            this.lblNyWagesSalaries.Size = new System.Drawing.Size(307, 15);
            this.lblNyWagesSalaries.TabIndex = 2166;
            this.lblNyWagesSalaries.Text = "Enter total disability pay you received during this tax year...........";
            this.lblNyWagesSalaries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(463, 157);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 9;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt221payrecvd_cola
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txt221payrecvd_cola.Appearance = appearance28;
            this.txt221payrecvd_cola.AutoSize = false;
            this.txt221payrecvd_cola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance29;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY SELVIRIA21#Enter total disability pay you received during this tax year#ny_it_221#ny_" +
                "selviria21_payrecvd_col_a#1001";
            this.txt221payrecvd_cola.ButtonsRight.Add(editorButton2);
            this.txt221payrecvd_cola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221payrecvd_cola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221payrecvd_cola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221payrecvd_cola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt221payrecvd_cola.InputMask = "{double:-11.2}";
            this.txt221payrecvd_cola.Location = new System.Drawing.Point(346, 56);
            this.txt221payrecvd_cola.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txt221payrecvd_cola.MaskLiteralsAppearance = appearance30;
            this.txt221payrecvd_cola.Name = "txt221payrecvd_cola";
            this.txt221payrecvd_cola.NonAutoSizeHeight = 0;
            this.txt221payrecvd_cola.Nullable = false;
            this.txt221payrecvd_cola.NullText = " 0.00";
            this.txt221payrecvd_cola.Padding = 0;
            this.txt221payrecvd_cola.PromptChar = ' ';
            this.txt221payrecvd_cola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt221payrecvd_cola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txt221payrecvd_cola.Size = new System.Drawing.Size(106, 15);
            this.txt221payrecvd_cola.TabIndex = 2;
            this.txt221payrecvd_cola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txt221payrecvd_cola.Tag = "FAQNYFRMIT221SPEC";
            ultraToolTipInfo12.ToolTipText = "Enter total disability pay you received during this tax year for taxpayer";
            this.ttmSTNY.SetUltraToolTip(this.txt221payrecvd_cola, ultraToolTipInfo12);
            this.txt221payrecvd_cola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt221rcv_excl_colb
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txt221rcv_excl_colb.Appearance = appearance31;
            this.txt221rcv_excl_colb.AutoSize = false;
            this.txt221rcv_excl_colb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance32;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = resources.GetString("editorButton3.Tag");
            this.txt221rcv_excl_colb.ButtonsRight.Add(editorButton3);
            this.txt221rcv_excl_colb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221rcv_excl_colb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221rcv_excl_colb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221rcv_excl_colb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt221rcv_excl_colb.InputMask = "{double:-11.2}";
            this.txt221rcv_excl_colb.Location = new System.Drawing.Point(478, 157);
            this.txt221rcv_excl_colb.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txt221rcv_excl_colb.MaskLiteralsAppearance = appearance33;
            this.txt221rcv_excl_colb.Name = "txt221rcv_excl_colb";
            this.txt221rcv_excl_colb.NonAutoSizeHeight = 0;
            this.txt221rcv_excl_colb.Nullable = false;
            this.txt221rcv_excl_colb.NullText = " 0.00";
            this.txt221rcv_excl_colb.Padding = 0;
            this.txt221rcv_excl_colb.PromptChar = ' ';
            this.txt221rcv_excl_colb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt221rcv_excl_colb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txt221rcv_excl_colb.Size = new System.Drawing.Size(106, 15);
            this.txt221rcv_excl_colb.TabIndex = 15;
            this.txt221rcv_excl_colb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txt221rcv_excl_colb.Tag = "FAQNYFRMIT221SPEC";
            ultraToolTipInfo13.ToolTipText = "If disability payments for less than a week, enter the smaller amount of either" +
                " the amount you received or the highest exclusion allowable for the period for t" +
                "he spouse.";
            this.ttmSTNY.SetUltraToolTip(this.txt221rcv_excl_colb, ultraToolTipInfo13);
            this.txt221rcv_excl_colb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(331, 56);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 2219;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(331, 158);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 2236;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt221payrecvd_colb
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txt221payrecvd_colb.Appearance = appearance34;
            this.txt221payrecvd_colb.AutoSize = false;
            this.txt221payrecvd_colb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance35;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY SELVIRIA21#Enter total disability pay you received during this tax year#ny_it_221#ny_" +
                "selviria21_payrecvd_col_b#1001";
            this.txt221payrecvd_colb.ButtonsRight.Add(editorButton4);
            this.txt221payrecvd_colb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221payrecvd_colb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221payrecvd_colb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221payrecvd_colb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt221payrecvd_colb.InputMask = "{double:-11.2}";
            this.txt221payrecvd_colb.Location = new System.Drawing.Point(478, 56);
            this.txt221payrecvd_colb.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txt221payrecvd_colb.MaskLiteralsAppearance = appearance36;
            this.txt221payrecvd_colb.Name = "txt221payrecvd_colb";
            this.txt221payrecvd_colb.NonAutoSizeHeight = 0;
            this.txt221payrecvd_colb.Nullable = false;
            this.txt221payrecvd_colb.NullText = " 0.00";
            this.txt221payrecvd_colb.Padding = 0;
            this.txt221payrecvd_colb.PromptChar = ' ';
            this.txt221payrecvd_colb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt221payrecvd_colb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txt221payrecvd_colb.Size = new System.Drawing.Size(106, 15);
            this.txt221payrecvd_colb.TabIndex = 3;
            this.txt221payrecvd_colb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txt221payrecvd_colb.Tag = "FAQNYFRMIT221SPEC";
            ultraToolTipInfo14.ToolTipText = "Enter total disability pay you received during this tax year for spouse";
            this.ttmSTNY.SetUltraToolTip(this.txt221payrecvd_colb, ultraToolTipInfo14);
            this.txt221payrecvd_colb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(463, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2220;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(19, 133);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(307, 45);
            this.label17.TabIndex = 2233;
            this.label17.Text = resources.GetString("label17.Text");
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(19, 78);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(307, 15);
            this.label8.TabIndex = 2221;
            this.label8.Text = "Number of weeks that payments were at least $100...................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(4, 138);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 15);
            this.label18.TabIndex = 2232;
            this.label18.Text = "4";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(4, 101);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 15);
            this.label14.TabIndex = 2226;
            this.label14.Text = "3";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(463, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 7;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(20, 100);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(307, 26);
            this.label13.TabIndex = 2227;
            this.label13.Text = "Total Disability payments received that totaled less than $100 for any week ......................................................................" +
                "........";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt221less_wk_colb
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txt221less_wk_colb.Appearance = appearance37;
            this.txt221less_wk_colb.AutoSize = false;
            this.txt221less_wk_colb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance38;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY SELVIRIA21#If you received disability payments of less than $100 for any week, ente" +
                "r the total amount you received for all such weeks#ny_it_221#ny_selviria21_less_wk_co" +
                "l_b#1001";
            this.txt221less_wk_colb.ButtonsRight.Add(editorButton5);
            this.txt221less_wk_colb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221less_wk_colb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221less_wk_colb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221less_wk_colb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt221less_wk_colb.InputMask = "{double:-11.2}";
            this.txt221less_wk_colb.Location = new System.Drawing.Point(478, 109);
            this.txt221less_wk_colb.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txt221less_wk_colb.MaskLiteralsAppearance = appearance39;
            this.txt221less_wk_colb.Name = "txt221less_wk_colb";
            this.txt221less_wk_colb.NonAutoSizeHeight = 0;
            this.txt221less_wk_colb.Nullable = false;
            this.txt221less_wk_colb.NullText = " 0.00";
            this.txt221less_wk_colb.Padding = 0;
            this.txt221less_wk_colb.PromptChar = ' ';
            this.txt221less_wk_colb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt221less_wk_colb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txt221less_wk_colb.Size = new System.Drawing.Size(106, 15);
            this.txt221less_wk_colb.TabIndex = 14;
            this.txt221less_wk_colb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txt221less_wk_colb.Tag = "FAQNYFRMIT221SPEC";
            ultraToolTipInfo15.ToolTipText = "Total Disability payments received that totaled less than $100 for any week for" +
                " the spouse";
            this.ttmSTNY.SetUltraToolTip(this.txt221less_wk_colb, ultraToolTipInfo15);
            this.txt221less_wk_colb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt221less_wk_cola
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txt221less_wk_cola.Appearance = appearance40;
            this.txt221less_wk_cola.AutoSize = false;
            this.txt221less_wk_cola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance41;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY SELVIRIA21#If you received disability payments of less than $100 for any week, ente" +
                "r the total amount you received for all such weeks#ny_it_221#ny_selviria21_less_wk_co" +
                "l_a#1001";
            this.txt221less_wk_cola.ButtonsRight.Add(editorButton6);
            this.txt221less_wk_cola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221less_wk_cola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221less_wk_cola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt221less_wk_cola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt221less_wk_cola.InputMask = "{double:-11.2}";
            this.txt221less_wk_cola.Location = new System.Drawing.Point(346, 109);
            this.txt221less_wk_cola.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txt221less_wk_cola.MaskLiteralsAppearance = appearance42;
            this.txt221less_wk_cola.Name = "txt221less_wk_cola";
            this.txt221less_wk_cola.NonAutoSizeHeight = 0;
            this.txt221less_wk_cola.Nullable = false;
            this.txt221less_wk_cola.NullText = " 0.00";
            this.txt221less_wk_cola.Padding = 0;
            this.txt221less_wk_cola.PromptChar = ' ';
            this.txt221less_wk_cola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt221less_wk_cola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txt221less_wk_cola.Size = new System.Drawing.Size(106, 15);
            this.txt221less_wk_cola.TabIndex = 6;
            this.txt221less_wk_cola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txt221less_wk_cola.Tag = "FAQNYFRMIT221SPEC";
            ultraToolTipInfo16.ToolTipText = "Total Disability payments received that totaled less than $100 for any week for" +
                " the taxpayer";
            this.ttmSTNY.SetUltraToolTip(this.txt221less_wk_cola, ultraToolTipInfo16);
            this.txt221less_wk_cola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(331, 109);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2230;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2146;
            this.lblMainHead.Text = "Disability Income Exclusion                                                     " +
                "                                                                 Form IT 22" +
                "1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance43.BorderColor = System.Drawing.Color.Blue;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance43;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenSELVIRIA21
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNY221);
            this.Name = "SYRONOGenSELVIRIA21";
            this.Size = new System.Drawing.Size(625, 461);
            this.gbxNY221.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221SpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221SpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221SpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt221SpouseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221PrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221PrDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy221PrMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt221TaxpyrName)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxNY221;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblNyWagesSalaries;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt221payrecvd_colb;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt221payrecvd_cola;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt221rcv_excl_colb;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt221rcv_excl_cola;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt221less_wk_colb;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt221less_wk_cola;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt221numof_wks_colb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt221numof_wks_cola;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy221SpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy221SpDate;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy221SpMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt221SpouseName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy221PrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy221PrDate;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy221PrMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt221TaxpyrName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkphysicind;
        private System.Windows.Forms.CheckBox chkdidnotliveind;

    }
}
