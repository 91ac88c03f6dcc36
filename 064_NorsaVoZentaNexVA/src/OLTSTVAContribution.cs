/*
 * Builds a Virginia contributions input screen from six entry lists, each registered through the
 * base class with a caption, a code, a dialog title, a query that selects an id, a name and an
 * amount, and the table it reads. Buttons are then added, and the override names the tax summary
 * screen as the next one.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Contributions of the Virginia return (Schedule VAC): to college savings accounts, the
    /// voluntary contributions, and the gifts to school, library and community foundations, each
    /// list filled by the part's entry dialogs.
    /// </summary>
    public class OLTSTVAContribution : OLTSTVAInputScreen
    {
        public OLTSTVAContribution() : base("OLTSTVAContribution", "Contributions")
        {
            AddEntryList("Virginia college savings plan contributions", "COLCONT", "Virginia College Savings Plan Contributions",
                "select va_college_contID,va_col_lname,va_col_cont_elrevan from va_college_cont", "va_college_cont");
            // Both voluntary lists read va_cont_refund and split it on va_contri_code. The six
            // codes excluded here are exactly the six included by the next list, so a row with one
            // of those codes lands only in the other list.
            AddEntryList("Voluntary contributions from the refund", "VOLCONT", "Virginia Voluntary Contributions",
                "select va_cont_refundID,va_contri_name,va_cont_amount from va_cont_refund where va_contri_code!='11' and va_contri_code!='71' and va_contri_code!='72' and va_contri_code!='73' and va_contri_code!='92' and va_contri_code!='93'", "va_cont_refund");
            AddEntryList("Other voluntary contributions (paid with the return or from the refund)", "OTHVOLCONT", "Virginia Other Voluntary Contributions",
                "select va_cont_refundID,va_contri_name,va_cont_amount from va_cont_refund where va_contri_code='11' or va_contri_code='71' or va_contri_code='72' or va_contri_code='73' or va_contri_code='92' or va_contri_code='93'", "va_cont_refund");
            AddEntryList("Public school foundations", "SCHCONT", "Virginia Public School Foundations",
                "select va_sch_contID,va_sch_name,va_sch_amount from va_sch_cont", "va_sch_cont");
            AddEntryList("Public library foundations", "LIBCONT", "Virginia Public Library Foundations",
                "select va_lib_contID,va_lib_name,va_lib_elrevan from va_lib_cont", "va_lib_cont");
            AddEntryList("Community foundations", "COMMCONT", "Virginia Community Foundations",
                "select va_comm_contID,va_comm_name,va_comm_elrevan from va_comm_cont", "va_comm_cont");
            AddButtons();
        }

        /// <summary>
        /// A new summary screen instance is created on each call, not reused.
        /// </summary>
        protected override UserControl GetNextScreen()
        {
            return new OLTSTVATaxsummary();
        }
    }
}
