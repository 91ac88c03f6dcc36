using NorsaVo.TalviRel;
// The designer part of MA EELIHC, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, and the boxes that the screen marks as overridden get the override button and its tag;
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAEELIHC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAEELIHC";
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the stored values.
        public EVSATRAEELIHC()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, null, null, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click);
            LoadStoredValues();
        }
    }
}
