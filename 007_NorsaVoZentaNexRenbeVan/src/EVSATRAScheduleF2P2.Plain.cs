using NorsaVo.TalviRel;
// The designer part of MA Schedule F-2 page 2, whose InitializeComponent the commit lacks: its controls
// are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout) in the page's group box, named
// as its code slices the state from, and the amounts whose tags it sets get the override button; the screen's own code sets up, fills, checks and saves them as
// it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleF2P2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // The net assets and median income, which the page locks in its own group box.
            this.gbxF2pg2 = new System.Windows.Forms.GroupBox() { Name = "gbxF2pg2" };
            this.txtMaF2NetassMa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtMaF2NetassMa" };
            this.txtMaF2NetassWw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtMaF2NetassWw" };
            this.txtMaF2MedianincMa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtMaF2MedianincMa" };
            this.txtMaF2MedianincWw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtMaF2MedianincWw" };
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.gbxF2pg2, this.txtMaF2NetassMa, this.txtMaF2NetassWw, this.txtMaF2MedianincMa, this.txtMaF2MedianincWw);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.gbxF2pg2.Bounds = new System.Drawing.Rectangle(10, this.gbxInputs.Height - 40, 740, this.gbxF2pg2.Height);
            this.gbxInputs.Controls.Add(this.gbxF2pg2);
            this.gbxInputs.Height += this.gbxF2pg2.Height + 20;
            this.Height = this.gbxInputs.Bottom + 20;
            this.Name = "OLTSTMAScheduleF2P2";
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount in new[] { txtMaF2BookvalMaPriyr, txtMaF2BookvalMaCurryr, txtMaF2BookvalWwPriyr, txtMaF2BookvalWwCurryr, txtMaF2NetcapMaPriyr, txtMaF2NetcapMaCurryr, txtMaF2NetcapWwPriyr, txtMaF2NetcapWwCurryr, txtMaF2NetassPriyr, txtMaF2NetassCurryr, txtMaF2OutstandPriyr, txtMaF2OutstandCurryr, txtMaF2OutmortgPriyr, txtMaF2OutmortgCurryr })
            {
                txtAmount.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
                txtAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the stored values.
        public EVSATRAScheduleF2P2()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, this.JALVOTIXDoOveride_ContextMenu, this.JALVOTIXUndoOverride_ContextMenu, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click);
            this.Disposed += new System.EventHandler(this.EVSATRAScheduleF2P2_Disposed);
            IntializeControls();
            LoadStoredValues();
        }
    }
}
