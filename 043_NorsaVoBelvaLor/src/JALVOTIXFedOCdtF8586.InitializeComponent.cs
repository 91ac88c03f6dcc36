namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8586
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The lists select whole rows, which Edit and Delete read, and offer no new-entry row.
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvF8609ASummary, this.dgvEinElrevanSummary, this.dgvCryFwdOverSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The 8609-A list stands on the screen above the entry group box, where the code puts
            // its Add, Edit and Delete beside it; the rows below it in the box move up.
            foreach (System.Windows.Forms.Control ctlBelow in this.gbxForm8586Inputs.Controls)
            {
                if (ctlBelow.Top > this.dgvF8609ASummary.Top) { ctlBelow.Top -= this.dgvF8609ASummary.Height + 10; }
            }
            this.gbxForm8586Inputs.Height -= this.dgvF8609ASummary.Height + 10;
            this.dgvF8609ASummary.Location = new System.Drawing.Point(10, 10);
            this.Controls.Add(this.dgvF8609ASummary);
            this.gbxForm8586Inputs.Top = this.dgvF8609ASummary.Bottom + 10;
            // The related forms' heading and links stand in gbxOthReportForms, which the code shows
            // on an individual return only.
            JALVOTIXFedPlainLayout.Panel(this.gbxOthReportForms, this.lblOthRltdHead, this.llbl1120s, this.llbl1065, this.llbl1041, this.llbl8582CR, this.llbl3800);
            // The links name the form they open.
            this.llbl1120s.Tag = "K1S";
            this.llbl1065.Tag = "K1P";
            this.llbl1041.Tag = "K1F";
            this.llbl8582CR.Tag = "8582CR";
            this.llbl3800.Tag = "3800";
        }
    }
}
