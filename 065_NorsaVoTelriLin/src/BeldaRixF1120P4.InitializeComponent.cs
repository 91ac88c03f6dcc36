namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120P4
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // A Form 1120-C's incorporation date stands in panlF1120P3Visible, hidden until the code shows it for a
            // 1120-C: its boxes are made before the layout, which then leaves them off the page.
            this.cboIncorpMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor() { Name = "cboIncorpMonth" };
            this.cboIncorpDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor() { Name = "cboIncorpDate" };
            this.cboIncorpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor() { Name = "cboIncorpYear" };
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.panlF1120P3Visible.Visible = false;
            this.panlF1120P3Visible.Width = 740;
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.panlF1120P3Visible, this.cboIncorpMonth, this.cboIncorpDate, this.cboIncorpYear);
            this.gbxForm1120P4Inputs.Controls.Add(this.panlF1120P3Visible);
            // The attachment links carry the statement type that IntializeControls gives them.
            this.llblDomesStockNot851.Tag = "SOCORP5A";
            this.llblDomesCorpIntown.Tag = "SOCORP5B";
            // The override buttons carry their line's tag: form#line#table#field#record, or the multiple override's key.
            this.txtPryrNolCarryElrevanOverRide.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120#12 Available NOL carryover from prior tax years#ccorp_schK#pryr_nol_carry_elrevan#1001" });
            this.txtTaxExmptReceFrmtot.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "TAXEMEMPT" });
            // The links to other forms carry the form key that the header opens, the related forms link its list.
            this.llblTAXIntRelatedForm.Tag = "TAXEMEMPT";
            this.llblForm5472.Tag = "5472";
            this.llblForm5452.Tag = "5452";
            this.llblAttchSchDomes.Tag = "G";
            this.llblAttachPship.Tag = "G";
        }
    }
}
