namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedF965SchH
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// The three amounts kept on a scratch pad carry its button, which IntializeControls tags.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.txtF965SchhCyNotPassThruElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtF965SchhS965AIncluSchgElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtF965SchhCyS965CPasThruElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
        }
    }
}
