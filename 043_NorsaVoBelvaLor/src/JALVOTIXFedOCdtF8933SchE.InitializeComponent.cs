namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933SchE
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
            JALVOTIXFedPlainLayout.List(this.dgvF8933SchESummary, this.dgvF8933SchESummary.Bounds);
            // The list of schedules stands on the screen above the inputs, which the code hides
            // while it lists them.
            this.dgvF8933SchESummary.Bounds = new System.Drawing.Rectangle(10, 10, 600, 200);
            this.Controls.Add(this.dgvF8933SchESummary);
            this.gbxF8933ScheduleE.Top = 270;
        }
    }
}
