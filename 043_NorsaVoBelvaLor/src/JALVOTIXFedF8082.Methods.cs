/*
 * Builds the Form 8082 screen and wires its behaviour. The constructor lays out the controls,
 * applies the theme and attaches the shared context menu, hooking handlers only to the menu items
 * it finds. It adds a save button to the entry group box, then fills the controls, loads stored
 * values and reloads both summary lists before attaching the state-change handlers. A separate
 * helper enables or disables the section 6227 answers based on two check boxes.
 */
using System;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8082
    {
        public JALVOTIXFedF8082()
        {
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // The form's name is written to a static field on BraneNo that other code can read.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu handler is attached only when an item with that key exists, and a missing
            // item is skipped without error.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button sits 15 pixels in from the box's right and bottom edges, using the box's
            // current size. For example, a 600 by 400 box and a 100 by 24 button give (485, 361).
            cmdSave.Location = new Point(gbxF8082.Width - cmdSave.Width - 15, gbxF8082.Height - cmdSave.Height - 15);
            gbxF8082.Controls.Add(cmdSave);
            IntializeControls();
            LoadStoredValues();
            ReloadF8082InfoSummary();
            RelodeF8082Summary();
            // This runs after the loads and reloads above, so the values they set are already in
            // place when these handlers are attached.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// A "No" to the administrative adjustment request question opens the section 6227
        /// question that follows it; otherwise that question stays closed.
        /// </summary>
        private void fnchkF8082AdjAarInd()
        {
            // Both boxes must be checked, so with chkF8082BbrAarInd cleared the Yes and No answers
            // stay disabled whatever the No box holds.
            bool blnOpen = chkF8082BbrAarInd.Checked && chkF8082AdjAarIndNo.Checked;
            chkF8082Sec6227IndYes.Enabled = blnOpen;
            chkF8082Sec6227IndNo.Enabled = blnOpen;
        }
    }
}
