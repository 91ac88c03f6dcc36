namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedGARLALIO8960
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The lines the code tags and opens by their editor button: an override button on the
            // lines it overrides, a scratch-pad button on those it opens the scratch pad from.
            // The statement list stands in pnl8960Part1, where the code puts its Add, Edit and Delete
            // beside it and finds Add by name; it selects whole rows and offers no new-entry row.
            int intListTop = this.dgv8960Stmt.Top;
            JALVOTIXFedPlainLayout.List(this.dgv8960Stmt, this.dgv8960Stmt.Bounds);
            JALVOTIXFedPlainLayout.Move(this.pnl8960Part1, this.dgv8960Stmt);
            foreach (System.Windows.Forms.Control ctlBelow in this.gbxForm8960Inputs.Controls)
            {
                if (ctlBelow.Top > intListTop) { ctlBelow.Top += this.pnl8960Part1.Height - 120; }
            }
            this.pnl8960Part1.Location = new System.Drawing.Point(0, intListTop - 10);
            this.gbxForm8960Inputs.Controls.Add(this.pnl8960Part1);
            this.gbxForm8960Inputs.Height += this.pnl8960Part1.Height - 120;
            this.Height += this.pnl8960Part1.Height - 120;
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride in new[] { this.txtF8960TaxInt, this.txtF8960OrdDiv, this.txtF8960Scorp,
                this.txtF8960Net1040, this.txtF8960ModAdjGrs, this.txtF8960AdjGrsInc, this.txtF8960AddMod })
            {
                txtOverride.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            }
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScratch in new[] { this.txtF8960AnnNon, this.txtF8960AdjNet, this.txtF8960NetNotInv,
                this.txtF8960CfcPfic, this.txtF8960OthMod, this.txtF8960InvIntExp, this.txtF8960StIncTax, this.txtF8960MiscInvExp, this.txtF8960DedDis, this.txtMagiAdjCfcPfic })
            {
                txtScratch.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            }
        }
    }
}
