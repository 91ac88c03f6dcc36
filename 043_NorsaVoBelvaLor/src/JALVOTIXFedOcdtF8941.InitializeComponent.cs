namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOcdtF8941
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// The links carry the forms they open; the lists of the credits from other entities
        /// and of the carryforwards stand in the panel beside the buttons the code puts there,
        /// below the box's rows.
        /// Its lists, as the designed screens' are, select whole rows, which Edit and Delete read,
        /// and offer no new-entry row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.llblForm3800.Tag = "3800";
            this.llbl8582CR.Tag = "8582CR";
            // The lists stand one under the other in the panel, at the foot of the box below its
            // rows; a panel spanning both lists where the layout put them covered the rows between,
            // the marketplace questions among them, which Save asks to be answered.
            this.gbxForm8941Inputs.Controls.Remove(this.dgvEinElrevanSummary);
            this.gbxForm8941Inputs.Controls.Remove(this.dgvCryFwdOverSummary);
            int intTop = 0;
            foreach (System.Windows.Forms.Control ctlRow in this.gbxForm8941Inputs.Controls) { intTop = System.Math.Max(intTop, ctlRow.Bottom + 10); }
            this.pnlF8941HealthInsur.Bounds = new System.Drawing.Rectangle(10, intTop, this.dgvEinElrevanSummary.Width + 95, this.dgvEinElrevanSummary.Height + this.dgvCryFwdOverSummary.Height + 10);
            this.dgvEinElrevanSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(0, this.dgvEinElrevanSummary.Height + 10);
            this.pnlF8941HealthInsur.Controls.Add(this.dgvEinElrevanSummary);
            this.pnlF8941HealthInsur.Controls.Add(this.dgvCryFwdOverSummary);
            this.gbxForm8941Inputs.Controls.Add(this.pnlF8941HealthInsur);
            this.gbxForm8941Inputs.Height = this.pnlF8941HealthInsur.Bottom + 60;
            this.Height = System.Math.Max(this.Height, this.gbxForm8941Inputs.Bottom + 10);
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvCryFwdOverSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
        }
    }
}
