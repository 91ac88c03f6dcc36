namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933SchF
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does; the
        /// link carries the form it opens.
        /// Its lists, as the designed screens' are, offer no new-entry row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.lblF8933SchE.Tag = "8933SCHE";
            this.dgvF8933SchFSummary.AllowUserToAddRows = false;
            this.dgv8933SFLn8Summay.AllowUserToAddRows = false;
            this.dgv8933SFLn6Summay.AllowUserToAddRows = false;
            this.dgv8933SFLn1Summay.AllowUserToAddRows = false;
        }
    }
}
