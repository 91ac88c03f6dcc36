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
            // The two amounts whose override the code highlights on load carry the override button,
            // tagged form#line#table#field#1001 as the designed screens tag theirs, the line being
            // the box's caption in this layout; its click reads the tag.
            foreach (object[] objOverride in new object[][] { new object[] { this.txtF965SchhS965APassThruSchf, "f965schH_s965a_pass_thru_schF" },
                new object[] { this.txtF965SchhCyTaxSchfLn17Elrevan, "f965schH_cy_tax_schF_ln17_elrevan" } })
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objOverride[0];
                txtOverride.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton()
                {
                    Tag = "Form 965 - Schedule H#" + JALVOTIXFedPlainLayout.Caption(txtOverride.Name) + "#f965_scheduleH#" + objOverride[1] + "#1001"
                });
            }
        }
    }
}
