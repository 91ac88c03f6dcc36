namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120P2
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.txtF1120GlbIntangLowCola.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtF1120HybridTierCorpCola.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtF1120LowTierFrgnCorpCola.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtF1120OthIncluCfcCola.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtF1120Sec250DedElrevanColc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtIncCtrlFrgnCorpCola.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtTotincDistbnFrm8621.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }
}
