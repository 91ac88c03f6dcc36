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
            this.txtSchlInventColb.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtSchlInventCold.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtSchlRetainEarnUnappColb.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtSchlRetainEarnUnappCold.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtSchm1ExcesCaploss.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtSchm1FedInctax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtSchm1IncSubTot.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtSchm1NonDeductExpElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtSchm1TaxExmptint.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.llblSchM1OthPPPElrevan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSchM1OthPPPElrevan_Clicked);
            this.llblSchm2OthdecItemPpp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSchm2OthdecItemPpp_Clicked);
            this.chkF1120NeedSchlmInd.CheckedChanged += new System.EventHandler(this.chkF1120NeedSchlmInd_CheckedChanged);
        }
    }
}
