using NorsaVo.TalviRel;
// The designer part of MA Schedule F-2 page 3, whose InitializeComponent the commit lacks: its controls
// are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout) in the page's group box, named
// as its code slices the state from; the screen's own code sets up, fills, checks and saves them as
// it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleF2P3
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            // The page locks its inputs in their own group box, inside the one that holds the save button.
            this.gbxF2pg3.Bounds = new System.Drawing.Rectangle(0, 0, this.gbxInputs.Width, this.gbxInputs.Height - 40);
            foreach (System.Windows.Forms.Control ctlInput in System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Windows.Forms.Control>(this.gbxInputs.Controls)))
            {
                this.gbxF2pg3.Controls.Add(ctlInput);
            }
            this.gbxInputs.Controls.Add(this.gbxF2pg3);
            this.Name = "OLTSTMAScheduleF2P3";
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the stored values.
        public EVSATRAScheduleF2P3()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxInputs.Controls.Add(cmdSave);
            this.Disposed += new System.EventHandler(this.EVSATRAScheduleF2P3_Disposed);
            LoadStoredValues();
        }

        // The input clearing and error reset that the page's load and error list call and the commit
        // lacks (EVSATRAInputs).
        private void ClearInputScreen()
        {
            EVSATRAInputs.Clear(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            EVSATRAInputs.ResetErrors(this, errproSTMA);
        }
    }
}
