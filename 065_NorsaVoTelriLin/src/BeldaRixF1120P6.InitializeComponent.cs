namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120P6
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.llblSchM1OthPPPElrevan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSchM1OthPPPElrevan_Clicked);
            this.llblSchm2OthdecItemPpp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSchm2OthdecItemPpp_Clicked);
            this.chkF1120NeedSchlmInd.CheckedChanged += new System.EventHandler(this.chkF1120NeedSchlmInd_CheckedChanged);
        }
    }
}
