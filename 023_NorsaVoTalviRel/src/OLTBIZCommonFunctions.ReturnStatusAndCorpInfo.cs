/*
 * Resolves per-form table and column names and uses them to read and change the amend status of a
 * return, pull saved entity data, read label data, fill city and state from a ZIP code, and gather
 * preparer details. Every name array has 25 slots: slot 0 is a table name, slot 1 its ID column,
 * and the later slots hold entity, address, phone or tax-year columns in a fixed order per form
 * type. Each method that touches stored data branches on BraneNo.gstrSoftwareModeInd: "SQL" runs
 * through DBConnect, and any other value runs XML queries against the file named by the static
 * XMLConnect.gstrFileName. That static is shared state, so the methods save it, point it at a
 * user, sub-user or admin file, query, and then restore it so that later calls read the customer
 * file again.
 */
using System;
using System.Linq;
using System.Data;

namespace NorsaVo.TalviRel
{
    public partial class OLTBIZCommonFunctions
    {

        /// <summary>
        /// Reads the federal status and the amend indicator of the current return.
        /// </summary>
        public static bool fnBlockRetStatus()
        {
            // The federal status is read from the user-level info table. The amend indicator is
            // read from the customer file's biz_auth_access table.
            string strindvamdind = "";
            string strfedstatus = "";
            // Holds the customer file name for two uses: it filters the info table by
            // CustomerXMLRef, and it is the value restored into XMLConnect.gstrFileName after the
            // XML branch switches files.
            string strCustXmlRef = XMLConnect.gstrFileName;
            string[] strformdetails = new string[25];
            DataTable dt = new DataTable();
            DataTable dtindvamdind = new DataTable();
            DBConnect dbAdmin = new DBConnect();
            // Slot 0 of the info-field array is the info table for the current product form type.
            // For "1120" that is oltpro_ccorp_info.
            strformdetails = fnGetCorpProInfoFields(BraneNo.gstrProductFormType);
            // In SQL mode one row is matched by master ID, user ID and customer reference, each
            // passed through fnSqlText first.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dt = dbAdmin.OLTDBQuery("select FedStatus from " + strformdetails[0] + " where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + fnSqlText(BraneNo.gstrPROUserID) + "' and CustomerXMLRef='" + fnSqlText(strCustXmlRef) + "'");
            }
            else
            {
                // In XML mode the query must run against the user file instead of the customer
                // file. That is the sub-user file when all sub-users are accessible and the user
                // file otherwise, with gstrPostFixString appended in both cases.
                if (BraneNo.gblnCanAccessAllSubUsers)
                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                else
                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                dt = XMLConnect.XMLQuery("select FedStatus from " + strformdetails[0] + " where CustomerXMLRef='" + strCustXmlRef + "'");
                // This restore must come before the biz_auth_access query below, or that query
                // would read the user file instead of the customer file.
                XMLConnect.gstrFileName = strCustXmlRef;
            }
            // If no row matches, the status stays empty. Otherwise it is trimmed and upper-cased,
            // so " accepted " becomes "ACCEPTED".
            if (dt.Rows.Count > 0)
                strfedstatus = dt.Rows[0]["FedStatus"].ToString().Trim().ToUpper();
            // Runs against the customer file that was just restored. Only the first row's amd_ind
            // is kept.
            dtindvamdind = XMLConnect.XMLQuery("select amd_ind from biz_auth_access");
            if (dtindvamdind.Rows.Count > 0)
                strindvamdind = dtindvamdind.Rows[0]["amd_ind"].ToString().Trim();

            return false;
        }

        /// <summary>
        /// Switches the current return between original and amended after the user confirms.
        /// </summary>
        public static bool fnSwitchToAmend()
        {
            // strnewvalue first holds use_shortform_ind, which picks the 990 column below. It is
            // overwritten with the new amend value only after the user confirms.
            string strUpdtqry = "";
            string strColumn = "";
            string strnewvalue = "0";
            string strcurrentvalue = "0";
            string strinvrsnewvalue = "0";
            string[] strformdetails = new string[25];
            string[] strLabeltblDetails = new string[25];
            // Captured before any file switch. It is both the CustomerXMLRef filter in the
            // info-table update and the name restored after the XML branch.
            string OtherCustXMLRef = XMLConnect.gstrFileName;

            DBConnect dbAdmin = new DBConnect();
            DataTable dt = new DataTable();
            // Slot 0 of the label fields is the label table whose amend column is updated below.
            // It depends on BraneNo.gstrProductFormType and, for "990", on use_shortform_ind.
            strLabeltblDetails = fnGetCorpLabelFields();
            strformdetails = fnGetCorpProInfoFields(BraneNo.gstrProductFormType);
            // Read from the customer file. Without a row, amd_ind and use_shortform_ind both keep
            // their default "0".
            dt = XMLConnect.XMLQuery("select amd_ind,switched_original_ret,use_shortform_ind from biz_auth_access");
            if (dt.Rows.Count > 0)
            {
                // Trimmed and upper-cased so that a stored " 1" still counts as amended.
                strcurrentvalue = dt.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                dt.Rows[0]["switched_original_ret"].ToString().ToUpper().Trim();
                strnewvalue = dt.Rows[0]["use_shortform_ind"].ToString();
            }
            // Picks the amend column in the label table for the form type. "1120S" and "1065"
            // share amd_ret_ind. Types with no entry here, such as "720" or "706", leave strColumn
            // empty, and the label-table update is skipped for them.
            if (BraneNo.gstrProductFormType == "1120")
                strColumn = "amend_return_ind";
            else if (BraneNo.gstrProductFormType == "1120S")
                strColumn = "amd_ret_ind";
            else if (BraneNo.gstrProductFormType == "1065")
                strColumn = "amd_ret_ind";
            else if (BraneNo.gstrProductFormType == "1041")//added for 1041
                strColumn = "amend_retu_ind";
            else if (BraneNo.gstrProductFormType == "990")
            {
                // For "990" the use_shortform_ind value picks the column: "0" gives the f990
                // column, "1" the f990ez column, "3" the f990pf column, and "4" or "5" the f990t
                // column. Any other value leaves strColumn empty.
                if (strnewvalue == "0")
                    strColumn = "f990_ammended_ind";
                else if (strnewvalue == "1")
                    strColumn = " f990ez_ammended_ind";
                else if (strnewvalue == "3")
                    strColumn = "f990pf_amended_ret_ind";
                else if ((strnewvalue == "4") || (strnewvalue == "5"))
                    strColumn = " f990t_ammended_ind";

            }//till 990
            else if (BraneNo.gstrProductFormType == "8038CP")
                strColumn = "f8038cp_ammended_ind";
            else if (BraneNo.gstrProductFormType == "2290")
                strColumn = "f2290_amend_return";

            // The prompt text depends on the current state. "1" asks whether to go back to an
            // original return; any other value asks about the original return before switching to
            // amended.
            if (strcurrentvalue == "1")
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return as original return?", 2);
                // The dialog is modal. The decision is read afterwards from
                // BraneNo.gblnWarningConfirmInd, not from the return value of ShowDialog.
                objtalsaNorNew.ShowDialog();
            }
            else
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Was your original return is Accepted return?", 2);
                objtalsaNorNew.ShowDialog();
            }
            if (BraneNo.gblnWarningConfirmInd)
            {
                // A current value of "1" becomes "0". Anything else, including "0" or an empty
                // value, becomes "1". With no biz_auth_access row the current value keeps its
                // default "0", so confirming marks the return amended.
                if (strcurrentvalue != "1")
                {
                    strnewvalue = "1";
                    strinvrsnewvalue = "1";
                }
                else
                {
                    strnewvalue = "0";
                    strinvrsnewvalue = "0";
                }
                // This update carries no where clause, so it targets the whole biz_auth_access
                // table in the customer file. amd_ind and OtherSiteAmdInd are set to the same
                // value.
                strUpdtqry = "update biz_auth_access set ";
                strUpdtqry += " amd_ind='" + strnewvalue + "'";
                strUpdtqry += ",OtherSiteAmdInd='" + strnewvalue + "'";
                strUpdtqry += ",original_accept_cnfrm_ind='" + strinvrsnewvalue + "'";
                XMLFormConnect.XMLQuery(strUpdtqry);
                if (strColumn != "")
                {
                    // Writes the same "0" or "1" into the per-form amend column of the label
                    // table. This statement also has no where clause.
                    strUpdtqry = "update " + strLabeltblDetails[0] + " set ";
                    strUpdtqry += strColumn + " ='" + strnewvalue + "'";
                    XMLFormConnect.XMLQuery(strUpdtqry);
                }
                // Mirrors the new value into the user-level info table row for this customer, so
                // that both copies of amd_ind agree.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strUpdtqry = "update " + strformdetails[0] + " set ";
                    strUpdtqry += " amd_ind='" + strnewvalue + "'";
                    strUpdtqry += ",OtherSiteAmdInd='" + strnewvalue + "'";
                    // In SQL mode the row is found by master ID, user ID and the customer
                    // reference captured before any file switch.
                    strUpdtqry += " where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + fnSqlText(BraneNo.gstrPROUserID) + "' and CustomerXMLRef='" + fnSqlText(OtherCustXMLRef) + "'";
                    dbAdmin.OLTDBQuery(strUpdtqry);
                }
                else
                {
                    // XML mode uses the same switch to the user or sub-user file as the status
                    // read above. The restore after the update must follow it so later XML reads
                    // hit the customer file.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    else
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    strUpdtqry = "update " + strformdetails[0] + " set ";
                    strUpdtqry += " amd_ind='" + strnewvalue + "'";
                    strUpdtqry += ",OtherSiteAmdInd='" + strnewvalue + "'";
                    strUpdtqry += " where CustomerXMLRef='" + OtherCustXMLRef + "'";
                    XMLConnect.XMLQuery(strUpdtqry);
                    XMLConnect.gstrFileName = OtherCustXMLRef;
                }
            }
            // This refresh runs whether or not the user confirmed, so the form description view is
            // reloaded after every prompt.
            JALVOTIXLoadFormDescView objJALVOTIXLoadFormDescView = new JALVOTIXLoadFormDescView();
            JALVOTIXLoadFormDescView.fnloadmatchedDesc(); 
            // Returns true only when the user confirmed and the indicators were rewritten.
            return BraneNo.gblnWarningConfirmInd;
        }

        /// <summary>
        /// Looks up a previously saved entity with the same EIN and returns its stored column
        /// values, in the order of the info-field array starting at slot 1. An array of 25 nulls is
        /// returned for a practice return, in XML mode, when any name is empty, when no row is
        /// found, or when the EIN is not all digits.
        /// </summary>
        public static string[] fnGetAutoPullCorp(string CorpEin, string ProductType)
        {
            string[] strAutoPullData = new string[25];
            string strTableName = "";
            string strfields = "";
            string strEinName = "";
            string strMailCheckIndName = "";
            string[] strformdetails = new string[25];
            // From the info-field layout, slot 0 is the table, slot 2 the name column and slot 3
            // the EIN column. The local named strMailCheckIndName is taken from slot 2.
            strformdetails = fnGetCorpProInfoFields(ProductType);
            strTableName = strformdetails[0];
            strMailCheckIndName = strformdetails[2];
            strEinName = strformdetails[3];
            // Joins slot 1 and every later non-null slot with commas. For "720", slots 1–4 give
            // "oltpro_f720_infoID,f720_name,f720_EIN,f720MailLblPrintedInd". For "1120", slots
            // 1–19 are joined.
            for (int i = 1; i < strformdetails.Length; i++)
            {
                if (i == 1)
                {
                    strfields = strformdetails[i];
                }
                else if (strformdetails[i] != null)
                {
                    strfields = strfields + "," + strformdetails[i];
                }
            }
            DBConnect dbObj = new DBConnect();
            // The file switch happens before the mode checks and is undone at the end on every
            // path. In SQL mode the switched name is also the OLTPRO_userID filter value.
            string strXmlName = XMLConnect.gstrFileName;
            if (BraneNo.gblnCanAccessAllSubUsers)
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
            else
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            // Practice returns skip the lookup and get the empty array.
            if (BraneNo.mblnIsPracticeReturn == false)
            {
                // The EIN is appended without quotes, so it must be non-empty and all digits after
                // trimming. "123456789" passes, while "12-3456789" fails and yields the empty
                // array.
                if ((BraneNo.gstrSoftwareModeInd == "SQL") && (strTableName != "") && (strfields != "") && (strEinName != "") && (strMailCheckIndName != "")
                    && !string.IsNullOrEmpty(CorpEin) && CorpEin.Trim().Length > 0 && CorpEin.Trim().All(char.IsDigit))
                {
                    string strqry = "select ";
                    strqry += strfields + " from ";
                    strqry += strTableName + " where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + fnSqlText(XMLConnect.gstrFileName) + "' and " + strEinName + " =";
                    strqry += CorpEin.Trim();
                    // Only rows whose slot-2 column is neither empty nor NULL are matched.
                    strqry += " and " + strMailCheckIndName + " !='' and " + strMailCheckIndName + " IS NOT NULL";
                    DataTable dt = dbObj.OLTDBQuery(strqry);
                    // Only the first matching row is used.
                    if (dt.Rows.Count > 0)
                    {
                        int icnt = 0;
                        // icnt packs the values with no gaps. For "1120", result[0] is the ID,
                        // result[1] the name, result[2] the EIN, and so on up to result[18] for
                        // the tax end year.
                        for (int i = 1; i < strformdetails.Length; i++)
                        {
                            if (strformdetails[i] != null)
                            {
                                strAutoPullData[icnt] = dt.Rows[0][strformdetails[i]].ToString();
                                icnt += 1;
                            }
                        }
                    }
                }
            }
            // Restores the caller's file and closes the connection on every path, including the
            // ones that skipped the query.
            XMLConnect.gstrFileName = strXmlName;
            dbObj.ForceDBClose();
            return strAutoPullData;
        }
        /// <summary>
        /// Get Corp Label Table Fields Description
        /// </summary>
        public static string[] fnGetCorpLabelFields()
        {
            // The form type comes from the global BraneNo.gstrProductFormType, not from a
            // parameter.
            string strformname = BraneNo.gstrProductFormType;
            string[] strformdetails = new string[25];
            // Layout: 0 is the label table, 1 the ID column, 2 the name column(s), 3 the EIN or
            // SSN column, 4–9 the foreign-address indicator and fields, and 10–14 the domestic
            // street, suite, city, state and ZIP. "8038CP", "720", "706", "709", "2290", "5500"
            // and "8849" fill only slots 0–3. An unlisted type returns all nulls.
            switch (strformname)
            {
                case "1120S":
                    strformdetails[0] = "scorp_label";
                    strformdetails[1] = "scorp_labelID";
                    strformdetails[2] = "scorp_name";
                    strformdetails[3] = "scorp_EIN";
                    strformdetails[4] = "scorp_frgn_addr_ind";
                    strformdetails[5] = "scorp_frgn_addr";
                    strformdetails[6] = "scorp_frgn_city";
                    strformdetails[7] = "scorp_frgn_state";
                    strformdetails[8] = "scorp_frgn_country";
                    strformdetails[9] = "scorp_frgn_zip";
                    strformdetails[10] = "scorp_staddr";
                    strformdetails[11] = "scorp_suiteno";
                    strformdetails[12] = "scorp_city";
                    strformdetails[13] = "scorp_state";
                    strformdetails[14] = "scorp_zip";
                    break;
                case "1120":
                    strformdetails[0] = "ccorp_label";
                    strformdetails[1] = "ccorp_labelID";
                    strformdetails[2] = "ccorp_name";
                    strformdetails[3] = "ccorp_ein";
                    strformdetails[4] = "ccorp_frgn_addr_ind";
                    strformdetails[5] = "ccorp_frgn_addr";
                    strformdetails[6] = "ccorp_frgn_city";
                    strformdetails[7] = "ccorp_frgn_state";
                    strformdetails[8] = "ccorp_frgn_country";
                    strformdetails[9] = "ccorp_frgn_zip";
                    strformdetails[10] = "ccorp_staddr";
                    strformdetails[11] = "ccorp_suiteno";
                    strformdetails[12] = "ccorp_city";
                    strformdetails[13] = "ccorp_state";
                    strformdetails[14] = "ccorp_zip";
                    break;
                case "1065":
                    strformdetails[0] = "pship_label";
                    strformdetails[1] = "pship_labelID";
                    strformdetails[2] = "partnership_name";
                    strformdetails[3] = "partnership_EIN";
                    strformdetails[4] = "foreign_addr_ind";
                    strformdetails[5] = "foreign_addr";
                    strformdetails[6] = "foreign_city";
                    strformdetails[7] = "foreign_state";
                    strformdetails[8] = "foreign_country";
                    strformdetails[9] = "foreign_zip";
                    strformdetails[10] = "partnership_staddr";
                    strformdetails[11] = "partnership_suiteno";
                    strformdetails[12] = "partnership_city";
                    strformdetails[13] = "partnership_state";
                    strformdetails[14] = "partnership_zip";
                    break;
                case "1041": //added for 1041 on 21/06/12
                    strformdetails[0] = "f1041_label";
                    strformdetails[1] = "f1041_labelID";
                    strformdetails[2] = "estate_trust_name";
                    strformdetails[3] = "estate_trust_ein";
                    strformdetails[4] = "estate_trust_frgn_addr_ind";
                    strformdetails[5] = "estate_trust_frgn_addr";
                    strformdetails[6] = "estate_trust_frgn_city";
                    strformdetails[7] = "estate_trust_frgn_state";
                    strformdetails[8] = "estate_trust_frgn_country";
                    strformdetails[9] = "estate_trust_frgn_zip";
                    strformdetails[10] = "estate_trust_streetadd";
                    strformdetails[11] = "estate_trust_roomno";
                    strformdetails[12] = "estate_trust_city";
                    strformdetails[13] = "estate_trust_state";
                    strformdetails[14] = "estate_trust_zip";
                    break;
                case "990": //990
                    string strIndcate = "";
                    // Read from whatever file XMLConnect.gstrFileName currently names, so callers
                    // must have it pointing at the customer file.
                    DataTable dt1 = XMLConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
                    if (dt1.Rows.Count > 0)
                    {
                        strIndcate = dt1.Rows[0]["use_shortform_ind"].ToString().Trim();
                    }
                    // Mapping: "1" gives the f990ez columns, "3" f990pf, "4" or "5" f990t, and "6"
                    // f990n. Any other value, including empty or no row, gives the f990 columns.
                    if (strIndcate == "1")
                    {
                        strformdetails[0] = "f990ez_label";
                        strformdetails[1] = "f990ez_labelID";
                        strformdetails[2] = "f990ez_nameof_oraganize";
                        strformdetails[3] = "f990ez_ein";
                        strformdetails[4] = "f990ez_foreign_addr_ind";
                        strformdetails[5] = "f990ez_foreign_addr";
                        strformdetails[6] = "f990ez_foreign_city";
                        strformdetails[7] = "f990ez_foreign_state";
                        strformdetails[8] = "f990ez_foreign_country";
                        strformdetails[9] = "f990ez_foreign_zip";
                        strformdetails[10] = "f990ez_staddr";
                        strformdetails[11] = "f990ez_suiteno";
                        strformdetails[12] = "f990ez_city";
                        strformdetails[13] = "f990ez_state";
                        strformdetails[14] = "f990ez_zip";
                    }
                    else if (strIndcate == "3")
                    {
                        strformdetails[0] = "f990pf_label";
                        strformdetails[1] = "f990pf_labelID";
                        strformdetails[2] = "f990pf_nameof_foundat";
                        strformdetails[3] = "f990pf_ein";
                        strformdetails[4] = "f990pf_frgn_addr_ind";
                        strformdetails[5] = "f990pf_frgn_addr";
                        strformdetails[6] = "f990pf_frgn_city";
                        strformdetails[7] = "f990pf_frgn_state";
                        strformdetails[8] = "f990pf_frgn_country";
                        strformdetails[9] = "f990pf_frgn_zip";
                        strformdetails[10] = "f990pf_staddr";
                        strformdetails[11] = "f990pf_suiteno";
                        strformdetails[12] = "f990pf_city";
                        strformdetails[13] = "f990pf_state";
                        strformdetails[14] = "f990pf_zip";
                    }
                    else if ((strIndcate == "4") || (strIndcate == "5"))
                    {
                        strformdetails[0] = "f990t_label";
                        strformdetails[1] = "f990t_labelID";
                        strformdetails[2] = "f990t_nameof_foundat";
                        strformdetails[3] = "f990t_ein";
                        strformdetails[4] = "f990t_frgn_addr_ind";
                        strformdetails[5] = "f990t_frgn_addr";
                        strformdetails[6] = "f990t_frgn_city";
                        strformdetails[7] = "f990t_frgn_state";
                        strformdetails[8] = "f990t_frgn_country";
                        strformdetails[9] = "f990t_frgn_zip";
                        strformdetails[10] = "f990t_staddr";
                        strformdetails[11] = "f990t_suiteno";
                        strformdetails[12] = "f990t_city";
                        strformdetails[13] = "f990t_state";
                        strformdetails[14] = "f990t_zip";
                    }
                        else if (strIndcate == "6")
                        {
                            strformdetails[0] = "f990n_label";
                            strformdetails[1] = "f990n_labelID";
                            strformdetails[2] = "f990n_nameof_oraganize";
                            strformdetails[3] = "f990n_ein";
                            strformdetails[4] = "f990n_frgn_addr_ind";
                            strformdetails[5] = "f990n_frgn_addr";
                            strformdetails[6] = "f990n_frgn_city";
                            strformdetails[7] = "f990n_frgn_state";
                            strformdetails[8] = "f990n_frgn_country";
                            strformdetails[9] = "f990n_frgn_zip";
                            strformdetails[10] = "f990n_staddr";
                            strformdetails[11] = "f990n_suiteno";
                            strformdetails[12] = "f990n_city";
                            strformdetails[13] = "f990n_state";
                            strformdetails[14] = "f990n_zip";
                        }
                    else
                    {
                        strformdetails[0] = "f990_label";
                        strformdetails[1] = "f990_labelID";
                        strformdetails[2] = "f990_nameof_oraganize";
                        strformdetails[3] = "f990_ein";
                        strformdetails[4] = "f990_foreign_addr_ind";
                        strformdetails[5] = "f990_foreign_addr";
                        strformdetails[6] = "f990_foreign_city";
                        strformdetails[7] = "f990_foreign_state";
                        strformdetails[8] = "f990_foreign_country";
                        strformdetails[9] = "f990_foreign_zip";
                        strformdetails[10] = "f990_staddr";
                        strformdetails[11] = "f990_suiteno";
                        strformdetails[12] = "f990_city";
                        strformdetails[13] = "f990_state";
                        strformdetails[14] = "f990_zip";
                    }
                    break;
                case "8038CP":
                    strformdetails[0] = "f8038cp_label";
                    strformdetails[1] = "f8038cp_labelID";
                    strformdetails[2] = "f8038cp_entity_name";
                    strformdetails[3] = "f8038cp_ein";
                    break;
                case "720":
                    strformdetails[0] = "f720_label";
                    strformdetails[1] = "f720_labelID";
                    strformdetails[2] = "f720_name";
                    strformdetails[3] = "f720_EIN";
                    break;
                case "706":
                    strformdetails[0] = "f706_label";
                    strformdetails[1] = "f706_labelID";
                    // For "706" and "709", slot 2 holds three comma-separated columns.
                    // fnGetCorpBasicInfo selects them as one list and then splits them.
                    strformdetails[2] = "decedent_first_name,decedent_middle_name,decedent_last_name";
                    strformdetails[3] = "decedent_ssn";
                    break;
                case "709":
                    strformdetails[0] = "f709_label";
                    strformdetails[1] = "f709_labelID";
                    strformdetails[2] = "f709_first_name,f709_middle_initial,f709_last_name";
                    strformdetails[3] = "f709_ssn";
                    break;
                case "2290":
                    strformdetails[0] = "f2290_label";
                    strformdetails[1] = "f2290_labelID";
                    strformdetails[2] = "f2290_name";
                    strformdetails[3] = "f2290_ein";
                    break;
                case "5500":
                    strformdetails[0] = "f5500_label";
                    strformdetails[1] = "f5500_labelID";
                    strformdetails[2] = "f5500_plan_name";
                    strformdetails[3] = "f5500_ein";
                    break;
                case "8849":
                    strformdetails[0] = "f8849_label";
                    strformdetails[1] = "f8849_labelID";
                    strformdetails[2] = "f8849_name";
                    strformdetails[3] = "f8849_ein";
                    break;
            }
            return strformdetails;
        }

        /// <summary>
        /// Autopull State and city
        /// </summary>
        public static string[] AutoPullStateAndCity(string strzip, string strcity)
        {
            // Slot 0 is the city and slot 1 the state. If the ZIP is not five numeric characters
            // or no row is found, the caller's city comes back unchanged with an empty state.
            string[] strStateAndCity = new string[2];
            string strstate = "";
            // Both arguments must be non-null, because strzip.Length is read directly and strcity
            // is trimmed or measured later. The length check uses the untrimmed ZIP, so " 1234"
            // has five characters but trims to four digits before the numeric check.
            if (strzip.Length == 5 && BraneNo.IsNumeric(strzip.Trim()) == 1)
            {
                DataTable dtaddr = BraneNo.AutoPopulateByZipCode(strzip.Trim());
                if (dtaddr.Rows.Count > 0)
                {
                    // When the ZIP matches several rows, the user picks a city in the dialog,
                    // which receives the rows, the ZIP and the current city. An empty ZipValue
                    // keeps the caller's city.
                    if (dtaddr.Rows.Count > 1)
                    {
                        elraLin objelraLin = new elraLin(dtaddr, strzip.ToString(), strcity.Trim());
                        objelraLin.ShowDialog();
                        if (objelraLin.ZipValue != "")
                            strcity = objelraLin.ZipValue.ToString();							
                    }
                    else
                        strcity = dtaddr.Rows[0]["city"].ToString();
                    
					// Cities are cut to 22 characters. A 25-character city keeps only its first 22
					// characters.
					if (strcity.Length > 22)
                        strcity = strcity.Substring(0, 22);					
					// The state always comes from the first row, even if the user picked the city
					// of another row.
					strstate = dtaddr.Rows[0]["state"].ToString();
                }
            }
            strStateAndCity[0] = strcity;
            strStateAndCity[1] = strstate;
            return strStateAndCity;
        }
        /// <summary>
        /// Get Corp Professional Info Fields Description
        /// </summary>
        public static string[] fnGetCorpProInfoFields(string strReturnType)
        {
            // Layout: 0 is the info table, 1 the ID column, 2 the name column, 3 the EIN or SSN
            // column, and 4 the mail-label-printed indicator. Only "1120", "1120S", "1065", "1041"
            // and "990" also fill slots 5–19 with address, phone and tax-year columns. This length
            // decides how many values fnGetAutoPullCorp returns.
            string[] strformdetails = new string[25];
            if (strReturnType == "1120")
            {
                strformdetails[0] = "oltpro_ccorp_info";
                strformdetails[1] = "oltpro_ccorp_infoID";
                strformdetails[2] = "ccorp_name";
                strformdetails[3] = "ccorp_ein";
                strformdetails[4] = "CcorpMailLblPrintedInd";
                strformdetails[5] = "ccorp_staddr";
                strformdetails[6] = "ccorp_staddr1";
                strformdetails[7] = "ccorp_city";
                strformdetails[8] = "ccorp_state";
                strformdetails[9] = "ccorp_zip";
                strformdetails[10] = "ccorp_zipext";
                strformdetails[11] = "residentof";
                strformdetails[12] = "ccorp_areacode";
                strformdetails[13] = "ccorp_phone";
                strformdetails[14] = "ccorp_tax_begin_month";
                strformdetails[15] = "ccorp_tax_begin_date";
                strformdetails[16] = "ccorp_tax_begin_year";
                strformdetails[17] = "ccorp_tax_end_month";
                strformdetails[18] = "ccorp_tax_end_date";
                strformdetails[19] = "ccorp_tax_end_year";
            }
            else if (strReturnType == "1120S")
            {
                strformdetails[0] = "oltpro_scorp_info";
                strformdetails[1] = "oltpro_scorp_infoID";
                strformdetails[2] = "corp_name";
                strformdetails[3] = "corp_EIN";
                strformdetails[4] = "ScorpMailLblPrintedInd";
                strformdetails[5] = "corp_staddr";
                strformdetails[6] = "corp_staddr1";
                strformdetails[7] = "corp_city";
                strformdetails[8] = "corp_state";
                strformdetails[9] = "corp_zip";
                strformdetails[10] = "corp_zipext";
                strformdetails[11] = "residentof";
                strformdetails[12] = "corp_areacode";
                strformdetails[13] = "corp_phone";
                strformdetails[14] = "corp_tax_begin_month";
                strformdetails[15] = "corp_tax_begin_date";
                strformdetails[16] = "corp_tax_begin_year";
                strformdetails[17] = "corp_tax_end_month";
                strformdetails[18] = "corp_tax_end_date";
                strformdetails[19] = "corp_tax_end_year";
            }
            else if (strReturnType == "1065")
            {
                strformdetails[0] = "oltpro_pship_info";
                strformdetails[1] = "oltpro_pship_infoID";
                strformdetails[2] = "partnership_name";
                strformdetails[3] = "partnership_EIN";
                strformdetails[4] = "PshipMailLblPrintedInd";
                strformdetails[5] = "pship_staddr";
                strformdetails[6] = "pship_staddr1";
                strformdetails[7] = "pship_city";
                strformdetails[8] = "pship_state";
                strformdetails[9] = "pship_zip";
                strformdetails[10] = "pship_zipext";
                strformdetails[11] = "residentof";
                strformdetails[12] = "pship_areacode";
                strformdetails[13] = "pship_phone";
                strformdetails[14] = "pship_tax_beg_mon";
                strformdetails[15] = "pship_tax_beg_date";
                strformdetails[16] = "pship_tax_beg_year";
                strformdetails[17] = "pship_tax_end_mon";
                strformdetails[18] = "pship_tax_end_date";
                strformdetails[19] = "pship_tax_end_year";
            }
            else if (strReturnType == "1041")//added for f1041
            {
                strformdetails[0] = "oltpro_f1041_info";
                strformdetails[1] = "oltpro_f1041_infoID";
                strformdetails[2] = "estate_trust_name";
                strformdetails[3] = "estate_trust_ein";
                strformdetails[4] = "f1041MailLblPrintedInd";
                strformdetails[5] = "estate_trust_streetadd";
                strformdetails[6] = "estate_trust_streetadd1";
                strformdetails[7] = "estate_trust_city";
                strformdetails[8] = "estate_trust_state";
                strformdetails[9] = "estate_trust_zip";
                strformdetails[10] = "estate_trust_zipext";
                strformdetails[11] = "residentof";
                strformdetails[12] = "estate_trust_areacode";
                strformdetails[13] = "estate_trust_phone";
                strformdetails[14] = "f1041_tax_beg_mon";
                strformdetails[15] = "f1041_tax_beg_date";
                strformdetails[16] = "f1041_tax_beg_year";
                strformdetails[17] = "f1041_tax_end_mon";
                strformdetails[18] = "f1041_tax_end_date";
                strformdetails[19] = "f1041_tax_end_year";
            }
            else if (strReturnType == "990")
            {
                strformdetails[0] = "oltpro_f990_info";
                strformdetails[1] = "oltpro_f990_infoID";
                strformdetails[2] = "f990_nameof_oraganize";
                strformdetails[3] = "f990_ein";
                strformdetails[4] = "f990MailLblPrintedInd";
                strformdetails[5] = "f990_staddr";
                strformdetails[6] = "f990_staddr1";
                strformdetails[7] = "f990_city";
                strformdetails[8] = "f990_state";
                strformdetails[9] = "f990_zip";
                strformdetails[10] = "f990_zipext";
                // The "990" order differs from the other four long layouts. Slots 11 and 12 hold
                // area code and phone, slot 13 is the foreign country, and there is no residentof
                // column.
                strformdetails[11] = "f990_areacode";
                strformdetails[12] = "f990_phone";
                strformdetails[13] = "f990_foreign_country";
                strformdetails[14] = "f990_tax_begin_month";
                strformdetails[15] = "f990_tax_begin_date";
                strformdetails[16] = "f990_tax_begin_year";
                strformdetails[17] = "f990_tax_end_month";
                strformdetails[18] = "f990_tax_end_date";
                strformdetails[19] = "f990_tax_end_year";
            }
            else if (strReturnType == "8038CP")
            {
                strformdetails[0] = "oltpro_f8038cp_info";
                strformdetails[1] = "oltpro_f8038cp_infoID";
                strformdetails[2] = "f8038cp_entity_name";
                strformdetails[3] = "f8038cp_ein";
                strformdetails[4] = "f8038cpMailLblPrintedInd";
            }
            else if (strReturnType == "720")
            {
                strformdetails[0] = "oltpro_f720_info";
                strformdetails[1] = "oltpro_f720_infoID";
                strformdetails[2] = "f720_name";
                strformdetails[3] = "f720_EIN";
                strformdetails[4] = "f720MailLblPrintedInd";
            }
            else if (strReturnType == "706")
            {
                strformdetails[0] = "oltpro_f706_info";
                strformdetails[1] = "oltpro_f706_infoID";
                // Here "706" and "709" name only the first-name column, whereas the label fields
                // list first, middle and last names.
                strformdetails[2] = "decedent_first_name";
                strformdetails[3] = "decedent_ssn";
                strformdetails[4] = "f706MailLblPrintedInd";
            }
            else if (strReturnType == "2290") //2290
            {
                strformdetails[0] = "oltpro_f2290_info";
                strformdetails[1] = "oltpro_f2290_infoID";
                strformdetails[2] = "f2290_name";
                strformdetails[3] = "f2290_ein";
                strformdetails[4] = "f2290MailLblPrintedInd";
            }
            else if (strReturnType == "709")
            {
                strformdetails[0] = "oltpro_f709_info";
                strformdetails[1] = "oltpro_f709_infoID";
                strformdetails[2] = "f709_first_name";
                strformdetails[3] = "f709_ssn";
                strformdetails[4] = "F709MailLblPrintedInd";
            }
            else if (strReturnType == "5500")
            {
                strformdetails[0] = "oltpro_f5500_info";
                strformdetails[1] = "oltpro_f5500_infoID";
                strformdetails[2] = "f5500_plan_name";
                strformdetails[3] = "f5500_ein";
                strformdetails[4] = "F5500MailLblPrintedInd";
            }
            else if (strReturnType == "8849")
            {
                strformdetails[0] = "oltpro_f8849_info";
                strformdetails[1] = "oltpro_f8849_infoID";
                strformdetails[2] = "f8849_name";
                strformdetails[3] = "f8849_ein";
                strformdetails[4] = "f8849MailLblPrintedInd";
            }
            else
            {
                // Any unlisted type falls back to the "1120" table, but with only slots 0–4. So it
                // yields fewer fields than "1120" itself.
                strformdetails[0] = "oltpro_ccorp_info";
                strformdetails[1] = "oltpro_ccorp_infoID";
                strformdetails[2] = "ccorp_name";
                strformdetails[3] = "ccorp_ein";
                strformdetails[4] = "CcorpMailLblPrintedInd";
            }
            return strformdetails;
        }
        /// <summary>
        /// Returns the same slots 0–4 as fnGetCorpProInfoFields for each form type, including the
        /// "1120" fallback, and leaves the rest null. Table or column renames must be made in both
        /// methods to keep them in step.
        /// </summary>
        public static string[] fnGetCorpProBasicInfo(string strReturnType)
        {
            string[] strformdetails = new string[25];
            if (strReturnType == "1120")
            {
                strformdetails[0] = "oltpro_ccorp_info";
                strformdetails[1] = "oltpro_ccorp_infoID";
                strformdetails[2] = "ccorp_name";
                strformdetails[3] = "ccorp_ein";
                strformdetails[4] = "CcorpMailLblPrintedInd";
            }
            else if (strReturnType == "1120S")
            {
                strformdetails[0] = "oltpro_scorp_info";
                strformdetails[1] = "oltpro_scorp_infoID";
                strformdetails[2] = "corp_name";
                strformdetails[3] = "corp_EIN";
                strformdetails[4] = "ScorpMailLblPrintedInd";
            }
            else if (strReturnType == "1065")
            {
                strformdetails[0] = "oltpro_pship_info";
                strformdetails[1] = "oltpro_pship_infoID";
                strformdetails[2] = "partnership_name";
                strformdetails[3] = "partnership_EIN";
                strformdetails[4] = "PshipMailLblPrintedInd";
            }
            else if (strReturnType == "1041")
            {
                strformdetails[0] = "oltpro_f1041_info";   //add for f1041 on 21/06/2012
                strformdetails[1] = "oltpro_f1041_infoID";
                strformdetails[2] = "estate_trust_name";
                strformdetails[3] = "estate_trust_ein";
                strformdetails[4] = "f1041MailLblPrintedInd";
            }
            else if (strReturnType == "990")
            {
                strformdetails[0] = "oltpro_f990_info";
                strformdetails[1] = "oltpro_f990_infoID";
                strformdetails[2] = "f990_nameof_oraganize";
                strformdetails[3] = "f990_ein";
                strformdetails[4] = "f990MailLblPrintedInd";
            }
            else if (strReturnType == "8038CP")
            {
                strformdetails[0] = "oltpro_f8038cp_info";
                strformdetails[1] = "oltpro_f8038cp_infoID";
                strformdetails[2] = "f8038cp_entity_name";
                strformdetails[3] = "f8038cp_ein";
                strformdetails[4] = "f8038cpMailLblPrintedInd";
            }
            else if (strReturnType == "720")
            {
                strformdetails[0] = "oltpro_f720_info";
                strformdetails[1] = "oltpro_f720_infoID";
                strformdetails[2] = "f720_name";
                strformdetails[3] = "f720_EIN";
                strformdetails[4] = "f720MailLblPrintedInd";
            }
            else if (strReturnType == "706")
            {
                strformdetails[0] = "oltpro_f706_info";
                strformdetails[1] = "oltpro_f706_infoID";
                strformdetails[2] = "decedent_first_name";
                strformdetails[3] = "decedent_ssn";
                strformdetails[4] = "f706MailLblPrintedInd";
            }
            else if (strReturnType == "2290")
            {
                strformdetails[0] = "oltpro_f2290_info";
                strformdetails[1] = "oltpro_f2290_infoID";
                strformdetails[2] = "f2290_name";
                strformdetails[3] = "f2290_ein";
                strformdetails[4] = "f2290MailLblPrintedInd";
            }
            else if (strReturnType == "709")
            {
                strformdetails[0] = "oltpro_f709_info";
                strformdetails[1] = "oltpro_f709_infoID";
                strformdetails[2] = "f709_first_name";
                strformdetails[3] = "f709_ssn";
                strformdetails[4] = "F709MailLblPrintedInd";
            }
            else if (strReturnType == "5500")
            {
                strformdetails[0] = "oltpro_f5500_info";
                strformdetails[1] = "oltpro_f5500_infoID";
                strformdetails[2] = "f5500_plan_name";
                strformdetails[3] = "f5500_ein";
                strformdetails[4] = "F5500MailLblPrintedInd";
            }
            else if (strReturnType == "8849")
            {
                strformdetails[0] = "oltpro_f8849_info";
                strformdetails[1] = "oltpro_f8849_infoID";
                strformdetails[2] = "f8849_name";
                strformdetails[3] = "f8849_ein";
                strformdetails[4] = "f8849MailLblPrintedInd";
            }
            else
            {
                strformdetails[0] = "oltpro_ccorp_info";
                strformdetails[1] = "oltpro_ccorp_infoID";
                strformdetails[2] = "ccorp_name";
                strformdetails[3] = "ccorp_ein";
                strformdetails[4] = "CcorpMailLblPrintedInd";
            }
            return strformdetails;
        }
        public static string[] fnGetCorpBasicInfo(string strReturnType)
        {
            // The layout comes from the label fields for the global form type. strReturnType does
            // not change which table is read.
            string[] strformdetails = fnGetCorpLabelFields();
            string[] strCorpInfo = new string[25];
            int i = 0;
            // Reads the customer file currently named by XMLConnect.gstrFileName. Slot 2 may hold
            // three comma-separated columns, which fit straight into this select list.
            DataTable dt = XMLConnect.XMLQuery("select " + strformdetails[2] + "," + strformdetails[3] + " from " + strformdetails[0]);
            if (dt.Rows.Count > 0)
            {
                // Most forms return [0] as the name and [1] as the EIN. "706" and "709" return
                // [0]–[2] as the first, middle and last names and [3] as the SSN. Every value is
                // trimmed and upper-cased, and an empty table leaves all slots null.
                if (strformdetails[0] != "f706_label" && strformdetails[0] != "f709_label") //added for 706
                {
                    strCorpInfo[i] = dt.Rows[0][strformdetails[2].ToString()].ToString().Trim().ToUpper();
                    i++;
                }
                else //added for 706 / 709
                {
                    // Assumes exactly three names in slot 2. With fewer, indexing b[2] would throw
                    // IndexOutOfRangeException.
                    string[] b = strformdetails[2].Split(',');
                    strCorpInfo[i] = dt.Rows[0][b[0].ToString()].ToString().Trim().ToUpper();
                    i++;
                    strCorpInfo[i] = dt.Rows[0][b[1].ToString()].ToString().Trim().ToUpper();
                    i++;
                    strCorpInfo[i] = dt.Rows[0][b[2].ToString()].ToString().Trim().ToUpper();
                    i++;
                }
                strCorpInfo[i] = dt.Rows[0][strformdetails[3].ToString()].ToString().Trim().ToUpper();
            }
            return strCorpInfo;
        }
        /// <summary>
        /// fnPreparerInfo - To get Prepare information from the prepare table
        /// </summary>
        /// <returns>Preparer information in Array format</returns>
        public static string[] fnPreparerInfo()
        {
            // Slots 0–4 hold first name, middle initial, last name, area code and phone from the
            // customer file. Slot 5 holds the admin preparer's PIN, and slots 6–9 stay null.
            string[] strPreparer = new string[10];
            DBConnect dbObj = new DBConnect();
            // Saved because the file name is switched twice below and must be put back before
            // returning.
            string strCustomerFile = XMLConnect.gstrFileName;
            DataTable dt = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName,prepAreaCode,prepPhoneNum from OLTPRODSK_prep_info");
            if (dt.Rows.Count > 0)
            {
                strPreparer[0] = dt.Rows[0]["prepFirstName"].ToString().Trim();
                strPreparer[1] = dt.Rows[0]["prepMiddleIni"].ToString().Trim();
                strPreparer[2] = dt.Rows[0]["prepLastName"].ToString().Trim();
                strPreparer[3] = dt.Rows[0]["prepAreaCode"].ToString().Trim();
                strPreparer[4] = dt.Rows[0]["prepPhoneNum"].ToString().Trim();

            }
            // This fixed file name is what the XML-mode master auth query reads. The SQL branch
            // ignores it until the name is replaced with the admin user ID.
            XMLConnect.gstrFileName = "OLTPRO30001";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Finds the admin user (oltpro_admin_ind = '1') for this master ID. Only the first
                // row is used.
                string strqry = "select PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and oltpro_admin_ind='1'";
                dt = dbObj.OLTDBQuery(strqry);
            }
            else
                dt = XMLConnect.XMLQuery("select PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind='1'");
            if (dt.Rows.Count > 0)
            {
                DataTable dt1 = new DataTable();
                // SQL mode filters prep_info by the admin's user ID, which is stored in
                // XMLConnect.gstrFileName. XML mode switches the file to the admin's PROPrepRefXML
                // so the query reads that file.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    XMLConnect.gstrFileName = dt.Rows[0]["OLTPRO_userID"].ToString().Trim();
                    dt1 = dbObj.OLTDBQuery("select prepPIN from OLTPRO_prep_info where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + fnSqlText(XMLConnect.gstrFileName) + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = dt.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    dt1 = XMLConnect.XMLQuery("select prepPIN from OLTPRO_prep_info");
                }

                // A PIN is accepted only when its trimmed length is exactly 5, and it is stored
                // untrimmed. "12345" is kept, while "1234" leaves slot 5 null.
                if (dt1.Rows.Count > 0 && dt1.Rows[0]["prepPIN"].ToString().Trim().Length == 5)
                {
                    strPreparer[5] = dt1.Rows[0]["prepPIN"].ToString();
                }
            }
            // Restored on every path, so callers keep reading the customer file.
            XMLConnect.gstrFileName = strCustomerFile;
            return strPreparer;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal, turning O'Neil
        /// into O''Neil. A null becomes an empty string.
        /// </summary>
        private static string fnSqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        
    }
}
