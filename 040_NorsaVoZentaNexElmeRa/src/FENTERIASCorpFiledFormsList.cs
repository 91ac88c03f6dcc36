/*
 * Builds, in its constructor, two in-memory tables that list the Missouri S corporation state
 * forms for the current return: one of tree-view nodes (display text, tag, tooltip) and one of
 * form entries (display text, key, PDF name and five more columns). The rows added depend on
 * BraneNo.gstrStateFormType. "STEXT" adds the extension entries, while "STRETURN" runs several
 * queries through XMLFormConnect.XMLQuery and adds a row for each form whose data is present. For
 * a return, the '#'-separated list of keys collected in strForms is then written to
 * ind_label_state for state 'MO', and the in-memory content is stored to file. Callers read the
 * results through StateFiledTvwNodeList and StateFiledFormsList, which return the same table
 * instances the constructor filled.
 */
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public class OLTSTMOSCorpFiledFormsList
    {
        /// <summary>
        /// All work happens here, so a new instance must be created to rebuild the lists. If the
        /// global form type is neither "STEXT" nor "STRETURN", both tables get their columns but no
        /// rows.
        /// </summary>
        public OLTSTMOSCorpFiledFormsList()
        {
            // Holds the schedule K-1 ID that is stored with each NRS entry.
            int count = 0;
            DataTable dt;
            // Collects form keys, each followed by '#', for example
            // "MO1120S#MONRS#MONRS#MOMSS#FPT" style values such as "MO1120S#MONRS#MOMSS#".
            string strForms = "";
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            // Later Rows.Add calls fill these columns by position: display text, key, PDF file,
            // PubInsInd, ParentID, then ParentForm, PropName and PropSSN, which are always empty
            // here.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");



            // The comparison is exact and case-sensitive.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                strForms += "MO7004" + "#";
                mdtFiledForms.Rows.Add("MO 7004", "MO7004", "mo_7004.pdf", "0", "0", "", "", "");

                mdtFiledTvwNodes.Rows.Add("MO 7004", "MO7004", "Application For Extension Of Time To File");

                // The voucher-address entry reuses the extension PDF and has no tree node, so here
                // the forms table holds one more row than the node table.
                mdtFiledForms.Rows.Add("Where to send MO Extension Voucher", "MO7004ADDR", "mo_7004.pdf", "0", "0", "", "", "");


                #region "Stmt Page"
                // Only the row count matters; the returned IDs are not read.
                strSqlQuery = "select mo_scratchpad_infoID from mo_scratchpad_info";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("MO-Work Pad", "MOWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
                #endregion "Stmt Page"

            }
            else if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // The row count of each table is cached in a field first, so the regions below can
                // test it without querying again.
                strSqlQuery = "select mo_mss_ind,mo_nrs_ind from mo_scorp_1120s";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                mo_scorp_1120s_count = dtResData.Rows.Count;
                if (dtResData.Rows.Count > 0)
                {
                    // The indicators come from the first 1120-S row only. If that table is empty
                    // they stay 0, which disables the NRS and MSS regions.
                    mo_mss_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_mss_ind"].ToString());
                    mo_nrs_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_nrs_ind"].ToString());
                }
                strSqlQuery = "select mo_scorp_mssID from mo_scorp_mss";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                mo_scorp_mss_count = dtResData.Rows.Count;

                strSqlQuery = "select mo_fptID from mo_fpt";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                mo_fpt_count = dtResData.Rows.Count;
                
                strSqlQuery = "select mo_fpt_contID from mo_fpt_cont";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                mo_fpt_cont_cnt = dtResData.Rows.Count;
                
                #region "MO 1120-S"
                if (mo_scorp_1120s_count > 0)
                {

                    // This is an assignment rather than +=, so MO1120S starts the key list.
                    // strForms is still empty at this point in this branch.
                    strForms = "MO1120S" + "#";
                    mdtFiledForms.Rows.Add("MO 1120S", "MO1120S", "mo_scorp_1120s.pdf", "0", "0", "", "", "");

                    mdtFiledTvwNodes.Rows.Add("MO 1120S", "MO1120S", "Missouri S Corporation Income Tax Return ");

                    // General Information gets a tree node but no form row.
                    mdtFiledTvwNodes.Rows.Add("General Information", "GI", "Missouri S Corporation Income Tax Return");
                }


                #endregion "MO 1120-S" 

                #region "MO NRS"
                if (mo_nrs_ind == 1)
                {
                    // One NRS form row and one tree node are added for each schedule K-1 row.
                    dt = XMLFormConnect.XMLQuery("select mo_scorp_scheduleK1ID from mo_scorp_scheduleK1");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        count = 0;
                        // The K-1 ID goes into the ParentID column. For example, K-1 rows with IDs
                        // 4 and 7 give "MO NRS [1]" with ParentID "4" and "MO NRS [2]" with
                        // ParentID "7".
                        count = BraneNo.FormatInt(dt.Rows[i]["mo_scorp_scheduleK1ID"].ToString());

                        strForms += "MONRS" + "#";
                        mdtFiledForms.Rows.Add("MO NRS [" + (i + 1) + "]", "MONRS", "mo_scorp_nrs.pdf", "0", count.ToString(), "", "", "");

                        mdtFiledTvwNodes.Rows.Add("MO NRS", "MONRS", "Missouri S Corporation Non-Resident Schedule");
                    }
                }
                #endregion "MO NRS"

                #region "MO MSS"
                // MSS needs both the indicator from the 1120-S row and at least one mo_scorp_mss
                // row.
                if (mo_mss_ind == 1)
                {
                    if (mo_scorp_mss_count > 0)
                    {
                        strForms += "MOMSS" + "#";
                        mdtFiledForms.Rows.Add("MO MSS", "MOMSS", "mo_scorp_mss.pdf", "0", "0", "", "", "");

                        mdtFiledTvwNodes.Rows.Add("MO MSS", "MOMSS", "S Corporation Allocation & Apportionment Schedule");
                    }
                }
                #endregion "MO MSS"

                #region "MO FPT"
                // FPT is listed only when both the main table and the continuation table have
                // rows.
                if (mo_fpt_count > 0 && mo_fpt_cont_cnt > 0)
                {
                    strForms += "MOFPT" + "#";
                    mdtFiledTvwNodes.Rows.Add("MO FPT", "MOFPT", "Food Pantry Tax Credit");
                    mdtFiledForms.Rows.Add("MO FPT", "MOFPT", "mo_fpt.pdf", "0", "0", "", "", "");
                }
                #endregion "MO FPT"

                #region "MO VALTAVO"
                // Only the first mo_valtavo row is read; its indicator and amounts decide whether the
                // TC, VALTAVO MS and PTEV entries are added.
                strSqlQuery = "select mo_valtavoID,mo_corp_valtavo_ms_ind,mo_valtavo_tax_crd,mo_valtavo_elrevan_due from mo_valtavo";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mo_corp_valtavo_ms_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_corp_valtavo_ms_ind"].ToString());
                    mo_valtavo_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_tax_crd"].ToString());
                    mo_valtavo_elrevan_due = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_elrevan_due"].ToString());

                    // Any mo_valtavo row adds this entry under key MOPTE. None of the keys in this
                    // region is appended to strForms.
                    mdtFiledTvwNodes.Rows.Add("MO VALTAVO", "MOPTE", "Pass-Through Entity Income Tax Return");
                    mdtFiledForms.Rows.Add("MO VALTAVO", "MOPTE", "mo_valtavo.pdf", "0", "0", "", "", "");

                    // Only a strictly positive credit adds TC; a credit of zero or below skips it.
                    if (mo_valtavo_tax_crd > 0)
                    {
                        mdtFiledForms.Rows.Add("MO TC", "MOTC", "mo_tc.pdf", "0", "0", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("MO TC", "MOTC", "Miscellaneous Income Tax Credit");
                    }

                    if (mo_corp_valtavo_ms_ind == 1)
                    {
                        mdtFiledTvwNodes.Rows.Add("MO VALTAVO MS", "MOPTEMS", "Pass-Through Entity Allocation and Apportionment of Income Schedule");
                        mdtFiledForms.Rows.Add("MO VALTAVO MS", "MOPTEMS", "mo_valtavo_ms", "0", "0", "", "", "");
                    }
                    #region "Form 8995"
                    // Forms 8995 and 8995A are checked only inside this block, so without a
                    // mo_valtavo row neither can be listed.
                    double dbl8995 = 0;
                    strSqlQuery = "select mo_QBI_schA_taxable_inc from mo_qual_busi_inc_ded";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dbl8995 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_QBI_schA_taxable_inc"].ToString());
                    }
                    // If mo_qual_busi_inc_ded is empty, dbl8995 stays 0 and no 8995 entry is
                    // added.
                    if (dbl8995 > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("8995", "MO8995", "Qualified Business Income Deduction Simplified Computation");
                        mdtFiledForms.Rows.Add("8995", "MO8995", "f8995", "0", "0", "", "", "");
                    }
                    #endregion "Form 8995"

                    #region "Form 8995A"

                    DataTable dt8995a = new DataTable();
                    DataTable dt8995a_int = new DataTable();

                    strSqlQuery = "select mo_8995aID from mo_8995a";
                    dt8995a = XMLFormConnect.XMLQuery(strSqlQuery);

                    strSqlQuery = "select mo_8995a_infoID from mo_8995a_info";
                    dt8995a_int = XMLFormConnect.XMLQuery(strSqlQuery);

                    // A row in either table is enough to add 8995A.
                    if (dt8995a.Rows.Count > 0 || dt8995a_int.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("8995A", "MO8995A", "Qualified Business Income Deduction");
                        mdtFiledForms.Rows.Add("8995A", "MO8995A", "f8995a", "0", "0", "", "", "");
                    }
                    #endregion "Form 8995A"

                    // PTEV gets a form row but no tree node.
                    if (mo_valtavo_elrevan_due > 0)
                    {
                        mdtFiledForms.Rows.Add("MO PTEV", "MOPTEV", "mo_ptev.pdf", "0", "0", "", "", "");

                    }

                }
                #endregion "MO VALTAVO"

                #region "Stmt Page"
                // This runs last in the return branch, so the work pad entry follows every other
                // form row.
                strSqlQuery = "select mo_scratchpad_infoID from mo_scratchpad_info";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("MO-Work Pad", "MOWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
                #endregion "Stmt Page"

                strSqlQuery = "";
                strSqlQuery = "update ind_label_state set";
                // strForms is concatenated directly into the SQL text, so the stored list keeps
                // its trailing '#'.
                strSqlQuery = strSqlQuery + " StateFormsList='" + strForms + "'";
                strSqlQuery = strSqlQuery + " where state ='MO'";
                XMLFormConnect.XMLQuery(strSqlQuery);
                // Runs after the update so that the written key list is part of what is persisted.
                XMLFormConnect.StoreMemoryContentToFile();
            }
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so any change a caller makes shows up in
        /// this object's table.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>
        /// Both tables start with no columns; the constructor adds the columns before any rows are
        /// added.
        /// </summary>
        private DataTable mdtFiledTvwNodes = new DataTable();
        private DataTable mdtFiledForms = new DataTable();

        /// <summary>
        /// A shared query buffer; every query overwrites it, and dtResData likewise holds only the
        /// latest result.
        /// </summary>
        private string strSqlQuery = "";
        private int mo_scorp_1120s_count = 0;
        private int mo_fpt_count = 0;
        private int mo_fpt_cont_cnt = 0;
        private int mo_scorp_mss_count = 0;
        private int mo_mss_ind = 0;
        private int mo_nrs_ind = 0;

        /// <summary>
        /// These are read from the first mo_valtavo row and default to 0 when no row exists.
        /// </summary>
        private int mo_corp_valtavo_ms_ind = 0;
        private double mo_valtavo_tax_crd = 0;
        private double mo_valtavo_elrevan_due = 0;

        DataTable dtResData = new DataTable();
    }
}
