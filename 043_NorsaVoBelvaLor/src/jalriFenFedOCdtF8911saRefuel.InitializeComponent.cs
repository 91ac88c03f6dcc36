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
            // The owner's TIN is masked as the designed EIN boxes are: the load shows it as
            // 12-3456789, and the save and its check read the nine digits back.
            this.txtF8911SaOwnersTin.InputMask = "##-#######";
            this.txtF8911SaOwnersTin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8911SaOwnersTin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            JALVOTIXFedPlainLayout.Move(this.pnlline6a, this.txtF8911Sa2015CensGeoid, this.rdoF8911SaAppendaInd, this.txtF8911Sa2020CensGeoid, this.rdoF8911SaAppendbInd);
            JALVOTIXFedPlainLayout.Move(this.pnlline6e, this.txtF8911SaCertiPermitNum, this.txtF8911SaQualAltVehCost, this.txtF8911SaBusiInvPercent, this.txtF8911SaSec179ExpDed,
                this.rdoF8911SaConstBeganInd, this.rdoF8911SaPropInstHomInd);
            // They stand below the rest, one under the other; the dialog scrolls to them.
            int intTop = 0;
            foreach (System.Windows.Forms.Control ctlPlaced in this.Controls) { intTop = System.Math.Max(intTop, ctlPlaced.Bottom + 8); }
            this.pnlline6a.Location = new System.Drawing.Point(0, intTop);
            this.pnlline6e.Location = new System.Drawing.Point(0, this.pnlline6a.Bottom + 8);
            this.Controls.Add(this.pnlline6a);
            this.Controls.Add(this.pnlline6e);
        }
    }
}
