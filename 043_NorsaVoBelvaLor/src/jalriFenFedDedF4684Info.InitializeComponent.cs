namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedDedF4684Info
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.dgvF4684ApdixSummary.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvF4684ApdixSummary_CellEndEdit);
            this.dgvF4684ApdixSummary.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvF4684ApdixSummary_CellFormatting);
            this.llblFEMAcode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblFEMAcode_LinkClicked);
            this.chkF4684AppendixaWkshInd.CheckedChanged += new System.EventHandler(this.chkF4684AppendixaWkshInd_CheckedChanged);
            this.chkHurricaneInd.CheckedChanged += new System.EventHandler(this.chkHurricaneInd_CheckedChanged);
            this.chkF4684FederallyDisInd.CheckedChanged += new System.EventHandler(this.chkF4684FederallyDisInd_CheckedChanged);
        }
    }
}
