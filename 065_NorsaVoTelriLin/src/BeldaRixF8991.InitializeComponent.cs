namespace NorsaVo.TelriLin
{
    partial class BeldaRixF8991
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.OtherApportSummaryID.Visible = false;
            this.F8991AddnQuesID.Visible = false;
            this.cmdParCorpEntityInfo.Click += new System.EventHandler(this.cmdParCorpEntityInfo_Click);
            this.chkF8991AggrUndrSec59AInd.Click += new System.EventHandler(this.chkF8991AggrUndrSec59AInd_Click);
            // The summaries are lists of the stored entries, picked a whole row at a time: they offer no
            // row for a new entry.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvOtherApportSummary, this.dgvOtherApportSummary.Bounds);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvPartVSummay, this.dgvPartVSummay.Bounds);
            // Each list's Add, Edit and Delete buttons, named for the handlers that the code gives them, stand
            // beside it.
            System.Windows.Forms.DataGridView[] dgvLists = { this.dgvOtherApportSummary, this.dgvPartVSummay };
            string[] strLists = { "OthAppt", "PartV" };
            System.EventHandler[] evtButtons = { this.cmdOthApptAdd_Click, this.cmdOthApptEdit_Click, this.cmdOthApptDelete_Click,
                this.cmdPartVAdd_Click, this.cmdPartVEdit_Click, this.cmdPartVDelete_Click };
            string[] strActions = { "Add", "Edit", "Delete" };
            for (int i = 0; i < evtButtons.Length; i++)
            {
                System.Windows.Forms.DataGridView dgvList = dgvLists[i / 3];
                Infragistics.Win.Misc.UltraButton cmdList = new Infragistics.Win.Misc.UltraButton() { Name = "cmd" + strLists[i / 3] + strActions[i % 3], Text = strActions[i % 3] };
                cmdList.Bounds = new System.Drawing.Rectangle(dgvList.Right + 10, dgvList.Top + 35 * (i % 3), 80, 28);
                cmdList.Click += evtButtons[i];
                dgvList.Parent.Controls.Add(cmdList);
            }
        }
    }
}
