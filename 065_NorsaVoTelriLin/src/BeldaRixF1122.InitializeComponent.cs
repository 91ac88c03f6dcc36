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
            // The summary lists only the stored subsidiaries: it offers no row for a new entry.
            this.dgv1122Summary.AllowUserToAddRows = false;
            // It stands on the screen, where the code puts its buttons below it, not in the entry group
            // box that the code hides while it lists the subsidiaries.
            this.Controls.Add(this.dgv1122Summary);
        }
    }
}
