namespace NorsaVo.TelriLin
{
    partial class BeldaRixFSchM3P1
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            // The statement links carry the statement type that the screen's reset clears, in the order of IntializeControls.
            this.llblNetIncForgnEnty.Tag = "1120M3INCFE";
            this.llblNetLossForgnEnty.Tag = "1120M3LOSSFE";
            this.llblNetIncUsEnty.Tag = "1120M3INCUE";
            this.llblNetLossUsEnty.Tag = "1120M3LOSSUE";
            this.llblForgnDisRegEntities.Tag = "1120M3NIFDE";
            this.llblNetIncRegEnty.Tag = "1120M3INCDE";
            this.llblNetcQuliSubsidi.Tag = "1120M3INCSE";
            this.llblAdjTransEnty.Tag = "1120M3ADJNE";
            this.llblAdjReconIncStmt.Tag = "M3ADJRI";
            this.llblDivedendAdjustment.Tag = "M3IDADJ";
            this.llblOtherStatAccnt.Tag = "M3ADJOS";
            this.llblOthAdjReconcile.Tag = "M3ADJOT";
            // The summary buttons carry the statement that their list opens.
            this.cmdIncomeRestateSummary.Tag = "M3I";
            this.cmdFiveIncRestateSummary.Tag = "M3F";
        }
    }
}
