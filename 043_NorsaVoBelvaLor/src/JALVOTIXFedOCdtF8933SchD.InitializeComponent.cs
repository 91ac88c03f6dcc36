namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933SchD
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
            this.dgvF8933SchDSummary.AllowUserToAddRows = false;
            this.dgvfrmOLTF8933SchDP3Summary.AllowUserToAddRows = false;
            this.dgvfrmOLTF8933SchDP1Summary.AllowUserToAddRows = false;
            this.dgvfrmOLTF8933SchDP2Summary.AllowUserToAddRows = false;
        }
    }
}
