/*
 * Loads a fixed lookup table of estate return forms, schedules and related forms into the shared
 * DtLoadFormDesc table, with one row for each alias a user might type. A group of amended-return
 * rows is added only when a flag read from a query allows it. Every row carries six string values.
 * Within one form's group the first four values and the sixth repeat, and only the fifth changes.
 * The fixed rows go in first, in the order written, and the query against biz_auth_access runs
 * afterward and decides only the last group. The method only adds rows; it never reads, removes or
 * sorts them, so any lookup or ordering is left to the code that reads the table.
 */
using System.Data;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
        /// <summary>
        /// Static, so every instance and every caller reads and fills this one table. It is only
        /// populated when the loader below is called.
        /// </summary>
        /// <summary>
        /// Fills the shared table with one row per search alias, so a form can be found by any of
        /// its aliases. DtLoadFormDesc must already exist with six columns before this runs, or the
        /// first Rows.Add throws. Rows.Add places its values into the columns in order. Nothing
        /// here clears the table, so a second call adds every row again.
        /// </summary>
        public void fnLoad706Forms()
        {
            // The General Information group has ten rows, the most of any group here. Besides its
            // full title it answers to single words such as Name, Address, state and city, so a
            // search for any of those words lands on the 00000 rows.
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information", "General Information of 706");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General", "General Information of 706");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Name", "General Information of 706");
            // Employer id, state and city are stored with the lower-case letters shown. A
            // case-sensitive comparison against the alias column would match only that exact
            // casing, so State or City typed by a user would not find these rows.
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Employer id", "General Information of 706");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Address", "General Information of 706");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "state", "General Information of 706");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "city", "General Information of 706");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Information", "General Information of 706");
            // Each group lists its sixth value once more as an alias, here the full General
            // Information of 706 text, so a search by the description finds the same form as a
            // search by a short alias.
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information of 706", "General Information of 706");
            // The short code GI is itself listed as an alias, a pattern the lettered schedule
            // groups repeat with their bare letters.
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "GI", "General Information of 706");

            // Each page group of the main return pairs its page with four short forms: 706 Page n,
            // 706 Pg n, Page n and Pg n, then its full description. The first value steps by five
            // per group, from 00005 for page 1 to 00020 for page 4.
            DtLoadFormDesc.Rows.Add("00005", "706PG1", "Form706Page1", "706 Page 1", "706 Page 1", "United States Estate Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "706PG1", "Form706Page1", "706 Page 1", "706 Pg 1", "United States Estate Tax Return - Page 1");
            // Page 1 and Pg 1 appear again under the 706NA page 1 group below. A lookup by either
            // of these bare aliases therefore finds rows of two different forms, 706PG1 and
            // 706NAPG1, and the caller receives both.
            DtLoadFormDesc.Rows.Add("00005", "706PG1", "Form706Page1", "706 Page 1", "Page 1", "United States Estate Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "706PG1", "Form706Page1", "706 Page 1", "Pg 1", "United States Estate Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "706PG1", "Form706Page1", "706 Page 1", "United States Estate Tax Return - Page 1", "United States Estate Tax Return - Page 1");


            DtLoadFormDesc.Rows.Add("00010", "706PG2", "Form706Page2", "706 Page 2", "706 Page 2", "United States Estate Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "706PG2", "Form706Page2", "706 Page 2", "706 Pg 2", "United States Estate Tax Return - Page 2");
            // Page 2 and Pg 2 likewise reappear under the 706NAPG2 group, so these aliases also
            // match rows with two different second values.
            DtLoadFormDesc.Rows.Add("00010", "706PG2", "Form706Page2", "706 Page 2", "Page 2", "United States Estate Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "706PG2", "Form706Page2", "706 Page 2", "Pg 2", "United States Estate Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "706PG2", "Form706Page2", "706 Page 2", "United States Estate Tax Return - Page 2", "United States Estate Tax Return - Page 2");

            // Page 3 aliases, like those of page 4, occur only in this group, so Page 3 or Pg 3
            // resolves to the 706PG3 rows alone.
            DtLoadFormDesc.Rows.Add("00015", "706PG3", "Form706Page3", "706 Page 3", "706 Page 3", "United States Estate Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00015", "706PG3", "Form706Page3", "706 Page 3", "706 Pg 3", "United States Estate Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00015", "706PG3", "Form706Page3", "706 Page 3", "Page 3", "United States Estate Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00015", "706PG3", "Form706Page3", "706 Page 3", "Pg 3", "United States Estate Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00015", "706PG3", "Form706Page3", "706 Page 3", "United States Estate Tax Return - Page 3", "United States Estate Tax Return - Page 3");

            DtLoadFormDesc.Rows.Add("00020", "706PG4", "Form706Page4", "706 Page 4", "706 Page 4", "United States Estate Tax Return - Page 4");
            DtLoadFormDesc.Rows.Add("00020", "706PG4", "Form706Page4", "706 Page 4", "706 Pg 4", "United States Estate Tax Return - Page 4");
            DtLoadFormDesc.Rows.Add("00020", "706PG4", "Form706Page4", "706 Page 4", "Page 4", "United States Estate Tax Return - Page 4");
            DtLoadFormDesc.Rows.Add("00020", "706PG4", "Form706Page4", "706 Page 4", "Pg 4", "United States Estate Tax Return - Page 4");
            DtLoadFormDesc.Rows.Add("00020", "706PG4", "Form706Page4", "706 Page 4", "United States Estate Tax Return - Page 4", "United States Estate Tax Return - Page 4");

            // The 706NA pages take 00021 and 00022. These numbers fall between the page 4 code
            // 00020 and the Schedule A code 00025, so by first value they sit after the main
            // return pages and before the schedules, even though they step by one rather than
            // five.
            DtLoadFormDesc.Rows.Add("00021", "706NAPG1", "Form706NAPage1", "706NA Page 1", "706NA Page 1", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 1");
            DtLoadFormDesc.Rows.Add("00021", "706NAPG1", "Form706NAPage1", "706NA Page 1", "706NA Pg 1", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 1");
            DtLoadFormDesc.Rows.Add("00021", "706NAPG1", "Form706NAPage1", "706NA Page 1", "Page 1", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 1");
            DtLoadFormDesc.Rows.Add("00021", "706NAPG1", "Form706NAPage1", "706NA Page 1", "Pg 1", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 1");
            DtLoadFormDesc.Rows.Add("00021", "706NAPG1", "Form706NAPage1", "706NA Page 1", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 1", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 1");

            DtLoadFormDesc.Rows.Add("00022", "706NAPG2", "Form706NAPage2", "706NA Page 2", "706NA Page 2", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 2");
            DtLoadFormDesc.Rows.Add("00022", "706NAPG2", "Form706NAPage2", "706NA Page 2", "706NA Pg 2", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 2");
            DtLoadFormDesc.Rows.Add("00022", "706NAPG2", "Form706NAPage2", "706NA Page 2", "Page 2", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 2");
            DtLoadFormDesc.Rows.Add("00022", "706NAPG2", "Form706NAPage2", "706NA Page 2", "Pg 2", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 2");
            DtLoadFormDesc.Rows.Add("00022", "706NAPG2", "Form706NAPage2", "706NA Page 2", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page21", "United States Estate (and Generation-Skipping Transfer) Tax Return Estate of nonresident not a citizen of the United States - Page 2");

            // Each lettered schedule group has four rows: Schedule X, Sch X, the bare letter X,
            // and the description. The bare letter equals the group's second value, so the short
            // code itself works as an alias.
            DtLoadFormDesc.Rows.Add("00025", "A", "scheduleA", "Schedule A", "Schedule A", "Real Estate");
            DtLoadFormDesc.Rows.Add("00025", "A", "scheduleA", "Schedule A", "Sch A", "Real Estate");
            DtLoadFormDesc.Rows.Add("00025", "A", "scheduleA", "Schedule A", "A", "Real Estate");
            DtLoadFormDesc.Rows.Add("00025", "A", "scheduleA", "Schedule A", "Real Estate", "Real Estate");

            // From Schedule A to B the first value rises by ten, 00025 to 00035. From there it
            // steps by five per schedule through Q at 00105, leaving room between neighbouring
            // codes.
            DtLoadFormDesc.Rows.Add("00035", "B", "scheduleB", "Schedule B", "Schedule B", "Stocks and Bonds");
            DtLoadFormDesc.Rows.Add("00035", "B", "scheduleB", "Schedule B", "Sch B", "Stocks and Bonds");
            DtLoadFormDesc.Rows.Add("00035", "B", "scheduleB", "Schedule B", "B", "Stocks and Bonds");
            DtLoadFormDesc.Rows.Add("00035", "B", "scheduleB", "Schedule B", "Stocks and Bonds", "Stocks and Bonds");

            DtLoadFormDesc.Rows.Add("00040", "C", "scheduleC", "Schedule C", "Schedule C", "Mortgages, Notes, and Cash");
            DtLoadFormDesc.Rows.Add("00040", "C", "scheduleC", "Schedule C", "Sch C", "Mortgages, Notes, and Cash");
            DtLoadFormDesc.Rows.Add("00040", "C", "scheduleC", "Schedule C", "C", "Mortgages, Notes, and Cash");
            DtLoadFormDesc.Rows.Add("00040", "C", "scheduleC", "Schedule C", "Mortgages, Notes, and Cash", "Mortgages, Notes, and Cash");

            DtLoadFormDesc.Rows.Add("00045", "D", "scheduleD", "Schedule D", "Schedule D", "Insurance on the Decedent's Life");
            DtLoadFormDesc.Rows.Add("00045", "D", "scheduleD", "Schedule D", "Sch D", "Insurance on the Decedent's Life");
            DtLoadFormDesc.Rows.Add("00045", "D", "scheduleD", "Schedule D", "D", "Insurance on the Decedent's Life");
            DtLoadFormDesc.Rows.Add("00045", "D", "scheduleD", "Schedule D", "Insurance on the Decedent's Life", "Insurance on the Decedent's Life");

            DtLoadFormDesc.Rows.Add("00050", "E", "scheduleE", "Schedule E", "Schedule E", "Jointly Owned Property");
            DtLoadFormDesc.Rows.Add("00050", "E", "scheduleE", "Schedule E", "Sch E", "Jointly Owned Property");
            DtLoadFormDesc.Rows.Add("00050", "E", "scheduleE", "Schedule E", "E", "Jointly Owned Property");
            DtLoadFormDesc.Rows.Add("00050", "E", "scheduleE", "Schedule E", "Jointly Owned Property", "Jointly Owned Property");

            DtLoadFormDesc.Rows.Add("00055", "F", "scheduleF", "Schedule F", "Schedule F", "Other Miscellaneous Property Not Reportable Under Any Other Schedule");
            DtLoadFormDesc.Rows.Add("00055", "F", "scheduleF", "Schedule F", "Sch F", "Other Miscellaneous Property Not Reportable Under Any Other Schedule");
            DtLoadFormDesc.Rows.Add("00055", "F", "scheduleF", "Schedule F", "F", "Other Miscellaneous Property Not Reportable Under Any Other Schedule");
            DtLoadFormDesc.Rows.Add("00055", "F", "scheduleF", "Schedule F", "Other Miscellaneous Property Not Reportable Under Any Other Schedule", "Other Miscellaneous Property Not Reportable Under Any Other Schedule");

            DtLoadFormDesc.Rows.Add("00060", "G", "scheduleG", "Schedule G", "Schedule G", "Transfers During Decedent's Life");
            DtLoadFormDesc.Rows.Add("00060", "G", "scheduleG", "Schedule G", "Sch G", "Transfers During Decedent's Life");
            DtLoadFormDesc.Rows.Add("00060", "G", "scheduleG", "Schedule G", "G", "Transfers During Decedent's Life");
            DtLoadFormDesc.Rows.Add("00060", "G", "scheduleG", "Schedule G", "Transfers During Decedent's Life", "Transfers During Decedent's Life");

            DtLoadFormDesc.Rows.Add("00065", "H", "scheduleH", "Schedule H", "Schedule H", "Powers of Appointment");
            DtLoadFormDesc.Rows.Add("00065", "H", "scheduleH", "Schedule H", "Sch H", "Powers of Appointment");
            DtLoadFormDesc.Rows.Add("00065", "H", "scheduleH", "Schedule H", "H", "Powers of Appointment");
            DtLoadFormDesc.Rows.Add("00065", "H", "scheduleH", "Schedule H", "Powers of Appointment", "Powers of Appointment");

            DtLoadFormDesc.Rows.Add("00070", "I", "scheduleI", "Schedule I", "Schedule I", "Annuities");
            DtLoadFormDesc.Rows.Add("00070", "I", "scheduleI", "Schedule I", "Sch I", "Annuities");
            DtLoadFormDesc.Rows.Add("00070", "I", "scheduleI", "Schedule I", "I", "Annuities");
            DtLoadFormDesc.Rows.Add("00070", "I", "scheduleI", "Schedule I", "Annuities", "Annuities");

            DtLoadFormDesc.Rows.Add("00075", "J", "scheduleJ", "Schedule J", "Schedule J", "Funeral Expenses and Expenses Incurred in Administering Property Subject to Claims");
            DtLoadFormDesc.Rows.Add("00075", "J", "scheduleJ", "Schedule J", "Sch J", "Funeral Expenses and Expenses Incurred in Administering Property Subject to Claims");
            DtLoadFormDesc.Rows.Add("00075", "J", "scheduleJ", "Schedule J", "J", "Funeral Expenses and Expenses Incurred in Administering Property Subject to Claims");
            DtLoadFormDesc.Rows.Add("00075", "J", "scheduleJ", "Schedule J", "Funeral Expenses and Expenses Incurred in Administering Property Subject to Claims", "Funeral Expenses and Expenses Incurred in Administering Property Subject to Claims");

            DtLoadFormDesc.Rows.Add("00080", "K", "scheduleK", "Schedule K", "Schedule K", "Debts of the Decedent, and Mortgages and Liens");
            DtLoadFormDesc.Rows.Add("00080", "K", "scheduleK", "Schedule K", "Sch K", "Debts of the Decedent, and Mortgages and Liens");
            DtLoadFormDesc.Rows.Add("00080", "K", "scheduleK", "Schedule K", "K", "Debts of the Decedent, and Mortgages and Liens");
            DtLoadFormDesc.Rows.Add("00080", "K", "scheduleK", "Schedule K", "Debts of the Decedent, and Mortgages and Liens", "Debts of the Decedent, and Mortgages and Liens");

            DtLoadFormDesc.Rows.Add("00085", "L", "scheduleL", "Schedule L", "Schedule L", "Net Losses During Administration and Expenses Incurred in Administering Property Not Subject to Claims");
            DtLoadFormDesc.Rows.Add("00085", "L", "scheduleL", "Schedule L", "Sch L", "Net Losses During Administration and Expenses Incurred in Administering Property Not Subject to Claims");
            DtLoadFormDesc.Rows.Add("00085", "L", "scheduleL", "Schedule L", "L", "Net Losses During Administration and Expenses Incurred in Administering Property Not Subject to Claims");
            DtLoadFormDesc.Rows.Add("00085", "L", "scheduleL", "Schedule L", "Net Losses During Administration and Expenses Incurred in Administering Property Not Subject to Claims", "Net Losses During Administration and Expenses Incurred in Administering Property Not Subject to Claims");

            DtLoadFormDesc.Rows.Add("00090", "M", "scheduleM", "Schedule M", "Schedule M", "Bequests, etc., to Surviving Spouse");
            DtLoadFormDesc.Rows.Add("00090", "M", "scheduleM", "Schedule M", "Sch M", "Bequests, etc., to Surviving Spouse");
            DtLoadFormDesc.Rows.Add("00090", "M", "scheduleM", "Schedule M", "M", "Bequests, etc., to Surviving Spouse");
            DtLoadFormDesc.Rows.Add("00090", "M", "scheduleM", "Schedule M", "Bequests, etc., to Surviving Spouse", "Bequests, etc., to Surviving Spouse");

            DtLoadFormDesc.Rows.Add("00095", "O", "scheduleO", "Schedule O", "Schedule O", "Charitable, Public, and Similar Gifts and Bequests");
            DtLoadFormDesc.Rows.Add("00095", "O", "scheduleO", "Schedule O", "Sch O", "Charitable, Public, and Similar Gifts and Bequests");
            DtLoadFormDesc.Rows.Add("00095", "O", "scheduleO", "Schedule O", "O", "Charitable, Public, and Similar Gifts and Bequests");
            DtLoadFormDesc.Rows.Add("00095", "O", "scheduleO", "Schedule O", "Charitable, Public, and Similar Gifts and Bequests", "Charitable, Public, and Similar Gifts and Bequests");

            DtLoadFormDesc.Rows.Add("00100", "P", "scheduleP", "Schedule P", "Schedule P", "Credit for Foreign Death Taxes");
            DtLoadFormDesc.Rows.Add("00100", "P", "scheduleP", "Schedule P", "Sch P", "Credit for Foreign Death Taxes");
            DtLoadFormDesc.Rows.Add("00100", "P", "scheduleP", "Schedule P", "P", "Credit for Foreign Death Taxes");
            DtLoadFormDesc.Rows.Add("00100", "P", "scheduleP", "Schedule P", "Credit for Foreign Death Taxes", "Credit for Foreign Death Taxes");

            DtLoadFormDesc.Rows.Add("00105", "Q", "scheduleQ", "Schedule Q", "Schedule Q", "Credit for Tax on Prior Transfers");
            DtLoadFormDesc.Rows.Add("00105", "Q", "scheduleQ", "Schedule Q", "Sch Q", "Credit for Tax on Prior Transfers");
            DtLoadFormDesc.Rows.Add("00105", "Q", "scheduleQ", "Schedule Q", "Q", "Credit for Tax on Prior Transfers");
            DtLoadFormDesc.Rows.Add("00105", "Q", "scheduleQ", "Schedule Q", "Credit for Tax on Prior Transfers", "Credit for Tax on Prior Transfers");

            // Schedule R and Schedule R-1 below share the description Generation-Skipping Transfer
            // Tax, and that text is the last alias in both groups. A search by this description
            // returns rows of both 00110 and 00115.
            DtLoadFormDesc.Rows.Add("00110", "R", "Schedule R", "Schedule R", "R", "Generation-Skipping Transfer Tax");
            DtLoadFormDesc.Rows.Add("00110", "R", "Schedule R", "Schedule R", "Sch R", "Generation-Skipping Transfer Tax");
            DtLoadFormDesc.Rows.Add("00110", "R", "Schedule R", "Schedule R", "Schedule R", "Generation-Skipping Transfer Tax");
            DtLoadFormDesc.Rows.Add("00110", "R", "Schedule R", "Schedule R", "Generation-Skipping Transfer Tax", "Generation-Skipping Transfer Tax");

            // Schedule R-1 has seven rows because each alias comes both with and without the
            // hyphen, R-1 and R1, in the Schedule, Sch and bare forms. Its second value R1 is the
            // spelling without the hyphen.
            DtLoadFormDesc.Rows.Add("00115", "R1", "scheduleR1", "Schedule R-1", "Schedule R-1", "Generation-Skipping Transfer Tax");
            DtLoadFormDesc.Rows.Add("00115", "R1", "scheduleR1", "Schedule R-1", "Schedule R1", "Generation-Skipping Transfer Tax");
            DtLoadFormDesc.Rows.Add("00115", "R1", "scheduleR1", "Schedule R-1", "Sch R-1", "Generation-Skipping Transfer Tax");
            DtLoadFormDesc.Rows.Add("00115", "R1", "scheduleR1", "Schedule R-1", "Sch R1", "Generation-Skipping Transfer Tax");
            DtLoadFormDesc.Rows.Add("00115", "R1", "scheduleR1", "Schedule R-1", "R-1", "Generation-Skipping Transfer Tax");
            DtLoadFormDesc.Rows.Add("00115", "R1", "scheduleR1", "Schedule R-1", "R1", "Generation-Skipping Transfer Tax");
            DtLoadFormDesc.Rows.Add("00115", "R1", "scheduleR1", "Schedule R-1", "Generation-Skipping Transfer Tax", "Generation-Skipping Transfer Tax");

            // This group's display value and aliases say Schedule T, while its second value is A1
            // and its third is scheduleA1. Code that finds the form by short code uses A1, and a
            // user's alias search uses T; its first value 00117 steps by two from R-1.
            DtLoadFormDesc.Rows.Add("00117", "A1", "scheduleA1", "Schedule T", "Schedule T", "Section 2032A Valuation");
            DtLoadFormDesc.Rows.Add("00117", "A1", "scheduleA1", "Schedule T", "Schedule T", "Section 2032A Valuation");
            DtLoadFormDesc.Rows.Add("00117", "A1", "scheduleA1", "Schedule T", "Sch T", "Section 2032A Valuation");
            DtLoadFormDesc.Rows.Add("00117", "A1", "scheduleA1", "Schedule T", "Sch T", "Section 2032A Valuation");
            DtLoadFormDesc.Rows.Add("00117", "A1", "scheduleA1", "Schedule T", "T", "Section 2032A Valuation");
            DtLoadFormDesc.Rows.Add("00117", "A1", "scheduleA1", "Schedule T", "T", "Section 2032A Valuation");
            DtLoadFormDesc.Rows.Add("00117", "A1", "scheduleA1", "Schedule T", "Section 2032A Valuation", "Section 2032A Valuation");

            DtLoadFormDesc.Rows.Add("00120", "U", "scheduleU", "Schedule U", "Schedule U", "Qualified Conservation Easement Exclusion");
            DtLoadFormDesc.Rows.Add("00120", "U", "scheduleU", "Schedule U", "Sch U", "Qualified Conservation Easement Exclusion");
            DtLoadFormDesc.Rows.Add("00120", "U", "scheduleU", "Schedule U", "U", "Qualified Conservation Easement Exclusion");
            DtLoadFormDesc.Rows.Add("00120", "U", "scheduleU", "Schedule U", "Qualified Conservation Easement Exclusion", "Qualified Conservation Easement Exclusion");

            DtLoadFormDesc.Rows.Add("00125", "PC", "schedulePC", "Schedule PC", " Schedule PC", "Protective Claim for Refund");
            DtLoadFormDesc.Rows.Add("00125", "PC", "schedulePC", "Schedule PC", " Sch PC", "Protective Claim for Refund");
            DtLoadFormDesc.Rows.Add("00125", "PC", "schedulePC", "Schedule PC", " PC", "Protective Claim for Refund");
            DtLoadFormDesc.Rows.Add("00125", "PC", "schedulePC", "Schedule PC", " Protective Claim for Refund", "Protective Claim for Refund");

            // Form 4768 uses a numeric second value, 4768, which is also its bare alias. Its
            // aliases follow the Form N, FN and N pattern that 712 repeats below, and its first
            // value jumps to 00300.
            DtLoadFormDesc.Rows.Add("00300", "4768", "Form 4768", "4768", "Form 4768", "Application for Extension of Time To File a Return and/or Pay U.S. Estate Taxes");
            DtLoadFormDesc.Rows.Add("00300", "4768", "Form 4768", "4768", "F4768", "Application for Extension of Time To File a Return and/or Pay U.S. Estate Taxes");
            DtLoadFormDesc.Rows.Add("00300", "4768", "Form 4768", "4768", "4768", "Application for Extension of Time To File a Return and/or Pay U.S. Estate Taxes");
            DtLoadFormDesc.Rows.Add("00300", "4768", "Form 4768", "4768", "Application for Extension of Time To File a Return and/or Pay U.S. Estate Taxes", "Application for Extension of Time To File a Return and/or Pay U.S. Estate Taxes");

            // Form 706-CE has seven rows so that the hyphenated and unhyphenated spellings each
            // come in full, F-prefixed and bare forms. Its first value is 00470.
            DtLoadFormDesc.Rows.Add("00470", "706CE", "Form706CE", "706-CE", "Form 706-CE", "Certificate of Payment of Foreign Death Tax");
            DtLoadFormDesc.Rows.Add("00470", "706CE", "Form706CE", "706-CE", "Form 706CE", "Certificate of Payment of Foreign Death Tax");
            DtLoadFormDesc.Rows.Add("00470", "706CE", "Form706CE", "706-CE", "F706-CE", "Certificate of Payment of Foreign Death Tax");
            DtLoadFormDesc.Rows.Add("00470", "706CE", "Form706CE", "706-CE", "F706CE", "Certificate of Payment of Foreign Death Tax");
            DtLoadFormDesc.Rows.Add("00470", "706CE", "Form706CE", "706-CE", "706-CE", "Certificate of Payment of Foreign Death Tax");
            DtLoadFormDesc.Rows.Add("00470", "706CE", "Form706CE", "706-CE", "706CE", "Certificate of Payment of Foreign Death Tax");
            DtLoadFormDesc.Rows.Add("00470", "706CE", "Form706CE", "706-CE", "Certificate of Payment of Foreign Death Tax", "Certificate of Payment of Foreign Death Tax");

            // Form 712 follows the same four-row numeric pattern as 4768, with first value 00475.
            // It is the last fixed group before the conditional block.
            DtLoadFormDesc.Rows.Add("00475", "712", "Form 712", "712", "Form 712", "Life Insurance Statement");
            DtLoadFormDesc.Rows.Add("00475", "712", "Form 712", "712", "F712", "Life Insurance Statement");
            DtLoadFormDesc.Rows.Add("00475", "712", "Form 712", "712", "712", "Life Insurance Statement");
            DtLoadFormDesc.Rows.Add("00475", "712", "Form 712", "712", "Life Insurance Statement", "Life Insurance Statement");

            // Both flags start as the string 0, so if the query returns no rows they stay 0 and
            // the amended group is skipped.
            string strOltminVersion = "0", strAmdInd = "0";
            // The result comes back as a DataTable. Only its first row is read below, so any
            // further rows from biz_auth_access have no effect on which rows are added.
            DataTable fbadt = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
            // Checking Rows.Count first keeps Rows[0] from throwing IndexOutOfRangeException when
            // the query returns an empty table.
            if (fbadt.Rows.Count > 0)
            {
                // The names cross over: strOltminVersion takes amd_ind and strAmdInd takes
                // OtherSiteAmdInd. Each value is turned into text, upper-cased and trimmed, so a
                // stored value of ' 1 ' becomes 1 and counts as set. A DBNull becomes an empty
                // string and does not count.
                strOltminVersion = fbadt.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                strAmdInd = fbadt.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
            }
            // Either flag alone is enough: amd_ind of 1 with OtherSiteAmdInd of 0 still adds the
            // group. Only the exact text 1 counts, so values such as Y, true or 2 leave the five
            // amended rows out.
            if (strOltminVersion == "1" || strAmdInd == "1")
            {
                // These five rows carry first value 00495, higher than any fixed group, and are
                // written after all fixed rows. Their aliases run from the full title down to Amd
                // Exp. The last alias repeats the sixth value, so the description text also finds
                // the group.
                DtLoadFormDesc.Rows.Add("00495", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explanation", "Amended Explantion for Form 706");
                DtLoadFormDesc.Rows.Add("00495", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended", "Amended Explantion for Form 706");
                DtLoadFormDesc.Rows.Add("00495", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Explanation", "Amended Explantion for Form 706");
                DtLoadFormDesc.Rows.Add("00495", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Exp", "Amended Explantion for Form 706");
                DtLoadFormDesc.Rows.Add("00495", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explantion for Form 706", "Amended Explantion for Form 706");
            }
        }
    }
}
