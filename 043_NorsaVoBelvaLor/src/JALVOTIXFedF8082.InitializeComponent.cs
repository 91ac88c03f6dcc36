namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8082
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.chkPartnershipInd.CheckedChanged += new System.EventHandler(this.chkPartnershipInd_CheckedChanged);
            this.chkScorporationInd.CheckedChanged += new System.EventHandler(this.chkScorporationInd_CheckedChanged);
            this.chkEstateInd.CheckedChanged += new System.EventHandler(this.chkEstateInd_CheckedChanged);
            this.chkTrustInd.CheckedChanged += new System.EventHandler(this.chkTrustInd_CheckedChanged);
            this.chkRemicInd.CheckedChanged += new System.EventHandler(this.chkRemicInd_CheckedChanged);
            this.chkF8082BbaPartnerInd.CheckedChanged += new System.EventHandler(this.chkF8082BbaPartnerInd_CheckedChanged);
            this.chkF8082AddChangeInd.CheckedChanged += new System.EventHandler(this.chkF8082AddChangeInd_CheckedChanged);
            // The date lists, which the code fills nowhere, start with an empty entry for no date.
            JALVOTIXFedRecordBinding.FillDateLists(new[] { this.cboBegTaxmonPassThrghEnty, this.cboEndTaxmonPassThrghEnty, this.cboF8082PartnerRepMon },
                new[] { this.cboBegTaxdayPassThrghEnty, this.cboEndTaxdayPassThrghEnty, this.cboF8082PartnerRepDay },
                new[] { this.cboBegTaxyrPassThrghEnty, this.cboEndTaxyrPassThrghEnty, this.cboF8082PartnerRepYear }, NorsaVo.TalviRel.BraneNo.TaxYear);
            // The list of the 8082s and its buttons stand on the screen, above the entry group box
            // that the code hides while it lists them; the Part II items have their own buttons
            // in that box. The code finds these buttons by name and reads whole selected rows.
            Infragistics.Win.Misc.UltraButton cmdF8082Add = new Infragistics.Win.Misc.UltraButton() { Name = "cmdF8082Add", Text = "Add" };
            Infragistics.Win.Misc.UltraButton cmdF8082Edit = new Infragistics.Win.Misc.UltraButton() { Name = "cmdF8082Edit", Text = "Edit" };
            Infragistics.Win.Misc.UltraButton cmdF8082Delete = new Infragistics.Win.Misc.UltraButton() { Name = "cmdF8082Delete", Text = "Delete" };
            Infragistics.Win.Misc.UltraButton cmdF8082SecAAdd = new Infragistics.Win.Misc.UltraButton() { Name = "cmdF8082SecAAdd", Text = "Add" };
            Infragistics.Win.Misc.UltraButton cmdF8082SecAEdit = new Infragistics.Win.Misc.UltraButton() { Name = "cmdF8082SecAEdit", Text = "Edit" };
            Infragistics.Win.Misc.UltraButton cmdF8082SecADelete = new Infragistics.Win.Misc.UltraButton() { Name = "cmdF8082SecADelete", Text = "Delete" };
            cmdF8082Add.Click += new System.EventHandler(this.cmdF8082Add_Click);
            cmdF8082Edit.Click += new System.EventHandler(this.cmdF8082Edit_Click);
            cmdF8082Delete.Click += new System.EventHandler(this.cmdF8082Delete_Click);
            cmdF8082SecAAdd.Click += new System.EventHandler(this.cmdF8082SecAAdd_Click);
            cmdF8082SecAEdit.Click += new System.EventHandler(this.cmdF8082SecAEdit_Click);
            cmdF8082SecADelete.Click += new System.EventHandler(this.dgvF8082SummaryDelete_Click);
            JALVOTIXFedPlainLayout.List(this.dgvF8082InfoSummary, this.dgvF8082InfoSummary.Bounds);
            JALVOTIXFedPlainLayout.List(this.dgvF8082Summary, this.dgvF8082Summary.Bounds);
            foreach (Infragistics.Win.Misc.UltraButton cmdList in new[] { cmdF8082Add, cmdF8082Edit, cmdF8082Delete, cmdF8082SecAAdd, cmdF8082SecAEdit, cmdF8082SecADelete })
            {
                cmdList.Size = new System.Drawing.Size(100, 24);
            }
            JALVOTIXFedPlainLayout.Place(this.gbxF8082, cmdF8082SecAAdd, cmdF8082SecAEdit, cmdF8082SecADelete);
            this.dgvF8082InfoSummary.Location = new System.Drawing.Point(10, 10);
            cmdF8082Add.Location = new System.Drawing.Point(this.dgvF8082InfoSummary.Right + 10, 10);
            cmdF8082Edit.Location = new System.Drawing.Point(cmdF8082Add.Left, 40);
            cmdF8082Delete.Location = new System.Drawing.Point(cmdF8082Add.Left, 70);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.dgvF8082InfoSummary, cmdF8082Add, cmdF8082Edit, cmdF8082Delete });
            this.gbxF8082.Top = this.dgvF8082InfoSummary.Bottom + 10;
            this.Height = this.gbxF8082.Bottom + 20;
        }
    }
}
