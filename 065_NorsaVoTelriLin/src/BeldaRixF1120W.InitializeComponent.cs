namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120W
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// The four installment due dates take a date, the other masked boxes an amount.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            foreach (System.Windows.Forms.Control ctlInput in this.gbxForm1120W.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = ctlInput.Name.StartsWith("txtF1120WInstalDueDate") ? "{LOC}mm/dd/yyyy" : "{double:-11.2}";
                }
            }
        }
    }
}
