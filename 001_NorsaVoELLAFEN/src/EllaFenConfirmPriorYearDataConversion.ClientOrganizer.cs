/*
 * Converts prior-year client records into current-year client organizer rows. It makes two passes.
 * The first pass walks the prior-year customer list. The second walks prior-year organizer rows
 * whose from_conversion_sw_ind is '1'. For each client whose prior-year file exists in the chosen
 * folder, it looks for a current-year organizer row by SSN, and also by name for one special SSN
 * value. If none is found, it inserts a row, reads the new ID back, and fills that row from the
 * client's file with a single update. BraneNo.gstrSoftwareModeInd decides whether lookups and
 * writes go to the database through objDBConnect or to XML through XMLConnect.
 * XMLConnect.gstrFileName is shared state, so it is switched and restored around the XML steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Management;
using System.Windows.Forms.PropertyGridInternal;
using Infragistics.Win.UltraWinFormattedText.WordWriter;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinFormattedText;



namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenConfirmPriorYearDataConversion : UserControl
    {
        /// <summary>
        /// Doubles every single quote so the text can sit inside a single-quoted literal, either in
        /// a SQL statement or in a DataTable.Select filter. For example, O'Neil becomes O''Neil,
        /// and a value with no quotes comes back unchanged. A null input is returned as null. When
        /// that null is concatenated into a statement it adds nothing, so the literal ends up
        /// empty.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Escapes only when BraneNo.gstrSoftwareModeInd is "SQL". In any other mode the text is
        /// returned untouched, because the update built from it is then passed to
        /// XMLConnect.XMLQuery rather than the database. So O'Neil reaches the database as O''Neil
        /// but reaches the XML update as O'Neil. Every value in the big update statements goes
        /// through this method, while lookups and inserts call EscapeSqlValue directly.
        /// </summary>
        private static string EscapeUpdateValue(string value)
        {
            return BraneNo.gstrSoftwareModeInd == "SQL" ? EscapeSqlValue(value) : value;
        }

        /// <summary>
        /// strPriorYearPROUserXMLFileName has two jobs: it is the ELLAFEN_userID in database
        /// queries, and it is the base name of the user's organizer file ("orgzer" is appended).
        /// strPriorYrarFileName names the prior-year file that holds the customer list in XML mode.
        /// strPreparerName is written into PreparerName on every row this method fills. The method
        /// returns nothing; its only effect is the rows it inserts and updates.
        /// </summary>
        private void PopulateClientOrganizer(string strPriorYearPROUserXMLFileName, string strPriorYrarFileName, string strPreparerName)
        {
            // dt holds the list of clients being walked. It is filled here for the first pass and
            // replaced before the second pass.
            DataTable dt = new DataTable();
            string strCustomerXMLRef = "";
            string strCustomerXMLFile = "";
            // The folder where each client's prior-year file is looked for. In XML mode the user's
            // organizer file for the second pass is also read from this folder. The text box value
            // is trimmed, so leading and trailing spaces do not break the paths built from it.
            string strLocalDirectory = txtBrowse.JALVOTIXText.Trim();
            string strSQL;
            
            // Only ssn, first_name, last_name and CustomerXMLRef are used later. CustomerXMLRef
            // supplies each client's file name.
            strSQL = "select first_name,last_name,ssn,areacode,phone_no,email,CustomerXMLRef from ellafen_customer_info";

            // The prior-year mode flag gstrPYSoftwareModeInd picks where the client list comes
            // from. It is separate from gstrSoftwareModeInd, which picks where current-year rows
            // are looked up and written, so the two sides can be in different modes.
            if (BraneNo.gstrPYSoftwareModeInd == "SQL")
            {
                // Limits the list to the current master ID and the prior-year user. Only the user
                // ID is escaped; the master ID is inserted as it stands.
                strSQL = strSQL + " where ELLAFEN_masterID='" +
                    BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" +
                    EscapeSqlValue(strPriorYearPROUserXMLFileName) + "'";
                dt = fnExecutePYDBQuery(strSQL);
            }
            else
            {
                // In XML mode the whole ellafen_customer_info table of the named prior-year file
                // is returned, with no user filter.
                dt = XMLConnect.PriorXMLQuery(strSQL, strPriorYrarFileName);
            }

            // dtOrgzer is one scratch table that is reused throughout. It holds the lookup result,
            // then each read from the client's file, then the insert result. Each query replaces
            // it, so Rows[0] always refers to the most recent query.
            DataTable dtOrgzer = new DataTable();
            // dtTemp collects the current-year organizer rows of every preparer in
            // mdtPrepColResData. XML mode searches it with Select to find existing clients. In SQL
            // mode it stays empty and is never searched, because lookups go straight to the
            // database.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("ELLAFEN_client_organizerID");
            dtTemp.Columns.Add("pri_ssn");
            dtTemp.Columns.Add("taxyear");
            dtTemp.Columns.Add("pri_first_name");
            dtTemp.Columns.Add("pri_last_name");
            dtTemp.Columns.Add("uniqueRefMasterKey");

            // The XML organizer data is spread over one file per preparer. This step gathers all
            // of it before any client is processed, so a client already filed under any preparer
            // is found.
            if (BraneNo.gstrSoftwareModeInd != "SQL")
            {
                for (int iPrepRow = 0; iPrepRow < mdtPrepColResData.Rows.Count; iPrepRow++)
                {
                    // Points the shared XMLConnect file name at this preparer's organizer file
                    // before XMLQuery runs. For example, a key K7 gives K7orgzer. After the loop,
                    // gstrFileName keeps the last preparer's value.
                    XMLConnect.gstrFileName = mdtPrepColResData.Rows[iPrepRow]["uniqueRefMasterKey"].ToString().Trim() + "orgzer";

                    DataTable dtOrgzerPrep = XMLConnect.XMLQuery("select ELLAFEN_client_organizerID,pri_ssn,taxyear,pri_last_name,pri_first_name from ELLAFEN_client_organizer");

                    for (int iDTRow = 0; iDTRow < dtOrgzerPrep.Rows.Count; iDTRow++)
                    {
                        // Each value is trimmed and stored as text, with the preparer's key
                        // appended. Because taxyear and pri_ssn are text columns, the Select
                        // filters below compare them as quoted strings.
                        dtTemp.Rows.Add(new object[]{ dtOrgzerPrep.Rows[iDTRow]["ELLAFEN_client_organizerID"].ToString().Trim(),
                        dtOrgzerPrep.Rows[iDTRow]["pri_ssn"].ToString().Trim(),
                        dtOrgzerPrep.Rows[iDTRow]["taxyear"].ToString().Trim(),
                        dtOrgzerPrep.Rows[iDTRow]["pri_first_name"].ToString().Trim(),
                        dtOrgzerPrep.Rows[iDTRow]["pri_last_name"].ToString().Trim(),
                        mdtPrepColResData.Rows[iPrepRow]["uniqueRefMasterKey"].ToString().Trim()});
                    }
                }
            }
            // First pass: one iteration per prior-year customer row.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Reset for each client. It only takes a real value once an insert has produced an
                // ID.
                int iOrgzerID = 0;
                strCustomerXMLRef = dt.Rows[i]["CustomerXMLRef"].ToString();
                // The file path is the folder, a backslash, the CustomerXMLRef value and then
                // strPriorYrFileExt. For example, folder D and ref R1 give D\R1 followed by the
                // extension.
                strCustomerXMLFile = strLocalDirectory + "\\" +  dt.Rows[i]["CustomerXMLRef"].ToString() + strPriorYrFileExt;
                // A client whose prior-year file is missing is skipped entirely: there is no
                // lookup, no insert and no update.
                if (File.Exists(strCustomerXMLFile))
                {
                    // Stays null in SQL mode; only the XML branch fills it.
                    DataRow[] drTemp = null;
                    // Looks for a current-year organizer row for this client under the current
                    // master ID and BraneNo.TaxYear.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // When FormatSSN of the ssn equals the literal 955001001, the lookup also
                        // requires the same first and last name, so clients stored with that one
                        // SSN value are told apart by name. Any other SSN is matched on SSN alone.
                        // The test uses the formatted SSN, but the query uses the raw ssn text.
                        if (BraneNo.FormatSSN(dt.Rows[i]["ssn"].ToString().Trim()) == "955001001")
                        {
                            dtOrgzer = objDBConnect.OLTDBQuery("select ELLAFEN_client_organizerID from ELLAFEN_client_organizer where ELLAFEN_masterID='" +
                                         BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "' and pri_ssn='" + EscapeSqlValue(dt.Rows[i]["ssn"].ToString()) + "' and pri_first_name='" + EscapeSqlValue(dt.Rows[i]["first_name"].ToString()) + "' and pri_last_name='" + EscapeSqlValue(dt.Rows[i]["last_name"].ToString()) +  "'");
                        }
                        else
                        {
                            dtOrgzer = objDBConnect.OLTDBQuery("select ELLAFEN_client_organizerID from ELLAFEN_client_organizer where ELLAFEN_masterID='" +
                                         BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "' and pri_ssn='" + EscapeSqlValue(dt.Rows[i]["ssn"].ToString()) +  "'");
                        }
                    }
                    else
                    {
                        if (BraneNo.FormatSSN(dt.Rows[i]["ssn"].ToString().Trim()) == "955001001")
                        {
                            // XML-mode version of the same lookup, run against the in-memory
                            // dtTemp. It has no master-ID condition because dtTemp was built only
                            // from the preparers' organizer files. The empty sort string leaves
                            // the matches in table order.
                            drTemp = dtTemp.Select("(taxyear='" + BraneNo.TaxYear + "' and pri_ssn='" +
                            EscapeSqlValue(dt.Rows[i]["ssn"].ToString()) + "' and pri_first_name='" + EscapeSqlValue(dt.Rows[i]["first_name"].ToString()) + "' and pri_last_name='" + EscapeSqlValue(dt.Rows[i]["last_name"].ToString()) + "')", "");
                        }
                        else
                        {
                            drTemp = dtTemp.Select("(taxyear='" + BraneNo.TaxYear + "' and pri_ssn='" +
                            EscapeSqlValue(dt.Rows[i]["ssn"].ToString()) + "')", "");
                        }

                        // Splitting a single column name gives a one-element array. The rebuilt
                        // table therefore has only ELLAFEN_client_organizerID, the same shape as
                        // the SQL lookup result, so the code below works the same in both modes.
                        string[] strTempSplit = "ELLAFEN_client_organizerID".Split(',');
                        // dtOrgzer still holds whatever the previous client or query left in it.
                        // Clearing both rows and columns lets it be rebuilt from scratch.
                        dtOrgzer.Rows.Clear();
                        dtOrgzer.Columns.Clear();
                        
                        for (int strW = 0; strW < strTempSplit.Length; strW++)
                        {
                            dtOrgzer.Columns.Add(strTempSplit[strW]);
                        }
                        // Copies the ID of each matched row as text. For example, two matches give
                        // two rows; only whether the count is zero matters below.
                        for (int dw = 0; dw < drTemp.Length; dw++)
                        {
                            DataRow dr = dtOrgzer.NewRow();
                            for (int col = 0; col < dtOrgzer.Columns.Count; col++)
                            {
                                dr[dtOrgzer.Columns[col].ColumnName] = drTemp[dw][dtOrgzer.Columns[col].ColumnName].ToString();
                            }
                            dtOrgzer.Rows.Add(dr);
                        }
                    }
                    // Only a client with no current-year organizer row is inserted and filled.
                    // Clients that already have one are left exactly as they are.
                    if (dtOrgzer.Rows.Count == 0)
                    {
                        // If the prior-year user is in strDisabledPrepUserID, the new row is filed
                        // under strAdminUserID instead. Because the parameter itself is
                        // reassigned, every later client in this pass and the second-pass query
                        // also use the admin ID.
                        if (Array.IndexOf(strDisabledPrepUserID, strPriorYearPROUserXMLFileName) != -1)
                        {
                            strPriorYearPROUserXMLFileName = strAdminUserID;
                        }
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Inserts a minimal row holding only the master ID, user, tax year,
                            // SSN and file reference. All other columns are filled by the update
                            // built further down.
                            objDBConnect.OLTDBQuery("insert into ELLAFEN_client_organizer (ELLAFEN_masterID,ELLAFEN_userID,taxyear,pri_ssn,CustomerXMLRef) values ('" +
                                                BraneNo.gstrPROMasterID + "','" + EscapeSqlValue(strPriorYearPROUserXMLFileName) + "','" + BraneNo.TaxYear + "','" + EscapeSqlValue(dt.Rows[i]["ssn"].ToString()) + "','" + EscapeSqlValue(strCustomerXMLRef) + "')");
                            // The insert returns no ID, so the new ID is read back by taking the
                            // highest ELLAFEN_client_organizerID among rows with exactly the
                            // values just inserted. If identical rows already exist, the highest
                            // ID is the one used.
                            dtOrgzer = objDBConnect.OLTDBQuery("select max(ELLAFEN_client_organizerID) ELLAFEN_client_organizerID from ELLAFEN_client_organizer where ELLAFEN_masterID='" +
                                              BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + EscapeSqlValue(strPriorYearPROUserXMLFileName) + "' and taxyear='" + BraneNo.TaxYear + "' and pri_ssn='" + EscapeSqlValue(dt.Rows[i]["ssn"].ToString()) + "' and CustomerXMLRef='" + EscapeSqlValue(strCustomerXMLRef) + "'");
                        }
                        else
                        {
                            // Saves the shared file name and points it at the user's organizer
                            // file so the XML insert lands there. The saved value is restored
                            // right after the insert.
                            string strTemp = XMLConnect.gstrFileName;

                            XMLConnect.gstrFileName = strPriorYearPROUserXMLFileName + "orgzer";
                            // XML-mode insert written in XMLConnect's own syntax. The '&'-joined
                            // pairs supply the new row's taxyear, pri_ssn and CustomerXMLRef. The
                            // returned table is then read like the SQL path's result: row 0's
                            // ELLAFEN_client_organizerID is taken as the new ID.
                            dtOrgzer = XMLConnect.XMLQuery("insert into ELLAFEN_client_organizer where taxyear='" +
                                              BraneNo.TaxYear + "' & pri_ssn='" + dt.Rows[i]["ssn"].ToString() + "' & CustomerXMLRef='" + strCustomerXMLRef + "'");

                            XMLConnect.gstrFileName = strTemp;
                        }

                        // If the insert gave back no ID row, nothing more is done for this client.
                        if (dtOrgzer.Rows.Count > 0)
                        {
                            iOrgzerID = BraneNo.FormatInt(dtOrgzer.Rows[0]["ELLAFEN_client_organizerID"].ToString().Trim());
                            
                            // Every field starts empty, and nstyresttax starts at 0. If a section
                            // is missing from the client's file, the update writes empty strings
                            // or 0 for it instead of failing.
                            string strFirstName = "";
                            string strLastName = "";
                            string strMiddleInit = "";
                            string strOccupation = "";
                            string strSSN = "";
                            string strBirthYear = "";
                            string strBirthMonth = "";
                            string strBirthDay = "";
                            string strBlind = "";
                            string strDisabledInd = "";
                            string strSFirstName = "";
                            string strSLastName = "";
                            string strSMiddleInit = "";
                            string strSBirthYear = "";
                            string strSBirthMonth = "";
                            string strSBirthDay = "";
                            string strSOccupation = "";
                            string strSSSN = "";
                            string strSBlind = "";
                            string strSDisabledInd = "";
                            string strAddress1 = "";
                            string strAddress2 = "";
                            string strApartment = "";
                            string strCity = "";
                            string strState = "";
                            string strZip = "";
                            string strZipExt = "";
                            string strFilingStatus = "";
                            double nstyresttax = 0;

                            // The customer row with relation 'P' supplies the primary taxpayer.
                            // Only the first such row is used, and its names and SSN are trimmed.
                            // The occupation column is selected but not read here.
                            strSQL = "select first_name,middle_initial,last_name,occupation,ssn,suffix,birthyear,birthmonth,birthday,blind,disabled_ind from customer where relation='P'";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                strFirstName = dtOrgzer.Rows[0]["first_name"].ToString().Trim();
                                strLastName = dtOrgzer.Rows[0]["last_name"].ToString().Trim();
                                strMiddleInit = dtOrgzer.Rows[0]["middle_initial"].ToString().Trim();
                                string strSuffix = dtOrgzer.Rows[0]["suffix"].ToString().Trim();
                                strSSN = dtOrgzer.Rows[0]["ssn"].ToString().Trim();
                                strBirthYear = dtOrgzer.Rows[0]["birthyear"].ToString().Trim();
                                strBirthMonth = dtOrgzer.Rows[0]["birthmonth"].ToString().Trim();
                                strBirthDay = dtOrgzer.Rows[0]["birthday"].ToString().Trim();
                                strBlind = dtOrgzer.Rows[0]["blind"].ToString().Trim();
                                strDisabledInd = dtOrgzer.Rows[0]["disabled_ind"].ToString().Trim();
                            }
                            // The customer row with relation 'S' supplies the spouse. It is read
                            // whatever the filing status; whether it is written is decided by the
                            // filing-status test below.
                            strSQL = "select first_name,middle_initial,last_name,occupation,ssn,suffix,birthyear,birthmonth,birthday,blind,disabled_ind from customer where relation='S'";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                strSFirstName = dtOrgzer.Rows[0]["first_name"].ToString().Trim();
                                strSLastName = dtOrgzer.Rows[0]["last_name"].ToString().Trim();
                                strSMiddleInit = dtOrgzer.Rows[0]["middle_initial"].ToString().Trim();
                                strSBirthYear = dtOrgzer.Rows[0]["birthyear"].ToString().Trim();
                                strSBirthMonth = dtOrgzer.Rows[0]["birthmonth"].ToString().Trim();
                                strSBirthDay = dtOrgzer.Rows[0]["birthday"].ToString().Trim();
                                string strSSuffix = dtOrgzer.Rows[0]["suffix"].ToString().Trim();
                                strSOccupation = dtOrgzer.Rows[0]["occupation"].ToString().Trim();
                                strSSSN = dtOrgzer.Rows[0]["ssn"].ToString().Trim();
                                strSBlind = dtOrgzer.Rows[0]["blind"].ToString().Trim();
                                strSDisabledInd = dtOrgzer.Rows[0]["disabled_ind"].ToString().Trim();
                            }
                            // ind_label supplies the primary occupation and the mailing address.
                            // Unlike the names, the address fields are stored untrimmed.
                            strSQL = "select ";
                            strSQL = strSQL + "occupation,foreign_address_ind,address1,address2,apartment,city,foreign_state,foreign_country,foreign_country_code,state,zip,zip_ext";
                            strSQL = strSQL + " from ind_label";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                int foreign_address_ind = BraneNo.FormatInt(dtOrgzer.Rows[0]["foreign_address_ind"].ToString());
                                strOccupation = dtOrgzer.Rows[0]["occupation"].ToString().Trim();
                                strAddress1 = dtOrgzer.Rows[0]["address1"].ToString();
                                strAddress2 = dtOrgzer.Rows[0]["address2"].ToString();
                                strApartment = dtOrgzer.Rows[0]["apartment"].ToString();
                                strCity = dtOrgzer.Rows[0]["city"].ToString();
                                string strForeignState = dtOrgzer.Rows[0]["foreign_state"].ToString();
                                string strForeignCountry = dtOrgzer.Rows[0]["foreign_country"].ToString();
                                string strForeignCountryCode = dtOrgzer.Rows[0]["foreign_country_code"].ToString();
                                strState = dtOrgzer.Rows[0]["state"].ToString();
                                strZip = dtOrgzer.Rows[0]["zip"].ToString();
                                strZipExt = dtOrgzer.Rows[0]["zip_ext"].ToString();
                                
                            }
                            // The first filing_status value decides below whether spouse columns
                            // are filled or cleared.
                            strSQL = "select filing_status from ind_filing_status";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                strFilingStatus = dtOrgzer.Rows[0]["filing_status"].ToString().Trim();
                            }
                            // FormatAmount turns the stored text into the double written to
                            // nstyresttax. If no row exists, 0 is written.
                            strSQL = "select nstyresttax from ind_tax_refund_owe";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                nstyresttax = BraneNo.FormatAmount(dtOrgzer.Rows[0]["nstyresttax"].ToString().Trim());
                            }
                            // Saves the shared file name and points it at the user's organizer
                            // file, the bare user ID in SQL mode or the user ID plus "orgzer"
                            // otherwise. The XML-mode update at the end runs against this name,
                            // and the saved value is restored after the update.
                            string strTemp = XMLConnect.gstrFileName;
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                XMLConnect.gstrFileName = strPriorYearPROUserXMLFileName;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = strPriorYearPROUserXMLFileName + "orgzer";
                            }
                            string strPaidInd = "";
                            // paid_ind is read from the ellafen_customer_info table inside the
                            // client's own file. It stays empty if that table has no row, and only
                            // this first pass writes it, as pryr_paid_ind.
                            strSQL = "select paid_ind from ellafen_customer_info";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                strPaidInd = dtOrgzer.Rows[0]["paid_ind"].ToString().Trim();
                            }
                            // The whole row is set with one UPDATE built clause by clause. Each
                            // value sits between single quotes, and every clause after the first
                            // starts with a comma.
                            strSQL = "update ELLAFEN_client_organizer set ";
                            strSQL = strSQL + " pri_ssn='" + EscapeUpdateValue(strSSN) + "'";
                            strSQL = strSQL + ",pri_last_name='" + EscapeUpdateValue(strLastName) + "'";
                            strSQL = strSQL + ",pri_first_name='" + EscapeUpdateValue(strFirstName) + "'";
                            strSQL = strSQL + ",pri_middle_initial='" + EscapeUpdateValue(strMiddleInit) + "'";
                            strSQL = strSQL + ",birthyear='" + EscapeUpdateValue(strBirthYear) + "'";
                            strSQL = strSQL + ",birthmonth='" + EscapeUpdateValue(strBirthMonth) + "'";
                            strSQL = strSQL + ",birthday='" + EscapeUpdateValue(strBirthDay) + "'";
                            strSQL = strSQL + ",pri_occupation='" + EscapeUpdateValue(strOccupation) + "'";
                            strSQL = strSQL + ",pri_blind='" + EscapeUpdateValue(strBlind) + "'";
                            strSQL = strSQL + ",pri_disabled_ind='" + EscapeUpdateValue(strDisabledInd) + "'";
                            strSQL = strSQL + ",filing_status='" + EscapeUpdateValue(strFilingStatus) + "'";
                            strSQL = strSQL + ",CustomerXMLRef='" + EscapeUpdateValue(strCustomerXMLRef) + "'";
                            strSQL = strSQL + ",PreparerName='" + EscapeUpdateValue(strPreparerName) + "'";
                            // The match is exact, so only the lower-case strings joint or separate
                            // copy the spouse. Any other value blanks the spouse names, SSN and
                            // occupation and sets sp_blind to 'NB' and sp_disabled_ind to 'N'. The
                            // spouse birth-date columns have no clause in that branch and keep
                            // whatever the row held.
                            if (strFilingStatus == "joint" || strFilingStatus == "separate")
                            {                                
                                strSQL = strSQL + ",sp_last_name='" + EscapeUpdateValue(strSLastName) + "'";
                                strSQL = strSQL + ",sp_first_name='" + EscapeUpdateValue(strSFirstName) + "'";
                                strSQL = strSQL + ",sp_middle_initial='" + EscapeUpdateValue(strSMiddleInit) + "'";
                                strSQL = strSQL + ",sbirthyear='" + EscapeUpdateValue(strSBirthYear) + "'";
                                strSQL = strSQL + ",sbirthmonth='" + EscapeUpdateValue(strSBirthMonth) + "'";
                                strSQL = strSQL + ",sbirthday='" + EscapeUpdateValue(strSBirthDay) + "'";
                                strSQL = strSQL + ",sp_occupation='" + EscapeUpdateValue(strSOccupation) + "'";
                                strSQL = strSQL + ",sp_ssn='" + EscapeUpdateValue(strSSSN) + "'";
                                strSQL = strSQL + ",sp_blind='" + EscapeUpdateValue(strSBlind) + "'";
                                strSQL = strSQL + ",sp_disabled_ind='" + EscapeUpdateValue(strSDisabledInd) + "'";
                            }
                            else
                            {
                                strSQL += ",sp_last_name=''";
                                strSQL += ",sp_first_name=''";
                                strSQL += ",sp_middle_initial=''";                                
                                strSQL += ",sp_occupation=''";
                                strSQL += ",sp_ssn=''";
                                strSQL += ",sp_blind='NB'";
                                strSQL += ",sp_disabled_ind='N'";
                            }

                            // The double is formatted with its default ToString and is not
                            // escaped. For example, 1250.5 is written as '1250.5'.
                            strSQL = strSQL + ",nstyresttax='" + nstyresttax.ToString() + "'";
                            strSQL = strSQL + ",address1='" + EscapeUpdateValue(strAddress1) + "'";
                            strSQL = strSQL + ",address2='" + EscapeUpdateValue(strAddress2) + "'";
                            strSQL = strSQL + ",apartment='" + EscapeUpdateValue(strApartment) + "'";
                            strSQL = strSQL + ",city='" + EscapeUpdateValue(strCity) + "'";
                            strSQL = strSQL + ",state='" + EscapeUpdateValue(strState) + "'";
                            strSQL = strSQL + ",zip='" + EscapeUpdateValue(strZip) + "'";
                            strSQL = strSQL + ",zip_ext='" + EscapeUpdateValue(strZipExt) + "'";
                            strSQL = strSQL + ",pryr_paid_ind ='" + EscapeUpdateValue(strPaidInd) + "'";
                            // dChildCount is the next dependent slot to fill, from chd1 to chd5.
                            int dChildCount = 1;
                            // Reads every customer row in file order. Only rows whose relation is
                            // D or QD are treated as dependents.
                            dtOrgzer = XMLConnect.PriorXMLQuery("select relation,ssn,first_name,middle_initial,last_name,suffix,birthyear,birthmonth,birthday,months_lived from customer", strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                for (int CCount = 0; CCount < dtOrgzer.Rows.Count; CCount++)
                                {
                                    // Exact, case-sensitive match on the relation code.
                                    if (dtOrgzer.Rows[CCount]["relation"].ToString() == "QD" || dtOrgzer.Rows[CCount]["relation"].ToString() == "D")
                                    {
                                        string childSSN = "";
                                        string childFirstName = "";
                                        string childMiddleInit = "";
                                        string childLastName = "";
                                        string childSuffix = "";
                                        string childBirthYear = "";
                                        string childBirthMonth = "";
                                        string childBirthDay = "";
                                        string childMonthsLived = "";
                                        // The check runs before any data is copied, so a sixth
                                        // dependent ends the loop and at most five are written.
                                        // For example, rows P, S, D, D, QD fill chd1, chd2 and
                                        // chd3. Slots beyond the number of dependents get no
                                        // clause and keep their current values.
                                        if (dChildCount > 5)
                                        {
                                            break;
                                        }
                                        childSSN = dtOrgzer.Rows[CCount]["ssn"].ToString();
                                        childFirstName = dtOrgzer.Rows[CCount]["first_name"].ToString();
                                        childMiddleInit = dtOrgzer.Rows[CCount]["middle_initial"].ToString();
                                        childLastName = dtOrgzer.Rows[CCount]["last_name"].ToString();
                                        childSuffix = dtOrgzer.Rows[CCount]["suffix"].ToString();
                                        childBirthYear = dtOrgzer.Rows[CCount]["birthyear"].ToString();
                                        childBirthMonth = dtOrgzer.Rows[CCount]["birthmonth"].ToString();
                                        childBirthDay = dtOrgzer.Rows[CCount]["birthday"].ToString();
                                        childMonthsLived = dtOrgzer.Rows[CCount]["months_lived"].ToString();
                                        if (dChildCount == 1)
                                        {
                                            strSQL = strSQL + ",chd1_last_name='" + EscapeUpdateValue(childLastName) + "'";
                                            strSQL = strSQL + ",chd1_first_name='" + EscapeUpdateValue(childFirstName) + "'";
                                            // The closing quote of the middle initial is the
                                            // leading quote of the next line, so the finished
                                            // clause reads the same as in the other slots.
                                            strSQL = strSQL + ",chd1_middle_initial='" + EscapeUpdateValue(childMiddleInit) ;
                                            strSQL = strSQL + "',chd1_birthyear='" + EscapeUpdateValue(childBirthYear) + "'";
                                            strSQL = strSQL + ",chd1_birthmonth='" + EscapeUpdateValue(childBirthMonth) + "'";
                                            strSQL = strSQL + ",chd1_birthday='" + EscapeUpdateValue(childBirthDay) + "'";
                                            strSQL = strSQL + ",chd1_ssn='" + EscapeUpdateValue(childSSN) + "'";
                                            strSQL = strSQL + ",chd1_months_lived='" + EscapeUpdateValue(childMonthsLived) + "'";
                                        }
                                        else if (dChildCount == 2)
                                        {
                                            strSQL = strSQL + ",chd2_last_name='" + EscapeUpdateValue(childLastName) + "'";
                                            strSQL = strSQL + ",chd2_first_name='" + EscapeUpdateValue(childFirstName) + "'";
                                            strSQL = strSQL + ",chd2_middle_initial='" + EscapeUpdateValue(childMiddleInit) + "'";
                                            strSQL = strSQL + ",chd2_birthyear='" + EscapeUpdateValue(childBirthYear) + "'";
                                            strSQL = strSQL + ",chd2_birthmonth='" + EscapeUpdateValue(childBirthMonth) + "'";
                                            strSQL = strSQL + ",chd2_birthday='" + EscapeUpdateValue(childBirthDay) + "'";
                                            strSQL = strSQL + ",chd2_ssn='" + EscapeUpdateValue(childSSN) + "'";
                                            strSQL = strSQL + ",chd2_months_lived='" + EscapeUpdateValue(childMonthsLived) + "'";
                                        }
                                        else if (dChildCount == 3)
                                        {
                                            strSQL = strSQL + ",chd3_last_name='" + EscapeUpdateValue(childLastName) + "'";
                                            strSQL = strSQL + ",chd3_first_name='" + EscapeUpdateValue(childFirstName) + "'";
                                            strSQL = strSQL + ",chd3_middle_initial='" + EscapeUpdateValue(childMiddleInit) + "'";
                                            strSQL = strSQL + ",chd3_birthyear='" + EscapeUpdateValue(childBirthYear) + "'";
                                            strSQL = strSQL + ",chd3_birthmonth='" + EscapeUpdateValue(childBirthMonth) + "'";
                                            strSQL = strSQL + ",chd3_birthday='" + EscapeUpdateValue(childBirthDay) + "'";
                                            strSQL = strSQL + ",chd3_ssn='" + EscapeUpdateValue(childSSN) + "'";
                                            strSQL = strSQL + ",chd3_months_lived='" + EscapeUpdateValue(childMonthsLived) + "'";
                                        }
                                        else if (dChildCount == 4)
                                        {
                                            strSQL = strSQL + ",chd4_last_name='" + EscapeUpdateValue(childLastName) + "'";
                                            strSQL = strSQL + ",chd4_first_name='" + EscapeUpdateValue(childFirstName) + "'";
                                            strSQL = strSQL + ",chd4_middle_initial='" + EscapeUpdateValue(childMiddleInit) + "'";
                                            strSQL = strSQL + ",chd4_birthyear='" + EscapeUpdateValue(childBirthYear) + "'";
                                            strSQL = strSQL + ",chd4_birthmonth='" + EscapeUpdateValue(childBirthMonth) + "'";
                                            strSQL = strSQL + ",chd4_birthday='" + EscapeUpdateValue(childBirthDay) + "'";
                                            strSQL = strSQL + ",chd4_ssn='" + EscapeUpdateValue(childSSN) + "'";
                                            strSQL = strSQL + ",chd4_months_lived='" + EscapeUpdateValue(childMonthsLived) + "'";
                                        }
                                        else if (dChildCount == 5)
                                        {
                                            strSQL = strSQL + ",chd5_last_name='" + EscapeUpdateValue(childLastName) + "'";
                                            strSQL = strSQL + ",chd5_first_name='" + EscapeUpdateValue(childFirstName) + "'";
                                            strSQL = strSQL + ",chd5_middle_initial='" + EscapeUpdateValue(childMiddleInit) + "'";
                                            strSQL = strSQL + ",chd5_birthyear='" + EscapeUpdateValue(childBirthYear) + "'";
                                            strSQL = strSQL + ",chd5_birthmonth='" + EscapeUpdateValue(childBirthMonth) + "'";
                                            strSQL = strSQL + ",chd5_birthday='" + EscapeUpdateValue(childBirthDay) + "'";
                                            strSQL = strSQL + ",chd5_ssn='" + EscapeUpdateValue(childSSN) + "'";
                                            strSQL = strSQL + ",chd5_months_lived='" + EscapeUpdateValue(childMonthsLived) + "'";
                                        }
                                        // Advances only for dependent rows, so primary and spouse
                                        // rows never use up a slot.
                                        dChildCount++;
                                    }
                                }
                            }

                            // Every row filled by this method is written with
                            // prior_year_client_ind set to '0'.
                            strSQL += ",prior_year_client_ind='0'";

                            // In SQL mode the WHERE clause is limited to the master ID, the user
                            // (possibly the admin substitute), the new ID and the tax year. In XML
                            // mode only the ID and tax year are given, joined by '&', and the
                            // target file comes from gstrFileName set above.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strSQL = strSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + EscapeSqlValue(strPriorYearPROUserXMLFileName) +
                                    "' and ELLAFEN_client_organizerID='" + iOrgzerID + "' and taxyear='" + BraneNo.TaxYear + "'";
                                objDBConnect.OLTDBQuery(strSQL);
                            }
                            else
                            {
                                strSQL = strSQL + " where ELLAFEN_client_organizerID='" + iOrgzerID + "' & taxyear='" + BraneNo.TaxYear + "'";
                                XMLConnect.XMLQuery(strSQL);
                            }
                            // Restores the shared file name saved before the update.
                            XMLConnect.gstrFileName = strTemp;
                        }
                    }
                }
            }
            // Second pass: prior-year organizer rows for this user with from_conversion_sw_ind set
            // to '1'. If the first pass switched to the admin ID, this query uses that ID.
            strSQL = "select pri_first_name,pri_last_name,pri_ssn,CustomerXMLRef from ELLAFEN_client_organizer";
            if (BraneNo.gstrPYSoftwareModeInd == "SQL")
            {
                strSQL = strSQL + " where ELLAFEN_masterID='" +
                    BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" +
                    EscapeSqlValue(strPriorYearPROUserXMLFileName) + "' and from_conversion_sw_ind='1'";
                dt = fnExecutePYDBQuery(strSQL);
            }
            else
            {
                // The shared file name is switched around this query. The file actually read is
                // the folder, a backslash, the user ID plus "orgzer", and then strPriorYrFileExt.
                string strTempString = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = strPriorYearPROUserXMLFileName + "orgzer";
                strSQL += " where from_conversion_sw_ind='1'";
                dt = XMLConnect.PriorXMLQuery(strSQL, strLocalDirectory + "\\" + strPriorYearPROUserXMLFileName + "orgzer" + strPriorYrFileExt);
                XMLConnect.gstrFileName = strTempString;            //Set XMLConnection back to its previous state.
            }
            // Runs the same steps as the first pass, keyed by pri_ssn, pri_first_name and
            // pri_last_name. It differs in four ways: there is no disabled-user check, no
            // pryr_paid_ind clause, filing status is compared without regard to case, and so is
            // the relation code.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strCustomerXMLRef = dt.Rows[i]["CustomerXMLRef"].ToString();
                strCustomerXMLFile = strLocalDirectory + "\\" + dt.Rows[i]["CustomerXMLRef"].ToString() + strPriorYrFileExt;

                // Both counters are reset for each row. Here dChildCount is declared at row level,
                // but it is only used once an insert has succeeded.
                int iOrgzerID = 0;
                int dChildCount = 1;
                // As in the first pass, a row whose client file is missing is skipped.
                if (File.Exists(strCustomerXMLFile))
                {
                    DataRow[] drTemp = null;
       
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The same special-SSN rule as the first pass: 955001001 also needs
                        // matching first and last names.
                        if (BraneNo.FormatSSN(dt.Rows[i]["pri_ssn"].ToString().Trim()) == "955001001")
                        {
                            dtOrgzer = objDBConnect.OLTDBQuery("select ELLAFEN_client_organizerID from ELLAFEN_client_organizer where ELLAFEN_masterID='" +
                                     BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "' and pri_ssn='" + EscapeSqlValue(dt.Rows[i]["pri_ssn"].ToString()) + "' and pri_first_name='" + EscapeSqlValue(dt.Rows[i]["pri_first_name"].ToString()) + "' and pri_last_name='" + EscapeSqlValue(dt.Rows[i]["pri_last_name"].ToString()) +  "'");
                        }
                        else
                        {
                            dtOrgzer = objDBConnect.OLTDBQuery("select ELLAFEN_client_organizerID from ELLAFEN_client_organizer where ELLAFEN_masterID='" +
                                     BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "' and pri_ssn='" + EscapeSqlValue(dt.Rows[i]["pri_ssn"].ToString()) +  "'");
                        }
                    }
                    else
                    {
                        // Searches the same dtTemp built before the first pass. Rows inserted
                        // during the first pass in XML mode were never added to dtTemp, so they
                        // are not visible to this search.
                        if (BraneNo.FormatSSN(dt.Rows[i]["pri_ssn"].ToString().Trim()) == "955001001")
                        {
                            drTemp = dtTemp.Select("(taxyear='" + BraneNo.TaxYear + "' and pri_ssn='" +
                            EscapeSqlValue(dt.Rows[i]["pri_ssn"].ToString()) + "' and pri_first_name='" + EscapeSqlValue(dt.Rows[i]["pri_first_name"].ToString()) + "' and pri_last_name='" + EscapeSqlValue(dt.Rows[i]["pri_last_name"].ToString()) + "')", "");
                        }
                        else
                        {
                            drTemp = dtTemp.Select("(taxyear='" + BraneNo.TaxYear + "' and pri_ssn='" +
                            EscapeSqlValue(dt.Rows[i]["pri_ssn"].ToString()) + "')", "");
                        }
                        // Rebuilds dtOrgzer with the single ID column, so the empty check below
                        // sees the same shape in both modes.
                        string[] strTempSplit = "ELLAFEN_client_organizerID".Split(',');
                        dtOrgzer.Rows.Clear();
                        dtOrgzer.Columns.Clear();

                        for (int strW = 0; strW < strTempSplit.Length; strW++)
                        {
                            dtOrgzer.Columns.Add(strTempSplit[strW]);
                        }
                        for (int dw = 0; dw < drTemp.Length; dw++)
                        {
                            DataRow dr = dtOrgzer.NewRow();
                            for (int col = 0; col < dtOrgzer.Columns.Count; col++)
                            {
                                dr[dtOrgzer.Columns[col].ColumnName] = drTemp[dw][dtOrgzer.Columns[col].ColumnName].ToString();
                            }
                            dtOrgzer.Rows.Add(dr);
                        }
                    }
                    // Unlike the first pass, the user is not checked against strDisabledPrepUserID
                    // here, though the parameter may already hold strAdminUserID from the first
                    // pass.
                    if (dtOrgzer.Rows.Count == 0)
                    {                                                           // Client not listed
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The same minimal insert as the first pass, using the prior-year
                            // organizer row's pri_ssn.
                            objDBConnect.OLTDBQuery("insert into ELLAFEN_client_organizer (ELLAFEN_masterID,ELLAFEN_userID,taxyear,pri_ssn,CustomerXMLRef) values ('" + BraneNo.gstrPROMasterID + "','" + EscapeSqlValue(strPriorYearPROUserXMLFileName) + "','" + BraneNo.TaxYear + "','" + EscapeSqlValue(dt.Rows[i]["pri_ssn"].ToString()) + "','" + EscapeSqlValue(strCustomerXMLRef) + "')");
                            // Reads the new ID back with max over rows carrying the values just
                            // inserted.
                            dtOrgzer = objDBConnect.OLTDBQuery("select max(ELLAFEN_client_organizerID) ELLAFEN_client_organizerID from ELLAFEN_client_organizer where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + EscapeSqlValue(strPriorYearPROUserXMLFileName) + "' and taxyear='" + BraneNo.TaxYear + "' and pri_ssn='" + EscapeSqlValue(dt.Rows[i]["pri_ssn"].ToString()) + "' and CustomerXMLRef='" + EscapeSqlValue(strCustomerXMLRef) + "'");
                        }
                        else
                        {
                            // Switches the shared file name to the user's organizer file for the
                            // XML insert, then restores it.
                            string strTemp = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = strPriorYearPROUserXMLFileName + "orgzer";
                            dtOrgzer = XMLConnect.XMLQuery("insert into ELLAFEN_client_organizer where taxyear='" + BraneNo.TaxYear + "' & pri_ssn='" + dt.Rows[i]["pri_ssn"].ToString() + "' & CustomerXMLRef='" + strCustomerXMLRef + "'");
                            XMLConnect.gstrFileName = strTemp;
                        }
                        // If no ID row came back, this client is left with only what the insert
                        // wrote.
                        if (dtOrgzer.Rows.Count > 0)
                        {
                            iOrgzerID = BraneNo.FormatInt(dtOrgzer.Rows[0]["ELLAFEN_client_organizerID"].ToString().Trim());
                            string strFirstName = "";
                            string strLastName = "";
                            string strMiddleInit = "";
                            string strOccupation = "";
                            string strSSN = "";
                            string strBirthYear = "";
                            string strBirthMonth = "";
                            string strBirthDay = "";
                            string strBlind = "";
                            string strDisabledInd = "";
                            string strSFirstName = "";
                            string strSLastName = "";
                            string strSMiddleInit = "";
                            string strSBirthYear = "";
                            string strSBirthMonth = "";
                            string strSBirthDay = "";
                            string strSOccupation = "";
                            string strSSSN = "";
                            string strSBlind = "";
                            string strSDisabledInd = "";
                            string strAddress1 = "";
                            string strAddress2 = "";
                            string strApartment = "";
                            string strCity = "";
                            string strState = "";
                            string strZip = "";
                            string strZipExt = "";
                            string strFilingStatus = "";
                            double nstyresttax = 0;

                            // Primary, spouse, address, filing status and nstyresttax are read
                            // from the client's file exactly as in the first pass.
                            strSQL = "select first_name,middle_initial,last_name,occupation,ssn,suffix,birthyear,birthmonth,birthday,blind,disabled_ind from customer where relation='P'";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                strFirstName = dtOrgzer.Rows[0]["first_name"].ToString().Trim();
                                strLastName = dtOrgzer.Rows[0]["last_name"].ToString().Trim();
                                strMiddleInit = dtOrgzer.Rows[0]["middle_initial"].ToString().Trim();
                                string strSuffix = dtOrgzer.Rows[0]["suffix"].ToString().Trim();
                                strSSN = dtOrgzer.Rows[0]["ssn"].ToString().Trim();
                                strBirthYear = dtOrgzer.Rows[0]["birthyear"].ToString().Trim();
                                strBirthMonth = dtOrgzer.Rows[0]["birthmonth"].ToString().Trim();
                                strBirthDay = dtOrgzer.Rows[0]["birthday"].ToString().Trim();
                                strBlind = dtOrgzer.Rows[0]["blind"].ToString().Trim();
                                strDisabledInd = dtOrgzer.Rows[0]["disabled_ind"].ToString().Trim();
                            }
                            strSQL = "select first_name,middle_initial,last_name,occupation,ssn,suffix,birthyear,birthmonth,birthday,blind,disabled_ind from customer where relation='S'";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                strSFirstName = dtOrgzer.Rows[0]["first_name"].ToString().Trim();
                                strSLastName = dtOrgzer.Rows[0]["last_name"].ToString().Trim();
                                strSMiddleInit = dtOrgzer.Rows[0]["middle_initial"].ToString().Trim();
                                strSBirthYear = dtOrgzer.Rows[0]["birthyear"].ToString().Trim();
                                strSBirthMonth = dtOrgzer.Rows[0]["birthmonth"].ToString().Trim();
                                strSBirthDay = dtOrgzer.Rows[0]["birthday"].ToString().Trim();
                                string strSSuffix = dtOrgzer.Rows[0]["suffix"].ToString().Trim();
                                strSOccupation = dtOrgzer.Rows[0]["occupation"].ToString().Trim();
                                strSSSN = dtOrgzer.Rows[0]["ssn"].ToString().Trim();
                                strSBlind = dtOrgzer.Rows[0]["blind"].ToString().Trim();
                                strSDisabledInd = dtOrgzer.Rows[0]["disabled_ind"].ToString().Trim();
                            }
                            strSQL = "select ";
                            strSQL = strSQL + "occupation,foreign_address_ind,address1,address2,apartment,city,foreign_state,foreign_country,foreign_country_code,state,zip,zip_ext";
                            strSQL = strSQL + " from ind_label";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                int foreign_address_ind = BraneNo.FormatInt(dtOrgzer.Rows[0]["foreign_address_ind"].ToString());
                                strOccupation = dtOrgzer.Rows[0]["occupation"].ToString().Trim();
                                strAddress1 = dtOrgzer.Rows[0]["address1"].ToString();
                                strAddress2 = dtOrgzer.Rows[0]["address2"].ToString();
                                strApartment = dtOrgzer.Rows[0]["apartment"].ToString();
                                strCity = dtOrgzer.Rows[0]["city"].ToString();
                                string strForeignState = dtOrgzer.Rows[0]["foreign_state"].ToString();
                                string strForeignCountry = dtOrgzer.Rows[0]["foreign_country"].ToString();
                                string strForeignCountryCode = dtOrgzer.Rows[0]["foreign_country_code"].ToString();
                                strState = dtOrgzer.Rows[0]["state"].ToString();
                                strZip = dtOrgzer.Rows[0]["zip"].ToString();
                                strZipExt = dtOrgzer.Rows[0]["zip_ext"].ToString();
                            }
                            strSQL = "select filing_status from ind_filing_status";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                strFilingStatus = dtOrgzer.Rows[0]["filing_status"].ToString().Trim();
                            }
                            strSQL = "select nstyresttax from ind_tax_refund_owe";
                            dtOrgzer = XMLConnect.PriorXMLQuery(strSQL, strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                nstyresttax = BraneNo.FormatAmount(dtOrgzer.Rows[0]["nstyresttax"].ToString().Trim());
                            }

                            // Saves the shared file name and targets the user's organizer file for
                            // the update. The saved value is restored at the end.
                            string strTemp = XMLConnect.gstrFileName;
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                XMLConnect.gstrFileName = strPriorYearPROUserXMLFileName;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = strPriorYearPROUserXMLFileName + "orgzer";
                            }
                            // Builds the same single UPDATE as the first pass. After zip_ext it
                            // has no pryr_paid_ind clause.
                            strSQL = "update ELLAFEN_client_organizer set ";
                            strSQL = strSQL + " pri_ssn='" + EscapeUpdateValue(strSSN) + "'";
                            strSQL = strSQL + ",pri_last_name='" + EscapeUpdateValue(strLastName) + "'";
                            strSQL = strSQL + ",pri_first_name='" + EscapeUpdateValue(strFirstName) + "'";
                            strSQL = strSQL + ",pri_middle_initial='" + EscapeUpdateValue(strMiddleInit) + "'";
                            strSQL = strSQL + ",birthyear='" + EscapeUpdateValue(strBirthYear) + "'";
                            strSQL = strSQL + ",birthmonth='" + EscapeUpdateValue(strBirthMonth) + "'";
                            strSQL = strSQL + ",birthday='" + EscapeUpdateValue(strBirthDay) + "'";
                            strSQL = strSQL + ",pri_occupation='" + EscapeUpdateValue(strOccupation) + "'";
                            strSQL = strSQL + ",pri_blind='" + EscapeUpdateValue(strBlind) + "'";
                            strSQL = strSQL + ",pri_disabled_ind='" + EscapeUpdateValue(strDisabledInd) + "'";
                            strSQL = strSQL + ",filing_status='" + EscapeUpdateValue(strFilingStatus) + "'";
                            strSQL = strSQL + ",CustomerXMLRef='" + EscapeUpdateValue(strCustomerXMLRef) + "'";
                            strSQL = strSQL + ",PreparerName='" + EscapeUpdateValue(strPreparerName) + "'";

                            // Lower-casing means Joint or SEPARATE also copies the spouse. The
                            // else branch clears the same spouse columns as the first pass and
                            // leaves the spouse birth-date columns untouched.
                            if (strFilingStatus.ToLower() == "joint" || strFilingStatus.ToLower() == "separate")
                            {
                                strSQL = strSQL + ",sp_last_name='" + EscapeUpdateValue(strSLastName) + "'";
                                strSQL = strSQL + ",sp_first_name='" + EscapeUpdateValue(strSFirstName) + "'";
                                strSQL = strSQL + ",sp_middle_initial='" + EscapeUpdateValue(strSMiddleInit) + "'";
                                strSQL = strSQL + ",sbirthyear='" + EscapeUpdateValue(strSBirthYear) + "'";
                                strSQL = strSQL + ",sbirthmonth='" + EscapeUpdateValue(strSBirthMonth) + "'";
                                strSQL = strSQL + ",sbirthday='" + EscapeUpdateValue(strSBirthDay) + "'";
                                strSQL = strSQL + ",sp_occupation='" + EscapeUpdateValue(strSOccupation) + "'";
                                strSQL = strSQL + ",sp_ssn='" + EscapeUpdateValue(strSSSN) + "'";
                                strSQL = strSQL + ",sp_blind='" + EscapeUpdateValue(strSBlind) + "'";
                                strSQL = strSQL + ",sp_disabled_ind='" + EscapeUpdateValue(strSDisabledInd) + "'";
                            }
                            else
                            {
                                strSQL += ",sp_last_name=''";
                                strSQL += ",sp_first_name=''";
                                strSQL += ",sp_middle_initial=''";
                                strSQL += ",sp_occupation=''";
                                strSQL += ",sp_ssn=''";
                                strSQL += ",sp_blind='NB'";
                                strSQL += ",sp_disabled_ind='N'";
                            }
                            // Same default double formatting as the first pass.
                            strSQL = strSQL + ",nstyresttax='" + nstyresttax.ToString() + "'";
                            strSQL = strSQL + ",address1='" + EscapeUpdateValue(strAddress1) + "'";
                            strSQL = strSQL + ",address2='" + EscapeUpdateValue(strAddress2) + "'";
                            strSQL = strSQL + ",apartment='" + EscapeUpdateValue(strApartment) + "'";
                            strSQL = strSQL + ",city='" + EscapeUpdateValue(strCity) + "'";
                            strSQL = strSQL + ",state='" + EscapeUpdateValue(strState) + "'";
                            strSQL = strSQL + ",zip='" + EscapeUpdateValue(strZip) + "'";
                            strSQL = strSQL + ",zip_ext='" + EscapeUpdateValue(strZipExt) + "'";

                            // Reads all customer rows in file order to collect up to five
                            // dependents.
                            dtOrgzer = XMLConnect.PriorXMLQuery("select relation,ssn,first_name,middle_initial,last_name,suffix,birthyear,birthmonth,birthday,months_lived from customer", strCustomerXMLFile);
                            if (dtOrgzer.Rows.Count > 0)
                            {
                                for (int CCount = 0; CCount < dtOrgzer.Rows.Count; CCount++)
                                {
                                    // Upper-casing means qd or d also count as dependents.
                                    if (dtOrgzer.Rows[CCount]["relation"].ToString().ToUpper() == "QD" || dtOrgzer.Rows[CCount]["relation"].ToString().ToUpper() == "D")
                                    {
                                        string childSSN = "";
                                        string childFirstName = "";
                                        string childMiddleInit = "";
                                        string childLastName = "";
                                        string childSuffix = "";
                                        string childBirthYear = "";
                                        string childBirthMonth = "";
                                        string childBirthDay = "";
                                        string childMonthsLived = "";
                                        // Stops at the sixth dependent before copying anything, as
                                        // in the first pass.
                                        if (dChildCount > 5)
                                        {
                                            break;
                                        }
                                        childSSN = dtOrgzer.Rows[CCount]["ssn"].ToString();
                                        childFirstName = dtOrgzer.Rows[CCount]["first_name"].ToString();
                                        childMiddleInit = dtOrgzer.Rows[CCount]["middle_initial"].ToString();
                                        childLastName = dtOrgzer.Rows[CCount]["last_name"].ToString();
                                        childSuffix = dtOrgzer.Rows[CCount]["suffix"].ToString();
                                        childBirthYear = dtOrgzer.Rows[CCount]["birthyear"].ToString();
                                        childBirthMonth = dtOrgzer.Rows[CCount]["birthmonth"].ToString();
                                        childBirthDay = dtOrgzer.Rows[CCount]["birthday"].ToString();
                                        childMonthsLived = dtOrgzer.Rows[CCount]["months_lived"].ToString();
                                        if (dChildCount == 1)
                                        {
                                            strSQL = strSQL + ",chd1_last_name='" + EscapeUpdateValue(childLastName) + "'";
                                            strSQL = strSQL + ",chd1_first_name='" + EscapeUpdateValue(childFirstName) + "'";
                                            strSQL = strSQL + ",chd1_middle_initial='" + EscapeUpdateValue(childMiddleInit) + "'";
                                            strSQL = strSQL + ",chd1_birthyear='" + EscapeUpdateValue(childBirthYear) + "'";
                                            strSQL = strSQL + ",chd1_birthmonth='" + EscapeUpdateValue(childBirthMonth) + "'";
                                            strSQL = strSQL + ",chd1_birthday='" + EscapeUpdateValue(childBirthDay) + "'";
                                            strSQL = strSQL + ",chd1_ssn='" + EscapeUpdateValue(childSSN) + "'";
                                            strSQL = strSQL + ",chd1_months_lived='" + EscapeUpdateValue(childMonthsLived) + "'";
                                        }
                                        else if (dChildCount == 2)
                                        {
                                            strSQL = strSQL + ",chd2_last_name='" + EscapeUpdateValue(childLastName) + "'";
                                            strSQL = strSQL + ",chd2_first_name='" + EscapeUpdateValue(childFirstName) + "'";
                                            strSQL = strSQL + ",chd2_middle_initial='" + EscapeUpdateValue(childMiddleInit) + "'";
                                            strSQL = strSQL + ",chd2_birthyear='" + EscapeUpdateValue(childBirthYear) + "'";
                                            strSQL = strSQL + ",chd2_birthmonth='" + EscapeUpdateValue(childBirthMonth) + "'";
                                            strSQL = strSQL + ",chd2_birthday='" + EscapeUpdateValue(childBirthDay) + "'";
                                            strSQL = strSQL + ",chd2_ssn='" + EscapeUpdateValue(childSSN) + "'";
                                            strSQL = strSQL + ",chd2_months_lived='" + EscapeUpdateValue(childMonthsLived) + "'";
                                        }
                                        else if (dChildCount == 3)
                                        {
                                            strSQL = strSQL + ",chd3_last_name='" + EscapeUpdateValue(childLastName) + "'";
                                            strSQL = strSQL + ",chd3_first_name='" + EscapeUpdateValue(childFirstName) + "'";
                                            strSQL = strSQL + ",chd3_middle_initial='" + EscapeUpdateValue(childMiddleInit) + "'";
                                            strSQL = strSQL + ",chd3_birthyear='" + EscapeUpdateValue(childBirthYear) + "'";
                                            strSQL = strSQL + ",chd3_birthmonth='" + EscapeUpdateValue(childBirthMonth) + "'";
                                            strSQL = strSQL + ",chd3_birthday='" + EscapeUpdateValue(childBirthDay) + "'";
                                            strSQL = strSQL + ",chd3_ssn='" + EscapeUpdateValue(childSSN) + "'";
                                            strSQL = strSQL + ",chd3_months_lived='" + EscapeUpdateValue(childMonthsLived) + "'";
                                        }
                                        else if (dChildCount == 4)
                                        {
                                            strSQL = strSQL + ",chd4_last_name='" + EscapeUpdateValue(childLastName) + "'";
                                            strSQL = strSQL + ",chd4_first_name='" + EscapeUpdateValue(childFirstName) + "'";
                                            strSQL = strSQL + ",chd4_middle_initial='" + EscapeUpdateValue(childMiddleInit) + "'";
                                            strSQL = strSQL + ",chd4_birthyear='" + EscapeUpdateValue(childBirthYear) + "'";
                                            strSQL = strSQL + ",chd4_birthmonth='" + EscapeUpdateValue(childBirthMonth) + "'";
                                            strSQL = strSQL + ",chd4_birthday='" + EscapeUpdateValue(childBirthDay) + "'";
                                            strSQL = strSQL + ",chd4_ssn='" + EscapeUpdateValue(childSSN) + "'";
                                            strSQL = strSQL + ",chd4_months_lived='" + EscapeUpdateValue(childMonthsLived) + "'";
                                        }
                                        else if (dChildCount == 5)
                                        {
                                            strSQL = strSQL + ",chd5_last_name='" + EscapeUpdateValue(childLastName) + "'";
                                            strSQL = strSQL + ",chd5_first_name='" + EscapeUpdateValue(childFirstName) + "'";
                                            strSQL = strSQL + ",chd5_middle_initial='" + EscapeUpdateValue(childMiddleInit) + "'";
                                            strSQL = strSQL + ",chd5_birthyear='" + EscapeUpdateValue(childBirthYear) + "'";
                                            strSQL = strSQL + ",chd5_birthmonth='" + EscapeUpdateValue(childBirthMonth) + "'";
                                            strSQL = strSQL + ",chd5_birthday='" + EscapeUpdateValue(childBirthDay) + "'";
                                            strSQL = strSQL + ",chd5_ssn='" + EscapeUpdateValue(childSSN) + "'";
                                            strSQL = strSQL + ",chd5_months_lived='" + EscapeUpdateValue(childMonthsLived) + "'";
                                        }
                                        // Counts dependents only, so the first D or QD row always
                                        // fills chd1.
                                        dChildCount++;
                                    }
                                }
                            }

                            // Marks the filled row with prior_year_client_ind '0', the same as the
                            // first pass.
                            strSQL += ",prior_year_client_ind='0'";

                            // Same WHERE rules as the first pass: master, user, ID and year in SQL
                            // mode; ID and year joined by '&' in XML mode.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strSQL = strSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + EscapeSqlValue(strPriorYearPROUserXMLFileName) +
                                    "' and ELLAFEN_client_organizerID='" + iOrgzerID + "' and taxyear='" + BraneNo.TaxYear + "'";
                                objDBConnect.OLTDBQuery(strSQL);
                            }
                            else
                            {
                                strSQL = strSQL + " where ELLAFEN_client_organizerID='" + iOrgzerID + "' & taxyear='" + BraneNo.TaxYear + "'";
                                XMLConnect.XMLQuery(strSQL);
                            }

                            // Restores the shared file name saved before the update.
                            XMLConnect.gstrFileName = strTemp;
                        }
                    }
                }
                        
            }
            // Closes the database connection once both passes are finished. It is called whichever
            // mode flags are set.
            objDBConnect.ForceDBClose();
        }
    }
}
