/*
 * Fills the shared DtLoadFormDesc table with descriptor rows for an 1120S return, in one group per
 * form, schedule or page. Each Rows.Add call passes six strings. Within a group the first four
 * values and the sixth stay the same and only the fifth changes, so one form gets several rows
 * that differ only in that text. Before adding anything, fnLoad1120SForms reads two indicator
 * columns from biz_auth_access. Those indicators, together with
 * BraneNo.gintSelfprepDesktopProductInd, decide which optional groups go in. DataRowCollection.Add
 * throws ArgumentException when given more values than the table has columns, so DtLoadFormDesc
 * must already have at least six columns before this runs.
 */
using System;
using System.Linq;
using System.Data;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
       
        /// <summary>
        /// Appends rows in a fixed order: first the groups from GI through Form 8827, which are
        /// always added, then exactly one of the SelfPIN or 8879CRP groups, then the
        /// amended-explanation group when an indicator is set, and the PMT group last. It returns
        /// nothing. Its effects are the one query it issues and the rows added to DtLoadFormDesc.
        /// Nothing here clears the table first or skips a row that is already present.
        /// </summary>
        public void fnLoad1120SForms()
        {
            // Both indicators start at 0. If the query below returns no rows, the
            // amended-explanation group further down is left out rather than added by default.
            int intBOIAmdInd = 0, intAMDInd = 0;

            // This query runs before any row is added because its result decides whether the 01060
            // group is included. Only the amd_ind and OtherSiteAmdInd columns are requested.
            System.Data.DataTable FormsDt = XMLFormConnect.XMLQuery("select amd_ind,OtherSiteAmdInd from biz_auth_access");
            // The guard keeps Rows[0] from throwing on an empty result. When there are rows, only
            // the first is read and any others are ignored.
            if (FormsDt.Rows.Count > 0)
            {
                // Each value is turned to text and trimmed before BraneNo.FormatInt converts it,
                // so surrounding spaces in the stored value do not reach the conversion. The later
                // check compares the converted number with 1 exactly.
                intBOIAmdInd = BraneNo.FormatInt(FormsDt.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                intAMDInd = BraneNo.FormatInt(FormsDt.Rows[0]["amd_ind"].ToString().Trim());
            }
            

            #region GI
            // The condition is the constant true, so this block, and every other block written the
            // same way, always runs. Only the 8879/SelfPIN and amendment groups further down
            // depend on values known at run time.
            if (true)
            {
            // Every GI row uses first value 00000, the lowest in the method. The fifth values
            // include generic single words stored exactly as written, in mixed case: state and
            // city are lower-case, while Name and Address are capitalised.
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information", "General Information of S Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General", "General Information of S Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Name", "General Information of S Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Employer id", "General Information of S Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Address", "General Information of S Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "state", "General Information of S Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "city", "General Information of S Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Information", "General Information of S Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information of S Corporation", "General Information of S Corporation");
            // The short key GI is itself one of the fifth values, as is the full sixth
            // description. Every group in the method except 00060 includes its full sixth
            // description among its fifth values.
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "GI", "General Information of S Corporation");
            }
            #endregion

            #region 1120SPG1
            // The page groups 1120SPg1, 1120SPg2 and 1120SPg4 each add five rows. Their fifth
            // values are the fourth value, the bare page label, two abbreviated forms and the full
            // description. Spacing differs: page 1 uses Pg1 with no space, while pages 2 and 4 use
            // Pg 2 and Pg 4.
            if (true)
            {
            // The first value steps up by 5 from group to group (00000, 00005, 00010 and so on),
            // with a few groups such as 00032, 00061 and 00062 slotted between those steps.
            DtLoadFormDesc.Rows.Add("00005", "1120SPg1", "Form1120SPG1", "1120S Page 1", "1120S Page 1", "U.S. S Corporation Income Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "1120SPg1", "Form1120SPG1", "1120S Page 1", "Page 1", "U.S. S Corporation Income Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "1120SPg1", "Form1120SPG1", "1120S Page 1", "1120S Pg1", "U.S. S Corporation Income Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "1120SPg1", "Form1120SPG1", "1120S Page 1", "Pg1", "U.S. S Corporation Income Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "1120SPg1", "Form1120SPG1", "1120S Page 1", "U.S. S Corporation Income Tax Return - Page 1", "U.S. S Corporation Income Tax Return - Page 1");
            }
            #endregion

            #region 1120SPG2
            // This group has the same five-row shape as page 1, with first value 00010, key
            // 1120SPg2 and third value Form1120SPG2.
            if (true)
            {
            DtLoadFormDesc.Rows.Add("00010", "1120SPg2", "Form1120SPG2", "1120S Page 2", "1120S Page 2", "U.S. S Corporation Income Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "1120SPg2", "Form1120SPG2", "1120S Page 2", "Page 2", "U.S. S Corporation Income Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "1120SPg2", "Form1120SPG2", "1120S Page 2", "1120S Pg 2", "U.S. S Corporation Income Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "1120SPg2", "Form1120SPG2", "1120S Page 2", "Pg 2", "U.S. S Corporation Income Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "1120SPg2", "Form1120SPG2", "1120S Page 2", "U.S. S Corporation Income Tax Return - Page 2", "U.S. S Corporation Income Tax Return - Page 2");
            }
            #endregion

            #region 1120SSchkPG1
            // The three Schedule K groups (00015, 00020 and 00025) carry the same sixth
            // description, which names page 3 of the return. They also share the fifth values Page
            // 3, Pg 3 and Sch K. Only the first four values and page-specific texts such as
            // Schedule K Page 1 tell them apart.
            if (true)
            {
            DtLoadFormDesc.Rows.Add("00015", "1120SSCHKPG1", "Form1120SSCHKPage1", "1120S Page 3 SCH K Page 1", "1120S Page 3 SCH K Page 1", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00015", "1120SSCHKPG1", "Form1120SSCHKPage1", "1120S Page 3 SCH K Page 1", "Page 3", "U.S. S Corporation Income Tax Return - Page 3");
            // Each of the three Schedule K groups adds a row whose fifth value is Pg 3. The table
            // therefore ends up with three rows holding that text, each carrying a different key
            // and first value.
            DtLoadFormDesc.Rows.Add("00015", "1120SSCHKPG1", "Form1120SSCHKPage1", "1120S Page 3 SCH K Page 1", "Pg 3", "U.S. S Corporation Income Tax Return - Page 3");            
            DtLoadFormDesc.Rows.Add("00015", "1120SSCHKPG1", "Form1120SSCHKPage1", "1120S Page 3 SCH K Page 1", "Schedule K Page 1", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00015", "1120SSCHKPG1", "Form1120SSCHKPage1", "1120S Page 3 SCH K Page 1", "Schedule K Pg 1", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00015", "1120SSCHKPG1", "Form1120SSCHKPage1", "1120S Page 3 SCH K Page 1", "Sch K Pg 1", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00015", "1120SSCHKPG1", "Form1120SSCHKPage1", "1120S Page 3 SCH K Page 1", "Sch K", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00015", "1120SSCHKPG1", "Form1120SSCHKPage1", "1120S Page 3 SCH K Page 1", "U.S. S Corporation Income Tax Return - Page 3", "U.S. S Corporation Income Tax Return - Page 3");
            }
            #endregion

            # region 1120SSchkPG2
            // Key 1120SSCHKPG2, first value 00020. The eight rows mirror the 00015 group, with
            // Page 2 in place of Page 1 in the page-specific texts.
            if (true)
            {
            DtLoadFormDesc.Rows.Add("00020", "1120SSCHKPG2", "Form1120SSCHKPage2", "1120S Page 3 SCH K Page 2", "1120S Page 3 SCH K Page 2", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00020", "1120SSCHKPG2", "Form1120SSCHKPage2", "1120S Page 3 SCH K Page 2", "Page 3", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00020", "1120SSCHKPG2", "Form1120SSCHKPage2", "1120S Page 3 SCH K Page 2", "Pg 3", "U.S. S Corporation Income Tax Return - Page 3");            
            DtLoadFormDesc.Rows.Add("00020", "1120SSCHKPG2", "Form1120SSCHKPage2", "1120S Page 3 SCH K Page 2", "Schedule K Page 2", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00020", "1120SSCHKPG2", "Form1120SSCHKPage2", "1120S Page 3 SCH K Page 2", "Schedule K Pg 2", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00020", "1120SSCHKPG2", "Form1120SSCHKPage2", "1120S Page 3 SCH K Page 2", "Sch K Pg 2", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00020", "1120SSCHKPG2", "Form1120SSCHKPage2", "1120S Page 3 SCH K Page 2", "Sch K", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00020", "1120SSCHKPG2", "Form1120SSCHKPage2", "1120S Page 3 SCH K Page 2", "U.S. S Corporation Income Tax Return - Page 3", "U.S. S Corporation Income Tax Return - Page 3");
            }
            #endregion

            # region 1120SSchkPG3
            // Key 1120SSCHKPG3, first value 00025. It follows the same eight-row pattern as the
            // two Schedule K groups before it and again shares Page 3, Pg 3 and Sch K with them.
            if (true)
            {
            DtLoadFormDesc.Rows.Add("00025", "1120SSCHKPG3", "Form1120SSCHKPage3", "1120S Page 3 SCH K Page 3", "1120S Page 3 SCH K Page 3", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00025", "1120SSCHKPG3", "Form1120SSCHKPage3", "1120S Page 3 SCH K Page 3", "Page 3", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00025", "1120SSCHKPG3", "Form1120SSCHKPage3", "1120S Page 3 SCH K Page 3", "Pg 3", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00025", "1120SSCHKPG3", "Form1120SSCHKPage3", "1120S Page 3 SCH K Page 3", "Schedule K Page 3", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00025", "1120SSCHKPG3", "Form1120SSCHKPage3", "1120S Page 3 SCH K Page 3", "Schedule K Pg 3", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00025", "1120SSCHKPG3", "Form1120SSCHKPage3", "1120S Page 3 SCH K Page 3", "Sch K Pg 3", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00025", "1120SSCHKPG3", "Form1120SSCHKPage3", "1120S Page 3 SCH K Page 3", "Sch K", "U.S. S Corporation Income Tax Return - Page 3");
            DtLoadFormDesc.Rows.Add("00025", "1120SSCHKPG3", "Form1120SSCHKPage3", "1120S Page 3 SCH K Page 3", "U.S. S Corporation Income Tax Return - Page 3", "U.S. S Corporation Income Tax Return - Page 3");
            }
            #endregion

            #region 1120SPG4
            // Page 4 returns to the five-row page pattern with first value 00030. Its sixth
            // description names page 4, unlike the three Schedule K groups, which all share the
            // page 3 description.
            if (true)
            {
            DtLoadFormDesc.Rows.Add("00030", "1120SPg4", "Form1120SPG4", "1120S Page 4", "1120S Page 4", "U.S. S Corporation Income Tax Return - Page 4");
            DtLoadFormDesc.Rows.Add("00030", "1120SPg4", "Form1120SPG4", "1120S Page 4", "Page 4", "U.S. S Corporation Income Tax Return - Page 4");
            DtLoadFormDesc.Rows.Add("00030", "1120SPg4", "Form1120SPG4", "1120S Page 4", "1120S Pg 4", "U.S. S Corporation Income Tax Return - Page 4");
            DtLoadFormDesc.Rows.Add("00030", "1120SPg4", "Form1120SPG4", "1120S Page 4", "Pg 4", "U.S. S Corporation Income Tax Return - Page 4");
            DtLoadFormDesc.Rows.Add("00030", "1120SPg4", "Form1120SPG4", "1120S Page 4", "U.S. S Corporation Income Tax Return - Page 4", "U.S. S Corporation Income Tax Return - Page 4");
            }
            #endregion

            # region Sch B 1120 S
            // First value 00032 falls between the 00030 page group and the 00035 group. In
            // insertion order, B1 therefore sits between page 4 and worksheet C.
            if (true)
            {
            // The key B1 and the third and fourth values (both Schedule B1) appear among the fifth
            // values. So do two shortened forms of the description: Information on Certain
            // Shareholders and Certain Shareholders.
            DtLoadFormDesc.Rows.Add("00032", "B1", "Schedule B1", "Schedule B1", "B1", "Information on Certain Shareholders of an S Corporation");
            DtLoadFormDesc.Rows.Add("00032", "B1", "Schedule B1", "Schedule B1", "Schedule B1", "Information on Certain Shareholders of an S Corporation");
            DtLoadFormDesc.Rows.Add("00032", "B1", "Schedule B1", "Schedule B1", "Information on Certain Shareholders", "Information on Certain Shareholders of an S Corporation");
            DtLoadFormDesc.Rows.Add("00032", "B1", "Schedule B1", "Schedule B1", "Certain Shareholders", "Information on Certain Shareholders of an S Corporation");
            DtLoadFormDesc.Rows.Add("00032", "B1", "Schedule B1", "Schedule B1", "Information on Certain Shareholders of an S Corporation", "Information on Certain Shareholders of an S Corporation");
            }
            #endregion

            # region Sch C
            if (true)
            {
            // Group C uses Worksheet C as both its third and fourth values. Its nine fifth values
            // include several spellings of the name (C, SchC, Schedule C, Worksheet-C, Worksheet
            // C), plus other words such as Clergy, EZ and Business Income that all share the same
            // key and first value.
            DtLoadFormDesc.Rows.Add("00035", "C", "Worksheet C", "Worksheet C", "C", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("00035", "C", "Worksheet C", "Worksheet C", "SchC", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("00035", "C", "Worksheet C", "Worksheet C", "Clergy", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("00035", "C", "Worksheet C", "Worksheet C", "Schedule C", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("00035", "C", "Worksheet C", "Worksheet C", "Worksheet-C", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("00035", "C", "Worksheet C", "Worksheet C", "Worksheet C", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("00035", "C", "Worksheet C", "Worksheet C", "EZ", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("00035", "C", "Worksheet C", "Worksheet C", "Profit or Loss From Business", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("00035", "C", "Worksheet C", "Worksheet C", "Business Income", "Profit or Loss From Business");
            }
            #endregion

            # region Sch D
            if (true)
            {
            // Besides the letter D and Schedule D, this group adds the full description and each
            // half of it (Capital Gains and Losses; Built-In Gains) as separate fifth values, for
            // five rows in all.
            DtLoadFormDesc.Rows.Add("00040", "D", "Schedule D", "Schedule D", "D", "Capital Gains and Losses and Built-In Gains");
            DtLoadFormDesc.Rows.Add("00040", "D", "Schedule D", "Schedule D", "Schedule D", "Capital Gains and Losses and Built-In Gains");
            DtLoadFormDesc.Rows.Add("00040", "D", "Schedule D", "Schedule D", "Capital Gains and Losses", "Capital Gains and Losses and Built-In Gains");
            DtLoadFormDesc.Rows.Add("00040", "D", "Schedule D", "Schedule D", "Built-In Gains", "Capital Gains and Losses and Built-In Gains");            
            DtLoadFormDesc.Rows.Add("00040", "D", "Schedule D", "Schedule D", "Capital Gains and Losses and Built-In Gains", "Capital Gains and Losses and Built-In Gains");
            }
            #endregion

            # region K1F
            if (true)
            {
			// The received K-1 groups (K1F, K1S and K1P) each list many spellings of the source
			// form reference. The spellings vary in whether K-1 has its hyphen, whether the form
			// number is in parentheses, whether the word Form appears, and whether spaces are
			// used. Nothing in this method skips a spelling already added, so a text written twice
			// in a group produces two identical rows.
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "K1F", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK-1(1041)", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK-11041", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(1041)", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK11041", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(Form 1041)", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1Form 1041", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 (1041)", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 1041", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 (Form 1041)", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 Form 1041", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(Form 1041)", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1Form 1041", "Received Schedule k-1 from Fiduciary");
			DtLoadFormDesc.Rows.Add("00045", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Received Schedule k-1 from Fiduciary", "Received Schedule k-1 from Fiduciary");
            }
            #endregion

            # region ScheduleK1(1120S)
            if (true)
            {
			// The K1S fourth value has two spaces after Received, and one fifth value repeats that
			// text exactly. The sixth description is written differently, with Schedule k-1 and
			// single spacing. The bare text 1120S is a fifth value only in this group.
			DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "K1S", "Received Schedule k-1 from Another S Corporation");
			DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK-1(1120S)", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK-11120S", "Received Schedule k-1 from Another S Corporation");			
			DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK1(Form 1120S)", "Received Schedule k-1 from Another S Corporation");
			DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK1Form 1120S", "Received Schedule k-1 from Another S Corporation");
			DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK-1(1120S)", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK-11120S", "Received Schedule k-1 from Another S Corporation");
			DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "Schedule K-1 (Form 1120S)", "Received Schedule k-1 from Another S Corporation");
			DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "Schedule K-1 Form 1120S", "Received Schedule k-1 from Another S Corporation");
			DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "Received  K-1 from Another S Corporation", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK-1Form 1120S", "Received Schedule k-1 from Another S Corporation");
			DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK1(1120S)", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK11120S", "Received Schedule k-1 from Another S Corporation");     
            DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "1120S", "Received Schedule k-1 from Another S Corporation");     
            DtLoadFormDesc.Rows.Add("00050", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "Received Schedule k-1 from Another S Corporation", "Received Schedule k-1 from Another S Corporation");
            }
            #endregion

            # region ScheduleK1(1065)
            if (true)
            {
			// K1P follows the K1F layout for Form 1065, with first value 00055. It covers the same
			// range of spellings, plus the fourth value and the full description, for fourteen
			// rows.
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "K1P", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-1(1065)", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-11065", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Received K-1 from a Partnership", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-1Form 1065", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1(Form 1065)", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1Form 1065", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 (Form 1065)", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 Form 1065", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1(1065)", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK11065", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 (1065)", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 1065", "Received Schedule k-1 from Partnership");
			DtLoadFormDesc.Rows.Add("00055", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Received Schedule k-1 from Partnership", "Received Schedule k-1 from Partnership");
            }
            #endregion

            # region ScheduleK1(1120S)
            if (true)
            {
            // Group 00060 joins two forms in one set of rows: its third, fourth and sixth values
            // each name Schedule K-1 and 7203, separated by a slash. The key is the plain K1,
            // which differs from the K1F, K1S and K1P keys above.
            DtLoadFormDesc.Rows.Add("00060", "K1", "Schk1Form1120S / 7203", "Schedule K-1 / 7203", "Schedule K-1", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("00060", "K1", "Schk1Form1120S / 7203", "Schedule K-1 / 7203", "Sch K-1", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("00060", "K1", "Schk1Form1120S / 7203", "Schedule K-1 / 7203", "K-1", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("00060", "K1", "Schk1Form1120S / 7203", "Schedule K-1 / 7203", "Schedule K1", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("00060", "K1", "Schk1Form1120S / 7203", "Schedule K-1 / 7203", "K1", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            // The fifth values 72, 720 and 7203 are successive leading parts of 7203, so each
            // partial number, as well as the full number, has its own row.
            DtLoadFormDesc.Rows.Add("00060", "K1", "Schk1Form1120S / 7203", "Schedule K-1 / 7203", "72", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("00060", "K1", "Schk1Form1120S / 7203", "Schedule K-1 / 7203", "720", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("00060", "K1", "Schk1Form1120S / 7203", "Schedule K-1 / 7203", "7203", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            // This is the one group whose full sixth description is not among its fifth values.
            // The closest entry is the part of the description before the slash, and it uses the
            // same typographic apostrophe as the description.
            DtLoadFormDesc.Rows.Add("00060", "K1", "Schk1Form1120S / 7203", "Schedule K-1 / 7203", "Shareholder’s Share of Income, Deductions,Credits, etc.", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            }
            #endregion

            # region Sch K-2
            if (true)
            {
            // K2 (first value 00061) and K3 (00062) sit directly after 00060 rather than on a
            // multiple of 5. Each adds seven rows.
            DtLoadFormDesc.Rows.Add("00061", "K2", "Schk2Form1120S", "Schedule K-2", "Schedule K-2", "Shareholders Pro Rata Share Items - International");
            DtLoadFormDesc.Rows.Add("00061", "K2", "Schk2Form1120S", "Schedule K-2", "Sch K-2", "Shareholders Pro Rata Share Items - International");
            DtLoadFormDesc.Rows.Add("00061", "K2", "Schk2Form1120S", "Schedule K-2", "K-2", "Shareholders Pro Rata Share Items - International");
            DtLoadFormDesc.Rows.Add("00061", "K2", "Schk2Form1120S", "Schedule K-2", "Schedule K2", "Shareholders Pro Rata Share Items - International");
            // The single letter K is a fifth value in both the K2 and K3 groups, so that text
            // occurs under two keys, alongside each group's own K-2/K2 or K-3/K3 spellings.
            DtLoadFormDesc.Rows.Add("00061", "K2", "Schk2Form1120S", "Schedule K-2", "K", "Shareholders Pro Rata Share Items - International");
            DtLoadFormDesc.Rows.Add("00061", "K2", "Schk2Form1120S", "Schedule K-2", "K2", "Shareholders Pro Rata Share Items - International");
            DtLoadFormDesc.Rows.Add("00061", "K2", "Schk2Form1120S", "Schedule K-2", "Shareholders Pro Rata Share Items - International", "Shareholders Pro Rata Share Items - International");
            }
            #endregion

            # region Sch K-3
            if (true)
            {
            // The K3 description uses a straight apostrophe in Shareholder's, while the 00060
            // group uses a typographic one, so the two Shareholder texts are not equal character
            // for character.
            DtLoadFormDesc.Rows.Add("00062", "K3", "Schk3Form1120S", "Schedule K-3", "Schedule K-3", "Shareholder's Share of Income, Deductions, Credits, etc. - International");
            DtLoadFormDesc.Rows.Add("00062", "K3", "Schk3Form1120S", "Schedule K-3", "Sch K-3", "Shareholder's Share of Income, Deductions, Credits, etc. - International");
            DtLoadFormDesc.Rows.Add("00062", "K3", "Schk3Form1120S", "Schedule K-3", "K-3", "Shareholder's Share of Income, Deductions, Credits, etc. - International");
            DtLoadFormDesc.Rows.Add("00062", "K3", "Schk3Form1120S", "Schedule K-3", "Schedule K3", "Shareholder's Share of Income, Deductions, Credits, etc. - International");
            DtLoadFormDesc.Rows.Add("00062", "K3", "Schk3Form1120S", "Schedule K-3", "K", "Shareholder's Share of Income, Deductions, Credits, etc. - International");
            DtLoadFormDesc.Rows.Add("00062", "K3", "Schk3Form1120S", "Schedule K-3", "K3", "Shareholder's Share of Income, Deductions, Credits, etc. - International");
            DtLoadFormDesc.Rows.Add("00062", "K3", "Schk3Form1120S", "Schedule K-3", "Shareholder's Share of Income, Deductions, Credits, etc. - International", "Shareholder's Share of Income, Deductions, Credits, etc. - International");
            }
            #endregion

            # region Sch M-3
            if (true)
            {
            // Three groups (00065, 00070 and 00075) cover pages 1 to 3 of Schedule M3 and share
            // the same sixth description. All three add the fifth values Schedule M3, M3 and M-3,
            // while texts such as Sch M3 Pg1 name a single page.
            DtLoadFormDesc.Rows.Add("00065", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Schedule M3 Page1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00065", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Sch M3 Page1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00065", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Schedule M3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00065", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Schedule M3 Pg1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00065", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Sch M3 Pg1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00065", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "M3 Pg1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00065", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "M-3 Pg1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00065", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "M3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00065", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "M-3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00065", "M3", "ScheduleM3PG1", "Schedule M3 Page1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            }
            #endregion

            # region Sch M-3
            // Page 2 uses key M3PG2, unlike page 1, whose key is the plain M3. Its ten rows follow
            // the page 1 pattern with 2 in place of 1.
            if (true)
            {
            DtLoadFormDesc.Rows.Add("00070", "M3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Schedule M3 Page2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00070", "M3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Sch M3 Page2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00070", "M3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Schedule M3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00070", "M3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Schedule M3 Pg2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00070", "M3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Sch M3 Pg2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00070", "M3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "M3 Pg2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00070", "M3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "M-3 Pg2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00070", "M3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "M3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00070", "M3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "M-3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00070", "M3PG2", "ScheduleM3PG2", "Schedule M3 Page2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            }
            #endregion

            # region Sch M-3
            // Page 3 of Schedule M3 uses key M3PG3 and first value 00075, with the same ten-row
            // pattern as pages 1 and 2.
            if (true)
            {
            DtLoadFormDesc.Rows.Add("00075", "M3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Schedule M3 Page3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00075", "M3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Sch M3 Page3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00075", "M3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Schedule M3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00075", "M3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Schedule M3 Pg3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00075", "M3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Sch M3 Pg3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00075", "M3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "M3 Pg3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00075", "M3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "M-3 Pg3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00075", "M3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "M3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00075", "M3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "M-3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            DtLoadFormDesc.Rows.Add("00075", "M3PG3", "ScheduleM3PG3", "Schedule M3 Page3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            }
            #endregion

            #region SchN
            if (true)
            {
            // Schedule N, with first value 00080, ends the run of closely spaced first values. The
            // next group jumps to 00245.
            DtLoadFormDesc.Rows.Add("00080", "N", "ScheduleN", "Schedule N", "Schedule N", "Foreign Operations of U.S. Corporations");
            DtLoadFormDesc.Rows.Add("00080", "N", "ScheduleN", "Schedule N", "N", "Foreign Operations of U.S. Corporations");
            DtLoadFormDesc.Rows.Add("00080", "N", "ScheduleN", "Schedule N", "Sch N", "Foreign Operations of U.S. Corporations");
            DtLoadFormDesc.Rows.Add("00080", "N", "ScheduleN", "Schedule N", "Foreign Operations of U.S. Corporations", "Foreign Operations of U.S. Corporations");
            }
            #endregion

            #region Form 2553
            if (true)
            {
                // The 2553, 8609 and 8827 groups share one four-row shape: the bare number, Form
                // plus the number, F plus the number, and the description. For each, the key and
                // fourth value are the bare number and the third value is Form plus the number.
                DtLoadFormDesc.Rows.Add("00245", "2553", "Form 2553", "2553", "2553", "Election by a Small Business Corporation");
                DtLoadFormDesc.Rows.Add("00245", "2553", "Form 2553", "2553", "Form 2553", "Election by a Small Business Corporation");
                DtLoadFormDesc.Rows.Add("00245", "2553", "Form 2553", "2553", "F2553", "Election by a Small Business Corporation");
                DtLoadFormDesc.Rows.Add("00245", "2553", "Form 2553", "2553", "Election by a Small Business Corporation", "Election by a Small Business Corporation");
            }
            #endregion


            #region sch 8609
            if (true)
            {
                // First value 00550, between the 2553 group at 00245 and the 8827 group at 00630.
                DtLoadFormDesc.Rows.Add("00550", "8609", "Form 8609", "8609", "8609", "Low-Income Housing Credit Allocation and Certification");
                DtLoadFormDesc.Rows.Add("00550", "8609", "Form 8609", "8609", "Form 8609", "Low-Income Housing Credit Allocation and Certification");
                DtLoadFormDesc.Rows.Add("00550", "8609", "Form 8609", "8609", "F8609", "Low-Income Housing Credit Allocation and Certification");
                DtLoadFormDesc.Rows.Add("00550", "8609", "Form 8609", "8609", "Low-Income Housing Credit Allocation and Certification", "Low-Income Housing Credit Allocation and Certification");
            }
            #endregion

              #region sch 8827
            if (true)
            {
                // At 00630, this is the highest first value among the groups added on every call
                // before the 00780 branch.
                DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "8827", "Credit for Prior Year Minimum Tax-Corporations");
                DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "Form 8827", "Credit for Prior Year Minimum Tax-Corporations");
                DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "F8827", "Credit for Prior Year Minimum Tax-Corporations");
                DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "Credit for Prior Year Minimum Tax-Corporations", "Credit for Prior Year Minimum Tax-Corporations");
            }
            #endregion

            #region 8879/SelfPIN

            // Exactly one of the two 00780 groups is added: the SELFPIN rows when
            // BraneNo.gintSelfprepDesktopProductInd equals 1, and the 8879CRP rows for any other
            // value, including 0. Both groups use first value 00780, so in a single run that value
            // maps to only one key.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                // The SELFPIN group has six rows, with short texts such as SELF, PIN, Efile and
                // Paperfile as fifth values. Its third value is E-File, while in the other branch
                // E-File appears as a fifth value instead.
                DtLoadFormDesc.Rows.Add("00780", "SELFPIN", "E-File", "Self-Select PIN", "SELF", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00780", "SELFPIN", "E-File", "Self-Select PIN", "SELF PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00780", "SELFPIN", "E-File", "Self-Select PIN", "Self-Select PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00780", "SELFPIN", "E-File", "Self-Select PIN", "Efile", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00780", "SELFPIN", "E-File", "Self-Select PIN", "PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00780", "SELFPIN", "E-File", "Self-Select PIN", "Paperfile", "Self-Select PIN");
            }
            else
            {
                DtLoadFormDesc.Rows.Add("00780", "8879CRP", "Form 8879 Corp", "8879-Corp", "8879-Corp", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00780", "8879CRP", "Form 8879 Corp", "8879-Corp", "Form 8879Corp", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00780", "8879CRP", "Form 8879 Corp", "8879-Corp", "Form 8879 Corp", "IRS e-file Signature Authorization");
                // PIN is a fifth value in both branches, so that text is present whichever branch
                // runs. It resolves to SELFPIN in one case and to 8879CRP in the other.
                DtLoadFormDesc.Rows.Add("00780", "8879CRP", "Form 8879 Corp", "8879-Corp", "PIN", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00780", "8879CRP", "Form 8879 Corp", "8879-Corp", "E-File", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00780", "8879CRP", "Form 8879 Corp", "8879-Corp", "IRS e-file Signature Authorization", "IRS e-file Signature Authorization");
            }

            #endregion

            #region AMEND/OtherSiteAmdInd

            // The 01060 group goes in when either indicator read from biz_auth_access equals
            // exactly 1. For example, amd_ind 1 with OtherSiteAmdInd 0 adds it, both 0 skips it,
            // and 2 in both also skips it because only 1 matches. With an empty query result, both
            // stay 0 and the group is skipped.
            if (intBOIAmdInd == 1 || intAMDInd == 1)
            {
                // Five rows under key AMENDEXP cover the fourth value, Amended, Amd Explanation,
                // Amd Exp and the sixth description, all written exactly as they appear here.
                DtLoadFormDesc.Rows.Add("01060", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explanation", "Amended Explantion for Form 1120S");
                DtLoadFormDesc.Rows.Add("01060", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended", "Amended Explantion for Form 1120S");
                DtLoadFormDesc.Rows.Add("01060", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Explanation", "Amended Explantion for Form 1120S");
                DtLoadFormDesc.Rows.Add("01060", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Exp", "Amended Explantion for Form 1120S");
                DtLoadFormDesc.Rows.Add("01060", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explantion for Form 1120S", "Amended Explantion for Form 1120S");
            }

            #endregion

            
            #region PMT/Payments 

                // The PMT rows are added on every call and come last. Their first value, 01025, is
                // lower than the 01060 amendment group added just before them, so at the end
                // insertion order does not follow that value. Ordering by that value needs an
                // explicit sort.
                DtLoadFormDesc.Rows.Add("01025", "PMT", "PMT", "Payments", "PMT", "Payments");
                // This group has only two rows: the key PMT and the word Payments, which is also
                // both the fourth and the sixth value.
                DtLoadFormDesc.Rows.Add("01025", "PMT", "PMT", "Payments", "Payments", "Payments");

            #endregion


        }
    }
}
