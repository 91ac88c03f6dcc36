namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8881
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The lists select whole rows, which Edit and Delete read, and offer no new-entry row.
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvCryFwdOverSummary, this.dgvF8881Summary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The carryforward list stands in its panel, beside the buttons the code puts there.
            this.pnlCarryfwd.Bounds = new System.Drawing.Rectangle(this.dgvCryFwdOverSummary.Location, new System.Drawing.Size(this.dgvCryFwdOverSummary.Width + 95, this.dgvCryFwdOverSummary.Height));
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(0, 0);
            this.pnlCarryfwd.Controls.Add(this.dgvCryFwdOverSummary);
            this.gbxForm8881Inputs.Controls.Add(this.pnlCarryfwd);
            // The list of plans stands on the screen above the inputs, which the code hides while it
            // lists them, beside the Add, Edit and Delete that the code puts there.
            this.dgvF8881Summary.Bounds = new System.Drawing.Rectangle(10, 10, 600, 170);
            this.Controls.Add(this.dgvF8881Summary);
            this.gbxForm8881Inputs.Top = 230;
            // The links name the form they open.
            this.llblForm8582CR.Tag = "8582CR";
            this.llblForm3800.Tag = "3800";
        }
    }
}
