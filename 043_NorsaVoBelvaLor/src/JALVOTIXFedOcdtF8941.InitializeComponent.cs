namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOcdtF8941
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// The links carry the forms they open; the lists of the credits from other entities
        /// and of the carryforwards stand in the panel beside the buttons the code puts there.
        /// Its lists, as the designed screens' are, select whole rows, which Edit and Delete read,
        /// and offer no new-entry row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.llblForm3800.Tag = "3800";
            this.llbl8582CR.Tag = "8582CR";
            this.pnlF8941HealthInsur.Bounds = System.Drawing.Rectangle.Union(this.dgvEinElrevanSummary.Bounds, this.dgvCryFwdOverSummary.Bounds);
            this.pnlF8941HealthInsur.Width += 95;
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvCryFwdOverSummary })
            {
                dgvList.Location = new System.Drawing.Point(dgvList.Left - this.pnlF8941HealthInsur.Left, dgvList.Top - this.pnlF8941HealthInsur.Top);
                this.pnlF8941HealthInsur.Controls.Add(dgvList);
            }
            this.gbxForm8941Inputs.Controls.Add(this.pnlF8941HealthInsur);
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvCryFwdOverSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
        }
    }
}
