namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedOCdtF8911saRefuel
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// The inputs that line 6's answer opens (and that the save keeps only for a "Yes") stand
        /// in the two panels that the answer enables.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            JALVOTIXFedPlainLayout.Move(this.pnlline6a, this.txtF8911Sa2015CensGeoid, this.rdoF8911SaAppendaInd, this.txtF8911Sa2020CensGeoid, this.rdoF8911SaAppendbInd);
            JALVOTIXFedPlainLayout.Move(this.pnlline6e, this.txtF8911SaCertiPermitNum, this.txtF8911SaQualAltVehCost, this.txtF8911SaBusiInvPercent, this.txtF8911SaSec179ExpDed,
                this.rdoF8911SaConstBeganInd, this.rdoF8911SaPropInstHomInd);
            JALVOTIXFedPlainLayout.Place(this, this.pnlline6a, this.pnlline6e);
        }
    }
}
