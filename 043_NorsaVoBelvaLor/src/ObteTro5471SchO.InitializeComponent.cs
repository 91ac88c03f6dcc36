using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    partial class ObteTro5471SchO
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly. The list of the schedules stands at the top with the explanation
        /// below it; the inputs of a schedule, which take their place while one is added or
        /// edited, hold the six lists of its parts; the record IDs stay hidden.
        /// Its lists, as the designed screens' are, offer no new-entry row and select whole rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgvF5471SchOSummary = new DataGridView() { Name = "dgvF5471SchOSummary" };
            this.F5471CorpName = new DataGridViewTextBoxColumn() { Name = "F5471CorpName", HeaderText = "Name of foreign corporation", Width = 580 };
            this.F5471SchOSummaryID = new DataGridViewTextBoxColumn() { Name = "F5471SchOSummaryID", Visible = false };
            JALVOTIXFedPlainLayout.List(this.dgvF5471SchOSummary, new System.Drawing.Rectangle(10, 10, 600, 110));
            this.dgvF5471SchOSummary.Columns.AddRange(this.F5471CorpName, this.F5471SchOSummaryID);
            this.Controls.Add(this.dgvF5471SchOSummary);
            this.gbxF5471SchOExpl = new GroupBox() { Name = "gbxF5471SchOExpl", Bounds = new System.Drawing.Rectangle(0, 165, 760, 40) };
            this.rdoF5471DescriptionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet() { Name = "rdoF5471DescriptionInd" };
            this.rdoF5471DescriptionInd.Items.Add(new Infragistics.Win.ValueListItem("1", "Yes"));
            this.rdoF5471DescriptionInd.Items.Add(new Infragistics.Win.ValueListItem("0", "No"));
            this.txtF5471Description = new Infragistics.Win.UltraWinEditors.UltraTextEditor() { Name = "txtF5471Description" };
            JALVOTIXFedPlainLayout.Place(this.gbxF5471SchOExpl, this.rdoF5471DescriptionInd, this.txtF5471Description);
            this.Controls.Add(this.gbxF5471SchOExpl);
            JALVOTIXFedPlainLayout.Build(this, this.components);
            foreach (DataGridViewColumn colID in new DataGridViewColumn[] { this.USOffDirInfoID, this.ShareHolderInfoID, this.dgvOffDirSecBInfoID, this.dgvAcquisitionID, this.dgvDispositionID, this.dgvtransferorID })
            {
                colID.Visible = false;
            }
            this.gbxF5471SchO.Top = 165;
            foreach (System.Windows.Forms.DataGridView dgvList in new System.Windows.Forms.DataGridView[] {
                this.dgvUSOffDirInfo, this.dgvUSShareHolderInfo, this.dgvOffDirPart2SecB, this.dgvAcquisitionOfStock, this.dgvDispositionofStock, this.dgvTransferorInfo })
            {
                dgvList.AllowUserToAddRows = false;
                dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            }
        }
    }
}
