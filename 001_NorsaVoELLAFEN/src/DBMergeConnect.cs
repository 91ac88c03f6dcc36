/*
 * Opens SQL Server connections with decrypted credentials, runs query text whose first word picks
 * how it is executed, and for listed tables rewrites that text so chosen columns are written
 * through ENCRYPTBYKEY and read through DECRYPTBYKEY. OLTDBQuery hands the text to
 * fnChangeAssymetricQuery when BraneNo.mblnEncryptedQuery is set and the instance name matches,
 * then runs it and copies each value into a string DataTable. Failures caught in the query and
 * connection methods set the static mblnIsExceptionThrown flag and append to the static
 * gstrbdrExceptionMsg, which each MakeConnection call replaces and GetLastErrorMessage reads. Two
 * MakeConnection overloads also open the symmetric key for the session, which rewritten queries
 * need.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Each instance owns one SqlConnection, while the error flag, the default host and the message
    /// buffer are static, so every instance in the process reads and writes the same copies of
    /// them.
    /// </summary>
    public class DBMergeConnect
    {
        /* DB Connection Related Variables Starts */
        public static bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Host used by the parameterless and database-name MakeConnection overloads; the
        /// four-argument overload has a parameter of the same name that hides this field, so that
        /// overload ignores it.
        /// </summary>
        public static string gstrDBHost = "(local)";

        #region[Public Member Defination - DataBase Control Change 09/10/2012]
        /// <summary>
        /// Created once per instance and reused across reconnects; MakeConnection closes it before
        /// assigning a new ConnectionString, because ADO.NET refuses to change the connection
        /// string of an open connection.
        /// </summary>
        public System.Data.SqlClient.SqlConnection OLTDBConn = new System.Data.SqlClient.SqlConnection();
        #endregion[Public Member Defination - DataBase Control Change 09/10/2012]

        /// <summary>
        /// Collects every logged failure as one run of text; replaced by a fresh builder at the
        /// start of each MakeConnection call, so it holds only failures since the most recent
        /// connect attempt by any instance.
        /// </summary>
        public static System.Text.StringBuilder gstrbdrExceptionMsg = new System.Text.StringBuilder();
        /*Front Tier DB Connection Development Starts */

        public DBMergeConnect()
        {
            //Constructor
        }

        /*Front Tier DB Connection Development Ends */

        /*Dynamic DB Connection Starts*/
        public void MakeConnection(string gstrDBHost, string gstrUserName, string gstrPassword, string gstrDatabase)
        {
            // Starting a new buffer drops messages from earlier calls, so GetLastErrorMessage
            // after this call reports only this connect attempt and the queries that follow it.
            gstrbdrExceptionMsg = new StringBuilder();
            // Only the Open state triggers a close; a connection in another state, such as Broken,
            // keeps its state and the ConnectionString assignment below then decides whether the
            // reconnect goes ahead.
            if (OLTDBConn.State.ToString() == "Open")
            {
                DBClose();
            }
            try
            {
                // The server part is host and instance joined by a backslash, so a host of
                // "(local)" with an instance named "Inst" gives "Server=(local)\Inst".
                OLTDBConn.ConnectionString = "Server=" + gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=" + gstrDatabase + ";User ID=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(gstrUserName, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(gstrPassword, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) + ";";
                OLTDBConn.Open();
            }
            catch (Exception e)
            {
                // A failed open is logged and swallowed; the connection stays closed and callers
                // learn of it only through the flag or GetLastErrorMessage.
                mblnIsExceptionThrown = true;
                ImporterStoreException("Error in MakeConnection Function", e.Message);
            }
        }


        /// <summary>
        /// Connects to the application's own database, whose name is "JALVOTIX" followed by
        /// BraneNo.gstrDBName, then opens the symmetric key. For example a gstrDBName of "Sales"
        /// with the demo flag on and a debug name of "_T" gives "JALVOTIXSalesDemo_T", because the
        /// demo suffix is added before the debug suffix.
        /// </summary>
        public void MakeConnection()
        {
            gstrbdrExceptionMsg = new StringBuilder();
            if (OLTDBConn.State.ToString() == "Open")
            {
                DBClose();
            }
            // The credentials and the key password are kept encrypted in the code and pass through
            // DecryptData with the same password as the four-argument overload before use.
            string strUserName = "ENCRYPTED_DB_USER_PLACEHOLDER";
            string strPassword = "ENCRYPTED_DB_PASSWORD_PLACEHOLDER";
            string strSymIr = "ENCRYPTED_SYMMETRIC_KEY_PASSWORD_PLACEHOLDER";
            string gstrDatabase = "JALVOTIX" + BraneNo.gstrDBName;
            if (BraneNo.gblnIsProDemoVersion)
            {
                gstrDatabase += "Demo";
            }
            if (BraneNo.gblnDebugRunDbInd)
            {
                // The debug name is appended rather than substituted, so it always follows any
                // demo suffix.
                gstrDatabase = gstrDatabase + BraneNo.gstrDebugRunDbName;
            }
            try
            {
                // Sets a 120-second connection timeout, so a slow server is waited on longer than
                // the SqlConnection default before the timeout branch in the catch below runs.
                OLTDBConn.ConnectionString = "Server=" + gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=" + gstrDatabase + ";User ID=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strUserName, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strPassword, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=" + "120" + ";";
                OLTDBConn.Open();
                // The IF EXISTS guard lets databases without the key connect without error. OPEN
                // SYMMETRIC KEY lasts for the session, so it must run on this same connection
                // before any ENCRYPTBYKEY or DECRYPTBYKEY text built by fnChangeAssymetricQuery is
                // executed.
                string strKeyInryp = "IF EXISTS (SELECT * FROM sys.symmetric_keys WHERE name = 'JALVOTIX16SymKey') OPEN SYMMETRIC KEY JALVOTIX16SymKey DECRYPTION BY PASSWORD = '" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strSymIr, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) + "'";
                SqlCommand OLTdbCmd = new SqlCommand(strKeyInryp, OLTDBConn);//5.3 Encyptny from main DB.
                OLTdbCmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                // A message that starts with "Timeout expired." makes the method call itself
                // again, which replaces the message buffer and retries the whole sequence, so the
                // timeout itself is not logged; any other message is logged and the connection is
                // left as it is.
                if (e.Message.ToString().StartsWith("Timeout expired."))
                {
                    MakeConnection();
                }
                else
                {
                    mblnIsExceptionThrown = true;
                    ImporterStoreException("Error in MakeConnection Function", e.Message);
                }
            }
        }

        /// <summary>
        /// Same sequence as the parameterless overload, but the database name is used exactly as
        /// given with no prefix or suffix; the two-argument OLTDBQuery calls this on every query to
        /// point the connection at its target database.
        /// </summary>
        public void MakeConnection(string strDbName)
        {
            gstrbdrExceptionMsg = new StringBuilder();
            if (OLTDBConn.State.ToString() == "Open")
            {
                DBClose();
            }
            string strUserName = "ENCRYPTED_DB_USER_PLACEHOLDER";
            string strPassword = "ENCRYPTED_DB_PASSWORD_PLACEHOLDER";
            string strSymIr = "ENCRYPTED_SYMMETRIC_KEY_PASSWORD_PLACEHOLDER";
            string gstrDatabase = strDbName;
            try
            {
                OLTDBConn.ConnectionString = "Server=" + gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=" + gstrDatabase + ";User ID=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strUserName, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strPassword, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=" + "120" + ";";
                OLTDBConn.Open();
                string strKeyInryp = "IF EXISTS (SELECT * FROM sys.symmetric_keys WHERE name = 'JALVOTIX16SymKey') OPEN SYMMETRIC KEY JALVOTIX16SymKey DECRYPTION BY PASSWORD = '" + JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strSymIr, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) + "'";
                SqlCommand OLTdbCmd = new SqlCommand(strKeyInryp, OLTDBConn);//5.3 Encyptny from main DB.
                OLTdbCmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                if (e.Message.ToString().StartsWith("Timeout expired."))
                {
                    // The retry keeps the same database name so the second attempt targets the
                    // same catalog.
                    MakeConnection(strDbName);
                }
                else
                {
                    mblnIsExceptionThrown = true;
                    ImporterStoreException("Error in MakeConnection Function", e.Message);
                }
            }
        }

        /*Dynamic DB Connection Ends*/


        public void DBClose()
        {
            OLTDBConn.Close();
        }

        /// <summary>
        /// Closes only from the Open state; the query methods call this from their outer catch so
        /// that the next query finds the connection Closed and reconnects.
        /// </summary>
        public void ForceDBClose()
        {
            if (OLTDBConn.State.ToString() == "Open")
            {
                OLTDBConn.Close();
            }
        }

        /// <summary>
        /// Switches the catalog of an open connection; on a closed connection the call does nothing
        /// and raises no error, so callers that need the switch must connect first.
        /// </summary>
        public void ChangeDatabase(string strDatabaseName)
        {
            if (OLTDBConn.State.ToString() == "Open")
            {
                OLTDBConn.ChangeDatabase(strDatabaseName);
            }
        }

        /// <summary>
        /// Copies the buffer one character at a time into a new string, giving the same text as the
        /// buffer. Entries are appended with no separator, so two failures read as "IN QUERY - q1,
        /// EXCEPTION - m1IN QUERY - q2, EXCEPTION - m2"; with nothing logged since the last
        /// MakeConnection it returns an empty string.
        /// </summary>
        public string GetLastErrorMessage()
        {
            string strLastErrMsg = "";
            for (int intCtr = 0; intCtr < gstrbdrExceptionMsg.Length; intCtr++)
            {
                strLastErrMsg = strLastErrMsg + gstrbdrExceptionMsg[intCtr];
            }
            return strLastErrMsg; ;
        }


        /* 2.0 Exeption Logger Added Starts */
        public DataTable OLTDBQuery(string strQueryClause)
        {
            // Returned on every path, so callers receive a table with no columns and no rows when
            // the mode is not "SQL", the statement is not a SELECT, or the query fails.
            DataTable JALVOTIXDataTabel = new DataTable("ResultSet");
            if (BraneNo.mblnEncryptedQuery)
            {
                // The rewrite runs only when the flag is set and the instance name equals one of
                // these four exact, case-sensitive values.
                if (BraneNo.gstrDBInstanceName == "PRODT22" || BraneNo.gstrDBInstanceName == "PRODT22JALVOTIX" || BraneNo.gstrDBInstanceName == "PRODT14" || BraneNo.gstrDBInstanceName == "PRODT14JALVOTIX")
                {
                    strQueryClause = fnChangeAssymetricQuery(strQueryClause);
                }
            }

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // The connection is opened lazily with the parameterless overload, so the first
                // query of an instance goes to the application database and also opens the
                // symmetric key.
                if (OLTDBConn.State.ToString() == "Closed")
                {
                    MakeConnection();
                }
                try
                {
                    // The first six characters, upper-cased, choose the branch, so "select" and
                    // "SELECT" match alike, while text such as "WITH" or "EXEC" falls to the
                    // default branch. Text shorter than six characters after trimming throws here
                    // and ends in the outer catch.
                    string strResult = strQueryClause.Trim().Substring(0, 6).ToUpper();
                    switch (strResult)
                    {
                        case "SELECT":
                            try
                            {
                                // SELECT text is sent as it is and does not pass through
                                // ReplaceSplCharToOriginal, so any "[:AMP:]" marker inside it
                                // reaches the server unchanged.
                                SqlCommand OLTdbCmd = new SqlCommand(strQueryClause, OLTDBConn);
                                using (SqlDataReader OLTdbReader = OLTdbCmd.ExecuteReader())
                                {
                                    // Each result column becomes a DataColumn of type string named
                                    // after the result column; two result columns with the same
                                    // name make Columns.Add throw, which the inner catch logs.
                                    string[] strArrColumnNames = new string[OLTdbReader.FieldCount];
                                    for (int intCtr = 0; intCtr < OLTdbReader.FieldCount; intCtr++)
                                    {
                                        strArrColumnNames[intCtr] = OLTdbReader.GetName(intCtr);
                                        JALVOTIXDataTabel.Columns.Add(strArrColumnNames[intCtr]);
                                    }
                                    while (OLTdbReader.Read())
                                    {
                                        DataRow OLTdbRow = JALVOTIXDataTabel.NewRow();
                                        for (int intCtr = 0; intCtr < OLTdbReader.FieldCount; intCtr++)
                                        {
                                            // Every value is converted with ToString and trimmed,
                                            // so a char(10) value "ab" padded with spaces comes
                                            // back as "ab" and a NULL comes back as an empty
                                            // string, making NULL and empty text look alike to
                                            // callers.
                                            OLTdbRow[strArrColumnNames[intCtr]] = OLTdbReader[intCtr].ToString().Trim();
                                        }
                                        JALVOTIXDataTabel.Rows.Add(OLTdbRow);
                                    }
                                    // Closing the reader frees the connection for the next
                                    // command; a connection allows only one open reader unless
                                    // multiple active result sets are enabled.
                                    OLTdbReader.Close();
                                }
                            }
                            catch (Exception e)
                            {
                                mblnIsExceptionThrown = true;
                                ImporterStoreException(strQueryClause, e.Message);
                            }
                            break;
                        case "INSERT":
                            try
                            {
                                // Data-changing statements first turn each "[:AMP:]" marker back
                                // into "&", so text prepared with ReplaceOriginalToSplChar runs
                                // with its ampersands restored.
                                SqlCommand OLTdbCmd = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                OLTdbCmd.ExecuteNonQuery();
                            }
                            catch (Exception e)
                            {
                                mblnIsExceptionThrown = true;
                                ImporterStoreException(strQueryClause, e.Message);
                            }
                            break;
                        case "DELETE":
                            try
                            {
                                SqlCommand OLTdbCmd = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                OLTdbCmd.ExecuteNonQuery();
                            }
                            catch (Exception e)
                            {
                                mblnIsExceptionThrown = true;
                                ImporterStoreException(strQueryClause, e.Message);
                            }
                            break;
                        case "UPDATE":
                            try
                            {
                                SqlCommand OLTdbCmd = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                OLTdbCmd.ExecuteNonQuery();
                            }
                            catch (Exception e)
                            {
                                mblnIsExceptionThrown = true;
                                ImporterStoreException(strQueryClause, e.Message);
                            }
                            break;
                        case "CREATE":
                            // The table name is read from character 13 up to the first "(", which
                            // assumes the text starts exactly with "CREATE TABLE " and one space.
                            // For "CREATE TABLE Foo (id int)" index 13 is "F" and "(" is at 17, so
                            // Substring(13, 4) gives "Foo " and Trim gives "Foo".
                            string strTableName = (strQueryClause.Substring(13, (strQueryClause.IndexOf('(') - 13))).Trim();
                            // Checks sysobjects for a user table (xtype 'U') of that name; the
                            // name goes in as a parameter rather than being joined into the text.
                            SqlCommand JALVOTIXChkCreateTableCmd = new SqlCommand("SELECT id FROM dbo.sysobjects where xtype='U' and name=@TableName", OLTDBConn);
                            JALVOTIXChkCreateTableCmd.Parameters.AddWithValue("@TableName", strTableName);
                            SqlDataReader OLTdbChkCreateTableCmdReader = JALVOTIXChkCreateTableCmd.ExecuteReader();
                            // The CREATE runs only when no such table exists; for an existing
                            // table nothing is executed and nothing is logged, so repeating the
                            // same CREATE is quiet.
                            if (!OLTdbChkCreateTableCmdReader.HasRows)
                            {
                                // The checking reader must be closed before the CREATE command can
                                // run on the same connection.
                                if (!OLTdbChkCreateTableCmdReader.IsClosed)
                                {
                                    OLTdbChkCreateTableCmdReader.Close();
                                }
                                try
                                {
                                    SqlCommand OLTdbCmd = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                    OLTdbCmd.ExecuteNonQuery();
                                }
                                catch (Exception e)
                                {
                                    mblnIsExceptionThrown = true;
                                    ImporterStoreException(strQueryClause, e.Message);
                                }
                            }
                            // Closes the reader on the path where the table already existed, since
                            // the block above did not.
                            if (!OLTdbChkCreateTableCmdReader.IsClosed)
                            {
                                OLTdbChkCreateTableCmdReader.Close();
                            }

                            break;
                        default:
                            try
                            {
                                SqlCommand OLTdbCmd = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                OLTdbCmd.ExecuteNonQuery();
                            }
                            catch (Exception e)
                            {
                                mblnIsExceptionThrown = true;
                                ImporterStoreException(strQueryClause, e.Message);
                            }
                            break;
                    }
                }
                catch (Exception JALVOTIXException)
                {
                    // The outer catch logs without setting mblnIsExceptionThrown, so a failure
                    // caught here shows in GetLastErrorMessage but not in the flag. Closing the
                    // connection makes the next call reconnect through the Closed check.
                    ImporterStoreException(strQueryClause, JALVOTIXException.Message);
                    ForceDBClose();
                }
            }
            return JALVOTIXDataTabel;
        }

        /// <summary>
        /// Runs one statement against a named database: it reconnects to strDbName with
        /// MakeConnection(strDbName) every time and closes the connection at the end, so the
        /// instance's connection is left closed afterwards even if it was open on another database
        /// before the call.
        /// </summary>
        public DataTable OLTDBQuery(string strQueryClause, string strDbName)
        {
            DataTable JALVOTIXDataTabel = new DataTable("ResultSet");
            if (BraneNo.mblnEncryptedQuery)
            {
                if (BraneNo.gstrDBInstanceName == "PRODT22" || BraneNo.gstrDBInstanceName == "PRODT22JALVOTIX" || BraneNo.gstrDBInstanceName == "PRODT14" || BraneNo.gstrDBInstanceName == "PRODT14JALVOTIX")
                {
                    // Connecting before the rewrite points the connection at strDbName, so the
                    // column lookup fnChangeAssymetricQuery makes through the one-argument
                    // OLTDBQuery reads INFORMATION_SCHEMA of that database.
                    MakeConnection(strDbName);
                    strQueryClause = fnChangeAssymetricQuery(strQueryClause);
                }
            }

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {

                // Reconnects again even when the rewrite already connected; MakeConnection closes
                // and reopens, which also opens the symmetric key once more.
                MakeConnection(strDbName);
                try
                {
                    // Same six-character dispatch as the one-argument overload, with the same
                    // outer catch for text shorter than six characters.
                    string strResult = strQueryClause.Trim().Substring(0, 6).ToUpper();
                    switch (strResult)
                    {
                        case "SELECT":
                            try
                            {
                                SqlCommand OLTdbCmd = new SqlCommand(strQueryClause, OLTDBConn);
                                SqlDataReader OLTdbReader = OLTdbCmd.ExecuteReader();
                                string[] strArrColumnNames = new string[OLTdbReader.FieldCount];
                                for (int intCtr = 0; intCtr < OLTdbReader.FieldCount; intCtr++)
                                {
                                    strArrColumnNames[intCtr] = OLTdbReader.GetName(intCtr);
                                    JALVOTIXDataTabel.Columns.Add(strArrColumnNames[intCtr]);
                                }
                                while (OLTdbReader.Read())
                                {
                                    DataRow OLTdbRow = JALVOTIXDataTabel.NewRow();
                                    for (int intCtr = 0; intCtr < OLTdbReader.FieldCount; intCtr++)
                                    {
                                        OLTdbRow[strArrColumnNames[intCtr]] = OLTdbReader[intCtr].ToString().Trim();
                                    }
                                    JALVOTIXDataTabel.Rows.Add(OLTdbRow);
                                }
                                // The reader is closed by hand on success; on an exception the
                                // DBClose at the end of the method closes the connection that owns
                                // it.
                                OLTdbReader.Close();
                            }
                            catch (Exception e)
                            {
                                mblnIsExceptionThrown = true;
                                ImporterStoreException(strQueryClause, e.Message);
                            }
                            break;
                        case "INSERT":
                            try
                            {
                                SqlCommand OLTdbCmd = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                OLTdbCmd.ExecuteNonQuery();
                            }
                            catch (Exception e)
                            {
                                mblnIsExceptionThrown = true;
                                ImporterStoreException(strQueryClause, e.Message);
                            }
                            break;
                        case "DELETE":
                            try
                            {
                                SqlCommand OLTdbCmd = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                OLTdbCmd.ExecuteNonQuery();
                            }
                            catch (Exception e)
                            {
                                mblnIsExceptionThrown = true;
                                ImporterStoreException(strQueryClause, e.Message);
                            }
                            break;
                        case "UPDATE":
                            try
                            {
                                SqlCommand OLTdbCmd = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                OLTdbCmd.ExecuteNonQuery();
                            }
                            catch (Exception e)
                            {
                                mblnIsExceptionThrown = true;
                                ImporterStoreException(strQueryClause, e.Message);
                            }
                            break;
                        case "CREATE":
                            // Same "CREATE TABLE " offset rule as in the one-argument overload:
                            // the name runs from character 13 to the first "(".
                            string strTableName = (strQueryClause.Substring(13, (strQueryClause.IndexOf('(') - 13))).Trim();
                            SqlCommand JALVOTIXChkCreateTableCmd = new SqlCommand("SELECT id FROM dbo.sysobjects where xtype='U' and name=@TableName", OLTDBConn);
                            JALVOTIXChkCreateTableCmd.Parameters.AddWithValue("@TableName", strTableName);
                            SqlDataReader OLTdbChkCreateTableCmdReader = JALVOTIXChkCreateTableCmd.ExecuteReader();
                            if (!OLTdbChkCreateTableCmdReader.HasRows)
                            {
                                if (!OLTdbChkCreateTableCmdReader.IsClosed)
                                {
                                    OLTdbChkCreateTableCmdReader.Close();
                                }
                                try
                                {
                                    SqlCommand OLTdbCmd = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                    OLTdbCmd.ExecuteNonQuery();
                                }
                                catch (Exception e)
                                {
                                    mblnIsExceptionThrown = true;
                                    ImporterStoreException(strQueryClause, e.Message);
                                }
                            }
                            if (!OLTdbChkCreateTableCmdReader.IsClosed)
                            {
                                OLTdbChkCreateTableCmdReader.Close();
                            }
                            break;
                        default:
                            try
                            {
                                SqlCommand OLTdbCmd = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                OLTdbCmd.ExecuteNonQuery();
                            }
                            catch (Exception e)
                            {
                                mblnIsExceptionThrown = true;
                                ImporterStoreException(strQueryClause, e.Message);
                            }
                            break;
                    }
                }
                catch (Exception JALVOTIXException)
                {
                    ImporterStoreException(strQueryClause, JALVOTIXException.Message);
                    ForceDBClose();
                }
            }
            // Runs on every path, including when the mode is not "SQL", so each call of this
            // overload ends with the connection closed.
            DBClose();
            return JALVOTIXDataTabel;
        }

        /// <summary>
        /// Runs a query that returns XML, such as one ending in FOR XML, and returns the joined
        /// outer XML of every top-level node. For two rows returned as &lt;r a="1"/&gt; and &lt;r
        /// a="2"/&gt;, the result is "&lt;r a="1"/&gt;&lt;r a="2"/&gt;". The text is not rewritten
        /// and "[:AMP:]" markers are not restored; on failure an empty string is returned.
        /// </summary>
        public string OLTDBXMLQuery(string strQueryClause)
        {
            string strXMLData = "";
            if (OLTDBConn.State.ToString() == "Closed")
            {
                MakeConnection();
            }
            try
            {
                SqlCommand OLTdbCmd = new SqlCommand(strQueryClause, OLTDBConn);
                System.Xml.XmlReader OLTdbReader = OLTdbCmd.ExecuteXmlReader();
                // Read moves to the first node; ReadOuterXml then returns that node and moves to
                // the next sibling, so the loop advances without a further Read until the reader
                // reaches the end.
                OLTdbReader.Read();
                while (OLTdbReader.ReadState != System.Xml.ReadState.EndOfFile)
                {
                    strXMLData += OLTdbReader.ReadOuterXml();
                }
                OLTdbReader.Close();
                OLTdbCmd.Dispose();
            }
            catch (Exception JALVOTIXException)
            {
                mblnIsExceptionThrown = true;
                ImporterStoreException(strQueryClause, JALVOTIXException.Message);
                // Unlike the outer catch in OLTDBQuery, this one also sets the flag before closing
                // the connection.
                ForceDBClose();
            }
            return strXMLData;
        }
        /* 2.0 Exeption Logger Added Ends */

        public static void ImporterStoreException(string strTmpQuery, string strTmpQryExcpetion)
        {
            String strExceptionQuery = "";
            strExceptionQuery = strExceptionQuery + "IN QUERY - " + strTmpQuery;
            strExceptionQuery = strExceptionQuery + ", EXCEPTION - " + strTmpQryExcpetion;
            gstrbdrExceptionMsg.Append(strExceptionQuery);
        }

        /// <summary>
        /// Turns each "[:AMP:]" marker into "&amp;"; a literal "[:AMP:]" in the input is changed
        /// the same way.
        /// </summary>
        public static string ReplaceSplCharToOriginal(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
            return strTmpVal;
        }

        /// <summary>
        /// Inverse of ReplaceSplCharToOriginal: "A &amp; B" becomes "A [:AMP:] B", and passing that
        /// back through ReplaceSplCharToOriginal gives "A &amp; B" again.
        /// </summary>
        public static string ReplaceOriginalToSplChar(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("&", "[:AMP:]");
            return strTmpVal;
        }

        /// <summary>
        /// Splits on commas that are outside single quotes; each quote flips the inside-quote
        /// state, so a doubled quote flips twice and leaves it unchanged. "'a,b',2,'it''s'" gives
        /// "'a,b'", "2" and "'it''s'". Parts are not trimmed, parentheses are not tracked, so
        /// "f(1,2)" splits in two, and an empty input gives one empty part.
        /// </summary>
        internal static string[] SplitOutsideQuotes(string strValue)
        {
            System.Collections.Generic.List<string> lstParts = new System.Collections.Generic.List<string>();
            bool blnInQuote = false;
            int intStart = 0;
            for (int intCtr = 0; intCtr < strValue.Length; intCtr++)
            {
                if (strValue[intCtr] == '\'')
                {
                    blnInQuote = !blnInQuote;
                }
                else if (strValue[intCtr] == ',' && !blnInQuote)
                {
                    lstParts.Add(strValue.Substring(intStart, intCtr - intStart));
                    intStart = intCtr + 1;
                }
            }
            // Adds the text after the last separating comma, so the result always has one more
            // element than the number of commas found outside quotes.
            lstParts.Add(strValue.Substring(intStart));
            return lstParts.ToArray();
        }


        /// <summary>
        /// Returns a one-row table whose cells are the server type names of the query's columns,
        /// such as "int" or "nvarchar", without reading any data rows. It uses OLTDBConn as it is
        /// and does not open it, so it needs a connection opened earlier; text shorter than six
        /// characters throws to the caller because the Substring call is outside the try.
        /// </summary>
        public DataTable OLTDBGetDataTypes(string strQueryClause)
        {
            DataTable JALVOTIXDataTabel = new DataTable("ResultSet");
            string strRes = strQueryClause.Trim().Substring(0, 6).ToUpper();
            if (strRes == "SELECT")
            {
                try
                {
                    SqlCommand OLTdbCmd = new SqlCommand(strQueryClause, OLTDBConn);
                    SqlDataReader OLTdbReader = OLTdbCmd.ExecuteReader();
                    String[] strArrColumnNames = new String[OLTdbReader.FieldCount];
                    for (int intCtr = 0; intCtr < OLTdbReader.FieldCount; intCtr++)
                    {
                        strArrColumnNames[intCtr] = OLTdbReader.GetName(intCtr);
                        JALVOTIXDataTabel.Columns.Add(strArrColumnNames[intCtr]);
                    }
                    DataRow OLTdbRow = JALVOTIXDataTabel.NewRow();
                    for (int intCtr = 0; intCtr < OLTdbReader.FieldCount; intCtr++)
                    {
                        // GetDataTypeName reads the result schema, so it works before Read is
                        // called and even when the query returns no rows.
                        OLTdbRow[strArrColumnNames[intCtr]] = OLTdbReader.GetDataTypeName(intCtr).ToString();
                    }
                    JALVOTIXDataTabel.Rows.Add(OLTdbRow);
                    OLTdbReader.Close();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    ImporterStoreException(strQueryClause, e.Message);
                }
            }
            return JALVOTIXDataTabel;
        }

        /// <summary>
        /// Rewrites SELECT, UPDATE, INSERT and DELETE text so that columns listed in
        /// BraneNo.ArrayGetEncryptTable are read through DECRYPTBYKEY and written through
        /// ENCRYPTBYKEY. That list holds an upper-case table name followed by its column names
        /// joined by "#", which is why each lookup takes IndexOf(name) and splits the next element.
        /// Table names are compared upper-cased, column names exactly as written.
        /// </summary>
        private string fnChangeAssymetricQuery(string strQueryClause)
        {
            string strUpdatedqry = "";
            bool blnisEncryptTblTobechanged = false;

            string strRes = strQueryClause.Trim().Substring(0, 6).ToUpper();

            // Removing spaces around commas and equals signs keeps "a , b" and "x = 1" as single
            // space-separated tokens for the parsing below. These changes apply to the whole text,
            // and a query that is not rewritten is still returned in this changed form, so "a = 1"
            // comes back as "a=1".
            strQueryClause = strQueryClause.Replace(" , ", ",");
            strQueryClause = strQueryClause.Replace(" ,", ",");
            strQueryClause = strQueryClause.Replace(", ", ",");
            strQueryClause = strQueryClause.Replace(" = ", "=");
            strQueryClause = strQueryClause.Replace(" =", "=");
            strQueryClause = strQueryClause.Replace("= ", "=");
            // A single pass halves runs of spaces rather than collapsing them: four spaces become
            // two, which leaves an empty token when the text is split on spaces below.
            strQueryClause = strQueryClause.Replace("  ", " ");
            if (strQueryClause != null)
            {
                String[] strArrBlankSplit = null;
                char[] charSeparatorBlankSplit = new char[] { ' ' };
                // The text is split on single spaces without trimming first, so leading spaces
                // make the first token empty and the query falls to the default branch unchanged.
                strArrBlankSplit = strQueryClause.Split(charSeparatorBlankSplit);
                String strTmpBlankVal = strArrBlankSplit[0].ToUpper().Trim();
                switch (strTmpBlankVal)
                {
                    case "SELECT":
                        StringCollection arrTabl = new StringCollection();
                        StringCollection arrWhClTabl = new StringCollection();
                        StringCollection arrColmn = new StringCollection();
                        String strTmpVal = null;
                        Boolean blnIsFromClause = false;
                        String strTmpDist = null;
                        string strOrderBy = "";
                        int intOutCntr = 0;
                        // Tokens before FROM are split on commas into arrColmn, so TOP, DISTINCT
                        // and their arguments are stored there too. The token after FROM is a
                        // table; after that, a token with a comma such as "a,Orders" ends the
                        // previous table's alias and starts a new table, and a plain token is
                        // joined to the last table as its alias with "#".
                        for (int intCtr = 1; intCtr < strArrBlankSplit.Length; intCtr++)
                        {
                            if (strArrBlankSplit[intCtr].ToUpper().Trim() != "FROM" && blnIsFromClause == false)
                            {
                                char[] charSeparatorComma = new char[] { ',' };
                                String[] strArrComaSplit = null;

                                strArrComaSplit = strArrBlankSplit[intCtr].Split(charSeparatorComma);
                                for (int intSubCtr = 0; intSubCtr < strArrComaSplit.Length; intSubCtr++)
                                {
                                    arrColmn.Add(strArrComaSplit[intSubCtr]);
                                }
                            }
                            else if (strArrBlankSplit[intCtr].ToUpper().Trim() == "FROM")
                            {
                                // The pre-increment consumes the table name token, so the loop
                                // skips it. "FROM Person a" stores "Person" here and then
                                // "Person#a" when the alias token is read.
                                arrTabl.Add(strArrBlankSplit[++intCtr]);
                                blnIsFromClause = true;
                                intOutCntr++;
                            }
                            else if (strArrBlankSplit[intCtr].ToUpper().Trim() != "WHERE" && blnIsFromClause && strArrBlankSplit[intCtr].ToUpper().Trim() != "DISTINCT" && strArrBlankSplit[intCtr].ToUpper().Trim() != "ORDERBY")
                            {
                                if (strArrBlankSplit[intCtr].ToUpper().Trim().Contains(","))
                                {
                                    char[] charSplitObjPerce = new char[] { ',' };
                                    String[] strArrSplitObjPerce = null;
                                    strArrSplitObjPerce = strArrBlankSplit[intCtr].Split(charSplitObjPerce);
                                    arrTabl.Add(strArrSplitObjPerce[1]);
                                    if (intOutCntr > 0)
                                    {
                                        arrTabl[intOutCntr - 1] = arrTabl[intOutCntr - 1].ToString() + "#" + strArrSplitObjPerce[0];
                                    }
                                    intOutCntr++;
                                }
                                else if (!strArrBlankSplit[intCtr].ToUpper().Trim().Contains(",") && strArrBlankSplit[intCtr].ToUpper().Trim() != "WHERE")
                                {
                                    // Every further plain token is joined with another "#", but
                                    // only the first part after the table name is later used as
                                    // the alias, so "Person AS a" gives the alias "AS".
                                    arrTabl[intOutCntr - 1] = arrTabl[intOutCntr - 1].ToString() + "#" + strArrBlankSplit[intCtr].Trim();
                                }
                            }
                            else if (strArrBlankSplit[intCtr].ToUpper().Trim() == "WHERE" && blnIsFromClause && strArrBlankSplit[intCtr].ToUpper().Trim() != "DISTINCT" && strArrBlankSplit[intCtr].ToUpper().Trim() != "ORDERBY")
                            {
                                // Everything after WHERE, to the end of the text, is copied into
                                // strTmpVal, including any ORDER BY, and both counters end at the
                                // last token, which ends the outer loop. A FROM inside that text
                                // records the following token as a subquery table in arrWhClTabl.
                                intCtr++;
                                int strTmpI = intCtr;
                                while (strTmpI < strArrBlankSplit.Length)
                                {
                                    if (strArrBlankSplit[intCtr].ToUpper().Trim() == "FROM")
                                    {
                                        arrWhClTabl.Add(strArrBlankSplit[intCtr + 1]);
                                    }
                                    strTmpVal += strArrBlankSplit[strTmpI] + " ";
                                    strTmpI++;
                                    intCtr++;
                                }
                            }
                            else if (strArrBlankSplit[intCtr].ToUpper().Trim() == "DISTINCT" && blnIsFromClause)
                            {
                                // DISTINCT and the single token ORDERBY after FROM each keep only
                                // the next token, which is appended after the WHERE text when the
                                // query is rebuilt; the two-word form "ORDER BY" is not matched
                                // here.
                                intCtr++;
                                strTmpDist = strArrBlankSplit[intCtr];
                            }
                            else if (strArrBlankSplit[intCtr].ToUpper().Trim() == "ORDERBY" && blnIsFromClause)
                            {
                                intCtr++;
                                strOrderBy = strArrBlankSplit[intCtr];
                            }
                        }
                        // Holds the names of every encrypted column of the listed tables, prefixed
                        // with the table alias when there is one, so the WHERE rewrite can match
                        // tokens against them; it has room for 50 names.
                        String[] arrColmnObjAssNew = new String[50];
                        int intArrCntr = 0;
                        for (int intCtr = 0; intCtr < arrTabl.Count; intCtr++)
                        {
                            String argTabNm = "";
                            String argTabAsNm = "";
                            if (System.Linq.Enumerable.Contains<char>(arrTabl[intCtr].ToString(), '#'))
                            {
                                char[] strSplitTabAlias = new char[] { '#' };
                                String[] strSplitTbAl = arrTabl[intCtr].ToString().Split(strSplitTabAlias);
                                argTabNm = strSplitTbAl[0];
                                argTabAsNm = strSplitTbAl[1];
                            }
                            else
                            {
                                argTabNm = arrTabl[intCtr].ToString();
                            }
                            // Only tables found in the list are considered; a table not in the
                            // list leaves its columns untouched.
                            if (BraneNo.ArrayGetEncryptTable.Contains(argTabNm.ToUpper()))
                            {
                                int intCtrEnc = BraneNo.ArrayGetEncryptTable.IndexOf(argTabNm.ToUpper());
                                String strArgColName = "";
                                String strArgNewCol = "";
                                String[] strArrCols = BraneNo.ArrayGetEncryptTable[intCtrEnc + 1].ToString().Split('#');
                                foreach (String strTmpColName in strArrCols)
                                {
                                    if (argTabAsNm != "")
                                    {
                                        arrColmnObjAssNew[intArrCntr] = argTabAsNm + "." + strTmpColName;
                                    }
                                    else
                                    {
                                        arrColmnObjAssNew[intArrCntr] = strTmpColName;
                                    }
                                    intArrCntr++;
                                }

                                for (int intCtrSch = 0; intCtrSch < arrColmn.Count; intCtrSch++)
                                {
                                    // Star handling covers "a.*" for an aliased table and a bare
                                    // "*" when there is no alias, because the alias is then empty
                                    // and "" + "*" is "*".
                                    if (arrColmn[intCtrSch].Contains(argTabAsNm + ".*") || arrColmn[intCtrSch].Trim() == argTabAsNm + "*")
                                    {
                                        // The flag is turned off so the column lookup is not
                                        // itself rewritten through this method, then turned back
                                        // on; this method runs only when the flag is set, so true
                                        // is its earlier value.
                                        BraneNo.mblnEncryptedQuery = false;
                                        DataTable OLTDTTblCols = OLTDBQuery("select COLUMN_NAME from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = '" + argTabNm.Replace("'", "''") + "'");
                                        BraneNo.mblnEncryptedQuery = true;
                                        for (int intCtrDTCol = 0; intCtrDTCol < OLTDTTblCols.Rows.Count; intCtrDTCol++)
                                        {
                                            if (System.Linq.Enumerable.Contains<String>(strArrCols, OLTDTTblCols.Rows[intCtrDTCol]["COLUMN_NAME"].ToString()))
                                            {
                                                if (strArgNewCol != "")
                                                {
                                                    strArgNewCol += ",";
                                                }
                                                if (argTabAsNm == "")
                                                {
                                                    // Each encrypted column becomes
                                                    // rtrim(CAST(DECRYPTBYKEY(col) as varchar(8000)))
                                                    // followed by the plain column name, so the result
                                                    // column keeps its name; for a table Person with
                                                    // encrypted Name and plain Id, "*" turns into
                                                    // "Id,rtrim(CAST(DECRYPTBYKEY(Name) as
                                                    // varchar(8000))) Name" in the lookup's row order.
                                                    strArgNewCol += "rtrim(CAST(DECRYPTBYKEY(" + OLTDTTblCols.Rows[intCtrDTCol]["COLUMN_NAME"].ToString() + ") as varchar(8000))) " + OLTDTTblCols.Rows[intCtrDTCol]["COLUMN_NAME"].ToString();
                                                } else {
                                                    strArgNewCol += "rtrim(CAST(DECRYPTBYKEY(" + argTabAsNm + "." + OLTDTTblCols.Rows[intCtrDTCol]["COLUMN_NAME"].ToString() + ") as varchar(8000))) " + OLTDTTblCols.Rows[intCtrDTCol]["COLUMN_NAME"].ToString();

                                                }
                                            }
                                            else
                                            {
                                                if (strArgNewCol != "")
                                                {
                                                    strArgNewCol += ",";
                                                }
                                                if (argTabAsNm == "")
                                                {
                                                    strArgNewCol += OLTDTTblCols.Rows[intCtrDTCol]["COLUMN_NAME"].ToString().Trim();
                                                } else {
                                                    strArgNewCol += argTabAsNm + "." + OLTDTTblCols.Rows[intCtrDTCol]["COLUMN_NAME"].ToString().Trim();

                                                }
                                            }
                                        }
                                        arrColmn[intCtrSch] = strArgNewCol;
                                        blnisEncryptTblTobechanged = true;
                                    }
                                    else
                                    {

                                        // A selected column matches when it equals a listed name
                                        // as written or after the alias prefix is removed, so with
                                        // alias "a", "a.Name" matches a listed "Name".
                                        if (System.Linq.Enumerable.Contains<String>(strArrCols, arrColmn[intCtrSch]) || System.Linq.Enumerable.Contains<String>(strArrCols, arrColmn[intCtrSch].Replace(argTabAsNm + ".", "")))
                                        {
                                            strArgColName = arrColmn[intCtrSch];
                                            String strTmpAliasCol = "";
                                            if (argTabAsNm != "")
                                            {
                                                if (strArgColName.Contains(argTabAsNm + "."))
                                                {
                                                    strTmpAliasCol = strArgColName.Replace(argTabAsNm + ".", "");
                                                }
                                                else
                                                {
                                                    strTmpAliasCol = strArgColName;
                                                }
                                            }
                                            else
                                            {
                                                strTmpAliasCol = strArgColName;
                                            }

                                            // The wrap keeps any alias prefix inside DECRYPTBYKEY
                                            // and uses the bare name as the result alias: "a.Name"
                                            // becomes "rtrim(CAST(DECRYPTBYKEY(a.Name) as
                                            // varchar(8000))) Name".
                                            strArgNewCol = "rtrim(CAST(DECRYPTBYKEY(" + strArgColName + ") as varchar(8000))) " + strTmpAliasCol;
                                            arrColmn[intCtrSch] = strArgNewCol;
                                            blnisEncryptTblTobechanged = true;
                                        }
                                    }
                                }
                            }

                        }
                        /*Added for Where Clause Tables Start*/
                        if (arrWhClTabl.Count > 0)
                        {
                            // Encrypted columns of subquery tables found after WHERE are added
                            // without an alias prefix, so in the WHERE text they match only as
                            // bare names.
                            for (int intItemCount = 0; intItemCount < arrWhClTabl.Count; intItemCount++)
                            {
                                String strWhTblNm = arrWhClTabl[intItemCount].ToString();
                                int intWhCtrEnc = BraneNo.ArrayGetEncryptTable.IndexOf(strWhTblNm.ToUpper());
                                String[] strWhArrCols = BraneNo.ArrayGetEncryptTable[intWhCtrEnc + 1].ToString().Split('#');
                                foreach (String strTmpColName in strWhArrCols)
                                {
                                    arrColmnObjAssNew[intArrCntr] = strTmpColName;
                                    intArrCntr++;
                                }
                            }
                        }
                        /*Added for Where Clause Tables End*/
                        if (strTmpVal != "" && strTmpVal != null)
                        {

                            if (arrColmnObjAssNew != null)
                            {
                                // Unused slots are dropped, because the Any check below calls
                                // Contains on each entry and a null entry would throw.
                                arrColmnObjAssNew = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(arrColmnObjAssNew, s => !string.IsNullOrEmpty(s)));
                            }
                            String strWhCol = "";
                            String strWhNewCol = "";
                            // Spacing the equals signs splits "a.Name='x'" into "a.Name", "=",
                            // "'x'" so the column stands alone as a token to match.
                            strTmpVal = strTmpVal.Replace("=", " = ");
                            String[] strTmpValSplit = strTmpVal.Split(' ');
                            strTmpVal = " where";
                            for (int intCtr = 0; intCtr < strTmpValSplit.Length; intCtr++)
                            {
                                // When the WHERE text holds a subquery start token ("(SELECT",
                                // "(select" or "in(select"), dotted tokens match by substring on
                                // the part after the dot, so "b.Ssn)" matches a listed "b.Ssn";
                                // otherwise a token must equal a listed name exactly.
                                if (System.Linq.Enumerable.Contains<String>(strTmpValSplit, "(SELECT") || System.Linq.Enumerable.Contains<String>(strTmpValSplit, "(select") || System.Linq.Enumerable.Contains<String>(strTmpValSplit, "in(select"))
                                {
                                    if (strTmpValSplit[intCtr].ToString().Contains("."))
                                    {
                                        String[] strSplitinnerSelect = strTmpValSplit[intCtr].ToString().Split('.');
                                        if (System.Linq.Enumerable.Any<String>(arrColmnObjAssNew, s => s.Contains(strSplitinnerSelect[1].ToString().Replace(")", ""))))
                                        {
                                            strWhCol = strTmpValSplit[intCtr];


                                            if (strWhCol.Contains(")"))
                                            {
                                                // A trailing ")" is moved outside the wrap: "b.Ssn)"
                                                // becomes "rtrim(CAST(DECRYPTBYKEY(b.Ssn) as
                                                // varchar(8000))))", so the subquery's closing
                                                // parenthesis is kept.
                                                strWhNewCol = strWhCol.Replace(strWhCol, "rtrim(CAST(DECRYPTBYKEY(" + strWhCol.Replace(")", "") + ") as varchar(8000))))");
                                            }
                                            else
                                            {
                                                strWhNewCol = strWhCol.Replace(strWhCol, "rtrim(CAST(DECRYPTBYKEY(" + strWhCol + ") as varchar(8000)))");
                                            }
                                            strTmpVal += " " + strWhNewCol;
                                            blnisEncryptTblTobechanged = true;
                                        }
                                        else
                                        {
                                            strTmpVal += " " + strTmpValSplit[intCtr];
                                        }
                                    }
                                    else
                                    {
                                        if (System.Linq.Enumerable.Contains<String>(arrColmnObjAssNew, strTmpValSplit[intCtr]))
                                        {
                                            strWhCol = strTmpValSplit[intCtr];
                                            strWhNewCol = strWhCol.Replace(strWhCol, "rtrim(CAST(DECRYPTBYKEY(" + strWhCol + ") as varchar(8000)))");
                                            strTmpVal += " " + strWhNewCol;
                                            blnisEncryptTblTobechanged = true;
                                        }
                                        else
                                        {
                                            strTmpVal += " " + strTmpValSplit[intCtr];
                                        }
                                    }
                                }
                                else if (System.Linq.Enumerable.Contains<String>(arrColmnObjAssNew, strTmpValSplit[intCtr]))
                                {
                                    strWhCol = strTmpValSplit[intCtr];
                                    // Outside subqueries the column is wrapped in place, so
                                    // "a.Name = 'Bob'" compares the decrypted text with the
                                    // literal 'Bob'.
                                    strWhNewCol = strWhCol.Replace(strWhCol, "rtrim(CAST(DECRYPTBYKEY(" + strWhCol + ") as varchar(8000)))");
                                    strTmpVal += " " + strWhNewCol;
                                    blnisEncryptTblTobechanged = true;
                                }
                                else
                                {
                                    strTmpVal += " " + strTmpValSplit[intCtr];
                                }
                            }
                        }
                        // The query is rebuilt only when some column was wrapped; otherwise the
                        // normalized text is returned as it is.
                        if (blnisEncryptTblTobechanged == true)
                        {
                            strUpdatedqry = strArrBlankSplit[0].ToUpper().Trim();// "SELECT ";
                            Boolean blnisFrstColm = true;
                            for (int intCtrColumns = 0; intCtrColumns < arrColmn.Count; intCtrColumns++)
                            {
                                //------------Added for distinct
                                if (arrColmn[intCtrColumns].ToUpper().Contains("TOP") || arrColmn[intCtrColumns].ToUpper().Contains("DISTINCT"))
                                //------------Added for distinct
                                {
                                    // A TOP or DISTINCT token is written together with the next
                                    // stored token. After TOP no comma follows, so
                                    // ["TOP","5","Name"] gives "SELECT TOP 5 Name"; after DISTINCT
                                    // the following column gets a comma, so
                                    // ["DISTINCT","Name","Age"] gives "SELECT DISTINCT Name ,Age".
                                    strUpdatedqry += " " + arrColmn[intCtrColumns] + " " + arrColmn[++intCtrColumns] + " ";
                                    blnisFrstColm = !arrColmn[intCtrColumns - 1].ToUpper().Contains("TOP");
                                }
                                else
                                {
                                    if (intCtrColumns == 0)
                                    {
                                        strUpdatedqry += " ";
                                    }
                                    else if (blnisFrstColm)
                                    {
                                        strUpdatedqry += ",";
                                    }

                                    strUpdatedqry += arrColmn[intCtrColumns];
                                    blnisFrstColm = true;
                                }
                            }
                            // Tables are joined by commas with "#" turned back into a space, so
                            // "Person#a" is written as "Person a".
                            if (arrTabl.Count > 1)
                            {
                                strUpdatedqry += " from ";
                                for (int intCtrTables = 0; intCtrTables < arrTabl.Count; intCtrTables++)
                                {
                                    if (intCtrTables > 0)
                                    {
                                        strUpdatedqry += ",";
                                    }
                                    if (System.Linq.Enumerable.Contains<char>(arrTabl[intCtrTables].ToString(), '#'))
                                    {
                                        strUpdatedqry += arrTabl[intCtrTables].ToString().Replace('#', ' ');
                                    }
                                    else
                                    {
                                        strUpdatedqry += arrTabl[intCtrTables].ToString();
                                    }
                                }
                            }
                            else if (arrTabl.Count == 1)
                            {
                                if (System.Linq.Enumerable.Contains<char>(arrTabl[0].ToString(), '#'))
                                {
                                    strUpdatedqry += " from " + arrTabl[0].ToString().Replace('#', ' ');
                                }
                                else
                                {
                                    strUpdatedqry += " from " + arrTabl[0].ToString();
                                }
                            }
                            // The rebuilt WHERE text, the DISTINCT token and the ORDERBY token are
                            // appended in that order; when a part is missing only a space is
                            // added.
                            strUpdatedqry += " " + strTmpVal;
                            strUpdatedqry += " " + strTmpDist;
                            strUpdatedqry += " " + strOrderBy;
                        }
                        else
                        {
                            strUpdatedqry = strQueryClause;
                        }
                        break;
                    case "UPDATE":
                        string[] strUpdateTableName = null;
                        string[] strNewColVal = null;
                        String strCols = null;
                        String strHardCodeVal = null;
                        Boolean blnColFounds = false;
                        // Assumes the layout "UPDATE table SET list WHERE condition": the table is
                        // token 1, SET is token 2, and the scan starts at token 3. The SET list up
                        // to WHERE goes into strHardCodeVal and everything after WHERE into
                        // strCols.
                        for (int intCtr = 3; intCtr < strArrBlankSplit.Length; intCtr++)
                        {
                            if (strArrBlankSplit[intCtr].ToUpper().Trim() != "WHERE" && !blnColFounds)
                            {
                                int intStrIntCtr = intCtr;
                                while (intStrIntCtr < strArrBlankSplit.Length)
                                {
                                    if (strArrBlankSplit[intStrIntCtr].ToUpper().Trim() == "WHERE")
                                    {
                                        break;
                                    }
                                    strHardCodeVal = strHardCodeVal + strArrBlankSplit[intStrIntCtr] + " ";
                                    intStrIntCtr++;
                                    intCtr++;
                                }
                                blnColFounds = true;
                                if (intCtr < strArrBlankSplit.Length && strArrBlankSplit[intCtr].ToUpper().Trim() == "WHERE")
                                {
                                    // After the inner loop, intCtr sits on the WHERE token;
                                    // stepping back once lets the for loop's increment land on
                                    // WHERE again, so the WHERE branch below collects the
                                    // condition.
                                    intCtr--;
                                }
                            }
                            else if (strArrBlankSplit[intCtr].ToUpper().Trim() == "WHERE")
                            {
                                intCtr++;
                                for (int intStrIntCtr = intCtr; intStrIntCtr < strArrBlankSplit.Length; intStrIntCtr++)
                                {
                                    strCols = strCols + strArrBlankSplit[intStrIntCtr] + " ";
                                }
                            }
                        }
                        if (BraneNo.ArrayGetEncryptTable.Contains(strArrBlankSplit[1].ToString().Trim().ToUpper()))
                        {
                            int intCtr = BraneNo.ArrayGetEncryptTable.IndexOf(strArrBlankSplit[1].ToString().Trim().ToUpper());
                            String[] strArrCols = BraneNo.ArrayGetEncryptTable[intCtr + 1].ToString().Split('#');
                            // The SET list is split on plain commas and each part on its first "="
                            // only, so a value that holds "=" stays whole; a listed column's value
                            // becomes ENCRYPTBYKEY(KEY_GUID('JALVOTIX16SymKey'),value).
                            strNewColVal = strHardCodeVal.Split(',');
                            strHardCodeVal = "";
                            for (int intCtrArrCols = 0; intCtrArrCols < strNewColVal.Length; intCtrArrCols++)
                            {
                                strUpdateTableName = strNewColVal[intCtrArrCols].Split(new char[] { '=' }, 2);

                                if (intCtrArrCols != 0)
                                {
                                    strHardCodeVal += ",";
                                }
                                if (System.Linq.Enumerable.Contains<String>(strArrCols, strUpdateTableName[0]))
                                {
                                    strUpdateTableName[1] = @"ENCRYPTBYKEY(KEY_GUID('JALVOTIX16SymKey')," + strUpdateTableName[1] + ")";//4.7 gets col name like ENCRYPTBYKEY(KEY_GUID('LabelKey'),ReportName) without '#'
                                    strHardCodeVal += strUpdateTableName[0] + "=" + strUpdateTableName[1];
                                    blnisEncryptTblTobechanged = true;
                                }
                                else
                                {
                                    strHardCodeVal += strNewColVal[intCtrArrCols];
                                }
                            }
                            // Encrypted columns in the condition are wrapped with DECRYPTBYKEY so
                            // they compare as text. "UPDATE PERSON SET Name='Ann',Age=3 WHERE
                            // Name='Bob'" becomes "update PERSON set
                            // Name=ENCRYPTBYKEY(KEY_GUID('JALVOTIX16SymKey'),'Ann'),Age=3  where
                            // rtrim(CAST(DECRYPTBYKEY(Name) as varchar(8000))) = 'Bob'" plus a
                            // trailing space.
                            if (!string.IsNullOrEmpty(strCols))
                            {
                                String strWhCol = "";
                                String strWhNewCol = "";
                                strCols = strCols.Replace("=", " = ");
                                String[] strTmpValSplit = strCols.Split(' ');
                                strCols = " where";
                                for (int intStrIntCtr = 0; intStrIntCtr < strTmpValSplit.Length; intStrIntCtr++)
                                {
                                    if (System.Linq.Enumerable.Contains<String>(strArrCols, strTmpValSplit[intStrIntCtr]))
                                    {
                                        strWhCol = strTmpValSplit[intStrIntCtr];
                                        strWhNewCol = strWhCol.Replace(strWhCol, "rtrim(CAST(DECRYPTBYKEY(" + strWhCol + ") as varchar(8000)))");
                                        strCols += " " + strWhNewCol;
                                        blnisEncryptTblTobechanged = true;
                                    }
                                    else
                                    {
                                        strCols += " " + strTmpValSplit[intStrIntCtr];
                                    }
                                }
                            }
                        }
                        if (blnisEncryptTblTobechanged == true)
                        {
                            // The keyword is rebuilt in lower case and the table name is taken
                            // from token 1.
                            strUpdatedqry = "update " + strArrBlankSplit[1].Trim() + " set ";
                            strUpdatedqry += strHardCodeVal;
                            strUpdatedqry += strCols;
                        }
                        else
                        {
                            strUpdatedqry = strQueryClause;
                        }
                        break;
                    case "INSERT":
                        string[] strTableName;
                        string strDelObj = strQueryClause.Trim();
                        // Assumes "INSERT INTO table (columns) VALUES (values)": the text before
                        // the first "(" has its whitespace collapsed so the table is token 2.
                        string strInsistetmpStr = strDelObj.Substring(0, strDelObj.IndexOf('(')).Trim();
                        string strInsisteTmpStr = strDelObj.Substring(strDelObj.IndexOf('(')).Trim();
                        string strInsTmpService = System.Text.RegularExpressions.Regex.Replace(strInsistetmpStr, @"\s+", " ");
                        strArrBlankSplit = strInsTmpService.Split(' ');
                        strTableName = new string[] { strArrBlankSplit[2].ToString().Trim() };
                        string arr2Val1 = "";
                        string arr2Val2 = "";
                        int intLastCtrVal = strDelObj.IndexOf('(') + 1;
                        // The column list lies between the first "(" and the first ")", and the
                        // value list starts after the next "(" and stops one character before the
                        // end, which drops the closing parenthesis. For "INSERT INTO PERSON
                        // (Name,Age) VALUES ('Ann',3)" this gives "Name,Age" and "'Ann',3".
                        arr2Val1 = (strDelObj.Substring(intLastCtrVal, (strDelObj.IndexOf(')') - intLastCtrVal))).Trim();
                        intLastCtrVal += 1;
                        int intInitCtrVal = (strDelObj.IndexOf('(', intLastCtrVal)) + 1;
                        int intValCtr = (strDelObj.Length - intInitCtrVal) - 1;
                        arr2Val2 = (strDelObj.Substring(intInitCtrVal, intValCtr)).Trim();
                        /* Privacy Issue Encryption Code Starts */
                        string[] arrCol = arr2Val1.Split(',');
                        // Columns are split on plain commas, values with SplitOutsideQuotes so
                        // commas inside quoted strings stay with their value; the rewrite runs
                        // only when both lists have the same count.
                        string[] arrCol2 = SplitOutsideQuotes(arr2Val2);
                        if (arrCol.Length == arrCol2.Length)
                        {
                            arr2Val2 = "";
                            if (BraneNo.ArrayGetEncryptTable.Contains(strTableName[0].ToString().ToUpper()))
                            {
                                int intCtrEnc = BraneNo.ArrayGetEncryptTable.IndexOf(strTableName[0].ToString().ToUpper());
                                String[] strArrCols = BraneNo.ArrayGetEncryptTable[intCtrEnc + 1].ToString().Split('#');
                                for (int intCtRtt = 0; intCtRtt < arrCol.Length; intCtRtt++)
                                {
                                    if (intCtRtt != 0)
                                    {
                                        arr2Val2 += ",";
                                    }
                                    // Column names must match the list exactly; the earlier
                                    // comma-space removal is what keeps "Name, Age" from producing
                                    // " Age" here.
                                    if (System.Linq.Enumerable.Contains<string>(strArrCols, arrCol[intCtRtt]))
                                    {
                                        arrCol2[intCtRtt] = @"ENCRYPTBYKEY(KEY_GUID('JALVOTIX16SymKey')," + arrCol2[intCtRtt] + ")";//4.7 gets col name like ENCRYPTBYKEY(KEY_GUID('LabelKey'),ReportName) without '#'
                                        arr2Val2 += arrCol2[intCtRtt];
                                        blnisEncryptTblTobechanged = true;
                                    }
                                    else
                                    {
                                        arr2Val2 += arrCol2[intCtRtt];
                                    }
                                }
                            }
                        }
                        /* Privacy Issue Encryption Code Ends */

                        if (blnisEncryptTblTobechanged == true)
                        {
                            // The example above is rebuilt as "insert into PERSON (Name,Age)
                            // values (ENCRYPTBYKEY(KEY_GUID('JALVOTIX16SymKey'),'Ann'),3)" when
                            // Name is listed for PERSON.
                            strUpdatedqry = "insert into " + strTableName[0] + " (";
                            strUpdatedqry = strUpdatedqry + arr2Val1 + ") values (";
                            strUpdatedqry = strUpdatedqry + arr2Val2 + ")";
                        }
                        else
                        {
                            strUpdatedqry = strQueryClause;
                        }
                        break;
                    case "DELETE":
                        string strDelCols = null;
                        string strDelObjCols = null;
                        Boolean blnColAvailFound = false;

                        // Uses the same scan as UPDATE starting at token 3; for "DELETE FROM
                        // PERSON WHERE Name='Bob'" token 3 is WHERE, so only the condition branch
                        // runs and strDelCols becomes "Name='Bob' ".
                        for (int intCtr = 3; intCtr < strArrBlankSplit.Length; intCtr++)
                        {
                            if (strArrBlankSplit[intCtr].ToUpper().Trim() != "WHERE" && !blnColAvailFound)
                            {
                                int intStrIntCtr = intCtr;
                                while (intStrIntCtr < strArrBlankSplit.Length)
                                {
                                    if (strArrBlankSplit[intStrIntCtr].ToUpper().Trim() == "WHERE")
                                    {
                                        break;
                                    }
                                    strDelObjCols = strDelObjCols + strArrBlankSplit[intStrIntCtr] + " ";
                                    intStrIntCtr++;
                                    intCtr++;
                                }
                                blnColAvailFound = true;
                                if (intCtr < strArrBlankSplit.Length && strArrBlankSplit[intCtr].ToUpper().Trim() == "WHERE")
                                {
                                    intCtr--;
                                }
                            }
                            else if (strArrBlankSplit[intCtr].ToUpper().Trim() == "WHERE")
                            {
                                intCtr++;
                                for (int intStrIntCtr = intCtr; intStrIntCtr < strArrBlankSplit.Length; intStrIntCtr++)
                                {
                                    strDelCols = strDelCols + strArrBlankSplit[intStrIntCtr] + " ";
                                }
                            }
                        }
                        // The table is token 2, after DELETE and FROM.
                        if (BraneNo.ArrayGetEncryptTable.Contains(strArrBlankSplit[2].ToString().Trim().ToUpper()))
                        {
                            int intCtrEnc = BraneNo.ArrayGetEncryptTable.IndexOf(strArrBlankSplit[2].ToString().Trim().ToUpper());
                            String[] strArrCols = BraneNo.ArrayGetEncryptTable[intCtrEnc + 1].ToString().Split('#');
                            if (!string.IsNullOrEmpty(strDelCols))
                            {
                                String strWhCol = "";
                                String strWhNewCol = "";
                                strDelCols = strDelCols.Replace("=", " = ");
                                String[] strTmpValSplit = strDelCols.Split(' ');
                                strDelCols = " where";
                                for (int intStrIntCtr = 0; intStrIntCtr < strTmpValSplit.Length; intStrIntCtr++)
                                {
                                    if (System.Linq.Enumerable.Contains<String>(strArrCols, strTmpValSplit[intStrIntCtr]))
                                    {
                                        strWhCol = strTmpValSplit[intStrIntCtr];
                                        strWhNewCol = strWhCol.Replace(strWhCol, "rtrim(CAST(DECRYPTBYKEY(" + strWhCol + ") as varchar(8000)))");
                                        strDelCols += " " + strWhNewCol;
                                        blnisEncryptTblTobechanged = true;
                                    }
                                    else
                                    {
                                        strDelCols += " " + strTmpValSplit[intStrIntCtr];
                                    }
                                }
                            }
                        }
                        if (blnisEncryptTblTobechanged == true)
                        {
                            // The example above becomes "delete from PERSON where
                            // rtrim(CAST(DECRYPTBYKEY(Name) as varchar(8000))) = 'Bob'" plus a
                            // trailing space.
                            strUpdatedqry = "delete from " + strArrBlankSplit[2].Trim();
                            strUpdatedqry += strDelCols;
                        }
                        else
                        {
                            strUpdatedqry = strQueryClause;
                        }
                        break;
                    default:
                        // Other statements are returned in their normalized form without any
                        // wrapping.
                        strUpdatedqry = strQueryClause;
                        break;
                }

            }
            return strUpdatedqry;
        }
    }
}
