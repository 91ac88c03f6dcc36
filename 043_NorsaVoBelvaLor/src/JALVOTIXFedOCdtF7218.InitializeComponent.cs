namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF7218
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
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvF7218Pt3Summary, this.dgvCryFwdOverSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The links name the form they open.
            this.llbl8582CR.Tag = "8582CR";
            this.llbl3800.Tag = "3800";
            // The passive activity worksheet holds the two codes the code reloads "1" second, in
            // place of a Yes/No whose Yes came back as No.
            JALVOTIXFedRecordBinding.FillWorksheetChoices(this.rdoF7218CrWkshInd);
            // The constructor sizes the inputs' box for the designed layout, 607 by 1200; the box
            // keeps at least the size of these rows, or the rows below 1200 (the facility's address,
            // its description and producer registration number, which Save requires, and the fuel
            // and carryforward lists) and the lists' buttons stood outside it, out of reach.
            this.gbxForm7218Inputs.MinimumSize = this.gbxForm7218Inputs.Size;
        }
    }
}
