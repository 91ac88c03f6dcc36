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
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxInputs.Controls.Add(cmdSave);
            ReloadMACLIHC();
        }
    }
}
