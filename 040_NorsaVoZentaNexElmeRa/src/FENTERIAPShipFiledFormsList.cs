/*
 * Builds the list of Missouri forms to show for a partnership filing as two DataTables, one of
 * tree-view nodes and one of PDF form entries. The constructor does all the work, branching on
 * BraneNo.gstrStateFormType. "STEXT" adds the extension entries. "STRETURN" queries several tables
 * through XMLFormConnect.XMLQuery and adds rows based on row counts, flags and amounts. For
 * STRETURN it also writes a '#'-separated form ID string into ind_label_state for state MO and
 * stores the in-memory content to file. Callers read the results through the two accessor methods
 * after construction; any other form type leaves both tables with columns but no rows.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public class OLTSTMOPShipFiledFormsList 
    {
        //Private variables
        DataTable mdtFiledTvwNodes = new DataTable();
        /// <summary>
        /// Form rows; every row added here puts "0" in PubInsInd and empty strings in ParentForm,
        /// PropName and PropSSN, so only ParentID varies between entries.
        /// </summary>
        DataTable mdtFiledForms = new DataTable();

        string strSqlQuery = "";

        int mo_pship_1065_count = 0;
        int mo_pship_fpt_count = 0;
        int mo_fpt_cont_cnt = 0;
        int mo_mss_ind = 0;
        int mo_nrp_ind = 0;
        int mo_scorp_mss_count = 0;
        int mo_corp_valtavo_ms_ind = 0;

        double mo_valtavo_tax_crd = 0;
        double mo_valtavo_elrevan_due = 0;

        /// <summary>
        /// Shared result table that each query overwrites, so values must be read before the next
        /// query runs.
        /// </summary>
        DataTable dtResData = new DataTable();
       
        public OLTSTMOPShipFiledFormsList()
        {
            int sub_ded_cnt = 0;
            DataTable dtTemp;
            string strFormId = "";
           
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();
            // Rows.Add binds the object arrays by position, so the order of these Columns.Add
            // calls must match the order of values in every added row.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
            
            // This is an exact, case-sensitive string match.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                strFormId += "MO60" + "#";
                mdtFiledForms.Rows.Add(new object[] { "MO 60", "MO60", "MO_Extension.pdf","0","0","","","" });
                mdtFiledTvwNodes.Rows.Add(new object[] {"MO 60","MO60", "Application for Extension of Time to File" });
                // This address entry goes into the forms table only, with no matching tree node.
                mdtFiledForms.Rows.Add(new object[] { "Where to send MO Extension Voucher", "MO60ADDR", "MO_Extension.pdf" ,"0","0","","","" });

                dtResData = XMLFormConnect.XMLQuery("select mo_scratchpad_infoID from mo_scratchpad_info");

                // Any row at all in mo_scratchpad_info adds the work pad entry once; the row count
                // beyond one does not matter.
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "MO-Work Pad", "MOWORKPAD", "stmt_record_combine.pdf","0","0","","","" });
                }
            }
            else if (BraneNo.gstrStateFormType == "STRETURN")
            {
                //1065 return
                strSqlQuery = "select mo_mss_ind,mo_nrp_ind from mo_pship_1065";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // This stores the row count, but only the flags in the first row are read below.
                mo_pship_1065_count = dtResData.Rows.Count;

                if (dtResData.Rows.Count > 0)
                {
                    // FormatInt turns the stored flag text into an int; any value other than 1
                    // leaves the related schedule out.
                    mo_mss_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_mss_ind"].ToString());
                    mo_nrp_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_nrp_ind"].ToString());
                }
                strSqlQuery = "select mo_scorp_mssID from mo_scorp_mss";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                mo_scorp_mss_count = dtResData.Rows.Count;

                strSqlQuery = "select mo_fptID from mo_fpt";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                mo_pship_fpt_count = dtResData.Rows.Count;

                strSqlQuery = "select mo_fpt_contID from mo_fpt_cont";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                mo_fpt_cont_cnt = dtResData.Rows.Count;
                if (mo_pship_1065_count > 0)
                {
                    // strFormId is still empty in this branch, so when a 1065 row exists the ID
                    // string starts with "MO1065#".
                    strFormId = "MO1065" + "#";
                    mdtFiledForms.Rows.Add(new object[] { "MO 1065", "MO1065", "mo_pship_1065.pdf","0","0","","","" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MO 1065", "MO1065", "Missouri Partnership Return of Income  " });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "GI", "Missouri Partnership Return of Income" });
                }
                if (mo_nrp_ind == 1)
                {
                    // Each schedule row yields its own form entry, with the row's ID as ParentID,
                    // plus its own tree node. For example, rows with IDs 3 and 7 give "MO NRP [1]"
                    // with ParentID "3" and "MO NRP [2]" with ParentID "7", and append "MONRP#"
                    // twice.
                    dtTemp = XMLFormConnect.XMLQuery("select mo_pship_nrp_schk1ID from mo_pship_nrp_schk1");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        sub_ded_cnt = 0;
                        sub_ded_cnt = BraneNo.FormatInt(dtTemp.Rows[i]["mo_pship_nrp_schk1ID"].ToString());
                        
                        strFormId += "MONRP" + "#";
                        mdtFiledForms.Rows.Add(new object[] { "MO NRP [" + (i + 1) + "]", "MONRP", "mo_pship_nrp.pdf", "0", sub_ded_cnt.ToString(), "","","" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "MO NRP","MONRP", "Missouri Partnership Non-Resident Schedule" });
                    }
                }
                // Both the flag on the 1065 row and at least one mo_scorp_mss row are required.
                if (mo_mss_ind == 1 && mo_scorp_mss_count >0)
                {
                    strFormId += "MOMSS" + "#";
                    mdtFiledForms.Rows.Add(new object[] { "MO MSS", "MOMSS", "mo_scorp_mss.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MO MSS", "MOMSS", "Partnership Allocation & Apportionment Schedule" });
                }
                // The form is listed only when both mo_fpt and mo_fpt_cont have rows.
                if (mo_pship_fpt_count > 0 && mo_fpt_cont_cnt >0)
                {
                    strFormId += "MOFPT" + "#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MO FPT", "MOFPT", "Food Pantry Tax Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MO FPT", "MOFPT", "mo_fpt.pdf", "0", "0", "", "", "" });
                }

                // Only the first VALTAVO row is read. The TC, VALTAVO MS, 8995, 8995A and PTEV forms are
                // considered only when a VALTAVO row exists.
                dtResData = XMLFormConnect.XMLQuery("select mo_valtavoID,mo_corp_valtavo_ms_ind,mo_valtavo_tax_crd,mo_valtavo_elrevan_due from mo_valtavo");

                if (dtResData.Rows.Count > 0)
                {
                    mo_corp_valtavo_ms_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_corp_valtavo_ms_ind"].ToString());
                    mo_valtavo_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_tax_crd"].ToString());
                    mo_valtavo_elrevan_due = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_elrevan_due"].ToString());
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MO VALTAVO", "MOPTE", "Pass-Through Entity Income Tax Return" });
                    mdtFiledForms.Rows.Add(new object[] { "MO VALTAVO", "MOPTE", "mo_valtavo.pdf", "0", "0", "", "", "" });

                    // Only a strictly positive credit adds the TC form; zero or a negative amount
                    // skips it.
                    if (mo_valtavo_tax_crd > 0)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "MO TC", "MOTC", "mo_tc.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "MO TC", "MOTC", "Miscellaneous Income Tax Credit" });
                    }
                    if (mo_corp_valtavo_ms_ind == 1)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] { "MO VALTAVO MS", "MOPTEMS", "Pass-Through Entity Allocation and Apportionment of Income Schedule" });
                        // This target link has no ".pdf" extension, like the 8995 and 8995A
                        // entries below.
                        mdtFiledForms.Rows.Add(new object[] { "MO VALTAVO MS", "MOPTEMS", "mo_valtavo_ms", "0", "0", "", "", "" });
                    }

                    // This stays 0 when mo_qual_busi_inc_ded has no rows, and in that case the
                    // 8995 entry is skipped.
                    double mo_QBI_schA_taxable_inc = 0;

                    dtResData = XMLFormConnect.XMLQuery("select mo_QBI_schA_taxable_inc from mo_qual_busi_inc_ded");

                    if (dtResData.Rows.Count > 0)
                    {
                        mo_QBI_schA_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_QBI_schA_taxable_inc"].ToString());
                    }
                    if (mo_QBI_schA_taxable_inc > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] { "8995", "MO8995", "Qualified Business Income Deduction Simplified Computation" });
                        mdtFiledForms.Rows.Add(new object[] { "8995", "MO8995", "f8995", "0", "0", "", "", "" });
                    }
                    DataTable dtMo8995a = XMLFormConnect.XMLQuery("select mo_8995aID from mo_8995a");
                    DataTable dtMo8995aInfo = XMLFormConnect.XMLQuery("select mo_8995a_infoID from mo_8995a_info");

                    // A row in either table is enough to list 8995A.
                    if (dtMo8995a.Rows.Count > 0 || dtMo8995aInfo.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] { "8995A", "MO8995A", "Qualified Business Income Deduction" });
                        mdtFiledForms.Rows.Add(new object[] { "8995A", "MO8995A", "f8995a", "0", "0", "", "", "" });
                    }
                    if(mo_valtavo_elrevan_due > 0)
                    {
                        // PTEV goes into the forms table only, with no tree node.
                        mdtFiledForms.Rows.Add(new object[] { "MO PTEV", "MOPTEV", "mo_ptev.pdf", "0", "0", "", "", "" });
                    }
                }

                // Same work pad check as in the extension branch, placed after all return forms so
                // it is listed last.
                dtResData = XMLFormConnect.XMLQuery("select mo_scratchpad_infoID from mo_scratchpad_info");

                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "MO-Work Pad", "MOWORKPAD", "stmt_record_combine.pdf","0","0","","","" });
                }
                strSqlQuery = "";
                // The update is built by concatenating strFormId into the SQL text. strFormId only
                // collects the 1065, NRP, MSS and FPT IDs; the VALTAVO-related forms are never
                // appended to it. For example, a 1065 row plus an MSS schedule gives
                // "MO1065#MOMSS#".
                strSqlQuery = "update ind_label_state set";
                strSqlQuery = strSqlQuery + " StateFormsList='" + strFormId + "'";
                strSqlQuery = strSqlQuery + " where state ='MO'";
                XMLFormConnect.XMLQuery(strSqlQuery);
                // Called after the update so that the changed StateFormsList value is written out
                // from memory.
                XMLFormConnect.StoreMemoryContentToFile();
            }

        }
        /// <summary>
        /// Returns the table instance built in the constructor rather than a new table, so changes
        /// a caller makes are visible to later callers.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Returns the same forms table instance on every call; its rows are fixed at construction
        /// and are not rebuilt here.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
