/*
 * Builds, once at construction, two tables that list which Missouri fiduciary forms apply: one
 * drives tree-view nodes and one drives PDF form entries. The constructor branches on
 * BraneNo.gstrStateFormType. "STEXT" adds the extension rows. "STRETURN" first queries several
 * tables through XMLFormConnect.XMLQuery to collect counts and amounts, then adds rows for each
 * form whose condition holds. On that return path it also builds a '#'-delimited form list, writes
 * it to ind_label_state for state 'MO', and calls StoreMemoryContentToFile. The two getters return
 * the tables filled here.
 */
using System.Collections.Generic;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    #region MO Filed Forms List

    public class OLTSTMO1041FiledFormsList
    {
        /// <summary>
        /// Tree-view rows hold display text, a tag value and tooltip text; several forms add more
        /// than one node, as MO 1041 adds two page nodes and a General Information node.
        /// </summary>
        DataTable mdtFiledTvwNodes = new DataTable();
        /// <summary>
        /// Form rows; the fifth value (ParentID) holds the source record id for multi-instance
        /// forms (MO CR, MO ATC) and "0" for all others.
        /// </summary>
        DataTable mdtFiledForms = new DataTable();
        string strSqlQuery = "";
        /// <summary>
        /// Counts and indicators stay 0 unless the STRETURN branch sets them.
        /// </summary>
        int mo_fid_1041_count = 0, mo_fid_fpt_count = 0, mo_fpt_cont_cnt = 0, 
            mo_fid_tc_all_cnt = 0, mo_fid_8826_count = 0, mo_fid_atc_count = 0,mo_1041_nrf_ind=0,
            mo_1041_estate_res_ind = 0;
        /// <summary>
        /// Amounts parsed with BraneNo.FormatAmount; the MO CR, MO 8826 and MO 1041V rows require
        /// them to be positive.
        /// </summary>
        double mo_8826_total_credit = 0, mo_1041_cdt_oth_st = 0, mo_1041_elrevan_owe = 0;
        DataTable dtResData = new DataTable();
        public OLTSTMO1041FiledFormsList()
        {
            int intCrRecID = 0;
            DataTable dtCredits;
            string strStateFormsList = "";
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();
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
       
       

            // The two checks are separate ifs; any other form type leaves both tables with columns
            // but no rows, and no list is written back.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                strStateFormsList += "MO60#";
                mdtFiledForms.Rows.Add("MO 60", "MO60","MO_Extension.pdf", "0", "0", "", "", "");
                mdtFiledTvwNodes.Rows.Add("MO 60", "MO60", "Application for Extension of Time to File");

                // The voucher address row goes only into the forms table, so it has no tree node.
                mdtFiledForms.Rows.Add("Where to send MO Extension Voucher", "MO60ADDR", "MO_Extension.pdf", "0", "0", "", "","");
                // The work pad row is added only when at least one scratchpad record exists.
                dtResData = XMLFormConnect.XMLQuery("select mo_scratchpad_infoID from mo_scratchpad_info");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("MO-Work Pad", "MOWORKPAD", "stmt_record_combine.pdf", "0", "0","","","");
                }
                
            }
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Only the first returned row's indicators and amounts are read, even if the table
                // holds more rows.
                strSqlQuery = "select mo_fid_1041ID,mo_1041_estate_res_ind,mo_1041_nrf_ind,mo_1041_cdt_oth_st,mo_1041_elrevan_owe from mo_fid_1041";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                mo_fid_1041_count = dtResData.Rows.Count;
                if (dtResData.Rows.Count > 0)
                {
                    mo_1041_estate_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_estate_res_ind"].ToString());
                    mo_1041_nrf_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_nrf_ind"].ToString());

                    mo_1041_cdt_oth_st = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_cdt_oth_st"].ToString());
                    mo_1041_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_elrevan_owe"].ToString());
                }
                strSqlQuery = "select mo_tcID from mo_tc";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                 mo_fid_tc_all_cnt = dtResData.Rows.Count;

                strSqlQuery = "select mo_atcID from mo_atc";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                mo_fid_atc_count = dtResData.Rows.Count;

                strSqlQuery = "select mo_fptID from mo_fpt";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                mo_fid_fpt_count = dtResData.Rows.Count;

                strSqlQuery = "select mo_fpt_contID from mo_fpt_cont";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                mo_fpt_cont_cnt = dtResData.Rows.Count;

                strSqlQuery = "select mo_8826_total_credit,mo_8826ID from mo_8826";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                mo_fid_8826_count = dtResData.Rows.Count;
                if(dtResData.Rows.Count>0)
                {
                    mo_8826_total_credit =BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_total_credit"].ToString());
                }

                // The MO 1041 rows depend on at least one mo_fid_1041 record existing.
                if (mo_fid_1041_count > 0)
                {
                    strStateFormsList += "MO1041#";
                    mdtFiledForms.Rows.Add("MO 1041", "MO1041","mo_fid_1041.pdf", "0", "0","","","");
                    mdtFiledTvwNodes.Rows.Add("MO 1041", "MO1041PG1", "Missouri Fiduciary Income Tax Return ");
                    mdtFiledTvwNodes.Rows.Add("MO 1041", "MO1041PG2", "Missouri Fiduciary Income Tax Return ");

                    mdtFiledTvwNodes.Rows.Add("General Information", "GI", "Missouri Fiduciary Income Tax Return");
                  
                }

                // NRF is included when either indicator equals 1; because the indicators keep
                // their default 0 when no 1041 record exists, NRF then stays out.
                if (mo_1041_nrf_ind == 1 || mo_1041_estate_res_ind == 1)
                {
                    strStateFormsList += "MONRF#";

                    mdtFiledForms.Rows.Add("MO NRF", "MONRF", "mo_fid_nrf.pdf", "0", "0","","","");
                    mdtFiledTvwNodes.Rows.Add("MO NRF", "MONRF", "Missouri Fiduciary Non-Resident Schedule ");
                }

              
                // A positive other-state credit alone adds nothing; rows come only from mo_cr
                // records with mo_cr_final_cdt_pr > 0. For example, records with ids 5 and 9 give
                // "MO CR [1]" with ParentID "5" and "MO CR [2]" with ParentID "9", and append
                // "MOCR#" twice.
                if (mo_1041_cdt_oth_st > 0)
                {
                    dtCredits = XMLFormConnect.XMLQuery("select mo_crID from mo_cr where mo_cr_final_cdt_pr > 0");
                    for (int j = 0; j < dtCredits.Rows.Count; j++)
                    {
                        intCrRecID = 0;
                        intCrRecID = BraneNo.FormatInt(dtCredits.Rows[j]["mo_crID"].ToString());
                        strStateFormsList += "MOCR#";
                        mdtFiledForms.Rows.Add("MO CR [" + (j + 1) + "]", "MOCR", "MOCR.pdf", "0", intCrRecID.ToString(),"","","");
                        mdtFiledTvwNodes.Rows.Add("MO CR", "MOCR", "MO-CR Missouri Credit for Income Taxes Paid to Other States (Or) Political Subdivisions");
                    }
                }

                if (mo_fid_tc_all_cnt > 0)
                {
                    strStateFormsList += "MOTC#";
                    mdtFiledForms.Rows.Add("MO TC", "MOTC", "mo_tc.pdf", "0", "0","","","");
                    mdtFiledTvwNodes.Rows.Add("MO TC", "MOTC", "Miscellaneous Income Tax Credit");
                }

                if (mo_fid_atc_count > 0)
                {
                    // Reads the ATC table a second time to get each record id; every record adds
                    // its own numbered row, a tree node and one "MOATC#" entry.
                    dtCredits = XMLFormConnect.XMLQuery("select mo_atcID from mo_atc");
                    for (int j = 0; j < dtCredits.Rows.Count; j++)
                    {
                        intCrRecID = 0;
                        intCrRecID = BraneNo.FormatInt(dtCredits.Rows[j]["mo_atcID"].ToString());
                        strStateFormsList += "MOATC#";
                        mdtFiledForms.Rows.Add("MO ATC [" + (j + 1) + "]", "MOATC", "mo_atc.pdf", "0", intCrRecID.ToString(), "", "","");
                        mdtFiledTvwNodes.Rows.Add("MO ATC", "MOATC", "MO-ATC Adoption Tax Credit");
                    }
                }
                // Food Pantry is listed only when both mo_fpt and mo_fpt_cont hold records.
                if (mo_fid_fpt_count > 0 && mo_fpt_cont_cnt > 0)
                {
                    strStateFormsList += "MOFPT#";
                    mdtFiledTvwNodes.Rows.Add("MO FPT", "MOFPT", "Food Pantry Tax Credit");
                    mdtFiledForms.Rows.Add("MO FPT", "MOFPT", "mo_fpt.pdf", "0", "0", "", "","");
                }
                // Needs both an 8826 record and a positive total credit from its first row.
                if (mo_fid_8826_count > 0 && mo_8826_total_credit > 0)
                {
                    strStateFormsList += "MO8826#";
                    mdtFiledForms.Rows.Add("MO 8826", "MO8826", "mo_8826.pdf", "0", "0", "", "","");
                    mdtFiledTvwNodes.Rows.Add("MO 8826", "MO8826", "Disabled Access Credit");
                }
                // The payment voucher appears only when the elrevan_owe amount is above zero.
                if (mo_1041_elrevan_owe > 0)
                {
                    strStateFormsList += "MO1041V#";
                    mdtFiledForms.Rows.Add("MO 1041V", "MO1041V", "mo_1041V.pdf", "0", "0", "", "","");
                    mdtFiledTvwNodes.Rows.Add("MO 1041V", "MO1041V", "FIDUCIARY INCOME TAX PAYMENT VOUCHER");
                }

                dtResData = XMLFormConnect.XMLQuery("select mo_scratchpad_infoID from mo_scratchpad_info");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("MO-Work Pad", "MOWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }

   
                // MO 5802 is added on every return, whatever the earlier checks found, so the
                // stored list always ends with "MO5802#", e.g. "MO1041#MOTC#MO5802#".
                strStateFormsList += "MO5802#";
                mdtFiledForms.Rows.Add("MO 5802", "MO5802", "mo_fid_5802.pdf", "0", "0", "", "", "");
                mdtFiledTvwNodes.Rows.Add("MO 5802", "MO5802", "FIDUCIARY FEDERAL TAX DEDUCTION SCHEDULE");

                string strStSqlQuery = "";
                strStSqlQuery = "update ind_label_state set";
                // The accumulated list is inserted into the update text as a quoted literal.
                strStSqlQuery += " StateFormsList='" + strStateFormsList + "'";
                strStSqlQuery += " where state ='MO'";
                XMLFormConnect.XMLQuery(strStSqlQuery);

                // Runs after the update so that the new StateFormsList is stored by
                // StoreMemoryContentToFile.
                XMLFormConnect.StoreMemoryContentToFile();
            }          
        }

        /// <summary>
        /// Returns the instance filled by the constructor, so later changes by a caller show in
        /// this object too.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Returns the forms table; its row order follows the order in which the constructor added
        /// rows.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }      
    }
    #endregion
}
