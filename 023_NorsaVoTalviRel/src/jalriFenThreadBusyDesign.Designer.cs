namespace NorsaVo.TalviRel
{
    partial class jalriFenThreadBusyDesign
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
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle statusCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlApplicationBusy = new System.Windows.Forms.Panel();
            this.dgvShowStatus = new System.Windows.Forms.DataGridView();
            this.tmrApplicationBusy = new System.Windows.Forms.Timer(this.components);
            this.showActionLabel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showActionStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showActionColor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlApplicationBusy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlApplicationBusy
            // 
            this.pnlApplicationBusy.BackgroundImage = JALVOTIXGeneralResource.BusyBg;
            this.pnlApplicationBusy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlApplicationBusy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlApplicationBusy.Controls.Add(this.dgvShowStatus);
            this.pnlApplicationBusy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlApplicationBusy.Location = new System.Drawing.Point(0, 0);
            this.pnlApplicationBusy.Name = "pnlApplicationBusy";
            this.pnlApplicationBusy.Size = new System.Drawing.Size(259, 195);
            this.pnlApplicationBusy.TabIndex = 3;
            // 
            // dgvShowStatus
            // 
            this.dgvShowStatus.AllowUserToAddRows = false;
            this.dgvShowStatus.AllowUserToDeleteRows = false;
            this.dgvShowStatus.AllowUserToResizeColumns = false;
            this.dgvShowStatus.AllowUserToResizeRows = false;
            this.dgvShowStatus.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowStatus.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowStatus.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.Color.White;
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            headerCellStyle.SelectionBackColor = System.Drawing.Color.White;
            headerCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowStatus.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgvShowStatus.ColumnHeadersHeight = 22;
            this.dgvShowStatus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowStatus.ColumnHeadersVisible = false;
            this.dgvShowStatus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.showActionLabel,
            this.showActionStatus,
            this.showActionColor});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.Color.Black;
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowStatus.DefaultCellStyle = defaultCellStyle;
            this.dgvShowStatus.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowStatus.EnableHeadersVisualStyles = false;
            this.dgvShowStatus.GridColor = System.Drawing.Color.White;
            this.dgvShowStatus.Location = new System.Drawing.Point(11, 21);
            this.dgvShowStatus.MultiSelect = false;
            this.dgvShowStatus.Name = "dgvShowStatus";
            this.dgvShowStatus.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            rowHeaderCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderCellStyle.BackColor = System.Drawing.Color.Transparent;
            rowHeaderCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeaderCellStyle.ForeColor = System.Drawing.Color.Black;
            rowHeaderCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowStatus.RowHeadersDefaultCellStyle = rowHeaderCellStyle;
            this.dgvShowStatus.RowHeadersVisible = false;
            this.dgvShowStatus.RowHeadersWidth = 10;
            this.dgvShowStatus.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowStatus.RowTemplate.Height = 24;
            this.dgvShowStatus.RowTemplate.ReadOnly = true;
            this.dgvShowStatus.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowStatus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowStatus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowStatus.ShowCellToolTips = false;
            this.dgvShowStatus.Size = new System.Drawing.Size(235, 161);
            this.dgvShowStatus.TabIndex = 688;
            this.dgvShowStatus.TabStop = false;
            // 
            // tmrApplicationBusy
            // 
            this.tmrApplicationBusy.Interval = 500;
            // 
            // showActionLabel
            // 
            this.showActionLabel.HeaderText = "ActionLabel";
            this.showActionLabel.Name = "showActionLabel";
            this.showActionLabel.Width = 120;
            // 
            // showActionStatus
            // 
            statusCellStyle.ForeColor = System.Drawing.Color.Black;
            this.showActionStatus.DefaultCellStyle = statusCellStyle;
            this.showActionStatus.HeaderText = "ActionStatus";
            this.showActionStatus.Name = "showActionStatus";
            this.showActionStatus.Width = 80;
            // 
            // showActionColor
            // 
            this.showActionColor.HeaderText = "ActionColor";
            this.showActionColor.Name = "showActionColor";
            this.showActionColor.Visible = false;
            this.showActionColor.Width = 5;
            // 
            // jalriFenThreadBusyDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(259, 195);
            this.Controls.Add(this.pnlApplicationBusy);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "jalriFenThreadBusyDesign";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pnlApplicationBusy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowStatus)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlApplicationBusy;
        private System.Windows.Forms.Timer tmrApplicationBusy;
        private System.Windows.Forms.DataGridView dgvShowStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn showActionLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn showActionStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn showActionColor;
    }
}
