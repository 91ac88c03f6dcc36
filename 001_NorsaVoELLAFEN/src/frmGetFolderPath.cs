/*
 * Lets the user pick a data folder, either the application's own "data" subfolder via a checkbox
 * or any folder typed in or browsed to, and reports the choice through two public fields. The
 * constructor fills the text box and keeps the caller's list of paths already chosen. Clicking USE
 * runs ValidateInputs. Only when every check passes are gblnUseInd and gstrFolderPath set and the
 * form closed. Otherwise the error provider marks the box red and the form stays open.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public class frmGetFolderPath : Form
    {
        /// <summary>
        /// Caller's collection of paths already in use, read only by the duplicate check at the end
        /// of ValidateInputs.
        /// </summary>
        StringCollection mstrcolAvailDataPath;

        /// <summary>
        /// Stays false unless USE passes validation, so closing the form any other way tells the
        /// caller nothing was chosen.
        /// </summary>
        public bool gblnUseInd;
        /// <summary>
        /// Holds the trimmed path, because ValidateInputs writes the trimmed text back before it is
        /// copied here.
        /// </summary>
        public string gstrFolderPath = "";

        private IContainer components;
        private Button cmdBrowse;
        private Label lblDataFolderPath;
        private Button cmdUse;
        private TextBox txtDataFolderPath;
        private ErrorProvider errProvider;
        private Label lblBackupInd;
        private CheckBox chkCurrentInd;

        public frmGetFolderPath(string strDataFolderPath,StringCollection strcolAvailDataPath)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.txtDataFolderPath.Text  = strDataFolderPath;
            mstrcolAvailDataPath           = strcolAvailDataPath;

            this.cmdUse.Click           += new EventHandler(this.cmdUse_Click);
            this.cmdBrowse.Click        += new EventHandler(this.cmdBrowse_Click);
            this.chkCurrentInd.CheckedChanged += new EventHandler(this.chkCurrentInd_CheckedChanged);

            // The handler is attached above, so ticking the box here also runs it, which disables
            // the box and Browse. The match is an exact string compare, so a trailing backslash or
            // different casing leaves it unticked.
            if (txtDataFolderPath.Text.Trim() == BraneNo.gstrApplicationStartPath + "\\data")
            {
                chkCurrentInd.Checked = true;
            }

        }

        private void chkCurrentInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCurrentInd.Checked)
            {
                txtDataFolderPath.Text    = BraneNo.gstrApplicationStartPath + "\\data";
                txtDataFolderPath.Enabled = false;
                cmdBrowse.Enabled         = false;
            }
            else
            {
                // Unticking clears the box rather than restoring the path shown before ticking.
                txtDataFolderPath.Text    = "" ;
                txtDataFolderPath.Enabled = true;
                cmdBrowse.Enabled         = true;
            }
        }

        private void cmdUse_Click(object sender,EventArgs e)
        {
            // ValidateInputs returns true when it found an error, so the negation means the input
            // is valid.
            if (!ValidateInputs())
            {
                gblnUseInd = true;
                gstrFolderPath = txtDataFolderPath.Text;
                this.Close();
            }
        }

        private bool ValidateInputs()
        {
            bool blnErrInd = false;
            txtDataFolderPath.Text = txtDataFolderPath.Text.Trim();

            // Clears the previous error text and red colour so a passing recheck leaves no stale
            // marking.
            errProvider.SetError(txtDataFolderPath,"");txtDataFolderPath.BackColor = System.Drawing.Color.White;
            if (txtDataFolderPath.Text == "")
            {
                errProvider.SetError(txtDataFolderPath,"Select Data folder path.");txtDataFolderPath.BackColor = System.Drawing.Color.Red;
                blnErrInd = true;
            }
            else if (!Directory.Exists(txtDataFolderPath.Text))
            {
                errProvider.SetError(txtDataFolderPath,"Data folder path is not a valid directory.");txtDataFolderPath.BackColor = System.Drawing.Color.Red;
                blnErrInd = true;
            }
            else
            {
                // The file name is "JALVOTIX" plus the configured name. For a name "X", the folder
                // must hold JALVOTIXX.mdf.
                string strDatabaseName = "JALVOTIX" + BraneNo.gstrDBName;
                // Built with a backslash separator, so "C:\d" with name "X" checks
                // "C:\d\JALVOTIXX.mdf".
                if (!File.Exists(txtDataFolderPath.Text + "\\" + strDatabaseName + ".mdf"))
                {
                    errProvider.SetError(txtDataFolderPath,"Data folder path does not contain " + strDatabaseName + ".mdf"); txtDataFolderPath.BackColor = System.Drawing.Color.Red;
                    blnErrInd = true;
                }
                else
                {
                    DirectoryInfo objDirectoryInfo = new DirectoryInfo(txtDataFolderPath.Text);
                    // Any .ldf file satisfies this; it need not share the database file's name.
                    if (objDirectoryInfo.GetFiles("*.ldf").Length == 0)
                    {
                        errProvider.SetError(txtDataFolderPath,"Data folder path does not contain any ldf files."); txtDataFolderPath.BackColor = System.Drawing.Color.Red;
                        blnErrInd = true;
                    }
                    else if (objDirectoryInfo.GetFiles("dskPro*" + XMLConnect.mstrCustomerInfoExt).Length == 0)
                    {
                        errProvider.SetError(txtDataFolderPath,"Data folder path does not contain any customer files."); txtDataFolderPath.BackColor = System.Drawing.Color.Red;
                        blnErrInd = true;
                    }
                }
            }
            if (!blnErrInd)
            {
                // Runs only when the folder checks passed. It is an exact, case-sensitive string
                // match and stops at the first hit.
                for (int i = 0; ((i < this.mstrcolAvailDataPath.Count) && !(blnErrInd)); i++)
                {
                    if (this.mstrcolAvailDataPath[i] == txtDataFolderPath.Text)
                    {
                        errProvider.SetError(txtDataFolderPath,"Data folder path already available in selected list."); txtDataFolderPath.BackColor = System.Drawing.Color.Red;
                        blnErrInd = true;
                    }
                }
            }
            // True means invalid, the reverse of what callers might expect from a validation
            // method.
            return blnErrInd;
        }
        
        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            dlg.Description         = lblDataFolderPath.Text;
            dlg.ShowNewFolderButton = false;
            // With an empty box the dialog opens at its own default folder.
            if (txtDataFolderPath.Text != "")
            {
                dlg.SelectedPath    = txtDataFolderPath.Text;
            }
            // Cancelling leaves the text unchanged, and a browsed path is not checked until USE is
            // clicked.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtDataFolderPath.Text = dlg.SelectedPath;
            }
        }
        
        public void ApplyTheme()
        {
            // Any theme name other than "DEFAULT" replaces the designer's colours and button
            // images. The default theme keeps those set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdBrowse.BackgroundImage     = PribeNia.cmdBackImage;
                cmdUse.BackgroundImage        = PribeNia.cmdBackImage;

                lblDataFolderPath.BackColor   = PribeNia.FromArgb_223_216_224;
                lblDataFolderPath.ForeColor   = PribeNia.FromArgb_88_18_80;
                lblBackupInd.BackColor        = PribeNia.FromArgb_245_244_247;

                this.BackColor                = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the error provider, which was created with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.cmdBrowse = new Button();
            this.lblDataFolderPath = new Label();
            this.cmdUse = new Button();
            this.txtDataFolderPath = new TextBox();
            this.errProvider = new ErrorProvider(this.components);
            this.lblBackupInd = new Label();
            this.chkCurrentInd = new CheckBox();
            ((ISupportInitialize)(this.errProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdBrowse
            // 
            this.cmdBrowse.BackColor = Color.DarkSlateGray;
            this.cmdBrowse.BackgroundImage = EllaFenResource.cmdBackImage;
            this.cmdBrowse.BackgroundImageLayout = ImageLayout.Stretch;
            this.cmdBrowse.FlatStyle = FlatStyle.Popup;
            this.cmdBrowse.Font = new Font("Bookman Old Style", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdBrowse.ForeColor = Color.Black;
            this.cmdBrowse.Location = new Point(410, 65);
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.Size = new Size(27, 23);
            this.cmdBrowse.TabIndex = 2;
            this.cmdBrowse.Text = "...";
            this.cmdBrowse.UseVisualStyleBackColor = false;
            // 
            // lblDataFolderPath
            // 
            this.lblDataFolderPath.BackColor = Color.FromArgb(223, 216, 224);
            this.lblDataFolderPath.Font = new Font("Bookman Old Style", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDataFolderPath.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblDataFolderPath.Location = new Point(5, 5);
            this.lblDataFolderPath.Name = "lblDataFolderPath";
            this.lblDataFolderPath.Size = new Size(436, 17);
            this.lblDataFolderPath.TabIndex = 453;
            this.lblDataFolderPath.Text = "Select data folder path";
            // 
            // cmdUse
            // 
            this.cmdUse.BackColor = Color.DarkSlateGray;
            this.cmdUse.BackgroundImage = EllaFenResource.cmdBackImage;
            this.cmdUse.BackgroundImageLayout = ImageLayout.Stretch;
            this.cmdUse.FlatStyle = FlatStyle.Popup;
            this.cmdUse.Font = new Font("Bookman Old Style", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdUse.ForeColor = Color.Black;
            this.cmdUse.Location = new Point(385, 102);
            this.cmdUse.Name = "cmdUse";
            this.cmdUse.Size = new Size(52, 23);
            this.cmdUse.TabIndex = 3;
            this.cmdUse.Text = "USE";
            this.cmdUse.UseVisualStyleBackColor = false;
            // 
            // txtDataFolderPath
            // 
            this.txtDataFolderPath.BorderStyle = BorderStyle.FixedSingle;
            this.txtDataFolderPath.Location = new Point(8, 29);
            this.txtDataFolderPath.Multiline = true;
            this.txtDataFolderPath.Name = "txtDataFolderPath";
            this.txtDataFolderPath.Size = new Size(396, 60);
            this.txtDataFolderPath.TabIndex = 1;
            // 
            // errProvider
            // 
            this.errProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errProvider.ContainerControl = this;
            // 
            // lblBackupInd
            // 
            this.lblBackupInd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblBackupInd.Font = new Font("Verdana", 8.25F);
            this.lblBackupInd.ForeColor = Color.Black;
            this.lblBackupInd.Location = new Point(23, 95);
            this.lblBackupInd.Name = "lblBackupInd";
            this.lblBackupInd.Size = new Size(306, 14);
            this.lblBackupInd.TabIndex = 636;
            this.lblBackupInd.Text = "Check here if you want use current data folder";
            this.lblBackupInd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkCurrentInd
            // 
            this.chkCurrentInd.AutoSize = true;
            this.chkCurrentInd.Location = new Point(6, 97);
            this.chkCurrentInd.Name = "chkCurrentInd";
            this.chkCurrentInd.Size = new Size(15, 14);
            this.chkCurrentInd.TabIndex = 635;
            this.chkCurrentInd.UseVisualStyleBackColor = true;
            // 
            // frmGetFolderPath
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.ClientSize = new Size(446, 134);
            this.Controls.Add(this.lblBackupInd);
            this.Controls.Add(this.chkCurrentInd);
            this.Controls.Add(this.txtDataFolderPath);
            this.Controls.Add(this.cmdUse);
            this.Controls.Add(this.lblDataFolderPath);
            this.Controls.Add(this.cmdBrowse);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmGetFolderPath";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select Data folder path";
            ((ISupportInitialize)(this.errProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
