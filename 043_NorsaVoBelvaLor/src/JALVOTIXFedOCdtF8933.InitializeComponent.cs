namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does; the
        /// links carry the forms they open.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.llblForm3800.Tag = "3800";
            this.lblF8933SchE.Tag = "8933SCHE";
        }
    }
}
