namespace NorsaVo.EvlaVia
{
    partial class JALVOTIXFedBankVoucher8453Details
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxBankDetails = new System.Windows.Forms.GroupBox();
            this.dgvBankDetails = new System.Windows.Forms.DataGridView();
            this.BankCol1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankCol2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.gbxVoucherDetails = new System.Windows.Forms.GroupBox();
            this.llbl1040V = new System.Windows.Forms.LinkLabel();
            this.lblIRSStZipVal = new System.Windows.Forms.Label();
            this.lblIRSCityVal = new System.Windows.Forms.Label();
            this.lblIRSVal = new System.Windows.Forms.Label();
            this.llblBlankVoucher = new System.Windows.Forms.LinkLabel();
            this.lblBlankVoucher = new System.Windows.Forms.Label();
            this.lblAddressHead = new System.Windows.Forms.Label();
            this.lblPDFVoucherHead = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.gbx8453OLDetails = new System.Windows.Forms.GroupBox();
            this.lbl8453NoNeedInfo = new System.Windows.Forms.Label();
            this.llbl8453OL = new System.Windows.Forms.LinkLabel();
            this.lbl8453Address = new System.Windows.Forms.Label();
            this.lbl8453AddressHead = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.gbxStRefundStatus = new System.Windows.Forms.GroupBox();
            this.llblStHIPhone = new System.Windows.Forms.LinkLabel();
            this.rtxStRefundStatus = new System.Windows.Forms.RichTextBox();
            this.gbxBankDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBankDetails)).BeginInit();
            this.gbxVoucherDetails.SuspendLayout();
            this.gbx8453OLDetails.SuspendLayout();
            this.gbxStRefundStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.cmdClose.Location = new System.Drawing.Point(465, 317);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(69, 22);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 450;
            this.cmdClose.Text = "Close";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(529, 1);
            this.lblHR1.TabIndex = 449;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(411, 14);
            this.lblMainHead.TabIndex = 448;
            this.lblMainHead.Text = "Federal Return Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBankDetails
            // 
            this.gbxBankDetails.Controls.Add(this.dgvBankDetails);
            this.gbxBankDetails.Controls.Add(this.lblSubHead1);
            this.gbxBankDetails.Location = new System.Drawing.Point(10, 30);
            this.gbxBankDetails.Name = "gbxBankDetails";
            this.gbxBankDetails.Size = new System.Drawing.Size(525, 272);
            this.gbxBankDetails.TabIndex = 451;
            this.gbxBankDetails.TabStop = false;
            // 
            // dgvBankDetails
            // 
            this.dgvBankDetails.AllowUserToAddRows = false;
            this.dgvBankDetails.AllowUserToDeleteRows = false;
            this.dgvBankDetails.AllowUserToResizeColumns = false;
            this.dgvBankDetails.AllowUserToResizeRows = false;
            this.dgvBankDetails.BackgroundColor = System.Drawing.Color.White;
            this.dgvBankDetails.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvBankDetails.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBankDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBankDetails.ColumnHeadersHeight = 22;
            this.dgvBankDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBankDetails.ColumnHeadersVisible = false;
            this.dgvBankDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BankCol1,
            this.BankCol2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBankDetails.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBankDetails.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBankDetails.Enabled = false;
            this.dgvBankDetails.GridColor = System.Drawing.Color.White;
            this.dgvBankDetails.Location = new System.Drawing.Point(11, 34);
            this.dgvBankDetails.Name = "dgvBankDetails";
            this.dgvBankDetails.ReadOnly = true;
            this.dgvBankDetails.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBankDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBankDetails.RowHeadersVisible = false;
            this.dgvBankDetails.RowHeadersWidth = 10;
            this.dgvBankDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            this.dgvBankDetails.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBankDetails.RowTemplate.DividerHeight = 3;
            this.dgvBankDetails.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBankDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvBankDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvBankDetails.Size = new System.Drawing.Size(500, 230);
            this.dgvBankDetails.TabIndex = 687;
            // 
            // BankCol1
            // 
            this.BankCol1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.BankCol1.DefaultCellStyle = dataGridViewCellStyle5;
            this.BankCol1.FillWeight = 150F;
            this.BankCol1.HeaderText = "BankCol1";
            this.BankCol1.Name = "BankCol1";
            this.BankCol1.ReadOnly = true;
            this.BankCol1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BankCol1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BankCol1.Width = 150;
            // 
            // BankCol2
            // 
            this.BankCol2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.BankCol2.DefaultCellStyle = dataGridViewCellStyle6;
            this.BankCol2.FillWeight = 350F;
            this.BankCol2.HeaderText = "BankCol2";
            this.BankCol2.Name = "BankCol2";
            this.BankCol2.ReadOnly = true;
            this.BankCol2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BankCol2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BankCol2.Width = 350;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(5, 10);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(512, 17);
            this.lblSubHead1.TabIndex = 449;
            this.lblSubHead1.Text = "Federal Bank Information";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxVoucherDetails
            // 
            this.gbxVoucherDetails.Controls.Add(this.llbl1040V);
            this.gbxVoucherDetails.Controls.Add(this.lblIRSStZipVal);
            this.gbxVoucherDetails.Controls.Add(this.lblIRSCityVal);
            this.gbxVoucherDetails.Controls.Add(this.lblIRSVal);
            this.gbxVoucherDetails.Controls.Add(this.llblBlankVoucher);
            this.gbxVoucherDetails.Controls.Add(this.lblBlankVoucher);
            this.gbxVoucherDetails.Controls.Add(this.lblAddressHead);
            this.gbxVoucherDetails.Controls.Add(this.lblPDFVoucherHead);
            this.gbxVoucherDetails.Controls.Add(this.lblSubHead2);
            this.gbxVoucherDetails.Location = new System.Drawing.Point(10, 30);
            this.gbxVoucherDetails.Name = "gbxVoucherDetails";
            this.gbxVoucherDetails.Size = new System.Drawing.Size(525, 272);
            this.gbxVoucherDetails.TabIndex = 452;
            this.gbxVoucherDetails.TabStop = false;
            // 
            // llbl1040V
            // 
            this.llbl1040V.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl1040V.AutoSize = true;
            this.llbl1040V.BackColor = System.Drawing.Color.Transparent;
            this.llbl1040V.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbl1040V.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl1040V.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbl1040V.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl1040V.Location = new System.Drawing.Point(240, 73);
            this.llbl1040V.Name = "llbl1040V";
            this.llbl1040V.Size = new System.Drawing.Size(43, 14);
            this.llbl1040V.TabIndex = 551;
            this.llbl1040V.TabStop = true;
            this.llbl1040V.Tag = "";
            this.llbl1040V.Text = "1040-V";
            this.llbl1040V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl1040V.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblIRSStZipVal
            // 
            this.lblIRSStZipVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRSStZipVal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblIRSStZipVal.Location = new System.Drawing.Point(159, 190);
            this.lblIRSStZipVal.Name = "lblIRSStZipVal";
            this.lblIRSStZipVal.Size = new System.Drawing.Size(233, 14);
            this.lblIRSStZipVal.TabIndex = 550;
            // 
            // lblIRSCityVal
            // 
            this.lblIRSCityVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRSCityVal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblIRSCityVal.Location = new System.Drawing.Point(159, 166);
            this.lblIRSCityVal.Name = "lblIRSCityVal";
            this.lblIRSCityVal.Size = new System.Drawing.Size(233, 14);
            this.lblIRSCityVal.TabIndex = 549;
            // 
            // lblIRSVal
            // 
            this.lblIRSVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRSVal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblIRSVal.Location = new System.Drawing.Point(159, 141);
            this.lblIRSVal.Name = "lblIRSVal";
            this.lblIRSVal.Size = new System.Drawing.Size(233, 14);
            this.lblIRSVal.TabIndex = 548;
            this.lblIRSVal.Text = "Internal Revenue Service Center";
            // 
            // llblBlankVoucher
            // 
            this.llblBlankVoucher.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblBlankVoucher.AutoSize = true;
            this.llblBlankVoucher.BackColor = System.Drawing.Color.Transparent;
            this.llblBlankVoucher.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblBlankVoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblBlankVoucher.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblBlankVoucher.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblBlankVoucher.Location = new System.Drawing.Point(240, 223);
            this.llblBlankVoucher.Name = "llblBlankVoucher";
            this.llblBlankVoucher.Size = new System.Drawing.Size(113, 14);
            this.llblBlankVoucher.TabIndex = 547;
            this.llblBlankVoucher.TabStop = true;
            this.llblBlankVoucher.Tag = "";
            this.llblBlankVoucher.Text = "PAYMENT VOUCHER";
            this.llblBlankVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblBlankVoucher.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblBlankVoucher
            // 
            this.lblBlankVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBlankVoucher.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBlankVoucher.Location = new System.Drawing.Point(8, 223);
            this.lblBlankVoucher.Name = "lblBlankVoucher";
            this.lblBlankVoucher.Size = new System.Drawing.Size(226, 14);
            this.lblBlankVoucher.TabIndex = 452;
            this.lblBlankVoucher.Text = "Click here to get blank";
            this.lblBlankVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddressHead
            // 
            this.lblAddressHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddressHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAddressHead.Location = new System.Drawing.Point(6, 109);
            this.lblAddressHead.Name = "lblAddressHead";
            this.lblAddressHead.Size = new System.Drawing.Size(512, 14);
            this.lblAddressHead.TabIndex = 451;
            this.lblAddressHead.Text = "Payments should be sent to the following address";
            this.lblAddressHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPDFVoucherHead
            // 
            this.lblPDFVoucherHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPDFVoucherHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPDFVoucherHead.Location = new System.Drawing.Point(5, 38);
            this.lblPDFVoucherHead.Name = "lblPDFVoucherHead";
            this.lblPDFVoucherHead.Size = new System.Drawing.Size(512, 14);
            this.lblPDFVoucherHead.TabIndex = 450;
            this.lblPDFVoucherHead.Text = "If you owe tax, you need to send PAYMENT VOUCHER to the below address";
            this.lblPDFVoucherHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(5, 10);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(512, 17);
            this.lblSubHead2.TabIndex = 449;
            this.lblSubHead2.Text = "Federal Payment Voucher Details";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbx8453OLDetails
            // 
            this.gbx8453OLDetails.Controls.Add(this.lbl8453NoNeedInfo);
            this.gbx8453OLDetails.Controls.Add(this.llbl8453OL);
            this.gbx8453OLDetails.Controls.Add(this.lbl8453Address);
            this.gbx8453OLDetails.Controls.Add(this.lbl8453AddressHead);
            this.gbx8453OLDetails.Controls.Add(this.lblSubHead3);
            this.gbx8453OLDetails.Location = new System.Drawing.Point(10, 30);
            this.gbx8453OLDetails.Name = "gbx8453OLDetails";
            this.gbx8453OLDetails.Size = new System.Drawing.Size(525, 272);
            this.gbx8453OLDetails.TabIndex = 453;
            this.gbx8453OLDetails.TabStop = false;
            // 
            // lbl8453NoNeedInfo
            // 
            this.lbl8453NoNeedInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold);
            this.lbl8453NoNeedInfo.ForeColor = System.Drawing.Color.Red;
            this.lbl8453NoNeedInfo.Location = new System.Drawing.Point(56, 73);
            this.lbl8453NoNeedInfo.Name = "lbl8453NoNeedInfo";
            this.lbl8453NoNeedInfo.Size = new System.Drawing.Size(420, 101);
            this.lbl8453NoNeedInfo.TabIndex = 554;
            this.lbl8453NoNeedInfo.Text = "You used the Self Select PIN program, so you do NOT need to send Form 8453-OL or any other paperwork.";
            this.lbl8453NoNeedInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llbl8453OL
            // 
            this.llbl8453OL.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl8453OL.AutoSize = true;
            this.llbl8453OL.BackColor = System.Drawing.Color.Transparent;
            this.llbl8453OL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbl8453OL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl8453OL.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbl8453OL.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl8453OL.Location = new System.Drawing.Point(240, 39);
            this.llbl8453OL.Name = "llbl8453OL";
            this.llbl8453OL.Size = new System.Drawing.Size(50, 14);
            this.llbl8453OL.TabIndex = 551;
            this.llbl8453OL.TabStop = true;
            this.llbl8453OL.Tag = "";
            this.llbl8453OL.Text = "8453-OL";
            this.llbl8453OL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl8453OL.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lbl8453Address
            // 
            this.lbl8453Address.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8453Address.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lbl8453Address.Location = new System.Drawing.Point(90, 98);
            this.lbl8453Address.Name = "lbl8453Address";
            this.lbl8453Address.Size = new System.Drawing.Size(343, 92);
            this.lbl8453Address.TabIndex = 548;
            // 
            // lbl8453AddressHead
            // 
            this.lbl8453AddressHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl8453AddressHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbl8453AddressHead.Location = new System.Drawing.Point(5, 71);
            this.lbl8453AddressHead.Name = "lbl8453AddressHead";
            this.lbl8453AddressHead.Size = new System.Drawing.Size(512, 14);
            this.lbl8453AddressHead.TabIndex = 451;
            this.lbl8453AddressHead.Text = "Payments Please mail your 8453-OL to";
            this.lbl8453AddressHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(5, 10);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(512, 17);
            this.lblSubHead3.TabIndex = 449;
            this.lblSubHead3.Text = "Federal 8453-OL Details";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxStRefundStatus
            // 
            this.gbxStRefundStatus.Controls.Add(this.llblStHIPhone);
            this.gbxStRefundStatus.Controls.Add(this.rtxStRefundStatus);
            this.gbxStRefundStatus.Location = new System.Drawing.Point(10, 30);
            this.gbxStRefundStatus.Name = "gbxStRefundStatus";
            this.gbxStRefundStatus.Size = new System.Drawing.Size(525, 272);
            this.gbxStRefundStatus.TabIndex = 454;
            this.gbxStRefundStatus.TabStop = false;
            // 
            // llblStHIPhone
            // 
            this.llblStHIPhone.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStHIPhone.AutoSize = true;
            this.llblStHIPhone.BackColor = System.Drawing.Color.Transparent;
            this.llblStHIPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblStHIPhone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStHIPhone.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblStHIPhone.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStHIPhone.Location = new System.Drawing.Point(322, 9);
            this.llblStHIPhone.Name = "llblStHIPhone";
            this.llblStHIPhone.Size = new System.Drawing.Size(191, 14);
            this.llblStHIPhone.TabIndex = 547;
            this.llblStHIPhone.TabStop = true;
            this.llblStHIPhone.Tag = "";
            this.llblStHIPhone.Text = "Telephone numbers are available here";
            this.llblStHIPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStHIPhone.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // rtxStRefundStatus
            // 
            this.rtxStRefundStatus.BackColor = System.Drawing.Color.White;
            this.rtxStRefundStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxStRefundStatus.ForeColor = System.Drawing.Color.Black;
            this.rtxStRefundStatus.Location = new System.Drawing.Point(5, 10);
            this.rtxStRefundStatus.Name = "rtxStRefundStatus";
            this.rtxStRefundStatus.ReadOnly = true;
            this.rtxStRefundStatus.Size = new System.Drawing.Size(514, 255);
            this.rtxStRefundStatus.TabIndex = 450;
            this.rtxStRefundStatus.Text = "";
            // 
            // JALVOTIXFedBankVoucher8453Details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbx8453OLDetails);
            this.Controls.Add(this.gbxVoucherDetails);
            this.Controls.Add(this.gbxBankDetails);
            this.Controls.Add(this.gbxStRefundStatus);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedBankVoucher8453Details";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxBankDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBankDetails)).EndInit();
            this.gbxVoucherDetails.ResumeLayout(false);
            this.gbxVoucherDetails.PerformLayout();
            this.gbx8453OLDetails.ResumeLayout(false);
            this.gbx8453OLDetails.PerformLayout();
            this.gbxStRefundStatus.ResumeLayout(false);
            this.gbxStRefundStatus.PerformLayout();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxBankDetails;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.DataGridView dgvBankDetails;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankCol1;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankCol2;
        private System.Windows.Forms.GroupBox gbxVoucherDetails;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblPDFVoucherHead;
        private System.Windows.Forms.Label lblAddressHead;
        private System.Windows.Forms.Label lblBlankVoucher;
        private System.Windows.Forms.LinkLabel llblBlankVoucher;
        private System.Windows.Forms.Label lblIRSCityVal;
        private System.Windows.Forms.Label lblIRSVal;
        private System.Windows.Forms.Label lblIRSStZipVal;
        private System.Windows.Forms.LinkLabel llbl1040V;
        private System.Windows.Forms.GroupBox gbx8453OLDetails;
        private System.Windows.Forms.LinkLabel llbl8453OL;
        private System.Windows.Forms.Label lbl8453Address;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lbl8453NoNeedInfo;
        private System.Windows.Forms.GroupBox gbxStRefundStatus;
        private System.Windows.Forms.RichTextBox rtxStRefundStatus;
        private System.Windows.Forms.LinkLabel llblStHIPhone;
        private System.Windows.Forms.Label lbl8453AddressHead;
    }
}
