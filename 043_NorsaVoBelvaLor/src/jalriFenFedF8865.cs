namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One person or partnership of Form 8865, by strType: another filer ("OTHPART", kept in
    /// f8865_otherpartner), a constructive owner (Schedule A, "SCHA"), a certain partner
    /// (Schedule A-1, "SCHA1"), a section 721 partnership ("SCHA2") or an affiliated
    /// partnership ("SCHA3"), each with its Form 8865 and listed by the form's summaries.
    /// </summary>
    public class jalriFenFedF8865 : jalriFenFedRecordEntry
    {
        public jalriFenFedF8865(string strAction, int intRecordID, string strType, int intParentID)
            : base("Form 8865", Table(strType), strAction, intRecordID, new string[] { ParentColumn(strType), intParentID.ToString() }, Columns(strType))
        {
        }

        private static string Table(string strType)
        {
            switch (strType)
            {
                case "SCHA": return "f8865_schA_owner_info";
                case "SCHA1": return "f8865_schA1_pship";
                case "SCHA2": return "f8865_schA2_721pship";
                case "SCHA3": return "f8865_schA2_affiliate";
                default: return "f8865_otherpartner";
            }
        }

        private static string ParentColumn(string strType)
        {
            switch (strType)
            {
                case "SCHA": return "f8865_parent_schA_id";
                case "SCHA1": return "f8865_parent_schA1_id";
                case "SCHA2": return "f8865_parent_sec721_id";
                case "SCHA3": return "f8865_parent_schA2_id";
                default: return "f8865_parent_oth_id";
            }
        }

        private static string[] Columns(string strType)
        {
            switch (strType)
            {
                case "SCHA": return new string[] { "constr_ownername", "Name", "T", "constr_ownerein", "Identifying number", "E" };
                case "SCHA1": return new string[] { "certain_partnername", "Name", "T", "cert_partnerein", "Identifying number", "E" };
                case "SCHA2": return new string[] { "sec721_partner_name", "Name", "T", "sec721_taxpyr_id_num", "Identifying number", "E" };
                case "SCHA3": return new string[] { "pship_name", "Name", "T", "pship_ein", "EIN", "E" };
                default: return new string[] { "partner_name", "Name", "T", "partner_ein", "Identifying number", "E" };
            }
        }
    }
}
