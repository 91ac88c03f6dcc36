namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933SchF
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does; the
        /// link carries the form it opens.
        /// Its lists, as the designed screens' are, select whole rows, which Edit and Delete read,
        /// and offer no new-entry row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.lblF8933SchE.Tag = "8933SCHE";
            // Each list holds its own columns (the layout gives the columns declared after a list to
            // it, which here are those of the lists declared later), which the code fills and reads by name.
            this.dgv8933SFLn1Summay.Columns.Clear();
            this.dgv8933SFLn1Summay.Columns.AddRange(this.IndivName, this.F8933SFOwnerId, this.F8933SFId);
            this.dgv8933SFLn8Summay.Columns.AddRange(this.dataGridViewTextBoxColumn4, this.F8933CompanyInfoid, this.F8933Ln20ScheduleId);
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvF8933SchFSummary, this.dgv8933SFLn8Summay, this.dgv8933SFLn6Summay, this.dgv8933SFLn1Summay })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The inputs of a schedule stand in their panel below the list and its buttons: the
            // code shows the panel on Add and Edit and puts Save, Cancel and the line buttons in it.
            // The box the layout put them in is named by nothing else, and is left off the page.
            this.Controls.Remove(this.gbxFormOverrideMsg);
            this.gbxForm8933SchFInputs.Bounds = new System.Drawing.Rectangle(0, 250, this.gbxFormOverrideMsg.Width, this.gbxFormOverrideMsg.Height);
            System.Windows.Forms.Control[] ctlInputs = new System.Windows.Forms.Control[this.gbxFormOverrideMsg.Controls.Count];
            this.gbxFormOverrideMsg.Controls.CopyTo(ctlInputs, 0);
            foreach (System.Windows.Forms.Control ctlInput in ctlInputs)
            {
                if (ctlInput != this.dgvF8933SchFSummary)
                {
                    this.gbxForm8933SchFInputs.Controls.Add(ctlInput);
                }
            }
            this.dgvF8933SchFSummary.Bounds = new System.Drawing.Rectangle(10, 10, 600, 200);
            this.Controls.Add(this.dgvF8933SchFSummary);
            this.Controls.Add(this.gbxForm8933SchFInputs);
        }
    }
}
