namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120P5
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            // The override button is tagged with the line's form, caption, table, column and record.
            this.txtF1120EnterLn13FrmF8996.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120#Amount from Form 8996, line 13#ccorp_schK#f1120_enter_ln13_frm_f8996#1001" });
            // The links to other forms carry the form key that the header opens.
            this.llblschRALLAREN.Tag = "RALLAREN";
            this.llblForm8996.Tag = "8996";
            this.llblForm8991.Tag = "8991";
            this.llblForm8990.Tag = "8990";
            this.lblSchO.Tag = "O";
            this.lbl7208.Tag = "7208";
            this.lbl4626.Tag = "4626";
            this.lblf4626.Tag = "4626";
        }
    }
}
