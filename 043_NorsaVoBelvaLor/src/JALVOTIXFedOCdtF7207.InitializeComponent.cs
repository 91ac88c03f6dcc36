namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF7207
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The credit lists take their columns as the sibling credit screens have them: the EIN,
            // the amount and the record ID that Edit and Delete read. The layout gave the amount
            // columns to the grids declared before them.
            this.dgvWindVesselsSummary.Columns.Remove(this.Amount);
            this.dgvEinElrevanSummary.Columns.Clear();
            this.dgvEinElrevanSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                new System.Windows.Forms.DataGridViewTextBoxColumn() { Name = "EIN", HeaderText = "EIN" }, this.Amount, this.EinElrevanID });
            this.dgvCryFwdOverSummary.Columns.Clear();
            this.dgvCryFwdOverSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                new System.Windows.Forms.DataGridViewTextBoxColumn() { Name = "txtEinType", HeaderText = "EIN" }, this.txtCarrybackElrevan, this.P4CarryoverGBCsID });
            // The lists select whole rows, which Edit and Delete read, and offer no new-entry row.
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvWindVesselsSummary, this.dgvCryFwdOverSummary, this.dgvEinElrevanSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The links name the form they open.
            this.llbl3800.Tag = "3800";
            this.llbl8582CR.Tag = "8582CR";
        }
    }
}
