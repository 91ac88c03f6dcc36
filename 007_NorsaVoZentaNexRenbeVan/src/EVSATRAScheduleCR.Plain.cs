using NorsaVo.TalviRel;
// The designer part of MA Schedule CR, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, and the boxes that the screen marks as overridden get the override button and its tag;
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleCR
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAScheduleCR";
            // The certificate prefix: LoadStoredValues takes four characters off a stored number, this prefix and its dot.
            this.lblMaHrc.Text = "HRC";
            this.txtMaEcoOppCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "MA Schedule CR#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaEcoOppCdt") + "#ma_scorp_cr#ma_eco_opp_cdt#1001" });
            this.txtMaEcoOppCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaCdtExpInv.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "MA Schedule CR#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaCdtExpInv") + "#ma_scorp_cr#ma_cdt_exp_inv#1001" });
            this.txtMaCdtExpInv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaVanpoolCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "MA Schedule CR#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaVanpoolCdt") + "#ma_scorp_cr#ma_vanpool_cdt#1001" });
            this.txtMaVanpoolCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaResearchCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "MA Schedule CR#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaResearchCdt") + "#ma_scorp_cr#ma_research_cdt#1001" });
            this.txtMaResearchCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaHmtCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "MA Schedule CR#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaHmtCdt") + "#ma_scorp_cr#ma_hmt_cdt#1001" });
            this.txtMaHmtCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the stored values.
        public EVSATRAScheduleCR()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, this.JALVOTIXDoOveride_ContextMenu, this.JALVOTIXUndoOverride_ContextMenu, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click);
            LoadStoredValues();
        }
    }
}
