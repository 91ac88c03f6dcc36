/*
 * Fills the DtLoadFormDesc table with rows that map many search strings to a smaller set of forms
 * for 8849. Each group of rows repeats the same first four values and the same sixth value, and
 * only the fifth value changes, so several strings lead to one entry. The numeric code strings
 * rise from "00000" to "00800" in listing order. A flag on BraneNo picks which of two e-file
 * groups is added. Both groups share code "00800", so each call adds just one of them.
 */
using System.Data;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {

        /// <summary>
        /// Rows are only appended and the table is never cleared, so a second call adds every row
        /// again. DtLoadFormDesc must be non-null, and each Rows.Add passes six values by position,
        /// so the table needs at least six columns in a compatible order. Too few columns makes Add
        /// throw ArgumentException.
        /// </summary>
        public void fnLoad8849Forms()
        {
            // The general information group adds ten rows under code "00000". All of them carry
            // the same sixth value, and each has its own fifth value, such as "Name" or "Address".
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information", "General Information of 8849");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General", "General Information of 8849");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Name", "General Information of 8849");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Employer id", "General Information of 8849");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Address", "General Information of 8849");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "state", "General Information of 8849");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "city", "General Information of 8849");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Information", "General Information of 8849");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information of 1041", "General Information of 8849");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "GI", "General Information of 8849");
            // Each schedule gets four aliases in the same pattern: "Schedule n", "Sch n", the bare
            // number "n" and the description itself. For example, "Sch 2" and "2" both resolve to
            // code "00010".
            DtLoadFormDesc.Rows.Add("00005", "SCH1", "Schedule1", "Schedule 1", "Schedule 1", "Nontaxable Use of Fuels");
            DtLoadFormDesc.Rows.Add("00005", "SCH1", "Schedule1", "Schedule 1", "Sch 1", "Nontaxable Use of Fuels");
            DtLoadFormDesc.Rows.Add("00005", "SCH1", "Schedule1", "Schedule 1", "1", "Nontaxable Use of Fuels");
            DtLoadFormDesc.Rows.Add("00005", "SCH1", "Schedule1", "Schedule 1", "Nontaxable Use of Fuels", "Nontaxable Use of Fuels");
            DtLoadFormDesc.Rows.Add("00010", "SCH2", "Schedule2", "Schedule 2", "Schedule 2", "Sales by Registered Ultimate Vendors");
            DtLoadFormDesc.Rows.Add("00010", "SCH2", "Schedule2", "Schedule 2", "Sch 2", "Sales by Registered Ultimate Vendors");
            DtLoadFormDesc.Rows.Add("00010", "SCH2", "Schedule2", "Schedule 2", "2", "Sales by Registered Ultimate Vendors");
            DtLoadFormDesc.Rows.Add("00010", "SCH2", "Schedule2", "Schedule 2", "Sales by Registered Ultimate Vendors", "Sales by Registered Ultimate Vendors");
            DtLoadFormDesc.Rows.Add("00020", "SCH5", "Schedule5", "Schedule 5", "Schedule 5", "Section 4081(e) Claim");
            DtLoadFormDesc.Rows.Add("00020", "SCH5", "Schedule5", "Schedule 5", "Sch 5", "Section 4081(e) Claim");
            DtLoadFormDesc.Rows.Add("00020", "SCH5", "Schedule5", "Schedule 5", "5", "Section 4081(e) Claim");
            DtLoadFormDesc.Rows.Add("00020", "SCH5", "Schedule5", "Schedule 5", "Section 4081(e) Claim", "Section 4081(e) Claim");
            DtLoadFormDesc.Rows.Add("00025", "SCH6", "Schedule6", "Schedule 6", "Schedule 6", "Other Claims");
            DtLoadFormDesc.Rows.Add("00025", "SCH6", "Schedule6", "Schedule 6", "Sch 6", "Other Claims");
            DtLoadFormDesc.Rows.Add("00025", "SCH6", "Schedule6", "Schedule 6", "6", "Other Claims");
            DtLoadFormDesc.Rows.Add("00025", "SCH6", "Schedule6", "Schedule 6", "Other Claims", "Other Claims");
            DtLoadFormDesc.Rows.Add("00030", "SCH8", "Schedule8", "Schedule 8", "Schedule 8", "Registered Credit Card Issuers");
            DtLoadFormDesc.Rows.Add("00030", "SCH8", "Schedule8", "Schedule 8", "Sch 8", "Registered Credit Card Issuers");
            DtLoadFormDesc.Rows.Add("00030", "SCH8", "Schedule8", "Schedule 8", "8", "Registered Credit Card Issuers");
            DtLoadFormDesc.Rows.Add("00030", "SCH8", "Schedule8", "Schedule 8", "Registered Credit Card Issuers", "Registered Credit Card Issuers");
            // Only the value 1 selects the self-select PIN rows. Any other value, including 0 or a
            // negative number, falls through to the 8879-EX rows.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                // Six aliases point to SELFPIN here, and they include broad terms such as "PIN"
                // and "Paperfile".
                DtLoadFormDesc.Rows.Add("00800", "SELFPIN", "E-File", "Self-Select PIN", "SELF", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00800", "SELFPIN", "E-File", "Self-Select PIN", "SELF PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00800", "SELFPIN", "E-File", "Self-Select PIN", "Self-Select PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00800", "SELFPIN", "E-File", "Self-Select PIN", "Efile", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00800", "SELFPIN", "E-File", "Self-Select PIN", "PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00800", "SELFPIN", "E-File", "Self-Select PIN", "Paperfile", "Self-Select PIN");
            }
            else
            {
                // This group also lists "PIN" under code "00800". A lookup on "PIN" therefore
                // finds whichever group this call added, either SELFPIN or 8879.
                DtLoadFormDesc.Rows.Add("00800", "8879", "Form 8879 EX", "8879-EX", "8879-EX", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00800", "8879", "Form 8879 EX", "8879-EX", "Form 8879EX", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00800", "8879", "Form 8879 EX", "8879-EX", "Form 8879 EX", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00800", "8879", "Form 8879 EX", "8879-EX", "PIN", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00800", "8879", "Form 8879 EX", "8879-EX", "E-File", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00800", "8879", "Form 8879 EX", "8879-EX", "IRS e-file Signature Authorization", "IRS e-file Signature Authorization");
            }
        }
    }
}
