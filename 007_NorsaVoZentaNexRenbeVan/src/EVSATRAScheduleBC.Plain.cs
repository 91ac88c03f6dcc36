using NorsaVo.TalviRel;
// The designer part of MA Schedule BC, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from; the filing date gets its lists, the carryovers the override button and its tag, and
// the list of costs its Add, Edit and Delete buttons; the screen's own code sets up, fills, checks
// and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleBC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAScheduleBC";
            this.Disposed += new System.EventHandler(this.EVSATRASchE_Disposed);
            for (int i = 0; i <= 31; i++)
            {
                if (i <= 12) this.cboMaFilMon.Items.Add(i == 0 ? "" : i.ToString("00"), i == 0 ? "" : i.ToString("00"));
                this.cboMaFilDay.Items.Add(i == 0 ? "" : i.ToString("00"), i == 0 ? "" : i.ToString("00"));
            }
            this.cboMaFilYear.Items.Add("", "");
            for (int i = BraneNo.TaxYear; i >= (BraneNo.TaxYear - 20); i--)
                this.cboMaFilYear.Items.Add(i.ToString(), i.ToString());
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit[] txtCarryovers = { txtMaCarBcPryr1, txtMaCarBcPryr2, txtMaCarBcPryr3, txtMaCarBcPryr4 };
            for (int i = 0; i < txtCarryovers.Length; i++)
            {
                txtCarryovers[i].ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "MA Schedule BC#Carryover from " + (BraneNo.TaxYear - 4 + i) + "#ma_schedule_bc#ma_car_bc_pryr" + (i + 1) + "#1001" });
                txtCarryovers[i].EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
            // The list of costs, its total below it and its buttons beside it.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvBCSummary, this.dgvBCSummary.Bounds);
            this.ID.Visible = false;
            this.ssn.HeaderText = "Name of the property";
            this.cost.HeaderText = "Cost";
            EVSATRAInputs.Buttons(this.gbxInputs, "cmdBC", new System.Drawing.Point(this.dgvBCSummary.Right + 10, this.dgvBCSummary.Top), new System.Drawing.Size(0, 32), this.cmdBCAdd_Click, this.cmdBCEdit_Click, this.cmdBCDelete_Click);
            this.dgvBCSummary.DoubleClick += new System.EventHandler(this.dgvFECSummary_DoubleClick);
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the stored values.
        public EVSATRAScheduleBC()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, null, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, null, null, null, this.cmdSave_Click);
            LoadStoredValues();
        }
    }
}
