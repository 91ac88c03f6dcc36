namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41340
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contact Person Phone Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CRS identification number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining month. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Terminal Code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eneter Name of Contact Person.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of business.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Unused credit applied.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbxNMBlendBiodieFuleCtdClm = new System.Windows.Forms.GroupBox();
            this.txtNMContPhNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMCrsIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboNMToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboNMFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMFromDate = new System.Windows.Forms.Label();
            this.txtNMTermnlCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMTermnlCode = new System.Windows.Forms.Label();
            this.lblNMContPhNum = new System.Windows.Forms.Label();
            this.lblNMCrsIdNum = new System.Windows.Forms.Label();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNMContactNam = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNMNamOfBusi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNMContactNam = new System.Windows.Forms.Label();
            this.lblNMNamOfBusi = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgv41340SchA = new System.Windows.Forms.DataGridView();
            this.nm_41340_scha_crdt_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41340_scha_crdt_aprvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41340_sca_pri_crt_app = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41340_schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNMUnusCtApld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNMUnusCtApld = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNMBlendBiodieFuleCtdClm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMTermnlCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContactNam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMNamOfBusi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41340SchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMBlendBiodieFuleCtdClm
            // 
            this.gbxNMBlendBiodieFuleCtdClm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.txtNMContPhNum);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.txtNMCrsIdNum);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label11);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label13);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.cboNMToYear);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.cboNMToDate);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.cboNMToMonth);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label30);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label35);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.cboNMFromYear);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.cboNMFromDate);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.cboNMFromMonth);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.lblNMFromDate);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.txtNMTermnlCode);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.lblNMTermnlCode);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.lblNMContPhNum);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.lblNMCrsIdNum);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.ultraTextEditor1);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.txtNMContactNam);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.txtNMNamOfBusi);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label4);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label5);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label1);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.lblNMContactNam);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.lblNMNamOfBusi);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label2);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label3);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.dgv41340SchA);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label6);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.txtNMUnusCtApld);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.label10);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(this.lblNMUnusCtApld);
            this.gbxNMBlendBiodieFuleCtdClm.Location = new System.Drawing.Point(5, 1);
            this.gbxNMBlendBiodieFuleCtdClm.Name = "gbxNMBlendBiodieFuleCtdClm";
            this.gbxNMBlendBiodieFuleCtdClm.Size = new System.Drawing.Size(612, 450);
            this.gbxNMBlendBiodieFuleCtdClm.TabIndex = 0;
            this.gbxNMBlendBiodieFuleCtdClm.TabStop = false;
            this.gbxNMBlendBiodieFuleCtdClm.Tag = "";
            // 
            // txtNMContPhNum
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.txtNMContPhNum.Appearance = appearance1;
            this.txtNMContPhNum.AutoSize = false;
            this.txtNMContPhNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMContPhNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMContPhNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMContPhNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMContPhNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNMContPhNum.InputMask = "nnnnnnnnnn";
            this.txtNMContPhNum.Location = new System.Drawing.Point(378, 179);
            this.txtNMContPhNum.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Left";
            this.txtNMContPhNum.MaskLiteralsAppearance = appearance2;
            this.txtNMContPhNum.Name = "txtNMContPhNum";
            this.txtNMContPhNum.NonAutoSizeHeight = 0;
            this.txtNMContPhNum.NullText = "";
            this.txtNMContPhNum.Padding = 0;
            this.txtNMContPhNum.PromptChar = ' ';
            this.txtNMContPhNum.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtNMContPhNum.Size = new System.Drawing.Size(106, 15);
            this.txtNMContPhNum.TabIndex = 10;
            this.txtNMContPhNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNMContPhNum.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo1.ToolTipText = "Contact Person Phone Number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContPhNum, ultraToolTipInfo1);
            this.txtNMContPhNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMCrsIdNum
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.txtNMCrsIdNum.Appearance = appearance3;
            this.txtNMCrsIdNum.AutoSize = false;
            this.txtNMCrsIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMCrsIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrsIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrsIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrsIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNMCrsIdNum.InputMask = "nnnnnnnnnnn";
            this.txtNMCrsIdNum.Location = new System.Drawing.Point(378, 54);
            this.txtNMCrsIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Left";
            this.txtNMCrsIdNum.MaskLiteralsAppearance = appearance4;
            this.txtNMCrsIdNum.Name = "txtNMCrsIdNum";
            this.txtNMCrsIdNum.NonAutoSizeHeight = 0;
            this.txtNMCrsIdNum.NullText = "";
            this.txtNMCrsIdNum.Padding = 0;
            this.txtNMCrsIdNum.PromptChar = ' ';
            this.txtNMCrsIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtNMCrsIdNum.Size = new System.Drawing.Size(106, 15);
            this.txtNMCrsIdNum.TabIndex = 1;
            this.txtNMCrsIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNMCrsIdNum.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo2.ToolTipText = "Enter CRS identification number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCrsIdNum, ultraToolTipInfo2);
            this.txtNMCrsIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(484, 140);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(425, 140);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 7;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMToYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNMToYear.Appearance = appearance5;
            this.cboNMToYear.AutoSize = false;
            this.cboNMToYear.BackColor = System.Drawing.Color.White;
            this.cboNMToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNMToYear.ButtonAppearance = appearance6;
            this.cboNMToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMToYear.Location = new System.Drawing.Point(496, 137);
            this.cboNMToYear.MaxDropDownItems = 5;
            this.cboNMToYear.Name = "cboNMToYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToYear.NullTextAppearance = appearance7;
            this.cboNMToYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMToYear.TabIndex = 8;
            this.cboNMToYear.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo3.ToolTipText = "Select ending year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMToYear, ultraToolTipInfo3);
            this.cboNMToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMToDate
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNMToDate.Appearance = appearance8;
            this.cboNMToDate.AutoSize = false;
            this.cboNMToDate.BackColor = System.Drawing.Color.White;
            this.cboNMToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNMToDate.ButtonAppearance = appearance9;
            this.cboNMToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMToDate.Location = new System.Drawing.Point(437, 137);
            this.cboNMToDate.MaxDropDownItems = 5;
            this.cboNMToDate.Name = "cboNMToDate";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToDate.NullTextAppearance = appearance10;
            this.cboNMToDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMToDate.TabIndex = 7;
            this.cboNMToDate.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo4.ToolTipText = "Select ending date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMToDate, ultraToolTipInfo4);
            this.cboNMToDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMToMonth
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNMToMonth.Appearance = appearance11;
            this.cboNMToMonth.AutoSize = false;
            this.cboNMToMonth.BackColor = System.Drawing.Color.White;
            this.cboNMToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNMToMonth.ButtonAppearance = appearance12;
            this.cboNMToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMToMonth.Location = new System.Drawing.Point(378, 137);
            this.cboNMToMonth.MaxDropDownItems = 5;
            this.cboNMToMonth.Name = "cboNMToMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToMonth.NullTextAppearance = appearance13;
            this.cboNMToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMToMonth.TabIndex = 6;
            this.cboNMToMonth.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo5.ToolTipText = "Select ending month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMToMonth, ultraToolTipInfo5);
            this.cboNMToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(484, 120);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 5;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(425, 120);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 3;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMFromYear
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNMFromYear.Appearance = appearance14;
            this.cboNMFromYear.AutoSize = false;
            this.cboNMFromYear.BackColor = System.Drawing.Color.White;
            this.cboNMFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNMFromYear.ButtonAppearance = appearance15;
            this.cboNMFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMFromYear.Location = new System.Drawing.Point(496, 117);
            this.cboNMFromYear.MaxDropDownItems = 5;
            this.cboNMFromYear.Name = "cboNMFromYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromYear.NullTextAppearance = appearance16;
            this.cboNMFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMFromYear.TabIndex = 5;
            this.cboNMFromYear.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo6.ToolTipText = "Select begining year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMFromYear, ultraToolTipInfo6);
            this.cboNMFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMFromDate
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboNMFromDate.Appearance = appearance17;
            this.cboNMFromDate.AutoSize = false;
            this.cboNMFromDate.BackColor = System.Drawing.Color.White;
            this.cboNMFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNMFromDate.ButtonAppearance = appearance18;
            this.cboNMFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMFromDate.Location = new System.Drawing.Point(437, 117);
            this.cboNMFromDate.MaxDropDownItems = 5;
            this.cboNMFromDate.Name = "cboNMFromDate";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromDate.NullTextAppearance = appearance19;
            this.cboNMFromDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMFromDate.TabIndex = 4;
            this.cboNMFromDate.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo7.ToolTipText = "Select begining date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMFromDate, ultraToolTipInfo7);
            this.cboNMFromDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMFromMonth
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNMFromMonth.Appearance = appearance20;
            this.cboNMFromMonth.AutoSize = false;
            this.cboNMFromMonth.BackColor = System.Drawing.Color.White;
            this.cboNMFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboNMFromMonth.ButtonAppearance = appearance21;
            this.cboNMFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMFromMonth.Location = new System.Drawing.Point(378, 117);
            this.cboNMFromMonth.MaxDropDownItems = 5;
            this.cboNMFromMonth.Name = "cboNMFromMonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromMonth.NullTextAppearance = appearance22;
            this.cboNMFromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMFromMonth.TabIndex = 3;
            this.cboNMFromMonth.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo8.ToolTipText = "Select begining month. ";
            this.ttmSTNM.SetUltraToolTip(this.cboNMFromMonth, ultraToolTipInfo8);
            this.cboNMFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMFromDate
            // 
            this.lblNMFromDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFromDate.ForeColor = System.Drawing.Color.Red;
            this.lblNMFromDate.Location = new System.Drawing.Point(6, 96);
            this.lblNMFromDate.Name = "lblNMFromDate";
            this.lblNMFromDate.Size = new System.Drawing.Size(498, 13);
            this.lblNMFromDate.TabIndex = 34835;
            this.lblNMFromDate.Text = "Note : Enter the report period as shown on the attached personal income tax retur" +
    "n. ";
            this.lblNMFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMTermnlCode
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNMTermnlCode.Appearance = appearance23;
            this.txtNMTermnlCode.AutoSize = false;
            this.txtNMTermnlCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMTermnlCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMTermnlCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMTermnlCode.Location = new System.Drawing.Point(378, 73);
            this.txtNMTermnlCode.MaxLength = 20;
            this.txtNMTermnlCode.Name = "txtNMTermnlCode";
            this.txtNMTermnlCode.Size = new System.Drawing.Size(180, 15);
            this.txtNMTermnlCode.TabIndex = 2;
            this.txtNMTermnlCode.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo9.ToolTipText = "Enter Terminal Code.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMTermnlCode, ultraToolTipInfo9);
            this.txtNMTermnlCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMTermnlCode
            // 
            this.lblNMTermnlCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMTermnlCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTermnlCode.Location = new System.Drawing.Point(6, 74);
            this.lblNMTermnlCode.Name = "lblNMTermnlCode";
            this.lblNMTermnlCode.Size = new System.Drawing.Size(350, 13);
            this.lblNMTermnlCode.TabIndex = 34822;
            this.lblNMTermnlCode.Text = "Terminal code............................................................................................";
            this.lblNMTermnlCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMContPhNum
            // 
            this.lblNMContPhNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContPhNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContPhNum.Location = new System.Drawing.Point(5, 180);
            this.lblNMContPhNum.Name = "lblNMContPhNum";
            this.lblNMContPhNum.Size = new System.Drawing.Size(350, 13);
            this.lblNMContPhNum.TabIndex = 34822;
            this.lblNMContPhNum.Text = "Contact Person Phone Number.................................................................";
            this.lblNMContPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrsIdNum
            // 
            this.lblNMCrsIdNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMCrsIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrsIdNum.Location = new System.Drawing.Point(6, 54);
            this.lblNMCrsIdNum.Name = "lblNMCrsIdNum";
            this.lblNMCrsIdNum.Size = new System.Drawing.Size(350, 14);
            this.lblNMCrsIdNum.TabIndex = 34822;
            this.lblNMCrsIdNum.Text = "CRS identification number.........................................................................";
            this.lblNMCrsIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraTextEditor1
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.ultraTextEditor1.Appearance = appearance24;
            this.ultraTextEditor1.AutoSize = false;
            this.ultraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ultraTextEditor1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraTextEditor1.Location = new System.Drawing.Point(311, -76);
            this.ultraTextEditor1.MaxLength = 35;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(180, 15);
            this.ultraTextEditor1.TabIndex = 34819;
            this.ultraTextEditor1.Tag = "";
            this.ultraTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMContactNam
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNMContactNam.Appearance = appearance25;
            this.txtNMContactNam.AutoSize = false;
            this.txtNMContactNam.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMContactNam.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMContactNam.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContactNam.Location = new System.Drawing.Point(378, 159);
            this.txtNMContactNam.MaxLength = 35;
            this.txtNMContactNam.Name = "txtNMContactNam";
            this.txtNMContactNam.Size = new System.Drawing.Size(180, 15);
            this.txtNMContactNam.TabIndex = 9;
            this.txtNMContactNam.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo10.ToolTipText = "Eneter Name of Contact Person.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContactNam, ultraToolTipInfo10);
            this.txtNMContactNam.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMNamOfBusi
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNMNamOfBusi.Appearance = appearance26;
            this.txtNMNamOfBusi.AutoSize = false;
            this.txtNMNamOfBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMNamOfBusi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMNamOfBusi.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMNamOfBusi.Location = new System.Drawing.Point(378, 34);
            this.txtNMNamOfBusi.MaxLength = 35;
            this.txtNMNamOfBusi.Name = "txtNMNamOfBusi";
            this.txtNMNamOfBusi.Size = new System.Drawing.Size(180, 15);
            this.txtNMNamOfBusi.TabIndex = 0;
            this.txtNMNamOfBusi.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo11.ToolTipText = "Enter Name of business.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMNamOfBusi, ultraToolTipInfo11);
            this.txtNMNamOfBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, -76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(293, 15);
            this.label4.TabIndex = 34820;
            this.label4.Text = "Address Line 1........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(350, 13);
            this.label5.TabIndex = 34820;
            this.label5.Text = "Ending Date (MM/DD/YYYY)...................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(350, 13);
            this.label1.TabIndex = 34820;
            this.label1.Text = "Beginning Date (MM/DD/YYYY)...............................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMContactNam
            // 
            this.lblNMContactNam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContactNam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContactNam.Location = new System.Drawing.Point(6, 160);
            this.lblNMContactNam.Name = "lblNMContactNam";
            this.lblNMContactNam.Size = new System.Drawing.Size(350, 13);
            this.lblNMContactNam.TabIndex = 34820;
            this.lblNMContactNam.Text = "Contact Person Name...............................................................................";
            this.lblNMContactNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMNamOfBusi
            // 
            this.lblNMNamOfBusi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMNamOfBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNamOfBusi.Location = new System.Drawing.Point(6, 35);
            this.lblNMNamOfBusi.Name = "lblNMNamOfBusi";
            this.lblNMNamOfBusi.Size = new System.Drawing.Size(350, 13);
            this.lblNMNamOfBusi.TabIndex = 34820;
            this.lblNMNamOfBusi.Text = "Name of business......................................................................................";
            this.lblNMNamOfBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 202);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 34714;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(608, 14);
            this.label3.TabIndex = 34711;
            this.label3.Text = "RPD-41340 : Blended Biodiesel Fuel Tax Credit Claim Form";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv41340SchA
            // 
            this.dgv41340SchA.AllowUserToDeleteRows = false;
            this.dgv41340SchA.AllowUserToResizeColumns = false;
            this.dgv41340SchA.AllowUserToResizeRows = false;
            this.dgv41340SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41340SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41340SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41340SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41340SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv41340SchA.ColumnHeadersHeight = 32;
            this.dgv41340SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41340SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41340_scha_crdt_num,
            this.nm_41340_scha_crdt_aprvd,
            this.nm_41340_sca_pri_crt_app,
            this.nm_rpd41340_schaID});
            this.dgv41340SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41340SchA.EnableHeadersVisualStyles = false;
            this.dgv41340SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41340SchA.Location = new System.Drawing.Point(6, 275);
            this.dgv41340SchA.MultiSelect = false;
            this.dgv41340SchA.Name = "dgv41340SchA";
            this.dgv41340SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41340SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv41340SchA.RowHeadersVisible = false;
            this.dgv41340SchA.RowHeadersWidth = 10;
            this.dgv41340SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgv41340SchA.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv41340SchA.RowTemplate.Height = 18;
            this.dgv41340SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41340SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41340SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41340SchA.Size = new System.Drawing.Size(500, 103);
            this.dgv41340SchA.TabIndex = 12;
            // 
            // nm_41340_scha_crdt_num
            // 
            this.nm_41340_scha_crdt_num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41340_scha_crdt_num.FillWeight = 126.9036F;
            this.nm_41340_scha_crdt_num.HeaderText = "(a) Credit number";
            this.nm_41340_scha_crdt_num.MaxInputLength = 20;
            this.nm_41340_scha_crdt_num.Name = "nm_41340_scha_crdt_num";
            this.nm_41340_scha_crdt_num.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41340_scha_crdt_num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41340_scha_crdt_num.Width = 172;
            // 
            // nm_41340_scha_crdt_aprvd
            // 
            this.nm_41340_scha_crdt_aprvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41340_scha_crdt_aprvd.HeaderText = "(b) Amount of credit approved ($)";
            this.nm_41340_scha_crdt_aprvd.MaxInputLength = 15;
            this.nm_41340_scha_crdt_aprvd.Name = "nm_41340_scha_crdt_aprvd";
            this.nm_41340_scha_crdt_aprvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41340_scha_crdt_aprvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41340_scha_crdt_aprvd.Width = 162;
            // 
            // nm_41340_sca_pri_crt_app
            // 
            this.nm_41340_sca_pri_crt_app.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41340_sca_pri_crt_app.HeaderText = "(c) Credit applied to prior year returns ($)";
            this.nm_41340_sca_pri_crt_app.MaxInputLength = 15;
            this.nm_41340_sca_pri_crt_app.Name = "nm_41340_sca_pri_crt_app";
            this.nm_41340_sca_pri_crt_app.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41340_sca_pri_crt_app.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41340_sca_pri_crt_app.Width = 162;
            // 
            // nm_rpd41340_schaID
            // 
            this.nm_rpd41340_schaID.FillWeight = 5F;
            this.nm_rpd41340_schaID.HeaderText = "ID";
            this.nm_rpd41340_schaID.Name = "nm_rpd41340_schaID";
            this.nm_rpd41340_schaID.ReadOnly = true;
            this.nm_rpd41340_schaID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41340_schaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41340_schaID.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(6, 250);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(604, 14);
            this.label6.TabIndex = 34711;
            this.label6.Text = "Worksheet to compute the total unused credit available";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMUnusCtApld
            // 
            this.txtNMUnusCtApld.AccessibleDescription = "SCRATCHPAD";
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNMUnusCtApld.Appearance = appearance27;
            this.txtNMUnusCtApld.AutoSize = false;
            this.txtNMUnusCtApld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMUnusCtApld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMUnusCtApld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMUnusCtApld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMUnusCtApld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNMUnusCtApld.InputMask = "{double:11.2}";
            this.txtNMUnusCtApld.Location = new System.Drawing.Point(378, 215);
            this.txtNMUnusCtApld.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNMUnusCtApld.MaskLiteralsAppearance = appearance28;
            this.txtNMUnusCtApld.Name = "txtNMUnusCtApld";
            this.txtNMUnusCtApld.NonAutoSizeHeight = 0;
            this.txtNMUnusCtApld.Nullable = false;
            this.txtNMUnusCtApld.NullText = " 0.00";
            this.txtNMUnusCtApld.Padding = 0;
            this.txtNMUnusCtApld.PromptChar = ' ';
            this.txtNMUnusCtApld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMUnusCtApld.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtNMUnusCtApld.Size = new System.Drawing.Size(105, 15);
            this.txtNMUnusCtApld.TabIndex = 11;
            this.txtNMUnusCtApld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNMUnusCtApld.Tag = "FAQNMFRM1340DEGI";
            ultraToolTipInfo12.ToolTipText = "Enter Unused credit applied.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMUnusCtApld, ultraToolTipInfo12);
            this.txtNMUnusCtApld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(365, 215);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 34706;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMUnusCtApld
            // 
            this.lblNMUnusCtApld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMUnusCtApld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMUnusCtApld.Location = new System.Drawing.Point(20, 202);
            this.lblNMUnusCtApld.Name = "lblNMUnusCtApld";
            this.lblNMUnusCtApld.Size = new System.Drawing.Size(335, 40);
            this.lblNMUnusCtApld.TabIndex = 34705;
            this.lblNMUnusCtApld.Text = "Enter the amount of total credit available to be applied to the attached New Mexico corporate or personal income tax return. Do not enter more than the amount of income tax due on the return. .......";
            this.lblNMUnusCtApld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance29;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANRPD41340
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMBlendBiodieFuleCtdClm);
            this.Name = "GALREVANRPD41340";
            this.Size = new System.Drawing.Size(625, 471);
            this.gbxNMBlendBiodieFuleCtdClm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMTermnlCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContactNam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMNamOfBusi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41340SchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxNMBlendBiodieFuleCtdClm;
        private System.Windows.Forms.Label lblNMTermnlCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMTermnlCode;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMCrsIdNum;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMContPhNum;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private System.Windows.Forms.Label lblNMContPhNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMContactNam;
        private System.Windows.Forms.Label lblNMContactNam;
        private System.Windows.Forms.Label lblNMNamOfBusi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMNamOfBusi;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToMonth;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromMonth;
        private System.Windows.Forms.Label lblNMFromDate;
        private System.Windows.Forms.Label lblNMUnusCtApld;
        private System.Windows.Forms.Label lblNMCrsIdNum;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMUnusCtApld;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridView dgv41340SchA;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41340_scha_crdt_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41340_scha_crdt_aprvd;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41340_sca_pri_crt_app;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41340_schaID;
    }
}
