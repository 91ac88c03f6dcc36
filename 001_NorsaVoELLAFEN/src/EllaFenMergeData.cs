/*
 * Lets an administrator list several data folders, each holding a SQL Server .mdf/.ldf pair and
 * per-client files, and merge them so each folder's database and files gain the client records the
 * others have. The grid dgvDataFolderSummary is the shared state: each row carries a folder path,
 * a hidden attach name and a hidden unique RowIndex set when the row is added. cmdMergeData_Click
 * confirms and calls CheckData, then ProcessDataFolder attaches each temporary-named folder
 * through DoAttachOpp, calls DoMergeOpp once per row to pull missing records from every other row,
 * and detaches the temporary databases with DetachAllTmpDB. CheckEligiblity decides at
 * construction whether any of this is reachable. Progress and errors go through AddToHistory,
 * while a second thread shows a busy dialog during the long steps.
 */
using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Text;
using System.Drawing;
using Microsoft.Win32;
using System.Threading;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Principal ;
using System.Security.AccessControl;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary> 
    /// Summary description for EllaFenMergeData.
    /// </summary>
    public class EllaFenMergeData:UserControl
    {        
        /// <summary>
        /// Thread that runs ApplicationStatusCheck to show the busy dialog; DetachAllTmpDB and
        /// ProcessDataFolder each store a new thread here before their work, so the field refers
        /// only to the latest one.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Counter behind the hidden RowIndex column and the temporary attach names.
        /// cmdAddPath_Click increments it before use, so the first added row gets 1001, the second
        /// 1002, and so on. It is never decremented, so a deleted row's number is not reused, which
        /// keeps getAvailDataFolderPath's exclusion by RowIndex pointing at one row only.
        /// </summary>
        int mintRowIndex = 1000;
        /// <summary>
        /// Prefix that the constructor joins directly, with no separator, to BraneNo.gstrDBName to
        /// form mstrDatabase.
        /// </summary>
        private string strApplnCompanyAbbr="JALVOTIX";
        /// <summary>
        /// Name of the main database, and also the base name DoAttachOpp expects for the .mdf and
        /// _Log.ldf files in every data folder, whatever name the folder is attached under. The
        /// constructor sets it only when the control is eligible; otherwise it stays empty.
        /// </summary>
        private string mstrDatabase = "";
        /// <summary>
        /// Set by DoMergeOpp when a target fails its check and read by ProcessDataFolder to skip
        /// the remaining targets; ProcessDataFolder clears it at the start of each run.
        /// </summary>
        private bool BlnMergeFailed =false;
        #region WinForms Designer Generated Variables
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.ErrorProvider errProBackup;
        /// <summary>
        /// Warning panel that CheckEligiblity shows over the form when the merge may not be used;
        /// its text box collects one line per failed condition.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        /// <summary>
        /// Container of every merge control. CheckEligiblity enables or disables it, and the
        /// constructor reads its Enabled state to decide whether to wire the button handlers and
        /// set mstrDatabase.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxParent;
        private System.Windows.Forms.Label lblWarnMerge;
        private System.Windows.Forms.Label lblInstalledPath;
        private System.Windows.Forms.Label lblStep2;
        private System.Windows.Forms.Label lblStep1;
        /// <summary>
        /// Receives every AddToHistory message. The constructor hides it together with its caption
        /// and no method in this class shows it again, so the same messages are read from the log
        /// that AddToHistory also writes.
        /// </summary>
        private System.Windows.Forms.ListBox lbHistory;
        private System.Windows.Forms.Label lblHistory;
        private System.Windows.Forms.Button cmdEditPath;
        private System.Windows.Forms.Button cmdMergeData;
        private System.Windows.Forms.Button cmdDeletePath;
        private System.Windows.Forms.Button cmdAddPath;
        /// <summary>
        /// One row per chosen data folder. Only the path column is visible; the hidden DbAttachName
        /// column holds the database name the folder is merged through, and the hidden RowIndex
        /// column holds the counter value that identifies the row while it is being edited.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvDataFolderSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataFolderPath;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdminAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DbAttachName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowIndex;
        #endregion
        #region Constructor / Destructor / InitializeComponents
        /// <summary>
        /// Builds and themes the controls, then decides eligibility before any handler is wired or
        /// any database is touched.
        /// </summary>
        public EllaFenMergeData()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the images and colours the
            // designer code just set.
            ApplyTheme();
            lblHistory.Visible = false;
            lbHistory.Visible = false;
            // Must run before the Enabled test below, because it is what disables gbxParent for a
            // non-administrator or when an update is pending.
            CheckEligiblity();
            // Handlers are wired only for an eligible user, so for anyone else the buttons never
            // react, on top of sitting in a disabled group.
            if (gbxParent.Enabled == true)
            {
                // For example, a gstrDBName of ABC gives the prefix immediately followed by ABC;
                // this name is both the attached main database and the .mdf/.ldf base name in
                // every folder.
                mstrDatabase = strApplnCompanyAbbr + BraneNo.gstrDBName;
                cmdAddPath.Click += new System.EventHandler(cmdAddPath_Click);
                cmdEditPath.Click += new System.EventHandler(cmdEditPath_Click);
                cmdDeletePath.Click += new System.EventHandler(cmdDeletePath_Click);
                cmdMergeData.Click += new System.EventHandler(cmdMergeData_Click);
                // Detaches every database whose name starts with the temporary prefix. Numbering
                // restarts at 1001 for each new control, so a database still attached under a name
                // ending in 1001 would otherwise collide with the first row added now.
                DetachAllTmpDB("ALL");
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not on the finalizer
            // path where disposing is false.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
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
            this.dgvDataFolderSummary = new System.Windows.Forms.DataGridView();
            this.DataFolderPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdminAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DbAttachName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).BeginInit();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.gbxParent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataFolderSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(187, 14);
            this.lblMainHead.TabIndex = 446;
            this.lblMainHead.Text = "Merge Data";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(5, 25);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(834, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 445;
            // 
            // errProBackup
            // 
            this.errProBackup.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProBackup.ContainerControl = this;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(253, 237);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
            this.gbxBasicInfoWarning.TabIndex = 492;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance1;
            this.cmdWarningOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(141, 133);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningOK.TabIndex = 0;
            this.cmdWarningOK.Text = "OK";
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
            // gbxParent
            // 
            this.gbxParent.Controls.Add(this.lblWarnMerge);
            this.gbxParent.Controls.Add(this.lblInstalledPath);
            this.gbxParent.Controls.Add(this.lblStep2);
            this.gbxParent.Controls.Add(this.lblStep1);
            this.gbxParent.Controls.Add(this.lbHistory);
            this.gbxParent.Controls.Add(this.lblHistory);
            this.gbxParent.Controls.Add(this.cmdEditPath);
            this.gbxParent.Controls.Add(this.cmdMergeData);
            this.gbxParent.Controls.Add(this.cmdDeletePath);
            this.gbxParent.Controls.Add(this.cmdAddPath);
            this.gbxParent.Controls.Add(this.dgvDataFolderSummary);
            this.gbxParent.Location = new System.Drawing.Point(14, 28);
            this.gbxParent.Name = "gbxParent";
            this.gbxParent.Size = new System.Drawing.Size(437, 562);
            this.gbxParent.TabIndex = 491;
            this.gbxParent.TabStop = false;
            // 
            // lblWarnMerge
            // 
            this.lblWarnMerge.BackColor = System.Drawing.Color.Transparent;
            this.lblWarnMerge.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarnMerge.ForeColor = System.Drawing.Color.Red;
            this.lblWarnMerge.Location = new System.Drawing.Point(7, 445);
            this.lblWarnMerge.Name = "lblWarnMerge";
            this.lblWarnMerge.Size = new System.Drawing.Size(403, 40);
            this.lblWarnMerge.TabIndex = 500;
            this.lblWarnMerge.Text = "Note: To merge data files with current database, you need to click \'Add path\' an" +
    "d select current data folder checkbox.";
            // 
            // lblInstalledPath
            // 
            this.lblInstalledPath.BackColor = System.Drawing.Color.Transparent;
            this.lblInstalledPath.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstalledPath.ForeColor = System.Drawing.Color.Red;
            this.lblInstalledPath.Location = new System.Drawing.Point(3, 10);
            this.lblInstalledPath.Name = "lblInstalledPath";
            this.lblInstalledPath.Size = new System.Drawing.Size(403, 40);
            this.lblInstalledPath.TabIndex = 499;
            this.lblInstalledPath.Text = "Note: Add Mulitple Data folder(s) and click \'Merge\'. After merge each data folder" +
    " will have same client data";
            // 
            // lblStep2
            // 
            this.lblStep2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblStep2.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStep2.Location = new System.Drawing.Point(3, 489);
            this.lblStep2.Name = "lblStep2";
            this.lblStep2.Size = new System.Drawing.Size(410, 17);
            this.lblStep2.TabIndex = 498;
            this.lblStep2.Text = "Step 2: Start Merge";
            // 
            // lblStep1
            // 
            this.lblStep1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblStep1.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStep1.Location = new System.Drawing.Point(3, 55);
            this.lblStep1.Name = "lblStep1";
            this.lblStep1.Size = new System.Drawing.Size(410, 17);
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
            this.cmdEditPath.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdEditPath.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdEditPath.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdEditPath.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEditPath.ForeColor = System.Drawing.Color.Black;
            this.cmdEditPath.Location = new System.Drawing.Point(223, 415);
            this.cmdEditPath.Name = "cmdEditPath";
            this.cmdEditPath.Size = new System.Drawing.Size(77, 23);
            this.cmdEditPath.TabIndex = 493;
            this.cmdEditPath.Text = "Edit Path";
            this.cmdEditPath.UseVisualStyleBackColor = false;
            // 
            // cmdMergeData
            // 
            this.cmdMergeData.BackColor = System.Drawing.Color.DarkSlateGray;
            this.cmdMergeData.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdMergeData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdMergeData.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdMergeData.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMergeData.ForeColor = System.Drawing.Color.Black;
            this.cmdMergeData.Location = new System.Drawing.Point(169, 516);
            this.cmdMergeData.Name = "cmdMergeData";
            this.cmdMergeData.Size = new System.Drawing.Size(79, 23);
            this.cmdMergeData.TabIndex = 491;
            this.cmdMergeData.Text = "Merge";
            this.cmdMergeData.UseVisualStyleBackColor = false;
            // 
            // cmdDeletePath
            // 
            this.cmdDeletePath.BackColor = System.Drawing.Color.DarkSlateGray;
            this.cmdDeletePath.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdDeletePath.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdDeletePath.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdDeletePath.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeletePath.ForeColor = System.Drawing.Color.Black;
            this.cmdDeletePath.Location = new System.Drawing.Point(314, 415);
            this.cmdDeletePath.Name = "cmdDeletePath";
            this.cmdDeletePath.Size = new System.Drawing.Size(96, 23);
            this.cmdDeletePath.TabIndex = 494;
            this.cmdDeletePath.Text = "Delete Path";
            this.cmdDeletePath.UseVisualStyleBackColor = false;
            // 
            // cmdAddPath
            // 
            this.cmdAddPath.BackColor = System.Drawing.Color.DarkSlateGray;
            this.cmdAddPath.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdAddPath.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdAddPath.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdAddPath.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAddPath.ForeColor = System.Drawing.Color.Black;
            this.cmdAddPath.Location = new System.Drawing.Point(135, 415);
            this.cmdAddPath.Name = "cmdAddPath";
            this.cmdAddPath.Size = new System.Drawing.Size(74, 23);
            this.cmdAddPath.TabIndex = 492;
            this.cmdAddPath.Text = "Add Path";
            this.cmdAddPath.UseVisualStyleBackColor = false;
            // 
            // dgvDataFolderSummary
            // 
            this.dgvDataFolderSummary.AllowUserToAddRows = false;
            this.dgvDataFolderSummary.AllowUserToDeleteRows = false;
            this.dgvDataFolderSummary.AllowUserToResizeRows = false;
            this.dgvDataFolderSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvDataFolderSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dgvDataFolderSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDataFolderSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDataFolderSummary.ColumnHeadersHeight = 22;
            this.dgvDataFolderSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDataFolderSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataFolderPath,
            this.AdminAccount,
            this.DbAttachName,
            this.RowIndex});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDataFolderSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDataFolderSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDataFolderSummary.EnableHeadersVisualStyles = false;
            this.dgvDataFolderSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvDataFolderSummary.Location = new System.Drawing.Point(5, 78);
            this.dgvDataFolderSummary.Name = "dgvDataFolderSummary";
            this.dgvDataFolderSummary.ReadOnly = true;
            this.dgvDataFolderSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDataFolderSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDataFolderSummary.RowHeadersVisible = false;
            this.dgvDataFolderSummary.RowHeadersWidth = 5;
            this.dgvDataFolderSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDataFolderSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDataFolderSummary.RowTemplate.Height = 15;
            this.dgvDataFolderSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDataFolderSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDataFolderSummary.Size = new System.Drawing.Size(405, 315);
            this.dgvDataFolderSummary.StandardTab = true;
            this.dgvDataFolderSummary.TabIndex = 490;
            // 
            // DataFolderPath
            // 
            this.DataFolderPath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataFolderPath.DefaultCellStyle = dataGridViewCellStyle5;
            this.DataFolderPath.FillWeight = 400F;
            this.DataFolderPath.Frozen = true;
            this.DataFolderPath.HeaderText = "Data Folder Path";
            this.DataFolderPath.MinimumWidth = 400;
            this.DataFolderPath.Name = "DataFolderPath";
            this.DataFolderPath.ReadOnly = true;
            this.DataFolderPath.Width = 400;
            // 
            // AdminAccount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AdminAccount.DefaultCellStyle = dataGridViewCellStyle6;
            this.AdminAccount.FillWeight = 150F;
            this.AdminAccount.HeaderText = "Admin Account";
            this.AdminAccount.MinimumWidth = 150;
            this.AdminAccount.Name = "AdminAccount";
            this.AdminAccount.ReadOnly = true;
            this.AdminAccount.Visible = false;
            this.AdminAccount.Width = 150;
            // 
            // DbAttachName
            // 
            this.DbAttachName.HeaderText = "DbAttachName";
            this.DbAttachName.Name = "DbAttachName";
            this.DbAttachName.ReadOnly = true;
            this.DbAttachName.Visible = false;
            // 
            // RowIndex
            // 
            this.RowIndex.HeaderText = "RowIndex";
            this.RowIndex.Name = "RowIndex";
            this.RowIndex.ReadOnly = true;
            this.RowIndex.Visible = false;
            // 
            // EllaFenMergeData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.gbxParent);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenMergeData";
            this.Size = new System.Drawing.Size(852, 622);
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).EndInit();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.gbxParent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataFolderSummary)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
        #region Button Events
        /// <summary>
        /// Starts a merge only after three checks pass in order: at least two rows in the grid, a
        /// yes in the confirmation dialog, and CheckData accepting every folder.
        /// </summary>
        private void cmdMergeData_Click(object sender, System.EventArgs e)
        {
            // More than one row is required because DoMergeOpp skips the row it merges into; with
            // a single row there would be no source to pull from.
            if (dgvDataFolderSummary.Rows.Count > 1)
            {
                talsaNorNew dlg = new talsaNorNew("ELLAFEN CONFIRMATION", "Are you sure you want to merge the data?", 2);
                dlg.ShowDialog();
                // The answer is read back from the shared BraneNo.gblnWarningConfirmInd flag
                // rather than from a return value, so it is tested right after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Both this call and ClearList empty the same list, so each merge starts with
                    // an empty history.
                    lbHistory.Items.Clear();
                    ClearList();
                    // CheckData only reads files, so a false result leaves every folder and
                    // database as it was; nothing has been attached yet.
                    if(CheckData())
                    {
                        ProcessDataFolder();                      
                    }
                    else
                    {
                        talsaNorNew dlg1=new talsaNorNew("ELLAFEN WARNING","Data security issue check with Administrator.",1);
                        dlg1.ShowDialog();
                    }
                }
            }
            else
            {
                talsaNorNew dlg = new talsaNorNew("ELLAFEN CONFIRMATION", "Merge data files need at least two path. To merge data files with current database, you need to click 'Add path' and select current data folder checkbox.",1);
                dlg.ShowDialog();
            }
        }
        /// <summary>
        /// Decides whether every listed folder holds customer data in the expected encoded form.
        /// For each folder it reads the first file matching the customer-info pattern, passes its
        /// text through JALVOTIXGetInfo and requires the parsed XML to start with the CustomerData
        /// element; a read, decode or parse failure counts as a failure. The scan stops at the
        /// first folder that fails and returns false.
        /// </summary>
        private bool CheckData()
        {
            bool blnfileEncrypt=false;

            if (dgvDataFolderSummary.Rows.Count > 0)
            {
                // Rows are checked in grid order; the break below ends the loop at the first
                // failing folder, so later folders are never opened.
                for (int rowindex = 0; rowindex < dgvDataFolderSummary.Rows.Count; rowindex++)
                {
                    string mDirectoryPath = dgvDataFolderSummary["DataFolderPath", rowindex].Value.ToString();
                    DirectoryInfo DI = new System.IO.DirectoryInfo(mDirectoryPath);
                    string strfilename = "";

                    // Files are matched by the dskPro prefix, any characters, then
                    // BraneNo.gstrCustFileNameSuffix and the customer-info extension; the break at
                    // the end of the loop body means only the first match in each folder is
                    // examined.
                    FileInfo[] ARRSMALLERFILES = DI.GetFiles("dskPro*" + BraneNo.gstrCustFileNameSuffix + XMLConnect.mstrCustomerInfoExt);
                    foreach (FileInfo file in ARRSMALLERFILES)
                    {
                        strfilename = file.Name.ToString();
                        try
                        {
                            XmlDocument clsDocument = new XmlDocument();
                            StreamReader clsStreamReader = new StreamReader(mDirectoryPath + "\\" + strfilename);
                            string mstrReadStream = clsStreamReader.ReadToEnd();
                            clsStreamReader.Close();
                            clsDocument.LoadXml(JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(mstrReadStream));

                            // The test has no closing bracket, so a root that carries attributes,
                            // such as CustomerData with an strdpt10 attribute, is accepted as well
                            // as a bare CustomerData root.
                            if (clsDocument.InnerXml.ToString().StartsWith("<CustomerData"))
                            {
                                blnfileEncrypt = true;
                            }
                            else
                            {
                                blnfileEncrypt = false;
                            }
                        }
                        catch
                        {
                            // Any exception while reading, decoding or parsing the file is treated
                            // the same as content that does not start with CustomerData.
                            blnfileEncrypt = false;
                        }
                        // Leaves the file loop after the first matching file, whatever its result.
                        break;
                    }
                    // A folder with no matching file leaves the flag as the previous folder set
                    // it; for the first folder that is the initial false, which ends the scan.
                    if (blnfileEncrypt == false)
                    {
                        break;
                    }
                }                
            }

            // An empty grid returns false; cmdMergeData_Click never calls this with fewer than two
            // rows.
            return blnfileEncrypt;
        }
        /// <summary>
        /// Removes one folder from the grid after confirmation; it acts only when exactly one row
        /// is selected.
        /// </summary>
        private void cmdDeletePath_Click(object sender, System.EventArgs e)
        {
            if (dgvDataFolderSummary.SelectedRows.Count == 1)
            {
                talsaNorNew dlg = new talsaNorNew("ELLAFEN CONFIRMATION", "Are you sure you want to delete this selected path?", 2);
                dlg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // CurrentRow is removed; with full-row selection and a single selected row
                    // this is normally that same row. The removed row's RowIndex is not handed out
                    // again by cmdAddPath_Click.
                    dgvDataFolderSummary.Rows.Remove(dgvDataFolderSummary.CurrentRow);
                    BraneNo.fnBackupLogFile("Selected path removed.");
                }
            }        
        }
        /// <summary>
        /// Lets the user replace the path of the single selected row through frmGetFolderPath.
        /// </summary>
        private void cmdEditPath_Click(object sender, System.EventArgs e)
        {
            if (dgvDataFolderSummary.SelectedRows.Count == 1)
            {
                // The dialog gets this row's current path and every other listed path; passing the
                // row's own RowIndex to getAvailDataFolderPath leaves the row itself out of that
                // list.
                frmGetFolderPath dlg = new frmGetFolderPath(dgvDataFolderSummary.SelectedRows[0].Cells["DataFolderPath"].Value.ToString(), getAvailDataFolderPath(dgvDataFolderSummary.SelectedRows[0].Cells["RowIndex"].Value.ToString().Trim()));
                dlg.ShowDialog();

                // Only a confirmed, non-blank choice replaces the path. DbAttachName is not
                // recalculated here; ProcessDataFolder later sets it to mstrDatabase if the new
                // path is the application's data folder.
                if (dlg.gblnUseInd == true && dlg.gstrFolderPath.Trim() != "")
                {
                    dgvDataFolderSummary.SelectedRows[0].Cells["DataFolderPath"].Value = dlg.gstrFolderPath.Trim();
                    BraneNo.fnBackupLogFile("Change path assigned.");
                }
            }        
        }
        /// <summary>
        /// Adds a folder chosen in frmGetFolderPath as a new grid row with a fresh RowIndex and an
        /// attach name.
        /// </summary>
        private void cmdAddPath_Click(object sender, System.EventArgs e)
        {
            // An empty exclusion string makes getAvailDataFolderPath return every path already in
            // the grid.
            frmGetFolderPath dlg = new frmGetFolderPath("", getAvailDataFolderPath(""));
            dlg.ShowDialog();

            if (dlg.gblnUseInd == true && dlg.gstrFolderPath.Trim() != "")
            {
                BraneNo.fnBackupLogFile("New path assigned.");
                dgvDataFolderSummary.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
                dgvDataFolderSummary.Columns["DataFolderPath"].DefaultCellStyle.WrapMode = DataGridViewTriState.NotSet;
                // AllowUserToAddRows is off, so the grid has no trailing placeholder row and
                // Rows.Count - 1 below is always the row just added.
                dgvDataFolderSummary.Rows.Add();
                // Incremented before use: after three additions the rows carry 1001, 1002 and
                // 1003.
                mintRowIndex = mintRowIndex + 1;
                dgvDataFolderSummary["RowIndex", dgvDataFolderSummary.Rows.Count - 1].Value = mintRowIndex ;
                dgvDataFolderSummary["DataFolderPath", dgvDataFolderSummary.Rows.Count - 1].Value = dlg.gstrFolderPath.Trim();
                // The exact folder named data under the application start path is the live
                // database's folder, so it keeps the main database name and is never attached by
                // ProcessDataFolder. Any other folder gets a temporary name, e.g. the temporary
                // prefix followed by 1002 for the second added row. The comparison is a plain
                // string match, so a trailing backslash or different letter case makes the data
                // folder count as another folder.
                if (dlg.gstrFolderPath.Trim() == BraneNo.gstrApplicationStartPath + "\\data")
                {
                    dgvDataFolderSummary["DbAttachName", dgvDataFolderSummary.Rows.Count - 1].Value = mstrDatabase;
                }
                else
                {
                    dgvDataFolderSummary["DbAttachName", dgvDataFolderSummary.Rows.Count - 1].Value = "JALVOTIXTmpDB"+mintRowIndex;
                }
                dgvDataFolderSummary.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
            }         
        }
        #endregion
        #region ProcessMergeDB
        /// <summary>
        /// Detaches either the one database named by strDBName or, for ALL, every database whose
        /// name starts with the temporary prefix, using a SQL login on master of the server named
        /// by DBMergeConnect.gstrDBHost. Names are collected first and detached afterwards, because
        /// the reader must be closed before the same connection can run the detach commands.
        /// </summary>
        private void DetachAllTmpDB(string strDBName)
        {
            // Raises the shared busy flag and shows the busy dialog on its own thread; both the
            // normal path and the catch below lower the flag again.
            BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();

            SqlConnection sqlConnectEfile = new SqlConnection();
            SqlCommand sqlCommandset = new SqlCommand();
            try
            {
                sqlConnectEfile.ConnectionString = "Server=" + DBMergeConnect.gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_USER>", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_PASSWORD>", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;";
                if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                    sqlConnectEfile.Close();
                sqlConnectEfile.Open();
            }
            catch (SqlException)
            {
            }

            // A failed Open above is swallowed; ExecuteReader on the unopened connection then
            // throws and the outer catch does the cleanup, so in that case nothing is detached.
            try
            {
                string strQuery = "select name from sysdatabases where";
                if (strDBName != "ALL")
                {
                    strQuery = strQuery + " name='" + strDBName + "'";
                }
                else
                {
                    // LIKE with a trailing % matches every name that begins with the prefix, such
                    // as names ending in 1001 and 1002 alike.
                    strQuery = strQuery + " name like 'JALVOTIXTmpDB%'";
                }

                sqlCommandset.CommandText = strQuery;
                sqlCommandset.Connection = sqlConnectEfile;
                SqlDataReader sqlREfile = sqlCommandset.ExecuteReader();

                if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                {
                    StringCollection strDBCol = new StringCollection();
                    // Read alone decides when the loop ends; HasRows only stops it before the
                    // first Read when the query returned nothing.
                    while (sqlREfile.HasRows && sqlREfile.Read())
                    {
                        strDBCol.Add(sqlREfile["name"].ToString());
                    }

                    if(!sqlREfile.IsClosed)
                       sqlREfile.Close();

                    // Each detach is tried on its own and its failure ignored, so one database
                    // that cannot be detached does not keep the others attached.
                    for (int i = 0; i < strDBCol.Count; i++)
                    {
                        string strDbString = strDBCol[i].ToString();
                        try
                        {
                            sqlCommandset.CommandText = "sp_detach_db " + strDbString;
                            // The reader returned by sp_detach_db is closed at once, freeing the
                            // connection for the next detach.
                            sqlCommandset.ExecuteReader().Close();
                        }
                        catch (System.Exception)
                        {
                        }
                    }                    
                }              

                // Normal-path cleanup: command, connection and busy flag are released in that
                // order.
                sqlCommandset.Dispose();
                if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                    sqlConnectEfile.Close();
                sqlConnectEfile.Dispose();

                BraneNo.gblnIsApplicationBusy = false;
            }
            catch (System.Exception)
            {
                // Same cleanup as the normal path, so the busy flag is lowered even when the query
                // fails.
                sqlCommandset.Dispose();
                if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                    sqlConnectEfile.Close();
                sqlConnectEfile.Dispose();

                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// Runs the whole merge in three passes over the grid, on the calling UI thread, while the
        /// busy dialog runs its own modal loop on the thread started here.
        /// </summary>
        private void ProcessDataFolder()
        {            
            BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            try
            {
                // Cleared for each run so a failure in an earlier merge does not stop this one.
                BlnMergeFailed = false;
                // First pass: any row whose path is exactly the application's data folder gets the
                // main database name, which also covers a row whose path was edited into that
                // folder.
                for (int rowindex = 0; rowindex < dgvDataFolderSummary.Rows.Count; rowindex++)
                {
                    if (dgvDataFolderSummary["DataFolderPath", rowindex].Value.ToString().Trim() == BraneNo.gstrApplicationStartPath + "\\data")
                    {
                        dgvDataFolderSummary["DbAttachName", rowindex].Value = mstrDatabase;                    
                    }    
                }

                // Second pass attaches only rows with temporary names; the row using the main
                // database name is skipped, so that database is used as it is already attached.
                for (int rowindex = 0; rowindex < dgvDataFolderSummary.Rows.Count; rowindex++)
                {
                    if (dgvDataFolderSummary["DbAttachName", rowindex].Value.ToString().StartsWith("JALVOTIXTmpDB"))
                    {
                        DoAttachOpp(dgvDataFolderSummary["DataFolderPath", rowindex].Value.ToString().Trim(), dgvDataFolderSummary["DbAttachName", rowindex].Value.ToString().Trim());
                    }
                }

                // Third pass merges into each row in grid order, pulling from all the others. With
                // rows A (main) and B (temporary), A first gains B's missing records, then B gains
                // A's, which by then include B's own, so both end with the same client set. Once
                // DoMergeOpp sets BlnMergeFailed, the remaining rows are skipped.
                for (int rowindex = 0; rowindex < dgvDataFolderSummary.Rows.Count; rowindex++)
                {
                    if (BlnMergeFailed == true)
                        break;
                    DoMergeOpp(dgvDataFolderSummary["DataFolderPath", rowindex].Value.ToString().Trim(), dgvDataFolderSummary["DbAttachName", rowindex].Value.ToString().Trim());
                }
                // Detaches every temporary-named database; the main database's name does not carry
                // the prefix and stays attached.
                DetachAllTmpDB("ALL");

                BraneNo.gblnIsApplicationBusy = false;
            }
            catch (System.Exception ex)
            {
                // An exception ends the whole run here: it is logged and the busy flag lowered,
                // and temporary databases attached so far remain until the next DetachAllTmpDB
                // call, such as the one in the constructor.
                AddToHistory("ProcessDataFolder Error: " + ex.Message);
                BraneNo.gblnIsApplicationBusy = false;                
            }
        }
        /// <summary>
        /// Body of the busy thread: shows the busy dialog modally on this thread, so its window
        /// keeps responding while the merge blocks the UI thread. When the dialog closes, the
        /// thread aborts itself if it still reports Running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign dlg = new jalriFenApplicationBusyDesign("Processing...");
            dlg.ShowDialog();

            if (this.ApplicationBusyThread.ThreadState == ThreadState.Running)
                this.ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Attaches one folder's database files under strDbAttachName, then runs the decrypted
        /// setup queries from the QYTFN folder against it. Master decides the case: a name already
        /// bound to this folder's .mdf is kept if it opens, and detached and attached again if it
        /// does not; a name bound to another file is detached and the folder's files attached; a
        /// free name is attached directly. A read-only result is detached and attached again.
        /// Errors go to the history and block later steps through blnLocalError instead of being
        /// thrown.
        /// </summary>
        private void DoAttachOpp(string strDataFolderPath, string strDbAttachName)
        {            
            SqlConnection sqlConnectEfile = new SqlConnection();
            SqlCommand sqlCommandset = new SqlCommand();
            // Once true, the remaining attach steps are skipped; the setup queries at the end
            // still run whenever both files were found.
            bool blnLocalError=false;
            // A blank line, then the folder and the target name, head this folder's block in the
            // history.
            AddToHistory("");
            AddToHistory("MDF:" + strDataFolderPath);
            AddToHistory("ATTACH AS:" + strDbAttachName);
            string instance_Name = BraneNo.gstrDBInstanceName;
            string strMergeDbaName = strDbAttachName;
            // The server is always the local machine with the configured instance, e.g.
            // (local)\INSTANCE.
            string strMainServerName = "(local)";
            // Both files are named after mstrDatabase, not after the attach name, e.g. a folder
            // D:\Data and name ABC give D:\Data\ABC.mdf and D:\Data\ABC_Log.ldf.
            string mfilename = strDataFolderPath + "\\" + mstrDatabase + ".mdf";
            string mfilename1 = strDataFolderPath + "\\" + mstrDatabase + "_Log.ldf";

            if (!File.Exists(mfilename))
            {
                blnLocalError = true;
                AddToHistory("FILE NOT EXISTS: " + mfilename);
            }
            if (!File.Exists(mfilename1))
            {
                // Falls back to the log name without underscores, e.g. D:\Data\ABC_Log.ldf becomes
                // D:\Data\ABCLog.ldf; if neither spelling exists, the attach is skipped.
                mfilename1 = mfilename1.Replace("_", "");
                if (!File.Exists(mfilename1))
                {
                    blnLocalError = true;
                    AddToHistory("FILE NOT EXISTS: " + mfilename1);
                }            
            }
            
            // The attach steps run only when both the .mdf and the log file were found.
            if (blnLocalError == false)
            {
                try
                {
                    // Connects to master with the SQL login; a failure lists each SqlError in the
                    // history and skips the attach steps.
                    sqlConnectEfile.ConnectionString = "Server=" + strMainServerName + "\\" + instance_Name + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_USER>", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_PASSWORD>", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;";
                    if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                        sqlConnectEfile.Close();
                    sqlConnectEfile.Open();
                }
                catch (SqlException SqlEx)
                {
                    blnLocalError = true;
                    for (int i = 0; i < SqlEx.Errors.Count; i++)
                    {
                        blnLocalError = true;
                        AddToHistory("Source: " + SqlEx.Errors[i].Source + ", Message: " + SqlEx.Errors[i].Message.ToString());
                    }
                }

                if (blnLocalError == false)
                {
                    // sysdatabases.filename holds the primary file path the name is attached to;
                    // it selects which of the three cases below applies.
                    string query = "select filename from sysdatabases where name ='" + strMergeDbaName + "'";
                    sqlCommandset.CommandText = query;
                    sqlCommandset.Connection = sqlConnectEfile;
                    SqlDataReader sqlREfile = sqlCommandset.ExecuteReader();

                    if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                    {
                        if (sqlREfile.HasRows && sqlREfile.Read())
                        {
                            // Compared after trimming and upper-casing, so D:\DATA\X.MDF and
                            // D:\Data\x.mdf count as the same file.
                            if (sqlREfile["filename"].ToString().Trim().ToUpper() == mfilename.ToUpper())
                            {
                                if (!File.Exists(mfilename))
                                {
                                    if(!sqlREfile.IsClosed)
                                        sqlREfile.Close();
                                    try
                                    {
                                        sqlCommandset.CommandText = "sp_detach_db " + strMergeDbaName ;
                                        sqlCommandset.ExecuteReader();
                                    }
                                    catch (System.Exception SqlEx)
                                    {
                                        if (SqlEx.Message.ToString().StartsWith("Unable to open the physical file") == false)
                                        {
                                            blnLocalError = true;
                                            AddToHistory("Problem in Configure data. " + SqlEx.Message);
                                        }
                                    }                               
                                }
                                else if (File.Exists(mfilename))
                                {
                                    // The name already points at this file: opening a connection
                                    // with that database as its catalog tests it, and on success
                                    // nothing more is done here.
                                    bool blnErrorInOpenDb=false;
                                    SqlConnection SqlConnEfile = new SqlConnection("Server=" + strMainServerName + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=" + strMergeDbaName + ";User ID=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_USER>", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_PASSWORD>", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;");
                                    try
                                    {
                                        SqlConnEfile.Open();
                                    }
                                    catch (System.Exception SqlEx)
                                    {
                                        blnErrorInOpenDb = true;
                                        AddToHistory("Problem in opening database." + SqlEx.Message);
                                    }
                                    if (SqlConnEfile.State.ToString().ToUpper() == "OPEN")
                                        SqlConnEfile.Close();

                                    // The database is registered but cannot be opened, so it is
                                    // detached and, when both files still exist, attached again
                                    // from them.
                                    if (blnErrorInOpenDb == true)
                                    {
                                        if(!sqlREfile.IsClosed)
                                            sqlREfile.Close();
                                        try
                                        {
                                            sqlCommandset.CommandText = "sp_detach_db " + strMergeDbaName;
                                            sqlCommandset.ExecuteReader();
                                        }
                                        catch (System.Exception SqlEx)
                                        {
                                            AddToHistory("Problem in detaching database." + SqlEx.Message);
                                        }
                                        
                                        if (blnLocalError == false)
                                        {
                                            if (File.Exists(mfilename))
                                            {
                                                if(File.Exists(mfilename1))
                                                {
                                                    if(!sqlREfile.IsClosed)
                                                        sqlREfile.Close();
                                                    if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                                                        sqlConnectEfile.Close();
                                                    // The attach runs on a new connection with
                                                    // Integrated Security, under the Windows identity of
                                                    // the process; afterwards a SQL login connection is
                                                    // opened again for the steps below.
                                                    sqlConnectEfile = new SqlConnection("Data Source=" + strMainServerName + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;Integrated Security=True;");
                                                    sqlConnectEfile.Open();
                                                    try
                                                    {
                                                        sqlCommandset.Connection = sqlConnectEfile;
                                                        sqlCommandset.CommandText = "sp_attach_db '" + strMergeDbaName + "','" + mfilename.Replace("'", "''") + "','" + mfilename1.Replace("'", "''") + "'";
                                                        sqlCommandset.ExecuteReader();
                                                        if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                                                            sqlConnectEfile.Close();
                                                        sqlConnectEfile = new SqlConnection("Server=" + strMainServerName + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_USER>", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_PASSWORD>", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;");
                                                        sqlConnectEfile.Open();
                                                        sqlCommandset.Connection = sqlConnectEfile;
                                                    }
                                                    catch (System.Exception SqlEx)
                                                    {
                                                        blnLocalError = true;
                                                        AddToHistory("Problem in Configure data. " + SqlEx.Message);
                                                    }
                                                }
                                            }
                                        }                                        
                                    }
                                }
                            }
                            else
                            {
                                // The name is taken by a different file. The reader is closed
                                // first so the same command can run the detach; a detach error
                                // starting with Unable to open the physical file is not counted as
                                // an error, while any other stops the attach.
                                if(!sqlREfile.IsClosed)
                                    sqlREfile.Close();
                                try
                                {
                                    sqlCommandset.CommandText = "sp_detach_db " + strMergeDbaName ;
                                    sqlCommandset.ExecuteReader();
                                }
                                catch (System.Exception SqlEx)
                                {
                                    if (SqlEx.Message.ToString().StartsWith("Unable to open the physical file") == false)
                                    {
                                        blnLocalError = true;
                                        AddToHistory("Problem in Configure data. Data folder is used by another application.");
                                    }
                                }
                                if (blnLocalError == false)
                                {
                                    if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                                        sqlConnectEfile.Close();
                                    // Attaches the folder's files under the freed name through a
                                    // Windows-authenticated connection; a SqlException marks the
                                    // folder as failed.
                                    sqlConnectEfile = new SqlConnection("Data Source=" + strMainServerName + "\\" + instance_Name + ";Initial Catalog=master;Integrated Security=True;");
                                    sqlConnectEfile.Open();
                                    try
                                    {
                                        sqlCommandset.Connection = sqlConnectEfile;
                                        sqlCommandset.CommandText = "sp_attach_db '" + strMergeDbaName + "','" + mfilename.Replace("'", "''") + "','" + mfilename1.Replace("'", "''") + "'";
                                        sqlCommandset.ExecuteReader().Close();
                                        AddToHistory("ATTACH: " + strDbAttachName + " DONE SUCCESSFULLY");
                                    }
                                    catch (SqlException SqlEx)
                                    {
                                        blnLocalError = true;
                                        AddToHistory("Problem in attaching database " + SqlEx.Message);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The name is free on the server, so the folder's files are attached
                            // directly through a Windows-authenticated connection.
                            if(!sqlREfile.IsClosed)
                                sqlREfile.Close();
                            if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                                sqlConnectEfile.Close();
                            sqlConnectEfile = new SqlConnection("Data Source=" + strMainServerName + "\\" + instance_Name + ";Initial Catalog=master;Integrated Security=True;");
                            sqlConnectEfile.Open();
                            try
                            {
                                sqlCommandset.Connection = sqlConnectEfile;
                                sqlCommandset.CommandText = "sp_attach_db '" + strMergeDbaName + "','" + mfilename.Replace("'", "''") + "','" + mfilename1.Replace("'", "''") + "'";
                                SqlDataReader rderror = sqlCommandset.ExecuteReader();
                                AddToHistory("ATTACH: " + strDbAttachName + " DONE SUCCESSFULLY");
                                if (!rderror.IsClosed)
                                    rderror.Close();
                            }
                            catch (SqlException SqlEx)
                            {
                                blnLocalError = true;
                                // Each SqlError is logged separately, producing two history lines
                                // per error.
                                for (int i = 0; i < SqlEx.Errors.Count; i++)
                                {
                                    AddToHistory("Problem in attaching database ");
                                    AddToHistory("Source: " + SqlEx.Errors[i].Source + ", Message: " + SqlEx.Errors[i].Message.ToString());
                                }
                            }
                        }
                        if(!sqlREfile.IsClosed)
                            sqlREfile.Close();
                    }
                }
                
                // Read-only check: reconnects to master with the SQL login, whichever attach case
                // ran above.
                if (blnLocalError == false)
                {
                    if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                        sqlConnectEfile.Close();

                    //Configuring the set            
                    try
                    {
                        sqlConnectEfile = new SqlConnection("Server=" + strMainServerName + "\\" + instance_Name + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_USER>", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_PASSWORD>", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;");
                        sqlConnectEfile.Open();
                    }
                    catch (SqlException SqlEx)
                    {
                        blnLocalError=true;
                        // For (local) each SqlError is listed separately; the other branch writes
                        // a fixed network troubleshooting message instead.
                        if (strMainServerName == "(local)")
                        {
                            for (int i = 0; i < SqlEx.Errors.Count; i++)
                            {
                                blnLocalError = true;
                                AddToHistory("Source: " + SqlEx.Errors[i].Source + ", Message: " + SqlEx.Errors[i].Message.ToString());
                            }
                        }
                        else
                        {
                            blnLocalError = true;
                            AddToHistory("Problem in Connecting Network Database, run " + this.Text + " in " + strMainServerName + " for troubleshooting.\n\rCheck if firewall is enabled. Disable all firewalls in server and all workstations.");
                        }
                    }
                    
                    if (blnLocalError == false)
                    {
                        sqlCommandset.Connection = sqlConnectEfile;
                        // sys.databases.is_read_only is a bit column, which the reader returns as
                        // a Boolean whose text is True; hence the upper-case comparison with TRUE.
                        sqlCommandset.CommandText = "select is_read_only from sys.databases where name='" + strMergeDbaName + "'";
                        SqlDataReader rd = sqlCommandset.ExecuteReader();
                        if (rd.Read())
                        {
                            if (rd["is_read_only"].ToString().ToUpper() == "TRUE")
                            {
                                if(!rd.IsClosed)
                                   rd.Close();
                                
                                try
                                {
                                    // A read-only database is detached and then attached again
                                    // from the same two files; READONLY SET is logged after the
                                    // detach command.
                                    sqlCommandset.CommandText = "sp_detach_db " + strMergeDbaName;
                                    SqlDataReader rv = sqlCommandset.ExecuteReader();
                                    AddToHistory("READONLY SET");
                                    if (!rv.IsClosed)
                                        rv.Close();

                                }
                                catch (System.Exception SqlEx)
                                {
                                    if (SqlEx.Message.ToString().StartsWith("Unable to open the physical file") == false)
                                    {
                                        blnLocalError = true;
                                        AddToHistory("Problem in Configure data. Data folder is used by another application.");
                                    }
                                }
                                if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                                    sqlConnectEfile.Close();
                                sqlConnectEfile = new SqlConnection("Data Source=" + strMainServerName + "\\" + instance_Name + ";Initial Catalog=master;Integrated Security=True;");
                                sqlConnectEfile.Open();
                                try
                                {
                                    sqlCommandset.Connection = sqlConnectEfile;
                                    sqlCommandset.CommandText = "sp_attach_db '" + strMergeDbaName + "','" + mfilename.Replace("'", "''") + "','" + mfilename1.Replace("'", "''") + "'";
                                    SqlDataReader rv = sqlCommandset.ExecuteReader();
                                    AddToHistory("ATTACH: " + strDbAttachName + " DONE SUCCESSFULLY");
                                    if (!rv.IsClosed)
                                        rv.Close();
                                }
                                catch (SqlException SqlEx)
                                {
                                    blnLocalError = true;
                                    for (int i = 0; i < SqlEx.Errors.Count; i++)
                                    {
                                        AddToHistory("Problem in attaching database ");
                                        AddToHistory("Source: " + SqlEx.Errors[i].Source + ", Message: " + SqlEx.Errors[i].Message.ToString());
                                    }
                                }
                            }
                        }
                        if(!rd.IsClosed)
                            rd.Close();
                    }
                }

                // Setup queries: every .txt file in the QYTFN folder under the application start
                // path is listed by its upper-case name without .TXT and by its full path.
                DataTable dtTmp = new DataTable("QUERY");

                dtTmp.Columns.Add("QueryFname");
                dtTmp.Columns.Add("FileFullName");
                DirectoryInfo clsDirectory = new DirectoryInfo(BraneNo.gstrApplicationStartPath + "\\QYTFN");
                FileInfo[] clsFileInfo = clsDirectory.GetFiles("*.txt");
                
                foreach (FileInfo clsFileInfoAll in clsFileInfo)
                {
                    // For example, 02_Fix.txt is stored as 02_FIX; this column is what the queries
                    // are sorted by below.
                    dtTmp.Rows.Add(new object[] { clsFileInfoAll.Name.ToUpper().Replace(".TXT", ""), clsFileInfoAll.FullName });
                }

                if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                    sqlConnectEfile.Close();
                sqlConnectEfile.Dispose();

                try
                {
                    // The queries run in the attached database, so this connection uses it as the
                    // catalog; an open failure is logged as a query check problem.
                    sqlConnectEfile = new SqlConnection("Server=" + strMainServerName + "\\" + instance_Name + ";Initial Catalog=" + strMergeDbaName + ";User ID=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_USER>", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData("<ENCRYPTED_DB_PASSWORD>", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;");
                    sqlConnectEfile.Open();
                    sqlCommandset.Connection = sqlConnectEfile;
                }
                catch (System.Exception SqlEx)
                {
                    AddToHistory("Problem in Query Check: " + SqlEx.Message);
                }
                
                if (dtTmp.Rows.Count > 0)
                {
                    try
                    {
                        // An empty filter with a QueryFname ASC sort runs the queries in string
                        // order of their names, so 01_A runs before 02_B, and 10_X runs before
                        // 2_X. One try surrounds the loop, so the first failing query stops all
                        // later ones.
                        DataRow[] dac = dtTmp.Select("", "QueryFname ASC");
                        for (int i = 0; i < dac.Length; i++)
                        {
                            sqlCommandset.CommandText = DecryptQuery(dac[i]["FileFullName"].ToString());
                            // Each reader is closed at once so the next query can use the same
                            // connection.
                            sqlCommandset.ExecuteReader().Close();
                        }
                        AddToHistory("Query Execution completed successfully ");
                    }
                    catch (System.Exception SqlEx)
                    {
                        AddToHistory("Problem in initial Query Execution: " + SqlEx.Message);
                    }
                }                

            }
            // Moves the connection off the attached database before the command and connection are
            // released.
            if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                sqlConnectEfile.ChangeDatabase("master");
            sqlCommandset.Dispose();
            if (sqlConnectEfile.State.ToString().ToUpper() == "OPEN")
                sqlConnectEfile.Close();
            sqlConnectEfile.Dispose();
        }
        /// <summary>
        /// Merges every other row's database and client files into one target: the database named
        /// strDbAttachName and the folder strDataFolderPath. For each source row and each of the
        /// thirteen listed tables it copies the client files of records the target lacks, then
        /// inserts the source records whose customerxmlref is missing from the target, stamped with
        /// the target's admin master and user IDs. The target must first pass a check on temp_tar;
        /// if it does not, BlnMergeFailed is set and nothing is changed.
        /// </summary>
        private void DoMergeOpp(string strDataFolderPath, string strDbAttachName)
        {
            ELLAFEN.DBMergeConnect objJALVOTIXSql = new DBMergeConnect();
            string strQuery = "";
            string instance_Name = BraneNo.gstrDBInstanceName;
            string strMergeDbaName = strDbAttachName;
            string strMainServername = "(local)";           
            // Connects to the target database through DBMergeConnect; a connection error is only
            // logged, and each later query is checked through GetLastErrorMessage.
            objJALVOTIXSql.MakeConnection(strMainServername, "<ENCRYPTED_DB_USER>","<ENCRYPTED_DB_PASSWORD>", strMergeDbaName);
            if (objJALVOTIXSql.GetLastErrorMessage() != "")
            {
                AddToHistory(objJALVOTIXSql.GetLastErrorMessage());
            }
            
            // The target passes only if temp_tar holds at least one row with filed3 equal to '1';
            // otherwise the warning below reports the connected data as not encoded.
            string strQueryCheck = "select filed1 from temp_tar where filed3 = '1' ";
            DataTable dtmgsource = objJALVOTIXSql.OLTDBQuery(strQueryCheck);
            if (dtmgsource.Rows.Count > 0)
            {
                AddToHistory("MERGE START: " + strDbAttachName);
                // One row per table to merge: its name and the comma-separated columns copied from
                // the source. Each column list includes CustomerXMLRef, which the insert loop
                // reads by name to skip records the target already has.
                DataTable dtMergeTable = new DataTable();
                dtMergeTable.Columns.Add("TableName");
                dtMergeTable.Columns.Add("FieldNames");
                dtMergeTable.Rows.Add(new object[] { "ellafen_customer_info", "first_name,last_name,ssn,areacode,phone_no,email,birthmonth,birthyear,birthday,occupation,city,state,zip,zip_ext,CustomerXMLRef,Retun_password,Confirm_password,FedStatus,return_complete_ind,paper_file_ind,ReturnCreatedDate,invoice_option_ind,paid_ind,invoiced_date,review_ind,Doc_Manager_Ind,amd_ind,OtherSiteAmdInd,amd_date,frm1040ss_ind,CustMailLblPrintedInd,ClientWebServiceFName,address1,address2,residentof,ReadyToTransmitInd,Marketing_Type,Marketing_Code,Marketing_Subject,paper_filing_date,return_complete_date,reviewed_date,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,filing_status,VELDADORStatus,VELDADORStatusDate,QueuedDate,TransmittedDate,AcceptedDate,RejectedDate,bank_app_status,Bank_prod_Ind,paper_file_opt_ind,fed_paper_file_ind,State1_Status,State2_Status,State3_Status,State4_Status,State5_Status,State6_Status,State7_Status,State8_Status,State9_Status,State10_Status,lasttransmitdate,CustMailLblPrintedDateTime,Scheduler_used_ind,invoice_ready_ind,deceased_month,deceased_year,deceased_day,sp_first_name,sp_last_name,sp_ssn,sp_birthmonth,sp_birthyear,sp_birthday,sp_deceased_month,sp_deceased_year,sp_deceased_day,optional_areacode,optional_phone,pri_areacode,pri_phone_no,sp_areacode,sp_phone_no,care_of,country,lastlogon,refund,amountowe,formtype,comments,form8879Pin,EFIN,noOfDepts,itemizedDedind,fed_submission_id,ext_fed_submission_id,ExtensionStatus,totIncome,agi,std_or_item_ded_amount,taxableIncome,tax,taxWithheld,elrevan,totCredits,fed_tax_withheld,app_tax_frm_other,EIC,totPayments,form_1040es_qtr1_elrevan,form_1040es_qtr2_elrevan,form_1040es_qtr3_elrevan,form_1040es_qtr4_elrevan,Note_avail_ind,DataEntryName,schedulec_ind,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_ccorp_info", "ccorp_name,ccorp_ein,ccorp_tax_begin_year,ccorp_tax_begin_date,ccorp_tax_begin_month,ccorp_tax_end_year,ccorp_tax_end_date,ccorp_tax_end_month,initial_ret_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ind,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,CcorpMailLblPrintedInd,use_shortform_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_scorp_info", "corp_name,corp_EIN,corp_tax_end_year,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,corp_staddr,corp_staddr1,corp_city,corp_state,corp_zip,corp_zipext,corp_areacode,corp_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,ScorpMailLblPrintedInd,use_shortform_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_pship_info", "partnership_name,partnership_EIN,pship_tax_end_year,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ind,amd_ret_ind,initial_ret_ind,pship_suiteno,pship_staddr,pship_staddr1,pship_state,pship_city,pship_zip,pship_zipext,pship_areacode,pship_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,PshipMailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_f1041_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,estate_trust_name,estate_trust_ein,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f1041MailLblPrintedInd,use_shortform_ind,entity_create_year,entity_create_day,entity_create_month,initi_retu_ind,final_retu_ind,amend_retu_ind,trust_name_change_ind,fiduciary_change_ind,sec645_election_ind,fiduciary_name_change_ind,fiduciary_addr_change_ind,fiduciary_name_title,estate_trust_roomno,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,estate_trust_areacode,estate_trust_phone,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_f2290_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f2290_name,f2290_ein,f2290_areacode,f2290_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f2290MailLblPrintedInd,use_shortform_ind,final_ret_ind,addr_chng_ind,f2290_suiteno,f2290_addr,f2290_addr1,f2290_state,f2290_city,f2290_zip,f2290_zipext,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,f2290_amend_return,f2290_vin_correction,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_f5500_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f5500_plan_name,f5500_plan_sponsor,f5500_ein,f5500_plan_number,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,F5500MailLblPrintedInd,use_shortform_ind,plan_sponsor_care_name,plan_sponsor_street_addr,plan_sponsor_city,plan_sponsor_state,plan_sponsor_zip,plan_sponsor_zipext,plan_frgn_routing_code,plan_frgn_country,plan_sponsor_area_code,plan_sponsor_phno,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_f706_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,decedent_first_name,decedent_last_name,decedent_ssn,executor_name,executor_aptno,executor_address,executor_address1,executor_city,executor_state,executor_zip,executor_zipext,executor_areacode,executor_phno,executor_ssn,f706_dec_birth_month,f706_dec_birth_date,f706_dec_birth_year,f706_dec_death_month,f706_dec_death_date,f706_dec_death_year,email,decedent_county,decedent_city,decedent_state,decedent_zip,decedent_zipext,decedent_country,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,f706MailLblPrintedInd,use_shortform_ind,decedent_frgn_addr_ind,decedent_addr,dece_died_testate_ind,ext_time_file_706_ind,schedr1_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,more_executor_info_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_f990_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f990_nameof_oraganize,f990_ein,f990_areacode,f990_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f990MailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_f8038cp_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f8038cp_entity_name,f8038cp_ein,f8038cp_areacode,f8038cp_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f8038cpMailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_f720_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f720_name,f720_EIN,f720_quarter_ending_month,f720_quarter_ending_year,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f720MailLblPrintedInd,use_shortform_ind,f720_final_ind,f720_addr_change_ind,f720_forgn_addr_ind,f720_staddr,f720_staddr1,f720_suiteno,f720_city,f720_state,f720_zip,f720_zipext,f720_area_code,f720_ph_no,f720_fax_no,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_f709_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f709_first_name,f709_middle_initial,f709_last_name,f709_ssn,f709_legal_residence,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,F709MailLblPrintedInd,use_shortform_ind,f709_spssn,f709_spfirst_name,f709_spmiddle_initial,f709_splast_name,f709_foriegn_ind,f709_address,f709_address1,f709_aptno,f709_city,f709_zip,f709_zipext,f709_state,f709_legal_resid_state,f709_citizenship,f709_phone_area_code,f709_phone_no,f709_fax_no,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                dtMergeTable.Rows.Add(new object[] { "ellafen_f8849_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f8849_name,f8849_ein,f8849_areacode,f8849_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f8849MailLblPrintedInd,use_shortform_ind,final_ret_ind,addr_chng_ind,f8849_suiteno,f8849_addr,f8849_addr1,f8849_state,f8849_city,f8849_zip,f8849_zipext,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,f8849_amend_return,f8849_vin_correction,prior_year_client_ind,conversion_client_ind,return_ready_ind,partial_paid_ind,delete_ind,Marketing_Type,Marketing_Code,Marketing_Subject,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });
                string masterId = "";
                string UserId = "";
                // IDs of the target's admin account; the first row with ellafen_admin_ind = 1 is
                // used and stamped on every inserted record. With no such row no source is read at
                // all, yet MERGED SUCCESSFULLY is still logged below.
                strQuery = "select accname,ellafen_masterid,ellafen_userid from ellafen_master_auth where ellafen_admin_ind=1";
                DataTable dtmg = objJALVOTIXSql.OLTDBQuery(strQuery);
                if (objJALVOTIXSql.GetLastErrorMessage() != "")
                {
                    AddToHistory(objJALVOTIXSql.GetLastErrorMessage());
                }

                if (dtmg.Rows.Count > 0)
                {
                    AddToHistory("ACCOUNT NAME: " + dtmg.Rows[0]["accname"].ToString());
                    masterId = dtmg.Rows[0]["ellafen_masterid"].ToString();
                    UserId = dtmg.Rows[0]["ellafen_userid"].ToString();

                    // Every other grid row is a source; the row whose attach name equals the
                    // target's is skipped, so a target never merges with itself.
                    for (int rowindex = 0; rowindex < dgvDataFolderSummary.Rows.Count; rowindex++)
                    {
                        string strDBName = dgvDataFolderSummary["DbAttachName", rowindex].Value.ToString().Trim();
                        if (strDbAttachName != strDBName)
                        {                            
                            for (int i = 0; i < dtMergeTable.Rows.Count; i++)
                            {
                                string strtbName = dtMergeTable.Rows[i]["TableName"].ToString();
                                string strFdNames = dtMergeTable.Rows[i]["FieldNames"].ToString();
                                StringCollection scReturnCopyInd = new StringCollection();
                                // Three-part names let one query compare source and target on the
                                // connected server; the result lists the client references present
                                // only in the source table.
                                strQuery = "select customerxmlref from " + strDBName + ".dbo." + strtbName + " where customerxmlref not in (select customerxmlref from " + strMergeDbaName + ".dbo." + strtbName + ")";
                                DataTable dtList = objJALVOTIXSql.OLTDBQuery(strQuery);
                                if (objJALVOTIXSql.GetLastErrorMessage() != "")
                                {
                                    AddToHistory(objJALVOTIXSql.GetLastErrorMessage());
                                }
                                if (dtList.Rows.Count > 0)
                                {
                                    for (int j = 0; j < dtList.Rows.Count; j++)
                                    {
                                        // The client's main file is copied from the source folder
                                        // to the target folder only when it exists there,
                                        // overwriting a file of the same name.
                                        if (File.Exists(dgvDataFolderSummary["DataFolderPath", rowindex].Value.ToString().Trim() + "//" + dtList.Rows[j]["customerxmlref"].ToString() + XMLConnect.mstrCustomerInfoExt))
                                        {
                                            File.Copy(dgvDataFolderSummary["DataFolderPath", rowindex].Value.ToString().Trim() + "//" + dtList.Rows[j]["customerxmlref"].ToString() + XMLConnect.mstrCustomerInfoExt, strDataFolderPath + "//" + dtList.Rows[j]["customerxmlref"].ToString() + XMLConnect.mstrCustomerInfoExt, true);

                                            DirectoryInfo DI = new System.IO.DirectoryInfo(dgvDataFolderSummary["DataFolderPath", rowindex].Value.ToString().Trim());
                                            string _fname = "";
                                            // Files named after the reference followed by
                                            // _Practice, anything, and the customer-info extension
                                            // are copied too; a failed copy of one of them is
                                            // ignored.
                                            FileInfo[] ARR_SMALL_FILES = DI.GetFiles(dtList.Rows[j]["customerxmlref"].ToString() + "_Practice*" + XMLConnect.mstrCustomerInfoExt);
                                            foreach (FileInfo file in ARR_SMALL_FILES)
                                            {
                                                _fname = file.Name.ToString();
                                                try
                                                {
                                                    File.Copy(file.FullName.ToString(), strDataFolderPath + "//" + _fname, true);
                                                }
                                                catch
                                                {}                                                
                                            }

                                            string mstrFilepath;
										    // The copied main file is then decoded, given the
										    // running application's strdpt10 value, encoded again
										    // and written back over itself.
										    mstrFilepath = strDataFolderPath  + "//" + dtList.Rows[j]["customerxmlref"].ToString()+XMLConnect.mstrCustomerInfoExt;

                                            try
                                            {
                                                string mstrDecryptedXML =null;
                                                XmlDocument clsDocument=new XmlDocument();
                                                StreamReader clsStreamReader = new StreamReader(mstrFilepath);
                                                string mstrReadStream=clsStreamReader.ReadToEnd();                                                
                                                clsStreamReader.Close();
                                                clsDocument.LoadXml(JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(mstrReadStream));
                                                mstrDecryptedXML = clsDocument.InnerXml.ToString();

                                                // When the decoded text starts exactly with
                                                // CustomerData in angle brackets, the attribute is
                                                // set on the root element; otherwise the first node
                                                // is updated only if it already has strdpt10.
                                                if (mstrDecryptedXML.StartsWith("<CustomerData>"))
                                                {
                                                    clsDocument.DocumentElement.SetAttribute("strdpt10", BraneNo.JALVOTIXDataEncryptPassword);
                                                }
                                                else
                                                {
                                                    XmlNode xmlFileType = clsDocument.FirstChild;
                                                    if (xmlFileType.Attributes["strdpt10"] != null)
                                                    {
                                                        xmlFileType.Attributes["strdpt10"].Value = BraneNo.JALVOTIXDataEncryptPassword;
                                                    }
                                                }

                                                ASCIIEncoding asciiEncoding = new ASCIIEncoding();
                                                string strEncrypted = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(clsDocument.OuterXml.ToString());
                                                byte[] strDataToWrite = asciiEncoding.GetBytes(strEncrypted);
                                                // FileMode.Create truncates the file, so no bytes of
                                                // longer earlier content remain after the ASCII
                                                // bytes are written.
                                                FileStream fsObj = new FileStream(mstrFilepath, FileMode.Create, FileAccess.Write);
                                                fsObj.Write(strDataToWrite, 0, strDataToWrite.Length);
                                                fsObj.Close();
                                            }
                                            catch (System.Exception EX)
                                            {
                                                // A failure for one file is logged with its path and
                                                // the merge moves on to the next reference.
                                                AddToHistory("Process Copy Return: " + mstrFilepath + EX.Message);
                                            }
                                        }
                                    }
                                }                                

                                // Reads all listed columns of the source table, passing the source
                                // database name; the existence check and insert below pass no
                                // database name.
                                DataTable dtView = objJALVOTIXSql.OLTDBQuery("select " + strFdNames + " from " + strtbName, strDBName);
                                for (int z = 0; z < dtView.Rows.Count; z++)
                                {
                                    // Existence is decided by customerxmlref alone, with quotes
                                    // doubled: a source row whose reference already exists in the
                                    // target is left out even when its other columns differ, and
                                    // this holds whether or not its client file was found above.
                                    if (objJALVOTIXSql.OLTDBQuery("select customerxmlref from " + strtbName + " where customerxmlref='" + dtView.Rows[z]["customerxmlref"].ToString().Replace("'", "''") + "'").Rows.Count == 0)
                                    {                                        
                                        // The insert names the two ID columns and then strFdNames,
                                        // and the values follow dtView.Columns, which come from
                                        // the same list in the same order. Every value is a quoted
                                        // string, and a NULL becomes '' because DBNull converts to
                                        // an empty string. Example: masterId 7, UserId 3 and
                                        // source values Ann and NULL give values
                                        // ('7','3','Ann','').
                                        strQuery = "insert into " + strtbName + " (ELLAFEN_masterID,ELLAFEN_userID," + strFdNames + ") values ('" ;
                                        strQuery = strQuery + masterId.Replace("'", "''") + "','" + UserId.Replace("'", "''") ;
                                        foreach (DataColumn dc in dtView.Columns)
                                        {
                                            strQuery = strQuery + "','" + dtView.Rows[z][dc].ToString().Replace("'", "''") ;
                                        }
                                        strQuery = strQuery+"')";
                                        objJALVOTIXSql.OLTDBQuery(strQuery);
                                    }                                    
                                }
                                // The error state is checked once per table, after all of that
                                // table's inserts.
                                if (objJALVOTIXSql.GetLastErrorMessage() != "")
                                {
                                    AddToHistory(objJALVOTIXSql.GetLastErrorMessage());
                                }
                            }
                            AddToHistory("MERGED: " + strDBName);
                        }
                    }
                }

                // Logged once all sources are processed, regardless of the per-table errors
                // written above.
                AddToHistory("MERGED SUCCESSFULLY");
                // Moves off the target database and closes the DBMergeConnect connection before
                // ProcessDataFolder moves on to the next target.
                objJALVOTIXSql.ChangeDatabase("master");
                objJALVOTIXSql.ForceDBClose();
            }
            else
            {
                // Stops the remaining merges in ProcessDataFolder and tells the user why.
                BlnMergeFailed = true;
                AddToHistory("MERGED: UNSUCCESSFUL DB CONNECTED NOT SECURED.");
                talsaNorNew dlg = new talsaNorNew("ELLAFEN WARNING", "Merging failed, Connected data is not encrypted.", 1);
                dlg.ShowDialog();
            }            
        }
        /// <summary>
        /// Reads a query file as text in the system's default ANSI code page and returns it
        /// decrypted with BraneNo.JALVOTIXEncryptPassword; DoAttachOpp executes the result as SQL.
        /// </summary>
        private string DecryptQuery(string strFileName)
        {
            StreamReader strReader = new StreamReader(strFileName, Encoding.Default);
            string mstrQuerySet = strReader.ReadToEnd();
            strReader.Close();            
            return JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(mstrQuerySet, BraneNo.JALVOTIXEncryptPassword);
        }
        #endregion
        #region History Writer
        /// <summary>
        /// Appends a message to the history list, selects it so the list scrolls to the newest
        /// entry, and writes the same text to the log through BraneNo.fnBackupLogFile. It touches a
        /// control directly, so it needs the UI thread, which is where each caller in this class
        /// runs.
        /// </summary>
        private void AddToHistory(string strMessage)
        {
            lbHistory.Items.Add(strMessage);
            // An empty message still adds a line, which DoAttachOpp uses as a separator between
            // folders.
            lbHistory.SelectedIndex = lbHistory.Items.Count - 1;
            BraneNo.fnBackupLogFile(strMessage);
        }
        /// <summary>
        /// Empties the history list; the log file written by AddToHistory is left as it is.
        /// </summary>
        private void ClearList()
        {
            lbHistory.Items.Clear();
        }
        #endregion
        #region Common Function
        /// <summary>
        /// Returns the trimmed paths of all rows except the one whose RowIndex equals strException;
        /// an empty strException returns every path. Example: rows numbered 1001 and 1002 with
        /// strException 1002 give just the first row's path.
        /// </summary>
        private StringCollection getAvailDataFolderPath(string strException)
        {
            StringCollection strFolderPath = new StringCollection();
            for (int i = 0; i < dgvDataFolderSummary.Rows.Count; i++)
            {
                if (strException == "" || (strException != "" && dgvDataFolderSummary["RowIndex", i].Value.ToString().Trim() != strException))
                {
                    strFolderPath.Add(dgvDataFolderSummary["DataFolderPath", i].Value.ToString().Trim());
                }
            }
            return strFolderPath;
        }
        #endregion
        #region CheckEligiblity
        /// <summary>
        /// Decides whether the merge may be used: the user must be an administrator and no update
        /// may be pending. Each failed condition adds a line to the warning box; if any fails, the
        /// warning panel is shown on top and gbxParent is disabled, which the constructor then
        /// reads.
        /// </summary>
        private void CheckEligiblity()
        {
            bool blnEligiblity = true;
            // Each message goes in through SelectedText, which inserts at the caret, so several
            // messages stack up in the order they are found.
            rtbBasicInfoWarnText.SelectedText = "";
            if (BraneNo.gblnIsPROAdminInd==false)
            {
                blnEligiblity = false ;
                rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "You need to login with Administrator account to use this backup." + System.Environment.NewLine;
            }

            // The configuration file is read only when eligibility has already failed; a NETWORK
            // ConfigurationType adds the workstation message but does not change the result.
            if (blnEligiblity == false)
            {
                string FileName = BraneNo.gstrApplicationStartPath + "//OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                if (File.Exists(FileName))
                {
                    // Used when the file has no ConfigurationType node.
                    string mstrConfigType ="STANDALONE";
                    StreamReader clsStreamReader = new StreamReader(FileName);
                    string mstrReadStream = clsStreamReader.ReadToEnd();
                    clsStreamReader.Close();
                    XmlDocument clsDocument = new XmlDocument();
                    // The file is decrypted with BraneNo.JALVOTIXEncryptPassword before it is
                    // parsed as XML.
                    clsDocument.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(mstrReadStream, BraneNo.JALVOTIXEncryptPassword));
                    XmlElement clsstpref = clsDocument.DocumentElement;
                    if (clsstpref.SelectSingleNode("ConfigurationType") != null)
                    {
                        mstrConfigType = clsstpref.SelectSingleNode("ConfigurationType").InnerText.Trim();
                    }

                    if (mstrConfigType == "NETWORK")
                    {
                        rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "You can not use this backup tool in workstation." + System.Environment.NewLine;
                    }                    
                }
            }

            // A pending update blocks the merge even for an administrator.
            if (EllaFenCheckUpdate.JALVOTIXDskUpdateCheckUpdateNeed() == true)
            {
                blnEligiblity = false ;
                rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "Data is being recovered from the backup. Please ensure the software has the latest updates and patches installed." + System.Environment.NewLine;
            }

            if(blnEligiblity == false)
            {
                gbxBasicInfoWarning.Visible = true;
                // Placed slightly above its designer position of 253, 237 and brought to the front
                // so it covers the disabled group.
                gbxBasicInfoWarning.Location = new Point(253, 229);
                gbxBasicInfoWarning.BringToFront();
                gbxParent.Enabled = false;                
            }
            else
            {
                gbxBasicInfoWarning.Visible = false;
                gbxParent.Enabled = true;
            }
        }
        #endregion
        #region Apply Theme Related Function
        /// <summary>
        /// For any theme other than DEFAULT, replaces the designer's button images and fixed
        /// colours with the theme's counterparts from PribeNia; the DEFAULT theme keeps the
        /// designer values, whose colours match the names used here, e.g. FromArgb_88_18_80 for the
        /// heading's 88, 18, 80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdEditPath.BackgroundImage = PribeNia.cmdBackImage;
                cmdMergeData.BackgroundImage = PribeNia.cmdBackImage;
                cmdDeletePath.BackgroundImage = PribeNia.cmdBackImage;
                cmdAddPath.BackgroundImage = PribeNia.cmdBackImage;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColor = PribeNia.FromArgb_100_35_93;
                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblStep2.BackColor = PribeNia.FromArgb_223_216_224;
                lblStep2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStep1.BackColor = PribeNia.FromArgb_223_216_224;
                lblStep1.ForeColor = PribeNia.FromArgb_88_18_80;
                lbHistory.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHistory.BackColor = PribeNia.FromArgb_223_216_224;
                lblHistory.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvDataFolderSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDataFolderSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvDataFolderSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
