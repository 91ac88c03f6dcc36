using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Schedule G of Form 5471 (other information), which the commit does not hold: the
    /// f5471_schG record of the Form 5471 given, whose answers the Schedule G dialog of the
    /// commit (jalriFenCorpF5471SchG1) keeps in its f5471_schg1 record. A record no answer was
    /// kept for is dropped again when the dialog closes.
    /// </summary>
    public class jalriFenCorpF5471SchG : jalriFenCorpF5471SchG1
    {
        public jalriFenCorpF5471SchG(int intF5471ID)
            : base(SchGRecordID(intF5471ID))
        {
            FormClosed += delegate
            {
                DataTable dtSchG = XMLFormConnect.XMLQuery("select f5471_schGID from f5471_schG where f5471_parent_schG_id='" + intF5471ID + "'");
                foreach (DataRow drSchG in dtSchG.Rows)
                {
                    if (XMLFormConnect.XMLQuery("select f5471_schg1ID from f5471_schg1 where f5471_parent_schg1_id='" + drSchG["f5471_schGID"] + "'").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from f5471_schG where f5471_schGID='" + drSchG["f5471_schGID"] + "'");
                    }
                }
            };
        }

        private static int SchGRecordID(int intF5471ID)
        {
            DataTable dtSchG = XMLFormConnect.XMLQuery("select f5471_schGID from f5471_schG where f5471_parent_schG_id='" + intF5471ID + "'");
            if (dtSchG.Rows.Count == 0)
            {
                dtSchG = XMLFormConnect.XMLQuery("insert into f5471_schG where f5471_parent_schG_id='" + intF5471ID + "'");
            }
            return BraneNo.FormatInt(dtSchG.Rows[0]["f5471_schGID"].ToString());
        }
    }
}
