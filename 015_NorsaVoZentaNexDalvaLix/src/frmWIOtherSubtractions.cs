using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The Add / Edit dialog of one other subtraction from income (wi_oth_subtractions): the kind
    /// of subtraction, of the codes in the subtraction reference table, and its amount; the
    /// subtraction counterpart of frmWIOtherAddtions, which the commit lacks.
    /// </summary>
    public class frmWIOtherSubtractions : RALDEREXRecordDialog
    {
        public frmWIOtherSubtractions(string Action, string RecordID, string HeaderText)
            : base("frmWIOtherSubtractions", Action, RecordID, HeaderText, "wi_oth_subtractions")
        {
            DataTable dtSubtractions = XMLConnect.XMLQuery("select wi_oth_subt_code,wi_oth_subt_desc from ref_ref_wi_oth_subtractions_stwi");
            objFields.AddChoice("wi_oth_subt_desc", "Subtraction", dtSubtractions, true);
            objFields.AddAmount("wi_oth_subt_elrevan", "Amount", true);
            ShowRecord();
        }
    }
}
