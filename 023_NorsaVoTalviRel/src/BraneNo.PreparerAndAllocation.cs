/*
 * Copies preparer, firm, default EFIN and W-7 agent details from the shared setup into the open
 * return, and provides helpers for per-return-type file names, prior-year server lookup, W-7 SSN
 * handling and SSN display. In SQL mode, setup rows come from the database through DBConnect,
 * filtered by master and user IDs. Otherwise they come from XML queries on ELLAFEN tables after
 * XMLConnect.gstrFileName is repointed. That global is shared state, so methods that repoint it
 * save the caller's value first and restore it in a finally block. The allocation methods at the
 * end only forward to other classes.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using JALVOTIXEncryptionDecryption;
using JALVOTIXDump;

namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    {
        #region " Preparer INformation "

        /// <summary>
        /// Works in fixed stages. It reads the current preparer record, the firm record, the
        /// master's admin auth row and that admin's preparer address, then the open return's
        /// firmEFIN and the firm's default EFIN. It then builds one update of OLTPRODSK_prep_info
        /// and runs it with the open return selected. Last, for 1040 products, it refreshes the W-7
        /// agent reference. Nothing is written to OLTPRODSK_prep_info unless every read returned a
        /// row and the preparer has a first and last name.
        /// </summary>
        public static void UpdateDSKPreparerInfo()
        {
            // The connection is closed through ForceDBClose in the finally block on every path,
            // including XML mode where no database query is issued.
            DBConnect OLTDBConn = new DBConnect();
            // Caller's file name, saved so every later repointing of XMLConnect.gstrFileName can
            // be undone; it is put back before the open-return queries, before the update and
            // again in finally.
            string strCurXmlFileName = XMLConnect.gstrFileName;
            try
            {

                // In XML mode this column list goes through textual Replace calls that turn
                // OLTPRO_ into ELLAFEN_ and oltproPrefIdInd into ellafenPrefIdInd, so any column
                // added here must still make sense after that rewrite.
                string strSql = "select ";
                strSql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepLPTN,prepPIN,prepDOB,prepEmailAddr,";
                strSql += "prepTotYears,prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepPhoneNum,prepFaxNum,oltproPrefIdInd,";
                strSql += "prepOrFirmInd,prepDesignation,prepCAFNumber,prepJurisdiction,prepNYTPRIN,prepNYTPREXCODE,OLTPRO_prep_allow_ssn_ind,";
                strSql += "prepNMCRSNumber,foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,";
                strSql += "foreign_country,foreign_country_code,foreign_zip from OLTPRO_prep_info";
                DataTable dtbPrep = new DataTable();
                string strDefaultUserSql = "", strChangeRetPrepAccessInd = "";
                // Starts empty, so outside SQL mode the access-flag check below sees no rows and
                // strChangeRetPrepAccessInd stays "".
                DataTable dtPrepDet = new DataTable();

                // VALRIVAN50410***Added Start***
                if (gstrSoftwareModeInd == "SQL")
                {
                    // Reads only the current user's own change_ret_prep_access_ind, keyed by
                    // gstrPROMasterID and gstrPROUserID; the result widens which preparer record
                    // is read next.
                    strDefaultUserSql = "select change_ret_prep_access_ind";
                    strDefaultUserSql += " from OLTPRO_prep_info";
                    strDefaultUserSql = strDefaultUserSql + " where OLTPRO_masterID='" + EscapeSqlValue(gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(gstrPROUserID) + "'";
                    dtPrepDet = OLTDBConn.OLTDBQuery(strDefaultUserSql);
                }
                if (dtPrepDet.Rows.Count > 0)
                {
                    strChangeRetPrepAccessInd = dtPrepDet.Rows[0]["change_ret_prep_access_ind"].ToString().Trim();
                }
                // VALRIVAN50410***Added End***
                // VALRIVAN50410***Modified Start***
                if (gstrSoftwareModeInd == "SQL")
                {
                    // Any one of the four permissions selects the sub-user name. The chosen name,
                    // with gstrPostFixString appended, then also serves as the OLTPRO_userID
                    // filter of the preparer query.
                    if (gblnCanAccessAllSubUsers || strChangeRetPrepAccessInd == "1" || gblnIsPROAdminInd || gblnSameAsAdminInd)
                    {
                        XMLConnect.gstrFileName = gstrPROSubUserXmlFileName + gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = gstrPROUserXmlFileName + gstrPostFixString;
                    }
                    // Filters by the file name chosen just above rather than by gstrPROUserID, so
                    // the permission test decides whose preparer row is returned; only Rows[0] is
                    // used later.
                    strSql = strSql + " where OLTPRO_masterID='" + EscapeSqlValue(gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(XMLConnect.gstrFileName) + "'";
                    dtbPrep = OLTDBConn.OLTDBQuery(strSql);
                }
                else
                {
                    if (gblnCanAccessAllSubUsers || strChangeRetPrepAccessInd == "1" || gblnIsPROAdminInd || gblnSameAsAdminInd)
                    {
                        // XML mode picks between the two preparer file names with the same
                        // permission test but without gstrPostFixString.
                        XMLConnect.gstrFileName = gstrPROSubPrepXmlFileName;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = gstrPROPrepXmlFileName;
                    }
                    // Part 001 keeps the preparer in ELLAFEN_prep_info; its preference columns are read below under these names.
                    dtbPrep = XMLConnect.XMLQuery(strSql.Replace("oltproPrefIdInd", "ellafenPrefIdInd").Replace("OLTPRO_", "ELLAFEN_"));
                    // A missing column here makes the indexer return null and ColumnName throw;
                    // the catch below then ends the method with nothing written and the finally
                    // restoring the file name.
                    dtbPrep.Columns["ellafenPrefIdInd"].ColumnName = "oltproPrefIdInd";
                    dtbPrep.Columns["ELLAFEN_prep_allow_ssn_ind"].ColumnName = "OLTPRO_prep_allow_ssn_ind";
                }
                // VALRIVAN50410***Modified End***
                strSql = "select ";
                // Firm record, filtered only by master ID and not by user; only its first row is
                // read later. Its firmEFIN also serves as the fallback EFIN.
                strSql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt,";
                strSql += "firmEmailAddr,firmFedEIN,firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,same_admin_addr_ind,";
                strSql += "firmLocation,Bank_Prod_Ind,foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,";
                strSql += "foreign_city,foreign_state,foreign_country,foreign_country_code,foreign_zip from OLTPRO_firm_info";
                DataTable dtbFirm = new DataTable();
                // VALRIVAN50410***Start***
                if (gstrSoftwareModeInd == "SQL")
                {
                    strSql = strSql + " where OLTPRO_masterID='" + EscapeSqlValue(gstrPROMasterID) + "'";
                    dtbFirm = OLTDBConn.OLTDBQuery(strSql);
                }
                else
                {
                    // Repoints the shared file name to the firm file; the preparer file choice is
                    // no longer needed once dtbPrep is filled.
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dtbFirm = XMLConnect.XMLQuery(strSql.Replace("OLTPRO_firm_info", "ELLAFEN_firm_info"));
                }
                // VALRIVAN50410***End***
                DataTable dtPROPrepRef = new DataTable();
                DataTable dtRemoteAdminDtls = new DataTable();
                // VALRIVAN50410***Start***
                if (gstrSoftwareModeInd == "SQL")
                {
                    // Finds the master's admin auth row (oltpro_admin_ind=1). Its PROPrepRefXML
                    // and user ID locate the admin's preparer record, and that record, not the
                    // current user's, supplies the preparer address copied into the return.
                    strSql = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + EscapeSqlValue(gstrPROMasterID) + "' and oltpro_admin_ind=1";
                    dtRemoteAdminDtls = OLTDBConn.OLTDBQuery(strSql);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    // The XML variant returns ELLAFEN_userID rather than OLTPRO_userID, which is
                    // why Rows[0]["OLTPRO_userID"] is read only inside SQL branches.
                    strSql = "select prepSelfEmpInd,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ellafen_admin_ind=1";
                    dtRemoteAdminDtls = XMLConnect.XMLQuery(strSql);
                }
                // VALRIVAN50410***End***
                if (dtRemoteAdminDtls.Rows.Count > 0)
                {
                    // Set in both modes; the XML branch below queries with it selected, and its
                    // value is captured right after this block.
                    XMLConnect.gstrFileName = dtRemoteAdminDtls.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    // VALRIVAN50410***Start***
                    if (gstrSoftwareModeInd == "SQL")
                    {
                        strSql = "select prepAddress1,prepAddress2,prepCity,prepState,prepZip,foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_country,foreign_country_code,foreign_zip from OLTPRO_prep_info where OLTPRO_masterID='" + EscapeSqlValue(gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(dtRemoteAdminDtls.Rows[0]["OLTPRO_userID"].ToString().Trim()) + "'";
                        dtPROPrepRef = OLTDBConn.OLTDBQuery(strSql);
                    }
                    else
                    {
                        strSql = "select prepAddress1,prepAddress2,prepCity,prepState,prepZip,foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_country,foreign_country_code,foreign_zip from ELLAFEN_prep_info";
                        dtPROPrepRef = XMLConnect.XMLQuery(strSql);
                    }
                    // VALRIVAN50410***End***
                }
                // If no admin row was found this holds whatever name was assigned last, for
                // example the auth file name in XML mode; the update is skipped in that case
                // because it requires the admin row.
                string strPrepRefXMLFileName = XMLConnect.gstrFileName;

                // VALRIVAN60410***Added Start***
                string strEFINPrevYear = "";
                // Reads the open return's own firmEFIN. A non-empty value means the update leaves
                // firmEFIN untouched.
                XMLConnect.gstrFileName = strCurXmlFileName;
                DataTable dtPrevEFIN = XMLConnect.XMLQuery("select OLTPRODSK_prep_infoID,firmEFIN from OLTPRODSK_prep_info");
                if (dtPrevEFIN.Rows.Count > 0)
                {
                    strEFINPrevYear = dtPrevEFIN.Rows[0]["firmEFIN"].ToString().Trim();
                }
                DataTable dtEFINDtls = new DataTable();
                DataTable dtEFINVal = new DataTable();
                string strDefaultEFIN = "";
                // The fallback is the firm's firmEFIN, untrimmed. It is replaced by
                // firmDefaultEFIN only when that value is found in the firm's EFIN list with
                // firm_efins_exclude_ind '0'. Example: firmEFIN 111111 with default 222222 listed
                // and not excluded gives 222222; if 222222 is excluded or absent, 111111 stays.
                if (dtbFirm.Rows.Count > 0)
                {
                    strDefaultEFIN = dtbFirm.Rows[0]["firmEFIN"].ToString();
                }
                if (gstrSoftwareModeInd == "SQL")
                {
                    dtEFINVal = OLTDBConn.OLTDBQuery("select firmDefaultEFIN from OLTPRO_firm_info where OLTPRO_masterID='" + EscapeSqlValue(gstrPROMasterID) + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dtEFINVal = XMLConnect.XMLQuery("select firmDefaultEFIN from ELLAFEN_firm_info");
                }
                if (dtEFINVal.Rows.Count > 0)
                {
                    string strEFINDtlsSql = "select OLTPRO_firm_efinsID,OLTPRO_efin ";
                    if (gstrSoftwareModeInd == "SQL")
                    {
                        strEFINDtlsSql = strEFINDtlsSql + "from OLTPRO_firm_efins where OLTPRO_masterID='" + EscapeSqlValue(gstrPROMasterID) + "' and OLTPRO_efin='" + EscapeSqlValue(dtEFINVal.Rows[0]["firmDefaultEFIN"].ToString().Trim()) + "' and firm_efins_exclude_ind='0'";
                        dtEFINDtls = OLTDBConn.OLTDBQuery(strEFINDtlsSql);
                    }
                    else
                    {
                        strEFINDtlsSql = "select ELLAFEN_firm_efinsID,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_efin='" + EscapeSqlValue(dtEFINVal.Rows[0]["firmDefaultEFIN"].ToString().Trim()) + "' & firm_efins_exclude_ind='0'";
                        dtEFINDtls = XMLConnect.XMLQuery(strEFINDtlsSql);
                    }
                    if (dtEFINDtls.Rows.Count > 0)
                    {
                        strDefaultEFIN = dtEFINVal.Rows[0]["firmDefaultEFIN"].ToString().Trim();
                    }
                }
                // Restores the name captured after the admin lookup before the update is built;
                // the FirmId branch and the final query set their own names again.
                XMLConnect.gstrFileName = strPrepRefXMLFileName;
                // VALRIVAN60410***Added End***

                //1st name
                string strNewFirstName = "", strNewLastName = "", strUpdFirstName = "", strUpdLastName = "", strUpdMidName = "";
                if (dtbPrep.Rows.Count > 0)
                {
                    strNewFirstName = dtbPrep.Rows[0]["prepFirstName"].ToString().Trim();
                    strNewLastName = dtbPrep.Rows[0]["prepLastName"].ToString().Trim();
                }
                // All six conditions must hold for any write. Names are trimmed before the check,
                // so whitespace-only names count as missing. When the check fails only the W-7
                // section below can still change the return.
                if ((dtbPrep.Rows.Count > 0) && strNewFirstName != "" && strNewLastName != "" && dtPROPrepRef.Rows.Count > 0 && dtbFirm.Rows.Count > 0 && dtRemoteAdminDtls.Rows.Count > 0)
                {
                    strSql = "update OLTPRODSK_prep_info set ";
                    strUpdFirstName = dtbPrep.Rows[0]["prepFirstName"].ToString().Trim();
                    strUpdMidName = dtbPrep.Rows[0]["prepMiddleIni"].ToString().Trim();
                    strUpdLastName = dtbPrep.Rows[0]["prepLastName"].ToString().Trim();

                    // The current preparer's name always goes to the ...New columns. The plain
                    // prepFirstName, prepMiddleIni and prepLastName columns get either the same
                    // name or the admin's name, depending on prep_or_firm_ind further down.
                    strSql = strSql + "prepFirstNameNew='" + EscapeSqlValue(dtbPrep.Rows[0]["prepFirstName"].ToString().Trim()) + "'";
                    strSql = strSql + ",prepMiddleIniNew='" + EscapeSqlValue(dtbPrep.Rows[0]["prepMiddleIni"].ToString().Trim()) + "'";
                    strSql = strSql + ",prepLastNameNew='" + EscapeSqlValue(dtbPrep.Rows[0]["prepLastName"].ToString().Trim()) + "'";
                    strSql = strSql + ",prepLPTN='" + EscapeSqlValue(dtbPrep.Rows[0]["prepLPTN"].ToString().Trim()) + "'";
                    strSql = strSql + ",prepPIN='" + EscapeSqlValue(dtbPrep.Rows[0]["prepPIN"].ToString().Trim()) + "'";
                    strSql = strSql + ",prepDOB='" + EscapeSqlValue(dtbPrep.Rows[0]["prepDOB"].ToString().Trim()) + "'";
                    strSql = strSql + ",prepEmailAddr='" + EscapeSqlValue(dtbPrep.Rows[0]["prepEmailAddr"].ToString().Trim()) + "'";
                    strSql = strSql + ",prepTotYears='" + EscapeSqlValue(dtbPrep.Rows[0]["prepTotYears"].ToString().Trim()) + "'";
                    // Address fields come from the admin's preparer record (dtPROPrepRef), not
                    // from dtbPrep. Only one set is written: the foreign columns when
                    // foreign_addr_ind is '1', otherwise the domestic ones; the other set keeps
                    // its old values in the return.
                    strSql = strSql + ",prep_foreign_addr_ind='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["foreign_addr_ind"].ToString().Trim()) + "'";
                    if (dtPROPrepRef.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                    {
                        strSql = strSql + ",prep_foreign_apartment='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["foreign_apartment"].ToString().Trim()) + "'";
                        strSql = strSql + ",prep_foreign_Addr='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["foreign_Addr"].ToString().Trim()) + "'";
                        strSql = strSql + ",prep_foreign_Addr2='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["foreign_Addr2"].ToString().Trim()) + "'";
                        strSql = strSql + ",prep_foreign_city='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["foreign_city"].ToString().Trim()) + "'";
                        strSql = strSql + ",prep_foreign_state='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["foreign_state"].ToString().Trim()) + "'";
                        strSql = strSql + ",prep_foreign_country='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["foreign_country"].ToString().Trim()) + "'";
                        strSql = strSql + ",prep_foreign_country_code='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["foreign_country_code"].ToString().Trim()) + "'";
                        strSql = strSql + ",prep_foreign_zip='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["foreign_zip"].ToString().Trim()) + "'";
                    }
                    else
                    {
                        strSql = strSql + ",prepAddress1='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["prepAddress1"].ToString().Trim()) + "'";
                        strSql = strSql + ",prepAddress2='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["prepAddress2"].ToString().Trim()) + "'";
                        strSql = strSql + ",prepCity='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["prepCity"].ToString().Trim()) + "'";
                        strSql = strSql + ",prepState='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["prepState"].ToString().Trim()) + "'";
                        // prepZip takes the first five characters, and a zip shorter than five is
                        // not written. A ten-character zip is read as five digits, a separator and
                        // four digits. Example: '12345-6789' gives prepZip '12345' and prepZipExt
                        // '6789' from positions 6 to 9; a nine-character '123456789' gives '12345'
                        // and no extension.
                        if (dtPROPrepRef.Rows[0]["prepZip"].ToString().Length >= 5)
                            strSql = strSql + ",prepZip='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["prepZip"].ToString().Substring(0, 5)) + "'";
                        // VALRIVAN50410***Added Start***
                        if (dtPROPrepRef.Rows[0]["prepZip"].ToString().Length == 10)
                            // VALRIVAN50410***Added End***
                            strSql = strSql + ",prepZipExt='" + EscapeSqlValue(dtPROPrepRef.Rows[0]["prepZip"].ToString().Substring(6, 4)) + "'";
                    }
                    // Only a ten-character phone is split 3+7. Example: '5551234567' gives area
                    // code '555' and number '1234567'. Any other length leaves the return's
                    // preparer phone unchanged.
                    if (dtbPrep.Rows[0]["prepPhoneNum"].ToString().Trim().Length > 0 && dtbPrep.Rows[0]["prepPhoneNum"].ToString().Trim().Length == 10)
                    {
                        strSql = strSql + ",prepAreaCode='" + EscapeSqlValue(dtbPrep.Rows[0]["prepPhoneNum"].ToString().Substring(0, 3).ToString()) + "'";
                        strSql = strSql + ",prepPhoneNum='" + EscapeSqlValue(dtbPrep.Rows[0]["prepPhoneNum"].ToString().Substring(3, 7).ToString()) + "'";
                    }


                    // VALRIVAN10610***Added Start***
                    strSql = strSql + ",prepFaxNum='" + EscapeSqlValue(dtbPrep.Rows[0]["prepFaxNum"].ToString()) + "'";
                    // Starts at '1', so any preference other than exactly 'SSN' writes 1,
                    // including 'PTIN', empty or unexpected text; 'SSN' writes 0. This comparison
                    // is case-sensitive and untrimmed, unlike the admin's value read in the FirmId
                    // branch.
                    string strPrefIdMFP = "1";
                    int strOLTPRO_prep_allow_ssn_ind = 0;        //VALRIVAN30310_S 
                    string strPrepSSN = "";
                    string strPrepPTIN = "";
                    string strFirstName = "";
                    string strMiddleName = "";
                    string strLastName = "";
                    // Stays empty unless prepOrFirmInd is exactly 'PrepID' or 'FirmId'
                    // (case-sensitive). It is later written as-is to prep_or_firm_ind, so it can
                    // only be '', '0' or '1'.
                    string strPrepOrFirmId = "";
                    string strPrefId = "";

                    // Starts from the current user's flag. In the FirmId case it is overwritten
                    // with the admin's flag whenever the admin's record is found.
                    strOLTPRO_prep_allow_ssn_ind = FormatInt(dtbPrep.Rows[0]["OLTPRO_prep_allow_ssn_ind"].ToString());    //VALRIVAN30310_E

                    if (dtbPrep.Rows[0]["oltproPrefIdInd"].ToString() == "SSN")
                    {
                        strPrefIdMFP = "0";
                    }
                    else if (dtbPrep.Rows[0]["oltproPrefIdInd"].ToString() == "PTIN")
                    {
                        strPrefIdMFP = "1";
                    }
                    if (dtbPrep.Rows[0]["prepOrFirmInd"].ToString() == "PrepID")
                    {
                        strPrepOrFirmId = "0";
                    }
                    else if (dtbPrep.Rows[0]["prepOrFirmInd"].ToString() == "FirmId")
                    {
                        strPrepOrFirmId = "1";

                        // Always true here, since the enclosing update condition already required
                        // the admin row. FirmId means the identifiers and the plain name columns
                        // come from the admin's preparer record instead of the current user's.
                        if (dtRemoteAdminDtls.Rows.Count > 0)
                        {
                            DataTable dtbRetPrepDets = new DataTable();
                            if (gstrSoftwareModeInd == "SQL")
                            {
                                // Reuses XMLConnect.gstrFileName to carry the admin user ID into
                                // the SQL where clause; it is reset to the open return before the
                                // update runs.
                                XMLConnect.gstrFileName = dtRemoteAdminDtls.Rows[0]["OLTPRO_userID"].ToString().Trim();
                                dtbRetPrepDets = OLTDBConn.OLTDBQuery("select prepSSN,prepPTIN,oltproPrefIdInd,prepFirstName,prepMiddleIni,prepLastName,OLTPRO_prep_allow_ssn_ind from OLTPRO_prep_info where OLTPRO_masterID='" + EscapeSqlValue(gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(XMLConnect.gstrFileName) + "'");
                            }
                            else
                            {
                                XMLConnect.gstrFileName = dtRemoteAdminDtls.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                dtbRetPrepDets = XMLConnect.XMLQuery("select prepSSN,prepPTIN,ellafenPrefIdInd,prepFirstName,prepMiddleIni,prepLastName,ELLAFEN_prep_allow_ssn_ind from ELLAFEN_prep_info");
                                // The same renames as for dtbPrep, so the reads below need no mode
                                // check.
                                dtbRetPrepDets.Columns["ellafenPrefIdInd"].ColumnName = "oltproPrefIdInd";
                                dtbRetPrepDets.Columns["ELLAFEN_prep_allow_ssn_ind"].ColumnName = "OLTPRO_prep_allow_ssn_ind";
                            }
                            // With no admin record, SSN, PTIN and the three names stay empty and
                            // are written as empty strings in the FirmId branch.
                            if (dtbRetPrepDets.Rows.Count > 0)
                            {
                                strPrepSSN = dtbRetPrepDets.Rows[0]["prepSSN"].ToString().Trim();
                                strPrepPTIN = dtbRetPrepDets.Rows[0]["prepPTIN"].ToString().Trim();
                                strFirstName = dtbRetPrepDets.Rows[0]["prepFirstName"].ToString().Trim();
                                strMiddleName = dtbRetPrepDets.Rows[0]["prepMiddleIni"].ToString().Trim();
                                strLastName = dtbRetPrepDets.Rows[0]["prepLastName"].ToString().Trim();
                                strOLTPRO_prep_allow_ssn_ind = FormatInt(dtbRetPrepDets.Rows[0]["OLTPRO_prep_allow_ssn_ind"].ToString());    //VALRIVAN30310_BR
                                // The admin's preference is trimmed and upper-cased, so 'ssn '
                                // matches. Any other value leaves strPrefId empty, whereas the
                                // current user's branch defaults to '1'.
                                if (dtbRetPrepDets.Rows[0]["oltproPrefIdInd"].ToString().Trim().ToUpper() == "SSN")
                                {
                                    strPrefId = "0";
                                }
                                else if (dtbRetPrepDets.Rows[0]["oltproPrefIdInd"].ToString().Trim().ToUpper() == "PTIN")
                                {
                                    strPrefId = "1";
                                }

                            }
                        }
                    }
                    // VALRIVAN50410***Start***
                    if (FormatInt(strPrepOrFirmId) == 0)
                    {
                        FormatInt(strPrefIdMFP);
                        //VALRIVAN30310_S
                        strSql = strSql + ",oltproPrefIdInd='" + FormatInt(strPrefIdMFP).ToString() + "'";
                        // PrepID writes the current user's own SSN, PTIN and names next to the
                        // preference computed from oltproPrefIdInd.
                        strSql = strSql + ",prepSSN='" + EscapeSqlValue(dtbPrep.Rows[0]["prepSSN"].ToString().Trim()) + "'";
                        strSql = strSql + ",prepPTIN='" + EscapeSqlValue(dtbPrep.Rows[0]["prepPTIN"].ToString().Trim()) + "'";
                        strSql = strSql + ",prepFirstName='" + EscapeSqlValue(strUpdFirstName) + "'";
                        strSql = strSql + ",prepMiddleIni='" + EscapeSqlValue(strUpdMidName) + "'";
                        strSql = strSql + ",prepLastName='" + EscapeSqlValue(strUpdLastName) + "'";
                        //VALRIVAN30310_E
                    }
                    else if (FormatInt(strPrepOrFirmId) == 1)
                    {
                        FormatInt(strPrefId);
                        // FirmId writes the admin-sourced values gathered above, including the
                        // admin's preference.
                        strSql = strSql + ",oltproPrefIdInd='" + FormatInt(strPrefId).ToString() + "'";
                        strSql = strSql + ",prepSSN='" + EscapeSqlValue(strPrepSSN) + "'";
                        strSql = strSql + ",prepPTIN='" + EscapeSqlValue(strPrepPTIN) + "'";
                        strSql = strSql + ",prepFirstName='" + EscapeSqlValue(strFirstName) + "'";
                        strSql = strSql + ",prepMiddleIni='" + EscapeSqlValue(strMiddleName) + "'";
                        strSql = strSql + ",prepLastName='" + EscapeSqlValue(strLastName) + "'";
                    }
                    else
                    {
                        // When prep_or_firm_ind matched neither 0 nor 1, only the names are
                        // refreshed; SSN, PTIN and preference keep the return's earlier values.
                        strSql = strSql + ",prepFirstName='" + EscapeSqlValue(strUpdFirstName) + "'";
                        strSql = strSql + ",prepMiddleIni='" + EscapeSqlValue(strUpdMidName) + "'";
                        strSql = strSql + ",prepLastName='" + EscapeSqlValue(strUpdLastName) + "'";
                    }
                    // VALRIVAN50410***End***
                    strSql = strSql + ",OLTPRO_prep_allow_ssn_ind='" + strOLTPRO_prep_allow_ssn_ind + "'";
                    // Concatenated without EscapeSqlValue; at this point the value can only be '',
                    // '0' or '1'.
                    strSql = strSql + ",prep_or_firm_ind='" + strPrepOrFirmId + "'";
                    // VALRIVAN10610***Added End***
                    strSql = strSql + ",prepDesignation='" + EscapeSqlValue(dtbPrep.Rows[0]["prepDesignation"].ToString()) + "'";
                    strSql = strSql + ",prepCAFNumber='" + EscapeSqlValue(dtbPrep.Rows[0]["prepCAFNumber"].ToString()) + "'";
                    strSql = strSql + ",prepJurisdiction='" + EscapeSqlValue(dtbPrep.Rows[0]["prepJurisdiction"].ToString()) + "'";
                    strSql = strSql + ",prepNYTPRIN='" + EscapeSqlValue(dtbPrep.Rows[0]["prepNYTPRIN"].ToString()) + "'";
                    strSql = strSql + ",prepNYTPREXCODE='" + EscapeSqlValue(dtbPrep.Rows[0]["prepNYTPREXCODE"].ToString()) + "'";
                    strSql = strSql + ",prepNMCRSNumber='" + EscapeSqlValue(dtbPrep.Rows[0]["prepNMCRSNumber"].ToString()) + "'";

                    //OLTPRO27Oct2011 ***Start***
                    strSql = strSql + ",prepSelfEmpInd='" + EscapeSqlValue(dtRemoteAdminDtls.Rows[0]["prepSelfEmpInd"].ToString()) + "'";
                    //OLTPRO27Oct2011 ***End***

                    strSql = strSql + ",firmContactName='" + EscapeSqlValue(dtbFirm.Rows[0]["firmContactName"].ToString()) + "'";
                    // The firm name is converted in 'TOXML' mode before being cut to 50
                    // characters, so the limit counts characters of the converted text, not of the
                    // stored name.
                    string strFirmNameXML = ConvertSplCharInFirmName(dtbFirm.Rows[0]["firmName"].ToString().Trim(), "TOXML");
                    if (strFirmNameXML.Length > 50)
                    {
                        strFirmNameXML = strFirmNameXML.Substring(0, 50);
                    }
                    //OLTPRO060510***End***

                    strSql = strSql + ",firmName='" + EscapeSqlValue(strFirmNameXML) + "'";
                    // The firm address follows the same one-set-only rule as the preparer address,
                    // driven by the firm's own foreign_addr_ind. Unlike most preparer fields,
                    // these firm values are not trimmed.
                    strSql = strSql + ",firm_foreign_addr_ind='" + EscapeSqlValue(dtbFirm.Rows[0]["foreign_addr_ind"].ToString()) + "'";
                    if (dtbFirm.Rows[0]["foreign_addr_ind"].ToString() == "1")
                    {
                        strSql = strSql + ",firm_foreign_apartment='" + EscapeSqlValue(dtbFirm.Rows[0]["foreign_apartment"].ToString()) + "'";
                        strSql = strSql + ",firm_foreign_Addr='" + EscapeSqlValue(dtbFirm.Rows[0]["foreign_Addr"].ToString()) + "'";
                        strSql = strSql + ",firm_foreign_Addr2='" + EscapeSqlValue(dtbFirm.Rows[0]["foreign_Addr2"].ToString()) + "'";
                        strSql = strSql + ",firm_foreign_city='" + EscapeSqlValue(dtbFirm.Rows[0]["foreign_city"].ToString()) + "'";
                        strSql = strSql + ",firm_foreign_state='" + EscapeSqlValue(dtbFirm.Rows[0]["foreign_state"].ToString()) + "'";
                        strSql = strSql + ",firm_foreign_country='" + EscapeSqlValue(dtbFirm.Rows[0]["foreign_country"].ToString()) + "'";
                        strSql = strSql + ",firm_foreign_country_code='" + EscapeSqlValue(dtbFirm.Rows[0]["foreign_country_code"].ToString()) + "'";
                        strSql = strSql + ",firm_foreign_zip='" + EscapeSqlValue(dtbFirm.Rows[0]["foreign_zip"].ToString()) + "'";
                    }
                    else
                    {
                        strSql = strSql + ",firmAddress1='" + EscapeSqlValue(dtbFirm.Rows[0]["firmAddress1"].ToString()) + "'";
                        strSql = strSql + ",firmAddress2='" + EscapeSqlValue(dtbFirm.Rows[0]["firmAddress2"].ToString()) + "'";
                        strSql = strSql + ",firmCity='" + EscapeSqlValue(dtbFirm.Rows[0]["firmCity"].ToString()) + "'";
                        strSql = strSql + ",firmState='" + EscapeSqlValue(dtbFirm.Rows[0]["firmState"].ToString()) + "'";
                        strSql = strSql + ",firmZip='" + EscapeSqlValue(dtbFirm.Rows[0]["firmZip"].ToString()) + "'";
                        strSql = strSql + ",firmZipExt='" + EscapeSqlValue(dtbFirm.Rows[0]["firmZipExt"].ToString()) + "'";
                    }
                    strSql = strSql + ",firmEmailAddr='" + EscapeSqlValue(dtbFirm.Rows[0]["firmEmailAddr"].ToString()) + "'";
                    strSql = strSql + ",firmFedEIN='" + EscapeSqlValue(dtbFirm.Rows[0]["firmFedEIN"].ToString()) + "'";
                    //VALRIVAN252 ***Start***
                    //configured staename 
                    strSql = strSql + ",firmStIDNum='" + EscapeSqlValue(dtbFirm.Rows[0]["firmStIDNum"].ToString()) + "'";
                    // The firm phone comes from the firm record only when the parts have exactly 3
                    // and 7 characters after trimming. Otherwise, with same_admin_addr_ind '1', a
                    // ten-character current preparer phone is split 3+7 instead. With neither, the
                    // return's firm phone is left as it was.
                    if (dtbFirm.Rows[0]["firmAreaCode"].ToString().Trim().Length == 3 && dtbFirm.Rows[0]["firmPhoneNum"].ToString().Trim().Length == 7)
                    {
                        strSql = strSql + ",firmAreaCode='" + EscapeSqlValue(dtbFirm.Rows[0]["firmAreaCode"].ToString()) + "'";
                        strSql = strSql + ",firmPhoneNum='" + EscapeSqlValue(dtbFirm.Rows[0]["firmPhoneNum"].ToString()) + "'";
                    }
                    else if (dtbFirm.Rows[0]["same_admin_addr_ind"].ToString().Trim() == "1" && dtbPrep.Rows[0]["prepPhoneNum"].ToString().Trim().Length > 0 && dtbPrep.Rows[0]["prepPhoneNum"].ToString().Trim().Length == 10)
                    {
                        strSql = strSql + ",firmAreaCode='" + EscapeSqlValue(dtbPrep.Rows[0]["prepPhoneNum"].ToString().Substring(0, 3).ToString()) + "'";
                        strSql = strSql + ",firmPhoneNum='" + EscapeSqlValue(dtbPrep.Rows[0]["prepPhoneNum"].ToString().Substring(3, 7).ToString()) + "'";
                    }
                    //VALRIVAN252 ***End***
                    strSql = strSql + ",firmFaxNum='" + EscapeSqlValue(dtbFirm.Rows[0]["firmFaxNum"].ToString()) + "'";
                    // firmEFIN is filled only when the open return had none, so an EFIN already
                    // present is never overwritten. Example: return firmEFIN '' with default
                    // 222222 writes 222222; return firmEFIN 111111 writes nothing for this column.
                    if (strEFINPrevYear == "")
                    {
                        strSql = strSql + ",firmEFIN='" + EscapeSqlValue(strDefaultEFIN) + "'";        // VALRIVAN50410 - Replaced dtbFirm in favour of DefaultEFIN
                    }
                    //VALRIVAN50410***End***
                    XMLConnect.gstrFileName = strCurXmlFileName;
                    // VALRIVAN50410***End***
                    XMLConnect.XMLQuery(strSql);
                }


                //OLTPRO06102010 ***Start***
                if (gstrProductFormType == "1040")
                {
                    // Runs for 1040 products whether or not the preparer update ran, but still
                    // inside the try, so an exception earlier in the method skips it.
                    DataTable dtCusW7Info = new DataTable();
                    DataTable dtW7AgentInfoRef = new DataTable();

                    // The open return is reselected here, whether or not the earlier update ran.
                    XMLConnect.gstrFileName = strCurXmlFileName;
                    // Only checks whether the return has an active agent row (w7_agent_info_ind
                    // '1'); that decides the delete path below.
                    dtCusW7Info = XMLConnect.XMLQuery("select w7_agent_infoID from w7_agent_info where w7_agent_info_ind = '1'");
                    // In SQL mode the reference row is read from the database by master ID; in XML
                    // mode the select runs with the open return still selected.
                    strSql = "select w7_agent_info_refID,nameandtitle,companyname,area_code,phone_no,fax_no,ein,office_code,ptin,w7_agent_irs_mon,w7_agent_irs_day,w7_agent_irs_year";

                    if (gstrSoftwareModeInd == "SQL")
                    {
                        strSql = strSql + " from w7_agent_info_ref where OLTPRO_masterID='" + EscapeSqlValue(gstrPROMasterID) + "'";
                        dtW7AgentInfoRef = OLTDBConn.OLTDBQuery(strSql);
                    }
                    else
                    {
                        strSql += " from w7_agent_info_ref";
                        dtW7AgentInfoRef = XMLConnect.XMLQuery(strSql);
                    }
                    if (dtW7AgentInfoRef.Rows.Count > 0)
                    {
                        // Copies the first reference row's fields into the return's
                        // w7_agent_info_ref. The update carries no where clause.
                        strSql = "update w7_agent_info_ref set ";
                        strSql = strSql + "nameandtitle='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["nameandtitle"].ToString()) + "'";
                        strSql = strSql + ",companyname='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["companyname"].ToString()) + "'";
                        strSql = strSql + ",area_code='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["area_code"].ToString()) + "'";
                        strSql = strSql + ",phone_no='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["phone_no"].ToString()) + "'";
                        strSql = strSql + ",fax_no='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["fax_no"].ToString()) + "'";
                        strSql = strSql + ",ein='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["ein"].ToString()) + "'";
                        strSql = strSql + ",office_code='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["office_code"].ToString()) + "'";
                        strSql = strSql + ",ptin='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["ptin"].ToString()) + "'";
                        strSql = strSql + ",w7_agent_irs_mon='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["w7_agent_irs_mon"].ToString()) + "'";
                        strSql = strSql + ",w7_agent_irs_day='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["w7_agent_irs_day"].ToString()) + "'";
                        strSql = strSql + ",w7_agent_irs_year='" + EscapeSqlValue(dtW7AgentInfoRef.Rows[0]["w7_agent_irs_year"].ToString()) + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                    else if (dtCusW7Info.Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("delete from w7_agent_info");
                        XMLConnect.XMLQuery("delete from w7_agent_info_ref");
                    }
                }
                //OLTPRO06102010 ***End***
            }
            catch
            {
            }
            finally
            {
                // Restores the caller's file name even after a swallowed exception, and closes the
                // database connection in both modes.
                XMLConnect.gstrFileName = strCurXmlFileName;
                OLTDBConn.ForceDBClose();
            }
        }
        #endregion

        /// <summary>
        /// Doubles single quotes so a value can sit inside the '...' literals built above; null
        /// becomes "". Example: O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Runs only outside SQL mode. It removes every listed return-type code from both the
        /// sub-user and the user file names, anywhere in the name and not only at the end. It then
        /// appends 'F' plus strCurReturnType and writes both names back to the globals. Example:
        /// 'abcF1065' with type '1120S' becomes 'abc', then 'abcF1120S'.
        /// </summary>
        public static void setBizProXmlFileNames(string strCurReturnType)
        {
            if (gstrSoftwareModeInd != "SQL")
            {
                string strSubUserXmlFileName = gstrPROSubUserXmlFileName;
                string strPROUserXmlFileName = gstrPROUserXmlFileName;

                // The order matters. "F1120S" must be removed before "F1120", or an "S" would be
                // left behind, e.g. "solmerenF1120S" would become "solmerenS".
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F1120S", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F1120", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F1065", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F2290", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F990", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F1041", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F706", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F720", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F709", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F5500", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F8849", "");
                strSubUserXmlFileName = strSubUserXmlFileName.Replace("F8038CP", "");

                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F1120S", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F1120", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F1065", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F2290", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F990", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F1041", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F706", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F720", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F709", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F5500", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F8849", "");
                strPROUserXmlFileName = strPROUserXmlFileName.Replace("F8038CP", "");

                // Uses Contains, not EndsWith, so text found anywhere blocks the append. This
                // matters for types outside the list: 'abcF1040' with '1040' stays as it is, while
                // with '1065' it becomes 'abcF1040F1065'.
                if (!strSubUserXmlFileName.Contains("F" + strCurReturnType))
                {
                    strSubUserXmlFileName = strSubUserXmlFileName + "F" + strCurReturnType;
                }
                if (!strPROUserXmlFileName.Contains("F" + strCurReturnType))
                {
                    strPROUserXmlFileName = strPROUserXmlFileName + "F" + strCurReturnType;
                }

                gstrPROSubUserXmlFileName = strSubUserXmlFileName;
                gstrPROUserXmlFileName = strPROUserXmlFileName;
            }
        }
        // VALRIVAN30410***Modified End***
        public static string getPYServerName()
        {
            // Starts from '(local)', then takes the ServerName stored for the year TaxYear minus
            // one in the OLTPROSTP03 reference. If the OLTPROSTP01 config file says NETWORK, its
            // own ServerName overrides that value. An empty final result falls back to '(local)'.
            string strCurFileName = XMLConnect.gstrFileName;
            string strPYServerName = "(local)";
            try
            {
                XMLConnect.gstrFileName = "OLTPROSTP03";
                DataTable dtServer = XMLConnect.XMLQuery("select ServerName from OLTPROPriorYearDataDet where PriorYear='" + (TaxYear - 1) + "'");
                if (dtServer.Rows.Count > 0)
                {
                    strPYServerName = dtServer.Rows[0]["ServerName"].ToString().Trim();
                }
                // VALRIVAN30410***Modified Start***
                string strSrvTypePY = "";
                string strSrvNamePY = "";
                // The config file sits in the application start folder. Its text passes through
                // JALVOTIXEncryptDecrypt.DecryptData with OLTEncryptPassword before ReadXml, and
                // only the first row of the first table is read.
                string strSrvCnfgFileName = gstrApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                if (File.Exists(strSrvCnfgFileName))
                {
                    DataSet dstSrvCnfg = new DataSet();
                    using (StreamReader objReader = new StreamReader(strSrvCnfgFileName))
                    {
                        using (StringReader objReader1 = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(objReader.ReadToEnd(), OLTEncryptPassword)))
                        {
                            dstSrvCnfg.ReadXml(objReader1);
                        }
                    }
                    DataTable dtbSrvCnfg = dstSrvCnfg.Tables[0];
                    if (dtbSrvCnfg.Rows.Count > 0)
                    {
                        strSrvTypePY = dtbSrvCnfg.Rows[0]["ConfigurationType"].ToString().Trim();
                        strSrvNamePY = dtbSrvCnfg.Rows[0]["ServerName"].ToString().Trim();
                    }
                }
                // NETWORK overrides the reference value even when the config's ServerName is
                // empty; the empty check below then brings back '(local)'. Any other configuration
                // type keeps the reference value.
                if (strSrvTypePY == "NETWORK")
                {
                    strPYServerName = strSrvNamePY;
                }
                if (strPYServerName == "")
                {
                    strPYServerName = "(local)";
                }
                // VALRIVAN30410***Modified End***
                XMLConnect.gstrFileName = strCurFileName;
            }
            catch
            {
            }
            finally
            {
                // Restores the caller's file name on every path. After an exception the value
                // reached so far is returned, which starts as '(local)'.
                XMLConnect.gstrFileName = strCurFileName;
            }
            return strPYServerName;
        }
        //VALRIVAN3Sep2011***Added Start***
        /// <summary>
        /// To get the count of W7 Applied Customers and count of them whose SSN were not updated.
        /// </summary>
        public static int intW7AppliedSSNCnt()
        {
            // Counts customers whose w7_itin_not_updated_ind is '1' and whose relation is 'P' or
            // 'D', plus 'S' only when the first filing status row is 'joint'. Example: P, S and D
            // all flagged give 3 under 'joint' and 2 under any other status. Any exception returns
            // 0.
            int w7appSSNCnt = 0;
            try
            {
                string strFilingStatus = "";
                string strRelation = "";
                // Queries whatever file XMLConnect.gstrFileName names on entry; the method never
                // sets it.
                DataTable dtFilStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtFilStatus.Rows.Count > 0)
                {
                    strFilingStatus = dtFilStatus.Rows[0]["filing_status"].ToString().Trim();
                }

                DataTable dtCustomer = XMLConnect.XMLQuery("select w7_applied_ind,w7_itin_not_updated_ind,relation from customer");
                for (int i = 0; i < dtCustomer.Rows.Count; i++)
                {
                    strRelation = dtCustomer.Rows[i]["relation"].ToString().Trim();
                    if (strFilingStatus == "joint" && strRelation == "S")
                    {
                        if (dtCustomer.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                        {
                            w7appSSNCnt = w7appSSNCnt + 1;
                        }
                    }
                    else if ((strRelation == "P") || (strRelation == "D"))
                    {
                        if (dtCustomer.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                        {
                            w7appSSNCnt = w7appSSNCnt + 1;
                        }
                    }
                }
            }
            catch
            {
                w7appSSNCnt = 0;
            }
            return w7appSSNCnt;
        }

        /// <summary>
        /// To replace the existing SSN with the assigned SSN for W7 Applied Customer.
        /// </summary>
        public static void replaceW7SSN(string strW7SSN, string strNewSSN)
        {
            // Becomes true only when the old value is found, and the file is rewritten only then;
            // otherwise it stays untouched.
            bool blnwitinoldssn = false;
            // This label is passed to JALVOTIXStoreException if the write fails.
            gstrRegionName = "Replece W7 SSN";
            // The path is built from the current XMLConnect.gstrFileName, so the caller must have
            // the return selected. An empty strW7SSN makes Contains true and string.Replace throw
            // ArgumentException, which is not caught here.
            string strCInfoFileName = gstrApplicationServerPath + "\\data\\" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt;
            string strCInfoFile = "";
            if (System.IO.File.Exists(strCInfoFileName))
            {
                using (StreamReader objReader = new StreamReader(strCInfoFileName))
                {
                    strCInfoFile = objReader.ReadToEnd();
                    // The file text passes through JALVOTIXGetInfo before the search and through
                    // JALVOTIXPutInfo before writing. string.Replace swaps every occurrence, not
                    // just the first.
                    strCInfoFile = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(strCInfoFile);
                    if (strCInfoFile.Contains(strW7SSN))
                    {
                        blnwitinoldssn = true;
                        strCInfoFile = strCInfoFile.Replace(strW7SSN, strNewSSN);
                    }
                }
            }
            if (blnwitinoldssn)
            {
                // ASCIIEncoding turns any non-ASCII character in the PutInfo result into '?'.
                var enc1 = new System.Text.ASCIIEncoding();
                //OLTPRO271032***Start***

                string dataxm = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(strCInfoFile);
                Byte[] buffer2 = enc1.GetBytes(dataxm);
                //OLTPRO271032***End***

                System.IO.FileStream fswrite = null;
                try
                {
                    // FileMode.Create overwrites the whole file. Only IOException is caught and
                    // logged with its stack trace; other exceptions propagate to the caller.
                    fswrite = new System.IO.FileStream(strCInfoFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    fswrite.Write(buffer2, 0, buffer2.Length);
                    fswrite.Close();
                }
                catch (IOException ex1)
                {
                    JALVOTIXStoreException(gstrRegionName, "BraneNo", ex1.StackTrace.ToString().Trim());
                    if (fswrite != null)
                    {
                        fswrite.Close();
                    }
                }
            }
        }
        /// <summary>
        /// To Format the existing SSN with the assigned SSN for W7 Applied Customer.
        /// </summary>
        public static string FormatAssignedW7SSN(string strW7AssignedSSN)
        {
            // Only a trimmed nine-character value gets dashes in 3-2-4 form: '123456789' becomes
            // '123-45-6789'. Any other length comes back trimmed but otherwise unchanged, and null
            // throws on Trim.
            strW7AssignedSSN = strW7AssignedSSN.Trim();
            if (strW7AssignedSSN.Length == 9)
            {
                strW7AssignedSSN = strW7AssignedSSN.Substring(0, 3) + "-" + strW7AssignedSSN.Substring(3, 2) + "-" + strW7AssignedSSN.Substring(5);
            }
            return strW7AssignedSSN;
        }
        //VALRIVAN3Sep2011***Added End***

        //VALRIVAN8Sep2011***Added Start***
        public static string ConfigSSN(string strSSN)
        {
            // Values longer than nine characters go through FormatSSN first. Only a result of
            // exactly nine characters is displayed; anything else returns "". gintConfigSSNInd 1
            // keeps the last four ('***-**-6789'), 2 keeps the first three ('123-**-****'), and
            // any other setting shows '123-45-6789'.
            string strConfigSSN = "";
            if (strSSN != "")
            {
                if (strSSN.Length > 9)
                {
                    strSSN = FormatSSN(strSSN);
                }
                if (strSSN.Length == 9)
                {
                    if (gintConfigSSNInd == 1)
                    {
                        strConfigSSN = "***-**-" + strSSN.Substring(5, 4);
                    }
                    else if (gintConfigSSNInd == 2)
                    {
                        strConfigSSN = strSSN.Substring(0, 3) + "-**-****";
                    }
                    else
                    {
                        strConfigSSN = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5, 4);
                    }
                }
            }
            return strConfigSSN;
        }
        //VALRIVAN8Sep2011***Added End***
        //VALRIVAN30310_S
        /// <summary>
        /// To get the SSN with mask.
        /// </summary>
        public static string getSSNMasked(string strSSNtoMask, string strPrepSsnOptionInd, string strShowSSNFormatInd, bool blnOLTPROMaskSSNInd)
        {
            // Masks only when a master ID is set, strShowSSNFormatInd is '1' and
            // blnOLTPROMaskSSNInd is true; otherwise the input is returned. Option '1' keeps the
            // last four characters and option '2' the first three, counting dashes: '123-45-6789'
            // becomes 'xxxxxxx6789' or '123xxxxxxxx'. Other options, or inputs of four or three
            // characters or fewer, come back unchanged.
            string strSSNMasked = strSSNtoMask;
            int intSSNLen = strSSNMasked.Length;

            if (((gstrPROMasterID != "") && (strShowSSNFormatInd == "1")) && (blnOLTPROMaskSSNInd == true))
            {
                if (strPrepSsnOptionInd == "1")
                {
                    int intTotLen = intSSNLen - 4;
                    if (intTotLen > 0)
                    {
                        string strTemp = "";
                        for (int l = 0; l < intTotLen; l++)
                        {
                            strTemp = strTemp + "x";
                        }
                        strSSNMasked = strTemp + strSSNtoMask.Substring(intTotLen);
                    }
                }
                else if (strPrepSsnOptionInd == "2")
                {
                    int intTotLen = intSSNLen - 3;
                    if (intTotLen > 0)
                    {
                        string strTemp = "";
                        for (int l = 0; l < intTotLen; l++)
                        {
                            strTemp = strTemp + "x";
                        }
                        strSSNMasked = strSSNtoMask.Substring(0, 3) + strTemp;
                    }
                }
            }
            return strSSNMasked;
        }
        //VALRIVAN30310_E

        //VALRIVAN31010***Start***
        public static void fnStateAllocationIncAdj(string StateAbbr)
        {
            // These four allocation methods forward their arguments unchanged to
            // ZentaNexCommonCode or LanriTorCommonCode and add no logic of their own.
            ZentaNexCommonCode.fnStateAllocationIncAdj(StateAbbr);
        }

        public static void fnCityCalculation(string StateAbbr)
        {
            // City-level work goes to LanriTorCommonCode, state-level work to ZentaNexCommonCode.
            LanriTorCommonCode.fnCityCalculation(StateAbbr);
        }

        public static void fnStatePrimarySpouseAllocation()
        {
            // Takes no state argument, unlike the other three forwards.
            ZentaNexCommonCode.fnStatePrimarySpouseAllocation();
        }

        public static void fnCityPrimarySpouseAllocation(string StateAbbr, string CityAbbr)
        {
            // Passes both the state and the city abbreviation on to the city-level allocation.
            LanriTorCommonCode.fnCityPrimarySpouseAllocation(StateAbbr, CityAbbr);
        }
        //VALRIVAN31010***End***
    }
}
