/*
 * Fills the two "search by" combos with column keys for the chosen form type, then sets up the
 * matching search text box as a 50-character letters box or a 9-digit numeric box, depending on
 * the key the user picks. It also runs one SQL statement at a time against the master catalog of
 * the configured server instance. A SELECT comes back as a DataTable of strings, and any error
 * text is appended to the history box. ApplyTheme recolors buttons, grids, labels, combos and
 * links from shared theme values whenever the current theme isn't "DEFAULT". The two search
 * panels, suffixed 1 and 2, are handled by parallel branches chosen by a control-name string, so a
 * change to one branch usually needs the same change in the other.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using JALVOTIXTextControl;
using System.Security;
using System.Threading;
using System.Management;
using JALVOTIXEncryptionDecryption;
using System.Security.Permissions;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Diagnostics;
using Microsoft.Win32;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenRestoreDBAnalyzeMDF : System.Windows.Forms.Form
    {
        #region Mthods Invoking Events
        /// <summary>
        /// Acts only when strCalledFor is "cboFormType1" or "cboFormType2"; any other value leaves
        /// both combos untouched. Each Add passes the column key as the item's value and the label
        /// as its display text. ReloadDataTypeForSearchCombo later reads the value back and
        /// upper-cases it, so mixed-case keys such as "corp_EIN" still match its cases.
        /// </summary>
        private void ReloadSearchCombo(string strFormType, string strCalledFor)
        {
            if (strCalledFor == "cboFormType1")
            {
                this.cboSearchBy1.Items.Clear();
                // The blank entry is added before the switch, so the list is never empty. A form
                // type with no case, for example "941", leaves this blank item as the only choice.
                this.cboSearchBy1.Items.Add(string.Empty, string.Empty);
                switch(strFormType)
                {
                    case "1040":
                        this.cboSearchBy1.Items.Add("ssn", "SSN");
                        this.cboSearchBy1.Items.Add("first_name", "First Name");
                        this.cboSearchBy1.Items.Add("last_name", "Last Name");
                        break;
                    case "1120":
                        this.cboSearchBy1.Items.Add("ccorp_ein", "EIN");
                        this.cboSearchBy1.Items.Add("ccorp_name", "C Corporate Name");
                        break;
                    case "1120S":
                        this.cboSearchBy1.Items.Add("corp_EIN", "EIN");
                        this.cboSearchBy1.Items.Add("corp_name", "S Corporation Name");
                        break;
                    case "1065":
                        this.cboSearchBy1.Items.Add("partnership_EIN", "EIN");
                        this.cboSearchBy1.Items.Add("partnership_name", "Partnership Name");
                        break;
                    case "1041":
                        this.cboSearchBy1.Items.Add("estate_trust_ein", "EIN");
                        this.cboSearchBy1.Items.Add("estate_trust_name", "Estate or Trust Name");
                        break;
                    case "990":
                        this.cboSearchBy1.Items.Add("f990_ein", "EIN");
                        this.cboSearchBy1.Items.Add("f990_nameof_oraganize", "Organization Name");
                        break;
                    // This EIN key has a "F8038CP_EIN" case in ReloadDataTypeForSearchCombo, so
                    // choosing it sets the box to the ID length and type.
                    case "8038CP":
                        this.cboSearchBy1.Items.Add("f8038cp_ein", "EIN");
                        this.cboSearchBy1.Items.Add("f8038cp_entity_name", "Organization Name");
                        break;
                    case "2290":
                        this.cboSearchBy1.Items.Add("f2290_ein", "EIN");
                        this.cboSearchBy1.Items.Add("f2290_name", "Name");
                        break;
                    case "706":
                        this.cboSearchBy1.Items.Add("decedent_ssn", "Decedent SSN");
                        this.cboSearchBy1.Items.Add("decedent_first_name", "Decedent Name");
                        break;
                    case "709":
                        this.cboSearchBy1.Items.Add("f709_ssn", "Donor SSN");
                        this.cboSearchBy1.Items.Add("f709_first_name", "Donor First Name");
                        this.cboSearchBy1.Items.Add("f709_last_name", "Donor Last Name");
                        break;
                    case "720":
                        this.cboSearchBy1.Items.Add("f720_EIN", "EIN/SSN/ITIN");
                        this.cboSearchBy1.Items.Add("f720_name", "Name");
                        break;
                    case "5500":
                        this.cboSearchBy1.Items.Add("f5500_ein", "EIN");
                        this.cboSearchBy1.Items.Add("f5500_plan_name", "Name of Plan");
                        break;
                    case "8849":
                        this.cboSearchBy1.Items.Add("f8849_ein", "EIN");
                        this.cboSearchBy1.Items.Add("f8849_name", "Claimant Name");
                        break;
                }
                // Because of the blank first entry, Count is always at least 1 here. Index 0 is
                // therefore always selected, and the search-by choice resets to blank whenever the
                // form type changes.
                if (this.cboSearchBy1.Items.Count > 0)
                {
                    this.cboSearchBy1.SelectedIndex = 0;
                }
            }
            else if (strCalledFor == "cboFormType2")
            {
                // Same keys and labels as the first panel's switch. A form type added to one
                // switch should also be added here, or the two panels will offer different
                // searches.
                this.cboSearchBy2.Items.Clear();
                this.cboSearchBy2.Items.Add(string.Empty, string.Empty);
                switch (strFormType)
                {
                    case "1040":
                        this.cboSearchBy2.Items.Add("ssn", "SSN");
                        this.cboSearchBy2.Items.Add("first_name", "First Name");
                        this.cboSearchBy2.Items.Add("last_name", "Last Name");
                        break;
                    case "1120":
                        this.cboSearchBy2.Items.Add("ccorp_ein", "EIN");
                        this.cboSearchBy2.Items.Add("ccorp_name", "C Corporate Name");
                        break;
                    case "1120S":
                        this.cboSearchBy2.Items.Add("corp_EIN", "EIN");
                        this.cboSearchBy2.Items.Add("corp_name", "S Corporation Name");
                        break;
                    case "1065":
                        this.cboSearchBy2.Items.Add("partnership_EIN", "EIN");
                        this.cboSearchBy2.Items.Add("partnership_name", "Partnership Name");
                        break;
                    case "1041":
                        this.cboSearchBy2.Items.Add("estate_trust_ein", "EIN");
                        this.cboSearchBy2.Items.Add("estate_trust_name", "Estate or Trust Name");
                        break;
                    case "990":
                        this.cboSearchBy2.Items.Add("f990_ein", "EIN");
                        this.cboSearchBy2.Items.Add("f990_nameof_oraganize", "Organization Name");
                        break;
                    case "8038CP":
                        this.cboSearchBy2.Items.Add("f8038cp_ein", "EIN");
                        this.cboSearchBy2.Items.Add("f8038cp_entity_name", "Organization Name");
                        break;
                    case "2290":
                        this.cboSearchBy2.Items.Add("f2290_ein", "EIN");
                        this.cboSearchBy2.Items.Add("f2290_name", "Name");
                        break;
                    case "706":
                        this.cboSearchBy2.Items.Add("decedent_ssn", "Decedent SSN");
                        this.cboSearchBy2.Items.Add("decedent_first_name", "Decedent Name");
                        break;
                    case "709":
                        this.cboSearchBy2.Items.Add("f709_ssn", "Donor SSN");
                        this.cboSearchBy2.Items.Add("f709_first_name", "Donor First Name");
                        this.cboSearchBy2.Items.Add("f709_last_name", "Donor Last Name");
                        break;
                    case "720":
                        this.cboSearchBy2.Items.Add("f720_EIN", "EIN/SSN/ITIN");
                        this.cboSearchBy2.Items.Add("f720_name", "Name");
                        break;
                    case "5500":
                        this.cboSearchBy2.Items.Add("f5500_ein", "EIN");
                        this.cboSearchBy2.Items.Add("f5500_plan_name", "Name of Plan");
                        break;
                    case "8849":
                        this.cboSearchBy2.Items.Add("f8849_ein", "EIN");
                        this.cboSearchBy2.Items.Add("f8849_name", "Claimant Name");
                        break;
                }
                if (this.cboSearchBy2.Items.Count > 0)
                {
                    this.cboSearchBy2.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// Reads the key chosen in one search-by combo and sets its paired text box to either 50
        /// letters (name keys) or 9 digits (SSN/EIN keys). Any other strCalledFor does nothing.
        /// </summary>
        private void ReloadDataTypeForSearchCombo(string strCalledFor)
        {
            string tmpKeyValue = "";
            
            if (strCalledFor == "cboSearchBy1")
            {
                // The search text is cleared on every key change, so the box starts empty under
                // its new length and character limits.
                this.txtSearchVal1.JALVOTIXText = "";
                // Example: the value "corp_EIN" becomes "CORP_EIN" and lands in the 9-digit
                // numeric group. The blank entry's value is an empty string, which matches no
                // case, so the box keeps the length and type set by the previous selection. A null
                // Value would throw at ToString.
                tmpKeyValue = this.cboSearchBy1.Value.ToString().ToUpper().Trim();
                switch(tmpKeyValue)
                {
                    case "FIRST_NAME":
                    case "LAST_NAME":
                    case "CCORP_NAME":
                    case "CORP_NAME":
                    case "PARTNERSHIP_NAME":
                    case "ESTATE_TRUST_NAME":
                    case "F990_NAMEOF_ORAGANIZE":
                    case "F8038CP_ENTITY_NAME":
                    case "F2290_NAME":
                    case "DECEDENT_FIRST_NAME":
                    case "F709_FIRST_NAME":
                    case "F709_LAST_NAME":
                    case "F720_NAME":
                    case "F5500_PLAN_NAME":
                    case "F8849_NAME":
                        // Name-type keys, including each organization, plan and claimant name,
                        // allow up to 50 characters of the CharOnly type.
                        this.txtSearchVal1.JALVOTIXMaxlength = 50;
                        this.txtSearchVal1.JALVOTIXTextBoxType = TextBoxType.CharOnly;
                        break;
                    case "SSN":
                    case "CCORP_EIN":
                    case "CORP_EIN":
                    case "PARTNERSHIP_EIN":
                    case "ESTATE_TRUST_EIN":
                    case "F990_EIN":
                    case "F2290_EIN":
                    case "DECEDENT_SSN":
                    case "F709_SSN":
                    case "F720_EIN":
                    case "F5500_EIN":
                    case "F8849_EIN":
                    case "F8038CP_EIN":
                        // SSNs and EINs are nine digits, so ID keys allow exactly 9 characters and
                        // digits only, with no room for dashes.
                        this.txtSearchVal1.JALVOTIXMaxlength = 9;
                        this.txtSearchVal1.JALVOTIXTextBoxType = TextBoxType.NumericOnly;
                        break;
                }
            }
            else if (strCalledFor == "cboSearchBy2")
            {
                // Mirror of the first branch for the second panel; the two case lists must stay
                // identical.
                this.txtSearchVal2.JALVOTIXText = "";
                tmpKeyValue = this.cboSearchBy2.Value.ToString().ToUpper().Trim();
                switch(tmpKeyValue)
                {
                    case "FIRST_NAME":
                    case "LAST_NAME":
                    case "CCORP_NAME":
                    case "CORP_NAME":
                    case "PARTNERSHIP_NAME":
                    case "ESTATE_TRUST_NAME":
                    case "F990_NAMEOF_ORAGANIZE":
                    case "F8038CP_ENTITY_NAME":
                    case "F2290_NAME":
                    case "DECEDENT_FIRST_NAME":
                    case "F709_FIRST_NAME":
                    case "F709_LAST_NAME":
                    case "F720_NAME":
                    case "F5500_PLAN_NAME":
                    case "F8849_NAME":
                        this.txtSearchVal2.JALVOTIXMaxlength = 50;
                        this.txtSearchVal2.JALVOTIXTextBoxType = TextBoxType.CharOnly;
                        break;
                    case "SSN":
                    case "CCORP_EIN":
                    case "CORP_EIN":
                    case "PARTNERSHIP_EIN":
                    case "ESTATE_TRUST_EIN":
                    case "F990_EIN":
                    case "F2290_EIN":
                    case "DECEDENT_SSN":
                    case "F709_SSN":
                    case "F720_EIN":
                    case "F5500_EIN":
                    case "F8849_EIN":
                    case "F8038CP_EIN":
                        this.txtSearchVal2.JALVOTIXMaxlength = 9;
                        this.txtSearchVal2.JALVOTIXTextBoxType = TextBoxType.NumericOnly;
                        break;
                }
            }
        }

        /// <summary>
        /// Disposing the form closes it; the Dispose override at the end then releases the designer
        /// components.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region Methods - MethodsSimilarToEllaFenFederalState
        /// <summary>
        /// ShowDialog blocks until the busy window closes. Only after that is the class's busy
        /// thread checked, and it is aborted if it is still in the Running state.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign ApplicationBusyWindow = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign(strApplicationBusyMsg);
            ApplicationBusyWindow.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
            return;
        }
        /// <summary>
        /// The first six characters of the trimmed statement, upper-cased, choose the branch. Only
        /// a SELECT fills the returned table. Every other branch, and every failure, returns an
        /// empty table named "ResultSet" with no columns. Errors go to the history box rather than
        /// to the caller, so callers learn of a failure only from an empty table.
        /// </summary>
        public System.Data.DataTable OLTDBQuery(string strQueryClause)
        {
            System.Data.DataTable dtWorkTable = new System.Data.DataTable("ResultSet");

            System.Data.SqlClient.SqlConnection SqlCnn = new System.Data.SqlClient.SqlConnection();
            if (SqlCnn.State.ToString() == "Open") SqlCnn.Close();
            try
            {
                // The server is host backslash instance, the catalog is master, and the user ID
                // and password are decrypted at each call with the shared key. The connection
                // timeout is 60 seconds.
                SqlCnn.ConnectionString = "Server="
                                           + NorsaVo.TalviRel.DBConnect.gstrDBHost
                                           + @"\"
                                           + NorsaVo.TalviRel.BraneNo.gstrDBInstanceName
                                           + ";" + "Initial Catalog=master;" + "User ID="
                                           + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)
                                           + ";" + "Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) + "; " + "Connection Timeout=60;";
                if (SqlCnn.State.ToString().ToUpper() == "OPEN") SqlCnn.Close();
                // If Open throws a SqlException, the catch below swallows it and the connection
                // stays closed. The chosen branch's command then throws, and that branch's own
                // catch writes the query and message to the history box.
                SqlCnn.Open();
            }
            catch (System.Data.SqlClient.SqlException)
            {
                
            }

            try
            {
                // Example: "  select name from sys.databases" gives "SELECT". A statement shorter
                // than six characters makes Substring throw; the outer catch logs that, and the
                // table comes back empty. Statements starting with WITH or EXEC fall through to
                // the final else branch.
                string strStmtType = strQueryClause.Trim().Substring(0, 6).ToUpper();
                if (strStmtType == "SELECT")
                {
                    try
                    {
                        // The SELECT text is sent as given: unlike the other branches, it isn't
                        // passed through ReplaceSplCharToOriginal, so a "[:AMP:]" token in a
                        // SELECT reaches the server unchanged.
                        System.Data.SqlClient.SqlCommand stmtSQLCmdObj = new System.Data.SqlClient.SqlCommand(strQueryClause, SqlCnn);
                        System.Data.SqlClient.SqlDataReader RdrLocal = stmtSQLCmdObj.ExecuteReader();
                        
                        // Column names are captured once and added as untyped, default string
                        // columns. If the result has two columns with the same name, Columns.Add
                        // throws, and the error is logged with the query.
                        string[] strClmNames = new string[RdrLocal.FieldCount];
                        for (int intColCntr = 0; intColCntr < RdrLocal.FieldCount; intColCntr++)
                        { 
                            strClmNames[intColCntr] = RdrLocal.GetName(intColCntr);
                            dtWorkTable.Columns.Add(strClmNames[intColCntr]);
                        }

                        while (RdrLocal.Read())
                        {
                            System.Data.DataRow drRealTmpRow = dtWorkTable.NewRow();
                            for (int intColCntr = 0; intColCntr < RdrLocal.FieldCount; intColCntr++)
                            {
                                // Every value is stored as trimmed text, so DBNull becomes "" and
                                // numbers and dates become strings. Callers must parse values back
                                // if they need the types.
                                drRealTmpRow[strClmNames[intColCntr]] = RdrLocal[intColCntr].ToString().Trim();
                            }
                            dtWorkTable.Rows.Add(drRealTmpRow);
                        }
                        // The reader is closed only on success. On an exception it stays open
                        // until the connection is closed at the end of the method.
                        RdrLocal.Close();
                    }
                    catch (Exception ex)
                    {
                        this.ShowErrorMessage(strQueryClause + System.Environment.NewLine + ex.Message);
                    }

                }
                else if (strStmtType == "INSERT")
                {
                    try
                    {
                        System.Data.SqlClient.SqlCommand InsSqlCmd = new System.Data.SqlClient.SqlCommand(this.ReplaceSplCharToOriginal(strQueryClause), SqlCnn);
                        InsSqlCmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        this.ShowErrorMessage(strQueryClause + System.Environment.NewLine + ex.Message);
                    }

                }
                else if (strStmtType == "DELETE")
                {
                    try
                    {
                        System.Data.SqlClient.SqlCommand DelSqlCmd = new System.Data.SqlClient.SqlCommand(this.ReplaceSplCharToOriginal(strQueryClause), SqlCnn);
                        DelSqlCmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        this.ShowErrorMessage(strQueryClause + System.Environment.NewLine + ex.Message);
                    }
                }
                else if (strStmtType == "UPDATE")
                {
                    try
                    {
                        System.Data.SqlClient.SqlCommand UpdSqlCmd = new System.Data.SqlClient.SqlCommand(this.ReplaceSplCharToOriginal(strQueryClause), SqlCnn);
                        UpdSqlCmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        this.ShowErrorMessage(strQueryClause + System.Environment.NewLine + ex.Message);
                    }
                }
                else if (strStmtType == "CREATE")
                {
                    // Assumes the text begins with exactly "CREATE TABLE " (13 characters) and
                    // takes everything up to the first '(' as the name. For example, "CREATE TABLE
                    // tblLog (id int)" gives "tblLog". Without a '(', the length is negative,
                    // Substring throws, and the outer catch logs the message.
                    string strTblName = strQueryClause.Substring(13, strQueryClause.IndexOf('(') - 13).Trim();
                    // Looks for a user table (xtype 'U') of that name, with the name passed as a
                    // parameter. The CREATE runs only when no row is found, so calling this again
                    // for an existing table does nothing.
                    System.Data.SqlClient.SqlCommand tmpSqlCmdObj = new System.Data.SqlClient.SqlCommand("SELECT id FROM dbo.sysobjects where xtype='U' and name=@TableName", SqlCnn);
                    tmpSqlCmdObj.Parameters.AddWithValue("@TableName", strTblName);
                    System.Data.SqlClient.SqlDataReader tmpSqlDataRdr = tmpSqlCmdObj.ExecuteReader();
                    //In case table not exists, we should create that table
                    if (!tmpSqlDataRdr.HasRows)
                    {
                        // The lookup reader has to be closed before another command can run on the
                        // same connection, since only one open reader per connection is allowed
                        // here.
                        if (!tmpSqlDataRdr.IsClosed) tmpSqlDataRdr.Close();
                        try
                        {
                            System.Data.SqlClient.SqlCommand InsSqlCmd = new System.Data.SqlClient.SqlCommand(this.ReplaceSplCharToOriginal(strQueryClause), SqlCnn);
                            // Errors from the CREATE itself are discarded and never reach the
                            // history box.
                            InsSqlCmd.ExecuteNonQuery();
                        }
                        catch (Exception)
                        {
                            
                        }
                    }
                    // Closes the lookup reader in the case where the table already existed and the
                    // block above was skipped.
                    if (!tmpSqlDataRdr.IsClosed) tmpSqlDataRdr.Close();
                }
                else
                {
                    try
                    {
                        // Any other statement, such as ALTER or DROP, runs as a non-query after
                        // the '&' placeholder has been restored.
                        System.Data.SqlClient.SqlCommand InsSqlCmd = new System.Data.SqlClient.SqlCommand(this.ReplaceSplCharToOriginal(strQueryClause), SqlCnn);
                        InsSqlCmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        this.ShowErrorMessage(strQueryClause + System.Environment.NewLine + ex.Message);
                    }
                }
            }
            catch (System.Exception JALVOTIXExc)
            {
                // This catch covers failures outside the per-branch handlers, such as a bad
                // Substring or a lookup failure. It logs only the message, without the query text.
                this.ShowErrorMessage(JALVOTIXExc.Message);
                if (SqlCnn.State.ToString() == "Open") SqlCnn.Close();
            }

            // Runs on every path, so the connection is always closed before the table is returned.
            if (SqlCnn.State.ToString() == "Open") SqlCnn.Close();
            return dtWorkTable;
        }
        /// <summary>
        /// Turns the "[:AMP:]" token back into '&amp;'. For example, "A [:AMP:] B" becomes "A &amp;
        /// B". No other token is handled.
        /// </summary>
        public string ReplaceSplCharToOriginal(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
            return strTmpVal;
        }
        /// <summary>
        /// Appends the text plus a line break to the history box. An empty string is ignored, but
        /// null isn't equal to "", so a null adds a bare line break.
        /// </summary>
        public void ShowErrorMessage(string strLastError)
        {
            if (strLastError != "")
            {
                this.txtHistory.Text = this.txtHistory.Text + strLastError + System.Environment.NewLine;
            }
        }
        #endregion


        #region themes
        /// <summary>
        /// Runs only for a non-"DEFAULT" theme. It never restores the designer colors, so in
        /// DEFAULT any colors set by an earlier call stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // All seven command buttons of both panels get the shared button background image.
                this.cmdImportToCurrent.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdCancel.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdShowAll1.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdSearch1.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;

                this.cmdImportToCustom.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdShowAll2.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdSearch2.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;

                // The header's normal and selected back colors use the same value, so clicking a
                // header doesn't change its color. The same settings are repeated for the second
                // grid further down.
                this.dgvResultsSummary1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvResultsSummary1.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvResultsSummary1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.cmdImportToCurrent.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdImportToCurrent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                this.cmdCancel.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdCancel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                this.lblNote1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.cmdShowAll1.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdShowAll1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;


                this.cmdSearch1.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSearch1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                this.lblSearchStr1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Only the dropdown buttons of the search-by, form-type and preparer combos are
                // recolored; their text areas keep their designer colors.
                this.cboSearchBy1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblFormType1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboFormType1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblSearchBy1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblVR1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;


                this.cmdImportToCustom.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdImportToCustom.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                this.dgvResultsSummary2.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvResultsSummary2.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvResultsSummary2.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.cmdShowAll2.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdShowAll2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                this.cmdSearch2.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSearch2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                this.lblSearchStr2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboSearchBy2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblFormType2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboFormType2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblSearchBy2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNote2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblPrepName1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblPrepName1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cboPreparerName1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblPrepName2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblPrepName2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cboPreparerName2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                // Active, normal and visited colors are all set to one value, so the select-all
                // and clear-all links look the same in every state.
                this.llblClearAll1.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblClearAll1.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblClearAll1.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblSelectAll1.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblSelectAll1.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblSelectAll1.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblClearAll2.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblClearAll2.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblClearAll2.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblSelectAll2.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblSelectAll2.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblSelectAll2.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // The form's own background is set last, after all the child controls.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Releases the designer's component container, when there is one, during explicit
        /// disposal, then lets the base form release the rest. EscapeKeyPress reaches this through
        /// Dispose().
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
