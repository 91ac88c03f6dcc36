/*
 * Fills the shared DtLoadFormDesc table with lookup rows for Form 1041 returns, six strings per
 * row, where a run of rows repeats the first four values and the sixth while only the fifth
 * changes, so one form can be found under several alias strings. fnLoad1041Forms reads
 * use_shortform_ind from biz_auth_access. When it is "2" or "3" it loads a short list of
 * general-information rows, 5227 pages and, if an amended flag is set, the amended-explanation
 * rows; otherwise it loads the full list of 1041 forms. Both paths then append a common set of
 * schedules and forms. After that come the 8868 rows, in the short-form case only, and exactly one
 * of two e-file groups, chosen by BraneNo.gintSelfprepDesktopProductInd. The method only appends
 * rows; it never clears or reads DtLoadFormDesc.
 */
using System.Data;


namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
        /// <summary>
        /// Gets its result purely as a side effect on DtLoadFormDesc, in four stages that run in
        /// this order: mode-specific rows, the common schedules, the short-form-only 8868 rows, and
        /// the e-file rows. The mode is decided once from use_shortform_ind and tested again
        /// further down with the same local value. DataRowCollection.Add assigns the six values to
        /// columns by position and throws ArgumentException if the table has fewer than six
        /// columns, so every call here depends on that column order. Calling the method twice
        /// appends a second full set, because nothing here removes earlier rows.
        /// </summary>
        public void fnLoad1041Forms()
        {
                // Starts empty so that, when the query returns no row, the value matches neither
                // "2" nor "3" and the full form list is loaded.
                string strUseShortForm = "";
                // Only the first returned row is used. Any other rows in biz_auth_access have no
                // effect on which list is loaded.
                DataTable dtUseShortForm = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
                if (dtUseShortForm.Rows.Count > 0)
                {
                    // Trim lets a padded stored value such as " 3 " become "3" and still select
                    // the short-form list. A DBNull column converts to an empty string through
                    // ToString, which falls through to the full list.
                    strUseShortForm = dtUseShortForm.Rows[0]["use_shortform_ind"].ToString().Trim();
                }
                // Chooses between two mutually exclusive lists. Example: "2" or "3" gives the GI,
                // 5227 and optional amended rows; "1", "4" or "" gives the full 1041 list. No case
                // handling is needed because both accepted values are digits.
                if ((strUseShortForm == "2") || (strUseShortForm == "3"))
                {

                    //General
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information", "General Information of 1041");
                    // Each row in this run keeps the same id, code and titles and changes only the
                    // fifth value, so "General", "Name", "Employer id" and the others all lead to
                    // the same general-information group.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General", "General Information of 1041");
                    // Alias strings keep their exact case and spacing as typed here. "state" and
                    // "city" are lower case, while the neighbouring aliases start with a capital
                    // letter.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Name", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Employer id", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Address", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "state", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "city", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Information", "General Information of 1041");

                    // The long description and the short code are themselves entered as aliases. A
                    // lookup on either "General Information of 1041" or "GI" therefore finds this
                    // group, just like the shorter words above.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information of 1041", "General Information of 1041");
                    // The ten rows of this group are identical to the first ten rows of the
                    // full-list branch, so id "00000" and code "GI" exist whichever mode is
                    // chosen.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "GI", "General Information of 1041");

                    //5227PG1                   
                    DtLoadFormDesc.Rows.Add("00001", "5227PG1", "Form5227PG1", "5227 Page 1", "5227 Page 1", "5227 Page 1");
                    //5227PG2                   
                    DtLoadFormDesc.Rows.Add("00002", "5227PG2", "Form5227PG2", "5227 Page 2", "5227 Page 2", "5227 Page 2");
                    //5227PG3                   
                    DtLoadFormDesc.Rows.Add("00003", "5227PG3", "Form5227PG3", "5227 Page 3", "5227 Page 3", "5227 Page 3");
                    //5227PG4                   
                    DtLoadFormDesc.Rows.Add("00004", "5227PG4", "Form5227PG4", "5227 Page 4", "5227 Page 4", "5227 Page 4");
                    //5227PG5                   
                    DtLoadFormDesc.Rows.Add("00005", "5227PG5", "Form5227PG5", "5227 Page 5", "5227 Page 5", "5227 Page 5");
                    //5227PG6                   
                    DtLoadFormDesc.Rows.Add("00006", "5227PG6", "Form5227PG6", "5227 Page 6", "5227 Page 6", "5227 Page 6");
                    //5227SCHA
                    DtLoadFormDesc.Rows.Add("00007", "5227SCHA", "Form5227SCHA", "5227 Schedule A", "5227 Schedule A", "5227 Schedule A");

                    // Defaults to "0" so that, if the second query returns no row, neither flag
                    // equals "1" and no amended-explanation rows are added in short-form mode.
                    string s_IndicatorValue = "0";
                    // Second flag with the same "0" default. Either flag alone is enough to enable
                    // the amended rows below.
                    string sOtherSiteAmdInd = "0";
                    // A second, separate read of biz_auth_access that is made only in short-form
                    // mode. The full-list branch never reads these two columns.
                    DataTable _dtamd = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
                    if (_dtamd.Rows.Count > 0)
                    {
                        // ToUpper before Trim does not change a digit, so the result only matters
                        // for the comparison with "1" below. A padded value such as " 1" still
                        // matches after Trim.
                        s_IndicatorValue = _dtamd.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                        // Read from the same first row as amd_ind and normalised in the same way.
                        sOtherSiteAmdInd = _dtamd.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
                    }
                    // The amended group is added when either flag is "1". Example: amd_ind "0"
                    // with OtherSiteAmdInd "1" adds the five rows; both "0", or no row at all,
                    // adds none.
                    if (s_IndicatorValue == "1" || sOtherSiteAmdInd == "1")
                    {
                        // Holds the same id, "01165", that the full-list branch writes as a
                        // literal, so the amended-explanation group has one id in both modes.
                        string strFormId = "01165";
                    
                       // The sixth value is built by joining three constant pieces and gives the
                       // same text in all five rows of this group and in the five rows of the
                       // full-list branch. Grouping by that value therefore joins them.
                       DtLoadFormDesc.Rows.Add(strFormId, "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explanation", "Amended Explantion" + " for " + "Form 1041");
                       // Only the fifth value differs between these rows: "Amended", "Amd
                       // Explanation" and "Amd Exp" are further aliases for the same group.
                       DtLoadFormDesc.Rows.Add(strFormId, "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended", "Amended Explantion" + " for " + "Form 1041");
                       DtLoadFormDesc.Rows.Add(strFormId, "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Explanation", "Amended Explantion" + " for " + "Form 1041");
                       DtLoadFormDesc.Rows.Add(strFormId, "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Exp","Amended Explantion" + " for " + "Form 1041");
                       // The joined description is also used as an alias, the same pattern as the
                       // last row of most groups in this file.
                       DtLoadFormDesc.Rows.Add(strFormId, "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explantion" + " for " + "Form 1041", "Amended Explantion" + " for " + "Form 1041");
                    }
                }
                else
                {
                    // The full list repeats the ten GI rows from the short-form branch, value for
                    // value, before adding the forms that only this mode offers.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Name", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Employer id", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Address", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "state", "General Information of 1041");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "city", "General Information of 1041");
                    // Single common words such as "Information" and "General" are aliases here and
                    // again in the 1041QFT-GI group below, so a lookup on them finds both groups.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Information", "General Information of 1041");

                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information of 1041", "General Information of 1041");
                    // Last GI row. The 1041QFT general-information rows follow with the same
                    // aliases under a different id and code.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "GI", "General Information of 1041");
                    //General information of 1041qft
                    DtLoadFormDesc.Rows.Add("00002", "1041QFT-GI", "1041QFT General Information", "1041QFT General Information", "General Information", "General Information of 1041QFT");
                    // Uses id "00002", which the short-form branch gives to 5227PG2. The two
                    // branches never run in the same call, so in a given run each of these ids
                    // belongs to only one group.
                    DtLoadFormDesc.Rows.Add("00002", "1041QFT-GI", "1041QFT General Information", "1041QFT General Information", "General", "General Information of 1041QFT");
                    DtLoadFormDesc.Rows.Add("00002", "1041QFT-GI", "1041QFT General Information", "1041QFT General Information", "Name", "General Information of 1041QFT");
                    DtLoadFormDesc.Rows.Add("00002", "1041QFT-GI", "1041QFT General Information", "1041QFT General Information", "Employer id", "General Information of 1041QFT");
                    DtLoadFormDesc.Rows.Add("00002", "1041QFT-GI", "1041QFT General Information", "1041QFT General Information", "Address", "General Information of 1041QFT");
                    DtLoadFormDesc.Rows.Add("00002", "1041QFT-GI", "1041QFT General Information", "1041QFT General Information", "state", "General Information of 1041QFT");
                    DtLoadFormDesc.Rows.Add("00002", "1041QFT-GI", "1041QFT General Information", "1041QFT General Information", "city", "General Information of 1041QFT");
                    DtLoadFormDesc.Rows.Add("00002", "1041QFT-GI", "1041QFT General Information", "1041QFT General Information", "Information", "General Information of 1041QFT");

                    // The alias "General Information of 1041" also appears in the 00000 GI group,
                    // so that string leads to both general-information groups in full-list mode.
                    DtLoadFormDesc.Rows.Add("00002", "1041QFT-GI", "1041QFT General Information", "1041QFT General Information", "General Information of 1041", "General Information of 1041QFT");
                    DtLoadFormDesc.Rows.Add("00002", "1041QFT-GI", "1041QFT General Information", "1041QFT General Information", "GI", "General Information of 1041QFT");

                    //1041Pg1
                    DtLoadFormDesc.Rows.Add("00005", "1041Pg1", "Form1041PG1", "1041 Page 1", "1041 Page 1", "U.S. Income Tax Return for Estates and Trusts - Page 1");
                    // Page 1 of Form 1041 can be found as "Page 1", "1041 Pg1" or "Pg1", and also
                    // under its title and long description.
                    DtLoadFormDesc.Rows.Add("00005", "1041Pg1", "Form1041PG1", "1041 Page 1", "Page 1", "U.S. Income Tax Return for Estates and Trusts - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1041Pg1", "Form1041PG1", "1041 Page 1", "1041 Pg1", "U.S. Income Tax Return for Estates and Trusts - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1041Pg1", "Form1041PG1", "1041 Page 1", "Pg1", "U.S. Income Tax Return for Estates and Trusts - Page 1");

                    // The long description is repeated as the fifth value so that a lookup on the
                    // full form title finds this group too.
                    DtLoadFormDesc.Rows.Add("00005", "1041Pg1", "Form1041PG1", "1041 Page 1", "U.S. Income Tax Return for Estates and Trusts - Page 1", "U.S. Income Tax Return for Estates and Trusts - Page 1");

                    //1041Pg2                     
                    DtLoadFormDesc.Rows.Add("00010", "1041Pg2", "Form1041PG2", "1041 Page 2 and 3", "1041 Page 2 and 3", "U.S. Income Tax Return for Estates and Trusts - Page 2 and 3");
                    // Pages 2 and 3 share one group under code "1041Pg2", so every alias below
                    // points to a single combined entry.
                    DtLoadFormDesc.Rows.Add("00010", "1041Pg2", "Form1041PG2", "1041 Page 2 and 3", "Page 2 and 3", "U.S. Income Tax Return for Estates and Trusts - Page 2 and 3");
                    DtLoadFormDesc.Rows.Add("00010", "1041Pg2", "Form1041PG2", "1041 Page 2 and 3", "1041 Pg2", "U.S. Income Tax Return for Estates and Trusts - Page 2 and 3");
                    DtLoadFormDesc.Rows.Add("00010", "1041Pg2", "Form1041PG2", "1041 Page 2 and 3", "Pg2", "U.S. Income Tax Return for Estates and Trusts - Page 2 and 3");

                    // Closes the page 2 and 3 group with its full description as the alias,
                    // matching the page 1 group above.
                    DtLoadFormDesc.Rows.Add("00010", "1041Pg2", "Form1041PG2", "1041 Page 2 and 3", "U.S. Income Tax Return for Estates and Trusts - Page 2 and 3", "U.S. Income Tax Return for Estates and Trusts - Page 2 and 3");

                    //1041QFT                       
                    DtLoadFormDesc.Rows.Add("00012", "1041QFT", "1041QFT", "1041-QFT", "1041-QFT", "U.S. Income Tax Return for Qualified Funeral Trusts");
                    DtLoadFormDesc.Rows.Add("00012", "1041QFT", "1041QFT", "1041-QFT", "1041 ES", "U.S. Income Tax Return for Qualified Funeral Trusts");
                    // Spellings with and without the "Form " prefix and the "F" prefix are listed
                    // as separate rows. Nothing in this method rewrites aliases, so any spelling
                    // not listed has no row.
                    DtLoadFormDesc.Rows.Add("00012", "1041QFT", "1041QFT", "1041-QFT", "Form 1041QFT", "U.S. Income Tax Return for Qualified Funeral Trusts");
                    DtLoadFormDesc.Rows.Add("00012", "1041QFT", "1041QFT", "1041-QFT", "F1041QFT", "U.S. Income Tax Return for Qualified Funeral Trusts");
                    DtLoadFormDesc.Rows.Add("00012", "1041QFT", "1041QFT", "1041-QFT", "1041QFT", "U.S. Income Tax Return for Qualified Funeral Trusts");
                    DtLoadFormDesc.Rows.Add("00012", "1041QFT", "1041QFT", "1041-QFT", "F1041QFT", "U.S. Income Tax Return for Qualified Funeral Trusts");

                    // The full title of the qualified funeral trust return is also an alias for
                    // this group.
                    DtLoadFormDesc.Rows.Add("00012", "1041QFT", "1041QFT", "1041-QFT", "U.S. Income Tax Return for Qualified Funeral Trusts", "U.S. Income Tax Return for Qualified Funeral Trusts");

                    //1041ES
                    DtLoadFormDesc.Rows.Add("00015", "1041ES", "1041ES", "1041-ES", "1041-ES", "Estimated Tax Worksheet");
                    // Hyphen, space and no-separator spellings of the same form each need their
                    // own row, because only the literal strings written here are added.
                    DtLoadFormDesc.Rows.Add("00015", "1041ES", "1041ES", "1041-ES", "1041 ES", "Estimated Tax Worksheet");
                    DtLoadFormDesc.Rows.Add("00015", "1041ES", "1041ES", "1041-ES", "Form 1041ES", "Estimated Tax Worksheet");
                    DtLoadFormDesc.Rows.Add("00015", "1041ES", "1041ES", "1041-ES", "F1041ES", "Estimated Tax Worksheet");
                    DtLoadFormDesc.Rows.Add("00015", "1041ES", "1041ES", "1041-ES", "1041ES", "Estimated Tax Worksheet");
                    DtLoadFormDesc.Rows.Add("00015", "1041ES", "1041ES", "1041-ES", "F1041ES", "Estimated Tax Worksheet");

                    // The description "Estimated Tax Worksheet" doubles as an alias, so it is
                    // searchable on its own.
                    DtLoadFormDesc.Rows.Add("00015", "1041ES", "1041ES", "1041-ES", "Estimated Tax Worksheet", "Estimated Tax Worksheet");

                    //1041T
                    DtLoadFormDesc.Rows.Add("00020", "1041T", "1041T", "1041-T", "Form 1041-T", "Allocation of Estimated Tax Payments to Beneficiaries (Under Code section 643(g))");
                    // Each variant of the 1041-T name, with or without "Form", "F" and the hyphen,
                    // is a separate alias row for id "00020".
                    DtLoadFormDesc.Rows.Add("00020", "1041T", "1041T", "1041-T", "Form 1041T", "Allocation of Estimated Tax Payments to Beneficiaries (Under Code section 643(g))");
                    DtLoadFormDesc.Rows.Add("00020", "1041T", "1041T", "1041-T", "F1041-T", "Allocation of Estimated Tax Payments to Beneficiaries (Under Code section 643(g))");
                    DtLoadFormDesc.Rows.Add("00020", "1041T", "1041T", "1041-T", "F1041T", "Allocation of Estimated Tax Payments to Beneficiaries (Under Code section 643(g))");
                    DtLoadFormDesc.Rows.Add("00020", "1041T", "1041T", "1041-T", "1041T", "Allocation of Estimated Tax Payments to Beneficiaries (Under Code section 643(g))");
                    // The bare letter "T" is one of the aliases. Single letters are also used in
                    // other groups (H, I, J, R, C, D, E), so they are short keys for these forms.
                    DtLoadFormDesc.Rows.Add("00020", "1041T", "1041T", "1041-T", "T", "Allocation of Estimated Tax Payments to Beneficiaries (Under Code section 643(g))");
                    DtLoadFormDesc.Rows.Add("00020", "1041T", "1041T", "1041-T", "1041-T", "Allocation of Estimated Tax Payments to Beneficiaries (Under Code section 643(g))");
                    DtLoadFormDesc.Rows.Add("00020", "1041T", "1041T", "1041-T", "Allocation of Estimated Tax Payments to Beneficiaries (Under Code section 643(g))", "Allocation of Estimated Tax Payments to Beneficiaries (Under Code section 643(g))");

                    //Schedule H
                    DtLoadFormDesc.Rows.Add("00050", "H", "Schedule H", "Schedule H", "H", "Household Employment Tax");
                    // Schedule H is reachable as "H", "SchH" or "Schedule H". All three rows share
                    // the description "Household Employment Tax".
                    DtLoadFormDesc.Rows.Add("00050", "H", "Schedule H", "Schedule H", "SchH", "Household Employment Tax");
                    DtLoadFormDesc.Rows.Add("00050", "H", "Schedule H", "Schedule H", "Schedule H", "Household Employment Tax");

                    //Schedule I
                    DtLoadFormDesc.Rows.Add("00055", "I", "ScheduleI", "Schedule I", "Schedule I", "Alternative Minimum Tax-Estates and Trusts");
                    // The third value "ScheduleI" has no space while the fourth, "Schedule I", has
                    // one. The two columns are written independently and do not have to match.
                    DtLoadFormDesc.Rows.Add("00055", "I", "ScheduleI", "Schedule I", "Sch I", "Alternative Minimum Tax-Estates and Trusts");
                    DtLoadFormDesc.Rows.Add("00055", "I", "ScheduleI", "Schedule I", "I", "Alternative Minimum Tax-Estates and Trusts");

                    //Schedule J
                    DtLoadFormDesc.Rows.Add("00060", "J", "ScheduleJ", "Schedule J", "Schedule J", "Accumulation Distribution for Certain Complex Trusts");
                    // Schedule J follows the same three-alias pattern as Schedule I: full name,
                    // "Sch" abbreviation and the bare letter.
                    DtLoadFormDesc.Rows.Add("00060", "J", "ScheduleJ", "Schedule J", "Sch J", "Accumulation Distribution for Certain Complex Trusts");
                    DtLoadFormDesc.Rows.Add("00060", "J", "ScheduleJ", "Schedule J", "J", "Accumulation Distribution for Certain Complex Trusts");

                    //Grantor Trust Letter                           
                    DtLoadFormDesc.Rows.Add("00085", "GTS", "Grantor Trust ", "Grantor Letter", "Grantor Trust", "Grantor Letter");
                    DtLoadFormDesc.Rows.Add("00085", "GTS", "Grantor Trust ", "Grantor Letter", "Trust", "Grantor Letter");
                    // The fourth value "Grantor Letter" is also used as an alias, so this group
                    // can be found by its title as well as by "Trust".
                    DtLoadFormDesc.Rows.Add("00085", "GTS", "Grantor Trust ", "Grantor Letter", "Grantor Letter", "Grantor Letter");

                    //Beneficiary’s share worksheet
                    DtLoadFormDesc.Rows.Add("00090", "BSWSH", "BSWSH", "Beneficiary’s share worksheet", "BSWSH", "Beneficiary’s share worksheet");
                    // The apostrophe in "Beneficiary’s" is the typographic character, not the
                    // ASCII one. A string typed with a plain apostrophe is a different string from
                    // the one stored here.
                    DtLoadFormDesc.Rows.Add("00090", "BSWSH", "BSWSH", "Beneficiary’s share worksheet", "Beneficiary’s share worksheet", "Beneficiary’s share worksheet");

                    //Excess Farm Loss threshold information
                    DtLoadFormDesc.Rows.Add("00095", "EFL", "Excess Farm Loss", "Excess Farm Loss", "EFL", "Excess Farm Loss threshold information");
                    // Excess Farm Loss can be found by its code "EFL" or by its full description.
                    DtLoadFormDesc.Rows.Add("00095", "EFL", "Excess Farm Loss", "Excess Farm Loss", "Excess Farm Loss threshold information", "Excess Farm Loss threshold information");

                    //Form w2
                    DtLoadFormDesc.Rows.Add("00153", "W2", "Form W2", "W2", "W2", "Wage and Tax Information");
                    DtLoadFormDesc.Rows.Add("00153", "W2", "Form W2", "W2", "W2", "Wage and Tax Information");
                    DtLoadFormDesc.Rows.Add("00153", "W2", "Form W2", "W2", "W2", "Wage and Tax Information");
                    DtLoadFormDesc.Rows.Add("00153", "W2", "Form W2", "W2", "W2", "Wage and Tax Information");
                    DtLoadFormDesc.Rows.Add("00153", "W2", "Form W2", "W2", "W2", "Wage and Tax Information");

                    //Form W2G
                    DtLoadFormDesc.Rows.Add("00154", "W2G", "Form W2G", "W2G", "W2G", "Certain Gambling Winnings");
                    // The W-2G aliases cover the hyphen, space and "Form" variants of the name.
                    // All five rows share id "00154".
                    DtLoadFormDesc.Rows.Add("00154", "W2G", "Form W2G", "W2G", "W-2G", "Certain Gambling Winnings");
                    DtLoadFormDesc.Rows.Add("00154", "W2G", "Form W2G", "W2G", "Form W-2G", "Certain Gambling Winnings");
                    DtLoadFormDesc.Rows.Add("00154", "W2G", "Form W2G", "W2G", "Form W 2G", "Certain Gambling Winnings");
                    // The description "Certain Gambling Winnings" is the last alias of the W-2G
                    // group.
                    DtLoadFormDesc.Rows.Add("00154", "W2G", "Form W2G", "W2G", "Certain Gambling Winnings", "Certain Gambling Winnings");

                    //Form 1099 G pg 49
                    DtLoadFormDesc.Rows.Add("00157", "1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");
                    DtLoadFormDesc.Rows.Add("00157", "1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");
                    DtLoadFormDesc.Rows.Add("00157", "1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");
                    DtLoadFormDesc.Rows.Add("00157", "1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");
                    DtLoadFormDesc.Rows.Add("00157", "1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");

                    //Form 1099 OID
                    DtLoadFormDesc.Rows.Add("00168", "1099OID", "Form 1099OID", "1099OID / Repaid", "1099-OID", "Original Issue Discount");
                    DtLoadFormDesc.Rows.Add("00168", "1099OID", "Form 1099OID", "1099OID / Repaid", "1099-OID", "Original Issue Discount");
                    DtLoadFormDesc.Rows.Add("00168", "1099OID", "Form 1099OID", "1099OID / Repaid", "1099-OID", "Original Issue Discount");
                    DtLoadFormDesc.Rows.Add("00168", "1099OID", "Form 1099OID", "1099OID / Repaid", "1099-OID", "Original Issue Discount");
                    DtLoadFormDesc.Rows.Add("00168", "1099OID", "Form 1099OID", "1099OID / Repaid", "1099-OID", "Original Issue Discount");

                    //Form 1099R
                    DtLoadFormDesc.Rows.Add("00175", "1099R", "Form 1099R", "1099R", "1099R", "Distributions from Pensions, Annuities, Retirement, Etc.");
                    // Eight spellings of 1099-R are spread over this group's rows, including the
                    // bare letter "R" and the forms with a space or hyphen.
                    DtLoadFormDesc.Rows.Add("00175", "1099R", "Form 1099R", "1099R", "1099-R", "Distributions from Pensions, Annuities, Retirement, Etc.");
                    DtLoadFormDesc.Rows.Add("00175", "1099R", "Form 1099R", "1099R", "R", "Distributions from Pensions, Annuities, Retirement, Etc.");
                    DtLoadFormDesc.Rows.Add("00175", "1099R", "Form 1099R", "1099R", "Form 1099-R", "Distributions from Pensions, Annuities, Retirement, Etc.");
                    DtLoadFormDesc.Rows.Add("00175", "1099R", "Form 1099R", "1099R", "Form 1099 R", "Distributions from Pensions, Annuities, Retirement, Etc.");
                    DtLoadFormDesc.Rows.Add("00175", "1099R", "Form 1099R", "1099R", "Form 1099R", "Distributions from Pensions, Annuities, Retirement, Etc.");                  
                    // The full 1099-R description, including its commas, is stored unchanged as
                    // the last alias.
                    DtLoadFormDesc.Rows.Add("00175", "1099R", "Form 1099R", "1099R", "Distributions from Pensions, Annuities, Retirement, Etc.", "Distributions from Pensions, Annuities, Retirement, Etc.");

                    //Form CSA/CSF 1099-R
                    DtLoadFormDesc.Rows.Add("00177", "CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "CSF1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
                    // Two forms, CSA 1099-R and CSF 1099-R, share id "00177" and the code
                    // "CSA1099R/CSF1099R". Aliases for either one lead to this single group.
                    DtLoadFormDesc.Rows.Add("00177", "CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "CSF1099-R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
                    DtLoadFormDesc.Rows.Add("00177", "CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "CSA1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
                    DtLoadFormDesc.Rows.Add("00177", "CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Form CSF1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
                    DtLoadFormDesc.Rows.Add("00177", "CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Form CSA1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
                    DtLoadFormDesc.Rows.Add("00177", "CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Form CSA-1099-R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
                    DtLoadFormDesc.Rows.Add("00177", "CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Form CSA 1099 R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
                    // The combined description of both annuity statements also serves as an alias
                    // for the shared group.
                    DtLoadFormDesc.Rows.Add("00177", "CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid" , "Statement of Annuity Paid and Statement of Survivor Annuity Paid");

                    //Form 2210
                    DtLoadFormDesc.Rows.Add("00225", "2210", "Form 2210", "2210", "2210", "Underpayment of Estimated Tax");
                    // "Penalty" is an alias here and also in the 2210F group, so that word leads
                    // to both underpayment forms.
                    DtLoadFormDesc.Rows.Add("00225", "2210", "Form 2210", "2210", "Penalty", "Underpayment of Estimated Tax");
                    DtLoadFormDesc.Rows.Add("00225", "2210", "Form 2210", "2210", "Form 2210", "Underpayment of Estimated Tax");
                    DtLoadFormDesc.Rows.Add("00225", "2210", "Form 2210", "2210", "Underpayment of Estimated Tax", "Underpayment of Estimated Tax");

                    //Form 2210 F
                    DtLoadFormDesc.Rows.Add("00230", "2210F", "Form 2210F", "2210F", "2210F", "Underpayment of Estimated Tax by Farmers and Fishermen");
                    // Repeats the "Penalty" alias for the farmers and fishermen version, under id
                    // "00230" instead of "00225".
                    DtLoadFormDesc.Rows.Add("00230", "2210F", "Form 2210F", "2210F", "Penalty", "Underpayment of Estimated Tax by Farmers and Fishermen");
                    DtLoadFormDesc.Rows.Add("00230", "2210F", "Form 2210F", "2210F", "Form 2210F", "Underpayment of Estimated Tax by Farmers and Fishermen");
                    DtLoadFormDesc.Rows.Add("00230", "2210F", "Form 2210F", "2210F", "Underpayment of Estimated Tax by Farmers and Fishermen", "Underpayment of Estimated Tax by Farmers and Fishermen");

                    //4835
                    DtLoadFormDesc.Rows.Add("00300", "4835", "Form 4835", "4835", "4835", "Farm Rental Income and Expenses");
                    // Form 4835 follows the three-row pattern used by most numbered forms: bare
                    // number, "Form " plus number, and the description.
                    DtLoadFormDesc.Rows.Add("00300", "4835", "Form 4835", "4835", "Form 4835", "Farm Rental Income and Expenses");
                    DtLoadFormDesc.Rows.Add("00300", "4835", "Form 4835", "4835", "Farm Rental Income and Expenses", "Farm Rental Income and Expenses");

                    //4970
                    DtLoadFormDesc.Rows.Add("00315", "4970", "Form 4970", "4970", "4970", "Tax on Accumulation Distribution of Trusts");
                    // Same three-row pattern for Form 4970 under id "00315".
                    DtLoadFormDesc.Rows.Add("00315", "4970", "Form 4970", "4970", "Form 4970", "Tax on Accumulation Distribution of Trusts");
                    DtLoadFormDesc.Rows.Add("00315", "4970", "Form 4970", "4970", "Tax on Accumulation Distribution of Trusts", "Tax on Accumulation Distribution of Trusts");

                    //4972
                    DtLoadFormDesc.Rows.Add("00320", "4972", "Form 4972", "4972", "4972", "Tax On Lump Sum Distribution");
                    DtLoadFormDesc.Rows.Add("00320", "4972", "Form 4972", "4972", "Lump-", "Tax On Lump Sum Distribution");
                    // "Form 4972" and the full description complete this group after the bare
                    // number and the short alias.
                    DtLoadFormDesc.Rows.Add("00320", "4972", "Form 4972", "4972", "Form 4972", "Tax On Lump Sum Distribution");
                    DtLoadFormDesc.Rows.Add("00320", "4972", "Form 4972", "4972", "Tax On Lump Sum Distribution", "Tax On Lump Sum Distribution");

                    //8582CR
                    DtLoadFormDesc.Rows.Add("00535", "8582CR", "Form 8582CR", "8582CR", "8582CR", "Passive Activity Credit Limitations");
                    // Both "8582CR" and "8582-CR" are listed, so the hyphen is optional when
                    // looking up this form.
                    DtLoadFormDesc.Rows.Add("00535", "8582CR", "Form 8582CR", "8582CR", "8582-CR", "Passive Activity Credit Limitations");
                    DtLoadFormDesc.Rows.Add("00535", "8582CR", "Form 8582CR", "8582CR", "Form 8582CR", "Passive Activity Credit Limitations");
                    DtLoadFormDesc.Rows.Add("00535", "8582CR", "Form 8582CR", "8582CR", "Passive Activity Credit Limitations", "Passive Activity Credit Limitations");

                    // 8948
                    DtLoadFormDesc.Rows.Add("00967", "F8948", "Form 8948", "8948", "8948", "Preparer Explanation for Not Filing Electronically");
                    // The code for this group is "F8948" while the other values use "8948". The
                    // code column does not always equal the form number.
                    DtLoadFormDesc.Rows.Add("00967", "F8948", "Form 8948", "8948", "Form 8948", "Preparer Explanation for Not Filing Electronically");
                    DtLoadFormDesc.Rows.Add("00967", "F8948", "Form 8948", "8948", "Preparer Explanation for Not Filing Electronically", "Preparer Explanation for Not Filing Electronically");

                    //8960
                    DtLoadFormDesc.Rows.Add("00968", "8960", "Form 8960", "8960", "8960", "Net Investment Income Tax");
                    // Form 8960 uses the common three-alias pattern under id "00968".
                    DtLoadFormDesc.Rows.Add("00968", "8960", "Form 8960", "8960", "Form 8960", "Net Investment Income Tax");
                    DtLoadFormDesc.Rows.Add("00968", "8960", "Form 8960", "8960", "Net Investment Income Tax", "Net Investment Income Tax");

                    //Form1045
                    DtLoadFormDesc.Rows.Add("00150", "1045", "Form 1045", "1045", "1045", "Application for Tentative Refund");
                    // "NOL" is an extra alias for Form 1045. Rows are appended in code order, so
                    // id "00150" comes after higher ids and the table is not sorted by the first
                    // value.
                    DtLoadFormDesc.Rows.Add("00150", "1045", "Form 1045", "1045", "NOL", "Application for Tentative Refund");
                    DtLoadFormDesc.Rows.Add("00150", "1045", "Form 1045", "1045", "Form 1045", "Application for Tentative Refund");
                    DtLoadFormDesc.Rows.Add("00150", "1045", "Form 1045", "1045", "Application for Tentative Refund", "Application for Tentative Refund");
                   
                    //461
                    DtLoadFormDesc.Rows.Add("01080", "461", "Form 461", "461", "461", "Limitation on Business Losses");
                    // Form 461 is added with id "01080" using the number, "Form 461" and its
                    // description as aliases.
                    DtLoadFormDesc.Rows.Add("01080", "461", "Form 461", "461", "Form 461", "Limitation on Business Losses");
                    DtLoadFormDesc.Rows.Add("01080", "461", "Form 461", "461", "Limitation on Business Losses", "Limitation on Business Losses");

                    //Estate Deduction
                    DtLoadFormDesc.Rows.Add("01139", "ESTDED", "Estate Deduction", "Estate Deduction", "Content model for Estate Tax Deduction with IRD Computation", "Content model for Estate Tax Deduction with IRD Computation");

                    // In full-list mode the five amended-explanation rows are added without
                    // reading amd_ind or OtherSiteAmdInd, so this mode always has the AMENDEXP
                    // group.
                    DtLoadFormDesc.Rows.Add("01165", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explanation", "Amended Explantion" + " for " + "Form 1041");
                    DtLoadFormDesc.Rows.Add("01165", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended", "Amended Explantion" + " for " + "Form 1041");
                    DtLoadFormDesc.Rows.Add("01165", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Explanation", "Amended Explantion" + " for " + "Form 1041");
                    DtLoadFormDesc.Rows.Add("01165", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Exp", "Amended Explantion" + " for " + "Form 1041");
                    DtLoadFormDesc.Rows.Add("01165", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explantion" + " for " + "Form 1041", "Amended Explantion" + " for " + "Form 1041");
                                        
                    // The payments group, id "01145", is added only in full-list mode. Its code
                    // "PMT" and the word "Payments" are its two aliases.
                    DtLoadFormDesc.Rows.Add("01145", "PMT", "PMT", "Payments", "PMT", "Payments");
                    DtLoadFormDesc.Rows.Add("01145", "PMT", "PMT", "Payments", "Payments", "Payments");
                }
                //Form SchedC
                DtLoadFormDesc.Rows.Add("00025", "C", "Schedule C", "Schedule C", "C", "Profit or Loss From Business");
                // From here on rows are added in both modes, after whichever branch ran. Schedule
                // C also answers to "Clergy" and, a few rows down, "Business Income".
                DtLoadFormDesc.Rows.Add("00025", "C", "Schedule C", "Schedule C", "SchC", "Profit or Loss From Business");
                DtLoadFormDesc.Rows.Add("00025", "C", "Schedule C", "Schedule C", "Clergy", "Profit or Loss From Business");
                DtLoadFormDesc.Rows.Add("00025", "C", "Schedule C", "Schedule C", "Schedule C", "Profit or Loss From Business");
                DtLoadFormDesc.Rows.Add("00025", "C", "Schedule C", "Schedule C", "Profit or Loss From Business", "Profit or Loss From Business");
                DtLoadFormDesc.Rows.Add("00025", "C", "Schedule C", "Schedule C", "Business Income", "Profit or Loss From Business");

                //Form SchedD
                DtLoadFormDesc.Rows.Add("00030", "D", "Schedule D / 8949 / Form 1099-B", "Schedule D / 8949 / Form 1099-B", "D", "Capital Gains and Losses");
                // Schedule D, Form 8949 and Form 1099-B share one group under code "D". A lookup
                // on "8949" or "1099-B" lands on Schedule D.
                DtLoadFormDesc.Rows.Add("00030", "D", "Schedule D / 8949 / Form 1099-B", "Schedule D / 8949 / Form 1099-B", "Schedule D", "Capital Gains and Losses");
                DtLoadFormDesc.Rows.Add("00030", "D", "Schedule D / 8949 / Form 1099-B", "Schedule D / 8949 / Form 1099-B", "8949", "Capital Gains and Losses");
                DtLoadFormDesc.Rows.Add("00030", "D", "Schedule D / 8949 / Form 1099-B", "Schedule D / 8949 / Form 1099-B", "Form 8949", "Capital Gains and Losses");
                DtLoadFormDesc.Rows.Add("00030", "D", "Schedule D / 8949 / Form 1099-B", "Schedule D / 8949 / Form 1099-B", "Capital Gains and Losses", "Capital Gains and Losses");
                // The 1099-B spellings with and without hyphen and "Form" prefix are each listed
                // as a separate alias row.
                DtLoadFormDesc.Rows.Add("00030", "D", "Schedule D / 8949 / Form 1099-B", "Schedule D / 8949 / Form 1099-B", "1099B", "Capital Gains and Losses");
                DtLoadFormDesc.Rows.Add("00030", "D", "Schedule D / 8949 / Form 1099-B", "Schedule D / 8949 / Form 1099-B", "Form 1099B", "Capital Gains and Losses");
                DtLoadFormDesc.Rows.Add("00030", "D", "Schedule D / 8949 / Form 1099-B", "Schedule D / 8949 / Form 1099-B", "1099-B", "Capital Gains and Losses");
                DtLoadFormDesc.Rows.Add("00030", "D", "Schedule D / 8949 / Form 1099-B", "Schedule D / 8949 / Form 1099-B", "Form 1099-B", "Capital Gains and Losses");

                //Form SchedE_p1
                DtLoadFormDesc.Rows.Add("00035", "E", "Schedule E Page 1", "Schedule E Page 1", "E", "Supplemental Income and Loss");
                // Schedule E page 1 is reachable by "E", "SchE", its name and its description.
                DtLoadFormDesc.Rows.Add("00035", "E", "Schedule E Page 1", "Schedule E Page 1", "SchE", "Supplemental Income and Loss");
                DtLoadFormDesc.Rows.Add("00035", "E", "Schedule E Page 1", "Schedule E Page 1", "Schedule E", "Supplemental Income and Loss");
                DtLoadFormDesc.Rows.Add("00035", "E", "Schedule E Page 1", "Schedule E Page 1", "Supplemental Income and Loss", "Supplemental Income and Loss");

                //Form SchedE_p2
                DtLoadFormDesc.Rows.Add("00040", "EPg2", "Schedule E Page 2", "Schedule E Page 2", "E", "Supplemental Income and Loss");
                // The bare letter "E" is an alias for both the page 1 group ("00035") and this
                // page 2 group ("00040"), so that key leads to two groups.
                DtLoadFormDesc.Rows.Add("00040", "EPg2", "Schedule E Page 2", "Schedule E Page 2", "EPg2", "Supplemental Income and Loss");
                DtLoadFormDesc.Rows.Add("00040", "EPg2", "Schedule E Page 2", "Schedule E Page 2", "Schedule E Page 2", "Supplemental Income and Loss");
                DtLoadFormDesc.Rows.Add("00040", "EPg2", "Schedule E Page 2", "Schedule E Page 2", "ScheE Page 2", "Supplemental Income and Loss");
                // Page 2 reuses the page 1 description in its sixth value, so grouping by
                // description alone joins the two pages.
                DtLoadFormDesc.Rows.Add("00040", "EPg2", "Schedule E Page 2", "Schedule E Page 2", "Supplemental Income and Loss ScheE Page 2", "Supplemental Income and Loss");

                //Form SchedK1F
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "K1F", "Received Schedule k-1 from  Another Fiduciary");
                // The K-1 received from another fiduciary is listed under many spellings that
                // differ only in hyphens, parentheses, spaces and a "Form " prefix. Each one is
                // its own row under id "00065".
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "ScheduleK-1(1041)", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "ScheduleK-11041", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "ScheduleK1(1041)", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "ScheduleK11041", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "ScheduleK1(Form 1041)", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "ScheduleK1Form 1041", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "Schedule K-1 (1041)", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "Schedule K-1 1041", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "Schedule K-1 (Form 1041)", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "Schedule K-1 Form 1041", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "ScheduleK1(Form 1041)", "Received Schedule k-1 from  Another Fiduciary");
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "ScheduleK1Form 1041", "Received Schedule k-1 from  Another Fiduciary");
                // The long description is the last alias of this group, as in the other K-1 groups
                // below.
                DtLoadFormDesc.Rows.Add("00065", "K1F", "ScheduleK1(1041)", "Received K-1 from  Another Fiduciary", "Received Schedule k-1 from  Another Fiduciary", "Received Schedule k-1 from  Another Fiduciary");

                //Form SchedK1S
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "K1S", "Received Schedule k-1 from a S Corporation");
                // The S corporation K-1 group, id "00070", repeats the same spelling pattern with
                // 1120S in place of 1041.
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "ScheduleK-1(1120S)", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "ScheduleK-11120S", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "ScheduleK1(Form 1120S)", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "ScheduleK1Form 1120S", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "ScheduleK-1(1120S)", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "ScheduleK-11120S", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "Schedule K-1 (Form 1120S)", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "Schedule K-1 Form 1120S", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "Received  K-1 from a S Corporation", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "ScheduleK-1Form 1120S", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "ScheduleK1(1120S)", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "ScheduleK11120S", "Received Schedule k-1 from a S Corporation");
                // The bare return number "1120S" is an alias here, so that number alone finds the
                // S corporation K-1 group.
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "1120S", "Received Schedule k-1 from a S Corporation");
                DtLoadFormDesc.Rows.Add("00070", "K1S", "ScheduleK1(1120S)", "Received  K-1 from a S Corporation", "Received Schedule k-1 from a S Corporation", "Received Schedule k-1 from a S Corporation");

                //Form SchedK1P
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "K1P", "Received Schedule k-1 from Partnership");
                // The partnership K-1 group, id "00075", uses the same spelling variants with
                // 1065.
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-1(1065)", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-11065", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Received K-1 from a Partnership", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-1Form 1065", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1(Form 1065)", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1Form 1065", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 (Form 1065)", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 Form 1065", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1(1065)", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK11065", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 (1065)", "Received Schedule k-1 from Partnership");
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 1065", "Received Schedule k-1 from Partnership");
                // Ends the partnership group with its full description as the alias.
                DtLoadFormDesc.Rows.Add("00075", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Received Schedule k-1 from Partnership", "Received Schedule k-1 from Partnership");

                //Form SchedK1
                DtLoadFormDesc.Rows.Add("00080", "K1", "ScheduleK1", "Schedule K-1", "Schedule K-1", "Beneficiary’s Share of Income, Deductions,Credits, etc.");
                // This K-1 group, id "00080", has the codes "K1" and "K-1", which differ from the
                // "K1F", "K1S" and "K1P" aliases of the received K-1 groups above.
                DtLoadFormDesc.Rows.Add("00080", "K1", "ScheduleK1", "Schedule K-1", "K-1", "Beneficiary’s Share of Income, Deductions,Credits, etc.");
                DtLoadFormDesc.Rows.Add("00080", "K1", "ScheduleK1", "Schedule K-1", "K1", "Beneficiary’s Share of Income, Deductions,Credits, etc.");
                
                //Form 1099DIV
                DtLoadFormDesc.Rows.Add("00155", "1099DIV", "Form 1099DIV", "1099DIV", "1099DIV", "Dividends and Distributions");
                // Form 1099-DIV follows the hyphen, space and "Form " variant pattern used for the
                // other 1099 forms.
                DtLoadFormDesc.Rows.Add("00155", "1099DIV", "Form 1099DIV", "1099DIV", "1099-DIV", "Dividends and Distributions");
                DtLoadFormDesc.Rows.Add("00155", "1099DIV", "Form 1099DIV", "1099DIV", "Form 1099-DIV", "Dividends and Distributions");
                DtLoadFormDesc.Rows.Add("00155", "1099DIV", "Form 1099DIV", "1099DIV", "Form 1099 DIV", "Dividends and Distributions");
                DtLoadFormDesc.Rows.Add("00155", "1099DIV", "Form 1099DIV", "1099DIV", "Dividends and Distributions", "Dividends and Distributions");

                //4952
                DtLoadFormDesc.Rows.Add("00310", "4952", "Form 4952", "4952", "4952", "Investment Interest Expense Deduction");
                // Form 4952 uses the number, "Form 4952" and the description as its three aliases.
                DtLoadFormDesc.Rows.Add("00310", "4952", "Form 4952", "4952", "Form 4952", "Investment Interest Expense Deduction");
                DtLoadFormDesc.Rows.Add("00310", "4952", "Form 4952", "4952", "Investment Interest Expense Deduction", "Investment Interest Expense Deduction");


                //6198
                DtLoadFormDesc.Rows.Add("00430", "6198", "Form 6198", "6198", "6198", "At Risk Limitations");
                // Form 6198 follows the same three-row pattern under id "00430".
                DtLoadFormDesc.Rows.Add("00430", "6198", "Form 6198", "6198", "Form 6198", "At Risk Limitations");
                DtLoadFormDesc.Rows.Add("00430", "6198", "Form 6198", "6198", "At Risk Limitations", "At Risk Limitations");

                //8582
                DtLoadFormDesc.Rows.Add("00530", "8582", "Form 8582", "8582", "8582", "Passive Activity Loss Limitations");
                // Form 8582 uses id "00530", next to 8582CR at "00535", which is added only in
                // full-list mode.
                DtLoadFormDesc.Rows.Add("00530", "8582", "Form 8582", "8582", "Form 8582", "Passive Activity Loss Limitations");
                DtLoadFormDesc.Rows.Add("00530", "8582", "Form 8582", "8582", "Passive Activity Loss Limitations", "Passive Activity Loss Limitations");

                //8829
                DtLoadFormDesc.Rows.Add("00635", "8829", "Form 8829", "8829", "8829", "Expenses for Business Use of Your Home");
                // Form 8829 ends the rows that are added in both modes.
                DtLoadFormDesc.Rows.Add("00635", "8829", "Form 8829", "8829", "Form 8829", "Expenses for Business Use of Your Home");
                DtLoadFormDesc.Rows.Add("00635", "8829", "Form 8829", "8829", "Expenses for Business Use of Your Home", "Expenses for Business Use of Your Home");

  
                {
                    // Repeats the earlier mode test on the same local value, which has not changed
                    // since it was read, so the 8868 rows appear only in short-form mode. The
                    // extra braces around this block only limit scope.
                    if (strUseShortForm == "2" || strUseShortForm == "3")
                    { 
                    //8868
                        DtLoadFormDesc.Rows.Add("00755", "8868", "Form 8868", "8868", "Form 8868", "Application for Extension of Time To File");
                        // The 8868 aliases are the "Form" and "F" prefixed names, the bare number
                        // and the description.
                        DtLoadFormDesc.Rows.Add("00755", "8868", "Form 8868", "8868", "F8868", "Application for Extension of Time To File");
                        DtLoadFormDesc.Rows.Add("00755", "8868", "Form 8868", "8868", "8868", "Application for Extension of Time To File");
                        DtLoadFormDesc.Rows.Add("00755", "8868", "Form 8868", "8868", "Application for Extension of Time To File", "Application for Extension of Time To File");
                    }
                }
                    // A value of 1 adds the Self-Select PIN group; any other value, including 0,
                    // adds the Form 8879-F group instead. Both use id "00785", so each call adds
                    // only one group with that id.
                    if (BraneNo.gintSelfprepDesktopProductInd == 1)
                    {
                        //SELF-select PIN
                        DtLoadFormDesc.Rows.Add("00785", "SELFPIN", "E-File", "Self-Select PIN", "SELF", "Self-Select PIN");
                        // The Self-Select PIN group answers to "SELF", "SELF PIN", "Efile", "PIN"
                        // and "Paperfile" as well as its title.
                        DtLoadFormDesc.Rows.Add("00785", "SELFPIN", "E-File", "Self-Select PIN", "SELF PIN", "Self-Select PIN");
                        DtLoadFormDesc.Rows.Add("00785", "SELFPIN", "E-File", "Self-Select PIN", "Self-Select PIN", "Self-Select PIN");
                        DtLoadFormDesc.Rows.Add("00785", "SELFPIN", "E-File", "Self-Select PIN", "Efile", "Self-Select PIN");
                        // "PIN" is also an alias in the 8879-F group, but the if and else parts
                        // never both run, so in any one call this alias belongs to only one group.
                        DtLoadFormDesc.Rows.Add("00785", "SELFPIN", "E-File", "Self-Select PIN", "PIN", "Self-Select PIN");
                        DtLoadFormDesc.Rows.Add("00785", "SELFPIN", "E-File", "Self-Select PIN", "Paperfile", "Self-Select PIN");
                    }
                    else
                    {

                    //Form 8879-F

                    DtLoadFormDesc.Rows.Add("00785", "8879", "Form 8879 F", "8879-F", "8879-F", "IRS e-file Signature Authorization");
                    // Form 8879-F uses code "8879" while its third and fourth values carry the "F"
                    // suffix. Its aliases cover the hyphen, space and no-separator spellings.
                    DtLoadFormDesc.Rows.Add("00785", "8879", "Form 8879 F", "8879-F", "Form 8879F", "IRS e-file Signature Authorization");
                    DtLoadFormDesc.Rows.Add("00785", "8879", "Form 8879 F", "8879-F", "Form 8879 F", "IRS e-file Signature Authorization");
                    // "PIN" and "E-File" make the signature form reachable by the same general
                    // e-file words that the Self-Select PIN group uses when it is loaded instead.
                    DtLoadFormDesc.Rows.Add("00785", "8879", "Form 8879 F", "8879-F", "PIN", "IRS e-file Signature Authorization");
                    DtLoadFormDesc.Rows.Add("00785", "8879", "Form 8879 F", "8879-F", "E-File", "IRS e-file Signature Authorization");
                    // The full e-file signature description is the last alias added by this
                    // method.
                    DtLoadFormDesc.Rows.Add("00785", "8879", "Form 8879 F", "8879-F", "IRS e-file Signature Authorization", "IRS e-file Signature Authorization");

                    }
        }
    }
}
