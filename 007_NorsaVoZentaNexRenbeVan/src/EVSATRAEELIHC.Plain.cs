using NorsaVo.TalviRel;
// The designer part of MA EELIHC, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, with the list of entries and its Add, Edit and Delete buttons above the entry box;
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
            EVSATRAInputs.Entries(this, this.gbxInputs, this.dgvMAEELIHCSummary, null, new[] { "ProjectOwner", "Project owner", "ProjectName", "Project", "ma_eelihcID", "" }, "cmdMAEELIHC", this.cmdMAEELIHCAdd_Click, this.cmdMAEELIHCEdit_Click, this.cmdMAEELIHCDelete_Click);
            EVSATRAInputs.Lists(new[] { this.cboPrOwnSt, this.cboprojSt }, this.cboMAEELIHCMon, this.cboMAEELIHCDay, this.cboMAEELIHCYear, this.rdoProjOwnSSNFEINind);
        }

        // The constructor, which the commit lacks: the layout, the shared context menu, save and
        // cancel buttons wired to the screen's own handlers, then the list of entries.
        public EVSATRAEELIHC()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, null, null, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click, this.cmdCancel_Click);
            ReloadMAEELIHC();
        }
    }
}
