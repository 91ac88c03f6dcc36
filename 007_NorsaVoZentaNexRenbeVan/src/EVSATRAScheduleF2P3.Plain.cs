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
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, this.JALVOTIXDoOveride_ContextMenu, this.JALVOTIXUndoOverride_ContextMenu, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click);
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
