namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF7213
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// Part III's box, where the constructor puts the buttons of the credit and carryover
        /// lists, holds the two lists at the foot of the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The lists select whole rows, which Edit and Delete read, and offer no new-entry row.
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvCryFwdOverSummary, this.dgvEinElrevanSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The links name the form they open.
            this.llbl8582CR.Tag = "8582CR";
            this.llbl3800.Tag = "3800";
            this.gbxpart3.Text = "Part III";
            this.gbxpart3.Bounds = new System.Drawing.Rectangle(10, this.gbxForm7213.Height - 40, 740, 270);
            this.dgvEinElrevanSummary.Location = new System.Drawing.Point(10, 20);
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(10, 140);
            this.gbxpart3.Controls.Add(this.dgvEinElrevanSummary);
            this.gbxpart3.Controls.Add(this.dgvCryFwdOverSummary);
            this.gbxForm7213.Controls.Add(this.gbxpart3);
            this.gbxForm7213.Height += this.gbxpart3.Height + 20;
        }
    }
}
