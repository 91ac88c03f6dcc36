namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8082
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.chkPartnershipInd.CheckedChanged += new System.EventHandler(this.chkPartnershipInd_CheckedChanged);
            this.chkScorporationInd.CheckedChanged += new System.EventHandler(this.chkScorporationInd_CheckedChanged);
            this.chkEstateInd.CheckedChanged += new System.EventHandler(this.chkEstateInd_CheckedChanged);
            this.chkTrustInd.CheckedChanged += new System.EventHandler(this.chkTrustInd_CheckedChanged);
            this.chkRemicInd.CheckedChanged += new System.EventHandler(this.chkRemicInd_CheckedChanged);
            this.chkF8082BbaPartnerInd.CheckedChanged += new System.EventHandler(this.chkF8082BbaPartnerInd_CheckedChanged);
            this.chkF8082AddChangeInd.CheckedChanged += new System.EventHandler(this.chkF8082AddChangeInd_CheckedChanged);
        }
    }
}
