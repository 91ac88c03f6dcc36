using NorsaVo.TalviRel;
// The designer part of MA Schedule E, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, and the boxes that the screen marks as overridden get the override button and its tag;
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleE
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAScheduleE";
            this.txtMaGroRecSales.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "ma_scorp_e#ma_gro_rec_sales#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaGroRecSales") + "#MA Schedule E#1001" });
            this.txtMaGroRecSales.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaGroProfit.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "ma_scorp_e#ma_gro_profit#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaGroProfit") + "#MA Schedule E#1001" });
            this.txtMaGroProfit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaOthDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "ma_scorp_e#ma_oth_ded#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaOthDed") + "#MA Schedule E#1001" });
            this.txtMaOthDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaNetIncome.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "ma_scorp_e#ma_net_income#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaNetIncome") + "#MA Schedule E#1001" });
            this.txtMaNetIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaDivDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "ma_scorp_e#ma_div_ded#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaDivDed") + "#MA Schedule E#1001" });
            this.txtMaDivDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaAlwUsCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "ma_scorp_e#ma_alw_us_cdt#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaAlwUsCdt") + "#MA Schedule E#1001" });
            this.txtMaAlwUsCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaOthAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "ma_scorp_e#ma_oth_adj#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaOthAdj") + "#MA Schedule E#1001" });
            this.txtMaOthAdj.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaNolCarryover.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "ma_scorp_e#ma_NOL_carryover#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaNolCarryover") + "#MA Schedule E#1001" });
            this.txtMaNolCarryover.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the stored values.
        public EVSATRAScheduleE()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, this.JALVOTIXDoOveride_ContextMenu, this.JALVOTIXUndoOverride_ContextMenu, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click);
            LoadStoredValues();
        }
    }
}
