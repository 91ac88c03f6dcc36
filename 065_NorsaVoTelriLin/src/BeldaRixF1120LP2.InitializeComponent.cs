namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120LP2
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            // The links to other forms carry the form key that the header opens, the related forms links their list.
            this.llblGrossRentsRelatedForm.Tag = "1120LSCHBGRSRENT";
            this.lblGrossRent.Tag = "1120LSCHBGRSRENT";
            this.llblGrossRoyalReceivedK1.Tag = "K1P";
            this.llblForm4797.Tag = "4797";
            this.llblScheduleD.Tag = "D";
            this.lblForm5471Ln17a.Tag = "5471";
            this.lblForm5471Ln17b.Tag = "5471";
            this.lblForm5471Ln17c.Tag = "5471";
            this.lblForm8992Ln18.Tag = "8992";
            this.lblForm8993Ln21.Tag = "8993";
            this.llblF8621.Tag = "8621";
        }
    }
}
