namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1122
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.F1122ID.Visible = false;
            // The summary is a list of the stored subsidiaries, picked a whole row at a time: it offers no
            // row for a new entry.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgv1122Summary, this.dgv1122Summary.Bounds);
            // It stands on the screen, where the code puts its buttons below it, not in the entry group
            // box that the code hides while it lists the subsidiaries.
            this.Controls.Add(this.dgv1122Summary);
        }
    }
}
