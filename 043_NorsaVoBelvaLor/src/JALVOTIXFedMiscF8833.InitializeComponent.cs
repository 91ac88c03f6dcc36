namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedMiscF8833
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The list selects whole rows, which Edit and Delete read, and offers no new-entry row.
            JALVOTIXFedPlainLayout.List(this.dgvF8833Summary, new System.Drawing.Rectangle(10, 10, 600, 110));
            // The list stands on the screen, above the entry group box that the code hides while
            // it lists the positions; the code puts the list's buttons below it.
            this.Controls.Add(this.dgvF8833Summary);
            this.gbxForm8833GInputs.Top = this.dgvF8833Summary.Bottom + 60;
            this.Height = this.gbxForm8833GInputs.Bottom + 20;
        }
    }
}
