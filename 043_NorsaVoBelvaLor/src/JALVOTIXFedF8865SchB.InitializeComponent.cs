namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865SchB
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.cmdOthPartOrdIncSummary.Click += new System.EventHandler(this.cmdOthPartOrdIncSummary_Click);
            this.cmdOtherIncSummay.Click += new System.EventHandler(this.cmdOtherIncSummay_Click);
            this.cmdTaxLicienseSummary.Click += new System.EventHandler(this.cmdTaxLicienseSummary_Click);
            this.cmdOtherDedSummary.Click += new System.EventHandler(this.cmdOtherDedSummary_Click);
        }
    }
}
