namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41334
    {
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CRS identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the portion of total credit available (from line 4) claimed on your current New Mexico return to which you wish to apply the credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.gbxNMSolarMrkDevCrt = new System.Windows.Forms.GroupBox();
            this.txtNMCrsIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNMCrsIdNum = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboNMEngyToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMEngyToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMEngyToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboNMEngyFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMEngyFromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMEngyFromMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNMEngyFromDate = new System.Windows.Forms.Label();
            this.dgv41334SchA = new System.Windows.Forms.DataGridView();
            this.nm_41334_scha_appvl_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41334_elrevan_crdt_aprvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41334_crt_clm_pre_yr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41334_schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNMPorTotCrtAvl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNMPorTotCrtAvl = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNMSolarMrkDevCrt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyFromMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41334SchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMSolarMrkDevCrt
            // 
            this.gbxNMSolarMrkDevCrt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.txtNMCrsIdNum);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.lblNMCrsIdNum);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label2);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label1);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label11);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label13);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.cboNMEngyToYear);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.cboNMEngyToDate);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.cboNMEngyToMonth);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label30);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label35);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.cboNMEngyFromYear);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.cboNMEngyFromDate);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.cboNMEngyFromMnth);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label5);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label8);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.lblNMEngyFromDate);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.dgv41334SchA);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label3);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label6);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.txtNMPorTotCrtAvl);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.label7);
            this.gbxNMSolarMrkDevCrt.Controls.Add(this.lblNMPorTotCrtAvl);
            this.gbxNMSolarMrkDevCrt.Location = new System.Drawing.Point(5, 1);
            this.gbxNMSolarMrkDevCrt.Name = "gbxNMSolarMrkDevCrt";
            this.gbxNMSolarMrkDevCrt.Size = new System.Drawing.Size(635, 425);
            this.gbxNMSolarMrkDevCrt.TabIndex = 0;
            this.gbxNMSolarMrkDevCrt.TabStop = false;
            this.gbxNMSolarMrkDevCrt.Tag = "";
            // 
            // txtNMCrsIdNum
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.txtNMCrsIdNum.Appearance = appearance1;
            this.txtNMCrsIdNum.AutoSize = false;
            this.txtNMCrsIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMCrsIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrsIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrsIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrsIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNMCrsIdNum.InputMask = "nnnnnnnnnnn";
            this.txtNMCrsIdNum.Location = new System.Drawing.Point(416, 33);
            this.txtNMCrsIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Left";
            this.txtNMCrsIdNum.MaskLiteralsAppearance = appearance2;
            this.txtNMCrsIdNum.Name = "txtNMCrsIdNum";
            this.txtNMCrsIdNum.NonAutoSizeHeight = 0;
            this.txtNMCrsIdNum.NullText = "";
            this.txtNMCrsIdNum.Padding = 0;
            this.txtNMCrsIdNum.PromptChar = ' ';
            this.txtNMCrsIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNMCrsIdNum.Size = new System.Drawing.Size(106, 15);
            this.txtNMCrsIdNum.TabIndex = 0;
            this.txtNMCrsIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMCrsIdNum.Tag = "FAQNMFRM1334DEGI";
            ultraToolTipInfo1.ToolTipText = "Enter CRS identification number";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCrsIdNum, ultraToolTipInfo1);
            this.txtNMCrsIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMCrsIdNum
            // 
            this.lblNMCrsIdNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMCrsIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrsIdNum.Location = new System.Drawing.Point(6, 33);
            this.lblNMCrsIdNum.Name = "lblNMCrsIdNum";
            this.lblNMCrsIdNum.Size = new System.Drawing.Size(388, 15);
            this.lblNMCrsIdNum.TabIndex = 34841;
            this.lblNMCrsIdNum.Text = "CRS identification number .....................................................................................";
            this.lblNMCrsIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(6, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 34829;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 34828;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(521, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 34827;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(462, 112);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 34826;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMEngyToYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNMEngyToYear.Appearance = appearance3;
            this.cboNMEngyToYear.AutoSize = false;
            this.cboNMEngyToYear.BackColor = System.Drawing.Color.White;
            this.cboNMEngyToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNMEngyToYear.ButtonAppearance = appearance4;
            this.cboNMEngyToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMEngyToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMEngyToYear.Location = new System.Drawing.Point(535, 109);
            this.cboNMEngyToYear.MaxDropDownItems = 5;
            this.cboNMEngyToYear.Name = "cboNMEngyToYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMEngyToYear.NullTextAppearance = appearance5;
            this.cboNMEngyToYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMEngyToYear.TabIndex = 6;
            this.cboNMEngyToYear.Tag = "FAQNMFRM1334DEGI";
            ultraToolTipInfo2.ToolTipText = "Select ending year";
            this.ttmSTNM.SetUltraToolTip(this.cboNMEngyToYear, ultraToolTipInfo2);
            this.cboNMEngyToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMEngyToDate
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNMEngyToDate.Appearance = appearance6;
            this.cboNMEngyToDate.AutoSize = false;
            this.cboNMEngyToDate.BackColor = System.Drawing.Color.White;
            this.cboNMEngyToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNMEngyToDate.ButtonAppearance = appearance7;
            this.cboNMEngyToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMEngyToDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMEngyToDate.Location = new System.Drawing.Point(475, 109);
            this.cboNMEngyToDate.MaxDropDownItems = 5;
            this.cboNMEngyToDate.Name = "cboNMEngyToDate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMEngyToDate.NullTextAppearance = appearance8;
            this.cboNMEngyToDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMEngyToDate.TabIndex = 5;
            this.cboNMEngyToDate.Tag = "FAQNMFRM1334DEGI";
            ultraToolTipInfo3.ToolTipText = "Select ending date";
            this.ttmSTNM.SetUltraToolTip(this.cboNMEngyToDate, ultraToolTipInfo3);
            this.cboNMEngyToDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMEngyToMonth
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNMEngyToMonth.Appearance = appearance9;
            this.cboNMEngyToMonth.AutoSize = false;
            this.cboNMEngyToMonth.BackColor = System.Drawing.Color.White;
            this.cboNMEngyToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNMEngyToMonth.ButtonAppearance = appearance10;
            this.cboNMEngyToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMEngyToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMEngyToMonth.Location = new System.Drawing.Point(416, 109);
            this.cboNMEngyToMonth.MaxDropDownItems = 5;
            this.cboNMEngyToMonth.Name = "cboNMEngyToMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMEngyToMonth.NullTextAppearance = appearance11;
            this.cboNMEngyToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMEngyToMonth.TabIndex = 4;
            this.cboNMEngyToMonth.Tag = "FAQNMFRM1334DEGI";
            ultraToolTipInfo4.ToolTipText = "Select ending month";
            this.ttmSTNM.SetUltraToolTip(this.cboNMEngyToMonth, ultraToolTipInfo4);
            this.cboNMEngyToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(521, 92);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34825;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(462, 92);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34824;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMEngyFromYear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNMEngyFromYear.Appearance = appearance12;
            this.cboNMEngyFromYear.AutoSize = false;
            this.cboNMEngyFromYear.BackColor = System.Drawing.Color.White;
            this.cboNMEngyFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNMEngyFromYear.ButtonAppearance = appearance13;
            this.cboNMEngyFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMEngyFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMEngyFromYear.Location = new System.Drawing.Point(535, 89);
            this.cboNMEngyFromYear.MaxDropDownItems = 5;
            this.cboNMEngyFromYear.Name = "cboNMEngyFromYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMEngyFromYear.NullTextAppearance = appearance14;
            this.cboNMEngyFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMEngyFromYear.TabIndex = 3;
            this.cboNMEngyFromYear.Tag = "FAQNMFRM1334DEGI";
            ultraToolTipInfo5.ToolTipText = "Select begining year";
            this.ttmSTNM.SetUltraToolTip(this.cboNMEngyFromYear, ultraToolTipInfo5);
            this.cboNMEngyFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMEngyFromDate
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNMEngyFromDate.Appearance = appearance15;
            this.cboNMEngyFromDate.AutoSize = false;
            this.cboNMEngyFromDate.BackColor = System.Drawing.Color.White;
            this.cboNMEngyFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNMEngyFromDate.ButtonAppearance = appearance16;
            this.cboNMEngyFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMEngyFromDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMEngyFromDate.Location = new System.Drawing.Point(475, 89);
            this.cboNMEngyFromDate.MaxDropDownItems = 5;
            this.cboNMEngyFromDate.Name = "cboNMEngyFromDate";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMEngyFromDate.NullTextAppearance = appearance17;
            this.cboNMEngyFromDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMEngyFromDate.TabIndex = 2;
            this.cboNMEngyFromDate.Tag = "FAQNMFRM1334DEGI";
            ultraToolTipInfo6.ToolTipText = "Select begining date";
            this.ttmSTNM.SetUltraToolTip(this.cboNMEngyFromDate, ultraToolTipInfo6);
            this.cboNMEngyFromDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMEngyFromMnth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboNMEngyFromMnth.Appearance = appearance18;
            this.cboNMEngyFromMnth.AutoSize = false;
            this.cboNMEngyFromMnth.BackColor = System.Drawing.Color.White;
            this.cboNMEngyFromMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboNMEngyFromMnth.ButtonAppearance = appearance19;
            this.cboNMEngyFromMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMEngyFromMnth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMEngyFromMnth.Location = new System.Drawing.Point(416, 89);
            this.cboNMEngyFromMnth.MaxDropDownItems = 5;
            this.cboNMEngyFromMnth.Name = "cboNMEngyFromMnth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMEngyFromMnth.NullTextAppearance = appearance20;
            this.cboNMEngyFromMnth.Size = new System.Drawing.Size(45, 18);
            this.cboNMEngyFromMnth.TabIndex = 1;
            this.cboNMEngyFromMnth.Tag = "FAQNMFRM1334DEGI";
            ultraToolTipInfo7.ToolTipText = "Select begining month";
            this.ttmSTNM.SetUltraToolTip(this.cboNMEngyFromMnth, ultraToolTipInfo7);
            this.cboNMEngyFromMnth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(22, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(377, 13);
            this.label5.TabIndex = 34822;
            this.label5.Text = "Ending Date (MM/DD/YYYY)............................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(6, 57);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(590, 26);
            this.label8.TabIndex = 34822;
            this.label8.Text = "Note : Enter the beginning and ending dates of the report period to which you wish to apply your approved Advanced Energy Tax Credit.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMEngyFromDate
            // 
            this.lblNMEngyFromDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMEngyFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMEngyFromDate.Location = new System.Drawing.Point(22, 92);
            this.lblNMEngyFromDate.Name = "lblNMEngyFromDate";
            this.lblNMEngyFromDate.Size = new System.Drawing.Size(377, 13);
            this.lblNMEngyFromDate.TabIndex = 34822;
            this.lblNMEngyFromDate.Text = "Beginning Date (MM/DD/YYYY)........................................................................";
            this.lblNMEngyFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv41334SchA
            // 
            this.dgv41334SchA.AllowUserToAddRows = false;
            this.dgv41334SchA.AllowUserToResizeColumns = false;
            this.dgv41334SchA.AllowUserToResizeRows = false;
            this.dgv41334SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41334SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41334SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41334SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41334SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv41334SchA.ColumnHeadersHeight = 32;
            this.dgv41334SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41334SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41334_scha_appvl_num,
            this.nm_41334_elrevan_crdt_aprvd,
            this.nm_41334_crt_clm_pre_yr,
            this.nm_rpd41334_schaID});
            this.dgv41334SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41334SchA.EnableHeadersVisualStyles = false;
            this.dgv41334SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41334SchA.Location = new System.Drawing.Point(6, 190);
            this.dgv41334SchA.MultiSelect = false;
            this.dgv41334SchA.Name = "dgv41334SchA";
            this.dgv41334SchA.ReadOnly = true;
            this.dgv41334SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41334SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv41334SchA.RowHeadersVisible = false;
            this.dgv41334SchA.RowHeadersWidth = 10;
            this.dgv41334SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgv41334SchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv41334SchA.RowTemplate.Height = 18;
            this.dgv41334SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41334SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41334SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41334SchA.Size = new System.Drawing.Size(500, 103);
            this.dgv41334SchA.TabIndex = 1000;
            this.dgv41334SchA.TabStop = false;
            // 
            // nm_41334_scha_appvl_num
            // 
            this.nm_41334_scha_appvl_num.HeaderText = "(a) TRD Approval #";
            this.nm_41334_scha_appvl_num.Name = "nm_41334_scha_appvl_num";
            this.nm_41334_scha_appvl_num.ReadOnly = true;
            // 
            // nm_41334_elrevan_crdt_aprvd
            // 
            this.nm_41334_elrevan_crdt_aprvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41334_elrevan_crdt_aprvd.HeaderText = "(b) Amount of credit approved ($)";
            this.nm_41334_elrevan_crdt_aprvd.MaxInputLength = 15;
            this.nm_41334_elrevan_crdt_aprvd.Name = "nm_41334_elrevan_crdt_aprvd";
            this.nm_41334_elrevan_crdt_aprvd.ReadOnly = true;
            this.nm_41334_elrevan_crdt_aprvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41334_elrevan_crdt_aprvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41334_elrevan_crdt_aprvd.Width = 140;
            // 
            // nm_41334_crt_clm_pre_yr
            // 
            this.nm_41334_crt_clm_pre_yr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41334_crt_clm_pre_yr.HeaderText = "(c) Total credit claimed in previous report periods ($)";
            this.nm_41334_crt_clm_pre_yr.MaxInputLength = 15;
            this.nm_41334_crt_clm_pre_yr.Name = "nm_41334_crt_clm_pre_yr";
            this.nm_41334_crt_clm_pre_yr.ReadOnly = true;
            this.nm_41334_crt_clm_pre_yr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41334_crt_clm_pre_yr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41334_crt_clm_pre_yr.Width = 167;
            // 
            // nm_rpd41334_schaID
            // 
            this.nm_rpd41334_schaID.FillWeight = 5F;
            this.nm_rpd41334_schaID.HeaderText = "ID";
            this.nm_rpd41334_schaID.Name = "nm_rpd41334_schaID";
            this.nm_rpd41334_schaID.ReadOnly = true;
            this.nm_rpd41334_schaID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41334_schaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41334_schaID.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(6, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 14);
            this.label3.TabIndex = 34711;
            this.label3.Text = "RPD-41334 : ADVANCED ENERGY TAX CREDIT CLAIM FORM";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(6, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(604, 14);
            this.label6.TabIndex = 34711;
            this.label6.Text = "Schedule A - Worksheet to calculate the total unused credit available for carry-forward from previous years";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPorTotCrtAvl
            // 
            this.txtNMPorTotCrtAvl.AccessibleDescription = "SCRATCHPAD";
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNMPorTotCrtAvl.Appearance = appearance21;
            this.txtNMPorTotCrtAvl.AutoSize = false;
            this.txtNMPorTotCrtAvl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPorTotCrtAvl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMPorTotCrtAvl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMPorTotCrtAvl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMPorTotCrtAvl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNMPorTotCrtAvl.InputMask = "{double:11.2}";
            this.txtNMPorTotCrtAvl.Location = new System.Drawing.Point(416, 138);
            this.txtNMPorTotCrtAvl.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNMPorTotCrtAvl.MaskLiteralsAppearance = appearance22;
            this.txtNMPorTotCrtAvl.Name = "txtNMPorTotCrtAvl";
            this.txtNMPorTotCrtAvl.NonAutoSizeHeight = 0;
            this.txtNMPorTotCrtAvl.Nullable = false;
            this.txtNMPorTotCrtAvl.NullText = " 0.00";
            this.txtNMPorTotCrtAvl.Padding = 0;
            this.txtNMPorTotCrtAvl.PromptChar = ' ';
            this.txtNMPorTotCrtAvl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMPorTotCrtAvl.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNMPorTotCrtAvl.Size = new System.Drawing.Size(105, 15);
            this.txtNMPorTotCrtAvl.TabIndex = 7;
            this.txtNMPorTotCrtAvl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMPorTotCrtAvl.Tag = "FAQNMFRM1334DEGI";
            ultraToolTipInfo8.ToolTipText = "Enter the portion of total credit available (from line 4) claimed on your current New Mexico return to which you wish to apply the credit.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMPorTotCrtAvl, ultraToolTipInfo8);
            this.txtNMPorTotCrtAvl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(402, 138);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34700;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMPorTotCrtAvl
            // 
            this.lblNMPorTotCrtAvl.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMPorTotCrtAvl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPorTotCrtAvl.Location = new System.Drawing.Point(22, 132);
            this.lblNMPorTotCrtAvl.Name = "lblNMPorTotCrtAvl";
            this.lblNMPorTotCrtAvl.Size = new System.Drawing.Size(371, 26);
            this.lblNMPorTotCrtAvl.TabIndex = 34699;
            this.lblNMPorTotCrtAvl.Text = "Enter the portion of the total credit available, claimed on your current New Mexico return, to which you wish to apply the credit.........................................";
            this.lblNMPorTotCrtAvl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance23;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANRPD41334
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxNMSolarMrkDevCrt);
            this.Name = "GALREVANRPD41334";
            this.Size = new System.Drawing.Size(643, 428);
            this.gbxNMSolarMrkDevCrt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEngyFromMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41334SchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxNMSolarMrkDevCrt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMEngyToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMEngyToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMEngyToMonth;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMEngyFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMEngyFromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMEngyFromMnth;
        private System.Windows.Forms.Label lblNMEngyFromDate;
        private System.Windows.Forms.DataGridView dgv41334SchA;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMPorTotCrtAvl;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNMPorTotCrtAvl;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMCrsIdNum;
        private System.Windows.Forms.Label lblNMCrsIdNum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41334_scha_appvl_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41334_elrevan_crdt_aprvd;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41334_crt_clm_pre_yr;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41334_schaID;
    }
}
