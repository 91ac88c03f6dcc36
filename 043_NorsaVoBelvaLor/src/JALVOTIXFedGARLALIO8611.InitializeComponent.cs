namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedGARLALIO8611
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
            JALVOTIXFedPlainLayout.List(this.dgvForm8611Summary, this.dgvForm8611Summary.Bounds);
        }
    }
}
