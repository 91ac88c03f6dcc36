/*
 * Runs audit checks on the RI state return and returns the messages it finds in a
 * StringCollection. The constructor sets BraneNo.gstrControlName, and each function sets
 * gstrRegionName, so the draveLia error dialog can report where a failure happened.
 * ZentaNexAuditFunction picks the form table to read from BraneNo.gstrProductFormType and adds one
 * message when the Schedule G books-location fields are incomplete. ZentaNexAnalyzerFunction
 * returns an empty collection.
 */
using System.Collections.Specialized;
using System.Data;
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    /// <summary>
    /// Summary description for OLTSTRIAuditSummary.
    /// </summary>
    internal class OLTSTRIAuditSummary
    {
        #region "Variables declarion"
        //Variables

        private static string mstrStateAbbr = "RI"; //STATE ABBREVIATION
        //DB variables
        private DataTable dtResData = new DataTable();
        private StringBuilder objStringBuilder = new StringBuilder();

        #endregion
        /// <summary>
        /// Sets the global control name to "OLTSTRICorpAuditSummary", which the error dialogs
        /// report.
        /// </summary>
        public OLTSTRIAuditSummary()
        {
            BraneNo.gstrControlName = ("OLTST" + mstrStateAbbr + "CorpAuditSummary");
        }
        //To Launch into State Analyzer
        public StringCollection ZentaNexAnalyzerFunction()
        {
            //Launch states form level validation
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection mC = new StringCollection();
            try
            {
            }
            catch (Exception ex)
            {
                // The error dialog is modal, and the collection is still returned after it closes.
                draveLia objerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objerrorreport.ShowDialog();
            }
            return mC;
        }
        #region "Audit functions"
        public StringCollection ZentaNexAuditFunction()
        {
            //validation block
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";

            StringCollection mC = new StringCollection();
            try
            {
                // The form type is compared exactly and case-sensitively with "1120", "1120S" and
                // "1065"; any other type adds no message.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    string a_mailing_addr = "";
                    string a_city = "";
                    string a_b_State = "";
                    string a_b_ZipCode = "";
                    // Only the first row is read. If there is no row, all four fields stay empty,
                    // so the Schedule G message is added.
                    dtResData = XMLFormConnect.XMLQuery("select ri_loc_corp_book,ri_ccorp_book_city,ri_ccorp_book_state,ri_ccorp_book_zipcode from ri_1120");
                    if (dtResData.Rows.Count > 0)
                    {
                        a_mailing_addr = dtResData.Rows[0]["ri_loc_corp_book"].ToString().Trim();
                        a_city = dtResData.Rows[0]["ri_ccorp_book_city"].ToString().Trim();
                        a_b_State = dtResData.Rows[0]["ri_ccorp_book_state"].ToString().Trim();
                        a_b_ZipCode = dtResData.Rows[0]["ri_ccorp_book_zipcode"].ToString().Trim();
                    }
                    // One message is added if any of the four fields is blank after trimming; it
                    // is not repeated for each field.
                    if ((a_mailing_addr == "") || (a_city == "") || (a_b_State == "") || (a_b_ZipCode == ""))
                        mC.Add("Schedule G information is required for filing 1120");
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    string a_mailing_addr = "";
                    string a_city = "";
                    string a_b_State = "";
                    string a_b_ZipCode = "";
                    dtResData = XMLFormConnect.XMLQuery("select ri_corp_book_rec,ri_scorp_book_city,ri_scorp_book_state,ri_scorp_book_zipcode from ri_1120s");
                    if (dtResData.Rows.Count > 0)
                    {
                        a_mailing_addr = dtResData.Rows[0]["ri_corp_book_rec"].ToString().Trim();
                        a_city = dtResData.Rows[0]["ri_scorp_book_city"].ToString().Trim();
                        a_b_State = dtResData.Rows[0]["ri_scorp_book_state"].ToString().Trim();
                        a_b_ZipCode = dtResData.Rows[0]["ri_scorp_book_zipcode"].ToString().Trim();
                    }
                    if ((a_mailing_addr == "") || (a_city == "") || (a_b_State == "") || (a_b_ZipCode == ""))
                        mC.Add("Schedule G information is required for filing 1120s");
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    string a_mailing_addr = "";
                    string a_city = "";
                    string a_b_State = "";
                    string a_b_ZipCode = "";
                    string a_pship_ind = "";
                    // ri_pship_ind is read as well, because it decides whether the 1065 check
                    // runs.
                    dtResData = XMLFormConnect.XMLQuery("select ri_corp_book_rec,ri_1065_book_city,ri_1065_book_state,ri_1065_book_zipcode,ri_pship_ind from ri_1065");
                    if (dtResData.Rows.Count > 0)
                    {
                        a_mailing_addr = dtResData.Rows[0]["ri_corp_book_rec"].ToString().Trim();
                        a_city = dtResData.Rows[0]["ri_1065_book_city"].ToString().Trim();
                        a_b_State = dtResData.Rows[0]["ri_1065_book_state"].ToString().Trim();
                        a_b_ZipCode = dtResData.Rows[0]["ri_1065_book_zipcode"].ToString().Trim();
                        a_pship_ind = dtResData.Rows[0]["ri_pship_ind"].ToString().Trim();
                    }
                    // The 1065 check runs only when ri_pship_ind is exactly "0". A blank value,
                    // any other value or a missing row skips it, so a 1065 with no data row adds
                    // no message.
                    if (a_pship_ind == "0")
                    {
                        if ((a_mailing_addr == "") || (a_city == "") || (a_b_State == "") || (a_b_ZipCode == ""))
                            mC.Add("Schedule G information is required for filing 1065");
                    }
                }
            }
            catch (Exception ex)
            {
                // Messages added before the exception are still returned after the dialog closes.
                draveLia objerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objerrorreport.ShowDialog();
            }
            return mC;
        }        
        #endregion
    }
}
