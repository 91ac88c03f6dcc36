namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865SchB
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.cmdOthPartOrdIncSummary.Click += new System.EventHandler(this.cmdOthPartOrdIncSummary_Click);
            this.cmdOtherIncSummay.Click += new System.EventHandler(this.cmdOtherIncSummay_Click);
            this.cmdTaxLicienseSummary.Click += new System.EventHandler(this.cmdTaxLicienseSummary_Click);
            this.cmdOtherDedSummary.Click += new System.EventHandler(this.cmdOtherDedSummary_Click);
            // The list of the schedules and its buttons stand on the screen, above the pick list
            // link and the entry group box that the code hides while it lists them. The code finds
            // these buttons by name and reads whole selected rows.
            Infragistics.Win.Misc.UltraButton cmdF8865SchBAdd = new Infragistics.Win.Misc.UltraButton() { Name = "cmdF8865SchBAdd", Text = "Add", Size = new System.Drawing.Size(100, 24) };
            Infragistics.Win.Misc.UltraButton cmdF8865SchBEdit = new Infragistics.Win.Misc.UltraButton() { Name = "cmdF8865SchBEdit", Text = "Edit", Size = new System.Drawing.Size(100, 24) };
            Infragistics.Win.Misc.UltraButton cmdF8865SchBDelete = new Infragistics.Win.Misc.UltraButton() { Name = "cmdF8865SchBDelete", Text = "Delete", Size = new System.Drawing.Size(100, 24) };
            cmdF8865SchBAdd.Click += new System.EventHandler(this.cmdF8865SchBAdd_Click);
            cmdF8865SchBEdit.Click += new System.EventHandler(this.cmdF8865SchBEdit_Click);
            cmdF8865SchBDelete.Click += new System.EventHandler(this.cmdF8865SchBDelete_Click);
            this.llblPickList.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblPickList_LinkClicked);
            JALVOTIXFedPlainLayout.List(this.dgvF8865SchBSummary, new System.Drawing.Rectangle(10, 10, 600, 110));
            // The list shows the schedule's name first and keeps the 8865's record ID after it,
            // in the order that the code fills its rows.
            this.dgvF8865SchBSummary.Columns.Remove(this.form_8865ID);
            this.dgvF8865SchBSummary.Columns.Add(this.form_8865ID);
            cmdF8865SchBAdd.Location = new System.Drawing.Point(this.dgvF8865SchBSummary.Right + 10, 10);
            cmdF8865SchBEdit.Location = new System.Drawing.Point(cmdF8865SchBAdd.Left, 40);
            cmdF8865SchBDelete.Location = new System.Drawing.Point(cmdF8865SchBAdd.Left, 70);
            this.gbxF8865SchBPickFormList.Bounds = new System.Drawing.Rectangle(0, this.dgvF8865SchBSummary.Bottom + 10, 760, 50);
            this.llblPickList.Location = new System.Drawing.Point(10, 20);
            this.gbxF8865SchBPickFormList.Controls.Add(this.llblPickList);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.dgvF8865SchBSummary, cmdF8865SchBAdd, cmdF8865SchBEdit, cmdF8865SchBDelete, this.gbxF8865SchBPickFormList });
            this.gbxF8865SchBInputs.Top = this.gbxF8865SchBPickFormList.Bottom + 10;
            this.Height = this.gbxF8865SchBInputs.Bottom + 20;
        }
    }
}
