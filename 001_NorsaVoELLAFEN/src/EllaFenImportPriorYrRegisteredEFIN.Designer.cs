namespace NorsaVo.ELLAFEN
{
    partial class EllaFenImportPriorYrRegisteredEFIN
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblManageEFINHead = new System.Windows.Forms.Label();
            this.lblQuickEstimatorHeadNavHR = new System.Windows.Forms.Label();
            this.dgvNextYrEFINSummary = new System.Windows.Forms.DataGridView();
            this.dgvCurrentYrEFINSummary = new System.Windows.Forms.DataGridView();
            this.chkSelectedRow = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CurrentYrEFIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrentYrBankProd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrentYrEFINID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlNextYrEFINList = new System.Windows.Forms.Panel();
            this.lblEFINListHead = new System.Windows.Forms.Label();
            this.cmdAddEFIN = new Infragistics.Win.Misc.UltraButton();
            this.pnlCurrentYrEFINSummary = new System.Windows.Forms.Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.cmdUse = new Infragistics.Win.Misc.UltraButton();
            this.lblCurrentYrEFINHead = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.pnlNextYearRenewelWarning = new System.Windows.Forms.Panel();
            this.gbxRenewelWarning = new System.Windows.Forms.GroupBox();
            this.lblRenewelWarning = new System.Windows.Forms.Label();
            this.llblCheckCurrentStatus = new System.Windows.Forms.LinkLabel();
            this.rtbShowVELDADORStatus = new System.Windows.Forms.RichTextBox();
            this.NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextYrEFIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextYrBankProduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Enrolled = new System.Windows.Forms.DataGridViewImageColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SbFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransmitterFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewBankStatus = new System.Windows.Forms.DataGridViewImageColumn();
            this.EditEfin = new System.Windows.Forms.DataGridViewImageColumn();
            this.Delete = new System.Windows.Forms.DataGridViewImageColumn();
            this.NextYrEFINID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnrollOrViewStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNextYrEFINSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCurrentYrEFINSummary)).BeginInit();
            this.pnlNextYrEFINList.SuspendLayout();
            this.pnlCurrentYrEFINSummary.SuspendLayout();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.pnlNextYearRenewelWarning.SuspendLayout();
            this.gbxRenewelWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblManageEFINHead
            // 
            this.lblManageEFINHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManageEFINHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblManageEFINHead.Location = new System.Drawing.Point(430, 5);
            this.lblManageEFINHead.Name = "lblManageEFINHead";
            this.lblManageEFINHead.Size = new System.Drawing.Size(309, 16);
            this.lblManageEFINHead.TabIndex = 52;
            this.lblManageEFINHead.Text = "Manage Firm EFIN";
            this.lblManageEFINHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuickEstimatorHeadNavHR
            // 
            this.lblQuickEstimatorHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblQuickEstimatorHeadNavHR.Location = new System.Drawing.Point(35, 25);
            this.lblQuickEstimatorHeadNavHR.Name = "lblQuickEstimatorHeadNavHR";
            this.lblQuickEstimatorHeadNavHR.Size = new System.Drawing.Size(1126, 1);
            this.lblQuickEstimatorHeadNavHR.TabIndex = 51;
            // 
            // dgvNextYrEFINSummary
            // 
            this.dgvNextYrEFINSummary.AllowUserToAddRows = false;
            this.dgvNextYrEFINSummary.AllowUserToDeleteRows = false;
            this.dgvNextYrEFINSummary.AllowUserToResizeColumns = false;
            this.dgvNextYrEFINSummary.AllowUserToResizeRows = false;
            this.dgvNextYrEFINSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvNextYrEFINSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNextYrEFINSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNextYrEFINSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNextYrEFINSummary.ColumnHeadersHeight = 30;
            this.dgvNextYrEFINSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNextYrEFINSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NO,
            this.NextYrEFIN,
            this.NextYrBankProduct,
            this.Enrolled,
            this.Status,
            this.SbFee,
            this.TransmitterFee,
            this.viewBankStatus,
            this.EditEfin,
            this.Delete,
            this.NextYrEFINID,
            this.EnrollOrViewStatus});
            this.dgvNextYrEFINSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNextYrEFINSummary.EnableHeadersVisualStyles = false;
            this.dgvNextYrEFINSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvNextYrEFINSummary.Location = new System.Drawing.Point(30, 26);
            this.dgvNextYrEFINSummary.MultiSelect = false;
            this.dgvNextYrEFINSummary.Name = "dgvNextYrEFINSummary";
            this.dgvNextYrEFINSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNextYrEFINSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNextYrEFINSummary.RowHeadersVisible = false;
            this.dgvNextYrEFINSummary.RowHeadersWidth = 10;
            this.dgvNextYrEFINSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.dgvNextYrEFINSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNextYrEFINSummary.RowTemplate.Height = 30;
            this.dgvNextYrEFINSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNextYrEFINSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNextYrEFINSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNextYrEFINSummary.Size = new System.Drawing.Size(1125, 238);
            this.dgvNextYrEFINSummary.StandardTab = true;
            this.dgvNextYrEFINSummary.TabIndex = 53;
            // 
            // dgvCurrentYrEFINSummary
            // 
            this.dgvCurrentYrEFINSummary.AllowUserToAddRows = false;
            this.dgvCurrentYrEFINSummary.AllowUserToDeleteRows = false;
            this.dgvCurrentYrEFINSummary.AllowUserToResizeColumns = false;
            this.dgvCurrentYrEFINSummary.AllowUserToResizeRows = false;
            this.dgvCurrentYrEFINSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCurrentYrEFINSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCurrentYrEFINSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCurrentYrEFINSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCurrentYrEFINSummary.ColumnHeadersHeight = 22;
            this.dgvCurrentYrEFINSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCurrentYrEFINSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chkSelectedRow,
            this.CurrentYrEFIN,
            this.CurrentYrBankProd,
            this.CurrentYrEFINID});
            this.dgvCurrentYrEFINSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCurrentYrEFINSummary.EnableHeadersVisualStyles = false;
            this.dgvCurrentYrEFINSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCurrentYrEFINSummary.Location = new System.Drawing.Point(30, 26);
            this.dgvCurrentYrEFINSummary.MultiSelect = false;
            this.dgvCurrentYrEFINSummary.Name = "dgvCurrentYrEFINSummary";
            this.dgvCurrentYrEFINSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCurrentYrEFINSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCurrentYrEFINSummary.RowHeadersVisible = false;
            this.dgvCurrentYrEFINSummary.RowHeadersWidth = 10;
            this.dgvCurrentYrEFINSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.dgvCurrentYrEFINSummary.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCurrentYrEFINSummary.RowTemplate.Height = 18;
            this.dgvCurrentYrEFINSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCurrentYrEFINSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCurrentYrEFINSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCurrentYrEFINSummary.Size = new System.Drawing.Size(828, 183);
            this.dgvCurrentYrEFINSummary.StandardTab = true;
            this.dgvCurrentYrEFINSummary.TabIndex = 54;
            // 
            // chkSelectedRow
            // 
            this.chkSelectedRow.FalseValue = "0";
            this.chkSelectedRow.FillWeight = 35F;
            this.chkSelectedRow.HeaderText = "";
            this.chkSelectedRow.Name = "chkSelectedRow";
            this.chkSelectedRow.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.chkSelectedRow.TrueValue = "1";
            this.chkSelectedRow.Width = 70;
            // 
            // CurrentYrEFIN
            // 
            this.CurrentYrEFIN.FillWeight = 250F;
            this.CurrentYrEFIN.HeaderText = "EFIN";
            this.CurrentYrEFIN.Name = "CurrentYrEFIN";
            this.CurrentYrEFIN.ReadOnly = true;
            this.CurrentYrEFIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CurrentYrEFIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CurrentYrEFIN.Width = 300;
            // 
            // CurrentYrBankProd
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CurrentYrBankProd.DefaultCellStyle = dataGridViewCellStyle7;
            this.CurrentYrBankProd.FillWeight = 535F;
            this.CurrentYrBankProd.HeaderText = "BANK PRODUCT";
            this.CurrentYrBankProd.Name = "CurrentYrBankProd";
            this.CurrentYrBankProd.ReadOnly = true;
            this.CurrentYrBankProd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CurrentYrBankProd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CurrentYrBankProd.Width = 453;
            // 
            // CurrentYrEFINID
            // 
            this.CurrentYrEFINID.HeaderText = "EFINID";
            this.CurrentYrEFINID.Name = "CurrentYrEFINID";
            this.CurrentYrEFINID.ReadOnly = true;
            this.CurrentYrEFINID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CurrentYrEFINID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CurrentYrEFINID.Visible = false;
            // 
            // pnlNextYrEFINList
            // 
            this.pnlNextYrEFINList.Controls.Add(this.lblEFINListHead);
            this.pnlNextYrEFINList.Controls.Add(this.dgvNextYrEFINSummary);
            this.pnlNextYrEFINList.Location = new System.Drawing.Point(6, 29);
            this.pnlNextYrEFINList.Name = "pnlNextYrEFINList";
            this.pnlNextYrEFINList.Size = new System.Drawing.Size(1159, 267);
            this.pnlNextYrEFINList.TabIndex = 55;
            // 
            // lblEFINListHead
            // 
            this.lblEFINListHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblEFINListHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFINListHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEFINListHead.Location = new System.Drawing.Point(28, 4);
            this.lblEFINListHead.Name = "lblEFINListHead";
            this.lblEFINListHead.Size = new System.Drawing.Size(1127, 18);
            this.lblEFINListHead.TabIndex = 54;
            this.lblEFINListHead.Text = "Firm EFIN List For XP00TY";
            this.lblEFINListHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdAddEFIN
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdAddEFIN.Appearance = appearance1;
            this.cmdAddEFIN.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAddEFIN.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdAddEFIN.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAddEFIN.ImageSize = new System.Drawing.Size(54, 16);
            this.cmdAddEFIN.Location = new System.Drawing.Point(36, 2);
            this.cmdAddEFIN.Name = "cmdAddEFIN";
            this.cmdAddEFIN.ShowOutline = false;
            this.cmdAddEFIN.Size = new System.Drawing.Size(74, 21);
            this.cmdAddEFIN.TabIndex = 370;
            this.cmdAddEFIN.Text = "ADD EFIN";
            this.cmdAddEFIN.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAddEFIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAddEFIN.Visible = false;
            // 
            // pnlCurrentYrEFINSummary
            // 
            this.pnlCurrentYrEFINSummary.Controls.Add(this.lblNote);
            this.pnlCurrentYrEFINSummary.Controls.Add(this.llblClearAll);
            this.pnlCurrentYrEFINSummary.Controls.Add(this.llblSelectAll);
            this.pnlCurrentYrEFINSummary.Controls.Add(this.cmdUse);
            this.pnlCurrentYrEFINSummary.Controls.Add(this.lblCurrentYrEFINHead);
            this.pnlCurrentYrEFINSummary.Controls.Add(this.dgvCurrentYrEFINSummary);
            this.pnlCurrentYrEFINSummary.Location = new System.Drawing.Point(6, 302);
            this.pnlCurrentYrEFINSummary.Name = "pnlCurrentYrEFINSummary";
            this.pnlCurrentYrEFINSummary.Size = new System.Drawing.Size(1155, 212);
            this.pnlCurrentYrEFINSummary.TabIndex = 56;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(288, 5);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(373, 18);
            this.lblNote.TabIndex = 551;
            this.lblNote.Text = "(Select EFIN to be used in 2009TY)";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblClearAll.Location = new System.Drawing.Point(785, 7);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(46, 14);
            this.llblClearAll.TabIndex = 550;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Tag = "1";
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblSelectAll.Location = new System.Drawing.Point(728, 7);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(51, 14);
            this.llblSelectAll.TabIndex = 549;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Tag = "1";
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // cmdUse
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdUse.Appearance = appearance2;
            this.cmdUse.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdUse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdUse.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUse.ImageSize = new System.Drawing.Size(54, 16);
            this.cmdUse.Location = new System.Drawing.Point(975, 120);
            this.cmdUse.Name = "cmdUse";
            this.cmdUse.ShowOutline = false;
            this.cmdUse.Size = new System.Drawing.Size(169, 21);
            this.cmdUse.TabIndex = 369;
            this.cmdUse.Text = "Use Selected EFIN for XP01TY";
            this.cmdUse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdUse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCurrentYrEFINHead
            // 
            this.lblCurrentYrEFINHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCurrentYrEFINHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentYrEFINHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCurrentYrEFINHead.Location = new System.Drawing.Point(28, 5);
            this.lblCurrentYrEFINHead.Name = "lblCurrentYrEFINHead";
            this.lblCurrentYrEFINHead.Size = new System.Drawing.Size(830, 18);
            this.lblCurrentYrEFINHead.TabIndex = 55;
            this.lblCurrentYrEFINHead.Text = "Firm EFIN List For XP00TY";
            this.lblCurrentYrEFINHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(400, 230);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
            this.gbxBasicInfoWarning.TabIndex = 617;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance3;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(141, 133);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
            this.cmdWarningOK.TabIndex = 679;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningOK.Visible = false;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(11, 38);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(324, 87);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(8, 12);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(331, 14);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNextYearRenewelWarning
            // 
            this.pnlNextYearRenewelWarning.Controls.Add(this.gbxRenewelWarning);
            this.pnlNextYearRenewelWarning.Location = new System.Drawing.Point(6, 31);
            this.pnlNextYearRenewelWarning.Name = "pnlNextYearRenewelWarning";
            this.pnlNextYearRenewelWarning.Size = new System.Drawing.Size(1156, 483);
            this.pnlNextYearRenewelWarning.TabIndex = 618;
            // 
            // gbxRenewelWarning
            // 
            this.gbxRenewelWarning.BackColor = System.Drawing.Color.White;
            this.gbxRenewelWarning.Controls.Add(this.lblRenewelWarning);
            this.gbxRenewelWarning.Controls.Add(this.llblCheckCurrentStatus);
            this.gbxRenewelWarning.Controls.Add(this.rtbShowVELDADORStatus);
            this.gbxRenewelWarning.Location = new System.Drawing.Point(9, 3);
            this.gbxRenewelWarning.Name = "gbxRenewelWarning";
            this.gbxRenewelWarning.Size = new System.Drawing.Size(1144, 144);
            this.gbxRenewelWarning.TabIndex = 636;
            this.gbxRenewelWarning.TabStop = false;
            // 
            // lblRenewelWarning
            // 
            this.lblRenewelWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblRenewelWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenewelWarning.ForeColor = System.Drawing.Color.Red;
            this.lblRenewelWarning.Location = new System.Drawing.Point(3, 9);
            this.lblRenewelWarning.Name = "lblRenewelWarning";
            this.lblRenewelWarning.Size = new System.Drawing.Size(1135, 18);
            this.lblRenewelWarning.TabIndex = 54;
            this.lblRenewelWarning.Text = "Warning";
            this.lblRenewelWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblCheckCurrentStatus
            // 
            this.llblCheckCurrentStatus.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblCheckCurrentStatus.AutoSize = true;
            this.llblCheckCurrentStatus.BackColor = System.Drawing.Color.Transparent;
            this.llblCheckCurrentStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCheckCurrentStatus.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCheckCurrentStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblCheckCurrentStatus.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.llblCheckCurrentStatus.Location = new System.Drawing.Point(1009, 36);
            this.llblCheckCurrentStatus.Name = "llblCheckCurrentStatus";
            this.llblCheckCurrentStatus.Size = new System.Drawing.Size(126, 14);
            this.llblCheckCurrentStatus.TabIndex = 635;
            this.llblCheckCurrentStatus.TabStop = true;
            this.llblCheckCurrentStatus.Tag = "PRINT";
            this.llblCheckCurrentStatus.Text = "Check Current Status";
            this.llblCheckCurrentStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblCheckCurrentStatus.Visible = false;
            this.llblCheckCurrentStatus.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // rtbShowVELDADORStatus
            // 
            this.rtbShowVELDADORStatus.BackColor = System.Drawing.Color.White;
            this.rtbShowVELDADORStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbShowVELDADORStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbShowVELDADORStatus.ForeColor = System.Drawing.Color.Red;
            this.rtbShowVELDADORStatus.Location = new System.Drawing.Point(9, 30);
            this.rtbShowVELDADORStatus.Name = "rtbShowVELDADORStatus";
            this.rtbShowVELDADORStatus.ReadOnly = true;
            this.rtbShowVELDADORStatus.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbShowVELDADORStatus.Size = new System.Drawing.Size(1126, 97);
            this.rtbShowVELDADORStatus.TabIndex = 634;
            this.rtbShowVELDADORStatus.Text = "\n\nYou need to renew your ELLAFEN account for the 2009TY to enable Bank Enrollment" +
                " option for 2009TY. If you have any questions please call our customer service t" +
                "oll-free number, 1-800-555-0100.";
            // 
            // NO
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NO.DefaultCellStyle = dataGridViewCellStyle8;
            this.NO.Frozen = true;
            this.NO.HeaderText = "NO.";
            this.NO.Name = "NO";
            this.NO.ReadOnly = true;
            this.NO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NO.Width = 60;
            // 
            // NextYrEFIN
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NextYrEFIN.DefaultCellStyle = dataGridViewCellStyle9;
            this.NextYrEFIN.FillWeight = 250F;
            this.NextYrEFIN.Frozen = true;
            this.NextYrEFIN.HeaderText = "EFIN";
            this.NextYrEFIN.Name = "NextYrEFIN";
            this.NextYrEFIN.ReadOnly = true;
            this.NextYrEFIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NextYrEFIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NextYrEFIN.Width = 130;
            // 
            // NextYrBankProduct
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NextYrBankProduct.DefaultCellStyle = dataGridViewCellStyle10;
            this.NextYrBankProduct.FillWeight = 290F;
            this.NextYrBankProduct.Frozen = true;
            this.NextYrBankProduct.HeaderText = "BANK PRODUCT";
            this.NextYrBankProduct.Name = "NextYrBankProduct";
            this.NextYrBankProduct.ReadOnly = true;
            this.NextYrBankProduct.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NextYrBankProduct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NextYrBankProduct.Width = 330;
            // 
            // Enrolled
            // 
            this.Enrolled.FillWeight = 20F;
            this.Enrolled.HeaderText = "ENROLLED";
            this.Enrolled.Name = "Enrolled";
            this.Enrolled.ReadOnly = true;
            this.Enrolled.Width = 110;
            // 
            // Status
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Status.DefaultCellStyle = dataGridViewCellStyle11;
            this.Status.HeaderText = "STATUS";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Status.Width = 130;
            // 
            // SbFee
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SbFee.DefaultCellStyle = dataGridViewCellStyle12;
            this.SbFee.HeaderText = "SB FEE";
            this.SbFee.Name = "SbFee";
            this.SbFee.ReadOnly = true;
            this.SbFee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SbFee.Width = 120;
            // 
            // TransmitterFee
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.TransmitterFee.DefaultCellStyle = dataGridViewCellStyle13;
            this.TransmitterFee.HeaderText = "TRANSMITTER FEE";
            this.TransmitterFee.Name = "TransmitterFee";
            this.TransmitterFee.ReadOnly = true;
            this.TransmitterFee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TransmitterFee.Width = 150;
            // 
            // viewBankStatus
            // 
            this.viewBankStatus.FillWeight = 20F;
            this.viewBankStatus.HeaderText = "";
            this.viewBankStatus.Name = "viewBankStatus";
            this.viewBankStatus.ReadOnly = true;
            this.viewBankStatus.Width = 90;
            // 
            // EditEfin
            // 
            this.EditEfin.FillWeight = 20F;
            this.EditEfin.HeaderText = "";
            this.EditEfin.Name = "EditEfin";
            this.EditEfin.ReadOnly = true;
            this.EditEfin.Visible = false;
            this.EditEfin.Width = 80;
            // 
            // Delete
            // 
            this.Delete.FillWeight = 20F;
            this.Delete.HeaderText = "";
            this.Delete.Name = "Delete";
            this.Delete.ReadOnly = true;
            this.Delete.Visible = false;
            this.Delete.Width = 90;
            // 
            // NextYrEFINID
            // 
            this.NextYrEFINID.HeaderText = "EFINID";
            this.NextYrEFINID.Name = "NextYrEFINID";
            this.NextYrEFINID.Visible = false;
            // 
            // EnrollOrViewStatus
            // 
            this.EnrollOrViewStatus.FillWeight = 5F;
            this.EnrollOrViewStatus.HeaderText = "Enroll Or ViewStatus";
            this.EnrollOrViewStatus.Name = "EnrollOrViewStatus";
            this.EnrollOrViewStatus.ReadOnly = true;
            this.EnrollOrViewStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EnrollOrViewStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EnrollOrViewStatus.Visible = false;
            this.EnrollOrViewStatus.Width = 5;
            // 
            // EllaFenImportPriorYrRegisteredEFIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdAddEFIN);
            this.Controls.Add(this.lblManageEFINHead);
            this.Controls.Add(this.lblQuickEstimatorHeadNavHR);
            this.Controls.Add(this.pnlNextYearRenewelWarning);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.pnlCurrentYrEFINSummary);
            this.Controls.Add(this.pnlNextYrEFINList);
            this.Name = "EllaFenImportPriorYrRegisteredEFIN";
            this.Size = new System.Drawing.Size(1168, 517);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNextYrEFINSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCurrentYrEFINSummary)).EndInit();
            this.pnlNextYrEFINList.ResumeLayout(false);
            this.pnlCurrentYrEFINSummary.ResumeLayout(false);
            this.pnlCurrentYrEFINSummary.PerformLayout();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.pnlNextYearRenewelWarning.ResumeLayout(false);
            this.gbxRenewelWarning.ResumeLayout(false);
            this.gbxRenewelWarning.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Threading.Thread ApplicationBusyThread = null;
        private System.Windows.Forms.Label lblManageEFINHead;
        private System.Windows.Forms.Label lblQuickEstimatorHeadNavHR;
        private System.Windows.Forms.DataGridView dgvNextYrEFINSummary;
        private System.Windows.Forms.DataGridView dgvCurrentYrEFINSummary;
        private System.Windows.Forms.Panel pnlNextYrEFINList;
        private System.Windows.Forms.Label lblEFINListHead;
        private Infragistics.Win.Misc.UltraButton cmdAddEFIN;
        private System.Windows.Forms.Panel pnlCurrentYrEFINSummary;
        private System.Windows.Forms.Label lblCurrentYrEFINHead;
        private Infragistics.Win.Misc.UltraButton cmdUse;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.Panel pnlNextYearRenewelWarning;
        private System.Windows.Forms.GroupBox gbxRenewelWarning;
        private System.Windows.Forms.Label lblRenewelWarning;
        private System.Windows.Forms.LinkLabel llblCheckCurrentStatus;
        private System.Windows.Forms.RichTextBox rtbShowVELDADORStatus;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkSelectedRow;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentYrEFIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentYrBankProd;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentYrEFINID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn NextYrEFIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn NextYrBankProduct;
        private System.Windows.Forms.DataGridViewImageColumn Enrolled;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn SbFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransmitterFee;
        private System.Windows.Forms.DataGridViewImageColumn viewBankStatus;
        private System.Windows.Forms.DataGridViewImageColumn EditEfin;
        private System.Windows.Forms.DataGridViewImageColumn Delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn NextYrEFINID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnrollOrViewStatus;
    }
}
