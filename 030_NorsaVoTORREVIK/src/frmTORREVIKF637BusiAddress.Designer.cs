namespace NorsaVo.TORREVIK
{
    partial class frmTORREVIKF637BusiAddress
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.ttm720F637BusiAddr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.City = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessAddrID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboF637FrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.lblForeignZipCode = new System.Windows.Forms.Label();
            this.txtF637FrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF637FrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.txtF637FrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF637FrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignStaddr = new System.Windows.Forms.Label();
            this.chkF637BusiFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.lblPartnershipSuiteno = new System.Windows.Forms.Label();
            this.txtF637BusiSuiteno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF637BusiStaddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPartnershipStaddr = new System.Windows.Forms.Label();
            this.txtF637BusiStaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF637BusiCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF637BusiZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF637BusiState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPartnershipZip = new System.Windows.Forms.Label();
            this.lblPartnershipState = new System.Windows.Forms.Label();
            this.lblPartnershipCity = new System.Windows.Forms.Label();
            this.txtF637BusiZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errpro720F637BusiAddr = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF637FrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637FrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637FrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637FrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637FrgnAddr)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiSuiteno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiStaddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiStaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF637BusiState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F637BusiAddr)).BeginInit();
            this.SuspendLayout();
            // 
            // ttm720F637BusiAddr
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttm720F637BusiAddr.Appearance = appearance1;
            this.ttm720F637BusiAddr.AutoPopDelay = 3000;
            this.ttm720F637BusiAddr.InitialDelay = 300;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 16);
            this.label1.TabIndex = 584;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(10, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 604;
            this.lblInfoHead.Text = "Business Address                                                                                                                                                  Form 637";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvlStatementSummay
            // 
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.address,
            this.City,
            this.BusinessAddrID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(15, 35);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvlStatementSummay.TabIndex = 0;
            // 
            // address
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.NullValue = null;
            this.address.DefaultCellStyle = dataGridViewCellStyle4;
            this.address.FillWeight = 300F;
            this.address.HeaderText = "Address";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            this.address.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.address.Width = 300;
            // 
            // City
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.City.DefaultCellStyle = dataGridViewCellStyle5;
            this.City.FillWeight = 200F;
            this.City.HeaderText = "City";
            this.City.Name = "City";
            this.City.ReadOnly = true;
            this.City.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.City.Width = 200;
            // 
            // BusinessAddrID
            // 
            this.BusinessAddrID.HeaderText = "BusinessAddrID";
            this.BusinessAddrID.Name = "BusinessAddrID";
            this.BusinessAddrID.Visible = false;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.AutoSize = true;
            this.gbxStatementInfo.Controls.Add(this.pnlForeignAddress);
            this.gbxStatementInfo.Controls.Add(this.chkF637BusiFrgnAddrInd);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.pnlAddress);
            this.gbxStatementInfo.Location = new System.Drawing.Point(10, 176);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new System.Drawing.Size(600, 250);
            this.gbxStatementInfo.TabIndex = 4;
            this.gbxStatementInfo.TabStop = false;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboF637FrgnCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignState);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignZipCode);
            this.pnlForeignAddress.Controls.Add(this.txtF637FrgnState);
            this.pnlForeignAddress.Controls.Add(this.txtF637FrgnCity);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForeignAddress.Controls.Add(this.txtF637FrgnZip);
            this.pnlForeignAddress.Controls.Add(this.txtF637FrgnAddr);
            this.pnlForeignAddress.Controls.Add(this.lblForeignStaddr);
            this.pnlForeignAddress.Location = new System.Drawing.Point(7, 51);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(587, 135);
            this.pnlForeignAddress.TabIndex = 586;
            // 
            // cboF637FrgnCountry
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboF637FrgnCountry.Appearance = appearance2;
            this.cboF637FrgnCountry.AutoSize = false;
            this.cboF637FrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboF637FrgnCountry.ButtonAppearance = appearance3;
            this.cboF637FrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF637FrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF637FrgnCountry.Location = new System.Drawing.Point(270, 84);
            this.cboF637FrgnCountry.MaxDropDownItems = 5;
            this.cboF637FrgnCountry.Name = "cboF637FrgnCountry";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF637FrgnCountry.NullTextAppearance = appearance4;
            this.cboF637FrgnCountry.Size = new System.Drawing.Size(222, 18);
            this.cboF637FrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF637FrgnCountry.TabIndex = 3;
            this.cboF637FrgnCountry.Tag = "";
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignState.Location = new System.Drawing.Point(4, 61);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(259, 15);
            this.lblForeignState.TabIndex = 502;
            this.lblForeignState.Text = "Foreign State/Province.....................................";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCountry.Location = new System.Drawing.Point(4, 86);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(259, 15);
            this.lblForeignCountry.TabIndex = 503;
            this.lblForeignCountry.Text = "Foreign Country.................................................";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignZipCode
            // 
            this.lblForeignZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignZipCode.Location = new System.Drawing.Point(4, 111);
            this.lblForeignZipCode.Name = "lblForeignZipCode";
            this.lblForeignZipCode.Size = new System.Drawing.Size(259, 15);
            this.lblForeignZipCode.TabIndex = 504;
            this.lblForeignZipCode.Text = "Foreign Zip Code...............................................";
            this.lblForeignZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF637FrgnState
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF637FrgnState.Appearance = appearance5;
            this.txtF637FrgnState.AutoSize = false;
            this.txtF637FrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637FrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637FrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637FrgnState.Location = new System.Drawing.Point(270, 60);
            this.txtF637FrgnState.MaxLength = 18;
            this.txtF637FrgnState.Name = "txtF637FrgnState";
            this.txtF637FrgnState.Size = new System.Drawing.Size(222, 18);
            this.txtF637FrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637FrgnState.TabIndex = 2;
            this.txtF637FrgnState.Tag = "";
            // 
            // txtF637FrgnCity
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF637FrgnCity.Appearance = appearance6;
            this.txtF637FrgnCity.AutoSize = false;
            this.txtF637FrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637FrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637FrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637FrgnCity.Location = new System.Drawing.Point(270, 35);
            this.txtF637FrgnCity.MaxLength = 22;
            this.txtF637FrgnCity.Name = "txtF637FrgnCity";
            this.txtF637FrgnCity.Size = new System.Drawing.Size(222, 18);
            this.txtF637FrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637FrgnCity.TabIndex = 1;
            this.txtF637FrgnCity.Tag = "";
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCity.Location = new System.Drawing.Point(4, 36);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(259, 15);
            this.lblForeignCity.TabIndex = 542;
            this.lblForeignCity.Text = "Foreign City.........................................................";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF637FrgnZip
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF637FrgnZip.Appearance = appearance7;
            this.txtF637FrgnZip.AutoSize = false;
            this.txtF637FrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637FrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637FrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637FrgnZip.Location = new System.Drawing.Point(270, 108);
            this.txtF637FrgnZip.MaxLength = 10;
            this.txtF637FrgnZip.Name = "txtF637FrgnZip";
            this.txtF637FrgnZip.Size = new System.Drawing.Size(222, 18);
            this.txtF637FrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637FrgnZip.TabIndex = 4;
            this.txtF637FrgnZip.Tag = "";
            // 
            // txtF637FrgnAddr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF637FrgnAddr.Appearance = appearance8;
            this.txtF637FrgnAddr.AutoSize = false;
            this.txtF637FrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637FrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637FrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637FrgnAddr.Location = new System.Drawing.Point(270, 8);
            this.txtF637FrgnAddr.MaxLength = 35;
            this.txtF637FrgnAddr.Name = "txtF637FrgnAddr";
            this.txtF637FrgnAddr.Size = new System.Drawing.Size(222, 18);
            this.txtF637FrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637FrgnAddr.TabIndex = 0;
            this.txtF637FrgnAddr.Tag = "";
            // 
            // lblForeignStaddr
            // 
            this.lblForeignStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignStaddr.Location = new System.Drawing.Point(4, 9);
            this.lblForeignStaddr.Name = "lblForeignStaddr";
            this.lblForeignStaddr.Size = new System.Drawing.Size(259, 15);
            this.lblForeignStaddr.TabIndex = 540;
            this.lblForeignStaddr.Text = "Foreign Street Address.....................................";
            this.lblForeignStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF637BusiFrgnAddrInd
            // 
            this.chkF637BusiFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF637BusiFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF637BusiFrgnAddrInd.Location = new System.Drawing.Point(6, 29);
            this.chkF637BusiFrgnAddrInd.Name = "chkF637BusiFrgnAddrInd";
            this.chkF637BusiFrgnAddrInd.Size = new System.Drawing.Size(365, 21);
            this.chkF637BusiFrgnAddrInd.TabIndex = 587;
            this.chkF637BusiFrgnAddrInd.Tag = "";
            this.chkF637BusiFrgnAddrInd.Text = "Check here if foreign Address. (State and Country)";
            this.chkF637BusiFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF637BusiFrgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.lblPartnershipSuiteno);
            this.pnlAddress.Controls.Add(this.txtF637BusiSuiteno);
            this.pnlAddress.Controls.Add(this.txtF637BusiStaddr1);
            this.pnlAddress.Controls.Add(this.lblPartnershipStaddr);
            this.pnlAddress.Controls.Add(this.txtF637BusiStaddr);
            this.pnlAddress.Controls.Add(this.txtF637BusiCity);
            this.pnlAddress.Controls.Add(this.txtF637BusiZipext);
            this.pnlAddress.Controls.Add(this.cboF637BusiState);
            this.pnlAddress.Controls.Add(this.lblPartnershipZip);
            this.pnlAddress.Controls.Add(this.lblPartnershipState);
            this.pnlAddress.Controls.Add(this.lblPartnershipCity);
            this.pnlAddress.Controls.Add(this.txtF637BusiZip);
            this.pnlAddress.Location = new System.Drawing.Point(7, 51);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(587, 123);
            this.pnlAddress.TabIndex = 585;
            // 
            // lblPartnershipSuiteno
            // 
            this.lblPartnershipSuiteno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipSuiteno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipSuiteno.Location = new System.Drawing.Point(4, 8);
            this.lblPartnershipSuiteno.Name = "lblPartnershipSuiteno";
            this.lblPartnershipSuiteno.Size = new System.Drawing.Size(250, 15);
            this.lblPartnershipSuiteno.TabIndex = 504;
            this.lblPartnershipSuiteno.Text = "Room or Suite No....................................................";
            this.lblPartnershipSuiteno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF637BusiSuiteno
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF637BusiSuiteno.Appearance = appearance9;
            this.txtF637BusiSuiteno.AutoSize = false;
            this.txtF637BusiSuiteno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637BusiSuiteno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637BusiSuiteno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637BusiSuiteno.Location = new System.Drawing.Point(270, 6);
            this.txtF637BusiSuiteno.MaxLength = 5;
            this.txtF637BusiSuiteno.Name = "txtF637BusiSuiteno";
            this.txtF637BusiSuiteno.Size = new System.Drawing.Size(76, 18);
            this.txtF637BusiSuiteno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637BusiSuiteno.TabIndex = 0;
            this.txtF637BusiSuiteno.Tag = "";
            // 
            // txtF637BusiStaddr1
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF637BusiStaddr1.Appearance = appearance10;
            this.txtF637BusiStaddr1.AutoSize = false;
            this.txtF637BusiStaddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637BusiStaddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637BusiStaddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637BusiStaddr1.Location = new System.Drawing.Point(270, 53);
            this.txtF637BusiStaddr1.MaxLength = 35;
            this.txtF637BusiStaddr1.Name = "txtF637BusiStaddr1";
            this.txtF637BusiStaddr1.Size = new System.Drawing.Size(214, 18);
            this.txtF637BusiStaddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637BusiStaddr1.TabIndex = 2;
            this.txtF637BusiStaddr1.Tag = "";
            // 
            // lblPartnershipStaddr
            // 
            this.lblPartnershipStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipStaddr.Location = new System.Drawing.Point(4, 32);
            this.lblPartnershipStaddr.Name = "lblPartnershipStaddr";
            this.lblPartnershipStaddr.Size = new System.Drawing.Size(250, 15);
            this.lblPartnershipStaddr.TabIndex = 503;
            this.lblPartnershipStaddr.Text = "Street Address.........................................................";
            this.lblPartnershipStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF637BusiStaddr
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF637BusiStaddr.Appearance = appearance11;
            this.txtF637BusiStaddr.AutoSize = false;
            this.txtF637BusiStaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637BusiStaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637BusiStaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637BusiStaddr.Location = new System.Drawing.Point(270, 30);
            this.txtF637BusiStaddr.MaxLength = 35;
            this.txtF637BusiStaddr.Name = "txtF637BusiStaddr";
            this.txtF637BusiStaddr.Size = new System.Drawing.Size(214, 18);
            this.txtF637BusiStaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637BusiStaddr.TabIndex = 1;
            this.txtF637BusiStaddr.Tag = "";
            // 
            // txtF637BusiCity
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF637BusiCity.Appearance = appearance12;
            this.txtF637BusiCity.AutoSize = false;
            this.txtF637BusiCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637BusiCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637BusiCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637BusiCity.Location = new System.Drawing.Point(270, 75);
            this.txtF637BusiCity.MaxLength = 22;
            this.txtF637BusiCity.Name = "txtF637BusiCity";
            this.txtF637BusiCity.Size = new System.Drawing.Size(214, 18);
            this.txtF637BusiCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637BusiCity.TabIndex = 444411;
            this.txtF637BusiCity.Tag = "";
            // 
            // txtF637BusiZipext
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF637BusiZipext.Appearance = appearance13;
            this.txtF637BusiZipext.AutoSize = false;
            this.txtF637BusiZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637BusiZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637BusiZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637BusiZipext.Location = new System.Drawing.Point(437, 99);
            this.txtF637BusiZipext.MaxLength = 4;
            this.txtF637BusiZipext.Name = "txtF637BusiZipext";
            this.txtF637BusiZipext.Size = new System.Drawing.Size(49, 18);
            this.txtF637BusiZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637BusiZipext.TabIndex = 4;
            this.txtF637BusiZipext.Tag = "";
            // 
            // cboF637BusiState
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboF637BusiState.Appearance = appearance14;
            this.cboF637BusiState.AutoSize = false;
            this.cboF637BusiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboF637BusiState.ButtonAppearance = appearance15;
            this.cboF637BusiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF637BusiState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF637BusiState.Location = new System.Drawing.Point(270, 99);
            this.cboF637BusiState.MaxDropDownItems = 5;
            this.cboF637BusiState.Name = "cboF637BusiState";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF637BusiState.NullTextAppearance = appearance16;
            this.cboF637BusiState.Size = new System.Drawing.Size(56, 18);
            this.cboF637BusiState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF637BusiState.TabIndex = 5555551;
            this.cboF637BusiState.Tag = "";
            // 
            // lblPartnershipZip
            // 
            this.lblPartnershipZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipZip.Location = new System.Drawing.Point(328, 101);
            this.lblPartnershipZip.Name = "lblPartnershipZip";
            this.lblPartnershipZip.Size = new System.Drawing.Size(51, 15);
            this.lblPartnershipZip.TabIndex = 509;
            this.lblPartnershipZip.Text = "Zip Code";
            this.lblPartnershipZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipState
            // 
            this.lblPartnershipState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipState.Location = new System.Drawing.Point(4, 101);
            this.lblPartnershipState.Name = "lblPartnershipState";
            this.lblPartnershipState.Size = new System.Drawing.Size(250, 15);
            this.lblPartnershipState.TabIndex = 511;
            this.lblPartnershipState.Text = "State.......................................................................";
            this.lblPartnershipState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipCity
            // 
            this.lblPartnershipCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipCity.Location = new System.Drawing.Point(4, 77);
            this.lblPartnershipCity.Name = "lblPartnershipCity";
            this.lblPartnershipCity.Size = new System.Drawing.Size(250, 15);
            this.lblPartnershipCity.TabIndex = 510;
            this.lblPartnershipCity.Text = "City..........................................................................";
            this.lblPartnershipCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF637BusiZip
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF637BusiZip.Appearance = appearance17;
            this.txtF637BusiZip.AutoSize = false;
            this.txtF637BusiZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637BusiZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637BusiZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637BusiZip.Location = new System.Drawing.Point(383, 99);
            this.txtF637BusiZip.MaxLength = 5;
            this.txtF637BusiZip.Name = "txtF637BusiZip";
            this.txtF637BusiZip.Size = new System.Drawing.Size(49, 18);
            this.txtF637BusiZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637BusiZip.TabIndex = 3;
            this.txtF637BusiZip.Tag = "";
            // 
            // errpro720F637BusiAddr
            // 
            this.errpro720F637BusiAddr.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro720F637BusiAddr.ContainerControl = this;
            // 
            // frmTORREVIKF637BusiAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(615, 438);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.gbxStatementInfo);
            this.Controls.Add(this.dgvlStatementSummay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKF637BusiAddress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FORM 637";
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF637FrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637FrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637FrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637FrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637FrgnAddr)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiSuiteno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiStaddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiStaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF637BusiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637BusiZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F637BusiAddr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720F637BusiAddr;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.DataGridView dgvlStatementSummay;
        private System.Windows.Forms.GroupBox gbxStatementInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errpro720F637BusiAddr;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF637FrgnCountry;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblForeignCountry;
        private System.Windows.Forms.Label lblForeignZipCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637FrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637FrgnCity;
        private System.Windows.Forms.Label lblForeignCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637FrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637FrgnAddr;
        private System.Windows.Forms.Label lblForeignStaddr;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Label lblPartnershipSuiteno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637BusiSuiteno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637BusiStaddr1;
        private System.Windows.Forms.Label lblPartnershipStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637BusiStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637BusiCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637BusiZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF637BusiState;
        private System.Windows.Forms.Label lblPartnershipZip;
        private System.Windows.Forms.Label lblPartnershipState;
        private System.Windows.Forms.Label lblPartnershipCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637BusiZip;
        private System.Windows.Forms.CheckBox chkF637BusiFrgnAddrInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn address;
        private System.Windows.Forms.DataGridViewTextBoxColumn City;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessAddrID;
    }
}
