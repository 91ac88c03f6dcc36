namespace NorsaVo.ELLAFEN
{
    partial class EllaFenRestoreDataOld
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenRestoreDataOld));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.dgvClientReturnSummary = new System.Windows.Forms.DataGridView();
            this.FolderDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.gbxBanking = new System.Windows.Forms.GroupBox();
            this.cmdBackupData = new Infragistics.Win.Misc.UltraButton();
            this.gbxBackUpdata = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvAutoBackUp = new System.Windows.Forms.DataGridView();
            this.autoDateTime = new Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn(this.components);
            this.showDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AutoBackupFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAutoBackupCltData = new System.Windows.Forms.Label();
            this.lblRestorePrepData = new System.Windows.Forms.Label();
            this.llblShowPreparerData = new System.Windows.Forms.LinkLabel();
            this.lblNoteRestoreClient = new System.Windows.Forms.Label();
            this.lblSelectDate = new System.Windows.Forms.Label();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.cmdShow = new Infragistics.Win.Misc.UltraButton();
            this.lblToDate = new System.Windows.Forms.Label();
            this.lblSearchDateNote = new System.Windows.Forms.Label();
            this.errproELLAFENSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.dtpSearchFromVal = new System.Windows.Forms.DateTimePicker();
            this.dtpSearchToVal = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClientReturnSummary)).BeginInit();
            this.gbxBanking.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAutoBackUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFENSec)).BeginInit();
            this.SuspendLayout();
            this.dgvClientReturnSummary.AllowUserToAddRows = false;
            this.dgvClientReturnSummary.AllowUserToDeleteRows = false;
            this.dgvClientReturnSummary.AllowUserToResizeColumns = false;
            this.dgvClientReturnSummary.AllowUserToResizeRows = false;
            this.dgvClientReturnSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvClientReturnSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvClientReturnSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClientReturnSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvClientReturnSummary.ColumnHeadersHeight = 22;
            this.dgvClientReturnSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClientReturnSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FolderDateTime});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvClientReturnSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvClientReturnSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClientReturnSummary.EnableHeadersVisualStyles = false;
            this.dgvClientReturnSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvClientReturnSummary.Location = new System.Drawing.Point(13, 278);
            this.dgvClientReturnSummary.MultiSelect = false;
            this.dgvClientReturnSummary.Name = "dgvClientReturnSummary";
            this.dgvClientReturnSummary.ReadOnly = true;
            this.dgvClientReturnSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClientReturnSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvClientReturnSummary.RowHeadersVisible = false;
            this.dgvClientReturnSummary.RowHeadersWidth = 12;
            this.dgvClientReturnSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvClientReturnSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvClientReturnSummary.RowTemplate.Height = 18;
            this.dgvClientReturnSummary.RowTemplate.ReadOnly = true;
            this.dgvClientReturnSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvClientReturnSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvClientReturnSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClientReturnSummary.Size = new System.Drawing.Size(585, 328);
            this.dgvClientReturnSummary.TabIndex = 443;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.FolderDateTime.DefaultCellStyle = dataGridViewCellStyle5;
            this.FolderDateTime.FillWeight = 584F;
            this.FolderDateTime.HeaderText = "Date Time";
            this.FolderDateTime.Name = "FolderDateTime";
            this.FolderDateTime.ReadOnly = true;
            this.FolderDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FolderDateTime.Width = 584;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(187, 14);
            this.lblMainHead.TabIndex = 442;
            this.lblMainHead.Text = "Backup / Restore Data";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(12, 25);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(970, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 441;
            // 
            // gbxBanking
            // 
            this.gbxBanking.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxBanking.Controls.Add(this.cmdBackupData);
            this.gbxBanking.Controls.Add(this.gbxBackUpdata);
            this.gbxBanking.Location = new System.Drawing.Point(13, 176);
            this.gbxBanking.Name = "gbxBanking";
            this.gbxBanking.Size = new System.Drawing.Size(585, 76);
            this.gbxBanking.TabIndex = 444;
            this.gbxBanking.TabStop = false;
            // 
            // cmdBackupData
            // 
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageBackground = NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdBackupData.Appearance = appearance11;
            this.cmdBackupData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdBackupData.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdBackupData.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBackupData.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBackupData.ImageSize = new System.Drawing.Size(326, 29);
            this.cmdBackupData.Location = new System.Drawing.Point(127, 35);
            this.cmdBackupData.Name = "cmdBackupData";
            this.cmdBackupData.ShowOutline = false;
            this.cmdBackupData.Size = new System.Drawing.Size(328, 31);
            this.cmdBackupData.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdBackupData.TabIndex = 679;
            this.cmdBackupData.Text = "Backup configuration && Client data";
            // 
            // gbxBackUpdata
            // 
            this.gbxBackUpdata.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.gbxBackUpdata.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxBackUpdata.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.gbxBackUpdata.Location = new System.Drawing.Point(6, 10);
            this.gbxBackUpdata.Name = "gbxBackUpdata";
            this.gbxBackUpdata.Size = new System.Drawing.Size(575, 14);
            this.gbxBackUpdata.TabIndex = 594;
            this.gbxBackUpdata.Text = "Backup Data";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 258);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 14);
            this.label1.TabIndex = 680;
            this.label1.Text = "Restore Data";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.rtbBasicInfoWarnText);
            this.groupBox1.Location = new System.Drawing.Point(13, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(585, 148);
            this.groupBox1.TabIndex = 682;
            this.groupBox1.TabStop = false;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Black;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(9, 12);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(569, 131);
            this.rtbBasicInfoWarnText.TabIndex = 682;
            this.rtbBasicInfoWarnText.Text = resources.GetString("rtbBasicInfoWarnText.Text");
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(296, 258);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(301, 14);
            this.label2.TabIndex = 683;
            this.label2.Text = "Note: Double click date time to restore";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvAutoBackUp
            // 
            this.dgvAutoBackUp.AllowUserToAddRows = false;
            this.dgvAutoBackUp.AllowUserToDeleteRows = false;
            this.dgvAutoBackUp.AllowUserToResizeColumns = false;
            this.dgvAutoBackUp.AllowUserToResizeRows = false;
            this.dgvAutoBackUp.BackgroundColor = System.Drawing.Color.White;
            this.dgvAutoBackUp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAutoBackUp.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAutoBackUp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAutoBackUp.ColumnHeadersHeight = 22;
            this.dgvAutoBackUp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAutoBackUp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.autoDateTime,
            this.showDateTime,
            this.AutoBackupFilePath});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAutoBackUp.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAutoBackUp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAutoBackUp.EnableHeadersVisualStyles = false;
            this.dgvAutoBackUp.GridColor = System.Drawing.Color.LightGray;
            this.dgvAutoBackUp.Location = new System.Drawing.Point(604, 129);
            this.dgvAutoBackUp.MultiSelect = false;
            this.dgvAutoBackUp.Name = "dgvAutoBackUp";
            this.dgvAutoBackUp.ReadOnly = true;
            this.dgvAutoBackUp.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAutoBackUp.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAutoBackUp.RowHeadersVisible = false;
            this.dgvAutoBackUp.RowHeadersWidth = 12;
            this.dgvAutoBackUp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAutoBackUp.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAutoBackUp.RowTemplate.Height = 18;
            this.dgvAutoBackUp.RowTemplate.ReadOnly = true;
            this.dgvAutoBackUp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAutoBackUp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAutoBackUp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAutoBackUp.Size = new System.Drawing.Size(378, 434);
            this.dgvAutoBackUp.TabIndex = 684;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.autoDateTime.DefaultCellStyle = dataGridViewCellStyle10;
            this.autoDateTime.DefaultNewRowValue = ((object)(resources.GetObject("autoDateTime.DefaultNewRowValue")));
            this.autoDateTime.DropDownCalendarAlignment = Infragistics.Win.DropDownListAlignment.Left;
            this.autoDateTime.FillWeight = 377F;
            this.autoDateTime.HeaderText = "Date Time";
            this.autoDateTime.MaskInput = null;
            this.autoDateTime.Name = "autoDateTime";
            this.autoDateTime.ReadOnly = true;
            this.autoDateTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.autoDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.autoDateTime.SpinButtonAlignment = Infragistics.Win.SpinButtonDisplayStyle.None;
            this.autoDateTime.Visible = false;
            this.autoDateTime.Width = 377;
            // 
            // showDateTime
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.showDateTime.DefaultCellStyle = dataGridViewCellStyle11;
            this.showDateTime.FillWeight = 377F;
            this.showDateTime.HeaderText = "Date Time";
            this.showDateTime.Name = "showDateTime";
            this.showDateTime.ReadOnly = true;
            this.showDateTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.showDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.showDateTime.Width = 377;
            // 
            // AutoBackupFilePath
            // 
            this.AutoBackupFilePath.FillWeight = 5F;
            this.AutoBackupFilePath.HeaderText = "Auto Backup FilePath";
            this.AutoBackupFilePath.Name = "AutoBackupFilePath";
            this.AutoBackupFilePath.ReadOnly = true;
            this.AutoBackupFilePath.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AutoBackupFilePath.Visible = false;
            this.AutoBackupFilePath.Width = 5;
            // 
            // lblAutoBackupCltData
            // 
            this.lblAutoBackupCltData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAutoBackupCltData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAutoBackupCltData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAutoBackupCltData.Location = new System.Drawing.Point(604, 35);
            this.lblAutoBackupCltData.Name = "lblAutoBackupCltData";
            this.lblAutoBackupCltData.Size = new System.Drawing.Size(380, 14);
            this.lblAutoBackupCltData.TabIndex = 685;
            this.lblAutoBackupCltData.Text = "Restore Client Data from Auto Backup";
            // 
            // lblRestorePrepData
            // 
            this.lblRestorePrepData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblRestorePrepData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRestorePrepData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRestorePrepData.Location = new System.Drawing.Point(604, 567);
            this.lblRestorePrepData.Name = "lblRestorePrepData";
            this.lblRestorePrepData.Size = new System.Drawing.Size(380, 14);
            this.lblRestorePrepData.TabIndex = 686;
            this.lblRestorePrepData.Text = "Restore Preparer Data from Auto Backup";
            // 
            // llblShowPreparerData
            // 
            this.llblShowPreparerData.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblShowPreparerData.AutoSize = true;
            this.llblShowPreparerData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblShowPreparerData.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblShowPreparerData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblShowPreparerData.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblShowPreparerData.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblShowPreparerData.Location = new System.Drawing.Point(697, 592);
            this.llblShowPreparerData.Name = "llblShowPreparerData";
            this.llblShowPreparerData.Size = new System.Drawing.Size(189, 14);
            this.llblShowPreparerData.TabIndex = 687;
            this.llblShowPreparerData.TabStop = true;
            this.llblShowPreparerData.Tag = "";
            this.llblShowPreparerData.Text = "Click here to show Preparer Data";
            this.llblShowPreparerData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblShowPreparerData.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblNoteRestoreClient
            // 
            this.lblNoteRestoreClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoteRestoreClient.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteRestoreClient.ForeColor = System.Drawing.Color.Red;
            this.lblNoteRestoreClient.Location = new System.Drawing.Point(604, 111);
            this.lblNoteRestoreClient.Name = "lblNoteRestoreClient";
            this.lblNoteRestoreClient.Size = new System.Drawing.Size(380, 14);
            this.lblNoteRestoreClient.TabIndex = 688;
            this.lblNoteRestoreClient.Text = "Note: Double click date time to show clients";
            this.lblNoteRestoreClient.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSelectDate
            // 
            this.lblSelectDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSelectDate.Location = new System.Drawing.Point(604, 53);
            this.lblSelectDate.Name = "lblSelectDate";
            this.lblSelectDate.Size = new System.Drawing.Size(380, 14);
            this.lblSelectDate.TabIndex = 689;
            this.lblSelectDate.Text = "Select date to list date time between this ranges";
            // 
            // lblFromDate
            // 
            this.lblFromDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFromDate.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFromDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFromDate.Location = new System.Drawing.Point(607, 86);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(67, 21);
            this.lblFromDate.TabIndex = 690;
            this.lblFromDate.Text = "From Date";
            this.lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdShow
            // 
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.ImageBackground = NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdShow.Appearance = appearance12;
            this.cmdShow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShow.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdShow.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShow.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShow.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShow.Location = new System.Drawing.Point(932, 88);
            this.cmdShow.Name = "cmdShow";
            this.cmdShow.ShowOutline = false;
            this.cmdShow.Size = new System.Drawing.Size(47, 18);
            this.cmdShow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShow.TabIndex = 692;
            this.cmdShow.Text = "Show";
            // 
            // lblToDate
            // 
            this.lblToDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblToDate.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblToDate.Location = new System.Drawing.Point(774, 87);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(53, 21);
            this.lblToDate.TabIndex = 693;
            this.lblToDate.Text = "To Date";
            this.lblToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSearchDateNote
            // 
            this.lblSearchDateNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchDateNote.ForeColor = System.Drawing.Color.Red;
            this.lblSearchDateNote.Location = new System.Drawing.Point(677, 70);
            this.lblSearchDateNote.Name = "lblSearchDateNote";
            this.lblSearchDateNote.Size = new System.Drawing.Size(220, 15);
            this.lblSearchDateNote.TabIndex = 695;
            this.lblSearchDateNote.Text = "Search Date Format (MM/DD/YYYY)";
            this.lblSearchDateNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproELLAFENSec
            // 
            this.errproELLAFENSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFENSec.ContainerControl = this;
            // 
            // dtpSearchFromVal
            // 
            this.dtpSearchFromVal.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpSearchFromVal.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpSearchFromVal.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.dtpSearchFromVal.CalendarTitleForeColor = System.Drawing.Color.White;
            this.dtpSearchFromVal.CalendarTrailingForeColor = System.Drawing.Color.LightGray;
            this.dtpSearchFromVal.CustomFormat = "MM/dd/yyyy";
            this.dtpSearchFromVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpSearchFromVal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSearchFromVal.Location = new System.Drawing.Point(675, 87);
            this.dtpSearchFromVal.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.dtpSearchFromVal.MinDate = new System.DateTime(2002, 1, 1, 0, 0, 0, 0);
            this.dtpSearchFromVal.Name = "dtpSearchFromVal";
            this.dtpSearchFromVal.Size = new System.Drawing.Size(98, 20);
            this.dtpSearchFromVal.TabIndex = 696;
            this.dtpSearchFromVal.Value = new System.DateTime(2011, 5, 23, 0, 0, 0, 0);
            // 
            // dtpSearchToVal
            // 
            this.dtpSearchToVal.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpSearchToVal.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpSearchToVal.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.dtpSearchToVal.CalendarTitleForeColor = System.Drawing.Color.White;
            this.dtpSearchToVal.CalendarTrailingForeColor = System.Drawing.Color.LightGray;
            this.dtpSearchToVal.CustomFormat = "MM/dd/yyyy";
            this.dtpSearchToVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpSearchToVal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSearchToVal.Location = new System.Drawing.Point(829, 87);
            this.dtpSearchToVal.Name = "dtpSearchToVal";
            this.dtpSearchToVal.Size = new System.Drawing.Size(98, 20);
            this.dtpSearchToVal.TabIndex = 697;
            this.dtpSearchToVal.Value = new System.DateTime(2011, 5, 23, 0, 0, 0, 0);
            // 
            // EllaFenRestoreDataOld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dtpSearchToVal);
            this.Controls.Add(this.dtpSearchFromVal);
            this.Controls.Add(this.lblSearchDateNote);
            this.Controls.Add(this.lblToDate);
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.cmdShow);
            this.Controls.Add(this.lblSelectDate);
            this.Controls.Add(this.lblNoteRestoreClient);
            this.Controls.Add(this.lblAutoBackupCltData);
            this.Controls.Add(this.dgvAutoBackUp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgvClientReturnSummary);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxBanking);
            this.Controls.Add(this.llblShowPreparerData);
            this.Controls.Add(this.lblRestorePrepData);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenRestoreData";
            this.Size = new System.Drawing.Size(990, 625);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClientReturnSummary)).EndInit();
            this.gbxBanking.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAutoBackUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFENSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Threading.Thread ApplicationBusyThread;
        bool mblnErrFlag;
        private System.Windows.Forms.DataGridView dgvClientReturnSummary;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.GroupBox gbxBanking;
        private System.Windows.Forms.Label gbxBackUpdata;
        private Infragistics.Win.Misc.UltraButton cmdBackupData;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn FolderDateTime;
        private System.Windows.Forms.DataGridView dgvAutoBackUp;
        private System.Windows.Forms.Label lblAutoBackupCltData;
        private Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn autoDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn showDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn AutoBackupFilePath;
        private System.Windows.Forms.Label lblRestorePrepData;
        private System.Windows.Forms.LinkLabel llblShowPreparerData;
        private System.Windows.Forms.Label lblNoteRestoreClient;
        private System.Windows.Forms.Label lblSelectDate;
        private System.Windows.Forms.Label lblFromDate;
        private Infragistics.Win.Misc.UltraButton cmdShow;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.Label lblSearchDateNote;
        private System.Windows.Forms.ErrorProvider errproELLAFENSec;
        private System.Windows.Forms.DateTimePicker dtpSearchFromVal;
        private System.Windows.Forms.DateTimePicker dtpSearchToVal;
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
    }
}
