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
            JALVOTIXFedPlainLayout.Panel(this.pnlF8941HealthInsur, this.dgvEinElrevanSummary, this.dgvCryFwdOverSummary);
            // Save, which the code puts 20 px above the box's foot, stands below the panel.
            this.gbxForm8941Inputs.Height = this.pnlF8941HealthInsur.Bottom + 60;
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvCryFwdOverSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
        }
    }
}
