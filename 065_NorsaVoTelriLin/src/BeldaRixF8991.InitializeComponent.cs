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
        }
    }
}
