namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedIncF4797Info
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The allocation city stands in its panel, which opens for a state with cities.
            this.pnlAlocCity.Bounds = this.cboAlocCity.Bounds;
            this.pnlAlocCity.Enabled = false;
            this.cboAlocCity.Location = new System.Drawing.Point(0, 0);
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.cboAlocState.Parent.Controls.Add(this.pnlAlocCity);
        }
    }
}
