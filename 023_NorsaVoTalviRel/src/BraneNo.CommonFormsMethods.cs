// BraneNo.cs - Header functions namespace for JALVOTIX

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Drawing;

namespace NorsaVo.TalviRel
{
	/// <summary>
	/// JALVOTIX common shared namespace with code that is used across all applications.
	/// </summary>
	public partial class BraneNo
    {
        #region *** Common Forms Methods ***

        /// <summary>
        /// Copies the first matching row of a table from a per-user source into the current
        /// customer file as a single UPDATE. In SQL mode the row is read from the database,
        /// filtered by master ID, user ID and customer reference. Otherwise it is read from the XML
        /// file named by strProUIDFile, filtered by customer reference alone. When nothing matches,
        /// the method makes no change. In every case it leaves XMLConnect.gstrFileName as it found
        /// it.
        /// </summary>
        public static void gstrFileUpdate(string strJalvotixTable, string strCustFileName, string strProUIDFile)
        {
            DataTable dtCustFMemberInfo;
            // Saves the current file name because both branches below reassign
            // XMLConnect.gstrFileName. It is put back at the end whether or not a row was found.
            string strNoMemInfo = XMLConnect.gstrFileName;

            DBConnect dbConnCust = new DBConnect();
            string strQry = "";
            if (gstrSoftwareModeInd == "SQL")
            {
                dtCustFMemberInfo = dbConnCust.OLTDBQuery("select * from " + strJalvotixTable + " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProUIDFile + "' and CustomerXMLRef='" + strCustFileName + "'");
            }
            else
            {
                // The XML read runs while gstrFileName holds the user file name rather than the
                // customer file name.
                XMLConnect.gstrFileName = strProUIDFile;
                dtCustFMemberInfo = XMLConnect.XMLQuery("select * from " + strJalvotixTable + " where CustomerXMLRef='" + strCustFileName + "'");
            }

            // Only row 0 is used even if several rows match. With no rows, the update is skipped
            // entirely.
            if (dtCustFMemberInfo.Rows.Count > 0)
            {
                // The update below runs through XMLConnect with the customer file name set, in
                // both modes, including when the row came from the database.
                XMLConnect.gstrFileName = strCustFileName;

                // cnt tracks position so that a comma goes before every column but the first. For
                // example, columns A and B with values x and y give "update T set A='x',B='y'"
                // once each value has been passed through the formatter.
                int cnt = 0;
                strQry = "update " + strJalvotixTable + " set ";
                // The 1040 form type passes each value through FmtValue; every other form type
                // uses FormatCorpdescription. The column loop is otherwise identical.
                if (gstrProductFormType != "1040")
                {
                    foreach (DataColumn datCol in dtCustFMemberInfo.Columns)
                    {
                        cnt += 1;
                        if (cnt != 1) { strQry += ","; }
                        strQry += datCol.ColumnName + "='" + FormatCorpdescription(dtCustFMemberInfo.Rows[0][datCol.ColumnName].ToString().Trim()) + "'";
                    }
                }
                else
                {
                    foreach (DataColumn datCol in dtCustFMemberInfo.Columns)
                    {
                        cnt += 1;
                        if (cnt != 1) { strQry += ","; }
                        strQry += datCol.ColumnName + "='" + FmtValue(dtCustFMemberInfo.Rows[0][datCol.ColumnName].ToString().Trim()) + "'";
                    }
                }
                // The statement carries no WHERE clause, so every row of that table in the target
                // file receives the copied values.
                XMLConnect.XMLQuery(strQry);
            }

            // Restoring here, outside the if, also covers the no-match path.
            XMLConnect.gstrFileName = strNoMemInfo;
        }

        /// <summary>
        /// Method to validate the server name for invalid characters
        /// </summary>
        public static int FormatServerName(string strServerName)
        {
            // Returns 0 as soon as the name contains any listed character and 1 otherwise, so an
            // empty name returns 1 and a null name throws at Contains. For example, "srv:1433"
            // returns 0 on the colon, while "SRV01\SQLEXPRESS" returns 1 because the backslash is
            // not in the list.
            string[] invalidChars = { "'", "~", "!", "@", "#", "$", "^", "&", "*", "(", ")", "=", "+", "[", "]", "{", "}", "''", "|", ";", ":", "'", ",", "<", ">", "/", "?", "\"" };
            for (int i = 0; i < invalidChars.Length; i++)
            {
                if (strServerName.Contains(invalidChars[i].ToString()))
                {
                    return 0;
                }
            }
            return 1;
        }

        /// <summary>
        /// Method to get the state locality county
        /// </summary>
        public static string fnstateLocalitycounty(string stateabbr)
        {
            // Passes the state abbreviation straight through and returns the ZentaNexCommonCode
            // result unchanged.
            return ZentaNexCommonCode.fnstateLocalitycounty(stateabbr);
        }

        /// <summary>
        /// Method to Calculate the State Entire Module
        /// </summary>
        public static void fnstateEntirecalculation()
        {
            // Forwards with no arguments to ZentaNexCommonCode; any behavior lives there.
            ZentaNexCommonCode.fnstateEntirecalculation();
        }

        /// <summary>
        /// Method to calculate the Corp State Entire Module
        /// </summary>
        public static void fnstateCorpEntirecalculation()
        {
            // Forwards with no arguments to the corporate counterpart in ZentaNexCommonCode.
            ZentaNexCommonCode.fnstateCorpEntirecalculation();
        }

        /// <summary>
        /// Method to calculate 1041 city tax
        /// </summary>
        public static void fnCityEntirecalculation()
        {
            // Forwards to LanriTorCommonCode, not ZentaNexCommonCode like the state forwarders
            // above.
            LanriTorCommonCode.fnCityEntirecalculation();
        }

        /// <summary>
        /// Method to Perform K1 Export
        /// </summary>
        public static void gstrK1Export(DataTable dtResExport, string strFormType, int intDeleteInd)
        {
            // Practice returns skip all K1 bookkeeping, including the final connection close. The
            // form type and delete flag choose one of three paths. CORP with 0 upserts a row per
            // input record and flags it changed. CORP with 1 deletes the matching rows. Any other
            // combination, such as a non-CORP form or CORP with flag 2, clears the change flag for
            // the first input record only. Each input row must supply ssn and ein columns.
            if (!mblnIsPracticeReturn)
            {
                DBConnect dbKConn = new DBConnect();

                DataTable dtKRes;

                // Records are keyed by ssn, ein and this customer file name, which is captured
                // before any branch reassigns gstrFileName.
                string strCustRef = XMLConnect.gstrFileName;
                string strKTest = "";
                string strPath = "";

                if (strFormType == "CORP" && intDeleteInd == 0)
                {
                    for (int ki = 0; ki < dtResExport.Rows.Count; ki++)
                    {
                        if (gstrSoftwareModeInd == "SQL")
                        {
                            // In SQL mode this lookup decides between update and insert. An
                            // existing row only gets change_ind set to 1. A new row records master
                            // ID, ssn, ein, customer reference and the current product form type.
                            dtKRes = dbKConn.OLTDBQuery("select k1_exportID from k1_export where OLTPRO_masterID='" + gstrPROMasterID + "' and ssn='" + dtResExport.Rows[ki]["ssn"].ToString() + "' and ein='" + dtResExport.Rows[ki]["ein"].ToString() + "' and CustomerXMLRef='" + strCustRef + "'");
                            if (dtKRes.Rows.Count > 0)
                            {
                                strKTest = "update k1_export set change_ind=1 where ";
                                strKTest += "OLTPRO_masterID='" + gstrPROMasterID + "'";
                                strKTest += "and ssn='" + dtResExport.Rows[ki]["ssn"].ToString() + "'";
                                strKTest += "and ein='" + dtResExport.Rows[ki]["ein"].ToString() + "'";
                                strKTest += "and CustomerXMLRef='" + strCustRef + "'";
                                dbKConn.OLTDBQuery(strKTest);
                            }
                            else
                            {
                                strKTest = "insert into k1_export (OLTPRO_masterID,ssn,ein,CustomerXMLRef,form_type) values(";
                                strKTest += "'" + gstrPROMasterID + "',";
                                strKTest += "'" + dtResExport.Rows[ki]["ssn"].ToString() + "',";
                                strKTest += "'" + dtResExport.Rows[ki]["ein"].ToString() + "',";
                                strKTest += "'" + strCustRef + "',";
                                strKTest += "'" + gstrProductFormType + "')";
                                dbKConn.OLTDBQuery(strKTest);
                            }
                        }
                        else
                        {
                            DataTable dtJalvotixProAuthIndividual = new DataTable();
                            bool blnCheckPath = false;
                            string strJalvotixProCustRefFile = XMLConnect.gstrFileName;
                            // XML mode first reads the auth table with gstrFileName set to
                            // OLTPRO30001 to get each preparer's PROPrepRefXML prefix. The
                            // customer file name is saved beforehand and restored after the
                            // search, so each input record starts from the same state.
                            XMLConnect.gstrFileName = "OLTPRO30001";

                            dtJalvotixProAuthIndividual = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML,oltpro_admin_ind,OLTPRO_userID from oltpro_master_auth");

                            for (int i = 0; i < dtJalvotixProAuthIndividual.Rows.Count; i++)
                            {
                                // Each preparer's export file is server path + \data\ + prefix +
                                // K1EXPORT + customer extension. Only files that exist are
                                // queried, and the first one holding a matching record is updated
                                // and ends the search.
                                strPath = gstrApplicationServerPath + "\\data\\" + dtJalvotixProAuthIndividual.Rows[i]["PROPrepRefXML"].ToString().Trim() + "K1EXPORT" + XMLConnect.mstrCustomerInfoExt;
                                if (System.IO.File.Exists(strPath))
                                {
                                    // These XML-file queries join conditions with & where the SQL
                                    // statements use and.
                                    dtKRes = XMLConnect.XMLFileQuery("select k1_exportID from k1_export where ssn='" + dtResExport.Rows[ki]["ssn"].ToString() + "' & ein='" + dtResExport.Rows[ki]["ein"].ToString() + "' & CustomerXMLRef='" + strCustRef + "'", strPath);
                                    if (dtKRes.Rows.Count > 0)
                                    {
                                        strKTest = "update k1_export set change_ind=1 where ";
                                        strKTest += "ssn='" + dtResExport.Rows[ki]["ssn"].ToString() + "'";
                                        strKTest += "& ein='" + dtResExport.Rows[ki]["ein"].ToString() + "'";
                                        strKTest += "& CustomerXMLRef='" + strCustRef + "'";

                                        XMLConnect.XMLFileQuery(strKTest, strPath);
                                        blnCheckPath = true;
                                        break;
                                    }
                                }
                            }

                            // When no preparer file held the record, it is added to the export
                            // file built from gstrPROPrepXmlFileName.
                            if (!blnCheckPath)
                            {
                                strPath = gstrApplicationServerPath + "\\data\\" + gstrPROPrepXmlFileName + "K1EXPORT" + XMLConnect.mstrCustomerInfoExt;

                                strKTest = "insert into k1_export";
                                // The bare insert returns a table whose first row supplies the new
                                // k1_exportID. The follow-up update fills ssn, ein, customer
                                // reference and form type into that row. If the returned table is
                                // empty, nothing is written.
                                dtKRes = XMLConnect.XMLFileQuery(strKTest, strPath);

                                if (dtKRes.Rows.Count > 0)
                                {
                                    strKTest = "update k1_export set ";
                                    strKTest += "ssn='" + dtResExport.Rows[ki]["ssn"].ToString() + "',";
                                    strKTest += "ein='" + dtResExport.Rows[ki]["ein"].ToString() + "',";
                                    strKTest += "CustomerXMLRef='" + strCustRef + "',";
                                    strKTest += "form_type='" + gstrProductFormType + "'";
                                    strKTest += " where k1_exportID='" + dtKRes.Rows[0]["k1_exportID"].ToString() + "'";

                                    XMLConnect.XMLFileQuery(strKTest, strPath);
                                }
                            }
                            XMLConnect.gstrFileName = strJalvotixProCustRefFile;
                        }
                    }
                }
                else if (strFormType == "CORP" && intDeleteInd == 1)
                {
                    // Delete mode looks up the same three-part key. In SQL mode, a missing row
                    // means nothing is deleted.
                    for (int ki = 0; ki < dtResExport.Rows.Count; ki++)
                    {
                        if (gstrSoftwareModeInd == "SQL")
                        {
                            dtKRes = dbKConn.OLTDBQuery("select k1_exportID from k1_export where OLTPRO_masterID='" + gstrPROMasterID + "' and ssn='" + dtResExport.Rows[ki]["ssn"].ToString() + "' and ein='" + dtResExport.Rows[ki]["ein"].ToString() + "' and CustomerXMLRef='" + strCustRef + "'");
                            if (dtKRes.Rows.Count > 0)
                            {
                                strKTest = "delete from k1_export where ";
                                strKTest += "OLTPRO_masterID='" + gstrPROMasterID + "'";
                                strKTest += "and ssn='" + dtResExport.Rows[ki]["ssn"].ToString() + "'";
                                strKTest += "and ein='" + dtResExport.Rows[ki]["ein"].ToString() + "'";
                                strKTest += "and CustomerXMLRef='" + strCustRef + "'";
                                dbKConn.OLTDBQuery(strKTest);
                            }
                        }
                        else
                        {
                            DataTable dtJalvotixProAuthIndividual = new DataTable();
                            string strJalvotixProCustRefFile = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "OLTPRO30001";

                            dtJalvotixProAuthIndividual = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML,oltpro_admin_ind,OLTPRO_userID from oltpro_master_auth");

                            for (int i = 0; i < dtJalvotixProAuthIndividual.Rows.Count; i++)
                            {
                                // The search stops after the first preparer file where a matching
                                // record was deleted, so a copy in a later file stays.
                                strPath = gstrApplicationServerPath + "\\data\\" + dtJalvotixProAuthIndividual.Rows[i]["PROPrepRefXML"].ToString().Trim() + "K1EXPORT" + XMLConnect.mstrCustomerInfoExt;

                                dtKRes = XMLConnect.XMLFileQuery("select k1_exportID from k1_export where ssn='" + dtResExport.Rows[ki]["ssn"].ToString() + "' & ein='" + dtResExport.Rows[ki]["ein"].ToString() + "' & CustomerXMLRef='" + strCustRef + "'", strPath);

                                if (dtKRes.Rows.Count > 0)
                                {
                                    strKTest = "delete from k1_export where ";
                                    strKTest += "ssn='" + dtResExport.Rows[ki]["ssn"].ToString() + "'";
                                    strKTest += "& ein='" + dtResExport.Rows[ki]["ein"].ToString() + "'";
                                    strKTest += "& CustomerXMLRef='" + strCustRef + "'";

                                    XMLConnect.XMLFileQuery(strKTest, strPath);
                                    break;
                                }
                            }
                            XMLConnect.gstrFileName = strJalvotixProCustRefFile;
                        }
                    }
                }
                else
                {
                    // Only row 0 of dtResExport is used, and an empty table does nothing. The SQL
                    // key omits CustomerXMLRef, so every ssn and ein match under this master ID is
                    // reset to change_ind 0, whatever its customer reference.
                    if (dtResExport.Rows.Count > 0)
                    {
                        if (gstrSoftwareModeInd == "SQL")
                        {
                            strKTest = "update k1_export set change_ind=0 where ";
                            strKTest += "OLTPRO_masterID='" + gstrPROMasterID + "'";
                            strKTest += "and ssn='" + dtResExport.Rows[0]["ssn"].ToString() + "'";
                            strKTest += "and ein='" + dtResExport.Rows[0]["ein"].ToString() + "'";

                            dbKConn.OLTDBQuery(strKTest);
                        }
                        else
                        {
                            DataTable dtJalvotixProAuthIndividual = new DataTable();
                            string strJalvotixProCustRefFile = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "OLTPRO30001";

                            dtJalvotixProAuthIndividual = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML,oltpro_admin_ind,OLTPRO_userID from oltpro_master_auth");

                            for (int i = 0; i < dtJalvotixProAuthIndividual.Rows.Count; i++)
                            {
                                strPath = gstrApplicationServerPath + "\\data\\" + dtJalvotixProAuthIndividual.Rows[i]["PROPrepRefXML"].ToString().Trim() + "K1EXPORT" + XMLConnect.mstrCustomerInfoExt;

                                if (System.IO.File.Exists(strPath))
                                {
                                    // In XML mode, the reset stops at the first existing preparer
                                    // file that holds the ssn and ein pair.
                                    dtKRes = XMLConnect.XMLFileQuery("select k1_exportID from k1_export where ssn='" + dtResExport.Rows[0]["ssn"].ToString() + "' & ein='" + dtResExport.Rows[0]["ein"].ToString() + "'", strPath);

                                    if (dtKRes.Rows.Count > 0)
                                    {
                                        strKTest = "update k1_export set change_ind=0 where ";
                                        strKTest += "ssn='" + dtResExport.Rows[0]["ssn"].ToString() + "'";
                                        strKTest += "& ein='" + dtResExport.Rows[0]["ein"].ToString() + "'";

                                        XMLConnect.XMLFileQuery(strKTest, strPath);
                                        break;
                                    }
                                }
                            }
                            XMLConnect.gstrFileName = strJalvotixProCustRefFile;
                        }
                    }
                }

                // Closes the connection after all three paths, including XML mode, where the
                // connection was created but not queried.
                dbKConn.ForceDBClose();
            }
        }

        /// <summary>
        /// Method to check extension and warn
        /// </summary>
        public static void fnChkReturnFiledWithExtension()
        {
            // Checks federal, then state, extension filings for the open return. If any is marked
            // ready to send, it asks whether to include it. When gblnCanBypassWarn is false after
            // the dialog closes, the pending extension marks are cleared. The state check runs
            // only when the federal check showed no dialog.
            string stridExt = "";
            string strInitialFiledInd = "";
            string strExtensionTable = "";
            string strExtensionTableID = "";
            string strBasicInfoTable = "";
            bool blnwarningmsgdisp = false;

            // Picks the extension table by form type: form_7004 for 1120, 1120S, 1065 and 1041,
            // form_8868 for 990, and ind_4868 for anything else. Each is paired with a basic-info
            // table; for example, 1065 gives form_7004 and oltpro_pship_info.
            if (gstrProductFormType == "1120" || gstrProductFormType == "1120S" || gstrProductFormType == "1065" || gstrProductFormType == "1041")
            {
                strExtensionTable = "form_7004";
                strExtensionTableID = "form_7004ID";

                if (gstrProductFormType == "1120")
                {
                    strBasicInfoTable = "oltpro_ccorp_info";
                }
                else if (gstrProductFormType == "1120S")
                {
                    strBasicInfoTable = "oltpro_scorp_info";
                }
                else if (gstrProductFormType == "1065")
                {
                    strBasicInfoTable = "oltpro_pship_info";
                }
                else if (gstrProductFormType == "1041")
                {
                    strBasicInfoTable = "oltpro_f1041_info";
                }
            }
            else if (gstrProductFormType == "990")
            {
                strExtensionTable = "form_8868";
                strExtensionTableID = "form_8868ID";
                strBasicInfoTable = "oltpro_f990_info";
            }
            else // IND
            {
                strExtensionTable = "ind_4868";
                strExtensionTableID = "ind_4868ID";
                strBasicInfoTable = "oltpro_customer_info";
            }

            // Only the last row in query order is examined, so with several extension rows that
            // one alone decides.
            DataTable dtExtRes = XMLConnect.XMLQuery("select " + strExtensionTableID + ",filed_ind from " + strExtensionTable);
            if (dtExtRes.Rows.Count > 0)
            {
                stridExt = dtExtRes.Rows[dtExtRes.Rows.Count - 1][strExtensionTableID].ToString();
                strInitialFiledInd = dtExtRes.Rows[dtExtRes.Rows.Count - 1]["filed_ind"].ToString();

                // READY and REJECTED are matched case-sensitively here.
                if (strInitialFiledInd == "READY" || strInitialFiledInd == "REJECTED")
                {
                    string strmsg4 = "You have filed extension and it is ready to transmit.";
                    strmsg4 += " Do you want to include the extension with return transmission?";
                    strmsg4 += " Note: Answer 'No' to block extension from transmission.";
                    talsaNorNew frmWarn4 = new talsaNorNew("OLTPRO Information", strmsg4, 2);
                    frmWarn4.ShowDialog();
                    blnwarningmsgdisp = true;

                    // gblnCanBypassWarn is read right after ShowDialog returns. A true value
                    // leaves every extension flag untouched.
                    if (!gblnCanBypassWarn)
                    {
                        string strBaseCCC = XMLConnect.gstrFileName;

                        //For SQL Server
                        DBConnect dbProUpdate = new DBConnect();

                        // The user file name chosen here is also used as OLTPRO_userID in the SQL
                        // WHERE clause below, because that clause reads XMLConnect.gstrFileName.
                        if (gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = gstrPROSubUserXmlFileName + gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = gstrPROUserXmlFileName + gstrPostFixString;
                        }

                        // Clears ExtReadyToTransmitInd and ExtensionStatus on the customer's
                        // basic-info row, matched by the saved customer reference strBaseCCC.
                        string strQryProCustomerIndUpdate = "update " + strBasicInfoTable + " set ";
                        strQryProCustomerIndUpdate += "ExtReadyToTransmitInd='0'";
                        strQryProCustomerIndUpdate += ",ExtensionStatus=''";

                        if (gstrSoftwareModeInd == "SQL")
                        {
                            strQryProCustomerIndUpdate += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strBaseCCC + "'";
                            dbProUpdate.OLTDBQuery(strQryProCustomerIndUpdate);
                        }
                        else
                        {
                            strQryProCustomerIndUpdate += " where CustomerXMLRef='" + strBaseCCC + "'";
                            XMLConnect.XMLQuery(strQryProCustomerIndUpdate);
                        }

                        // Restores the customer file name before clearing filed_ind, so the
                        // remaining queries run with the same file name as before the swap.
                        XMLConnect.gstrFileName = strBaseCCC;

                        // Only the extension row whose ID was read above is cleared.
                        XMLConnect.XMLQuery("update " + strExtensionTable + " set filed_ind='' where " + strExtensionTableID + "='" + stridExt + "'");

                        DataTable dtStateExt = XMLConnect.XMLQuery("select state_ext_efile_ind,state from ind_label_st_ext");

                        for (int i = 0; i < dtStateExt.Rows.Count; i++)
                        {
                            DataTable dtTranstate = XMLConnect.XMLQuery("select st_filed from ind_trans_st_ext where state='" + dtStateExt.Rows[i]["state"].ToString().Trim() + "'");

                            // A state is reset only if its e-file flag is 1 and either it has no
                            // transmit row or its first transmit row reads READY, REJECTED or
                            // empty. A state with any other st_filed value keeps its flags.
                            if (dtStateExt.Rows[i]["state_ext_efile_ind"].ToString().Trim() == "1")
                            {
                                if (dtTranstate.Rows.Count > 0)
                                {
                                    if (dtTranstate.Rows[0]["st_filed"].ToString().Trim() == "READY" || dtTranstate.Rows[0]["st_filed"].ToString().Trim() == "REJECTED" || dtTranstate.Rows[0]["st_filed"].ToString().Trim() == "")
                                    {
                                        XMLConnect.XMLQuery("update ind_trans_st_ext set st_filed='',filed_ind='0' where state='" + dtStateExt.Rows[i]["state"].ToString() + "'");
                                        XMLConnect.XMLQuery("update ind_label_st_ext set state_ext_efile_ind='0' where state='" + dtStateExt.Rows[i]["state"].ToString() + "'");
                                    }
                                }
                                else
                                {
                                    XMLConnect.XMLQuery("update ind_label_st_ext set state_ext_efile_ind='0' where state='" + dtStateExt.Rows[i]["state"].ToString() + "'");
                                }
                            }
                        }
                        // This confirmation dialog (mode 1) follows the clearing steps and is
                        // shown only on the non-bypass path.
                        strmsg4 = "Your extension is removed from transmission";
                        talsaNorNew frmWarn = new talsaNorNew("OLTPRO Information", strmsg4, 1);
                        frmWarn.ShowDialog();
                    }
                }
            }

            // Runs only when no federal prompt appeared, including when no extension row existed.
            // It looks for the first state with e-file flag 1 whose upper-cased transmit status is
            // READY, REJECTED or empty.
            if (!blnwarningmsgdisp)
            {
                DataTable dtStateExt = XMLConnect.XMLQuery("select state_ext_efile_ind,state from ind_label_st_ext");

                for (int i = 0; i < dtStateExt.Rows.Count; i++)
                {
                    if (dtStateExt.Rows[i]["state_ext_efile_ind"].ToString().Trim() == "1")
                    {
                        DataTable dtTranstate = XMLConnect.XMLQuery("select st_filed from ind_trans_st_ext where state='" + dtStateExt.Rows[i]["state"].ToString().Trim() + "'");

                        if (dtTranstate.Rows.Count > 0)
                        {
                            string stateext = dtTranstate.Rows[0]["st_filed"].ToString().ToUpper().Trim();
                            if (stateext == "READY" || stateext == "REJECTED" || stateext == "")
                            {
                                blnwarningmsgdisp = true;
                                break;
                            }
                        }
                    }
                }

                // In this path, the clearing loop resets every state whose e-file flag is 1,
                // without rechecking st_filed.
                if (blnwarningmsgdisp)
                {
                    string strmsg4 = "You have filed extension and it is ready to transmit.";
                    strmsg4 += " Do you want to include the extension with return transmission?";
                    strmsg4 += " Note: Answer 'No' to block extension from transmission.";
                    talsaNorNew frmWarn4 = new talsaNorNew("OLTPRO Information", strmsg4, 2);
                    frmWarn4.ShowDialog();
                    blnwarningmsgdisp = true;
                    if (!gblnCanBypassWarn)
                    {
                        for (int i = 0; i < dtStateExt.Rows.Count; i++)
                        {
                            if (dtStateExt.Rows[i]["state_ext_efile_ind"].ToString().Trim() == "1")
                            {
                                XMLConnect.XMLQuery("update ind_trans_st_ext set st_filed='',filed_ind='0' where state='" + dtStateExt.Rows[i]["state"].ToString() + "'");
                                XMLConnect.XMLQuery("update ind_label_st_ext set state_ext_efile_ind='0' where state='" + dtStateExt.Rows[i]["state"].ToString() + "'");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Method To text and Mail Address for Service Forms and Fed and State Vouchers
        /// </summary>
        /// <param name="strArguCollections"></param>
        /// <returns></returns>
        public static string GenFedVoucherandMailAddress(StringCollection strArguCollections)
        {
            // Builds an HTML table of federal voucher and mailing addresses. It expects exactly
            // five entries; entries 0, 1, 2 and 4 carry form type, state-payment flag, attachment
            // type and tax amount. Any other count returns "<TABLE></TABLE>". gstrFileName is
            // restored on success and on exception. On exception, the return is whatever text had
            // been built by then.
            string strBaseCCC = XMLConnect.gstrFileName;
            int intCheckAttahmentType = 0;
            double dblResTaxValue = 0.00;
            string strFormType = "";
            string strhtmlText = "<TABLE></TABLE>";
            bool blnstatePaymentRequired = false;
            DataTable dtAddress = new DataTable();

            try
            {
                if (strArguCollections.Count == 5)
                {
                    strFormType = Convert.ToString(strArguCollections[0]);
                    // Entry 1 must be text that Convert.ToBoolean accepts, such as "True".
                    // Anything else throws here, before strhtmlText changes, so the catch returns
                    // "<TABLE></TABLE>".
                    blnstatePaymentRequired = Convert.ToBoolean(strArguCollections[1]);
                    intCheckAttahmentType = FormatInt(strArguCollections[2]);
                    FormatDouble(strArguCollections[3]);
                    dblResTaxValue = FormatDouble(strArguCollections[4]);

                    strhtmlText = "";
                    strhtmlText = "<TABLE>";

                    // The voucher address appears when tax is positive or a state payment is
                    // required. Attachment type 0 reads the no-check column, 1 reads the
                    // with-check column, and other values add nothing. The voucher lookups ignore
                    // form type, while the mailing lookup below filters by it.
                    if (dblResTaxValue > 0.00 || blnstatePaymentRequired)
                    {
                        if (intCheckAttahmentType == 0)
                        {
                            DataTable ralmeDexAddress = XMLConnect.XMLQuery("select federal_ret_nocheck_address from ref_ref_mailing_address where state_abbr='IL'");
                            if (ralmeDexAddress.Rows.Count > 0 && ralmeDexAddress.Rows[0]["federal_ret_nocheck_address"].ToString() != "")
                            {
                                strhtmlText += "<TR><TD><U>Federal Payment Voucher Address</U></TD></TR>";
                                strhtmlText += "<TR><TD>" + ralmeDexAddress.Rows[0]["federal_ret_nocheck_address"].ToString().Trim() + "</TD></TR>";
                            }
                        }
                        else if (intCheckAttahmentType == 1)
                        {
                            DataTable ralmeDexAddress = XMLConnect.XMLQuery("select federal_ret_withcheck_address from ref_ref_mailing_address where state_abbr='IL'");
                            if (ralmeDexAddress.Rows.Count > 0 && ralmeDexAddress.Rows[0]["federal_ret_withcheck_address"].ToString() != "")
                            {
                                strhtmlText += "<TR><TD><U>Federal Payment Voucher Address</U></TD></TR>";
                                strhtmlText += "<TR><TD>" + ralmeDexAddress.Rows[0]["federal_ret_withcheck_address"].ToString().Trim() + "</TD></TR>";
                            }
                        }
                    }

                    dtAddress = XMLConnect.XMLQuery("select federal_nopaymail_address,federal_paymail_address from ref_ref_mailing_address where state_abbr='IL' and form_type='" + strFormType + "'");
                    if (dtAddress.Rows.Count > 0)
                    {
                        // A positive tax selects the pay mailing address; zero or negative selects
                        // the no-pay one. An empty column adds no heading.
                        if (dblResTaxValue > 0.00)
                        {
                            if (dtAddress.Rows[0]["federal_paymail_address"].ToString() != "")
                            {
                                strhtmlText += "<TR><TD><U>Federal Mailing Address</U></TD></TR>";
                                strhtmlText += "<TR><TD>" + dtAddress.Rows[0]["federal_paymail_address"].ToString() + "</TD></TR>";
                            }
                        }
                        else if (dtAddress.Rows[0]["federal_nopaymail_address"].ToString() != "")
                        {
                            strhtmlText += "<TR><TD><U>Federal Mailing Address</U></TD></TR>";
                            strhtmlText += "<TR><TD>" + dtAddress.Rows[0]["federal_nopaymail_address"].ToString().Trim() + "</TD></TR>";
                        }
                    }

                    // Stored addresses carry [:BR:] and [:COMMA:] tokens, which become cell breaks
                    // and commas inside the table. For example, "PO Box 1[:COMMA:][:BR:]Town"
                    // becomes "PO Box 1,</TD></TR><TR><TD>Town".
                    strhtmlText = strhtmlText.Replace("[:COMMA:][:BR:]", ",</TD></TR><TR><TD>");
                    strhtmlText = strhtmlText.Replace("[:COMMA:]", ",");
                    strhtmlText = strhtmlText.Replace("[:BR:]", "</TD></TR><TR><TD>");

                    strhtmlText += "</TABLE>";
                }

                XMLConnect.gstrFileName = strBaseCCC;
            }
            catch
            {
                XMLConnect.gstrFileName = strBaseCCC;
            }

            return strhtmlText;
        }

        /// <summary>
        /// Method to check and raise the return count limit
        /// </summary>
        /// <returns></returns>
        public static int fnCheckRetunrnLimit()
        {
            // Starts from the current limit parsed as an int and returns it unchanged unless the
            // service accepts a raise, which adds 5. For example, a limit of "20" returns 25 after
            // an accepted raise. It returns 20 when offline, when the connection test fails, or
            // when any call throws, since both catch blocks swallow errors.
            int intProReturnCountlimit = FormatInt(gstrPROProductReturnCountLimits);
            bool blnInternetConnelgible = false;
            string strRes = "";
            string strResRaiseCount = "";

            try
            {
                if (CheckInternetConnection(false))
                {
                    if (gblnDOSVCTestingInd)
                    {
                        // The testing flag routes calls through InvokeOperationContract.
                        // Otherwise, a WCF client is built with the configured binding, address
                        // and credentials and closed after one call. With gblnUseDskServiceInd set
                        // and testing off, neither runs and strRes stays empty.
                        strRes = Convert.ToString(InvokeOperationContract("TestingConnection", new object[0]));
                    }
                    else if (!gblnUseDskServiceInd)
                    {
                        JALVOTIXProWebServiceClient JALVOTIXHelpWC = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
                        JALVOTIXHelpWC.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                        JALVOTIXHelpWC.ClientCredentials.UserName.Password = OLTPROWebServicePW;

                        strRes = JALVOTIXHelpWC.TestingConnection();
                        JALVOTIXHelpWC.Close();
                    }

                    // Replies are decrypted with JALVOTIXEncryptPassword. The connection counts as
                    // good when "SUCCESS" is found at an index above 0 in the upper-cased reply.
                    strRes = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strRes, JALVOTIXEncryptPassword);

                    if (strRes.ToUpper().IndexOf("SUCCESS") > 0)
                    {
                        blnInternetConnelgible = true;
                    }

                    if (blnInternetConnelgible)
                    {
                        // The request payload is a root element holding, in order:
                        // uniqueMasterDBRefString, OLTPRO_masterID, DTIndex (the two DT index
                        // values concatenated), ProductName (the short name if set, else the full
                        // name) and tot_return (the current limit text). The XML is encrypted
                        // before sending.
                        System.Xml.XmlDocument infoXmlDoc = new System.Xml.XmlDocument();
                        infoXmlDoc.LoadXml("<OLTPROSoftPurchaseDetails/>");

                        System.Xml.XmlElement infoElem = infoXmlDoc.CreateElement("uniqueMasterDBRefString");
                        System.Xml.XmlText infoText = infoXmlDoc.CreateTextNode(gstrUniqueMasterDBRefString);
                        infoElem.AppendChild(infoText);
                        infoXmlDoc.DocumentElement.AppendChild(infoElem);
                        infoElem = null;
                        infoText = null;

                        infoElem = infoXmlDoc.CreateElement("OLTPRO_masterID");
                        infoText = infoXmlDoc.CreateTextNode(gstrPROMasterID);
                        infoElem.AppendChild(infoText);
                        infoXmlDoc.DocumentElement.AppendChild(infoElem);
                        infoElem = null;
                        infoText = null;

                        infoElem = infoXmlDoc.CreateElement("DTIndex");
                        infoText = infoXmlDoc.CreateTextNode(gstrDTIndexValue1 + gstrDTIndexValue2);
                        infoElem.AppendChild(infoText);
                        infoXmlDoc.DocumentElement.AppendChild(infoElem);
                        infoElem = null;
                        infoText = null;

                        if (PribeNia.gstrProductShortName == "")
                        {
                            infoElem = infoXmlDoc.CreateElement("ProductName");
                            infoText = infoXmlDoc.CreateTextNode(PribeNia.gstrProductName);
                            infoElem.AppendChild(infoText);
                            infoXmlDoc.DocumentElement.AppendChild(infoElem);
                            infoElem = null;
                            infoText = null;
                        }
                        else
                        {
                            infoElem = infoXmlDoc.CreateElement("ProductName");
                            infoText = infoXmlDoc.CreateTextNode(PribeNia.gstrProductShortName);
                            infoElem.AppendChild(infoText);
                            infoXmlDoc.DocumentElement.AppendChild(infoElem);
                            infoElem = null;
                            infoText = null;
                        }

                        infoElem = infoXmlDoc.CreateElement("tot_return");
                        infoText = infoXmlDoc.CreateTextNode(gstrPROProductReturnCountLimits);
                        infoElem.AppendChild(infoText);
                        infoXmlDoc.DocumentElement.AppendChild(infoElem);
                        infoElem = null;
                        infoText = null;

                        try
                        {
                            if (gblnDOSVCTestingInd)
                            {
                                strResRaiseCount = Convert.ToString(InvokeOperationContract("JALVOTIXProRaiseReturnCount", new object[] { JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(infoXmlDoc.OuterXml, JALVOTIXEncryptPassword) }));
                            }
                            else if (!gblnUseDskServiceInd)
                            {
                                JALVOTIXProWebServiceClient JALVOTIXHelpWC = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
                                JALVOTIXHelpWC.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                                JALVOTIXHelpWC.ClientCredentials.UserName.Password = OLTPROWebServicePW;

                                strResRaiseCount = JALVOTIXHelpWC.JALVOTIXProRaiseReturnCount(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(infoXmlDoc.OuterXml, JALVOTIXEncryptPassword));
                                JALVOTIXHelpWC.Close();
                            }

                            strResRaiseCount = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResRaiseCount, JALVOTIXEncryptPassword).Trim();
                            // Any non-empty reply without FAILED or BLOCKED counts as accepted. UL
                            // stores UL as the limit, and INCREASE stores the raised number. Any
                            // other accepted reply stores an empty string while the method still
                            // returns the raised number.
                            if (strResRaiseCount.Trim() != "" && !strResRaiseCount.ToUpper().Trim().Contains("FAILED") && !strResRaiseCount.ToUpper().Trim().Contains("BLOCKED"))
                            {
                                string strreturnlimit = "";

                                intProReturnCountlimit += 5;

                                if (strResRaiseCount == "UL")
                                {
                                    strreturnlimit = "UL";
                                }
                                else if(strResRaiseCount== "INCREASE")
                                {
                                    strreturnlimit = Convert.ToString(intProReturnCountlimit);
                                }

                                // The new limit goes to the in-memory global and to TotalReturns
                                // for this master ID and TaxYear. XML mode writes with the file
                                // name set to OLTPRO30007 and then restores the previous name.
                                gstrPROProductReturnCountLimits = strreturnlimit;

                                DBConnect dbConn = new DBConnect();

                                if (gstrSoftwareModeInd == "SQL")
                                {
                                    dbConn.OLTDBQuery("update oltpro_paymentresult set TotalReturns='" + strreturnlimit + "' where OLTPRO_masterID='" + gstrPROMasterID + "' and taxyear='" + TaxYear + "'");
                                }
                                else
                                {
                                    string strJalvotixMasterRefFile = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = "OLTPRO30007";

                                    XMLConnect.XMLQuery("update oltpro_paymentresult set TotalReturns='" + strreturnlimit + "' where taxyear='" + TaxYear + "'");

                                    XMLConnect.gstrFileName = strJalvotixMasterRefFile;
                                }    
                            }
                        }
                        catch { }
                    }
                }
            }
            catch { }

            return intProReturnCountlimit;
        }

        /// <summary>
        /// Method to create additional backup for customer file
        /// </summary>
        public static void AddtionalBackupCustomerFile(string strCustomerRefXMLFileName)
        {
            try
            {
                // Copies server path + \data\ + name + extension to backup path + \Backup
                // data\AdditionalBackup\ + name + \ + name-stamp + extension. Errors are
                // swallowed, so a failed backup gives no signal.
                string filepath = gstrApplicationServerPath + "\\data\\" + strCustomerRefXMLFileName + XMLConnect.mstrCustomerInfoExt;

                string mailedBackupFolderPath = gstrApplicationBackupPath + "\\Backup data\\AdditionalBackup\\";
                string backupfolderpath = mailedBackupFolderPath + strCustomerRefXMLFileName + "\\";
                // The stamp is DateTime.Now.ToBinary() with any minus sign removed. For a local
                // time ToBinary is negative, so the Replace leaves digits only, and calls in
                // different ticks get distinct names.
                string backupfilepath = backupfolderpath + strCustomerRefXMLFileName + "-" + System.DateTime.Now.ToBinary().ToString().Replace("-", "") + XMLConnect.mstrCustomerInfoExt;

                if (!System.IO.Directory.Exists(mailedBackupFolderPath))
                {
                    System.IO.Directory.CreateDirectory(mailedBackupFolderPath);
                }

                if (!System.IO.Directory.Exists(backupfolderpath))
                {
                    System.IO.Directory.CreateDirectory(backupfolderpath);
                }

                // Copies only when the source exists and this exact backup name does not. A
                // missing source leaves the folders created but empty.
                if (!System.IO.File.Exists(backupfilepath) && System.IO.File.Exists(filepath))
                {
                    System.IO.File.Copy(filepath, backupfilepath, true);
                }
            }
            catch { }
        }

        /// <summary>
        /// Method to Create Bitmap Image for Not Valid Watermark
        /// </summary>
        public static Bitmap CreateBitmapImage(string strTexttoBmp)
        {
            // Draws text centred on a 460 by 460 transparent 32-bit ARGB canvas in bold 24-point
            // Arial. The colour is red (255, 26, 26) at alpha 80, about 31 percent opacity, so
            // content under the image shows through. The caller owns the returned bitmap and is
            // responsible for disposing it.
            int width = 460;
            int height = 460;

            Bitmap bitmap = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.Transparent);
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;

                Font font = new Font("Arial", 24, FontStyle.Bold, GraphicsUnit.Point);

                Brush brush = new SolidBrush(Color.FromArgb(80, Color.FromArgb(255, 26, 26)));

                StringFormat format = new StringFormat()
                {
                    Alignment = StringAlignment.Center,
                    LineAlignment = StringAlignment.Center
                };

                // Text is cut into 40-character pieces regardless of word boundaries. Lines beyond
                // the canvas are clipped by the layout rectangle.
                string wrappedText = fnBreakIntoLines(strTexttoBmp, 40);
                RectangleF rect = new RectangleF(0, 0, width, height);

                graphics.DrawString(wrappedText, font, brush, rect, format);
            }
            return bitmap;
        }

        /// <summary>
        /// Method to Break string text into lines
        /// </summary>
        private static string fnBreakIntoLines(string strText, int intmaxLineLength)
        {
            // Splits text into fixed-length chunks joined by "\n", with the last chunk taking the
            // remainder. For example, 90 characters with length 40 give chunks of 40, 40 and 10.
            // Empty text returns an empty string. intmaxLineLength must be positive, because with
            // 0 the index never advances.
            var parts = new List<string>();

            for (int i = 0; i < strText.Length; i += intmaxLineLength)
            {
                // Math.Min keeps the final Substring inside the string; at i = 80 of 90 it takes
                // 10 characters.
                parts.Add(strText.Substring(i, Math.Min(intmaxLineLength, strText.Length - i)));
            }

            return string.Join("\n", parts);
        }

        /// <summary>
        /// Method to rotate bitmap image
        /// </summary>
        public static Bitmap RotateBitmap(Bitmap bitmap, double angle)
        {
            // Rotates around the image centre onto a canvas the same size as the source. Anything
            // turned outside the original bounds, such as corners at 45 degrees, is cut off, and
            // uncovered areas stay transparent. angle is in degrees, positive clockwise on screen.
            // The source is left intact, and the caller owns the result.
            Bitmap rotatedBitmap = new Bitmap(bitmap.Width, bitmap.Height);
            // Matching the resolution makes DrawImage at a Point copy pixel for pixel; with
            // differing DPI the image would be scaled.
            rotatedBitmap.SetResolution(bitmap.HorizontalResolution, bitmap.VerticalResolution);

            using (Graphics graphics = Graphics.FromImage(rotatedBitmap))
            {
                graphics.Clear(Color.Transparent);
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

                // Moving the origin to the centre, rotating, then moving back makes the rotation
                // pivot on the centre instead of the top-left corner.
                graphics.TranslateTransform(bitmap.Width / 2f, bitmap.Height / 2f);
                graphics.RotateTransform((float)angle);
                graphics.TranslateTransform(-bitmap.Width / 2f, -bitmap.Height / 2f);

                graphics.DrawImage(bitmap, new Point(0, 0));
            }

            return rotatedBitmap;
        }

        #endregion
    }
}
