namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedIncF4797
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The list selects whole rows, which Edit and Delete read, and offers no new-entry row.
            JALVOTIXFedPlainLayout.List(this.dgvF4797Part1Summary, this.dgvF4797Part1Summary.Bounds);
            // The rental income of Form 8825 and the other rental income stand in pnlCorporateInput,
            // which the code shows on a return that reports them; the related forms' heading and
            // links stand in gbxOthReportForms, which it shows on an individual return only.
            JALVOTIXFedPlainLayout.Panel(this.pnlCorporateInput, this.txtF4797RentalIncF8825, this.txtF4797OthRentalInc);
            JALVOTIXFedPlainLayout.Panel(this.gbxOthReportForms, this.llbl4835, this.llblSchD, this.llbl1040Pg1, this.lblOthRltdHead, this.llbl6252, this.llbl6198,
                this.llbl4255, this.llbl8829, this.llbl8824, this.llblMainHome);
            // The links name the form they open.
            this.llbl4835.Tag = "4835";
            this.llblSchD.Tag = "D";
            this.llbl1040Pg1.Tag = "1040PG1";
            this.llbl6252.Tag = "6252";
            this.llbl6198.Tag = "6198";
            this.llbl4255.Tag = "4255";
            this.llbl8829.Tag = "8829";
            this.llbl8824.Tag = "8824";
            this.llblMainHome.Tag = "MAINHOME";
        }
    }
}
