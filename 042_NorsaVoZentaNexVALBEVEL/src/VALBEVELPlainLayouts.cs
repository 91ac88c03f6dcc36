// The designer part of Form NE 1041N, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the boxes whose right
// button the screen's code reads get one (the override's), its links the tag of what they open; the
// screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    partial class VALBEVELFrm1041N
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "VALBEVELFrm1041N";
            this.txtNeF1041CapitalGains.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NCdaaCrd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NChiefCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NCrdPrevPay.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NEBSTTax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NF3800NNonrefCrd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NF3800NRefCrd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NFarmerCrd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NFinTxCrd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NNxtyrEsttax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NOpporSchCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NOthStCrd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NSchRedCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041NUndistIncUs.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNeF1041nNeOthTax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            // The tree tags of the screens its links open, and the statement types of its lists.
            this.llblNEScII.Tag = "NESCHII";
            this.llblNEScIII.Tag = "NESCHIII";
            this.llblCDAA.Tag = "NECDN";
            this.lblSchTanf.Tag = "NESCHTANF";
            this.llblNe1041Ptc.Tag = "NEPTC";
            this.llblNe1041Ptet.Tag = "NEPTET";
            this.llblNE4797.Tag = "NE4797N";
            this.llblNENFC.Tag = "NENFC";
            this.llblNonstBond.Tag = "1041NELCINT";
            this.llblNeAdj.Tag = "1041NEADJ";
            this.llblOtherInc.Tag = "1041NOTHCRD";
        }
    }
}
