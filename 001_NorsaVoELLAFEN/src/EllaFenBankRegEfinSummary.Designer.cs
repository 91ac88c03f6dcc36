namespace NorsaVo.ELLAFEN
{
    partial class EllaFenBankRegEfinSummary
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblQuickEstimatorHead = new System.Windows.Forms.Label();
            this.lblQuickEstimatorHeadNavHR = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.dgvEFINSummary = new System.Windows.Forms.DataGridView();
            this.NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EFIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankProduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Enrolled = new System.Windows.Forms.DataGridViewImageColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SBFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransmitterFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ViewBankStatus = new System.Windows.Forms.DataGridViewImageColumn();
            this.EditEfin = new System.Windows.Forms.DataGridViewImageColumn();
            this.Default = new System.Windows.Forms.DataGridViewImageColumn();
            this.Delete = new System.Windows.Forms.DataGridViewImageColumn();
            this.EFINID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnrollOrViewStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxBasicInfoWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEFINSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblQuickEstimatorHead
            // 
            this.lblQuickEstimatorHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuickEstimatorHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblQuickEstimatorHead.Location = new System.Drawing.Point(27, 5);
            this.lblQuickEstimatorHead.Name = "lblQuickEstimatorHead";
            this.lblQuickEstimatorHead.Size = new System.Drawing.Size(1138, 16);
            this.lblQuickEstimatorHead.TabIndex = 50;
            this.lblQuickEstimatorHead.Text = "FIRM EFIN LIST FOR 2018TY";
            this.lblQuickEstimatorHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuickEstimatorHeadNavHR
            // 
            this.lblQuickEstimatorHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblQuickEstimatorHeadNavHR.Location = new System.Drawing.Point(31, 25);
            this.lblQuickEstimatorHeadNavHR.Name = "lblQuickEstimatorHeadNavHR";
            this.lblQuickEstimatorHeadNavHR.Size = new System.Drawing.Size(1133, 1);
            this.lblQuickEstimatorHeadNavHR.TabIndex = 49;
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
            this.gbxBasicInfoWarning.TabIndex = 616;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance1;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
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
            // dgvEFINSummary
            // 
            this.dgvEFINSummary.AllowUserToAddRows = false;
            this.dgvEFINSummary.AllowUserToDeleteRows = false;
            this.dgvEFINSummary.AllowUserToResizeColumns = false;
            this.dgvEFINSummary.AllowUserToResizeRows = false;
            this.dgvEFINSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEFINSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEFINSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEFINSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEFINSummary.ColumnHeadersHeight = 30;
            this.dgvEFINSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEFINSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NO,
            this.EFIN,
            this.BankProduct,
            this.Enrolled,
            this.Status,
            this.SBFee,
            this.TransmitterFee,
            this.ViewBankStatus,
            this.EditEfin,
            this.Default,
            this.Delete,
            this.EFINID,
            this.EnrollOrViewStatus});
            this.dgvEFINSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEFINSummary.EnableHeadersVisualStyles = false;
            this.dgvEFINSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEFINSummary.Location = new System.Drawing.Point(30, 31);
            this.dgvEFINSummary.MultiSelect = false;
            this.dgvEFINSummary.Name = "dgvEFINSummary";
            this.dgvEFINSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEFINSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEFINSummary.RowHeadersVisible = false;
            this.dgvEFINSummary.RowHeadersWidth = 10;
            this.dgvEFINSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.dgvEFINSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEFINSummary.RowTemplate.Height = 30;
            this.dgvEFINSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEFINSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEFINSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEFINSummary.Size = new System.Drawing.Size(1135, 466);
            this.dgvEFINSummary.StandardTab = true;
            this.dgvEFINSummary.TabIndex = 617;
            // 
            // NO
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NO.DefaultCellStyle = dataGridViewCellStyle4;
            this.NO.HeaderText = "NO.";
            this.NO.Name = "NO";
            this.NO.ReadOnly = true;
            this.NO.Width = 65;
            // 
            // EFIN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EFIN.DefaultCellStyle = dataGridViewCellStyle5;
            this.EFIN.FillWeight = 250F;
            this.EFIN.HeaderText = "EFIN";
            this.EFIN.Name = "EFIN";
            this.EFIN.ReadOnly = true;
            this.EFIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EFIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EFIN.Width = 140;
            // 
            // BankProduct
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BankProduct.DefaultCellStyle = dataGridViewCellStyle6;
            this.BankProduct.FillWeight = 290F;
            this.BankProduct.HeaderText = "BANK PRODUCT";
            this.BankProduct.Name = "BankProduct";
            this.BankProduct.ReadOnly = true;
            this.BankProduct.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BankProduct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BankProduct.Width = 305;
            // 
            // Enrolled
            // 
            this.Enrolled.FillWeight = 20F;
            this.Enrolled.HeaderText = "ENROLLED";
            this.Enrolled.Name = "Enrolled";
            this.Enrolled.Width = 140;
            // 
            // Status
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Status.DefaultCellStyle = dataGridViewCellStyle7;
            this.Status.HeaderText = "STATUS";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Width = 120;
            // 
            // SBFee
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SBFee.DefaultCellStyle = dataGridViewCellStyle8;
            this.SBFee.HeaderText = "SB FEE";
            this.SBFee.Name = "SBFee";
            this.SBFee.ReadOnly = true;
            this.SBFee.Width = 120;
            // 
            // TransmitterFee
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.TransmitterFee.DefaultCellStyle = dataGridViewCellStyle9;
            this.TransmitterFee.HeaderText = "TRANSMITTER FEE";
            this.TransmitterFee.Name = "TransmitterFee";
            this.TransmitterFee.ReadOnly = true;
            this.TransmitterFee.Width = 150;
            // 
            // ViewBankStatus
            // 
            this.ViewBankStatus.FillWeight = 20F;
            this.ViewBankStatus.HeaderText = "";
            this.ViewBankStatus.Name = "ViewBankStatus";
            this.ViewBankStatus.Width = 90;
            // 
            // EditEfin
            // 
            this.EditEfin.FillWeight = 20F;
            this.EditEfin.HeaderText = "";
            this.EditEfin.Name = "EditEfin";
            this.EditEfin.Visible = false;
            this.EditEfin.Width = 80;
            // 
            // Default
            // 
            this.Default.FillWeight = 20F;
            this.Default.HeaderText = "";
            this.Default.Name = "Default";
            this.Default.Visible = false;
            this.Default.Width = 90;
            // 
            // Delete
            // 
            this.Delete.FillWeight = 20F;
            this.Delete.HeaderText = "";
            this.Delete.Name = "Delete";
            this.Delete.Visible = false;
            this.Delete.Width = 90;
            // 
            // EFINID
            // 
            this.EFINID.HeaderText = "EFINID";
            this.EFINID.Name = "EFINID";
            this.EFINID.Visible = false;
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
            // EllaFenBankRegEfinSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dgvEFINSummary);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.lblQuickEstimatorHead);
            this.Controls.Add(this.lblQuickEstimatorHeadNavHR);
            this.Name = "EllaFenBankRegEfinSummary";
            this.Size = new System.Drawing.Size(1168, 500);
            this.gbxBasicInfoWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEFINSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblQuickEstimatorHead;
        private System.Windows.Forms.Label lblQuickEstimatorHeadNavHR;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.DataGridView dgvEFINSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn EFIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankProduct;
        private System.Windows.Forms.DataGridViewImageColumn Enrolled;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn SBFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransmitterFee;
        private System.Windows.Forms.DataGridViewImageColumn ViewBankStatus;
        private System.Windows.Forms.DataGridViewImageColumn EditEfin;
        private System.Windows.Forms.DataGridViewImageColumn Default;
        private System.Windows.Forms.DataGridViewImageColumn Delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn EFINID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnrollOrViewStatus;
    }
}
