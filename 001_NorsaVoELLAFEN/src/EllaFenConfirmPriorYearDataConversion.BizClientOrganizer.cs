/*
 * Converts prior-year business return records into current-year business client organizer rows,
 * and writes them either to a SQL database or to per-user XML organizer files.
 * PopulateBizClientOrganizer reads the list of prior-year returns of one return type and skips any
 * return whose file is absent from the browsed folder. For each remaining return that has no
 * matching current-year organizer row, it inserts one, reads the name, ID number and address from
 * the return's label table, and updates the new row with them. The mode flags, tax years, master
 * ID and file name held on XMLConnect and BraneNo are shared state. XMLConnect.gstrFileName is set
 * to an organizer file name before XMLQuery calls and, in the insert and update steps, put back
 * afterwards. QuoteSqlValue doubles apostrophes in values placed inside quoted literals when SQL
 * mode is on.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenConfirmPriorYearDataConversion : UserControl
    {
        /// <summary>
        /// Prepares a value for a single-quoted literal by doubling each apostrophe, so O'Neil
        /// becomes O''Neil and the literal stays closed at the intended quote. The update step
        /// passes false in XML mode, so organizer XML files receive raw text. The lookups, the SQL
        /// insert and the in-memory DataTable filter pass true directly, since DataTable filter
        /// expressions also escape an apostrophe by doubling it.
        /// </summary>
        private static string QuoteSqlValue(string strValue, bool blnSqlMode)
        {
            // Both checks return the input unchanged: a false mode flag means no escaping is
            // wanted, and a null input would otherwise fail on Replace.
            if (!blnSqlMode || strValue == null)
            {
                return strValue;
            }
            // Only apostrophes are changed; every other character passes through unchanged.
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Creates and fills current-year organizer records for the prior-year returns of the type
        /// described by drBizInfo. drBizInfo supplies the prior-year table and its ID-number field,
        /// the form name stored in biz_ret_type, and the extension used to build organizer file
        /// names. strPriorYearPROUserXMLFileName serves both as the user ID in SQL filters and as
        /// the base of the XML organizer file name. strPriorYrarFileName is the prior-year file
        /// queried in XML mode, and strPreparerName is copied into PreparerName.
        /// </summary>
        private void PopulateBizClientOrganizer(string strPriorYearPROUserXMLFileName, string strPriorYrarFileName, string strPreparerName, System.Data.DataRow drBizInfo)
        {
            // Will hold one row per prior-year return of this type, with the ID-number column
            // named by BizRetTypeField and CustomerXMLRef, the base name of the return's file; the
            // main loop walks these rows.
            DataTable dtPrepConvResData = new DataTable();
            string strXMLFileName = "";
            string strFullPath = "";
            // The folder typed or picked in the browse box. Each return's file path is built from
            // it, so an empty or wrong folder makes every File.Exists check fail and nothing is
            // converted.
            string strDirName = txtBrowse.JALVOTIXText.Trim();
            string strPriorYearTableName = drBizInfo["BizRetTypeTable"].ToString();
            string strPriorYearTableField = drBizInfo["BizRetTypeField"].ToString();
            string strPYBizForm = drBizInfo["BizRetTypeName"].ToString();
            string strPYBizFormFileExt = drBizInfo["BizRetTypeExt"].ToString();
            // Selects the ID-number column named by BizRetTypeField plus CustomerXMLRef from the
            // table named by BizRetTypeTable. A table value of T and a field of F give select
            // F,CustomerXMLRef from T, before any filter is appended.
            string strTestQuery = "select " + strPriorYearTableField + ",CustomerXMLRef from " + strPriorYearTableName + "";

            // The prior-year source is chosen by gstrPYSoftwareModeInd, a separate flag from the
            // gstrSoftwareModeInd that picks the current-year target further down, so the read and
            // the write can run in different modes. In SQL mode the list is narrowed to the
            // current master ID and this user, and the user ID is quoted because it sits inside a
            // literal.
            if (XMLConnect.gstrPYSoftwareModeInd == "SQL")
            {
                strTestQuery += " where ELLAFEN_masterID='" + XMLConnect.gstrPROMasterID + "'";
                strTestQuery += " and ELLAFEN_userID='" + QuoteSqlValue(strPriorYearPROUserXMLFileName, true) + "'";

                dtPrepConvResData = fnExecutePYDBQuery(strTestQuery);
            }
            else
            {
                // In XML mode the same select runs against strPriorYrarFileName without the master
                // and user filter.
                dtPrepConvResData = XMLConnect.PriorXMLQuery(strTestQuery, strPriorYrarFileName);
            }
            // dtResData is reused throughout the loop: the existence lookup, the inserted row's ID
            // and each label query all replace it, so its columns depend on whichever call
            // assigned it last.
            DataTable dtResData = new DataTable();
            // In-memory copy of organizer rows gathered from the organizer XML files, with
            // uniqueRefMasterKey recording which file each row came from. It stands in for the SQL
            // table when checking whether an organizer row already exists, and stays empty in SQL
            // mode.
            DataTable dtXMLData = new DataTable();
            dtXMLData.Columns.Add("ellafen_biz_client_organizerID");
            dtXMLData.Columns.Add("biz_EINorSSN");
            dtXMLData.Columns.Add("taxyear");
            dtXMLData.Columns.Add("biz_ret_type");
            dtXMLData.Columns.Add("uniqueRefMasterKey");
            // In XML mode each organizer file is read once, before the main loop, so the
            // per-return existence checks below are filters over this in-memory table.
            if (XMLConnect.gstrSoftwareModeInd != "SQL")
            {
                // Walks mdtPrepColResData, which must hold a uniqueRefMasterKey column.
                // XMLConnect.gstrFileName is assigned before each XMLQuery call, and the query
                // carries no file argument of its own. For a key of K7 and a BizRetTypeExt of x,
                // the name becomes K7xorgzer.
                for (int i = 0; i < mdtPrepColResData.Rows.Count; i++)
                {
                    XMLConnect.gstrFileName = mdtPrepColResData.Rows[i]["uniqueRefMasterKey"].ToString().Trim() + strPYBizFormFileExt + "orgzer";
                    DataTable dtOrgzerResData = XMLConnect.XMLQuery("select ellafen_biz_client_organizerID,biz_EINorSSN,taxyear,biz_ret_type from ellafen_biz_client_organizer");
                    // Every organizer row read from that file is copied with its values trimmed,
                    // so the later Select comparisons are not thrown off by padding.
                    for (int j = 0; j < dtOrgzerResData.Rows.Count; j++)
                    {
                        dtXMLData.Rows.Add(dtOrgzerResData.Rows[j]["ellafen_biz_client_organizerID"].ToString().Trim(), dtOrgzerResData.Rows[j]["biz_EINorSSN"].ToString().Trim(), dtOrgzerResData.Rows[j]["taxyear"].ToString().Trim(), dtOrgzerResData.Rows[j]["biz_ret_type"].ToString().Trim(), mdtPrepColResData.Rows[i]["uniqueRefMasterKey"].ToString().Trim());
                    }
                }
            }

            // Main loop, one pass per prior-year return. Each pass skips the return if its file is
            // missing, or stops after finding an existing organizer row, or inserts a new
            // organizer row and then fills it with label data.
            for (int i = 0; i < dtPrepConvResData.Rows.Count; i++)
            {
                // CustomerXMLRef is kept untrimmed. The same text is stored in the new row's
                // CustomerXMLRef and used to build the file path.
                strXMLFileName = dtPrepConvResData.Rows[i]["CustomerXMLRef"].ToString();

                // Builds the path from the folder, a backslash, CustomerXMLRef and then
                // strPriorYrFileExt. A folder of D:\Data and a reference of C100 give D:\Data\C100
                // followed by that extension.
                strFullPath = strDirName + "\\" + dtPrepConvResData.Rows[i]["CustomerXMLRef"].ToString() + strPriorYrFileExt;

                // Reset to 0 for every return, so an ID from the previous pass never carries into
                // this pass's update.
                int intPYOrgzerId = 0;
                // A return whose file is not in the chosen folder is skipped: no organizer row is
                // created and no message is shown, because its label data could not be read.
                if (File.Exists(strFullPath))
                {
                    // drRecs is only filled in XML mode; SQL mode places its lookup result
                    // straight into dtResData.
                    DataRow[] drRecs = null;

                    // The SQL existence check matches master ID, tax year, form name and the ID
                    // number from the prior-year row, but not the user ID. A row with the same
                    // number under another user of the same master therefore also counts as
                    // existing, and no second row is inserted.
                    if (XMLConnect.gstrSoftwareModeInd == "SQL")
                    {
                        dtResData = objDBConnect.OLTDBQuery("select ellafen_biz_client_organizerID from ellafen_biz_client_organizer where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' and biz_ret_type='" + QuoteSqlValue(strPYBizForm, true) + "' and biz_EINorSSN='" + QuoteSqlValue(dtPrepConvResData.Rows[i][strPriorYearTableField].ToString(), true) + "'");
                    }
                    else
                    {
                        // XML-mode existence check: filters the cached organizer rows by tax year,
                        // form name and ID number, and the empty sort argument applies no sort
                        // order. This branch compares against XMLConnect.TaxYear, while the SQL
                        // branch uses BraneNo.TaxYear.
                        drRecs = dtXMLData.Select("(taxyear='" + XMLConnect.TaxYear + "' and biz_ret_type='" + QuoteSqlValue(strPYBizForm, true) + "' and biz_EINorSSN='" + QuoteSqlValue(dtPrepConvResData.Rows[i][strPriorYearTableField].ToString(), true) + "')", "");
                        // Splitting a text with no comma yields a one-element array, so dtResData
                        // is rebuilt with the single column ellafen_biz_client_organizerID.
                        string[] strXMLDataArray = "ellafen_biz_client_organizerID".Split(',');
                        // dtResData may still hold a label table or an earlier lookup from a
                        // previous pass. Adding the column again without clearing would throw if a
                        // column of that name is already present.
                        dtResData.Rows.Clear();
                        dtResData.Columns.Clear();
                        for (int fld = 0; fld < strXMLDataArray.Length; fld++)
                        {
                            dtResData.Columns.Add(strXMLDataArray[fld]);
                        }
                        // Copies each matched organizer ID into dtResData, so the empty check that
                        // follows reads the same way in both modes. With no match, the table has
                        // the column but zero rows.
                        for (int i1 = 0; i1 < drRecs.Length; i1++)
                        {
                            DataRow newRow = dtResData.NewRow();
                            for (int j = 0; j < dtResData.Columns.Count; j++)
                            {
                                // Values are copied one by one because a DataRow belongs to a
                                // single table and cannot be added to dtResData directly.
                                newRow[dtResData.Columns[j].ColumnName] = drRecs[i1][dtResData.Columns[j].ColumnName].ToString();
                            }
                            dtResData.Rows.Add(newRow);
                        }
                    }
                    // Only a return with no current-year organizer row is converted. A return that
                    // already has one is left as it is, and neither the insert nor the label
                    // update below runs for it.
                    if (dtResData.Rows.Count == 0)
                    {
                        // If this user ID is listed in strDisabledPrepUserID, the row is created
                        // under strAdminUserID instead. The parameter itself is overwritten, so
                        // the XML file name, the update filter and every later return in the loop
                        // use the admin ID too.
                        if (Array.IndexOf(strDisabledPrepUserID, strPriorYearPROUserXMLFileName) != -1)
                        {
                            strPriorYearPROUserXMLFileName = strAdminUserID;
                        }
                        if (XMLConnect.gstrSoftwareModeInd == "SQL")
                        {
                            // The SQL insert writes only the key columns. The name and address
                            // columns are filled by the update further down, once the new row's ID
                            // is known.
                            objDBConnect.OLTDBQuery("insert into ellafen_biz_client_organizer" +
                                        " (ELLAFEN_masterID,ELLAFEN_userID,taxyear,biz_EINorSSN,CustomerXMLRef,biz_ret_type) values" +
                                        " ('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "','" + QuoteSqlValue(strPriorYearPROUserXMLFileName, true) + "','" + NorsaVo.TalviRel.BraneNo.TaxYear + "','" + QuoteSqlValue(dtPrepConvResData.Rows[i][strPriorYearTableField].ToString(), true) + "','" + QuoteSqlValue(strXMLFileName, true) + "','" + QuoteSqlValue(strPYBizForm, true) + "')");

                            // Reads back the row just inserted by taking the highest ID among rows
                            // that match every value the insert wrote. The result is aliased with
                            // the column name the code below reads.
                            dtResData = objDBConnect.OLTDBQuery("select max(ellafen_biz_client_organizerID) ellafen_biz_client_organizerID from ellafen_biz_client_organizer where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + QuoteSqlValue(strPriorYearPROUserXMLFileName, true) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' and biz_EINorSSN='" + QuoteSqlValue(dtPrepConvResData.Rows[i][strPriorYearTableField].ToString(), true) + "' and CustomerXMLRef='" + QuoteSqlValue(strXMLFileName, true) + "' and biz_ret_type='" + QuoteSqlValue(strPYBizForm, true) + "'");
                        }
                        else
                        {
                            // The XML insert goes to this user's organizer file. The current
                            // XMLConnect.gstrFileName is saved, set to the user file name plus
                            // extension plus orgzer, and restored right after the call. The
                            // statement uses XMLQuery's where-with-& form to carry the column
                            // values, and its result supplies the new row's ID just as the SQL
                            // select does.
                            string strFileName = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = strPriorYearPROUserXMLFileName + strPYBizFormFileExt + "orgzer";
                            dtResData = XMLConnect.XMLQuery("insert into ellafen_biz_client_organizer where taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & biz_EINorSSN='" + dtPrepConvResData.Rows[i][strPriorYearTableField].ToString() + "' & CustomerXMLRef='" + strXMLFileName + "' & biz_ret_type='" + strPYBizForm + "'");
                            XMLConnect.gstrFileName = strFileName;
                        }

                        // If the insert step returns no row, intPYOrgzerId stays 0 and the label
                        // read and update are skipped for this return.
                        if (dtResData.Rows.Count > 0)
                        {
                            // The ID is trimmed and converted with BraneNo.FormatInt, and it picks
                            // the single organizer row the update targets.
                            intPYOrgzerId = BraneNo.FormatInt(dtResData.Rows[0]["ellafen_biz_client_organizerID"].ToString().Trim());

                            // Fields collected from the return's label table. All start empty, so
                            // any field a form branch does not set is written as an empty string.
                            // An unrecognised form name still runs the update, with every name and
                            // address column blank.
                            string strTestEINOrSSN = "";
                            string strSPTestEINOrSSN = "";
                            string sSuitNo1 = "";
                            string sAddr = "";
                            string sAddr1 = "";
                            string sCity = "";
                            string sState = "";
                            string sZip = "";
                            string sZipExt = "";

                            string sName = "";


                            string sLFirstname = "";
                            string sLMidinit = "";
                            string sLLastname = "";
                            string sSpFirstname = "";
                            string sSpMidinit = "";
                            string sSpLastname = "";

                            // iFornAddrInd stays 0 unless a branch reads a foreign-address
                            // indicator. Only the value 1 switches to the foreign fields, both in
                            // the branches and in the update.
                            int iFornAddrInd = 0;
                            string sPOBox = "";
                            string sAptNo = "";
                            string sCounty = "";
                            string sForeignState = "";
                            string sCountry = "";

                            // Each branch queries the label table of one form type and reads only
                            // its first row; a label table with no rows leaves every field empty.
                            // Column names differ per form, but all map onto the same set of
                            // organizer fields.
                            if (strPYBizForm == "1120S")
                            {
                                strTestQuery = "select scorp_name,scorp_EIN,scorp_suiteno,scorp_pobox,scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_zip,scorp_zipext from scorp_label";
                                // The label is read from the return file itself: PriorXMLQuery is
                                // given strFullPath, the path already checked by File.Exists, not
                                // the organizer file.
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    sName = dtResData.Rows[0]["scorp_name"].ToString().Trim();
                                    strTestEINOrSSN = dtResData.Rows[0]["scorp_EIN"].ToString().Trim();
                                    sAddr = dtResData.Rows[0]["scorp_staddr"].ToString().Trim();
                                    sAddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString().Trim();
                                    sCity = dtResData.Rows[0]["scorp_city"].ToString().Trim();
                                    sSuitNo1 = dtResData.Rows[0]["scorp_suiteno"].ToString().Trim();
                                    sPOBox = dtResData.Rows[0]["scorp_pobox"].ToString().Trim();
                                    sState = dtResData.Rows[0]["scorp_state"].ToString().Trim();
                                    sZip = dtResData.Rows[0]["scorp_zip"].ToString().Trim();
                                    sZipExt = dtResData.Rows[0]["scorp_zipext"].ToString().Trim();
                                }
                            }
                            else if (strPYBizForm == "1120")
                            {
                                // Same mapping as the previous branch, from ccorp_label columns,
                                // with the suite number and PO box read into sSuitNo1 and sPOBox.
                                strTestQuery = "select ccorp_name,ccorp_ein,ccorp_staddr,ccorp_staddr1,ccorp_suiteno,ccorp_pobox,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext from ccorp_label";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    sName = dtResData.Rows[0]["ccorp_name"].ToString().Trim();
                                    strTestEINOrSSN = dtResData.Rows[0]["ccorp_ein"].ToString().Trim();
                                    sAddr = dtResData.Rows[0]["ccorp_staddr"].ToString().Trim();
                                    sAddr1 = dtResData.Rows[0]["ccorp_staddr1"].ToString().Trim();
                                    sCity = dtResData.Rows[0]["ccorp_city"].ToString().Trim();
                                    sSuitNo1 = dtResData.Rows[0]["ccorp_suiteno"].ToString().Trim();
                                    sPOBox = dtResData.Rows[0]["ccorp_pobox"].ToString().Trim();
                                    sState = dtResData.Rows[0]["ccorp_state"].ToString().Trim();
                                    sZip = dtResData.Rows[0]["ccorp_zip"].ToString().Trim();
                                    sZipExt = dtResData.Rows[0]["ccorp_zipext"].ToString().Trim();
                                }
                            }
                            else if (strPYBizForm == "1065")
                            {
                                // The pship_label query also returns a foreign-address block,
                                // which is used when foreign_addr_ind is 1.
                                strTestQuery = "select partnership_name,partnership_EIN,partnership_staddr,partnership_staddr1,partnership_suiteno,partnership_pobox,partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip from pship_label";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    sName = dtResData.Rows[0]["partnership_name"].ToString().Trim();
                                    strTestEINOrSSN = dtResData.Rows[0]["partnership_EIN"].ToString().Trim();
                                    sAddr = dtResData.Rows[0]["partnership_staddr"].ToString().Trim();
                                    sAddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString().Trim();
                                    sSuitNo1 = dtResData.Rows[0]["partnership_suiteno"].ToString().Trim();
                                    sPOBox = dtResData.Rows[0]["partnership_pobox"].ToString().Trim();
                                    sCity = dtResData.Rows[0]["partnership_city"].ToString().Trim();
                                    sState = dtResData.Rows[0]["partnership_state"].ToString().Trim();
                                    sZip = dtResData.Rows[0]["partnership_zip"].ToString().Trim();
                                    sZipExt = dtResData.Rows[0]["partnership_zipext"].ToString().Trim();
                                    iFornAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["foreign_addr_ind"].ToString().Trim());
                                    // When the indicator is 1, the foreign suite, street, city and
                                    // zip replace the domestic ones, and the foreign state and
                                    // country are captured. sAddr1, sPOBox and sZipExt keep their
                                    // domestic values because the foreign block has no counterpart
                                    // for them.
                                    if (iFornAddrInd == 1)
                                    {
                                        sSuitNo1 = dtResData.Rows[0]["foreign_suiteno"].ToString().Trim();
                                        sAddr = dtResData.Rows[0]["foreign_addr"].ToString().Trim();
                                        sCity = dtResData.Rows[0]["foreign_city"].ToString().Trim();
                                        sForeignState = dtResData.Rows[0]["foreign_state"].ToString().Trim();
                                        sCountry = dtResData.Rows[0]["foreign_country"].ToString().Trim();
                                        sZip = dtResData.Rows[0]["foreign_zip"].ToString().Trim();
                                    }
                                }
                            }
                            else if (strPYBizForm == "1041")
                            {
                                // f1041_label has both an apartment and a room number. aptno goes
                                // to sAptNo, which fills the apartment column, and roomno goes to
                                // sSuitNo1, which fills suiteno.
                                strTestQuery = "select estate_trust_name,estate_trust_ein,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_aptno,estate_trust_roomno,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext from f1041_label";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    sName = dtResData.Rows[0]["estate_trust_name"].ToString().Trim();
                                    strTestEINOrSSN = dtResData.Rows[0]["estate_trust_ein"].ToString().Trim();
                                    sAptNo = dtResData.Rows[0]["estate_trust_aptno"].ToString().Trim();
                                    sAddr = dtResData.Rows[0]["estate_trust_streetadd"].ToString().Trim();
                                    sAddr1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString().Trim();
                                    sSuitNo1 = dtResData.Rows[0]["estate_trust_roomno"].ToString().Trim();
                                    sCity = dtResData.Rows[0]["estate_trust_city"].ToString().Trim();
                                    sState = dtResData.Rows[0]["estate_trust_state"].ToString().Trim();
                                    sZip = dtResData.Rows[0]["estate_trust_zip"].ToString().Trim();
                                    sZipExt = dtResData.Rows[0]["estate_trust_zipext"].ToString().Trim();
                                }
                            }
                            else if (strPYBizForm == "990")
                            {
                                // The 990 branch first reads use_shortform_ind from
                                // biz_auth_access to choose between two label tables. A missing
                                // row, or any value other than 1, keeps f990_label; only 1 selects
                                // f990ez_label.
                                int intUseShortForm = 0;
                                strTestQuery = "select use_shortform_ind from biz_auth_access";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    intUseShortForm = BraneNo.FormatInt(dtResData.Rows[0]["use_shortform_ind"].ToString().Trim());
                                }
                                if (intUseShortForm != 1)
                                {
                                    strTestQuery = "select f990_nameof_oraganize,f990_ein,f990_staddr,f990_staddr1,f990_suiteno,f990_pobox,f990_city,f990_state,f990_zip,f990_zipext,f990_foreign_addr_ind,f990_foreign_suiteno,f990_foreign_addr,f990_foreign_city,f990_foreign_state,f990_foreign_country,f990_foreign_zip from f990_label";
                                    dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        sName = dtResData.Rows[0]["f990_nameof_oraganize"].ToString().Trim();
                                        strTestEINOrSSN = dtResData.Rows[0]["f990_ein"].ToString().Trim();
                                        sAddr = dtResData.Rows[0]["f990_staddr"].ToString().Trim();
                                        sAddr1 = dtResData.Rows[0]["f990_staddr1"].ToString().Trim();
                                        sSuitNo1 = dtResData.Rows[0]["f990_suiteno"].ToString().Trim();
                                        sPOBox = dtResData.Rows[0]["f990_pobox"].ToString().Trim();
                                        sCity = dtResData.Rows[0]["f990_city"].ToString().Trim();
                                        sState = dtResData.Rows[0]["f990_state"].ToString().Trim();
                                        sZip = dtResData.Rows[0]["f990_zip"].ToString().Trim();
                                        sZipExt = dtResData.Rows[0]["f990_zipext"].ToString().Trim();
                                        iFornAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["f990_foreign_addr_ind"].ToString().Trim());
                                        // The foreign override follows the same rule as the
                                        // pship_label branch, using f990_-prefixed columns.
                                        if (iFornAddrInd == 1)
                                        {
                                            sSuitNo1 = dtResData.Rows[0]["f990_foreign_suiteno"].ToString().Trim();
                                            sAddr = dtResData.Rows[0]["f990_foreign_addr"].ToString().Trim();
                                            sCity = dtResData.Rows[0]["f990_foreign_city"].ToString().Trim();
                                            sForeignState = dtResData.Rows[0]["f990_foreign_state"].ToString().Trim();
                                            sCountry = dtResData.Rows[0]["f990_foreign_country"].ToString().Trim();
                                            sZip = dtResData.Rows[0]["f990_foreign_zip"].ToString().Trim();
                                        }
                                    }
                                }
                                else
                                {
                                    // The short-form label has no PO box column, so sPOBox is set
                                    // empty explicitly.
                                    strTestQuery = "select f990ez_nameof_oraganize,f990ez_ein,f990ez_staddr,f990ez_staddr1,f990ez_suiteno,f990ez_city,f990ez_state,f990ez_zip,f990ez_zipext,f990ez_foreign_addr_ind,f990ez_foreign_suiteno,f990ez_foreign_addr,f990ez_foreign_city,f990ez_foreign_state,f990ez_foreign_country,f990ez_foreign_zip from f990ez_label";
                                    dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        sName = dtResData.Rows[0]["f990ez_nameof_oraganize"].ToString().Trim();
                                        strTestEINOrSSN = dtResData.Rows[0]["f990ez_ein"].ToString().Trim();
                                        sAddr = dtResData.Rows[0]["f990ez_staddr"].ToString().Trim();
                                        sAddr1 = dtResData.Rows[0]["f990ez_staddr1"].ToString().Trim();
                                        sSuitNo1 = dtResData.Rows[0]["f990ez_suiteno"].ToString().Trim();
                                        sPOBox = "";
                                        sCity = dtResData.Rows[0]["f990ez_city"].ToString().Trim();
                                        sState = dtResData.Rows[0]["f990ez_state"].ToString().Trim();
                                        sZip = dtResData.Rows[0]["f990ez_zip"].ToString().Trim();
                                        sZipExt = dtResData.Rows[0]["f990ez_zipext"].ToString().Trim();
                                        iFornAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["f990ez_foreign_addr_ind"].ToString().Trim());
                                        if (iFornAddrInd == 1)
                                        {
                                            sSuitNo1 = dtResData.Rows[0]["f990ez_foreign_suiteno"].ToString().Trim();
                                            sAddr = dtResData.Rows[0]["f990ez_foreign_addr"].ToString().Trim();
                                            sCity = dtResData.Rows[0]["f990ez_foreign_city"].ToString().Trim();
                                            sForeignState = dtResData.Rows[0]["f990ez_foreign_state"].ToString().Trim();
                                            sCountry = dtResData.Rows[0]["f990ez_foreign_country"].ToString().Trim();
                                            sZip = dtResData.Rows[0]["f990ez_foreign_zip"].ToString().Trim();
                                        }
                                    }
                                }
                            }
                            else if (strPYBizForm == "8038CP")
                            {
                                // Same short-form choice as the 990 branch: a use_shortform_ind of
                                // 1 selects f8038cpez_label, and any other value, or no row,
                                // selects f8038cp_label.
                                int intUseShortForm = 0;
                                strTestQuery = "select use_shortform_ind from biz_auth_access";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    intUseShortForm = BraneNo.FormatInt(dtResData.Rows[0]["use_shortform_ind"].ToString().Trim());
                                }
                                if (intUseShortForm != 1)
                                {
                                    strTestQuery = "select f8038cp_entity_name,f8038cp_ein,f8038cp_staddr,f8038cp_staddr1,f8038cp_suiteno,f8038cp_pobox,f8038cp_city,f8038cp_state,f8038cp_zip,f8038cp_zipext,f8038cp_foreign_addr_ind,f8038cp_foreign_suiteno,f8038cp_foreign_addr,f8038cp_foreign_city,f8038cp_foreign_state,f8038cp_foreign_country,f8038cp_foreign_zip from f8038cp_label";
                                    dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        sName = dtResData.Rows[0]["f8038cp_entity_name"].ToString().Trim();
                                        strTestEINOrSSN = dtResData.Rows[0]["f8038cp_ein"].ToString().Trim();
                                        sAddr = dtResData.Rows[0]["f8038cp_staddr"].ToString().Trim();
                                        sAddr1 = dtResData.Rows[0]["f8038cp_staddr1"].ToString().Trim();
                                        sSuitNo1 = dtResData.Rows[0]["f8038cp_suiteno"].ToString().Trim();
                                        sPOBox = dtResData.Rows[0]["f8038cp_pobox"].ToString().Trim();
                                        sCity = dtResData.Rows[0]["f8038cp_city"].ToString().Trim();
                                        sState = dtResData.Rows[0]["f8038cp_state"].ToString().Trim();
                                        sZip = dtResData.Rows[0]["f8038cp_zip"].ToString().Trim();
                                        sZipExt = dtResData.Rows[0]["f8038cp_zipext"].ToString().Trim();
                                        iFornAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["f8038cp_foreign_addr_ind"].ToString().Trim());
                                        if (iFornAddrInd == 1)
                                        {
                                            sSuitNo1 = dtResData.Rows[0]["f8038cp_foreign_suiteno"].ToString().Trim();
                                            sAddr = dtResData.Rows[0]["f8038cp_foreign_addr"].ToString().Trim();
                                            sCity = dtResData.Rows[0]["f8038cp_foreign_city"].ToString().Trim();
                                            sForeignState = dtResData.Rows[0]["f8038cp_foreign_state"].ToString().Trim();
                                            sCountry = dtResData.Rows[0]["f8038cp_foreign_country"].ToString().Trim();
                                            sZip = dtResData.Rows[0]["f8038cp_foreign_zip"].ToString().Trim();
                                        }
                                    }
                                }
                                else
                                {
                                    // Like f990ez_label, this table has no PO box column, so
                                    // sPOBox is cleared.
                                    strTestQuery = "select f8038cpez_entity_name,f8038cpez_ein,f8038cpez_staddr,f8038cpez_staddr1,f8038cpez_suiteno,f8038cpez_city,f8038cpez_state,f8038cpez_zip,f8038cpez_zipext,f8038cpez_foreign_addr_ind,f8038cpez_foreign_suiteno,f8038cpez_foreign_addr,f8038cpez_foreign_city,f8038cpez_foreign_state,f8038cpez_foreign_country,f8038cpez_foreign_zip from f8038cpez_label";
                                    dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        sName = dtResData.Rows[0]["f8038cpez_entity_name"].ToString().Trim();
                                        strTestEINOrSSN = dtResData.Rows[0]["f8038cpez_ein"].ToString().Trim();
                                        sAddr = dtResData.Rows[0]["f8038cpez_staddr"].ToString().Trim();
                                        sAddr1 = dtResData.Rows[0]["f8038cpez_staddr1"].ToString().Trim();
                                        sSuitNo1 = dtResData.Rows[0]["f8038cpez_suiteno"].ToString().Trim();
                                        sPOBox = "";
                                        sCity = dtResData.Rows[0]["f8038cpez_city"].ToString().Trim();
                                        sState = dtResData.Rows[0]["f8038cpez_state"].ToString().Trim();
                                        sZip = dtResData.Rows[0]["f8038cpez_zip"].ToString().Trim();
                                        sZipExt = dtResData.Rows[0]["f8038cpez_zipext"].ToString().Trim();
                                        iFornAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["f8038cpez_foreign_addr_ind"].ToString().Trim());
                                        if (iFornAddrInd == 1)
                                        {
                                            sSuitNo1 = dtResData.Rows[0]["f8038cpez_foreign_suiteno"].ToString().Trim();
                                            sAddr = dtResData.Rows[0]["f8038cpez_foreign_addr"].ToString().Trim();
                                            sCity = dtResData.Rows[0]["f8038cpez_foreign_city"].ToString().Trim();
                                            sForeignState = dtResData.Rows[0]["f8038cpez_foreign_state"].ToString().Trim();
                                            sCountry = dtResData.Rows[0]["f8038cpez_foreign_country"].ToString().Trim();
                                            sZip = dtResData.Rows[0]["f8038cpez_foreign_zip"].ToString().Trim();
                                        }
                                    }
                                }
                            }
                            else if (strPYBizForm == "2290")
                            {
                                // f2290_label has no PO box column, so sPOBox stays empty; its
                                // foreign block follows the same override rule.
                                strTestQuery = "select f2290_name,f2290_ein,f2290_addr,f2290_addr1,f2290_suiteno,f2290_city,f2290_state,f2290_zip,f2290_zipext,foreign_addr_ind,foreign_addr,foreign_suiteno,foreign_city,foreign_state,foreign_country,foreign_zip from f2290_label";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    sName = dtResData.Rows[0]["f2290_name"].ToString().Trim();
                                    strTestEINOrSSN = dtResData.Rows[0]["f2290_ein"].ToString().Trim();
                                    sAddr = dtResData.Rows[0]["f2290_addr"].ToString().Trim();
                                    sAddr1 = dtResData.Rows[0]["f2290_addr1"].ToString().Trim();
                                    sSuitNo1 = dtResData.Rows[0]["f2290_suiteno"].ToString().Trim();
                                    sCity = dtResData.Rows[0]["f2290_city"].ToString().Trim();
                                    sState = dtResData.Rows[0]["f2290_state"].ToString().Trim();
                                    sZip = dtResData.Rows[0]["f2290_zip"].ToString().Trim();
                                    sZipExt = dtResData.Rows[0]["f2290_zipext"].ToString().Trim();
                                    iFornAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["foreign_addr_ind"].ToString().Trim());
                                    if (iFornAddrInd == 1)
                                    {
                                        sSuitNo1 = dtResData.Rows[0]["foreign_suiteno"].ToString().Trim();
                                        sAddr = dtResData.Rows[0]["foreign_addr"].ToString().Trim();
                                        sCity = dtResData.Rows[0]["foreign_city"].ToString().Trim();
                                        sForeignState = dtResData.Rows[0]["foreign_state"].ToString().Trim();
                                        sCountry = dtResData.Rows[0]["foreign_country"].ToString().Trim();
                                        sZip = dtResData.Rows[0]["foreign_zip"].ToString().Trim();
                                    }
                                }
                            }
                            else if (strPYBizForm == "720")
                            {
                                // f720_label has no foreign suite column, so a foreign address
                                // clears sSuitNo1 instead of replacing it.
                                strTestQuery = "select f720_name,f720_EIN,f720_staddr,f720_staddr1,f720_suiteno,f720_city,f720_state,f720_zip,f720_zipext,f720_forgn_addr_ind,f720_frgn_addr,f720_frgn_city,f720_frgn_state,f720_frgn_country,f720_frgn_zip from f720_label";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    sName = dtResData.Rows[0]["f720_name"].ToString().Trim();
                                    strTestEINOrSSN = dtResData.Rows[0]["f720_EIN"].ToString().Trim();
                                    sAddr = dtResData.Rows[0]["f720_staddr"].ToString().Trim();
                                    sAddr1 = dtResData.Rows[0]["f720_staddr1"].ToString().Trim();
                                    sSuitNo1 = dtResData.Rows[0]["f720_suiteno"].ToString().Trim();
                                    sCity = dtResData.Rows[0]["f720_city"].ToString().Trim();
                                    sState = dtResData.Rows[0]["f720_state"].ToString().Trim();
                                    sZip = dtResData.Rows[0]["f720_zip"].ToString().Trim();
                                    sZipExt = dtResData.Rows[0]["f720_zipext"].ToString().Trim();
                                    iFornAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["f720_forgn_addr_ind"].ToString().Trim());
                                    if (iFornAddrInd == 1)
                                    {
                                        sSuitNo1 = "";
                                        sAddr = dtResData.Rows[0]["f720_frgn_addr"].ToString().Trim();
                                        sCity = dtResData.Rows[0]["f720_frgn_city"].ToString().Trim();
                                        sForeignState = dtResData.Rows[0]["f720_frgn_state"].ToString().Trim();
                                        sCountry = dtResData.Rows[0]["f720_frgn_country"].ToString().Trim();
                                        sZip = dtResData.Rows[0]["f720_frgn_zip"].ToString().Trim();
                                    }
                                }
                            }
                            else if (strPYBizForm == "709")
                            {
                                // The 709 branch reads a person and a spouse rather than a
                                // business name. The first, middle and last names and the two ID
                                // numbers fill the FirstName, LastName and sp_ columns, while
                                // sName stays empty, so biz_prop_name is written blank.
                                strTestQuery = "select f709_first_name,f709_middle_initial,f709_last_name,f709_ssn,f709_spfirst_name,f709_splast_name,f709_spmiddle_initial,f709_spssn,f709_aptno,f709_address,f709_address1,f709_city,f709_state,f709_zip,f709_zipext,f709_foriegn_ind,f709_frgn_addr,f709_frgn_city,f709_frgn_state,f709_frgn_country,f709_frgn_zip from f709_label";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    sLFirstname = dtResData.Rows[0]["f709_first_name"].ToString().Trim();
                                    sLMidinit = dtResData.Rows[0]["f709_middle_initial"].ToString().Trim();
                                    sLLastname = dtResData.Rows[0]["f709_last_name"].ToString().Trim();
                                    strTestEINOrSSN = dtResData.Rows[0]["f709_ssn"].ToString().Trim();
                                    sSpFirstname = dtResData.Rows[0]["f709_spfirst_name"].ToString().Trim();
                                    sSpMidinit = dtResData.Rows[0]["f709_spmiddle_initial"].ToString().Trim();
                                    sSpLastname = dtResData.Rows[0]["f709_splast_name"].ToString().Trim();
                                    strSPTestEINOrSSN = dtResData.Rows[0]["f709_spssn"].ToString().Trim();
                                    sAptNo = dtResData.Rows[0]["f709_aptno"].ToString().Trim();
                                    sAddr = dtResData.Rows[0]["f709_address"].ToString().Trim();
                                    sAddr1 = dtResData.Rows[0]["f709_address1"].ToString().Trim();
                                    sCity = dtResData.Rows[0]["f709_city"].ToString().Trim();
                                    sState = dtResData.Rows[0]["f709_state"].ToString().Trim();
                                    sZip = dtResData.Rows[0]["f709_zip"].ToString().Trim();
                                    sZipExt = dtResData.Rows[0]["f709_zipext"].ToString().Trim();
                                    // The indicator column is read under its own spelling,
                                    // f709_foriegn_ind. A foreign address clears the suite and
                                    // keeps the domestic apartment number.
                                    iFornAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["f709_foriegn_ind"].ToString().Trim());
                                    if (iFornAddrInd == 1)
                                    {
                                        sSuitNo1 = "";
                                        sAddr = dtResData.Rows[0]["f709_frgn_addr"].ToString().Trim();
                                        sCity = dtResData.Rows[0]["f709_frgn_city"].ToString().Trim();
                                        sForeignState = dtResData.Rows[0]["f709_frgn_state"].ToString().Trim();
                                        sCountry = dtResData.Rows[0]["f709_frgn_country"].ToString().Trim();
                                        sZip = dtResData.Rows[0]["f709_frgn_zip"].ToString().Trim();
                                    }
                                }
                            }
                            else if (strPYBizForm == "706")
                            {
                                // f706_label supplies names, county, city, state and zip but no
                                // domestic street. sAddr is set only from the foreign block, so a
                                // domestic address leaves address1 blank.
                                strTestQuery = "select decedent_first_name,decedent_middle_name,decedent_last_name,decedent_ssn,decedent_county,decedent_city,decedent_state,decedent_zip,decedent_zipext,decedent_frgn_addr_ind,decedent_frgn_addr,decedent_frgn_city,decedent_frgn_state,decedent_frgn_country,decedent_frgn_zip from f706_label";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    sLFirstname = dtResData.Rows[0]["decedent_first_name"].ToString().Trim();
                                    sLMidinit = dtResData.Rows[0]["decedent_middle_name"].ToString().Trim();
                                    sLLastname = dtResData.Rows[0]["decedent_last_name"].ToString().Trim();
                                    strTestEINOrSSN = dtResData.Rows[0]["decedent_ssn"].ToString().Trim();
                                    // sCounty is set only in this branch, and the update writes it
                                    // only for a domestic address.
                                    sCounty = dtResData.Rows[0]["decedent_county"].ToString().Trim();
                                    sCity = dtResData.Rows[0]["decedent_city"].ToString().Trim();
                                    sState = dtResData.Rows[0]["decedent_state"].ToString().Trim();
                                    sZip = dtResData.Rows[0]["decedent_zip"].ToString().Trim();
                                    sZipExt = dtResData.Rows[0]["decedent_zipext"].ToString().Trim();
                                    iFornAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["decedent_frgn_addr_ind"].ToString().Trim());
                                    if (iFornAddrInd == 1)
                                    {
                                        sSuitNo1 = "";
                                        sAddr = dtResData.Rows[0]["decedent_frgn_addr"].ToString().Trim();
                                        sCity = dtResData.Rows[0]["decedent_frgn_city"].ToString().Trim();
                                        sForeignState = dtResData.Rows[0]["decedent_frgn_state"].ToString().Trim();
                                        sCountry = dtResData.Rows[0]["decedent_frgn_country"].ToString().Trim();
                                        sZip = dtResData.Rows[0]["decedent_frgn_zip"].ToString().Trim();
                                    }
                                }
                            }
                            else if (strPYBizForm == "5500")
                            {
                                // f5500_label has no foreign indicator, so iFornAddrInd stays 0
                                // and the domestic columns are written. The sponsor street goes to
                                // address1, and address2 stays empty.
                                strTestQuery = "select f5500_plan_name,f5500_ein,plan_sponsor_street_addr,plan_sponsor_city,plan_sponsor_state,plan_sponsor_zip,plan_sponsor_zipext from f5500_label";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    sName = dtResData.Rows[0]["f5500_plan_name"].ToString().Trim();
                                    strTestEINOrSSN = dtResData.Rows[0]["f5500_ein"].ToString().Trim();
                                    sAddr = dtResData.Rows[0]["plan_sponsor_street_addr"].ToString().Trim();
                                    sCity = dtResData.Rows[0]["plan_sponsor_city"].ToString().Trim();
                                    sState = dtResData.Rows[0]["plan_sponsor_state"].ToString().Trim();
                                    sZip = dtResData.Rows[0]["plan_sponsor_zip"].ToString().Trim();
                                    sZipExt = dtResData.Rows[0]["plan_sponsor_zipext"].ToString().Trim();
                                }
                            }
                            else if (strPYBizForm == "8849")
                            {
                                // Same shape as the 5500 branch: one street line, city, state and
                                // zip, and no foreign block.
                                strTestQuery = "select f8849_name,f8849_ein,f8849_staddr,f8849_city,f8849_state,f8849_zip,f8849_zipext from f8849_label";
                                dtResData = XMLConnect.PriorXMLQuery(strTestQuery, strFullPath);
                                if (dtResData.Rows.Count > 0)
                                {
                                    sName = dtResData.Rows[0]["f8849_name"].ToString().Trim();
                                    strTestEINOrSSN = dtResData.Rows[0]["f8849_ein"].ToString().Trim();
                                    sAddr = dtResData.Rows[0]["f8849_staddr"].ToString().Trim();
                                    sCity = dtResData.Rows[0]["f8849_city"].ToString().Trim();
                                    sState = dtResData.Rows[0]["f8849_state"].ToString().Trim();
                                    sZip = dtResData.Rows[0]["f8849_zip"].ToString().Trim();
                                    sZipExt = dtResData.Rows[0]["f8849_zipext"].ToString().Trim();
                                }
                            }

                            // Saves XMLConnect.gstrFileName so it can be put back after the
                            // update. In SQL mode it is set to the plain user ID; in XML mode it
                            // is set to the user's organizer file name, built the same way as in
                            // the insert step.
                            string strFileName = XMLConnect.gstrFileName;
                            // Escaping in the update depends on the current-year mode: SQL mode
                            // doubles apostrophes, and XML mode passes values through unchanged.
                            bool blnSqlMode = XMLConnect.gstrSoftwareModeInd == "SQL";

                            if (XMLConnect.gstrSoftwareModeInd == "SQL")
                            {
                                XMLConnect.gstrFileName = strPriorYearPROUserXMLFileName;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = strPriorYearPROUserXMLFileName + strPYBizFormFileExt + "orgzer";
                            }
                            // The update overwrites biz_EINorSSN with the number read from the
                            // label table, replacing the value the insert stored, and leaves it
                            // empty when no label row was found.
                            strTestQuery = "update ellafen_biz_client_organizer set ";
                            strTestQuery += " biz_EINorSSN='" + QuoteSqlValue(strTestEINOrSSN, blnSqlMode) + "'";
                            // biz_prop_name is handled differently from the other columns:
                            // apostrophes are removed rather than doubled, in both modes, so
                            // O'Neil Co is stored as ONeil Co.
                            strTestQuery += ",biz_prop_name='" + sName.Replace("'", "") + "'";
                            strTestQuery += ",LastName='" + QuoteSqlValue(sLLastname, blnSqlMode) + "'";
                            strTestQuery += ",Middle_initial='" + QuoteSqlValue(sLMidinit, blnSqlMode) + "'";
                            strTestQuery += ",FirstName='" + QuoteSqlValue(sLFirstname, blnSqlMode) + "'";
                            strTestQuery += ",sp_biz_EINorSSN='" + QuoteSqlValue(strSPTestEINOrSSN, blnSqlMode) + "'";
                            strTestQuery += ",sp_FirstName='" + QuoteSqlValue(sSpFirstname, blnSqlMode) + "'";
                            strTestQuery += ",sp_LastName='" + QuoteSqlValue(sSpLastname, blnSqlMode) + "'";
                            strTestQuery += ",sp_Middle_initial='" + QuoteSqlValue(sSpMidinit, blnSqlMode) + "'";
                            strTestQuery += ",CustomerXMLRef='" + QuoteSqlValue(strXMLFileName, blnSqlMode) + "'";
                            strTestQuery += ",PreparerName='" + QuoteSqlValue(strPreparerName, blnSqlMode) + "'";
                            // foreign_address_ind is written as 0, or as the number read from the
                            // label, inside quotes like the other values.
                            strTestQuery += ",foreign_address_ind='" + iFornAddrInd + "'";
                            strTestQuery += ",address1='" + QuoteSqlValue(sAddr, blnSqlMode) + "'";
                            strTestQuery += ",address2='" + QuoteSqlValue(sAddr1, blnSqlMode) + "'";
                            strTestQuery += ",apartment='" + QuoteSqlValue(sAptNo, blnSqlMode) + "'";
                            strTestQuery += ",suiteno='" + QuoteSqlValue(sSuitNo1, blnSqlMode) + "'";
                            strTestQuery += ",pobox='" + QuoteSqlValue(sPOBox, blnSqlMode) + "'";
                            strTestQuery += ",city='" + QuoteSqlValue(sCity, blnSqlMode) + "'";
                            // For a foreign address, state and county are written empty and
                            // foreign_state and foreign_country are set. For a domestic address,
                            // state and county take the label values, and the two foreign columns
                            // are left out of the statement, so they keep whatever the row already
                            // held.
                            if (iFornAddrInd != 1)
                            {
                                strTestQuery += ",state='" + QuoteSqlValue(sState, blnSqlMode) + "'";
                                strTestQuery += ",county='" + QuoteSqlValue(sCounty, blnSqlMode) + "'";
                            }
                            else
                            {
                                strTestQuery += ",state=''";
                                strTestQuery += ",county=''";
                            }
                            // zip holds the foreign postal code when the indicator is 1, while
                            // zip_ext keeps the domestic extension in every case.
                            strTestQuery += ",zip='" + QuoteSqlValue(sZip, blnSqlMode) + "'";
                            strTestQuery += ",zip_ext='" + QuoteSqlValue(sZipExt, blnSqlMode) + "'";
                            if (iFornAddrInd == 1)
                            {
                                strTestQuery += ",foreign_state='" + QuoteSqlValue(sForeignState, blnSqlMode) + "'";
                                strTestQuery += ",foreign_country='" + QuoteSqlValue(sCountry, blnSqlMode) + "'";
                            }
                            // prior_year_client_ind is set to '0' for every converted row.
                            strTestQuery += ",prior_year_client_ind='0'";
                            // The SQL filter pins the update to one row by master ID, user ID, the
                            // organizer ID read back after the insert, and XMLConnect.TaxYear. XML
                            // mode filters only by organizer ID and tax year, joined with & as in
                            // the XML insert, because the file name already includes the user ID.
                            if (XMLConnect.gstrSoftwareModeInd == "SQL")
                            {
                                strTestQuery += " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                                strTestQuery += " and ELLAFEN_userID='" + QuoteSqlValue(strPriorYearPROUserXMLFileName, true) + "'";
                                strTestQuery += " and ellafen_biz_client_organizerID='" + intPYOrgzerId + "'";
                                strTestQuery += " and taxyear='" + XMLConnect.TaxYear + "'";

                                objDBConnect.OLTDBQuery(strTestQuery);
                            }
                            else
                            {
                                strTestQuery += " where ellafen_biz_client_organizerID='" + intPYOrgzerId + "'";
                                strTestQuery += " & taxyear='" + XMLConnect.TaxYear + "'";

                                XMLConnect.XMLQuery(strTestQuery);
                            }
                            // Restores the file name saved before the update, so the next pass and
                            // later callers see the earlier value.
                            XMLConnect.gstrFileName = strFileName;
                        }
                    }
                }
            }
            // Called once after the loop, in both modes and even when no return was processed; it
            // is not reached if a query above throws.
            objDBConnect.ForceDBClose();
        }
    }
}
