namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The person on whose behalf Form 5471 is filed (line D), which the commit does not hold:
    /// the f5471_person_info record of the Form 5471 given, with the person's name and
    /// identifying number. Opened to add, it shows the person already entered.
    /// </summary>
    public class jalriFenCorp5471Behalf : jalriFenFedRecordEntry
    {
        public jalriFenCorp5471Behalf(string strAction, int intF5471ID)
            : base("Form 5471 - Line D", "f5471_person_info", new string[] { "f5471_parent_person_id", intF5471ID.ToString() },
                   new string[] { "f5471_person_name", "Name of person", "T", "f5471_person_in", "Identifying number", "N" })
        {
        }
    }
}
