namespace NorsaVo.BelvaLor
{
    partial class ObteTroF8621
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.llblF8621PartI.Text = "Deemed Dividend Election Information";
            // The allocation city stands in its panel, which opens for a state with cities.
            this.pnlAlocCity.Bounds = this.cboAlocCity.Bounds;
            this.cboAlocCity.Location = new System.Drawing.Point(0, 0);
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.gbxF8621Inputs.Controls.Add(this.pnlAlocCity);
        }
    }
}
