namespace NorsaVo.ELLAFEN
{
    partial class EllaFenEnableOrDisableIpSecurity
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.dgvIPSecuritySummary = new System.Windows.Forms.DataGridView();
            this.IpDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IpAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.gbxIPAddressDet = new System.Windows.Forms.GroupBox();
            this.txtEndIPAddressRange = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRangeSep = new System.Windows.Forms.Label();
            this.pnlIPAddressDesc = new System.Windows.Forms.Panel();
            this.lblEmpAddress = new System.Windows.Forms.Label();
            this.txtIPDescription = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblRange = new System.Windows.Forms.Label();
            this.txtStartIPAddress4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtStartIPAddress3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtStartIPAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSplitter1 = new System.Windows.Forms.Label();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.txtStartIPAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIPAddress = new System.Windows.Forms.Label();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblIPSecurityHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxEnableOrDisableIPSec = new System.Windows.Forms.GroupBox();
            this.lblNoteInfoBlockUnblock = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdSaveIPEnableOption = new Infragistics.Win.Misc.UltraButton();
            this.chkEnableIPSecurity = new System.Windows.Forms.CheckBox();
            this.lblEnableOrDisableIPSec = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblAllowedIPAddress = new System.Windows.Forms.Label();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.lblDelNoteInfo = new System.Windows.Forms.Label();
            this.lblDelNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIPSecuritySummary)).BeginInit();
            this.gbxIPAddressDet.SuspendLayout();
            this.pnlIPAddressDesc.SuspendLayout();
            this.gbxEnableOrDisableIPSec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.gbxNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(140, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(159, 14);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "IP Security";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(142, 28);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(830, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 573;
            // 
            // dgvIPSecuritySummary
            // 
            this.dgvIPSecuritySummary.AllowUserToAddRows = false;
            this.dgvIPSecuritySummary.AllowUserToDeleteRows = false;
            this.dgvIPSecuritySummary.AllowUserToResizeColumns = false;
            this.dgvIPSecuritySummary.AllowUserToResizeRows = false;
            this.dgvIPSecuritySummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvIPSecuritySummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvIPSecuritySummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIPSecuritySummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvIPSecuritySummary.ColumnHeadersHeight = 22;
            this.dgvIPSecuritySummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvIPSecuritySummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IpDescription,
            this.IpAddress,
            this.RecID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIPSecuritySummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvIPSecuritySummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvIPSecuritySummary.EnableHeadersVisualStyles = false;
            this.dgvIPSecuritySummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvIPSecuritySummary.Location = new System.Drawing.Point(143, 58);
            this.dgvIPSecuritySummary.MultiSelect = false;
            this.dgvIPSecuritySummary.Name = "dgvIPSecuritySummary";
            this.dgvIPSecuritySummary.ReadOnly = true;
            this.dgvIPSecuritySummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIPSecuritySummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvIPSecuritySummary.RowHeadersVisible = false;
            this.dgvIPSecuritySummary.RowHeadersWidth = 15;
            this.dgvIPSecuritySummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvIPSecuritySummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvIPSecuritySummary.RowTemplate.Height = 18;
            this.dgvIPSecuritySummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIPSecuritySummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvIPSecuritySummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIPSecuritySummary.Size = new System.Drawing.Size(828, 184);
            this.dgvIPSecuritySummary.StandardTab = true;
            this.dgvIPSecuritySummary.TabIndex = 0;
            this.dgvIPSecuritySummary.TabStop = false;
            // 
            // IpDescription
            // 
            this.IpDescription.FillWeight = 600F;
            this.IpDescription.HeaderText = "IP Description";
            this.IpDescription.MinimumWidth = 600;
            this.IpDescription.Name = "IpDescription";
            this.IpDescription.ReadOnly = true;
            this.IpDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IpDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IpDescription.Width = 600;
            // 
            // IpAddress
            // 
            this.IpAddress.FillWeight = 225F;
            this.IpAddress.HeaderText = "IP Address";
            this.IpAddress.MinimumWidth = 225;
            this.IpAddress.Name = "IpAddress";
            this.IpAddress.ReadOnly = true;
            this.IpAddress.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IpAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IpAddress.Width = 225;
            // 
            // RecID
            // 
            this.RecID.FillWeight = 5F;
            this.RecID.HeaderText = "RecID";
            this.RecID.Name = "RecID";
            this.RecID.ReadOnly = true;
            this.RecID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RecID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RecID.Visible = false;
            this.RecID.Width = 5;
            // 
            // cmdEdit
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdEdit.Appearance = appearance1;
            this.cmdEdit.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdEdit.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdEdit.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEdit.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdEdit.Location = new System.Drawing.Point(833, 256);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.ShowOutline = false;
            this.cmdEdit.Size = new System.Drawing.Size(61, 24);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            // 
            // cmdAdd
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdAdd.Appearance = appearance2;
            this.cmdAdd.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdAdd.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdAdd.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAdd.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdAdd.Location = new System.Drawing.Point(754, 256);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.ShowOutline = false;
            this.cmdAdd.Size = new System.Drawing.Size(61, 24);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            // 
            // cmdDelete
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance3;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDelete.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdDelete.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdDelete.Location = new System.Drawing.Point(911, 256);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(61, 24);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            // 
            // gbxIPAddressDet
            // 
            this.gbxIPAddressDet.Controls.Add(this.txtEndIPAddressRange);
            this.gbxIPAddressDet.Controls.Add(this.lblRangeSep);
            this.gbxIPAddressDet.Controls.Add(this.pnlIPAddressDesc);
            this.gbxIPAddressDet.Controls.Add(this.lblRange);
            this.gbxIPAddressDet.Controls.Add(this.txtStartIPAddress4);
            this.gbxIPAddressDet.Controls.Add(this.label2);
            this.gbxIPAddressDet.Controls.Add(this.txtStartIPAddress3);
            this.gbxIPAddressDet.Controls.Add(this.label1);
            this.gbxIPAddressDet.Controls.Add(this.txtStartIPAddress2);
            this.gbxIPAddressDet.Controls.Add(this.lblSplitter1);
            this.gbxIPAddressDet.Controls.Add(this.cmdCancel);
            this.gbxIPAddressDet.Controls.Add(this.txtStartIPAddress1);
            this.gbxIPAddressDet.Controls.Add(this.lblIPAddress);
            this.gbxIPAddressDet.Controls.Add(this.cmdSave);
            this.gbxIPAddressDet.Controls.Add(this.lblIPSecurityHead);
            this.gbxIPAddressDet.Controls.Add(this.label4);
            this.gbxIPAddressDet.Location = new System.Drawing.Point(143, 286);
            this.gbxIPAddressDet.Name = "gbxIPAddressDet";
            this.gbxIPAddressDet.Size = new System.Drawing.Size(829, 141);
            this.gbxIPAddressDet.TabIndex = 4;
            this.gbxIPAddressDet.TabStop = false;
            this.gbxIPAddressDet.Visible = false;
            // 
            // txtEndIPAddressRange
            // 
            this.txtEndIPAddressRange.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEndIPAddressRange.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndIPAddressRange.Location = new System.Drawing.Point(534, 43);
            this.txtEndIPAddressRange.Name = "txtEndIPAddressRange";
            this.txtEndIPAddressRange.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEndIPAddressRange.JALVOTIXErrorFlag = 0;
            this.txtEndIPAddressRange.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtEndIPAddressRange.JALVOTIXMaxlength = 3;
            this.txtEndIPAddressRange.JALVOTIXReadOnly = false;
            this.txtEndIPAddressRange.JALVOTIXShowAsLabel = false;
            this.txtEndIPAddressRange.JALVOTIXText = "";
            this.txtEndIPAddressRange.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEndIPAddressRange.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)9;
            this.txtEndIPAddressRange.JALVOTIXUpperCase = true;
            this.txtEndIPAddressRange.Size = new System.Drawing.Size(54, 18);
            this.txtEndIPAddressRange.TabIndex = 4;
            // 
            // lblRangeSep
            // 
            this.lblRangeSep.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRangeSep.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblRangeSep.ForeColor = System.Drawing.Color.Black;
            this.lblRangeSep.Location = new System.Drawing.Point(507, 44);
            this.lblRangeSep.Name = "lblRangeSep";
            this.lblRangeSep.Size = new System.Drawing.Size(21, 14);
            this.lblRangeSep.TabIndex = 621;
            this.lblRangeSep.Text = "TO";
            this.lblRangeSep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlIPAddressDesc
            // 
            this.pnlIPAddressDesc.Controls.Add(this.lblEmpAddress);
            this.pnlIPAddressDesc.Controls.Add(this.txtIPDescription);
            this.pnlIPAddressDesc.Controls.Add(this.label3);
            this.pnlIPAddressDesc.Location = new System.Drawing.Point(19, 67);
            this.pnlIPAddressDesc.Name = "pnlIPAddressDesc";
            this.pnlIPAddressDesc.Size = new System.Drawing.Size(487, 26);
            this.pnlIPAddressDesc.TabIndex = 5;
            // 
            // lblEmpAddress
            // 
            this.lblEmpAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEmpAddress.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblEmpAddress.ForeColor = System.Drawing.Color.Black;
            this.lblEmpAddress.Location = new System.Drawing.Point(3, 6);
            this.lblEmpAddress.Name = "lblEmpAddress";
            this.lblEmpAddress.Size = new System.Drawing.Size(209, 14);
            this.lblEmpAddress.TabIndex = 513;
            this.lblEmpAddress.Text = "IP Address Description";
            this.lblEmpAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIPDescription
            // 
            this.txtIPDescription.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtIPDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIPDescription.Location = new System.Drawing.Point(225, 5);
            this.txtIPDescription.Name = "txtIPDescription";
            this.txtIPDescription.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIPDescription.JALVOTIXErrorFlag = 0;
            this.txtIPDescription.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtIPDescription.JALVOTIXMaxlength = 35;
            this.txtIPDescription.JALVOTIXReadOnly = false;
            this.txtIPDescription.JALVOTIXShowAsLabel = false;
            this.txtIPDescription.JALVOTIXText = "";
            this.txtIPDescription.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIPDescription.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)6;
            this.txtIPDescription.JALVOTIXUpperCase = true;
            this.txtIPDescription.Size = new System.Drawing.Size(207, 18);
            this.txtIPDescription.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(215, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 10);
            this.label3.TabIndex = 607;
            this.label3.Text = ":";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRange
            // 
            this.lblRange.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRange.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRange.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRange.Location = new System.Drawing.Point(343, 66);
            this.lblRange.Name = "lblRange";
            this.lblRange.Size = new System.Drawing.Size(31, 24);
            this.lblRange.TabIndex = 618;
            this.lblRange.Text = "TO";
            this.lblRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRange.Visible = false;
            // 
            // txtStartIPAddress4
            // 
            this.txtStartIPAddress4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtStartIPAddress4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStartIPAddress4.Location = new System.Drawing.Point(447, 43);
            this.txtStartIPAddress4.Name = "txtStartIPAddress4";
            this.txtStartIPAddress4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStartIPAddress4.JALVOTIXErrorFlag = 0;
            this.txtStartIPAddress4.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtStartIPAddress4.JALVOTIXMaxlength = 3;
            this.txtStartIPAddress4.JALVOTIXReadOnly = false;
            this.txtStartIPAddress4.JALVOTIXShowAsLabel = false;
            this.txtStartIPAddress4.JALVOTIXText = "";
            this.txtStartIPAddress4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStartIPAddress4.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)9;
            this.txtStartIPAddress4.JALVOTIXUpperCase = true;
            this.txtStartIPAddress4.Size = new System.Drawing.Size(54, 18);
            this.txtStartIPAddress4.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(434, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 10);
            this.label2.TabIndex = 518;
            this.label2.Text = ".";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtStartIPAddress3
            // 
            this.txtStartIPAddress3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtStartIPAddress3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStartIPAddress3.Location = new System.Drawing.Point(378, 43);
            this.txtStartIPAddress3.Name = "txtStartIPAddress3";
            this.txtStartIPAddress3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStartIPAddress3.JALVOTIXErrorFlag = 0;
            this.txtStartIPAddress3.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtStartIPAddress3.JALVOTIXMaxlength = 3;
            this.txtStartIPAddress3.JALVOTIXReadOnly = false;
            this.txtStartIPAddress3.JALVOTIXShowAsLabel = false;
            this.txtStartIPAddress3.JALVOTIXText = "";
            this.txtStartIPAddress3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStartIPAddress3.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)9;
            this.txtStartIPAddress3.JALVOTIXUpperCase = true;
            this.txtStartIPAddress3.Size = new System.Drawing.Size(54, 18);
            this.txtStartIPAddress3.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(365, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 10);
            this.label1.TabIndex = 516;
            this.label1.Text = ".";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtStartIPAddress2
            // 
            this.txtStartIPAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtStartIPAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStartIPAddress2.Location = new System.Drawing.Point(309, 43);
            this.txtStartIPAddress2.Name = "txtStartIPAddress2";
            this.txtStartIPAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStartIPAddress2.JALVOTIXErrorFlag = 0;
            this.txtStartIPAddress2.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtStartIPAddress2.JALVOTIXMaxlength = 3;
            this.txtStartIPAddress2.JALVOTIXReadOnly = false;
            this.txtStartIPAddress2.JALVOTIXShowAsLabel = false;
            this.txtStartIPAddress2.JALVOTIXText = "";
            this.txtStartIPAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStartIPAddress2.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)9;
            this.txtStartIPAddress2.JALVOTIXUpperCase = true;
            this.txtStartIPAddress2.Size = new System.Drawing.Size(54, 18);
            this.txtStartIPAddress2.TabIndex = 1;
            // 
            // lblSplitter1
            // 
            this.lblSplitter1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSplitter1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblSplitter1.ForeColor = System.Drawing.Color.Black;
            this.lblSplitter1.Location = new System.Drawing.Point(297, 43);
            this.lblSplitter1.Name = "lblSplitter1";
            this.lblSplitter1.Size = new System.Drawing.Size(9, 10);
            this.lblSplitter1.TabIndex = 514;
            this.lblSplitter1.Text = ".";
            this.lblSplitter1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdCancel
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdCancel.Appearance = appearance4;
            this.cmdCancel.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdCancel.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdCancel.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancel.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdCancel.Location = new System.Drawing.Point(760, 108);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(61, 24);
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancel.TabIndex = 7;
            this.cmdCancel.Text = "Cancel";
            // 
            // txtStartIPAddress1
            // 
            this.txtStartIPAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtStartIPAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStartIPAddress1.Location = new System.Drawing.Point(241, 43);
            this.txtStartIPAddress1.Name = "txtStartIPAddress1";
            this.txtStartIPAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStartIPAddress1.JALVOTIXErrorFlag = 0;
            this.txtStartIPAddress1.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtStartIPAddress1.JALVOTIXMaxlength = 3;
            this.txtStartIPAddress1.JALVOTIXReadOnly = false;
            this.txtStartIPAddress1.JALVOTIXShowAsLabel = false;
            this.txtStartIPAddress1.JALVOTIXText = "";
            this.txtStartIPAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStartIPAddress1.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)9;
            this.txtStartIPAddress1.JALVOTIXUpperCase = true;
            this.txtStartIPAddress1.Size = new System.Drawing.Size(54, 18);
            this.txtStartIPAddress1.TabIndex = 0;
            // 
            // lblIPAddress
            // 
            this.lblIPAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIPAddress.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblIPAddress.ForeColor = System.Drawing.Color.Black;
            this.lblIPAddress.Location = new System.Drawing.Point(19, 43);
            this.lblIPAddress.Name = "lblIPAddress";
            this.lblIPAddress.Size = new System.Drawing.Size(209, 14);
            this.lblIPAddress.TabIndex = 512;
            this.lblIPAddress.Text = "IP Address";
            this.lblIPAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSave
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance5;
            this.cmdSave.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSave.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSave.Location = new System.Drawing.Point(685, 108);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(61, 24);
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSave.TabIndex = 6;
            this.cmdSave.Text = "Save";
            // 
            // lblIPSecurityHead
            // 
            this.lblIPSecurityHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblIPSecurityHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIPSecurityHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIPSecurityHead.Location = new System.Drawing.Point(6, 13);
            this.lblIPSecurityHead.Name = "lblIPSecurityHead";
            this.lblIPSecurityHead.Size = new System.Drawing.Size(815, 16);
            this.lblIPSecurityHead.TabIndex = 437;
            this.lblIPSecurityHead.Text = "IP Address Details";
            this.lblIPSecurityHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(231, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 13);
            this.label4.TabIndex = 608;
            this.label4.Text = ":";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxEnableOrDisableIPSec
            // 
            this.gbxEnableOrDisableIPSec.Controls.Add(this.lblNoteInfoBlockUnblock);
            this.gbxEnableOrDisableIPSec.Controls.Add(this.lblNote);
            this.gbxEnableOrDisableIPSec.Controls.Add(this.cmdSaveIPEnableOption);
            this.gbxEnableOrDisableIPSec.Controls.Add(this.chkEnableIPSecurity);
            this.gbxEnableOrDisableIPSec.Controls.Add(this.lblEnableOrDisableIPSec);
            this.gbxEnableOrDisableIPSec.Location = new System.Drawing.Point(143, 424);
            this.gbxEnableOrDisableIPSec.Name = "gbxEnableOrDisableIPSec";
            this.gbxEnableOrDisableIPSec.Size = new System.Drawing.Size(829, 107);
            this.gbxEnableOrDisableIPSec.TabIndex = 5;
            this.gbxEnableOrDisableIPSec.TabStop = false;
            // 
            // lblNoteInfoBlockUnblock
            // 
            this.lblNoteInfoBlockUnblock.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteInfoBlockUnblock.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfoBlockUnblock.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInfoBlockUnblock.Location = new System.Drawing.Point(65, 76);
            this.lblNoteInfoBlockUnblock.Name = "lblNoteInfoBlockUnblock";
            this.lblNoteInfoBlockUnblock.Size = new System.Drawing.Size(556, 14);
            this.lblNoteInfoBlockUnblock.TabIndex = 597;
            this.lblNoteInfoBlockUnblock.Text = "> Check (Uncheck) the box above to Enable (Disable) IP Security.";
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(30, 76);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(39, 14);
            this.lblNote.TabIndex = 596;
            this.lblNote.Text = "Note:";
            // 
            // cmdSaveIPEnableOption
            // 
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveIPEnableOption.Appearance = appearance6;
            this.cmdSaveIPEnableOption.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveIPEnableOption.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdSaveIPEnableOption.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveIPEnableOption.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveIPEnableOption.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSaveIPEnableOption.Location = new System.Drawing.Point(760, 65);
            this.cmdSaveIPEnableOption.Name = "cmdSaveIPEnableOption";
            this.cmdSaveIPEnableOption.ShowOutline = false;
            this.cmdSaveIPEnableOption.Size = new System.Drawing.Size(61, 24);
            this.cmdSaveIPEnableOption.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveIPEnableOption.TabIndex = 1;
            this.cmdSaveIPEnableOption.Text = "Save";
            // 
            // chkEnableIPSecurity
            // 
            this.chkEnableIPSecurity.AutoSize = true;
            this.chkEnableIPSecurity.Location = new System.Drawing.Point(32, 56);
            this.chkEnableIPSecurity.Name = "chkEnableIPSecurity";
            this.chkEnableIPSecurity.Size = new System.Drawing.Size(113, 17);
            this.chkEnableIPSecurity.TabIndex = 0;
            this.chkEnableIPSecurity.Text = "Enable IP Security";
            this.chkEnableIPSecurity.UseVisualStyleBackColor = true;
            // 
            // lblEnableOrDisableIPSec
            // 
            this.lblEnableOrDisableIPSec.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblEnableOrDisableIPSec.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnableOrDisableIPSec.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEnableOrDisableIPSec.Location = new System.Drawing.Point(6, 13);
            this.lblEnableOrDisableIPSec.Name = "lblEnableOrDisableIPSec";
            this.lblEnableOrDisableIPSec.Size = new System.Drawing.Size(815, 16);
            this.lblEnableOrDisableIPSec.TabIndex = 437;
            this.lblEnableOrDisableIPSec.Text = "Enable / Disable IP Address";
            this.lblEnableOrDisableIPSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // lblAllowedIPAddress
            // 
            this.lblAllowedIPAddress.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblAllowedIPAddress.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllowedIPAddress.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAllowedIPAddress.Location = new System.Drawing.Point(143, 35);
            this.lblAllowedIPAddress.Name = "lblAllowedIPAddress";
            this.lblAllowedIPAddress.Size = new System.Drawing.Size(828, 16);
            this.lblAllowedIPAddress.TabIndex = 574;
            this.lblAllowedIPAddress.Text = "List of allowed IP address";
            this.lblAllowedIPAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNote
            // 
            this.gbxNote.Controls.Add(this.lblDelNoteInfo);
            this.gbxNote.Controls.Add(this.lblDelNote);
            this.gbxNote.Location = new System.Drawing.Point(3, 25);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(133, 201);
            this.gbxNote.TabIndex = 575;
            this.gbxNote.TabStop = false;
            // 
            // lblDelNoteInfo
            // 
            this.lblDelNoteInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblDelNoteInfo.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblDelNoteInfo.ForeColor = System.Drawing.Color.Red;
            this.lblDelNoteInfo.Location = new System.Drawing.Point(6, 30);
            this.lblDelNoteInfo.Name = "lblDelNoteInfo";
            this.lblDelNoteInfo.Size = new System.Drawing.Size(121, 163);
            this.lblDelNoteInfo.TabIndex = 597;
            this.lblDelNoteInfo.Text = "* Before deleting your current machine IP, please disable IP security.\r\n\r\n* IP Address descriptions will be generated automatically, preparer can able to modify the description throw edit process.";
            // 
            // lblDelNote
            // 
            this.lblDelNote.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblDelNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblDelNote.ForeColor = System.Drawing.Color.Red;
            this.lblDelNote.Location = new System.Drawing.Point(6, 11);
            this.lblDelNote.Name = "lblDelNote";
            this.lblDelNote.Size = new System.Drawing.Size(121, 14);
            this.lblDelNote.TabIndex = 596;
            this.lblDelNote.Text = "Note:";
            // 
            // EllaFenEnableOrDisableIpSecurity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.lblAllowedIPAddress);
            this.Controls.Add(this.gbxIPAddressDet);
            this.Controls.Add(this.gbxEnableOrDisableIPSec);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.dgvIPSecuritySummary);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenEnableOrDisableIpSecurity";
            this.Size = new System.Drawing.Size(990, 625);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIPSecuritySummary)).EndInit();
            this.gbxIPAddressDet.ResumeLayout(false);
            this.pnlIPAddressDesc.ResumeLayout(false);
            this.gbxEnableOrDisableIPSec.ResumeLayout(false);
            this.gbxEnableOrDisableIPSec.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.gbxNote.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.DataGridView dgvIPSecuritySummary;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private System.Windows.Forms.GroupBox gbxIPAddressDet;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStartIPAddress4;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStartIPAddress3;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStartIPAddress2;
        private System.Windows.Forms.Label lblSplitter1;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIPDescription;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStartIPAddress1;
        private System.Windows.Forms.Label lblEmpAddress;
        private System.Windows.Forms.Label lblIPAddress;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.Label lblIPSecurityHead;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbxEnableOrDisableIPSec;
        private Infragistics.Win.Misc.UltraButton cmdSaveIPEnableOption;
        private System.Windows.Forms.CheckBox chkEnableIPSecurity;
        private System.Windows.Forms.Label lblEnableOrDisableIPSec;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.Windows.Forms.DataGridViewTextBoxColumn IpDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn IpAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecID;
        private System.Windows.Forms.Label lblRange;
        private System.Windows.Forms.Panel pnlIPAddressDesc;
        private System.Windows.Forms.Label lblRangeSep;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEndIPAddressRange;
        private System.Windows.Forms.Label lblNoteInfoBlockUnblock;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblAllowedIPAddress;
        private System.Windows.Forms.GroupBox gbxNote;
        private System.Windows.Forms.Label lblDelNoteInfo;
        private System.Windows.Forms.Label lblDelNote;
    }
}
