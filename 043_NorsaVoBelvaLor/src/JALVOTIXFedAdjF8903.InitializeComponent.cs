namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedAdjF8903
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, each box an amount; the four boxes whose button ApplyTheme paints carry it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            foreach (System.Windows.Forms.Control ctlInput in this.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = "{double:-11.2}";
                }
            }
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride in new[] { this.txtQPAPassThruIncOil, this.txtQPAPassThruInc, this.txtFormW2PassThruWages, this.txtFormW2Wages })
            {
                txtOverride.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            }
        }
    }
}
