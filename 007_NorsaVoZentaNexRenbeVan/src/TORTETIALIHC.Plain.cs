using NorsaVo.TalviRel;
// The designer part of MA CLIHC (TORTETIALIHC), whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, with the list of entries and its Add, Edit and Delete buttons above the entry box;
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class TORTETIALIHC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMACLIHC";
            EVSATRAInputs.Entries(this, this.gbxInputs, this.dgvMACLIHCSummary, this.lblClihcCredit, new[] { "RecipientName", "Recipient", "allotedcredit", "Allotted credit", "ma_clihcID", "" }, "cmdMACLIHC", this.cmdMACLIHCAdd_Click, this.cmdMACLIHCEdit_Click, this.cmdMACLIHCDelete_Click);
            this.rdoMACLIHCRecipSSNFEINind.Items.Clear();
            this.rdoMACLIHCRecipSSNFEINind.Items.Add("0", "SSN");
            this.rdoMACLIHCRecipSSNFEINind.Items.Add("1", "FEIN");
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the list of entries.
        public TORTETIALIHC()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, null, null, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click, this.cmdCancel_Click);
            ReloadMACLIHC();
        }
    }
}
