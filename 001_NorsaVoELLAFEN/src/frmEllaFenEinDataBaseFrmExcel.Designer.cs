namespace NorsaVo.ELLAFEN
{
    partial class frmEllaFenEinDataBaseFrmExcel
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.pnlExport = new System.Windows.Forms.Panel();
            this.cmdBrowse = new System.Windows.Forms.Button();
            this.lblPerSSN = new System.Windows.Forms.Label();
            this.txtFilePath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.TitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.dgvEINDetSummary = new System.Windows.Forms.DataGridView();
            this.chkImportEin = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empEin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empZip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROEinRefFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdGetData = new Infragistics.Win.Misc.UltraButton();
            this.cmdImport = new Infragistics.Win.Misc.UltraButton();
            this.pnlExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEINDetSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlExport
            // 
            this.pnlExport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlExport.Controls.Add(this.cmdImport);
            this.pnlExport.Controls.Add(this.cmdGetData);
            this.pnlExport.Controls.Add(this.txtFilePath);
            this.pnlExport.Controls.Add(this.dgvEINDetSummary);
            this.pnlExport.Controls.Add(this.cmdBrowse);
            this.pnlExport.Controls.Add(this.lblPerSSN);
            this.pnlExport.Controls.Add(this.cmdClose);
            this.pnlExport.Controls.Add(this.TitleBar);
            this.pnlExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlExport.Location = new System.Drawing.Point(0, 0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(916, 617);
            this.pnlExport.TabIndex = 1;
            // 
            // cmdBrowse
            // 
            this.cmdBrowse.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdBrowse.Location = new System.Drawing.Point(782, 64);
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.Size = new System.Drawing.Size(22, 21);
            this.cmdBrowse.TabIndex = 1093;
            this.cmdBrowse.Text = "....";
            this.cmdBrowse.UseVisualStyleBackColor = true;
            // 
            // lblPerSSN
            // 
            this.lblPerSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPerSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPerSSN.Location = new System.Drawing.Point(9, 64);
            this.lblPerSSN.Name = "lblPerSSN";
            this.lblPerSSN.Size = new System.Drawing.Size(342, 21);
            this.lblPerSSN.TabIndex = 1092;
            this.lblPerSSN.Text = "Choose your path for Excel file to import................................................";
            this.lblPerSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFilePath
            // 
            this.txtFilePath.Appearance.BackColor = System.Drawing.Color.White;
            this.txtFilePath.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtFilePath.Appearance.FontData.Name = "Verdana";
            this.txtFilePath.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtFilePath.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtFilePath.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFilePath.AutoSize = false;
            this.txtFilePath.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFilePath.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFilePath.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtFilePath.Location = new System.Drawing.Point(350, 64);
            this.txtFilePath.MaxLength = 500;
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(429, 21);
            this.txtFilePath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFilePath.TabIndex = 1089;
            this.txtFilePath.Tag = "";
            // 
            // cmdClose
            // 
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8.25F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.Image = global::NorsaVo.ELLAFEN.EllaFenResource.closeblk;
            appearance10.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.busyhdr;
            this.cmdClose.Appearance = appearance10;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdClose.Location = new System.Drawing.Point(887, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1091;
            this.cmdClose.TabStop = false;
            // 
            // TitleBar
            // 
            appearance11.BorderColor = System.Drawing.Color.Gray;
            appearance11.FontData.BoldAsString = "True";
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.busyhdr;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.TitleBar.Appearance = appearance11;
            this.TitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched3D;
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleBar.Font = new System.Drawing.Font("Arial", 9F);
            this.TitleBar.Location = new System.Drawing.Point(0, 0);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Size = new System.Drawing.Size(914, 28);
            this.TitleBar.TabIndex = 1090;
            this.TitleBar.Text = "Import EIN From Excel";
            // 
            // dgvEINDetSummary
            // 
            this.dgvEINDetSummary.AllowUserToAddRows = false;
            this.dgvEINDetSummary.AllowUserToDeleteRows = false;
            this.dgvEINDetSummary.AllowUserToResizeColumns = false;
            this.dgvEINDetSummary.AllowUserToResizeRows = false;
            this.dgvEINDetSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEINDetSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEINDetSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvEINDetSummary.ColumnHeadersHeight = 22;
            this.dgvEINDetSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEINDetSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chkImportEin,
            this.SNo,
            this.empEin,
            this.empName,
            this.empAddress,
            this.empCity,
            this.empState,
            this.empZip,
            this.PROEinRefFileName});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEINDetSummary.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvEINDetSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEINDetSummary.EnableHeadersVisualStyles = false;
            this.dgvEINDetSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEINDetSummary.Location = new System.Drawing.Point(9, 113);
            this.dgvEINDetSummary.MultiSelect = false;
            this.dgvEINDetSummary.Name = "dgvEINDetSummary";
            this.dgvEINDetSummary.ReadOnly = true;
            this.dgvEINDetSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEINDetSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvEINDetSummary.RowHeadersVisible = false;
            this.dgvEINDetSummary.RowHeadersWidth = 15;
            this.dgvEINDetSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEINDetSummary.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvEINDetSummary.RowTemplate.Height = 18;
            this.dgvEINDetSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEINDetSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEINDetSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEINDetSummary.Size = new System.Drawing.Size(882, 447);
            this.dgvEINDetSummary.TabIndex = 1094;
            // 
            // chkImportEin
            // 
            this.chkImportEin.FalseValue = "0";
            this.chkImportEin.FillWeight = 30F;
            this.chkImportEin.HeaderText = "";
            this.chkImportEin.Name = "chkImportEin";
            this.chkImportEin.ReadOnly = true;
            this.chkImportEin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.chkImportEin.TrueValue = "1";
            this.chkImportEin.Width = 30;
            // 
            // SNo
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SNo.DefaultCellStyle = dataGridViewCellStyle17;
            this.SNo.FillWeight = 60F;
            this.SNo.HeaderText = "S.No";
            this.SNo.Name = "SNo";
            this.SNo.ReadOnly = true;
            this.SNo.Width = 60;
            // 
            // empEin
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.empEin.DefaultCellStyle = dataGridViewCellStyle18;
            this.empEin.FillWeight = 75F;
            this.empEin.HeaderText = "EIN";
            this.empEin.Name = "empEin";
            this.empEin.ReadOnly = true;
            this.empEin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empEin.Width = 90;
            // 
            // empName
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.empName.DefaultCellStyle = dataGridViewCellStyle19;
            this.empName.FillWeight = 155F;
            this.empName.HeaderText = "Business Name";
            this.empName.Name = "empName";
            this.empName.ReadOnly = true;
            this.empName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empName.Width = 155;
            // 
            // empAddress
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.empAddress.DefaultCellStyle = dataGridViewCellStyle20;
            this.empAddress.FillWeight = 220F;
            this.empAddress.HeaderText = "Address";
            this.empAddress.Name = "empAddress";
            this.empAddress.ReadOnly = true;
            this.empAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empAddress.Width = 220;
            // 
            // empCity
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.empCity.DefaultCellStyle = dataGridViewCellStyle21;
            this.empCity.FillWeight = 185F;
            this.empCity.HeaderText = "City";
            this.empCity.Name = "empCity";
            this.empCity.ReadOnly = true;
            this.empCity.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.empCity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empCity.Width = 185;
            // 
            // empState
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.empState.DefaultCellStyle = dataGridViewCellStyle22;
            this.empState.FillWeight = 40F;
            this.empState.HeaderText = "State";
            this.empState.Name = "empState";
            this.empState.ReadOnly = true;
            this.empState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empState.Width = 40;
            // 
            // empZip
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.empZip.DefaultCellStyle = dataGridViewCellStyle23;
            this.empZip.HeaderText = "Zip Code";
            this.empZip.Name = "empZip";
            this.empZip.ReadOnly = true;
            this.empZip.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PROEinRefFileName
            // 
            this.PROEinRefFileName.HeaderText = "EinRefFileName";
            this.PROEinRefFileName.Name = "PROEinRefFileName";
            this.PROEinRefFileName.ReadOnly = true;
            this.PROEinRefFileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PROEinRefFileName.Visible = false;
            // 
            // cmdGetData
            // 
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdGetData.Appearance = appearance12;
            this.cmdGetData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdGetData.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdGetData.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdGetData.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdGetData.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdGetData.Location = new System.Drawing.Point(818, 64);
            this.cmdGetData.Name = "cmdGetData";
            this.cmdGetData.ShowOutline = false;
            this.cmdGetData.Size = new System.Drawing.Size(61, 22);
            this.cmdGetData.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdGetData.TabIndex = 1095;
            this.cmdGetData.Text = "Get Data";
            // 
            // cmdImport
            // 
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdImport.Appearance = appearance45;
            this.cmdImport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdImport.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdImport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdImport.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdImport.Location = new System.Drawing.Point(797, 574);
            this.cmdImport.Name = "cmdImport";
            this.cmdImport.ShowOutline = false;
            this.cmdImport.Size = new System.Drawing.Size(94, 24);
            this.cmdImport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdImport.TabIndex = 1096;
            this.cmdImport.Text = "Import";
            // 
            // frmEllaFenEinDataBaseFrmExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(916, 617);
            this.Controls.Add(this.pnlExport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEllaFenEinDataBaseFrmExcel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EIN DataBase";
            this.pnlExport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEINDetSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlExport;
        private System.Windows.Forms.Button cmdBrowse;
        private System.Windows.Forms.Label lblPerSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFilePath;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel TitleBar;
        private System.Windows.Forms.DataGridView dgvEINDetSummary;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkImportEin;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn empEin;
        private System.Windows.Forms.DataGridViewTextBoxColumn empName;
        private System.Windows.Forms.DataGridViewTextBoxColumn empAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn empCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn empState;
        private System.Windows.Forms.DataGridViewTextBoxColumn empZip;
        private System.Windows.Forms.DataGridViewTextBoxColumn PROEinRefFileName;
        private Infragistics.Win.Misc.UltraButton cmdGetData;
        private Infragistics.Win.Misc.UltraButton cmdImport;

    }
}
