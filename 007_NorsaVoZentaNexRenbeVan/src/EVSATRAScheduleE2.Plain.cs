using NorsaVo.TalviRel;
// The designer part of MA Schedule E-2, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, and the boxes that the screen marks as overridden get the override button and its tag;
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleE2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAScheduleE2";
            this.txtMaE2NetInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "MA Schedule E-2#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaE2NetInc") + "#ma_scorp_e2#ma_e2_net_inc#1001" });
            this.txtMaE2LossYr1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2LossUsedYr1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2PoApportLosYr1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2LossYr2.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2LossUsedYr2.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2PoApportLosYr2.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2LossYr3.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2LossUsedYr3.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2PoApportLosYr3.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2LossYr4.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2LossUsedYr4.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2PoApportLosYr4.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2LossYr5.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2LossUsedYr5.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMaE2PoApportLosYr5.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the stored values.
        public EVSATRAScheduleE2()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, this.JALVOTIXDoOveride_ContextMenu, this.JALVOTIXUndoOverride_ContextMenu, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click);
            this.txtMaE2NetInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            IntializeControls();
            LoadStoredValues();
        }
    }
}
