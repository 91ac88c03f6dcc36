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
            this.txtTotincDistbnFrm8621.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "FORGNCORP" });
            // The links to other forms carry the form key that the header opens.
            this.llblF8621.Tag = "8621";
            this.llblF8993.Tag = "8993";
            this.llblF5471Ln16A.Tag = "5471";
            this.llblF5471Ln16B.Tag = "5471";
            this.llblF5471Ln16C.Tag = "5471";
            this.llblF5471Ln16BC.Tag = "5471";
            this.llblF5471Ln17II.Tag = "5471";
        }
    }
}
