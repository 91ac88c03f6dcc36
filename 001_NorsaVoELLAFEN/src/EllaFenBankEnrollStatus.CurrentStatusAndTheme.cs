/*
 * Fetches the current bank enrollment status for this control's EFIN from a remote web service and
 * writes it into the local enrollment store; the same partial class also holds theme and disposal
 * code. The status link handler raises the global busy flag, starts a thread that shows a busy
 * dialog, and builds a request XML document. It then checks internet access, makes a test call,
 * sends the encrypted request and decrypts the reply. A reply holding an ELLAFEN_BANK_ENROLLMENT
 * table becomes an update statement, run against the SQL database or the XML store depending on
 * the software mode, and the status details are reloaded. The handler always ends by closing the
 * database connection and clearing the busy flag.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml;
using System.Threading;
using System.IO;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using System.Data;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenBankEnrollStatus : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Does the whole round trip on the calling thread. blnUpdateRecord records whether each
        /// stage succeeded. blnInternetInd decides, at the end, whether the user sees the
        /// no-connection message or the service-failure message.
        /// </summary>
        private void llblCheckCurrentStatus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // blnUpdateRecord first means the test call returned SUCCESS, and later means the
            // status reply was handled (data stored or a mismatch reported).
            bool blnUpdateRecord = false;
            bool blnInternetInd = false;
            // strMessage holds the test-call reply first and is reused for the text shown to the
            // user at the end.
            string strMessage = "";
            // strResponse is declared outside the try blocks so the final message block can still
            // detect an AUTHENTICATIONFAILED reply.
            string strResponse = "";
            XmlDocument xdAccountInfo = new XmlDocument();

            //-------------------------------------------
            // loads the request message into xmldocument
            //-------------------------------------------

            BraneNo.gblnIsApplicationBusy = true;
            // The global busy flag is set before this thread starts. The thread runs
            // ApplicationStatusCheck1, which shows the busy dialog on its own thread while this
            // handler waits on the network calls.
            this.ApplicationBusyThread = new System.Threading.Thread(this.ApplicationStatusCheck1);
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();

            // The children are appended to this root in a fixed order: master ID, unique reference
            // string, EFIN, bank product indicator, DTIndex and taxyear. Each one uses the same
            // create, add text, append and null steps that fnBuildBankEnrollRec wraps.
            xdAccountInfo.LoadXml("<ELLAFENGetUserInfo/>");

            XmlElement xeChildNode = xdAccountInfo.CreateElement("ELLAFEN_masterID");
            XmlText xtChildText = xdAccountInfo.CreateTextNode(BraneNo.gstrPROMasterID);
            xeChildNode.AppendChild(xtChildText);
            xdAccountInfo.DocumentElement.AppendChild(xeChildNode);
            xeChildNode = null;
            xtChildText = null;

            xeChildNode = xdAccountInfo.CreateElement("uniqueMasterDBRefString");
            xtChildText = xdAccountInfo.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
            xeChildNode.AppendChild(xtChildText);
            xdAccountInfo.DocumentElement.AppendChild(xeChildNode);
            xeChildNode = null;
            xtChildText = null;

            xeChildNode = xdAccountInfo.CreateElement("Enroll_efin");
            xtChildText = xdAccountInfo.CreateTextNode(this.mstrEFIN);
            xeChildNode.AppendChild(xtChildText);
            xdAccountInfo.DocumentElement.AppendChild(xeChildNode);
            xeChildNode = null;
            xtChildText = null;

            xeChildNode = xdAccountInfo.CreateElement("Bank_Prod_Ind");
            xtChildText = xdAccountInfo.CreateTextNode(this.mstrBankProdInd);
            xeChildNode.AppendChild(xtChildText);
            xdAccountInfo.DocumentElement.AppendChild(xeChildNode);
            xeChildNode = null;
            xtChildText = null;

            xeChildNode = xdAccountInfo.CreateElement("DTIndex");
            // DTIndex is the plain concatenation of the two global parts: for example, "AB" and
            // "12" give "AB12".
            xtChildText = xdAccountInfo.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
            xeChildNode.AppendChild(xtChildText);
            xdAccountInfo.DocumentElement.AppendChild(xeChildNode);
            xeChildNode = null;
            xtChildText = null;

            // The comparison is exact and case-sensitive. NEXTYEAR sends BankRegisterYear and any
            // other value sends TaxYear. The same test later picks the XML file name and the year
            // in the where clause, so all three always refer to the same year.
            if (this.mstrEnrollmentFor == "NEXTYEAR")
            {
                xeChildNode = xdAccountInfo.CreateElement("taxyear");
                xtChildText = xdAccountInfo.CreateTextNode(BraneNo.BankRegisterYear.ToString());
                xeChildNode.AppendChild(xtChildText);
                xdAccountInfo.DocumentElement.AppendChild(xeChildNode);
                xeChildNode = null;
                xtChildText = null;
            }
            else
            {
                xeChildNode = xdAccountInfo.CreateElement("taxyear");
                xtChildText = xdAccountInfo.CreateTextNode(BraneNo.TaxYear.ToString());
                xeChildNode.AppendChild(xtChildText);
                xdAccountInfo.DocumentElement.AppendChild(xeChildNode);
                xeChildNode = null;
                xtChildText = null;
            }

            //-------------------------------------------
            // call the web service to get the bank
            // enrollment status
            //-------------------------------------------

            try
            {
                // If there is no connection, the else branch below clears both flags, so the final
                // block reports that the system is not connected.
                if (BraneNo.CheckInternetConnection(false))
                {
                    blnInternetInd = true;

                    //----------------------------------------------
                    // establish secure connection and
                    // verify using website's user id & password
                    //----------------------------------------------

                    if (BraneNo.gblnDOSVCTestingInd)
                    {
                        // In testing mode the call is made by operation name through
                        // InvokeOperationContract instead of the generated service client.
                        strMessage = System.Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else
                    {
                        // When gblnUseDskServiceInd is true, neither branch makes a call, and
                        // strMessage is still the empty string when it is passed to DecryptData.
                        if (BraneNo.gblnUseDskServiceInd == false)
                        {
                            // A new client is built for each call from the global binding, address
                            // and user-name credentials, and it is closed straight after the reply
                            // arrives.
                            JALVOTIXProWebServiceClient xWebService1 = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            xWebService1.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            xWebService1.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            strMessage = xWebService1.TestingConnection();
                            xWebService1.Close();
                        }
                    }

                    // Replies are encrypted with the shared JALVOTIX password. The test passes if
                    // the decrypted text contains SUCCESS anywhere, in any case: for example,
                    // "Success: ok" counts.
                    strMessage = JALVOTIXEncryptDecrypt.DecryptData(strMessage, BraneNo.JALVOTIXEncryptPassword);
                    if (strMessage.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnUpdateRecord = true;
                    }

                    //----------------------------------------------
                    // if connection has been established, make 
                    // web request for the bank enrollment status.
                    //----------------------------------------------

                    if (blnUpdateRecord == true)
                    {
                        try
                        {
                            //-------------------------------------------
                            // call the web service to get the status
                            //-------------------------------------------
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                // The whole request document, root element included, is encrypted
                                // with the same shared password before it is sent.
                                strResponse = System.Convert.ToString(BraneNo.InvokeOperationContract("JALVOTIXProBankRegResponse", JALVOTIXEncryptDecrypt.EncryptData(xdAccountInfo.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                            }
                            else
                            {
                                if (BraneNo.gblnUseDskServiceInd == false)
                                {
                                    JALVOTIXProWebServiceClient xWebService2 = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    xWebService2.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    xWebService2.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strResponse = xWebService2.JALVOTIXProBankRegResponse(JALVOTIXEncryptDecrypt.EncryptData(xdAccountInfo.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                    xWebService2.Close();
                                }
                            }
                            // The decrypted reply is trimmed here. The checks below uppercase and
                            // trim it again before they compare it.
                            strResponse = JALVOTIXEncryptDecrypt.DecryptData(strResponse, BraneNo.JALVOTIXEncryptPassword).Trim();

                            //-------------------------------------------
                            // if status is found then process the response
                            //-------------------------------------------
                            if (strResponse.Trim() != "" && strResponse.ToUpper().Trim() != "NOT AVAILABLE" && strResponse.ToUpper().Trim() != "AUTHENTICATIONFAILED" && strResponse.ToUpper().Trim() != "BANKPRODIND MISMATCH" && strResponse.ToUpper().Trim() != "BANKPRODIND EFIN MISMATCH")
                            {
                                blnUpdateRecord = true;
                                string strTableName = "";
                                string strQuery = "";

                                //-----------------------------------------
                                // set the datatable from the returned xml
                                //-----------------------------------------
                                DataSet xdsEnroll = new DataSet();
                                DataTable xdtEnroll = null;
                                StringReader xsrFinalData = new StringReader(strResponse);
                                // ReadXml infers tables from the reply. Text that is not
                                // well-formed XML throws an exception, which the inner catch turns
                                // into the generic failure message.
                                xdsEnroll.ReadXml(xsrFinalData);

                                //-----------------------------------------
                                // if tables are found, process the response
                                //-----------------------------------------
                                if (xdsEnroll.Tables.Count > 0)
                                {
                                    // Every table is scanned, but only the one named
                                    // ELLAFEN_BANK_ENROLLMENT (compared after uppercasing) is used
                                    // to build the update. Other tables are ignored.
                                    for (int i = 0; i < xdsEnroll.Tables.Count; i++)
                                    {
                                        strTableName = xdsEnroll.Tables[i].TableName.ToString().ToUpper();
                                        if (strTableName == "ELLAFEN_BANK_ENROLLMENT")
                                        {
                                            xdtEnroll = xdsEnroll.Tables[i];
                                            if (this.mstrEnrollmentFor == "NEXTYEAR")
                                            {
                                                // Sets the shared XMLConnect.gstrFileName to the
                                                // next-year name or the current-year name. This
                                                // happens before the query is built, in SQL mode as
                                                // well as XML mode.
                                                XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                            }
                                            else
                                            {
                                                XMLConnect.gstrFileName = "ELLAFEN30005";
                                            }

                                            //----------------------------------
                                            // update the bank enroll information
                                            //----------------------------------
                                            strQuery = "update ELLAFEN_bank_enrollment set ";
                                            // Only Rows[0] is read. These nine columns are read
                                            // unconditionally, so a reply that lacks one of them,
                                            // or a table with no rows, throws an exception and
                                            // lands in the inner catch as a failure. Each value is
                                            // trimmed and then passed through fnFormatQueryValue.
                                            strQuery += "Bank_enroll_status='" + fnFormatQueryValue(xdtEnroll.Rows[0]["Bank_enroll_status"].ToString().Trim()) + "'";
                                            strQuery += ",Enroll_queued_date='" + fnFormatQueryValue(xdtEnroll.Rows[0]["Enroll_queued_date"].ToString().Trim()) + "'";
                                            strQuery += ",Enroll_transmitted_date='" + fnFormatQueryValue(xdtEnroll.Rows[0]["Enroll_transmitted_date"].ToString().Trim()) + "'";
                                            strQuery += ",Enroll_accepted_date='" + fnFormatQueryValue(xdtEnroll.Rows[0]["Enroll_accepted_date"].ToString().Trim()) + "'";
                                            strQuery += ",Enroll_rejected_date='" + fnFormatQueryValue(xdtEnroll.Rows[0]["Enroll_rejected_date"].ToString().Trim()) + "'";
                                            strQuery += ",sb_fee='" + fnFormatQueryValue(xdtEnroll.Rows[0]["sb_fee"].ToString().Trim()) + "'";
                                            strQuery += ",transmitter_fee='" + fnFormatQueryValue(xdtEnroll.Rows[0]["transmitter_fee"].ToString().Trim()) + "'";
                                            strQuery += ",refundo_office_num='" + fnFormatQueryValue(xdtEnroll.Rows[0]["refundo_office_num"].ToString().Trim()) + "'";
                                            strQuery += ",product_status='" + fnFormatQueryValue(xdtEnroll.Rows[0]["product_status"].ToString().Trim()) + "'";
                                            // Optional columns are appended only when the reply
                                            // contains them, so a reply without them still yields
                                            // a complete statement.
                                            if (xdtEnroll.Columns.Contains("Super_service_bureau_id"))
                                            {
                                                strQuery += ",Super_service_bureau_id='" + fnFormatQueryValue(xdtEnroll.Rows[0]["Super_service_bureau_id"].ToString().Trim()) + "'";
                                            }
                                            // The extra columns depend on the bank product code,
                                            // compared as an exact string: "26", "27",
                                            // "16"/"29"/"30", "1" and "2" each add their own set.
                                            // Any other code, including "01", adds none.
                                            if (this.mstrBankProdInd == "26")
                                            {
                                                if (xdtEnroll.Columns.Contains("ero_product_status"))
                                                {
                                                    strQuery += ",ero_product_status='" + fnFormatQueryValue(xdtEnroll.Rows[0]["ero_product_status"].ToString().Trim()) + "'";
                                                }
                                                if (xdtEnroll.Columns.Contains("pre_season_RAP_ind"))
                                                {
                                                    strQuery += ",pre_season_RAP_ind='" + fnFormatQueryValue(xdtEnroll.Rows[0]["pre_season_RAP_ind"].ToString().Trim()) + "'";
                                                }
                                                if (xdtEnroll.Columns.Contains("pre_ack_advance_ind"))
                                                {
                                                    strQuery += ",pre_ack_advance_ind='" + fnFormatQueryValue(xdtEnroll.Rows[0]["pre_ack_advance_ind"].ToString().Trim()) + "'";
                                                }
                                                if (xdtEnroll.Columns.Contains("RT_retail_price_ind"))
                                                {
                                                    strQuery += ",RT_retail_price_ind='" + fnFormatQueryValue(xdtEnroll.Rows[0]["RT_retail_price_ind"].ToString().Trim()) + "'";
                                                }
                                                if (xdtEnroll.Columns.Contains("garmerel_easy100_ind"))
                                                {
                                                    strQuery += ",garmerel_easy100_ind='" + fnFormatQueryValue(xdtEnroll.Rows[0]["garmerel_easy100_ind"].ToString().Trim()) + "'";
                                                }
                                                if (xdtEnroll.Columns.Contains("PreSeason_Loan"))
                                                {
                                                    strQuery += ",PreSeason_Loan='" + fnFormatQueryValue(xdtEnroll.Rows[0]["PreSeason_Loan"].ToString().Trim()) + "'";
                                                }
                                            }
                                            if (this.mstrBankProdInd == "27")
                                            {
                                                if (xdtEnroll.Columns.Contains("ero_prod_status_refundo"))
                                                {
                                                    strQuery += ",ero_prod_status_refundo='" + fnFormatQueryValue(xdtEnroll.Rows[0]["ero_prod_status_refundo"].ToString().Trim()) + "'";
                                                }
                                            }
                                            if (this.mstrBankProdInd == "16" || this.mstrBankProdInd == "29" || this.mstrBankProdInd == "30")
                                            {
                                                if (xdtEnroll.Columns.Contains("ZALVATIA_response_program_ind"))
                                                {
                                                    strQuery += ",ZALVATIA_response_program_ind='" + fnFormatQueryValue(xdtEnroll.Rows[0]["ZALVATIA_response_program_ind"].ToString().Trim()) + "'";
                                                }
                                                if (xdtEnroll.Columns.Contains("ApprovedForLoans_ind"))
                                                {
                                                    strQuery += ",ApprovedForLoans_ind='" + fnFormatQueryValue(xdtEnroll.Rows[0]["ApprovedForLoans_ind"].ToString().Trim()) + "'";
                                                }
                                                if (xdtEnroll.Columns.Contains("ZALVATIA_PreAckLoansApproved"))
                                                {
                                                    strQuery += ",ZALVATIA_PreAckLoansApproved='" + fnFormatQueryValue(xdtEnroll.Rows[0]["ZALVATIA_PreAckLoansApproved"].ToString().Trim()) + "'";
                                                }
                                            }
                                            if (this.mstrBankProdInd == "1")
                                            {
                                                if (xdtEnroll.Columns.Contains("Pre_Fund_Indicator"))
                                                {
                                                    strQuery += ",Pre_Fund_Indicator='" + fnFormatQueryValue(xdtEnroll.Rows[0]["Pre_Fund_Indicator"].ToString().Trim()) + "'";
                                                }
                                                if (xdtEnroll.Columns.Contains("TPG_Preack_Advance_Eligible"))
                                                {
                                                    strQuery += ",TPG_Preack_Advance_Eligible='" + fnFormatQueryValue(xdtEnroll.Rows[0]["TPG_Preack_Advance_Eligible"].ToString().Trim()) + "'";
                                                }
                                                if (xdtEnroll.Columns.Contains("Advance_enroll_status"))
                                                {
                                                    strQuery += ",Advance_enroll_status='" + fnFormatQueryValue(xdtEnroll.Rows[0]["Advance_enroll_status"].ToString().Trim()) + "'";
                                                }
                                            }
                                            if (this.mstrBankProdInd == "2")
                                            {
                                                if (xdtEnroll.Columns.Contains("fed_rt_fee"))
                                                {
                                                    strQuery += ",fed_rt_fee='" + fnFormatQueryValue(xdtEnroll.Rows[0]["fed_rt_fee"].ToString().Trim()) + "'";
                                                }
                                                if (xdtEnroll.Columns.Contains("product_avail_1"))
                                                {
                                                    strQuery += ",product_avail_1='" + fnFormatQueryValue(xdtEnroll.Rows[0]["product_avail_1"].ToString().Trim()) + "'";
                                                }
                                            }

                                            // The Master_efin_Access_Row column is read without a
                                            // presence check. When FormatInt gives a positive
                                            // number (for example "3" gives 3), the master EFIN
                                            // registration status and date are added to the
                                            // update.
                                            if (BraneNo.FormatInt(xdtEnroll.Rows[0]["Master_efin_Access_Row"].ToString()) > 0)
                                            {
                                                strQuery += ",Master_efin_reg_status='" + fnFormatQueryValue(xdtEnroll.Rows[0]["Master_efin_reg_status"].ToString().Trim()) + "'";
                                                strQuery += ",Master_efin_reg_date='" + fnFormatQueryValue(xdtEnroll.Rows[0]["Master_efin_reg_date"].ToString().Trim()) + "'";
                                            }

                                            // In SQL mode the update targets the row matching the
                                            // master ID, the EFIN and the chosen year. Values are
                                            // quote-escaped, and OLTDBQuery runs the statement.
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                if (this.mstrEnrollmentFor == "NEXTYEAR")
                                                {
                                                    strQuery += " where ELLAFEN_masterID='" + fnFormatQueryValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + fnFormatQueryValue(this.mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                                                }
                                                else
                                                {
                                                    strQuery += " where ELLAFEN_masterID='" + fnFormatQueryValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + fnFormatQueryValue(this.mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                                                }
                                                objDBConnect.OLTDBQuery(strQuery);
                                            }
                                            else
                                            {
                                                //------------------------------------
                                                // construct the query for XML
                                                //------------------------------------
                                                if (this.mstrEnrollmentFor == "NEXTYEAR")
                                                {
                                                    // In XML mode the where clause uses '&' to join the
                                                    // conditions and has no master ID. The EFIN is
                                                    // inserted as it is, which matches
                                                    // fnFormatQueryValue, since that method also returns
                                                    // values unchanged outside SQL mode.
                                                    strQuery += " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                                }
                                                else
                                                {
                                                    strQuery += " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                                                }
                                                XMLConnect.XMLQuery(strQuery);
                                            }
                                        }
                                    }
                                    // Runs once after the loop whenever the reply produced at
                                    // least one table, even if none of them matched the enrollment
                                    // table name.
                                    this.ReloadBankStatusDetails();
                                }
                            }
                            else
                            {
                                // A mismatch reply counts as handled: blnUpdateRecord is set to
                                // true, so the user sees only the mismatch dialog here and not the
                                // generic failure message later.
                                if (strResponse.ToUpper().Trim() == "BANKPRODIND MISMATCH" || strResponse.ToUpper().Trim() == "BANKPRODIND EFIN MISMATCH")
                                {
                                    string strStatusMsg = "";
                                    // The message text depends on
                                    // gblnBlockCurrentYrBankEnrollment. Both branches set text, so
                                    // the dialog that follows is shown for either mismatch reply.
                                    if (BraneNo.gblnBlockCurrentYrBankEnrollment != true)
                                    {
                                        strStatusMsg = "The EFIN is edited and changed the bank product type in online. Edit and transmit bank enrollment online and integrate the same.";
                                    }
                                    else
                                    {
                                        strStatusMsg = "The same EFIN is enrolled with some other bank in online, Integrate the same through Individual -> Tools - > Integrate With Site.";
                                    }
                                    if (strStatusMsg != "")
                                    {
                                        talsaNorNew resWarn = new talsaNorNew("ELLAFEN Information", strStatusMsg, 1);
                                        resWarn.ShowDialog();
                                    }                                    
                                    blnUpdateRecord = true;
                                    BraneNo.gblnIsApplicationBusy = false;
                                }
                                else
                                {
                                    // The empty string, NOT AVAILABLE and AUTHENTICATIONFAILED end
                                    // here as failures. The final block tells AUTHENTICATIONFAILED
                                    // apart from the others by checking strResponse again.
                                    blnUpdateRecord = false;
                                    BraneNo.gblnIsApplicationBusy = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any exception while sending the request, parsing the reply or
                            // running the update ends as a failure, and the user sees the generic
                            // retry message.
                            blnUpdateRecord = false;
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                    else
                    {
                        // The test call did not return SUCCESS, so the status request is never
                        // sent.
                        blnUpdateRecord = false;
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    blnUpdateRecord = false;
                    blnInternetInd = false;
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception et)
            {
                // This outer catch covers the connectivity check, the test call and decryption of
                // the test reply. blnInternetInd keeps whatever value it had already reached.
                blnUpdateRecord = false;
                BraneNo.gblnIsApplicationBusy = false;
            }

            //-------------------------------------------
            // display the message if the status could
            // not be updated
            //-------------------------------------------
            if (blnUpdateRecord == false)
            {
                // The message is chosen from the flags: internet reached gives a retry or
                // secure-connection message, and no internet gives the not-connected message.
                strMessage = "";
                if (blnInternetInd)
                {
                    strMessage = "Currently we are unable to process your request. Please try again later.";
                    // For example, a reply of "AuthenticationFailed" matches after uppercasing,
                    // and the message then names the site from PribeNia.gstrSiteName.
                    if (strResponse.ToUpper().Trim() == "AUTHENTICATIONFAILED")
                    {
                        string siteName = PribeNia.gstrSiteName;
                        strMessage = "We are unable to establish secured connection with " + siteName + ", please try again later.";
                    }
                }
                else
                {
                    strMessage = "Your system is currently not connected with internet.";
                }

                // This reduces to: show the message when the internet was reached, or when it was
                // not reached and gblnBlockInetChecking is false. When offline with
                // gblnBlockInetChecking set, no message is shown.
                if (blnInternetInd == true || (BraneNo.gblnBlockInetChecking == false && blnInternetInd == false))
                {
                    talsaNorNew resWarn = new talsaNorNew("ELLAFEN Information", strMessage, 1);
                    resWarn.ShowDialog();
                }
            }
            // Neither catch rethrows, so these last two lines run on every path through the
            // method, including after exceptions.
            this.objDBConnect.ForceDBClose();
            // On the success path the busy flag is still true until this line clears it.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Doubles each single quote only in SQL mode: for example, O'Neil becomes O''Neil. Null,
        /// and any value in other modes, is returned unchanged.
        /// </summary>
        private string fnFormatQueryValue(string strValue)
        {
            if (strValue == null || BraneNo.gstrSoftwareModeInd != "SQL")
            {
                return strValue;
            }
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Appends one child element with text under the document root. The node references are
        /// passed by ref and set to null afterwards, so the caller's variables end up null. The
        /// document must already have a root element.
        /// </summary>
        private void fnBuildBankEnrollRec(ref XmlDocument xdAccountInfo, ref XmlElement xeChildNode, ref XmlText xtChildText, string strElementName, string strElementVal)
        {
            xeChildNode = xdAccountInfo.CreateElement(strElementName);
            xtChildText = xdAccountInfo.CreateTextNode(strElementVal);
            xeChildNode.AppendChild(xtChildText);
            xdAccountInfo.DocumentElement.AppendChild(xeChildNode);
            xeChildNode = null;
            xtChildText = null;
        }

        /// <summary>
        /// Runs on the busy thread. ShowDialog blocks this thread until the dialog closes, and this
        /// method does not show what closes it. Afterwards the thread checks its own state and, if
        /// it is Running, calls Abort on itself, which ends the thread at that point.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            jalriFenApplicationBusyDesign frmStatus = new jalriFenApplicationBusyDesign("Gathering details");
            frmStatus.ShowDialog();
            if (this.ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                this.ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Only a theme other than DEFAULT changes anything. It sets button background images,
        /// button colors, link colors and warning panel colors from PribeNia. With DEFAULT, every
        /// control keeps the values it already has.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The same cmdBackImage is used for all six buttons, including the Yes and No
                // buttons of the warning panel.
                this.cmdBack.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdUpdateEnrollment.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdEdit.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdTransmit.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdYes.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdNo.Appearance.ImageBackground = PribeNia.cmdBackImage;

                this.llblViewRebateACH.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblViewRebateACH.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblViewRebateACH.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblViewW9.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblViewW9.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblViewW9.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                // Each main action button gets the same colors on BackColor, BackColor2 and
                // BackColorInternal.
                this.cmdBack.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdBack.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                this.cmdBack.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdUpdateEnrollment.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdUpdateEnrollment.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                this.cmdUpdateEnrollment.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdEdit.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                this.cmdEdit.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdTransmit.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdTransmit.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                this.cmdTransmit.BackColorInternal = PribeNia.FromArgb_100_35_93;

                this.llblShowHistory.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                this.llblShowHistory.LinkColor = PribeNia.FromArgb_121_91_134;
                this.llblShowHistory.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                this.llblCheckCurrentStatus.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                this.llblCheckCurrentStatus.BackColor = PribeNia.FromArgb_223_216_224;
                this.llblCheckCurrentStatus.VisitedLinkColor = PribeNia.FromArgb_121_91_134;

                // Colors for the warning group box, its Yes and No buttons, its text box and its
                // heading label.
                this.gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdYes.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdYes.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdNo.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdNo.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
            }
        }

        /// <summary>
        /// Disposes the designer components container only when disposing is true and the container
        /// exists. The base Dispose is called in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
