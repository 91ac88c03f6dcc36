namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF7211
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
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvElecProdSummary, this.dgvCryFwdOverSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // As on Form 7207, the inputs and lists stand in gbxForm7207, where the code puts Save and
            // the lists' Add, Edit and Delete; the layout had put them in the links' box.
            this.gbxForm7207.Bounds = this.gbxOthReportForms.Bounds;
            while (this.gbxOthReportForms.Controls.Count > 0)
            {
                this.gbxForm7207.Controls.Add(this.gbxOthReportForms.Controls[0]);
            }
            this.Controls.Remove(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm7207);
            // The links name the form they open.
            this.llbl8582CR.Tag = "8582CR";
            this.llbl3800.Tag = "3800";
            // The qualified facility answer holds the four codes the code saves and reloads by
            // position, with the captions of the designed Form 8835 screen, in place of a Yes/No
            // (whose No reloaded unanswered, so the next Save threw); the passive activity
            // worksheet holds its two codes.
            this.rdoF7211QualFacReqInd.Items.Clear();
            this.rdoF7211QualFacReqInd.Items.Add(new Infragistics.Win.ValueListItem("1", "Yes, the facility's maximum net output is less than 1 megawatt (as measured in alternating current)."));
            this.rdoF7211QualFacReqInd.Items.Add(new Infragistics.Win.ValueListItem("2", "Yes, the facility's construction began before January 29, 2023."));
            this.rdoF7211QualFacReqInd.Items.Add(new Infragistics.Win.ValueListItem("3", "Yes, the facility meets the prevailing wage requirements of section 45(b)(7)(A) and the apprenticeship requirements of section 45(b)(8)."));
            this.rdoF7211QualFacReqInd.Items.Add(new Infragistics.Win.ValueListItem("0", "No, the facility does not meet the qualified facility requirements."));
            this.rdoF7211QualFacReqInd.CheckedIndex = 3;
            // Its four answers stand one under the other below its caption, across the box, as on
            // the designed Form 8835; the rows below move down to make room.
            System.Windows.Forms.Control ctlBox = this.rdoF7211QualFacReqInd.Parent;
            int intRowTop = this.rdoF7211QualFacReqInd.Top;
            foreach (System.Windows.Forms.Control ctlBelow in ctlBox.Controls)
            {
                if (ctlBelow.Top > intRowTop + 4) { ctlBelow.Top += 88; }
            }
            this.rdoF7211QualFacReqInd.SetBounds(10, intRowTop + 24, 740, 88);
            ctlBox.Height += 88;
            JALVOTIXFedRecordBinding.FillWorksheetChoices(this.rdo7211F8582CrWkshInd);
        }
    }
}
