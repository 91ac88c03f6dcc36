namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Amended return: the payments, refund and amount paid of the return as originally filed;
    /// then the reason for amending.
    /// </summary>
    public class PELDARIAAmdGetOldVal2 : PELDARIAInputScreen
    {
        public PELDARIAAmdGetOldVal2()
            : base("PELDARIAAmdGetOldVal2", "Louisiana Amended Return - Original Payments", "amended_la", "")
        {
            AddAmount("la_total_payments_old", "Total payments as originally reported");
            AddAmount("la_refund_old", "Refund received on the original return");
            AddAmount("la_amount_paid_old", "Amount paid with the original return");
            ShowData();
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new PELDARIAAmendedReason());
        }
    }
}
