namespace NorsaVo.BelvaLor
{
    partial class ObteTro5471SchO
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.dgvUSShareHolderInfo.DoubleClick += new System.EventHandler(this.dgvUSShareHolderInfo_DoubleClick);
            this.dgvOffDirPart2SecB.DoubleClick += new System.EventHandler(this.dgvOffDirPart2SecB_DoubleClick);
            this.dgvAcquisitionOfStock.DoubleClick += new System.EventHandler(this.dgvAcquisitionOfStock_DoubleClick);
            this.dgvDispositionofStock.DoubleClick += new System.EventHandler(this.dgvDispositionofStock_DoubleClick);
            this.dgvTransferorInfo.DoubleClick += new System.EventHandler(this.dgvTransferorInfo_DoubleClick);
            this.dgvF5471SchOSummary.DoubleClick += new System.EventHandler(this.dgvF5471SchOSummary_DoubleClick);
            this.dgvUSOffDirInfo.DoubleClick += new System.EventHandler(this.dgvUSOffDirInfo_DoubleClick);
        }
    }
}
