namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedIncF7202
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
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvForm7202Summary, this.dgvF7202Ln4BSummary, this.dgvF7202Ln6BSummary, this.dgvF7202Ln40BSummary, this.dgvF7202Ln38BSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The links name the form they open.
            this.llbl1040Pg2.Tag = "1040PG2";
        }
    }
}
