/*
 * Fills the shared DtLoadFormDesc table with the partnership return's form catalogue, one
 * six-value row per spelling of each form name, so that several wordings lead to the same form.
 * The single method appends rows in a fixed order: general information, the main return pages,
 * optional amended-return pages, schedules, received K-1s, M-3 pages, withholding forms, the
 * signature form, and a few elections. Which rows go in depends on three inputs read during the
 * call: the common return type code derived from BraneNo.gstrProductFormType, the amended-return
 * flags queried from biz_auth_access, and BraneNo.gintSelfprepDesktopProductInd.
 */
using System;
using System.Data;
namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
        /// <summary>
        /// Appends the catalogue rows to DtLoadFormDesc and returns nothing; it never clears the
        /// table, so clearing it first is the caller's job, and a second call adds a second full
        /// set. Without amended rows, a call adds 149 rows when the return type code is "2" and 172
        /// otherwise. For example, the "2" path gives 10 general, 28 page, 19 schedule B1 to D, 6
        /// K-1, 28 received K-1, 27 M-3, 16 withholding, 3 Form 4952, 6 signature and 6 election or
        /// payment rows. Passing the amended test adds 19 more rows on either path.
        /// </summary>
        public void fnLoad1065Forms()
        {

            // Each array is passed to Rows.Add, so its values fill the columns by position and
            // every row here carries six values. Within a group, the first four and the sixth
            // values stay the same and only the fifth changes. This first group has ten rows, and
            // its fifth values include single words such as "Name", "Address", "state" and "city",
            // as well as the short key "GI" itself.
            DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "General Information", "U.S. Return of Income for Electing Large Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "General", "U.S. Return of Income for Electing Large Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Name", "U.S. Return of Income for Electing Large Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Employer id", "U.S. Return of Income for Electing Large Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Address", "U.S. Return of Income for Electing Large Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "state", "U.S. Return of Income for Electing Large Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "city", "U.S. Return of Income for Electing Large Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Information", "U.S. Return of Income for Electing Large Partnerships" });
            // The full title also appears as a fifth value, as it does at the end of most groups,
            // so searching by the long title finds the same form as searching by a short name.
            DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "U.S. Return of Income for Electing Large Partnerships", "U.S. Return of Income for Electing Large Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "GI", "U.S. Return of Income for Electing Large Partnerships" });
            // The return type code is compared as an exact, case-sensitive string against "2". On
            // a match, only the rows labeled 1065B are added for pages 1 to 5. Any other value,
            // including an empty one, selects the rows labeled 1065 in the else branch. The same
            // test is evaluated again at four later points, and each one calls
            // fnGetCommonReturntype afresh.
            if (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2")
            {
                // There are five rows for 1065B page 1. The fifth values run from the long page
                // label down to bare "Pg1", and the last one repeats the sixth value. Pages 2, 3
                // and 5 below follow the same five-row pattern.
                DtLoadFormDesc.Rows.Add(new object[] { "00006", "1065BPG1", "Form1065BPG1", "1065B Page 1", "1065B Page 1", "U.S. Return of Income for Electing Large Partnerships - Page 1" });
                DtLoadFormDesc.Rows.Add(new object[] { "00006", "1065BPG1", "Form1065BPG1", "1065B Page 1", "Page 1", "U.S. Return of Income for Electing Large Partnerships - Page 1" });
                DtLoadFormDesc.Rows.Add(new object[] { "00006", "1065BPG1", "Form1065BPG1", "1065B Page 1", "1065B Pg1", "U.S. Return of Income for Electing Large Partnerships - Page 1" });
                DtLoadFormDesc.Rows.Add(new object[] { "00006", "1065BPG1", "Form1065BPG1", "1065B Page 1", "Pg1", "U.S. Return of Income for Electing Large Partnerships - Page 1" });
                DtLoadFormDesc.Rows.Add(new object[] { "00006", "1065BPG1", "Form1065BPG1", "1065B Page 1", "U.S. Return of Income for Electing Large Partnerships - Page 1", "U.S. Return of Income for Electing Large Partnerships - Page 1" });

                // 1065B page 2 has its own first value and key but the same set of five spellings,
                // with the page number changed.
                DtLoadFormDesc.Rows.Add(new object[] { "00011", "1065BPG2", "Form1065BPG2", "1065B Page 2", "1065B Page 2", "U.S. Return of Income for Electing Large Partnerships - Page 2" });
                DtLoadFormDesc.Rows.Add(new object[] { "00011", "1065BPG2", "Form1065BPG2", "1065B Page 2", "Page 2", "U.S. Return of Income for Electing Large Partnerships - Page 2" });
                DtLoadFormDesc.Rows.Add(new object[] { "00011", "1065BPG2", "Form1065BPG2", "1065B Page 2", "1065B Pg2", "U.S. Return of Income for Electing Large Partnerships - Page 2" });
                DtLoadFormDesc.Rows.Add(new object[] { "00011", "1065BPG2", "Form1065BPG2", "1065B Page 2", "Pg2", "U.S. Return of Income for Electing Large Partnerships - Page 2" });
                DtLoadFormDesc.Rows.Add(new object[] { "00011", "1065BPG2", "Form1065BPG2", "1065B Page 2", "U.S. Return of Income for Electing Large Partnerships - Page 2", "U.S. Return of Income for Electing Large Partnerships - Page 2" });

                // 1065B page 3 has five rows, following the page 1 and page 2 pattern.
                DtLoadFormDesc.Rows.Add(new object[] { "00016", "1065BPG3", "Form1065BPG3", "1065B Page 3", "1065B Page 3", "U.S. Return of Income for Electing Large Partnerships - Page 3" });
                DtLoadFormDesc.Rows.Add(new object[] { "00016", "1065BPG3", "Form1065BPG3", "1065B Page 3", "Page 3", "U.S. Return of Income for Electing Large Partnerships - Page 3" });
                DtLoadFormDesc.Rows.Add(new object[] { "00016", "1065BPG3", "Form1065BPG3", "1065B Page 3", "1065B Pg3", "U.S. Return of Income for Electing Large Partnerships - Page 3" });
                DtLoadFormDesc.Rows.Add(new object[] { "00016", "1065BPG3", "Form1065BPG3", "1065B Page 3", "Pg3", "U.S. Return of Income for Electing Large Partnerships - Page 3" });
                DtLoadFormDesc.Rows.Add(new object[] { "00016", "1065BPG3", "Form1065BPG3", "1065B Page 3", "U.S. Return of Income for Electing Large Partnerships - Page 3", "U.S. Return of Income for Electing Large Partnerships - Page 3" });

                // The Schedule K page of the 1065B path takes eight rows instead of five, because
                // it adds the "Schedule K", "Sch K" and "Page 4" spellings. Its third value,
                // "Form1065SBCHKPG1", differs in shape from the 1065 path's "Form1065SCHKPG1".
                // Because the two paths are exclusive, only one of these ever lands in the table
                // in a single call.
                DtLoadFormDesc.Rows.Add(new object[] { "00021", "1065BPG4SCHK1", "Form1065SBCHKPG1", "1065B Page 4 SCH K Page 1", "1065B Page 4 SCH K Page 1", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00021", "1065BPG4SCHK1", "Form1065SBCHKPG1", "1065B Page 4 SCH K Page 1", "Page 4", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00021", "1065BPG4SCHK1", "Form1065SBCHKPG1", "1065B Page 4 SCH K Page 1", "Pg 4", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00021", "1065BPG4SCHK1", "Form1065SBCHKPG1", "1065B Page 4 SCH K Page 1", "Schedule K Page 1", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00021", "1065BPG4SCHK1", "Form1065SBCHKPG1", "1065B Page 4 SCH K Page 1", "Schedule K Pg 1", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00021", "1065BPG4SCHK1", "Form1065SBCHKPG1", "1065B Page 4 SCH K Page 1", "Sch K Pg 1", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00021", "1065BPG4SCHK1", "Form1065SBCHKPG1", "1065B Page 4 SCH K Page 1", "Sch K", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00021", "1065BPG4SCHK1", "Form1065SBCHKPG1", "1065B Page 4 SCH K Page 1", "U.S. Return of Partnership Income - Page 4", "U.S. Return of Partnership Income - Page 4" });

                // 1065B page 5 closes the 1065B branch with five rows. On this path the Schedule K
                // form has only the one page entry added above.
                DtLoadFormDesc.Rows.Add(new object[] { "00036", "1065BPG5", "Form1065BPG5", "1065B Page 5", "1065B Page 5", "U.S. Return of Partnership Income - Page 5" });
                DtLoadFormDesc.Rows.Add(new object[] { "00036", "1065BPG5", "Form1065BPG5", "1065B Page 5", "Page 5", "U.S. Return of Partnership Income - Page 5" });
                DtLoadFormDesc.Rows.Add(new object[] { "00036", "1065BPG5", "Form1065BPG5", "1065B Page 5", "1065B Pg5", "U.S. Return of Partnership Income - Page 5" });
                DtLoadFormDesc.Rows.Add(new object[] { "00036", "1065BPG5", "Form1065BPG5", "1065B Page 5", "Pg5", "U.S. Return of Partnership Income - Page 5" });
                DtLoadFormDesc.Rows.Add(new object[] { "00036", "1065BPG5", "Form1065BPG5", "1065B Page 5", "U.S. Return of Partnership Income - Page 5", "U.S. Return of Partnership Income - Page 5" });

            }
            else
            {
                // On the non-"2" path, the 1065 pages use first values and keys that differ from
                // the 1065B ones. Because a call takes only one path, the table never holds both
                // sets from the same call. The five page 1 rows mirror the 1065B spellings without
                // the "B".
                DtLoadFormDesc.Rows.Add(new object[] { "00005", "1065PG1", "Form1065PG1", "1065 Page 1", "1065 Page 1", "U.S. Return of Partnership Income - Page 1" });
                DtLoadFormDesc.Rows.Add(new object[] { "00005", "1065PG1", "Form1065PG1", "1065 Page 1", "Page 1", "U.S. Return of Partnership Income - Page 1" });
                DtLoadFormDesc.Rows.Add(new object[] { "00005", "1065PG1", "Form1065PG1", "1065 Page 1", "1065 Pg1", "U.S. Return of Partnership Income - Page 1" });
                DtLoadFormDesc.Rows.Add(new object[] { "00005", "1065PG1", "Form1065PG1", "1065 Page 1", "Pg1", "U.S. Return of Partnership Income - Page 1" });
                DtLoadFormDesc.Rows.Add(new object[] { "00005", "1065PG1", "Form1065PG1", "1065 Page 1", "U.S. Return of Partnership Income - Page 1", "U.S. Return of Partnership Income - Page 1" });

                // 1065 page 2 has five rows in the same pattern as page 1.
                DtLoadFormDesc.Rows.Add(new object[] { "00010", "1065PG2", "Form1065PG2", "1065 Page 2", "1065 Page 2", "U.S. Return of Partnership Income - Page 2" });
                DtLoadFormDesc.Rows.Add(new object[] { "00010", "1065PG2", "Form1065PG2", "1065 Page 2", "Page 2", "U.S. Return of Partnership Income - Page 2" });
                DtLoadFormDesc.Rows.Add(new object[] { "00010", "1065PG2", "Form1065PG2", "1065 Page 2", "1065 Pg2", "U.S. Return of Partnership Income - Page 2" });
                DtLoadFormDesc.Rows.Add(new object[] { "00010", "1065PG2", "Form1065PG2", "1065 Page 2", "Pg2", "U.S. Return of Partnership Income - Page 2" });
                DtLoadFormDesc.Rows.Add(new object[] { "00010", "1065PG2", "Form1065PG2", "1065 Page 2", "U.S. Return of Partnership Income - Page 2", "U.S. Return of Partnership Income - Page 2" });

                // 1065 page 3 has five rows in the same pattern.
                DtLoadFormDesc.Rows.Add(new object[] { "00015", "1065PG3", "Form1065PG3", "1065 Page 3", "1065 Page 3", "U.S. Return of Partnership Income - Page 3" });
                DtLoadFormDesc.Rows.Add(new object[] { "00015", "1065PG3", "Form1065PG3", "1065 Page 3", "Page 3", "U.S. Return of Partnership Income - Page 3" });
                DtLoadFormDesc.Rows.Add(new object[] { "00015", "1065PG3", "Form1065PG3", "1065 Page 3", "1065 Pg3", "U.S. Return of Partnership Income - Page 3" });
                DtLoadFormDesc.Rows.Add(new object[] { "00015", "1065PG3", "Form1065PG3", "1065 Page 3", "Pg3", "U.S. Return of Partnership Income - Page 3" });
                DtLoadFormDesc.Rows.Add(new object[] { "00015", "1065PG3", "Form1065PG3", "1065 Page 3", "U.S. Return of Partnership Income - Page 3", "U.S. Return of Partnership Income - Page 3" });

                // On this path, Schedule K is split into three entries, for pages 1 to 3, and each
                // has eight rows. The sixth value is the same page 4 title for all three, so they
                // share a title and differ in their first four values.
                DtLoadFormDesc.Rows.Add(new object[] { "00020", "1065PG4SCHK1", "Form1065SCHKPG1", "1065 Page 4 SCH K Page 1", "1065 Page 4 SCH K Page 1", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00020", "1065PG4SCHK1", "Form1065SCHKPG1", "1065 Page 4 SCH K Page 1", "Page 4", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00020", "1065PG4SCHK1", "Form1065SCHKPG1", "1065 Page 4 SCH K Page 1", "Pg 4", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00020", "1065PG4SCHK1", "Form1065SCHKPG1", "1065 Page 4 SCH K Page 1", "Schedule K Page 1", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00020", "1065PG4SCHK1", "Form1065SCHKPG1", "1065 Page 4 SCH K Page 1", "Schedule K Pg 1", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00020", "1065PG4SCHK1", "Form1065SCHKPG1", "1065 Page 4 SCH K Page 1", "Sch K Pg 1", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00020", "1065PG4SCHK1", "Form1065SCHKPG1", "1065 Page 4 SCH K Page 1", "Sch K", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00020", "1065PG4SCHK1", "Form1065SCHKPG1", "1065 Page 4 SCH K Page 1", "U.S. Return of Partnership Income - Page 4", "U.S. Return of Partnership Income - Page 4" });

                // Schedule K page 2 repeats the bare spellings "Page 4", "Pg 4" and "Sch K" that
                // page 1 uses. A lookup by one of those fifth values alone therefore matches rows
                // from more than one Schedule K entry, and the caller has to pick among them.
                DtLoadFormDesc.Rows.Add(new object[] { "00025", "1065PG4SCHK2", "Form1065SCHKPG2", "1065 Page 4 SCH K Page 2", "1065 Page 4 SCH K Page 2", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00025", "1065PG4SCHK2", "Form1065SCHKPG2", "1065 Page 4 SCH K Page 2", "Page 4", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00025", "1065PG4SCHK2", "Form1065SCHKPG2", "1065 Page 4 SCH K Page 2", "Pg 4", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00025", "1065PG4SCHK2", "Form1065SCHKPG2", "1065 Page 4 SCH K Page 2", "Schedule K Page 2", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00025", "1065PG4SCHK2", "Form1065SCHKPG2", "1065 Page 4 SCH K Page 2", "Schedule K Pg 2", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00025", "1065PG4SCHK2", "Form1065SCHKPG2", "1065 Page 4 SCH K Page 2", "Sch K Pg 2", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00025", "1065PG4SCHK2", "Form1065SCHKPG2", "1065 Page 4 SCH K Page 2", "Sch K", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00025", "1065PG4SCHK2", "Form1065SCHKPG2", "1065 Page 4 SCH K Page 2", "U.S. Return of Partnership Income - Page 4", "U.S. Return of Partnership Income - Page 4" });

                // Schedule K page 3 is the third entry that shares "Page 4", "Pg 4" and "Sch K",
                // so on this path each of those spellings matches three different first values.
                DtLoadFormDesc.Rows.Add(new object[] { "00030", "1065PG4SCHK3", "Form1065SCHKPG3", "1065 Page 4 SCH K Page 3", "1065 Page 4 SCH K Page 3", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00030", "1065PG4SCHK3", "Form1065SCHKPG3", "1065 Page 4 SCH K Page 3", "Page 4", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00030", "1065PG4SCHK3", "Form1065SCHKPG3", "1065 Page 4 SCH K Page 3", "Pg 4", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00030", "1065PG4SCHK3", "Form1065SCHKPG3", "1065 Page 4 SCH K Page 3", "Schedule K Page 3", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00030", "1065PG4SCHK3", "Form1065SCHKPG3", "1065 Page 4 SCH K Page 3", "Schedule K Pg 3", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00030", "1065PG4SCHK3", "Form1065SCHKPG3", "1065 Page 4 SCH K Page 3", "Sch K Pg 3", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00030", "1065PG4SCHK3", "Form1065SCHKPG3", "1065 Page 4 SCH K Page 3", "Sch K", "U.S. Return of Partnership Income - Page 4" });
                DtLoadFormDesc.Rows.Add(new object[] { "00030", "1065PG4SCHK3", "Form1065SCHKPG3", "1065 Page 4 SCH K Page 3", "U.S. Return of Partnership Income - Page 4", "U.S. Return of Partnership Income - Page 4" });

                // 1065 page 5 closes the else branch with five rows, after which both paths run
                // the same code again.
                DtLoadFormDesc.Rows.Add(new object[] { "00035", "1065PG5", "Form1065PG5", "1065 Page 5", "1065 Page 5", "U.S. Return of Partnership Income - Page 5" });
                DtLoadFormDesc.Rows.Add(new object[] { "00035", "1065PG5", "Form1065PG5", "1065 Page 5", "Page 5", "U.S. Return of Partnership Income - Page 5" });
                DtLoadFormDesc.Rows.Add(new object[] { "00035", "1065PG5", "Form1065PG5", "1065 Page 5", "1065 Pg5", "U.S. Return of Partnership Income - Page 5" });
                DtLoadFormDesc.Rows.Add(new object[] { "00035", "1065PG5", "Form1065PG5", "1065 Page 5", "Pg5", "U.S. Return of Partnership Income - Page 5" });
                DtLoadFormDesc.Rows.Add(new object[] { "00035", "1065PG5", "Form1065PG5", "1065 Page 5", "U.S. Return of Partnership Income - Page 5", "U.S. Return of Partnership Income - Page 5" });
            }


            // These defaults start both flags at "0", which fails the test below, so the amended
            // rows are skipped unless the query returns a row with a "1" in it.
            string amdInd = "0";
            string othersiteamdInd = "0";
            // The amended flags are read fresh on each call through XMLFormConnect.XMLQuery. Only
            // the OtherSiteAmdInd and amd_ind columns of biz_auth_access are used, and the column
            // names below must match the ones selected here.
            DataTable dtbizauth = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
            // If the query returns no rows, both flags keep their "0" default and the method
            // carries on without the amended section. Only the first row is read, so any further
            // rows have no effect.
            if (dtbizauth.Rows.Count > 0)
            {
                // Each value is turned into text, upper-cased and trimmed before the comparison. A
                // stored " 1 " therefore becomes "1" and passes. A DBNull value turns into text
                // that is not "1" and is treated like "0".
                amdInd = dtbizauth.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                othersiteamdInd = dtbizauth.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
            }
            // Either flag alone is enough. With amd_ind "0" and OtherSiteAmdInd "1", all 19
            // amended rows are added, and with both at "0", none are. This section sits between
            // the page rows and the schedule rows, so when it runs its rows come before Schedule
            // B1 in insertion order.
            if ((amdInd == "1") || (othersiteamdInd == "1"))
            {
                // Amended page 1 has seven rows. The fifth values include the bare "1065X" and
                // "AAR", which the page 2 group below also uses. A lookup by either of those
                // spellings alone matches both pages.
                DtLoadFormDesc.Rows.Add(new object[] { "00040", "1065XP1", "Form 1065XP1", "1065X Page 1", "1065X Page 1", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00040", "1065XP1", "Form 1065XP1", "1065X Page 1", "1065X Pg 1", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00040", "1065XP1", "Form 1065XP1", "1065X Page 1", "1065X", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00040", "1065XP1", "Form 1065XP1", "1065X Page 1", "AAR Page 1", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00040", "1065XP1", "Form 1065XP1", "1065X Page 1", "AAR Pg 1", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00040", "1065XP1", "Form 1065XP1", "1065X Page 1", "AAR", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00040", "1065XP1", "Form 1065XP1", "1065X Page 1", "Amended Return or Administrative Adjustment Request (AAR)", "Amended Return or Administrative Adjustment Request (AAR)" });

                // Amended page 2 has seven rows, sharing "1065X", "AAR" and the long title with
                // page 1 and differing in its first four values.
                DtLoadFormDesc.Rows.Add(new object[] { "00045", "1065XP2", "Form 1065XP2", "1065X Page 2", "1065X Page 2", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00045", "1065XP2", "Form 1065XP2", "1065X Page 2", "1065X Pg 2", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00045", "1065XP2", "Form 1065XP2", "1065X Page 2", "1065X", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00045", "1065XP2", "Form 1065XP2", "1065X Page 2", "AAR Page 2", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00045", "1065XP2", "Form 1065XP2", "1065X Page 2", "AAR Pg 2", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00045", "1065XP2", "Form 1065XP2", "1065X Page 2", "AAR", "Amended Return or Administrative Adjustment Request (AAR)" });
                DtLoadFormDesc.Rows.Add(new object[] { "00045", "1065XP2", "Form 1065XP2", "1065X Page 2", "Amended Return or Administrative Adjustment Request (AAR)", "Amended Return or Administrative Adjustment Request (AAR)" });

                // The amended explanation entry has five rows and is added only inside this
                // conditional, so without either flag there is no row keyed "AMENDEXP".
                DtLoadFormDesc.Rows.Add(new object[] { "01735", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explanation", "Amended Explantion for Form 1065" });
                DtLoadFormDesc.Rows.Add(new object[] { "01735", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended", "Amended Explantion for Form 1065" });
                DtLoadFormDesc.Rows.Add(new object[] { "01735", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Explanation", "Amended Explantion for Form 1065" });
                DtLoadFormDesc.Rows.Add(new object[] { "01735", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Exp", "Amended Explantion for Form 1065" });
                DtLoadFormDesc.Rows.Add(new object[] { "01735", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explantion for Form 1065", "Amended Explantion for Form 1065" });
            }


            // From here on, rows are added on every call whatever the return type. Schedule B1 has
            // five rows and accepts both "B-1" and "B1".
            DtLoadFormDesc.Rows.Add(new object[] { "00050", "B1", "Schedule B1", "Schedule B1", "Schedule B1", "Information on Partners Owning 50% or More of the Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00050", "B1", "Schedule B1", "Schedule B1", "Sch B1", "Information on Partners Owning 50% or More of the Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00050", "B1", "Schedule B1", "Schedule B1", "B-1", "Information on Partners Owning 50% or More of the Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00050", "B1", "Schedule B1", "Schedule B1", "B1", "Information on Partners Owning 50% or More of the Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00050", "B1", "Schedule B1", "Schedule B1", "Information on Partners Owning 50% or More of the Partnership", "Information on Partners Owning 50% or More of the Partnership" });

            // Schedule B2 has five rows, with the same hyphen and no-hyphen pair as B1.
            DtLoadFormDesc.Rows.Add(new object[] { "00051", "B2", "Schedule B2", "Schedule B2", "Schedule B2", "Election Out of the Centralized Partnership Audit Regime" });
            DtLoadFormDesc.Rows.Add(new object[] { "00051", "B2", "Schedule B2", "Schedule B2", "Sch B2", "Election Out of the Centralized Partnership Audit Regime" });
            DtLoadFormDesc.Rows.Add(new object[] { "00051", "B2", "Schedule B2", "Schedule B2", "B-2", "Election Out of the Centralized Partnership Audit Regime" });
            DtLoadFormDesc.Rows.Add(new object[] { "00051", "B2", "Schedule B2", "Schedule B2", "B2", "Election Out of the Centralized Partnership Audit Regime" });
            DtLoadFormDesc.Rows.Add(new object[] { "00051", "B2", "Schedule B2", "Schedule B2", "Election Out of the Centralized Partnership Audit Regime", "Election Out of the Centralized Partnership Audit Regime" });

            // Schedule C lists its title twice, once with "M-3" and once with "M3", so both
            // spellings of the long title match. The bare fifth value "C" is one letter long, so
            // an exact match on it finds only this group.
            DtLoadFormDesc.Rows.Add(new object[] { "00055", "C", "Schedule C", "Schedule C", "Schedule C", "Additional Information for Schedule M-3 Filers" });
            DtLoadFormDesc.Rows.Add(new object[] { "00055", "C", "Schedule C", "Schedule C", "Sch C", "Additional Information for Schedule M-3 Filers" });
            DtLoadFormDesc.Rows.Add(new object[] { "00055", "C", "Schedule C", "Schedule C", "C", "Additional Information for Schedule M-3 Filers" });
            DtLoadFormDesc.Rows.Add(new object[] { "00055", "C", "Schedule C", "Schedule C", "Additional Information for Schedule M-3 Filers", "Additional Information for Schedule M-3 Filers" });
            DtLoadFormDesc.Rows.Add(new object[] { "00055", "C", "Schedule C", "Schedule C", "Additional Information for Schedule M3 Filers", "Additional Information for Schedule M-3 Filers" });

            // Schedule D has four rows. Its key "1065SchD" differs in shape from the single
            // letters used for B1, B2 and C, so code that looks rows up by key has to use this
            // exact text.
            DtLoadFormDesc.Rows.Add(new object[] { "00060", "1065SchD", "Schedule D", "Schedule D", "Schedule D", "Capital Gains and Losses" });
            DtLoadFormDesc.Rows.Add(new object[] { "00060", "1065SchD", "Schedule D", "Schedule D", "Sch D", "Capital Gains and Losses" });
            DtLoadFormDesc.Rows.Add(new object[] { "00060", "1065SchD", "Schedule D", "Schedule D", "D", "Capital Gains and Losses" });
            DtLoadFormDesc.Rows.Add(new object[] { "00060", "1065SchD", "Schedule D", "Schedule D", "Capital Gains and Losses", "Capital Gains and Losses" });

            // This second return type test picks which K-1 entry goes in. Both branches use the
            // same first value and key, "K1", and differ only in the third and sixth values.
            // Schedules K-2 and K-3 exist only in the else branch.
            if (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2")
            {
                // For the "2" path there are six K-1 rows with third value "Schk1Form1065b". Both
                // the hyphen and the no-hyphen forms of "K-1" are listed.
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065b", "Schedule K-1", "Schedule K-1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc." });
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065b", "Schedule K-1", "Sch K-1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc." });
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065b", "Schedule K-1", "K-1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc." });
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065b", "Schedule K-1", "Schedule K1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc." });
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065b", "Schedule K-1", "K1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc." });
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065b", "Schedule K-1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc.", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc." });
            }
            else
            {
                // For the other path there are six K-1 rows with third value "Schk1Form1065" and a
                // different title. The fifth values match the branch above, so a lookup by
                // spelling reaches "K1" on either path.
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065", "Schedule K-1", "Schedule K-1", "Partner’s Share of Income, Deductions, Credits, etc." });
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065", "Schedule K-1", "Sch K-1", "Partner’s Share of Income, Deductions, Credits, etc." });
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065", "Schedule K-1", "K-1", "Partner’s Share of Income, Deductions, Credits, etc." });
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065", "Schedule K-1", "Schedule K1", "Partner’s Share of Income, Deductions, Credits, etc." });
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065", "Schedule K-1", "K1", "Partner’s Share of Income, Deductions, Credits, etc." });
                DtLoadFormDesc.Rows.Add(new object[] { "00070", "K1", "Schk1Form1065", "Schedule K-1", "Partner’s Share of Income, Deductions, Credits, etc.", "Partner’s Share of Income, Deductions, Credits, etc." });

                // Schedule K-2 has six rows and is added only on the non-"2" path, in the same
                // hyphen and no-hyphen pattern as K-1.
                DtLoadFormDesc.Rows.Add(new object[] { "00071", "K2", "Schk2Form1065", "Schedule K-2", "Schedule K-2", "Partner's Distributive Share Items - International" });
                DtLoadFormDesc.Rows.Add(new object[] { "00071", "K2", "Schk2Form1065", "Schedule K-2", "Sch K-2", "Partner's Distributive Share Items - International" });
                DtLoadFormDesc.Rows.Add(new object[] { "00071", "K2", "Schk2Form1065", "Schedule K-2", "K-2", "Partner's Distributive Share Items - International" });
                DtLoadFormDesc.Rows.Add(new object[] { "00071", "K2", "Schk2Form1065", "Schedule K-2", "Schedule K2", "Partner's Distributive Share Items - International" });
                DtLoadFormDesc.Rows.Add(new object[] { "00071", "K2", "Schk2Form1065", "Schedule K-2", "K2", "Partner's Distributive Share Items - International" });
                DtLoadFormDesc.Rows.Add(new object[] { "00071", "K2", "Schk2Form1065", "Schedule K-2", "Partner's Distributive Share Items - International", "Partner's Distributive Share Items - International" });

                // Schedule K-3 has six rows, also only on the non-"2" path. After this, both paths
                // rejoin for the received K-1 entries.
                DtLoadFormDesc.Rows.Add(new object[] { "00072", "K3", "Schk3Form1065", "Schedule K-3", "Schedule K-3", "Partner's Share of Income, Deductions, Credits, etc.-International" });
                DtLoadFormDesc.Rows.Add(new object[] { "00072", "K3", "Schk3Form1065", "Schedule K-3", "Sch K-3", "Partner's Share of Income, Deductions, Credits, etc.-International" });
                DtLoadFormDesc.Rows.Add(new object[] { "00072", "K3", "Schk3Form1065", "Schedule K-3", "K-3", "Partner's Share of Income, Deductions, Credits, etc.-International" });
                DtLoadFormDesc.Rows.Add(new object[] { "00072", "K3", "Schk3Form1065", "Schedule K-3", "Schedule K3", "Partner's Share of Income, Deductions, Credits, etc.-International" });
                DtLoadFormDesc.Rows.Add(new object[] { "00072", "K3", "Schk3Form1065", "Schedule K-3", "K3", "Partner's Share of Income, Deductions, Credits, etc.-International" });
                DtLoadFormDesc.Rows.Add(new object[] { "00072", "K3", "Schk3Form1065", "Schedule K-3", "Partner's Share of Income, Deductions, Credits, etc.-International", "Partner's Share of Income, Deductions, Credits, etc.-International" });

            }

            // The received fiduciary K-1 entry has fourteen rows covering many ways of writing the
            // form name: with or without a hyphen, with or without parentheses, with or without
            // "Form", and with or without spaces. An exact text match on any of these variants
            // finds the same "K1F" entry.
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "K1F", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK-1(1041)", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK-11041", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(1041)", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK11041", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(Form 1041)", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1Form 1041", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 (1041)", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 1041", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 (Form 1041)", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 Form 1041", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(Form 1041)", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1Form 1041", "Received Schedule k-1 from Fiduciary" });
            DtLoadFormDesc.Rows.Add(new object[] { "00075", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Received Schedule k-1 from Fiduciary", "Received Schedule k-1 from Fiduciary" });


            // The received partnership K-1 entry has fourteen rows in total, split by a blank line
            // after the fourth. Its fifth values follow the same spacing, hyphen and parenthesis
            // variants as the fiduciary entry, with 1065 in place of 1041.
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "K1P", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "ScheduleK-1(1065)", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "ScheduleK-11065", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "Received K-1 from Another Partnership", "Received Schedule k-1 from Another Partnership" });

            // This continues the same "K1P" group. The rows after the blank line have the same
            // first four values as the ones before it.
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "ScheduleK-1Form 1065", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "ScheduleK1(Form 1065)", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "ScheduleK1Form 1065", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "Schedule K-1 (Form 1065)", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "Schedule K-1 Form 1065", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "ScheduleK1(1065)", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "ScheduleK11065", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "Schedule K-1 (1065)", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "Schedule K-1 1065", "Received Schedule k-1 from Another Partnership" });
            DtLoadFormDesc.Rows.Add(new object[] { "00080", "K1P", "ScheduleK1(1065)", "Received K-1 from Another Partnership", "Received Schedule k-1 from Another Partnership", "Received Schedule k-1 from Another Partnership" });


            // Schedule M-3 is split into three page entries, with nine rows each. Page 1 is the
            // only one keyed "M3"; pages 2 and 3 use "SchM3PG2" and "SchM3PG3". All three share
            // the sixth value.
            DtLoadFormDesc.Rows.Add(new object[] { "00085", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Schedule M3 Page1", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00085", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Sch M3 Page1", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00085", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "M3 Page1", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00085", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "M-3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00085", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "M3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00085", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Schedule M3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00085", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Schedule M3 Pg1", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00085", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Sch M3 Pg1", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00085", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Net Income (Loss) Reconciliation for Certain Partnerships", "Net Income (Loss) Reconciliation for Certain Partnerships" });

            // Page 2 repeats the general spellings "M-3", "M3" and "Schedule M3". Across the three
            // pages, each of those spellings matches three rows, so only the page-specific
            // spellings resolve to a single entry.
            DtLoadFormDesc.Rows.Add(new object[] { "00090", "SchM3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Schedule M3 Page2", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00090", "SchM3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Sch M3 Page2", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00090", "SchM3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "M3 Page2", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00090", "SchM3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "M-3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00090", "SchM3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "M3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00090", "SchM3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Schedule M3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00090", "SchM3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Schedule M3 Pg2", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00090", "SchM3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Sch M3 Pg2", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00090", "SchM3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Net Income (Loss) Reconciliation for Certain Partnerships", "Net Income (Loss) Reconciliation for Certain Partnerships" });

            // Page 3 has nine rows and mirrors page 2, with the page number changed in the
            // specific spellings.
            DtLoadFormDesc.Rows.Add(new object[] { "00095", "SchM3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Schedule M3 Page3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00095", "SchM3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Sch M3 Page3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00095", "SchM3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "M3 Page3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00095", "SchM3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "M-3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00095", "SchM3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "M3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00095", "SchM3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Schedule M3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00095", "SchM3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Schedule M3 Pg3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00095", "SchM3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Sch M3 Pg3", "Net Income (Loss) Reconciliation for Certain Partnerships" });
            DtLoadFormDesc.Rows.Add(new object[] { "00095", "SchM3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Net Income (Loss) Reconciliation for Certain Partnerships", "Net Income (Loss) Reconciliation for Certain Partnerships" });

            // Form 8308 has four rows. As with the other numbered forms below, the bare number
            // "8308" and the "F8308" prefix form are both accepted.
            DtLoadFormDesc.Rows.Add(new object[] { "00515", "8308", "Form 8308", "8308", "Form 8308", "Report of a Sale or Exchange of Certain Partnership Interests" });
            DtLoadFormDesc.Rows.Add(new object[] { "00515", "8308", "Form 8308", "8308", "F8308", "Report of a Sale or Exchange of Certain Partnership Interests" });
            DtLoadFormDesc.Rows.Add(new object[] { "00515", "8308", "Form 8308", "8308", "8308", "Report of a Sale or Exchange of Certain Partnership Interests" });
            DtLoadFormDesc.Rows.Add(new object[] { "00515", "8308", "Form 8308", "8308", "Report of a Sale or Exchange of Certain Partnership Interests", "Report of a Sale or Exchange of Certain Partnership Interests" });

            // A single entry, keyed "8804", covers both Form 8804 and Form 8813: the fourth value
            // shows "8804 / 8813", and the eight fifth values include the 8813 spellings. A search
            // for 8813 therefore resolves to the 8804 entry and not to a separate one.
            DtLoadFormDesc.Rows.Add(new object[] { "00585", "8804", "Form 8804", "8804 / 8813", "Form 8804 / 8813", "Annual Return for Partnership Withholding Tax (Section 1446)" });
            DtLoadFormDesc.Rows.Add(new object[] { "00585", "8804", "Form 8804", "8804 / 8813", "Form 8804", "Annual Return for Partnership Withholding Tax (Section 1446)" });
            DtLoadFormDesc.Rows.Add(new object[] { "00585", "8804", "Form 8804", "8804 / 8813", "Form 8813", "Annual Return for Partnership Withholding Tax (Section 1446)" });
            DtLoadFormDesc.Rows.Add(new object[] { "00585", "8804", "Form 8804", "8804 / 8813", "8804", "Annual Return for Partnership Withholding Tax (Section 1446)" });
            DtLoadFormDesc.Rows.Add(new object[] { "00585", "8804", "Form 8804", "8804 / 8813", "8813", "Annual Return for Partnership Withholding Tax (Section 1446)" });
            DtLoadFormDesc.Rows.Add(new object[] { "00585", "8804", "Form 8804", "8804 / 8813", "F8804", "Annual Return for Partnership Withholding Tax (Section 1446)" });
            DtLoadFormDesc.Rows.Add(new object[] { "00585", "8804", "Form 8804", "8804 / 8813", "F8813", "Annual Return for Partnership Withholding Tax (Section 1446)" });
            DtLoadFormDesc.Rows.Add(new object[] { "00585", "8804", "Form 8804", "8804 / 8813", "Annual Return for Partnership Withholding Tax (Section 1446)", "Annual Return for Partnership Withholding Tax (Section 1446)" });

            // Form 8805 has four rows. Its third value, "Form8805", has no space, unlike "Form
            // 8308" and "Form 8804" above.
            DtLoadFormDesc.Rows.Add(new object[] { "00590", "8805", "Form8805", "8805", "Form 8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax" });
            DtLoadFormDesc.Rows.Add(new object[] { "00590", "8805", "Form8805", "8805", "F8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax" });
            DtLoadFormDesc.Rows.Add(new object[] { "00590", "8805", "Form8805", "8805", "8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax" });
            DtLoadFormDesc.Rows.Add(new object[] { "00590", "8805", "Form8805", "8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax", "Foreign Partner's Information Statement of Section 1446 Withholding Tax" });

            // Form 4952 is added only when the return type code is "2". On the other path, no row
            // keyed "4952" exists, so code that looks it up must handle not finding it.
            if (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2")
            {
                DtLoadFormDesc.Rows.Add(new object[] { "00591", "4952", "Form 4952", "4952", "4952", "Investment Interest Expense Deduction" });
                DtLoadFormDesc.Rows.Add(new object[] { "00591", "4952", "Form 4952", "4952", "Form 4952", "Investment Interest Expense Deduction" });
                DtLoadFormDesc.Rows.Add(new object[] { "00591", "4952", "Form 4952", "4952", "Investment Interest Expense Deduction", "Investment Interest Expense Deduction" });
            }
            // The self-prep indicator is checked before the return type, so when it equals 1, only
            // the six "SELFPIN" rows are added, even if the code is "2". For example, indicator 1
            // with code "2" gives the "SELFPIN" rows and no 8879-B rows. Any other indicator value
            // falls through to the return type test.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                // All three signature variants share the first value "00770", so exactly one of
                // them lands in the table per call. This one uses the key "SELFPIN" and the fifth
                // values "Efile" and "Paperfile", unlike the "E-File" used by the 8879 branches.
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "SELFPIN", "E-File", "Self-Select PIN", "SELF", "Self-Select PIN" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "SELFPIN", "E-File", "Self-Select PIN", "SELF PIN", "Self-Select PIN" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "SELFPIN", "E-File", "Self-Select PIN", "Self-Select PIN", "Self-Select PIN" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "SELFPIN", "E-File", "Self-Select PIN", "Efile", "Self-Select PIN" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "SELFPIN", "E-File", "Self-Select PIN", "PIN", "Self-Select PIN" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "SELFPIN", "E-File", "Self-Select PIN", "Paperfile", "Self-Select PIN" });
            }
            else if (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2")
            {
                // On the "2" path without self-prep, six rows keyed "8879" are added, labeled
                // 8879-B. The fifth values "PIN" and "E-File" are the same as in the 8879-PE
                // branch, so those spellings find the 8879 entry on either path.
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 B", "8879-B", "8879-B", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 B", "8879-B", "Form 8879B", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 B", "8879-B", "Form 8879 B", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 B", "8879-B", "PIN", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 B", "8879-B", "E-File", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 B", "8879-B", "IRS e-file Signature Authorization", "IRS e-file Signature Authorization" });
            }
            else
            {
                // This is the default signature entry when neither self-prep nor code "2" applies.
                // It has the same key "8879" as the 8879-B branch, so a lookup by key cannot tell
                // the two apart; only the third and fourth values differ.
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 PE", "8879-PE", "8879-PE", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 PE", "8879-PE", "Form 8879PE", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 PE", "8879-PE", "Form 8879 PE", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 PE", "8879-PE", "PIN", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 PE", "8879-PE", "E-File", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00770", "8879", "Form 8879 PE", "8879-PE", "IRS e-file Signature Authorization", "IRS e-file Signature Authorization" });
            }


            // The self-charged interest entry has just two rows, its compact name and its key.
            // Unlike most groups, the title in the sixth value is not repeated as a fifth value,
            // so a search by the full title does not find this entry.
            DtLoadFormDesc.Rows.Add(new object[] { "01133", "SCIE", "SelfCharged", "Self Charged Interest", "SelfChargedInterest", "Self-Charged Interest Election" });
            DtLoadFormDesc.Rows.Add(new object[] { "01133", "SCIE", "SelfCharged", "Self Charged Interest", "SCIE", "Self-Charged Interest Election" });

            // The payments entry is added only when the return type code is "2", which is the
            // fifth place where that test decides rows. It has two rows, and its key, third and
            // fifth values are all "PMT".
            if (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2")
            {
                DtLoadFormDesc.Rows.Add(new object[] { "01135", "PMT", "PMT", "Payments", "PMT", "Payments" });
                DtLoadFormDesc.Rows.Add(new object[] { "01135", "PMT", "PMT", "Payments", "Payments", "Payments" });
            }

            // The excess farm loss entry is the last one added on every path. It has two rows, one
            // keyed by "EFL" and one by the full title, and after it the method returns with no
            // further changes to the table.
            DtLoadFormDesc.Rows.Add(new object[] { "01136", "EFL", "Excess Farm Loss", "Excess Farm Loss", "EFL", "Excess Farm Loss threshold information" });
            DtLoadFormDesc.Rows.Add(new object[] { "01136", "EFL", "Excess Farm Loss", "Excess Farm Loss", "Excess Farm Loss threshold information", "Excess Farm Loss threshold information" });
        }
    }
}
