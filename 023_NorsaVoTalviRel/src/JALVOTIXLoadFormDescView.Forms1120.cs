/*
 * Appends rows to the shared DtLoadFormDesc table for 1120-family returns. Each row holds six
 * strings: a five-digit code, a short key, a compact name, a short title, one alternative label,
 * and a long title. A form gets one row per alternative label, so its rows repeat every value
 * except the fifth. OLTBIZCommonFunctions.strF1120ReturnTypeInd decides which page sets and
 * schedules are added, BraneNo.gintSelfprepDesktopProductInd picks the signature entry, and the
 * amendment flags read from biz_auth_access at the end gate the amendment forms. The method only
 * adds rows and never clears the table, so any rows already present stay ahead of these.
 */
using System;
using System.Linq;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
        /// <summary>
        /// Rows are added in a fixed sequence: general information, the return-type page set, the
        /// shared schedules, several blocks of forms gated by return type, entries added for every
        /// type, and finally the amendment forms. The return-type flag is read at each test rather
        /// than copied once, so the caller must set it before calling. The same value then steers
        /// every branch below.
        /// </summary>
        public void fnLoad1120Forms()
        {
            // The GI rows are added for every return type and every flag combination. Their labels
            // include field words such as Name, Employer id, Address, state and city, so the GI
            // entry carries each of these terms as a label. The labels are stored exactly as
            // written, with state and city in lower case.
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information", "General Information of Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General", "General Information of Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Name", "General Information of Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Employer id", "General Information of Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Address", "General Information of Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "state", "General Information of Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "city", "General Information of Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Information", "General Information of Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information of Corporation", "General Information of Corporation");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "GI", "General Information of Corporation");
            // The type "2" branch adds only the 1120H and Schedule C rows. The shared schedules B
            // through RALLAREN sit in the else branch, so none of them are added for this type.
            // The later blocks that test for "2" leave out 1122, 4626, 8827, 972 and the other
            // numbered forms as well.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
            {
                // These five rows use only two distinct labels: 1120H on the first four rows and
                // the long title on the last.
                DtLoadFormDesc.Rows.Add("00005", "1120H", "Form1120H", "1120 H", "1120H" , "U.S. Income Tax Return for Homeowners Associations");
                DtLoadFormDesc.Rows.Add("00005", "1120H", "Form1120H", "1120 H", "1120H", "U.S. Income Tax Return for Homeowners Associations");
                DtLoadFormDesc.Rows.Add("00005", "1120H", "Form1120H", "1120 H", "1120H", "U.S. Income Tax Return for Homeowners Associations");
                DtLoadFormDesc.Rows.Add("00005", "1120H", "Form1120H", "1120 H", "1120H", "U.S. Income Tax Return for Homeowners Associations");
                DtLoadFormDesc.Rows.Add("00005", "1120H", "Form1120H", "1120 H", "U.S. Income Tax Return for Homeowners Associations", "U.S. Income Tax Return for Homeowners Associations");
                // Under type "2", key 1120PG2 carries Schedule C names. In the default branch the
                // same key carries Form1120Page2. The branches are exclusive, so within one load
                // the key has a single meaning. Only the labels Schedule C and the long title are
                // used here.
                DtLoadFormDesc.Rows.Add("00010", "1120PG2", "Schedule C", "Schedule C", "Schedule C", "U.S. Corporation Income Tax Return - Schedule C");
                DtLoadFormDesc.Rows.Add("00010", "1120PG2", "Schedule C", "Schedule C", "Schedule C", "U.S. Corporation Income Tax Return - Schedule C");
                DtLoadFormDesc.Rows.Add("00010", "1120PG2", "Schedule C", "Schedule C", "Schedule C", "U.S. Corporation Income Tax Return - Schedule C");
                DtLoadFormDesc.Rows.Add("00010", "1120PG2", "Schedule C", "Schedule C", "Schedule C", "U.S. Corporation Income Tax Return - Schedule C");
                DtLoadFormDesc.Rows.Add("00010", "1120PG2", "Schedule C", "Schedule C", "U.S. Corporation Income Tax Return - Schedule C", "U.S. Corporation Income Tax Return - Schedule C");
            }
            else
            {
                // A value that is not "2" is sorted here: "4" and "3" get their own page sets, and
                // any other value falls to the standard pages. For example, "1" or null fails both
                // tests and loads 1120 Page 1 through Page 6. A C# string comparison with == does
                // not throw on null.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")
                {
                    // Each 1120L page follows one label pattern: the form-qualified title, the
                    // bare page title, a form-qualified Pg abbreviation, the bare abbreviation,
                    // and the long title. The bare labels such as Page 1 and Pg1 also appear in
                    // the 1120C and standard branches, but only one branch runs per load.
                    DtLoadFormDesc.Rows.Add("00005", "1120LPG1", "Form1120LPage1", "1120L Page 1", "1120L Page 1", "U.S. Life Insurance Company Income Tax Return - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120LPG1", "Form1120LPage1", "1120L Page 1", "Page 1", "U.S. Life Insurance Company Income Tax Return - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120LPG1", "Form1120LPage1", "1120L Page 1", "1120L Pg1", "U.S. Life Insurance Company Income Tax Return - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120LPG1", "Form1120LPage1", "1120L Page 1", "Pg1", "U.S. Life Insurance Company Income Tax Return - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120LPG1", "Form1120LPage1", "1120L Page 1", "U.S. Life Insurance Company Income Tax Return - Page 1", "U.S. Life Insurance Company Income Tax Return - Page 1");
                    // Page 2 repeats the page-1 label pattern under code 00010.
                    DtLoadFormDesc.Rows.Add("00010", "1120LPG2", "Form1120LPage2", "1120L Page 2", "1120L Page 2", "U.S. Life Insurance Company Income Tax Return - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120LPG2", "Form1120LPage2", "1120L Page 2", "Page 2", "U.S. Life Insurance Company Income Tax Return - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120LPG2", "Form1120LPage2", "1120L Page 2", "1120L Pg2", "U.S. Life Insurance Company Income Tax Return - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120LPG2", "Form1120LPage2", "1120L Page 2", "Pg2", "U.S. Life Insurance Company Income Tax Return - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120LPG2", "Form1120LPage2", "1120L Page 2", "U.S. Life Insurance Company Income Tax Return - Page 2", "U.S. Life Insurance Company Income Tax Return - Page 2");
                    // Pages 3-I and 3-II share the same long title, so the sixth value alone
                    // cannot tell them apart. Only the code, key, compact name, short title and
                    // label differ.
                    DtLoadFormDesc.Rows.Add("00013", "1120LPG3I", "Form1120LPage3I", "1120L Page 3-I", "1120L Page 3-I" , "U.S. Life Insurance Company Income Tax Return - Page 3"); ;
                    DtLoadFormDesc.Rows.Add("00013", "1120LPG3I", "Form1120LPage3I", "1120L Page 3-I", "Page 3-I", "U.S. Life Insurance Company Income Tax Return - Page 3");
                    DtLoadFormDesc.Rows.Add("00013", "1120LPG3I", "Form1120LPage3I", "1120L Page 3-I", "1120L Pg3-I", "U.S. Life Insurance Company Income Tax Return - Page 3");
                    DtLoadFormDesc.Rows.Add("00013", "1120LPG3I", "Form1120LPage3I", "1120L Page 3-I", "Pg3-I", "U.S. Life Insurance Company Income Tax Return - Page 3");
                    DtLoadFormDesc.Rows.Add("00013", "1120LPG3I", "Form1120LPage3I", "1120L Page 3-I", "U.S. Life Insurance Company Income Tax Return - Page 3", "U.S. Life Insurance Company Income Tax Return - Page 3");
                    // Page 3-II takes code 00015, one step after page 3-I's 00013.
                    DtLoadFormDesc.Rows.Add("00015", "1120LPG3II", "Form1120LPage3II", "1120L Page 3-II", "1120L Page 3-II" , "U.S. Life Insurance Company Income Tax Return - Page 3"); ;
                    DtLoadFormDesc.Rows.Add("00015", "1120LPG3II", "Form1120LPage3II", "1120L Page 3-II", "Page 3-II", "U.S. Life Insurance Company Income Tax Return - Page 3");
                    DtLoadFormDesc.Rows.Add("00015", "1120LPG3II", "Form1120LPage3II", "1120L Page 3-II", "1120L Pg3-II", "U.S. Life Insurance Company Income Tax Return - Page 3");
                    DtLoadFormDesc.Rows.Add("00015", "1120LPG3II", "Form1120LPage3II", "1120L Page 3-II", "Pg3-II", "U.S. Life Insurance Company Income Tax Return - Page 3");
                    DtLoadFormDesc.Rows.Add("00015", "1120LPG3II", "Form1120LPage3II", "1120L Page 3-II", "U.S. Life Insurance Company Income Tax Return - Page 3", "U.S. Life Insurance Company Income Tax Return - Page 3");
                    // Page 4-I lists its form-qualified title twice before the bare and Pg labels.
                    // It shares its long title with page 4-II, just as pages 3-I and 3-II do.
                    DtLoadFormDesc.Rows.Add("00018", "1120LPG4I", "Form1120LPage4I", "1120L Page 4-I", "1120L Page 4-I" , "U.S. Life Insurance Company Income Tax Return - Page 4"); ;
                    DtLoadFormDesc.Rows.Add("00018", "1120LPG4I", "Form1120LPage4I", "1120L Page 4-I", "1120L Page 4-I", "U.S. Life Insurance Company Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00018", "1120LPG4I", "Form1120LPage4I", "1120L Page 4-I", "Page 4-I", "U.S. Life Insurance Company Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00018", "1120LPG4I", "Form1120LPage4I", "1120L Page 4-I", "1120L Pg4-I", "U.S. Life Insurance Company Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00018", "1120LPG4I", "Form1120LPage4I", "1120L Page 4-I", "Pg4-I", "U.S. Life Insurance Company Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00018", "1120LPG4I", "Form1120LPage4I", "1120L Page 4-I", "U.S. Life Insurance Company Income Tax Return - Page 4", "U.S. Life Insurance Company Income Tax Return - Page 4");
                    // Page 4-II uses code 00020, so in this branch the two halves of page 4 have
                    // separate codes, 00018 and 00020.
                    DtLoadFormDesc.Rows.Add("00020", "1120LPG4II", "Form1120LPage4II", "1120L Page 4-II", "1120L Page 4-II" , "U.S. Life Insurance Company Income Tax Return - Page 4"); ;
                    DtLoadFormDesc.Rows.Add("00020", "1120LPG4II", "Form1120LPage4II", "1120L Page 4-II", "1120L Page 4-II", "U.S. Life Insurance Company Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120LPG4II", "Form1120LPage4II", "1120L Page 4-II", "Page 4-II", "U.S. Life Insurance Company Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120LPG4II", "Form1120LPage4II", "1120L Page 4-II", "1120L Pg4-II", "U.S. Life Insurance Company Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120LPG4II", "Form1120LPage4II", "1120L Page 4-II", "Pg4-II", "U.S. Life Insurance Company Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120LPG4II", "Form1120LPage4II", "1120L Page 4-II", "U.S. Life Insurance Company Income Tax Return - Page 4", "U.S. Life Insurance Company Income Tax Return - Page 4");
                    // Page 5 closes the 1120L set under code 00023. Like pages 4-I and 4-II, it
                    // lists the form-qualified title twice.
                    DtLoadFormDesc.Rows.Add("00023", "1120LPG5", "Form1120LPage5", "1120L Page 5", "1120L Page 5" , "U.S. Life Insurance Company Income Tax Return - Page 5"); ;
                    DtLoadFormDesc.Rows.Add("00023", "1120LPG5", "Form1120LPage5", "1120L Page 5", "1120L Page 5", "U.S. Life Insurance Company Income Tax Return - Page 5");
                    DtLoadFormDesc.Rows.Add("00023", "1120LPG5", "Form1120LPage5", "1120L Page 5", "Page 5", "U.S. Life Insurance Company Income Tax Return - Page 5");
                    DtLoadFormDesc.Rows.Add("00023", "1120LPG5", "Form1120LPage5", "1120L Page 5", "1120L Pg5", "U.S. Life Insurance Company Income Tax Return - Page 5");
                    DtLoadFormDesc.Rows.Add("00023", "1120LPG5", "Form1120LPage5", "1120L Page 5", "Pg5", "U.S. Life Insurance Company Income Tax Return - Page 5");
                    DtLoadFormDesc.Rows.Add("00023", "1120LPG5", "Form1120LPage5", "1120L Page 5", "U.S. Life Insurance Company Income Tax Return - Page 5", "U.S. Life Insurance Company Income Tax Return - Page 5");
                }
                else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                {
                    // The 1120C set uses the same five-label pattern per page as 1120L, with 1120C
                    // in place of 1120L in the qualified labels.
                    DtLoadFormDesc.Rows.Add("00005", "1120CPG1", "Form1120CPage1", "1120C Page 1", "1120C Page 1", "U.S. Income Tax Return for Cooperative Associations - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120CPG1", "Form1120CPage1", "1120C Page 1", "Page 1", "U.S. Income Tax Return for Cooperative Associations - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120CPG1", "Form1120CPage1", "1120C Page 1", "1120C Pg1", "U.S. Income Tax Return for Cooperative Associations - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120CPG1", "Form1120CPage1", "1120C Page 1", "Pg1", "U.S. Income Tax Return for Cooperative Associations - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120CPG1", "Form1120CPage1", "1120C Page 1", "U.S. Income Tax Return for Cooperative Associations - Page 1", "U.S. Income Tax Return for Cooperative Associations - Page 1");
                    // Page 2 uses code 00010, matching page 2 in the other two branches.
                    DtLoadFormDesc.Rows.Add("00010", "1120CPG2", "Form1120CPage2", "1120C Page 2", "1120C Page 2", "U.S. Income Tax Return for Cooperative Associations - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120CPG2", "Form1120CPage2", "1120C Page 2", "Page 2", "U.S. Income Tax Return for Cooperative Associations - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120CPG2", "Form1120CPage2", "1120C Page 2", "1120C Pg2", "U.S. Income Tax Return for Cooperative Associations - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120CPG2", "Form1120CPage2", "1120C Page 2", "Pg2", "U.S. Income Tax Return for Cooperative Associations - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120CPG2", "Form1120CPage2", "1120C Page 2", "U.S. Income Tax Return for Cooperative Associations - Page 2", "U.S. Income Tax Return for Cooperative Associations - Page 2");
                    // Page 3 here is a single entry, unlike the split 3-I and 3-II pages of the
                    // 1120L set.
                    DtLoadFormDesc.Rows.Add("00015", "1120CPG3", "Form1120CPage3", "1120C Page 3", "1120C Page 3" , "U.S. Income Tax Return for Cooperative Associations - Page 3"); ;
                    DtLoadFormDesc.Rows.Add("00015", "1120CPG3", "Form1120CPage3", "1120C Page 3", "Page 3", "U.S. Income Tax Return for Cooperative Associations - Page 3");
                    DtLoadFormDesc.Rows.Add("00015", "1120CPG3", "Form1120CPage3", "1120C Page 3", "1120C Pg3", "U.S. Income Tax Return for Cooperative Associations - Page 3");
                    DtLoadFormDesc.Rows.Add("00015", "1120CPG3", "Form1120CPage3", "1120C Page 3", "Pg3", "U.S. Income Tax Return for Cooperative Associations - Page 3");
                    DtLoadFormDesc.Rows.Add("00015", "1120CPG3", "Form1120CPage3", "1120C Page 3", "U.S. Income Tax Return for Cooperative Associations - Page 3", "U.S. Income Tax Return for Cooperative Associations - Page 3");
                    // Pages 4-I and 4-II both use code 00020 and the same long title. In the 1120L
                    // branch they have distinct codes, 00018 and 00020. Here only the key, compact
                    // name, short title and label separate them.
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4I", "Form1120CPage4I", "1120C Page 4-I", "1120C Page 4-I" , "U.S. Income Tax Return for Cooperative Associations - Page 4"); ;
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4I", "Form1120CPage4I", "1120C Page 4-I", "1120C Page 4-I", "U.S. Income Tax Return for Cooperative Associations - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4I", "Form1120CPage4I", "1120C Page 4-I", "Page 4-I", "U.S. Income Tax Return for Cooperative Associations - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4I", "Form1120CPage4I", "1120C Page 4-I", "1120C Pg4-I", "U.S. Income Tax Return for Cooperative Associations - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4I", "Form1120CPage4I", "1120C Page 4-I", "Pg4-I", "U.S. Income Tax Return for Cooperative Associations - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4I", "Form1120CPage4I", "1120C Page 4-I", "U.S. Income Tax Return for Cooperative Associations - Page 4", "U.S. Income Tax Return for Cooperative Associations - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4II", "Form1120CPage4II", "1120C Page 4-II", "1120C Page 4-II" , "U.S. Income Tax Return for Cooperative Associations - Page 4"); ;
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4II", "Form1120CPage4II", "1120C Page 4-II", "1120C Page 4-II", "U.S. Income Tax Return for Cooperative Associations - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4II", "Form1120CPage4II", "1120C Page 4-II", "Page 4-II", "U.S. Income Tax Return for Cooperative Associations - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4II", "Form1120CPage4II", "1120C Page 4-II", "1120C Pg4-II", "U.S. Income Tax Return for Cooperative Associations - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4II", "Form1120CPage4II", "1120C Page 4-II", "Pg4-II", "U.S. Income Tax Return for Cooperative Associations - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120CPG4II", "Form1120CPage4II", "1120C Page 4-II", "U.S. Income Tax Return for Cooperative Associations - Page 4", "U.S. Income Tax Return for Cooperative Associations - Page 4");
                    // Page 5 of the cooperative set uses code 00025, while page 5 in the 1120L and
                    // standard sets uses 00023.
                    DtLoadFormDesc.Rows.Add("00025", "1120CPG5", "Form1120CPage5", "1120C Page 5", "1120C Page 5" , "U.S. Income Tax Return for Cooperative Associations - Page 5"); ;
                    DtLoadFormDesc.Rows.Add("00025", "1120CPG5", "Form1120CPage5", "1120C Page 5", "1120C Page 5", "U.S. Income Tax Return for Cooperative Associations - Page 5");
                    DtLoadFormDesc.Rows.Add("00025", "1120CPG5", "Form1120CPage5", "1120C Page 5", "Page 5", "U.S. Income Tax Return for Cooperative Associations - Page 5");
                    DtLoadFormDesc.Rows.Add("00025", "1120CPG5", "Form1120CPage5", "1120C Page 5", "1120C Pg5", "U.S. Income Tax Return for Cooperative Associations - Page 5");
                    DtLoadFormDesc.Rows.Add("00025", "1120CPG5", "Form1120CPage5", "1120C Page 5", "Pg5", "U.S. Income Tax Return for Cooperative Associations - Page 5");
                    DtLoadFormDesc.Rows.Add("00025", "1120CPG5", "Form1120CPage5", "1120C Page 5", "U.S. Income Tax Return for Cooperative Associations - Page 5", "U.S. Income Tax Return for Cooperative Associations - Page 5");
                }
                else
                {
                    // The default branch adds six pages with codes 00005 through 00025. It is the
                    // only page set that reaches a page 6.
                    DtLoadFormDesc.Rows.Add("00005", "1120PG1", "Form1120Page1", "1120 Page 1", "1120 Page 1", "U.S. Corporation Income Tax Return - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120PG1", "Form1120Page1", "1120 Page 1", "Page 1", "U.S. Corporation Income Tax Return - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120PG1", "Form1120Page1", "1120 Page 1", "1120 Pg1", "U.S. Corporation Income Tax Return - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120PG1", "Form1120Page1", "1120 Page 1", "Pg1", "U.S. Corporation Income Tax Return - Page 1");
                    DtLoadFormDesc.Rows.Add("00005", "1120PG1", "Form1120Page1", "1120 Page 1", "U.S. Corporation Income Tax Return - Page 1", "U.S. Corporation Income Tax Return - Page 1");
                    // Here key 1120PG2 maps to Form1120Page2. Under type "2" the same key carries
                    // the Schedule C rows.
                    DtLoadFormDesc.Rows.Add("00010", "1120PG2", "Form1120Page2", "1120 Page 2", "1120 Page 2", "U.S. Corporation Income Tax Return - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120PG2", "Form1120Page2", "1120 Page 2", "Page 2", "U.S. Corporation Income Tax Return - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120PG2", "Form1120Page2", "1120 Page 2", "1120 Pg2", "U.S. Corporation Income Tax Return - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120PG2", "Form1120Page2", "1120 Page 2", "Pg2", "U.S. Corporation Income Tax Return - Page 2");
                    DtLoadFormDesc.Rows.Add("00010", "1120PG2", "Form1120Page2", "1120 Page 2", "U.S. Corporation Income Tax Return - Page 2", "U.S. Corporation Income Tax Return - Page 2");
                    DtLoadFormDesc.Rows.Add("00015", "1120PG3", "Form1120Page3", "1120 Page 3", "1120 Page 3" ,"U.S. Corporation Income Tax Return - Page 3"); ;
                    DtLoadFormDesc.Rows.Add("00015", "1120PG3", "Form1120Page3", "1120 Page 3", "Page 3", "U.S. Corporation Income Tax Return - Page 3");
                    DtLoadFormDesc.Rows.Add("00015", "1120PG3", "Form1120Page3", "1120 Page 3", "1120 Pg3", "U.S. Corporation Income Tax Return - Page 3");
                    DtLoadFormDesc.Rows.Add("00015", "1120PG3", "Form1120Page3", "1120 Page 3", "Pg3", "U.S. Corporation Income Tax Return - Page 3");
                    DtLoadFormDesc.Rows.Add("00015", "1120PG3", "Form1120Page3", "1120 Page 3", "U.S. Corporation Income Tax Return - Page 3", "U.S. Corporation Income Tax Return - Page 3");
                    // Pages 4, 5 and 6 each list their form-qualified title twice, so each has six
                    // rows where pages 1 to 3 have five.
                    DtLoadFormDesc.Rows.Add("00020", "1120PG4", "Form1120Page4", "1120 Page 4", "1120 Page 4","U.S. Corporation Income Tax Return - Page 4"); ;
                    DtLoadFormDesc.Rows.Add("00020", "1120PG4", "Form1120Page4", "1120 Page 4", "1120 Page 4", "U.S. Corporation Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120PG4", "Form1120Page4", "1120 Page 4", "Page 4", "U.S. Corporation Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120PG4", "Form1120Page4", "1120 Page 4", "1120 Pg4", "U.S. Corporation Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120PG4", "Form1120Page4", "1120 Page 4", "Pg4", "U.S. Corporation Income Tax Return - Page 4");
                    DtLoadFormDesc.Rows.Add("00020", "1120PG4", "Form1120Page4", "1120 Page 4", "U.S. Corporation Income Tax Return - Page 4", "U.S. Corporation Income Tax Return - Page 4");
                    // Page 5 uses code 00023, leaving 00025 for page 6 below.
                    DtLoadFormDesc.Rows.Add("00023", "1120PG5", "Form1120Page5", "1120 Page 5", "1120 Page 5", "U.S. Corporation Income Tax Return - Page 5");
                    DtLoadFormDesc.Rows.Add("00023", "1120PG5", "Form1120Page5", "1120 Page 5", "1120 Page 5", "U.S. Corporation Income Tax Return - Page 5");
                    DtLoadFormDesc.Rows.Add("00023", "1120PG5", "Form1120Page5", "1120 Page 5", "Page 5", "U.S. Corporation Income Tax Return - Page 5");
                    DtLoadFormDesc.Rows.Add("00023", "1120PG5", "Form1120Page5", "1120 Page 5", "1120 Pg5", "U.S. Corporation Income Tax Return - Page 5");
                    DtLoadFormDesc.Rows.Add("00023", "1120PG5", "Form1120Page5", "1120 Page 5", "Pg5", "U.S. Corporation Income Tax Return - Page 5");
                    DtLoadFormDesc.Rows.Add("00023", "1120PG5", "Form1120Page5", "1120 Page 5", "U.S. Corporation Income Tax Return - Page 5", "U.S. Corporation Income Tax Return - Page 5");
                    // Page 6 ends the standard set. The shared schedules that follow are added
                    // after whichever page set ran.
                    DtLoadFormDesc.Rows.Add("00025", "1120PG6", "Form1120Page6", "1120 Page 6", "1120 Page 6","U.S. Corporation Income Tax Return - Page 6"); ;
                    DtLoadFormDesc.Rows.Add("00025", "1120PG6", "Form1120Page6", "1120 Page 6", "1120 Page 6", "U.S. Corporation Income Tax Return - Page 6");
                    DtLoadFormDesc.Rows.Add("00025", "1120PG6", "Form1120Page6", "1120 Page 6", "Page 6", "U.S. Corporation Income Tax Return - Page 6");
                    DtLoadFormDesc.Rows.Add("00025", "1120PG6", "Form1120Page6", "1120 Page 6", "1120 Pg6", "U.S. Corporation Income Tax Return - Page 6");
                    DtLoadFormDesc.Rows.Add("00025", "1120PG6", "Form1120Page6", "1120 Page 6", "Pg6", "U.S. Corporation Income Tax Return - Page 6");
                    DtLoadFormDesc.Rows.Add("00025", "1120PG6", "Form1120Page6", "1120 Page 6", "U.S. Corporation Income Tax Return - Page 6", "U.S. Corporation Income Tax Return - Page 6");

                }
                // These schedules are shared by the standard, cooperative and life insurer
                // returns. Only N, PH and RALLAREN below are left out for the cooperative type "3".
                DtLoadFormDesc.Rows.Add("00035", "B", "ScheduleB", "Schedule B", "Schedule B", "Additional Information for Schedule M-3 Filers");
                // Schedule B's labels include its long title in both the M-3 and M3 spellings. The
                // sixth value keeps only the hyphenated form.
                DtLoadFormDesc.Rows.Add("00035", "B", "ScheduleB", "Schedule B", "Sch B", "Additional Information for Schedule M-3 Filers");
                DtLoadFormDesc.Rows.Add("00035", "B", "ScheduleB", "Schedule B", "B", "Additional Information for Schedule M-3 Filers");
                DtLoadFormDesc.Rows.Add("00035", "B", "ScheduleB", "Schedule B", "Additional Information for Schedule M-3 Filers", "Additional Information for Schedule M-3 Filers");
                DtLoadFormDesc.Rows.Add("00035", "B", "ScheduleB", "Schedule B", "Additional Information for Schedule M3 Filers", "Additional Information for Schedule M-3 Filers");
                // The long title contains a typographic apostrophe (’), not an ASCII one. A label
                // typed with a plain apostrophe is therefore a different string.
                DtLoadFormDesc.Rows.Add("00045", "G", "ScheduleG", "Schedule G", "Schedule G", "Information on Certain Persons Owning the Corporation’s Voting Stock");
                DtLoadFormDesc.Rows.Add("00045", "G", "ScheduleG", "Schedule G", "Sch G", "Information on Certain Persons Owning the Corporation’s Voting Stock");
                DtLoadFormDesc.Rows.Add("00045", "G", "ScheduleG", "Schedule G", "G", "Information on Certain Persons Owning the Corporation’s Voting Stock");
                DtLoadFormDesc.Rows.Add("00045", "G", "ScheduleG", "Schedule G", "Information on Certain Persons Owning the Corporation’s Voting Stock", "Information on Certain Persons Owning the Corporation’s Voting Stock");
                // Schedule H follows the common schedule pattern: full name, Sch abbreviation,
                // bare letter, and long title.
                DtLoadFormDesc.Rows.Add("00050", "H", "ScheduleH", "Schedule H", "Schedule H", "Section 280H Limitations for a Personal Service Corporation (PSC)");
                DtLoadFormDesc.Rows.Add("00050", "H", "ScheduleH", "Schedule H", "Sch H", "Section 280H Limitations for a Personal Service Corporation (PSC)");
                DtLoadFormDesc.Rows.Add("00050", "H", "ScheduleH", "Schedule H", "H", "Section 280H Limitations for a Personal Service Corporation (PSC)");
                DtLoadFormDesc.Rows.Add("00050", "H", "ScheduleH", "Schedule H", "Section 280H Limitations for a Personal Service Corporation (PSC)", "Section 280H Limitations for a Personal Service Corporation (PSC)");
                // Page 1 of M-3 has the key M3, while pages 2 and 3 use SchM3PG2 and SchM3PG3. The
                // bare labels M-3 and M3 appear under all three pages, and the three share one
                // long title. Those two labels therefore belong to three entries at once.
                DtLoadFormDesc.Rows.Add("00055", "M3", "SchM3Page1", "Schedule M-3 Page 1", "Schedule M-3 Page 1" ,"Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More"); ;
                DtLoadFormDesc.Rows.Add("00055", "M3", "SchM3Page1", "Schedule M-3 Page 1", "Sch M-3 Page 1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00055", "M3", "SchM3Page1", "Schedule M-3 Page 1", "Schedule M3 Page 1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00055", "M3", "SchM3Page1", "Schedule M-3 Page 1", "M3 Page 1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00055", "M3", "SchM3Page1", "Schedule M-3 Page 1", "M-3 Page 1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00055", "M3", "SchM3Page1", "Schedule M-3 Page 1", "M-3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00055", "M3", "SchM3Page1", "Schedule M-3 Page 1", "M3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00055", "M3", "SchM3Page1", "Schedule M-3 Page 1", "M-3 Pg1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00055", "M3", "SchM3Page1", "Schedule M-3 Page 1", "Sch M3 Page 1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00055", "M3", "SchM3Page1", "Schedule M-3 Page 1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                // Page 2 offers the same label variants as page 1, with the numeral changed, under
                // code 00060.
                DtLoadFormDesc.Rows.Add("00060", "SchM3PG2", "SchM3Page2", "Schedule M-3 Page 2", "Schedule M-3 Page 2" ,"Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More"); ;
                DtLoadFormDesc.Rows.Add("00060", "SchM3PG2", "SchM3Page2", "Schedule M-3 Page 2", "Sch M-3 Page 2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00060", "SchM3PG2", "SchM3Page2", "Schedule M-3 Page 2", "M-3 Page 2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00060", "SchM3PG2", "SchM3Page2", "Schedule M-3 Page 2", "M3 Page 2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00060", "SchM3PG2", "SchM3Page2", "Schedule M-3 Page 2", "M-3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00060", "SchM3PG2", "SchM3Page2", "Schedule M-3 Page 2", "M-3 Pg2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00060", "SchM3PG2", "SchM3Page2", "Schedule M-3 Page 2", "M3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00060", "SchM3PG2", "SchM3Page2", "Schedule M-3 Page 2", "Schedule M3 Page 2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00060", "SchM3PG2", "SchM3Page2", "Schedule M-3 Page 2", "Sch M3 Page 2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00060", "SchM3PG2", "SchM3Page2", "Schedule M-3 Page 2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                // Page 3 repeats the variant set under code 00065. It also includes the bare M-3
                // and M3 labels shared with pages 1 and 2.
                DtLoadFormDesc.Rows.Add("00065", "SchM3PG3", "SchM3Page3", "Schedule M-3 Page 3", "Schedule M-3 Page 3" ,"Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More"); ;
                DtLoadFormDesc.Rows.Add("00065", "SchM3PG3", "SchM3Page3", "Schedule M-3 Page 3", "Sch M-3 Page 3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00065", "SchM3PG3", "SchM3Page3", "Schedule M-3 Page 3", "Schedule M3 Page 3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00065", "SchM3PG3", "SchM3Page3", "Schedule M-3 Page 3", "M3 Page 3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00065", "SchM3PG3", "SchM3Page3", "Schedule M-3 Page 3", "M-3 Page 3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00065", "SchM3PG3", "SchM3Page3", "Schedule M-3 Page 3", "M-3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00065", "SchM3PG3", "SchM3Page3", "Schedule M-3 Page 3", "M-3 Pg3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00065", "SchM3PG3", "SchM3Page3", "Schedule M-3 Page 3", "M3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00065", "SchM3PG3", "SchM3Page3", "Schedule M-3 Page 3", "Sch M3 Page 3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                DtLoadFormDesc.Rows.Add("00065", "SchM3PG3", "SchM3Page3", "Schedule M-3 Page 3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                // This test sits inside the branch that type "2" never reaches, so in practice it
                // excludes only type "3". Types "4" and the default both get Schedule N.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                {
                    // Schedule N keeps the common four-label schedule pattern under code 00070.
                    DtLoadFormDesc.Rows.Add("00070", "N", "ScheduleN", "Schedule N", "Schedule N", "Foreign Operations of U.S. Corporations");
                    DtLoadFormDesc.Rows.Add("00070", "N", "ScheduleN", "Schedule N", "Sch N", "Foreign Operations of U.S. Corporations");
                    DtLoadFormDesc.Rows.Add("00070", "N", "ScheduleN", "Schedule N", "N", "Foreign Operations of U.S. Corporations");
                    DtLoadFormDesc.Rows.Add("00070", "N", "ScheduleN", "Schedule N", "Foreign Operations of U.S. Corporations", "Foreign Operations of U.S. Corporations");
                }
                // Schedule O's long title ends with a period and contains a double space. Its last
                // label keeps the double space but drops the period, so that label and the long
                // title are not equal strings.
                DtLoadFormDesc.Rows.Add("00075", "O", "ScheduleO", "Schedule O", "Schedule O", "Consent Plan and Apportionment Schedule  for a Controlled Group.");
                DtLoadFormDesc.Rows.Add("00075", "O", "ScheduleO", "Schedule O", "Sch O", "Consent Plan and Apportionment Schedule  for a Controlled Group.");
                DtLoadFormDesc.Rows.Add("00075", "O", "ScheduleO", "Schedule O", "O", "Consent Plan and Apportionment Schedule  for a Controlled Group.");
                DtLoadFormDesc.Rows.Add("00075", "O", "ScheduleO", "Schedule O", "Consent Plan and Apportionment Schedule  for a Controlled Group", "Consent Plan and Apportionment Schedule  for a Controlled Group.");
                // PH and RALLAREN are left out for type "3" in the same way as N. Schedule O above
                // stays for every type that reaches it.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                {
                    // Schedule PH uses the four-label pattern under code 00080.
                    DtLoadFormDesc.Rows.Add("00080", "PH", "SchedulePH", "Schedule PH", "Schedule PH", "U.S. Personal Holding Company (PHC) Tax");
                    DtLoadFormDesc.Rows.Add("00080", "PH", "SchedulePH", "Schedule PH", "Sch PH", "U.S. Personal Holding Company (PHC) Tax");
                    DtLoadFormDesc.Rows.Add("00080", "PH", "SchedulePH", "Schedule PH", "PH", "U.S. Personal Holding Company (PHC) Tax");
                    DtLoadFormDesc.Rows.Add("00080", "PH", "SchedulePH", "Schedule PH", "U.S. Personal Holding Company (PHC) Tax", "U.S. Personal Holding Company (PHC) Tax");
                    // RALLAREN follows the same pattern, with the bare key RALLAREN as one of its
                    // labels, under code 00095.
                    DtLoadFormDesc.Rows.Add("00095", "RALLAREN", "ScheduleRALLAREN", "Schedule RALLAREN", "Schedule RALLAREN", "Uncertain Tax Position Statement");
                    DtLoadFormDesc.Rows.Add("00095", "RALLAREN", "ScheduleRALLAREN", "Schedule RALLAREN", "Sch RALLAREN", "Uncertain Tax Position Statement");
                    DtLoadFormDesc.Rows.Add("00095", "RALLAREN", "ScheduleRALLAREN", "Schedule RALLAREN", "RALLAREN", "Uncertain Tax Position Statement");
                    DtLoadFormDesc.Rows.Add("00095", "RALLAREN", "ScheduleRALLAREN", "Schedule RALLAREN", "Uncertain Tax Position Statement", "Uncertain Tax Position Statement");
                }
            }
            // This block is a separate test after the return-type chain, so it runs for types "3"
            // and "4" and the default alike. Only type "2" skips it.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2")
            {
                // The numbered forms in this block share a label pattern: the bare number, Form
                // plus number, F plus number, and the long title.
                DtLoadFormDesc.Rows.Add("00191", "1122", "Form 1122", "1122", "1122" , "Authorization and Consent of Subsidiary Corporation To Be Included in a Consolidated Income Tax Return"); ;
                DtLoadFormDesc.Rows.Add("00191", "1122", "Form 1122", "1122", "Form 1122", "Authorization and Consent of Subsidiary Corporation To Be Included in a Consolidated Income Tax Return");
                DtLoadFormDesc.Rows.Add("00191", "1122", "Form 1122", "1122", "F1122", "Authorization and Consent of Subsidiary Corporation To Be Included in a Consolidated Income Tax Return");
                DtLoadFormDesc.Rows.Add("00191", "1122", "Form 1122", "1122", "Authorization and Consent of Subsidiary Corporation To Be Included in a Consolidated Income Tax Return", "Authorization and Consent of Subsidiary Corporation To Be Included in a Consolidated Income Tax Return");
                // 1139 is the one form in this block that type "3" also skips. A type "3" load
                // still gets 1122, 4626, 5452WKSH, 5472, 5735 and 8288A.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                {
                    // 1139 uses code 00220 and the standard numbered-form labels.
                    DtLoadFormDesc.Rows.Add("00220", "1139", "Form 1139", "1139", "1139", "Corporation Application for Tentative Refund");
                    DtLoadFormDesc.Rows.Add("00220", "1139", "Form 1139", "1139", "Form 1139", "Corporation Application for Tentative Refund");
                    DtLoadFormDesc.Rows.Add("00220", "1139", "Form 1139", "1139", "F1139", "Corporation Application for Tentative Refund");
                    DtLoadFormDesc.Rows.Add("00220", "1139", "Form 1139", "1139", "Corporation Application for Tentative Refund", "Corporation Application for Tentative Refund");
                }
                // 4626 carries an extra label, ELREVAN, beyond the usual pattern. Its long title
                // uses an em dash (—), so a hyphenated spelling of the title is a different
                // string.
                DtLoadFormDesc.Rows.Add("00290", "4626", "Form 4626", "4626", "4626", "Alternative Minimum Tax—Corporations");
                DtLoadFormDesc.Rows.Add("00290", "4626", "Form 4626", "4626", "Form 4626", "Alternative Minimum Tax—Corporations");
                DtLoadFormDesc.Rows.Add("00290", "4626", "Form 4626", "4626", "F4626", "Alternative Minimum Tax—Corporations");
                DtLoadFormDesc.Rows.Add("00290", "4626", "Form 4626", "4626", "ELREVAN", "Alternative Minimum Tax—Corporations");
                DtLoadFormDesc.Rows.Add("00290", "4626", "Form 4626", "4626", "Alternative Minimum Tax—Corporations", "Alternative Minimum Tax—Corporations");
                // The worksheet's compact name begins with digits, and its labels cover several
                // worksheet spellings: 5452 Wksh, Worksheet 5452, the bare 5452, Wksh5452 and
                // Wks5452.
                DtLoadFormDesc.Rows.Add("00370", "5452WKSH", "5452Wksh", "5452 Wksh", "5452 Wksh", "Worksheet for Figuring Current Year Earnings and Profits");
                DtLoadFormDesc.Rows.Add("00370", "5452WKSH", "5452Wksh", "5452 Wksh", "Worksheet 5452", "Worksheet for Figuring Current Year Earnings and Profits");
                DtLoadFormDesc.Rows.Add("00370", "5452WKSH", "5452Wksh", "5452 Wksh", "5452", "Worksheet for Figuring Current Year Earnings and Profits");
                DtLoadFormDesc.Rows.Add("00370", "5452WKSH", "5452Wksh", "5452 Wksh", "Wksh5452", "Worksheet for Figuring Current Year Earnings and Profits");
                DtLoadFormDesc.Rows.Add("00370", "5452WKSH", "5452Wksh", "5452 Wksh", "Wks5452", "Worksheet for Figuring Current Year Earnings and Profits");
                DtLoadFormDesc.Rows.Add("00370", "5452WKSH", "5452Wksh", "5452 Wksh", "Worksheet for Figuring Current Year Earnings and Profits", "Worksheet for Figuring Current Year Earnings and Profits");
                // The 5472 long title contains a percent sign and is the longest title in this
                // block. It is repeated verbatim as the final label.
                DtLoadFormDesc.Rows.Add("00395", "5472", "Form 5472", "5472", "5472" , "Information Return of a 25% Foreign-Owned U.S. Corporation or a Foreign Corporation Engaged in a U.S. Trade or Business"); ;
                DtLoadFormDesc.Rows.Add("00395", "5472", "Form 5472", "5472", "Form 5472", "Information Return of a 25% Foreign-Owned U.S. Corporation or a Foreign Corporation Engaged in a U.S. Trade or Business");
                DtLoadFormDesc.Rows.Add("00395", "5472", "Form 5472", "5472", "F5472", "Information Return of a 25% Foreign-Owned U.S. Corporation or a Foreign Corporation Engaged in a U.S. Trade or Business");
                DtLoadFormDesc.Rows.Add("00395", "5472", "Form 5472", "5472", "Information Return of a 25% Foreign-Owned U.S. Corporation or a Foreign Corporation Engaged in a U.S. Trade or Business", "Information Return of a 25% Foreign-Owned U.S. Corporation or a Foreign Corporation Engaged in a U.S. Trade or Business");
                // 5735 keeps the standard numbered-form labels under code 00410.
                DtLoadFormDesc.Rows.Add("00410", "5735", "Form 5735", "5735", "5735", "American Samoa Economic Development Credit");
                DtLoadFormDesc.Rows.Add("00410", "5735", "Form 5735", "5735", "Form 5735", "American Samoa Economic Development Credit");
                DtLoadFormDesc.Rows.Add("00410", "5735", "Form 5735", "5735", "F5735", "American Samoa Economic Development Credit");
                DtLoadFormDesc.Rows.Add("00410", "5735", "Form 5735", "5735", "American Samoa Economic Development Credit", "American Samoa Economic Development Credit");
                // 8288A keeps the standard pattern. The spaces before some commas do not change
                // the values passed.
                DtLoadFormDesc.Rows.Add("00510", "8288A", "Form 8288A", "8288A", "8288A" , "Statement of Withholding on Dispositions by Foreign Persons of U.S. Real Property Interests"); ;
                DtLoadFormDesc.Rows.Add("00510", "8288A", "Form 8288A", "8288A", "Form 8288A" , "Statement of Withholding on Dispositions by Foreign Persons of U.S. Real Property Interests");
                DtLoadFormDesc.Rows.Add("00510", "8288A", "Form 8288A", "8288A", "F8288A" , "Statement of Withholding on Dispositions by Foreign Persons of U.S. Real Property Interests");
                DtLoadFormDesc.Rows.Add("00510", "8288A", "Form 8288A", "8288A", "Statement of Withholding on Dispositions by Foreign Persons of U.S. Real Property Interests" , "Statement of Withholding on Dispositions by Foreign Persons of U.S. Real Property Interests");
            }
            // 8805 sits outside every return-type test and is added for all types, including "2".
            DtLoadFormDesc.Rows.Add("00594", "8805", "Form 8805", "8805", "Form 8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax");
            DtLoadFormDesc.Rows.Add("00594", "8805", "Form 8805", "8805", "F8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax");
            DtLoadFormDesc.Rows.Add("00594", "8805", "Form 8805", "8805", "8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax");
            DtLoadFormDesc.Rows.Add("00594", "8805", "Form 8805", "8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax", "Foreign Partner's Information Statement of Section 1446 Withholding Tax");
            // The self-prep test comes first and ignores the return type. With the indicator at 1,
            // SELFPIN is added even for type "3", and 8879CRP never is. For any other indicator
            // value, 8879CRP is added unless the type is "3". For example, indicator 0 with type
            // "2" gets 8879CRP, and indicator 0 with type "3" gets neither entry.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                // SELFPIN shares code 00775 with 8879CRP, and the else-if keeps the two from
                // loading together. Its labels include SELF, Efile, PIN and Paperfile, and its
                // compact name is the string E-File.
                DtLoadFormDesc.Rows.Add("00775", "SELFPIN", "E-File", "Self-Select PIN", "SELF", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00775", "SELFPIN", "E-File", "Self-Select PIN", "SELF PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00775", "SELFPIN", "E-File", "Self-Select PIN", "Self-Select PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00775", "SELFPIN", "E-File", "Self-Select PIN", "Efile", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00775", "SELFPIN", "E-File", "Self-Select PIN", "PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00775", "SELFPIN", "E-File", "Self-Select PIN", "Paperfile", "Self-Select PIN");
            }
            else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
            {
                // The PIN label here is also used by SELFPIN, but only one of the two entries is
                // ever present. This entry's E-File label equals SELFPIN's compact name string.
                DtLoadFormDesc.Rows.Add("00775", "8879CRP", "Form 8879 Corp", "8879-Corp", "8879-Corp", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00775", "8879CRP", "Form 8879 Corp", "8879-Corp", "Form 8879Corp", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00775", "8879CRP", "Form 8879 Corp", "8879-Corp", "Form 8879 Corp", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00775", "8879CRP", "Form 8879 Corp", "8879-Corp", "PIN", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00775", "8879CRP", "Form 8879 Corp", "8879-Corp", "E-File", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00775", "8879CRP", "Form 8879 Corp", "8879-Corp", "IRS e-file Signature Authorization", "IRS e-file Signature Authorization");
            }
            // The same "2" test appears again as its own block, so 8827 and 8902 follow the same
            // rule as 1122: every type except "2".
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2")
            {
                // 8827 and 8902 use the standard numbered-form labels under codes 00630 and 00850.
                DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "8827", "Credit for Prior Year Minimum Tax-Corporations");
                DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "Form 8827", "Credit for Prior Year Minimum Tax-Corporations");
                DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "F8827", "Credit for Prior Year Minimum Tax-Corporations");
                DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "Credit for Prior Year Minimum Tax-Corporations", "Credit for Prior Year Minimum Tax-Corporations");
                DtLoadFormDesc.Rows.Add("00850", "8902", "Form 8902", "8902", "8902", "Alternative Tax on Qualifying Shipping Activities");
                DtLoadFormDesc.Rows.Add("00850", "8902", "Form 8902", "8902", "Form 8902", "Alternative Tax on Qualifying Shipping Activities");
                DtLoadFormDesc.Rows.Add("00850", "8902", "Form 8902", "8902", "F8902", "Alternative Tax on Qualifying Shipping Activities");
                DtLoadFormDesc.Rows.Add("00850", "8902", "Form 8902", "8902", "Alternative Tax on Qualifying Shipping Activities", "Alternative Tax on Qualifying Shipping Activities");
                // Inside the non-"2" block, 8916 also drops out for type "3", the same rule
                // applied to 1139 and Schedule N.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                {
                    // 8916's labels include its long title in both the M-3 and M3 spellings, as
                    // Schedule B's do.
                    DtLoadFormDesc.Rows.Add("00910", "8916", "Form 8916", "8916", "8916", "Reconciliation of Schedule M-3 Taxable Income for Mixed Groups");
                    DtLoadFormDesc.Rows.Add("00910", "8916", "Form 8916", "8916", "Form 8916", "Reconciliation of Schedule M-3 Taxable Income for Mixed Groups");
                    DtLoadFormDesc.Rows.Add("00910", "8916", "Form 8916", "8916", "F8916", "Reconciliation of Schedule M-3 Taxable Income for Mixed Groups");
                    DtLoadFormDesc.Rows.Add("00910", "8916", "Form 8916", "8916", "Reconciliation of Schedule M-3 Taxable Income for Mixed Groups", "Reconciliation of Schedule M-3 Taxable Income for Mixed Groups");
                    DtLoadFormDesc.Rows.Add("00910", "8916", "Form 8916", "8916", "Reconciliation of Schedule M3 Taxable Income for Mixed Groups", "Reconciliation of Schedule M-3 Taxable Income for Mixed Groups");
                }
            }
            // 972 and 973 use another separate non-"2" test. Every type except "2" gets both, with
            // no type "3" exception here.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2")
            {
                DtLoadFormDesc.Rows.Add("01100", "972", "Form 972", "972", "972", "Consent of Shareholder To Include Specific Amount in Gross Income");
                DtLoadFormDesc.Rows.Add("01100", "972", "Form 972", "972", "Form 972", "Consent of Shareholder To Include Specific Amount in Gross Income");
                DtLoadFormDesc.Rows.Add("01100", "972", "Form 972", "972", "F972", "Consent of Shareholder To Include Specific Amount in Gross Income");
                DtLoadFormDesc.Rows.Add("01100", "972", "Form 972", "972", "Consent of Shareholder To Include Specific Amount in Gross Income", "Consent of Shareholder To Include Specific Amount in Gross Income");
                // 973's compact name is Form973, without the space that Form 972 has. Its labels
                // still include Form 973 with a space.
                DtLoadFormDesc.Rows.Add("01105", "973", "Form973", "973", "973", "Corporation Claim for Deduction for Consent Dividends");
                DtLoadFormDesc.Rows.Add("01105", "973", "Form973", "973", "Form 973", "Corporation Claim for Deduction for Consent Dividends");
                DtLoadFormDesc.Rows.Add("01105", "973", "Form973", "973", "F973", "Corporation Claim for Deduction for Consent Dividends");
                DtLoadFormDesc.Rows.Add("01105", "973", "Form973", "973", "Corporation Claim for Deduction for Consent Dividends", "Corporation Claim for Deduction for Consent Dividends");
            }
            // PMT, Schedule D, K1F and K1P are added for every return type and flag value. PMT has
            // only two labels: its key and its short title.
            DtLoadFormDesc.Rows.Add("01130", "PMT", "PMT", "Payments", "PMT", "Payments");
            DtLoadFormDesc.Rows.Add("01130", "PMT", "PMT", "Payments", "Payments", "Payments");
            // Schedule D's rows use code 00040 but are appended after the 01130 PMT rows, so the
            // table's row order does not follow the first column. Two labels split the long title
            // into its parts: Capital Gains and Losses, and Built-In Gains.
            DtLoadFormDesc.Rows.Add("00040", "D", "Schedule D", "Schedule D", "D", "Capital Gains and Losses and Built-In Gains");
            DtLoadFormDesc.Rows.Add("00040", "D", "Schedule D", "Schedule D", "Schedule D", "Capital Gains and Losses and Built-In Gains");
            DtLoadFormDesc.Rows.Add("00040", "D", "Schedule D", "Schedule D", "Capital Gains and Losses", "Capital Gains and Losses and Built-In Gains");
            DtLoadFormDesc.Rows.Add("00040", "D", "Schedule D", "Schedule D", "Built-In Gains", "Capital Gains and Losses and Built-In Gains");
            DtLoadFormDesc.Rows.Add("00040", "D", "Schedule D", "Schedule D", "Capital Gains and Losses and Built-In Gains", "Capital Gains and Losses and Built-In Gains");
            // The K1F labels cover spellings of a fiduciary K-1 reference with and without the
            // hyphen, the parentheses, the spaces and the word Form. ScheduleK1(Form 1041) and
            // ScheduleK1Form 1041 each occur twice. The long title writes k-1 in lower case.
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "K1F" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK-1(1041)" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK-11041" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(1041)" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK11041" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(Form 1041)" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1Form 1041" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 (1041)" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 1041" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 (Form 1041)" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 Form 1041" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(Form 1041)" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1Form 1041" , "Received Schedule k-1 from Fiduciary"); ;
            DtLoadFormDesc.Rows.Add("00085", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Received Schedule k-1 from Fiduciary", "Received Schedule k-1 from Fiduciary");
            // K1P mirrors K1F with 1065 in place of 1041. One of its labels equals its short
            // title, Received K-1 from a Partnership, and the final label repeats the lower-case
            // k-1 long title.
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "K1P" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-1(1065)" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-11065" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Received K-1 from a Partnership" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-1Form 1065" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1(Form 1065)" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1Form 1065" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 (Form 1065)" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 Form 1065" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1(1065)" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK11065" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 (1065)" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 1065" , "Received Schedule k-1 from Partnership"); ;
            DtLoadFormDesc.Rows.Add("00090", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Received Schedule k-1 from Partnership", "Received Schedule k-1 from Partnership");
            // Both flags start at "0", so if the query returns no rows neither equals "1" and no
            // amendment entries are added.
            string strSQL_OtherSite = "0";
            string strSQL_firmAmend = "0";
            // Only the first returned row is read below, and any further rows are ignored. The
            // query result is assumed to contain the columns amd_ind and OtherSiteAmdInd, which
            // are indexed by name.
            DataTable dt = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
            if (dt.Rows.Count > 0)
            {
                // Each value is converted to text, upper-cased and trimmed before comparison. For
                // example, a stored " 1 " becomes "1" and still enables the amendment entries.
                strSQL_firmAmend = dt.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                strSQL_OtherSite = dt.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
            }
            // Either flag alone is enough. For example, amd_ind "0" with OtherSiteAmdInd "1" still
            // passes.
            if (strSQL_firmAmend == "1" || strSQL_OtherSite == "1")
            {
                // 1120X is added only for types other than "2" and "3", such as "4" or the
                // default. AMENDEXP below is added for every type once the flags pass.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                {
                    // The bare X is one of 1120X's labels. The Amended label also appears under
                    // AMENDEXP, so when both load, that label belongs to two entries. The long
                    // title ends with a trailing space that the final label lacks, so the two are
                    // not equal strings.
                    DtLoadFormDesc.Rows.Add("00030", "1120X", "Form1120X", "1120 X", "1120X", "Amended U.S. Corporation Income Tax Return ");
                    DtLoadFormDesc.Rows.Add("00030", "1120X", "Form1120X", "1120 X", "Form1120X", "Amended U.S. Corporation Income Tax Return ");
                    DtLoadFormDesc.Rows.Add("00030", "1120X", "Form1120X", "1120 X", "Form 1120X", "Amended U.S. Corporation Income Tax Return ");
                    DtLoadFormDesc.Rows.Add("00030", "1120X", "Form1120X", "1120 X", "Amended", "Amended U.S. Corporation Income Tax Return ");
                    DtLoadFormDesc.Rows.Add("00030", "1120X", "Form1120X", "1120 X", "X", "Amended U.S. Corporation Income Tax Return ");
                    DtLoadFormDesc.Rows.Add("00030", "1120X", "Form1120X", "1120 X", "Amended U.S. Corporation Income Tax Return", "Amended U.S. Corporation Income Tax Return ");
                }
                // AMENDEXP uses code 01195 and is added whenever either amendment flag passes,
                // including for types "2" and "3", where 1120X is not added.
                DtLoadFormDesc.Rows.Add("01195", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explanation", "Amended Explantion for Form 1120");
                DtLoadFormDesc.Rows.Add("01195", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended", "Amended Explantion for Form 1120");
                DtLoadFormDesc.Rows.Add("01195", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Explanation", "Amended Explantion for Form 1120");
                DtLoadFormDesc.Rows.Add("01195", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Exp", "Amended Explantion for Form 1120");
                DtLoadFormDesc.Rows.Add("01195", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explantion for Form 1120", "Amended Explantion for Form 1120");
            }
        }
    }
}
