// Stand-in for the state library NorsaVo.ZentaNex.MisaZa of the larger program, which this
// repository does not hold. The Ohio screens of part 063 run its return calculation and read
// whether Form IT 2210 applies; the calculation belongs to that missing library: it only starts
// the return's OH records that the screens update (oh_1040, oh_fullye_nonresi_inc, Schedules A and B) when the return
// has none, computes nothing, and the return is not found eligible. Its return summary writes the OH forms' PDFs, which
// that library holds: it names none.
using System.Collections.Specialized;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MisaZa
{
    public class OLTSTOHAuditCalculations
    {
        // 1 when the calculation finds the return eligible for Form IT 2210.
        public int oh_2210_eligible_ind = 0;

        public void CalculateSTOHReturn()
        {
            // Each record is started with the first field its readers take from it; Schedule B's
            // credit total starts at 0.
            foreach (string[] strRecord in new[] { new[] { "oh_1040", "oh_county", "" }, new[] { "oh_fullye_nonresi_inc", "oh_nonres_state_pri", "" }, new[] { "oh_schd_A", "oh_add_pt_ent_addbk", "" }, new[] { "oh_schd_B", "oh_tot_non_refcdt", "0" } })
            {
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strRecord[1] + " from " + strRecord[0]).Rows.Count == 0)
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into " + strRecord[0] + " where " + strRecord[1] + "='" + strRecord[2] + "'");
            }
        }
    }

    public class MisaZaReturnSummary
    {
        public MisaZaReturnSummary(string strFormName)
        {
        }

        public StringCollection getStateFormNames()
        {
            return new StringCollection();
        }
    }
}
