namespace NorsaVo.ELLAFEN
{
    partial class EllaFenMergeDataNew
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.errProBackup = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.gbxParent = new System.Windows.Forms.GroupBox();
            this.lblWarnMerge = new System.Windows.Forms.Label();
            this.lblInstalledPath = new System.Windows.Forms.Label();
            this.lblStep2 = new System.Windows.Forms.Label();
            this.lblStep1 = new System.Windows.Forms.Label();
            this.lbHistory = new System.Windows.Forms.ListBox();
            this.lblHistory = new System.Windows.Forms.Label();
            this.cmdEditPath = new System.Windows.Forms.Button();
            this.cmdMergeData = new System.Windows.Forms.Button();
            this.cmdDeletePath = new System.Windows.Forms.Button();
            this.cmdAddPath = new System.Windows.Forms.Button();
            this.RowIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DbAttachName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdminAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataFolderPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDataFolderSummary = new System.Windows.Forms.DataGridView();
            this.lblHeadLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).BeginInit();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.gbxParent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataFolderSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // errProBackup
            // 
            this.errProBackup.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProBackup.ContainerControl = this;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.White;
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(332, 173);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
            this.gbxBasicInfoWarning.TabIndex = 492;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance1;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(141, 133);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
            this.cmdWarningOK.TabIndex = 0;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.White;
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
            // gbxParent
            // 
            this.gbxParent.Controls.Add(this.cmdMergeData);
            this.gbxParent.Controls.Add(this.cmdEditPath);
            this.gbxParent.Controls.Add(this.cmdDeletePath);
            this.gbxParent.Controls.Add(this.cmdAddPath);
            this.gbxParent.Controls.Add(this.dgvDataFolderSummary);
            this.gbxParent.Controls.Add(this.lblWarnMerge);
            this.gbxParent.Controls.Add(this.lblInstalledPath);
            this.gbxParent.Controls.Add(this.lblStep2);
            this.gbxParent.Controls.Add(this.lblStep1);
            this.gbxParent.Controls.Add(this.lbHistory);
            this.gbxParent.Controls.Add(this.lblHistory);
            this.gbxParent.Location = new System.Drawing.Point(47, 28);
            this.gbxParent.Name = "gbxParent";
            this.gbxParent.Size = new System.Drawing.Size(917, 473);
            this.gbxParent.TabIndex = 491;
            this.gbxParent.TabStop = false;
            // 
            // lblWarnMerge
            // 
            this.lblWarnMerge.BackColor = System.Drawing.Color.Transparent;
            this.lblWarnMerge.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarnMerge.ForeColor = System.Drawing.Color.Red;
            this.lblWarnMerge.Location = new System.Drawing.Point(7, 377);
            this.lblWarnMerge.Name = "lblWarnMerge";
            this.lblWarnMerge.Size = new System.Drawing.Size(901, 40);
            this.lblWarnMerge.TabIndex = 500;
            this.lblWarnMerge.Text = "Note: To merge data files with current database, you need to click 'Add path' and select current data folder checkbox.";
            // 
            // lblInstalledPath
            // 
            this.lblInstalledPath.BackColor = System.Drawing.Color.Transparent;
            this.lblInstalledPath.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstalledPath.ForeColor = System.Drawing.Color.Red;
            this.lblInstalledPath.Location = new System.Drawing.Point(3, 10);
            this.lblInstalledPath.Name = "lblInstalledPath";
            this.lblInstalledPath.Size = new System.Drawing.Size(908, 15);
            this.lblInstalledPath.TabIndex = 499;
            this.lblInstalledPath.Text = "Note: Add Mulitple Data folder(s) and click 'Merge'. After merge each data folder will have same client data";
            // 
            // lblStep2
            // 
            this.lblStep2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblStep2.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStep2.Location = new System.Drawing.Point(3, 417);
            this.lblStep2.Name = "lblStep2";
            this.lblStep2.Size = new System.Drawing.Size(908, 17);
            this.lblStep2.TabIndex = 498;
            this.lblStep2.Text = "Step 2: Start Merge";
            // 
            // lblStep1
            // 
            this.lblStep1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblStep1.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStep1.Location = new System.Drawing.Point(3, 30);
            this.lblStep1.Name = "lblStep1";
            this.lblStep1.Size = new System.Drawing.Size(908, 17);
            this.lblStep1.TabIndex = 497;
            this.lblStep1.Text = "Step 1: Select data folder path";
            // 
            // lbHistory
            // 
            this.lbHistory.BackColor = System.Drawing.Color.White;
            this.lbHistory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbHistory.FormattingEnabled = true;
            this.lbHistory.HorizontalScrollbar = true;
            this.lbHistory.Location = new System.Drawing.Point(443, 57);
            this.lbHistory.Name = "lbHistory";
            this.lbHistory.Size = new System.Drawing.Size(378, 459);
            this.lbHistory.TabIndex = 496;
            this.lbHistory.Visible = false;
            // 
            // lblHistory
            // 
            this.lblHistory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHistory.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHistory.Location = new System.Drawing.Point(443, 34);
            this.lblHistory.Name = "lblHistory";
            this.lblHistory.Size = new System.Drawing.Size(378, 17);
            this.lblHistory.TabIndex = 495;
            this.lblHistory.Text = "History:";
            // 
            // cmdEditPath
            // 
            this.cmdEditPath.BackColor = System.Drawing.Color.DarkSlateGray;
            this.cmdEditPath.BackgroundImage = EllaFenResource.cmdBackImage;
            this.cmdEditPath.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdEditPath.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdEditPath.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEditPath.ForeColor = System.Drawing.Color.Black;
            this.cmdEditPath.Location = new System.Drawing.Point(721, 331);
            this.cmdEditPath.Name = "cmdEditPath";
            this.cmdEditPath.Size = new System.Drawing.Size(77, 23);
            this.cmdEditPath.TabIndex = 493;
            this.cmdEditPath.Text = "Edit Path";
            this.cmdEditPath.UseVisualStyleBackColor = false;
            // 
            // cmdMergeData
            // 
            this.cmdMergeData.BackColor = System.Drawing.Color.DarkSlateGray;
            this.cmdMergeData.BackgroundImage = EllaFenResource.cmdBackImage;
            this.cmdMergeData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdMergeData.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdMergeData.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMergeData.ForeColor = System.Drawing.Color.Black;
            this.cmdMergeData.Location = new System.Drawing.Point(419, 443);
            this.cmdMergeData.Name = "cmdMergeData";
            this.cmdMergeData.Size = new System.Drawing.Size(79, 23);
            this.cmdMergeData.TabIndex = 491;
            this.cmdMergeData.Text = "Merge";
            this.cmdMergeData.UseVisualStyleBackColor = false;
            // 
            // cmdDeletePath
            // 
            this.cmdDeletePath.BackColor = System.Drawing.Color.DarkSlateGray;
            this.cmdDeletePath.BackgroundImage = EllaFenResource.cmdBackImage;
            this.cmdDeletePath.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdDeletePath.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdDeletePath.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeletePath.ForeColor = System.Drawing.Color.Black;
            this.cmdDeletePath.Location = new System.Drawing.Point(812, 331);
            this.cmdDeletePath.Name = "cmdDeletePath";
            this.cmdDeletePath.Size = new System.Drawing.Size(96, 23);
            this.cmdDeletePath.TabIndex = 494;
            this.cmdDeletePath.Text = "Delete Path";
            this.cmdDeletePath.UseVisualStyleBackColor = false;
            // 
            // cmdAddPath
            // 
            this.cmdAddPath.BackColor = System.Drawing.Color.DarkSlateGray;
            this.cmdAddPath.BackgroundImage = EllaFenResource.cmdBackImage;
            this.cmdAddPath.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdAddPath.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdAddPath.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAddPath.ForeColor = System.Drawing.Color.Black;
            this.cmdAddPath.Location = new System.Drawing.Point(633, 331);
            this.cmdAddPath.Name = "cmdAddPath";
            this.cmdAddPath.Size = new System.Drawing.Size(74, 23);
            this.cmdAddPath.TabIndex = 492;
            this.cmdAddPath.Text = "Add Path";
            this.cmdAddPath.UseVisualStyleBackColor = false;
            // 
            // RowIndex
            // 
            this.RowIndex.HeaderText = "RowIndex";
            this.RowIndex.Name = "RowIndex";
            this.RowIndex.ReadOnly = true;
            this.RowIndex.Visible = false;
            // 
            // DbAttachName
            // 
            this.DbAttachName.HeaderText = "DbAttachName";
            this.DbAttachName.Name = "DbAttachName";
            this.DbAttachName.ReadOnly = true;
            this.DbAttachName.Visible = false;
            // 
            // AdminAccount
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AdminAccount.DefaultCellStyle = dataGridViewCellStyle1;
            this.AdminAccount.FillWeight = 150F;
            this.AdminAccount.HeaderText = "Admin Account";
            this.AdminAccount.MinimumWidth = 150;
            this.AdminAccount.Name = "AdminAccount";
            this.AdminAccount.ReadOnly = true;
            this.AdminAccount.Visible = false;
            this.AdminAccount.Width = 150;
            // 
            // DataFolderPath
            // 
            this.DataFolderPath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataFolderPath.DefaultCellStyle = dataGridViewCellStyle2;
            this.DataFolderPath.FillWeight = 906F;
            this.DataFolderPath.Frozen = true;
            this.DataFolderPath.HeaderText = "Data Folder Path";
            this.DataFolderPath.MinimumWidth = 906;
            this.DataFolderPath.Name = "DataFolderPath";
            this.DataFolderPath.ReadOnly = true;
            this.DataFolderPath.Width = 906;
            // 
            // dgvDataFolderSummary
            // 
            this.dgvDataFolderSummary.AllowUserToAddRows = false;
            this.dgvDataFolderSummary.AllowUserToDeleteRows = false;
            this.dgvDataFolderSummary.AllowUserToResizeRows = false;
            this.dgvDataFolderSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvDataFolderSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dgvDataFolderSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDataFolderSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDataFolderSummary.ColumnHeadersHeight = 22;
            this.dgvDataFolderSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDataFolderSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataFolderPath,
            this.AdminAccount,
            this.DbAttachName,
            this.RowIndex});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDataFolderSummary.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDataFolderSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDataFolderSummary.EnableHeadersVisualStyles = false;
            this.dgvDataFolderSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvDataFolderSummary.Location = new System.Drawing.Point(5, 53);
            this.dgvDataFolderSummary.Name = "dgvDataFolderSummary";
            this.dgvDataFolderSummary.ReadOnly = true;
            this.dgvDataFolderSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDataFolderSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDataFolderSummary.RowHeadersVisible = false;
            this.dgvDataFolderSummary.RowHeadersWidth = 5;
            this.dgvDataFolderSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDataFolderSummary.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDataFolderSummary.RowTemplate.Height = 15;
            this.dgvDataFolderSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDataFolderSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDataFolderSummary.Size = new System.Drawing.Size(906, 272);
            this.dgvDataFolderSummary.StandardTab = true;
            this.dgvDataFolderSummary.TabIndex = 490;
            // 
            // lblHeadLine
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.lblHeadLine.Appearance = appearance2;
            this.lblHeadLine.Location = new System.Drawing.Point(0, 20);
            this.lblHeadLine.Name = "lblHeadLine";
            this.lblHeadLine.Size = new System.Drawing.Size(1010, 2);
            this.lblHeadLine.TabIndex = 636;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(416, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(225, 14);
            this.lblHead.TabIndex = 635;
            this.lblHead.Text = "Merge Data";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EllaFenMergeDataNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHeadLine);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.gbxParent);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenMergeDataNew";
            this.Size = new System.Drawing.Size(1010, 510);
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).EndInit();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.gbxParent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataFolderSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errProBackup;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.GroupBox gbxParent;
        private System.Windows.Forms.Label lblWarnMerge;
        private System.Windows.Forms.Label lblInstalledPath;
        private System.Windows.Forms.Label lblStep2;
        private System.Windows.Forms.Label lblStep1;
        private System.Windows.Forms.ListBox lbHistory;
        private System.Windows.Forms.Label lblHistory;
        private System.Windows.Forms.Button cmdEditPath;
        private System.Windows.Forms.Button cmdMergeData;
        private System.Windows.Forms.Button cmdDeletePath;
        private System.Windows.Forms.Button cmdAddPath;
        private System.Windows.Forms.DataGridView dgvDataFolderSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataFolderPath;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdminAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DbAttachName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowIndex;
        private Infragistics.Win.Misc.UltraLabel lblHeadLine;
        private System.Windows.Forms.Label lblHead;
    }
}
