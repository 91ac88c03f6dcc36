namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933SchB
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// Its lists, as the designed screens' are, offer no new-entry row, and its inputs stand
        /// in their panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // Each list holds its own columns (the layout gives the columns declared after a list to
            // it, which here are those of the lists declared later), which the code fills and reads by name.
            this.dgv8933SBLn9Summay.Columns.Clear();
            this.dgvF8933SchBSummary.Columns.AddRange(this.F8933CorpName, this.F8933SchBSummaryID);
            this.dgv8933SBLn1Summay.Columns.AddRange(this.IndivName, this.F8933SBOwnerId, this.F8933SBId);
            this.dgv8933SBLn9Summay.Columns.AddRange(this.dataGridViewTextBoxColumn1, this.F8933SupplierInfoId, this.F8933ScheduleId);
            this.dgv8933SBLn10Summay.Columns.AddRange(this.dataGridViewTextBoxColumn4, this.F8933CompanyInfoid, this.F8933Ln10ScheduleId);
            // The lists select whole rows, which Edit and Delete read, and offer no new-entry row.
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvF8933SchBSummary, this.dgv8933SBLn1Summay, this.dgv8933SBLn10Summay, this.dgv8933SBLn9Summay })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The inputs of a schedule stand in their panel below the list and its buttons: the
            // code shows the panel on Add and Edit and puts Save, Cancel and the line buttons in it.
            // The box the layout put them in is named by nothing else, and is left off the page.
            this.Controls.Remove(this.gbxFormOverrideMsg);
            this.gbxForm8933SchBInputs.Bounds = new System.Drawing.Rectangle(0, 250, this.gbxFormOverrideMsg.Width, this.gbxFormOverrideMsg.Height);
            System.Windows.Forms.Control[] ctlInputs = new System.Windows.Forms.Control[this.gbxFormOverrideMsg.Controls.Count];
            this.gbxFormOverrideMsg.Controls.CopyTo(ctlInputs, 0);
            foreach (System.Windows.Forms.Control ctlInput in ctlInputs)
            {
                if (ctlInput != this.dgvF8933SchBSummary)
                {
                    this.gbxForm8933SchBInputs.Controls.Add(ctlInput);
                }
            }
            this.dgvF8933SchBSummary.Bounds = new System.Drawing.Rectangle(10, 10, 600, 200);
            this.Controls.Add(this.dgvF8933SchBSummary);
            this.Controls.Add(this.gbxForm8933SchBInputs);
        }
    }
}
