// The designer parts of the ND fiduciary screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); the screens'
// own code sets up, fills, checks and saves them as it does designed ones. The boxes whose button
// the screens' code reads get one: an override's where the screen wires the button to its override,
// else a scratch pad's.
namespace NorsaVo.ZentaNex.OBROLOR
{
    partial class RENVENOR38
    {
        /// <summary>
        /// Build must run first, because it creates the text boxes that get buttons below; six of
        /// them get an "OW" button and the estimated-tax box gets a "SCRATCH" one.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTND38";
            this.txtNdCrdtPaidOthrSt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdTax1041TaxableInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNd1041OthrCrdts.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdInctaxWithheldNonres.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdCompositIncElect.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdIntrstUnderpaid.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdEstimatTaxpaid.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
        }
    }

    partial class OBROLORSchK1
    {
        /// <summary>
        /// The grid's List call uses the bounds Build gave it. The ten "OW" boxes are the same ten
        /// the constructor wires to OverrideButtonClickTypeOne.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTND1041SCHK1";
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvNDSchK1Summary, this.dgvNDSchK1Summary.Bounds);
            this.txtNdK1RzBusiExempt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdK1RzHistPptyCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdK1RzReniasInvstCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdK1IntrstInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdK1OrdDiv.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdK1OtherDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdK1OrdBussInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdK1CredWagesPaidME.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdK1MatntyPregncyCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdK1RzNonpartPropOwnCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }

    partial class RENVENOR401UT
    {
        /// <summary>
        /// The order matches the other layouts: Build first, then the name, then the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTND401UT";
            this.txtNdLastYearTaxliabl.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtNdUtNetTaxLiabl.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNdCurrYearWithheld.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }
}
