namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedAdjF8903
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly; the four boxes whose button ApplyTheme paints carry it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride in new[] { this.txtQPAPassThruIncOil, this.txtQPAPassThruInc, this.txtFormW2PassThruWages, this.txtFormW2Wages })
            {
                txtOverride.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            }
        }
    }
}
