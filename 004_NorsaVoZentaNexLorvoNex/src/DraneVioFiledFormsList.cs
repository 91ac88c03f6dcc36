/*
 * Decides which California S corporation forms and tree-view entries belong to the current return
 * by reading many tables through XMLFormConnect.XMLQuery, then exposes the results as two
 * DataTables. All of the work happens in the constructor, which runs its checks in a fixed order
 * and appends rows as it goes, so rows appear in that same order. While it adds rows it builds a
 * '#'-terminated list of form labels, writes that list into ind_label_state for state 'CA', and
 * then calls XMLFormConnect.StoreMemoryContentToFile. When BraneNo.gstrStateFormType is "STEXT",
 * only the extension entries are built and the constructor returns before that write. Two static
 * helpers stand apart from this state: ClearInputScreen resets editor controls recursively, and
 * GetSTRelatedPDFS maps a screen key to a small table of related PDFs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    /// Build an instance to run every eligibility query. The two accessor methods then hand back
    /// the tables filled during construction, and no other member refills them.
    /// </summary>
    public class OLTSTCASCorpFiledFormsList
    {
        /// <summary>
        /// Tree-view rows with DisplayText, TagValue and ToolTipText. Several TagValue strings,
        /// such as CASCHQ, CA592B and 3840, also appear as case labels in GetSTRelatedPDFS. A
        /// repeating form adds one identical node per record, so duplicate nodes here are expected.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Printable form rows with eight columns. PubInsInd is "0" in every row added here.
        /// ParentID is "0" for single forms and holds the record ID for per-record forms such as
        /// Schedule B, K-1 or 3805E. PropName and PropSSN are left as empty strings.
        /// </summary>
        private DataTable mdtFiledForms = null; 
        /// <summary>
        /// Accumulates one label per included form, each ending in '#', for example "CA F100S#CA
        /// SCHQS#CA 8453C#". Rows without a label, such as the statements record and the work pad,
        /// add nothing here. The finished string is stored in ind_label_state.StateFormsList.
        /// </summary>
        string mstrStFormsList = "";

        /// <summary>
        /// Every query runs here, in sequence. Later checks read values captured by earlier ones:
        /// withholding and the use-tax flag from the 100S row, and the 3872 flag from the organizer
        /// row. Moving a block above the query it depends on would change which forms are included.
        /// </summary>
        public OLTSTCASCorpFiledFormsList()
        {
            // Both tables are created before the STEXT branch, because that branch also adds rows
            // and then returns. The accessors therefore never return null.
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            // These column names must match the three-value arrays passed to Rows.Add below, which
            // fill the columns by position.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            // Values passed to Rows.Add fill these columns by position, so the order DisplayText,
            // PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN must stay
            // aligned with every object array below.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Extension mode builds only the 3539 entries and returns early. It skips the
            // ind_label_state update and StoreMemoryContentToFile, so the label string built here
            // stays in this instance only. Example: an indicator of 1 and an extension amount of
            // 250 give one node, three form rows and the labels "CA F3539#CA F3539WKSH#".
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                Int32 yesEXT = 0;
                // Only the first returned row is read. With no row, yesEXT stays 0 and both tables
                // stay empty.
                DataTable dtEXText = XMLFormConnect.XMLQuery("select state_ext_filing_ind from ind_label_st_ext where state='CA'");
                if (dtEXText.Rows.Count > 0)
                {
                    // Only an indicator of exactly 1 enables the 3539 entries; any other parsed
                    // value adds nothing.
                    yesEXT = BraneNo.FormatInt(dtEXText.Rows[0]["state_ext_filing_ind"].ToString());
                    if (yesEXT == 1)
                    {
                        // The node's TagValue "EXT" is also a case label in GetSTRelatedPDFS,
                        // which pairs it with the 100S and 3539 PDFs.
                        mdtFiledTvwNodes.Rows.Add(new object[] { "CA FORM 3539", "EXT", "Payment for Automatic Extension for Corps and Exempt Orgs" });
                        mdtFiledForms.Rows.Add(new object[] { "CA 3539", "CA3539", "CA_3539.pdf", "0", "0", "", "", "" });
                        // The mailing-address page gets a form row but no node and no label in
                        // mstrStFormsList.
                        mdtFiledForms.Rows.Add(new object[] { "Where to send Extension Form/Voucher", "CAEXTADD", "ca_blank_record.pdf", "0", "0", "", "", "" });
                        mstrStFormsList += "CA F3539#";

                        // dtEXText is reused for the second query. The worksheet depends on the
                        // amount stored in ca_corp_extension, not on the indicator already read.
                        Double ExtElrevan = 0;
                        string sql = "select ca_extension_elrevan from ca_corp_extension";
                        dtEXText = XMLFormConnect.XMLQuery(sql);
                        if (dtEXText.Rows.Count > 0)
                        {
                            ExtElrevan = BraneNo.FormatAmount(dtEXText.Rows[0]["ca_extension_elrevan"].ToString());
                            // The test is strictly greater than zero, so a zero or negative amount
                            // leaves out the worksheet and its label.
                            if (ExtElrevan > 0)
                            {
                                mdtFiledForms.Rows.Add(new object[] { "CA 3539 Worksheet", "CA3539WKSH", "ca_3539_wksh.pdf", "0", "0", "", "", "" });
                                mstrStFormsList += "CA F3539WKSH#";
                            }
                        }
                    }
                }

                // Ends the constructor in extension mode, skipping every S corporation check and
                // the database write below.
                return;
            }

            // wthhTax and yesUse keep their 0 defaults unless a ca_scorp_100S row exists. Because
            // of that, a return without a 100S row never gets the use-tax node or the 592B and 593
            // entries further down.
            Double wthhTax = 0;
            Int32 yesUse = 0;
            string stdF3872 = "";
            // Read before any form is added, because the 3872 check near the end of the
            // constructor needs it. When ca_organizer has no row, stdF3872 stays "" and the 3872
            // check fails.
            string sql2 = "select ca_F3872_file_ind from ca_organizer";
            DataTable dt = XMLFormConnect.XMLQuery(sql2);
            if (dt.Rows.Count > 0)
                stdF3872 = dt.Rows[0]["ca_F3872_file_ind"].ToString();

            string sql1 = "select ca_scorp_100SID,ca_use_tax_ind,ca_withholding from ca_scorp_100S";
            // A single 100S row drives the main return's node, the General Information node, the
            // 100S form row and the first label. With no row, the label list does not start with
            // "CA F100S#".
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                // Only the first row is read. The parsed withholding amount later gates both the
                // 592B and the 593 blocks.
                wthhTax = BraneNo.FormatAmount(dt.Rows[0]["ca_withholding"].ToString());
                yesUse = BraneNo.FormatInt(dt.Rows[0]["ca_use_tax_ind"].ToString());
                mstrStFormsList += "CA F100S#"; 

                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 100S", "CA100S", "California S Corporation Income Tax Return" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "CASCorpGI", "California State S Corporation General Information" });

                mdtFiledForms.Rows.Add(new object[] { "CA 100S", "CA100S", "CA_100S.pdf", "0", "0", "", "", "" });
            }

            // Schedules Q, J and F are presence checks that add a tree node only. They add no form
            // row and no label, because their pages are not listed separately in mdtFiledForms.
            sql1 = "select ca_scorp_sch_QID from ca_scorp_sch_Q";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule Q", "CASCHQ", "California State Schedule Q Questions" });
            }

            sql1 = "select ca_scorp_sch_JID from ca_scorp_sch_J";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule J", "CASCHJ", "Schedule J - Add-On Taxes and Recapture of Tax Credits." });
            }

            sql1 = "select ca_scorp_sch_FID from ca_scorp_sch_F";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule F", "CASCHF", "Schedule F - Computation of Trade or Business Income." });
            }

            // Schedule L is shown only when at least one of the four balance totals is nonzero.
            // Negative values count too: assets in column B of 0 with column D of 1200 still add
            // the node.
            sql1 = "select ca_schL_total_assets_colB,ca_schL_total_assets_colD,ca_schL_total_liab_colB,ca_schL_total_liab_colD from ca_scorp_sch_L";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                // With all four totals at zero the node is skipped even though the row exists.
                if (BraneNo.FormatAmount(dt.Rows[0]["ca_schL_total_assets_colB"].ToString()) != 0 ||
                    BraneNo.FormatAmount(dt.Rows[0]["ca_schL_total_assets_colD"].ToString()) != 0 ||
                    BraneNo.FormatAmount(dt.Rows[0]["ca_schL_total_liab_colB"].ToString()) != 0 ||
                    BraneNo.FormatAmount(dt.Rows[0]["ca_schL_total_liab_colD"].ToString()) != 0)

                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule L", "CASCHL", "Schedule L - Balance Sheet" });
            }

            // Like Schedule L, M-1 needs a nonzero total; a present row whose total is zero adds
            // nothing.
            sql1 = "select ca_schM1_total_amount from ca_scorp_sch_M1";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                if (BraneNo.FormatAmount(dt.Rows[0]["ca_schM1_total_amount"].ToString()) != 0)
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule M - 1", "CASCHM1", "Schedule M-1 - Reconciliation of Income (Loss) per Books With Income (Loss) per Return." });
            }

            // M-2 uses the same nonzero rule, applied to retained earnings.
            sql1 = "select ca_schm2_retained_earning from ca_scorp_sch_M2";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                if (BraneNo.FormatAmount(dt.Rows[0]["ca_schm2_retained_earning"].ToString()) != 0)
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule M - 2", "CASCHM2", "Schedule M-2 - CA Accumulated Adjustments Account, Other Adjustments Account, and Other Retained Earnings." });
            }

            // yesUse was captured from the 100S row earlier; only the value 1 adds the node.
            if (yesUse == 1)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA UseTax", "CAUSETAX", "SCorp - Use Tax." });
            }

            // Schedule V appears only for a nonzero cost of goods figure.
            sql1 = "select ca_schV_goods_cost from ca_scorp_sch_V";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                if (BraneNo.FormatAmount(dt.Rows[0]["ca_schV_goods_cost"].ToString()) != 0)
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule V", "CASCHV", "Schedule V - Cost of Goods Sold." });
            }

            // Schedule K is a presence check that adds a tree node only.
            sql1 = "select ca_scorp_sch_KID from ca_scorp_sch_K";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule K", "CASCHK", "Schedule K - S Corporation Shareholder’s Shares of Income, Deductions, Credits, etc." });
            }

            // Schedule QS adds a label, a node and a form row whenever any row exists.
            sql1 = "select ca_scorp_schQSID from ca_scorp_schQS";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                mstrStFormsList += "CA SCHQS#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule QS", "CASCHQS", "California S Corporation Income Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "CA Schedule QS", "CASCHQS", "CA_Scorp_sch_qs.pdf", "0", "0", "", "", "" });
            }

            // Schedule B produces one node, one form row and one label per record. With records
            // whose IDs are 7 and 9, the form rows are "CA Schedule B - 1" linking
            // CA_Scorp_SchB-7.pdf and "CA Schedule B - 2" linking CA_Scorp_SchB-9.pdf, with
            // ParentID 7 and 9.
            sql1 = "select ca_scorp_sch_BID from ca_scorp_sch_B";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                // The counter runs 1 to Count for the display suffix, and the row is read at i-1.
                for (int i = 1; i <= dt.Rows.Count; i++)
                {
                    string b = dt.Rows[i-1]["ca_scorp_sch_BID"].ToString();
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule B", "CASCHB", "S Corporation Depreciation and Amortization" });
                    mdtFiledForms.Rows.Add(new object[] { "CA Schedule B - " + i.ToString(), "CASCHB", "CA_Scorp_SchB-" + b + ".pdf", "0", b, "", "", "" });
                    mstrStFormsList += "CA SCHB#";
                }
            }

            // Schedule C needs two things: an organizer row with need_to_efile_schP_ind='1' and at
            // least one ca_scorp_schC row. It then adds a form row and a label but no tree node.
            string ctsql = "select ca_organizerID from ca_organizer where need_to_efile_schP_ind='1'";
            dt = XMLFormConnect.XMLQuery(ctsql);
            if (dt.Rows.Count > 0)
            {
                string ctsql1 = "select ca_scorp_schCID from ca_scorp_schC";
                dt = XMLFormConnect.XMLQuery(ctsql1);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "Schedule C", "CASCHC", "CA_Scorp_SchC.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA Schedule C#";
                }
            }

            // Schedule D adds all three entries on presence.
            sql1 = "select ca_scorp_sch_DID from ca_scorp_sch_D";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                mstrStFormsList += "CA SCHD#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule D", "CASCHD", "S Corporation Depreciation and Amortization" });
                mdtFiledForms.Rows.Add(new object[] { "CA Schedule D", "CASCHD", "CA_Scorp_SchD.pdf", "0", "0", "", "", "" });
            }

            // K-1 adds a single tree node however many shareholders exist, then one form row per
            // K-1 record keyed by its ID. Two records give "CA Schedule K1-1" and "CA Schedule
            // K1-2".
            sql1 = "select ca_scorp_sch_K1ID from ca_scorp_sch_K1";
            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                mstrStFormsList += "CA SCHK1#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule K-1", "CASCHK1", "Schedule K-1 - S Corporation Shareholder’s Shares of Income, Deductions, Credits, etc." });
                for (int i = 1; i <= dt.Rows.Count; i++)
                {
                    string k1 = dt.Rows[i-1]["ca_scorp_sch_K1ID"].ToString();
                    // The link name is built as "CA Schedule K-1-" plus the record ID plus ".pdf";
                    // ParentID holds the same ID.
                    mdtFiledForms.Rows.Add(new object[] { "CA Schedule K1-" + i.ToString(), "CASCHK1", "CA Schedule K-1-" + k1 + ".pdf", "0", k1, "", "", "" });
                }
            }

            // D1 is included when either subtotal is nonzero. Its node tag is CASCHD1 while its
            // form PdfKey is SCHD1, and both strings reappear in the CASCHD1 case of
            // GetSTRelatedPDFS.
            Double p1Tot = 0;
            Double p2Tot = 0;
            string sqld1 = "select ca_D1ID,ca_D1_p2_sub_tot,ca_D1_p1_sub_tot from ca_D1";
            DataTable dtd1 = XMLFormConnect.XMLQuery(sqld1);
            if (dtd1.Rows.Count > 0)
            {
                p1Tot = BraneNo.FormatAmount(dtd1.Rows[0]["ca_D1_p1_sub_tot"].ToString());
                p2Tot = BraneNo.FormatAmount(dtd1.Rows[0]["ca_D1_p2_sub_tot"].ToString());

                if (p1Tot != 0 || p2Tot != 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule D1", "CASCHD1", "Sales of Business Property" });
                    mdtFiledForms.Rows.Add(new object[] { "Schedule D1", "SCHD1", "ca_SCH_D1.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA SCHD1#";
                }
            }

            // 8453C is added on every non-extension run, with no query. Its position in the table
            // follows whatever forms were added above it.
            mstrStFormsList += "CA 8453C#";
            mdtFiledForms.Rows.Add(new object[] { "CA 8453C", "CA8453C", "CA_8453C.pdf", "0", "0", "", "", "" });

            // 3527 counts only when a record has an eligibility indicator greater than zero.
            string ctsql3527 = "select ca_form_3527ID from ca_form_3527 where ca3527_eligi_ind > 0";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Form 3527", "CAForm3527", "New Jobs Credit" });
                mdtFiledForms.Rows.Add(new object[] { "CA Form 3527", "CA3527", "CA_3527.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "CA 3527#";
            }

            // Credit-driven forms follow one pattern: a ca_corp_credits_list row with the given
            // code opens the block, and the form's own table supplies the records. For 3554, the
            // code being present without any ca_3554 rows adds nothing, and each 3554 record adds
            // a node, a numbered form row and a label.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='234'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                string sql3554 = "select ca_3554ID from ca_3554";
                DataTable dt3554 = XMLFormConnect.XMLQuery(sql3554);
                for (int i = 1; i <= dt3554.Rows.Count; i++)
                {
                    string cf3554 = dt3554.Rows[i-1]["ca_3554ID"].ToString();
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3554", "CA3554", "New Employment Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 3554 - " + i.ToString(), "CA3554", "CA_3554-" + cf3554 + ".pdf", "0", cf3554, "", "", "" });
                    mstrStFormsList += "CA F3554#";
                }
            }

            // This block is gated on the credit code and on ca_3811 having rows. It adds exactly
            // one node and form row however many records exist, using the PdfKey CA3814 and the
            // file name CA_3811.pdf.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='238'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                string sql3811 = "select ca_3811ID from ca_3811";
                DataTable dt3811 = XMLFormConnect.XMLQuery(sql3811);
                if (dt3811.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA SCorp 3814", "3814", "New Donated Fresh Fruits or Vegetables Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 3814", "CA3814", "CA_3811.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA F3814#";
                }
            }

            // The amount due is read with its own query on ca_scorp_100S. Only a strictly positive
            // value adds the 3586 form row and label; no tree node is added.
            Double taxDue = 0;
            sqld1 = "select ca_total_elrevan_due from ca_scorp_100S";
            dtd1 = XMLFormConnect.XMLQuery(sqld1);
            if (dtd1.Rows.Count > 0)
            {
                taxDue = BraneNo.FormatAmount(dtd1.Rows[0]["ca_total_elrevan_due"].ToString());
                if (taxDue > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "CA Form 3586", "CA3586", "CA_3586.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA 3586#";
                }
            }

            // 3804 is a presence check that adds a node, a form row and a label.
            sqld1 = "select ca_3804ID from ca_3804";
            dtd1 = XMLFormConnect.XMLQuery(sqld1);
            if (dtd1.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3804", "3804", "Pass-Through Entity Elective Tax Calculation" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3804", "CA3804", "CA_3804.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "CA 3804#";
            }

            // Only records with ca_3805E_dont_use_ind = '0' are returned. There is no outer Count
            // test, because the loop simply does not run on an empty table. Each record gets its
            // own node, numbered form row and label.
            ctsql3527 = "select ca_3805EID from ca_3805E where ca_3805E_dont_use_ind= '0'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            for (int i = 1; i <= dt.Rows.Count; i++)
            {
                string cf = dt.Rows[i-1]["ca_3805EID"].ToString();
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Form 3805E", "CAForm3805E", "Installment Sale Income" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3805E - " + i.ToString(), "CA3805E", "CA_3805E-" + cf + ".pdf", "0", cf, "", "", "" });
                mstrStFormsList += "CA F3805E#";
            }

            // The 592B query always runs, but its rows are used only when the 100S withholding
            // amount parsed earlier is positive. Zero or missing withholding skips every 592B
            // record.
            string sql592B = "select ca_592BID from ca_592B";
            DataTable dt592B = XMLFormConnect.XMLQuery(sql592B);
            if (wthhTax > 0)
            {
                if (dt592B.Rows.Count > 0)
                {
                    for (int i = 1; i <= dt592B.Rows.Count; i++)
                    {
                        string cf592B = dt592B.Rows[i-1]["ca_592BID"].ToString();
                        mdtFiledTvwNodes.Rows.Add(new object[] { "CA 592B", "CA592B", "Nonresident Withholding Tax Statement" });
                        mdtFiledForms.Rows.Add(new object[] { "CA 592B - " + i.ToString(), "CA592B", "CA_592B-" + cf592B + ".pdf", "0", cf592B, "", "", "" });
                        mstrStFormsList += "CA 592B#";
                    }
                }
            }

            // 3820 needs the credit code row. After that, each record is included only when its
            // ca_3820_tcr_tax_ind parses to 1.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='246'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                DataTable dt3820 = XMLFormConnect.XMLQuery("select ca_3820ID,ca_3820_tcr_tax_ind from ca_3820");
                if (dt3820.Rows.Count > 0)
                {
                    for (int i = 1; i <= dt3820.Rows.Count; i++)
                    {
                        string f3820 = dt3820.Rows[i-1]["ca_3820ID"].ToString();
                        // The suffix i counts every record, including skipped ones. With two
                        // records whose indicators are 0 and then 1, the only form row is named
                        // "CA 3820 - 2".
                        Int32 tcrTAx = BraneNo.FormatInt(dt3820.Rows[i-1]["ca_3820_tcr_tax_ind"].ToString());
                        if (tcrTAx == 1)
                        {
                            mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3820", "3820", "High-Road Cannabis Tax Credit" });
                            mdtFiledForms.Rows.Add(new object[] { "CA 3820 - " + i.ToString(), "CA3820", "ca_3820-" + f3820 + ".pdf", "0", f3820, "", "", "" });
                            mstrStFormsList += "CA 3820#";
                        }
                    }
                }
            }


            // 3821 needs the credit code and then adds one node, one numbered form row and one
            // label per ca_3821 record.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='247'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                DataTable dt3821 = XMLFormConnect.XMLQuery("select ca_3821ID from ca_3821");
                if (dt3821.Rows.Count > 0)
                {
                    for (int i = 1; i <= dt3821.Rows.Count; i++)
                    {
                        string f3821 = dt3821.Rows[i-1]["ca_3821ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3821", "3821", "Cannabis Equity Tax Credit" });
                        mdtFiledForms.Rows.Add(new object[] { "CA 3821 - " + i.ToString(), "CA3821", "ca_3821-" + f3821 + ".pdf", "0", f3821, "", "", "" });
                        mstrStFormsList += "CA 3821#";
                    }
                }
            }

            // The 593 entry is added once, whatever the record count, and only when withholding is
            // positive and ca_593 has rows.
            ctsql3527 = "select ca_593ID from ca_593";
            DataTable dt593 = XMLFormConnect.XMLQuery(ctsql3527);
            if (wthhTax > 0)
            {
                if (dt593.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA 593", "CA593", "Real Estate Withholding Tax Statement" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 593", "CA593", "CA_593.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA F593#";
                }
            }

            string corpQsql;
            string schQS_ind = "";
            string schQP_ind = "";
            string cQsql = "";

            // Reads the two indicators from the first Schedule Q row; both stay "" when the table
            // is empty. schQP_ind feeds the Schedule R decision just below.
            cQsql = "select ca_schq_s_ind,ca_schq_p_ind from ca_scorp_sch_Q";
            DataTable sQs = XMLFormConnect.XMLQuery(cQsql);
            if (sQs.Rows.Count > 0)
            {
                schQS_ind = sQs.Rows[0]["ca_schq_s_ind"].ToString();
                schQP_ind = sQs.Rows[0]["ca_schq_p_ind"].ToString();
            }

            Double netInc = 0;
            // Any Schedule R row adds three tree nodes. The R form row and label need more:
            // schQP_ind must be exactly "1", or net income must be nonzero. Example: net income 0
            // and an indicator of "0" give the three nodes but no PDF row.
            sqld1 = "select ca_corp_schRID,ca_schR_net_inc from ca_corp_schR";
            dtd1 = XMLFormConnect.XMLQuery(sqld1);
            if (dtd1.Rows.Count > 0)
            {
                netInc = BraneNo.FormatAmount(dtd1.Rows[0]["ca_schR_net_inc"].ToString());

                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule R", "CASCHR", "Apportionment and Allocation of Income" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule R1,R2,R3", "CASCHR123", "Apportionment and Allocation of Income" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule R4,R5,R6", "CASCHR456", "Apportionment and Allocation of Income" });
                if (schQP_ind == "1" || netInc != 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "CA Schedule-R", "CASCHR", "CA_SchR.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA SCHR#";
                }
            }

            // Schedule H adds all three entries on presence.
            sqld1 = "select ca_scorp_schHID from ca_scorp_schH";
            dtd1 = XMLFormConnect.XMLQuery(sqld1);
            if (dtd1.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Schedule H", "CASCHEDULEH", "S Corporation Dividend Income Deduction" });
                mdtFiledForms.Rows.Add(new object[] { "CA Schedule H", "CASCHEDULEH", "ca_schh.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "CA SCH-H#";
            }

            // 2424 needs both the multiple percent and the dividend deduction to be nonzero. If
            // either is 0, nothing is added even when the record exists.
            Double multPercent = 0;
            Double taxableDiv = 0;
            sqld1 = "select ca_scorp_2424ID,ca_multiple_percent,ca_div_deduc from ca_scorp_2424";
            dtd1 = XMLFormConnect.XMLQuery(sqld1);
            if (dtd1.Rows.Count > 0)
            {
                multPercent = BraneNo.FormatAmount(dtd1.Rows[0]["ca_multiple_percent"].ToString());
                taxableDiv = BraneNo.FormatAmount(dtd1.Rows[0]["ca_div_deduc"].ToString());
                if (multPercent != 0 && taxableDiv != 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA SCorp 2424", "2424", "S Corporation Water’s-Edge Foreign Investment Interest Offset" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 2424", "CA2424", "ca_2424.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA F2424#";
                }
            }

            // Scans every credit code and sets the flag when any row is "189" or "190". The flag
            // only ever goes from 0 to 1, so both codes present still produce a single 3501 entry.
            Int32 i3501 = 0;
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["ca_corp_cdt_code"].ToString() == "189" || dt.Rows[i]["ca_corp_cdt_code"].ToString() == "190")
                {
                    i3501 = 1;
                }
            }

            if (i3501 == 1){
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3501", "3501", "Employer Childcare Program Contribution Credit" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3501", "CA3501", "CA_3501.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "CA 3501#";
            }

            // 3521 is added once when a credit row with code '172' exists.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='172'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3521", "3521", "Low-Income Housing Credit" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3521", "CA3521", "CA_3521.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "CA F3521#";
            }

            // 3523 is added once when a credit row with code '183' exists.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='183'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3523", "3523", "Research Credit" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3523", "CA3523", "CA_3523.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "CA F3523#";
            }

            // Counts the credit rows whose code appears in the quoted list held in cs3540. Any
            // count above zero adds one 3540 entry, so the exact count only matters for being
            // positive.
            Int32 i3540 = 0;
            string cs3540 = "";
            string cn3540 = "";
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cs3540 = "'160','171','174','175','179','180','181','182','185','191','192','193','196','200','201','202','206','207','209','218'";
                cn3540 = dt.Rows[i]["ca_corp_cdt_code"].ToString();
                // The empty-string guard is needed because string.Contains("") returns true, so an
                // empty code would otherwise be counted.
                if (cs3540.Contains(cn3540) && cn3540 != "")
                    i3540 = i3540 + 1;
            }

            if (i3540 > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Form 3540", "3540", "Credit Carryover Summary" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3540", "CA3540", "CA_3540.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "CA F3540#";
            }

            // Unlike the 3501 scan, this loop adds entries inside the loop, once per matching row.
            // A return with both "223" and "237" gets two identical 3541 nodes, two form rows and
            // two labels.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["ca_corp_cdt_code"].ToString() == "223" || dt.Rows[i]["ca_corp_cdt_code"].ToString() == "237")
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3541", "3541", "California motion picture and Telivision production" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 3541", "CA3541", "CA_3541.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA F3541#";
                }
            }

            // 3544 Part B is considered only when a Schedule Q row has ca_schq_s_ind = '1'. Each
            // assignee record then adds a label, a node and a form row. yes3544A counts from 1 and
            // numbers both the display text and the file name.
            string sql3544A = "";
            Int32 yes3544A = 0;
            corpQsql = "select ca_schq_s_ind from ca_scorp_sch_Q where ca_schq_s_ind = '1'";
            dt = XMLFormConnect.XMLQuery(corpQsql);
            if (dt.Rows.Count > 0)
            {
                sql3544A = "select ca_assignee_infoID from ca_assignee_info";
                DataTable dt3544A = XMLFormConnect.XMLQuery(sql3544A);
                for (int i = 0; i < dt3544A.Rows.Count; i++)
                {
                    mstrStFormsList += "CA F3544A#";
                    yes3544A += 1;
                    // sql3544A is reused to hold the current assignee ID, which is stored as
                    // ParentID.
                    sql3544A = dt3544A.Rows[i]["ca_assignee_infoID"].ToString();
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA FORM 3544", "3544A", "Part B - List of Assigned Credit Received and/or Claimed by Assignee" });
                    // This array has six values, so ParentForm receives "PARTB" and the last two
                    // columns stay at their column default. The link name uses the running
                    // counter, giving "ca_3544 - 1.pdf", rather than the record ID.
                    mdtFiledForms.Rows.Add(new object[] { "CA 3544 - " + yes3544A.ToString(), "CA3544A", "ca_3544 - " + yes3544A.ToString() + ".pdf", "0", sql3544A, "PARTB" });

                }
            }

            // 3548 is added once when code '205' is present.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='205'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3548", "3548", "Disabled Access Credit for Eligible Small Businesses" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3548", "CA3548", "CA_3548.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "CA F3548#";
            }

            // 3592 is added once when code '235' is present.
            string csql3592 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='235'";
            DataTable dt3592 = XMLFormConnect.XMLQuery(csql3592);
            if (dt3592.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3592", "CA3592", "College Access Tax Credit" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3592", "CA3592", "ca_3592.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "CA F3592#";
            }

            // 3531 needs code '233' and then adds one node, one numbered form row and one label
            // per ca_3531 record.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='233'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                string sql3531 = "select ca_3531ID from ca_3531";
                DataTable dt3531 = XMLFormConnect.XMLQuery(sql3531);
                for (int i = 1; i <= dt3531.Rows.Count; i++)
                {
                    string cf3531 = dt3531.Rows[i-1]["ca_3531ID"].ToString();
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3531", "CA3531", "College Access Tax Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 3531 - " + i.ToString(), "CA3531", "CA_3531-" + cf3531 + ".pdf", "0", cf3531, "", "", "" });
                    mstrStFormsList += "CA F3531#";
                   
                }
            }

            // 3831 needs code '244' and then adds entries per record, numbered from 1.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='244'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                DataTable dt3831 = XMLFormConnect.XMLQuery("select ca_3831ID from ca_3831");
                if (dt3831.Rows.Count > 0)
                {
                    for (int i = 1; i <= dt3831.Rows.Count; i++)
                    {
                        string f3831 = dt3831.Rows[i-1]["ca_3831ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3831", "3831", "Homeless Hiring Tax Credit" });
                        mdtFiledForms.Rows.Add(new object[] { "CA 3831 - " + i.ToString(), "CA3831", "CA_3831-" + f3831 + ".pdf", "0", f3831, "", "", "" });
                        mstrStFormsList += "CA 3831#";
                    }
                }
            }

            // stdF3872 was read from ca_organizer at the start. Only the value "1", together with
            // at least one ca_3872 row, adds the 3872 entries.
            if (stdF3872 == "1")
            {
                string sqlf3872 = "select ca_3872_disa_name from ca_3872";
                DataTable dtf3872 = XMLFormConnect.XMLQuery(sqlf3872);
                if (dtf3872.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA Form 3872", "CA3872", "Disaster Tax Relief Request" });
                    mdtFiledForms.Rows.Add(new object[] { "CA Form 3872", "CA3872", "CA_3872.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA 3872#";
                }
            }


            // 3835 needs code '243' and then adds entries per record, numbered from 1.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='243'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                DataTable dt3835 = XMLFormConnect.XMLQuery("select ca_3835ID from ca_3835");
                if (dt3835.Rows.Count > 0)
                {
                    for (int i = 1; i <= dt3835.Rows.Count; i++)
                    {
                        string f3835 = dt3835.Rows[i-1]["ca_3835ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3835", "3835", "State Historic Rehabilitation Tax Credit" });
                        mdtFiledForms.Rows.Add(new object[] { "CA 3835 - " + i.ToString(), "CA3835", "CA_3835-" + f3835 + ".pdf", "0", f3835, "", "", "" });
                        mstrStFormsList += "CA 3835#";
                    }
                }
            }

            // 3725 is included only for records whose ca_3725_inscompsub_ind equals 1.
            DataTable dt3725 = XMLFormConnect.XMLQuery("select ca_corp_3725ID from ca_corp_3725 where ca_3725_inscompsub_ind=1");
            if (dt3725.Rows.Count > 0)
            {
                mstrStFormsList += "CA F3725#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3725", "3725", "Assets Transferred from Parent Corporation to Insurance Company Subsidiary" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3725", "CA3725", "CA_3725.pdf", "0", "0", "", "", "" });
            }

            // 3805Q adds all three entries on presence.
            string cas3805Q = "select ca_corp_3805QID from ca_corp_3805Q";
            DataTable dt3805Q = XMLFormConnect.XMLQuery(cas3805Q);
            if (dt3805Q.Rows.Count > 0)
            {
                mstrStFormsList += "CA F3805Q#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA Form 3805Q", "3805Q", "California S Corporation Income Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3805Q", "CA3805Q", "CA_3805Q.pdf", "0", "0", "", "", "" });
            }

            // 3805Z has no gate. Each record adds a node, a numbered form row keyed by its ID and
            // a label; an empty table adds nothing.
            string sql3805Z = "select ca_3805ZID from ca_3805Z";
            DataTable dt3805Z = XMLFormConnect.XMLQuery(sql3805Z);
            for (int i = 1; i <= dt3805Z.Rows.Count; i++)
            {
                string f3805Z = dt3805Z.Rows[i-1]["ca_3805ZID"].ToString();
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3805Z", "3805Z", "Targeted Tax Area Deduction and Credit Summary" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3805Z - " + i.ToString(), "CA3805Z", "CA_3805Z-" + f3805Z + ".pdf", "0", f3805Z, "", "", "" });
                mstrStFormsList += "CA F3805Z#";
            }

            // 3807 needs code '198' and then a ca_3807_military row. dt and the query string are
            // reused for the inner query.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='198'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                ctsql3527 = "select ca_3807_militaryID from ca_3807_military";
                dt = XMLFormConnect.XMLQuery(ctsql3527);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3807", "3807", "Local Agency Military Base Recovery AreaDeduction and Credit Summary" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 3807", "CA3807", "ca_3807.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA 3807#";
                }
            }

            // 3808 needs code '211' and then a ca_3808 row; at most one entry is added.
            ctsql3527 = "select ca_corp_cdt_code from ca_corp_credits_list where ca_corp_cdt_code='211'";
            dt = XMLFormConnect.XMLQuery(ctsql3527);
            if (dt.Rows.Count > 0)
            {
                ctsql3527 = "select ca_3808ID from ca_3808";
                dt = XMLFormConnect.XMLQuery(ctsql3527);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3808", "3808", "Manufacturing Enhancement Area Credit Summary" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 3808", "CA3808", "ca_3808.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA F3808#";
                }
            }

            // 3809 has no gate and produces one set of entries per record, like 3805Z.
            string sql3809 = "select ca_3809ID from ca_3809";
            DataTable dt3809 = XMLFormConnect.XMLQuery(sql3809);
            for (int i = 1; i <= dt3809.Rows.Count; i++)
            {
                string f3809 = dt3809.Rows[i-1]["ca_3809ID"].ToString();
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3809", "3809", "Targeted Tax Area Deduction and Credit Summary" });
                mdtFiledForms.Rows.Add(new object[] { "CA 3809 - " + i.ToString(), "CA3809", "CA_3809-" + f3809 + ".pdf", "0", f3809, "", "", "" });
                mstrStFormsList += "CA F3809#";
            }

            // Only 3840 records with a non-empty property description are returned. Each one
            // always gets a tree node, but its form row and label depend on the property rows tied
            // to that record's ID.
            string sql3840 = "select ca_3840ID from ca_3840 where ca_3840_desc_prop_given != ''";
            DataTable dt3840 = XMLFormConnect.XMLQuery(sql3840);
            for (int i = 1; i <= dt3840.Rows.Count; i++)
            {
                string f3840 = dt3840.Rows[i-1]["ca_3840ID"].ToString();
                Int32 mReportProp = 0;
                Int32 kindProp = 0;
                // The record ID is placed inside the quoted filter, so both child queries see only
                // rows linked to this 3840 record.
                string sqlProp = "select ca_prpgv_property_ind from ca_3840_prop_given where ca_prpgv_f3840_id='" + f3840 + "'";
                DataTable dt3840Prop = XMLFormConnect.XMLQuery(sqlProp);
                for (int it = 0; it < dt3840Prop.Rows.Count; it++)
                {
                    // Indicators other than "0" or "1" fall into neither count.
                    if (dt3840Prop.Rows[it]["ca_prpgv_property_ind"].ToString() == "0")
                        mReportProp += 1;
                    else if (dt3840Prop.Rows[it]["ca_prpgv_property_ind"].ToString() == "1")
                        kindProp += 1;
                }
                string sql3840Prop = "select ca_3840_prop_receivID from ca_3840_prop_receiv where ca_prprec_f3840_id='" + f3840 + "'";
                DataTable dt3840PropRec = XMLFormConnect.XMLQuery(sql3840Prop);

                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3840", "3840", "Like-Kind Exchanges" });
                // The form is included in two cases: every given-property row has indicator "0"
                // and at least one such row exists, or at least one row has "1" and a
                // received-property row exists. Example: three "0" rows include the form; one "0"
                // and one "1" with no received rows give the node only.
                if ((dt3840Prop.Rows.Count > 0 && dt3840Prop.Rows.Count == mReportProp) || (kindProp > 0 && dt3840PropRec.Rows.Count > 0))
                {
                    mdtFiledForms.Rows.Add(new object[] { "CA 3840 - " + i.ToString(), "CA3840", "CA_3840-" + f3840 + ".pdf", "0", f3840, "", "", "" });
                    mstrStFormsList += "CA F3840#";
                }
            }

            // 3834 is added only for a strictly positive total from the first ca_corp_3834 row.
            Double tot3834DueRef = 0;
            corpQsql = "select ca_3834_tot_ref_owe from ca_corp_3834";
            dt = XMLFormConnect.XMLQuery(corpQsql);
            if (dt.Rows.Count > 0)
            {
                tot3834DueRef = BraneNo.FormatAmount(dt.Rows[0]["ca_3834_tot_ref_owe"].ToString());
                if (tot3834DueRef > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA FORM 3834", "3834", "Interest Computation Under the Look-BackMethod for Completed Long-Term Contracts" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 3834", "CA3834", "ca_3834.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA F3834#";
                }
            }

            // Adds at most one statements-record row and no label. A ca_schQ row adds it at once.
            // Otherwise the four Schedule D property groups are tried in order A/S, A/L, B/S, B/L,
            // each needing more than two rows; the first group that qualifies ends the search.
            // Example: A/S with 2 rows and A/L with 3 adds it at the second test.
            string statSch = "";
            statSch = "select ca_schQID from ca_schQ";
            dt = XMLFormConnect.XMLQuery(statSch);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "CA-Statements Record", "CASTMT", "CA_statement_record.pdf", "0", "0", "", "", "" });
            }
            else
            {
                statSch = "select ca_scorp_schd_propertyID from ca_scorp_schd_property where section_ind='A' and ca_term_ind='S'";
                dt = XMLFormConnect.XMLQuery(statSch);
                if (dt.Rows.Count > 2)
                {
                    mdtFiledForms.Rows.Add(new object[] { "CA-Statements Record", "CASTMT", "CA_statement_record.pdf", "0", "0", "", "", "" });
                }
                else
                {
                    statSch = "select ca_scorp_schd_propertyID from ca_scorp_schd_property where section_ind='A' and ca_term_ind='L'";
                    dt = XMLFormConnect.XMLQuery(statSch);
                    if (dt.Rows.Count > 2)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "CA-Statements Record", "CASTMT", "CA_statement_record.pdf", "0", "0", "", "", "" });
                    }
                    else
                    {
                        statSch = "select ca_scorp_schd_propertyID from ca_scorp_schd_property where section_ind='B' and ca_term_ind='S'";
                        dt = XMLFormConnect.XMLQuery(statSch);
                        if (dt.Rows.Count > 2)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "CA-Statements Record", "CASTMT", "CA_statement_record.pdf", "0", "0", "", "", "" });
                        }
                        else
                        {
                            statSch = "select ca_scorp_schd_propertyID from ca_scorp_schd_property where section_ind='B' and ca_term_ind='L'";
                            dt = XMLFormConnect.XMLQuery(statSch);
                            if (dt.Rows.Count > 2)
                            {
                                mdtFiledForms.Rows.Add(new object[] { "CA-Statements Record", "CASTMT", "CA_statement_record.pdf", "0", "0", "", "", "" });
                            }
                        }
                    }
                }
            }

            // The estimated-payments entries need at least one payment record plus an organizer
            // row where either the estimate-payments flag or the paper-file flag is exactly "1".
            statSch = "select ca_corp_est_paymentsID from ca_corp_est_payments";
            dt = XMLFormConnect.XMLQuery(statSch);
            if (dt.Rows.Count > 0)
            {
                string ctsql4999 = "select ca_100es_paperfile_ind,ca_estimate_payments_ind from ca_organizer";
                dt = XMLFormConnect.XMLQuery(ctsql4999);
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["ca_estimate_payments_ind"].ToString() == "1" || dt.Rows[0]["ca_100es_paperfile_ind"].ToString() == "1")
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] { "CA Estimated Payments", "CA100ES", "Estimated Tax Payments" });
                        mdtFiledForms.Rows.Add(new object[] { "CA Estimated Payments", "CA100ES", "CA_100ES.pdf", "0", "0", "", "", "" });
                        mstrStFormsList += "CA F100ES#";
                    }
                }
            }

            // yXT becomes 1 when the first query returns any row. amended_det is queried only when
            // the first query returns nothing, and a row there also sets the flag.
            Int32 yXT = 0;
            dt = XMLFormConnect.XMLQuery("select bak_qt_user_id from biz_auth_access where amd_ind=1 & OtherSiteAmdInd=1");
            if (dt.Rows.Count > 0)
                yXT = 1;
            else
            {
                dt = XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='CA' & amended_ind=1");
                if (dt.Rows.Count > 0)
                    yXT = 1;
            }

            if (yXT == 1)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 100X", "CA100X", "Amended Corporation Franchise or Income Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "CA 100X", "CA100X", "CA100X.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "CA 100X#";
            }

            // Eight line-42 and line-64 column indicators plus the total penalty are read from the
            // first ca_5806 row. Every indicator stays 0 when no row exists, but then the whole
            // block is skipped anyway.
            Int32 f5806ln42_colA = 0;
            Int32 f5806ln42_colB = 0;
            Int32 f5806ln42_colC = 0;
            Int32 f5806ln42_colD = 0;
            Int32 f5806ln64_colA = 0;
            Int32 f5806ln64_colB = 0;
            Int32 f5806ln64_colC = 0;
            Int32 f5806ln64_colD = 0;
            Double totPenltDue = 0;

            sql1 = "select ";
            sql1 += "ca_5806_tot_est_penlt_due,ca_5806_ln42_ind_colA,ca_5806_ln42_ind_colB,ca_5806_ln42_ind_colC,ca_5806_ln42_ind_colD,";
            sql1 += "ca_5806_ln64_ind_colA,ca_5806_ln64_ind_colB,ca_5806_ln64_ind_colC,ca_5806_ln64_ind_colD from ca_5806";

            dt = XMLFormConnect.XMLQuery(sql1);
            if (dt.Rows.Count > 0)
            {
                totPenltDue = BraneNo.FormatAmount(dt.Rows[0]["ca_5806_tot_est_penlt_due"].ToString());
                f5806ln42_colA = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colA"].ToString());
                f5806ln42_colB = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colB"].ToString());
                f5806ln42_colC = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colC"].ToString());
                f5806ln42_colD = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colD"].ToString());
                f5806ln64_colA = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colA"].ToString());
                f5806ln64_colB = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colB"].ToString());
                f5806ln64_colC = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colC"].ToString());
                f5806ln64_colD = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colD"].ToString());

                if (!(f5806ln42_colA.ToString() != "1" && f5806ln42_colB.ToString() != "1" && f5806ln42_colC.ToString() != "1" && f5806ln42_colD.ToString() != "1" &&
                    f5806ln64_colA.ToString() != "1" && f5806ln64_colB.ToString() != "1" && f5806ln64_colC.ToString() != "1" && f5806ln64_colD.ToString() != "1") || totPenltDue > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA 5806", "CA5806", "Underpayment of Estimated Tax" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 5806", "CA5806", "CA_5806.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA 5806#";
                }
            }

            // gross_sales comes from scorp_return, while ckSal and grSal come from Schedule F's
            // gross receipts and officer compensation fields. Nothing is added when ca_scorp_sch_F
            // has no row, whatever the other tables hold.
            Double ckSal = 0;
            Double grSal = 0;
            Double gross_sales = 0;
            string schFSales = "select gross_sales from scorp_return";
            dt = XMLFormConnect.XMLQuery(schFSales);
            if (dt.Rows.Count > 0)
            {
                gross_sales = BraneNo.FormatAmount(dt.Rows[0]["gross_sales"].ToString());
            }

            string schFSql = "select ca_gross_recipts_sales,ca_office_compensation from ca_scorp_sch_F";
            dt = XMLFormConnect.XMLQuery(schFSql);
            if (dt.Rows.Count > 0)
            {
                ckSal = BraneNo.FormatAmount(dt.Rows[0]["ca_gross_recipts_sales"].ToString());
                grSal = BraneNo.FormatAmount(dt.Rows[0]["ca_office_compensation"].ToString());
                string offSql = "select ca_schF_comp_officerID from ca_schF_comp_officer";
                DataTable dtOff = XMLFormConnect.XMLQuery(offSql);
                // This starts as an empty table, so the Count test below is valid when the 1125E
                // query is skipped.
                DataTable dtOffEfile = new DataTable();
                // The 1125E compensation rows are read only when both sales figures are at least
                // 500000. With 600000 and 450000 the query is skipped and only officer rows or a
                // negative compensation can add the entry.
                if (ckSal >= 500000 && gross_sales >= 500000)
                {
                    dtOffEfile = XMLFormConnect.XMLQuery("select form_1125E_compen_infoID from form_1125E_compen_info");
                }

                // Any officer row, any 1125E row, or a negative compensation amount adds the SchF
                // node, form row and label.
                if ((dtOff.Rows.Count > 0 || dtOffEfile.Rows.Count > 0) || grSal < 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA 100S SchF", "CA100SSCHF", "Compensation of Officers" });
                    mdtFiledForms.Rows.Add(new object[] { "CA 100S SchF", "CA100SSCHF", "CA_100S_SchF.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "CA 100SSCHF#";
                }
            }

            // A scratchpad record adds a combined work-pad form row only, with no node and no
            // label.
            string scrSql = "select ca_scratchpad_infoID from ca_scratchpad_info";
            dt = XMLFormConnect.XMLQuery(scrSql);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "CA-Work Pad", "CAWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }

            // This is the only write in the class. It stores the accumulated label string for
            // state 'CA' by concatenating it inside single quotes. It runs after every check
            // above, so its contents follow the order of the blocks.
            string sql2b = "";
            sql2b = "update ind_label_state set";
            sql2b = sql2b + " StateFormsList='" + mstrStFormsList + "'";
            sql2b = sql2b + " where state ='CA'";
            XMLFormConnect.XMLQuery(sql2b);

            // Called last, after the update, and only on the non-extension path.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so a caller's changes to the table are
        /// visible through this instance.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Same as the node accessor: the returned DataTable is the instance's own form table.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>
        /// Resets the input controls under cntrlParent. Matching is by exact runtime type name, so
        /// subclasses of the listed types are not recognised. Only Panel and GroupBox children are
        /// searched recursively; other containers and unmatched types are left untouched.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control c in cntrlParent.Controls)
            {
                // Labels, link labels, error providers and tooltip managers fall into this empty
                // branch on purpose, so they keep their content.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // The cast is valid because the branch was chosen by the exact type name. Text
                    // is reset to the control's NullText.
                    UltraMaskedEdit ume = (UltraMaskedEdit)c;
                    ume.Text = ume.NullText;
                    // Masked edits that carry right-side buttons are also made editable again with
                    // a white background; those without buttons keep their current ReadOnly state
                    // and colour.
                    if (ume.ButtonsRight.Count > 0)
                    {
                        ume.Appearance.BackColor = System.Drawing.Color.White;
                        ume.ReadOnly = false;
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    UltraTextEditor ute = (UltraTextEditor)c;
                    ute.Text = ute.NullText;
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    CheckBox cb = (CheckBox)c;
                    // Clears the checkbox to false.
                    cb.Checked = false;
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor uce = (UltraComboEditor)c;
                    // An index of -1 leaves the combo with no selected item.
                    uce.SelectedIndex = -1;
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    UltraOptionSet uos = (UltraOptionSet)c;
                    // Option sets are reset to their first option rather than to no selection.
                    uos.CheckedIndex = 0;
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel") || c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    ClearInputScreen(c);
            }
        }

        /// <summary>
        /// Builds a new four-column table of PDFs related to the given screen key. The switch is
        /// case-sensitive and exact, and it has no default, so an unknown key or a null string
        /// returns the table with its columns and no rows.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dtStRelatedPDFs = new DataTable();
            dtStRelatedPDFs.Columns.Add("DisplayText");
            dtStRelatedPDFs.Columns.Add("PdfKey");
            dtStRelatedPDFs.Columns.Add("TargetLink");
            dtStRelatedPDFs.Columns.Add("PubInsInd");

            // Most cases list the 100S return first and the form's own PDF second. Several keys,
            // such as CA8453C, CA100X, CA3872 and CA3870, return a single row, while 3801, CA3592
            // and CA3531 list the 541 return first.
            switch (FrmName)
            {
                case "CASCORPGI":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    break;
                // The 3586 PDF is named CA_Scorp_3586.pdf here, while the constructor's filed list
                // links CA_3586.pdf.
                case "CA100S":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 3586", "CA3586", "CA_Scorp_3586.pdf", "0" });
                    break;
                case "CA8453C":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 8453C", "CA8453C", "CA_8453C.pdf", "0" });
                    break;
                case "CASCHQ":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    break;
                case "CASCHJ":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    break;
                case "CASCHF":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    break;
                case "CASCHL":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    break;
                case "CASCHM1":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    break;
                case "CASCHM2":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    break;
                case "CAUSETAX":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    break;
                case "CASCHV":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    break;
                case "CASCHK":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    break;
                case "CASCHQS":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Schedule QS", "CASCHQS", "CA_Scorp_sch_qs.pdf", "0" });
                    break;
                // The related PDFs use the base file name without a record ID, unlike the
                // per-record links such as CA_Scorp_SchB-7.pdf that the constructor stores.
                case "CASCHB":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Schedule B", "CASCHB", "CA_Scorp_SchB.pdf", "0" });
                    break;
                case "CASCHD":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Schedule D", "CASCHD", "CA_Scorp_SchD.pdf", "0" });
                    break;
                case "CASCHD1":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Schedule D1", "SCHD1", "ca_SCH_D1.pdf", "0" });
                    break;
                case "CASCHK1":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Schedule K-1", "CASCHK1", "CA_Scorp_SchK1.pdf", "0" });
                    break;
                case "CAFORM3527":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Form CA 3527", "CA3527", "CA_3527.pdf", "0" });
                    break;
                // "3554" and "CA3554" share one set of rows through case fall-through.
                case "3554":
                case "CA3554":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Form CA 3554", "CA3554", "CA_3554.pdf", "0" });
                    break;
                case "CASCHR":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Schedule R", "CASCHR", "CA_SchR.pdf", "0" });
                    break;
                case "CASCHR123":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Schedule R", "CASCHR", "CA_SchR.pdf", "0" });
                    break;
                case "CASCHR456":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Schedule-R", "CASCHR", "CA_SchR.pdf", "0" });
                    break;
                case "3801":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 541", "CA541GI", "CA_541.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3801", "CA3801", "CA_3801.pdf", "0" });
                    break;
                case "CAFORM3805E":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Form CA 3805E", "CA3805E", "CA_3805E.pdf", "0" });
                    break;
                case "CA592B":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Form CA 592B", "CA592B", "CA_592B.pdf", "0" });
                    break;
                case "CA593":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Form CA 593", "CA593", "CA_593.pdf", "0" });
                    break;
                case "3840":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3840", "3840", "CA_3840.pdf", "0" });
                    break;
                case "CASCHEDULEH":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Schedule H", "CASCHEDULEH", "ca_schh.pdf", "0" });
                    break;
                case "2424":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 2424", "CA2424", "ca_2424.pdf", "0" });
                    break;
                case "3834":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3834", "CA3834", "ca_3834.pdf", "0" });
                    break;
                case "3814":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3814", "CA3814", "ca_3811.pdf", "0" });
                    break;
                case "3501":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3501", "CA3501", "CA_3501.pdf", "0" });
                    break;
                case "3521":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3521", "CA3521", "CA_3521.pdf", "0" });
                    break;
                case "3523":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3523", "CA3523", "CA_3523.pdf", "0" });
                    break;
                case "3540":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3540", "CA3540", "CA_3540.pdf", "0" });
                    break;
                case "3541":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3541", "CA3541", "CA_3541.pdf", "0" });
                    break;
                case "3544A":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3544A", "CA3544A", "CA_3544A.pdf", "0" });
                    break;
                case "3548":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3548", "CA3548", "CA_3548.pdf", "0" });
                    break;
                case "CA3592":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 541", "CA541GI", "CA_541.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Form CA 3592", "CA3592", "ca_3592.pdf", "0" });
                    break;
                case "CA3531":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 541", "CA541GI", "CA_541.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "Form CA 3531", "CA3531", "ca_3531.pdf", "0" });
                    break;
                case "3725":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3725", "CA3725", "CA_3725.pdf", "0" });
                    break;
                case "3804":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3804", "CA3804", "CA_3804.pdf", "0" });
                    break;
                case "3805Q":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3805Q", "CA3805Q", "CA_3805Q.pdf", "0" });
                    break;
                case "3805Z":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3805Z", "CA3805Z", "CA_3805Z.pdf", "0" });
                    break;
                case "3806":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3806", "CA3806", "CA_3806.pdf", "0" });
                    break;
                case "3807":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3807", "CA3807", "CA_3807.pdf", "0" });
                    break;
                case "3808":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3808", "CA3808", "CA_3808.pdf", "0" });
                    break;
                case "3809":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3809", "CA3809", "CA_3809.pdf", "0" });
                    break;
                case "3511":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3511", "CA3511", "CA_3511.pdf", "0" });
                    break;
                case "EXT":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3539", "CA3539", "CA_3539.pdf", "0" });
                    break;
                case "CA100ES":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 100ES", "CA100ES", "CA_100ES.pdf", "0" });
                    break;
                case "CA5806":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 5806", "CA5806", "CA_5806.pdf", "0" });
                    break;
                case "3831":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3831", "CA3831", "CA_3831.pdf", "0" });
                    break;
                case "3835":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3835", "CA3835", "CA_3835.pdf", "0" });
                    break;
                case "3820":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3820", "CA3820", "ca_3820.pdf", "0" });
                    break;
                case "3821":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 100S", "CA100S", "CA_100S.pdf", "0" });
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 3821", "CA3821", "ca_3821.pdf", "0" });
                    break;
                case "CA100X":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 100X", "CA100X", "CA100X.pdf", "0" });
                    break;
                case "CA100SSCHF":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA 100S SchF", "CA100SSCHF", "CA_100S_SchF.pdf", "0" });
                    break;
                case "CA3872":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 3872", "CA3872", "CA_3872.pdf", "0" });
                    break;
                case "CA3870":
                    dtStRelatedPDFs.Rows.Add(new object[] { "CA Form 3870", "CA3870", "ca_3870.pdf", "0" });
                    break;
            }

            // Returned even when no case matched, so callers can read Rows.Count without a null
            // check.
            return dtStRelatedPDFs;
        }
    }
}
