/*
 * A Windows Forms dialog lists saved copies of one customer data file, newest first, and restores
 * the chosen copy over the live file in the server data folder. The constructor fills the grid
 * from a DataTable and wires the buttons, and the path box follows the selected row. After the
 * user confirms, the restore sets a shared busy flag and starts a thread that shows a busy dialog.
 * It then copies the current live file into a new timestamped recovery folder and copies the
 * chosen backup over the live file. The caller must set gstrOriginalFileName before Restore is
 * clicked, because both copies build the live path from it.
 */
namespace NorsaVo.ELLAFEN
{
    #region Namespaces

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using NorsaVo.WelvoTra;
    #endregion

    public class frmEllaFenRestoreCustView : Form
    {
        /// <summary>
        /// Base name of the live file, without extension; the restore joins it with
        /// XMLConnect.mstrCustomerInfoExt under the server data folder.
        /// </summary>
        public string gstrOriginalFileName = "";
        /// <summary>
        /// A new thread is created for each confirmed restore and runs ApplicationStatusCheck.
        /// </summary>
        private Thread ApplicationBusyThread;

        private IContainer components;
        private Label lblFedMainHeading;
        private DataGridView dgvResultsSummary;
        private DataGridViewTextBoxColumn FromDirectory;
        private DataGridViewTextBoxColumn FileSize;
        private DataGridViewTextBoxColumn LastModifiedTime;
        private DataGridViewTextBoxColumn FullFileName;
        private Label lblHR1;
        private UltraButton cmdRestore;
        private UltraButton cmdCancel;
        private TextBox txtFullFilePath;
        private ErrorProvider errProBackup;

        public frmEllaFenRestoreCustView(DataTable dtCustomerFileInfo)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // The table name without "CustomerFileInfo" is appended to the heading, so a table
            // named "XYZCustomerFileInfo" gives "Search results for : XYZ".
            this.lblFedMainHeading.Text = this.lblFedMainHeading.Text + dtCustomerFileInfo.TableName.Replace("CustomerFileInfo", "");
            DataRow[] _dataRow;
            // The empty filter selects every row, and the sort puts the newest ModifiedDttm first.
            _dataRow = dtCustomerFileInfo.Select("", "ModifiedDttm DESC");
            for (Int32 i = 0; i < _dataRow.Length; i++)
            {
                // Cell order must match the column order in InitializeComponent; the size is shown
                // as text with " KB" added, so 12 becomes "12 KB".
                this.dgvResultsSummary.Rows.Add(new object[] { _dataRow[i]["DirType"].ToString(), _dataRow[i]["FileSize"].ToString() + " KB", _dataRow[i]["ModifiedDttm"].ToString(), _dataRow[i]["FileName"].ToString() });
            }
            // Users cannot add rows, so this count equals the number of backups listed.
            BraneNo.fnBackupLogFile("Number of backup returns :" + this.dgvResultsSummary.Rows.Count.ToString());
            this.cmdRestore.Click += new EventHandler(cmdRestore_Click);
            // Escape also reaches this handler, through CancelButton below.
            this.cmdCancel.Click += new EventHandler(EscapeKeyPress);
            this.dgvResultsSummary.Click += new EventHandler(dgvResultsSummary_Click);
            this.CancelButton = this.cmdCancel;
            // Fills the path box right away if the grid already has a row selected.
            this.AssignPathToTextBox();
        }

        private void dgvResultsSummary_Click(Object sender, EventArgs e)
        {
            this.AssignPathToTextBox();
        }

        private void AssignPathToTextBox()
        {
            // MultiSelect is off and selection is by full row, so at most one row is selected;
            // with none selected the box keeps its text.
            if (this.dgvResultsSummary.SelectedRows.Count == 1)
            {
                this.txtFullFilePath.Text = this.dgvResultsSummary.SelectedRows[0].Cells["FullFileName"].Value.ToString();
            }
        }

        private void cmdRestore_Click(Object sender, EventArgs e)
        {
            // Clears any error left by an earlier attempt.
            this.errProBackup.SetError(this.txtFullFilePath, "");
            if (this.dgvResultsSummary.SelectedRows.Count == 1)
            {
                // The backup file must still exist before the user is asked to confirm; if no row
                // is selected, the click does nothing.
                if (File.Exists(this.dgvResultsSummary.SelectedRows[0].Cells["FullFileName"].Value.ToString()))
                {
                    talsaNorNew talsaNor = new talsaNorNew("ELLAFEN CONFIRMATION", "Are you sure you want to restore the selected file?", 2);
                    talsaNor.ShowDialog();
                    // The shared confirmation flag is read only after the modal dialog has closed.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // The shared busy flag is set before the busy-status thread starts. It is
                        // cleared again after both copies finish, or when one of them fails.
                        BraneNo.gblnIsApplicationBusy = true;
                        this.ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                        this.ApplicationBusyThread.Name = "Application Busy Status";
                        this.ApplicationBusyThread.Start();
                        try
                        {
                        // The recovery path is built one level at a time, Backup data, then the
                        // account name, then RecoveryBK, and each missing level is created.
                        String _strBackupPath = BraneNo.gstrApplicationBackupPath + "\\Backup data";
                        if (!Directory.Exists(_strBackupPath))
                        {
                            Directory.CreateDirectory(_strBackupPath);
                        }
                        _strBackupPath = _strBackupPath + "\\" + BraneNo.gstrPROAccountName;
                        if (!Directory.Exists(_strBackupPath))
                        {
                            Directory.CreateDirectory(_strBackupPath);
                        }
                        _strBackupPath = _strBackupPath + "\\RecoveryBK";
                        if (!Directory.Exists(_strBackupPath))
                        {
                            Directory.CreateDirectory(_strBackupPath);
                        }
                        // The current time in the current culture's format names the folder; each
                        // "/" becomes "-" and each ":" becomes "_", because Windows does not allow
                        // those characters in folder names.
                        String _strNewBKFolder = DateTime.Now.ToString();
                        _strNewBKFolder = _strNewBKFolder.Replace("/", "-");
                        _strNewBKFolder = _strNewBKFolder.Replace(":", "_");
                        _strNewBKFolder = "CUSTDATA-" + _strNewBKFolder;
                        _strBackupPath = _strBackupPath + "\\" + _strNewBKFolder;
                        if (!Directory.Exists(_strBackupPath))
                        {
                            Directory.CreateDirectory(_strBackupPath);
                        }
                        // The live file is copied before it is overwritten, so the restore can be
                        // undone; the step is skipped when no live file exists yet.
                        if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + this.gstrOriginalFileName + XMLConnect.mstrCustomerInfoExt))
                        {
                            File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + this.gstrOriginalFileName + XMLConnect.mstrCustomerInfoExt, _strBackupPath + "\\" + this.gstrOriginalFileName + XMLConnect.mstrCustomerInfoExt, true);
                        }
                        // This must run after the snapshot, or the current live data would be
                        // lost.
                        File.Copy(this.dgvResultsSummary.SelectedRows[0].Cells["FullFileName"].Value.ToString(), BraneNo.gstrApplicationServerPath + "\\data\\" + this.gstrOriginalFileName + XMLConnect.mstrCustomerInfoExt, true);
                        }
                        catch (Exception ex)
                        {
                            BraneNo.fnBackupLogFile("Restore failed : " + ex.Message);
                            this.errProBackup.SetError(this.txtFullFilePath, "File could not be restored, Please verify.");
                            // On failure the form stays open with the error shown, and finally
                            // still clears the busy flag.
                            return;
                        }
                        finally
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                        BraneNo.fnBackupLogFile("Files restored successfully");
                        talsaNorNew jalriFenBackupWarning = new talsaNorNew("ELLAFEN Information", "File restored successfully", 1);
                        jalriFenBackupWarning.ShowDialog();
                        // The form is disposed only after a successful restore.
                        base.Dispose();
                    }
                }
                else
                {
                    this.errProBackup.SetError(this.txtFullFilePath, "File is not available/inaccessible, Please verify.");
                }
            }
        }

        private void ApplicationStatusCheck()
        {
            // Runs on the busy-status thread and shows the busy dialog modally there, so the
            // restore on the UI thread is not blocked.
            jalriFenApplicationBusyDesign buildAppDesign = new jalriFenApplicationBusyDesign("Restoring");
            buildAppDesign.ShowDialog();
            if (this.ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                this.ApplicationBusyThread.Abort();
            }
        }

        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            base.Dispose();
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the colours and button images set in
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdRestore.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblFedMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvResultsSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvResultsSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvResultsSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.cmdRestore.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdRestore.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdCancel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCancel.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// The components container owns the error provider, so disposing it releases that
        /// provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a single-select, full-row grid of read-only columns, with Restore and
        /// Cancel buttons and a read-only path box beneath it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle fromDirectoryCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle fileSizeCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle lastModifiedCellStyle = new DataGridViewCellStyle();
            Infragistics.Win.Appearance restoreAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cancelAppearance = new Infragistics.Win.Appearance();
            this.lblFedMainHeading = new Label();
            this.dgvResultsSummary = new DataGridView();
            this.FromDirectory = new DataGridViewTextBoxColumn();
            this.FileSize = new DataGridViewTextBoxColumn();
            this.LastModifiedTime = new DataGridViewTextBoxColumn();
            this.FullFileName = new DataGridViewTextBoxColumn();
            this.lblHR1 = new Label();
            this.cmdRestore = new UltraButton();
            this.cmdCancel = new UltraButton();
            this.txtFullFilePath = new TextBox();
            this.errProBackup = new ErrorProvider(this.components);
            ((ISupportInitialize)(this.dgvResultsSummary)).BeginInit();
            ((ISupportInitialize)(this.errProBackup)).BeginInit();
            this.SuspendLayout();
            //
            // lblFedMainHeading
            //
            this.lblFedMainHeading.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMainHeading.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblFedMainHeading.Location = new Point(6, 5);
            this.lblFedMainHeading.Name = "lblFedMainHeading";
            this.lblFedMainHeading.Size = new Size(362, 14);
            this.lblFedMainHeading.TabIndex = 614;
            this.lblFedMainHeading.Text = "Search results for : ";
            this.lblFedMainHeading.TextAlign = ContentAlignment.MiddleLeft;
            //
            // dgvResultsSummary
            //
            this.dgvResultsSummary.AllowUserToAddRows = false;
            this.dgvResultsSummary.AllowUserToDeleteRows = false;
            this.dgvResultsSummary.AllowUserToResizeColumns = false;
            this.dgvResultsSummary.AllowUserToResizeRows = false;
            this.dgvResultsSummary.BackgroundColor = Color.White;
            this.dgvResultsSummary.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvResultsSummary.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerCellStyle.BackColor = Color.FromArgb(121, 91, 134);
            headerCellStyle.SelectionBackColor = Color.FromArgb(121, 91, 134);
            headerCellStyle.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = Color.White;
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            this.dgvResultsSummary.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgvResultsSummary.ColumnHeadersHeight = 20;
            this.dgvResultsSummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvResultsSummary.Columns.AddRange(new DataGridViewColumn[] {
            this.FromDirectory,
            this.FileSize,
            this.LastModifiedTime,
            this.FullFileName});
            this.dgvResultsSummary.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvResultsSummary.EnableHeadersVisualStyles = false;
            this.dgvResultsSummary.GridColor = Color.LightGray;
            this.dgvResultsSummary.Location = new Point(8, 31);
            this.dgvResultsSummary.MultiSelect = false;
            this.dgvResultsSummary.Name = "dgvResultsSummary";
            this.dgvResultsSummary.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            rowHeaderCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderCellStyle.BackColor = Color.LightGray;
            rowHeaderCellStyle.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            rowHeaderCellStyle.ForeColor = Color.Black;
            rowHeaderCellStyle.WrapMode = DataGridViewTriState.True;
            this.dgvResultsSummary.RowHeadersDefaultCellStyle = rowHeaderCellStyle;
            this.dgvResultsSummary.RowHeadersVisible = false;
            this.dgvResultsSummary.RowHeadersWidth = 10;
            this.dgvResultsSummary.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.BackColor = Color.White;
            rowsCellStyle.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            rowsCellStyle.ForeColor = Color.Black;
            rowsCellStyle.SelectionBackColor = Color.Gainsboro;
            rowsCellStyle.SelectionForeColor = Color.FromArgb(141, 29, 128);
            this.dgvResultsSummary.RowsDefaultCellStyle = rowsCellStyle;
            this.dgvResultsSummary.RowTemplate.Height = 18;
            this.dgvResultsSummary.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvResultsSummary.ScrollBars = ScrollBars.Vertical;
            this.dgvResultsSummary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvResultsSummary.Size = new Size(679, 124);
            this.dgvResultsSummary.StandardTab = true;
            this.dgvResultsSummary.TabIndex = 692;
            //
            // FromDirectory
            //
            fromDirectoryCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.FromDirectory.DefaultCellStyle = fromDirectoryCellStyle;
            this.FromDirectory.FillWeight = 110F;
            this.FromDirectory.HeaderText = "From Folder";
            this.FromDirectory.Name = "FromDirectory";
            this.FromDirectory.ReadOnly = true;
            this.FromDirectory.Resizable = DataGridViewTriState.False;
            this.FromDirectory.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.FromDirectory.Width = 110;
            //
            // FileSize
            //
            fileSizeCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.FileSize.DefaultCellStyle = fileSizeCellStyle;
            this.FileSize.FillWeight = 110F;
            this.FileSize.HeaderText = "File Size";
            this.FileSize.Name = "FileSize";
            this.FileSize.ReadOnly = true;
            this.FileSize.Resizable = DataGridViewTriState.False;
            this.FileSize.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.FileSize.Width = 110;
            //
            // LastModifiedTime
            //
            lastModifiedCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.LastModifiedTime.DefaultCellStyle = lastModifiedCellStyle;
            this.LastModifiedTime.FillWeight = 160F;
            this.LastModifiedTime.HeaderText = "Modified Time";
            this.LastModifiedTime.Name = "LastModifiedTime";
            this.LastModifiedTime.ReadOnly = true;
            this.LastModifiedTime.Resizable = DataGridViewTriState.False;
            this.LastModifiedTime.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.LastModifiedTime.Width = 160;
            //
            // FullFileName
            //
            this.FullFileName.FillWeight = 295F;
            this.FullFileName.HeaderText = "Full File Name";
            this.FullFileName.Name = "FullFileName";
            this.FullFileName.ReadOnly = true;
            this.FullFileName.Width = 295;
            //
            // lblHR1
            //
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(681, 1);
            this.lblHR1.TabIndex = 693;
            //
            // cmdRestore
            //
            restoreAppearance.BackColor2 = Color.FromArgb(88, 18, 80);
            restoreAppearance.ForeColor = Color.Black;
            restoreAppearance.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdRestore.Appearance = restoreAppearance;
            this.cmdRestore.BackColor = Color.FromArgb(100, 35, 93);
            this.cmdRestore.ButtonStyle = UIElementButtonStyle.PopupSoft;
            this.cmdRestore.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdRestore.UseHotTracking = DefaultableBoolean.True;
            this.cmdRestore.ImageSize = new Size(62, 19);
            this.cmdRestore.Location = new Point(547, 171);
            this.cmdRestore.Name = "cmdRestore";
            this.cmdRestore.ShowOutline = false;
            this.cmdRestore.Size = new Size(64, 21);
            this.cmdRestore.UseOsThemes = DefaultableBoolean.False;
            this.cmdRestore.TabIndex = 694;
            this.cmdRestore.Text = "Restore";
            //
            // cmdCancel
            //
            cancelAppearance.BackColor2 = Color.FromArgb(88, 18, 80);
            cancelAppearance.ForeColor = Color.Black;
            cancelAppearance.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdCancel.Appearance = cancelAppearance;
            this.cmdCancel.BackColor = Color.FromArgb(100, 35, 93);
            this.cmdCancel.ButtonStyle = UIElementButtonStyle.PopupSoft;
            this.cmdCancel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.cmdCancel.UseHotTracking = DefaultableBoolean.True;
            this.cmdCancel.ImageSize = new Size(62, 19);
            this.cmdCancel.Location = new Point(623, 171);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new Size(64, 21);
            this.cmdCancel.UseOsThemes = DefaultableBoolean.False;
            this.cmdCancel.TabIndex = 695;
            this.cmdCancel.Text = "Cancel";
            //
            // txtFullFilePath
            //
            this.txtFullFilePath.BackColor = Color.White;
            this.txtFullFilePath.BorderStyle = BorderStyle.None;
            this.txtFullFilePath.Font = new Font("Arial", 9F);
            this.txtFullFilePath.Location = new Point(9, 163);
            this.txtFullFilePath.MinimumSize = new Size(50, 18);
            this.txtFullFilePath.Multiline = true;
            this.txtFullFilePath.Name = "txtFullFilePath";
            this.txtFullFilePath.ReadOnly = true;
            this.txtFullFilePath.ScrollBars = ScrollBars.Vertical;
            this.txtFullFilePath.Size = new Size(528, 36);
            this.txtFullFilePath.TabIndex = 707;
            this.txtFullFilePath.TabStop = false;
            //
            // errProBackup
            //
            this.errProBackup.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errProBackup.ContainerControl = this;
            //
            // frmEllaFenRestoreCustView
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.ClientSize = new Size(694, 206);
            this.Controls.Add(this.txtFullFilePath);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdRestore);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.dgvResultsSummary);
            this.Controls.Add(this.lblFedMainHeading);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmEllaFenRestoreCustView";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Restore Data : Search Results";
            ((ISupportInitialize)(this.dgvResultsSummary)).EndInit();
            ((ISupportInitialize)(this.errProBackup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
