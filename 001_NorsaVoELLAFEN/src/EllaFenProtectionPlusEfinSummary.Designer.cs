namespace NorsaVo.ELLAFEN
{
    partial class EllaFenProtectionPlusEfinSummary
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.lblNoteHead = new System.Windows.Forms.Label();
            this.pnlProtPlusBox1 = new System.Windows.Forms.Panel();
            this.lblAddOnWarning = new System.Windows.Forms.Label();
            this.lblProtPlusTotFee = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtProtPlusTotFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblProtPlusAddonWarning = new System.Windows.Forms.Label();
            this.lblProtectionPlusConfig = new System.Windows.Forms.Label();
            this.rdoProtPlusAuditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblProtPlusAddon = new System.Windows.Forms.Label();
            this.lblProtPlusPricing = new System.Windows.Forms.Label();
            this.txtProtPlusAddon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtProtPlusPricing = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblProtectionPlusPricing = new System.Windows.Forms.Label();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblConfigurationHead = new System.Windows.Forms.Label();
            this.lblUsrCtrlHeadHR = new System.Windows.Forms.Label();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvPPEFINSummary = new System.Windows.Forms.DataGridView();
            this.EFIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProtectionPlusStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnrollWithBank = new System.Windows.Forms.DataGridViewLinkColumn();
            this.GetStatus = new System.Windows.Forms.DataGridViewLinkColumn();
            this.Step = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxNote.SuspendLayout();
            this.pnlProtPlusBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProtPlusAuditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPPEFINSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNote
            // 
            this.gbxNote.BackColor = System.Drawing.Color.White;
            this.gbxNote.Controls.Add(this.lblNoteHead);
            this.gbxNote.Controls.Add(this.pnlProtPlusBox1);
            this.gbxNote.Controls.Add(this.cmdSave);
            this.gbxNote.Location = new System.Drawing.Point(143, 23);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(829, 485);
            this.gbxNote.TabIndex = 51;
            this.gbxNote.TabStop = false;
            // 
            // lblNoteHead
            // 
            this.lblNoteHead.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblNoteHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteHead.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblNoteHead.Location = new System.Drawing.Point(2, 14);
            this.lblNoteHead.Name = "lblNoteHead";
            this.lblNoteHead.Size = new System.Drawing.Size(821, 17);
            this.lblNoteHead.TabIndex = 600;
            this.lblNoteHead.Text = "Firm EFIN list for 2025TY";
            this.lblNoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlProtPlusBox1
            // 
            this.pnlProtPlusBox1.Controls.Add(this.lblAddOnWarning);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusTotFee);
            this.pnlProtPlusBox1.Controls.Add(this.lblDollar3);
            this.pnlProtPlusBox1.Controls.Add(this.txtProtPlusTotFee);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusAddonWarning);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtectionPlusConfig);
            this.pnlProtPlusBox1.Controls.Add(this.rdoProtPlusAuditInd);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusAddon);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusPricing);
            this.pnlProtPlusBox1.Controls.Add(this.txtProtPlusAddon);
            this.pnlProtPlusBox1.Controls.Add(this.lblDollar2);
            this.pnlProtPlusBox1.Controls.Add(this.txtProtPlusPricing);
            this.pnlProtPlusBox1.Controls.Add(this.lblDollar1);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtectionPlusPricing);
            this.pnlProtPlusBox1.Location = new System.Drawing.Point(4, 273);
            this.pnlProtPlusBox1.Name = "pnlProtPlusBox1";
            this.pnlProtPlusBox1.Size = new System.Drawing.Size(821, 183);
            this.pnlProtPlusBox1.TabIndex = 0;
            // 
            // lblAddOnWarning
            // 
            this.lblAddOnWarning.BackColor = System.Drawing.Color.White;
            this.lblAddOnWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddOnWarning.ForeColor = System.Drawing.Color.Red;
            this.lblAddOnWarning.Location = new System.Drawing.Point(465, 72);
            this.lblAddOnWarning.Name = "lblAddOnWarning";
            this.lblAddOnWarning.Size = new System.Drawing.Size(174, 16);
            this.lblAddOnWarning.TabIndex = 649;
            this.lblAddOnWarning.Text = "(Cannot exceed $65)";
            this.lblAddOnWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProtPlusTotFee
            // 
            this.lblProtPlusTotFee.BackColor = System.Drawing.Color.White;
            this.lblProtPlusTotFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtPlusTotFee.ForeColor = System.Drawing.Color.Black;
            this.lblProtPlusTotFee.Location = new System.Drawing.Point(24, 96);
            this.lblProtPlusTotFee.Name = "lblProtPlusTotFee";
            this.lblProtPlusTotFee.Size = new System.Drawing.Size(364, 16);
            this.lblProtPlusTotFee.TabIndex = 628;
            this.lblProtPlusTotFee.Text = "Total product fee for Protection Plus";
            this.lblProtPlusTotFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.AutoSize = true;
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(447, 98);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(12, 12);
            this.lblDollar3.TabIndex = 624;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProtPlusTotFee
            // 
            this.txtProtPlusTotFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtProtPlusTotFee.BackColor = System.Drawing.Color.White;
            this.txtProtPlusTotFee.Enabled = false;
            this.txtProtPlusTotFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProtPlusTotFee.ForeColor = System.Drawing.Color.Black;
            this.txtProtPlusTotFee.Location = new System.Drawing.Point(465, 97);
            this.txtProtPlusTotFee.Name = "txtProtPlusTotFee";
            this.txtProtPlusTotFee.JALVOTIXBackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.txtProtPlusTotFee.JALVOTIXErrorFlag = 0;
            this.txtProtPlusTotFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtProtPlusTotFee.JALVOTIXMaxlength = 11;
            this.txtProtPlusTotFee.JALVOTIXReadOnly = true;
            this.txtProtPlusTotFee.JALVOTIXShowAsLabel = true;
            this.txtProtPlusTotFee.JALVOTIXText = "0";
            this.txtProtPlusTotFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProtPlusTotFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtProtPlusTotFee.JALVOTIXUpperCase = true;
            this.txtProtPlusTotFee.Size = new System.Drawing.Size(72, 18);
            this.txtProtPlusTotFee.TabIndex = 621;
            // 
            // lblProtPlusAddonWarning
            // 
            this.lblProtPlusAddonWarning.BackColor = System.Drawing.Color.White;
            this.lblProtPlusAddonWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtPlusAddonWarning.ForeColor = System.Drawing.Color.Red;
            this.lblProtPlusAddonWarning.Location = new System.Drawing.Point(24, 67);
            this.lblProtPlusAddonWarning.Name = "lblProtPlusAddonWarning";
            this.lblProtPlusAddonWarning.Size = new System.Drawing.Size(363, 27);
            this.lblProtPlusAddonWarning.TabIndex = 648;
            this.lblProtPlusAddonWarning.Text = "(Add-on Fee is paid to the ERO at time of funding)";
            this.lblProtPlusAddonWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProtectionPlusConfig
            // 
            this.lblProtectionPlusConfig.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblProtectionPlusConfig.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtectionPlusConfig.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblProtectionPlusConfig.Location = new System.Drawing.Point(3, 116);
            this.lblProtectionPlusConfig.Name = "lblProtectionPlusConfig";
            this.lblProtectionPlusConfig.Size = new System.Drawing.Size(813, 17);
            this.lblProtectionPlusConfig.TabIndex = 647;
            this.lblProtectionPlusConfig.Text = "Protection Plus Configuration";
            this.lblProtectionPlusConfig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoProtPlusAuditInd
            // 
            this.rdoProtPlusAuditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoProtPlusAuditInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Default audit protection for all taxpayers";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Do not default audit protection for all taxpayers";
            this.rdoProtPlusAuditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoProtPlusAuditInd.ItemSpacingHorizontal = 5;
            this.rdoProtPlusAuditInd.ItemSpacingVertical = 5;
            this.rdoProtPlusAuditInd.Location = new System.Drawing.Point(25, 137);
            this.rdoProtPlusAuditInd.Name = "rdoProtPlusAuditInd";
            this.rdoProtPlusAuditInd.Size = new System.Drawing.Size(433, 40);
            this.rdoProtPlusAuditInd.TabIndex = 2;
            this.rdoProtPlusAuditInd.Text = "Do not default audit protection for all taxpayers";
            this.rdoProtPlusAuditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblProtPlusAddon
            // 
            this.lblProtPlusAddon.BackColor = System.Drawing.Color.White;
            this.lblProtPlusAddon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtPlusAddon.ForeColor = System.Drawing.Color.Black;
            this.lblProtPlusAddon.Location = new System.Drawing.Point(24, 49);
            this.lblProtPlusAddon.Name = "lblProtPlusAddon";
            this.lblProtPlusAddon.Size = new System.Drawing.Size(364, 16);
            this.lblProtPlusAddon.TabIndex = 627;
            this.lblProtPlusAddon.Text = "Add on fee.";
            this.lblProtPlusAddon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProtPlusPricing
            // 
            this.lblProtPlusPricing.BackColor = System.Drawing.Color.White;
            this.lblProtPlusPricing.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtPlusPricing.ForeColor = System.Drawing.Color.Black;
            this.lblProtPlusPricing.Location = new System.Drawing.Point(23, 27);
            this.lblProtPlusPricing.Name = "lblProtPlusPricing";
            this.lblProtPlusPricing.Size = new System.Drawing.Size(364, 16);
            this.lblProtPlusPricing.TabIndex = 626;
            this.lblProtPlusPricing.Text = "Protection Plus Pricing ";
            this.lblProtPlusPricing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProtPlusAddon
            // 
            this.txtProtPlusAddon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtProtPlusAddon.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.txtProtPlusAddon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProtPlusAddon.Location = new System.Drawing.Point(465, 50);
            this.txtProtPlusAddon.Name = "txtProtPlusAddon";
            this.txtProtPlusAddon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtProtPlusAddon.JALVOTIXErrorFlag = 0;
            this.txtProtPlusAddon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtProtPlusAddon.JALVOTIXMaxlength = 11;
            this.txtProtPlusAddon.JALVOTIXReadOnly = false;
            this.txtProtPlusAddon.JALVOTIXShowAsLabel = false;
            this.txtProtPlusAddon.JALVOTIXText = "0";
            this.txtProtPlusAddon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProtPlusAddon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtProtPlusAddon.JALVOTIXUpperCase = true;
            this.txtProtPlusAddon.Size = new System.Drawing.Size(72, 18);
            this.txtProtPlusAddon.TabIndex = 1;
            // 
            // lblDollar2
            // 
            this.lblDollar2.AutoSize = true;
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(447, 51);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(12, 12);
            this.lblDollar2.TabIndex = 623;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProtPlusPricing
            // 
            this.txtProtPlusPricing.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtProtPlusPricing.BackColor = System.Drawing.Color.White;
            this.txtProtPlusPricing.Enabled = false;
            this.txtProtPlusPricing.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProtPlusPricing.ForeColor = System.Drawing.Color.Black;
            this.txtProtPlusPricing.Location = new System.Drawing.Point(464, 28);
            this.txtProtPlusPricing.Name = "txtProtPlusPricing";
            this.txtProtPlusPricing.JALVOTIXBackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.txtProtPlusPricing.JALVOTIXErrorFlag = 0;
            this.txtProtPlusPricing.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtProtPlusPricing.JALVOTIXMaxlength = 11;
            this.txtProtPlusPricing.JALVOTIXReadOnly = true;
            this.txtProtPlusPricing.JALVOTIXShowAsLabel = true;
            this.txtProtPlusPricing.JALVOTIXText = "0";
            this.txtProtPlusPricing.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProtPlusPricing.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtProtPlusPricing.JALVOTIXUpperCase = true;
            this.txtProtPlusPricing.Size = new System.Drawing.Size(72, 18);
            this.txtProtPlusPricing.TabIndex = 620;
            // 
            // lblDollar1
            // 
            this.lblDollar1.AutoSize = true;
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(446, 29);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(12, 12);
            this.lblDollar1.TabIndex = 622;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProtectionPlusPricing
            // 
            this.lblProtectionPlusPricing.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblProtectionPlusPricing.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblProtectionPlusPricing.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblProtectionPlusPricing.Location = new System.Drawing.Point(3, 7);
            this.lblProtectionPlusPricing.Name = "lblProtectionPlusPricing";
            this.lblProtectionPlusPricing.Size = new System.Drawing.Size(813, 17);
            this.lblProtectionPlusPricing.TabIndex = 619;
            this.lblProtectionPlusPricing.Text = "Protection Plus Pricing";
            this.lblProtectionPlusPricing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSave
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.SizeInPoints = 10F;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance1;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.ImageSize = new System.Drawing.Size(81, 19);
            this.cmdSave.Location = new System.Drawing.Point(693, 459);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(125, 21);
            this.cmdSave.TabIndex = 3;
            this.cmdSave.Text = "Save and Continue";
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblConfigurationHead
            // 
            this.lblConfigurationHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigurationHead.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblConfigurationHead.Location = new System.Drawing.Point(3, 3);
            this.lblConfigurationHead.Name = "lblConfigurationHead";
            this.lblConfigurationHead.Size = new System.Drawing.Size(212, 16);
            this.lblConfigurationHead.TabIndex = 53;
            this.lblConfigurationHead.Text = "Protection Plus";
            this.lblConfigurationHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsrCtrlHeadHR
            // 
            this.lblUsrCtrlHeadHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblUsrCtrlHeadHR.Location = new System.Drawing.Point(-1, 22);
            this.lblUsrCtrlHeadHR.Name = "lblUsrCtrlHeadHR";
            this.lblUsrCtrlHeadHR.Size = new System.Drawing.Size(1166, 1);
            this.lblUsrCtrlHeadHR.TabIndex = 52;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // dgvPPEFINSummary
            // 
            this.dgvPPEFINSummary.AllowUserToAddRows = false;
            this.dgvPPEFINSummary.AllowUserToDeleteRows = false;
            this.dgvPPEFINSummary.AllowUserToResizeColumns = false;
            this.dgvPPEFINSummary.AllowUserToResizeRows = false;
            this.dgvPPEFINSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvPPEFINSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPPEFINSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPPEFINSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPPEFINSummary.ColumnHeadersHeight = 20;
            this.dgvPPEFINSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPPEFINSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EFIN,
            this.ProtectionPlusStatus,
            this.EnrollWithBank,
            this.GetStatus,
            this.Step});
            this.dgvPPEFINSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPPEFINSummary.EnableHeadersVisualStyles = false;
            this.dgvPPEFINSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPPEFINSummary.Location = new System.Drawing.Point(149, 64);
            this.dgvPPEFINSummary.MultiSelect = false;
            this.dgvPPEFINSummary.Name = "dgvPPEFINSummary";
            this.dgvPPEFINSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPPEFINSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPPEFINSummary.RowHeadersVisible = false;
            this.dgvPPEFINSummary.RowHeadersWidth = 10;
            this.dgvPPEFINSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPPEFINSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPPEFINSummary.RowTemplate.Height = 18;
            this.dgvPPEFINSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPPEFINSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPPEFINSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPPEFINSummary.Size = new System.Drawing.Size(816, 232);
            this.dgvPPEFINSummary.StandardTab = true;
            this.dgvPPEFINSummary.TabIndex = 0;
            // 
            // EFIN
            // 
            this.EFIN.FillWeight = 150F;
            this.EFIN.HeaderText = "EFIN";
            this.EFIN.Name = "EFIN";
            this.EFIN.ReadOnly = true;
            this.EFIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EFIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EFIN.Width = 150;
            // 
            // ProtectionPlusStatus
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProtectionPlusStatus.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProtectionPlusStatus.FillWeight = 250F;
            this.ProtectionPlusStatus.HeaderText = "Protection Plus Status";
            this.ProtectionPlusStatus.Name = "ProtectionPlusStatus";
            this.ProtectionPlusStatus.ReadOnly = true;
            this.ProtectionPlusStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProtectionPlusStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProtectionPlusStatus.Width = 250;
            // 
            // EnrollWithBank
            // 
            this.EnrollWithBank.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EnrollWithBank.DefaultCellStyle = dataGridViewCellStyle5;
            this.EnrollWithBank.FillWeight = 280F;
            this.EnrollWithBank.HeaderText = "";
            this.EnrollWithBank.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.EnrollWithBank.Name = "EnrollWithBank";
            this.EnrollWithBank.ReadOnly = true;
            this.EnrollWithBank.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EnrollWithBank.Width = 280;
            // 
            // GetStatus
            // 
            this.GetStatus.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GetStatus.DefaultCellStyle = dataGridViewCellStyle6;
            this.GetStatus.FillWeight = 150F;
            this.GetStatus.HeaderText = "Get Status";
            this.GetStatus.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.GetStatus.Name = "GetStatus";
            this.GetStatus.ReadOnly = true;
            this.GetStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GetStatus.Width = 150;
            // 
            // Step
            // 
            this.Step.HeaderText = "Step";
            this.Step.Name = "Step";
            this.Step.Visible = false;
            // 
            // EllaFenProtectionPlusEfinSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblUsrCtrlHeadHR);
            this.Controls.Add(this.dgvPPEFINSummary);
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.lblConfigurationHead);
            this.Name = "EllaFenProtectionPlusEfinSummary";
            this.Size = new System.Drawing.Size(1168, 517);
            this.gbxNote.ResumeLayout(false);
            this.pnlProtPlusBox1.ResumeLayout(false);
            this.pnlProtPlusBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProtPlusAuditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPPEFINSummary)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbxNote;
        private System.Windows.Forms.Panel pnlProtPlusBox1;
        private System.Windows.Forms.Label lblNoteHead;
        private System.Windows.Forms.Label lblConfigurationHead;
        private System.Windows.Forms.Label lblUsrCtrlHeadHR;
        private System.Windows.Forms.Label lblProtectionPlusPricing;
        private System.Windows.Forms.Label lblProtPlusTotFee;
        private System.Windows.Forms.Label lblProtPlusAddon;
        private System.Windows.Forms.Label lblProtPlusPricing;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProtPlusAddon;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProtPlusTotFee;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProtPlusPricing;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoProtPlusAuditInd;
        private System.Windows.Forms.Label lblProtectionPlusConfig;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.Label lblProtPlusAddonWarning;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.Label lblAddOnWarning;
        private System.Windows.Forms.DataGridView dgvPPEFINSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EFIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProtectionPlusStatus;
        private System.Windows.Forms.DataGridViewLinkColumn EnrollWithBank;
        private System.Windows.Forms.DataGridViewLinkColumn GetStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Step;
    }
}
