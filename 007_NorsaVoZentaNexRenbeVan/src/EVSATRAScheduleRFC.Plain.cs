using NorsaVo.TalviRel;
// The designer part of MA Schedule RFC, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, and the boxes that the screen marks as overridden get the override button and its tag;
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleRFC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAScheduleRFC";
            // The period's month, day and year lists and the state list, blank first.
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cbo in new[] { cboMaRfcStartmonth, cboMaRfcEndmonth, cboMaRfcStartday, cboMaRfcEndday, cboMaRfcStartyear, cboMaRfcEndyear })
            {
                cbo.Items.Add("", "");
                int intFirst = cbo.Name.EndsWith("year") ? BraneNo.TaxYear - 5 : 1;
                int intLast = cbo.Name.EndsWith("year") ? BraneNo.TaxYear + 1 : cbo.Name.EndsWith("month") ? 12 : 31;
                for (int i = intFirst; i <= intLast; i++) { cbo.Items.Add(i.ToString(), i.ToString()); }
            }
            cboMaRfcStateName.Items.Add("", "");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboMaRfcStateName);
            this.rdoMaRfcCreOrigPasInd.Items.Add("1", "Yes");
            this.rdoMaRfcCreOrigPasInd.Items.Add("0", "No");
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the stored values.
        public EVSATRAScheduleRFC()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, null, null, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click);
            this.rdoMaRfcCreOrigPasInd.ValueChanged += new System.EventHandler(this.rdoMaRfcCreOrigPasInd_ValueChanged);
            LoadStoredValues();
        }
    }
}
