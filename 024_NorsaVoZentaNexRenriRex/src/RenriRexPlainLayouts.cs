// The designer parts of the HI corporation screens whose InitializeComponent the commit lacks (Form N-30
// pages 1 and 2, Schedule O): their controls are created and laid out plainly
// (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), the boxes of the N-30 pages are amounts, and the boxes
// whose right button the screens' code reads get one (the override's); the screens' own code sets up,
// fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    partial class RenriRexN30Page1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "RenriRexN30Page1";
            this.llblScheduleJ.Tag = "";
            this.lblFormN288a.Tag = "";
            foreach (System.Windows.Forms.Control ctlInput in this.gbxHIState.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = "{double:-11.2}";
                }
            }
            this.txtHiCostGoods.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiElrevanPaid.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiEstimatedTax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiGrossRents.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiGrossRoyalties.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiGrossSales.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiInterest.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiOtherIncome.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiOverpayAllow.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiRetAllowed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiTaxPenalty.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiTotNonRefCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiTotRefCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiTotalDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiTotalTax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }
    partial class RenriRexN30Page2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "RenriRexN30Page2";
            this.dgvHISchC.AllowUserToAddRows = false;
            this.dgvHISchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.llblScheduleO.Tag = "HIN30SCHO";
            foreach (System.Windows.Forms.Control ctlInput in this.gbxHISCrop.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = "{double:-11.2}";
                }
            }
            this.txtHiSchJCapGoodCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchJCapInfraTaxCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchJFloodVictimCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchJImpSollavikTaxCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchJLowIncHousingCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchJOtherAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchjHistTaxCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }
    partial class RenriRexScheduleO
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "RenriRexScheduleO";
        }
    }
}
