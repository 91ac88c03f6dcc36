namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedF8838P
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The dialog stands at the centre of the screen, where all of its 700 rows fit; at the
            // next default place, which moves further down with each window opened, its foot and
            // Save ran below the screen.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        }
    }
}
