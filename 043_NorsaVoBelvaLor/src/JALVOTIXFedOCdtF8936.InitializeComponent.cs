namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8936
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does; the
        /// links carry the forms they open, and the allocation city stands in the panel that
        /// opens it.
        /// Its lists, as the designed screens' are, select whole rows, which Edit and Delete read,
        /// and offer no new-entry row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.llblForm3800.Tag = "3800";
            this.llblForm8582CR.Tag = "8582CR";
            // The allocation city stands in its panel, which opens for a state with cities.
            this.pnlAlocCity.Bounds = this.cboAlocCity.Bounds;
            this.cboAlocCity.Location = new System.Drawing.Point(0, 0);
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.gbxF8936Inputs.Controls.Add(this.pnlAlocCity);
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvF8936Summary, this.dgvEinElrevanSummary, this.dgvCryFwdOverSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
        }
    }
}
