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
            LoadStoredValues();
        }
    }
}
