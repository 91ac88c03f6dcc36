/*
 * Wraps one SqlConnection per instance to run text SQL against SQL Server, returning string-valued
 * DataTables or concatenated XML. MakeConnection or QRMakeConnection builds the connection string
 * from BraneNo settings and decrypts the credentials with JALVOTIXEncryptDecrypt. OLTDBQuery,
 * QRDBQuery and OLTDBXMLQuery reopen a closed connection themselves, then pick a branch from the
 * first six characters of the statement. For some instances OLTDBQuery and OLTDBXMLQuery first
 * pass the text through fnChangeAssymetricQuery, which wraps columns listed in
 * BraneNo.ArrayGetEncryptTable in DECRYPTBYKEY or ENCRYPTBYKEY calls. Failures are not rethrown:
 * they set the static mblnIsExceptionThrown flag and ImporterStoreException appends them to an
 * encrypted error file.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Threading;
using System.Timers;
using System.Xml;
using System.IO;

using System.Text.RegularExpressions;
using System.Collections.Specialized;

using JALVOTIXEncryptionDecryption;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Every query method runs on the shared OLTDBConn, so a query reaches whichever database the
    /// last MakeConnection or QRMakeConnection call opened. OLTDBQuery and QRDBQuery open their own
    /// database only when the connection is Closed, so switching between them needs DBClose or an
    /// explicit connect call first. The connect, close and query methods touch the connection only
    /// when BraneNo.gstrSoftwareModeInd equals "SQL". OLTDBGetDataTypes skips that check and never
    /// opens the connection.
    /// </summary>
    public class DBConnect
    {
        #region Variable Declaration Section

        /// <summary>
        /// Set to true in most catch blocks below; the outer catch of OLTDBQuery and QRDBQuery only
        /// logs and closes. Nothing in this class sets it back to false, so once true it stays true
        /// unless other code clears it.
        /// </summary>
        public static bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Host used by the parameterless MakeConnection and QRMakeConnection. The server part
        /// becomes host + "\" + BraneNo.gstrDBInstanceName, e.g. "(local)\PRODT14". The
        /// four-argument MakeConnection has a parameter of the same name, which hides this field
        /// inside that method.
        /// </summary>
        public static string gstrDBHost = "(local)";
        public static System.Text.StringBuilder gstrbdrExceptionMsg = new System.Text.StringBuilder();
        
        /// <summary>
        /// The one connection object this instance reuses for every connect, query and close. Each
        /// connect call reconfigures it in place rather than replacing it. Only one data reader can
        /// be open on it at a time, which is why the CREATE branches close their lookup reader
        /// before running the statement.
        /// </summary>
        public SqlConnection OLTDBConn = new SqlConnection();
        

        #endregion

        #region Database Connection, Query Functions

        /// <summary>
        /// The default constructor
        /// </summary>
        public DBConnect()
        {

        }

        /// <summary>
        /// The MakeConnection function that accepts the parameters and connects to the customer specific database
        /// </summary>
        /// <param name="gstrDBHost"></param>
        /// <param name="gstrUserName"></param>
        /// <param name="gstrPassword"></param>
        /// <param name="gstrDatabase"></param>
        public void MakeConnection(string gstrDBHost, string gstrUserName, string gstrPassword, string gstrDatabase)
        {
            // Outside "SQL" mode the call does nothing. The user name and password arrive
            // encrypted and are decrypted with BraneNo.OLTEncryptPassword while the connection
            // string is built. Unlike the parameterless overload, this one sets no Connection
            // Timeout and opens no symmetric key.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // An open connection goes through DBClose first, which also closes the symmetric
                // key, because SqlConnection accepts a new ConnectionString only while it is
                // closed.
                if (OLTDBConn.State.ToString() == "Open")
                {
                    DBClose();
                }

                try
                {
                    // The server is host\instance, e.g. host "(local)" with instance "X" gives
                    // "Server=(local)\X". Decryption runs inside the try, so a failing decrypt is
                    // logged the same way as a failed Open.
                    OLTDBConn.ConnectionString = "Server=" + gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=" + gstrDatabase + ";User ID=" + JALVOTIXEncryptDecrypt.DecryptData(gstrUserName, BraneNo.OLTEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData(gstrPassword, BraneNo.OLTEncryptPassword) + ";";
                    OLTDBConn.Open();
                }
                catch (Exception exDBConnexceptInsMsg)
                {
                    // Failure is reported only through the static flag and the error file; the
                    // method returns normally and the connection stays closed. OLTDBQuery will
                    // then see the Closed state and connect through the parameterless overload
                    // instead.
                    mblnIsExceptionThrown = true;

                    ImporterStoreException("Error in MakeConnection Function", exDBConnexceptInsMsg.Message);
                }
            }
        }

        /// <summary>
        /// The MakeConnection function that connects to the database in application mode.
        /// </summary>
        public void MakeConnection()
        {
            // Connects to a database chosen from BraneNo settings, using the encrypted credential
            // strings below. It then opens the symmetric key that the DECRYPTBYKEY and
            // ENCRYPTBYKEY expressions written by fnChangeAssymetricQuery rely on.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (OLTDBConn.State.ToString() == "Open")
                {
                    DBClose();
                }

                // Both strings are decrypted with BraneNo.OLTEncryptPassword at connect time. The
                // decrypted password also opens the symmetric key further down.
                string strDBUsername = "ENCRYPTED_DB_USERNAME_PLACEHOLDER";
                string strDBPassword = "ENCRYPTED_DB_PASSWORD_PLACEHOLDER";

                // The PRODT14 instance uses a different encrypted password; the user name is the
                // same for every instance.
                if (BraneNo.gstrDBInstanceName == "PRODT14")
                {
                    strDBPassword = "ENCRYPTED_PRODT14_DB_PASSWORD_PLACEHOLDER";
                }
                string strOLTDBNamePre = "OLT";
                string strOLTSymKey = "OLT16SymKey";

                // The name is built as prefix + BraneNo.gstrDBName, then "Demo" when the demo flag
                // is set, then the debug database name. The order matters: gstrDBName "Sales" with
                // both flags off gives "OLTSales", with only the demo flag "OLTSalesDemo", and
                // with both flags "OLTSalesDemo" followed by the debug name.
                string strTmpDBName = strOLTDBNamePre + BraneNo.gstrDBName;

                if (BraneNo.gblnIsProDemoVersion)
                {
                    strTmpDBName += "Demo";
                }

                if (BraneNo.gblnDebugRunDbInd)
                {
                    strTmpDBName += BraneNo.gstrDebugRunDbName;
                }

                try
                {
                    // Connection Timeout=120 lets Open wait up to 120 seconds before failing. The
                    // catch below tests for the "Timeout expired." message that such a failure
                    // carries.
                    OLTDBConn.ConnectionString = "Server=" + gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=" + strTmpDBName + ";User ID=" + JALVOTIXEncryptDecrypt.DecryptData(strDBUsername, BraneNo.OLTEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData(strDBPassword, BraneNo.OLTEncryptPassword) + "; Connection Timeout=120;";
                    OLTDBConn.Open();

                    // IF EXISTS lets the statement succeed on databases that lack the key. The
                    // password is decrypted again and every ' is doubled so it stays a valid T-SQL
                    // literal, e.g. ab'c is sent as 'ab''c'. An opened symmetric key lasts for the
                    // session, so it stays usable by every later statement on this connection
                    // until DBClose closes it.
                    SqlCommand cmdOLTSymKeyInd = new SqlCommand("IF EXISTS (SELECT * FROM sys.symmetric_keys WHERE name = '" + strOLTSymKey + "') OPEN SYMMETRIC KEY OLT16SymKey DECRYPTION BY PASSWORD = '" + JALVOTIXEncryptDecrypt.DecryptData(strDBPassword, BraneNo.OLTEncryptPassword).Replace("'", "''") + "'", OLTDBConn);
                    cmdOLTSymKeyInd.ExecuteNonQuery();
                }
                catch (Exception exDBConnexceptInsMsg)
                {
                    // A message starting with "Timeout expired." retries by calling this method
                    // again with the same settings; any other failure is flagged and logged. The
                    // key-opening command runs in the same try, so a timeout there is retried too,
                    // and the retry first closes the connection through DBClose if it is already
                    // open.
                    if (exDBConnexceptInsMsg.Message.ToString().StartsWith("Timeout expired."))
                    {
                        MakeConnection();
                    }
                    else
                    {
                        mblnIsExceptionThrown = true;

                        ImporterStoreException("Error in MakeConnection Function", exDBConnexceptInsMsg.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Same connect sequence as the parameterless MakeConnection, but it opens no symmetric
        /// key, and the database prefix changes to "QR" on the PRODT14 instance only. For example,
        /// gstrDBName "Sales" gives "QRSales" on PRODT14 and "OLTSales" on any other instance, the
        /// same name MakeConnection would use there.
        /// </summary>
        public void QRMakeConnection()
        {
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (OLTDBConn.State.ToString() == "Open")
                {
                    DBClose();
                }

                string strDBUsername = "ENCRYPTED_DB_USERNAME_PLACEHOLDER";
                string strDBPassword = "ENCRYPTED_DB_PASSWORD_PLACEHOLDER";
                string strQRDBNamePre = "OLT";

                // On PRODT14 both the password and the prefix change, so only there does this
                // method reach a different database from MakeConnection.
                if (BraneNo.gstrDBInstanceName == "PRODT14")
                {
                    strDBPassword = "ENCRYPTED_PRODT14_DB_PASSWORD_PLACEHOLDER";
                    strQRDBNamePre = "QR";
                }
                string strTmpDBName = strQRDBNamePre + BraneNo.gstrDBName;

                if (BraneNo.gblnIsProDemoVersion)
                {
                    strTmpDBName += "Demo";
                }

                if (BraneNo.gblnDebugRunDbInd)
                {
                    strTmpDBName += BraneNo.gstrDebugRunDbName;
                }

                try
                {
                    OLTDBConn.ConnectionString = "Server=" + gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=" + strTmpDBName + ";User ID=" + JALVOTIXEncryptDecrypt.DecryptData(strDBUsername, BraneNo.OLTEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData(strDBPassword, BraneNo.OLTEncryptPassword) + "; Connection Timeout=120;";
                    OLTDBConn.Open();
                }
                catch (Exception exDBConnexceptInsMsg)
                {
                    // Same timeout retry as MakeConnection; the logged text still reads "Error in
                    // MakeConnection Function".
                    if (exDBConnexceptInsMsg.Message.ToString().StartsWith("Timeout expired."))
                    {
                        QRMakeConnection();
                    }
                    else
                    {
                        mblnIsExceptionThrown = true;

                        ImporterStoreException("Error in MakeConnection Function", exDBConnexceptInsMsg.Message);
                    }
                }
            }
        }

        /// <summary>
        /// The DBClose function that closes the database connection
        /// </summary>
        public void DBClose()
        {
            // Closes the symmetric key while the session is still open, then the connection. The
            // key command runs only when State is "Open", and an exception from it reaches the
            // caller because this method has no catch.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (OLTDBConn.State.ToString() == "Open")
                {
                    SqlCommand cmdOLTSymKeyInd = new SqlCommand("IF EXISTS (SELECT * FROM sys.symmetric_keys WHERE name = 'OLT16SymKey') CLOSE SYMMETRIC KEY OLT16SymKey", OLTDBConn);
                    cmdOLTSymKeyInd.ExecuteNonQuery();
                }
                // Close is called in SQL mode whether or not the connection was open; closing an
                // already closed SqlConnection does nothing.
                OLTDBConn.Close();
            }
        }

        /// <summary>
        /// Closes without the key command, so the catch blocks can release a failed connection
        /// without running another statement on it. The next query then reconnects because the
        /// state is Closed.
        /// </summary>
        public void ForceDBClose()
        {
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (OLTDBConn.State.ToString() == "Open")
                {
                    OLTDBConn.Close();
                }
            }
        }

        /// <summary>
        /// The OLTDBQuery function that executes the sql query and returns the result set. The result set can be a select query or DDL query or DML query or DCL query or TCL query. This function takes one argument i.e the sql query clause.
        /// </summary>
        /// <param name="strQueryClause"></param>
        /// <returns></returns>
        public System.Data.DataTable OLTDBQuery(String strQueryClause)
        {
            // Returns a table named ResultSet. It is filled only for SELECT and stays empty, with
            // no columns, for other statements, for failures caught below and outside SQL mode.
            System.Data.DataTable dtbResult = new System.Data.DataTable("ResultSet");

            #region Conditions to set the encrypt indicator to check 22 and 14 database query
            // Rewriting happens only while BraneNo.mblnEncryptedQuery is true and the instance is
            // one of the four listed names. fnChangeAssymetricQuery turns the flag off around its
            // own nested column lookup so that lookup is not rewritten. The rewrite runs before
            // the mode check and outside any try, so an exception thrown while parsing reaches the
            // caller.
            if ((BraneNo.mblnEncryptedQuery) && ((BraneNo.gstrDBInstanceName == "PRODT22") || (BraneNo.gstrDBInstanceName == "PRODT22OLT") || (BraneNo.gstrDBInstanceName == "PRODT14") || (BraneNo.gstrDBInstanceName == "PRODT14OLT")))
            {
                strQueryClause = fnChangeAssymetricQuery(strQueryClause);
            }

            #endregion

            #region SQL Database Query block

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Only a Closed connection is reopened, and always through the parameterless
                // MakeConnection. A connection already opened by QRMakeConnection is used as it
                // stands, so the statement runs against that database.
                if (OLTDBConn.State.ToString() == "Closed")
                {
                    MakeConnection();
                }

                try
                {
                    // The first six characters of the trimmed text choose the branch,
                    // case-insensitively; e.g. "  select a from t" gives "SELECT". Trimmed text
                    // shorter than six characters makes Substring throw, and the outer catch logs
                    // that and force-closes the connection.
                    string strTmpQuery = strQueryClause.Trim().Substring(0, 6).ToUpper();

                    switch (strTmpQuery) 
                    {
                        //SQL Select Query block
                        case "SELECT":
                            try
                            {
                                // SELECT text is sent without ReplaceSplCharToOriginal, so [:AMP:]
                                // markers reach the server unchanged here. Every other branch
                                // turns them back into & first.
                                SqlCommand cmdSelectQuery = new SqlCommand(strQueryClause, OLTDBConn);
                                using (SqlDataReader dbData = cmdSelectQuery.ExecuteReader())
                                {
                                    #region Results Select Query block  - Create Columns

                                    // Columns are added by name only, so every column of the
                                    // result is typed string. A duplicate name, such as two result
                                    // columns both called ID, makes Columns.Add throw; the catch
                                    // logs it and the table is returned with the columns added so
                                    // far.
                                    String[] FieldNames = new string[dbData.FieldCount];
                                    for (int j = 0; j < dbData.FieldCount; j++)
                                    {
                                        FieldNames[j] = dbData.GetName(j);
                                        dtbResult.Columns.Add(FieldNames[j]);
                                    }

                                    while (dbData.Read())
                                    {
                                        System.Data.DataRow newRows = dtbResult.NewRow();
                                        for (int j = 0; j < dbData.FieldCount; j++)
                                        {
                                            // Each value is stored as its trimmed text. A DBNull
                                            // becomes an empty string, so NULL and '' cannot be
                                            // told apart in the result, and numbers and dates take
                                            // their current-culture ToString form.
                                            newRows[FieldNames[j]] = dbData[j].ToString().Trim();
                                        }
                                        dtbResult.Rows.Add(newRows);
                                    }

                                    dbData.Close();

                                    #endregion
                                }

                            }
                            catch (Exception exSelectQuery)
                            {
                                mblnIsExceptionThrown = true;

                                // Logs the statement as sent, after any rewrite, together with the
                                // error message. The returned table keeps whatever columns and
                                // rows were read before the failure.
                                ImporterStoreException(strQueryClause, exSelectQuery.Message);
                            }

                            break;

                        //SQL Insert Query block
                        case "INSERT":
                            try
                            {
                                // INSERT, DELETE, UPDATE and the default branch all run
                                // ExecuteNonQuery after turning [:AMP:] back into &. They return
                                // the empty result table, and the affected-row count is discarded.
                                SqlCommand cmdInsertQuery = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                cmdInsertQuery.ExecuteNonQuery();
                            }
                            catch (Exception exInsertQuery)
                            {
                                mblnIsExceptionThrown = true;

                                ImporterStoreException(strQueryClause, exInsertQuery.Message);
                            }

                            break;

                        //SQL Delete Query block
                        case "DELETE":
                            try
                            {
                                SqlCommand cmdDeleteQuery = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                cmdDeleteQuery.ExecuteNonQuery();
                            }
                            catch (Exception exDeleteQuery)
                            {
                                mblnIsExceptionThrown = true;

                                ImporterStoreException(strQueryClause, exDeleteQuery.Message);

                            }
                            break;
                        // SQL Update Query block
                        case "UPDATE":
                            try
                            {
                                SqlCommand cmdUpdateQuery = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                cmdUpdateQuery.ExecuteNonQuery();
                            }
                            catch (Exception exUpdateQuery)
                            {
                                mblnIsExceptionThrown = true;

                                ImporterStoreException(strQueryClause, exUpdateQuery.Message);
                            }
                            break;

                        // SQL Create Table Query block
                        case "CREATE":

                            // Assumes the text starts with "CREATE TABLE " (13 characters) and
                            // takes everything up to the first '(' as the name. For example,
                            // "CREATE TABLE Foo (id int)" has its '(' at 17, so Substring(13, 4)
                            // gives "Foo ", trimmed to "Foo".
                            string strTmpTableName = strQueryClause.Substring(13, strQueryClause.IndexOf('(') - 13).Trim();

                            // Looks the name up among user tables (xtype 'U') through a parameter.
                            // If the table already exists the CREATE is skipped without logging,
                            // so repeating the same CREATE TABLE neither runs again nor raises an
                            // error. This lookup is outside the inner try, so its failure goes to
                            // the outer catch.
                            SqlCommand cmdCreateTable = new SqlCommand("SELECT id FROM dbo.sysobjects where xtype='U' and name=@TableName", OLTDBConn);
                            cmdCreateTable.Parameters.AddWithValue("@TableName", strTmpTableName);
                            SqlDataReader drCreateTable = cmdCreateTable.ExecuteReader();

                            // Both paths close the lookup reader before anything else runs,
                            // because a second command cannot execute on this connection while a
                            // reader is open on it.
                            if (!drCreateTable.HasRows)
                            {
                                if (!drCreateTable.IsClosed)
                                {
                                    drCreateTable.Close();
                                }

                                try
                                {
                                    SqlCommand cmdExeCreateTable = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                    cmdExeCreateTable.ExecuteNonQuery();
                                }
                                catch (Exception exCreateQuery)
                                {
                                    mblnIsExceptionThrown = true;

                                    ImporterStoreException(strQueryClause, exCreateQuery.Message);
                                }
                            }
                            else
                            {
                                if (!drCreateTable.IsClosed)
                                {
                                    drCreateTable.Close();
                                }
                            }

                            break;

                        // SQL Other Query block
                        default:
                            // Any statement not recognised above, such as EXEC, ALTER or DROP,
                            // runs as a non-query. A query that starts with WITH or "(" also lands
                            // here, so it returns no rows.
                            try
                            {
                                SqlCommand cmdExecQuery = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                cmdExecQuery.ExecuteNonQuery();
                            }
                            catch (Exception exQuery)
                            {
                                mblnIsExceptionThrown = true;

                                ImporterStoreException(strQueryClause, exQuery.Message);
                            }
                            break;
                    }
                }
                catch (Exception exQuery)
                {
                    // Reached for failures outside the inner try blocks, such as the six-character
                    // Substring or the CREATE lookup. It logs but leaves mblnIsExceptionThrown
                    // unchanged, then closes the connection without the key command.
                    ImporterStoreException(strQueryClause, exQuery.Message);

                    ForceDBClose();
                }

            }
            else
            {
                // Outside SQL mode nothing is executed: the user sees a message box with the
                // statement text and the caller gets the empty table.
                MessageBox.Show("Error in Update " + strQueryClause);
            }

            #endregion

            return dtbResult;
        }

        /// <summary>
        /// This function will check whether the query has to be MODIFIED for database connections
        /// </summary>
        /// <param name="strQueryClause"></param>
        /// <returns></returns>
        private string fnChangeAssymetricQuery(string strQueryClause)
        {
            // Returns the statement with encrypted columns wrapped; when nothing needs wrapping it
            // returns the separator-trimmed text, not the caller's exact input. The text is read
            // token by token after splitting on single spaces. Keywords, table names and aliases
            // must therefore be separated by one space, and comma lists must have no spaces, which
            // fnTrimQuerySeparators produces.
            string strDBQryClause = "";

            bool blnEncryptedQry = false;
            string strTmpQuery = strQueryClause.Trim().Substring(0, 6).ToUpper();

            // Spaces around commas and '=' are removed outside quoted literals before the split.
            // "a , b" then becomes one token "a,b" and "x = 1" becomes "x=1".
            strQueryClause = fnTrimQuerySeparators(strQueryClause);

            if (strQueryClause != null)
            {
                // Splitting the string by spaces
                string[] arrSplit = null;
                char[] delimiterChars = { ' ' };
                // Splitting on single spaces leaves empty tokens where spaces repeat. The first
                // token, upper-cased, picks the statement type.
                arrSplit = strQueryClause.TrimStart().Split(delimiterChars);

                string strQueryType = arrSplit[0].ToUpper().Trim();

                switch (strQueryType)
                {
                    case "SELECT":

                        StringCollection arrSelectTableName = new StringCollection(); //Will store all the table names in sequence
                        StringCollection arrSelectInnerQry = new StringCollection(); //Will store all the select inner inner queries
                        StringCollection arrSelectInnerTableName = new StringCollection(); //Will store all the select inner inner table names
                        string strWhereCondition = null;    // Will store the where condition in the sql query
                        bool blnIsFromClause = false;

                        string strDistColumn = null;

                        string strOrderByColumn = "";
                        int intI = 0;
                        // Scanning starts after the SELECT keyword. Before FROM, each token is
                        // split on commas into arrSelectInnerQry, so "SELECT TOP 10 a,b" gives
                        // TOP, 10, a, b. After FROM, tables and aliases fill arrSelectTableName as
                        // "name#alias" entries, and intI counts the tables added so far.
                        int intSelCountInd = 1;

                        while (intSelCountInd < arrSplit.Length)
                        {
                            if (arrSplit[intSelCountInd].ToUpper().Trim() != "FROM" && !blnIsFromClause)
                            {
                                //This block will store the actual fieldname that has to be retrieved with splitting ','
                                char[] delimiter = { ',' };
                                string[] strDelimitedVals = null;

                                strDelimitedVals = arrSplit[intSelCountInd].Split(delimiter);

                                for (int intJ = 0; intJ < strDelimitedVals.Length; intJ++)
                                {
                                    arrSelectInnerQry.Add(strDelimitedVals[intJ]);
                                }
                            }
                            else if (arrSplit[intSelCountInd].ToUpper().Trim() == "FROM")
                            {
                                //Table Names holder block
                                //This block will store the table name that was retrieved
                                arrSelectTableName.Add(arrSplit[++intSelCountInd]);

                                blnIsFromClause = true;
                                intI++;
                            }
                            else if (arrSplit[intSelCountInd].ToUpper().Trim() != "WHERE" &&
                                     blnIsFromClause && arrSplit[intSelCountInd].ToUpper().Trim() != "DISTINCT" &&
                                     arrSplit[intSelCountInd].ToUpper().Trim() != "ORDERBY")
                            {
                                // This block will split the table name with its alias and store them main table names and its alias together
                                if (arrSplit[intSelCountInd].ToUpper().Trim().Contains(","))
                                {
                                    char[] delimiter = { ',' };
                                    string[] strDelimitedVals = null;
                                    strDelimitedVals = arrSplit[intSelCountInd].Split(delimiter);

                                    // A token such as "x,t2" closes the previous table's alias and
                                    // starts the next table. For example, "FROM t1 x,t2 y" gives
                                    // t1#x from this step; the next token y is then appended to t2
                                    // by the branch below, giving t2#y.
                                    arrSelectTableName.Add(strDelimitedVals[1]);

                                    if (intI > 0)
                                    {
                                        arrSelectTableName[intI - 1] = arrSelectTableName[intI - 1].ToString() + '#' + strDelimitedVals[0];
                                    }

                                    intI++;
                                }
                                else if (!arrSplit[intSelCountInd].ToUpper().Trim().Contains(",") && (arrSplit[intSelCountInd].ToUpper().Trim() != "WHERE"))
                                {
                                    // A token without a comma is appended with '#' to the latest
                                    // table entry, e.g. table t1 followed by token x becomes t1#x.
                                    // intI is at least 1 here because the FROM branch has already
                                    // run.
                                    arrSelectTableName[intI - 1] = arrSelectTableName[intI - 1].ToString() + '#' + arrSplit[intSelCountInd].Trim();
                                }
                            }
                            else if (arrSplit[intSelCountInd].ToUpper().Trim() == "WHERE" &&
                                     blnIsFromClause && arrSplit[intSelCountInd].ToUpper().Trim() != "DISTINCT" &&
                                     arrSplit[intSelCountInd].ToUpper().Trim() != "ORDERBY")
                            {
                                //This block will check whether the where condition is set and store the table names in another string collection
                                ++intSelCountInd;

                                // Every token after WHERE, including any subquery, is copied into
                                // strWhereCondition with a trailing space. intSelCountInd moves in
                                // step with intTmp, so the outer loop ends once this block
                                // finishes. A "FROM" inside the condition records the following
                                // token as a subquery table in arrSelectInnerTableName.
                                int intTmp = intSelCountInd;

                                while (intTmp < arrSplit.Length)
                                {
                                    if (arrSplit[intSelCountInd].ToUpper().Trim() == "FROM")
                                    {
                                        arrSelectInnerTableName.Add(arrSplit[intSelCountInd + 1]);
                                    }

                                    strWhereCondition += arrSplit[intTmp] + " ";
                                    intTmp++;   // Incrementing the intTmp for arraysplit where condition block
                                    intSelCountInd++;   //incrementing the intselcountind for fromclause split arrays
                                }
                            }
                            else if (arrSplit[intSelCountInd].ToUpper().Trim() == "DISTINCT" && blnIsFromClause)
                            {
                                intSelCountInd++;
                                // DISTINCT and ORDERBY are recognised only as single tokens after
                                // FROM. The token that follows each is stored and later appended
                                // after the rebuilt where text.
                                strDistColumn = arrSplit[intSelCountInd];
                            }
                            else if (arrSplit[intSelCountInd].ToUpper().Trim() == "ORDERBY" && blnIsFromClause)
                            {
                                intSelCountInd++;
                                strOrderByColumn = arrSplit[intSelCountInd];
                            }
                            ++intSelCountInd;

                        }

                        // Collects every encrypted column name that the where rewrite may match,
                        // qualified with the table alias when FROM gave one. The array has 50
                        // slots; unused slots stay null until they are filtered out before the
                        // where rewrite.
                        string[] arrColumnNames = new string[50];
                        int intArrayIndex = 0;

                        for (int selIntI = 0; selIntI < arrSelectTableName.Count; selIntI++)
                        {
                            string strTableName = "";
                            string strTableAlias = "";

                            if (arrSelectTableName[selIntI].ToString().Contains('#'))
                            {
                                char[] delimiter = { '#' };
                                string[] strDelimitedVals = arrSelectTableName[selIntI].ToString().Split(delimiter);

                                strTableName = strDelimitedVals[0];
                                strTableAlias = strDelimitedVals[1];
                            }
                            else
                            {
                                strTableName = arrSelectTableName[selIntI].ToString();
                            }


                            #region Query Changes

                            // BraneNo.ArrayGetEncryptTable is read as pairs: an upper-cased table
                            // name followed by an entry listing that table's encrypted columns
                            // joined with '#'. Table names are compared upper-cased, but the
                            // column names below are matched with exact case.
                            if (BraneNo.ArrayGetEncryptTable.Contains(strTableName.ToUpper()))
                            {
                                int intindex = BraneNo.ArrayGetEncryptTable.IndexOf(strTableName.ToUpper());
                                string strTmpWhere = "";
                                string check = "";

                                string[] arrEncColumnNames = BraneNo.ArrayGetEncryptTable[intindex + 1].ToString().Split('#');

                                foreach (string strTmpColName in arrEncColumnNames)
                                {
                                    if (strTableAlias != "")
                                    {
                                        arrColumnNames[intArrayIndex] = strTableAlias + "." + strTmpColName;
                                    }
                                    else
                                    {
                                        arrColumnNames[intArrayIndex] = strTmpColName;
                                    }
                                    intArrayIndex++;
                                }

                                for (int intQryCnt = 0; intQryCnt < arrSelectInnerQry.Count; intQryCnt++)
                                {
                                    // A star item for this table is expanded: "x.*" when the table
                                    // has alias x, or a bare "*" when it has none. The column list
                                    // comes from INFORMATION_SCHEMA.COLUMNS through a nested
                                    // OLTDBQuery, with the flag switched off so that this lookup
                                    // is not rewritten itself.
                                    if ((arrSelectInnerQry[intQryCnt].Contains(strTableAlias + ".*")) || (arrSelectInnerQry[intQryCnt].Trim() == strTableAlias + "*"))
                                    {
                                        BraneNo.mblnEncryptedQuery = false;
                                        DataTable dtbTables = OLTDBQuery("select COLUMN_NAME from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = '" + strTableName.Replace("'", "''") + "'");
                                        BraneNo.mblnEncryptedQuery = true;

                                        for (int i = 0; i < dtbTables.Rows.Count; i++)
                                        {
                                            if (arrEncColumnNames.Contains(dtbTables.Rows[i]["COLUMN_NAME"].ToString()))
                                            {
                                                if (strTmpWhere != "")
                                                {
                                                    strTmpWhere += ',';
                                                }

                                                if (strTableAlias == "")
                                                {
                                                    // Example: table EMP with columns ID and SSN, where
                                                    // SSN is encrypted, selected as *, becomes
                                                    // "ID,rtrim(CAST(DECRYPTBYKEY(SSN) as
                                                    // varchar(8000))) SSN". The trailing name keeps the
                                                    // original column name in the result, and rtrim
                                                    // strips trailing spaces from the decrypted text.
                                                    strTmpWhere += "rtrim(CAST(DECRYPTBYKEY(" + dtbTables.Rows[i]["COLUMN_NAME"].ToString() + ") as varchar(8000))) " + dtbTables.Rows[i]["COLUMN_NAME"].ToString();
                                                }
                                                else
                                                {
                                                    strTmpWhere += "rtrim(CAST(DECRYPTBYKEY(" + strTableAlias + "." + dtbTables.Rows[i]["COLUMN_NAME"].ToString() + ") as varchar(8000))) " + dtbTables.Rows[i]["COLUMN_NAME"].ToString();
                                                }
                                            }
                                            else
                                            {
                                                if (strTmpWhere != "")
                                                {
                                                    strTmpWhere += ',';
                                                }

                                                if (strTableAlias == "")
                                                {
                                                    strTmpWhere += dtbTables.Rows[i]["COLUMN_NAME"].ToString().Trim();
                                                }
                                                else
                                                {
                                                    strTmpWhere += strTableAlias + "." + dtbTables.Rows[i]["COLUMN_NAME"].ToString().Trim();
                                                }
                                            }
                                        }

                                        // The whole star item is replaced by the built list, which
                                        // the query builder later joins with commas like any other
                                        // item.
                                        arrSelectInnerQry[intQryCnt] = strTmpWhere;
                                        blnEncryptedQry = true;
                                    }
                                    else if ((arrEncColumnNames.Contains(arrSelectInnerQry[intQryCnt])) ||
                                              (arrEncColumnNames.Contains(arrSelectInnerQry[intQryCnt].Replace(strTableAlias + ".", ""))))
                                    {

                                        check = arrSelectInnerQry[intQryCnt];


                                        string paramcheck = "";

                                        if (strTableAlias != "")
                                        {
                                            if (check.Contains(strTableAlias + "."))
                                            {
                                                paramcheck = check.Replace(strTableAlias + ".", "");
                                            }
                                            else
                                            {
                                                paramcheck = check;
                                            }
                                        }
                                        else
                                        {
                                            paramcheck = check;
                                        }

                                        // A single encrypted column item, with or without the
                                        // alias, is wrapped and given its bare name as the result
                                        // name; e.g. "x.SSN" becomes
                                        // "rtrim(CAST(DECRYPTBYKEY(x.SSN) as varchar(8000))) SSN".
                                        strTmpWhere = "rtrim(CAST(DECRYPTBYKEY(" + check + ") as varchar(8000))) " + paramcheck;

                                        arrSelectInnerQry[intQryCnt] = strTmpWhere;
                                        blnEncryptedQry = true;
                                    }
                                }
                            }

                        }




                        #endregion

                        #region Inner (select) Query Changes

                        // Tables named after FROM inside the where text add their encrypted
                        // columns unqualified, so a subquery condition on such a column is wrapped
                        // too.
                        if (arrSelectInnerTableName.Count > 0)
                        {
                            for (int intCnt5 = 0; intCnt5 < arrSelectInnerTableName.Count; intCnt5++)
                            {
                                string tmpColumnNames = arrSelectInnerTableName[intCnt5].ToString();
                                int intindex = BraneNo.ArrayGetEncryptTable.IndexOf(tmpColumnNames.ToUpper());

                                string[] arrEncColumnNames = BraneNo.ArrayGetEncryptTable[intindex + 1].ToString().Split('#');

                                foreach (string strTmpColName in arrEncColumnNames)
                                {
                                    arrColumnNames[intArrayIndex] = strTmpColName;
                                    intArrayIndex++;
                                }
                            }
                        }

                        #endregion

                        #region Check for any Where pending conditions and build them accordingly

                        if (strWhereCondition != "" && strWhereCondition != null && arrColumnNames != null)
                        {
                            // Drops the null slots of the 50-element array so the Contains and Any
                            // tests below see only real names.
                            arrColumnNames = arrColumnNames.Where(s => !string.IsNullOrEmpty(s)).ToArray();

                            string check = "";
                            string paramcheck = "";

                            // '=' is padded with spaces again so "x.SSN='1'" splits into x.SSN, =,
                            // '1' and the column can be matched as its own token. The rebuilt text
                            // starts with " where" because the WHERE keyword itself was not
                            // copied.
                            strWhereCondition = strWhereCondition.Replace("=", " = ");

                            string[] arrSplitWhereConditionValues = strWhereCondition.Split(' ');
                            strWhereCondition = " where";

                            for (int intCnt5 = 0; intCnt5 < arrSplitWhereConditionValues.Length; intCnt5++)
                            {
                                // When some token equals "(SELECT", "(select" or "in(select", a
                                // dotted token is matched by the part after the dot, with any ')'
                                // removed, as a substring of a listed name. A ')' on the token is
                                // moved outside the wrapper, so "s.SSN)" becomes
                                // "rtrim(CAST(DECRYPTBYKEY(s.SSN) as varchar(8000))))". Without
                                // such a token only exact name matches are wrapped.
                                if ((arrSplitWhereConditionValues.Contains("(SELECT")) || (arrSplitWhereConditionValues.Contains("(select")) || (arrSplitWhereConditionValues.Contains("in(select")))
                                {
                                    if (arrSplitWhereConditionValues[intCnt5].ToString().Contains("."))
                                    {
                                        string[] SplitinnerSelect = arrSplitWhereConditionValues[intCnt5].ToString().Split('.');

                                        if (arrColumnNames.Any(s => s.Contains(SplitinnerSelect[1].ToString().Replace(")", ""))))
                                        {

                                            check = arrSplitWhereConditionValues[intCnt5];

                                            if (check.Contains(")"))
                                            {
                                                paramcheck = check.Replace(check, "rtrim(CAST(DECRYPTBYKEY(" + check.Replace(")", "") + ") as varchar(8000))))");
                                            }
                                            else
                                            {
                                                paramcheck = check.Replace(check, "rtrim(CAST(DECRYPTBYKEY(" + check + ") as varchar(8000)))");
                                            }

                                            strWhereCondition = strWhereCondition + " " + paramcheck;

                                            blnEncryptedQry = true;
                                        }
                                        else
                                        {
                                            strWhereCondition = strWhereCondition + " " + arrSplitWhereConditionValues[intCnt5];
                                        }
                                    }
                                    else if ((arrColumnNames.Contains(arrSplitWhereConditionValues[intCnt5])))
                                    {
                                        check = arrSplitWhereConditionValues[intCnt5];
                                        paramcheck = check.Replace(check, "rtrim(CAST(DECRYPTBYKEY(" + check + ") as varchar(8000)))");
                                        strWhereCondition = strWhereCondition + " " + paramcheck;

                                        blnEncryptedQry = true;
                                    }
                                    else
                                    {
                                        strWhereCondition = strWhereCondition + " " + arrSplitWhereConditionValues[intCnt5];
                                    }
                                }
                                else if ((arrColumnNames.Contains(arrSplitWhereConditionValues[intCnt5])))
                                {
                                    // Example without a subquery: tokens x.SSN, =, '1' with x.SSN
                                    // listed give " where rtrim(CAST(DECRYPTBYKEY(x.SSN) as
                                    // varchar(8000))) = '1'", so the stored value is decrypted and
                                    // compared as text.
                                    check = arrSplitWhereConditionValues[intCnt5];
                                    paramcheck = check.Replace(check, "rtrim(CAST(DECRYPTBYKEY(" + check + ") as varchar(8000)))");
                                    strWhereCondition = strWhereCondition + " " + paramcheck;

                                    blnEncryptedQry = true;
                                }
                                else
                                {
                                    strWhereCondition = strWhereCondition + " " + arrSplitWhereConditionValues[intCnt5];
                                }
                            }
                        }

                        //Building the query                        
                        if (blnEncryptedQry)
                        {
                            // The SELECT is rebuilt only if something was wrapped. Items are
                            // joined with commas, except that TOP and DISTINCT are written with
                            // their following item and a space, and the item after TOP n gets no
                            // comma. For example, TOP, 10, a, b give "SELECT TOP 10 a,b".
                            strDBQryClause = arrSplit[0].ToUpper().Trim();

                            bool blnFldName = true;

                            for (int intCnt4 = 0; intCnt4 < arrSelectInnerQry.Count; intCnt4++)
                            {
                                if ((arrSelectInnerQry[intCnt4].ToUpper().Contains("TOP")) || (arrSelectInnerQry[intCnt4].ToUpper().Contains("DISTINCT")))
                                {
                                    strDBQryClause = strDBQryClause + " " + arrSelectInnerQry[intCnt4] + " " + arrSelectInnerQry[++intCnt4] + " ";
                                    // intCnt4 was advanced past the argument, so [intCnt4 - 1] is
                                    // the TOP or DISTINCT token. After DISTINCT the next item does
                                    // get a comma, e.g. "SELECT DISTINCT a ,b".
                                    blnFldName = !arrSelectInnerQry[intCnt4 - 1].ToUpper().Contains("TOP");
                                }
                                else
                                {
                                    if (intCnt4 == 0)
                                    {
                                        strDBQryClause = strDBQryClause + " ";
                                    }
                                    else if (blnFldName)
                                    {
                                        strDBQryClause = strDBQryClause + ",";
                                    }

                                    strDBQryClause = strDBQryClause + arrSelectInnerQry[intCnt4];
                                    blnFldName = true;
                                }
                            }

                            // Tables are joined with commas, and each "name#alias" entry is
                            // written back as "name alias".
                            if (arrSelectTableName.Count > 1)
                            {
                                strDBQryClause = strDBQryClause + " from ";

                                for (int intCnt3 = 0; intCnt3 < arrSelectTableName.Count; intCnt3++)
                                {
                                    if (intCnt3 > 0)
                                    {
                                        strDBQryClause = strDBQryClause + ",";
                                    }

                                    if (arrSelectTableName[intCnt3].ToString().Contains('#'))
                                    {
                                        strDBQryClause = strDBQryClause + arrSelectTableName[intCnt3].ToString().Replace('#', ' ');
                                    }
                                    else
                                    {
                                        strDBQryClause = strDBQryClause + arrSelectTableName[intCnt3].ToString();
                                    }
                                }
                            }
                            else if (arrSelectTableName.Count == 1)
                            {
                                if (arrSelectTableName[0].ToString().Contains('#'))
                                {
                                    strDBQryClause = strDBQryClause + " from " + arrSelectTableName[0].ToString().Replace('#', ' ');
                                }
                                else
                                {
                                    strDBQryClause = strDBQryClause + " from " + arrSelectTableName[0].ToString();
                                }
                            }

                            // Appends the rebuilt where text and then the tokens stored after
                            // DISTINCT and ORDERBY. A null string adds nothing, so only the
                            // separating spaces remain when they are absent.
                            strDBQryClause = strDBQryClause + " " + strWhereCondition;
                            strDBQryClause = strDBQryClause + " " + strDistColumn;
                            strDBQryClause = strDBQryClause + " " + strOrderByColumn;

                        }
                        else
                        {
                            // The unchanged case returns the separator-trimmed text rather than
                            // the caller's original spacing.
                            strDBQryClause = strQueryClause;
                        }

                        #endregion

                        break;

                    #region Update Query Block

                    case "UPDATE":

                        StringCollection StrTablename = new StringCollection();

                        string[] strUpdateColumns = null;
                        string[] strUpdateColVals = null;
                        string strUpdateSetValues = null;
                        string strWhereClause = null;

                        bool blnWhereClause = false;

                        // Expects "UPDATE table SET ..." with single spaces: the table is token 1
                        // and scanning starts at token 3, after SET. Tokens up to WHERE form the
                        // SET text and tokens after it the where text, each followed by a space.
                        StrTablename.Add(arrSplit[1].ToString().Trim());

                        for (int intCnt2 = 3; intCnt2 < arrSplit.Count(); intCnt2++)
                        {
                            if (arrSplit[intCnt2].ToUpper().Trim() != "WHERE" && !blnWhereClause)
                            {
                                int intTable2 = intCnt2;

                                while (intTable2 < arrSplit.Length && (arrSplit[intTable2].ToUpper().Trim() != "WHERE"))
                                {
                                    strUpdateSetValues = strUpdateSetValues + arrSplit[intTable2] + " ";

                                    intTable2++;
                                    intCnt2++;
                                }

                                blnWhereClause = true;

                                // Steps back one token so the loop's increment lands on WHERE, and
                                // the next pass collects the condition.
                                if (intCnt2 < arrSplit.Length && (arrSplit[intCnt2].ToUpper().Trim() == "WHERE"))
                                {
                                    intCnt2 = intCnt2 - 1;
                                }
                            }
                            else if (arrSplit[intCnt2].ToUpper().Trim() == "WHERE")
                            {
                                intCnt2 = intCnt2 + 1;

                                for (int intS = intCnt2; intS < arrSplit.Length; intS++)
                                {
                                    strWhereClause = strWhereClause + arrSplit[intS] + " ";
                                }
                            }
                        }

                        if (BraneNo.ArrayGetEncryptTable.Contains(StrTablename[0].ToString().ToUpper()))
                        {

                            int intTableIndex = BraneNo.ArrayGetEncryptTable.IndexOf(StrTablename[0].ToString().ToUpper());
                            string[] arrEncColumnNames = BraneNo.ArrayGetEncryptTable[intTableIndex + 1].ToString().Split('#');

                            //This will handle the special chars in the string
                            Regex reSplRegex = new Regex("\\'(.*?)\\'");

                            // Commas inside quoted literals become [:COMMA:] so that splitting on
                            // ',' separates assignments only. For example, "SSN='1,2',NAME='A'"
                            // splits into SSN='1[:COMMA:]2' and NAME='A'. The markers are turned
                            // back into commas after rebuilding.
                            strUpdateSetValues = reSplRegex.Replace(strUpdateSetValues, delegate(Match m) { return m.Value.Replace(",", "[:COMMA:]"); });

                            strUpdateColumns = strUpdateSetValues.Split(',');
                            strUpdateSetValues = "";

                            for (int intColCnt = 0; intColCnt < strUpdateColumns.Length; intColCnt++)
                            {
                                // Each assignment is cut at its first '=' only, so a '=' inside
                                // the value stays in the value. The column text must equal an
                                // encrypted name exactly, which relies on the separator trim
                                // having removed spaces around '='.
                                strUpdateColVals = strUpdateColumns[intColCnt].Split(new char[] { '=' }, 2);

                                if (intColCnt != 0)
                                {
                                    strUpdateSetValues += ",";
                                }

                                if (arrEncColumnNames.Contains(strUpdateColVals[0]))
                                {
                                    // The value is encrypted on the server with the key found by
                                    // name; SSN='1,2' ends up as
                                    // SSN=ENCRYPTBYKEY(KEY_GUID('OLT16SymKey'),'1,2') once the
                                    // commas are restored. ENCRYPTBYKEY needs the key to be open
                                    // on the session, as the parameterless MakeConnection leaves
                                    // it.
                                    strUpdateColVals[1] = "ENCRYPTBYKEY(KEY_GUID('OLT16SymKey')," + strUpdateColVals[1] + ")";

                                    strUpdateSetValues = strUpdateSetValues + strUpdateColVals[0] + "=" + strUpdateColVals[1];

                                    blnEncryptedQry = true;
                                }
                                else
                                {
                                    strUpdateSetValues = strUpdateSetValues + strUpdateColumns[intColCnt];
                                }
                            }

                            strUpdateSetValues = strUpdateSetValues.Replace("[:COMMA:]", ",");

                            // Encrypted columns in the where text get the same decrypt wrapper as
                            // in SELECT, so the comparison is made against the decrypted text.
                            if (strWhereClause != "" && strWhereClause != null)
                            {
                                string check = "";
                                string paramcheck = "";

                                strWhereClause = strWhereClause.Replace("=", " = ");

                                string[] arrSplitWhereConditionValues = strWhereClause.Split(' ');
                                strWhereClause = " where";

                                for (int intC = 0; intC < arrSplitWhereConditionValues.Length; intC++)
                                {
                                    if (arrEncColumnNames.Contains(arrSplitWhereConditionValues[intC]))
                                    {
                                        check = arrSplitWhereConditionValues[intC];
                                        paramcheck = check.Replace(check, "rtrim(CAST(DECRYPTBYKEY(" + check + ") as varchar(8000)))");
                                        strWhereClause = strWhereClause + " " + paramcheck;

                                        blnEncryptedQry = true;
                                    }
                                    else
                                    {
                                        strWhereClause = strWhereClause + " " + arrSplitWhereConditionValues[intC];
                                    }
                                }
                            }
                        }

                        // Rebuilt only when something was wrapped, so an update on a table without
                        // encrypted columns is returned as given. Without a WHERE, strWhereClause
                        // is null and adds nothing.
                        if (blnEncryptedQry)
                        {
                            strDBQryClause = "update " + StrTablename[0] + " set ";
                            strDBQryClause = strDBQryClause + strUpdateSetValues;
                            strDBQryClause = strDBQryClause + strWhereClause;
                        }
                        else
                        {
                            strDBQryClause = strQueryClause;
                        }

                        break;

                    #endregion

                    #region Insert Query Block

                    case "INSERT":

                        string[] strInsertColumns = null;
                        string[] strInsertColVals = null;

                        string strQueryClauseTmp = strQueryClause.Trim();

                        // The text before the first '(' is "INSERT INTO table"; runs of whitespace
                        // are collapsed before splitting, so the table is token 2.
                        string strTmpQueryClause = strQueryClauseTmp.Substring(0, strQueryClauseTmp.IndexOf('(')).Trim();
                        string strInsColVals = strQueryClauseTmp.Substring(strQueryClauseTmp.IndexOf('(')).Trim();

                        arrSplit = Regex.Replace(strTmpQueryClause, @"\s+", " ").Split(' ');   // Separating the queries based on space delimiters

                        arrSelectTableName = new StringCollection();  //Will store all the table names in sequence

                        arrSelectTableName.Add(arrSplit[2].ToString().Trim());

                        //Identifying the strings after the inital insert into column name block
                        int intInitBrackspos = strQueryClauseTmp.IndexOf('(') + 1;

                        //The first instance of the column names will be identified if theere is a multi row insert statement.
                        string strInsertColNames = strQueryClauseTmp.Substring(intInitBrackspos, strQueryClauseTmp.IndexOf(')') - intInitBrackspos).Trim();

                        intInitBrackspos = intInitBrackspos + 1;

                        //Identifying the values;
                        int intValInitBrackPos = strQueryClauseTmp.IndexOf('(', intInitBrackspos) + 1;
                        // Example: in "INSERT INTO EMP (ID,SSN) VALUES (5,'1,2')" the first '(' is
                        // at 16, so the columns lie between 17 and the first ')' at 23, giving
                        // "ID,SSN". The next '(' is at 32, so the values start at 33 and stop one
                        // character before the end: length 41 - 33 - 1 = 7 gives "5,'1,2'".
                        // Everything up to the last character is treated as one value list.
                        int intValLength = strQueryClauseTmp.Length - intValInitBrackPos - 1;

                        string strInsertColValues = strQueryClauseTmp.Substring(intValInitBrackPos, intValLength).Trim();

                        //This will handle the special chars in the string
                        Regex reSplInsertRegex = new Regex("\\'(.*?)\\'");

                        strInsertColValues = reSplInsertRegex.Replace(strInsertColValues, delegate(Match m) { return m.Value.Replace(",", "[:COMMA:]"); });

                        strInsertColumns = strInsertColNames.Split(',');
                        strInsertColVals = strInsertColValues.Split(',');

                        // Rewrites only when the column and value counts agree after quoted commas
                        // are protected. Otherwise, or for a table without encrypted columns,
                        // blnEncryptedQry stays false and the statement is returned as given.
                        if (strInsertColumns.Length == strInsertColVals.Length)
                        {
                            strInsertColValues = "";

                            if (BraneNo.ArrayGetEncryptTable.Contains(arrSelectTableName[0].ToString().ToUpper()))
                            {
                                int intTableIndex = BraneNo.ArrayGetEncryptTable.IndexOf(arrSelectTableName[0].ToString().ToUpper());
                                string[] arrEncColumnNames = BraneNo.ArrayGetEncryptTable[intTableIndex + 1].ToString().Split('#');

                                for (int intRwCnt = 0; intRwCnt < strInsertColumns.Length; intRwCnt++)
                                {
                                    if (intRwCnt != 0)
                                    {
                                        strInsertColValues += ",";
                                    }

                                    if (arrEncColumnNames.Contains(strInsertColumns[intRwCnt]))
                                    {
                                        // Continuing the example with SSN encrypted, the values
                                        // become
                                        // "5,ENCRYPTBYKEY(KEY_GUID('OLT16SymKey'),'1[:COMMA:]2')".
                                        // The comma is restored below, and the statement is
                                        // rebuilt as "insert into EMP (ID,SSN) values (...)".
                                        strInsertColVals[intRwCnt] = "ENCRYPTBYKEY(KEY_GUID('OLT16SymKey'),"+ strInsertColVals[intRwCnt] + ")";

                                        strInsertColValues += strInsertColVals[intRwCnt];
                                        blnEncryptedQry = true;
                                    }
                                    else
                                    {
                                        strInsertColValues = strInsertColValues + strInsertColVals[intRwCnt];
                                    }
                                }
                            }
                        }

                        strInsertColValues = strInsertColValues.Replace("[:COMMA:]", ",");

                        if (blnEncryptedQry)
                        {
                            strDBQryClause = "insert into " + arrSelectTableName[0] + " (";
                            strDBQryClause = strDBQryClause + strInsertColNames;
                            strDBQryClause = strDBQryClause + ") values (";
                            strDBQryClause = strDBQryClause + strInsertColValues;
                            strDBQryClause = strDBQryClause + ")";
                        }
                        else
                        {
                            strDBQryClause = strQueryClause;
                        }

                        break;

                    #endregion

                    #region Delete Query Block

                    case "DELETE":

                        StringCollection strDeleteTablename = new StringCollection();
                        string strDeleteWhereClause = null;
                        bool blnDelWhereClause = false;

                        // Expects "DELETE FROM table ...": the table is token 2, tokens before
                        // WHERE are skipped, and the rest becomes the where text. Only that text
                        // is rewritten, so a delete without WHERE is returned unchanged.
                        strDeleteTablename.Add(arrSplit[2].ToString().Trim());

                        for (int intCnt3 = 3; intCnt3 < arrSplit.Count(); intCnt3++)
                        {
                            if (arrSplit[intCnt3].ToUpper().Trim() != "WHERE" && !blnDelWhereClause)
                            {
                                int intDelTable = intCnt3;

                                while (intDelTable < arrSplit.Length && (arrSplit[intDelTable].ToUpper().Trim() != "WHERE"))
                                {
                                    intDelTable++;
                                    intCnt3++;
                                }

                                blnDelWhereClause = true;

                                if (intCnt3 < arrSplit.Length && (arrSplit[intCnt3].ToUpper().Trim() == "WHERE"))
                                {
                                    intCnt3 = intCnt3 - 1;
                                }
                            }
                            else if (arrSplit[intCnt3].ToUpper().Trim() == "WHERE")
                            {
                                intCnt3 = intCnt3 + 1;

                                for (int intS = intCnt3; intS < arrSplit.Length; intS++)
                                {
                                    strDeleteWhereClause = strDeleteWhereClause + arrSplit[intS] + " ";
                                }
                            }
                        }


                        if (strDeleteWhereClause != "" && strDeleteWhereClause != null)
                        {
                            string check = "";
                            string paramcheck = "";

                            strDeleteWhereClause = strDeleteWhereClause.Replace("=", " = ");

                            string[] arrSplitStrDelWhereConditionValues = strDeleteWhereClause.Split(' ');
                            strDeleteWhereClause = " where";

                            if (BraneNo.ArrayGetEncryptTable.Contains(strDeleteTablename[0].ToString().ToUpper()))
                            {
                                int intTableIndex = BraneNo.ArrayGetEncryptTable.IndexOf(strDeleteTablename[0].ToString().ToUpper());
                                string[] arrEncColumnNames = BraneNo.ArrayGetEncryptTable[intTableIndex + 1].ToString().Split('#');

                                for (int intDCnt = 0; intDCnt < arrSplitStrDelWhereConditionValues.Length; intDCnt++)
                                {
                                    if (arrEncColumnNames.Contains(arrSplitStrDelWhereConditionValues[intDCnt]))
                                    {
                                        check = arrSplitStrDelWhereConditionValues[intDCnt];
                                        paramcheck = check.Replace(check, "rtrim(CAST(DECRYPTBYKEY(" + check + ") as varchar(8000)))");
                                        strDeleteWhereClause = strDeleteWhereClause + " " + paramcheck;

                                        blnEncryptedQry = true;
                                    }
                                    else
                                    {
                                        strDeleteWhereClause = strDeleteWhereClause + " " + arrSplitStrDelWhereConditionValues[intDCnt];
                                    }
                                }
                            }
                        }

                        if (blnEncryptedQry)
                        {
                            strDBQryClause = "delete from " + strDeleteTablename[0];
                            strDBQryClause = strDBQryClause + strDeleteWhereClause;
                        }
                        else
                        {
                            strDBQryClause = strQueryClause;
                        }
                        break;

                    #endregion

                    // Other statement kinds pass through with only the separator trim applied.
                    default:
                        strDBQryClause = strQueryClause;
                        break;
                }



            }

            return strDBQryClause;
        }

        /// <summary>
        /// Removes the extra spaces around commas and equal signs outside the quoted string values
        /// </summary>
        private static string fnTrimQuerySeparators(string strTmpVal)
        {
            // Splitting on the single quote puts text outside literals at even indices and literal
            // contents at odd ones, so only even parts are edited. For example, "a , b='x , y'"
            // becomes "a,b='x , y'". An escaped quote '' yields an empty part between them and
            // keeps the even/odd pattern intact.
            string[] arrParts = strTmpVal.Split('\'');

            for (int intP = 0; intP < arrParts.Length; intP += 2)
            {
                // Each Replace runs once over the part, so the final one halves runs of spaces
                // rather than collapsing them: four spaces become two.
                arrParts[intP] = arrParts[intP].Replace(" , ", ",").Replace(" ,", ",").Replace(", ", ",").Replace(" = ", "=").Replace(" =", "=").Replace("= ", "=").Replace("  ", " ");
            }

            return string.Join("'", arrParts);
        }

        /// <summary>
        /// The QRDBQuery function that executes the sql query and returns the result set. The result set can be a select query or DDL query or DML query or DCL query or TCL query. This function takes one argument i.e the sql query clause.
        /// </summary>
        /// <param name="strQueryClause"></param>
        /// <returns></returns>
        public System.Data.DataTable QRDBQuery(String strQueryClause)
        {
            // Same branches and result shape as OLTDBQuery, but with no encrypted-column rewrite,
            // and a closed connection is reopened through QRMakeConnection. An already open
            // connection is used whatever database it points to.
            System.Data.DataTable dtbResult = new System.Data.DataTable("ResultSet");

            #region SQL Database Query block

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (OLTDBConn.State.ToString() == "Closed")
                {
                    QRMakeConnection();
                }

                try
                {
                    string strTmpQuery = strQueryClause.Trim().Substring(0, 6).ToUpper();

                    switch (strTmpQuery)
                    {
                        //SQL Select Query block
                        case "SELECT":
                            try
                            {
                                // As in OLTDBQuery, every column is string-typed, values are
                                // trimmed text and NULL becomes an empty string.
                                SqlCommand cmdSelectQuery = new SqlCommand(strQueryClause, OLTDBConn);
                                using (SqlDataReader dbData = cmdSelectQuery.ExecuteReader())
                                {
                                    #region Results Select Query block  - Create Columns

                                    String[] FieldNames = new string[dbData.FieldCount];
                                    for (int j = 0; j < dbData.FieldCount; j++)
                                    {
                                        FieldNames[j] = dbData.GetName(j);
                                        dtbResult.Columns.Add(FieldNames[j]);
                                    }

                                    while (dbData.Read())
                                    {
                                        DataRow newRows = dtbResult.NewRow();
                                        for (int j = 0; j < dbData.FieldCount; j++)
                                        {
                                            newRows[FieldNames[j]] = dbData[j].ToString().Trim();
                                        }
                                        dtbResult.Rows.Add(newRows);
                                    }

                                    dbData.Close();

                                    #endregion
                                }

                            }
                            catch (Exception exSelectQuery)
                            {
                                mblnIsExceptionThrown = true;

                                ImporterStoreException(strQueryClause, exSelectQuery.Message);
                            }

                            break;

                        //SQL Insert Query block
                        case "INSERT":
                            try
                            {
                                SqlCommand cmdInsertQuery = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                cmdInsertQuery.ExecuteNonQuery();
                            }
                            catch (Exception exInsertQuery)
                            {
                                mblnIsExceptionThrown = true;

                                ImporterStoreException(strQueryClause, exInsertQuery.Message);
                            }

                            break;

                        //SQL Delete Query block
                        case "DELETE":
                            try
                            {
                                SqlCommand cmdDeleteQuery = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                cmdDeleteQuery.ExecuteNonQuery();
                            }
                            catch (Exception exDeleteQuery)
                            {
                                mblnIsExceptionThrown = true;

                                ImporterStoreException(strQueryClause, exDeleteQuery.Message);

                            }
                            break;

                        // SQL Update Query block
                        case "UPDATE":
                            try
                            {
                                SqlCommand cmdUpdateQuery = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                cmdUpdateQuery.ExecuteNonQuery();
                            }
                            catch (Exception exUpdateQuery)
                            {
                                mblnIsExceptionThrown = true;

                                ImporterStoreException(strQueryClause, exUpdateQuery.Message);
                            }
                            break;

                        // SQL Create Table Query block
                        case "CREATE":

                            // Same 13-character "CREATE TABLE " assumption and existence check as
                            // in OLTDBQuery.
                            string strTmpTableName = strQueryClause.Substring(13, strQueryClause.IndexOf('(') - 13).Trim();

                            SqlCommand cmdCreateTable = new SqlCommand("SELECT id FROM dbo.sysobjects where xtype='U' and name=@TableName", OLTDBConn);
                            cmdCreateTable.Parameters.AddWithValue("@TableName", strTmpTableName);
                            SqlDataReader drCreateTable = cmdCreateTable.ExecuteReader();

                            if (!drCreateTable.HasRows)
                            {
                                if (!drCreateTable.IsClosed)
                                {
                                    drCreateTable.Close();
                                }

                                try
                                {
                                    SqlCommand cmdExeCreateTable = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                    cmdExeCreateTable.ExecuteNonQuery();
                                }
                                catch (Exception exCreateQuery)
                                {
                                    mblnIsExceptionThrown = true;

                                    ImporterStoreException(strQueryClause, exCreateQuery.Message);
                                }
                            }
                            else
                            {
                                if (!drCreateTable.IsClosed)
                                {
                                    drCreateTable.Close();
                                }
                            }

                            break;

                        // SQL Other Query block
                        default:
                            try
                            {
                                SqlCommand cmdExecQuery = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                cmdExecQuery.ExecuteNonQuery();
                            }
                            catch (Exception exQuery)
                            {
                                mblnIsExceptionThrown = true;

                                ImporterStoreException(strQueryClause, exQuery.Message);
                            }
                            break;
                    }
                }
                catch (Exception exQuery)
                {
                    // Logs without setting mblnIsExceptionThrown and closes without the key
                    // command, so the next call reconnects.
                    ImporterStoreException(strQueryClause, exQuery.Message);

                    ForceDBClose();
                }

            }
            else
            {
                MessageBox.Show("Error in Update " + strQueryClause);
            }

            #endregion

            return dtbResult;
        }

        /// <summary>
        /// The OLTDBXMLQuery function that executes the sql query and returns the result set in Xml format.
        /// </summary>
        /// <param name="strQueryClause"></param>
        /// <returns></returns>
        public string OLTDBXMLQuery(String strQueryClause)
        {
            // Returns the XML text of a statement whose result is XML, such as one using FOR XML.
            // On failure or outside SQL mode it returns an empty string, and unlike OLTDBQuery it
            // shows no message box.
            String strXMLDoc = "";

            #region Conditions to set the encrypt indicator to check 22 and 14 database query
            if ((BraneNo.mblnEncryptedQuery) && ((BraneNo.gstrDBInstanceName == "PRODT22") || (BraneNo.gstrDBInstanceName == "PRODT22OLT") || (BraneNo.gstrDBInstanceName == "PRODT14") || (BraneNo.gstrDBInstanceName == "PRODT14OLT")))
            {
                strQueryClause = fnChangeAssymetricQuery(strQueryClause);
            }
            #endregion

            #region SQL Database Query block

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {

                if (OLTDBConn.State.ToString() == "Closed")
                {
                    MakeConnection();
                }

                try
                {
                    SqlCommand cmdSelectQuery = new SqlCommand(strQueryClause, OLTDBConn);
                    XmlReader reader = cmdSelectQuery.ExecuteXmlReader();

                    // Read moves to the first node. Each ReadOuterXml returns one top-level
                    // element and advances past it, so the loop concatenates fragments until end
                    // of file; two rows give e.g. <r a="1"/><r a="2"/> with no root element around
                    // them.
                    reader.Read();

                    while (reader.ReadState != ReadState.EndOfFile)
                    {
                        strXMLDoc = strXMLDoc + reader.ReadOuterXml();
                    }


                    reader.Close();
                    cmdSelectQuery.Dispose();
                }
                catch (Exception exSelectQuery)
                {
                    mblnIsExceptionThrown = true;

                    ImporterStoreException(strQueryClause, exSelectQuery.Message);

                    // Force-closes without the key command, so the next call reconnects from the
                    // Closed state.
                    ForceDBClose();
                }

            }
           
            #endregion

            return strXMLDoc;
        }

        #endregion

        /// <summary>
        /// The ImporterStoreException that creates the database exception file in the ERROR folder.
        /// </summary>
        /// <param name="strTmpQuery"></param>
        /// <param name="strTmpQryExcpetion"></param>
        public static void ImporterStoreException(string strTmpQuery, string strTmpQryExcpetion)
        {
            // Keeps one encrypted error file per BraneNo.gstrCustFileNameSuffix. The whole file is
            // decrypted, the new entry is added at the end, and the full text is encrypted again
            // and rewritten. A suffix "X", for example, gives <start path>\Exception\ERRORS.XERR.
            string strOutdir = BraneNo.gstrApplicationStartPath + "\\Exception\\ERRORS." + BraneNo.gstrCustFileNameSuffix + "ERR";

            try
            {
                string strTmpExceptInsMsg = "";
                string strTmpExceptNewMsg = "";
                string strTmpExceptEncryptMsg = "";

                // The entry reads "IN QUERY - <query>, EXCEPTION - <message>"; the query is
                // whatever text the caller passed, which may be the rewritten form.
                strTmpExceptInsMsg = strTmpExceptInsMsg + "IN QUERY - " + strTmpQuery;
                strTmpExceptInsMsg = strTmpExceptInsMsg + ", EXCEPTION - " + strTmpQryExcpetion;

                int intFilePosInd = 0;
                string strExceptionText = "";

                // Reading, decrypting and rewriting share one try. If the existing file cannot be
                // read or decrypted, the catch renames it and this entry is not written.
                if (System.IO.File.Exists(strOutdir))
                {
                    System.IO.StreamReader reader = new System.IO.StreamReader(strOutdir);
                    strTmpExceptNewMsg = reader.ReadToEnd();
                    reader.Close();

                    //Decrypt the existing file content before appending
                    strExceptionText = JALVOTIXEncryptDecrypt.DecryptData(strTmpExceptNewMsg, BraneNo.OLTEncryptPassword);

                    strTmpExceptNewMsg = System.Environment.NewLine + "----------------------------------------------------------------------------------------------------------";
                    strTmpExceptNewMsg = strTmpExceptNewMsg + System.Environment.NewLine + "Exception Thrown on : " + System.DateTime.Now.ToString() + " Control Name : " + BraneNo.gstrControlName;
                    strTmpExceptNewMsg = strTmpExceptNewMsg + System.Environment.NewLine + strTmpExceptInsMsg;

                    // intFilePosInd is the decrypted length, so the Insert below appends. For a
                    // new file it stays 0 and the text starts empty.
                    intFilePosInd = strExceptionText.Length;
                }
                else
                {
                    strTmpExceptNewMsg = System.Environment.NewLine + "----------------------------------------------------------------------------------------------------------";
                    strTmpExceptNewMsg = strTmpExceptNewMsg + System.Environment.NewLine + "Exception Thrown on : " + System.DateTime.Now.ToString() + " Control Name : " + BraneNo.gstrControlName;
                    strTmpExceptNewMsg = strTmpExceptNewMsg + System.Environment.NewLine + strTmpExceptInsMsg;
                }

                // Insert text at the position of intFilePosInd
                strExceptionText = strExceptionText.Insert(intFilePosInd, strTmpExceptNewMsg);

                //Encrypt before writing into the file
                strTmpExceptEncryptMsg = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strExceptionText, BraneNo.OLTEncryptPassword);

                // The encrypted text is written with Encoding.Default, and FileMode.Create
                // truncates the file first. Each successful call therefore leaves exactly one
                // encrypted copy of the full log.
                byte[] bytDBExceptionFile = System.Text.Encoding.Default.GetBytes(strTmpExceptEncryptMsg.ToString());
                System.IO.FileStream fs = new System.IO.FileStream(strOutdir, FileMode.Create, FileAccess.Write);
                fs.Write(bytDBExceptionFile, 0, bytDBExceptionFile.Length);
                fs.Close();

            }
            catch (Exception)
            {
                // On any failure the current file is renamed with the DateTime.ToBinary value of
                // the current time, so the next call starts a new file. If the rename also fails,
                // the error is dropped and nothing is reported.
                string strMoveToErrDir = BraneNo.gstrApplicationStartPath + "\\Exception\\ERRORS" + DateTime.Now.ToBinary() + "." + BraneNo.gstrCustFileNameSuffix + "ERR";

                try
                {
                    System.IO.File.Move(strOutdir, strMoveToErrDir);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// This function will help to replace <b>[:AMP:]</b> with the special character <b>&amp;</b>
        /// </summary>
        /// <param name="strTmpVal">String value with the [:AMP:] to be replaced with &amp;</param>
        /// <returns>Returns the string with the special characters</returns>
        public static string ReplaceSplCharToOriginal(string strTmpVal)
        {                        
            // Inverse of ReplaceOriginalToSplChar: "A[:AMP:]B" becomes "A&B". The query methods
            // apply it to every non-SELECT statement just before execution.
            strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
            return strTmpVal;
        }

        /// <summary>
        /// This function will help to replace the special character <b>&amp;</b> with <b>[:AMP:]</b>
        /// </summary>
        /// <param name="strTmpVal">String value with the &amp; to be replaced with [:AMP:]</param>
        /// <returns>Returns the string with the valid characters</returns>
        public static string ReplaceOriginalToSplChar(string strTmpVal)
        {
            // Turns every & into [:AMP:], e.g. "A&B" becomes "A[:AMP:]B". Only
            // ReplaceSplCharToOriginal turns the marker back, and on that way back a "[:AMP:]"
            // that was in the original text becomes & as well.
            strTmpVal = strTmpVal.Replace("&", "[:AMP:]");
            return strTmpVal;
        }

        /// <summary>
        /// The OLTDBGetDataTypes function that executes the sql query and returns the datatypes of the fields which are specified in the sql query. This function works only for select statements. This function takes one argument i.e the sql query statement..
        /// </summary>
        /// <param name="strQueryClause"></param>
        /// <returns></returns>
        public System.Data.DataTable OLTDBGetDataTypes(String strQueryClause)
        {
            // Returns a table with the statement's column names and one row holding each column's
            // SQL Server type name, e.g. columns ID and Name give the row "int", "varchar". No
            // data rows are read.
            System.Data.DataTable dtbResult = new System.Data.DataTable("ResultSet");

            #region SQL Database Query block

            // Only SELECT is handled; any other statement returns an empty table. The method
            // neither checks the mode nor opens a closed connection, so on a closed connection
            // ExecuteReader throws and the failure is logged.
            string strQueryTypeInd = strQueryClause.Trim().Substring(0, 6).ToUpper();

            switch (strQueryTypeInd)
            {
                case "SELECT":

                    try
                    {
                        SqlCommand cmdSelectQuery = new SqlCommand(strQueryClause, OLTDBConn);
                        SqlDataReader dbData = cmdSelectQuery.ExecuteReader();

                        #region Results Select Query block  - Create Columns

                        String[] FieldNames = new string[dbData.FieldCount];
                        for (int j = 0; j < dbData.FieldCount; j++)
                        {
                            FieldNames[j] = dbData.GetName(j);
                            dtbResult.Columns.Add(FieldNames[j]);
                        }

                        DataRow newRows = dtbResult.NewRow();

                        for (int j = 0; j < dbData.FieldCount; j++)
                        {
                            // GetDataTypeName reads the column's type from the result metadata,
                            // which is available before any Read call.
                            newRows[FieldNames[j]] = dbData.GetDataTypeName(j).ToString();
                        }
                        dtbResult.Rows.Add(newRows);

                        dbData.Close();

                        #endregion

                    }
                    catch (Exception exSelectQuery)
                    {
                        mblnIsExceptionThrown = true;

                        ImporterStoreException(strQueryClause, exSelectQuery.Message);
                    }

                    break;
            }

            #endregion

            return dtbResult;
        }
    }
}
