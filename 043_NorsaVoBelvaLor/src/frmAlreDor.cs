namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The dates of the payments for which Form 843 asks a refund (MM/DD/YYYY, one after the
    /// other), kept in f843_payment_info with the Form 843 record they belong to.
    /// </summary>
    public class frmAlreDor : jalriFenFedRecordEntry
    {
        public frmAlreDor(string strParentID)
            : base("Form 843 - Date(s) of Payment(s)", "f843_payment_info", new string[] { "f843_parent_id", strParentID },
                   new string[] { "payment_dates", "Date(s) of payment(s) (MM/DD/YYYY)", "T" })
        {
        }
    }
}
