/*
 * Gathers a preparer's master authorization settings and pricing setup, either from a SQL database
 * or from local XML files. It packs them into one XML document, encrypts it, uploads it to the
 * site's WCF service and tells the user how the upload went. The method picks its data source from
 * BraneNo.gstrSoftwareModeInd: SQL mode filters each query by master and user IDs, while XML mode
 * sets XMLConnect.gstrFileName and then reads rows with XMLConnect.XMLQuery. The federal and state
 * option indicators in the price info row decide which pricing sections are added. A connection
 * probe must report success before the settings are sent, and a background status thread is
 * started while BraneNo.gblnIsApplicationBusy is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Xml;
using JALVOTIXEncryptionDecryption;
using System.ServiceModel;
using System.Threading;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenPricingSetup : UserControl
    {
        /// <summary>
        /// Runs in three stages, in this order: read the master auth, prep and survey data; build
        /// the XML payload with the master auth node first and the pricing nodes after it; then
        /// probe the service and send the encrypted payload. The result comes back as a modal
        /// dialog, not a return value.
        /// </summary>
        private void SendDetailstoELLAFENSite()
        {
            // The busy flag is raised before the status thread starts. Every outcome of the
            // upload's try/catch below clears it again before its dialog is shown.
            BraneNo.gblnIsApplicationBusy = true;
            // ThreadStart Object Created

            ApplicationBusyThread = new Thread(ApplicationStatusCheck1);

            // The thread is named so it can be told apart from the UI thread when debugging;
            // starting it does not block the rest of this method.
            ApplicationBusyThread.Name = "Application Busy Status";

            ApplicationBusyThread.Start();

            //Local Variable Declarations for ELLAFEN Master Info
            string strProMastQry = "";
            // These start as empty strings. If no master auth row is found, the payload still gets
            // every element, but with empty text.
            string sProTabAccessInd = "";
            string strProdeleteInd = "";
            string strProELLAFENAdminInd = "";
            string strProUniqueDBRefString = "";
            string strProPrepType = "";
            string strProSameAdminInd = "";

            string strProSiteID = "";

            //  Execute the existing XML Database

            XMLConnect.gstrFileName = "ELLAFEN30001";

            // Holds the single master auth row; only row 0 is read, even if the query returns
            // more.
            var olProMastSQLTbl = new DataTable();

            // SQL mode filters by master ID plus the user XML file name as ELLAFEN_userID. XML
            // mode filters on uniqueRefMasterKey instead.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                //  Execute Prep Info Table Existing SQL Database

                strProMastQry = "select tab_access_ind,delete_ind,ellafen_admin_ind,prepSelfEmpInd,siteid,uniqueMasterDBRefString,prep_type,same_admin_ind from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";

                // The query text is built by string concatenation with the global IDs inside
                // quotes, so the IDs' exact stored form matters for matching.
                olProMastSQLTbl = objDBConnect.OLTDBQuery(strProMastQry);
            }
            else
            {
                // In XML mode the rows come from the file named by XMLConnect.gstrFileName, which
                // was set just above.
                strProMastQry = "select tab_access_ind,delete_ind,ellafen_admin_ind,prepSelfEmpInd,siteid,uniqueMasterDBRefString,prep_type,same_admin_ind from ellafen_master_auth where uniqueRefMasterKey='" + BraneNo.gstrPROUserXmlFileName + "'";

                olProMastSQLTbl = XMLConnect.XMLQuery(strProMastQry);
            }

            // On an empty result every indicator keeps its empty default. ellafen_admin_ind is
            // later written as "0" because it does not equal "1".
            if (olProMastSQLTbl.Rows.Count > 0)
            {
                sProTabAccessInd = olProMastSQLTbl.Rows[0]["tab_access_ind"].ToString().Trim();
                strProdeleteInd = olProMastSQLTbl.Rows[0]["delete_ind"].ToString().Trim();
                strProELLAFENAdminInd = olProMastSQLTbl.Rows[0]["ellafen_admin_ind"].ToString().Trim();
                var strProPrepSelfEmpInd = olProMastSQLTbl.Rows[0]["prepSelfEmpInd"].ToString().Trim();
                strProSiteID = olProMastSQLTbl.Rows[0]["siteid"].ToString().Trim();
                strProUniqueDBRefString = olProMastSQLTbl.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                strProPrepType = olProMastSQLTbl.Rows[0]["prep_type"].ToString().Trim();
                strProSameAdminInd = olProMastSQLTbl.Rows[0]["same_admin_ind"].ToString().Trim();
            }

            // The site ID from the row is replaced by the global BraneNo.gstrSiteID, so the
            // payload always carries the global value, even when the row had another one.
            strProSiteID = BraneNo.gstrSiteID;

            // Execute the Prep Prefered Info XML Database

            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;

            var olProPrepSQLTbl = new DataTable();

            // The prep info column list is built in pieces and then finished with a mode-specific
            // from/where clause.
            strProMastQry = "select ";
            strProMastQry = strProMastQry + "ELLAFEN_prep_infoID,prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepLPTN,prepPIN,PrepModifyInvFeeInd,prepNYTPRIN,prepNYTPREXCODE,prepNMCRSNumber,";

            strProMastQry = strProMastQry + "prepEmailAddr,prepTotYears,prepAddress1,prepAddress2,prepCity,prepState,prepZip,";
            strProMastQry = strProMastQry + "prepPhoneNum,prepFaxNum,ellafenPrefIdInd,prepOrFirmInd,show_users_ind,delete_ind";
            strProMastQry = strProMastQry + ",prepDesignation,prepCAFNumber,prepJurisdiction,prepShowLongFormInd,prepUseInputScreenInd,prepAllowAmendInd";
            strProMastQry = strProMastQry + ",prepClientRecDelInd,prepFirmRecDelInd,PrepRemovePrintInd,PrepSsnOptionInd,same_admin_ind,prep_type,attach_detach_ind";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode narrows prep info to this master and user; the XML branch reads the
                // whole ELLAFEN_prep_info table of the prep file.
                strProMastQry = strProMastQry + " from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";

                objDBConnect.OLTDBQuery(strProMastQry);
            }
            else
            {
                strProMastQry = strProMastQry + " from ELLAFEN_prep_info";

                XMLConnect.XMLQuery(strProMastQry);
            }

            // Store the old FileName in string variable

            var strOldFileName = XMLConnect.gstrFileName;

            // The prep file name stored just above is put back after the survey queries, so
            // XMLConnect.gstrFileName ends this block holding the prep file again rather than the
            // survey file.
            XMLConnect.gstrFileName = "ELLAFEN300012";

            var olProPrepSurv = new DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Admins, and users marked the same as admin, get the survey rows for the whole
                // master ID for the tax year. Other users get only their own rows, filtered by
                // BraneNo.gstrPROUserID.
                if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                {
                    strProMastQry = "select ELLAFEN_prep_surveyID,ELLAFEN_masterID,ELLAFEN_userID,tax_year,ELLAFEN_survey_ind,ELLAFEN_survey_dttm from ELLAFEN_prep_survey where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and tax_year='" + BraneNo.TaxYear + "'";

                    objDBConnect.OLTDBQuery(strProMastQry);
                }
                else
                {
                    strProMastQry = "select ELLAFEN_prep_surveyID,ELLAFEN_masterID,ELLAFEN_userID,tax_year,ELLAFEN_survey_ind,ELLAFEN_survey_dttm from ELLAFEN_prep_survey where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' and tax_year='" + BraneNo.TaxYear + "'";

                    objDBConnect.OLTDBQuery(strProMastQry);
                }
            }
            else
            {
                // The XML-mode survey queries apply the same admin/user split, combining the
                // conditions with '&'.
                if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                {
                    strProMastQry = "select ELLAFEN_prep_surveyID,ELLAFEN_masterID,ELLAFEN_userID,tax_year,ELLAFEN_survey_ind,ELLAFEN_survey_dttm from ELLAFEN_prep_survey where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & tax_year='" + BraneNo.TaxYear + "'";

                    XMLConnect.XMLQuery(strProMastQry);
                }
                else
                {
                    strProMastQry = "select ELLAFEN_prep_surveyID,ELLAFEN_masterID,ELLAFEN_userID,tax_year,ELLAFEN_survey_ind,ELLAFEN_survey_dttm from ELLAFEN_prep_survey where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & tax_year='" + BraneNo.TaxYear + "'";

                    XMLConnect.XMLQuery(strProMastQry);
                }
            }

            // Assign old FileName to Public variable

            XMLConnect.gstrFileName = strOldFileName;

            //Add all the details in Single XML Ready to Deploy Master Settings with Surveys

            var ellafenTableInfoXMLDoc = new XmlDocument();
            // Every section below is appended under this root element, in build order: the master
            // auth node first, then the price info node, then any federal or state price rows.
            ellafenTableInfoXMLDoc.LoadXml("<OLTPROTABLEInfo/>");

            // These two locals are reused for every child element. Each block creates an element
            // and a text node, appends them, and resets both to default before the next block.
            XmlElement attElement;         // Declare ELLAFEN Table's XMLElement
            XmlText attText;            // Declare XmlText variable

            // Create ELLAFEN_master Master Authentication table's Details

            var oltprLoginNode = ellafenTableInfoXMLDoc.CreateElement("ellafen_master_auth");

            // The IDs written here come from the BraneNo globals, not from the queried row.
            attElement = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_masterID");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(BraneNo.gstrPROMasterID);
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            // The user ID written is gstrPROUserID, while the master auth query above filtered on
            // gstrPROUserXmlFileName.
            attElement = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_userID");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(BraneNo.gstrPROUserID);
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            // This is the uniqueMasterDBRefString read from the master auth row. The service call
            // later sends BraneNo.gstrUniqueMasterDBRefString separately in its own encrypted
            // argument.
            attElement = ellafenTableInfoXMLDoc.CreateElement("uniqueMasterDBRefString");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(strProUniqueDBRefString);
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            attElement = ellafenTableInfoXMLDoc.CreateElement("tab_access_ind");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(sProTabAccessInd);
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            // strProSiteID always holds BraneNo.gstrSiteID at this point, because of the overwrite
            // after the master auth read.
            attElement = ellafenTableInfoXMLDoc.CreateElement("siteid");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(strProSiteID);
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            attElement = ellafenTableInfoXMLDoc.CreateElement("prep_type");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(strProPrepType);
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            attElement = ellafenTableInfoXMLDoc.CreateElement("same_admin_ind");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(strProSameAdminInd);
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            attElement = ellafenTableInfoXMLDoc.CreateElement("delete_ind");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(strProdeleteInd);
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            // ellafen_admin_ind is normalized to exactly "1" or "0". Any other stored value,
            // including empty or " 1" after trimming to "1", maps as follows: "1" stays "1", while
            // "Y", "2" or "" become "0".
            if (strProELLAFENAdminInd == "1")
            {
                attElement = ellafenTableInfoXMLDoc.CreateElement("ellafen_admin_ind");
                attText = ellafenTableInfoXMLDoc.CreateTextNode(strProELLAFENAdminInd);
                attElement.AppendChild(attText);
                oltprLoginNode.AppendChild(attElement);
                attElement = default;
                attText = default;
            }
            else
            {
                // This is the fallback branch; it writes the literal "0" whenever the stored
                // indicator is anything but "1".
                attElement = ellafenTableInfoXMLDoc.CreateElement("ellafen_admin_ind");
                attText = ellafenTableInfoXMLDoc.CreateTextNode("0");
                attElement.AppendChild(attText);
                oltprLoginNode.AppendChild(attElement);
                attElement = default;
                attText = default;
            }

            // The client IP, software version and patch number are taken from BraneNo helpers at
            // build time, and the last two are converted with ToString.
            attElement = ellafenTableInfoXMLDoc.CreateElement("ClientIPAddress");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(BraneNo.GetIPAddress());
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            attElement = ellafenTableInfoXMLDoc.CreateElement("EllaFenVerNum");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(BraneNo.GetCurrSWVersionNum().ToString());
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            attElement = ellafenTableInfoXMLDoc.CreateElement("EllaFenPatNum");
            attText = ellafenTableInfoXMLDoc.CreateTextNode(BraneNo.GetCurrSWPatchNum().ToString());
            attElement.AppendChild(attText);
            oltprLoginNode.AppendChild(attElement);
            attElement = default;
            attText = default;

            // The master auth node is attached only after all its children are added; it is always
            // present in the payload, even with empty values.
            ellafenTableInfoXMLDoc.DocumentElement.AppendChild(oltprLoginNode);

            // Execute the Pricing Setup XML Database (ELLAFEN_price_info)
            XMLConnect.gstrFileName = "ELLAFEN30002";

            // These locals hold the encrypted payload, the probe result and the pricing values
            // used to choose which optional sections follow.
            string strEncryptedData;
            bool blnInternetConnectedInd = false;
            string strResultXmlStr;

            string strFedPriceOptInd = "";
            string strStatePriceOptInd = "";
            string strPriceInfoID = "";        // ELLAFEN_price_infoID
            string strFedRateFixed = "";       // fedRateFixed
            string strStRateFixed = "";        // stateRateFixed

            // This table is reused for the price info row and then for each optional federal and
            // state price list below.
            var olProPriceInfo = new DataTable();

            // SQL mode limits price rows to this master ID; the XML branch reads every row in the
            // pricing file selected just above.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strProMastQry = "select ELLAFEN_price_infoID,fedPriceOptInd,fedRateFixed,statePriceOptInd,stateRateFixed from ELLAFEN_price_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";

                olProPriceInfo = objDBConnect.OLTDBQuery(strProMastQry);
            }
            else
            {
                strProMastQry = "select ELLAFEN_price_infoID,fedPriceOptInd,fedRateFixed,statePriceOptInd,stateRateFixed from ELLAFEN_price_info";

                olProPriceInfo = XMLConnect.XMLQuery(strProMastQry);
            }

            // With no price info row, both option indicators stay "", so no ELLAFEN_price_info
            // node and none of the federal or state price sections are added.
            if (olProPriceInfo.Rows.Count > 0)
            {
                strPriceInfoID = olProPriceInfo.Rows[0]["ELLAFEN_price_infoID"].ToString().Trim();
                strFedPriceOptInd = olProPriceInfo.Rows[0]["fedPriceOptInd"].ToString().Trim();
                strFedRateFixed = olProPriceInfo.Rows[0]["fedRateFixed"].ToString().Trim();
                strStatePriceOptInd = olProPriceInfo.Rows[0]["statePriceOptInd"].ToString().Trim();
                strStRateFixed = olProPriceInfo.Rows[0]["stateRateFixed"].ToString().Trim();

                // Add Pricing setup info under its own XML node:
                XmlElement priceNode = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_price_info");

                // ELLAFEN_price_infoID
                attElement = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_price_infoID");
                // Only the first price info row is used; its five values are written as-is, after
                // trimming, and followed by the global master ID.
                attText = ellafenTableInfoXMLDoc.CreateTextNode(strPriceInfoID);
                attElement.AppendChild(attText);
                priceNode.AppendChild(attElement);
                attElement = default;
                attText = default;

                // strFedPriceOptInd
                attElement = ellafenTableInfoXMLDoc.CreateElement("fedPriceOptInd");
                attText = ellafenTableInfoXMLDoc.CreateTextNode(strFedPriceOptInd);
                attElement.AppendChild(attText);
                priceNode.AppendChild(attElement);
                attElement = default;
                attText = default;

                // fedRateFixed
                attElement = ellafenTableInfoXMLDoc.CreateElement("fedRateFixed");
                attText = ellafenTableInfoXMLDoc.CreateTextNode(strFedRateFixed);
                attElement.AppendChild(attText);
                priceNode.AppendChild(attElement);
                attElement = default;
                attText = default;

                // strStatePriceOptInd
                attElement = ellafenTableInfoXMLDoc.CreateElement("statePriceOptInd");
                attText = ellafenTableInfoXMLDoc.CreateTextNode(strStatePriceOptInd);
                attElement.AppendChild(attText);
                priceNode.AppendChild(attElement);
                attElement = default;
                attText = default;

                // strStRateFixed
                attElement = ellafenTableInfoXMLDoc.CreateElement("stateRateFixed");
                attText = ellafenTableInfoXMLDoc.CreateTextNode(strStRateFixed);
                attElement.AppendChild(attText);
                priceNode.AppendChild(attElement);
                attElement = default;
                attText = default;

                // ELLAFEN_masterID
                attElement = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_masterID");
                attText = ellafenTableInfoXMLDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                attElement.AppendChild(attText);
                priceNode.AppendChild(attElement);
                attElement = default;
                attText = default;

                // The price info node goes directly under the root, after ellafen_master_auth.
                ellafenTableInfoXMLDoc.DocumentElement.AppendChild(priceNode);
            }

            // If specific federal forms price mode
            if (strFedPriceOptInd == "1")
            {
                // Federal option "1" adds one ELLAFEN_Fed_Forms_price node per stored form price;
                // any other value adds none.
                string strFedFormID = "";
                string strFedFormName = "";
                string strFedFormPrice = "";

                // SQL mode filters by master ID; the XML branch reads the whole federal forms
                // price table.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strProMastQry = "select ELLAFEN_Fed_Forms_priceID,formOrSchName,Price from ELLAFEN_Fed_Forms_price where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";

                    olProPriceInfo = objDBConnect.OLTDBQuery(strProMastQry);
                }
                else
                {
                    strProMastQry = "select ELLAFEN_Fed_Forms_priceID,formOrSchName,Price from ELLAFEN_Fed_Forms_price";

                    olProPriceInfo = XMLConnect.XMLQuery(strProMastQry);
                }

                // An empty result adds no federal form nodes, but the price info node above is
                // kept.
                if (olProPriceInfo.Rows.Count > 0)
                {
                    // Each row becomes its own ELLAFEN_Fed_Forms_price node, in the order the
                    // query returned them.
                    for (int intLoopCtr = 0; intLoopCtr < olProPriceInfo.Rows.Count; intLoopCtr++)
                    {
                        strFedFormID = olProPriceInfo.Rows[intLoopCtr]["ELLAFEN_Fed_Forms_priceID"].ToString().Trim();
                        strFedFormName = olProPriceInfo.Rows[intLoopCtr]["formOrSchName"].ToString().Trim();
                        strFedFormPrice = olProPriceInfo.Rows[intLoopCtr]["Price"].ToString().Trim();

                        // The form name is reduced to a bare identifier. For example, "Form
                        // 1040-SR" becomes "1040-SR" and then "1040SR", and "Schedule C" becomes
                        // "C". "Form" and "Schedule" are removed wherever they appear, not only at
                        // the start.
                        strFedFormName = strFedFormName.Replace("Form ", "");
                        strFedFormName = strFedFormName.Replace("Form", "");
                        strFedFormName = strFedFormName.Replace("Schedule ", "");
                        strFedFormName = strFedFormName.Replace("Schedule", "");
                        // Spaces and hyphens go last, so pieces left after the word removals are
                        // joined together.
                        strFedFormName = strFedFormName.Replace(" ", "");
                        strFedFormName = strFedFormName.Replace("-", "");

                        // Each federal node repeats the master ID, so every price row carries its
                        // owner even outside the price info node.
                        XmlElement fedPriceNode = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_Fed_Forms_price");

                        attElement = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_Fed_Forms_priceID");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(strFedFormID);
                        attElement.AppendChild(attText);
                        fedPriceNode.AppendChild(attElement);
                        attElement = default;
                        attText = default;

                        attElement = ellafenTableInfoXMLDoc.CreateElement("formOrSchName");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(strFedFormName);
                        attElement.AppendChild(attText);
                        fedPriceNode.AppendChild(attElement);
                        attElement = default;
                        attText = default;

                        attElement = ellafenTableInfoXMLDoc.CreateElement("Price");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(strFedFormPrice);
                        attElement.AppendChild(attText);
                        fedPriceNode.AppendChild(attElement);
                        attElement = default;
                        attText = default;

                        attElement = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_masterID");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                        attElement.AppendChild(attText);
                        fedPriceNode.AppendChild(attElement);
                        attElement = default;
                        attText = default;

                        // Each node is appended as soon as it is built, so a failure partway
                        // through leaves the earlier rows already in the document.
                        ellafenTableInfoXMLDoc.DocumentElement.AppendChild(fedPriceNode);
                    }
                }
            }

            // If state level picks a fixed rate (strStatePriceOptInd = "1")
            if (strStatePriceOptInd == "1")
            {
                // State option "1" adds one fixed price per state from ELLAFEN_st_price_info.
                // Option "2", handled next, adds per-form state prices instead; one indicator
                // value can select only one of the two.
                string strStFixedID = "";
                string strStFixedState = "";
                string strStFixedPrice = "";

                // As with the federal list, SQL mode filters by master ID and the XML branch reads
                // all rows.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strProMastQry = "select ELLAFEN_st_price_infoID,stateAbbr,StatePrice from ELLAFEN_st_price_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";

                    olProPriceInfo = objDBConnect.OLTDBQuery(strProMastQry);
                }
                else
                {
                    strProMastQry = "select ELLAFEN_st_price_infoID,stateAbbr,StatePrice from ELLAFEN_st_price_info";

                    olProPriceInfo = XMLConnect.XMLQuery(strProMastQry);
                }

                if (olProPriceInfo.Rows.Count > 0)
                {
                    // The state abbreviation and price are copied after trimming only, with no
                    // renaming of the state code.
                    for (int intLoopCtr = 0; intLoopCtr < olProPriceInfo.Rows.Count; intLoopCtr++)
                    {
                        strStFixedID = olProPriceInfo.Rows[intLoopCtr]["ELLAFEN_st_price_infoID"].ToString().Trim();
                        strStFixedState = olProPriceInfo.Rows[intLoopCtr]["stateAbbr"].ToString().Trim();
                        strStFixedPrice = olProPriceInfo.Rows[intLoopCtr]["StatePrice"].ToString().Trim();

                        // Each fixed state price row becomes an ELLAFEN_st_price_info node holding
                        // its ID, state, price and the master ID.
                        XmlElement stPriceNode = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_st_price_info");

                        attElement = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_st_price_infoID");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(strStFixedID);
                        attElement.AppendChild(attText);
                        stPriceNode.AppendChild(attElement);
                        attElement = default; attText = default;

                        attElement = ellafenTableInfoXMLDoc.CreateElement("stateAbbr");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(strStFixedState);
                        attElement.AppendChild(attText);
                        stPriceNode.AppendChild(attElement);
                        attElement = default; attText = default;

                        attElement = ellafenTableInfoXMLDoc.CreateElement("StatePrice");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(strStFixedPrice);
                        attElement.AppendChild(attText);
                        stPriceNode.AppendChild(attElement);
                        attElement = default; attText = default;

                        attElement = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_masterID");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                        attElement.AppendChild(attText);
                        stPriceNode.AppendChild(attElement);
                        attElement = default; attText = default;

                        ellafenTableInfoXMLDoc.DocumentElement.AppendChild(stPriceNode);
                    }
                }
            }

            // If state level picks a form rate (strStatePriceOptInd = "2")
            if (strStatePriceOptInd == "2")
            {
                // State option "2" sends per-form state prices read from
                // ELLAFEN_st_price_per_form.
                string strStFormID = "";
                string strStFormState = "";
                string strStFormPrice = "";
                string strStFormName = "";

                // SQL mode filters by master ID; the XML branch reads every per-form row.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strProMastQry = "select ELLAFEN_st_price_per_formID,StateFormPrice,stateAbbr,stFormName from ELLAFEN_st_price_per_form where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";

                    olProPriceInfo = objDBConnect.OLTDBQuery(strProMastQry);
                }
                else
                {
                    strProMastQry = "select ELLAFEN_st_price_per_formID,StateFormPrice,stateAbbr,stFormName from ELLAFEN_st_price_per_form";

                    olProPriceInfo = XMLConnect.XMLQuery(strProMastQry);
                }

                if (olProPriceInfo.Rows.Count > 0)
                {
                    for (int intLoopCtr = 0; intLoopCtr < olProPriceInfo.Rows.Count; intLoopCtr++)
                    {
                        strStFormID = olProPriceInfo.Rows[intLoopCtr]["ELLAFEN_st_price_per_formID"].ToString().Trim();
                        strStFormPrice = olProPriceInfo.Rows[intLoopCtr]["StateFormPrice"].ToString().Trim();
                        strStFormState = olProPriceInfo.Rows[intLoopCtr]["stateAbbr"].ToString().Trim();
                        // The form name is upper-cased before cleanup, so the names sent are
                        // case-insensitive identifiers.
                        strStFormName = olProPriceInfo.Rows[intLoopCtr]["stFormName"].ToString().Trim().ToUpper();

                        // Hyphens, spaces, parentheses, brackets and underscores are removed. For
                        // example, "ab-123 (Ext)" becomes "AB-123 (EXT)", then "AB123 (EXT)",
                        // "AB123(EXT)" and finally "AB123EXT".
                        strStFormName = strStFormName.Replace("-", "");
                        strStFormName = strStFormName.Replace(" ", "");
                        strStFormName = strStFormName.Replace("(", "");
                        strStFormName = strStFormName.Replace(")", "");
                        strStFormName = strStFormName.Replace("[", "");
                        strStFormName = strStFormName.Replace("]", "");
                        strStFormName = strStFormName.Replace("_", "");

                        XmlElement spfPriceNode = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_st_price_per_form");

                        attElement = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_st_price_per_formID");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(strStFormID);
                        attElement.AppendChild(attText);
                        spfPriceNode.AppendChild(attElement);
                        attElement = default; attText = default;

                        attElement = ellafenTableInfoXMLDoc.CreateElement("stateAbbr");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(strStFormState);
                        attElement.AppendChild(attText);
                        spfPriceNode.AppendChild(attElement);
                        attElement = default; attText = default;

                        attElement = ellafenTableInfoXMLDoc.CreateElement("stFormName");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(strStFormName);
                        attElement.AppendChild(attText);
                        spfPriceNode.AppendChild(attElement);
                        attElement = default; attText = default;

                        // The StateFormPrice column is written under the element name stFormRate,
                        // so the payload's name differs from the column's.
                        attElement = ellafenTableInfoXMLDoc.CreateElement("stFormRate");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(strStFormPrice);
                        attElement.AppendChild(attText);
                        spfPriceNode.AppendChild(attElement);
                        attElement = default; attText = default;

                        attElement = ellafenTableInfoXMLDoc.CreateElement("ELLAFEN_masterID");
                        attText = ellafenTableInfoXMLDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                        attElement.AppendChild(attText);
                        spfPriceNode.AppendChild(attElement);
                        attElement = default; attText = default;

                        // Per-form state nodes are appended after any federal form nodes, keeping
                        // the root's section order fixed.
                        ellafenTableInfoXMLDoc.DocumentElement.AppendChild(spfPriceNode);
                    }
                }
            }

            // Pass the Details to ELLAFEN Site for Updation

            // Encrypt the Final returned info, which is in the format of xml

            strEncryptedData = ellafenTableInfoXMLDoc.OuterXml;

            // Encrypt the above XML to send through HTTPS Connection (ELLAFEN Website WCF Webservice)

            strEncryptedData = JALVOTIXEncryptDecrypt.EncryptData(strEncryptedData, BraneNo.JALVOTIXEncryptPassword);

            // Check for Internet Connection, if present invokes wcf webservice

            blnInternetConnectedInd = false;

            // This is reset before the probe. If neither probe branch runs (testing off and the
            // desk service flag on), the empty string is what gets decrypted.
            strResultXmlStr = "";

            // Any exception from the probe, decryption or sync call that the inner catch does not
            // handle lands in the outer catch, which clears the busy flag and reports that
            // integration failed.
            try
            {
                // The settings are sent only after both a local internet check and a successful
                // service probe.
                if (BraneNo.CheckInternetConnection(false))
                {
                    // Check Internet Connection to Testing Connection to ELLAFEN Site

                    if (BraneNo.gblnDOSVCTestingInd)
                    {
                        // In testing mode the probe goes through BraneNo.InvokeOperationContract
                        // by operation name, rather than through a directly built WCF client.
                        strResultXmlStr = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else
                    {
                        if (BraneNo.gblnUseDskServiceInd == false)
                        {
                            // A new client is built for each call from the shared binding, address
                            // and user name credentials, and it is closed right after the reply.
                            var wcfWebsvrClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            wcfWebsvrClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            wcfWebsvrClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                            // The probe reply is encrypted with the same password as the payload,
                            // so it is decrypted below before being inspected.
                            strResultXmlStr = wcfWebsvrClient.TestingConnection();

                            wcfWebsvrClient.Close();
                        }
                    }

                    // DECRYPT RECEIVED FILE
                    strResultXmlStr = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResultXmlStr, BraneNo.JALVOTIXEncryptPassword);

                    // A case-insensitive substring test: a reply such as "Connection Success"
                    // counts as connected, with no exact match required.
                    if (strResultXmlStr.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnInternetConnectedInd = true;
                    }

                    // If the probe did not report success, no settings are sent; the user gets the
                    // not-connected message instead.
                    if (blnInternetConnectedInd)
                    {
                        // Sync Creates new Master, New User Info 
                        try
                        {
                            var strResultMsg = "";

                            // The wait cursor covers the sync call and its decryption, and it is
                            // reset to Default afterward.
                            Cursor = Cursors.WaitCursor;
                            // Invoke Web Service for Returning from ELLAFEN Site to Required Location

                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                // Four arguments are sent: the encrypted payload's length,
                                // measured on the encrypted string; the payload; the encrypted
                                // "masterID#uniqueRef" pair; and the encrypted user ID plus "#"
                                // and the two index values joined with no separator.
                                strResultMsg = Convert.ToString(BraneNo.InvokeOperationContract("SyncProSettingsForPreparer", strEncryptedData.Length, strEncryptedData, JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" + BraneNo.gstrUniqueMasterDBRefString, BraneNo.JALVOTIXEncryptPassword), JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROUserID + "#" + BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2, BraneNo.JALVOTIXEncryptPassword)));
                            }
                            else
                            {
                                // When the desk service flag is set outside testing mode, no sync
                                // call is made and strResultMsg stays "".
                                if (BraneNo.gblnUseDskServiceInd == false)
                                {
                                    var wcfWebsvrClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    wcfWebsvrClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    wcfWebsvrClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                                    // This is the same four-argument sync as the testing path, but
                                    // sent through a directly built WCF client.
                                    strResultMsg = wcfWebsvrClient.SyncProSettingsForPreparer(strEncryptedData.Length, strEncryptedData, JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" + BraneNo.gstrUniqueMasterDBRefString, BraneNo.JALVOTIXEncryptPassword), JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROUserID + "#" + BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2, BraneNo.JALVOTIXEncryptPassword));

                                    wcfWebsvrClient.Close();
                                }
                            }

                            // DECRYPT RECEIVED FILE
                            strResultMsg = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResultMsg, BraneNo.JALVOTIXEncryptPassword);

                            // The reply is decrypted first and then checked in order: a retry or
                            // blank reply, then the known success text, then anything else.
                            Cursor = Cursors.Default;

                            // This is tested first, so a reply containing both "PLEASE TRY AGAIN
                            // LATER" and the success text is treated as a retry. A blank reply is
                            // also treated as a retry.
                            if (strResultMsg.ToUpper().Trim().IndexOf("PLEASE TRY AGAIN LATER") != -1 || strResultMsg.Trim() == "")
                            {
                                BraneNo.gblnIsApplicationBusy = false;

                                // Each dialog is shown modally with ShowDialog, so the method does
                                // not reach the database close until the user dismisses it.
                                var jalvotixWarnMsgFrm = new talsaNorNew("ELLAFEN Information", PribeNia.gstrProductName + " unable to process your return at this moment, please try again later.", 1);
                                jalvotixWarnMsgFrm.ShowDialog();
                            }
                            else if (strResultMsg.ToUpper().Trim().IndexOf("THANK YOU FOR INTEGRATING WITH ELLAFEN.COM. INTEGRATION SUCCESSFUL.") != -1)
                            {
                                // Only this exact success phrase, found anywhere in the
                                // upper-cased reply, yields the integrated message naming
                                // strApplnWebSiteName.
                                var strIntegratedMessage = "Successfully imported from the path. This pricing setup is successfully integrated with " + strApplnWebSiteName + " also.";

                                BraneNo.gblnIsApplicationBusy = false;

                                var jalvotixWarnMsgFrm = new talsaNorNew("ELLAFEN Information", strIntegratedMessage, 1);
                                jalvotixWarnMsgFrm.ShowDialog();
                            }
                            else
                            {
                                // Any other reply text is shown to the user word for word, after
                                // decryption.
                                BraneNo.gblnIsApplicationBusy = false;

                                var jalvotixWarnMsgFrm = new talsaNorNew("ELLAFEN Information", strResultMsg, 1);
                                jalvotixWarnMsgFrm.ShowDialog();
                            }
                        }
                        catch (Exception)
                        {
                            // A failure during the sync or its decryption is reported as a local
                            // import that succeeded but could not be integrated with the site.
                            BraneNo.gblnIsApplicationBusy = false;

                            var jalvotixWarnMsgFrm = new talsaNorNew("ELLAFEN Information", "Your pricing setup is imported and ready for use in " + PribeNia.gstrApplicationName + ". But unable to integrate the pricing setup with " + strApplnWebSiteName + ".", 1);
                            jalvotixWarnMsgFrm.ShowDialog();
                        }
                    }
                    else
                    {
                        // This branch runs when the local connection check passed but the probe
                        // reply did not contain "SUCCESS"; it still reports that the machine is
                        // not connected.
                        BraneNo.gblnIsApplicationBusy = false;

                        var jalvotixWarnMsgFrm = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet. Your pricing setup is imported and ready for use in " + PribeNia.gstrApplicationName + ". But unable to integrate the pricing setup with " + strApplnWebSiteName + ".", 1);
                        jalvotixWarnMsgFrm.ShowDialog();
                    }
                }
                else
                {
                    // The busy flag is cleared whether or not a message follows.
                    BraneNo.gblnIsApplicationBusy = false;

                    // When internet checking is blocked, the failed connection check ends
                    // silently, with no dialog.
                    if (!BraneNo.gblnBlockInetChecking)
                    {
                        var jalvotixWarnMsgFrm = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet. Your pricing setup is imported and ready for use in " + PribeNia.gstrApplicationName + ". But unable to integrate the pricing setup with " + strApplnWebSiteName + ".", 1);
                        jalvotixWarnMsgFrm.ShowDialog();
                    }
                }
            }
            catch (Exception)
            {
                // This is the same wording as the inner catch. A failed probe, or a failure in its
                // decryption, ends here with the busy flag cleared.
                BraneNo.gblnIsApplicationBusy = false;

                var jalvotixWarnMsgFrm = new talsaNorNew("ELLAFEN Information", "Your pricing setup is imported and ready for use in " + PribeNia.gstrApplicationName + ". But unable to integrate the pricing setup with " + strApplnWebSiteName + ".", 1);
                jalvotixWarnMsgFrm.ShowDialog();
            }

            // The database connection is closed after every outcome of the upload, in both SQL and
            // XML mode.
            objDBConnect.ForceDBClose();
        }
    }
}
