namespace NorsaVo.ELLAFEN
{
    partial class EllaFenFedStateUpdatesInfo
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWelcomeHead = new System.Windows.Forms.Label();
            this.dgvFedStUpdates = new System.Windows.Forms.DataGridView();
            this.JALVOTIXProductName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrentVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LatestVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstalledInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdditionalInfo = new System.Windows.Forms.DataGridViewLinkColumn();
            this.MsgTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DownloadLink = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rtxFedStUpdatesInfo = new System.Windows.Forms.RichTextBox();
            this.llblGetLatestUpdates = new System.Windows.Forms.LinkLabel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblCriticalWarningInfo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedStUpdates)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 30);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(790, 1);
            this.lblHR1.TabIndex = 148;
            // 
            // lblWelcomeHead
            // 
            this.lblWelcomeHead.AutoSize = true;
            this.lblWelcomeHead.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWelcomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWelcomeHead.Location = new System.Drawing.Point(10, 5);
            this.lblWelcomeHead.Name = "lblWelcomeHead";
            this.lblWelcomeHead.Size = new System.Drawing.Size(215, 17);
            this.lblWelcomeHead.TabIndex = 147;
            this.lblWelcomeHead.Text = "ELLAFENDesktop - Updates";
            this.lblWelcomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvFedStUpdates
            // 
            this.dgvFedStUpdates.AllowUserToAddRows = false;
            this.dgvFedStUpdates.AllowUserToDeleteRows = false;
            this.dgvFedStUpdates.AllowUserToResizeColumns = false;
            this.dgvFedStUpdates.AllowUserToResizeRows = false;
            this.dgvFedStUpdates.BackgroundColor = System.Drawing.Color.White;
            this.dgvFedStUpdates.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFedStUpdates.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFedStUpdates.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFedStUpdates.ColumnHeadersHeight = 22;
            this.dgvFedStUpdates.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFedStUpdates.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.JALVOTIXProductName,
            this.CurrentVersion,
            this.LatestVersion,
            this.InstalledInfo,
            this.AdditionalInfo,
            this.MsgTitle,
            this.FileDescription,
            this.DownloadLink,
            this.FileSize});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFedStUpdates.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFedStUpdates.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFedStUpdates.EnableHeadersVisualStyles = false;
            this.dgvFedStUpdates.GridColor = System.Drawing.Color.LightGray;
            this.dgvFedStUpdates.Location = new System.Drawing.Point(32, 46);
            this.dgvFedStUpdates.Name = "dgvFedStUpdates";
            this.dgvFedStUpdates.ReadOnly = true;
            this.dgvFedStUpdates.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFedStUpdates.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFedStUpdates.RowHeadersVisible = false;
            this.dgvFedStUpdates.RowHeadersWidth = 10;
            this.dgvFedStUpdates.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvFedStUpdates.RowTemplate.ReadOnly = true;
            this.dgvFedStUpdates.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFedStUpdates.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvFedStUpdates.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFedStUpdates.Size = new System.Drawing.Size(750, 520);
            this.dgvFedStUpdates.TabIndex = 688;
            // 
            // JALVOTIXProductName
            // 
            this.JALVOTIXProductName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            this.JALVOTIXProductName.DefaultCellStyle = dataGridViewCellStyle4;
            this.JALVOTIXProductName.HeaderText = "Version Type";
            this.JALVOTIXProductName.Name = "JALVOTIXProductName";
            this.JALVOTIXProductName.ReadOnly = true;
            this.JALVOTIXProductName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.JALVOTIXProductName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CurrentVersion
            // 
            this.CurrentVersion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            this.CurrentVersion.DefaultCellStyle = dataGridViewCellStyle5;
            this.CurrentVersion.FillWeight = 200F;
            this.CurrentVersion.HeaderText = "Product Version";
            this.CurrentVersion.Name = "CurrentVersion";
            this.CurrentVersion.ReadOnly = true;
            this.CurrentVersion.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CurrentVersion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CurrentVersion.Width = 200;
            // 
            // LatestVersion
            // 
            this.LatestVersion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            this.LatestVersion.DefaultCellStyle = dataGridViewCellStyle6;
            this.LatestVersion.FillWeight = 160F;
            this.LatestVersion.HeaderText = "Released Date";
            this.LatestVersion.Name = "LatestVersion";
            this.LatestVersion.ReadOnly = true;
            this.LatestVersion.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LatestVersion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LatestVersion.Width = 160;
            // 
            // InstalledInfo
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InstalledInfo.DefaultCellStyle = dataGridViewCellStyle7;
            this.InstalledInfo.FillWeight = 150F;
            this.InstalledInfo.HeaderText = "Installation Status";
            this.InstalledInfo.Name = "InstalledInfo";
            this.InstalledInfo.ReadOnly = true;
            this.InstalledInfo.Width = 150;
            // 
            // AdditionalInfo
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.AdditionalInfo.DefaultCellStyle = dataGridViewCellStyle8;
            this.AdditionalInfo.FillWeight = 190F;
            this.AdditionalInfo.HeaderText = "Additional Information";
            this.AdditionalInfo.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.AdditionalInfo.Name = "AdditionalInfo";
            this.AdditionalInfo.ReadOnly = true;
            this.AdditionalInfo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AdditionalInfo.Width = 140;
            // 
            // MsgTitle
            // 
            this.MsgTitle.HeaderText = "MsgTitle";
            this.MsgTitle.Name = "MsgTitle";
            this.MsgTitle.ReadOnly = true;
            this.MsgTitle.Visible = false;
            // 
            // FileDescription
            // 
            this.FileDescription.HeaderText = "FileDescription";
            this.FileDescription.Name = "FileDescription";
            this.FileDescription.ReadOnly = true;
            this.FileDescription.Visible = false;
            this.FileDescription.Width = 5;
            // 
            // DownloadLink
            // 
            this.DownloadLink.HeaderText = "DownloadLink";
            this.DownloadLink.Name = "DownloadLink";
            this.DownloadLink.ReadOnly = true;
            this.DownloadLink.Visible = false;
            // 
            // FileSize
            // 
            this.FileSize.HeaderText = "FileSize";
            this.FileSize.Name = "FileSize";
            this.FileSize.ReadOnly = true;
            this.FileSize.Visible = false;
            // 
            // rtxFedStUpdatesInfo
            //
            this.rtxFedStUpdatesInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxFedStUpdatesInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rtxFedStUpdatesInfo.ForeColor = System.Drawing.Color.Red;
            this.rtxFedStUpdatesInfo.Location = new System.Drawing.Point(32, 458);
            this.rtxFedStUpdatesInfo.Name = "rtxFedStUpdatesInfo";
            this.rtxFedStUpdatesInfo.Size = new System.Drawing.Size(750, 150);
            this.rtxFedStUpdatesInfo.TabIndex = 689;
            this.rtxFedStUpdatesInfo.Text = "Runtime";
            this.rtxFedStUpdatesInfo.Visible = false;
            // 
            // llblGetLatestUpdates
            // 
            this.llblGetLatestUpdates.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGetLatestUpdates.AutoSize = true;
            this.llblGetLatestUpdates.BackColor = System.Drawing.Color.Transparent;
            this.llblGetLatestUpdates.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblGetLatestUpdates.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGetLatestUpdates.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblGetLatestUpdates.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGetLatestUpdates.Location = new System.Drawing.Point(623, 9);
            this.llblGetLatestUpdates.Name = "llblGetLatestUpdates";
            this.llblGetLatestUpdates.Size = new System.Drawing.Size(180, 13);
            this.llblGetLatestUpdates.TabIndex = 690;
            this.llblGetLatestUpdates.TabStop = true;
            this.llblGetLatestUpdates.Tag = "";
            this.llblGetLatestUpdates.Text = "How to get latest updates?";
            this.llblGetLatestUpdates.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGetLatestUpdates.Visible = false;
            this.llblGetLatestUpdates.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // cmdClose
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdClose.ImageSize = new System.Drawing.Size(84, 22);
            this.cmdClose.Location = new System.Drawing.Point(696, 579);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(86, 24);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 0;
            this.cmdClose.Text = "Close";
            this.cmdClose.Visible = false;
            // 
            // lblCriticalWarningInfo
            // 
            this.lblCriticalWarningInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCriticalWarningInfo.ForeColor = System.Drawing.Color.Red;
            this.lblCriticalWarningInfo.Location = new System.Drawing.Point(29, 586);
            this.lblCriticalWarningInfo.Name = "lblCriticalWarningInfo";
            this.lblCriticalWarningInfo.Size = new System.Drawing.Size(511, 17);
            this.lblCriticalWarningInfo.TabIndex = 691;
            this.lblCriticalWarningInfo.Text = "[**] Indicates the Critical patch or update";
            this.lblCriticalWarningInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCriticalWarningInfo.Visible = false;
            // 
            // EllaFenFedStateUpdatesInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblCriticalWarningInfo);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.llblGetLatestUpdates);
            this.Controls.Add(this.dgvFedStUpdates);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWelcomeHead);
            this.Controls.Add(this.rtxFedStUpdatesInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenFedStateUpdatesInfo";
            this.Size = new System.Drawing.Size(823, 621);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedStUpdates)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblWelcomeHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.DataGridView dgvFedStUpdates;
        private System.Windows.Forms.DataGridViewTextBoxColumn JALVOTIXProductName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn LatestVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstalledInfo;
        private System.Windows.Forms.DataGridViewLinkColumn AdditionalInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn MsgTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn DownloadLink;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileSize;
        private System.Windows.Forms.RichTextBox rtxFedStUpdatesInfo;
        private System.Windows.Forms.LinkLabel llblGetLatestUpdates;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Label lblCriticalWarningInfo;
        private System.Threading.Thread ApplicationBusyThread;
    }
}
