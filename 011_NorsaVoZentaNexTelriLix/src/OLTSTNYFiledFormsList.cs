/*
 * Builds a table of the New York forms a return files, for the state's forms list. The constructor
 * does all the work: it stops with an empty table unless ny_it_201 holds a form type, picks the
 * summary's list of written form names by the state form type, and maps each written name to its
 * key through the longest matching entry of the name table. StateFiledFormsList hands back the
 * table the constructor filled, and nothing refills it afterwards, so a changed return needs a new
 * instance.
 */
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    /// <summary>
    /// The New York forms a return files, in the layout the state's View Forms list reads: one row a
    /// form, its key being the one OLTSTNYPDFAuditReturnSummary writes that form alone from. The
    /// summary decides which forms the return files as it writes them, so the list runs it over the
    /// return and lists each form it wrote, in its order.
    /// </summary>
    public class OLTSTNYFiledFormsList
    {
        /// <summary>
        /// Filled once, by the constructor, and returned as it stands by StateFiledFormsList.
        /// </summary>
        DataTable mdtFiledForms = new DataTable();

        // The name the summary writes a form under (or the start of it, where a record's number or
        // name follows) and the key that writes that form alone.
        static readonly string[,] mstrFormKeys =
        {
            { "NY-Work Pad", "NYWORKPAD" }, { "NY IT 2", "SELVIRIA" }, { "NY IT 215", "215" }, { "NY IT 237", "237" }, { "NY IT 636", "636" },
            { "NY IT 640", "IT640" }, { "NY DTF 686", "DTF686" }, { "NY IT 201", "201" }, { "NY IT 201X", "201X" }, { "NY IT 203", "203" },
            { "NY IT 203A", "203A" }, { "NY ITEMDEDWKSH", "ITEMDEDWK" }, { "NY IT 203X", "203X" }, { "NY IT 203C", "203C" },
            { "NY IT 203 ATT", "203ATT" }, { "NY IT 203B", "203B" }, { "NY IT 203F", "203F" }, { "NY IT 112C", "112C" },
            { "NY IT 112R", "112R" }, { "NY IT 112 1", "1121" }, { "NY IT 119", "119" }, { "NY IT 135", "135" },
            { "NY IT 195", "195" }, { "NY IT 196 JOB WK", "196JOBWK" }, { "NY IT 209", "209" }, { "NY IT 211", "211" },
            { "NY IT 182", "182" }, { "NY IT 212 ATT", "212ATT" }, { "NY IT 213", "213" }, { "NY IT 213 ATT", "213ATT" },
            { "NY IT 214", "214" }, { "NY IT 216", "216" }, { "NY IT 217", "217" }, { "NY IT 219", "219" },
            { "NY IT 221", "221" }, { "NY IT 223", "223" }, { "NY IT 225", "225" }, { "NY IT 226", "226" },
            { "NY IT 227", "227" }, { "NY IT 228", "228" }, { "NY IT 230", "230" }, { "NY IT 236", "236" },
            { "NY IT 238", "238" }, { "NY IT 239", "239" }, { "NY IT 240", "240" }, { "NY IT 241", "241" },
            { "NY IT 242", "242" }, { "NY IT 245", "245" }, { "NY IT 246", "246" }, { "NY IT 249", "249" },
            { "NY IT 250", "250" }, { "NY IT 251", "251" }, { "NY IT 255", "255" }, { "NY IT 256", "256" },
            { "NY IT 257", "257" }, { "NY IT 258", "258" }, { "NY IT 259", "259" }, { "NY IT 261", "261" },
            { "NY IT 267", "267" }, { "NY IT 268", "268" }, { "NY IT 269", "269" }, { "NY IT 270", "270" },
            { "NY IT 272", "272" }, { "NY IT 272WK1", "272WK1" }, { "NY IT 272WK2", "272WK2" }, { "NY IT 280", "280" },
            { "NY IT 398", "398" }, { "NY IT 399", "399" }, { "NY IT 501", "501" }, { "NY IT 502", "502" },
            { "NY IT 601", "601" }, { "NY IT 602", "602" }, { "NY IT 603", "603" }, { "NY IT 604", "604" },
            { "NY IT 606", "606" }, { "NY IT 607", "607" }, { "NY IT 611", "611" }, { "NY IT 611.1", "6111" },
            { "NY IT 611.2", "6112" }, { "NY IT 612", "612" }, { "NY IT 613", "613" }, { "NY IT 634", "634" },
            { "NY IT 635", "635" }, { "NY IT 637", "637" }, { "NY IT 638", "IT638" }, { "NY IT 639ATT", "639ATT" },
            { "NY IT 2105 9", "2105" }, { "NY IT 2105 Wksht 1", "2105W1" }, { "NY IT 2105 Wksht 2", "2105W2" },
            { "NY IT 2105 Wksht 3 & 4", "2105W3" }, { "NY IT 360 1", "360" }, { "NY TR 579", "TR579" },
            { "NY NYC 202", "NYC202" }, { "NY IT 6SNY", "6SNY" }, { "NYC 200V", "NYC200V" }, { "NY IT 253", "SELVIRIA53" },
            { "NY IT 248", "248" }, { "NY DTF 621", "DTF621" }, { "NY DTF 622", "DTF622" }, { "NY DTF 624", "DTF624" },
            { "NY IT 252", "252" }, { "NY IT 605", "605" }, { "NY IT 633", "633" }, { "NY IT 641", "641" },
            { "NY IT 642", "642" }, { "NY IT 643", "643" }, { "NY IT 644", "644" }, { "NY IT 645", "645" },
            { "NY IT 646", "646" }, { "NY IT 647", "647" }, { "NY IT 647ATT", "647ATT" }, { "NY IT 648", "648" },
            { "NY IT 649", "649" }, { "NY IT 650", "650" }, { "NY IT 651", "651" }, { "NY IT 652", "652" },
            { "NY IT 653", "653" }, { "NY IT 654", "654" }, { "NY IT 660", "660" }, { "NY IT 661", "661" },
            { "NY IT 661ATT", "661ATT" }, { "NY IT 663", "663" }, { "NY IT 665", "665" }, { "NY IT 667", "667" },
            { "NY IT 668", "668" }, { "NY IT 669", "669" }, { "NY IT 1099R", "1099R" },
            { "NY: SELVIRIA01 TAX WRKSHT", "SELVIRIA01WRKSHT" }, { "NY: SELVIRIA03 TAX WRKSHT", "SELVIRIA03WRKSHT" },
            { "NY 529 WKSH", "529WKSH" }, { "NY IT-196 Itemized wrksht", "196DEDADJWK" },
            { "NY IT 201 YONKER WKSHT", "SELVIRIA01YONWKSHT" }, { "NY BANK INFO", "NYBANKINFO" }
        };

        public OLTSTNYFiledFormsList()
        {
            // All eight columns hold text, and the Rows.Add call below fills them by position in
            // this order; adding, removing or reordering a column here shifts every value that
            // call writes.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Nothing is filed before the state's calculation has written the IT-201 or IT-203.
            DataTable dt201 = XMLFormConnect.XMLQuery("select ny_form_type from ny_it_201");
            // With no ny_it_201 row, or a blank form type, the table keeps its columns but has no
            // rows, so the list shows no forms.
            if (dt201.Rows.Count == 0 || dt201.Rows[0]["ny_form_type"].ToString().Trim() == "")
                return;
            // The summary both decides which forms the return files and names them, so the list
            // reads its output instead of repeating those rules.
            OLTSTNYPDFAuditReturnSummary objSummary = new OLTSTNYPDFAuditReturnSummary();
            // "STEXT" must match exactly and is checked first; any other type containing "STOTHER"
            // takes the other-forms list; every remaining type takes the state form names.
            StringCollection colForms = BraneNo.gstrStateFormType == "STEXT" ? objSummary.getStExtFormNames()
                : BraneNo.gstrStateFormType.Contains("STOTHER") ? objSummary.getStOtherFormNames() : objSummary.getStateFormNames();
            foreach (string strForm in colForms)
            {
                // Each entry is a name, then '#', then more; only the trimmed part before the
                // first '#' is kept, so "NY IT 201X#file" gives "NY IT 201X".
                string strName = strForm.Split('#')[0].Trim();
                // The longest name the written one starts with: "NY IT 201X" before "NY IT 201".
                int intFound = -1;
                for (int intForm = 0; intForm < mstrFormKeys.GetLength(0); intForm++)
                {
                    // A later entry wins only when it is strictly longer, so among matches of
                    // equal length the first in the table stays. For "NY IT 203 ATT 2", the
                    // entries "NY IT 2", "NY IT 203" and "NY IT 203 ATT" all match; the longest
                    // gives the key "203ATT".
                    if (strName.StartsWith(mstrFormKeys[intForm, 0]) && (intFound < 0 || mstrFormKeys[intForm, 0].Length > mstrFormKeys[intFound, 0].Length))
                        intFound = intForm;
                }
                // A name that no entry starts with is left out of the list; each kept row carries
                // the name as written, its key, "0" in PubInsInd and blanks in every other column.
                if (intFound >= 0)
                    mdtFiledForms.Rows.Add(strName, mstrFormKeys[intFound, 1], "", "0", "", "", "", "");
            }
        }

        public DataTable StateFiledFormsList()
        {
            // The same table object on every call, so a caller's changes to it show in later
            // calls.
            return mdtFiledForms;
        }
    }
}
