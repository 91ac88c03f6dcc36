namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120X
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.txtOverpayShwnOrgRet.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtTaxDepositOrPaid.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            // The link to Form 8822-B carries the form key that the header opens.
            this.llblForm8822.Tag = "8822B";
        }
    }
}
