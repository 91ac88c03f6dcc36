/*
 * Static helpers for tax-form screens. They colour UltraMaskedEdit boxes according to whether an
 * override or scratchpad row exists for a table, field and parent key, and they delete those rows.
 * They also build a four-character name key, load screen, panel, delete-privilege and firm EFIN
 * settings, detect rejected transmissions, check free disk space, and expand XPnn/XMnn tax-year
 * tokens in labels and tooltips. The four settings loaders share XMLConnect.gstrFileName: each
 * saves it, switches files where needed, and restores it. Queries go through DBConnect when
 * gstrSoftwareModeInd is "SQL" and through XMLConnect otherwise. The lookup helpers act only on
 * whether any rows come back.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;



namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    {
        /// <summary>
        /// Turns the box PeachPuff when any row of dtMultiOverRide with UseAsLabelInd '0' has a
        /// matching override row, and White otherwise. Each such row supplies its own tableName,
        /// fieldName and parentID, so one box can stand for several stored fields; one hit among
        /// them is enough. When no row passes the filter, the box is set White. "FEDERAL" selects
        /// fed_override; any other strFedorSt is used as the table prefix, trimmed but with its
        /// case kept.
        /// </summary>
        public static void changeApprIfMultiOverride(string strFedorSt, DataTable dtMultiOverRide, UltraMaskedEdit  txtCurrentTxtBox)
        {
            // Trimming lets a padded "FEDERAL " still select the federal table, and keeps spaces
            // out of a built table name.
            strFedorSt = strFedorSt.Trim();

            string strTableName = "", strFieldName = "", strParentIDVal = ""; bool blnIsMultiTableOver = false;

            DataRow[] DtMultiRows = dtMultiOverRide.Select("UseAsLabelInd='0'");

            for (int i = 0; i < DtMultiRows.Length; i++)
            {
                strTableName = DtMultiRows[i]["tableName"].ToString(); strFieldName = DtMultiRows[i]["fieldName"].ToString(); strParentIDVal = DtMultiRows[i]["parentID"].ToString();
                string strSQLQuery = "";

                if (strFedorSt == "FEDERAL")
                {
                    strSQLQuery = "select override_elrevan from fed_override " +
                     "where field_name='" + strFieldName.Trim() + "' " +
                     "& table_name='" + strTableName.Trim() + "' " +
                     "& parent_id='" + strParentIDVal.Trim() + "'";
                }
                else
                {
                    strSQLQuery = "select override_elrevan from " + strFedorSt + "_override " +
                      "where field_name='" + strFieldName.Trim() + "' " +
                      "& table_name='" + strTableName.Trim() + "' " +
                      "& parent_id='" + strParentIDVal.Trim() + "'";
                }
                // Only the row count matters here; the returned override_elrevan values are never
                // read.
                if (XMLFormConnect.XMLQuery(strSQLQuery).Rows.Count > 0)
                {
                    blnIsMultiTableOver = true;
                }
            }

            if (blnIsMultiTableOver == true)
            {
                txtCurrentTxtBox.Appearance.BackColor = Color.PeachPuff;
            }
            else
            {
                txtCurrentTxtBox.Appearance.BackColor = Color.White;
            }

        }
        /// <summary>
        /// Single-key form of the override check: PeachPuff when the override table has a row for
        /// the trimmed field, table and parent ID. Unlike the multi version, it writes White only
        /// when the colour differs, so a box that is already White is not touched.
        /// </summary>
        public static void changeApprIfOverride(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal, UltraMaskedEdit txtCurrentTxtBox)
        {
            strFedorSt = strFedorSt.Trim();

            string strSQLQuery = "";

            if (strFedorSt == "FEDERAL")
            {
                strSQLQuery = "select override_elrevan from fed_override " +
                 "where field_name='" + strFieldName.Trim() + "' " +
                 "& table_name='" + strTableName.Trim() + "' " +
                 "& parent_id='" + strParentIDVal.Trim() + "'";
            }
            else
            {
                strSQLQuery = "select override_elrevan from " + strFedorSt + "_override " +
                  "where field_name='" + strFieldName.Trim() + "' " +
                  "& table_name='" + strTableName.Trim() + "' " +
                  "& parent_id='" + strParentIDVal.Trim() + "'";
            }
            if (XMLFormConnect.XMLQuery(strSQLQuery).Rows.Count > 0)
            {
                txtCurrentTxtBox.Appearance.BackColor = Color.PeachPuff;
            }
            else if (txtCurrentTxtBox.Appearance.BackColor != Color.White)
            {
                txtCurrentTxtBox.Appearance.BackColor = Color.White;
            }
        }


        /// <summary>
        /// Looks for a scratchpad_info row for the trimmed key. On a hit the box gets the
        /// PribeNia.FromArgb_221_247_236 colour and becomes read-only. The undo step runs only when
        /// the box is not already White, so a White box keeps whatever ReadOnly state it had
        /// before.
        /// </summary>
        public static void changeApprIfScracthPad(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal, UltraMaskedEdit txtCurrentTxtBox)
        {
            strFedorSt = strFedorSt.Trim();

            string strSQLQuery = "";

            if (strFedorSt == "FEDERAL")
            {
                strSQLQuery = "select fed_scratchpad_infoID from fed_scratchpad_info " +
                 "where field_name='" + strFieldName.Trim() + "' " +
                 "& table_name='" + strTableName.Trim() + "' " +
                 "& parent_id='" + strParentIDVal.Trim() + "'";
            }
            else
            {
                // Non-federal prefixes are lowercased, and the same prefix also names the ID
                // column. For example, "NY" gives ny_scratchpad_infoID from ny_scratchpad_info.
                strFedorSt = strFedorSt.ToLower();
                strSQLQuery = "select " + strFedorSt + "_scratchpad_infoID from " + strFedorSt + "_scratchpad_info " +
                  "where field_name='" + strFieldName.Trim() + "' " +
                  "& table_name='" + strTableName.Trim() + "' " +
                  "& parent_id='" + strParentIDVal.Trim() + "'";
            }
            if (XMLFormConnect.XMLQuery(strSQLQuery).Rows.Count > 0)
            {
                txtCurrentTxtBox.Appearance.BackColor = PribeNia.FromArgb_221_247_236;
                txtCurrentTxtBox.ReadOnly = true;
            }
            else if (txtCurrentTxtBox.Appearance.BackColor != Color.White)
            {
                txtCurrentTxtBox.Appearance.BackColor = Color.White;
                txtCurrentTxtBox.ReadOnly = false;
            }
        }
        /// <summary>
        /// Same lookup and colouring as changeApprIfScracthPad, with an optional filter on
        /// action_type.
        /// </summary>
        public static void changeApprIfScracthPadWithAction(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal, UltraMaskedEdit txtCurrentTxtBox, string ActionType)
        {
            strFedorSt = strFedorSt.Trim();

            string strSQLQuery = "";

            if (strFedorSt == "FEDERAL")
            {
                strSQLQuery = "select fed_scratchpad_infoID from fed_scratchpad_info " +
                 "where field_name='" + strFieldName.Trim() + "' " +
                 "& table_name='" + strTableName.Trim() + "' " +
                 "& parent_id='" + strParentIDVal.Trim() + "'";
            }
            else
            {
                strFedorSt = strFedorSt.ToLower();
                strSQLQuery = "select " + strFedorSt + "_scratchpad_infoID from " + strFedorSt + "_scratchpad_info " +
                  "where field_name='" + strFieldName.Trim() + "' " +
                  "& table_name='" + strTableName.Trim() + "' " +
                  "& parent_id='" + strParentIDVal.Trim() + "'";
                // The action_type condition is added only for state tables and only when
                // ActionType is non-empty. Federal lookups and an empty ActionType match rows with
                // any action.
                if (ActionType != "")
                {
                    strSQLQuery = strSQLQuery + " & action_type='" + ActionType + "'";
                }
            }
            if (XMLFormConnect.XMLQuery(strSQLQuery).Rows.Count > 0)
            {
                txtCurrentTxtBox.Appearance.BackColor = PribeNia.FromArgb_221_247_236;
                txtCurrentTxtBox.ReadOnly = true;
            }
            else if (txtCurrentTxtBox.Appearance.BackColor != Color.White)
            {
                txtCurrentTxtBox.Appearance.BackColor = Color.White;
                txtCurrentTxtBox.ReadOnly = false;
            }
        }
        /// <summary>
        /// Deletes the override row for a field when one exists, checking with a select before
        /// issuing the delete. The prefix is trimmed but not mapped or lowercased, so callers pass
        /// the table prefix itself, such as "fed" rather than "FEDERAL".
        /// </summary>
        public static void DelOverrideFieldOnDelScreen(string strStAbbrLowerCase, string strTableName, string strFieldName, string strParentIDVal)
        {
            strStAbbrLowerCase = strStAbbrLowerCase.Trim();

            if (XMLFormConnect.XMLQuery("select override_elrevan from " + strStAbbrLowerCase + "_override " +
                "where field_name='" + strFieldName.Trim() + "' " +
                "& table_name='" + strTableName.Trim() + "' " +
                "& parent_id='" + strParentIDVal.Trim() + "'").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from " + strStAbbrLowerCase + "_override " +
                "where field_name='" + strFieldName.Trim() + "' " +
                "& table_name='" + strTableName.Trim() + "' " +
                "& parent_id='" + strParentIDVal.Trim() + "'");
            }
        }
        /// <summary>
        /// Scratchpad counterpart of DelOverrideFieldOnDelScreen: the same select-then-delete on
        /// &lt;prefix&gt;_scratchpad_info, keyed by field, table and parent ID.
        /// </summary>
        public static void DelWordPadFieldOnDelScreen(string strStAbbrLowerCase, string strTableName, string strFieldName, string strParentIDVal)
        {
            strStAbbrLowerCase = strStAbbrLowerCase.Trim();

            if (XMLFormConnect.XMLQuery("select " + strStAbbrLowerCase + "_scratchpad_infoID from " + strStAbbrLowerCase + "_scratchpad_info " +
                "where field_name='" + strFieldName.Trim() + "' " +
                "& table_name='" + strTableName.Trim() + "' " +
                "& parent_id='" + strParentIDVal.Trim() + "'").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from " + strStAbbrLowerCase + "_scratchpad_info " +
                "where field_name='" + strFieldName.Trim() + "' " +
                "& table_name='" + strTableName.Trim() + "' " +
                "& parent_id='" + strParentIDVal.Trim() + "'");
            }
        }
        /// <summary>
        /// Builds a four-character key from a name. It upper-cases the name, drops apostrophes,
        /// removes the standalone word THE, strips spaces, commas and backslashes, then keeps the
        /// first four characters or pads with spaces to four. "The Cook's Table" passes through
        /// "THE COOKS TABLE" and "COOKSTABLE" to "COOK". "Al" gives "AL" followed by two spaces.
        /// </summary>
        public static string NameControl(string strFullName)
        {
            string SearchKey = "";
            SearchKey = strFullName.ToUpper();
            // Apostrophes are removed before the THE test, so "THE'S" becomes "THES" and is no
            // longer matched as a separate word.
            SearchKey = SearchKey.Replace("'", "");
            // The \b anchors limit the match to THE as a whole word, so THEODORE keeps all its
            // letters.
            SearchKey = System.Text.RegularExpressions.Regex.Replace(SearchKey, @"\bTHE\b", "");
            SearchKey = SearchKey.Replace(" ", "");
            SearchKey = SearchKey.Replace(",", "");
            SearchKey = SearchKey.Replace("\\", "");


            // A length above 3 means at least four characters, so Substring(0, 4) cannot run past
            // the end. An empty name becomes four spaces.
            if (SearchKey.Length > 3)
            {
                SearchKey = SearchKey.Substring(0, 4);
            }
            else
            {
                SearchKey = SearchKey.PadRight(4, ' ');
            }

            return SearchKey;
        }
        /// <summary>
        /// Loads window position, size and splitter values for the current gstrProductFormType into
        /// a table named CustomScreen. In SQL mode the rows are also limited to the current master
        /// and user ID; in XML mode they are filtered only by return_type within the prep file.
        /// </summary>
        public static DataTable GetCustomScreenSettings()
        {
            DBConnect objDBConnect = new DBConnect();
            string strOLTXMLFileNameDyn;
            strOLTXMLFileNameDyn = XMLConnect.gstrFileName;
            // The prep file is made current in both modes, and the caller's file name is put back
            // just before returning.
            XMLConnect.gstrFileName = gstrPROPrepXmlFileName;

            DataTable dtScreenDetails = new System.Data.DataTable();
            string strSelectQ = @"select return_window_xpos,return_window_ypos,return_window_width,return_window_height,split_search_form_tree,split_tree_ref_mtr,split_left_nav_inp_scr,split_inp_scr_right_nav,split_instruct_pdf from OLTPRO_custom_screen";
            if (gstrSoftwareModeInd == "SQL")
            {
                strSelectQ = strSelectQ + " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + gstrPROUserXmlFileName + "'";
                strSelectQ = strSelectQ + " and return_type='" + gstrProductFormType + "'";
                dtScreenDetails = objDBConnect.OLTDBQuery(strSelectQ);
            }
            else
            {
                strSelectQ = strSelectQ + " where return_type='" + gstrProductFormType + "'";
                dtScreenDetails = XMLConnect.XMLQuery(strSelectQ);
            }
            dtScreenDetails.TableName = "CustomScreen";

            // With no saved layout and at least one returned column, one row with "0" in every
            // column is added, so callers can read Rows[0]. A result with no columns is returned
            // empty.
            if (dtScreenDetails.Rows.Count == 0)
            {
                if (dtScreenDetails.Columns.Count > 0)
                {
                    DataRow newDRScrn = dtScreenDetails.NewRow();
                    for (int i = 0; i < dtScreenDetails.Columns.Count; i++)
                    {
                        newDRScrn[i] = "0";
                    }
                    dtScreenDetails.Rows.Add(newDRScrn);
                }
            }
            
            else if (dtScreenDetails.Rows.Count == 1)
            {
                // A single saved row has each cell replaced by FormatInt of its text. When more
                // than one row comes back, the values are left as read.
                if (dtScreenDetails.Columns.Count > 0)
                {
                    for (int i = 0; i < dtScreenDetails.Columns.Count; i++)
                    {
                        dtScreenDetails.Rows[0][i] = FormatInt(dtScreenDetails.Rows[0][i].ToString());
                    }
                }
            }

            XMLConnect.gstrFileName = strOLTXMLFileNameDyn;
            // The DBConnect is closed here whether or not SQL mode used it.
            objDBConnect.ForceDBClose();
            return dtScreenDetails;
        }
        /// <summary>
        /// Loads the panel visibility and invoice option flags into a table named PanelSetup. In
        /// SQL mode it reads the current master and user's row; in XML mode it reads the prep file
        /// without a filter.
        /// </summary>
        public static DataTable GetInputScreenPanelSettings()
        {
            DBConnect objDBConnect = new DBConnect();
            string strOLTXMLFileNameDyn;
            strOLTXMLFileNameDyn = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = gstrPROPrepXmlFileName;

            DataTable dtPanelSetup = new System.Data.DataTable();
            string strQ = @"select FormSearchPanelInd,FormTreePanelInd,RefundMtrPanelInd,InstructionPanelInd,PDFPreviewPanelInd,NavBarPanelInd,PullFedWagetoBox16Ind,UseCurrentDateAsSigDateInd,BlockInvoiceForBankProduct,ShowFirmNameInd,ShowDetailInvoiceInd,ShowBlankInvoiceInd,excludePerFormFeeOnInvInd,hideClientListOnSumInd,autoSaveSortByOptionInd,setdefaultvieworprintind,setexporteindbtocsvind,SignatureNamePrintInd from OLTPRO_screen_setup";
            if (gstrSoftwareModeInd == "SQL")
            {
                strQ = strQ + " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + gstrPROUserXmlFileName + "'";
                dtPanelSetup = objDBConnect.OLTDBQuery(strQ);
            }
            else
            {
                dtPanelSetup = XMLConnect.XMLQuery(strQ);
            }
            dtPanelSetup.TableName = "PanelSetup";
            // With no stored row, one default row is built: columns whose names appear in the list
            // below get "0", and every other returned column gets "1". Stored rows are returned as
            // read, without the FormatInt pass used for the screen layout.
            if (dtPanelSetup.Rows.Count == 0)
            {
                if (dtPanelSetup.Columns.Count > 0)
                {
                    DataRow newRow = dtPanelSetup.NewRow();
                    for (int i = 0; i < dtPanelSetup.Columns.Count; i++)
                    {
                        if (dtPanelSetup.Columns[i].ColumnName == "hideClientListOnSumInd" || dtPanelSetup.Columns[i].ColumnName == "autoSaveSortByOptionInd" || dtPanelSetup.Columns[i].ColumnName == "prepUseInputScreenInd" || dtPanelSetup.Columns[i].ColumnName == "NvrShowEntryModeDialogInd" || dtPanelSetup.Columns[i].ColumnName == "excludePerFormFeeOnInvInd" || dtPanelSetup.Columns[i].ColumnName == "ConfigPryrInfoRemindInd" || dtPanelSetup.Columns[i].ColumnName == "RoundtoNextDigitInd" || dtPanelSetup.Columns[i].ColumnName == "SignatureNamePrintInd")
                        {
                            newRow[i] = "0";
                        }
                        else
                        {
                            newRow[i] = "1";
                        }
                    }
                    dtPanelSetup.Rows.Add(newRow);
                }
            }

            XMLConnect.gstrFileName = strOLTXMLFileNameDyn;
            objDBConnect.ForceDBClose();
            return dtPanelSetup;
        }

        /// <summary>
        /// Returns a one-row table holding prepClientRecDelInd and prepFirmRecDelInd. When
        /// gblnIsPROAdminInd or gblnSameAsAdminInd is true, both values come out as "1" whatever is
        /// stored.
        /// </summary>
        public static DataTable GetDeletePrivilegeSettings()
        {
            string strPCRInd = ""; string strPFRInd = "";

            System.Data.DataTable dtPrivilege = new System.Data.DataTable();
            DBConnect objDBConnect = new DBConnect();
            string strOLTXMLFileNameDyn = XMLConnect.gstrFileName;
            DataTable dt = new DataTable();
            // Only the XML branch switches XMLConnect.gstrFileName to the prep file; the saved
            // name is restored at the end in both modes.
            if (gstrSoftwareModeInd == "SQL")
            {
                dt = objDBConnect.OLTDBQuery("select prepClientRecDelInd,prepFirmRecDelInd from OLTPRO_prep_info where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + gstrPROUserXmlFileName + "'");
            }
            else
            {
                XMLConnect.gstrFileName = gstrPROPrepXmlFileName;
                dt = XMLConnect.XMLQuery("select prepClientRecDelInd,prepFirmRecDelInd from OLTPRO_prep_info");
            }
            // dtPrivilege copies only the column names of the query result, giving string columns
            // and no rows. If the query produced no columns, an empty table is returned.
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                dtPrivilege.Columns.Add(dt.Columns[i].ColumnName);
            }
            if (dt.Rows.Count > 0)
            {
                if (dtPrivilege.Columns.Count > 0)
                {
                    // Only the first stored row is read, with its values trimmed.
                    strPCRInd = dt.Rows[0]["prepClientRecDelInd"].ToString().Trim();
                    strPFRInd = dt.Rows[0]["prepFirmRecDelInd"].ToString().Trim();
                    if (gblnIsPROAdminInd == true || gblnSameAsAdminInd == true)
                    {
                        if (strPCRInd != "1")
                        {
                            strPCRInd = "1";
                        }
                        if (strPFRInd != "1")
                        {
                            strPFRInd = "1";
                        }
                    }
                    dtPrivilege.Rows.Add(dtPrivilege.NewRow());
                    dtPrivilege.Rows[dtPrivilege.Rows.Count - 1]["prepClientRecDelInd"] = strPCRInd;
                    dtPrivilege.Rows[dtPrivilege.Rows.Count - 1]["prepFirmRecDelInd"] = strPFRInd;
                }
            }
            else
            {
                // No stored row: every column is set to "1" for admins and "0" for everyone else.
                if (dtPrivilege.Columns.Count > 0)
                {
                    DataRow DRow = dtPrivilege.NewRow();

                    for (int i = 0; i < dtPrivilege.Columns.Count; i++)
                    {
                        if (gblnIsPROAdminInd == true || gblnSameAsAdminInd == true)
                        {
                            DRow[i] = "1";
                        }
                        else
                        {
                            DRow[i] = "0";
                        }
                    }
                    dtPrivilege.Rows.Add(DRow);
                }
            }

            objDBConnect.ForceDBClose();
            XMLConnect.gstrFileName = strOLTXMLFileNameDyn;
            return dtPrivilege;
        }
        /// <summary>
        /// Lists the firm's non-excluded EFINs for TaxYear in a table named FirmEFIN. When none are
        /// listed, it falls back to the single firmEFIN value in OLTPRO_firm_info.
        /// </summary>
        public static DataTable GetOLTPROFirmEFINS()
        {

            string strOLTXMLFileNameDyn;

            strOLTXMLFileNameDyn = XMLConnect.gstrFileName;

            DBConnect objDBConnect = new DBConnect();
            string strSelectQuery = "";
            DataTable dtFirmEFINs = new DataTable();
            if (gstrSoftwareModeInd == "SQL")
            {
                strSelectQuery = "select OLTPRO_efin from OLTPRO_firm_efins where OLTPRO_masterID='" + gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'";
                dtFirmEFINs = objDBConnect.OLTDBQuery(strSelectQuery);
            }
            else
            {
                // In XML mode the EFIN list is read from the OLTPRO30006 file, which also stays
                // current for the fallback query below.
                XMLConnect.gstrFileName = "OLTPRO30006";

                strSelectQuery = "select OLTPRO_efin from OLTPRO_firm_efins where taxyear='" + TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'";
                dtFirmEFINs = XMLConnect.XMLQuery(strSelectQuery);
            }
            dtFirmEFINs.TableName = "FirmEFIN";
            // The fallback runs only when the list query returned columns but no rows. It adds one
            // row whose OLTPRO_efin is the first firm_info row's firmEFIN, or an empty string when
            // firm_info has no row.
            if (dtFirmEFINs.Rows.Count == 0 && dtFirmEFINs.Columns.Count > 0)
            {
                string strSelectQ = ""; DataTable dtF = new DataTable();
                string strFirmEFIN = "";
                if (gstrSoftwareModeInd == "SQL")
                {
                    strSelectQ = "select firmEFIN from OLTPRO_firm_info where OLTPRO_masterID='" + gstrPROMasterID + "'";
                    dtF = objDBConnect.OLTDBQuery(strSelectQ);
                }
                else
                {
                    strSelectQ = "select firmEFIN from OLTPRO_firm_info";
                    dtF = XMLConnect.XMLQuery(strSelectQ);
                }

                if (dtF.Rows.Count > 0)
                {
                    strFirmEFIN = dtF.Rows[0]["firmEFIN"].ToString().Trim();
                }
                dtFirmEFINs.Rows.Add(dtFirmEFINs.NewRow());

                dtFirmEFINs.Rows[(dtFirmEFINs.Rows.Count) - 1]["OLTPRO_efin"] = strFirmEFIN;
            }
            XMLConnect.gstrFileName = strOLTXMLFileNameDyn;

            objDBConnect.ForceDBClose();
            return dtFirmEFINs;

        }

        /// <summary>
        /// Passes through to ZentaNexCommonCode.FederalStateComparison; the collection created
        /// first is replaced by the returned one.
        /// </summary>
        public static StringCollection FederalStateComparison()
        {
            StringCollection strColletionData = new StringCollection();
            strColletionData = ZentaNexCommonCode.FederalStateComparison();
            return strColletionData;
        }
        /// <summary>
        /// Delegates directly to ZentaNexCommonCode with the same state abbreviation.
        /// </summary>
        public static void FedStateCompareInsertion(string strSTAbbr)
        {
            ZentaNexCommonCode.FedStateCompareInsertion(strSTAbbr);
        }
        /// <summary>
        /// Reports whether any ind_transmission_state row in the current XML file has an st_filed
        /// value containing REJ in any letter case; "Rejected" counts because it is upper-cased
        /// first. A blank or all-space strSTAbbr checks every state; otherwise the abbreviation
        /// goes into the filter untrimmed. The query always goes through XMLConnect, whatever
        /// gstrSoftwareModeInd is.
        /// </summary>
        public static bool IsStateHasRejection(string strSTAbbr)
        {
            bool blnHasRejection = false;
            DataTable dtstate_filed = new DataTable();
            if (strSTAbbr.Trim() != "")
            {
                dtstate_filed = XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='" + strSTAbbr + "'");
            }
            else
            {
                dtstate_filed = XMLConnect.XMLQuery("select st_filed from ind_transmission_state");
            }
            for (int i = 0; i < dtstate_filed.Rows.Count; i++)
            {
                if (dtstate_filed.Rows[i]["st_filed"].ToString().ToUpper().IndexOf("REJ") != -1)
                {
                    blnHasRejection = true;
                    break;
                }
            }
            return blnHasRejection;
        }
        /// <summary>
        /// Business-return version of IsStateHasRejection. It reads biz_ind_transmission_state with
        /// the same blank-means-all rule and the same REJ test.
        /// </summary>
        public static bool IsBizStateHasRejection(string strSTAbbr)
        {
            bool blnHasRejection = false;
            DataTable dtstate_filed = new DataTable();
            if (strSTAbbr.Trim() != "")
            {
                dtstate_filed = XMLConnect.XMLQuery("select st_filed from biz_ind_transmission_state where state='" + strSTAbbr + "'");
            }
            else
            {
                dtstate_filed = XMLConnect.XMLQuery("select st_filed from biz_ind_transmission_state");
            }
            for (int i = 0; i < dtstate_filed.Rows.Count; i++)
            {
                if (dtstate_filed.Rows[i]["st_filed"].ToString().ToUpper().IndexOf("REJ") != -1)
                {
                    blnHasRejection = true;
                    break;
                }
            }
            return blnHasRejection;
        }

        /// <summary>
        /// Returns two message lines when the drive holding Application.StartupPath has under 30 MB
        /// free, and an empty collection otherwise.
        /// </summary>
        public static StringCollection IsEnoughMemoryOnInstalledDrive()
        {
            StringCollection strColl = new StringCollection();

            System.IO.DirectoryInfo rootInfo = new DirectoryInfo(Application.StartupPath);
            System.IO.DriveInfo rootDrv = new DriveInfo(rootInfo.Root.Name.ToString());

            // TotalFreeSpace is in bytes and the division is integer division, so the MB count is
            // truncated. 31,457,279 bytes gives 29 and produces the message; 31,457,280 bytes
            // gives 30 and passes.
            double rootDrvSpace = Convert.ToDouble(rootDrv.TotalFreeSpace / (1024 * 1024));

            if (rootDrvSpace < 30)
            {
                strColl.Add("There is not enough free disk space (Needs more then 30MB) on \"" + rootInfo.Root.Name.ToString() + "\".");
                strColl.Add("Delete one or more files to free disk space, and then try again.");
            }

            return strColl;
        }

        /// <summary>
        /// Returns the result of JALVOTIXSha1HashFunction.GetEncDecDeviceID unchanged.
        /// </summary>
        public static string StrDeviceID()
        {
            string strDevicedID = JALVOTIXSha1HashFunction.GetEncDecDeviceID();
            return strDevicedID;
        }

        /// <summary>
        /// True only when gstrProductFormType is one of the five business form types listed. Every
        /// other value, including empty, gives false.
        /// </summary>
        public static bool blnFileBusiExtension()
        {
            bool blnFileBizExtn = false;
            if (gstrProductFormType == "1120" || gstrProductFormType == "1120S" || gstrProductFormType == "1065" || gstrProductFormType == "990" || gstrProductFormType == "1041")
            {
                blnFileBizExtn = true;
            }
            else
            {
                blnFileBizExtn = false;
            }
            return blnFileBizExtn;
        }


        /// <summary>
        /// Delegates to ZentaNexCommonCode.JALVOTIXExamineAnalyzer with the same arguments; the
        /// initial empty collection is discarded.
        /// </summary>
        public static StringCollection JALVOTIXExamineAnalyzer(string StateAbbr, string strAction)
        {
            StringCollection strColletionData = new StringCollection();
            strColletionData = ZentaNexCommonCode.JALVOTIXExamineAnalyzer(StateAbbr, strAction);
            return strColletionData;
        }
        /// <summary>
        /// Replaces year tokens in a label. XPnn becomes TaxYear plus nn and XMnn becomes TaxYear
        /// minus nn, for nn from 00 to 10 written with two digits. With TaxYear T, "Total XP01 vs
        /// XM01" becomes "Total", then T+1, "vs", then T-1. Null and empty labels come back
        /// unchanged.
        /// </summary>
        public static string JALVOTIXTaxYearLabel(string strInputLabel)
        {
            string strLabel = "", strIdentifier = "", strIdentifier1 = "", strYear = "";
            if (strInputLabel != null && strInputLabel != "")
            {
                strLabel = strInputLabel;

                for (int i = 0; i <= 10; i++)
                {
                    // PadLeft(2, '0') builds the tokens XP00 to XP10, so a one-digit form such as
                    // XP1 on its own is not matched.
                    strIdentifier = "XP" + i.ToString().PadLeft(2, '0');
                    strIdentifier1 = "XM" + i.ToString().PadLeft(2, '0');

                    if (strLabel.Contains(strIdentifier))
                    {
                        strYear = Convert.ToString(TaxYear + i);
                        // Replaced text is digits only, with no X, P or M, so a substituted year
                        // cannot form a new token for a later pass.
                        strLabel = strLabel.Replace(strIdentifier, strYear);
                    }
                    if (strLabel.Contains(strIdentifier1))
                    {
                        strYear = Convert.ToString(TaxYear - i);
                        strLabel = strLabel.Replace(strIdentifier1, strYear);
                    }
                }
            }
            else
            {
                strLabel = strInputLabel;
            }

            return strLabel;
        }

        /// <summary>
        /// Returns a new tooltip built from the converted text plus the fixed arguments
        /// ToolTipImage.Default, null and DefaultableBoolean.Default. No other setting of utlInfo
        /// is copied.
        /// </summary>
        public static UltraToolTipInfo JALVOTIXTaxYearLabel(UltraToolTipInfo utlInfo)
        {
            UltraToolTipInfo ultraInfo = new UltraToolTipInfo(JALVOTIXTaxYearLabel(utlInfo.ToolTipText), ToolTipImage.Default, null, DefaultableBoolean.Default);

            return ultraInfo;
        }

        /// <summary>
        /// Single-offset variant: only the XPnn and XMnn tokens for intLimit are replaced. An
        /// intLimit of 3 handles XP03 and XM03. Values of 100 or more give three-digit tokens such
        /// as XP100, because PadLeft never shortens a string.
        /// </summary>
        public static string JALVOTIXTaxYearLabel(string strInputLabel, int intLimit)
        {
            string strLabel = "", strIdentifier = "", strIdentifier1 = "", strYear = "";
            if (strInputLabel != null && strInputLabel != "")
            {
                strLabel = strInputLabel;

                strIdentifier = "XP" + intLimit.ToString().PadLeft(2, '0');
                strIdentifier1 = "XM" + intLimit.ToString().PadLeft(2, '0');

                if (strLabel.Contains(strIdentifier))
                {
                    strYear = Convert.ToString(TaxYear + intLimit);
                    strLabel = strLabel.Replace(strIdentifier, strYear);
                }
                if (strLabel.Contains(strIdentifier1))
                {
                    strYear = Convert.ToString(TaxYear - intLimit);
                    strLabel = strLabel.Replace(strIdentifier1, strYear);
                }

            }
            else
            {
                strLabel = strInputLabel;
            }

            return strLabel;
        }

        /// <summary>
        /// Tooltip form of the single-offset variant, built the same way as the other tooltip
        /// overload.
        /// </summary>
        public static UltraToolTipInfo JALVOTIXTaxYearLabel(UltraToolTipInfo utlInfo, int intLimit)
        {
            UltraToolTipInfo ultraInfo = new UltraToolTipInfo(JALVOTIXTaxYearLabel(utlInfo.ToolTipText, intLimit), ToolTipImage.Default, null, DefaultableBoolean.Default);
            return ultraInfo;
        }
    }
}
