namespace NorsaVo.TalviRel  
{
    partial class frmMultiEntryDelete   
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblTitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDialogBody = new System.Windows.Forms.Panel();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblChildRelNote = new System.Windows.Forms.Label();
            this.lblDeleteHeadInfo = new System.Windows.Forms.Label();
            this.dgvExistingRecSummary = new System.Windows.Forms.DataGridView();
            this.DelSelectOpt = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.RecDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddiInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UniqueID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.pnlDialogBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExistingRecSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = NorsaVo.TalviRel.JALVOTIXGeneralResource.closeblk;
            appearance1.ImageBackground = NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdClose.Location = new System.Drawing.Point(575, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 5;
            this.cmdClose.TabStop = false;
            // 
            // lblTitleBar
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblTitleBar.Appearance = appearance2;
            this.lblTitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleBar.Location = new System.Drawing.Point(0, 0);
            this.lblTitleBar.Name = "lblTitleBar";
            this.lblTitleBar.Size = new System.Drawing.Size(601, 28);
            this.lblTitleBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTitleBar.TabIndex = 6;
            this.lblTitleBar.Text = " Existing Form/Schedule List";
            // 
            // pnlDialogBody
            // 
            this.pnlDialogBody.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlDialogBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDialogBody.Controls.Add(this.llblClearAll);
            this.pnlDialogBody.Controls.Add(this.llblSelectAll);
            this.pnlDialogBody.Location = new System.Drawing.Point(0, 28);
            this.pnlDialogBody.Name = "pnlDialogBody";
            this.pnlDialogBody.Size = new System.Drawing.Size(601, 281);
            this.pnlDialogBody.TabIndex = 0;
            this.pnlDialogBody.TabStop = true;
            // 
            // llblClearAll
            // 
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Location = new System.Drawing.Point(73, 29);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(45, 13);
            this.llblClearAll.TabIndex = 1057;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Tag = "CLEARALL";
            this.llblClearAll.Text = "Clear All";
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Location = new System.Drawing.Point(11, 29);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(51, 13);
            this.llblSelectAll.TabIndex = 1056;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Tag = "SELECTALL";
            this.llblSelectAll.Text = "Select All";
            // 
            // cmdCancel
            // 
            appearance36.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance36.FontData.BoldAsString = "True";
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8.25F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.ImageBackground = NorsaVo.TalviRel.JALVOTIXGeneralResource.cmdBackImage;
            this.cmdCancel.Appearance = appearance36;
            this.cmdCancel.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCancel.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdCancel.Location = new System.Drawing.Point(413, 272);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(72, 22);
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancel.TabIndex = 2;
            this.cmdCancel.Text = "Cancel";
            // 
            // lblChildRelNote
            // 
            this.lblChildRelNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblChildRelNote.Font = new System.Drawing.Font("Bookman Old Style", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildRelNote.ForeColor = System.Drawing.Color.Red;
            this.lblChildRelNote.Location = new System.Drawing.Point(11, 254);
            this.lblChildRelNote.Name = "lblChildRelNote";
            this.lblChildRelNote.Size = new System.Drawing.Size(380, 47);
            this.lblChildRelNote.TabIndex = 10;
            this.lblChildRelNote.Text = "Warning:\r\n  * All the related information with the selected record(s) will be \r" +
    "\n    deleted automatically.";
            this.lblChildRelNote.Visible = false;
            // 
            // lblDeleteHeadInfo
            // 
            this.lblDeleteHeadInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblDeleteHeadInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeleteHeadInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeleteHeadInfo.Location = new System.Drawing.Point(5, 34);
            this.lblDeleteHeadInfo.Name = "lblDeleteHeadInfo";
            this.lblDeleteHeadInfo.Size = new System.Drawing.Size(585, 16);
            this.lblDeleteHeadInfo.TabIndex = 12;
            this.lblDeleteHeadInfo.Text = "Select the record(s) to delete";
            this.lblDeleteHeadInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvExistingRecSummary
            // 
            this.dgvExistingRecSummary.AllowUserToAddRows = false;
            this.dgvExistingRecSummary.AllowUserToDeleteRows = false;
            this.dgvExistingRecSummary.AllowUserToResizeColumns = false;
            this.dgvExistingRecSummary.AllowUserToResizeRows = false;
            this.dgvExistingRecSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvExistingRecSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvExistingRecSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExistingRecSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvExistingRecSummary.ColumnHeadersHeight = 20;
            this.dgvExistingRecSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvExistingRecSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DelSelectOpt,
            this.RecDesc,
            this.AddiInfo,
            this.UniqueID});
            this.dgvExistingRecSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvExistingRecSummary.EnableHeadersVisualStyles = false;
            this.dgvExistingRecSummary.GridColor = System.Drawing.Color.LightGray;            
            this.dgvExistingRecSummary.Location = new System.Drawing.Point(11, 79);
            this.dgvExistingRecSummary.MultiSelect = false;
            this.dgvExistingRecSummary.Name = "dgvExistingRecSummary";
            this.dgvExistingRecSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExistingRecSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvExistingRecSummary.RowHeadersVisible = false;
            this.dgvExistingRecSummary.RowHeadersWidth = 10;
            this.dgvExistingRecSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvExistingRecSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvExistingRecSummary.RowTemplate.Height = 18;
            this.dgvExistingRecSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvExistingRecSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvExistingRecSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvExistingRecSummary.Size = new System.Drawing.Size(572, 171);
            this.dgvExistingRecSummary.StandardTab = true;
            this.dgvExistingRecSummary.TabIndex = 0;
            // 
            // DelSelectOpt
            // 
            this.DelSelectOpt.FalseValue = "0";
            this.DelSelectOpt.FillWeight = 50F;
            this.DelSelectOpt.HeaderText = "";
            this.DelSelectOpt.Name = "DelSelectOpt";
            this.DelSelectOpt.ReadOnly = true;
            this.DelSelectOpt.TrueValue = "1";
            this.DelSelectOpt.Width = 50;
            // 
            // RecDesc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomLeft;
            this.RecDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.RecDesc.FillWeight = 260F;
            this.RecDesc.HeaderText = "Description";
            this.RecDesc.Name = "RecDesc";
            this.RecDesc.ReadOnly = true;
            this.RecDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RecDesc.Width = 260;
            // 
            // AddiInfo
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.AddiInfo.DefaultCellStyle = dataGridViewCellStyle5;
            this.AddiInfo.FillWeight = 260F;
            this.AddiInfo.HeaderText = "Additional Information";
            this.AddiInfo.Name = "AddiInfo";
            this.AddiInfo.ReadOnly = true;
            this.AddiInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddiInfo.Width = 260;
            // 
            // UniqueID
            // 
            this.UniqueID.FillWeight = 20F;
            this.UniqueID.HeaderText = "UniqueID";
            this.UniqueID.Name = "UniqueID";
            this.UniqueID.ReadOnly = true;
            this.UniqueID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UniqueID.Visible = false;
            this.UniqueID.Width = 20;
            // 
            // cmdDelete
            // 
            appearance37.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance37.FontData.BoldAsString = "True";
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8.25F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.ImageBackground = NorsaVo.TalviRel.JALVOTIXGeneralResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance37;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdDelete.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdDelete.Location = new System.Drawing.Point(511, 272);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(72, 22);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 1;
            this.cmdDelete.Text = "Delete";
            // 
            // frmMultiEntryDelete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(601, 309);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.lblChildRelNote);
            this.Controls.Add(this.lblDeleteHeadInfo);
            this.Controls.Add(this.dgvExistingRecSummary);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.pnlDialogBody);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblTitleBar);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMultiEntryDelete";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Existing Form/Schedule List";
            this.pnlDialogBody.ResumeLayout(false);
            this.pnlDialogBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExistingRecSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
