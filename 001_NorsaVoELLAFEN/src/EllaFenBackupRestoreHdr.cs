/*
 * A user control with a fixed left navigation panel of link labels and a scrolling right panel.
 * Each link's Tag, upper-cased, picks which content control is built and added to the right panel,
 * after the earlier content controls are disposed. The constructor makes sure the per-account temp
 * and backup folders exist, opens the backup view first and wires the link clicks. It also adds a
 * hidden context menu item whose Ctrl+Shift+R shortcut toggles the restore, merge and misc-restore
 * links. ApplyTheme recolours the panels and links unless the current theme is DEFAULT.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;



namespace NorsaVo.ELLAFEN

{
    public partial class EllaFenBackupRestoreHdr : UserControl
    {

 
        #region backupdata

        /// <summary>
        /// Backup Restore Data - Process Begin
        /// Name: EllaFenBackupRestoreHdr
        /// Purpose: EllaFenBackupRestoreHdr
        /// Input Parameters: None
        /// Return Value: None
        /// Version: 1.0
        /// Created On: 02-July-2022
        /// </summary> 

        
        public EllaFenBackupRestoreHdr()
        {

            InitializeComponent();

            // ApplyTheme must follow InitializeComponent, because it overwrites colours on
            // controls the designer code creates.
            ApplyTheme();

            // Both folder paths combine the application start path, a fixed subfolder and
            // BraneNo.gstrPROAccountNameEnc, and each folder is created only when it is missing.
            if (! System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\temp\" + BraneNo.gstrPROAccountNameEnc))
            {
               System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\temp\" + BraneNo.gstrPROAccountNameEnc);
            }

            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Backup data\" + BraneNo.gstrPROAccountNameEnc))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Backup data\" + BraneNo.gstrPROAccountNameEnc);
            }


            // The Tag "Backup" upper-cases to "BACKUP", which matches a switch case, so the backup
            // view shows as soon as the control is built.
            LoadControlBasedOnSelection(lblBackUpData.Tag.ToString().ToUpper());

            // Each click handler passes its own link's upper-cased Tag, so the designer Tag values
            // must stay in step with the switch cases in LoadControlBasedOnSelection.
            lblBackUpData.Click += lblBackUpData_Click;
            lblRestoreData.Click += lblRestoreData_Click;
            lblMergeData.Click += lblMergeData_Click;
            llblMiscRestore.Click += llblMiscRestore_Click;

            llblAccountIntegration.Click += llblAccountIntegration_Click; 

            // This replaces the control's own ContextMenuStrip with a new one that holds a single
            // item.
            ContextMenuStrip = new ContextMenuStrip();
            
            ToolStripMenuItem RestoreToolStripMenuItem = new ToolStripMenuItem();

            RestoreToolStripMenuItem.Name = "RestoreToolStripMenuItem";
            RestoreToolStripMenuItem.ShortcutKeys = (Keys.R | Keys.Shift | Keys.Control);
            RestoreToolStripMenuItem.Size = new Size(213, 22);
            RestoreToolStripMenuItem.Text = "Enable Restore";
            // The item is hidden, so the right-click menu shows no visible entry for it; it
            // carries the Ctrl+Shift+R shortcut.
            RestoreToolStripMenuItem.Visible = false;

            ContextMenuStrip.Items.Add(RestoreToolStripMenuItem);
            

            // The item is looked up by the Name string set above, so both strings must match or
            // the indexer yields null and the handler is never attached.
            ContextMenuStrip.Items["RestoreToolStripMenuItem"].Click += this.EnableRestore_ContextMenu;


        }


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
        /// Disposes content controls from the right panel so that only one view is shown at a time.
        /// </summary>
        private void clearViewLayout()
        {
            for (int index = 0; index < SplitNaviInput.Panel2.Controls.Count; index++)
            {
                // The type-name prefix limits disposal to controls from this namespace, such as
                // the views that LoadControlBasedOnSelection adds.
                if (SplitNaviInput.Panel2.Controls[index].GetType().ToString().StartsWith("NorsaVo.ELLAFEN"))
                {
                    SplitNaviInput.Panel2.Controls[index].Dispose();
                }
            }
        }

        /// <summary>
        /// Takes an upper-case option such as "MERGE". The right panel is cleared first, so an
        /// unknown value leaves it without a content view.
        /// </summary>
        private void LoadControlBasedOnSelection(string strOptVal)
        {
            clearViewLayout();

            switch (strOptVal)
            {

                case "BACKUP":
                    EllaFenBackupData ucBackupData = new EllaFenBackupData();
                    SplitNaviInput.Panel2.Controls.Add(ucBackupData);
                    break;


                case "RESTORE":
                    // The "RESTORE" option builds EllaFenRestoreDataOld rather than a type with a
                    // different name.
                    EllaFenRestoreDataOld ucEllaFenRestoreData = new EllaFenRestoreDataOld();
                    SplitNaviInput.Panel2.Controls.Add(ucEllaFenRestoreData);
                    break;


                case "MERGE":
                    EllaFenMergeData ucEllaFenMergeData = new EllaFenMergeData();
                    SplitNaviInput.Panel2.Controls.Add(ucEllaFenMergeData);
                    break;

                case "MISCRESTORE":

                    EllaFenMiscRestoreData ucEllaFenMiscRestoreData = new EllaFenMiscRestoreData();
                    SplitNaviInput.Panel2.Controls.Add(ucEllaFenMiscRestoreData);
                    break;


                case "ACCINTEGRATION":

                    EllaFenAccountIntegration ucEllaFenAccountIntegration = new EllaFenAccountIntegration();
                    SplitNaviInput.Panel2.Controls.Add(ucEllaFenAccountIntegration);
                    break;


                // Any unmatched option adds nothing and returns, after the clearing step has
                // already run.
                default:

                    return;

            }
          

        }

        /// <summary>
        /// The visibility of lblRestoreData decides the direction of the toggle. Showing makes
        /// three links visible but not llblAccountIntegration, while hiding covers all four links.
        /// </summary>
        private void EnableRestore_ContextMenu(object sender, EventArgs e)
        {
          
            if (!lblRestoreData.Visible)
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


        #endregion


        #region colortheme

        /// <summary>
        /// Apply Theme - Begin
        /// Name: ApplyTheme
        /// Purpose: To Apply the theme based on the users choice
        /// Input Parameters: None
        /// Return Value: None
        /// Version: 1.0
        /// Created On: 17-August-2022
        /// </summary> 

        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours are left unchanged; any other theme
            // assigns the PribeNia colours to the panels, links and heading label.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

            SplitNaviInput.Panel2.BackColor = PribeNia.FromArgb_245_244_247;
            gbxNavigation.BackColor = PribeNia.FromArgb_245_244_247;

            llblMiscRestore.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
            llblMiscRestore.LinkColor = PribeNia.FromArgb_141_29_128;
            llblMiscRestore.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

            lblMergeData.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
            lblMergeData.LinkColor = PribeNia.FromArgb_141_29_128;
            lblMergeData.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

            lblBackUpData.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
            lblBackUpData.LinkColor = PribeNia.FromArgb_141_29_128;
            lblBackUpData.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

            lblManage.BackColor = PribeNia.FromArgb_223_216_224;
            lblManage.ForeColor = PribeNia.FromArgb_88_18_80;

            lblRestoreData.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
            lblRestoreData.LinkColor = PribeNia.FromArgb_141_29_128;
            lblRestoreData.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

            llblAccountIntegration.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
            llblAccountIntegration.LinkColor = PribeNia.FromArgb_141_29_128;
          llblAccountIntegration.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }


        }

        #endregion

    }
}
