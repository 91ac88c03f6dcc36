using NorsaVo.TalviRel;
// The designer part of MA THRCC (EVSATRATHRCC), whose InitializeComponent the commit lacks: its controls
// are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices
// the state from, with the list of transfers and its Add, Edit and Delete buttons above the entry box;
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRATHRCC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMATHRCC";
            EVSATRAInputs.Entries(this, this.gbxInputs, this.dgvMATHRCCSummary, this.lblThrccCredit, new[] { "TransfererName", "Transferor", "transferedcredit", "Credit transferred", "ma_thrccID", "" }, "cmdMATHRCC", this.cmdMATHRCCAdd_Click, this.cmdMATHRCCEdit_Click, this.cmdMATHRCCDelete_Click);
            EVSATRAInputs.Lists(new[] { cboTransfererSt, cboTransfereeSt, cboprojSt, cboPrOwnSt }, cboMATHRCCMon, cboMATHRCCDay, cboMATHRCCYear, rdoTransfererSSNFEINind, rdoTransfereeSSNFEINind);
            // The four characters that LoadStoredValues takes off a stored certificate number.
            this.lblMaHrc.Text = "HRC.";
            this.rdoTransfererSSNFEINind.ValueChanged += new System.EventHandler(this.rdoTransfererSSNFEINind_ValueChanged);
            this.rdoTransfereeSSNFEINind.ValueChanged += new System.EventHandler(this.rdoTransfereeSSNFEINind_ValueChanged);
            foreach (System.Windows.Forms.Control txtZip in new System.Windows.Forms.Control[] { txtTransfererZip, txtTransfereeZip, txtprojZip, txtPrOwnZip })
                txtZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
        }

        // The constructor, which the commit lacks: the layout, the shared context menu, save and
        // cancel buttons wired to the screen's own handlers, then the list of transfers.
        public EVSATRATHRCC()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, null, null, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click, this.cmdCancel_Click);
            ReloadMATLIHC();
        }
    }
}
