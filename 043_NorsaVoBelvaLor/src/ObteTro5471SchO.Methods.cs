/*
 * Builds the screen: it lays out the controls, wires the shared context menu, and puts Add, Edit
 * and Delete beside the schedules' list and each of the six part lists. It then adds a save button
 * to each group box and loads the controls and the list of schedules. ListButtons positions its
 * buttons from a grid's bounds, so layout has to run before it. fnrdoF5471DescriptionInd keeps the
 * explanation text box in step with its option.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTro5471SchO
    {
        public ObteTro5471SchO()
        {
            // ListButtons later reads each grid's Top and Right, so the grids must already be
            // placed.
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // The error report shown when a save fails takes its control name from here.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each item is wired only if the menu holds it, since indexing a missing key gives
            // null.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // Add, Edit and Delete beside each list: the schedules' list on the screen, the lists
            // of the parts in the inputs of a schedule.
            ListButtons(this, dgvF5471SchOSummary, "cmdF5471SchO", cmdF5471SchOSummaryAdd_Click, dgvF5471SchOSummary_DoubleClick, cmdF5471SchOSummaryDelete_Click);
            // The part lists sit inside gbxF5471SchO, so their buttons go there too, in its
            // coordinates.
            ListButtons(gbxF5471SchO, dgvUSOffDirInfo, "cmdUSOffDir", cmdUSOffDirAdd_Click, dgvUSOffDirInfo_DoubleClick, cmdUSOffDirDelete_Click);
            ListButtons(gbxF5471SchO, dgvUSShareHolderInfo, "cmdUSShareHolder", cmdUSShareHolderAdd_Click, dgvUSShareHolderInfo_DoubleClick, cmdUSShareHolderDelete_Click);
            ListButtons(gbxF5471SchO, dgvOffDirPart2SecB, "cmdOffDir", cmdOffDirAdd_Click, dgvOffDirPart2SecB_DoubleClick, cmdOffDirDelete_Click);
            ListButtons(gbxF5471SchO, dgvAcquisitionOfStock, "cmdAcqStock", cmdAcqStockAdd_Click, dgvAcquisitionOfStock_DoubleClick, cmdAcqStockDelete_Click);
            ListButtons(gbxF5471SchO, dgvDispositionofStock, "cmdDispStock", cmdDispStockAdd_Click, dgvDispositionofStock_DoubleClick, cmdDispStockDelete_Click);
            ListButtons(gbxF5471SchO, dgvTransferorInfo, "cmdTransferor", cmdTransferorAdd_Click, dgvTransferorInfo_DoubleClick, cmdTransferorDelete_Click);
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            JALVOTIXFedPlainLayout.Place(gbxF5471SchO, cmdSave);
            UltraButton cmdSaveExpl = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSaveExpl.Name = "cmdSaveExpl";
            cmdSaveExpl.Click += new EventHandler(cmdSaveExpl_Click);
            JALVOTIXFedPlainLayout.Place(gbxF5471SchOExpl, cmdSaveExpl);
            rdoF5471DescriptionInd.ValueChanged += delegate { fnrdoF5471DescriptionInd(); };

            // Controls are filled before the schedules' list is reloaded, and state-change
            // handlers are attached only after both.
            IntializeControls();
            ReloadF5471SchOSummary();
            SetFormStateChangeHandlers(this);
        }

        /// <summary>Add, Edit and Delete (named strName + Add, Edit, Delete) to the right of a list.</summary>
        private void ListButtons(Control ctlHost, DataGridView dgvList, string strName, EventHandler evtAdd, EventHandler evtEdit, EventHandler evtDelete)
        {
            UltraButton[] cmdList = { objJALVOTIXFedContextMenu.GenerateAddButton(), objJALVOTIXFedContextMenu.GenerateEditButton(), objJALVOTIXFedContextMenu.GenerateDeleteButton() };
            string[] strActions = { "Add", "Edit", "Delete" };
            EventHandler[] evtActions = { evtAdd, evtEdit, evtDelete };
            // Buttons stack down from the grid's top, 10 pixels to its right and 4 pixels apart.
            // With a grid at top 20 and buttons 25 high, the tops are 20, 49 and 78.
            int intTop = dgvList.Top;
            for (int i = 0; i < cmdList.Length; i++)
            {
                // For example, cmdUSOffDir gives cmdUSOffDirAdd, cmdUSOffDirEdit and
                // cmdUSOffDirDelete.
                cmdList[i].Name = strName + strActions[i];
                cmdList[i].Click += evtActions[i];
                cmdList[i].Location = new Point(dgvList.Right + 10, intTop);
                intTop += cmdList[i].Height + 4;
                ctlHost.Controls.Add(cmdList[i]);
            }
            // Double-clicking a row runs the same handler as the Edit button.
            dgvList.DoubleClick += evtEdit;
        }

        /// <summary>The explanation is entered when the schedules are kept for another person.</summary>
        private void fnrdoF5471DescriptionInd()
        {
            // Index 0 is the Yes item. Any other index, including -1 with nothing checked,
            // disables the box.
            txtF5471Description.Enabled = rdoF5471DescriptionInd.CheckedIndex == 0;
            if (rdoF5471DescriptionInd.CheckedIndex != 0)
            {
                // After this clearing, switching back to Yes starts with an empty box, which a
                // full validation then reports.
                txtF5471Description.Text = "";
            }
        }
    }
}
