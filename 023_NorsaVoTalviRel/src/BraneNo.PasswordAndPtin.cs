/*
 * Brings a client's oltpro_customer_info summary row in line with the contents of that client's
 * data file, and provides password, account-reset and PTIN checks. UpdateRtnInfoFrmSite decodes
 * the file through JALVOTIXGetInfo and loads it into a DataSet. It then writes names, contact
 * data, completion flags and federal, state and bank statuses into the summary row, one table at a
 * time, through DBConnect in SQL mode or XMLConnect otherwise. Much of this code changes the
 * shared XMLConnect.gstrFileName to choose which file an XML query reads, so the order of those
 * assignments matters. PasswordReplaceText and IsValidAccPassword share the same seventeen special
 * characters.
 */
using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Management;
namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    {
        /// <summary>
        /// Updates the summary row whose CustomerXMLRef is strFileName. With intCustomerRowExist 0,
        /// it first gives the client a new unique ClientWebServiceFName, creates the row if missing
        /// and resets it to defaults. It then copies customer, label, completion and amendment data
        /// from the file. With 1, those personal-data tables are skipped and only the status tables
        /// are applied. intClientWebServiceFName 1 also lets a federal status mark the return
        /// complete.
        /// </summary>
        public static void UpdateRtnInfoFrmSite(string strFileName, string strProUserID,string strSsn, int intCustomerRowExist,int intClientWebServiceFName)
        {
            //types   0 - FULL DUMP,1 - TRANSMISSION UPDATE
            int intITR = intCustomerRowExist;
            int intLoop;
            string strCustFile;
            string strProID = "";
            // custTable is used for the row lookup here and then reused for each DataSet table in
            // the switch below.
            DataTable custTable, methTable;
            DataSet dsTemp = new DataSet();
            DBConnect objDbCon = new DBConnect();
            string strnsql="";
            strCustFile = strFileName;
            string strWebSvrFileName = "";
            // Summary rows live in the PRO user file, so that file is made current before any XML
            // query. strProID falls back to this file name when no user ID is passed.
            XMLConnect.gstrFileName = gstrPROUserXmlFileName;
            if (strProUserID != "")
            {
                strProID = strProUserID;
            }
            else
            {
                strProID = XMLConnect.gstrFileName;
            }
            if (intITR == 0)
            {
                //DUMP
                DataTable dtTestFile;
                string strHashCode1 = strSsn;
                // Candidate names are generated until one is not already used as a
                // ClientWebServiceFName. In SQL mode the check is limited to this master and user;
                // in XML mode it covers the whole file.
                do
                {


                    // GetGUID's return value is not used; the GUID part of the name is read from
                    // gstrGUID right after the call.
                    GetGUID();
                    string strSSNUniqueGUID = gstrGUID;
                    
                    //random key generation
                    string RanKey="";

                    byte[] bytRanKey = new byte[4];
                    using (RNGCryptoServiceProvider objRng = new RNGCryptoServiceProvider())
                    {
                        objRng.GetBytes(bytRanKey);
                    }
                    // Four random bytes give an unsigned value. Taking it modulo 999989999 and
                    // adding 10000 puts it in the range 10000 to 999999998, and the format pads it
                    // to nine digits. A remainder of 5 gives 10005, written "000010005".
                    RanKey = (10000 + (BitConverter.ToUInt32(bytRanKey, 0) % 999989999u)).ToString("00000000#");
                    

                    // The name is gstrCustFileNameSuffix, the nine-digit key, the SSN argument and
                    // the GUID joined without separators.
                    strWebSvrFileName = gstrCustFileNameSuffix + RanKey + strHashCode1 + strSSNUniqueGUID;

                    if (gstrSoftwareModeInd == "SQL")
                    {
                        dtTestFile = objDbCon.OLTDBQuery("select oltpro_customer_infoID from oltpro_customer_info where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and ClientWebServiceFName='" + strWebSvrFileName + "'");
                    }
                    else
                    {
                        dtTestFile = XMLConnect.XMLQuery("select oltpro_customer_infoID from oltpro_customer_info where ClientWebServiceFName='" + strWebSvrFileName + "'");
                    }
                } while (dtTestFile.Rows.Count > 0);

                if (gstrSoftwareModeInd == "SQL")
                {
                    custTable = objDbCon.OLTDBQuery("select oltpro_customer_infoID from oltpro_customer_info where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'"); 
                }
                else
                {
                    custTable = XMLConnect.XMLQuery("select oltpro_customer_infoID from oltpro_customer_info where CustomerXMLRef='" + strCustFile + "'"); 
                }
                // A row is inserted when none matches CustomerXMLRef, so the reset update below
                // has a row to change. In SQL mode the new row also carries the master and user
                // IDs.
                if (custTable.Rows.Count == 0)
                {
                    if (gstrSoftwareModeInd == "SQL")
                    {
                        strnsql = "insert into oltpro_customer_info (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef) values ('" + gstrPROMasterID + "','" + strProID + "','" + strCustFile + "')";
                        objDbCon.OLTDBQuery(strnsql);

                        custTable = objDbCon.OLTDBQuery("select max(oltpro_customer_infoID) oltpro_customer_infoID from oltpro_customer_info where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'");
                        if (custTable.Rows.Count > 0)
                        {
                            custTable.Rows[0]["oltpro_customer_infoID"].ToString();
                        }
                    }
                    else
                    {
                        strnsql = "insert into oltpro_customer_info where CustomerXMLRef='" + strCustFile + "'";
                        custTable = XMLConnect.XMLQuery(strnsql);
                        if (custTable.Rows.Count > 0)
                        {
                            custTable.Rows[0]["oltpro_customer_infoID"].ToString();
                        }
                    }
                    
                }
                else
                {
                    custTable.Rows[0]["oltpro_customer_infoID"].ToString();
                }
                
                // Resets the row to a fresh-return state: statuses, flags and names are cleared,
                // and ReturnCreatedDate is set to now in MM/dd/yyyy hh:mm:ss tt form. The new
                // ClientWebServiceFName is stored as well. The later table cases refill cleared
                // fields from the file, and oltpro_user_auth replaces ReturnCreatedDate with the
                // file's CreateDate.
                strnsql = "update oltpro_customer_info set";
                
                strnsql += " ssn='" + strSsn + "'";
                strnsql += ",FedStatus='',return_complete_ind='0',paper_file_ind='0',ReturnCreatedDate='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                strnsql += ",invoice_option_ind='0',paid_ind='0',invoiced_date='',review_ind='0' ";
                strnsql += ",first_name='',last_name=''";
                strnsql += ",Retun_password='',Confirm_password=''";
                strnsql += ",Doc_Manager_Ind='0'";
                strnsql += ",amd_ind='0'";
                strnsql += ",OtherSiteAmdInd='0'";
                strnsql += ",amd_date=''";
                strnsql += ",frm1040ss_ind='0'";
                strnsql += ",CustMailLblPrintedInd=''";
                strnsql += ",ExtensionStatus=''";
                strnsql += ",return_ready_ind='0'";
                strnsql += ",ExtReadyToTransmitInd='0'";
                strnsql += ",ClientWebServiceFName='" + strWebSvrFileName + "'";
                // Every write to the summary row uses the same key: master ID, user ID and
                // CustomerXMLRef in SQL mode, and CustomerXMLRef alone in XML mode.
                if (gstrSoftwareModeInd == "SQL")
                {
                    strnsql += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'";
                    objDbCon.OLTDBQuery(strnsql);
                }
                else
                {
                    strnsql += " where CustomerXMLRef='" + strCustFile + "'";
                    XMLConnect.XMLQuery(strnsql);
                }
            }
            // The client file at gstrApplicationServerPath\data\ plus the file name and
            // mstrCustomerInfoExt is decoded by JALVOTIXGetInfo and read as XML into dsTemp.
            using( StreamReader objReadPPY = new StreamReader(gstrApplicationServerPath + "\\data\\" + strCustFile + XMLConnect.mstrCustomerInfoExt))
            {
                using( StringReader objSRPY = new StringReader(JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(objReadPPY.ReadToEnd())))
                {
                    dsTemp.ReadXml(objSRPY);
                }
            }

            // The same file is read a second time into the same dsTemp. This time the BR, li and b
            // tags are removed from the decoded text before ReadXml.
            using( StreamReader objRead1 = new StreamReader(gstrApplicationServerPath + "\\data\\" + strCustFile + XMLConnect.mstrCustomerInfoExt)) 
            {
                using( StringReader objSR1 = new StringReader(Removeunwantedtag(JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(objRead1.ReadToEnd()))))
                {
                    dsTemp.ReadXml(objSR1);
                }
            }

            // Each DataSet table is matched by name to one block that writes part of the summary
            // row; tables with other names are ignored. Every block makes the PRO user file
            // current before its queries, because ind_veldador_status leaves the customer file
            // current.
            for (intLoop = 0; intLoop < dsTemp.Tables.Count; intLoop++)
            {
                string strMethodName = dsTemp.Tables[intLoop].TableName.ToString();
                int intHSJA;
                switch(strMethodName)
                {
                    case "customer":
                                                // Dump mode only. Every row with relation "P" writes
                                                // its name, SSN and birth date parts, and blanks the
                                                // contact fields and ReadyToTransmitInd. ind_label
                                                // refills the contact fields when that table is
                                                // processed after this one. With several P rows, the
                                                // last row's values remain.
                                                custTable = dsTemp.Tables[intLoop];
                                                if (custTable.Rows.Count > 0 && intITR == 0)
                                                {
                                            string last_name = "";
                                            string first_name = "";
                                            string ssn = "";
                                            string birthyear = "";
                                            string birthmonth = "";
                                            string birthday = "";
                                            int j = 0;
                                            while (j < custTable.Rows.Count)
                                            {
                                                if (custTable.Rows[j]["relation"].ToString().Trim() == "P")
                                                {
                                                    XMLConnect.gstrFileName = gstrPROUserXmlFileName;
                                                    first_name = custTable.Rows[j]["first_name"].ToString();
                                                    last_name = custTable.Rows[j]["last_name"].ToString();
                                                    ssn = custTable.Rows[j]["ssn"].ToString();
                                                    birthyear = custTable.Rows[j]["birthyear"].ToString();
                                                    birthmonth = custTable.Rows[j]["birthmonth"].ToString();
                                                    birthday = custTable.Rows[j]["birthday"].ToString();

                                                    strnsql = "update oltpro_customer_info set";
                                                    // Values taken from the file go through
                                                    // EscapeSqlLiteral, so "it's" is stored as "it''s"
                                                    // in the SQL text but passed unchanged to XML
                                                    // queries.
                                                    strnsql += " ssn='" + EscapeSqlLiteral(ssn) + "'";
                                                    strnsql += ",first_name='" + EscapeSqlLiteral(first_name) + "'";
                                                    strnsql += ",last_name='" + EscapeSqlLiteral(last_name) + "'";
                                                    strnsql += ",birthmonth='" + EscapeSqlLiteral(birthmonth) + "'";
                                                    strnsql += ",birthday='" + EscapeSqlLiteral(birthday) + "'";
                                                    strnsql += ",birthyear='" + EscapeSqlLiteral(birthyear) + "'";
                                                    strnsql += ",email=''";
                                                    strnsql += ",areacode=''";
                                                    strnsql += ",phone_no=''";
                                                    strnsql += ",occupation=''";
                                                    strnsql += ",address1=''";
                                                    strnsql += ",address2=''";
                                                    strnsql += ",city=''";
                                                    strnsql += ",zip=''";
                                                    strnsql += ",zip_ext=''";
                                                    strnsql += ",state=''";
                                                    strnsql += ",residentof=''";
                                                    strnsql += ",ReadyToTransmitInd='0'";
                                                    if (gstrSoftwareModeInd == "SQL")
                                                    {
                                                        strnsql += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'";
                                                        objDbCon.OLTDBQuery(strnsql);
                                                    }
                                                    else
                                                    {
                                                        strnsql += " where CustomerXMLRef='" + strCustFile + "'";
                                                        XMLConnect.XMLQuery(strnsql);
                                                    }
                                                }
                                                j++;
                                            }
                                        }
                                        break;
                    case "ind_label":
                                        // Dump mode only: copies email, phone and address fields
                                        // from the first label row, trimmed. The file's phone
                                        // column is written to phone_no.
                                        custTable = dsTemp.Tables[intLoop];
                                        if (custTable.Rows.Count > 0 && intITR == 0)
                                        {
                                            XMLConnect.gstrFileName = gstrPROUserXmlFileName;
                                            strnsql = "update oltpro_customer_info set";
                                            strnsql += " email='" + EscapeSqlLiteral(custTable.Rows[0]["email"].ToString().Trim()) + "'";
                                            strnsql += ",areacode='" + EscapeSqlLiteral(custTable.Rows[0]["areacode"].ToString().Trim()) + "'";
                                            strnsql += ",phone_no='" + EscapeSqlLiteral(custTable.Rows[0]["phone"].ToString().Trim()) + "'";
                                            strnsql += ",occupation='" + EscapeSqlLiteral(custTable.Rows[0]["occupation"].ToString().Trim()) + "'";
                                            strnsql += ",address1='" + EscapeSqlLiteral(custTable.Rows[0]["address1"].ToString().Trim()) + "'";
                                            strnsql += ",address2='" + EscapeSqlLiteral(custTable.Rows[0]["address2"].ToString().Trim()) + "'";
                                            strnsql += ",city='" + EscapeSqlLiteral(custTable.Rows[0]["city"].ToString().Trim()) + "'";
                                            strnsql += ",zip='" + EscapeSqlLiteral(custTable.Rows[0]["zip"].ToString().Trim()) + "'";
                                            strnsql += ",zip_ext='" + EscapeSqlLiteral(custTable.Rows[0]["zip_ext"].ToString().Trim()) + "'";
                                            strnsql += ",state='" + EscapeSqlLiteral(custTable.Rows[0]["state"].ToString().Trim()) + "'";
                                            strnsql += ",residentof='" + EscapeSqlLiteral(custTable.Rows[0]["residentof"].ToString().Trim()) + "'";
                                            if (gstrSoftwareModeInd == "SQL")
                                            {
                                                strnsql += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'";
                                                objDbCon.OLTDBQuery(strnsql);
                                            }
                                            else
                                            {
                                                strnsql += " where CustomerXMLRef='" + strCustFile + "'";
                                                XMLConnect.XMLQuery(strnsql);
                                            }
                                        }
                                        break;
                    case "oltpro_user_auth":
                                        // Dump mode only: writes the first row's federal
                                        // completion and paper-filing fields. Its CreateDate
                                        // replaces the ReturnCreatedDate stamped during the reset.
                                        custTable = dsTemp.Tables[intLoop];

                                                    if (custTable.Rows.Count > 0 && intITR == 0)
                                                    {
                                                        XMLConnect.gstrFileName = gstrPROUserXmlFileName;
                                                        strnsql = "update oltpro_customer_info set";
                                                        strnsql += " return_complete_ind='" + EscapeSqlLiteral(custTable.Rows[0]["fed_complete_ind"].ToString().Trim()) + "'";
                                                        strnsql += ",return_complete_date='" + EscapeSqlLiteral(custTable.Rows[0]["fed_complete_date"].ToString().Trim()) + "'";
                                                        strnsql += ",paper_file_ind='" + EscapeSqlLiteral(custTable.Rows[0]["paper_file_ind"].ToString().Trim()) + "'";
                                                        strnsql += ",paper_filing_date='" + EscapeSqlLiteral(custTable.Rows[0]["paper_filing_date"].ToString().Trim()) + "'";
                                                        strnsql += ",ReturnCreatedDate='" + EscapeSqlLiteral(custTable.Rows[0]["CreateDate"].ToString().Trim()) + "'";
                                                        if (gstrSoftwareModeInd == "SQL")
                                                        {
                                                            strnsql += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'";
                                                            objDbCon.OLTDBQuery(strnsql);
                                                        }
                                                        else
                                                        {
                                                            strnsql += " where CustomerXMLRef='" + strCustFile + "'";
                                                            XMLConnect.XMLQuery(strnsql);
                                                        }
                                                    }
                                        break;
                    case "auth_access" :
                                        // Dump mode only: OtherSiteAmdInd is passed through
                                        // FormatInt, and the resulting number is written back as
                                        // text.
                                        custTable = dsTemp.Tables[intLoop];
                                        
                                        if (custTable.Rows.Count > 0 && intITR==0)
                                        {
                                            intHSJA = 0;
                                            intHSJA = FormatInt(custTable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());

                                            if (intITR == 0)
                                            {
                                                XMLConnect.gstrFileName = gstrPROUserXmlFileName;
                                                strnsql = "update oltpro_customer_info set ";
                                                strnsql += "OtherSiteAmdInd='" + intHSJA + "'";
                                                if (gstrSoftwareModeInd == "SQL")
                                                {
                                                    strnsql += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'";
                                                    objDbCon.OLTDBQuery(strnsql);
                                                }
                                                else
                                                {
                                                    strnsql += " where CustomerXMLRef='" + strCustFile + "'";
                                                    XMLConnect.XMLQuery(strnsql);
                                                }
                                            }
                                        }
                                    break;

                case "ind_veldador_status":
                                            // Runs in both modes. The VELDADOR status and its date
                                            // are copied only when a payment row exists for the
                                            // client and its payment_type is non-blank and not one
                                            // of the listed codes. With no payment row, nothing is
                                            // written.
                                            custTable = dsTemp.Tables[intLoop];
                                                if (custTable.Rows.Count > 0)
                                                {
                                                    XMLConnect.gstrFileName = gstrPROUserXmlFileName;

                                                    if (gstrSoftwareModeInd == "SQL")
                                                    {
                                                        methTable = objDbCon.OLTDBQuery("select payment_type,Payment_subType from oltpro_client_payment where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef ='" + strCustFile + "'");
                                                    }
                                                    else
                                                    {
                                                        methTable = XMLConnect.XMLQuery("select payment_type,Payment_subType from oltpro_client_payment where CustomerXMLRef ='" + strCustFile + "'");
                                                    }
                                                    if (methTable.Rows.Count > 0)
                                                    {
                                                        if (methTable.Rows[0]["payment_type"].ToString().Trim() != "" && methTable.Rows[0]["payment_type"].ToString().Trim() != "0" && methTable.Rows[0]["payment_type"].ToString().Trim() != "4"
                                                            && methTable.Rows[0]["payment_type"].ToString().Trim() != "7" && methTable.Rows[0]["payment_type"].ToString().Trim() != "8"
                                                            && methTable.Rows[0]["payment_type"].ToString().Trim() != "9" && methTable.Rows[0]["payment_type"].ToString().Trim() != "25"
                                                            && methTable.Rows[0]["payment_type"].ToString().Trim() != "10" && methTable.Rows[0]["payment_type"].ToString().Trim() != "11"
                                                            && methTable.Rows[0]["payment_type"].ToString().Trim() != "12" && methTable.Rows[0]["payment_type"].ToString().Trim() != "16")
                                                        {

                                                            strnsql = "update oltpro_customer_info set ";
                                                            strnsql += "VELDADORStatus='" + EscapeSqlLiteral(custTable.Rows[0]["VELDADOR_Status"].ToString().Trim()) + "'";
                                                            strnsql += ",VELDADORStatusDate='" + EscapeSqlLiteral(custTable.Rows[0]["date_time"].ToString().Trim()) + "'"; 
                                                            if (gstrSoftwareModeInd == "SQL")
                                                            {
                                                                strnsql += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'";
                                                                objDbCon.OLTDBQuery(strnsql);
                                                            }
                                                            else
                                                            {
                                                                strnsql += " where CustomerXMLRef='" + strCustFile + "'";
                                                                XMLConnect.XMLQuery(strnsql);
                                                            }
                                                        }
                                                    }
                                                    // After this block the customer file, not the PRO
                                                    // user file, is current in XMLConnect.gstrFileName;
                                                    // the next block that runs resets it.
                                                    XMLConnect.gstrFileName = strCustFile;
                                                }
                                        break;
                    case "ind_transmission":
                                                // Federal transmission status, taken from the first
                                                // row. In dump mode the summary row is always
                                                // updated; with intITR 1 it is updated only if the
                                                // row already exists.
                                                custTable = dsTemp.Tables[intLoop];
                                                if (custTable.Rows.Count > 0)
                                                {
                                                    XMLConnect.gstrFileName = gstrPROUserXmlFileName;

                                                    DataTable dtCustExt = new DataTable();

                                                    //intCustomerRowExist  "true"  is passing at desktop while clicking the send button
                                                    if (intITR == 1)
                                                    {
                                                        if (gstrSoftwareModeInd == "SQL")
                                                        {
                                                            dtCustExt = objDbCon.OLTDBQuery("select oltpro_customer_infoID from oltpro_customer_info where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'");
                                                        }
                                                        else
                                                        {
                                                            dtCustExt = XMLConnect.XMLQuery("select oltpro_customer_infoID from oltpro_customer_info where CustomerXMLRef='" + strCustFile + "'");
                                                        }
                                                    }

                                                    // dtCustExt stays an empty table in dump mode, where
                                                    // the row is known to exist after the reset above.
                                                    if (intITR == 0 || (intITR == 1 && dtCustExt.Rows.Count > 0))
                                                    {
                                                         strnsql = "update oltpro_customer_info set ";

                                                          #region taxchange for acceptedreturn==review
                                                         // FedStatus is stored upper-cased and trimmed, so
                                                         // "accepted " becomes ACCEPTED. When a status is
                                                         // present, intITR is 1 and intClientWebServiceFName
                                                         // is 1, return_complete_ind is set to 1. If the
                                                         // status is ACCEPTED, review_ind is also set to 1.
                                                         strnsql += "FedStatus='" + EscapeSqlLiteral(custTable.Rows[0]["filed"].ToString().ToUpper().Trim()) + "'";
                                                         if (custTable.Rows[0]["filed"].ToString().ToUpper().Trim() != "" && intITR == 1 && intClientWebServiceFName == 1)
                                                         {
                                                             strnsql += ",return_complete_ind='1'";
                                                             if (custTable.Rows[0]["filed"].ToString().ToUpper().Trim() == "ACCEPTED")
                                                             {
                                                                 strnsql += ",review_ind='1'";
                                                             }
                                                         }
                                                        #endregion
                                                         // The four transmission dates are copied as text,
                                                         // trimmed.
                                                         strnsql += ",QueuedDate='" + EscapeSqlLiteral(custTable.Rows[0]["queueddate"].ToString().Trim()) + "'";
                                                         strnsql += ",TransmittedDate='" + EscapeSqlLiteral(custTable.Rows[0]["transmitdate"].ToString().Trim()) + "'";
                                                         strnsql += ",AcceptedDate='" + EscapeSqlLiteral(custTable.Rows[0]["acceptdate"].ToString().Trim()) + "'";
                                                         strnsql += ",RejectedDate='" + EscapeSqlLiteral(custTable.Rows[0]["rejectdate"].ToString().Trim()) + "'";
                                                         if (gstrSoftwareModeInd == "SQL")
                                                         {
                                                             strnsql += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'";
                                                             objDbCon.OLTDBQuery(strnsql);
                                                         }
                                                         else
                                                         {
                                                             strnsql += " where CustomerXMLRef='" + strCustFile + "'";
                                                             XMLConnect.XMLQuery(strnsql);
                                                         }
                                                    }
                                                    // Under the same three conditions, auth_access in
                                                    // the customer's own file gets fed_complete_ind='1'.
                                                    // This step does not depend on the summary row
                                                    // existing. The current file name is saved before
                                                    // the update and put back after it.
                                                    if (custTable.Rows[0]["filed"].ToString().ToUpper().Trim() != "" && intITR == 1 && intClientWebServiceFName == 1)
                                                    {
                                                        string m_susername = XMLConnect.gstrFileName;
                                                        XMLConnect.gstrFileName = strCustFile;
                                                        strnsql = "update auth_access set fed_complete_ind='1'";
                                                        XMLConnect.XMLQuery(strnsql);
                                                        XMLConnect.gstrFileName = m_susername;
                                                    }
                                                }
                                        break;
                    case "ind_transmission_state":   
                                            // Per-state status. The summary row keeps up to ten
                                            // state codes in State1 to State10, and each
                                            // transmission row's st_filed is written to every slot
                                            // whose code equals that row's state exactly (ordinal
                                            // comparison, after trimming). For a row with state NY
                                            // and st_filed "accepted", if State3 holds NY then
                                            // State3_Status becomes ACCEPTED. A state matching no
                                            // slot writes nothing.
                                            custTable = dsTemp.Tables[intLoop];
                                            int intst_stp = 0;
                                            if (custTable.Rows.Count > 0)
                                            {
                                                XMLConnect.gstrFileName = gstrPROUserXmlFileName;
                                                strnsql = "select ";
                                                strnsql += "State1,State2,State3,State4,State5,State6,State7,State8,State9,State10";
                                                DataTable dtState = new DataTable();
                                                if (gstrSoftwareModeInd == "SQL")
                                                {
                                                    strnsql += " from oltpro_customer_info where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile.Trim() + "'";
                                                    dtState = objDbCon.OLTDBQuery(strnsql);
                                                }
                                                else
                                                {
                                                    strnsql += " from oltpro_customer_info where CustomerXMLRef='" + strCustFile.Trim() + "'";
                                                    dtState = XMLConnect.XMLQuery(strnsql);
                                                }

                                                for (int i = 0; i < custTable.Rows.Count; i++)
                                                {
                                                    for (int rowi = 1; rowi <= 10; rowi++)
                                                    {

                                                        // The dtState.Rows.Count check prevents indexing an
                                                        // empty result when the summary row is missing; in
                                                        // that case no slot matches and nothing is written.
                                                        if (dtState.Rows.Count > 0 && String.Equals(dtState.Rows[0]["state" + rowi].ToString().Trim(), custTable.Rows[i]["state"].ToString().Trim(),StringComparison.Ordinal))
                                                        {
                                                            strnsql = "update oltpro_customer_info set ";
                                                            strnsql += "State" + rowi + "_Status='" + EscapeSqlLiteral(custTable.Rows[i]["st_filed"].ToString().ToUpper().Trim()) + "'";
                                                            if (gstrSoftwareModeInd == "SQL")
                                                            {
                                                                strnsql += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile.Trim() + "'";
                                                                objDbCon.OLTDBQuery(strnsql);
                                                            }
                                                            else
                                                            {
                                                                strnsql += " where CustomerXMLRef='" + strCustFile.Trim() + "'";
                                                                XMLConnect.XMLQuery(strnsql);
                                                            }
                                                        }

                                                    }

                                                    // Any row whose status is ACCEPTED sets intst_stp,
                                                    // so review_ind is written once after all rows are
                                                    // handled.
                                                    if (custTable.Rows[i]["st_filed"].ToString().ToUpper().Trim() == "ACCEPTED")
                                                    {
                                                        intst_stp = 1;
                                                    }
                                                }

                                                if (intst_stp == 1)
                                                {
                                                    strnsql = "update oltpro_customer_info set ";
                                                    strnsql += "review_ind='1'";
                                                    if (gstrSoftwareModeInd == "SQL")
                                                    {
                                                        // The SQL filter here takes the user ID from
                                                        // XMLConnect.gstrFileName, which at this point holds
                                                        // gstrPROUserXmlFileName rather than strProID.
                                                        strnsql += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strCustFile.Trim() + "'";
                                                        objDbCon.OLTDBQuery(strnsql);
                                                    }
                                                    else
                                                    {
                                                        strnsql += " where CustomerXMLRef='" + strCustFile.Trim() + "'";
                                                        XMLConnect.XMLQuery(strnsql);
                                                    }
                                                }
                                            }

                                        break;
                    case "ind_bank_status":
                                            // Bank product status from the first row, under the
                                            // same rule as ind_transmission: always written in
                                            // dump mode, and only for an existing summary row when
                                            // intITR is 1. bank_app_status is upper-cased;
                                            // Bank_prod_Ind is stored as read.
                                            custTable = dsTemp.Tables[intLoop];
                                            if (custTable.Rows.Count > 0)
                                            {
                                                XMLConnect.gstrFileName = gstrPROUserXmlFileName;
                                                
                                                DataTable dtCustExt = new DataTable();
                                                if (intITR == 1)
                                                {
                                                    if (gstrSoftwareModeInd == "SQL")
                                                    {

                                                        dtCustExt = objDbCon.OLTDBQuery("select oltpro_customer_infoID from oltpro_customer_info where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'");
                                                    }
                                                    else
                                                    {
                                                        dtCustExt = XMLConnect.XMLQuery("select oltpro_customer_infoID from oltpro_customer_info where CustomerXMLRef='" + strCustFile + "'");
                                                    }
                                                }

                                                if (intITR == 0 || (intITR == 1 && dtCustExt.Rows.Count > 0))
                                                {
                                                    strnsql = "update oltpro_customer_info set ";
                                                    strnsql += "bank_app_status='" + EscapeSqlLiteral(custTable.Rows[0]["bank_app_status"].ToString().ToUpper().Trim()) + "'";
                                                    strnsql += ",Bank_prod_Ind='" + EscapeSqlLiteral(custTable.Rows[0]["Bank_prod_Ind"].ToString().Trim()) + "'";
                                                    if (gstrSoftwareModeInd == "SQL")
                                                    {
                                                        strnsql += " where OLTPRO_masterID='" + gstrPROMasterID + "' and OLTPRO_userID='" + strProID + "' and CustomerXMLRef='" + strCustFile + "'";
                                                        objDbCon.OLTDBQuery(strnsql);
                                                    }
                                                    else
                                                    {
                                                        strnsql += " where CustomerXMLRef='" + strCustFile + "'";
                                                        XMLConnect.XMLQuery(strnsql);
                                                    }
                                                }
                                            }
                                        break;
                }
                
            }//for loop end

         }//updateRtnInfoFromSite  end

        /// <summary>
        /// Returns getCRC32Value of the text, computed by a new JALVOTIXCRC32HashFunction instance.
        /// </summary>
        public static string GetCRC32Value(string strInputText)
        {
            JALVOTIXCRC32HashFunction objCRC32HashFunction = new JALVOTIXCRC32HashFunction();
            return objCRC32HashFunction.getCRC32Value(strInputText);
        }

        /// <summary>
        /// Doubles single quotes in SQL mode only, so "it's" becomes "it''s" there; XML queries
        /// receive the value unchanged.
        /// </summary>
        private static string EscapeSqlLiteral(string strValue)
        {
            return gstrSoftwareModeInd == "SQL" ? strValue.Replace("'", "''") : strValue;
        }

        /// <summary>
        /// Removes only these exact tags. The match is case-sensitive, so &lt;br&gt; or &lt;B&gt;
        /// stay in the text.
        /// </summary>
        public static string Removeunwantedtag(string strTempVal)
        {
            strTempVal=strTempVal.Replace("<BR>", "");
            strTempVal=strTempVal.Replace("<li>", "");
            strTempVal=strTempVal.Replace("<b>", "");
            strTempVal=strTempVal.Replace("</li>", "");
            strTempVal=strTempVal.Replace("</b>", "");

            return strTempVal;
        }

        /// <summary>
        /// Encodes the seventeen special characters allowed in passwords as bracket tokens for
        /// "TOXML", and decodes them for "TOORIGINAL". Any other strFromTo returns the input
        /// unchanged. For example, "a.b!" becomes "a[:DOT:]b[:EXCL:]" and decodes back to "a.b!".
        /// </summary>
        public static string PasswordReplaceText(string strInputString, string strFromTo)
        {
            string strOutPut;
            strOutPut = strInputString;

            if (strFromTo == "TOXML")
            {
                // No token contains any of the replaced characters, so later replacements in this
                // list cannot alter tokens produced earlier.
                strOutPut = strOutPut.Replace("!", "[:EXCL:]");
                strOutPut = strOutPut.Replace("@", "[:AT:]");
                strOutPut = strOutPut.Replace("#", "[:HASH:]");
                strOutPut = strOutPut.Replace("%", "[:PERCEN:]");
                strOutPut = strOutPut.Replace("*", "[:ASTERIX:]");
                strOutPut = strOutPut.Replace("_", "[:UNSCORE:]");
                strOutPut = strOutPut.Replace("-", "[:HYPEN:]");
                strOutPut = strOutPut.Replace("=", "[:EQUAL:]");
                strOutPut = strOutPut.Replace("+", "[:PLUS:]");
                strOutPut = strOutPut.Replace("|", "[:SEPRATOR:]");
                strOutPut = strOutPut.Replace(".", "[:DOT:]");
                strOutPut = strOutPut.Replace("/", "[:SLASH:]");
                strOutPut = strOutPut.Replace("$", "[:DOLLAR:]");
                strOutPut = strOutPut.Replace("^", "[:CAP:]");
                strOutPut = strOutPut.Replace("&", "[:AMP:]");
                strOutPut = strOutPut.Replace("?", "[:QUMARK:]");
                strOutPut = strOutPut.Replace("~", "[:TILDE:]");
            }
            else if (strFromTo == "TOORIGINAL")
            {
                // Decoding turns any literal token text back into its character.
                // IsValidAccPassword rejects brackets and colons, so passwords that pass it
                // contain no token text and decode exactly.
                strOutPut = strOutPut.Replace("[:EXCL:]", "!");
                strOutPut = strOutPut.Replace("[:AT:]", "@");
                strOutPut = strOutPut.Replace("[:HASH:]", "#");
                strOutPut = strOutPut.Replace("[:PERCEN:]", "%");
                strOutPut = strOutPut.Replace("[:ASTERIX:]", "*");
                strOutPut = strOutPut.Replace("[:UNSCORE:]", "_");
                strOutPut = strOutPut.Replace("[:HYPEN:]", "-");
                strOutPut = strOutPut.Replace("[:EQUAL:]", "=");
                strOutPut = strOutPut.Replace("[:PLUS:]", "+");
                strOutPut = strOutPut.Replace("[:SEPRATOR:]", "|");
                strOutPut = strOutPut.Replace("[:DOT:]", ".");
                strOutPut = strOutPut.Replace("[:SLASH:]", "/");
                strOutPut = strOutPut.Replace("[:DOLLAR:]", "$");
                strOutPut = strOutPut.Replace("[:CAP:]", "^");
                strOutPut = strOutPut.Replace("[:AMP:]", "&");
                strOutPut = strOutPut.Replace("[:QUMARK:]", "?");
                strOutPut = strOutPut.Replace("[:TILDE:]", "~");
                
            }
            return strOutPut;
        }

        /// <summary>
        /// A password is valid when it has at least eight characters, a lowercase letter, an
        /// uppercase letter, a digit and one of !@#%*_-=+|./$^&amp;?~. It must also contain none of
        /// the fourteen characters in specialChar.
        /// </summary>
        public static bool IsValidAccPassword(String strpassword)
        {

                bool isValid = true;

                    // Each lookahead tests the whole string from its start. "Abcdef1!" passes;
                    // "abcdef1!" fails because it has no uppercase letter.
                    System.Text.RegularExpressions.Regex rgxpwd = new System.Text.RegularExpressions.Regex(@"^(?=.{8,25})(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#%*_\-=+|./$^&?~]).*$");

                    if (rgxpwd.Match(strpassword).Success)
                    {
                    // The regex does not reject characters outside its special set, so this second
                    // pass bans backtick, parentheses, braces, brackets, colon, semicolon, both
                    // quotes, angle brackets and backslash. "Abcdef1!(" fails here.
                    char[] specialChar = { '`', '(', ')', '{', '}', '[', ']', ':', ';', '"', '\'', '>', '<', '\\' };

                    foreach (char ch in strpassword)
                    {
                        if (Array.IndexOf(specialChar, ch) != -1)
                        {
                            isValid = false;
                            break;
                        }
                    }

                }
                    else
                    {
                        isValid = false;
                    }

                
                return isValid;
        }

        /// <summary>
        /// Returns true when OLTPRO_password_new has a row for the account name, limited to the
        /// current master ID when one is set. XML mode reads the OLTPRO30001 file and then restores
        /// the current file name.
        /// </summary>
        public static bool DoAccPwdResetProcess(string strAccountName)
        {
            bool isPwdResetPending = false;

            DataTable dt = new DataTable();

            DBConnect _DBCon = new DBConnect();

            string strPROMasterID = "";

                if (gstrPROMasterID != "")
                {
                    if (gstrSoftwareModeInd=="SQL")
                    {
                        // The master filter is joined with "and" for SQL and with "&" for XML
                        // queries, matching how each kind of query is written throughout this
                        // code.
                        strPROMasterID = " and OLTPRO_masterID='" + gstrPROMasterID + "'";
                    }
                    else
                    {
                        strPROMasterID = " & OLTPRO_masterID='" + gstrPROMasterID + "'";
                    }
                }

                if (gstrSoftwareModeInd == "SQL")
                {
                    dt = _DBCon.OLTDBQuery("select OLTPRO_password_newID from OLTPRO_password_new where accName='" + strAccountName + "'" + strPROMasterID); 
                }
                else
                {
                    string sFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    dt = XMLConnect.XMLQuery("select OLTPRO_password_newID from OLTPRO_password_new where accName='" + strAccountName + "'" + strPROMasterID); 
                    XMLConnect.gstrFileName = sFileName;
                }

                if (dt.Rows.Count > 0)
                {
                    isPwdResetPending = true;
                }

            return isPwdResetPending;
        }

        /// <summary>
        /// Returns true when the PTIN of the given or current preparer is also recorded for another
        /// preparer. A non-empty allow_dupPTIN_for_subuser firm option names a user ID whose
        /// records are left out of the duplicate search. A preparer with no PTIN, or with prep_type
        /// DTENOL, is never flagged.
        /// </summary>
        public static bool PTINValidation(string strUserID)
        {
            // gstrRegionName labels any exception logged in the catch below.
            gstrRegionName = "DISTINCT PTIN VALIDATION";

            DataTable dtTemp = new DataTable();
            DBConnect CON = new DBConnect();
            string stralloPTINSubuser = "";
            string strConditionQuery = "";
            

            //Get option value
            if (gstrSoftwareModeInd=="SQL")
            {
                dtTemp = CON.OLTDBQuery("select allow_dupPTIN_for_subuser from OLTPRO_firm_info where OLTPRO_masterID='" + gstrPROMasterID + "'");
            }
            else
            {
                string l_sCurFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "OLTPRO30006";
                dtTemp = XMLConnect.XMLQuery("select allow_dupPTIN_for_subuser from OLTPRO_firm_info");
                XMLConnect.gstrFileName = l_sCurFileName;
            }
            if (dtTemp.Rows.Count > 0)
            {
                stralloPTINSubuser = dtTemp.Rows[0]["allow_dupPTIN_for_subuser"].ToString();
            }

            // The current file name is captured here and restored in finally, whether or not the
            // try block throws.
            string strCurFileName=XMLConnect.gstrFileName;

            bool bDupPtin_Inuse = false;
            string pUserID = strUserID;

            try
            {
                //check other PRO user account uses the same PTIN

                DataTable dtOLTProInfo = new DataTable();
                DataTable dtMasterAuth = new DataTable();

                if (gstrSoftwareModeInd == "SQL")
                {
                    // In SQL mode a blank strUserID means the logged-in gstrPROUserID.
                    if (pUserID == "")
                    {
                        pUserID = gstrPROUserID;
                    }
                    // A non-empty option value becomes an exclusion on OLTPRO_userID in the
                    // duplicate search.
                    if (stralloPTINSubuser != "")
                    {
                        strConditionQuery = " and OLTPRO_userID != '" + stralloPTINSubuser + "'";
                    }
                    
                    //check the distinct ptin
                    string strnsql2 = "select prepPTIN,prep_type from OLTPRO_prep_info where OLTPRO_masterID ='" + gstrPROMasterID + "' and OLTPRO_userID ='" + pUserID + "'";
                    dtTemp = CON.OLTDBQuery(strnsql2);

                    // The PTIN is searched across every prep record, with no master ID filter,
                    // leaving out DTENOL records and the option's user. More than one hit means a
                    // record besides this preparer's own holds it: the own row plus one other
                    // gives a count of 2 and a result of true.
                    if (dtTemp.Rows.Count > 0 && dtTemp.Rows[0]["prepPTIN"].ToString() != "" && dtTemp.Rows[0]["prep_type"].ToString() != "DTENOL")
                    {
                        strnsql2 = "select prepPTIN from OLTPRO_prep_info where prepPTIN ='" + EscapeSqlLiteral(dtTemp.Rows[0]["prepPTIN"].ToString()) + "' and prep_type !='DTENOL'" + strConditionQuery;
                        if (CON.OLTDBQuery(strnsql2).Rows.Count > 1)
                        {
                            bDupPtin_Inuse = true;
                        }
                    }
                }
                else
                {
                    string l_sCurFileName = XMLConnect.gstrFileName;

                    // In XML mode the preparer is identified by file: strUserID is used as the
                    // file name, or the prep file when strUserID is blank.
                    if (pUserID != "")
                    {
                        XMLConnect.gstrFileName = pUserID;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = gstrPROPrepXmlFileName;
                    }

                    string strCurFile = XMLConnect.gstrFileName;

                    dtTemp = XMLConnect.XMLQuery("select prepPTIN,prep_type from OLTPRO_prep_info");

                    if (dtTemp.Rows.Count > 0 && dtTemp.Rows[0]["prepPTIN"].ToString() != "" && dtTemp.Rows[0]["prep_type"].ToString() != "DTENOL")
                    {
                        // Every account listed in oltpro_master_auth in OLTPRO30001 is visited
                        // except the one whose prep file is current. The first file holding the
                        // same PTIN ends the search with true.
                        XMLConnect.gstrFileName = "OLTPRO30001";
                        dtOLTProInfo = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth");

                        for (int j = 0; j < dtOLTProInfo.Rows.Count; j++)
                        {
                            if (strCurFile != dtOLTProInfo.Rows[j]["PROPrepRefXML"].ToString().Trim())
                            {
                                XMLConnect.gstrFileName = dtOLTProInfo.Rows[j]["PROPrepRefXML"].ToString().Trim();

                                // Without the option, any matching row counts. With it, the rows
                                // are filtered on OLTPRO_userID before counting.
                                if (stralloPTINSubuser == "")
                                {
                                    dtMasterAuth = XMLConnect.XMLQuery("select prepPTIN from OLTPRO_prep_info where prepPTIN ='" + dtTemp.Rows[0]["prepPTIN"].ToString() + "'");
                                    if (dtMasterAuth.Rows.Count > 0)
                                    {
                                        bDupPtin_Inuse = true;
                                        break;
                                    }
                                }
                                else
                                {
                                    dtMasterAuth = XMLConnect.XMLQuery("select prepPTIN from OLTPRO_prep_info where prepPTIN ='" + dtTemp.Rows[0]["prepPTIN"].ToString() + "'");
                                    if (dtMasterAuth.Select("OLTPRO_userID <> '" + stralloPTINSubuser + "'").Length > 0)
                                    {
                                        bDupPtin_Inuse = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // The XML branch restores the name it saved itself; finally then restores the
                    // one captured before the try.
                    XMLConnect.gstrFileName = l_sCurFileName;
                }
            }
            catch( Exception ex)
            {
                 // Failures are logged with the region name and stack trace, and the method goes
                 // on to return the flag as it stood, which is false unless a duplicate was
                 // already found.
                 JALVOTIXStoreException(gstrRegionName, "BraneNo", ex.StackTrace.ToString().Trim());

                 XMLConnect.gstrFileName = strCurFileName;
            }
            finally
            {
                XMLConnect.gstrFileName = strCurFileName;
            }
            // The DBConnect is closed after the try block in both modes.
            CON.ForceDBClose();
            return bDupPtin_Inuse;
        }
    }
}
