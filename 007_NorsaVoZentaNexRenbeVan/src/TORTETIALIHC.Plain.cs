using NorsaVo.TalviRel;
// The designer part of MA CLIHC (TORTETIALIHC), whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, and the boxes that the screen marks as overridden get the override button and its tag;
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
            // The list of entries and its Add, Edit and Delete buttons stand above the entry box.
            this.Controls.Add(this.dgvMACLIHCSummary);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvMACLIHCSummary, new System.Drawing.Rectangle(10, 10, 500, 120), "RecipientName", "Recipient", "allotedcredit", "Allotted credit", "ma_clihcID", "");
            this.dgvMACLIHCSummary.Columns["ma_clihcID"].Visible = false;
            this.gbxInputs.Top = 170;
            string[] strButtons = { "cmdMACLIHCAdd", "Add", "cmdMACLIHCEdit", "Edit", "cmdMACLIHCDelete", "Delete" };
            System.EventHandler[] evhButtons = { this.cmdMACLIHCAdd_Click, this.cmdMACLIHCEdit_Click, this.cmdMACLIHCDelete_Click };
            for (int i = 0; i < evhButtons.Length; i++)
            {
                Infragistics.Win.Misc.UltraButton cmdButton = new Infragistics.Win.Misc.UltraButton() { Name = strButtons[2 * i], Text = strButtons[2 * i + 1], Bounds = new System.Drawing.Rectangle(10 + 90 * i, 136, 80, 26) };
                cmdButton.Click += evhButtons[i];
                this.Controls.Add(cmdButton);
            }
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
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, null, null, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click);
            ReloadMACLIHC();
        }
    }
}
