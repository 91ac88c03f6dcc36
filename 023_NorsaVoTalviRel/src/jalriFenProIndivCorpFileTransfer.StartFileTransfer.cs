using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using JALVOTIXEncryptionDecryption;
using JALVOTIXDump;
using System.Management;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenProIndivCorpFileTransfer : System.Windows.Forms.Form
    {
        #region "Variables"

        #endregion

        #region "Events"

        #endregion

        #region "Members"
        
        #region "OLTDskStartFileTransfer"
        /// <summary>
        /// Makes server request.
        /// </summary>
        /// <remarks></remarks>
        public void OLTDskStartFileTransfer()
        {
            // mstrTransFlow is a running trace of the steps reached, each ending in '#'. At the
            // end of the method it is stored through JALVOTIXStoreException only when some marker
            // contains FAILED, so each marker appended along the way shows how far a failed
            // transfer got before it stopped.
            mstrTransFlow += "FileTransferStart#";
            try
            {
                #region "Declaration for Local variables"
                /*
                 * Variables used for  determined login 
                 */
                string strFirstName = "";
                // The name parts stay empty for entity products. Only the 706, 709 and 1040
                // branches below fill them, and later code tests strLastName to choose between a
                // person's name and strCorpDesc in the progress and failure messages and in the
                // login XML.
                string strMiddleIni = "";
                string strLastName = "";
                string strCorpDesc = "";
                // strCorpEin holds whichever identifier column the product's table has: an EIN for
                // entity products and an SSN-style value for 706, 709 and 1040. It becomes BizEIN
                // or ClientSSN in the login XML, depending on the product list checked when xmlDoc
                // is built.
                string strCorpEin = "";                
                // Only the 1040 branch fills strEmailID, so every other product sends an empty
                // ClientEmailID element.
                string strEmailID = "";
                /*
                 * Variables used for  other determination 
                 */
                System.Data.DataTable dtCorpEIN = new System.Data.DataTable();
                #endregion

                #region "Setup the login vars"
                dtCorpEIN = new System.Data.DataTable();
                // Runs on mstrCustomerFileName before the store is selected on the next line, so
                // every customer-file query below sees the file as this call leaves it.
                fnCorrectDuplicateRowsCustomerID(mstrCustomerFileName);
                // Selects the customer return file as the store for the queries that follow.
                // mstrTblLabel names the product's label table inside that file, and each branch
                // of the chain below reads from it, except for the 1040 name query, which reads
                // the customer table.
                XMLConnect.gstrFileName = mstrCustomerFileName;
                // The chain maps each product code to the label-table columns that hold its
                // identifier and name, and only row 0 is used. When the query returns no rows, or
                // the code matches no branch, every identity field stays empty and the transfer
                // still goes on with blank values in the login XML.
                if (mstrProductType == "1120")
                {
                    dtCorpEIN = XMLConnect.XMLQuery("select ccorp_ein,ccorp_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        // FormatCorpdescription is applied to the entity name for most products.
                        // The 720 and 5500 branches below copy their stored names unchanged, so
                        // the text they send can differ from the formatted form used for the other
                        // products.
                        strCorpDesc = BraneNo.FormatCorpdescription(dtCorpEIN.Rows[0]["ccorp_name"].ToString());
                        strCorpEin = dtCorpEIN.Rows[0]["ccorp_ein"].ToString();
                    }
                }
                else if (mstrProductType == "1120S")
                {
                    dtCorpEIN = XMLConnect.XMLQuery("select scorp_EIN,scorp_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strCorpDesc = BraneNo.FormatCorpdescription(dtCorpEIN.Rows[0]["scorp_name"].ToString());
                        strCorpEin = dtCorpEIN.Rows[0]["scorp_EIN"].ToString();
                    }
                }
                else if (mstrProductType == "1065")
                {
                    dtCorpEIN = XMLConnect.XMLQuery("select partnership_EIN,partnership_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strCorpDesc = BraneNo.FormatCorpdescription(dtCorpEIN.Rows[0]["partnership_name"].ToString());
                        strCorpEin = dtCorpEIN.Rows[0]["partnership_EIN"].ToString();
                    }
                }
                else if (mstrProductType == "2290")
                {
                    dtCorpEIN = XMLConnect.XMLQuery("select f2290_ein,f2290_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strCorpDesc = BraneNo.FormatCorpdescription(dtCorpEIN.Rows[0]["f2290_name"].ToString());
                        strCorpEin = dtCorpEIN.Rows[0]["f2290_ein"].ToString();
                    }
                }
                else if (mstrProductType == "990")
                {
                    dtCorpEIN = XMLConnect.XMLQuery("select f990_ein,f990_nameof_oraganize from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strCorpDesc = BraneNo.FormatCorpdescription(dtCorpEIN.Rows[0]["f990_nameof_oraganize"].ToString());
                        strCorpEin = dtCorpEIN.Rows[0]["f990_ein"].ToString();
                    }
                }
                else if (mstrProductType == "8038CP")
                {
                    dtCorpEIN = XMLConnect.XMLQuery("select f8038cp_ein,f8038cp_entity_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strCorpDesc = BraneNo.FormatCorpdescription(dtCorpEIN.Rows[0]["f8038cp_entity_name"].ToString());
                        strCorpEin = dtCorpEIN.Rows[0]["f8038cp_ein"].ToString();
                    }
                }
                else if (mstrProductType == "1041")
                {
                    dtCorpEIN = XMLConnect.XMLQuery("select estate_trust_ein,estate_trust_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strCorpDesc = BraneNo.FormatCorpdescription(dtCorpEIN.Rows[0]["estate_trust_name"].ToString());
                        strCorpEin = dtCorpEIN.Rows[0]["estate_trust_ein"].ToString();
                    }
                }
                else if (mstrProductType == "706")
                {
                    // The 706 branch fills the person fields with decedent data and puts the
                    // decedent SSN into strCorpEin. Because strLastName is set, the progress
                    // message uses the person wording even though 706 is not a 1040 return.
                    dtCorpEIN = XMLConnect.XMLQuery("select decedent_ssn,decedent_first_name,decedent_middle_name,decedent_last_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strFirstName = dtCorpEIN.Rows[0]["decedent_first_name"].ToString();
                        strMiddleIni = dtCorpEIN.Rows[0]["decedent_middle_name"].ToString();
                        strLastName = dtCorpEIN.Rows[0]["decedent_last_name"].ToString();
                        strCorpEin = dtCorpEIN.Rows[0]["decedent_ssn"].ToString();
                    }
                }
                else if (mstrProductType == "720")
                {
                    // 720 copies f720_name as stored. The other entity branches pass their names
                    // through FormatCorpdescription.
                    dtCorpEIN = XMLConnect.XMLQuery("select f720_EIN,f720_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strCorpDesc = dtCorpEIN.Rows[0]["f720_name"].ToString();
                        strCorpEin = dtCorpEIN.Rows[0]["f720_EIN"].ToString();
                    }
                }
                else if (mstrProductType == "709")
                {
                    // 709 is handled like 706: the first, middle and last name and the SSN come
                    // from the f709 columns, so this product also falls into the person branch of
                    // the message and of the login XML.
                    dtCorpEIN = XMLConnect.XMLQuery("select f709_ssn,f709_first_name,f709_middle_initial,f709_last_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strFirstName = dtCorpEIN.Rows[0]["f709_first_name"].ToString();
                        strMiddleIni = dtCorpEIN.Rows[0]["f709_middle_initial"].ToString();
                        strLastName =dtCorpEIN.Rows[0]["f709_last_name"].ToString();
                        strCorpEin = dtCorpEIN.Rows[0]["f709_ssn"].ToString();
                    }
                }
                else if (mstrProductType == "5500")
                {
                    dtCorpEIN = XMLConnect.XMLQuery("select f5500_ein,f5500_plan_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        // 5500 uses the plan name as the business name and sends it unformatted,
                        // like 720.
                        strCorpDesc = dtCorpEIN.Rows[0]["f5500_plan_name"].ToString();
                        strCorpEin = dtCorpEIN.Rows[0]["f5500_ein"].ToString();
                    }
                }
                else if (mstrProductType == "8849")
                {
                    dtCorpEIN = XMLConnect.XMLQuery("select f8849_ein,f8849_name from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strCorpDesc = BraneNo.FormatCorpdescription(dtCorpEIN.Rows[0]["f8849_name"].ToString());
                        strCorpEin = dtCorpEIN.Rows[0]["f8849_ein"].ToString();
                    }
                }
                else if (mstrProductType == "1040")
                {
                    // For 1040 the name and SSN come from the customer table row whose relation is
                    // 'P', not from mstrTblLabel, and only the first such row is used.
                    dtCorpEIN = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='P'");
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strFirstName = dtCorpEIN.Rows[0]["first_name"].ToString();
                        strMiddleIni = dtCorpEIN.Rows[0]["middle_initial"].ToString();
                        strLastName = dtCorpEIN.Rows[0]["last_name"].ToString();
                        strCorpEin = dtCorpEIN.Rows[0]["ssn"].ToString();
                    }
                    // The e-mail query reuses dtCorpEIN and replaces the name rows. That is
                    // harmless here, because the name fields were already copied out of the
                    // previous result.
                    dtCorpEIN = XMLConnect.XMLQuery("select email from " + mstrTblLabel);
                    if (dtCorpEIN.Rows.Count > 0)
                    {
                        strEmailID = dtCorpEIN.Rows[0]["email"].ToString();
                    }
                }

                // For every product except 1040, this loop repairs trans_err_desc rows. A row
                // whose ErrorMessage is non-blank but whose descriptions value is blank is deleted
                // and written again with descriptions set to that message and the same
                // trans_err_userinfo_id; rows that already have a description are left alone.
                if (mstrProductType != "1040")
                {
                    System.Data.DataTable dt1040disc = XMLConnect.XMLQuery("select trans_err_descID,ErrorMessage,descriptions,trans_err_userinfo_id from trans_err_desc");
                    if (dt1040disc.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt1040disc.Rows.Count; i++)
                        {
                            // Example: a row with ErrorMessage "Missing EIN" and an empty
                            // descriptions value matches this test; a row with both values filled
                            // does not. Both checks compare the trimmed text.
                            if (dt1040disc.Rows[i]["ErrorMessage"].ToString().Trim() != "" && dt1040disc.Rows[i]["descriptions"].ToString().Trim() == "")
                            {
                                XMLConnect.XMLQuery("delete from trans_err_desc where trans_err_descID='" + dt1040disc.Rows[i]["trans_err_descID"].ToString().Trim() + "'");
                                // The insert uses the XML layer's form "insert into table where
                                // col='v' & col='v'", in which '&' separates the column values;
                                // Action_History and return_device_info are written the same way
                                // further down. The old trans_err_descID is not part of the new
                                // row.
                                XMLConnect.XMLQuery("insert into trans_err_desc where " + "descriptions='" + dt1040disc.Rows[i]["ErrorMessage"].ToString().Trim() + "'" +
                                "& trans_err_userinfo_id='" + dt1040disc.Rows[i]["trans_err_userinfo_id"].ToString().Trim() + "'");
                            }
                        }
                    }
                }
                // deleteMultiRowXMLNode is called only when f1099int_state_exempt has at least one
                // row, and is passed the table name and the two indicator column names
                // imported_not_visited_ind and prior_year_imported_ind.
                if (XMLConnect.XMLQuery("select f1099int_state_exemptID from f1099int_state_exempt").Rows.Count > 0)
                {
                    XMLConnect.deleteMultiRowXMLNode("f1099int_state_exempt", new string[] { 
                      "imported_not_visited_ind", "prior_year_imported_ind"});
                }

                string strTrustedCustomerCode = "";
                string strLastYrPIN = "";
                string strLastYrEFIN = "";
                string strLastYrMID = "";
                // Reads last year's trusted-customer values from OLTPRO_trusted_customer, using
                // row 0 only. When no row exists the whole promotion check below is skipped.
                dtCorpEIN = XMLConnect.XMLQuery("select trusted_customer_code,lastyr_prepPTIN,lastyr_firmEFIN,lastyr_OLTPRO_masterID from OLTPRO_trusted_customer");
                if (dtCorpEIN.Rows.Count > 0)
                {
                    strTrustedCustomerCode = dtCorpEIN.Rows[0]["trusted_customer_code"].ToString().Trim();
                    strLastYrPIN = dtCorpEIN.Rows[0]["lastyr_prepPTIN"].ToString().Trim();
                    strLastYrMID = dtCorpEIN.Rows[0]["lastyr_OLTPRO_masterID"].ToString().Trim();
                    strLastYrEFIN = dtCorpEIN.Rows[0]["lastyr_firmEFIN"].ToString().Trim();
                    // The promotion applies only when a trusted-customer code is present and is
                    // not "0"; a blank code and a "0" code both leave the table untouched.
                    if (strTrustedCustomerCode != "" && strTrustedCustomerCode != "0")
                    {
                        // Reads this year's preparer EFIN from OLTPRODSK_prep_info. If that table
                        // has no row, strCurrYrEFIN stays empty, and the comparison below then
                        // succeeds only when last year's EFIN was also blank.
                        dtCorpEIN = XMLConnect.XMLQuery("select prepPTIN,firmEFIN from OLTPRODSK_prep_info");
                        string strCurrYrEFIN = "";
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            string strPTIN = dtCorpEIN.Rows[0]["prepPTIN"].ToString().Trim();
                            strCurrYrEFIN = dtCorpEIN.Rows[0]["firmEFIN"].ToString().Trim();
                        }
                        // Example: code "1", last year's EFIN equal to this year's, and
                        // lastyr_OLTPRO_masterID equal to BraneNo.gstrPROMasterID, so the code
                        // becomes '2'. If either the EFIN or the master ID differs, nothing is
                        // written.
                        if (strCurrYrEFIN == strLastYrEFIN && strLastYrMID == BraneNo.gstrPROMasterID)
                        {
                            XMLConnect.XMLQuery("update OLTPRO_trusted_customer set trusted_customer_code='2'");
                        }
                    }
                }

                string ssn = "";
                string sp_ssn = "";
                bool blnSsnExists = false;
                // Removes embedded spaces from the taxpayer and spouse SSNs in ind_customer_info,
                // using row 0. Example: "123 45 6789" becomes "123456789".
                dtCorpEIN = XMLConnect.XMLQuery("select ssn,sp_ssn from ind_customer_info");
                if (dtCorpEIN.Rows.Count > 0)
                {
                    ssn = dtCorpEIN.Rows[0]["ssn"].ToString().Trim();
                    sp_ssn = dtCorpEIN.Rows[0]["sp_ssn"].ToString().Trim();
                    // blnSsnExists records that at least one of the two values had a space, so the
                    // update runs only when something changed. When it does run, both columns are
                    // written: the unchanged one gets its trimmed value back.
                    if (ssn.Contains(" "))
                    {
                        ssn = ssn.Replace(" ", "");
                        blnSsnExists = true;
                    }
                    if (sp_ssn.Contains(" "))
                    {
                        sp_ssn = sp_ssn.Replace(" ", "");
                        blnSsnExists = true;
                    }
                    if (blnSsnExists)
                    {
                        XMLConnect.XMLQuery("update ind_customer_info set ssn='" + ssn + "',sp_ssn='" + sp_ssn + "'");
                    }
                }
                #endregion
               

                string strMessage;                


                #region "Send login and other requests to EDoc server"
                mstrTransFlow += "getclientName#";

                //Get client name
                strMessage = "Transferring " + strFirstName + " " + strMiddleIni + " " + strLastName + "'s return for E-filing ...";
                
                // The message chooses person or entity wording by strLastName. The middle part is
                // joined with single spaces even when it is empty; for example first "A", middle
                // "", last "B" gives "Transferring A  B's return for E-filing ...", with two
                // spaces.
                if (strLastName != "")
                {
                    strMessage = "Transferring " + strFirstName +" "+ strMiddleIni + " " + strLastName + "'s return for E-filing ...";
                }
                else
                {
                    strMessage = "Transferring " + strCorpDesc + "'s return for E-filing ...";
                }

                // PARTIAL, DECEMBER and amended returns (mstrClientReturnInfo starting with
                // "ORIAMENDED") say "return information now" instead of "for E-filing".
                if (mstrClientReturnInfo == "PARTIAL"||mstrClientReturnInfo == "DECEMBER" || mstrClientReturnInfo.StartsWith("ORIAMENDED"))
                {
                    if (strLastName != "")
                    {
                        strMessage = "Transferring " + strFirstName + " " + strMiddleIni + " " + strLastName + "'s return information now.";
                    }
                    else
                    {
                        strMessage = "Transferring " + strCorpDesc + "'s return information now.";
                    }
                }


                lblFileTransferProcess.Text = strMessage;
                // lblFileTransferRes keeps the text TRANSFER until one of the result branches
                // further down sets SUCCESS or FAILED.
                lblFileTransferRes.Text = "TRANSFER";

                #region "Credential Service "

                // Selects the sub-user store when BraneNo.gblnCanAccessAllSubUsers is set and the
                // user store otherwise, each with BraneNo.gstrPostFixString appended. This pair
                // recurs before every read or write of mstrCustCorpInfo, and in SQL mode the
                // resulting file name is also the OLTPRO_userID value in the where clauses.
                if (BraneNo.gblnCanAccessAllSubUsers)
                {
                    #region "Credential Service  for SubUsers"
                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    #endregion
                }
                else
                {
                    #region "Credential Service  "
                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    #endregion
                }
                // These values come from the corp info row of this return. They are later sent as
                // the fed_complete_ind, fed_complete_date, paper_file_ind, paper_filing_date and
                // CreateDate elements of the user-auth block, and strStatus decides whether a new
                // web-service file name must be generated.
                string strCustFileData = "";  
                string strStatus ="";
                string strRetComplete ="";
                string strRetCompleteDt ="";
                string strPaperFile ="";
                string strPaperFileDt ="";
                string strReturnCreatedDt = "";
                string strRetTransDetUpd = "";
                // strRetTransDetUpd starts with a space and ends with " and". In SQL mode "where"
                // plus this text plus " CustomerXMLRef=..." gives "where OLTPRO_masterID='M' and
                // OLTPRO_userID='U' and CustomerXMLRef='C'". In XML mode it is empty and the
                // clause is just "where CustomerXMLRef='C'".
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strRetTransDetUpd = " OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and";
                }
                strCustFileData = "select ClientWebServiceFName,return_complete_ind,return_complete_date,paper_file_ind,paper_filing_date,ReturnCreatedDate from " +
                    mstrCustCorpInfo + " where" + strRetTransDetUpd + " CustomerXMLRef='" + mstrCustomerFileName + "'";
                // For an amended return, mstrClientReturnInfo has the form "ORIAMENDED#n", and the
                // customer file name ends in "AMDn". Example: "ORIAMENDED#2" with file "CUST1AMD2"
                // looks up "CUST1", so the status fields come from the original return's row. The
                // code expects the '#' part to be present.
                if (mstrClientReturnInfo.StartsWith("ORIAMENDED"))
                {
                    string[] strAmdnd = mstrClientReturnInfo.Split('#');
                    string strcltRetInd = strAmdnd[0];
                    string strAmndtShNum = strAmdnd[1];
                    string strCustomerXMLRef = mstrCustomerFileName.Replace("AMD" + strAmndtShNum, "");
                    strCustFileData = "select ClientWebServiceFName,return_complete_ind,return_complete_date,paper_file_ind,paper_filing_date,ReturnCreatedDate from " +
                    mstrCustCorpInfo + " where" + strRetTransDetUpd + " CustomerXMLRef='" + strCustomerXMLRef + "'";
                }

                // The same select goes to the database in SQL mode and to the current XML store
                // otherwise. At this point the XML store is the user or sub-user file chosen just
                // above.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtCorpEIN = objDBConnect.OLTDBQuery(strCustFileData);
                }
                else
                {
                    dtCorpEIN = XMLConnect.XMLQuery(strCustFileData);
                }
                // When no corp info row is found, every status string stays empty; in particular
                // the empty strStatus makes the later block generate a new ClientWebServiceFName.
                if (dtCorpEIN.Rows.Count > 0)
                {

                    strStatus = dtCorpEIN.Rows[0]["ClientWebServiceFName"].ToString().Trim();
                    strRetComplete = dtCorpEIN.Rows[0]["return_complete_ind"].ToString().Trim();
                    strRetCompleteDt = dtCorpEIN.Rows[0]["return_complete_date"].ToString().Trim();
                    strPaperFile = dtCorpEIN.Rows[0]["paper_file_ind"].ToString().Trim();
                    strPaperFileDt = dtCorpEIN.Rows[0]["paper_filing_date"].ToString().Trim();
                    strReturnCreatedDt = dtCorpEIN.Rows[0]["ReturnCreatedDate"].ToString().Trim();
                }
                
                #endregion
               
                #region "Bank details"
                // Switches back to the customer file, because the payment master table lives
                // there.
                XMLConnect.gstrFileName = mstrCustomerFileName;

                double fed_charge = 0.00;
                double net_fed_charge = 0.00;
                double state_charges = 0.00;
                double net_state_charges = 0.00;
                double total_elrevan_paid = 0.00;
                
                System.Data.DataTable paymentChargeDt=new System.Data.DataTable();
                // Every OLTPRO_Client_Payment_master row is rewritten with its five charge amounts
                // normalized: apostrophes are stripped, the text is passed through FormatAmount,
                // and the resulting double is written back. preack_advance_ind is selected but not
                // written.
                paymentChargeDt = XMLConnect.XMLQuery("select " +
                 "fed_charge,net_fed_charge,state_charges,net_state_charges,total_elrevan_paid,preack_advance_ind,OLTPRO_Client_Payment_masterID from OLTPRO_Client_Payment_master");
                for (int i = 0; i < paymentChargeDt.Rows.Count; i++)
                {
                    // Example: a stored "'25.5'" becomes "25.5" before FormatAmount parses it. The
                    // double returned is later concatenated into the update with its default
                    // string form under the current culture.
                    fed_charge = FormatAmount(paymentChargeDt.Rows[i]["fed_charge"].ToString().Replace("'", ""));
                    net_fed_charge = FormatAmount(paymentChargeDt.Rows[i]["net_fed_charge"].ToString().Replace("'", ""));
                    state_charges = FormatAmount(paymentChargeDt.Rows[i]["state_charges"].ToString().Replace("'", ""));
                    net_state_charges = FormatAmount(paymentChargeDt.Rows[i]["net_state_charges"].ToString().Replace("'", ""));
                    total_elrevan_paid = FormatAmount(paymentChargeDt.Rows[i]["total_elrevan_paid"].ToString().Replace("'", ""));
                    string sql = "update OLTPRO_Client_Payment_master set ";
                    sql += "fed_charge='" + fed_charge + "'";
                    sql += ",net_fed_charge='" + net_fed_charge + "'";
                    sql += ",state_charges='" + state_charges + "'";
                    sql += ",net_state_charges='" + net_state_charges + "'";
                    sql += ",total_elrevan_paid='" + total_elrevan_paid + "'";
                    // The update is keyed by the row's own OLTPRO_Client_Payment_masterID, so each
                    // row receives only its own amounts even when the loop covers several rows.
                    sql += " where OLTPRO_Client_Payment_masterID = '" + paymentChargeDt.Rows[i]["OLTPRO_Client_Payment_masterID"].ToString() + "'";
                    XMLConnect.XMLQuery(sql);
                }

                #endregion

                #region "ZALVATIA application date"

                string strAppDate = "";
                // Rewrites the stored ZALVATIA application date from month-day-year order to
                // year-month-day order, using row 0 of OLTPRO_ZALVATIA_ID_info. An empty value is
                // skipped.
                System.Data.DataTable dtZALVATIAInfo = XMLConnect.XMLQuery("select application_date from OLTPRO_ZALVATIA_ID_info");
                if (dtZALVATIAInfo.Rows.Count > 0)
                {
                    strAppDate = dtZALVATIAInfo.Rows[0]["application_date"].ToString();
                    if (strAppDate != "")
                    {
                        // Slashes are removed first, so a value in MM/dd/yyyy form becomes eight
                        // digits in MMddyyyy order, which the position checks below depend on.
                        if (strAppDate.Contains("/"))
                        {
                            strAppDate = strAppDate.Replace("/", "");
                        }
                        // Characters 4 to 7 must hold one of the three listed years. A value
                        // already in yyyyMMdd order has month and day digits at those positions
                        // and is left as it is. After slash removal the value needs at least eight
                        // characters for Substring to succeed.
                        if (strAppDate.Substring(4, 4).Contains("2017") || strAppDate.Substring(4, 4).Contains("2018") || strAppDate.Substring(4, 4).Contains("2019"))
                        {
                            // The rebuild places year, month and day: MMddyyyy becomes yyyy + MM +
                            // dd. The update has no where clause, so it targets the table's rows
                            // in the customer file.
                            strAppDate = strAppDate.Substring(4, 4) + strAppDate.Substring(0, 2) + strAppDate.Substring(2, 2);
                            XMLConnect.XMLQuery("update OLTPRO_ZALVATIA_ID_info set " + "application_date='" + strAppDate + "'");
                        }
                    }
                }

                #endregion

                #region "Login security pin info"

                // 1040 returns only: derives three login-security flags for ind_return_info from
                // the preparer's security PIN, message-channel and authenticator settings. In XML
                // mode each lookup is made in the fixed store OLTPRO30020, and the previous store
                // is restored afterwards.
                if (mstrProductType == "1040")
                {
                    string strSecurePinInd = "0";
                    string strGoogleAuthInd = "0";
                    string strGoogleConfigInd = "0";
                    System.Data.DataTable dtSecurityPin;
                    System.Data.DataTable dtSecurePassMsg;
                    string strSecurePassSql = "";
                    string strViaEmailSms = "";
                    System.Data.DataTable dtGoogleAuth;
                    string strReturnInfoSql;
                    // strSecurePinInd becomes "1" when the first security-PIN row has activate_ind
                    // "1" and skip_opt_ind not "1". The SQL query orders by updated_dttm
                    // descending, so row 0 is the newest; the XML query has no ordering and takes
                    // the first stored row.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtSecurityPin = objDBConnect.OLTDBQuery("select skip_opt_ind,activate_ind from OLTPRO_Security_pin where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + BraneNo.gstrPROUserID + "' order by updated_dttm desc");
                    }
                    else
                    {
                        // The current store is saved in strTempXmlRef and restored right after the
                        // query, so the payment and return-info queries that follow still run
                        // against the customer file.
                        string strTempXmlRef = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "OLTPRO30020";
                        dtSecurityPin = XMLConnect.XMLQuery("select skip_opt_ind,activate_ind from OLTPRO_Security_pin where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + BraneNo.gstrPROUserID + "'");
                        XMLConnect.gstrFileName = strTempXmlRef;
                    }
                    if (dtSecurityPin.Rows.Count > 0)
                    {
                        string strSkipOptInd = dtSecurityPin.Rows[0]["skip_opt_ind"].ToString();
                        if (dtSecurityPin.Rows[0]["activate_ind"].ToString() == "1" && strSkipOptInd != "1")
                        {
                            strSecurePinInd = "1";
                        }
                    }
                    // Reads the delivery channel of the latest secure-pass message. The table name
                    // ends in BraneNo.TaxYear, so each tax year has its own table. The SQL branch
                    // filters by master and user and orders newest first, while the XML branch
                    // filters by user only.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtSecurePassMsg = objDBConnect.OLTDBQuery("select top 1 via_email_sms from OLTPRO_SecurePASS_msg_" + BraneNo.TaxYear + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + BraneNo.gstrPROUserID + "' order by OLTPRO_SecurePASS_msg_" + BraneNo.TaxYear + "ID desc");
                    }
                    else
                    {
                        string strTempXmlRef = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "OLTPRO30020";
                        strSecurePassSql = "select via_email_sms";
                        strSecurePassSql += " from OLTPRO_SecurePASS_msg_" + BraneNo.TaxYear + " where OLTPRO_userID='" + BraneNo.gstrPROUserID + "'";
                        dtSecurePassMsg = XMLConnect.XMLQuery(strSecurePassSql);
                        XMLConnect.gstrFileName = strTempXmlRef;
                    }
                    if (dtSecurePassMsg.Rows.Count > 0)
                    {
                        // Picks the row index by mode: SQL uses row 0, the newest because of "top
                        // 1 ... desc", and XML uses the last row. Example: three XML rows give
                        // index 2.
                        int intRowIndex = dtSecurePassMsg.Rows.Count;
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            intRowIndex = 0;
                        }
                        else
                        {
                            intRowIndex--;
                        }
                        strViaEmailSms = dtSecurePassMsg.Rows[intRowIndex]["via_email_sms"].ToString().Trim();
                    }
                    // Any authenticator configuration row sets strGoogleConfigInd to "1", even one
                    // that is unverified or disabled. strGoogleAuthInd needs verified_ind "1" and
                    // disable_ind "0" on row 0.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtGoogleAuth = objDBConnect.OLTDBQuery("select verified_ind,disable_ind from OLTPRO_GoogleAuth_Config where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + BraneNo.gstrPROUserID + "'");
                    }
                    else
                    {
                        string strTempXmlRef = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "OLTPRO30020";
                        dtGoogleAuth = XMLConnect.XMLQuery("select verified_ind,disable_ind from OLTPRO_GoogleAuth_Config where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + BraneNo.gstrPROUserID + "'");
                        XMLConnect.gstrFileName = strTempXmlRef;
                    }
                    if (dtGoogleAuth.Rows.Count > 0)
                    {
                        strGoogleConfigInd = "1";
                        string strVerifiedInd = dtGoogleAuth.Rows[0]["verified_ind"].ToString();
                        string strDisableInd = dtGoogleAuth.Rows[0]["disable_ind"].ToString();
                        if (strVerifiedInd == "1" && strDisableInd == "0")
                        {
                            strGoogleAuthInd = "1";
                        }
                    }
                    // Writes the three flags with no where clause. login_secure_pin_ind is '1'
                    // when either the authenticator or the security PIN is active.
                    // google_pin_verfied_ind is '1' only when the authenticator is active and the
                    // latest message channel is the literal compared here. google_pin_ind mirrors
                    // whether a configuration row exists.
                    strReturnInfoSql = "update ind_return_info set ";
                    if (strGoogleAuthInd == "1" || strSecurePinInd == "1")
                    {
                        strReturnInfoSql += "login_secure_pin_ind='1'";
                    }
                    else
                    {
                        strReturnInfoSql += "login_secure_pin_ind='0'";
                    }
                    // Example: authenticator active but the latest channel is an e-mail or SMS
                    // value, so login_secure_pin_ind '1' and google_pin_verfied_ind '0'.
                    if (strGoogleAuthInd == "1" && strViaEmailSms == "GOOGLE")
                    {
                        strReturnInfoSql += ",google_pin_verfied_ind='1'";
                    }
                    else
                    {
                        strReturnInfoSql += ",google_pin_verfied_ind='0'";
                    }
                    strReturnInfoSql += ",google_pin_ind='" + strGoogleConfigInd + "'";
                    XMLConnect.XMLQuery(strReturnInfoSql);
                }

                #endregion

                #region "IPValidation"

                string mstrDeviceIP = "1.1.1.1";

                try
                {
                    // The WMI query selects MacAddress from Win32_NetworkAdapterConfiguration for
                    // adapters with IPEnabled true. The property is read as "MACAddress"; WMI
                    // property names are not case-sensitive.
                    ManagementObjectSearcher adapters = new ManagementObjectSearcher("select MacAddress FROM Win32_NetworkAdapterConfiguration where IPEnabled=TRUE");
                 
                    // The loop does not stop at the first match, so with several IP-enabled
                    // adapters the address of the last one enumerated is kept.
                    foreach (ManagementObject adp in adapters.Get())
                    {                        
                        if (adp["MACAddress"] != null) 
                        { 
                            mstrDeviceIP = adp["MACAddress"].ToString();   
                        }

                    }
                }
                catch (Exception ex)
                {
                    // A WMI failure is only logged, with an empty region name; the default value
                    // is sent and the transfer continues.
                    BraneNo.JALVOTIXStoreException("", this.Name, ex.Message.ToString()); 
                }
                #endregion
               
                #region StoreCustomerData
                
                // A return that already has a ClientWebServiceFName keeps it; a new name is
                // generated only when the corp info row gave an empty value or no row was found.
                string strClientWebServiceFName = strStatus;
                if (strStatus == "")
                {
                    string strSecureFileNum;
                    string strCustomerEIN = "";
                    
                    // Reads the customer identifier again, using the same product-to-column
                    // mapping as above but only the identifier, so it can become part of the
                    // generated file name. A type with no branch leaves it empty.
                    if (mstrProductType == "1120")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select ccorp_ein from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["ccorp_ein"].ToString();
                        }
                    }
                    else if (mstrProductType == "1120S")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select scorp_EIN from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["scorp_EIN"].ToString();
                        }
                    }
                    else if (mstrProductType == "1065")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select partnership_EIN from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["partnership_EIN"].ToString();
                        }
                    }
                    else if (mstrProductType == "2290")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select f2290_ein from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["f2290_ein"].ToString();
                        }
                    }
                    else if (mstrProductType == "990")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select f990_ein from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["f990_ein"].ToString();
                        }
                    }
                    else if (mstrProductType == "8038CP")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select f8038cp_ein from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["f8038cp_ein"].ToString();
                        }
                    }
                    else if (mstrProductType == "1041")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select estate_trust_ein from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["estate_trust_ein"].ToString();
                        }
                    }
                    else if (mstrProductType == "706")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select decedent_ssn from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["decedent_ssn"].ToString();
                        }
                    }
                    else if (mstrProductType == "720")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select f720_EIN from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["f720_EIN"].ToString();
                        }
                    }
                    else if (mstrProductType == "709")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select f709_ssn from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["f709_ssn"].ToString();
                        }
                    }
                    else if (mstrProductType == "5500")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select f5500_ein from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["f5500_ein"].ToString();
                        }
                    }
                    else if (mstrProductType == "8849")
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select f8849_ein from " + mstrTblLabel);
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["f8849_ein"].ToString();
                        }
                    }
                    else if (mstrProductType == "1040")
                    {
                        // 1040 again takes the SSN from the customer row whose relation is 'P'.
                        dtCorpEIN = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strCustomerEIN = dtCorpEIN.Rows[0]["ssn"].ToString();
                        }
                    }

                    // The uniqueness check below queries mstrCustCorpInfo, which lives in the user
                    // or sub-user store, so the store is switched before the loop.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {

                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
 
                    }
                    else
                    {

                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                    }
                    // Builds candidate names until none is found in mstrCustCorpInfo. Each
                    // candidate is BraneNo.gstrCustFileNameSuffix + a 9-digit random number + the
                    // customer identifier + the GUID from BraneNo.GetGUID, so a collision needs a
                    // repeat of both the random part and the GUID.
                    do
                    {
                        // GetGUID stores its result in BraneNo.gstrGUID, which is read on the next
                        // line, so the two calls must stay together in this order.
                        BraneNo.GetGUID();
                        string strGeneratedGUID = BraneNo.gstrGUID;
                        strSecureFileNum = "";
                        Random RandomNum = new Random();
                        int randomNumber = RandomNum.Next(10000, 999999999);
                        // Random.Next's upper bound is exclusive, so values range from 10000 to
                        // 999999998. The "00000000#" format pads to at least nine digits: 10000
                        // becomes "000010000" and 123456789 stays "123456789".
                        strSecureFileNum = randomNumber.ToString("00000000#");
                        strClientWebServiceFName = @BraneNo.gstrCustFileNameSuffix + strSecureFileNum + strCustomerEIN + strGeneratedGUID;
                        // In SQL mode the lookup is limited to this master and user file; in XML
                        // mode it searches every row of the current store's mstrCustCorpInfo
                        // table.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtCorpEIN = objDBConnect.OLTDBQuery("select " + mstrCustCorpInfo +
                                "ID from " + mstrCustCorpInfo +
                                " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and ClientWebServiceFName='" + strClientWebServiceFName + "'");
                        }
                        else
                        {
                            dtCorpEIN = XMLConnect.XMLQuery("select " + mstrCustCorpInfo +
                                "ID from " + mstrCustCorpInfo +
                                " where ClientWebServiceFName='" + strClientWebServiceFName + "'");
                        }

                    } while (dtCorpEIN.Rows.Count > 0);
                    
                    // Back to the customer file for the steps that follow.
                    XMLConnect.gstrFileName = mstrCustomerFileName;
                    
                }
                #endregion
                // strMsrID and strPREmailID identify the user the return is sent as. strPREmailID
                // actually holds the uniqueMasterDBRefString value. Both must be non-empty for the
                // login block and the transfer to run at all.
                string strMsrID = "";
                string strPREmailID = "";
                // For sub-user access, the admin account linked to
                // BraneNo.gstrPROSubPrepXmlFileName through PROPrepRefXML supplies the user ID and
                // reference string. The XML branch reads the fixed store OLTPRO30001.
                if (BraneNo.gblnCanAccessAllSubUsers)
                {
                    #region "SubUser to Admin user assignment"
                    System.Data.DataTable dtMaster = new System.Data.DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtMaster = objDBConnect.OLTDBQuery("select OLTPRO_userID,uniqueMasterDBRefString from oltpro_master_auth where OLTPRO_masterID='" +
                            BraneNo.gstrPROMasterID + "' and PROPrepRefXML='" +
                            BraneNo.gstrPROSubPrepXmlFileName + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "OLTPRO30001";
                        dtMaster = XMLConnect.XMLQuery("select OLTPRO_userID,uniqueMasterDBRefString from oltpro_master_auth where PROPrepRefXML='" + BraneNo.gstrPROSubPrepXmlFileName + "'");
                    }
                    // Only row 0 is used. With no match both values stay empty, unless the
                    // multi-firm lookup below fills them.
                    if (dtMaster.Rows.Count > 0)
                    {
                        strMsrID = dtMaster.Rows[0]["OLTPRO_userID"].ToString().Trim();
                        strPREmailID = dtMaster.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                    }
                    // Restores the customer file after the lookup, which may have pointed the
                    // store at OLTPRO30001.
                    XMLConnect.gstrFileName = mstrCustomerFileName;
                    
                    #endregion
                }
                
                string strXMLRefFileName = "";
                string strXMLRefMsrID = "";
                
                string strXMLRef = "";
                #region "Multi Firm Id"
                // The owner lookup uses the original return's reference, so an amended return
                // (suffix "AMDn") resolves to the same owner as the return it amends.
                string strCustomerFileName = mstrCustomerFileName;
                if (mstrClientReturnInfo.StartsWith("ORIAMENDED"))
                {
                    string[] strAmdnd = mstrClientReturnInfo.Split('#');
                    string strcltRetInd = strAmdnd[0];
                    string strAmndtShNum = strAmdnd[1];
                    strCustomerFileName = mstrCustomerFileName.Replace("AMD" + strAmndtShNum, "");
                }
                // The store is set to the user or sub-user file here. The SQL branch does not use
                // it, and the XML branch replaces it right away.
                if (BraneNo.gblnCanAccessAllSubUsers)
                {

                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;

                }
                else
                {

                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                }
                {
                    System.Data.DataTable dtXMLRef = new System.Data.DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // SQL mode finds the OLTPRO_userID that owns the return's corp info row,
                        // then reads that user's row in oltpro_master_auth to get the ID and
                        // reference string.
                        dtCorpEIN = objDBConnect.OLTDBQuery("select " + mstrCustCorpInfo + "ID,OLTPRO_userID from " + mstrCustCorpInfo +
                          " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and CustomerXMLRef='" + strCustomerFileName + "'");
                        if (dtCorpEIN.Rows.Count > 0)
                        {
                            strXMLRef = dtCorpEIN.Rows[0]["OLTPRO_userID"].ToString();
                        }

                        dtXMLRef = new System.Data.DataTable();

                        dtXMLRef = objDBConnect.OLTDBQuery("select OLTPRO_userID,uniqueMasterDBRefString from oltpro_master_auth where OLTPRO_masterID='" +
                                BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + strXMLRef + "'");
                        if (dtXMLRef.Rows.Count > 0)
                        {
                            strXMLRefMsrID = dtXMLRef.Rows[0]["OLTPRO_userID"].ToString().Trim();
                            strXMLRefFileName = dtXMLRef.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // XML mode walks every row of oltpro_master_auth in store OLTPRO30001.
                        // Each row's uniqueRefMasterKey names a store, which is searched for this
                        // return's CustomerXMLRef, and the loop stops at the first store that has
                        // it, keeping that row's user ID and reference string.
                        XMLConnect.gstrFileName = "OLTPRO30001";
                        dtXMLRef = new System.Data.DataTable();
                        dtXMLRef = XMLConnect.XMLQuery("select uniqueRefMasterKey,OLTPRO_userID,uniqueMasterDBRefString from oltpro_master_auth");
                        for (int i = 0; i < dtXMLRef.Rows.Count; i++)
                        {
                            string strCustFileName = dtXMLRef.Rows[i]["uniqueRefMasterKey"].ToString();
                            strXMLRefMsrID = dtXMLRef.Rows[i]["OLTPRO_userID"].ToString();
                            strXMLRefFileName = dtXMLRef.Rows[i]["uniqueMasterDBRefString"].ToString();
                            // Switching XMLConnect.gstrFileName inside the loop makes the next
                            // XMLQuery read that user's store; the customer file is restored after
                            // the loop.
                            XMLConnect.gstrFileName = strCustFileName;
                            dtCorpEIN = XMLConnect.XMLQuery("select " + mstrCustCorpInfo + "ID from " + mstrCustCorpInfo +
                                    " where CustomerXMLRef='" + strCustomerFileName + "'");
                            if (dtCorpEIN.Rows.Count > 0)
                            {
                                break;
                            }
                        }
                    }
                    XMLConnect.gstrFileName = mstrCustomerFileName;
                    // When an owner was found, it replaces strMsrID and strPREmailID whenever the
                    // IDs differ. For a login without sub-user access strMsrID starts empty, so
                    // any owner found sets both values and also adds the UserIDMisMatch marker.
                    if (strXMLRefMsrID != "" && strXMLRefFileName != "")
                    {
                        mstrTransFlow += "NotNullInput#";
                        if (strMsrID != strXMLRefMsrID)
                        {
                            mstrTransFlow += "UserIDMisMatch#";
                            strMsrID = strXMLRefMsrID;
                            strPREmailID = strXMLRefFileName;
                        }
                    }
                }
                #endregion
                
                #region "Login"
                // Without a resolved user ID and reference string, the whole build-and-send
                // section is skipped and the CredFAILED branch at the end shows a retry-later
                // warning.
                if (strMsrID != "" && strPREmailID != "")
                {
                    mstrTransFlow += "XMLFileInit#";
                    // xmlDoc is the login block, with root element CustomerReturnInfo. Its
                    // InnerXml becomes the first part of the packet, ahead of the data document.
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml("<CustomerReturnInfo/>");
                    XmlElement xn;
                    XmlText xText;
                    // Entity products listed here send BizEIN and BizPropName. Every other value,
                    // meaning 706, 709, 1040 or any unlisted code, sends ClientSSN,
                    // ClientFirstName and ClientLastName. The middle initial is never sent.
                    if (mstrProductType == "1120" || mstrProductType == "1120S" || mstrProductType == "1065" || mstrProductType == "2290" || mstrProductType == "990" || mstrProductType == "8038CP" || mstrProductType == "1041" || mstrProductType == "720" || mstrProductType == "5500" || mstrProductType == "8849")
                    {

                        xn = xmlDoc.CreateElement("BizEIN");
                        xText = xmlDoc.CreateTextNode(strCorpEin);
                        xn.AppendChild(xText);
                        xmlDoc.DocumentElement.AppendChild(xn);
                        xn = null;
                        xText = null;
                        xn = xmlDoc.CreateElement("BizPropName");
                        xText = xmlDoc.CreateTextNode(strCorpDesc);
                        xn.AppendChild(xText);
                        xmlDoc.DocumentElement.AppendChild(xn);
                        xn = null;
                        xText = null;
                    }
                    else
                    {
                        xn = xmlDoc.CreateElement("ClientSSN");
                        xText = xmlDoc.CreateTextNode(strCorpEin);
                        xn.AppendChild(xText);
                        xmlDoc.DocumentElement.AppendChild(xn);
                        xn = null;
                        xText = null;
                        xn = xmlDoc.CreateElement("ClientFirstName");
                        xText = xmlDoc.CreateTextNode(strFirstName);
                        xn.AppendChild(xText);
                        xmlDoc.DocumentElement.AppendChild(xn);
                        xn = null;
                        xText = null;
                        xn = xmlDoc.CreateElement("ClientLastName");
                        xText = xmlDoc.CreateTextNode(strLastName);
                        xn.AppendChild(xText);
                        xmlDoc.DocumentElement.AppendChild(xn);
                        xn = null;
                        xText = null;
                    }
                    // From here on the elements are common to all products: form type, e-mail,
                    // device identifiers, software version and patch numbers, key values, master
                    // ID, user identity and return mode.
                    xn = xmlDoc.CreateElement("ProductFormType");
                    xText = xmlDoc.CreateTextNode(mstrProductType);
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    xn = xmlDoc.CreateElement("ClientEmailID");
                    xText = xmlDoc.CreateTextNode(strEmailID);
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    xn = xmlDoc.CreateElement("ClientMACAddress");
                    xText = xmlDoc.CreateTextNode(mstrDeviceIP);
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    xn = xmlDoc.CreateElement("ClientIPAddress");
                    xText = xmlDoc.CreateTextNode(BraneNo.GetIPAddress());
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    xn = xmlDoc.CreateElement("OLTProVerNum");
                    xText = xmlDoc.CreateTextNode(BraneNo.GetCurrSWVersionNum().ToString());
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    xn = xmlDoc.CreateElement("OLTProPatNum");
                    xText = xmlDoc.CreateTextNode(BraneNo.GetCurrSWPatchNum().ToString());
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    // ClientDataPacketCount is always the fixed text "00000000"; it is not the
                    // dial-up part count.
                    xn = xmlDoc.CreateElement("ClientDataPacketCount");
                    xText = xmlDoc.CreateTextNode("00000000");
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    // The cdkey and serialkey elements come from BraneNo's desktop key fields as
                    // stored.
                    xn = xmlDoc.CreateElement("cdkey");
                    xText = xmlDoc.CreateTextNode(BraneNo.mstrDskCDKey);
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    xn = xmlDoc.CreateElement("serialkey");
                    xText = xmlDoc.CreateTextNode(BraneNo.mstrDskSerialKey);
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    xn = xmlDoc.CreateElement("OLTPRO_masterID");
                    xText = xmlDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    // The same test decides the user identity in the payment node, the user-auth
                    // node and the service call: sub-user access, or a resolved owner other than
                    // the logged-in user, sends strMsrID and strPREmailID; otherwise the login's
                    // own user ID and BraneNo.gstrUniqueMasterDBRefString are sent.
                    if (BraneNo.gblnCanAccessAllSubUsers || BraneNo.gstrPROUserID != strMsrID)
                    {

                        xn = xmlDoc.CreateElement("OLTPRO_userID");
                        xText = xmlDoc.CreateTextNode(strMsrID);
                        xn.AppendChild(xText);
                        xmlDoc.DocumentElement.AppendChild(xn);
                        xn = null;
                        xText = null;
                        xn = xmlDoc.CreateElement("uniqueMasterDBRefString");
                        xText = xmlDoc.CreateTextNode(strPREmailID);
                        xn.AppendChild(xText);
                        xmlDoc.DocumentElement.AppendChild(xn);
                        xn = null;
                        xText = null;

                    }
                    else
                    {
                        xn = xmlDoc.CreateElement("OLTPRO_userID");
                        xText = xmlDoc.CreateTextNode(BraneNo.gstrPROUserID);
                        xn.AppendChild(xText);
                        xmlDoc.DocumentElement.AppendChild(xn);
                        xn = null;
                        xText = null;
                        xn = xmlDoc.CreateElement("uniqueMasterDBRefString");
                        xText = xmlDoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                        xn.AppendChild(xText);
                        xmlDoc.DocumentElement.AppendChild(xn);
                        xn = null;
                        xText = null;
                    }
                    // ClientRetInfo sends mstrClientReturnInfo verbatim, including any
                    // "ORIAMENDED#n" value.
                    xn = xmlDoc.CreateElement("ClientRetInfo");
                    xText = xmlDoc.CreateTextNode(mstrClientReturnInfo);
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    // Only PARTIAL sets IgnoreImpClientRetInfo to IGNOREIMPORTEXTONPARTIAL; every
                    // other mode sends the element empty.
                    string strIgnoreClientRetInfo = "";
                    if (mstrClientReturnInfo == "PARTIAL")
                    {
                        strIgnoreClientRetInfo = "IGNOREIMPORTEXTONPARTIAL";
                    }
                    xn = xmlDoc.CreateElement("IgnoreImpClientRetInfo");
                    xText = xmlDoc.CreateTextNode(strIgnoreClientRetInfo);
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;
                    // CustomerXMLRef sends the current file name, including any "AMDn" suffix,
                    // unlike the owner lookups that strip it.
                    xn = xmlDoc.CreateElement("CustomerXMLRef");
                    xText = xmlDoc.CreateTextNode(mstrCustomerFileName);
                    xn.AppendChild(xText);
                    xmlDoc.DocumentElement.AppendChild(xn);
                    xn = null;
                    xText = null;

                    #region "Remove stale action history tracking records"

                    // Tidies OLTPRO_tracking_system before the ONSUBMIT tracking call. Rows with a
                    // blank or "null" end_time are either closed or deleted, and completed rows
                    // whose duration comes out negative are deleted. Any error here is logged and
                    // the transfer goes on.
                    try
                    {
                        System.Data.DataTable tracksys = XMLConnect.XMLQuery("select OLTPRO_tracking_systemID,start_time,end_time from OLTPRO_tracking_system");
                        for (int i = 0; i < tracksys.Rows.Count; i++)
                        {
                            if (tracksys.Rows[i]["end_time"].ToString().Trim() == "" || tracksys.Rows[i]["end_time"].ToString().Trim() == "null")
                            {
                                // For site "9002", an open row triggers closing the table's last
                                // row, not necessarily the open one, with the current time. If
                                // several rows are open, that last row is stamped again on each
                                // pass.
                                if (BraneNo.gstrSiteID == "9002")
                                {
                                    string cur_time = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                    System.Data.DataTable dt = new System.Data.DataTable();
                                    dt = XMLConnect.XMLQuery("select OLTPRO_tracking_systemID,start_time from OLTPRO_tracking_system");
                                    int cnt1 = dt.Rows.Count;
                                    if (cnt1 > 0)
                                    {
                                        // The duration is the current time minus the last row's
                                        // start_time, in minutes. Example: start 10:00:00 and now
                                        // 10:45:40 give 45.67 minutes, which Convert.ToInt32
                                        // rounds to 46.
                                        DateTime val2 = Convert.ToDateTime(dt.Rows[cnt1 - 1]["start_time"].ToString().Trim());
                                        TimeSpan ts = Convert.ToDateTime(cur_time).Subtract(val2);
                                        int intervalMin = Convert.ToInt32(ts.TotalMinutes);
                                        XMLConnect.XMLQuery("update OLTPRO_tracking_system set end_time='" + cur_time + "',time_spent='" + intervalMin.ToString() + "' where OLTPRO_tracking_systemID='" + dt.Rows[cnt1 - 1]["OLTPRO_tracking_systemID"].ToString().Trim() + "'");
                                    }
                                }
                                else
                                {
                                    // At other sites an open row is simply removed.
                                    XMLConnect.XMLQuery("delete from OLTPRO_tracking_system where OLTPRO_tracking_systemID='" + tracksys.Rows[i]["OLTPRO_tracking_systemID"].ToString().Trim() + "'");
                                }
                            }
                            else
                            {
                                // Completed rows are checked for an end before their start.
                                // Example: start 10:00 and end 09:30 give -30 minutes, so the row
                                // is deleted. A start or end value that does not parse as a date
                                // throws and ends the cleanup through the catch below.
                                DateTime val2 = Convert.ToDateTime(tracksys.Rows[i]["start_time"].ToString().Trim());
                                TimeSpan ts = Convert.ToDateTime(tracksys.Rows[i]["end_time"].ToString().Trim()).Subtract(val2);
                                int timespent = Convert.ToInt32(ts.TotalMinutes);
                                if (timespent < 0)
                                {
                                    XMLConnect.XMLQuery("delete from OLTPRO_tracking_system where OLTPRO_tracking_systemID='" + tracksys.Rows[i]["OLTPRO_tracking_systemID"].ToString().Trim() + "'");
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message.ToString());
                    }
                    
                    #endregion

                    #region "Update Action History tracking"

                    // fnUpdateRtnTrackInfo("ONSUBMIT") runs after the cleanup, so it sees the
                    // tracking table without the rows removed above.
                    BraneNo.fnUpdateRtnTrackInfo("ONSUBMIT");

                    #endregion

                    #region "Update Action History tracking in account device track"

                    string str2 = "";
                    string str3 = "";
                    // Normalizes account_device_track.current_dttm values to the 22-character form
                    // "MM/dd/yyyy hh:mm:ss tt". Values that are already 22 characters long, or 10
                    // characters or shorter, are skipped.
                    System.Data.DataTable dt4 = XMLConnect.XMLQuery("select account_device_trackID,current_dttm from account_device_track");
                    for (int k = 0; k < dt4.Rows.Count; k++)
                    {
                        str2 = "";
                        str3 = "";
                        str3 = dt4.Rows[k]["current_dttm"].ToString().Trim();
                        str2 = dt4.Rows[k]["account_device_trackID"].ToString().Trim();
                        if (str3.Length != 22 && str3.Length > 10)
                        {
                            string str_cur_date = "";
                            string str_cur_time = "";
                            string str_cur_spl2 = "";
                            // The first 10 characters are taken as the date and the rest as the
                            // time. Example: a 10-character date, three spaces, "10:15:30", two
                            // spaces and "PM" gives the time part "   10:15:30  PM", 15
                            // characters.
                            str_cur_date = str3.Substring(0, 10);
                            str_cur_time = str3.Substring(10);
                            // A time part of 12 characters or fewer than 9 is left untouched.
                            // Otherwise, after trimming, characters 0 to 7 are the clock time and
                            // the trimmed rest is the AM/PM marker; in the example, "10:15:30" and
                            // "PM".
                            if (str_cur_time.Length != 12 && str_cur_time.Length > 8)
                            {
                                str_cur_time = str_cur_time.Trim();
                                if (str_cur_time.Length > 8)
                                {
                                    str_cur_spl2 = str_cur_time.Substring(8);
                                    str_cur_time = str_cur_time.Substring(0, 8);
                                    str_cur_spl2 = str_cur_spl2.Trim();
                                }
                            }
                            // The value is rebuilt only when the pieces have lengths 10, 8 and 2,
                            // giving for example the date, one space, "10:15:30", one space and
                            // "PM": exactly 22 characters, written back by account_device_trackID.
                            if (str_cur_date.Length == 10 && str_cur_time.Length == 8 && str_cur_spl2.Length == 2)
                            {
                                str3 = str_cur_date + " " + str_cur_time + " " + str_cur_spl2;
                                if (str3.Length == 22)
                                {
                                    XMLConnect.XMLQuery("update account_device_track set current_dttm='" + str3 + "' where account_device_trackID='" + str2 + "'");
                                }
                            }
                        }
                    }   
                    
                        // SQL mode only: if this master and user have any office device or office
                        // detail row with Communicate_ind '0', fnUpdateSystemTrackInfo is called.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {

                            string sSqlSelect = "select OLTPRO_office_device_infoID from OLTPRO_office_device_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + BraneNo.gstrPROUserID + "' and Communicate_ind='0'";
                            System.Data.DataTable dtdevinfoTranSingle = objDBConnect.OLTDBQuery(sSqlSelect);

                            sSqlSelect = "select OLTPRO_office_detailsID from OLTPRO_office_details where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + BraneNo.gstrPROUserID + "' and Communicate_ind='0'";
                            System.Data.DataTable dtserverinfoTranSingle = objDBConnect.OLTDBQuery(sSqlSelect);
                            if (dtdevinfoTranSingle.Rows.Count > 0 || dtserverinfoTranSingle.Rows.Count > 0)
                            {
                                BraneNo.fnUpdateSystemTrackInfo();
                            }

                        }
                    

                    #endregion
                    // The following deletions run in the customer file before it is read into
                    // xmlDocTemplate below, and the payment, user-auth and corp elements are then
                    // appended to that document again from fresh queries.
                    XMLConnect.gstrFileName = mstrCustomerFileName;

                    // Both capitalizations of the payment table are deleted, one statement each.
                    XMLConnect.XMLQuery("delete from OLTPRO_custPayment");
                    XMLConnect.XMLQuery("delete from OLTPRO_custpayment");
                    // For 1040 the user-auth table is cleared under three spellings; the second
                    // statement covers rows with a non-empty OLTPRO_masterID.
                    if (mstrProductType == "1040")
                    {
                        XMLConnect.XMLQuery("delete from oltpro_user_auth");
                        XMLConnect.XMLQuery("delete from oltpro_user_auth where OLTPRO_masterID!=''");
                        XMLConnect.XMLQuery("delete from OLTPRO_user_auth");
                    }
                    else
                    {
                        // For other products, the product-specific user-auth table (mstrUserAuth)
                        // and corp info table (mstrCustCorpInfo) are cleared, each first without a
                        // filter and then for rows with a non-empty OLTPRO_masterID.
                        XMLConnect.XMLQuery("delete from " + mstrUserAuth);
                        XMLConnect.XMLQuery("delete from " + mstrUserAuth + " where OLTPRO_masterID!=''");
                        XMLConnect.XMLQuery("delete from " + mstrCustCorpInfo);
                        XMLConnect.XMLQuery("delete from " + mstrCustCorpInfo + " where OLTPRO_masterID!=''");
                    }
                    #region "Return device Transmit count track for PrWebServices"
                    // Adds one return_device_info row per transfer attempt with master, user,
                    // product class and device ID. It is written before the packet is sent, so
                    // failed attempts are recorded too. product_type is INDIVIDUAL for 1040 and
                    // BUSINESS for every other product.
                    string query = "insert into return_device_info where ";
                    query += "OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & ";
                    query += "OLTPRO_userID='" + BraneNo.gstrPROUserID + "' & ";
                    if (mstrProductType == "1040")
                    {
                        query += "product_type='INDIVIDUAL' & ";
                    }
                    else
                    {
                        query += "product_type='BUSINESS' & ";
                    }
                    query += "action='TRANSMITTED' & ";
                    query += "device_id='" + BraneNo.gstrDeviceID + "'";
                    XMLConnect.XMLQuery(query);
                    #endregion
                    #region "PPO Service Status"
                    System.Data.DataTable dtPPO = new System.Data.DataTable();
                    // Queues the PPO record before sending: when row 0's pp_filed is anything
                    // other than ACCEPTED, TRANSMITTED or QUEUED (blank included), it is set to
                    // QUEUED with pp_trans_ind '1' and the current time as pp_sent_date.
                    dtPPO = XMLConnect.XMLQuery("select pp_filed from ind_ppo_transmission");
                    if (dtPPO.Rows.Count > 0)
                    {
                        if (dtPPO.Rows[0]["pp_filed"].ToString().Trim() != "ACCEPTED" && dtPPO.Rows[0]["pp_filed"].ToString().Trim() != "TRANSMITTED" && dtPPO.Rows[0]["pp_filed"].ToString().Trim() != "QUEUED")
                        {
                            query = "update ind_ppo_transmission set ";
                            query += "pp_filed='QUEUED'";
                            query += ",pp_trans_ind='1'";
                            // Timestamps written by this method use the "MM/dd/yyyy hh:mm:ss tt"
                            // format, the same form the account_device_track repair above
                            // produces.
                            query += ",pp_sent_date='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                            XMLConnect.XMLQuery(query);
                        }
                    }
                    #endregion
                    mstrTransFlow += "LodeDocStart#";

                    // xmlDocTemplate becomes the data part of the packet. It is the customer
                    // file's own content, with the preparer, payment, user-auth and corp nodes
                    // appended to its root.
                    XmlDocument xmlDocTemplate = new XmlDocument();
                    string strDataXml = "";
                    string strPath;
                   
                    {
                        // The path is the application server path, then "/data/", then the current
                        // store name (the customer file at this point), then
                        // XMLConnect.mstrCustomerInfoExt.
                        strPath = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt;
                    }

                    StreamReader sTemplate = new StreamReader(@strPath);
                    // The file text is passed through JALVOTIXGetInfo before parsing, and the
                    // reader is closed only after LoadXml returns.
                    string stringToResolve = JALVOTIXDumpProc.JALVOTIXGetInfo(sTemplate.ReadToEnd());
                    xmlDocTemplate.LoadXml(stringToResolve);
                    sTemplate.Close();

                    mstrTransFlow += "LodeDocEnd#";

                    // originalXMLRef keeps the store name so the branch that skips the preparer
                    // build can restore it.
                    string originalXMLRef = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = mstrCustomerFileName;
                    // The preparer node is built only when the customer file has no
                    // OLTPRODSK_prep_info row. The preparer, firm and admin queries below are read
                    // at row 0 with no count check, so each table must contain a row for the build
                    // to succeed.
                    if (XMLConnect.XMLQuery("select OLTPRODSK_prep_infoID from OLTPRODSK_prep_info").Rows.Count == 0)
                    {
                        //PreparerElement creation 
                        System.Data.DataTable dtPrepInfo = new System.Data.DataTable();
                        // These columns map one-to-one onto the child elements of
                        // OLTPRODSK_prep_info, except for the zip, phone and indicator fields,
                        // which are split or recoded below.
                        strCustFileData = @"select ";
                        strCustFileData = strCustFileData + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepLPTN,prepPIN,";
                        strCustFileData = strCustFileData + "prepDOB,prepEmailAddr,prepTotYears,prepAddress1,prepAddress2,prepCity,prepState,prepZip,";
                        strCustFileData = strCustFileData + "prepPhoneNum,prepFaxNum,oltproPrefIdInd,prepOrFirmInd";
                        strCustFileData = strCustFileData + " from OLTPRO_prep_info";
                        // In SQL mode the where clause uses the user or sub-user file name without
                        // the postfix as OLTPRO_userID, unlike the corp info queries, which use
                        // the postfixed name.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName;
                            }
                            else
                            {

                                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName;
                            }
                            strCustFileData = strCustFileData + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "'";
                            dtPrepInfo = objDBConnect.OLTDBQuery(strCustFileData);
                        }
                        else
                        {
                            // In XML mode the preparer data comes from the preparer file (sub-user
                            // or regular) instead of the user file.
                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubPrepXmlFileName;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                            }
                            dtPrepInfo = XMLConnect.XMLQuery(strCustFileData);
                        }

                        // Firm details for the same preparer node. In XML mode they are read from
                        // the fixed store OLTPRO30006, and in SQL mode they are filtered by master
                        // ID only.
                        strCustFileData = @"select ";
                        strCustFileData = strCustFileData + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState, firmZip,firmZipExt,firmEmailAddr,firmFedEIN,";
                        strCustFileData = strCustFileData + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,firmLocation";
                        strCustFileData = strCustFileData + " from OLTPRO_firm_info";

                        System.Data.DataTable dtFirmInfo = new System.Data.DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strCustFileData = strCustFileData + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'";
                            dtFirmInfo = objDBConnect.OLTDBQuery(strCustFileData);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "OLTPRO30006";
                            dtFirmInfo = XMLConnect.XMLQuery(strCustFileData);
                        }

                        System.Data.DataTable dtMAddInfo = new System.Data.DataTable();
                        // prepSelfEmpInd comes from the admin row of oltpro_master_auth, the one
                        // with oltpro_admin_ind 1, read from the fixed store OLTPRO30001 in XML
                        // mode.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strCustFileData = "select prepSelfEmpInd from oltpro_master_auth where OLTPRO_masterID='" +
                            BraneNo.gstrPROMasterID + "' and oltpro_admin_ind=1";
                            dtMAddInfo = objDBConnect.OLTDBQuery(strCustFileData);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "OLTPRO30001";
                            strCustFileData = "select prepSelfEmpInd from oltpro_master_auth where oltpro_admin_ind=1";
                            dtMAddInfo = XMLConnect.XMLQuery(strCustFileData);
                        }
                        
                        // The node is created in xmlDocTemplate so it can be appended to that
                        // document's root. Its fixed ID is "1001", and its OuterXml starts
                        // strDataXml.
                        XmlElement toPrepareNode = xmlDocTemplate.CreateElement("OLTPRODSK_prep_info");

                        xn = xmlDocTemplate.CreateElement("OLTPRODSK_prep_infoID");
                        xText = xmlDocTemplate.CreateTextNode("1001");
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepFirstName");
                        // Most preparer fields are copied as stored, without trimming.
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepFirstName"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepMiddleIni");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepMiddleIni"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepLastName");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepLastName"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepSSN");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepSSN"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepPTIN");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepPTIN"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepLPTN");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepLPTN"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepPIN");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepPIN"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepDOB");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepDOB"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepEmailAddr");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepEmailAddr"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepTotYears");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepTotYears"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepAddress1");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepAddress1"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepAddress2");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepAddress2"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepCity");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepCity"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("prepState");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepState"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        // Any non-empty prepZip gives prepZip its first five characters; a stored
                        // value must be at least five characters long for Substring to work.
                        if (dtPrepInfo.Rows[0]["prepZip"].ToString().Length > 0)
                        {
                            xn = xmlDocTemplate.CreateElement("prepZip");
                            xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepZip"].ToString().Substring(0, 5));
                            xn.AppendChild(xText);
                            toPrepareNode.AppendChild(xn);
                            xn = null;
                            xText = null;
                        }

                        // prepZipExt is added only for a 10-character value such as "12345-6789".
                        // Character 5 is taken as the separator, and characters 6 to 9 ("6789")
                        // become the extension.
                        if (dtPrepInfo.Rows[0]["prepZip"].ToString().Length == 10)
                        {
                            xn = xmlDocTemplate.CreateElement("prepZipExt");
                            xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepZip"].ToString().Substring(6, 4));
                            xn.AppendChild(xText);
                            toPrepareNode.AppendChild(xn);
                            xn = null;
                            xText = null;
                        }

                        // The phone number is split only when it has exactly 10 characters:
                        // "5551234567" gives prepAreaCode "555" and prepPhoneNum "1234567". Any
                        // other length leaves both elements out, while prepFaxNum is always copied
                        // as stored.
                        if (dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Length > 0 && dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Length == 10)
                        {
                            xn = xmlDocTemplate.CreateElement("prepAreaCode");
                            xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Substring(0, 3).ToString());
                            xn.AppendChild(xText);
                            toPrepareNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("prepPhoneNum");
                            xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Substring(3, 7));
                            xn.AppendChild(xText);
                            toPrepareNode.AppendChild(xn);
                            xn = null;
                            xText = null;
                        }

                        xn = xmlDocTemplate.CreateElement("prepFaxNum");
                        xText = xmlDocTemplate.CreateTextNode(dtPrepInfo.Rows[0]["prepFaxNum"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;


                        // The preferred ID is coded "0" for SSN and "1" for PTIN; any other value,
                        // or a difference in case, gives "".
                        string strpreptype = "";
                        if (dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString() == "SSN")
                        {
                            strpreptype = "0";
                        }
                        else if (dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString() == "PTIN")
                        {
                            strpreptype = "1";
                        }
                        
                        xn = xmlDocTemplate.CreateElement("oltproPrefIdInd");
                        xText = xmlDocTemplate.CreateTextNode(strpreptype);
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        string strpreportype = "";
                        // prepOrFirmInd is recoded "0" for "PrepID" and "1" for "FirmId", and is
                        // sent under the element name prep_or_firm_ind. The comparison is
                        // case-sensitive.
                        if (dtPrepInfo.Rows[0]["prepOrFirmInd"].ToString() == "PrepID")
                        {
                            strpreportype = "0";
                        }
                        else if (dtPrepInfo.Rows[0]["prepOrFirmInd"].ToString() == "FirmId")
                        {
                            strpreportype = "1";
                        }

                        xn = xmlDocTemplate.CreateElement("prep_or_firm_ind");
                        xText = xmlDocTemplate.CreateTextNode(strpreportype);
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        // Uses row 0 of the admin query, so the account must have an admin row in
                        // oltpro_master_auth.
                        xn = xmlDocTemplate.CreateElement("prepSelfEmpInd");
                        xText = xmlDocTemplate.CreateTextNode(dtMAddInfo.Rows[0]["prepSelfEmpInd"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmContactName");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmContactName"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        // Only the firm name is passed through ConvertSplCharInFirmName with
                        // "TOXML"; the other firm fields are copied as stored.
                        xn = xmlDocTemplate.CreateElement("firmName");
                        xText = xmlDocTemplate.CreateTextNode(BraneNo.ConvertSplCharInFirmName(dtFirmInfo.Rows[0]["firmName"].ToString(), "TOXML"));
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmAddress1");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmAddress1"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmAddress2");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmAddress2"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmCity");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmCity"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmState");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmState"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmZip");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmZip"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmZipExt");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmZipExt"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmEmailAddr");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmEmailAddr"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmFedEIN");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmFedEIN"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmStIDNum");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmStIDNum"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmEFIN");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmEFIN"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmAreaCode");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmAreaCode"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmPhoneNum");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmPhoneNum"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("firmFaxNum");
                        xText = xmlDocTemplate.CreateTextNode(dtFirmInfo.Rows[0]["firmFaxNum"].ToString());
                        xn.AppendChild(xText);
                        toPrepareNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        

                        // The finished preparer node is appended to the template root and becomes
                        // part of xmlDocTemplate's serialized output.
                        xmlDocTemplate.DocumentElement.AppendChild(toPrepareNode);
                        strDataXml = Convert.ToString(toPrepareNode.OuterXml);
                    }
                    else
                    {
                        // When the customer file already has preparer info, the store is restored,
                        // which leaves it on the customer file.
                        XMLConnect.gstrFileName = originalXMLRef;
                    }

                    #region "PaymentElement"
                    // Payment elements: the customer file's OLTPRO_Client_Payment_master rows
                    // supply up to two OLTPRO_custPayment nodes, one with pay_method "MP" for the
                    // MASTERPAY product and one with "SP" for another product.
                    XMLConnect.gstrFileName = mstrCustomerFileName;
                    
                    strCustFileData = "select ";
                    strCustFileData = strCustFileData + "payment_type,Payment_subType,state_refund_VELDADOR_ind,total_elrevan_paid,loan_elrevan_ind,preack_advance_ind,finance_charge,easy_advance_elrevan,";
                    strCustFileData = strCustFileData + "bank_apr,fed_addnl_charge,fed_discount,state_addnl_charges,state_discounts,CashCardNo,card_ind,VELDADOR_RAL_Type_Ind,OLTPRO_efin,";
                    strCustFileData = strCustFileData + "RAL_military_qt1,RAL_military_qt2,audit_this_return_ind,instant_card_ind,ZALVATIA_response_program_ind,Advance_ind,RtnNumber,AccountNo,";
                    strCustFileData = strCustFileData + "RA_instant_or_noninstant_card,RA_KSB_instant_or_noninstant,netspend_card_provide_ind,Advance_Loan_ind,state_refund_bank_pdt_ind,";
                    strCustFileData = strCustFileData + "easy100_only_ind,easy100_opt_ind,refundo_RT_protect_ind,dec_dollar_opt_ind,dec_dollar_only_ind,dec_dollar_loan_elrevan,december_finance_charge,";
                    // This first query keeps MASTERPAY rows whose payment_type is not 0, 4, 9, 25
                    // or 35, using the XML layer's '&' between conditions. Only row 0 is used.
                    strCustFileData = strCustFileData + "december_bank_apr,Fast_Forward_ind,transmitter_fee,sb_fee,rpay_fee_ind,easy100_only_opt_ind from OLTPRO_Client_Payment_master where payment_type != '0' & payment_type!='4' & payment_type!='9' & payment_type!='25' & payment_type!='35'";
                    strCustFileData = strCustFileData + " & product_master_name='MASTERPAY'";
                   
                    System.Data.DataTable dtPaymentInfo = new System.Data.DataTable();
                    dtPaymentInfo = XMLConnect.XMLQuery(strCustFileData);
                    if (dtPaymentInfo.Rows.Count > 0)
                    {


                        // strPType drives the subtype rules below. The same variable name is
                        // reused by the second node.
                        string strPType = dtPaymentInfo.Rows[0]["payment_type"].ToString();


                        // This node's fixed ID is "1001", and the second payment node further down
                        // uses "1002", so the two do not share an ID in the template.
                        XmlElement customerPaymentNode = xmlDocTemplate.CreateElement("OLTPRO_custPayment");
                        xn = xmlDocTemplate.CreateElement("OLTPRO_custPaymentID");
                        xText = xmlDocTemplate.CreateTextNode("1001");
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("OLTPRO_masterID");
                        xText = xmlDocTemplate.CreateTextNode(BraneNo.gstrPROMasterID);
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        if (BraneNo.gblnCanAccessAllSubUsers || BraneNo.gstrPROUserID != strMsrID)
                        {

                            xn = xmlDocTemplate.CreateElement("OLTPRO_userID");
                            xText = xmlDocTemplate.CreateTextNode(strMsrID);
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;
                        }
                        else
                        {
                            xn = xmlDocTemplate.CreateElement("OLTPRO_userID");
                            xText = xmlDocTemplate.CreateTextNode(BraneNo.gstrPROUserID);
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;
                        }


                        
                        xn = xmlDocTemplate.CreateElement("PaymentType");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["payment_type"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;


                        
                        // Payment types 5 and 6 always send subtype "0". For types 7 and 17,
                        // stored subtype 6 is sent as "4" and stored subtype 5 as "3"; every other
                        // combination sends the stored subtype. Example: type 17 with subtype 5
                        // sends "3".
                        if (strPType == "5" || strPType == "6")
                        {


                            xn = xmlDocTemplate.CreateElement("Payment_subType");
                            xText = xmlDocTemplate.CreateTextNode("0");
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;
                        }
                        else
                        {
                            string sPType = dtPaymentInfo.Rows[0]["Payment_subType"].ToString();
                            if (strPType == "7" && sPType == "6")
                            {
                                sPType = "4";
                            }
                            else if (strPType == "7" && sPType == "5")
                            {
                                sPType = "3";
                            }
                            else if (strPType == "17" && sPType == "6")
                            {
                                sPType = "4";
                            }
                            else if (strPType == "17" && sPType == "5")
                            {
                                sPType = "3";
                            }
                            xn = xmlDocTemplate.CreateElement("Payment_subType");
                            xText = xmlDocTemplate.CreateTextNode(sPType);
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;
                        }

                        
                        xn = xmlDocTemplate.CreateElement("state_refund_VELDADOR_ind");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["state_refund_VELDADOR_ind"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        // Several elements are renamed from their columns: total_elrevan_paid to
                        // Paid_elrevan, fed_addnl_charge to fed_charge, state_addnl_charges to
                        // state_charge and state_discounts to state_discount. The fed_charge
                        // element therefore carries the additional charge column, not the
                        // fed_charge column normalized earlier.
                        xn = xmlDocTemplate.CreateElement("Paid_elrevan");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["total_elrevan_paid"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("fed_charge");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["fed_addnl_charge"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("state_charge");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["state_addnl_charges"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("fed_discount");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["fed_discount"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("state_discount");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["state_discounts"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("CashCardNo");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["CashCardNo"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("card_ind");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["card_ind"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("VELDADOR_RAL_Type_Ind");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["VELDADOR_RAL_Type_Ind"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        xn = xmlDocTemplate.CreateElement("OLTPRO_efin");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["OLTPRO_efin"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                        // pay_method is the constant "MP" for the MASTERPAY node; the second node
                        // uses "SP".
                        xn = xmlDocTemplate.CreateElement("pay_method");
                        xText = xmlDocTemplate.CreateTextNode("MP");
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;


                        xn = xmlDocTemplate.CreateElement("RAL_military_qt1");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["RAL_military_qt1"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;


                        xn = xmlDocTemplate.CreateElement("RAL_military_qt2");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["RAL_military_qt2"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;


                        xn = xmlDocTemplate.CreateElement("audit_this_return_ind");
                        xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["audit_this_return_ind"].ToString());
                        xn.AppendChild(xText);
                        customerPaymentNode.AppendChild(xn);
                        xn = null;
                        xText = null;
                        // The bank-product fields from rpay_fee_ind to sb_fee are added only for
                        // 1040; other products send just the common payment fields.
                        if (mstrProductType == "1040")
                        {
                            xn = xmlDocTemplate.CreateElement("rpay_fee_ind");
                                xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["rpay_fee_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("easy100_only_opt_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["easy100_only_opt_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("instant_card_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["instant_card_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("ZALVATIA_response_program_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["ZALVATIA_response_program_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("Advance_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["Advance_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("RtnNumber");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["RtnNumber"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("AccountNo");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["AccountNo"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("RA_KSB_instant_or_noninstant");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["RA_KSB_instant_or_noninstant"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("RA_instant_or_noninstant_card");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["RA_instant_or_noninstant_card"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("loan_elrevan_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["loan_elrevan_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("preack_advance_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["preack_advance_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("finance_charge");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["finance_charge"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("easy_advance_elrevan");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["easy_advance_elrevan"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("bank_apr");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["bank_apr"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("netspend_card_provide_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["netspend_card_provide_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("Advance_Loan_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["Advance_Loan_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("state_refund_bank_pdt_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["state_refund_bank_pdt_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("easy100_only_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["easy100_only_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("easy100_opt_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["easy100_opt_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("refundo_RT_protect_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["refundo_RT_protect_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;
                            xn = xmlDocTemplate.CreateElement("dec_dollar_opt_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["dec_dollar_opt_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("dec_dollar_only_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["dec_dollar_only_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("dec_dollar_loan_elrevan");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["dec_dollar_loan_elrevan"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("december_finance_charge");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["december_finance_charge"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("december_bank_apr");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["december_bank_apr"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("Fast_Forward_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["Fast_Forward_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("transmitter_fee");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["transmitter_fee"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("sb_fee");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["sb_fee"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;
                        }
                        // The MASTERPAY node is appended, and only within this branch is a second,
                        // non-MASTERPAY node considered.
                        xmlDocTemplate.DocumentElement.AppendChild(customerPaymentNode);
                        strDataXml += Convert.ToString(customerPaymentNode.OuterXml);
                       
                        strCustFileData = "select ";
                        strCustFileData += "payment_type,Payment_subType,state_refund_VELDADOR_ind,total_elrevan_paid,";
                        strCustFileData += "fed_addnl_charge,fed_discount,state_addnl_charges,state_discounts,CashCardNo,card_ind,VELDADOR_RAL_Type_Ind,OLTPRO_efin,RAL_military_qt1,RAL_military_qt2,audit_this_return_ind";
                        // The second query has no payment_type filter, so any non-MASTERPAY row
                        // qualifies, and only row 0 of the result is used.
                        strCustFileData += " from OLTPRO_Client_Payment_master where product_master_name!='MASTERPAY'";
                        dtPaymentInfo = XMLConnect.XMLQuery(strCustFileData);
                        if (dtPaymentInfo.Rows.Count > 0)
                        {


                            strPType = dtPaymentInfo.Rows[0]["payment_type"].ToString();


                             customerPaymentNode = xmlDocTemplate.CreateElement("OLTPRO_custPayment");
                            xn = xmlDocTemplate.CreateElement("OLTPRO_custPaymentID");
                            // ID "1002" and pay_method "SP" mark this node. Unlike the first node,
                            // its subtype gets no 7/17 remapping; only types 5 and 6 are forced to
                            // "0".
                            xText = xmlDocTemplate.CreateTextNode("1002");
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("OLTPRO_masterID");
                            xText = xmlDocTemplate.CreateTextNode(BraneNo.gstrPROMasterID);
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            if (BraneNo.gblnCanAccessAllSubUsers || BraneNo.gstrPROUserID != strMsrID)
                            {

                                xn = xmlDocTemplate.CreateElement("OLTPRO_userID");
                                xText = xmlDocTemplate.CreateTextNode(strMsrID);
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;
                            }
                            else
                            {
                                xn = xmlDocTemplate.CreateElement("OLTPRO_userID");
                                xText = xmlDocTemplate.CreateTextNode(BraneNo.gstrPROUserID);
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;
                            }


                            
                            xn = xmlDocTemplate.CreateElement("PaymentType");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["payment_type"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;


                            
                            if (strPType == "5" || strPType == "6")
                            {


                                xn = xmlDocTemplate.CreateElement("Payment_subType");
                                xText = xmlDocTemplate.CreateTextNode("0");
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;
                            }
                            else
                            {
                                xn = xmlDocTemplate.CreateElement("Payment_subType");
                                xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["Payment_subType"].ToString());
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;
                            }

                            
                            xn = xmlDocTemplate.CreateElement("state_refund_VELDADOR_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["state_refund_VELDADOR_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("Paid_elrevan");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["total_elrevan_paid"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("fed_charge");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["fed_addnl_charge"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("state_charge");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["state_addnl_charges"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("fed_discount");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["fed_discount"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("state_discount");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["state_discounts"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("CashCardNo");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["CashCardNo"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("card_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["card_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("VELDADOR_RAL_Type_Ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["VELDADOR_RAL_Type_Ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("OLTPRO_efin");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["OLTPRO_efin"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("pay_method");
                            xText = xmlDocTemplate.CreateTextNode("SP");
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;


                            xn = xmlDocTemplate.CreateElement("RAL_military_qt1");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["RAL_military_qt1"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;


                            xn = xmlDocTemplate.CreateElement("RAL_military_qt2");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["RAL_military_qt2"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;


                            xn = xmlDocTemplate.CreateElement("audit_this_return_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["audit_this_return_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;


                            xmlDocTemplate.DocumentElement.AppendChild(customerPaymentNode);
                            strDataXml += Convert.ToString(customerPaymentNode.OuterXml);
                            
                        }
                    }
                    else
                    {
                        // Reached when no MASTERPAY row has a payment_type outside 0, 4, 9, 25 and
                        // 35. This query takes any MASTERPAY row, so it picks up one of those
                        // excluded types; with no MASTERPAY row at all, no payment node is sent.
                        strCustFileData = "select ";
                        strCustFileData += "payment_type,Payment_subType,state_refund_VELDADOR_ind,total_elrevan_paid,transmitter_fee,sb_fee,other_payment_desc,";
                        strCustFileData += "fed_addnl_charge,fed_discount,state_addnl_charges,state_discounts,CashCardNo,card_ind,VELDADOR_RAL_Type_Ind,OLTPRO_efin,RAL_military_qt1,RAL_military_qt2,audit_this_return_ind";
                        strCustFileData += " from OLTPRO_Client_Payment_master where product_master_name='MASTERPAY'";
                        dtPaymentInfo = XMLConnect.XMLQuery(strCustFileData);

                        if (dtPaymentInfo.Rows.Count > 0)
                        {


                            string strPType = dtPaymentInfo.Rows[0]["payment_type"].ToString();


                            XmlElement customerPaymentNode = xmlDocTemplate.CreateElement("OLTPRO_custPayment");
                            xn = xmlDocTemplate.CreateElement("OLTPRO_custPaymentID");
                            xText = xmlDocTemplate.CreateTextNode("1001");
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("OLTPRO_masterID");
                            xText = xmlDocTemplate.CreateTextNode(BraneNo.gstrPROMasterID);
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            if (BraneNo.gblnCanAccessAllSubUsers || BraneNo.gstrPROUserID != strMsrID)
                            {

                                xn = xmlDocTemplate.CreateElement("OLTPRO_userID");
                                xText = xmlDocTemplate.CreateTextNode(strMsrID);
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;
                            }
                            else
                            {
                                xn = xmlDocTemplate.CreateElement("OLTPRO_userID");
                                xText = xmlDocTemplate.CreateTextNode(BraneNo.gstrPROUserID);
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;
                            }


                            
                            xn = xmlDocTemplate.CreateElement("PaymentType");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["payment_type"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;


                            
                            if (strPType == "5" || strPType == "6")
                            {


                                xn = xmlDocTemplate.CreateElement("Payment_subType");
                                xText = xmlDocTemplate.CreateTextNode("0");
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;
                            }
                            else
                            {
                                xn = xmlDocTemplate.CreateElement("Payment_subType");
                                xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["Payment_subType"].ToString());
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;
                            }

                            // Payment type 35 additionally sends other_payment_desc.
                            if (strPType == "35")
                            {
                                    xn = xmlDocTemplate.CreateElement("other_payment_desc");
                                    xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["other_payment_desc"].ToString());
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;
                            }
                            xn = xmlDocTemplate.CreateElement("state_refund_VELDADOR_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["state_refund_VELDADOR_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("Paid_elrevan");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["total_elrevan_paid"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("fed_charge");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["fed_addnl_charge"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("state_charge");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["state_addnl_charges"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("fed_discount");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["fed_discount"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("state_discount");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["state_discounts"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("CashCardNo");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["CashCardNo"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("card_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["card_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("VELDADOR_RAL_Type_Ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["VELDADOR_RAL_Type_Ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("OLTPRO_efin");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["OLTPRO_efin"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            xn = xmlDocTemplate.CreateElement("pay_method");
                            xText = xmlDocTemplate.CreateTextNode("MP");
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;


                            xn = xmlDocTemplate.CreateElement("RAL_military_qt1");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["RAL_military_qt1"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;


                            xn = xmlDocTemplate.CreateElement("RAL_military_qt2");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["RAL_military_qt2"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;


                            xn = xmlDocTemplate.CreateElement("audit_this_return_ind");
                            xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["audit_this_return_ind"].ToString());
                            xn.AppendChild(xText);
                            customerPaymentNode.AppendChild(xn);
                            xn = null;
                            xText = null;

                            // In this branch, 1040 adds only transmitter_fee and sb_fee, not the
                            // full bank-product field set of the first branch.
                            if (mstrProductType == "1040")
                            {
                                xn = xmlDocTemplate.CreateElement("transmitter_fee");
                                xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["transmitter_fee"].ToString());
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;

                                xn = xmlDocTemplate.CreateElement("sb_fee");
                                xText = xmlDocTemplate.CreateTextNode(dtPaymentInfo.Rows[0]["sb_fee"].ToString());
                                xn.AppendChild(xText);
                                customerPaymentNode.AppendChild(xn);
                                xn = null;
                                xText = null;
                            }

                            xmlDocTemplate.DocumentElement.AppendChild(customerPaymentNode);
                            strDataXml += Convert.ToString(customerPaymentNode.OuterXml);
                            
                        }
                    }
                    #endregion
                    // From here the user-auth node is built. Its lastModified and review_ind
                    // values come from the access table mstrAuthAccess in the customer file.
                    mstrTransFlow += "BuildPaymentInfoEnd#";

                    //For UserAthu

                    #region "OLTPRO_user_auth"
                    string strLastModified = "";
                     string strReviewInd = "";
                    // Row 0 of mstrAuthAccess supplies lastlogon and review_ind; both stay empty
                    // when the table has no rows.
                    strCustFileData = "select lastlogon,review_ind from " + mstrAuthAccess;
                    System.Data.DataTable dtAuthAccess = XMLConnect.XMLQuery(strCustFileData);
                    if (dtAuthAccess.Rows.Count > 0)
                    {
                        strLastModified = dtAuthAccess.Rows[0]["lastlogon"].ToString().Trim();
                        strReviewInd = dtAuthAccess.Rows[0]["review_ind"].ToString().Trim();
                    }
                    
                    // The element and its ID element are named after mstrUserAuth, so the node's
                    // tag depends on the product's user-auth table name. The ID is fixed at
                    // "1001".
                    XmlElement oltproUserAuthNode = xmlDocTemplate.CreateElement(mstrUserAuth);

                    xn = xmlDocTemplate.CreateElement(mstrUserAuth + "ID");
                    xText = xmlDocTemplate.CreateTextNode("1001");
                    xn.AppendChild(xText);
                    oltproUserAuthNode.AppendChild(xn);
                    xn = null;
                    xText = null;

                    xn = xmlDocTemplate.CreateElement("OLTPRO_masterID");
                    xText = xmlDocTemplate.CreateTextNode(BraneNo.gstrPROMasterID);
                    xn.AppendChild(xText);
                    oltproUserAuthNode.AppendChild(xn);
                    xn = null;
                    xText = null;

                    // The same identity rule as in the login block applies, so the packet names
                    // one user throughout.
                    if (BraneNo.gblnCanAccessAllSubUsers || BraneNo.gstrPROUserID != strMsrID)
                    {

                        xn = xmlDocTemplate.CreateElement("OLTPRO_userID");
                        xText = xmlDocTemplate.CreateTextNode(strMsrID);
                        xn.AppendChild(xText);
                        oltproUserAuthNode.AppendChild(xn);
                        xn = null;
                        xText = null;
                    }
                    else
                    {
                        xn = xmlDocTemplate.CreateElement("OLTPRO_userID");
                        xText = xmlDocTemplate.CreateTextNode(BraneNo.gstrPROUserID);
                        xn.AppendChild(xText);
                        oltproUserAuthNode.AppendChild(xn);
                        xn = null;
                        xText = null;
                    }
                    
                    xn = xmlDocTemplate.CreateElement("lastModified");
                    xText = xmlDocTemplate.CreateTextNode(strLastModified);
                    xn.AppendChild(xText);
                    oltproUserAuthNode.AppendChild(xn);
                    xn = null;
                    xText = null;


                    // These status values come from the corp info row read at the start, the
                    // original return's row for amendments, and are empty when that row was
                    // missing.
                    xn = xmlDocTemplate.CreateElement("fed_complete_ind");
                    xText = xmlDocTemplate.CreateTextNode(strRetComplete);
                    xn.AppendChild(xText);
                    oltproUserAuthNode.AppendChild(xn);
                    xn = null;
                    xText = null;

                    xn = xmlDocTemplate.CreateElement("fed_complete_date");
                    xText = xmlDocTemplate.CreateTextNode(strRetCompleteDt);
                    xn.AppendChild(xText);
                    oltproUserAuthNode.AppendChild(xn);
                    xn = null;
                    xText = null;

                    xn = xmlDocTemplate.CreateElement("paper_file_ind");
                    xText = xmlDocTemplate.CreateTextNode(strPaperFile);
                    xn.AppendChild(xText);
                    oltproUserAuthNode.AppendChild(xn);
                    xn = null;
                    xText = null;

                    xn = xmlDocTemplate.CreateElement("paper_filing_date");
                    xText = xmlDocTemplate.CreateTextNode(strPaperFileDt);
                    xn.AppendChild(xText);
                    oltproUserAuthNode.AppendChild(xn);
                    xn = null;
                    xText = null;

                     
                    xn = xmlDocTemplate.CreateElement("CreateDate");
                    xText = xmlDocTemplate.CreateTextNode(strReturnCreatedDt);
                    xn.AppendChild(xText);
                    oltproUserAuthNode.AppendChild(xn);
                    xn = null;
                    xText = null;


                    xn = xmlDocTemplate.CreateElement("review_ind");
                    xText = xmlDocTemplate.CreateTextNode(strReviewInd);
                    xn.AppendChild(xText);
                    oltproUserAuthNode.AppendChild(xn);
                    xn = null;
                    xText = null;

                        // tax_year is BraneNo.TaxYear as text.
                        xn = xmlDocTemplate.CreateElement("tax_year");
                        xText = xmlDocTemplate.CreateTextNode(BraneNo.TaxYear.ToString());
                        xn.AppendChild(xText);
                        oltproUserAuthNode.AppendChild(xn);
                        xn = null;
                        xText = null;

                    // Looks up the mobile client reference for this return. SQL mode filters by
                    // the plain user ID chosen by the identity rule, while XML mode queries the
                    // current store, which is the customer file here.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strUserId = "";
                        if (BraneNo.gblnCanAccessAllSubUsers || BraneNo.gstrPROUserID != strMsrID)
                        {

                            strUserId = strMsrID;
                        }
                        else
                        {
                            strUserId = BraneNo.gstrPROUserID;
                        }
                        dtCorpEIN = objDBConnect.OLTDBQuery("select oltpro_mobile_client_ref from oltpro_customer_info where OLTPRO_masterID = '" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID = '" + strUserId + "' and CustomerXMLRef = '" + mstrCustomerFileName + "'");
                    }
                    else
                    {
                        dtCorpEIN = XMLConnect.XMLQuery("select oltpro_mobile_client_ref from oltpro_customer_info where CustomerXMLRef = '" + mstrCustomerFileName + "'");
                    }
                    // OLTPRO_Mobile_master_auth_id is added only when a row was found.
                    if(dtCorpEIN.Rows.Count >0)
                    {
                    	xn = xmlDocTemplate.CreateElement("OLTPRO_Mobile_master_auth_id");
                        xText = xmlDocTemplate.CreateTextNode(dtCorpEIN.Rows[0]["oltpro_mobile_client_ref"].ToString());
                        xn.AppendChild(xText);
                        oltproUserAuthNode.AppendChild(xn);
                        xn = null;
                        xText = null;
                       }
                    
                    // The user-auth node is appended last among the fixed nodes; the corp info
                    // node below follows it for non-1040 products.
                    xmlDocTemplate.DocumentElement.AppendChild(oltproUserAuthNode);
                    strDataXml += Convert.ToString(oltproUserAuthNode.OuterXml);
                    #endregion
                    mstrTransFlow += "authinfoEnd#";

                    #region "Corp Dependent info"

                    
                    {
                        // Non-1040 products also send their whole corp info row. SQL mode uses
                        // "for xml auto,elements", whose result is inserted as an XML fragment;
                        // XML mode builds one element per column with trimmed values. The store is
                        // reset to the customer file afterwards.
                        if (mstrProductType.Trim() != "" && mstrProductType.Trim() != "1040")
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                            }
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                string strCorpstatus = objDBConnect.OLTDBXMLQuery("select * from " + mstrCustCorpInfo + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + mstrCustomerFileName + "' for xml auto,elements");
                                if (strCorpstatus.Trim() != "")
                                {
                                    // A blank result from the "for xml" query adds nothing,
                                    // because the non-empty check guards the fragment.
                                    XmlDocumentFragment xfrag = xmlDocTemplate.CreateDocumentFragment();
                                    xfrag.InnerXml = strCorpstatus.Trim();
                                    xmlDocTemplate.DocumentElement.AppendChild(xfrag);
                                    strDataXml += Convert.ToString(xfrag.OuterXml);
                                }
                            }
                            else
                            {
                                System.Data.DataTable dtCorpstatus = new System.Data.DataTable();
                                dtCorpstatus = XMLConnect.XMLQuery("select * from " + mstrCustCorpInfo + " where CustomerXMLRef='" + mstrCustomerFileName + "'");
                                if (dtCorpstatus.Rows.Count > 0)
                                {
                                    XmlElement customerCorpNode = xmlDocTemplate.CreateElement(mstrCustCorpInfo);
                                    // Element names come from the DataTable's column names, so the
                                    // node mirrors whatever columns the XML store returns for that
                                    // table, in column order.
                                    for (int i = 0; i < dtCorpstatus.Columns.Count; i++)
                                    {
                                        xn = xmlDocTemplate.CreateElement(dtCorpstatus.Columns[i].ColumnName);
                                        xText = xmlDocTemplate.CreateTextNode(dtCorpstatus.Rows[0][i].ToString().Trim());
                                        xn.AppendChild(xText);
                                        customerCorpNode.AppendChild(xn);
                                        xn = null;
                                        xText = null;
                                    }
                                    xmlDocTemplate.DocumentElement.AppendChild(customerCorpNode);
                                    strDataXml += Convert.ToString(customerCorpNode.OuterXml);
                                }
                            }
                            XMLConnect.gstrFileName = mstrCustomerFileName;
                        }
                    }

                    #endregion
                    // Both variables capture the customer file so it can be restored after the
                    // extension and file-name updates.
                    string orixmlRef = XMLConnect.gstrFileName;

                    string currxmlRef = XMLConnect.gstrFileName;

                    XMLConnect.gstrFileName = mstrCustomerFileName;
                    // Before sending, makes sure an OLTPRO_Extension_info row exists for this
                    // return when an extension is ready. For 1040 outside PARTIAL and DECEMBER, it
                    // checks a READY federal 4868 extension in row 0 and any state extension
                    // flagged for e-file. Each insert first checks for an existing row, so
                    // repeated transfers do not add more rows.
                    if (mstrClientReturnInfo != "PARTIAL" && mstrClientReturnInfo != "DECEMBER" && mstrProductType.Trim() == "1040")
                    {
                        System.Data.DataTable dtExt4868 = XMLConnect.XMLQuery("select filed_ind from ind_4868 where ext_ind='1'");
                        if (dtExt4868.Rows.Count > 0)
                        {
                            if (dtExt4868.Rows[0]["filed_ind"].ToString().Trim().ToUpper() == "READY")
                            {

                                // strUserID ends up as the sub-user or user file name without the
                                // postfix; the initial value is overwritten by whichever branch
                                // runs.
                                string strUserID = BraneNo.gstrPROUserXmlFileName;
                                if (BraneNo.gblnCanAccessAllSubUsers)
                                {
                                    strUserID = BraneNo.gstrPROSubUserXmlFileName;
                                }
                                else
                                {
                                    strUserID = BraneNo.gstrPROUserXmlFileName;
                                }
                                string strSql_Ins1 = "";

                                System.Data.DataTable dtExt = new System.Data.DataTable();
                                // SQL mode checks by master ID and CustomerXMLRef and inserts
                                // master, user file and reference together.
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    dtExt = objDBConnect.OLTDBQuery("select OLTPRO_Extension_infoID from OLTPRO_Extension_info where OLTPRO_masterID='" +
                                           BraneNo.gstrPROMasterID + "' and CustomerXMLRef='" +
                                           mstrCustomerFileName + "'");
                                    if (dtExt.Rows.Count == 0)
                                    {
                                        strSql_Ins1 = "insert into OLTPRO_Extension_info (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef) values ('" +
                                        BraneNo.gstrPROMasterID + "','" + strUserID + "','" +
                                        mstrCustomerFileName + "')";
                                        objDBConnect.OLTDBQuery(strSql_Ins1);
                                    }
                                }
                                else
                                {
                                    // XML mode runs the check and insert in the user or sub-user
                                    // store. The store is not restored inside this block; it is
                                    // reset to currxmlRef once both product branches are done.
                                    XMLConnect.gstrFileName = strUserID;
                                    dtExt = new System.Data.DataTable();
                                    dtExt = XMLConnect.XMLQuery("select OLTPRO_Extension_infoID from OLTPRO_Extension_info where CustomerXMLRef='" +
                                           mstrCustomerFileName + "'");
                                    if (dtExt.Rows.Count == 0)
                                    {
                                        strSql_Ins1 = "insert into OLTPRO_Extension_info where CustomerXMLRef='" +
                                        mstrCustomerFileName + "'";
                                        XMLConnect.XMLQuery(strSql_Ins1);
                                    }
                                }

                            }


                        }
                        // The state-extension check repeats the same ensure-row step whenever at
                        // least one ind_label_st_ext row has state_ext_efile_ind '1'.
                        System.Data.DataTable dtStaExt = XMLConnect.XMLQuery("select state from ind_label_st_ext where state_ext_efile_ind='1'");
                        if (dtStaExt.Rows.Count > 0)
                        {
                            string strUserID = BraneNo.gstrPROUserXmlFileName;
                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                strUserID = BraneNo.gstrPROSubUserXmlFileName;
                            }
                            else
                            {
                                strUserID = BraneNo.gstrPROUserXmlFileName;
                            }
                            string strSql_Ins1 = "";

                            System.Data.DataTable dtExt = new System.Data.DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtExt = objDBConnect.OLTDBQuery("select OLTPRO_Extension_infoID from OLTPRO_Extension_info where OLTPRO_masterID='" +
                                       BraneNo.gstrPROMasterID + "' and CustomerXMLRef='" +
                                       mstrCustomerFileName + "'");
                                if (dtExt.Rows.Count == 0)
                                {
                                    strSql_Ins1 = "insert into OLTPRO_Extension_info (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef) values ('" +
                                    BraneNo.gstrPROMasterID + "','" + strUserID + "','" +
                                    mstrCustomerFileName + "')";
                                    objDBConnect.OLTDBQuery(strSql_Ins1);
                                }
                            }
                            else
                            {
                                XMLConnect.gstrFileName = strUserID;
                                dtExt = new System.Data.DataTable();
                                dtExt = XMLConnect.XMLQuery("select OLTPRO_Extension_infoID from OLTPRO_Extension_info where CustomerXMLRef='" +
                                       mstrCustomerFileName + "'");
                                if (dtExt.Rows.Count == 0)
                                {
                                    strSql_Ins1 = "insert into OLTPRO_Extension_info where CustomerXMLRef='" +
                                    mstrCustomerFileName + "'";
                                    XMLConnect.XMLQuery(strSql_Ins1);
                                }
                            }
                        }
                    }
                    else if (mstrProductType.Trim() != "1040")
                    {
                        // Maps each non-1040 product to its extension table: 990 uses form_8868;
                        // 1120S, 1120, 1065 and 1041 use form_7004, except a 1041 for which
                        // fnGetCommonReturntype returns "2", which uses form_8868. Other products
                        // have no federal extension table and only the state-extension check runs.
                        string strFormType = "";
                        if (mstrProductType.Trim() == "990")
                        {
                            strFormType = "form_8868";
                        }
                        else if (mstrProductType.Trim() == "1120S" || mstrProductType.Trim() == "1120" || mstrProductType.Trim() == "1065" || mstrProductType.Trim() == "1041")
                        {
                            strFormType = "form_7004";
                            if (OLTBIZCommonFunctions.fnGetCommonReturntype(mstrProductType) == "2" && mstrProductType.Trim() == "1041")
                            {
                                strFormType = "form_8868";
                            }
                        }
                        if (strFormType != "")
                        {
                            System.Data.DataTable dtExt4868 = XMLConnect.XMLQuery("select filed_ind from " + strFormType + " where ext_ind='1'");
                            if (dtExt4868.Rows.Count > 0)
                            {
                                // Every ext_ind '1' row is examined, and each READY one repeats
                                // the same existence check, so multiple ready rows still lead to
                                // at most one insert per return.
                                for (int i = 0; i < dtExt4868.Rows.Count; i++)
                                {
                                    if (dtExt4868.Rows[i]["filed_ind"].ToString().Trim().ToUpper() == "READY")
                                    {
                                        string strUserID = BraneNo.gstrPROUserXmlFileName;
                                        if (BraneNo.gblnCanAccessAllSubUsers)
                                        {
                                            strUserID = BraneNo.gstrPROSubUserXmlFileName;
                                        }
                                        else
                                        {
                                            strUserID = BraneNo.gstrPROUserXmlFileName;
                                        }
                                        string strSql_Ins1 = "";

                                        System.Data.DataTable dtExt = new System.Data.DataTable();
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            dtExt = objDBConnect.OLTDBQuery("select OLTPRO_Extension_infoID from OLTPRO_Extension_info where OLTPRO_masterID='" +
                                                   BraneNo.gstrPROMasterID + "' and CustomerXMLRef='" +
                                                   mstrCustomerFileName + "'");
                                            if (dtExt.Rows.Count == 0)
                                            {
                                                strSql_Ins1 = "insert into OLTPRO_Extension_info (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef) values ('" +
                                                BraneNo.gstrPROMasterID + "','" + strUserID + "','" +
                                                mstrCustomerFileName + "')";
                                                objDBConnect.OLTDBQuery(strSql_Ins1);
                                            }
                                        }
                                        else
                                        {
                                            XMLConnect.gstrFileName = strUserID;
                                            dtExt = new System.Data.DataTable();
                                            dtExt = XMLConnect.XMLQuery("select OLTPRO_Extension_infoID from OLTPRO_Extension_info where CustomerXMLRef='" +
                                                   mstrCustomerFileName + "'");
                                            if (dtExt.Rows.Count == 0)
                                            {
                                                strSql_Ins1 = "insert into OLTPRO_Extension_info where CustomerXMLRef='" +
                                                mstrCustomerFileName + "'";
                                                XMLConnect.XMLQuery(strSql_Ins1);
                                            }
                                        }

                                    }

                                }

                            }
                            System.Data.DataTable dtStaExt = XMLConnect.XMLQuery("select state from ind_label_st_ext where state_ext_efile_ind='1'");
                            if (dtStaExt.Rows.Count > 0)
                            {
                                string strUserID = BraneNo.gstrPROUserXmlFileName;
                                if (BraneNo.gblnCanAccessAllSubUsers)
                                {
                                    strUserID = BraneNo.gstrPROSubUserXmlFileName;
                                }
                                else
                                {
                                    strUserID = BraneNo.gstrPROUserXmlFileName;
                                }
                                string strSql_Ins1 = "";

                                System.Data.DataTable dtExt = new System.Data.DataTable();
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    dtExt = objDBConnect.OLTDBQuery("select OLTPRO_Extension_infoID from OLTPRO_Extension_info where OLTPRO_masterID='" +
                                           BraneNo.gstrPROMasterID + "' and CustomerXMLRef='" +
                                           mstrCustomerFileName + "'");
                                    if (dtExt.Rows.Count == 0)
                                    {
                                        strSql_Ins1 = "insert into OLTPRO_Extension_info (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef) values ('" +
                                        BraneNo.gstrPROMasterID + "','" + strUserID + "','" +
                                        mstrCustomerFileName + "')";
                                        objDBConnect.OLTDBQuery(strSql_Ins1);
                                    }
                                }
                                else
                                {
                                    XMLConnect.gstrFileName = strUserID;
                                    dtExt = new System.Data.DataTable();
                                    dtExt = XMLConnect.XMLQuery("select OLTPRO_Extension_infoID from OLTPRO_Extension_info where CustomerXMLRef='" +
                                           mstrCustomerFileName + "'");
                                    if (dtExt.Rows.Count == 0)
                                    {
                                        strSql_Ins1 = "insert into OLTPRO_Extension_info where CustomerXMLRef='" +
                                        mstrCustomerFileName + "'";
                                        XMLConnect.XMLQuery(strSql_Ins1);
                                    }
                                }
                            }
                        }
                    }
                    // Restores the store saved before the extension checks.
                    XMLConnect.gstrFileName = currxmlRef;
                    // Writes strClientWebServiceFName into the return's corp info row before
                    // sending. For PARTIAL, DECEMBER, EXTENSION, STATEPR and CITYTAX it goes only
                    // to the user or sub-user store or the database.
                    if (mstrClientReturnInfo.ToUpper().Trim() == "PARTIAL" || mstrClientReturnInfo.ToUpper().Trim() == "DECEMBER" || mstrClientReturnInfo.ToUpper().Trim() == "EXTENSION"||mstrClientReturnInfo.ToUpper().Trim()== "STATEPR" || mstrClientReturnInfo.ToUpper().Trim() == "CITYTAX")
                    {
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        strCustFileData = "update " + mstrCustCorpInfo + " set ";
                        strCustFileData = strCustFileData + "ClientWebServiceFName='" + strClientWebServiceFName.Trim() + "'";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            
                            strCustFileData = strCustFileData + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + mstrCustomerFileName + "'";
                            objDBConnect.OLTDBQuery(strCustFileData);
                        }
                        else
                        {
                            strCustFileData = strCustFileData + " where CustomerXMLRef='" + mstrCustomerFileName + "'";
                            XMLConnect.XMLQuery(strCustFileData);
                        }
                    }
                    else if (!mstrClientReturnInfo.ToUpper().Trim().StartsWith("ORIAMENDED"))
                    {
                        // Other modes, except amended returns, write the name to the user store
                        // and then also to the customer file's copy of mstrCustCorpInfo, without a
                        // where clause. Amended returns skip both writes.
                        XMLConnect.gstrFileName = mstrCustomerFileName;

                        string otherInfoSql = "";
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {

                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;

                        }
                        else
                        {

                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                        }
                        strCustFileData = "update " + mstrCustCorpInfo + " set ";
                        strCustFileData = strCustFileData + "ClientWebServiceFName='" + strClientWebServiceFName.Trim() + "'";
                        if (otherInfoSql != "")
                        {
                            strCustFileData += otherInfoSql;
                        }
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strCustFileData = strCustFileData + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + mstrCustomerFileName + "'";
                            objDBConnect.OLTDBQuery(strCustFileData);
                        }
                        else
                        {
                            strCustFileData = strCustFileData + " where CustomerXMLRef='" + mstrCustomerFileName + "'";
                            XMLConnect.XMLQuery(strCustFileData);
                        }
                        // currxmlRef briefly holds the user store name. The store ends on the
                        // customer file, so the next steps read from it.
                        currxmlRef = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = mstrCustomerFileName;
                        strCustFileData = "update " + mstrCustCorpInfo + " set ";
                        strCustFileData = strCustFileData + "ClientWebServiceFName='" + strClientWebServiceFName.Trim() + "'";
                        XMLConnect.XMLQuery(strCustFileData);
                        XMLConnect.gstrFileName = currxmlRef;
                        XMLConnect.gstrFileName = mstrCustomerFileName;

                    }
                   
                    // strLastTransDate is taken now and refreshed after a successful reply, before
                    // the transmit dates are written.
                    string strLastTransDate = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                    mstrTransFlow += "updLasttransDtEnd#";

                    // currXMLRef is reused later to save and restore the store around the dial-up
                    // progress updates and the post-success status writes.
                    string currXMLRef = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                                       
                    XMLConnect.gstrFileName = orixmlRef;


                    // The packet is the XML declaration, an OLTClientDataPacket root, the login
                    // block and then the template's last child run through
                    // ReplaceSplCharToOriginal. The last child is the template's root element,
                    // which by now holds every appended node.
                    mstrCustomerDataPacket = "<?xml version=\"1.0\"?><OLTClientDataPacket>" + xmlDoc.InnerXml;
                    mstrCustomerDataPacket = mstrCustomerDataPacket + XMLConnect.ReplaceSplCharToOriginal(xmlDocTemplate.LastChild.OuterXml) + "</OLTClientDataPacket>";
                    string strUpdateDataRes = "";
                    #region "Data transfer mode"
                    // Dial-up mode splits the packet into parts and can resume an interrupted
                    // transfer from the part after the last one the server accepted.
                    if (BraneNo.gblnDialupConnInd)
                    {
                        mstrTransFlow += "DialUP#";
                        // Example: a 40000-character packet with 18000-character parts gives 40000
                        // / 18000 = 2.22, rounded up to 3 parts.
                        int intPacketSize = 18000;
                        double PacketCount = mstrCustomerDataPacket.Length / ((double)intPacketSize);
                        PacketCount = Math.Ceiling(PacketCount);
                        int nextPacketIndFrom = 1;
                        int nextLastSuccPartInd = 0;
                        int totalFilePartInd = 0;

                        // The resume counters live in the original return's file, so the "AMDn"
                        // suffix is removed for amendments; the next line switches the store to
                        // it.
                        string xmlRef = XMLConnect.gstrFileName;
                        if (mstrClientReturnInfo.StartsWith("ORIAMENDED"))
                        {
                            string[] strAmdnd3 = mstrClientReturnInfo.Split('#');
                            string strAmndtShNum3 = strAmdnd3[1];
                            string Amdshno = "AMD" + strAmndtShNum3;
                            xmlRef = xmlRef.Replace(Amdshno, "");
                        }

                        XMLConnect.gstrFileName = xmlRef;
                        // lastsuccFilePartInd and totalFilePartInd come from row 0 of
                        // mstrAuthAccess; both stay 0 when the table is empty.
                        DataTable dt6 = XMLConnect.XMLQuery("select lastsuccFilePartInd,totalFilePartInd,ClientRetInfo from " + mstrAuthAccess);
                        if (dt6.Rows.Count > 0)
                        {
                            nextLastSuccPartInd = BraneNo.FormatInt(dt6.Rows[0]["lastsuccFilePartInd"].ToString());
                            totalFilePartInd = BraneNo.FormatInt(dt6.Rows[0]["totalFilePartInd"].ToString());
                        }
                        XMLConnect.gstrFileName = mstrCustomerFileName;
                        string opdEncStr = "";
                        byte[] strpdfContentReadBinary = null;
                        string strCdData = "";
                        if (nextLastSuccPartInd == 0 && totalFilePartInd == 0)
                        {
                            strCdData = BraneNo.gstrApplicationServerPath + "\\data\\" + XMLConnect.gstrFileName + ".dialup" + XMLConnect.mstrCustomerInfoExt;
                            System.Text.ASCIIEncoding encodings = new System.Text.ASCIIEncoding();
                            opdEncStr = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(mstrCustomerDataPacket);
                            strpdfContentReadBinary = encodings.GetBytes(opdEncStr);
                            FileStream fstr_InputFIle8 = new FileStream(@strCdData, FileMode.Create, FileAccess.Write);
                            fstr_InputFIle8.Write(strpdfContentReadBinary, 0, strpdfContentReadBinary.Length);
                            fstr_InputFIle8.Close();
                        }
                        // Resume: when both counters are non-zero and differ, the saved copy is
                        // read back so part boundaries match what the server already holds, and
                        // sending restarts at the part after the last success, capped at the
                        // total. Example: last 2 of 5 restarts at part 3.
                        if (nextLastSuccPartInd != 0 && totalFilePartInd != 0)
                        {
                            if (nextLastSuccPartInd != totalFilePartInd)
                            {
                                strCdData = BraneNo.gstrApplicationServerPath + "\\data\\" + XMLConnect.gstrFileName + ".dialup" + XMLConnect.mstrCustomerInfoExt;
                                if (File.Exists(@strCdData))
                                {
                                    using (StreamReader sTemplate1 = new StreamReader(@strCdData))
                                    {
                                        string opdres = sTemplate1.ReadToEnd().ToString();
                                        // Replacing mstrCustomerDataPacket with the saved text
                                        // discards the packet just built, so the parts keep the
                                        // content of the interrupted transfer.
                                        mstrCustomerDataPacket = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(opdres);
                                    }
                                    nextPacketIndFrom = nextLastSuccPartInd + 1;
                                    if (nextPacketIndFrom > totalFilePartInd)
                                    {
                                        nextPacketIndFrom = totalFilePartInd;
                                    }
                                }
                                else
                                {
                                    // If the saved copy is gone, the counters are reset locally,
                                    // the new packet is saved, and sending starts from part 1.
                                    nextLastSuccPartInd = 0; totalFilePartInd = 0;
                                    strCdData = BraneNo.gstrApplicationServerPath + "\\data\\" + XMLConnect.gstrFileName + ".dialup" + XMLConnect.mstrCustomerInfoExt;
                                    System.Text.ASCIIEncoding encodings = new System.Text.ASCIIEncoding();
                                    opdEncStr = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(mstrCustomerDataPacket);
                                    strpdfContentReadBinary = encodings.GetBytes(opdEncStr);
                                    FileStream fstr_InputFIle8 = new FileStream(@strCdData, FileMode.Create, FileAccess.Write);
                                    fstr_InputFIle8.Write(strpdfContentReadBinary, 0, strpdfContentReadBinary.Length);
                                    fstr_InputFIle8.Close();
                                }

                            }
                        }

                        // The part count is recomputed because a reloaded packet can differ in
                        // length from the one built in this run. When the counters are equal, or
                        // only one of them is 0, neither block above runs and sending starts at
                        // part 1.
                        PacketCount = Math.Ceiling(mstrCustomerDataPacket.Length / ((double)intPacketSize));
                        // The plain name is kept so the amendment suffix added for each call can
                        // be removed again after it.
                        string tmpstrClientWebServiceFName = strClientWebServiceFName;
                        // gblnIsTryAgainClick keeps the loop going. A reply that is neither a
                        // success nor a failure clears it, and after a failure the user's answer
                        // in frmPendingTransConfirm decides it.
                        gblnIsTryAgainClick = true;

                        do
                        {

                            try
                            {
                                string datapacket = "";
                                // Part n covers characters from 18000 × (n - 1). If the packet
                                // extends past the end of part n, exactly 18000 characters are
                                // taken, otherwise the rest. Example with 40000 characters: part 2
                                // is 18000 to 35999, and part 3 is the final 4000.
                                if (mstrCustomerDataPacket.Length > (intPacketSize * (nextPacketIndFrom)))
                                {
                                    datapacket = mstrCustomerDataPacket.Substring(intPacketSize * (nextPacketIndFrom - 1), intPacketSize);
                                }
                                else
                                {
                                    datapacket = mstrCustomerDataPacket.Substring(intPacketSize * (nextPacketIndFrom - 1));
                                }

                                    // Each part is encrypted separately, and the service receives
                                    // the encrypted part's length and an "n:total" label such as
                                    // "3:3".
                                    datapacket = JALVOTIXEncryptDecrypt.EncryptData(datapacket, BraneNo.OLTEncryptPassword);

                                    BraneNo.gstrRegionName = "WebService - OLTDSKUpdateCustomerData";
                                    mstrTransFlow += "mdtcallStart#";
                                    lblPacketCnt.Visible = true;
                                    // lblPacketCnt shows the same "n:total" label that is sent to
                                    // the service.
                                    lblPacketCnt.Text = nextPacketIndFrom + ":" + ((int)PacketCount);

                                    strUpdateDataRes = "";

                                    this.Cursor = Cursors.WaitCursor;
                                    // For amended returns the name sent is the plain name + "AMD#"
                                    // + the number, for example "...AMD#2". It is reset from
                                    // tmpstrClientWebServiceFName after every call and in the
                                    // catch, so the suffix never accumulates from one part to the
                                    // next.
                                    if (mstrClientReturnInfo.StartsWith("ORIAMENDED"))
                                    {
                                        string[] strAmdnd2 = mstrClientReturnInfo.Split('#');
                                        string strAmndtShNum2 = strAmdnd2[1];
                                        strClientWebServiceFName = strClientWebServiceFName + "AMD#" + strAmndtShNum2;
                                    }
                                    // The transport is chosen by flags. gblnDOSVCTestingInd
                                    // invokes the operation by name through
                                    // InvokeOperationContract; otherwise, when
                                    // gblnUseDskServiceInd is off, the WCF client is created with
                                    // the configured binding, address and credentials. With
                                    // testing off and gblnUseDskServiceInd on, no call is made and
                                    // the reply stays empty.
                                    if (BraneNo.gblnCanAccessAllSubUsers || BraneNo.gstrPROUserID != strMsrID)
                                    {

                                        // The testing path's argument array in this branch carries
                                        // one extra trailing encrypted value compared with the
                                        // client call below.
                                        if (BraneNo.gblnDOSVCTestingInd)
                                        {
                                            strUpdateDataRes = Convert.ToString(BraneNo.InvokeOperationContract("OLTDSKUpdateCustomerDataDialup",
                                              new object[] { datapacket.Length,
                                          JALVOTIXEncryptDecrypt.EncryptData(strClientWebServiceFName, 
                                          BraneNo.OLTEncryptPassword), 
                                          datapacket,
                                          JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" +
                                          BraneNo.gstrUniqueMasterDBRefString,
                                          BraneNo.OLTEncryptPassword), 
                                          JALVOTIXEncryptDecrypt.EncryptData(strMsrID + "#" + 
                                          BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2,
                                          BraneNo.OLTEncryptPassword),
                                          Convert.ToString(nextPacketIndFrom) + ":" + ((int)PacketCount),
                                          JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2,
                                          BraneNo.OLTEncryptPassword)
                                        }));
                                        }
                                        else if (!BraneNo.gblnUseDskServiceInd)
                                        {
                                        // The client's ClientCredentials.UserName values must be
                                        // set before the operation is called; the client is closed
                                        // after a normal return.
                                        JALVOTIXProWebServiceClient myService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, @BraneNo.OLTPRORemoteAddres);

                                        myService.ClientCredentials.UserName.UserName = @BraneNo.OLTPROWebServiceUN;
                                        myService.ClientCredentials.UserName.Password = @BraneNo.OLTPROWebServicePW;
                                        // The user part of the credential argument is strMsrID in
                                        // this branch and the login's own user ID in the else
                                        // branch, matching the identity elements inside the
                                        // packet.
                                        strUpdateDataRes = myService.OLTDSKUpdateCustomerDataDialup(datapacket.Length,
                                          JALVOTIXEncryptDecrypt.EncryptData(strClientWebServiceFName, BraneNo.OLTEncryptPassword), datapacket,
                                          JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" +
                                          BraneNo.gstrUniqueMasterDBRefString,
                                          BraneNo.OLTEncryptPassword),
                                          JALVOTIXEncryptDecrypt.EncryptData(strMsrID + "#" + BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2,
                                          BraneNo.OLTEncryptPassword),
                                          Convert.ToString(nextPacketIndFrom) + ":" + ((int)PacketCount));
                                        myService.Close();
                                        }
                                    }
                                    else
                                    {
                                        if (BraneNo.gblnDOSVCTestingInd)
                                        {
                                            strUpdateDataRes = Convert.ToString(BraneNo.InvokeOperationContract("OLTDSKUpdateCustomerDataDialup",
                                              new object[] { datapacket.Length,
                                          JALVOTIXEncryptDecrypt.EncryptData(strClientWebServiceFName, 
                                          BraneNo.OLTEncryptPassword), 
                                          datapacket,
                                          JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" +
                                          BraneNo.gstrUniqueMasterDBRefString,
                                          BraneNo.OLTEncryptPassword), 
                                          JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROUserID + "#" + 
                                          BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2,
                                          BraneNo.OLTEncryptPassword),
                                          Convert.ToString(nextPacketIndFrom) + ":" + ((int)PacketCount)}));
                                        }
                                        else if (!BraneNo.gblnUseDskServiceInd)
                                        {
                                        JALVOTIXProWebServiceClient myService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, @BraneNo.OLTPRORemoteAddres);
                                        myService.ClientCredentials.UserName.UserName = @BraneNo.OLTPROWebServiceUN;
                                        myService.ClientCredentials.UserName.Password = @BraneNo.OLTPROWebServicePW;
                                        strUpdateDataRes = myService.OLTDSKUpdateCustomerDataDialup(datapacket.Length,
                                          JALVOTIXEncryptDecrypt.EncryptData(strClientWebServiceFName, BraneNo.OLTEncryptPassword), datapacket,
                                          JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" +
                                          BraneNo.gstrUniqueMasterDBRefString,
                                          BraneNo.OLTEncryptPassword),
                                          JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROUserID + "#" +
                                          BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2,
                                          BraneNo.OLTEncryptPassword),
                                          Convert.ToString(nextPacketIndFrom) + ":" + ((int)PacketCount));
                                        myService.Close();
                                        }
                                    }
                                    strClientWebServiceFName = tmpstrClientWebServiceFName;
                                    // The reply is decrypted with the same password before it is
                                    // classified.
                                    strUpdateDataRes = JALVOTIXEncryptDecrypt.DecryptData(strUpdateDataRes, BraneNo.OLTEncryptPassword);

                                    // A reply counts as delivered when it is non-empty and
                                    // contains neither "please try again later" nor "FAILED".
                                    // Among those, "SUCCESSFULLY" or the queued-for-transmission
                                    // text moves on to the next part; any other delivered text
                                    // stops the loop.
                                    if (strUpdateDataRes != "" && strUpdateDataRes.IndexOf("please try again later") == -1 && strUpdateDataRes.ToUpper().IndexOf("FAILED") == -1)
                                    {
                                        if (strUpdateDataRes.ToUpper().IndexOf("SUCCESSFULLY") != -1 || strUpdateDataRes.IndexOf("has been queued for transmission to the IRS") != -1)
                                        {

                                            // The split is done only when the reply contains '#';
                                            // the part number the server reports is taken as the
                                            // text after the first '#'.
                                            string[] strUpdateDataResSplit = null;
                                            if (strUpdateDataRes.IndexOf('#') != -1)
                                            {
                                                strUpdateDataResSplit = strUpdateDataRes.Split('#');
                                            }

                                            currXMLRef = XMLConnect.gstrFileName;
                                            XMLConnect.gstrFileName = mstrCustomerFileName;
                                            lblPacketCnt.Visible = true;
                                            lblPacketCnt.Text = nextPacketIndFrom + ":" + ((int)PacketCount);
                                            bool updXml = false;
                                            // An intermediate success stores the server's part
                                            // number as lastsuccFilePartInd, the part count as
                                            // totalFilePartInd and the current mode as
                                            // ClientRetInfo in the original return's file, so a
                                            // later run can resume. Example: a reply ending "#3"
                                            // stores 3.
                                            if (strUpdateDataRes.ToUpper().IndexOf("SUCCESSFULLY") != -1)
                                            {
                                                if (strUpdateDataResSplit.Length > 1)
                                                {
                                                    string tmpxmlref2 = XMLConnect.gstrFileName;
                                                    XMLConnect.gstrFileName = xmlRef;
                                                    XMLConnect.XMLQuery("update " + mstrAuthAccess + " set lastsuccFilePartInd='" + strUpdateDataResSplit[1].Trim() +
                                                        "',totalFilePartInd='" + PacketCount + "',ClientRetInfo='" + mstrClientReturnInfo + "'");
                                                    XMLConnect.gstrFileName = tmpxmlref2; updXml = true;
                                                }
                                            }
                                            else if (strUpdateDataRes.IndexOf("has been queued for transmission to the IRS") != -1)
                                            {
                                                string tmpxmlref2 = XMLConnect.gstrFileName;
                                                XMLConnect.gstrFileName = xmlRef;
                                                // The queued reply ends the multi-part transfer: the
                                                // counters are cleared, and the saved .dialup copy
                                                // is deleted so the next transfer starts fresh.
                                                XMLConnect.XMLQuery("update " + mstrAuthAccess + " set lastsuccFilePartInd='0',totalFilePartInd='0',ClientRetInfo=''");
                                                XMLConnect.gstrFileName = tmpxmlref2;

                                                strCdData = BraneNo.gstrApplicationServerPath + "\\data\\" + XMLConnect.gstrFileName + ".dialup" + XMLConnect.mstrCustomerInfoExt;
                                                if (File.Exists(@strCdData))
                                                {
                                                    File.Delete(@strCdData);
                                                }
                                            }
                                            XMLConnect.gstrFileName = currXMLRef;
                                            // The part index advances only after a reply
                                            // recognized as success or queued; a failure leaves it
                                            // unchanged, so a retry resends the same part.
                                            nextPacketIndFrom = nextPacketIndFrom + 1;
                                        }
                                        else
                                        {
                                            // A delivered reply with neither success text ends the
                                            // loop without further parts.
                                            gblnIsTryAgainClick = false;
                                        }
                                    }
                                    else if (strUpdateDataRes != "")
                                    {
                                        // A failure reply marks the result FAILED, adds a
                                        // TransFAILED marker with the reply text, and asks the
                                        // user through frmPendingTransConfirm whether to try the
                                        // same part again.
                                        if (strUpdateDataRes.ToUpper().IndexOf("FAILED") != -1 || strUpdateDataRes.IndexOf("please try again later") != -1)
                                        {
                                            if (strUpdateDataRes.IndexOf("SUCCESSFULLY") == -1)
                                            {
                                                mstrTransFlow = mstrTransFlow + strUpdateDataRes + "-TransFAILED#";
                                                lblFileTransferRes.ForeColor = Color.Red;
                                                lblFileTransferRes.Text = "FAILED";
                                                // mintAutoUpdateStatus is set to 50 on every success
                                                // and failure path in this method.
                                                mintAutoUpdateStatus = 50;
                                                string str1 = "Currently we are unable to transmit " + strFirstName + " " + strMiddleIni + " " + strLastName + "'s return";
                                                if (strLastName != "")
                                                {
                                                    strMessage = "Currently we are unable to transmit " + strFirstName + " " + strMiddleIni + " " + strLastName + "'s return";
                                                }
                                                else
                                                {
                                                    strMessage = "Currently we are unable to transmit " + strCorpDesc + "'s return";
                                                }
                                                frmPendingTransConfirm objfrmConf = new frmPendingTransConfirm("Warning", strMessage, 2);
                                                objfrmConf.ShowDialog();
                                                // The dialog's gblnIsTryAgainClicked becomes the
                                                // loop condition, so declining ends the dial-up
                                                // transfer.
                                                gblnIsTryAgainClick = objfrmConf.gblnIsTryAgainClicked;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // An empty reply, which includes the case where no call
                                        // was made, ends the loop without a failure dialog.
                                        gblnIsTryAgainClick = false;
                                    }

                                    this.Cursor = Cursors.Default;

                            }
                            catch (Exception ex)
                            {
                                // An exception from a call or a reply step restores the plain
                                // name, logs the error under the current region name, adds
                                // WSTransfermdtFAILED and shows the same retry dialog as a failure
                                // reply.
                                strClientWebServiceFName = tmpstrClientWebServiceFName;
                                mstrTransFlow += "WSTransfermdtFAILED#";
                                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message.ToString());
                                lblFileTransferRes.ForeColor = Color.Red;
                                lblFileTransferRes.Text = "FAILED";
                                mintAutoUpdateStatus = 50;
                                string str1 = "Currently we are unable to transmit " + strFirstName + " " + strMiddleIni + " " + strLastName + "'s return";
                                if (strLastName != "")
                                {
                                    strMessage = "Currently we are unable to transmit " + strFirstName + " " + strMiddleIni + " " + strLastName + "'s return";
                                }
                                else
                                {
                                    strMessage = "Currently we are unable to transmit " + strCorpDesc + "'s return";
                                }
                                frmPendingTransConfirm objfrmConf = new frmPendingTransConfirm("Warning", strMessage, 2);
                                objfrmConf.ShowDialog();
                                gblnIsTryAgainClick = objfrmConf.gblnIsTryAgainClicked;
                            }

                        } while ((nextPacketIndFrom <= PacketCount) && (gblnIsTryAgainClick));
                        // gstrFileTransStatus is set here only when the index equals the part
                        // count and retrying is still allowed when the loop ends; the common
                        // success path further down also sets it.
                        if (nextPacketIndFrom == PacketCount && gblnIsTryAgainClick)
                        {
                            gstrFileTransStatus = "SUCCESSFULL";
                        }
                    }
                    else
                    {
                        // Without dial-up the whole packet is encrypted once and sent in a single
                        // call; mstrCustomerDataPacket then holds the encrypted text.
                        mstrTransFlow += "No Dialup#";
                        mstrCustomerDataPacket = JALVOTIXEncryptDecrypt.EncryptData(mstrCustomerDataPacket, BraneNo.OLTEncryptPassword);

                        BraneNo.gstrRegionName = "WebService - OLTDSKUpdateCustomerData";
                        strUpdateDataRes = "";

                        try
                        {

                            this.Cursor = Cursors.WaitCursor;
                            // As in dial-up mode, the amendment suffix is added only for the call
                            // and removed afterwards.
                            string tmpstrClientWebServiceFName = strClientWebServiceFName;
                            if (mstrClientReturnInfo.StartsWith("ORIAMENDED"))
                            {
                                string[] strAmdnd1 = mstrClientReturnInfo.Split('#');
                                string strAmndtShNum1 = strAmdnd1[1];
                                strClientWebServiceFName = strClientWebServiceFName + "AMD#" + strAmndtShNum1;
                            }

                            // The identity test and the transport flags work as in the dial-up
                            // branch, but the operation is OLTDSKUpdateCustomerData and takes no
                            // part label.
                            if (BraneNo.gblnCanAccessAllSubUsers || BraneNo.gstrPROUserID != strMsrID)
                            {

                                mstrTransFlow += "AdminAccess#";
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    mstrTransFlow += "CustData1Init#";
                                    strUpdateDataRes = Convert.ToString(BraneNo.InvokeOperationContract("OLTDSKUpdateCustomerData",
                                      new object[] { mstrCustomerDataPacket.Length,
                                          JALVOTIXEncryptDecrypt.EncryptData(strClientWebServiceFName, 
                                          BraneNo.OLTEncryptPassword), 
                                          mstrCustomerDataPacket,
                                          JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" +
                                          BraneNo.gstrUniqueMasterDBRefString,
                                          BraneNo.OLTEncryptPassword), 
                                          JALVOTIXEncryptDecrypt.EncryptData(strMsrID + "#" + 
                                          BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2,
                                          BraneNo.OLTEncryptPassword)
                                        }));

                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    mstrTransFlow += "CustData1#";
                                    JALVOTIXProWebServiceClient myService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, @BraneNo.OLTPRORemoteAddres);

                                    myService.ClientCredentials.UserName.UserName = @BraneNo.OLTPROWebServiceUN;
                                    myService.ClientCredentials.UserName.Password = @BraneNo.OLTPROWebServicePW;
                                    strUpdateDataRes = myService.OLTDSKUpdateCustomerData(mstrCustomerDataPacket.Length,
                                                  JALVOTIXEncryptDecrypt.EncryptData(strClientWebServiceFName, BraneNo.OLTEncryptPassword), mstrCustomerDataPacket,
                                                  JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" +
                                                  BraneNo.gstrUniqueMasterDBRefString,
                                                  BraneNo.OLTEncryptPassword),
                                                  JALVOTIXEncryptDecrypt.EncryptData(strMsrID + "#" +
                                                  BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2,
                                                  BraneNo.OLTEncryptPassword));
                                    myService.Close();
                                }
                            }
                            else
                            {

                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    mstrTransFlow += "CustData2Init#";

                                    strUpdateDataRes = Convert.ToString(BraneNo.InvokeOperationContract("OLTDSKUpdateCustomerData",
                                        new object[] { mstrCustomerDataPacket.Length,
                                          JALVOTIXEncryptDecrypt.EncryptData(strClientWebServiceFName, 
                                          BraneNo.OLTEncryptPassword), 
                                          mstrCustomerDataPacket,
                                          JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" +
                                          BraneNo.gstrUniqueMasterDBRefString,
                                          BraneNo.OLTEncryptPassword), 
                                          JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROUserID + "#" + 
                                          BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2,
                                          BraneNo.OLTEncryptPassword)}));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    mstrTransFlow += "CustData2#";
                                    JALVOTIXProWebServiceClient myService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, @BraneNo.OLTPRORemoteAddres);

                                    myService.ClientCredentials.UserName.UserName = @BraneNo.OLTPROWebServiceUN;
                                    myService.ClientCredentials.UserName.Password = @BraneNo.OLTPROWebServicePW;
                                    strUpdateDataRes = myService.OLTDSKUpdateCustomerData(mstrCustomerDataPacket.Length,
                                                  JALVOTIXEncryptDecrypt.EncryptData(strClientWebServiceFName, BraneNo.OLTEncryptPassword), mstrCustomerDataPacket,
                                                  JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" +
                                                  BraneNo.gstrUniqueMasterDBRefString,
                                                  BraneNo.OLTEncryptPassword),
                                                  JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROUserID + "#" +
                                                  BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2,
                                                  BraneNo.OLTEncryptPassword));
                                    myService.Close();
                                }
                            }
                            strClientWebServiceFName = tmpstrClientWebServiceFName;
                            strUpdateDataRes = JALVOTIXEncryptDecrypt.DecryptData(strUpdateDataRes, BraneNo.OLTEncryptPassword);

                            this.Cursor = Cursors.Default;
                        }
                        catch (Exception excep)
                        {
                            // An exception is only logged. The reply then stays empty, so the
                            // result check below takes the failure branch without a retry dialog.
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, excep.Message.ToString());
                        }


                    }
                    #endregion
                    // The final test treats as accepted a reply that is non-empty and contains
                    // none of "please try again later", "FAILED" or "SUCCESSFULLY", and is not "UN
                    // SECURED SERVICE REQUEST". In dial-up mode it checks the last reply received,
                    // for example the queued text returned for the final part.
                    if (strUpdateDataRes != "" && strUpdateDataRes.IndexOf("please try again later") == -1 && strUpdateDataRes.ToUpper().IndexOf("FAILED") == -1 && strUpdateDataRes.ToUpper().IndexOf("SUCCESSFULLY") == -1 && strUpdateDataRes.Trim() != "UN SECURED SERVICE REQUEST")
                    {
                        currXMLRef = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = mstrCustomerFileName;

                        // 1040 returns outside PARTIAL and DECEMBER: queues the federal and state
                        // extensions, other state returns and city returns, records Action_History
                        // entries, and stamps the web-service name.
                        if (mstrClientReturnInfo != "PARTIAL" && mstrClientReturnInfo != "DECEMBER" && mstrProductType.Trim() == "1040")
                        {
                            string sqlUpdStaExt = "";
                            System.Data.DataTable dtExt4868;
                            string strStateXmlRef = "";
                            // Extension queuing is skipped when only state returns (STATEPR) or
                            // city returns (CITYTAX) were sent.
                            if (mstrClientReturnInfo.ToUpper().Trim() != "CITYTAX" && mstrClientReturnInfo.ToUpper().Trim() != "STATEPR")
                            {
                                dtExt4868 = XMLConnect.XMLQuery("select filed_ind from ind_4868 where ext_ind='1'");
                                if (dtExt4868.Rows.Count > 0)
                                {
                                    if (dtExt4868.Rows[0]["filed_ind"].ToString().Trim().ToUpper() == "READY")
                                    {
                                        // A READY 4868 becomes QUEUED, and in the user store or
                                        // database the corp info row's ExtensionStatus is set to
                                        // QUEUED after the extension info row is ensured.
                                        XMLConnect.XMLQuery("update ind_4868 set filed_ind='QUEUED'");

                                        string moveToXmlRef = XMLConnect.gstrFileName;
                                        string strUserID = BraneNo.gstrPROUserXmlFileName;
                                        if (BraneNo.gblnCanAccessAllSubUsers)
                                        {
                                            strUserID = BraneNo.gstrPROSubUserXmlFileName;
                                        }
                                        else
                                        {
                                            strUserID = BraneNo.gstrPROUserXmlFileName;
                                        }
                                        string strSql_Ins1 = "";

                                        System.Data.DataTable dtExt = new System.Data.DataTable();
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            dtExt = objDBConnect.OLTDBQuery("select OLTPRO_Extension_infoID from OLTPRO_Extension_info where OLTPRO_masterID='" +
                                                  BraneNo.gstrPROMasterID + "' and CustomerXMLRef='" +
                                                  mstrCustomerFileName + "'");
                                            if (dtExt.Rows.Count == 0)
                                            {
                                                strSql_Ins1 = "insert into OLTPRO_Extension_info (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef) values ('" +
                                                BraneNo.gstrPROMasterID + "','" + strUserID + "','" +
                                                mstrCustomerFileName + "')";
                                                objDBConnect.OLTDBQuery(strSql_Ins1);
                                            }
                                            objDBConnect.OLTDBQuery("update " + mstrCustCorpInfo + " set ExtensionStatus='QUEUED' where  OLTPRO_masterID='" +
                                                BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + strUserID + "' and CustomerXMLRef='" +
                                                mstrCustomerFileName + "'");
                                        }
                                        else
                                        {
                                            XMLConnect.gstrFileName = strUserID;
                                            dtExt = new System.Data.DataTable();
                                            dtExt = XMLConnect.XMLQuery("select OLTPRO_Extension_infoID from OLTPRO_Extension_info where CustomerXMLRef='" +
                                                   mstrCustomerFileName + "'");
                                            if (dtExt.Rows.Count == 0)
                                            {
                                                strSql_Ins1 = "insert into OLTPRO_Extension_info where CustomerXMLRef='" +
                                                mstrCustomerFileName + "'";
                                                XMLConnect.XMLQuery(strSql_Ins1);
                                            }
                                            XMLConnect.XMLQuery("update " + mstrCustCorpInfo + " set ExtensionStatus='QUEUED' where CustomerXMLRef='" +
                                               mstrCustomerFileName + "'");
                                        }
                                        // moveToXmlRef restores the customer file so the
                                        // Action_History insert below goes into the return's own
                                        // file.
                                        XMLConnect.gstrFileName = moveToXmlRef;

                                        string strAction = "Extension Transmitted";
                                        // The action text is "Extension Transmitted", plus " by
                                        // <preparer>" when a preparer name or account name is set,
                                        // plus " ( <account> )" when there is an account name.
                                        // With an empty preparer name and an account X, the
                                        // trimmed text gives "Extension Transmitted by ( X )".
                                        if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                                        {
                                            strAction += " by " + BraneNo.gstrPROLoginPrepName.Trim();
                                            strAction = strAction.Trim();
                                            if (BraneNo.gstrPROAccountName.Trim() != "")
                                            {
                                                strAction = strAction + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";

                                            }
                                        }
                                        string cur_updt_dtm = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                        XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' " +
                                            "& ip='" + BraneNo.GetIPAddress() + "' & datetime='" + cur_updt_dtm.ToString() + "'");
                                    }

                                }
                                XMLConnect.gstrFileName = mstrCustomerFileName;
                                int staCntTran = 0;
                                // State extensions are checked row by row. The loop index i starts
                                // at 1, so slot numbers in the Ext_State columns follow the row
                                // position in ind_label_st_ext.
                                dtExt4868 = XMLConnect.XMLQuery("select state,state_ext_efile_ind from ind_label_st_ext");
                                for (int i = 1; i <= dtExt4868.Rows.Count; i++)
                                {
                                    if (dtExt4868.Rows[i - 1]["state_ext_efile_ind"].ToString().Trim() == "1")
                                    {
                                        System.Data.DataTable dtExt = XMLConnect.XMLQuery("select st_filed from ind_trans_st_ext where state='" +
                                          dtExt4868.Rows[i - 1]["state"].ToString().Trim() + "'");
                                        if (dtExt.Rows.Count > 0)
                                        {
                                            // A state is queued when it is flagged for e-file and
                                            // its ind_trans_st_ext row shows READY or blank; a
                                            // state with no ind_trans_st_ext row is skipped.
                                            if (dtExt.Rows[0]["st_filed"].ToString().ToUpper().Trim() == "READY" || dtExt.Rows[0]["st_filed"].ToString().ToUpper().Trim() == "")
                                            {
                                                XMLConnect.XMLQuery("update ind_trans_st_ext set st_filed='QUEUED' where state='" +
                                            dtExt4868.Rows[i - 1]["state"].ToString().Trim() + "'");
                                                staCntTran++;
                                                if (sqlUpdStaExt == "")
                                                {
                                                    // Example: rows NY (queued) and CA (not flagged)
                                                    // give "Ext_State1='NY',Ext_State1_Status='QUEUED'".
                                                    // Slot 2 is left unchanged, and the loop below
                                                    // blanks slots 3 to 10.
                                                    sqlUpdStaExt += "Ext_State" + i + "='" + dtExt4868.Rows[i - 1]["state"].ToString().Trim() + "',Ext_State" + i + "_Status='QUEUED'";
                                                }
                                                else
                                                {
                                                    sqlUpdStaExt += ",Ext_State" + i + "='" + dtExt4868.Rows[i - 1]["state"].ToString().Trim() + "',Ext_State" + i + "_Status='QUEUED'";
                                                }
                                            }
                                        }
                                    }
                                }
                                // Slots after the last row, up to 10, are cleared to empty values.
                                // With no rows at all, all ten slots are cleared.
                                for (int i = dtExt4868.Rows.Count + 1; i <= 10; i++)
                                {
                                    if (sqlUpdStaExt == "")
                                    {
                                        sqlUpdStaExt = sqlUpdStaExt + "Ext_State" + i + "='',Ext_State" + i + "_Status=''";
                                    }
                                    else
                                    {
                                        sqlUpdStaExt = sqlUpdStaExt + ",Ext_State" + i + "='',Ext_State" + i + "_Status=''";
                                    }
                                }
                                strStateXmlRef = XMLConnect.gstrFileName;
                                if (sqlUpdStaExt != "")
                                {
                                    string strUserID = BraneNo.gstrPROUserXmlFileName;
                                    if (BraneNo.gblnCanAccessAllSubUsers)
                                    {
                                        strUserID = BraneNo.gstrPROSubUserXmlFileName;
                                    }
                                    else
                                    {
                                        strUserID = BraneNo.gstrPROUserXmlFileName;
                                    }
                                    // The slot update in SQL mode matches by master ID and
                                    // CustomerXMLRef only; in XML mode it runs in the user file
                                    // without the postfix.
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        objDBConnect.OLTDBQuery("update " + mstrCustCorpInfo + " set " + sqlUpdStaExt +
                                            " where  OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'" +
                                            " and CustomerXMLRef='" + mstrCustomerFileName + "'");
                                    }
                                    else
                                    {
                                        XMLConnect.gstrFileName = strUserID;
                                        XMLConnect.XMLQuery("update " + mstrCustCorpInfo + " set " + sqlUpdStaExt +
                                            " where CustomerXMLRef='" + mstrCustomerFileName + "'");
                                    }
                                }

                                // A single "State Extension Transmitted" entry is written no
                                // matter how many states were queued; staCntTran only has to be
                                // greater than zero.
                                if (staCntTran > 0)
                                {
                                    XMLConnect.gstrFileName = strStateXmlRef;
                                    string strAction = "State Extension Transmitted";
                                    if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                                    {
                                        strAction += " by " + BraneNo.gstrPROLoginPrepName.Trim();
                                        strAction = strAction.Trim();
                                        if (BraneNo.gstrPROAccountName.Trim() != "")
                                        {
                                            strAction = strAction + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";

                                        }
                                    }
                                    string cur_updt_dtm = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                    XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' " +
                                        "& ip='" + BraneNo.GetIPAddress() + "' & datetime='" + cur_updt_dtm.ToString() + "'");
                                }
                            }

                            // The web-service name is stamped again in the user store, and for a
                            // BraneNo.gstrProductFormType of "1040" StatePRReadyToTransmitInd is
                            // cleared as well.
                            string strMin = XMLConnect.gstrFileName;
                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;

                            }
                            else
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                            }
                            strCustFileData = "update " + mstrCustCorpInfo + " set ";
                            strCustFileData = strCustFileData + "ClientWebServiceFName='" + strClientWebServiceFName.Trim() + "'";
                            if (BraneNo.gstrProductFormType == "1040")
                            {
                                strCustFileData += ",StatePRReadyToTransmitInd='0'";
                            }
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strCustFileData = strCustFileData + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + mstrCustomerFileName + "'";
                                objDBConnect.OLTDBQuery(strCustFileData);
                            }
                            else
                            {
                                strCustFileData = strCustFileData + " where CustomerXMLRef='" + mstrCustomerFileName + "'";
                                XMLConnect.XMLQuery(strCustFileData);
                            }
                            XMLConnect.gstrFileName = strMin;
                            // The MI check sets blnMnStaExist and the MN check sets blnMdStaExist.
                            // In that pairing, other state returns are queued for STATEPR or for
                            // COMPLETE with MN transmitting, and city returns for CITYTAX or for
                            // COMPLETE with MI transmitting.
                            bool blnMdStaExist = false;
                            bool blnMnStaExist = false;
                            XMLConnect.gstrFileName = mstrCustomerFileName;
                            if (XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MI' & trans_ind='1'").Rows.Count > 0)
                            {
                                blnMnStaExist = true;
                            }
                            if (XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MN' & trans_ind='1'").Rows.Count > 0)
                            {
                                blnMdStaExist = true;
                            }
                            if (mstrClientReturnInfo.ToUpper().Trim() == "STATEPR" || (mstrClientReturnInfo.ToUpper().Trim() == "COMPLETE" && blnMdStaExist))
                            {
                                string tableName = "ind_trans_st_etd";
                                if (mstrProductType != "1040")
                                {
                                    tableName = "biz_ind_trans_st_etd"; ;
                                }
                                int staCntTran = 0;
                                sqlUpdStaExt = "";
                                // Each READY row of the state other-returns table becomes QUEUED,
                                // matched by state and state_etd_form_type, so different forms for
                                // the same state are handled separately.
                                dtExt4868 = XMLConnect.XMLQuery("select state,st_filed,state_etd_form_type from " + tableName);
                                for (int i = 1; i <= dtExt4868.Rows.Count; i++)
                                {
                                    if (dtExt4868.Rows[i - 1]["st_filed"].ToString().Trim() == "READY")
                                    {
                                        XMLConnect.XMLQuery("update " + tableName + " set st_filed='QUEUED' where state='" +
                                    dtExt4868.Rows[i - 1]["state"].ToString().Trim() + "' & state_etd_form_type='" + dtExt4868.Rows[i - 1]["state_etd_form_type"].ToString().Trim() + "'");
                                        // staCntTran only records that something was queued, so
                                        // one Action_History entry is written however many rows
                                        // changed.
                                        staCntTran = 1;
                                    }
                                }
                                if (staCntTran > 0)
                                {
                                    string strAction = "State Other Returns Transmitted";
                                    if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                                    {
                                        strAction += " by " + BraneNo.gstrPROLoginPrepName.Trim();
                                        strAction = strAction.Trim();
                                        if (BraneNo.gstrPROAccountName.Trim() != "")
                                        {
                                            strAction = strAction + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";

                                        }
                                    }
                                    string cur_updt_dtm = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                    XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' " +
                                        "& ip='" + BraneNo.GetIPAddress() + "' & datetime='" + cur_updt_dtm.ToString() + "'");
                                }
                            }
                            if (mstrClientReturnInfo.ToUpper().Trim() == "CITYTAX" || (mstrClientReturnInfo.ToUpper().Trim() == "COMPLETE" && blnMnStaExist))
                            {
                                string tableName = "ind_trans_city";
                                if (mstrProductType != "1040")
                                {
                                    tableName = "biz_ind_trans_city";
                                }
                                // Each READY city row is queued by city name and gets its own
                                // "City Tax return Transmitted" entry, without the preparer suffix
                                // used by the other entries.
                                System.Data.DataTable dtStaCityFil = XMLConnect.XMLQuery("select st_filed,city from " + tableName);
                                for (int i = 0; i < dtStaCityFil.Rows.Count; i++)
                                {
                                    string strAction = "City Tax return Transmitted";
                                    if (dtStaCityFil.Rows[i]["st_filed"].ToString() == "READY")
                                    {
                                        XMLConnect.XMLQuery("update " + tableName + " set st_filed='QUEUED' where city='" +
                                                                                        dtStaCityFil.Rows[i]["city"].ToString() + "'");
                                        string cur_updt_dtm = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                        XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' " +
                                            "& ip='" + BraneNo.GetIPAddress() + "' & datetime='" + cur_updt_dtm.ToString() + "'");
                                    }
                                }
                            }
                            XMLConnect.gstrFileName = mstrCustomerFileName;
                        }
                        else if (mstrClientReturnInfo != "PARTIAL" && mstrClientReturnInfo != "DECEMBER" && mstrProductType.Trim() != "1040")
                        {
                            // Business products outside PARTIAL and DECEMBER follow the same
                            // pattern with business tables: form_7004 or form_8868 extensions,
                            // biz_ind_trans_st_ext for state extensions, and the biz_ prefixed
                            // other-return and city tables.
                            bool blnMdStaExist = false;
                            bool blnMnStaExist = false;
                            if (mstrClientReturnInfo.ToUpper().Trim() != "CITYTAX" && mstrClientReturnInfo.ToUpper().Trim() != "STATEPR")
                            {
                                string strFormType = "";
                                if (mstrProductType.Trim() == "990")
                                {
                                    strFormType = "form_8868";
                                }
                                else if (mstrProductType.Trim() == "1120S" || mstrProductType.Trim() == "1120" || mstrProductType.Trim() == "1065" || mstrProductType.Trim() == "1041")
                                {
                                    strFormType = "form_7004";
                                    if (OLTBIZCommonFunctions.fnGetCommonReturntype(mstrProductType) == "2" && mstrProductType.Trim() == "1041")
                                    {
                                        strFormType = "form_8868";
                                    }
                                }
                                if (strFormType != "")
                                {
                                    // The extension form's ID column is selected as well, so each
                                    // READY row can be queued individually by ID.
                                    System.Data.DataTable dtExt4868 = XMLConnect.XMLQuery("select filed_ind," + strFormType + "ID from " + strFormType + " where ext_ind='1'");
                                    if (dtExt4868.Rows.Count > 0)
                                    {
                                        for (int i = 0; i < dtExt4868.Rows.Count; i++)
                                        {
                                            if (dtExt4868.Rows[i]["filed_ind"].ToString().Trim().ToUpper() == "READY")
                                            {
                                                string tblExtId = dtExt4868.Rows[i][strFormType + "ID"].ToString().Trim();
                                                // For every READY extension row, the corp info
                                                // ExtensionStatus is set to QUEUED and one
                                                // Action_History entry is written, so several ready
                                                // rows produce several entries.
                                                XMLConnect.XMLQuery("update " + strFormType + " set filed_ind='QUEUED' where " + strFormType + "ID='" + tblExtId + "'");
                                                string moveToXmlRef = XMLConnect.gstrFileName;
                                                string strUserID = BraneNo.gstrPROUserXmlFileName;
                                                if (BraneNo.gblnCanAccessAllSubUsers)
                                                {
                                                    strUserID = BraneNo.gstrPROSubUserXmlFileName;
                                                }
                                                else
                                                {
                                                    strUserID = BraneNo.gstrPROUserXmlFileName;
                                                }

                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    objDBConnect.OLTDBQuery("update " + mstrCustCorpInfo + " set ExtensionStatus='QUEUED' where " +
                                                       " OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + strUserID + "' and " +
                                                        " CustomerXMLRef='" + mstrCustomerFileName + "'");
                                                }
                                                else
                                                {
                                                    XMLConnect.gstrFileName = strUserID;
                                                    XMLConnect.XMLQuery("update " + mstrCustCorpInfo + " set ExtensionStatus='QUEUED' where " +
                                                       "CustomerXMLRef='" + mstrCustomerFileName + "'");
                                                }

                                                XMLConnect.gstrFileName = moveToXmlRef;

                                                string strAction = "Extension Transmitted";
                                                if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                                                {
                                                    strAction += " by " + BraneNo.gstrPROLoginPrepName.Trim();
                                                    strAction = strAction.Trim();
                                                    if (BraneNo.gstrPROAccountName.Trim() != "")
                                                    {
                                                        strAction = strAction + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";

                                                    }
                                                }
                                                string cur_updt_dtm = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                                XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' " +
                                                    "& ip='" + BraneNo.GetIPAddress() + "' & datetime='" + cur_updt_dtm.ToString() + "'");
                                            }
                                        }
                                    }
                                    XMLConnect.gstrFileName = mstrCustomerFileName;
                                    int staCntTran = 0;
                                    string sqlUpdStaExt = "";
                                    dtExt4868 = XMLConnect.XMLQuery("select state,state_ext_efile_ind from ind_label_st_ext");
                                    for (int i = 1; i <= dtExt4868.Rows.Count; i++)
                                    {
                                        if (dtExt4868.Rows[i - 1]["state_ext_efile_ind"].ToString().Trim() == "1")
                                        {
                                            // Same slot logic as the 1040 branch, but reading
                                            // biz_ind_trans_st_ext.
                                            System.Data.DataTable dtExt = XMLConnect.XMLQuery("select st_filed from biz_ind_trans_st_ext where state='" +
                                              dtExt4868.Rows[i - 1]["state"].ToString().Trim() + "'");
                                            if (dtExt.Rows.Count > 0)
                                            {
                                                if (dtExt.Rows[0]["st_filed"].ToString().ToUpper().Trim() == "READY" || dtExt.Rows[0]["st_filed"].ToString().ToUpper().Trim() == "")
                                                {
                                                    XMLConnect.XMLQuery("update biz_ind_trans_st_ext set st_filed='QUEUED' where state='" +
                                                dtExt4868.Rows[i - 1]["state"].ToString().Trim() + "'");
                                                    staCntTran++;
                                                    if (sqlUpdStaExt == "")
                                                    {
                                                        sqlUpdStaExt = sqlUpdStaExt + "Ext_State" + i + "='" + dtExt4868.Rows[i - 1]["state"].ToString().Trim() + "',Ext_State" + i + "_Status='QUEUED'";
                                                    }
                                                    else
                                                    {
                                                        sqlUpdStaExt = sqlUpdStaExt + ",Ext_State" + i + "='" + dtExt4868.Rows[i - 1]["state"].ToString().Trim() + "',Ext_State" + i + "_Status='QUEUED'";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    for (int i = dtExt4868.Rows.Count + 1; i <= 10; i++)
                                    {
                                        if (sqlUpdStaExt == "")
                                        {
                                            sqlUpdStaExt = sqlUpdStaExt + "Ext_State" + i + "='',Ext_State" + i + "_Status=''";
                                        }
                                        else
                                        {
                                            sqlUpdStaExt = sqlUpdStaExt + ",Ext_State" + i + "='',Ext_State" + i + "_Status=''";
                                        }
                                    }
                                    string strStateXmlRef = XMLConnect.gstrFileName;
                                    if (sqlUpdStaExt != "")
                                    {
                                        string strUserID = BraneNo.gstrPROUserXmlFileName;
                                        if (BraneNo.gblnCanAccessAllSubUsers)
                                        {
                                            strUserID = BraneNo.gstrPROSubUserXmlFileName;
                                        }
                                        else
                                        {
                                            strUserID = BraneNo.gstrPROUserXmlFileName;
                                        }
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            objDBConnect.OLTDBQuery("update " + mstrCustCorpInfo + " set " + sqlUpdStaExt +
                                                " where  OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'" +
                                                " and CustomerXMLRef='" + mstrCustomerFileName + "'");
                                        }
                                        else
                                        {
                                            XMLConnect.gstrFileName = strUserID;
                                            XMLConnect.XMLQuery("update " + mstrCustCorpInfo + " set " + sqlUpdStaExt +
                                                " where CustomerXMLRef='" + mstrCustomerFileName + "'");
                                        }
                                    }

                                    if (staCntTran > 0)
                                    {
                                        XMLConnect.gstrFileName = strStateXmlRef;
                                        string strAction = "State Extension Transmitted";
                                        if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                                        {
                                            strAction += " by " + BraneNo.gstrPROLoginPrepName.Trim();
                                            strAction = strAction.Trim();
                                            if (BraneNo.gstrPROAccountName.Trim() != "")
                                            {
                                                strAction = strAction + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";

                                            }
                                        }
                                        string cur_updt_dtm = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                        XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' " +
                                            "& ip='" + BraneNo.GetIPAddress() + "' & datetime='" + cur_updt_dtm.ToString() + "'");
                                    }
                                }
                                // The web-service name stamp for business returns sits inside the
                                // non-STATEPR, non-CITYTAX block; a STATEPR business return gets
                                // its stamp from the block further down.
                                string strMin = XMLConnect.gstrFileName;
                                if (BraneNo.gblnCanAccessAllSubUsers)
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;

                                }
                                else
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                                }
                                strCustFileData = "update " + mstrCustCorpInfo + " set ";
                                strCustFileData = strCustFileData + "ClientWebServiceFName='" + strClientWebServiceFName.Trim() + "'";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strCustFileData = strCustFileData + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + mstrCustomerFileName + "'";
                                    objDBConnect.OLTDBQuery(strCustFileData);
                                }
                                else
                                {
                                    strCustFileData = strCustFileData + " where CustomerXMLRef='" + mstrCustomerFileName + "'";
                                    XMLConnect.XMLQuery(strCustFileData);
                                }
                                XMLConnect.gstrFileName = strMin;
                            }
                                
                            // The flags are reset and re-derived from ind_label_state in the
                            // customer file, with the same MI and MN pairing as the 1040 branch.
                            blnMdStaExist = false;
                            blnMnStaExist = false;
                            XMLConnect.gstrFileName = mstrCustomerFileName;
                            
                            if (XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MI' & trans_ind='1'").Rows.Count > 0)
                            {
                                blnMnStaExist = true;
                            }
                            if (XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MN' & trans_ind='1'").Rows.Count > 0)
                            {
                                blnMdStaExist = true;
                            }
                            if (mstrClientReturnInfo.ToUpper().Trim() == "STATEPR" || (mstrClientReturnInfo.ToUpper().Trim() == "COMPLETE" && blnMdStaExist))
                            {
                                string tableName = "biz_ind_trans_st_etd";
                                int staCntTran = 0;
                                System.Data.DataTable dtExt4868 = XMLConnect.XMLQuery("select state,st_filed,state_etd_form_type from " + tableName);
                                for (int i = 1; i <= dtExt4868.Rows.Count; i++)
                                {
                                    if (dtExt4868.Rows[i - 1]["st_filed"].ToString().Trim() == "READY")
                                    {
                                        XMLConnect.XMLQuery("update " + tableName + " set st_filed='QUEUED' where state='" +
                                    dtExt4868.Rows[i - 1]["state"].ToString().Trim() + "' & state_etd_form_type='" + dtExt4868.Rows[i - 1]["state_etd_form_type"].ToString().Trim() + "'");
                                        staCntTran = 1;
                                    }
                                }
                                if (staCntTran > 0)
                                {
                                    string strAction = "State Other Returns Transmitted";
                                    if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                                    {
                                        strAction += " by " + BraneNo.gstrPROLoginPrepName.Trim();
                                        strAction = strAction.Trim();
                                        if (BraneNo.gstrPROAccountName.Trim() != "")
                                        {
                                            strAction = strAction + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";

                                        }
                                    }
                                    string cur_updt_dtm = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                    XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' " +
                                        "& ip='" + BraneNo.GetIPAddress() + "' & datetime='" + cur_updt_dtm.ToString() + "'");
                                }
                            }
                            if (mstrClientReturnInfo.ToUpper().Trim() == "CITYTAX" || (mstrClientReturnInfo.ToUpper().Trim() == "COMPLETE" && blnMnStaExist))
                            {
                                string tableName = "biz_ind_trans_city";
                                System.Data.DataTable dtStaCityFil = XMLConnect.XMLQuery("select st_filed,city from " + tableName);
                                for (int i = 0; i < dtStaCityFil.Rows.Count; i++)
                                {
                                    string strAction = "City Tax return Transmitted";
                                    if (dtStaCityFil.Rows[i]["st_filed"].ToString() == "READY")
                                    {
                                        XMLConnect.XMLQuery("update " + tableName + " set st_filed='QUEUED' where city='" +
                                                                                        dtStaCityFil.Rows[i]["city"].ToString() + "'");
                                        string cur_updt_dtm = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                        XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' " +
                                            "& ip='" + BraneNo.GetIPAddress() + "' & datetime='" + cur_updt_dtm.ToString() + "'");
                                    }
                                }
                            }
                        }
                        // Restores the store saved before the post-success updates began.
                        XMLConnect.gstrFileName = currXMLRef;

                        // Final corp info stamps by mode: STATEPR clears
                        // StatePRReadyToTransmitInd, CITYTAX writes nothing here, PARTIAL and
                        // DECEMBER clear ReadyToTransmitInd, and EXTENSION clears
                        // ExtReadyToTransmitInd.
                        if (mstrClientReturnInfo.ToUpper().Trim() == "STATEPR")
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;

                            }
                            else
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                            }
                            strCustFileData = "update " + mstrCustCorpInfo + " set ";
                            strCustFileData = strCustFileData + "ClientWebServiceFName='" + strClientWebServiceFName.Trim() + "'";
                            strCustFileData += ",StatePRReadyToTransmitInd='0'";
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strCustFileData = strCustFileData + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + mstrCustomerFileName + "'";
                                objDBConnect.OLTDBQuery(strCustFileData);
                            }
                            else
                            {
                                strCustFileData = strCustFileData + " where CustomerXMLRef='" + mstrCustomerFileName + "'";
                                XMLConnect.XMLQuery(strCustFileData);
                            }
                        }
                        else if (!(mstrClientReturnInfo.ToUpper().Trim() == "CITYTAX"))
                        {
                            if (mstrClientReturnInfo.ToUpper().Trim() == "PARTIAL" || mstrClientReturnInfo.ToUpper().Trim() == "DECEMBER" || mstrClientReturnInfo.ToUpper().Trim() == "EXTENSION")
                            {
                                if (BraneNo.gblnCanAccessAllSubUsers)
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;

                                }
                                else
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                                }
                                strCustFileData = "update " + mstrCustCorpInfo + " set ";
                                strCustFileData = strCustFileData + "ClientWebServiceFName='" + strClientWebServiceFName.Trim() + "'";
                                if (mstrClientReturnInfo.ToUpper().Trim() != "EXTENSION")
                                {
                                    strCustFileData += ",ReadyToTransmitInd='0'";
                                    
                                }
                                else if (mstrClientReturnInfo.ToUpper().Trim() == "DECEMBER")
                                {
                                    strCustFileData += ",DecAdvReadyToTransmitInd='1'";
                                }
                                else 
                                {
                                    strCustFileData += ",ExtReadyToTransmitInd='0'";
                                }
                                
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strCustFileData = strCustFileData + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + mstrCustomerFileName + "'";
                                    objDBConnect.OLTDBQuery(strCustFileData);
                                }
                                else
                                {
                                    strCustFileData = strCustFileData + " where CustomerXMLRef='" + mstrCustomerFileName + "'";
                                    XMLConnect.XMLQuery(strCustFileData);
                                }
                                // DECEMBER also queues the ind_bank_dec_advance row whose
                                // Bank_prod_Ind is '26', in the customer file.
                                if (mstrClientReturnInfo.ToUpper().Trim() == "DECEMBER")
                                {
                                    string tmpXMLRef = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = mstrCustomerFileName;
                                    XMLConnect.XMLQuery("update ind_bank_dec_advance set bank_dec_advance_status='QUEUED' where Bank_prod_Ind='26'");
                                    XMLConnect.gstrFileName = tmpXMLRef;
                                }
                            }
                            else if (!mstrClientReturnInfo.ToUpper().Trim().StartsWith("ORIAMENDED") && mstrClientReturnInfo != "DECEMBER")
                            {
                                // Complete federal returns, which are every other non-amended
                                // mode, rebuild the state slot columns, set FedStatus and queue
                                // each state transmission row.
                                XMLConnect.gstrFileName = mstrCustomerFileName;
                                string sqlQueStates = "";
                                // Only states flagged for e-file and not marked incomplete are
                                // listed, and the loop index matches the State slot number.
                                dtCorpEIN = XMLConnect.XMLQuery("select state,trans_ind,paper_file_ind from " + mstrTblLabelState + " where state_efile_ind='1' & st_incomplete_ind='0'");
                                for (int i = 1; i <= dtCorpEIN.Rows.Count; i++)
                                {
                                    // Every piece starts with a comma because it is appended after
                                    // the ClientWebServiceFName assignment. A state not
                                    // transmitting, or filed on paper, blanks its slot; otherwise
                                    // it gets "State<i>='<state>',State<i>_Status='QUEUED'".
                                    if (dtCorpEIN.Rows[i - 1]["trans_ind"].ToString().Trim() == "0" || dtCorpEIN.Rows[i - 1]["paper_file_ind"].ToString().Trim() == "1")
                                    {
                                        sqlQueStates = sqlQueStates + ",State" + i + "='',State" + i + "_Status=''";
                                    }
                                    else
                                    {
                                        sqlQueStates = sqlQueStates + ",State" + i + "='" + dtCorpEIN.Rows[i - 1]["state"].ToString().Trim() + "',State" + i + "_Status='QUEUED'";
                                    }
                                }
                                // Slots after the last listed state, up to 10, are cleared.
                                for (int i = dtCorpEIN.Rows.Count + 1; i <= 10; i++)
                                {
                                    sqlQueStates = sqlQueStates + ",State" + i + "='',State" + i + "_Status=''";
                                }
                                // strFedNotFileInd comes from fed_only_trans_ind and strStFinished
                                // from state_only_paid_ind, both normalized through FormatInt and
                                // defaulting to "0" when the label table has no row.
                                string strFedNotFileInd = "0";

                                string strStFinished = "0";
                                System.Data.DataTable dtdist = XMLConnect.XMLQuery("select fed_only_trans_ind,state_only_paid_ind from " + mstrTblLabel);
                                if (dtdist.Rows.Count > 0)
                                {
                                    int intIndValue = BraneNo.FormatInt(dtdist.Rows[0]["fed_only_trans_ind"].ToString().Trim());
                                    strFedNotFileInd = intIndValue.ToString();
                                    intIndValue = BraneNo.FormatInt(dtdist.Rows[0]["state_only_paid_ind"].ToString().Trim());
                                    strStFinished = intIndValue.ToString();
                                }
                                string strFed = "";
                                // strFed is the federal filed status from mstrIndTransmission. An
                                // ACCEPTED return keeps its FedStatus, and the federal
                                // transmission row is left untouched.
                                dtdist = XMLConnect.XMLQuery("select filed from " + mstrIndTransmission);
                                if (dtdist.Rows.Count > 0)
                                {
                                    strFed = dtdist.Rows[0]["filed"].ToString().Trim();
                                }
                                if (BraneNo.gblnCanAccessAllSubUsers)
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;

                                }
                                else
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                                }
                                strCustFileData = "update " + mstrCustCorpInfo + " set ";
                                strCustFileData = strCustFileData + "ClientWebServiceFName='" + strClientWebServiceFName.Trim() + "'";
                                // FedStatus is QUEUED when strStFinished is "0" and FEDNOTFILED
                                // when it is "1"; both set QueuedDate to now. Any other value
                                // changes neither.
                                if (strFed.ToUpper() != "ACCEPTED" && strStFinished == "0")
                                {
                                    strCustFileData = strCustFileData + ",FedStatus='QUEUED'";

                                    strCustFileData = strCustFileData + ",QueuedDate='" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";

                                }
                                else if (strFed.ToUpper() != "ACCEPTED" && strStFinished == "1")
                                {
                                    strCustFileData = strCustFileData + ",FedStatus='FEDNOTFILED'";
                                    strCustFileData = strCustFileData + ",QueuedDate='" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                                }
                                // ReadyToTransmitInd is always cleared, and the slot assignments
                                // built above are appended to the same update.
                                strCustFileData += ",ReadyToTransmitInd='0'";

                                if (mstrClientReturnInfo != "PARTIAL")
                                {
                                    strCustFileData += ",ExtReadyToTransmitInd='0'";
                                }
                                if (sqlQueStates != "")
                                {
                                    strCustFileData += sqlQueStates;
                                }
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strCustFileData = strCustFileData + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + mstrCustomerFileName + "'";
                                    objDBConnect.OLTDBQuery(strCustFileData);
                                }
                                else
                                {
                                    strCustFileData = strCustFileData + " where CustomerXMLRef='" + mstrCustomerFileName + "'";
                                    XMLConnect.XMLQuery(strCustFileData);
                                }
                                XMLConnect.gstrFileName = mstrCustomerFileName;
                                // The federal transmission row receives the same QUEUED or
                                // FEDNOTFILED value as FedStatus.
                                if (strFed.ToUpper() != "ACCEPTED" && strStFinished == "0")
                                {
                                    strCustFileData = "update " + mstrIndTransmission + " set filed='QUEUED'";
                                    XMLConnect.XMLQuery(strCustFileData);
                                }
                                else if (strFed.ToUpper() != "ACCEPTED" && strStFinished == "1")
                                {
                                    strCustFileData = "update " + mstrIndTransmission + " set filed='FEDNOTFILED'";
                                    XMLConnect.XMLQuery(strCustFileData);
                                }
                                // Per state: only rows with trans_ind "1" and not filed on paper
                                // are processed. A missing transmission state row is inserted
                                // first, so the queue update below has a row to change.
                                string stPaperfileInd = "0";
                                strCustFileData = "select state,trans_ind,paper_file_ind from " + mstrTblLabelState + " where state_efile_ind='1' & st_incomplete_ind='0'";
                                dtCorpEIN = XMLConnect.XMLQuery(strCustFileData);
                                for (int i = 0; i < dtCorpEIN.Rows.Count; i++)
                                {
                                    stPaperfileInd = dtCorpEIN.Rows[i]["paper_file_ind"].ToString().Trim();
                                    if (dtCorpEIN.Rows[i]["trans_ind"].ToString().Trim() == "1" && stPaperfileInd != "1")
                                    {
                                        strCustFileData = "select " + mstrIndTransmissionState + "ID,st_filed from " + mstrIndTransmissionState + " where state='" + dtCorpEIN.Rows[i]["state"].ToString().Trim() + "'";
                                        System.Data.DataTable rwstateInd = XMLConnect.XMLQuery(strCustFileData);
                                        string strstateFiled = "";
                                        if (rwstateInd.Rows.Count == 0)
                                        {
                                            XMLConnect.XMLQuery("insert into " + mstrIndTransmissionState + " where state='" + dtCorpEIN.Rows[i]["state"].ToString().Trim() + "'");
                                        }
                                        else
                                        {
                                            strstateFiled = rwstateInd.Rows[0]["st_filed"].ToString().Trim();
                                        }
                                        // The state is queued unless its status contains "ACC" or
                                        // "TRAN" (case-insensitive) or the federal-only flag is
                                        // set. Example: "ACCEPTED" and "TRANSMITTED" stay as they
                                        // are, while "REJECTED" or blank becomes QUEUED.
                                        if (strstateFiled.ToUpper().IndexOf("ACC") == -1 && strstateFiled.ToUpper().IndexOf("TRAN") == -1 && strFedNotFileInd == "0")
                                        {
                                            strCustFileData = "update " + mstrIndTransmissionState + " set st_filed='QUEUED' " +
                                                ",queueddate='" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "' where state='" + dtCorpEIN.Rows[i]["state"].ToString().Trim() + "'";
                                            XMLConnect.XMLQuery(strCustFileData);

                                        }
                                        string moveToXMLFileName = "";
                                        if (BraneNo.gblnCanAccessAllSubUsers)
                                        {
                                            moveToXMLFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;

                                        }
                                        else
                                        {
                                            moveToXMLFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                                        }
                                        // In SQL mode the queue state is mirrored into
                                        // oltpro_rep_transst for individual tables or
                                        // oltpro_biz_transst for business tables, inserting the
                                        // row first when missing. The mirror is set to QUEUED even
                                        // when the local row kept an ACC or TRAN status.
                                        if (BraneNo.gstrSoftwareModeInd == "SQL" && mstrIndTransmissionState == "ind_transmission_state")
                                        {
                                            if (objDBConnect.OLTDBQuery("select oltpro_rep_transstID from oltpro_rep_transst where " +
                                                "OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + moveToXMLFileName + "'" +
                                                " and state='" + dtCorpEIN.Rows[i]["state"].ToString().Trim() + "'" +
                                                " and CustomerXMLRef='" + XMLConnect.gstrFileName + "'").Rows.Count == 0)
                                            {
                                                objDBConnect.OLTDBQuery("insert into oltpro_rep_transst (state,CustomerXMLRef,OLTPRO_masterID,OLTPRO_userID) values ('"
                                                + dtCorpEIN.Rows[i]["state"].ToString().Trim() + "','" + XMLConnect.gstrFileName + "','" +
                                                BraneNo.gstrPROMasterID + "','" + moveToXMLFileName + "')");
                                            }
                                            // CustomerXMLRef in these statements is the current
                                            // store name, which is the customer file at this
                                            // point.
                                            String strSqlupd = "update oltpro_rep_transst set ";
                                            strSqlupd += "st_filed='QUEUED'";
                                            strSqlupd += ",queueddate='" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                                            strSqlupd = strSqlupd + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + moveToXMLFileName + "' and CustomerXMLRef='" + XMLConnect.gstrFileName + "' and state='" + dtCorpEIN.Rows[i]["state"].ToString().Trim() + "'";
                                            objDBConnect.OLTDBQuery(strSqlupd);
                                            
                                        }
                                        else if (BraneNo.gstrSoftwareModeInd == "SQL" && mstrIndTransmissionState == "biz_ind_transmission_state")
                                        {
                                            if (objDBConnect.OLTDBQuery("select oltpro_biz_transstID from oltpro_biz_transst where " +
                                                "OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + moveToXMLFileName + "'" +
                                                " and state='" + dtCorpEIN.Rows[i]["state"].ToString().Trim() + "'" +
                                                " and CustomerXMLRef='" + XMLConnect.gstrFileName + "'").Rows.Count == 0)
                                            {
                                                objDBConnect.OLTDBQuery("insert into oltpro_biz_transst (state,CustomerXMLRef,OLTPRO_masterID,OLTPRO_userID) values ('"
                                                + dtCorpEIN.Rows[i]["state"].ToString().Trim() + "','" + XMLConnect.gstrFileName + "','" +
                                                BraneNo.gstrPROMasterID + "','" + moveToXMLFileName + "')");
                                            }
                                            String strSqlupd = "update oltpro_biz_transst set ";
                                            strSqlupd += "st_filed='QUEUED'";
                                            strSqlupd += ",queueddate='" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                                            strSqlupd = strSqlupd + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + moveToXMLFileName + "' and CustomerXMLRef='" + XMLConnect.gstrFileName + "' and state='" + dtCorpEIN.Rows[i]["state"].ToString().Trim() + "'";
                                            objDBConnect.OLTDBQuery(strSqlupd);
                                        }
                                    }
                                }
                            }
                            else if (mstrClientReturnInfo.ToUpper().Trim() == "STATEPR")
                            {
                                if (BraneNo.gblnCanAccessAllSubUsers)
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;

                                }
                                else
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                                }
                                strCustFileData = "update " + mstrCustCorpInfo + " set ";
                                strCustFileData = strCustFileData + "ClientWebServiceFName='" + strClientWebServiceFName.Trim() + "'";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strCustFileData = strCustFileData + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + mstrCustomerFileName + "'";
                                    objDBConnect.OLTDBQuery(strCustFileData);
                                }
                                else
                                {
                                    strCustFileData = strCustFileData + " where CustomerXMLRef='" + mstrCustomerFileName + "'";
                                    XMLConnect.XMLQuery(strCustFileData);
                                }
                            }
                        }
                        // The transmit time is refreshed after the status updates, and this value
                        // goes into Action_History and both lasttransmitdate columns.
                        strLastTransDate = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                        if (mstrClientReturnInfo.ToUpper().Trim() == "PARTIAL" || mstrClientReturnInfo.ToUpper().Trim() == "DECEMBER")
                        {
                            // PARTIAL and DECEMBER log "Integrated return to " plus
                            // PribeNia.gstrSiteName, while COMPLETE logs "Return Transmitted",
                            // each with the same preparer and account suffix rule; other modes add
                            // no entry here.
                            string productType = PribeNia.gstrSiteName;
                            string strAction = "Integrated return to " + productType;
                            if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                            {
                                strAction += " by " + BraneNo.gstrPROLoginPrepName.Trim();
                                strAction = strAction.Trim();
                                if (BraneNo.gstrPROAccountName.Trim() != "")
                                {
                                    strAction = strAction + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";

                                }
                            }
                            XMLConnect.gstrFileName = mstrCustomerFileName;
                            XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' " +
                                "& ip='" + BraneNo.GetIPAddress() + "' & datetime='" + strLastTransDate.ToString() + "'");
                        }
                        else if (mstrClientReturnInfo.ToUpper().Trim() == "COMPLETE")
                        {
                            XMLConnect.gstrFileName = mstrCustomerFileName;
                            string strAction = "Return Transmitted";
                            if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                            {
                                strAction += " by " + BraneNo.gstrPROLoginPrepName.Trim();
                                strAction = strAction.Trim();
                                if (BraneNo.gstrPROAccountName.Trim() != "")
                                {
                                    strAction = strAction + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";

                                }
                            }
                            XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' " +
                                "& ip='" + BraneNo.GetIPAddress() + "' & datetime='" + strLastTransDate.ToString() + "'");
                        }

                        if (mstrClientReturnInfo.ToUpper().Trim() == "PARTIAL" || mstrClientReturnInfo.ToUpper().Trim() == "DECEMBER" || mstrClientReturnInfo.ToUpper().Trim() == "COMPLETE")
                        {
                            XMLConnect.gstrFileName = mstrCustomerFileName;
                            // lasttransmitdate is written to the customer file's mstrAuthAccess
                            // and to the return's corp info row, only for PARTIAL, DECEMBER and
                            // COMPLETE.
                            XMLConnect.XMLQuery("update " + mstrAuthAccess + " set lasttransmitdate='" + strLastTransDate + "'");
                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                            }
                            String strSql = "update " + mstrCustCorpInfo + " set ";
                            strSql = strSql + "lasttransmitdate='" + strLastTransDate + "'";
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strSql = strSql + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + mstrCustomerFileName + "'";
                                objDBConnect.OLTDBQuery(strSql);
                            }
                            else
                            {
                                strSql = strSql + " where CustomerXMLRef='" + mstrCustomerFileName + "'";
                                XMLConnect.XMLQuery(strSql);
                            }
                        }

                        // Success leaves the store on the user file with the postfix, which is the
                        // plain user file even for sub-user access.
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        lblFileTransferRes.ForeColor = Color.Green;
                        lblFileTransferRes.Text = "SUCCESS";
                        gstrFileTransStatus = "SUCCESSFULL";
                        
                        mintAutoUpdateStatus = 50;
                        // BraneNo.gblnIsFileTransferCompleted is set on the success path and the
                        // CredFAILED path; the reply-failure branch below does not set it.
                        BraneNo.gblnIsFileTransferCompleted = true;

                    }

                    else
                    {
                        // A rejected reply adds a ReturnFAILED marker that carries the mode and
                        // reply text, so the failure log records what the server answered.
                        mstrTransFlow = mstrTransFlow + mstrClientReturnInfo + "-" + strUpdateDataRes + "-ReturnFAILED#";
                        // "UN SECURED SERVICE REQUEST" gets a dialog about the secure connection
                        // being used by another machine, and the deleted-in-web reply (compared in
                        // upper case) gets its own notice; any other failure only updates the
                        // labels.
                        if (strUpdateDataRes.Trim() == "UN SECURED SERVICE REQUEST")
                        {
                            talsaNorNew objfrmWarn1 = new talsaNorNew("OLT INFORMATION", "The secured connection to the server is used by another machine with same login credential." +
                                "  If you want use the secure connection from this machine logout and re-login to make secure connection." +
                                "   Note:  Secure connection will be available on recent login machine only." +
                                "", 1);
                            objfrmWarn1.ShowDialog();
                        }
                        if (strUpdateDataRes.ToUpper().Trim() == "FAILED. YOUR RETURN DELETED IN WEB.")
                        {
                            talsaNorNew objfrmWarn1 = new talsaNorNew("OLT INFORMATION", @"Your Return is deleted in web. Contact Customer care.", 1);
                            objfrmWarn1.ShowDialog();
                        }
                        lblFileTransferRes.ForeColor = Color.Red;
                        lblFileTransferRes.Text = "FAILED";
                        mintAutoUpdateStatus = 50;
                    }
                    }
                    else
                    {
                        // Reached when no user ID or reference string could be resolved; nothing
                        // is built or sent.
                        mstrTransFlow += "CredFAILED#";
                        talsaNorNew objfrm = new talsaNorNew("OLTPRO WARNING", "Currently unable to process your request. Please try again later.", 1);
                        objfrm.ShowDialog();
                        lblFileTransferRes.ForeColor = Color.Red;
                        mintAutoUpdateStatus = 50;
                        lblFileTransferRes.Text = "FAILED";
                        BraneNo.gblnIsFileTransferCompleted = true;
                    }
                #endregion
                #endregion
            }
            catch (Exception excep)
            {
                // Any exception not handled inside the method is logged under the current region
                // name and marks the transfer FAILED; no marker is added, so the trace log below
                // is written only if an earlier marker already contains FAILED.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, excep.Message.ToString());
                lblFileTransferRes.ForeColor = Color.Red;
                mintAutoUpdateStatus = 50;
                lblFileTransferRes.Text = "FAILED";
            }
            //record the log if any failure happened anywhere
            if (mstrTransFlow.Contains("FAILED"))
            {
                // The log entry appends every entry of BraneNo.gstrSVCInvokeInfo to the trace,
                // each followed by '#'.
                foreach (string s in BraneNo.gstrSVCInvokeInfo)
                {
                    mstrTransFlow = mstrTransFlow + s + "#";
                }
                BraneNo.JALVOTIXStoreException("Return Log", this.Name, mstrTransFlow);
            }
            // These last two steps run after both success and failure, because the outer catch
            // absorbs exceptions: the timer is re-enabled and the database connection is closed.
            tmrFileTransfer.Enabled = true;
            objDBConnect.ForceDBClose();
        }
        #endregion
        
        #endregion
    }
}
