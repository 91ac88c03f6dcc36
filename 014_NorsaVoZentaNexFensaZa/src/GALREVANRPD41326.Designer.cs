namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41326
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Email address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of contact persion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.gbxNMCarryFwd = new System.Windows.Forms.GroupBox();
            this.txtNmRpd41326PhoneNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmRpd41326EmailAddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNmRpd41326ContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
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
            this.label5 = new System.Windows.Forms.Label();
            this.lblNMFromDate = new System.Windows.Forms.Label();
            this.dgv41326SchA = new System.Windows.Forms.DataGridView();
            this.nm_41326_cert_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41326_elrevan_crdt_aprvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41326_crt_pri_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41326_credit_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNMCarryFwd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41326EmailAddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41326ContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41326SchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMCarryFwd
            // 
            this.gbxNMCarryFwd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNMCarryFwd.Controls.Add(this.txtNmRpd41326PhoneNumber);
            this.gbxNMCarryFwd.Controls.Add(this.txtNmRpd41326EmailAddrs);
            this.gbxNMCarryFwd.Controls.Add(this.label10);
            this.gbxNMCarryFwd.Controls.Add(this.label9);
            this.gbxNMCarryFwd.Controls.Add(this.label2);
            this.gbxNMCarryFwd.Controls.Add(this.txtNmRpd41326ContactName);
            this.gbxNMCarryFwd.Controls.Add(this.label1);
            this.gbxNMCarryFwd.Controls.Add(this.label11);
            this.gbxNMCarryFwd.Controls.Add(this.label13);
            this.gbxNMCarryFwd.Controls.Add(this.cboNMToYear);
            this.gbxNMCarryFwd.Controls.Add(this.cboNMToDate);
            this.gbxNMCarryFwd.Controls.Add(this.cboNMToMonth);
            this.gbxNMCarryFwd.Controls.Add(this.label30);
            this.gbxNMCarryFwd.Controls.Add(this.label35);
            this.gbxNMCarryFwd.Controls.Add(this.cboNMFromYear);
            this.gbxNMCarryFwd.Controls.Add(this.cboNMFromDate);
            this.gbxNMCarryFwd.Controls.Add(this.cboNMFromMonth);
            this.gbxNMCarryFwd.Controls.Add(this.label5);
            this.gbxNMCarryFwd.Controls.Add(this.lblNMFromDate);
            this.gbxNMCarryFwd.Controls.Add(this.dgv41326SchA);
            this.gbxNMCarryFwd.Controls.Add(this.label3);
            this.gbxNMCarryFwd.Controls.Add(this.label6);
            this.gbxNMCarryFwd.Location = new System.Drawing.Point(5, 0);
            this.gbxNMCarryFwd.Name = "gbxNMCarryFwd";
            this.gbxNMCarryFwd.Size = new System.Drawing.Size(613, 405);
            this.gbxNMCarryFwd.TabIndex = 3;
            this.gbxNMCarryFwd.TabStop = false;
            this.gbxNMCarryFwd.Tag = "";
            // 
            // txtNmRpd41326PhoneNumber
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.txtNmRpd41326PhoneNumber.Appearance = appearance1;
            this.txtNmRpd41326PhoneNumber.AutoSize = false;
            this.txtNmRpd41326PhoneNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmRpd41326PhoneNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41326PhoneNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41326PhoneNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41326PhoneNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmRpd41326PhoneNumber.InputMask = "nnnnnnnnnn";
            this.txtNmRpd41326PhoneNumber.Location = new System.Drawing.Point(400, 60);
            this.txtNmRpd41326PhoneNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Left";
            this.txtNmRpd41326PhoneNumber.MaskLiteralsAppearance = appearance2;
            this.txtNmRpd41326PhoneNumber.Name = "txtNmRpd41326PhoneNumber";
            this.txtNmRpd41326PhoneNumber.NonAutoSizeHeight = 0;
            this.txtNmRpd41326PhoneNumber.NullText = "";
            this.txtNmRpd41326PhoneNumber.Padding = 0;
            this.txtNmRpd41326PhoneNumber.PromptChar = ' ';
            this.txtNmRpd41326PhoneNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmRpd41326PhoneNumber.Size = new System.Drawing.Size(106, 15);
            this.txtNmRpd41326PhoneNumber.TabIndex = 1;
            this.txtNmRpd41326PhoneNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRpd41326PhoneNumber.Tag = "FAQNMFRM1326DEGI";
            ultraToolTipInfo1.ToolTipText = "Enter phone Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41326PhoneNumber, ultraToolTipInfo1);
            this.txtNmRpd41326PhoneNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRpd41326EmailAddrs
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNmRpd41326EmailAddrs.Appearance = appearance3;
            this.txtNmRpd41326EmailAddrs.AutoSize = false;
            this.txtNmRpd41326EmailAddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmRpd41326EmailAddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41326EmailAddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41326EmailAddrs.Location = new System.Drawing.Point(400, 85);
            this.txtNmRpd41326EmailAddrs.MaxLength = 50;
            this.txtNmRpd41326EmailAddrs.Name = "txtNmRpd41326EmailAddrs";
            this.txtNmRpd41326EmailAddrs.Size = new System.Drawing.Size(180, 15);
            this.txtNmRpd41326EmailAddrs.TabIndex = 2;
            this.txtNmRpd41326EmailAddrs.Tag = "FAQNMFRM1326DEGI";
            ultraToolTipInfo2.ToolTipText = "Enter Email address";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41326EmailAddrs, ultraToolTipInfo2);
            this.txtNmRpd41326EmailAddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 85);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(379, 15);
            this.label10.TabIndex = 34870;
            this.label10.Text = "E- mail Address..................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(379, 15);
            this.label9.TabIndex = 34869;
            this.label9.Text = "Contact Phone Number.....................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(379, 15);
            this.label2.TabIndex = 34868;
            this.label2.Text = "Name of Contact................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41326ContactName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNmRpd41326ContactName.Appearance = appearance4;
            this.txtNmRpd41326ContactName.AutoSize = false;
            this.txtNmRpd41326ContactName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmRpd41326ContactName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41326ContactName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41326ContactName.Location = new System.Drawing.Point(400, 35);
            this.txtNmRpd41326ContactName.MaxLength = 35;
            this.txtNmRpd41326ContactName.Name = "txtNmRpd41326ContactName";
            this.txtNmRpd41326ContactName.Size = new System.Drawing.Size(180, 15);
            this.txtNmRpd41326ContactName.TabIndex = 0;
            this.txtNmRpd41326ContactName.Tag = "FAQNMFRM1326DEGI";
            ultraToolTipInfo3.ToolTipText = "Enter the Name of contact persion";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41326ContactName, ultraToolTipInfo3);
            this.txtNmRpd41326ContactName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 34828;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(506, 138);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 34827;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(447, 138);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 34826;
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
            this.cboNMToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNMToYear.ButtonAppearance = appearance6;
            this.cboNMToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMToYear.Location = new System.Drawing.Point(518, 135);
            this.cboNMToYear.MaxDropDownItems = 5;
            this.cboNMToYear.Name = "cboNMToYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToYear.NullTextAppearance = appearance7;
            this.cboNMToYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMToYear.TabIndex = 8;
            this.cboNMToYear.Tag = "FAQNMFRM1326DEGI";
            ultraToolTipInfo4.ToolTipText = "Select ending year";
            this.ttmSTNM.SetUltraToolTip(this.cboNMToYear, ultraToolTipInfo4);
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
            this.cboNMToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNMToDate.ButtonAppearance = appearance9;
            this.cboNMToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMToDate.Location = new System.Drawing.Point(459, 135);
            this.cboNMToDate.MaxDropDownItems = 5;
            this.cboNMToDate.Name = "cboNMToDate";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToDate.NullTextAppearance = appearance10;
            this.cboNMToDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMToDate.TabIndex = 7;
            this.cboNMToDate.Tag = "FAQNMFRM1326DEGI";
            ultraToolTipInfo5.ToolTipText = "Select ending date";
            this.ttmSTNM.SetUltraToolTip(this.cboNMToDate, ultraToolTipInfo5);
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
            this.cboNMToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNMToMonth.ButtonAppearance = appearance12;
            this.cboNMToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMToMonth.Location = new System.Drawing.Point(400, 135);
            this.cboNMToMonth.MaxDropDownItems = 5;
            this.cboNMToMonth.Name = "cboNMToMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToMonth.NullTextAppearance = appearance13;
            this.cboNMToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMToMonth.TabIndex = 6;
            this.cboNMToMonth.Tag = "FAQNMFRM1326DEGI";
            ultraToolTipInfo6.ToolTipText = "Select ending month";
            this.ttmSTNM.SetUltraToolTip(this.cboNMToMonth, ultraToolTipInfo6);
            this.cboNMToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(505, 113);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34825;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(446, 113);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34824;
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
            this.cboNMFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNMFromYear.ButtonAppearance = appearance15;
            this.cboNMFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMFromYear.Location = new System.Drawing.Point(518, 110);
            this.cboNMFromYear.MaxDropDownItems = 5;
            this.cboNMFromYear.Name = "cboNMFromYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromYear.NullTextAppearance = appearance16;
            this.cboNMFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMFromYear.TabIndex = 5;
            this.cboNMFromYear.Tag = "FAQNMFRM1326DEGI";
            ultraToolTipInfo7.ToolTipText = "Select begining year";
            this.ttmSTNM.SetUltraToolTip(this.cboNMFromYear, ultraToolTipInfo7);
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
            this.cboNMFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNMFromDate.ButtonAppearance = appearance18;
            this.cboNMFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMFromDate.Location = new System.Drawing.Point(459, 110);
            this.cboNMFromDate.MaxDropDownItems = 5;
            this.cboNMFromDate.Name = "cboNMFromDate";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromDate.NullTextAppearance = appearance19;
            this.cboNMFromDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMFromDate.TabIndex = 4;
            this.cboNMFromDate.Tag = "FAQNMFRM1326DEGI";
            ultraToolTipInfo8.ToolTipText = "Select begining date";
            this.ttmSTNM.SetUltraToolTip(this.cboNMFromDate, ultraToolTipInfo8);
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
            this.cboNMFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboNMFromMonth.ButtonAppearance = appearance21;
            this.cboNMFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMFromMonth.Location = new System.Drawing.Point(400, 110);
            this.cboNMFromMonth.MaxDropDownItems = 5;
            this.cboNMFromMonth.Name = "cboNMFromMonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromMonth.NullTextAppearance = appearance22;
            this.cboNMFromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMFromMonth.TabIndex = 3;
            this.cboNMFromMonth.Tag = "FAQNMFRM1326DEGI";
            ultraToolTipInfo9.ToolTipText = "Select begining month";
            this.ttmSTNM.SetUltraToolTip(this.cboNMFromMonth, ultraToolTipInfo9);
            this.cboNMFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(379, 15);
            this.label5.TabIndex = 34822;
            this.label5.Text = "Ending Date (MM/DD/YYYY)............................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMFromDate
            // 
            this.lblNMFromDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFromDate.Location = new System.Drawing.Point(15, 110);
            this.lblNMFromDate.Name = "lblNMFromDate";
            this.lblNMFromDate.Size = new System.Drawing.Size(379, 15);
            this.lblNMFromDate.TabIndex = 34822;
            this.lblNMFromDate.Text = "Beginning Date (MM/DD/YYYY) ......................................................................";
            this.lblNMFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv41326SchA
            // 
            this.dgv41326SchA.AllowUserToAddRows = false;
            this.dgv41326SchA.AllowUserToDeleteRows = false;
            this.dgv41326SchA.AllowUserToResizeColumns = false;
            this.dgv41326SchA.AllowUserToResizeRows = false;
            this.dgv41326SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41326SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41326SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41326SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41326SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv41326SchA.ColumnHeadersHeight = 32;
            this.dgv41326SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41326SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41326_cert_number,
            this.nm_41326_elrevan_crdt_aprvd,
            this.nm_41326_crt_pri_year,
            this.nm_rpd41326_credit_id});
            this.dgv41326SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41326SchA.EnableHeadersVisualStyles = false;
            this.dgv41326SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41326SchA.Location = new System.Drawing.Point(15, 190);
            this.dgv41326SchA.MultiSelect = false;
            this.dgv41326SchA.Name = "dgv41326SchA";
            this.dgv41326SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41326SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv41326SchA.RowHeadersVisible = false;
            this.dgv41326SchA.RowHeadersWidth = 10;
            this.dgv41326SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgv41326SchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv41326SchA.RowTemplate.Height = 18;
            this.dgv41326SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41326SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41326SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41326SchA.Size = new System.Drawing.Size(500, 103);
            this.dgv41326SchA.TabIndex = 1000;
            this.dgv41326SchA.TabStop = false;
            // 
            // nm_41326_cert_number
            // 
            this.nm_41326_cert_number.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41326_cert_number.HeaderText = "(a) Certification number";
            this.nm_41326_cert_number.MaxInputLength = 20;
            this.nm_41326_cert_number.Name = "nm_41326_cert_number";
            this.nm_41326_cert_number.ReadOnly = true;
            this.nm_41326_cert_number.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41326_cert_number.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41326_cert_number.Width = 142;
            // 
            // nm_41326_elrevan_crdt_aprvd
            // 
            this.nm_41326_elrevan_crdt_aprvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41326_elrevan_crdt_aprvd.HeaderText = "(c) Amount of credit approved ($)";
            this.nm_41326_elrevan_crdt_aprvd.MaxInputLength = 15;
            this.nm_41326_elrevan_crdt_aprvd.Name = "nm_41326_elrevan_crdt_aprvd";
            this.nm_41326_elrevan_crdt_aprvd.ReadOnly = true;
            this.nm_41326_elrevan_crdt_aprvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41326_elrevan_crdt_aprvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41326_elrevan_crdt_aprvd.Width = 155;
            // 
            // nm_41326_crt_pri_year
            // 
            this.nm_41326_crt_pri_year.HeaderText = "(d) Credit applied to prior year returns ($)";
            this.nm_41326_crt_pri_year.MaxInputLength = 15;
            this.nm_41326_crt_pri_year.Name = "nm_41326_crt_pri_year";
            this.nm_41326_crt_pri_year.ReadOnly = true;
            // 
            // nm_rpd41326_credit_id
            // 
            this.nm_rpd41326_credit_id.FillWeight = 5F;
            this.nm_rpd41326_credit_id.HeaderText = "ID";
            this.nm_rpd41326_credit_id.Name = "nm_rpd41326_credit_id";
            this.nm_rpd41326_credit_id.ReadOnly = true;
            this.nm_rpd41326_credit_id.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41326_credit_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41326_credit_id.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 16);
            this.label3.TabIndex = 34711;
            this.label3.Text = "RPD-41326 : RURAL HEALTH CARE PRACTITIONER TAX CREDIT CLAIM FORM";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(604, 16);
            this.label6.TabIndex = 34711;
            this.label6.Text = "Schedule A - Worksheet to calculate total unused credit available for carry-forward from prior years";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // GALREVANRPD41326
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMCarryFwd);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANRPD41326";
            this.Size = new System.Drawing.Size(625, 415);
            this.gbxNMCarryFwd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41326EmailAddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41326ContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41326SchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxNMCarryFwd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToDate;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromDate;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromMonth;
        private System.Windows.Forms.Label lblNMFromDate;
        private System.Windows.Forms.DataGridView dgv41326SchA;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41326EmailAddrs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41326ContactName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41326PhoneNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41326_cert_number;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41326_elrevan_crdt_aprvd;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41326_crt_pri_year;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41326_credit_id;
    }
}
