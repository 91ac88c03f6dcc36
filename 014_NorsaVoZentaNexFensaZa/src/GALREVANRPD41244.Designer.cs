namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41244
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Email address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Taxpayer Identification Number - CRS Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxNMTechnicalJob = new System.Windows.Forms.GroupBox();
            this.dgv41244SchA = new System.Windows.Forms.DataGridView();
            this.nm_41244_crdt_aprovl_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41244_scha_amtct_apvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41244_scha_pre_tx_lib = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41244_schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNmRpd41244EmailAddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNmRpd41244PhoneNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNmRpd41244CrsIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboNmRpd41244ToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41244ToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41244ToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboNmRpd41244FromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41244FromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41244FromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmRpd41244DateP2 = new System.Windows.Forms.Label();
            this.lblNmRpd41244DateP1 = new System.Windows.Forms.Label();
            this.lblNmRpd41244CrsIdNum = new System.Windows.Forms.Label();
            this.errproSTNM41244 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxNMTechnicalJob.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41244SchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41244EmailAddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM41244)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMTechnicalJob
            // 
            this.gbxNMTechnicalJob.Controls.Add(this.dgv41244SchA);
            this.gbxNMTechnicalJob.Controls.Add(this.label6);
            this.gbxNMTechnicalJob.Controls.Add(this.txtNmRpd41244EmailAddrs);
            this.gbxNMTechnicalJob.Controls.Add(this.txtNmRpd41244PhoneNumber);
            this.gbxNMTechnicalJob.Controls.Add(this.label10);
            this.gbxNMTechnicalJob.Controls.Add(this.label9);
            this.gbxNMTechnicalJob.Controls.Add(this.txtNmRpd41244CrsIdNum);
            this.gbxNMTechnicalJob.Controls.Add(this.lblMainHead);
            this.gbxNMTechnicalJob.Controls.Add(this.label11);
            this.gbxNMTechnicalJob.Controls.Add(this.label13);
            this.gbxNMTechnicalJob.Controls.Add(this.cboNmRpd41244ToYear);
            this.gbxNMTechnicalJob.Controls.Add(this.cboNmRpd41244ToDate);
            this.gbxNMTechnicalJob.Controls.Add(this.cboNmRpd41244ToMonth);
            this.gbxNMTechnicalJob.Controls.Add(this.label30);
            this.gbxNMTechnicalJob.Controls.Add(this.label35);
            this.gbxNMTechnicalJob.Controls.Add(this.cboNmRpd41244FromYear);
            this.gbxNMTechnicalJob.Controls.Add(this.cboNmRpd41244FromDate);
            this.gbxNMTechnicalJob.Controls.Add(this.cboNmRpd41244FromMonth);
            this.gbxNMTechnicalJob.Controls.Add(this.lblNmRpd41244DateP2);
            this.gbxNMTechnicalJob.Controls.Add(this.lblNmRpd41244DateP1);
            this.gbxNMTechnicalJob.Controls.Add(this.lblNmRpd41244CrsIdNum);
            this.gbxNMTechnicalJob.Location = new System.Drawing.Point(8, 3);
            this.gbxNMTechnicalJob.Name = "gbxNMTechnicalJob";
            this.gbxNMTechnicalJob.Size = new System.Drawing.Size(612, 405);
            this.gbxNMTechnicalJob.TabIndex = 1;
            this.gbxNMTechnicalJob.TabStop = false;
            this.gbxNMTechnicalJob.Tag = "";
            // 
            // dgv41244SchA
            // 
            this.dgv41244SchA.AllowUserToAddRows = false;
            this.dgv41244SchA.AllowUserToDeleteRows = false;
            this.dgv41244SchA.AllowUserToResizeColumns = false;
            this.dgv41244SchA.AllowUserToResizeRows = false;
            this.dgv41244SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41244SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41244SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41244SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41244SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv41244SchA.ColumnHeadersHeight = 40;
            this.dgv41244SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41244SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41244_crdt_aprovl_num,
            this.nm_41244_scha_amtct_apvd,
            this.nm_41244_scha_pre_tx_lib,
            this.nm_rpd41244_schaID});
            this.dgv41244SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41244SchA.EnableHeadersVisualStyles = false;
            this.dgv41244SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41244SchA.Location = new System.Drawing.Point(8, 194);
            this.dgv41244SchA.MultiSelect = false;
            this.dgv41244SchA.Name = "dgv41244SchA";
            this.dgv41244SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41244SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv41244SchA.RowHeadersVisible = false;
            this.dgv41244SchA.RowHeadersWidth = 5;
            this.dgv41244SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgv41244SchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv41244SchA.RowTemplate.Height = 18;
            this.dgv41244SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41244SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41244SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41244SchA.Size = new System.Drawing.Size(500, 123);
            this.dgv41244SchA.TabIndex = 34889;
            this.dgv41244SchA.TabStop = false;
            // 
            // nm_41244_crdt_aprovl_num
            // 
            this.nm_41244_crdt_aprovl_num.HeaderText = "(a) Credit Number";
            this.nm_41244_crdt_aprovl_num.Name = "nm_41244_crdt_aprovl_num";
            this.nm_41244_crdt_aprovl_num.ReadOnly = true;
            // 
            // nm_41244_scha_amtct_apvd
            // 
            this.nm_41244_scha_amtct_apvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41244_scha_amtct_apvd.HeaderText = "(c)Amount of credit Approved($)";
            this.nm_41244_scha_amtct_apvd.MaxInputLength = 15;
            this.nm_41244_scha_amtct_apvd.Name = "nm_41244_scha_amtct_apvd";
            this.nm_41244_scha_amtct_apvd.ReadOnly = true;
            this.nm_41244_scha_amtct_apvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41244_scha_amtct_apvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41244_scha_amtct_apvd.Width = 192;
            // 
            // nm_41244_scha_pre_tx_lib
            // 
            this.nm_41244_scha_pre_tx_lib.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41244_scha_pre_tx_lib.HeaderText = "(d) Total credit claimed in previous tax years($)";
            this.nm_41244_scha_pre_tx_lib.MaxInputLength = 15;
            this.nm_41244_scha_pre_tx_lib.Name = "nm_41244_scha_pre_tx_lib";
            this.nm_41244_scha_pre_tx_lib.ReadOnly = true;
            this.nm_41244_scha_pre_tx_lib.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41244_scha_pre_tx_lib.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41244_scha_pre_tx_lib.Width = 165;
            // 
            // nm_rpd41244_schaID
            // 
            this.nm_rpd41244_schaID.FillWeight = 5F;
            this.nm_rpd41244_schaID.HeaderText = "ID";
            this.nm_rpd41244_schaID.Name = "nm_rpd41244_schaID";
            this.nm_rpd41244_schaID.ReadOnly = true;
            this.nm_rpd41244_schaID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41244_schaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41244_schaID.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(6, 169);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(595, 14);
            this.label6.TabIndex = 34890;
            this.label6.Text = "Schedule A - Worksheet to calculate the total unused credit available for carry forward";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41244EmailAddrs
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNmRpd41244EmailAddrs.Appearance = appearance1;
            this.txtNmRpd41244EmailAddrs.AutoSize = false;
            this.txtNmRpd41244EmailAddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRpd41244EmailAddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41244EmailAddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41244EmailAddrs.Location = new System.Drawing.Point(400, 84);
            this.txtNmRpd41244EmailAddrs.MaxLength = 50;
            this.txtNmRpd41244EmailAddrs.Name = "txtNmRpd41244EmailAddrs";
            this.txtNmRpd41244EmailAddrs.Size = new System.Drawing.Size(180, 15);
            this.txtNmRpd41244EmailAddrs.TabIndex = 2;
            this.txtNmRpd41244EmailAddrs.Tag = "FAQNMFRM1244DEGI";
            ultraToolTipInfo1.ToolTipText = "Enter Email address";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41244EmailAddrs, ultraToolTipInfo1);
            this.txtNmRpd41244EmailAddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRpd41244PhoneNumber
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.txtNmRpd41244PhoneNumber.Appearance = appearance2;
            this.txtNmRpd41244PhoneNumber.AutoSize = false;
            this.txtNmRpd41244PhoneNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRpd41244PhoneNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41244PhoneNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41244PhoneNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41244PhoneNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNmRpd41244PhoneNumber.InputMask = "nnnnnnnnnn";
            this.txtNmRpd41244PhoneNumber.Location = new System.Drawing.Point(400, 61);
            this.txtNmRpd41244PhoneNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Left";
            this.txtNmRpd41244PhoneNumber.MaskLiteralsAppearance = appearance3;
            this.txtNmRpd41244PhoneNumber.Name = "txtNmRpd41244PhoneNumber";
            this.txtNmRpd41244PhoneNumber.NonAutoSizeHeight = 0;
            this.txtNmRpd41244PhoneNumber.NullText = "";
            this.txtNmRpd41244PhoneNumber.Padding = 0;
            this.txtNmRpd41244PhoneNumber.PromptChar = ' ';
            this.txtNmRpd41244PhoneNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmRpd41244PhoneNumber.Size = new System.Drawing.Size(106, 15);
            this.txtNmRpd41244PhoneNumber.TabIndex = 1;
            this.txtNmRpd41244PhoneNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRpd41244PhoneNumber.Tag = "FAQNMFRM1244DEGI";
            ultraToolTipInfo2.ToolTipText = "Enter phone Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41244PhoneNumber, ultraToolTipInfo2);
            this.txtNmRpd41244PhoneNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(14, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(377, 13);
            this.label10.TabIndex = 34888;
            this.label10.Text = "E- mail Address..................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(14, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(377, 13);
            this.label9.TabIndex = 34887;
            this.label9.Text = "Contact Phone Number.....................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41244CrsIdNum
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNmRpd41244CrsIdNum.Appearance = appearance4;
            this.txtNmRpd41244CrsIdNum.AutoSize = false;
            this.txtNmRpd41244CrsIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRpd41244CrsIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41244CrsIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41244CrsIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41244CrsIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNmRpd41244CrsIdNum.InputMask = "nnnnnnnnnnn";
            this.txtNmRpd41244CrsIdNum.Location = new System.Drawing.Point(400, 37);
            this.txtNmRpd41244CrsIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNmRpd41244CrsIdNum.MaskLiteralsAppearance = appearance5;
            this.txtNmRpd41244CrsIdNum.Name = "txtNmRpd41244CrsIdNum";
            this.txtNmRpd41244CrsIdNum.NonAutoSizeHeight = 0;
            this.txtNmRpd41244CrsIdNum.Nullable = false;
            this.txtNmRpd41244CrsIdNum.NullText = "";
            this.txtNmRpd41244CrsIdNum.Padding = 0;
            this.txtNmRpd41244CrsIdNum.PromptChar = ' ';
            this.txtNmRpd41244CrsIdNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmRpd41244CrsIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmRpd41244CrsIdNum.Size = new System.Drawing.Size(112, 15);
            this.txtNmRpd41244CrsIdNum.TabIndex = 0;
            this.txtNmRpd41244CrsIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRpd41244CrsIdNum.Tag = "FAQNMFRM1244DEGI";
            ultraToolTipInfo3.ToolTipText = "Enter Taxpayer Identification Number - CRS Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41244CrsIdNum, ultraToolTipInfo3);
            this.txtNmRpd41244CrsIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(601, 14);
            this.lblMainHead.TabIndex = 1444;
            this.lblMainHead.Text = "RPD-41244 : Technology Jobs Tax Credit Claim Form";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(505, 136);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 34815;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(446, 136);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 34814;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41244ToYear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNmRpd41244ToYear.Appearance = appearance6;
            this.cboNmRpd41244ToYear.AutoSize = false;
            this.cboNmRpd41244ToYear.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41244ToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41244ToYear.ButtonAppearance = appearance7;
            this.cboNmRpd41244ToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244ToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmRpd41244ToYear.Location = new System.Drawing.Point(518, 134);
            this.cboNmRpd41244ToYear.MaxDropDownItems = 5;
            this.cboNmRpd41244ToYear.Name = "cboNmRpd41244ToYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244ToYear.NullTextAppearance = appearance8;
            this.cboNmRpd41244ToYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmRpd41244ToYear.TabIndex = 8;
            this.cboNmRpd41244ToYear.Tag = "FAQNMFRM1244DEGI";
            ultraToolTipInfo4.ToolTipText = "Select year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41244ToYear, ultraToolTipInfo4);
            this.cboNmRpd41244ToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmRpd41244ToDate
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNmRpd41244ToDate.Appearance = appearance9;
            this.cboNmRpd41244ToDate.AutoSize = false;
            this.cboNmRpd41244ToDate.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41244ToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41244ToDate.ButtonAppearance = appearance10;
            this.cboNmRpd41244ToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244ToDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmRpd41244ToDate.Location = new System.Drawing.Point(459, 134);
            this.cboNmRpd41244ToDate.MaxDropDownItems = 5;
            this.cboNmRpd41244ToDate.Name = "cboNmRpd41244ToDate";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244ToDate.NullTextAppearance = appearance11;
            this.cboNmRpd41244ToDate.Size = new System.Drawing.Size(45, 18);
            this.cboNmRpd41244ToDate.TabIndex = 7;
            this.cboNmRpd41244ToDate.Tag = "FAQNMFRM1244DEGI";
            ultraToolTipInfo5.ToolTipText = "Select date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41244ToDate, ultraToolTipInfo5);
            this.cboNmRpd41244ToDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmRpd41244ToMonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNmRpd41244ToMonth.Appearance = appearance12;
            this.cboNmRpd41244ToMonth.AutoSize = false;
            this.cboNmRpd41244ToMonth.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41244ToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41244ToMonth.ButtonAppearance = appearance13;
            this.cboNmRpd41244ToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244ToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmRpd41244ToMonth.Location = new System.Drawing.Point(400, 134);
            this.cboNmRpd41244ToMonth.MaxDropDownItems = 5;
            this.cboNmRpd41244ToMonth.Name = "cboNmRpd41244ToMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244ToMonth.NullTextAppearance = appearance14;
            this.cboNmRpd41244ToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNmRpd41244ToMonth.TabIndex = 6;
            this.cboNmRpd41244ToMonth.Tag = "FAQNMFRM1244DEGI";
            ultraToolTipInfo6.ToolTipText = "Select month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41244ToMonth, ultraToolTipInfo6);
            this.cboNmRpd41244ToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(505, 110);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34810;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(446, 110);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 20;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41244FromYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNmRpd41244FromYear.Appearance = appearance15;
            this.cboNmRpd41244FromYear.AutoSize = false;
            this.cboNmRpd41244FromYear.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41244FromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41244FromYear.ButtonAppearance = appearance16;
            this.cboNmRpd41244FromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244FromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmRpd41244FromYear.Location = new System.Drawing.Point(518, 108);
            this.cboNmRpd41244FromYear.MaxDropDownItems = 5;
            this.cboNmRpd41244FromYear.Name = "cboNmRpd41244FromYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244FromYear.NullTextAppearance = appearance17;
            this.cboNmRpd41244FromYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmRpd41244FromYear.TabIndex = 5;
            this.cboNmRpd41244FromYear.Tag = "FAQNMFRM1244DEGI";
            ultraToolTipInfo7.ToolTipText = "Select year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41244FromYear, ultraToolTipInfo7);
            this.cboNmRpd41244FromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmRpd41244FromDate
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboNmRpd41244FromDate.Appearance = appearance18;
            this.cboNmRpd41244FromDate.AutoSize = false;
            this.cboNmRpd41244FromDate.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41244FromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41244FromDate.ButtonAppearance = appearance19;
            this.cboNmRpd41244FromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244FromDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmRpd41244FromDate.Location = new System.Drawing.Point(459, 108);
            this.cboNmRpd41244FromDate.MaxDropDownItems = 5;
            this.cboNmRpd41244FromDate.Name = "cboNmRpd41244FromDate";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244FromDate.NullTextAppearance = appearance20;
            this.cboNmRpd41244FromDate.Size = new System.Drawing.Size(45, 18);
            this.cboNmRpd41244FromDate.TabIndex = 4;
            this.cboNmRpd41244FromDate.Tag = "FAQNMFRM1244DEGI";
            ultraToolTipInfo8.ToolTipText = "Select date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41244FromDate, ultraToolTipInfo8);
            this.cboNmRpd41244FromDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmRpd41244FromMonth
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboNmRpd41244FromMonth.Appearance = appearance21;
            this.cboNmRpd41244FromMonth.AutoSize = false;
            this.cboNmRpd41244FromMonth.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41244FromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41244FromMonth.ButtonAppearance = appearance22;
            this.cboNmRpd41244FromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244FromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmRpd41244FromMonth.Location = new System.Drawing.Point(400, 108);
            this.cboNmRpd41244FromMonth.MaxDropDownItems = 5;
            this.cboNmRpd41244FromMonth.Name = "cboNmRpd41244FromMonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244FromMonth.NullTextAppearance = appearance23;
            this.cboNmRpd41244FromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNmRpd41244FromMonth.TabIndex = 3;
            this.cboNmRpd41244FromMonth.Tag = "FAQNMFRM1244DEGI";
            ultraToolTipInfo9.ToolTipText = "Select month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmRpd41244FromMonth, ultraToolTipInfo9);
            this.cboNmRpd41244FromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmRpd41244DateP2
            // 
            this.lblNmRpd41244DateP2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRpd41244DateP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41244DateP2.Location = new System.Drawing.Point(12, 133);
            this.lblNmRpd41244DateP2.Name = "lblNmRpd41244DateP2";
            this.lblNmRpd41244DateP2.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41244DateP2.TabIndex = 1564;
            this.lblNmRpd41244DateP2.Text = "Report Period - To Date (MM/DD/YYYY) .........................................................";
            this.lblNmRpd41244DateP2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmRpd41244DateP1
            // 
            this.lblNmRpd41244DateP1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRpd41244DateP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41244DateP1.Location = new System.Drawing.Point(12, 108);
            this.lblNmRpd41244DateP1.Name = "lblNmRpd41244DateP1";
            this.lblNmRpd41244DateP1.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41244DateP1.TabIndex = 1562;
            this.lblNmRpd41244DateP1.Text = "Report Period - From Date (MM/DD/YYYY)  ....................................................";
            this.lblNmRpd41244DateP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmRpd41244CrsIdNum
            // 
            this.lblNmRpd41244CrsIdNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRpd41244CrsIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41244CrsIdNum.Location = new System.Drawing.Point(12, 36);
            this.lblNmRpd41244CrsIdNum.Name = "lblNmRpd41244CrsIdNum";
            this.lblNmRpd41244CrsIdNum.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41244CrsIdNum.TabIndex = 1540;
            this.lblNmRpd41244CrsIdNum.Text = "CRS Identification Number ................................................................................";
            this.lblNmRpd41244CrsIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM41244
            // 
            this.errproSTNM41244.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM41244.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance24;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // GALREVANRPD41244
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMTechnicalJob);
            this.Name = "GALREVANRPD41244";
            this.Size = new System.Drawing.Size(627, 416);
            this.gbxNMTechnicalJob.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv41244SchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41244EmailAddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM41244)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxNMTechnicalJob;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244ToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244ToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244ToMonth;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244FromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244FromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244FromMonth;
        private System.Windows.Forms.Label lblNmRpd41244DateP2;
        private System.Windows.Forms.Label lblNmRpd41244DateP1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41244CrsIdNum;
        private System.Windows.Forms.Label lblNmRpd41244CrsIdNum;
        private System.Windows.Forms.ErrorProvider errproSTNM41244;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41244EmailAddrs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41244PhoneNumber;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView dgv41244SchA;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41244_crdt_aprovl_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41244_scha_amtct_apvd;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41244_scha_pre_tx_lib;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41244_schaID;
    }
}
