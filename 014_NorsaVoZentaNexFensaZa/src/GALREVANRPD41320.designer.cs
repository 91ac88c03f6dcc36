namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41320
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Email address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of contact persion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year,", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month,", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.gbxNMAngInvCrt = new System.Windows.Forms.GroupBox();
            this.txtNmRpd41320EmailAddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNmRpd41320PhoneNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNmRpd41320ContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboNmRpd41320EndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41320EndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41320EndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboNmRpd41320BeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41320BeginDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41320BeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNMFromDate = new System.Windows.Forms.Label();
            this.dgv41320SchA = new System.Windows.Forms.DataGridView();
            this.nm_41320_scha_cert_numb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41320_elrevan_crdt_aprvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41320_crt_pre_tx_yrs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41320_schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.gbxNMAngInvCrt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41320EmailAddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41320ContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41320SchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMAngInvCrt
            // 
            this.gbxNMAngInvCrt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNMAngInvCrt.Controls.Add(this.label1);
            this.gbxNMAngInvCrt.Controls.Add(this.txtNmRpd41320EmailAddrs);
            this.gbxNMAngInvCrt.Controls.Add(this.txtNmRpd41320PhoneNumber);
            this.gbxNMAngInvCrt.Controls.Add(this.label10);
            this.gbxNMAngInvCrt.Controls.Add(this.label9);
            this.gbxNMAngInvCrt.Controls.Add(this.label4);
            this.gbxNMAngInvCrt.Controls.Add(this.txtNmRpd41320ContactName);
            this.gbxNMAngInvCrt.Controls.Add(this.label11);
            this.gbxNMAngInvCrt.Controls.Add(this.label13);
            this.gbxNMAngInvCrt.Controls.Add(this.cboNmRpd41320EndYear);
            this.gbxNMAngInvCrt.Controls.Add(this.cboNmRpd41320EndDate);
            this.gbxNMAngInvCrt.Controls.Add(this.cboNmRpd41320EndMonth);
            this.gbxNMAngInvCrt.Controls.Add(this.label30);
            this.gbxNMAngInvCrt.Controls.Add(this.label35);
            this.gbxNMAngInvCrt.Controls.Add(this.cboNmRpd41320BeginYear);
            this.gbxNMAngInvCrt.Controls.Add(this.cboNmRpd41320BeginDate);
            this.gbxNMAngInvCrt.Controls.Add(this.cboNmRpd41320BeginMonth);
            this.gbxNMAngInvCrt.Controls.Add(this.label5);
            this.gbxNMAngInvCrt.Controls.Add(this.lblNMFromDate);
            this.gbxNMAngInvCrt.Controls.Add(this.dgv41320SchA);
            this.gbxNMAngInvCrt.Controls.Add(this.label3);
            this.gbxNMAngInvCrt.Controls.Add(this.label6);
            this.gbxNMAngInvCrt.Location = new System.Drawing.Point(5, 0);
            this.gbxNMAngInvCrt.Name = "gbxNMAngInvCrt";
            this.gbxNMAngInvCrt.Size = new System.Drawing.Size(613, 405);
            this.gbxNMAngInvCrt.TabIndex = 6;
            this.gbxNMAngInvCrt.TabStop = false;
            this.gbxNMAngInvCrt.Tag = "";
            // 
            // txtNmRpd41320EmailAddrs
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNmRpd41320EmailAddrs.Appearance = appearance25;
            this.txtNmRpd41320EmailAddrs.AutoSize = false;
            this.txtNmRpd41320EmailAddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNmRpd41320EmailAddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41320EmailAddrs.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNmRpd41320EmailAddrs.Location = new System.Drawing.Point(400, 85);
            this.txtNmRpd41320EmailAddrs.MaxLength = 50;
            this.txtNmRpd41320EmailAddrs.Name = "txtNmRpd41320EmailAddrs";
            this.txtNmRpd41320EmailAddrs.Size = new System.Drawing.Size(180, 15);
            this.txtNmRpd41320EmailAddrs.TabIndex = 2;
            this.txtNmRpd41320EmailAddrs.Tag = "FAQNMFRM1320DEGI";
            ultraToolTipInfo16.ToolTipText = "Enter Email address";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41320EmailAddrs, ultraToolTipInfo16);
            this.txtNmRpd41320EmailAddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRpd41320PhoneNumber
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.txtNmRpd41320PhoneNumber.Appearance = appearance27;
            this.txtNmRpd41320PhoneNumber.AutoSize = false;
            this.txtNmRpd41320PhoneNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNmRpd41320PhoneNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41320PhoneNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41320PhoneNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41320PhoneNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtNmRpd41320PhoneNumber.InputMask = "nnnnnnnnnn";
            this.txtNmRpd41320PhoneNumber.Location = new System.Drawing.Point(400, 60);
            this.txtNmRpd41320PhoneNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Left";
            this.txtNmRpd41320PhoneNumber.MaskLiteralsAppearance = appearance26;
            this.txtNmRpd41320PhoneNumber.Name = "txtNmRpd41320PhoneNumber";
            this.txtNmRpd41320PhoneNumber.NonAutoSizeHeight = 0;
            this.txtNmRpd41320PhoneNumber.NullText = "";
            this.txtNmRpd41320PhoneNumber.Padding = 0;
            this.txtNmRpd41320PhoneNumber.PromptChar = ' ';
            this.txtNmRpd41320PhoneNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNmRpd41320PhoneNumber.Size = new System.Drawing.Size(106, 15);
            this.txtNmRpd41320PhoneNumber.TabIndex = 1;
            this.txtNmRpd41320PhoneNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRpd41320PhoneNumber.Tag = "FAQNMFRM1320DEGI";
            ultraToolTipInfo17.ToolTipText = "Enter phone Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41320PhoneNumber, ultraToolTipInfo17);
            this.txtNmRpd41320PhoneNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(15, 85);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(379, 15);
            this.label10.TabIndex = 34884;
            this.label10.Text = "E- mail Address...................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(15, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(379, 15);
            this.label9.TabIndex = 34883;
            this.label9.Text = "Contact Phone Number.....................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(15, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(379, 15);
            this.label4.TabIndex = 34882;
            this.label4.Text = "Name of Contact................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41320ContactName
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtNmRpd41320ContactName.Appearance = appearance56;
            this.txtNmRpd41320ContactName.AutoSize = false;
            this.txtNmRpd41320ContactName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNmRpd41320ContactName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41320ContactName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNmRpd41320ContactName.Location = new System.Drawing.Point(400, 35);
            this.txtNmRpd41320ContactName.MaxLength = 35;
            this.txtNmRpd41320ContactName.Name = "txtNmRpd41320ContactName";
            this.txtNmRpd41320ContactName.Size = new System.Drawing.Size(180, 15);
            this.txtNmRpd41320ContactName.TabIndex = 0;
            this.txtNmRpd41320ContactName.Tag = "FAQNMFRM1320DEGI";
            ultraToolTipInfo18.ToolTipText = "Enter the Name of contact persion";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41320ContactName, ultraToolTipInfo18);
            this.txtNmRpd41320ContactName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(506, 113);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 34881;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(447, 138);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 34880;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41320EndYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNmRpd41320EndYear.Appearance = appearance15;
            this.cboNmRpd41320EndYear.AutoSize = false;
            this.cboNmRpd41320EndYear.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41320EndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41320EndYear.ButtonAppearance = appearance17;
            this.cboNmRpd41320EndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41320EndYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmRpd41320EndYear.Location = new System.Drawing.Point(518, 135);
            this.cboNmRpd41320EndYear.MaxDropDownItems = 5;
            this.cboNmRpd41320EndYear.Name = "cboNmRpd41320EndYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320EndYear.NullTextAppearance = appearance18;
            this.cboNmRpd41320EndYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmRpd41320EndYear.TabIndex = 8;
            this.cboNmRpd41320EndYear.Tag = "FAQNMFRM1320DEGI";
            ultraToolTipInfo22.ToolTipText = "Select Year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41320EndYear, ultraToolTipInfo22);
            this.cboNmRpd41320EndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmRpd41320EndDate
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNmRpd41320EndDate.Appearance = appearance20;
            this.cboNmRpd41320EndDate.AutoSize = false;
            this.cboNmRpd41320EndDate.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41320EndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41320EndDate.ButtonAppearance = appearance22;
            this.cboNmRpd41320EndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41320EndDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmRpd41320EndDate.Location = new System.Drawing.Point(459, 135);
            this.cboNmRpd41320EndDate.MaxDropDownItems = 5;
            this.cboNmRpd41320EndDate.Name = "cboNmRpd41320EndDate";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320EndDate.NullTextAppearance = appearance23;
            this.cboNmRpd41320EndDate.Size = new System.Drawing.Size(45, 18);
            this.cboNmRpd41320EndDate.TabIndex = 7;
            this.cboNmRpd41320EndDate.Tag = "FAQNMFRM1320DEGI";
            ultraToolTipInfo21.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41320EndDate, ultraToolTipInfo21);
            this.cboNmRpd41320EndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmRpd41320EndMonth
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboNmRpd41320EndMonth.Appearance = appearance24;
            this.cboNmRpd41320EndMonth.AutoSize = false;
            this.cboNmRpd41320EndMonth.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41320EndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41320EndMonth.ButtonAppearance = appearance29;
            this.cboNmRpd41320EndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41320EndMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmRpd41320EndMonth.Location = new System.Drawing.Point(400, 135);
            this.cboNmRpd41320EndMonth.MaxDropDownItems = 5;
            this.cboNmRpd41320EndMonth.Name = "cboNmRpd41320EndMonth";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320EndMonth.NullTextAppearance = appearance30;
            this.cboNmRpd41320EndMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNmRpd41320EndMonth.TabIndex = 6;
            this.cboNmRpd41320EndMonth.Tag = "FAQNMFRM1320DEGI";
            ultraToolTipInfo23.ToolTipText = "Select Month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41320EndMonth, ultraToolTipInfo23);
            this.cboNmRpd41320EndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.Location = new System.Drawing.Point(506, 138);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34869;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label35.Location = new System.Drawing.Point(446, 113);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34868;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41320BeginYear
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboNmRpd41320BeginYear.Appearance = appearance31;
            this.cboNmRpd41320BeginYear.AutoSize = false;
            this.cboNmRpd41320BeginYear.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41320BeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41320BeginYear.ButtonAppearance = appearance32;
            this.cboNmRpd41320BeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41320BeginYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmRpd41320BeginYear.Location = new System.Drawing.Point(518, 110);
            this.cboNmRpd41320BeginYear.MaxDropDownItems = 5;
            this.cboNmRpd41320BeginYear.Name = "cboNmRpd41320BeginYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320BeginYear.NullTextAppearance = appearance10;
            this.cboNmRpd41320BeginYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmRpd41320BeginYear.TabIndex = 5;
            this.cboNmRpd41320BeginYear.Tag = "FAQNMFRM1320DEGI";
            ultraToolTipInfo19.ToolTipText = "Select Year,";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41320BeginYear, ultraToolTipInfo19);
            this.cboNmRpd41320BeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmRpd41320BeginDate
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 8F;
            this.cboNmRpd41320BeginDate.Appearance = appearance45;
            this.cboNmRpd41320BeginDate.AutoSize = false;
            this.cboNmRpd41320BeginDate.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41320BeginDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41320BeginDate.ButtonAppearance = appearance3;
            this.cboNmRpd41320BeginDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41320BeginDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmRpd41320BeginDate.Location = new System.Drawing.Point(459, 110);
            this.cboNmRpd41320BeginDate.MaxDropDownItems = 5;
            this.cboNmRpd41320BeginDate.Name = "cboNmRpd41320BeginDate";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320BeginDate.NullTextAppearance = appearance4;
            this.cboNmRpd41320BeginDate.Size = new System.Drawing.Size(45, 18);
            this.cboNmRpd41320BeginDate.TabIndex = 4;
            this.cboNmRpd41320BeginDate.Tag = "FAQNMFRM1320DEGI";
            ultraToolTipInfo8.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41320BeginDate, ultraToolTipInfo8);
            this.cboNmRpd41320BeginDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmRpd41320BeginMonth
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNmRpd41320BeginMonth.Appearance = appearance1;
            this.cboNmRpd41320BeginMonth.AutoSize = false;
            this.cboNmRpd41320BeginMonth.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41320BeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41320BeginMonth.ButtonAppearance = appearance5;
            this.cboNmRpd41320BeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41320BeginMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmRpd41320BeginMonth.Location = new System.Drawing.Point(400, 110);
            this.cboNmRpd41320BeginMonth.MaxDropDownItems = 5;
            this.cboNmRpd41320BeginMonth.Name = "cboNmRpd41320BeginMonth";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320BeginMonth.NullTextAppearance = appearance6;
            this.cboNmRpd41320BeginMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNmRpd41320BeginMonth.TabIndex = 3;
            this.cboNmRpd41320BeginMonth.Tag = "FAQNMFRM1320DEGI";
            ultraToolTipInfo3.ToolTipText = "Select Month,";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41320BeginMonth, ultraToolTipInfo3);
            this.cboNmRpd41320BeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(15, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(379, 15);
            this.label5.TabIndex = 34879;
            this.label5.Text = "Ending Date (MM/DD/YYYY) ...........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMFromDate
            // 
            this.lblNMFromDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNMFromDate.Location = new System.Drawing.Point(15, 110);
            this.lblNMFromDate.Name = "lblNMFromDate";
            this.lblNMFromDate.Size = new System.Drawing.Size(379, 15);
            this.lblNMFromDate.TabIndex = 34878;
            this.lblNMFromDate.Text = "Beginning Date (MM/DD/YYYY)........................................................................";
            this.lblNMFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv41320SchA
            // 
            this.dgv41320SchA.AllowUserToAddRows = false;
            this.dgv41320SchA.AllowUserToDeleteRows = false;
            this.dgv41320SchA.AllowUserToResizeColumns = false;
            this.dgv41320SchA.AllowUserToResizeRows = false;
            this.dgv41320SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41320SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41320SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41320SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41320SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv41320SchA.ColumnHeadersHeight = 32;
            this.dgv41320SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41320SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41320_scha_cert_numb,
            this.nm_41320_elrevan_crdt_aprvd,
            this.nm_41320_crt_pre_tx_yrs,
            this.nm_rpd41320_schaID});
            this.dgv41320SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41320SchA.EnableHeadersVisualStyles = false;
            this.dgv41320SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41320SchA.Location = new System.Drawing.Point(15, 190);
            this.dgv41320SchA.MultiSelect = false;
            this.dgv41320SchA.Name = "dgv41320SchA";
            this.dgv41320SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41320SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv41320SchA.RowHeadersVisible = false;
            this.dgv41320SchA.RowHeadersWidth = 10;
            this.dgv41320SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgv41320SchA.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv41320SchA.RowTemplate.Height = 18;
            this.dgv41320SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41320SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41320SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41320SchA.Size = new System.Drawing.Size(500, 103);
            this.dgv41320SchA.TabIndex = 1000;
            this.dgv41320SchA.TabStop = false;
            // 
            // nm_41320_scha_cert_numb
            // 
            this.nm_41320_scha_cert_numb.HeaderText = "(b) Certificate number";
            this.nm_41320_scha_cert_numb.Name = "nm_41320_scha_cert_numb";
            this.nm_41320_scha_cert_numb.ReadOnly = true;
            // 
            // nm_41320_elrevan_crdt_aprvd
            // 
            this.nm_41320_elrevan_crdt_aprvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41320_elrevan_crdt_aprvd.HeaderText = "(c) Amount of credit ($)";
            this.nm_41320_elrevan_crdt_aprvd.MaxInputLength = 15;
            this.nm_41320_elrevan_crdt_aprvd.Name = "nm_41320_elrevan_crdt_aprvd";
            this.nm_41320_elrevan_crdt_aprvd.ReadOnly = true;
            this.nm_41320_elrevan_crdt_aprvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41320_elrevan_crdt_aprvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41320_elrevan_crdt_aprvd.Width = 150;
            // 
            // nm_41320_crt_pre_tx_yrs
            // 
            this.nm_41320_crt_pre_tx_yrs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41320_crt_pre_tx_yrs.HeaderText = "(d) Total credit applied to previous returns ($)";
            this.nm_41320_crt_pre_tx_yrs.MaxInputLength = 15;
            this.nm_41320_crt_pre_tx_yrs.Name = "nm_41320_crt_pre_tx_yrs";
            this.nm_41320_crt_pre_tx_yrs.ReadOnly = true;
            this.nm_41320_crt_pre_tx_yrs.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41320_crt_pre_tx_yrs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41320_crt_pre_tx_yrs.Width = 150;
            // 
            // nm_rpd41320_schaID
            // 
            this.nm_rpd41320_schaID.FillWeight = 5F;
            this.nm_rpd41320_schaID.HeaderText = "ID";
            this.nm_rpd41320_schaID.Name = "nm_rpd41320_schaID";
            this.nm_rpd41320_schaID.ReadOnly = true;
            this.nm_rpd41320_schaID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41320_schaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41320_schaID.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 16);
            this.label3.TabIndex = 34711;
            this.label3.Text = "RPD-41320 : ANGEL INVESTMENT CREDIT CLAIM FORM";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(604, 16);
            this.label6.TabIndex = 34711;
            this.label6.Text = "Schedule A";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance11;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 34903;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMAngInvCrt);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANRPD41320";
            this.Size = new System.Drawing.Size(625, 415);
            this.gbxNMAngInvCrt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41320EmailAddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41320ContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41320SchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        System.Windows.Forms.GroupBox gbxNMAngInvCrt;
        System.Windows.Forms.DataGridView dgv41320SchA;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41320_scha_cert_numb;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41320_elrevan_crdt_aprvd;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41320_crt_pre_tx_yrs;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41320_schaID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41320EmailAddrs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41320PhoneNumber;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41320ContactName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320EndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320EndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320EndMonth;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320BeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320BeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320BeginMonth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNMFromDate;
        private System.Windows.Forms.Label label1;
        private string nm_rpd41320ID = "";
    }
}
