namespace NorsaVo.BelvaLor
{
    partial class jalriFenCorpF5471WkshtA
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, each entry an amount.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The dialog stands at the centre of the screen, where all of its 700 rows fit; at the
            // next default place, which moves further down with each window opened, its foot and
            // Save ran below the screen.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            foreach (System.Windows.Forms.Control ctlInput in this.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = "{double:-11.2}";
                }
            }
        }
    }
}
