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
        }
    }
}
