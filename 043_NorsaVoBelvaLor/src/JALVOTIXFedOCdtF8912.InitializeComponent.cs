namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8912
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // Each list holds its own columns (the layout gives the columns declared after a list to
            // it, which here are those of the lists declared later), which the code fills and reads by name.
            this.dgvF8912InvestInfo.Columns.Clear();
            this.dgvF8912InvestInfo.Columns.AddRange(this.dataGridViewTextBoxColumn3, this.dataGridViewTextBoxColumn4, this.INVESTID);
            this.dgvF8912CUSIPInfo.Columns.AddRange(this.NameofIssuer, this.dataGridViewTextBoxColumn2, this.CUSIPID);
            // The lists select whole rows, which Edit and Delete read, and offer no new-entry row.
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvF8912CREBInfo, this.dgvF8912CUSIPInfo, this.dgvF8912InvestInfo })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The links name the form they open.
            this.llblForm8834.Tag = "8834";
            this.llblForm8801.Tag = "8801";
            this.llblForm3800.Tag = "3800";
            this.llblForm6251.Tag = "6251";
            this.llblForm1116.Tag = "1116";
            this.llblForm8910.Tag = "8910";
            this.llblForm8911.Tag = "8911";
            this.llbl1040Pg2.Tag = "1040PG2";
            this.dgvF8912InvestInfo.Click += new System.EventHandler(this.dgvF8912InvestInfo_Click);
        }
    }
}
