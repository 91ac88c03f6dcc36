namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does; the
        /// links carry the forms they open, and the allocation city and the carryforward list
        /// stand in the panels that the code opens or fills.
        /// Its lists, as the designed screens' are, select whole rows, which Edit and Delete read,
        /// and offer no new-entry row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.llblForm3800.Tag = "3800";
            this.lblF8933SchE.Tag = "8933SCHE";
            // The allocation city stands in its panel, which opens for a state with cities.
            this.pnlAlocCity.Bounds = this.cboAlocCity.Bounds;
            this.cboAlocCity.Location = new System.Drawing.Point(0, 0);
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.gbxF8933Inputs.Controls.Add(this.pnlAlocCity);
            // The carryforward list stands in its panel, beside the buttons the code puts there.
            this.pnlCarryfwd.Bounds = new System.Drawing.Rectangle(this.dgvCryFwdOverSummary.Location, new System.Drawing.Size(this.dgvCryFwdOverSummary.Width + 95, this.dgvCryFwdOverSummary.Height));
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(0, 0);
            this.pnlCarryfwd.Controls.Add(this.dgvCryFwdOverSummary);
            this.gbxF8933Inputs.Controls.Add(this.pnlCarryfwd);
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvF8933CarbonSequCdtGrp, this.dgvCryFwdOverSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
        }
    }
}
