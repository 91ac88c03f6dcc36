namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933SchA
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
            this.lblF8933SchE.Tag = "8933SCHE";
            JALVOTIXFedPlainLayout.List(this.dgvF8933SchASummary, this.dgvF8933SchASummary.Bounds);
            // The list of schedules stands on the screen above the inputs, which the code hides
            // while it lists them.
            this.dgvF8933SchASummary.Bounds = new System.Drawing.Rectangle(10, 10, 600, 200);
            this.Controls.Add(this.dgvF8933SchASummary);
            this.gbxF8933SchAduleA.Top = 270;
        }
    }
}
