namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933SchB
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// Its lists, as the designed screens' are, offer no new-entry row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.dgvF8933SchBSummary.AllowUserToAddRows = false;
            this.dgv8933SBLn1Summay.AllowUserToAddRows = false;
            this.dgv8933SBLn10Summay.AllowUserToAddRows = false;
            this.dgv8933SBLn9Summay.AllowUserToAddRows = false;
        }
    }
}
