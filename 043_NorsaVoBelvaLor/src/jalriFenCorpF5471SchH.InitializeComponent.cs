namespace NorsaVo.BelvaLor
{
    partial class jalriFenCorpF5471SchH
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly; the totals the schedule works out are read-only, the link of the
        /// other adjustments statement carries that statement's type; a box that only the theme
        /// code names is left off the page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            foreach (System.Windows.Forms.Control ctlInput in this.Controls)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = ctlInput as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
                if (txtAmount != null)
                {
                    txtAmount.InputMask = txtAmount == this.txtExchangeRateUsed ? "{double:9.4}" : "{double:-11.2}";
                }
            }
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotal in new[] { this.txtOtherAdjustmentNetadd, this.txtOtherAdjnetSubtraction,
                this.txtEarnandprofPlusmgain, this.txtCurrtEarnprftDollars })
            {
                txtTotal.ReadOnly = true;
            }
            this.llblOtherAdjustment.Tag = "5471SchHO";
            this.Controls.Remove(this.lblCyincPerfrgnBooksacctPull);
        }
    }
}
