namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF7211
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
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvElecProdSummary, this.dgvCryFwdOverSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // As on Form 7207, the inputs and lists stand in gbxForm7207, where the code puts Save and
            // the lists' Add, Edit and Delete; the layout had put them in the links' box.
            this.gbxForm7207.Bounds = this.gbxOthReportForms.Bounds;
            while (this.gbxOthReportForms.Controls.Count > 0)
            {
                this.gbxForm7207.Controls.Add(this.gbxOthReportForms.Controls[0]);
            }
            this.Controls.Remove(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm7207);
            // The links name the form they open.
            this.llbl8582CR.Tag = "8582CR";
            this.llbl3800.Tag = "3800";
        }
    }
}
