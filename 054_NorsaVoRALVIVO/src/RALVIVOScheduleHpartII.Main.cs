/*
 * Builds the Schedule H part II screen when the control is created. The constructor lays out the
 * designer controls, sets up the shared context menu and hooks each known item, then adds a
 * generated save button to the schedule group box. It then fills the fields from the stored file
 * and hooks the click and state-change handlers. InitializeComponent has to run first because the
 * button position is taken from the group box size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Schedule H part II (income, expenses and transfers of the plan): building the screen.
    /// </summary>
    public partial class RALVIVOScheduleHpartII : NorriLor
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Group box that holds the schedule fields; the generated save button is placed in its
        /// bottom-right corner.
        /// </summary>
        private GroupBox gbxScheduleH;
        private Label lblMainHead1;
        /// <summary>
        /// When this panel is disabled, the save writes '0' for its four contribution columns and
        /// drops their scratchpad rows.
        /// </summary>
        private Panel pnlContripution;
        /// <summary>
        /// Same rule as the contribution panel, for the five expense columns.
        /// </summary>
        private Panel pnlExpense;

        public RALVIVOScheduleHpartII()
        {
            InitializeComponent();
            JALVOTIXPreDefinedContextMenu();
            // Records this screen's name in shared state; error dialogs raised later read it back.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // An item is hooked only when its key exists, because indexing the collection with a
            // missing key gives null and setting Click on it would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Keeps a 15-pixel margin from the right and bottom edges; a 800x600 box with a 100x30
            // button puts it at (685, 555).
            cmdSave.Location = new Point(gbxScheduleH.Width - cmdSave.Width - 15, gbxScheduleH.Height - cmdSave.Height - 15);
            gbxScheduleH.Controls.Add(cmdSave);

            // Runs after the save button and menu exist, so the reload code can rely on them.
            LoadStoredValues();
            this.Click += new EventHandler(RALVIVOScheduleHpartII_Click);
            gbxScheduleH.Click += new EventHandler(gbxScheduleH_Click);
            SetFormStateChangeHandlers(this);
        }
    }
}
