namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933SchD
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// Its lists, as the designed screens' are, select whole rows, which Edit and Delete read,
        /// and offer no new-entry row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // Each list holds its own columns (the layout gives the columns declared after a list to
            // it, which here are those of the lists declared later), which the code fills and reads by name.
            this.dgvfrmOLTF8933SchDP2Summary.Columns.Clear();
            this.dgvF8933SchDSummary.Columns.AddRange(this.SchFPropName, this.f8933_schdID);
            this.dgvfrmOLTF8933SchDP3Summary.Columns.AddRange(this.f8933_recap_supplier_infoID, this.f8933_schd_p3_parent_id, this.SupplierName, this.Amount);
            this.dgvfrmOLTF8933SchDP1Summary.Columns.AddRange(this.f8933_owner_infoID, this.f8933_schd_p1_parent_id, this.dataGridViewTextBoxColumn2, this.dataGridViewTextBoxColumn3);
            this.dgvfrmOLTF8933SchDP2Summary.Columns.AddRange(this.f8933_recap_qual_infoID, this.f8933_schd_p2_parent_id, this.year, this.dataGridViewTextBoxColumn6);
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvF8933SchDSummary, this.dgvfrmOLTF8933SchDP3Summary, this.dgvfrmOLTF8933SchDP1Summary, this.dgvfrmOLTF8933SchDP2Summary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The list of schedules stands on the screen above the inputs, which the code hides
            // while it lists them.
            this.dgvF8933SchDSummary.Bounds = new System.Drawing.Rectangle(10, 10, 600, 200);
            this.Controls.Add(this.dgvF8933SchDSummary);
            this.gbxF8933ScheduleD.Top = 270;
        }
    }
}
