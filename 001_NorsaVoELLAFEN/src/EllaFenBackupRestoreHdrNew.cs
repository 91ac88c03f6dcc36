/*
 * Hosts the backup and restore area: a navigation box of link labels in Panel2 of the split
 * container, with the chosen working screen in the wide Panel1. Every link click passes that
 * link's Tag, upper-cased, to LoadControlBasedOnSelection, which disposes the current screen from
 * this namespace and adds a new one of the matching type. Only the Backup link starts visible. The
 * Restore, Merge and Misc Restore links are shown or hidden together through a hidden context-menu
 * item. On construction the per-account temp and backup folders are created if absent, and the
 * backup screen is loaded first.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace NorsaVo.ELLAFEN
{   
    public partial class EllaFenBackupRestoreHdrNew : UserControl
    {

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and every later step read or
        /// change the designer controls. The first screen is loaded by calling
        /// LoadControlBasedOnSelection directly, before any click handler is attached.
        /// </summary>
        public EllaFenBackupRestoreHdrNew()
        {
            InitializeComponent();

            ApplyTheme();

            // The folder sits under the application start path in a subfolder named by
            // gstrPROAccountNameEnc, joined with backslashes. An existing folder is left
            // untouched, and CreateDirectory also creates a missing parent such as "temp".
            if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\temp\\" + NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc))
            {
                System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\temp\\" + NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc);
            }

            // Same pattern for the account's folder under "Backup data".
            if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Backup data\\" + NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc))
            {
                System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Backup data\\" + NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc);
            }

            // The Tag "Backup" becomes "BACKUP", so the backup screen is the one shown when the
            // control opens.
            LoadControlBasedOnSelection(lblBackUpData.Tag.ToString().ToUpper());
            lblBackUpData.Click += new System.EventHandler(lblBackUpData_Click);
            lblRestoreData.Click += new System.EventHandler(lblRestoreData_Click);
            lblMergeData.Click += new System.EventHandler(lblMergeData_Click);
            llblMiscRestore.Click += new System.EventHandler(llblMiscRestore_Click);
            llblAccountIntegration.Click += new System.EventHandler(llblAccountIntegration_Click);
            // A new context menu is given to this control, and it holds a single item.
            this.ContextMenuStrip = new ContextMenuStrip();

            System.Windows.Forms.ToolStripMenuItem RestoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            RestoreToolStripMenuItem.Name = "RestoreToolStripMenuItem";
            RestoreToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.R)));
            RestoreToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            RestoreToolStripMenuItem.Text = "Enable Restore";
            // The item is added hidden, so it is not listed when the menu opens. It carries
            // Ctrl+Shift+R as its shortcut.
            RestoreToolStripMenuItem.Visible = false;
            this.ContextMenuStrip.Items.Add((ToolStripItem)RestoreToolStripMenuItem);

            // The item is found by the Name set above. If that Name changes in only one of the two
            // places, this lookup returns null.
            this.ContextMenuStrip.Items["RestoreToolStripMenuItem"].Click += new EventHandler(EnableRestore_ContextMenu);

        }

        /// <summary>
        /// All five link handlers work the same way: the link's own Tag, upper-cased, selects the
        /// screen. A Tag must therefore match a case label in LoadControlBasedOnSelection once
        /// upper-cased.
        /// </summary>
        private void llblAccountIntegration_Click(object sender, EventArgs e)
        {
            LoadControlBasedOnSelection(llblAccountIntegration.Tag.ToString().ToUpper());
        }

        private void llblMiscRestore_Click(object sender, EventArgs e)
        {
            LoadControlBasedOnSelection(llblMiscRestore.Tag.ToString().ToUpper());
        }

        private void lblMergeData_Click(object sender, EventArgs e)
        {
            LoadControlBasedOnSelection(lblMergeData.Tag.ToString().ToUpper());
        }

        private void lblRestoreData_Click(object sender, EventArgs e)
        {
            LoadControlBasedOnSelection(lblRestoreData.Tag.ToString().ToUpper());
        }

        private void lblBackUpData_Click(object sender, EventArgs e)
        {
            LoadControlBasedOnSelection(lblBackUpData.Tag.ToString().ToUpper());
        }
        /// <summary>
        /// Disposes the child screens whose type name starts with "NorsaVo.ELLAFEN". Controls from
        /// other namespaces stay in Panel1.
        /// </summary>
        private void clearViewLayout()
        {
            for (int iIndex = 0; iIndex < SplitNaviInput.Panel1.Controls.Count; iIndex++)
            {
                if ((SplitNaviInput.Panel1.Controls[iIndex].GetType().ToString().StartsWith("NorsaVo.ELLAFEN") == true))
                {
                    SplitNaviInput.Panel1.Controls[iIndex].Dispose();
                }
            }
        }

        /// <summary>
        /// Clears first, then adds at most one new screen. A value that matches no case leaves
        /// Panel1 with no screen from this namespace. Example: llblMiscRestore's Tag "MiscRestore"
        /// becomes "MISCRESTORE" and creates an EllaFenMiscRestoreDataNew.
        /// </summary>
        private void LoadControlBasedOnSelection(string strOptVal)
        {
            clearViewLayout();
            switch (strOptVal)
            {
                case "BACKUP":
                    EllaFenBackupDataNew ellafenBackup = new EllaFenBackupDataNew();
                    SplitNaviInput.Panel1.Controls.Add(ellafenBackup);
                    break;
                case "RESTORE":
                    EllaFenRestoreDataNew ellafenRestore = new EllaFenRestoreDataNew();
                    SplitNaviInput.Panel1.Controls.Add(ellafenRestore);

                    break;
                case "MERGE":
                    EllaFenMergeDataNew ellafenMerge = new EllaFenMergeDataNew();
                    SplitNaviInput.Panel1.Controls.Add(ellafenMerge);

                    break;
                case "MISCRESTORE":
                    EllaFenMiscRestoreDataNew ellafenMisc = new EllaFenMiscRestoreDataNew();
                    SplitNaviInput.Panel1.Controls.Add(ellafenMisc);

                    break;
                case "ACCINTEGRATION":
                    EllaFenAccountIntegration ellafenAccountIntegration = new EllaFenAccountIntegration();
                    SplitNaviInput.Panel1.Controls.Add(ellafenAccountIntegration);

                    break;

            }

        }
        /// <summary>
        /// The toggle is decided by lblRestoreData's current visibility. When it is hidden,
        /// Restore, Merge and Misc Restore are shown together, and Account Integration is left as
        /// it is. When it is shown, those three and Account Integration are all hidden.
        /// </summary>
        private void EnableRestore_ContextMenu(object sender, EventArgs e)
        {
            if (lblRestoreData.Visible == false)
            {
                lblRestoreData.Visible = true;
                lblMergeData.Visible = true;
                llblMiscRestore.Visible = true;
            }
            else
            {
                lblRestoreData.Visible = false;
                lblMergeData.Visible = false;
                llblMiscRestore.Visible = false;
                llblAccountIntegration.Visible = false;
            }

        }

        /// <summary>
        /// Runs in the constructor right after InitializeComponent, so for a non-default theme
        /// these values replace the designer colours before the first screen loads. lblManage is a
        /// plain Label, so it gets back and fore colours instead of link colours.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay as set. Other themes reapply
            // colours from PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                llblAccountIntegration.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblAccountIntegration.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblAccountIntegration.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;


                llblMiscRestore.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblMiscRestore.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblMiscRestore.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblMergeData.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMergeData.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMergeData.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblBackUpData.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblBackUpData.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblBackUpData.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblManage.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblManage.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRestoreData.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblRestoreData.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblRestoreData.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               
            }
        }
    }
}
