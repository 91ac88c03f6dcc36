/*
 * Builds two in-memory tables for a California partnership or LLC return: rows for a form tree
 * (display text, tag, tooltip) and rows describing the PDFs to file (display text, PDF key, file
 * name, parent record ID and more). The constructor does all the work. It reads one flag to choose
 * the 568 or 565 path, then queries many tables through XMLFormConnect.XMLQuery and adds rows for
 * each form or schedule whose data or credit code is present. On the full-return path it also
 * appends a "#"-terminated name for many of these forms to a running string, writes that string to
 * the CA row of ind_label_state and then calls XMLFormConnect.StoreMemoryContentToFile. The two
 * accessors return the filled tables, so they hold rows only after construction. Two static
 * helpers share none of that state: one resets input controls on a form, and one maps a key to
 * rows of related reference PDFs.
 */
#define DOT_NET

using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Printing;
using System.Drawing;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    #region CA Pship
    /// <summary>
    /// Each instance is filled once, in its constructor, from whatever the XMLFormConnect queries
    /// return at that moment. Creating a new instance repeats every query, and on the full-return
    /// path it also rewrites StateFormsList.
    /// </summary>
    public class OLTSTCAPShipFiledFormsList
    {
        /// <summary>
        /// Tree rows with columns DisplayText, TagValue and ToolTipText. Row order follows the
        /// order of the checks in the constructor. A form that exists once per record adds one tree
        /// row per record, each with the same text and tag.
        /// </summary>
        System.Data.DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Filed-form rows with eight columns. ParentID holds the source record ID for forms that
        /// exist once per record and "0" otherwise. PubInsInd is always "0" here, and the last
        /// three columns are always empty strings.
        /// </summary>
        System.Data.DataTable mdtFiledForms = null;
        
        /// <summary>
        /// Holds "#"-terminated form names in the order they were found. For example, a 565 return
        /// with no other data reaches "CA F565#CA F8453#". Some forms are added to mdtFiledForms
        /// without an entry here, such as 3522, 3587, 3588, the statements record and the work pad.
        /// </summary>
        string mstrStFormsList = "";
        /// <summary>
        /// Runs every query in sequence. An empty result for a check simply skips that form, and no
        /// query result stops the rest. The dt variable is reused for most queries, so each check
        /// reads its own fresh result and nothing carries over from the previous one.
        /// </summary>
        public OLTSTCAPShipFiledFormsList()
        {
            // Both tables are created before any query runs, so the accessors return empty tables
            // rather than null even when no check adds a row.
            mdtFiledTvwNodes = new System.Data.DataTable();
            mdtFiledForms = new System.Data.DataTable();
            
            DataTable dt;
            string strSQLQuery;
            string SQLCommand;
            int llccheck = 0;
           
            // Columns are added by name only, so each one has the default string type. Rows.Add
            // assigns its values by position, which means every Rows.Add call below must keep this
            // exact column order.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            
            // The first four columns match the four columns that GetSTRelatedPDFS builds. The
            // remaining four appear only in this table.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Sets llccheck from the first pship_schB row. When the table has no rows, llccheck
            // stays 0 and the 565 path is taken.
            SQLCommand = "select domestic_LLC_ind from pship_schB";
            dt = XMLFormConnect.XMLQuery(SQLCommand);
            if (dt.Rows.Count > 0)
            {
                llccheck = BraneNo.FormatInt(dt.Rows[0]["domestic_LLC_ind"].ToString());
            
            }

            // In extension mode only the extension rows can be added. This branch never writes
            // StateFormsList and never calls StoreMemoryContentToFile.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                int ind = 0;
                // Only the first CA row is read. No row, or a value other than 1, leaves both
                // tables empty.
                dt = XMLFormConnect.XMLQuery("select state_ext_filing_ind from ind_label_st_ext where state='CA'");

                if (dt.Rows.Count > 0)
                {
                    ind = BraneNo.FormatInt(dt.Rows[0]["state_ext_filing_ind"].ToString());
                    if (ind == 1)
                    {
                        // One tree node with tag "EXT" stands for the extension. GetSTRelatedPDFS
                        // lists both 3537 and 3538 for that key, while the forms table gets only
                        // one of them.
                        mdtFiledTvwNodes.Rows.Add("CA Extension", "EXT", "Payment for Automatic Extension for Partnership");
                        // 3537 is used when llccheck is 1 and 3538 otherwise. Both extension rows
                        // use "CAEXT" and "CAEXTADD" as keys with ParentID "0".
                        if (llccheck == 1) mdtFiledForms.Rows.Add("CA Extension", "CAEXT", "CA_3537.pdf", "0", "0","", "", "");
                        else mdtFiledForms.Rows.Add("CA Extension", "CAEXT", "CA_3538.pdf", "0", "0", "", "", "");
                        mdtFiledForms.Rows.Add("Where to send Extension Form/Voucher", "CAEXTADD", "ca_blank_record.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA Extension#";
                    }
                }
            }
            else
            {
                // These amounts stay 0 unless the matching 568 or 565 row is read. That keeps
                // 3522, 3587, 3588, 592B and 593 out of the list. LLCTotDue is read only on the
                // 565 path, so 3587 is never added for an LLC. dblFTBElrevan, dblF568Line16 and
                // dblLLCFee are read only on the 568 path.
                double LLCWithHold = 0.00, LLCTotDue = 0.00;
                double dblFTBElrevan = 0.00, dblF568Line16 = 0.00, dblLLCFee = 0.00;
                string strCAF3872 = "";
                // The flag is read before the 568/565 split and tested only at the 3872 check,
                // where it is compared as the string "1".
                strSQLQuery = "select ca_F3872_file_ind from ca_organizer";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    strCAF3872 = dt.Rows[0]["ca_F3872_file_ind"].ToString();
                }
                // With llccheck 1 the 568 rows are added only when ca_pship_568 has a row. If it
                // is empty, no main form, no 8453 and no "CA F568#" entry are added.
                if (llccheck == 1)
                {
                    // Only the first 568 row is read. Its amounts drive the 3536, 592B, 593, 3522
                    // and 3588 checks further down.
                    strSQLQuery = "select ca_pship_568ID,ca_LLC_withhold,ca_LLC_FTBElrevan,ca_568_line16,ca_LLC_fee from ca_pship_568";
                    dt = XMLFormConnect.XMLQuery(strSQLQuery);

                    if (dt.Rows.Count > 0)
                    {
                        LLCWithHold = BraneNo.FormatAmount(dt.Rows[0]["ca_LLC_withhold"].ToString());
                        dblFTBElrevan = BraneNo.FormatAmount(dt.Rows[0]["ca_LLC_FTBElrevan"].ToString());
                        dblF568Line16 = BraneNo.FormatAmount(dt.Rows[0]["ca_568_line16"].ToString());
                        dblLLCFee = BraneNo.FormatAmount(dt.Rows[0]["ca_LLC_fee"].ToString());
                        // The list entry and the tree and form rows are added together, so
                        // StateFormsList and the tables agree on whether the 568 is filed.
                        mstrStFormsList += "CA F568#";
                        mdtFiledTvwNodes.Rows.Add("CA 568", "CA568", "California LLC Return of Income");
                        mdtFiledTvwNodes.Rows.Add("General Information", "CAPSHIPGI", "California State Partnership General Information");
                        mdtFiledForms.Rows.Add("CA 568", "CA568", "CA_568.pdf", "0","0", "", "", "");
                        // 3536 depends only on the LLC fee. For example, a fee of 800 adds it, and
                        // a fee of 0 or a negative value does not.
                        if (dblLLCFee > 0)
                        {
                            mstrStFormsList += "CA 3536#";
                            mdtFiledForms.Rows.Add("CA 3536", "CA3536", "ca_3536.pdf", "0","0", "", "", "");
                        }
                        mstrStFormsList += "CA F8453#";
                        mdtFiledForms.Rows.Add("CA 8453 LLC", "CA8453", "CA_8453_LLC.pdf", "0", "0","", "", "");
                    }
                }
                else
                {
                    // On the 565 path the 565 and 8453 P rows are added even when ca_pship_565 has
                    // no row. In that case LLCWithHold and LLCTotDue stay 0.
                    strSQLQuery = "select ca_pship_565ID,ca_withholding,ca_total_elrevan_due from ca_pship_565";
                    dt = XMLFormConnect.XMLQuery(strSQLQuery);

                    if (dt.Rows.Count > 0)
                    {
                        LLCWithHold = BraneNo.FormatAmount(dt.Rows[0]["ca_withholding"].ToString());
                        LLCTotDue = BraneNo.FormatAmount(dt.Rows[0]["ca_total_elrevan_due"].ToString());
                    }
                    mstrStFormsList += "CA F565#";
                    mdtFiledTvwNodes.Rows.Add("CA 565", "CA565", "California Partnership Return of Income");
                    mdtFiledTvwNodes.Rows.Add("General Information", "CAPSHIPGI", "California State Partnership General Information");
                    mdtFiledForms.Rows.Add("CA 565", "CA565", "CA_565.pdf", "0","0", "", "", "");
                    mstrStFormsList += "CA F8453#";
                    mdtFiledForms.Rows.Add("CA 8453 P", "CA8453", "CA_8453_P.pdf", "0","0", "", "", "");
                    
                    // The Schedule Q tree node is added only on the 565 path, but ca_pship_sch_Q
                    // is read again later for Schedule O, the 3522 check and Schedule EO on both
                    // paths.
                    strSQLQuery = "select ca_pship_sch_QID from ca_pship_sch_Q";
                    dt = XMLFormConnect.XMLQuery(strSQLQuery);
                    if (dt.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("CA Schedule Q", "CA565PG2", "California State Partnership Return of Income");
                    }
                }

                // Schedules A, B, K, L, M-1 and M-2 add only a tree node when their table has at
                // least one row. They add no form row and no list entry.
                strSQLQuery = "select ca_pship_sch_AID from ca_pship_sch_A";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Schedule A", "CASCHA", "Schedule - A - Cost of goods sold");
                }

                strSQLQuery = "select ca_pship_schBID from ca_pship_schB";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Income/Deduction", "CASCHB", "Income and Deduction");
                }

                strSQLQuery = "select ca_pship_sch_KID from ca_pship_sch_K";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Schedule K", "CASCHK", "Schedule - K - Partners’ Shares of Income, Deductions, Credits, etc.");
                }

                strSQLQuery = "select ca_pship_sch_LID from ca_pship_sch_L";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Schedule L", "CASCHL", "Schedule - L - Balance Sheets.");
                }

                strSQLQuery = "select ca_pship_sch_M1ID from ca_pship_sch_M1";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Schedule M-1", "CASCHM1", "Schedule M-1 - Reconciliation of Income (Loss) per Books With Income (Loss) per Return");
                }

                strSQLQuery = "select ca_pship_sch_M2ID from ca_pship_sch_M2";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Schedule M-2", "CASCHM2", "Schedule M-2 - CA Accumulated Adjustments Account, Other Adjustments Account, and Other Retained Earnings.");
                }

                // Schedule O needs both a first-filing indicator of exactly "1" in the first
                // Schedule Q row and at least one schO row. dt is overwritten inside, but nothing
                // reads it afterwards.
                strSQLQuery = "select ca_first_filing_ind,ca_schedule_R_ind from ca_pship_sch_Q";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["ca_first_filing_ind"].ToString() == "1")
                    {
                        strSQLQuery = "select ca_pship_schOID from ca_pship_schO";
                        dt = XMLFormConnect.XMLQuery(strSQLQuery);
                        if (dt.Rows.Count > 0)
                        {
                            mdtFiledTvwNodes.Rows.Add("CA Schedule O", "CASCHO", "Schedule O - Amounts from Liquidation used to Capitalize a Limited Liability Company.");
                        }
                    }
                }

                // K-1 adds "CA SCHK1#" and one tree node once, whatever the number of K-1 records,
                // and then one form row per record.
                strSQLQuery = "select ca_pship_sch_K1ID from ca_pship_sch_K1";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA SCHK1#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule K-1", "CASCHK1", "Schedule K-1 - Partner Shares of Income, Deductions, Credits, etc.");
                    // The loop counts from 1 for the display text and indexes rows with i - 1. For
                    // example, two rows with IDs 7 and 9 give "CA Schedule K1-1" with file "CA
                    // Schedule K-1-7.pdf" and ParentID "7", then "CA Schedule K1-2" with "CA
                    // Schedule K-1-9.pdf" and ParentID "9".
                    for (int i = 1; i <= dt.Rows.Count; i++)
                    {
                        string strK1ID = dt.Rows[i - 1]["ca_pship_sch_K1ID"].ToString();
                        // The PdfKey is CA568SCHK1 for the LLC path and CASCHK1 otherwise. Both
                        // values appear as cases in GetSTRelatedPDFS, each listing its own K-1
                        // reference PDF.
                        if (llccheck == 1) mdtFiledForms.Rows.Add("CA Schedule K1-" + i.ToString(), "CA568SCHK1", "CA Schedule K-1-" + strK1ID + ".pdf", "0", strK1ID, "", "", "");
                        else mdtFiledForms.Rows.Add("CA Schedule K1-" + i.ToString(), "CASCHK1", "CA Schedule K-1-" + strK1ID + ".pdf", "0", strK1ID, "", "", "");
                    }
                }

                // Schedule T adds only a tree node here. Its row count is read again near the end
                // to decide on the statements record.
                strSQLQuery = "select ca_pship_schTID from ca_pship_schT";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Schedule T", "CASCHT", "Schedule T - Nonconsenting Nonresident Members’ Tax Liability");
                }

                // The use-tax check reads ca_pship_565 on both paths. It succeeds only for a row
                // whose ca_use_tax_ind is '1'.
                strSQLQuery = "select ca_pship_565ID from ca_pship_565 where ca_use_tax_ind='1'";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA UseTax", "CAUSETAX", "California State Use Tax for Partnership Return.");
                }

                // 3872 needs both the organizer flag "1" and at least one ca_3872 row. Then it
                // adds a tree node, a form row and a list entry.
                if (strCAF3872 == "1")
                {
                    strSQLQuery = "select ca_3872_disa_name from ca_3872";
                    dt = XMLFormConnect.XMLQuery(strSQLQuery);
                    if (dt.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("CA Form 3872", "CA3872", "Disaster Tax Relief Request");
                        mdtFiledForms.Rows.Add("CA Form 3872", "CA3872", "CA_3872.pdf", "0", "0","", "", "");
                        mstrStFormsList += "CA 3872#";
                    }
                }

                // Schedule D adds "CA SCHD#" once. The 568 path uses CA_568_SchD.pdf, the 565 path
                // uses CA_Pship_SchD.pdf, and both use the key CASCHD.
                strSQLQuery = "select ca_pship_sch_DID from ca_pship_sch_D";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA SCHD#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule D", "CASCHD", "CA - 565 - Capital Gain or Loss");
                    if (llccheck == 1) mdtFiledForms.Rows.Add("CA Schedule D", "CASCHD", "CA_568_SchD.pdf", "0", "0","", "", "");
                    else mdtFiledForms.Rows.Add("CA Schedule D", "CASCHD", "CA_Pship_SchD.pdf", "0", "0", "", "", "");
                }

                // Any ca_form_3527 row with an eligibility indicator above 0 adds one 3527 entry.
                // Rows at 0 or below are filtered out by the query.
                SQLCommand = "select ca_form_3527ID from ca_form_3527 where ca3527_eligi_ind > 0";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Form 3527", "CAForm3527", "New Jobs Credit");
                    mdtFiledForms.Rows.Add("CA Form 3527", "CA3527", "CA_3527.pdf", "0","0", "", "", "");
                    mstrStFormsList += "CA 3527#";
                }

                // Credit code 234 in ca_corp_credits_list enables 3554, but forms appear only for
                // existing ca_3554 rows. If that table is empty, the code alone adds nothing.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='234'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    string strNECID;
                    string NECSql = "select ca_3554ID from ca_3554";
                    DataTable dtNEC = XMLFormConnect.XMLQuery(NECSql);
                    // Each ca_3554 row adds a tree node, a numbered form row and a list entry. For
                    // example, two rows append "CA F3554#CA F3554#".
                    for (int inc = 1; inc <= dtNEC.Rows.Count; inc++)
                    {
                        strNECID = dtNEC.Rows[inc - 1]["ca_3554ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3554", "CA3554", "New Employment Credit");
                        mdtFiledForms.Rows.Add("CA 3554 - " + inc.ToString(), "CA3554", "CA_3554-" + strNECID + ".pdf", "0",strNECID, "", "", "");
                        mstrStFormsList += "CA F3554#";
                    }
                }

                // The tree tag "3804" and the form key "CA3804" differ. GetSTRelatedPDFS has a
                // case for "3804".
                strSQLQuery = "select ca_3804ID from ca_3804";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3804", "3804", "Pass-Through Entity Elective Tax Calculation");
                    mdtFiledForms.Rows.Add("CA 3804", "CA3804", "CA_3804.pdf", "0","0", "", "", "");
                    mstrStFormsList += "CA 3804#";
                }

                // 3805E has no credit-code gate. Every ca_3805E row whose ca_3805E_dont_use_ind is
                // '0' becomes its own numbered form, and a table with no such rows adds nothing.
                SQLCommand = "select ca_3805EID from ca_3805E where ca_3805E_dont_use_ind= '0'";
                DataTable dt3805E = XMLFormConnect.XMLQuery(SQLCommand);
                for (int inc = 1; inc <= dt3805E.Rows.Count; inc++)
                {
                    string strF3805EID = dt3805E.Rows[inc - 1]["ca_3805EID"].ToString();
                    mdtFiledTvwNodes.Rows.Add("CA Form 3805E", "CAForm3805E", "Installment Sale Income");
                    mdtFiledForms.Rows.Add("CA 3805E - " + inc.ToString(), "CA3805E", "CA_3805E-" + strF3805EID + ".pdf", "0", strF3805EID, "", "", "");
                    mstrStFormsList += "CA F3805E#";
                }

                // Both branches read the same ca3885P table. They differ only in the "L" or "P" in
                // the display text and file name, and the tree tag "3885" maps in GetSTRelatedPDFS
                // to both 3885P and 3885L.
                if (llccheck == 1)
                {
                    SQLCommand = "select ca3885PID from ca3885P";
                    DataTable dt3885 = XMLFormConnect.XMLQuery(SQLCommand);
                    for (int inc = 1; inc <= dt3885.Rows.Count; inc++)
                    {
                        string strId = dt3885.Rows[inc - 1]["ca3885PID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3885", "3885", "Depreciation and Amortization");
                        mdtFiledForms.Rows.Add("CA 3885L - " + inc.ToString(), "3885", "CA_3885L-" + strId + ".pdf", "0", strId, "", "", "");
                        mstrStFormsList += "CA F3885#";
                    }
                }
                else
                {
                    SQLCommand = "select ca3885PID from ca3885P";
                    DataTable dt3885 = XMLFormConnect.XMLQuery(SQLCommand);
                    for (int inc = 1; inc <= dt3885.Rows.Count; inc++)
                    {
                        string strId = dt3885.Rows[inc - 1]["ca3885PID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3885", "3885", "Depreciation and Amortization");
                        mdtFiledForms.Rows.Add("CA 3885P - " + inc.ToString(), "3885", "CA_3885P-" + strId + ".pdf", "0", strId, "", "", "");
                        mstrStFormsList += "CA F3885#";
                    }
                }

                // 592B forms depend on a positive withholding amount read on either the 568 or the
                // 565 path. When neither source row was read, the amount stays 0 and no 592B is
                // added, whatever ca_592B holds.
                if (LLCWithHold > 0)
                {
                    string sql592b = "select ca_592BID from ca_592B";
                    DataTable dt592b = XMLFormConnect.XMLQuery(sql592b);
                    for (int inc = 1; inc <= dt592b.Rows.Count; inc++)
                    {
                        string str592bID = dt592b.Rows[inc - 1]["ca_592BID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 592B", "CA592B", "Nonresident Withholding Tax Statement");
                        mdtFiledForms.Rows.Add("CA 592B - " + inc.ToString(), "CA592B", "CA_592B-" + str592bID + ".pdf", "0", str592bID, "", "", "");
                        mstrStFormsList += "CA F592B#";
                    }
                }
   
                // The 593 query always runs, but the form is added only when withholding is
                // positive and ca_593 has a row. It is added once no matter how many 593 rows
                // exist.
                string strSql593 = "select ca_593ID from ca_593";
                DataTable dt593 = XMLFormConnect.XMLQuery(strSql593);
                if (LLCWithHold > 0 && dt593.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 593", "593", "Real Estate Withholding Tax Statement");
                    mdtFiledForms.Rows.Add("CA 593", "CA593", "CA_593.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F593#";
                }

                // Credit code 246 enables 3820, and only ca_3820 rows whose tax indicator reads as
                // 1 are added.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='246'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    DataTable dt3820 = XMLFormConnect.XMLQuery("select ca_3820ID,ca_3820_tcr_tax_ind from ca_3820");
                    if (dt3820.Rows.Count > 0)
                    {
                        // Numbering uses the position among all ca_3820 rows, including skipped
                        // ones. For example, with indicators 0 and then 1 the only form is "CA
                        // 3820 - 2".
                        for (int inc = 1; inc <= dt3820.Rows.Count; inc++)
                        {
                            string strF3820ID = dt3820.Rows[inc - 1]["ca_3820ID"].ToString();
                            int ind3820 = BraneNo.FormatInt(dt3820.Rows[inc - 1]["ca_3820_tcr_tax_ind"].ToString());
                            if (ind3820 == 1)
                            {
                                mdtFiledTvwNodes.Rows.Add("CA 3820", "3820", "High-Road Cannabis Tax Credit");
                                mdtFiledForms.Rows.Add("CA 3820 - " + inc.ToString(), "CA3820", "ca_3820-" + strF3820ID + ".pdf", "0", strF3820ID, "", "", "");
                                mstrStFormsList += "CA 3820#";
                            }
                        }
                    }
                }

                // Credit code 247 adds one numbered 3821 per ca_3821 row. When the table is empty,
                // nothing is added.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='247'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    DataTable dt3821 = XMLFormConnect.XMLQuery("select ca_3821ID from ca_3821");
                    if (dt3821.Rows.Count > 0)
                    {
                        for (int inc = 1; inc <= dt3821.Rows.Count; inc++)
                        {
                            string strF3821ID = dt3821.Rows[inc - 1]["ca_3821ID"].ToString();
                            mdtFiledTvwNodes.Rows.Add("CA 3821", "3821", "Cannabis Equity Tax Credit");
                            mdtFiledForms.Rows.Add("CA 3821 - " + inc.ToString(), "CA3821", "ca_3821-" + strF3821ID + ".pdf", "0", strF3821ID, "", "", "");
                            mstrStFormsList += "CA 3821#";
                        }
                    }
                }

                // Credit codes 172 and 183 each add a single 3521 or 3523 form, based only on the
                // code being in the list.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='172'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3521", "3521", "Low-Income Housing Credit");
                    mdtFiledForms.Rows.Add("CA 3521", "CA3521", "CA_3521.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3521#";
                }

                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='183'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3523", "3523", "Research Credit");
                    mdtFiledForms.Rows.Add("CA 3523", "CA3523", "CA_3523.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3523#";
                }

                // The same 3554 rows can also be enabled from the schedule P credit table by code
                // 234. This block is independent of the ca_corp_credits_list check above, so
                // either or both may run.
                SQLCommand = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='234'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    string strNECID;
                    string NECSql = "select ca_3554ID from ca_3554";
                    DataTable dtNEC = XMLFormConnect.XMLQuery(NECSql);
                    for (int inc = 1; inc <= dtNEC.Rows.Count; inc++)
                    {
                        strNECID = dtNEC.Rows[inc - 1]["ca_3554ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3554", "CA3554", "New Employment Credit");
                        mdtFiledForms.Rows.Add("CA 3554 - " + inc.ToString(), "CA3554", "CA_3554-" + strNECID + ".pdf", "0",strNECID, "", "", "");
                        mstrStFormsList += "CA F3554#";
                    }
                }

                // Counts credit-list rows whose code appears in the fixed list of codes. One match
                // is enough to add a single 3540.
                int intf3540Count = 0;
                string str3540Cdt = "";
                string str3540CnstCdt = "";
                strSQLQuery = "select ca_corp_cdt_code from ca_corp_credits_list";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                for (int cnt = 0; cnt < dt.Rows.Count; cnt++)
                {
                    // The codes are tested with Contains against this quoted text. The test also
                    // requires the code to be non-empty, because Contains on an empty string
                    // returns true and would otherwise count every blank code.
                    str3540CnstCdt = "'160','171','174','175','179','180','181','182','185','191','192','193','196','200','201','202','206','207','209'";
                    str3540Cdt = dt.Rows[cnt]["ca_corp_cdt_code"].ToString();
                    if (str3540CnstCdt.Contains(str3540Cdt) && str3540Cdt != "")
                    {
                        intf3540Count++;
                    }
                }
                // Only whether the count is above zero matters. Three matching codes still add one
                // 3540 entry.
                if (intf3540Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Form 3540", "3540", "Credit Carryover Summary");
                    mdtFiledForms.Rows.Add("CA 3540", "CA3540", "CA_3540.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3540#";
                }

                // Each credit row with code 223 or 237 adds its own 3541 tree node, form row and
                // list entry. A list holding both codes therefore adds two of each.
                strSQLQuery = "select ca_corp_cdt_code from ca_corp_credits_list";
                dt = XMLFormConnect.XMLQuery(strSQLQuery);
                for (int cnt = 0; cnt < dt.Rows.Count; cnt++)
                {
                    if (dt.Rows[cnt]["ca_corp_cdt_code"].ToString() == "223" || dt.Rows[cnt]["ca_corp_cdt_code"].ToString() == "237")
                    {
                        mdtFiledTvwNodes.Rows.Add("CA 3541", "3541", "California motion picture and Telivision production");
                        mdtFiledForms.Rows.Add("CA 3541", "CA3541", "CA_3541.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA F3541#";
                    }
                }

                // Credit codes 205 and 235 each add a single 3548 or 3592 form when the code is
                // present.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='205'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3548", "3548", "Disabled Access Credit for Eligible Small Businesses");
                    mdtFiledForms.Rows.Add("CA 3548", "CA3548", "CA_3548.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3548#";
                }

                string sqlf3592 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='235'";
                DataTable dtf3592 = XMLFormConnect.XMLQuery(sqlf3592);
                if (dtf3592.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3592", "CA3592", "College Access Tax Credit");
                    mdtFiledForms.Rows.Add("CA 3592", "CA3592", "ca_3592.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3592#";
                }

                // Credit code 233 adds one numbered 3531 per ca_3531 row. Both the tree text and
                // the form key use "CA3531".
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='233'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    string strCAF353ID;
                    string Sql3531 = "select ca_3531ID from ca_3531";
                    DataTable dt3531 = XMLFormConnect.XMLQuery(Sql3531);
                    for (int inc = 1; inc <= dt3531.Rows.Count; inc++)
                    {
                        strCAF353ID = dt3531.Rows[inc - 1]["ca_3531ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3531", "CA3531", "College Access Tax Credit");
                        mdtFiledForms.Rows.Add("CA 3531 - " + inc.ToString(), "CA3531", "CA_3531-" + strCAF353ID + ".pdf", "0", strCAF353ID, "", "", "");
                        mstrStFormsList += "CA F3531#";
                    }
                }

                // Credit codes 244 and 243 follow the same per-record pattern for 3831 and 3835.
                // The numbered display text uses the loop position, and the file name and ParentID
                // use the record ID.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='244'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    DataTable dt3831 = XMLFormConnect.XMLQuery("select ca_3831ID from ca_3831");
                    if (dt3831.Rows.Count > 0)
                    {
                        for (int inc = 1; inc <= dt3831.Rows.Count; inc++)
                        {
                            string ca3831ID = dt3831.Rows[inc - 1]["ca_3831ID"].ToString();
                            mdtFiledTvwNodes.Rows.Add("CA 3831", "3831", "Homeless Hiring Tax Credit");
                            mdtFiledForms.Rows.Add("CA 3831 - " + inc.ToString(), "CA3831", "CA_3831-" + ca3831ID + ".pdf", "0", ca3831ID, "", "", "");
                            mstrStFormsList += "CA 3831#";
                        }
                    }
                }

                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='243'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    DataTable dt3835 = XMLFormConnect.XMLQuery("select ca_3835ID from ca_3835");
                    if (dt3835.Rows.Count > 0)
                    {
                        for (int inc = 1; inc <= dt3835.Rows.Count; inc++)
                        {
                            string ca3835ID = dt3835.Rows[inc - 1]["ca_3835ID"].ToString();
                            mdtFiledTvwNodes.Rows.Add("CA 3835", "3835", "State Historic Rehabilitation Tax Credit");
                            mdtFiledForms.Rows.Add("CA 3835 - " + inc.ToString(), "CA3835", "CA_3835-" + ca3835ID + ".pdf", "0", ca3835ID, "", "", "");
                            mstrStFormsList += "CA 3835#";
                        }
                    }
                }

                // Credit code 176 adds one numbered 3805Z per ca_3805Z row.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='176'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    string sql3805Z = "select ca_3805ZID from ca_3805Z";
                    DataTable dt3805Z = XMLFormConnect.XMLQuery(sql3805Z);
                    for (int inc = 1; inc <= dt3805Z.Rows.Count; inc++)
                    {
                        string str3805ZID = dt3805Z.Rows[inc - 1]["ca_3805ZID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3805Z", "3805Z", "Targeted Tax Area Deduction and Credit Summary");
                        mdtFiledForms.Rows.Add("CA 3805Z - " + inc.ToString(), "CA3805Z", "CA_3805Z-" + str3805ZID + ".pdf", "0", str3805ZID, "", "", "");
                        mstrStFormsList += "CA F3805Z#";
                    }
                }

                // Credit code 198 adds a single 3807 without checking any 3807 table.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='198'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3807", "3807", "Local Agency Military Base Recovery AreaDeduction and Credit Summary");
                    mdtFiledForms.Rows.Add("CA 3807", "CA3807", "ca_3807.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3807#";
                }

                // 3808 needs credit code 211 and at least one ca_3808 row. It is still a single
                // unnumbered form.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='211'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    DataTable dt3808 = XMLFormConnect.XMLQuery("select ca_3808ID from ca_3808");
                    if (dt3808.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("CA 3808", "3808", "Manufacturing Enhancement Area Credit Summary");
                        mdtFiledForms.Rows.Add("CA 3808", "CA3808", "ca_3808.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA F3808#";
                    }
                }

                // Credit code 210 adds one numbered 3809 per ca_3809 row.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='210'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    string sql3809 = "select ca_3809ID from ca_3809";
                    DataTable dt3809 = XMLFormConnect.XMLQuery(sql3809);
                    for (int inc = 1; inc <= dt3809.Rows.Count; inc++)
                    {
                        string ca3809ID = dt3809.Rows[inc - 1]["ca_3809ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3809", "3809", "Targeted Tax Area Deduction and Credit Summary");
                        mdtFiledForms.Rows.Add("CA 3809 - " + inc.ToString(), "CA3809", "CA_3809-" + ca3809ID + ".pdf", "0", ca3809ID, "", "", "");
                        mstrStFormsList += "CA F3809#";
                    }
                }

                // Only 3840 records with a non-empty description of property given are considered.
                // Each one gets its own child queries.
                string strCA3840PropSQL = "select ca_3840ID from ca_3840 where ca_3840_desc_prop_given != ''";
                DataTable dtCA3840prop = XMLFormConnect.XMLQuery(strCA3840PropSQL);
                for (int cnt = 1; cnt <=dtCA3840prop.Rows.Count; cnt++)
                {
                    string CA3840ID = dtCA3840prop.Rows[cnt - 1]["ca_3840ID"].ToString();
                    int givenprorealcnt = 0, givenpropPropcnt = 0;
                    // Doubling single quotes keeps the ID inside the SQL string literal.
                    string strPropQuery = "select ca_prpgv_property_ind from ca_3840_prop_given where ca_prpgv_f3840_id='" + CA3840ID.Replace("'", "''") + "'";
                    DataTable dtCA3840PropGvProp = XMLFormConnect.XMLQuery(strPropQuery);
                    // Counts given-property rows by indicator. A "0" adds to givenprorealcnt, a
                    // "1" adds to givenpropPropcnt, and any other value adds to neither.
                    for (int propCnt = 0; propCnt < dtCA3840PropGvProp.Rows.Count; propCnt++)
                    {
                        if (dtCA3840PropGvProp.Rows[propCnt]["ca_prpgv_property_ind"].ToString() == "0")
                        {
                            givenprorealcnt++;
                        }
                        else if (dtCA3840PropGvProp.Rows[propCnt]["ca_prpgv_property_ind"].ToString() == "1")
                        {
                            givenpropPropcnt++;
                        }
                    }             
                    // Counts received-property rows for the same 3840 record. Only whether this
                    // count is above zero is tested.
                    string strProceedPropQuery = "select ca_3840_prop_receivID from ca_3840_prop_receiv where ca_prprec_f3840_id='" + CA3840ID.Replace("'", "''") + "'";
                    DataTable dtCA3840PropProceedPropQuery = XMLFormConnect.XMLQuery(strProceedPropQuery);
                    // The tree node is added for every considered 3840 record, even when the form
                    // row below is not.
                    mdtFiledTvwNodes.Rows.Add("CA 3840", "3840", "Like-Kind Exchanges");
                    // The && parts bind tighter than ||. For example, three given rows all "0" add
                    // the form. Given rows "0" and "1" with no received rows do not, and the same
                    // rows with one received row do.
                    if (dtCA3840PropGvProp.Rows.Count > 0 && dtCA3840PropGvProp.Rows.Count == givenprorealcnt || (givenpropPropcnt > 0 && dtCA3840PropProceedPropQuery.Rows.Count > 0) )
                    {
                        mdtFiledForms.Rows.Add("CA 3840 - " + cnt.ToString(), "CA3840", "CA_3840-" + CA3840ID + ".pdf", "0",CA3840ID, "", "", "");
                        mstrStFormsList += "CA F3840#";
                    }
                }

                //Consent Of Nonresident Members
                SQLCommand = "select ca_3832_nr_memberID from ca_3832_nr_member";
                // 3832 is added once when either nonresident-member table has any row.
                DataTable dt100sNR = XMLFormConnect.XMLQuery(SQLCommand);
                SQLCommand = "select ca_3832_nrsold_memberID from ca_3832_nrsold_member";
                DataTable dt100sNRSold = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt100sNR.Rows.Count > 0 || dt100sNRSold.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3832", "3832", "LLC Nonresident Members Consent");
                    mdtFiledForms.Rows.Add("CA 3832", "CA3832", "CA_3832.pdf", "0","0", "", "", "");
                    mstrStFormsList += "CA F3832#";
                }

                // Credit code 238 adds a single 3814 entry.
                SQLCommand = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='238'";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3814", "3814", "New Donated Fresh Fruits or Vegetables Credit");
                    mdtFiledForms.Rows.Add("CA 3814", "CA3814", "ca_3811.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3814#";
                }

                // 3834 is added only when the first row's total reads as greater than 0. A
                // negative or zero total adds nothing.
                double dbl3834TotRefOwe = 0;
                SQLCommand = "select ca_3834_tot_ref_owe from ca_corp_3834";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    dbl3834TotRefOwe = BraneNo.FormatAmount(dt.Rows[0]["ca_3834_tot_ref_owe"].ToString());
                    if (dbl3834TotRefOwe > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("CA FORM 3834", "3834", "Interest Computation Under the Look-BackMethod for Completed Long-Term Contracts");
                        mdtFiledForms.Rows.Add("CA 3834", "CA3834", "ca_3834.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA F3834#";
                    }
                }

                // Schedule R triggers on any non-zero net income, including negatives such as
                // -500. It adds three tree nodes (CASCHR, CASCHR123, CASCHR456), each a case in
                // GetSTRelatedPDFS, but only one form row and one list entry.
                double dblLHCorpSch = 0;
                SQLCommand = "select ca_corp_schRID,ca_schR_net_inc from ca_corp_schR";
                dt = XMLFormConnect.XMLQuery(SQLCommand);
                if (dt.Rows.Count > 0)
                {
                    dblLHCorpSch = BraneNo.FormatAmount(dt.Rows[0]["ca_schR_net_inc"].ToString());
                    if (dblLHCorpSch != 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("CA Schedule R", "CASCHR", "Apportionment and Allocation of Income");
                        mdtFiledTvwNodes.Rows.Add("CA Schedule R1,R2,R3", "CASCHR123", "Apportionment and Allocation of Income");
                        mdtFiledTvwNodes.Rows.Add("CA Schedule R4,R5,R6", "CASCHR456", "Apportionment and Allocation of Income");
                        mdtFiledForms.Rows.Add("CA Schedule-R", "CASCHR", "CA_SchR.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA SCHR#";
                    }
                }

                string strCAR1R2R3F565 = "0";
                dt = XMLFormConnect.XMLQuery("select ca_final_return_ind from ca_pship_sch_Q");
                if (dt.Rows.Count > 0)
                {
                    // A missing schedule Q row keeps "0", so 3522 can still be added when
                    // dblFTBElrevan is positive.
                    strCAR1R2R3F565 = dt.Rows[0]["ca_final_return_ind"].ToString();
                }

                // 3522 needs a positive FTB amount and a final-return indicator of exactly "0".
                // Any other indicator text, including an empty string, blocks it.
                if (dblFTBElrevan > 0 && strCAR1R2R3F565 == "0")
                {
                    mdtFiledForms.Rows.Add("CA 3522", "CA3522", "CA_3522.pdf", "0", "0","", "", "");
                }

                // 3522, 3587 and 3588 go only into the forms table. They add no tree node and no
                // StateFormsList entry.
                if (LLCTotDue > 0)
                {
                    mdtFiledForms.Rows.Add("CA 3587", "CA3587", "CA_3587.pdf", "0", "0", "", "", "");
                }

                if (dblF568Line16 > 0)
                {
                    mdtFiledForms.Rows.Add("CA 3588", "CA3588", "CA_3588.pdf", "0", "0","", "", "");
                }

                // Schedule EO re-reads the LLC flag as the string "1" instead of using llccheck.
                // If pship_schB has no row, neither EO branch runs.
                dt = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["domestic_LLC_ind"].ToString() == "1")
                    {
                        string SchEOInd = "";
                        string ComSchEOInd = "";
                        // On the LLC side either 568 indicator equal to "1" adds EO. If
                        // ca_pship_568 is empty, both stay "" and EO is skipped.
                        dt = XMLFormConnect.XMLQuery("select ca_LLC_S_ind,ca_LLC_Z_ind from ca_pship_568");
                        if (dt.Rows.Count > 0)
                        {
                            SchEOInd = dt.Rows[0]["ca_LLC_S_ind"].ToString();
                            ComSchEOInd = dt.Rows[0]["ca_LLC_Z_ind"].ToString();
                        }

                        if (SchEOInd == "1" || ComSchEOInd == "1")
                        {
                            mdtFiledTvwNodes.Rows.Add("CA Schedule EO", "CASCHEO", "Pass–Through Entity Ownership");
                            mdtFiledForms.Rows.Add("CA Schedule EO", "CASCHEO", "CA_Sch_EO.pdf", "0","0", "", "", "");
                            mstrStFormsList += "CA SCHEO#";
                        }
                    }
                    else
                    {
                        string SchEOInd = "";
                        string ComSchEOInd = "";
                        // On the other side the two Schedule Q indicators play the same role, with
                        // the same "1" test.
                        dt = XMLFormConnect.XMLQuery("select ca_other_part_LLC_ind,ca_own_busi_ind from ca_pship_sch_Q");
                        if (dt.Rows.Count > 0)
                        {
                            SchEOInd = dt.Rows[0]["ca_other_part_LLC_ind"].ToString();
                            ComSchEOInd = dt.Rows[0]["ca_own_busi_ind"].ToString();
                        }

                        if (SchEOInd == "1" || ComSchEOInd == "1")
                        {
                            mdtFiledTvwNodes.Rows.Add("CA Schedule EO", "CASCHEO", "Pass–Through Entity Ownership");
                            mdtFiledForms.Rows.Add("CA Schedule EO", "CASCHEO", "CA_Sch_EO.pdf", "0","0", "", "", "");
                            mstrStFormsList += "CA SCHEO#";
                        }
                    }
                }

                // The statements record is added at most once. It is added when ca_schA has rows,
                // or else when Schedule T has more than four rows: four rows add nothing, five add
                // it.
                string strF565t = "";
                strF565t = "select ca_schAID from ca_schA";
                dt = XMLFormConnect.XMLQuery(strF565t);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("CA-Statements Record", "CASTMT", "CA_statement_record.pdf", "0","0", "", "", "");
                }
                else
                {
                    string strNRRead = "select ca_pship_schTID from ca_pship_schT";
                    dt = XMLFormConnect.XMLQuery(strNRRead);
                    if (dt.Rows.Count > 4)
                    {
                        mdtFiledForms.Rows.Add("CA-Statements Record", "CASTMT", "CA_statement_record.pdf", "0","0", "", "", "");
                    }
                }

                // Any ca_scratchpad_info row adds the work pad entry, and it is added once.
                dt = XMLFormConnect.XMLQuery("select ca_scratchpad_infoID from ca_scratchpad_info");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("CA-Work Pad", "CAWORKPAD", "stmt_record_combine.pdf", "0","0", "", "", "");
                }
                // update the state forms list in the ind_label_state table
                string sqlstr = "";
                // Writes the accumulated list as a single quoted value into the CA row of
                // ind_label_state, replacing whatever was stored there. An empty list writes an
                // empty string.
                sqlstr = "update ind_label_state set";
                sqlstr = sqlstr + " StateFormsList='" + mstrStFormsList + "'";
                sqlstr = sqlstr + " where state ='CA'";
                XMLFormConnect.XMLQuery(sqlstr);
                // This call comes after the update so the new StateFormsList value is already in
                // place when it runs. On the extension path neither call happens.
                XMLFormConnect.StoreMemoryContentToFile();
 
            }
        }

        /// <summary>
        /// Returns the field itself rather than a copy, since DataTable is a reference type.
        /// Changes made by a caller show up in the instance's table.
        /// </summary>
        public System.Data.DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Same as the tree accessor: callers receive the live forms table filled by the
        /// constructor.
        /// </summary>
        public System.Data.DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>
        /// Resets the direct children of the given control by exact runtime type name, recursing
        /// only into Panel and GroupBox children. Controls inside other containers are left
        /// untouched, and it uses no instance state.
        /// </summary>
        public static void ClearInputScreen(System.Windows.Forms.Control cntrlParent)
        {
            foreach (System.Windows.Forms.Control var in cntrlParent.Controls)
            {
                // Labels, link labels, error providers and tooltip managers are matched and
                // skipped. Because the test compares full type names, a subclass of any listed
                // type matches no branch and is left unchanged.
                if (var.GetType().ToString().Equals("System.Windows.Forms.Label") || var.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || var.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || var.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else if (var.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // The text is reset to the control's NullText. Controls with right-side
                    // buttons are also set back to a white background and made editable.
                    UltraMaskedEdit objUME = (UltraMaskedEdit)var;
                    objUME.Text = objUME.NullText;
                    if (objUME.ButtonsRight.Count > 0)
                    {
                        objUME.Appearance.BackColor = Color.White;
                        objUME.ReadOnly = false;
                    }
                }
                else if (var.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get their NullText as text, and unlike masked edits nothing
                    // else about them changes.
                    UltraTextEditor objUTE = (UltraTextEditor)var;
                    objUTE.Text = objUTE.NullText;
                }
                else if (var.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    CheckBox objChk = (CheckBox)var;
                    // Check boxes are cleared to unchecked.
                    objChk.Checked = false;
                }
                else if (var.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor objUCE = (UltraComboEditor)var;
                    // -1 leaves the combo with no item selected.
                    objUCE.SelectedIndex = -1;
                }
                else if (var.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    UltraOptionSet objUOS = (UltraOptionSet)var;
                    // Option sets are reset to their first option rather than to no selection.
                    objUOS.CheckedIndex = 0;
                }
                else if (var.GetType().ToString().Equals("System.Windows.Forms.Panel") || var.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    ClearInputScreen(var);
            }
        }

        /// <summary>
        /// Returns a new four-column table of reference PDFs for a key. Its columns match the first
        /// four of mdtFiledForms, and each call builds a fresh table.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // The switch compares exact, case-sensitive strings and has no default. A null or
            // unmatched key returns the table with its columns but no rows.
            switch (FrmName)
            {
                case "CAPSHIPGI":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    break;
                case "CA565":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    break;
                case "CA565PG2":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    break;
                case "CA568":
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    break;
                case "CASCHA":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    break;
                case "CASCHK":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    break;
                case "CASCHK1":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("Schedule K-1", "CASCHK1", "CA_Pship_SchK1.pdf", "0");
                    break;
                case "CA568SCHK1":
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("Schedule K-1", "CA568SCHK1", "CA_568_SchK1.pdf", "0");
                    break;
                case "CASCHL":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    break;
                case "CASCHM1":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    break;
                case "CASCHM2":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    break;
                case "CASCHO":
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    break;
                case "CASCHT":
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    break;
                case "CAUSETAX":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    break;
                case "CA3872":
                    dt.Rows.Add("CA Form 3872", "CA3872", "CA_3872.pdf", "0");
                    break;
                case "CA3870":
                    dt.Rows.Add("CA Form 3870", "CA3870", "ca_3870.pdf", "0");
                    break;
                case "CAFORM3527":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("Form CA 3527", "CA3527", "CA_3527.pdf", "0");
                    break;
                // The stacked labels make "3554" and "CA3554" return the same three rows.
                case "3554":
                case "CA3554":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("Form CA 3554", "CA3554", "CA_3554.pdf", "0");
                    break;
                case "CASCHB":
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    break;
                // Both Schedule D files are listed under the same key, covering the 565 and 568
                // variants.
                case "CASCHD":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA Schedule D", "CASCHD", "CA_Pship_SchD.pdf", "0");
                    dt.Rows.Add("CA Schedule D", "CASCHD", "CA_568_SchD.pdf", "0");
                    break;
                case "CA592B":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("Form CA 592B", "CA592B", "CA_592B.pdf", "0");
                    break;
                case "593":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 593", "CA593", "CA_593.pdf", "0");
                    break;
                case "3840":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");                                      
                    dt.Rows.Add("CA 3840", "3840", "CA_3840.pdf", "0");                    
                    break;
                    //Consent Of Nonresident Members
                case "3832":
                    dt.Rows.Add("CA Form 100S", "CA100S", "CA_100S.pdf", "0");
                    dt.Rows.Add("CA 3832", "3832", "CA_3832.pdf", "0");
                    break;
                case "CA593":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("Form CA 593", "CA593", "CA_593.pdf", "0");
                    break;
                case "3501":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3501", "CA3501", "CA_3501.pdf", "0");
                    break;
                case "3521":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3521", "CA3521", "CA_3521.pdf", "0");
                    break;
                case "3523":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3523", "CA3523", "CA_3523.pdf", "0");
                    break;
                case "3540":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3540", "CA3540", "CA_3540.pdf", "0");
                    break;
                case "3541":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3541", "CA3541", "CA_3541.pdf", "0");
                    break;
                case "3548":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3548", "CA3548", "CA_3548.pdf", "0");
                    break;
                case "CA3592":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3592", "CA3592", "ca_3592.pdf", "0");
                    break;
                case "CA3531":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3531", "CA3531", "ca_3531.pdf", "0");
                    break;
                case "3801":
                    dt.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    dt.Rows.Add("CA 3801", "CA3801", "CA_3801.pdf", "0");
                    break;
                case "CAFORM3805E":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("Form CA 3805E", "CA3805E", "CA_3805E.pdf", "0");
                    break;
                // Both the 3885P and 3885L files are listed, matching the single "3885" tree tag
                // used on both paths.
                case "3885":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3885P", "3885", "CA_3885P.pdf", "0");
                    dt.Rows.Add("CA 3885L", "3885", "CA_3885L.pdf", "0");
                    break;
                case "CASCHR":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA Schedule R", "CASCHR", "CA_SchR.pdf", "0");
                    break;
                case "CASCHR123":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA Schedule R", "CASCHR", "CA_SchR.pdf", "0");
                    break;
                case "CASCHR456":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA Schedule-R", "CASCHR", "CA_SchR.pdf", "0");
                    break;
                case "CASCHEO":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA Schedule EO", "CASCHEO", "CA_Sch_EO.pdf", "0");
                    break;
                case "3804":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3804", "CA3804", "CA_3804.pdf", "0");
                    break;
                case "3805Z":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3805Z", "CA3805Z", "CA_3805Z.pdf", "0");
                    break;
                case "3806":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3806", "CA3806", "CA_3806.pdf", "0");
                    break;
                case "3831":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3831", "CA3831", "CA_3831.pdf", "0");
                    break;
                case "3835":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3835", "CA3835", "CA_3835.pdf", "0");
                    break;
                case "3820":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3820", "CA3820", "ca_3820.pdf", "0");
                    break;
                case "3821":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3821", "CA3821", "ca_3821.pdf", "0");
                    break;
                case "3807":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3807", "CA3807", "CA_3807.pdf", "0");
                    break;
                case "3808":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3808", "CA3808", "CA_3808.pdf", "0");
                    break;
                case "3809":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3809", "CA3809", "CA_3809.pdf", "0");
                    break;
                case "3814":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3814", "CA3814", "CA_3811.pdf", "0");
                    break;
                case "3834":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3834", "CA3834", "CA_3834.pdf", "0");
                    break;
                case "3511":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3511", "CA3511", "CA_3511.pdf", "0");
                    break;
                // The extension key lists both 565 and 568 and both 3537 and 3538, whichever path
                // the constructor took.
                case "EXT":
                    dt.Rows.Add("CA Form 565", "CA565", "CA_565.pdf", "0");
                    dt.Rows.Add("CA Form 568", "CA568", "CA_568.pdf", "0");
                    dt.Rows.Add("CA 3537", "CA3537", "CA_3537.pdf", "0");
                    dt.Rows.Add("CA 3538", "CA3538", "CA_3538.pdf", "0");
                    break;
            }

            // Rows appear in the order they were added in the chosen case.
            return dt;
        }
    }
}
#endregion CA Pship
