namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// A foreign corporation of Schedule I-1 of Form 5471, which the commit does not hold: a
    /// record of f5471_schI1 of the Form 5471 given, with the name and EIN that the form's
    /// summary lists; once kept, the form's Schedule I-1 indicator is set, as the Schedule H-1
    /// dialog sets its own.
    /// </summary>
    public class jalriFenCorp5471schI1Info : jalriFenFedRecordEntry
    {
        public jalriFenCorp5471schI1Info(string strAction, int intRecordID, int intF5471ID)
            : base("Form 5471 - Schedule I-1", "f5471_schI1", strAction, intRecordID, new string[] { "f5471_parent_schI1_id", intF5471ID.ToString() },
                   new string[] { "f5471schI1_frgnCorp_name", "Name of foreign corporation", "T", "f5471schI1_frgnCorp_ein", "EIN", "E" })
        {
            FormClosed += delegate
            {
                if (gblnNeedToCallCalculation)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update form_5471 set f5471_schI1_ind='1' where form_5471ID='" + intF5471ID + "'");
                }
            };
        }
    }
}
