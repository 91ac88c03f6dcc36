namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8911
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // Each list holds its own columns (the layout gives the columns declared after a list to
            // it, which here are those of the lists declared later), which the code fills and reads by name.
            this.dgvF8911refuelSummary.Columns.Clear();
            this.dgvF8911refuelSummary.Columns.AddRange(this.F8911saIrsRegistration, this.F8911saDate, this.F8911SAID);
            this.dgvCryFwdOverSummary.Columns.AddRange(this.txtEinType, this.txtCarrybackElrevan, this.P4CarryoverGBCsID);
            // The lists select whole rows, which Edit and Delete read, and offer no new-entry row.
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvCryFwdOverSummary, this.dgvF8911refuelSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The city list and its caption stand in their panel, which the allocation code enables
            // only for a state that has a list of cities.
            this.pnlAlocCity.Bounds = new System.Drawing.Rectangle(0, this.cboAlocCity.Top, this.cboAlocCity.Right, this.cboAlocCity.Height + 4);
            this.cboAlocCity.Parent.Controls.Add(this.pnlAlocCity);
            this.lblAlocCity.Top -= this.pnlAlocCity.Top;
            this.cboAlocCity.Top = 0;
            this.pnlAlocCity.Controls.Add(this.lblAlocCity);
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            // The links name the form they open.
            this.llblForm3800.Tag = "3800";
            this.llblForm8582CR.Tag = "8582CR";
        }
    }
}
