namespace NorsaVo.BelvaLor
{
    partial class jalriFenCorpF5471SchEInfo
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// The inputs of Part III and of Part I Section 2, which the dialog shows in place of those
        /// of Part I, stand in their own boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            System.Windows.Forms.Control[] ctlInputs = new System.Windows.Forms.Control[this.gbxPartIMultEntry.Controls.Count];
            this.gbxPartIMultEntry.Controls.CopyTo(ctlInputs, 0);
            this.gbxPartIIIMultEntry.Width = this.gbxPartISec2MultEntry.Width = 620;
            foreach (System.Windows.Forms.Control ctlInput in ctlInputs)
            {
                System.Windows.Forms.GroupBox gbxPart = System.Text.RegularExpressions.Regex.IsMatch(ctlInput.Name, "Disa?l|DisInd|901|959|UsTaxes|OtherTaxes") ? this.gbxPartIIIMultEntry
                    : System.Text.RegularExpressions.Regex.IsMatch(ctlInput.Name, "Sec2|Ptep|DistPrev") ? this.gbxPartISec2MultEntry : null;
                if (gbxPart == null || ctlInput is System.Windows.Forms.Label)
                {
                    continue;
                }
                foreach (System.Windows.Forms.Control ctlCaption in ctlInputs)
                {
                    if (ctlCaption is System.Windows.Forms.Label && ctlCaption.Top == ctlInput.Top + 4)
                    {
                        this.gbxPartIMultEntry.Controls.Remove(ctlCaption);
                    }
                }
                this.gbxPartIMultEntry.Controls.Remove(ctlInput);
                JALVOTIXFedPlainLayout.Place(gbxPart, ctlInput);
            }
            this.Controls.Add(this.gbxPartIIIMultEntry);
            this.Controls.Add(this.gbxPartISec2MultEntry);
        }
    }
}
