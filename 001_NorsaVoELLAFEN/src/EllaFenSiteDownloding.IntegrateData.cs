/*
 * Imports records from exported info files in the special restore folder into the database, one
 * insert per file, and copies every scanned file into the application's data folder.
 * IntegrateDataFromFolder first looks up the admin master ID. For each file it then decides by
 * name whether to skip it. If not skipped, it reads the text, passes it through JALVOTIXGetInfo,
 * finds the first known info-table block and parses it into a DataSet. When the master IDs agree,
 * it builds an INSERT whose column names are checked by isPlainColumnName and whose values are
 * quoted by EscapeSqlValue. Each file's outcome is noted in a local table of name, status, type
 * and message.
 */
using System;
using System.Linq;
using System.IO;
using System.Xml;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXDump;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenSiteDownloding
    {
        #region "variable declaration area"

        /// <summary>
        /// One connection object serves both the master ID lookup and every insert. Insert failures
        /// are read afterwards from static members on DBConnect, not from this instance.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        #endregion "variable declaration area"

        #region Integrate Data From Folder
        private void IntegrateDataFromFolder()
        {
            string strInputData = "";
            string infoDetails = "";
            string strInfoType = "";
            string strMasterID = "";
            string[] arrInfoTables = { "ellafen_customer_info", "ellafen_ccorp_info", "ellafen_scorp_info", "ellafen_pship_info", "ellafen_f1041_info", "ellafen_f990_info", "ellafen_f2290_info", "ellafen_f720_info", "ellafen_f709_info", "ellafen_f706_info", "ellafen_f8849_info", "ellafen_f5500_info" };
            string[] arrCommon = { "dskProPrep", "ELLAFEN30", "OLTPROEN", "OLTPRORZD", "OLTPROPS", "OLTPROARC", "OLTPROSTP","OLTPROPY" };
            // Only files ending in XMLConnect.mstrCustomerInfoExt are scanned. GetFiles returns
            // them all at once, so files added to the folder during the run are not picked up.
            DirectoryInfo di = new DirectoryInfo(BraneNo.gstrSpecialRestorePath);
            FileInfo[] RGFiles = di.GetFiles("*" + XMLConnect.mstrCustomerInfoExt);
            // The master ID is escaped before it goes into the query. If no admin row matches,
            // strMasterID stays empty, so only files whose table has no ELLAFEN_masterID column
            // can pass the match check below.
            DataTable drAuth = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ellafen_master_auth where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and ellafen_admin_ind=1");
            if (drAuth.Rows.Count > 0)
            { strMasterID = drAuth.Rows[0]["ELLAFEN_masterID"].ToString(); }
            // Per-file log. Each scanned file gets exactly one row, so Rows.Count - 1 below always
            // points at the current file's row.
            DataTable dtFile = new DataTable();
            dtFile.Columns.Add("FileName");
            dtFile.Columns.Add("Status");
            dtFile.Columns.Add("Type");
            dtFile.Columns.Add("Message");
            foreach (FileInfo file in RGFiles)
            {
                bool blnIntegrate = false;
                dtFile.Rows.Add();
                int intCurRow = dtFile.Rows.Count - 1;
                dtFile.Rows[intCurRow]["FileName"] = file.Name;

                // Despite the name, blnIgnore staying true means the file is read and integrated.
                // A file is set aside as exceptional when its name starts with one of the
                // arrCommon prefixes (compared in upper case), contains AMD or CRP, or contains
                // one of the characters checked by containsAnySplChar.
                bool blnIgnore = true;
                for (int j = 0; j < arrCommon.Length; j++)
                {
                    if (file.Name.ToUpper().StartsWith(arrCommon[j].ToUpper()))
                    {
                        blnIgnore = false;
                    }
                }
                if (blnIgnore)
                {
                    if (file.Name.ToUpper().Contains("AMD") || file.Name.ToUpper().Contains("CRP") || containsAnySplChar(file.Name.ToUpper()))
                    {
                        blnIgnore = false;
                    }
                }

                if (blnIgnore)
                {
                    try
                    {
                        StreamReader oStreamRdr = new StreamReader(file.FullName);
                        strInputData = oStreamRdr.ReadToEnd();
                        oStreamRdr.Close();
                        // The raw file text is changed by JALVOTIXGetInfo before the tag search
                        // runs on it.
                        strInputData = JALVOTIXDumpProc.JALVOTIXGetInfo(strInputData);
                        // Tables are tried in array order, and the first one whose opening and
                        // closing tags both appear wins. So a file holding both a customer block
                        // and a corporate block is treated as Individual.
                        for (int i = 0; i < arrInfoTables.Length; i++)
                        {
                            if (strInputData.Contains("<" + arrInfoTables[i].ToString() + ">") && strInputData.Contains("</" + arrInfoTables[i].ToString() + ">"))
                            {
                                strInfoType = arrInfoTables[i].ToString();
                                blnIntegrate = true;
                                if (strInfoType == "ellafen_customer_info")
                                {
                                    dtFile.Rows[intCurRow]["Type"] = "Individual";
                                    break;
                                }
                                else
                                {
                                    dtFile.Rows[intCurRow]["Type"] = "Corporate";
                                    break;
                                }

                            }

                        }
                        if (blnIntegrate)
                        {
                            // The slice runs from the first opening tag through the end of the
                            // first closing tag. For example, if the opening tag of
                            // ellafen_ccorp_info is at 10 and the 21-character closing tag is at
                            // 50, the length is 50 + 21 - 10 = 61, covering positions 10 to 70.
                            int intstartInd = strInputData.IndexOf("<" + strInfoType + ">");
                            string strEndTag = "</" + strInfoType + ">";
                            int intendInd = strInputData.IndexOf(strEndTag) + strEndTag.Length - intstartInd;
                            infoDetails = strInputData.Substring(intstartInd, intendInd);
                            // Malformed XML, a negative slice length or a missing table throws
                            // here. The catch below records that file as FAILED and moves on to
                            // the next file.
                            XmlDataDocument xmldoc = new XmlDataDocument();
                            xmldoc.LoadXml(infoDetails);
                            XmlReader xmlReader = new XmlNodeReader(xmldoc);
                            DataSet dsRetInfo = new DataSet();
                            dsRetInfo.ReadXml(xmlReader);
                            string inputMasterID = "";
                            // Only the first row of the first table is read, both for the master
                            // ID and for the insert values.
                            if (dsRetInfo.Tables[0].Columns.Contains("ELLAFEN_masterID"))
                            {
                                inputMasterID = dsRetInfo.Tables[0].Rows[0]["ELLAFEN_masterID"].ToString();
                            }
                            // The comparison is ordinal and case-sensitive, so IDs that differ
                            // only in letter case do not match.
                            if (strMasterID == inputMasterID)
                            {
                                if (dsRetInfo.Tables.Count > 0)
                                {
                                    int cnt = 0;
                                    string strstmtColumns = "insert into " + strInfoType + "(";
                                    string strstmtValues = " values(";
                                    // Column names come straight from the file's XML element
                                    // names, so each one must pass isPlainColumnName before it is
                                    // placed unquoted into the SQL text.
                                    foreach (DataColumn dc in dsRetInfo.Tables[0].Columns)
                                    {
                                        // The column named after the table plus ID, for example
                                        // ellafen_ccorp_infoID, is left out of the insert.
                                        if (dc.ColumnName != strInfoType + "ID")
                                        {
                                            if (!isPlainColumnName(dc.ColumnName))
                                            {
                                                // Throwing here aborts this file's insert, and the
                                                // catch records the message as FAILED.
                                                throw new InvalidDataException("Invalid column name: " + dc.ColumnName);
                                            }
                                            cnt++;
                                            // A comma goes before every column and value except
                                            // the first, keeping both lists aligned.
                                            if (cnt != 1)
                                            {
                                                strstmtColumns += ",";
                                                strstmtValues += ",";
                                            }
                                            strstmtColumns += dc.ColumnName;
                                            // For these two columns, a blank value is stored as
                                            // the quoted text 0 instead of an empty string. Every
                                            // value, after AddOrRemoveSplChar with TOORIGINAL, is
                                            // trimmed and single-quoted.
                                            if (dc.ColumnName.ToUpper() == "ELLAFEN_DM_USERID" || dc.ColumnName.ToUpper() == "BANK_REF")
                                            {
                                                if (dsRetInfo.Tables[0].Rows[0][dc.ColumnName].ToString().Trim() == "")
                                                {
                                                    strstmtValues += "'0'";
                                                }
                                                else
                                                {
                                                    strstmtValues += "'" + EscapeSqlValue(BraneNo.AddOrRemoveSplChar(dsRetInfo.Tables[0].Rows[0][dc.ColumnName].ToString().Trim(), "TOORIGINAL")) + "'";
                                                }
                                            }
                                            else
                                            {
                                                strstmtValues += "'" + EscapeSqlValue(BraneNo.AddOrRemoveSplChar(dsRetInfo.Tables[0].Rows[0][dc.ColumnName].ToString().Trim(), "TOORIGINAL")) + "'";
                                            }
                                        }
                                    }
                                    strstmtColumns += ")";
                                    strstmtValues += ")";
                                    // The returned table is ignored. Success is judged only by the
                                    // static DBConnect exception flag and message.
                                    objDBConnect.OLTDBQuery(strstmtColumns + strstmtValues);
                                    if (DBConnect.mblnIsExceptionThrown == false)
                                    {
                                        dtFile.Rows[dtFile.Rows.Count - 1]["Status"] = "SUCCESS";
                                        dtFile.Rows[dtFile.Rows.Count - 1]["Message"] = "Integrated successfully";
                                    }
                                    else
                                    {
                                        dtFile.Rows[dtFile.Rows.Count - 1]["Status"] = "FAILED";
                                        dtFile.Rows[dtFile.Rows.Count - 1]["Message"] = DBConnect.gstrbdrExceptionMsg.ToString();
                                    }
                                }
                            }
                            else
                            {
                                dtFile.Rows[dtFile.Rows.Count - 1]["Status"] = "FAILED";
                                dtFile.Rows[dtFile.Rows.Count - 1]["Message"] = "MASTER ID doesn\'t match";
                            }
                        }
                        else
                        {
                            dtFile.Rows[intCurRow]["Type"] = "UNKNOWN";
                            dtFile.Rows[dtFile.Rows.Count - 1]["Status"] = "FAILED";
                            dtFile.Rows[dtFile.Rows.Count - 1]["Message"] = "Info Table Not Found";
                        }
                    }
                    catch (Exception exp1)
                    {
                        dtFile.Rows[dtFile.Rows.Count - 1]["Status"] = "FAILED";
                        dtFile.Rows[dtFile.Rows.Count - 1]["Message"] = exp1.Message;
                    }
                }
                else
                {
                    // Exceptional files are logged as SUCCESS with type NONEED without being read.
                    dtFile.Rows[intCurRow]["Type"] = "NONEED";
                    dtFile.Rows[dtFile.Rows.Count - 1]["Status"] = "SUCCESS";
                    dtFile.Rows[dtFile.Rows.Count - 1]["Message"] = "Exceptional Files";
                }
                // Every scanned file is copied whatever its status, but an existing file of the
                // same name in the data folder is never overwritten. This copy sits outside the
                // try, so an IO error here leaves the method.
                if (!File.Exists(BraneNo.gstrApplicationStartPath + "\\data\\" + file.Name))
                {
                    File.Copy(file.FullName, BraneNo.gstrApplicationStartPath + "\\data\\" + file.Name);
                }
            }

        }
        /// <summary>
        /// Returns true if the text contains any of nine characters: hyphen, ampersand, space,
        /// underscore, asterisk, parentheses, hash or dollar. For example, a name like ABC_2020
        /// counts because of its underscore. The loop scans the whole string instead of stopping at
        /// the first hit, with the same result.
        /// </summary>
        private bool containsAnySplChar(string strVerifyChar)
        {

            bool blnResult = false;
            for (int i = 0; i < strVerifyChar.Length; i++)
            {
                if (strVerifyChar[i] == '-' || strVerifyChar[i] == '&' || strVerifyChar[i] == ' ' || strVerifyChar[i] == '_' || strVerifyChar[i] == '*' || strVerifyChar[i] == '(' || strVerifyChar[i] == ')' || strVerifyChar[i] == '#' || strVerifyChar[i] == '$')
                {
                    blnResult = true;
                }

            }
            return blnResult;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL string literal; for example,
        /// O'Brien becomes O''Brien. Null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Accepts only non-empty names made of ASCII letters, digits and underscores that do not
        /// start with a digit. For example, bank_ref passes, while 1abc and first name are
        /// rejected.
        /// </summary>
        private static bool isPlainColumnName(string strName)
        {
            if (string.IsNullOrEmpty(strName) || char.IsDigit(strName[0]))
            {
                return false;
            }
            foreach (char c in strName)
            {
                if (!((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '_'))
                {
                    return false;
                }
            }
            return true;
        }

        #endregion

    }
}
