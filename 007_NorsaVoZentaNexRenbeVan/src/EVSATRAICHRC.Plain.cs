using NorsaVo.TalviRel;
// The designer part of MA ICHRC, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, with the list of entries and its Add, Edit and Delete buttons above the entry box;
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAICHRC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAICHRC";
            EVSATRAInputs.Entries(this, this.gbxInputs, this.dgvMAICHRCSummary, this.lblIchrcCredit, new[] { "RecipientName", "Recipient", "allotedcredit", "Allotted credit", "ma_ichrcID", "" }, "cmdMAICHRC", this.cmdMAICHRCAdd_Click, this.cmdMAICHRCEdit_Click, this.cmdMAICHRCDelete_Click);
            this.rdoMAICHRCRecipSSNFEINind.Items.Clear();
            this.rdoMAICHRCRecipSSNFEINind.Items.Add("0", "SSN");
            this.rdoMAICHRCRecipSSNFEINind.Items.Add("1", "FEIN");
            // The certificate prefix: LoadStoredValues takes four characters off a stored number.
            this.lblMaHrc.Text = "HRC.";
            // The state lists, blank first, which its checks require chosen.
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboState in new[] { this.cboRecpSt, this.cboPrOwnSt, this.cboprojSt })
            {
                cboState.Items.Add("", "");
                OLTBIZCommonFunctions.fnGetCorpStateCombo(cboState);
            }
        }

        // The constructor, which the commit lacks: the layout, the shared context menu, save and
        // cancel buttons wired to the screen's own handlers, then the list of entries.
        public EVSATRAICHRC()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, null, null, null, this.cmdSave_Click, this.cmdCancel_Click);
            ReloadMAICHRC();
        }
    }
}
