namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenCreateAccountSP : System.Windows.Forms.UserControl
	{
        ///<summary>
        ///OUTPUT PARAMETERS:   none
        ///OTHER FUNCTIONS
        ///CALLED:    none
        ///PURPOSE:     To Sends the information to server to create an account with different account user details
        ///<summary>
        ///PARAMETERS:  sender  <input>  method that indicates the source of this event
        ///             e  <input>
        ///<returns>None</returns>
        ///<Description>To Sends the information to server to create an account with different account user details</Description>
        private void cmdCreateAccount_Click(object sender, System.EventArgs e)
        {
			// Clicking this button sends information to server to create an account with different account user details.
            // Validate inputs of account creations
            ValidateInputs();
			if (!blnErrFlag)
			{
                // Check radion button value to check to see which page to display
                if (rdoSiteAccConfiguration.CheckedIndex == 1)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    System.Xml.XmlDocument objXmlDoc = new System.Xml.XmlDocument();
                    objXmlDoc.LoadXml("<ELLAFENAdminRegistration/>");
                    System.Xml.XmlElement xmlNewElm = objXmlDoc.CreateElement("accName");
                    System.Xml.XmlText xmlNewText = objXmlDoc.CreateTextNode(txtAcctName.JALVOTIXText.Trim());
                    xmlNewElm.AppendChild(xmlNewText);
                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                    xmlNewElm = null;
                    xmlNewText = null;
                    
                    xmlNewElm = objXmlDoc.CreateElement("passwrd");
                    xmlNewText = objXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1));
                    xmlNewElm.AppendChild(xmlNewText);
                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                    xmlNewElm = null;
                    xmlNewText = null;
                    
                    xmlNewElm = objXmlDoc.CreateElement("passwordhint");
                    xmlNewText = objXmlDoc.CreateTextNode(txtPasswdHint.JALVOTIXText.Trim());
                    xmlNewElm.AppendChild(xmlNewText);
                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                    xmlNewElm = null;
                    xmlNewText = null;
                    
                    xmlNewElm = objXmlDoc.CreateElement("email");
                    xmlNewText = objXmlDoc.CreateTextNode(txtEmail.JALVOTIXText.Trim());
                    xmlNewElm.AppendChild(xmlNewText);
                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                    xmlNewElm = null;
                    xmlNewText = null;
                    
                    xmlNewElm = objXmlDoc.CreateElement("firmname");
                    xmlNewText = objXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(txtFirmName.JALVOTIXText.Trim(), "TOXML"));
                    xmlNewElm.AppendChild(xmlNewText);
                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                    xmlNewElm = null;
                    xmlNewText = null;

                    xmlNewElm = objXmlDoc.CreateElement("ip");
                    xmlNewText = objXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.GetIPAddress());
                    xmlNewElm.AppendChild(xmlNewText);
                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                    xmlNewElm = null;
                    xmlNewText = null;
                    
                    xmlNewElm = objXmlDoc.CreateElement("ellafen_admin_ind");
                    xmlNewText = objXmlDoc.CreateTextNode("1");
                    xmlNewElm.AppendChild(xmlNewText);
                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                    xmlNewElm = null;
                    xmlNewText = null;

                    xmlNewElm = objXmlDoc.CreateElement("siteid");
                    xmlNewText = objXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrSiteID);
                    xmlNewElm.AppendChild(xmlNewText);
                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                    xmlNewElm = null;
                    xmlNewText = null;

                    xmlNewElm = objXmlDoc.CreateElement("ELLAFEN_masterID");
                    xmlNewText = objXmlDoc.CreateTextNode("");
                    xmlNewElm.AppendChild(xmlNewText);
                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                    xmlNewElm = null;
                    xmlNewText = null;

                    xmlNewElm = objXmlDoc.CreateElement("AdditionalInfo");
                    xmlNewText = objXmlDoc.CreateTextNode("ADD");
                    xmlNewElm.AppendChild(xmlNewText);
                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                    xmlNewElm = null;
                    xmlNewText = null;

                    string strProAffiliate = "";

                    if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\OLTPROSTP12" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt))
                    {
                        string strOLTPROSTPPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\OLTPROSTP12" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
                        System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLFileQuery("select AccountName from AccountInfo", strOLTPROSTPPath);
                        if (dt.Rows.Count > 0)
                        {
                            // Just flag to know if we need to post another <Affiliate> tag
                            strProAffiliate = dt.Rows[0]["AccountName"].ToString();
                        }
                        if (strProAffiliate != "")
                        {
                            xmlNewElm = objXmlDoc.CreateElement("Affiliate");
                            xmlNewText = objXmlDoc.CreateTextNode(strProAffiliate);
                            xmlNewElm.AppendChild(xmlNewText);
                            objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                            xmlNewElm = null;
                            xmlNewText = null;
                        }
                    }

					bool blnTestInetInd = false;
					string strReturn = "";
					string strResponseData = "";
					string strMasterID = "";
					string strAccountID = "";
					string strUniqueMasterDBRefString = "";
					string strPROPrepXmlFileName = "";
						try
						{
							if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false))
							{
                                if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                                {
                                    strReturn = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
                                }
                                else
                                {
                                    if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
                                    {

                                        //Define a connection endpoint
                                        var objClient = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                        //Inject our credentials for authentication

                                        objClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                        objClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;

                                        strReturn = objClient.TestingConnection();

                                        //Once finish close the connection

                                        objClient.Close();
                                    }
                                }
                                strReturn = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strReturn, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
								if (strReturn.ToUpper().IndexOf("SUCCESS") >= 0)
								{
									blnTestInetInd = true;
								}
								if (blnTestInetInd)
								{
									try
									{
										string strWSResult = "";
                                        if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                                        {
                                            strWSResult = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("OLTPRODSKRegisterAccount", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objXmlDoc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)));
                                        }
                                        else
                                        {
                                            if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
                                            {

                                                //Define a connection endpoint
                                                var objClient = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                                //Inject our credentials for authentication

                                                objClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                                objClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;

                                                strWSResult = objClient.OLTPRODSKRegisterAccount(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objXmlDoc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));

                                                //Once finish close the connection

                                                objClient.Close();
                                            }
                                        }
                                        strWSResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strWSResult, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
										strWSResult = strWSResult.Trim();
										if (strWSResult.ToUpper().Trim() != "FAILED" & strWSResult.Trim() != "" & strWSResult.Trim() != "ALREADY EXITS")
										{
											objXmlDoc.LoadXml(strWSResult);
											System.Xml.XmlElement objNewXmlElm = objXmlDoc.DocumentElement;
											strResponseData = objNewXmlElm.SelectSingleNode("ELLAFEN_userID").InnerText.ToString().Trim();
											strMasterID = objNewXmlElm.SelectSingleNode("ELLAFEN_masterID").InnerText.ToString().Trim();
											strAccountID = objNewXmlElm.SelectSingleNode("accountID").InnerText.ToString().Trim();
                                            if (objNewXmlElm.SelectSingleNode("uniqueMasterDBRefString") != null)
                                            {
                                                strUniqueMasterDBRefString = objNewXmlElm.SelectSingleNode("uniqueMasterDBRefString").InnerText.ToString().Trim();
                                            }
                                            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                                            System.Data.DataTable objTempUser;
                                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                objTempUser = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + SqlText(NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML")) + "'");
                                            }
                                            else
                                            {
                                                objTempUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                                            }
											string strTempFile = string.Empty;
											
											if (objTempUser.Rows.Count == 0)
											{
												do
												{
                                                    strTempFile = NorsaVo.TalviRel.BraneNo.getUniqueRefPROXMLName();
                                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        objTempUser = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where uniqueRefMasterKey='" + strTempFile + "'");
                                                    }
                                                    else
                                                    {
                                                        objTempUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where uniqueRefMasterKey='" + strTempFile + "'");
                                                    }
                                                } while ((objTempUser.Rows.Count > 0));
												
												do
												{
                                                    strPROPrepXmlFileName = NorsaVo.TalviRel.BraneNo.getUniqueRefPROPrepXMLName();
                                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        objTempUser = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where PROPrepRefXML='" + strPROPrepXmlFileName + "'");
                                                    }
                                                    else
                                                    {
                                                        objTempUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where PROPrepRefXML='" + strPROPrepXmlFileName + "'");
                                                    }
                                                } while ((objTempUser.Rows.Count > 0));

                                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    string strInsStr = "insert into ellafen_master_auth (";
                                                    strInsStr = strInsStr + "uniqueRefMasterKey";
                                                    strInsStr = strInsStr + ",PROPrepRefXML";
                                                    strInsStr = strInsStr + ",accName";
                                                    strInsStr = strInsStr + ",firmname";
                                                    strInsStr = strInsStr + ",passwrd";
                                                    strInsStr = strInsStr + ",email";
                                                    strInsStr = strInsStr + ",passwordhint";
                                                    strInsStr = strInsStr + ",ellafen_admin_ind";
                                                    strInsStr = strInsStr + ",tab_access_ind";
                                                    strInsStr = strInsStr + ",delete_ind";
                                                    strInsStr = strInsStr + ",ELLAFEN_userID";
                                                    strInsStr = strInsStr + ",ELLAFEN_masterID";
                                                    strInsStr = strInsStr + ",prepSelfEmpInd";
                                                    strInsStr = strInsStr + ",accountID";
                                                    strInsStr = strInsStr + ",siteid";
                                                    strInsStr = strInsStr + ",comparesitedataInd";
                                                    if (strUniqueMasterDBRefString.Trim() != "")
                                                    {
                                                        strInsStr = strInsStr + ",uniqueMasterDBRefString";
                                                    }
                                                    strInsStr = strInsStr + ") values ( ";
                                                    strInsStr = strInsStr + "'" + strTempFile + "'";
                                                    strInsStr = strInsStr + ",'" + strPROPrepXmlFileName + "'";
                                                    strInsStr = strInsStr + ",'" + SqlText(NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML")) + "'";
                                                    strInsStr = strInsStr + ",'" + SqlText(txtFirmName.JALVOTIXText.Trim()) + "'";
                                                    strInsStr = strInsStr + ",'" + NorsaVo.TalviRel.BraneNo.HashStringText(NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML"), txtPassword.JALVOTIXText.Trim(), 1) + "'";
                                                    strInsStr = strInsStr + ",'" + SqlText(txtEmail.JALVOTIXText.Trim()) + "'";
                                                    strInsStr = strInsStr + ",'" + SqlText(txtPasswdHint.JALVOTIXText.Trim()) + "'";
                                                    strInsStr = strInsStr + ",'1'";
                                                    strInsStr = strInsStr + ",'1111111111'";
                                                    strInsStr = strInsStr + ",'0'";
                                                    strInsStr = strInsStr + ",'" + SqlText(strResponseData) + "'";
                                                    strInsStr = strInsStr + ",'" + SqlText(strMasterID) + "'";
                                                    strInsStr = strInsStr + ",'" + System.Convert.ToInt16(chkSelfEmpBox.Checked) + "'";
                                                    strInsStr = strInsStr + ",'" + SqlText(strAccountID) + "'";
                                                    strInsStr = strInsStr + ",'" + NorsaVo.TalviRel.BraneNo.gstrSiteID + "'";
                                                    strInsStr = strInsStr + ",'1'";
                                                    if (strUniqueMasterDBRefString.Trim() != "")
                                                    {
                                                        strInsStr = strInsStr + ",'" + SqlText(strUniqueMasterDBRefString) + "'";
                                                    }
                                                    strInsStr = strInsStr + ")";
                                                    objTempUser = objDBConnect.OLTDBQuery(strInsStr);
                                                }
                                                else
                                                {
                                                    string strUpdStr = "insert into ellafen_master_auth where uniqueRefMasterKey='" + strTempFile + "'";
                                                    strUpdStr = strUpdStr + " & PROPrepRefXML='" + strPROPrepXmlFileName + "'";
                                                    strUpdStr = strUpdStr + " & accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'";
                                                    strUpdStr = strUpdStr + " & firmname='" + NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(txtFirmName.JALVOTIXText.Trim(), "TOXML") + "'";
                                                    strUpdStr = strUpdStr + " & passwrd='" + NorsaVo.TalviRel.BraneNo.PasswordReplaceText(txtPassword.JALVOTIXText.Trim(), "TOXML") + "'";
                                                    strUpdStr = strUpdStr + " & email='" + txtEmail.JALVOTIXText.Trim() + "'";
                                                    strUpdStr = strUpdStr + " & passwordhint='" + NorsaVo.TalviRel.BraneNo.PasswordReplaceText(txtPasswdHint.JALVOTIXText.Trim(), "TOXML") + "'";
                                                    strUpdStr = strUpdStr + " & ellafen_admin_ind='1'";
                                                    strUpdStr = strUpdStr + " & tab_access_ind='1111111111'";
                                                    strUpdStr = strUpdStr + " & delete_ind='0'";
                                                    strUpdStr = strUpdStr + " & ELLAFEN_userID='" + strResponseData + "'";
                                                    strUpdStr = strUpdStr + " & ELLAFEN_masterID='" + strMasterID + "'";
                                                    strUpdStr = strUpdStr + " & prepSelfEmpInd='" + System.Convert.ToInt16(chkSelfEmpBox.Checked) + "'";
                                                    strUpdStr = strUpdStr + " & accountID='" + strAccountID + "'";
                                                    strUpdStr = strUpdStr + " & siteid='" + NorsaVo.TalviRel.BraneNo.gstrSiteID + "'";
                                                    strUpdStr = strUpdStr + " & comparesitedataInd='1'";
                                                    if (strUniqueMasterDBRefString.Trim() != "")
                                                    {
                                                        strUpdStr = strUpdStr + " & uniqueMasterDBRefString='" + strUniqueMasterDBRefString + "'";
                                                    }
                                                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdStr);
                                                }
                                                NorsaVo.TalviRel.BraneNo.gstrPROUserID = strResponseData;
                                                NorsaVo.TalviRel.BraneNo.gstrPROMasterID = strMasterID;
                                                NorsaVo.TalviRel.BraneNo.gstrProAccountID = strAccountID;
                                                NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString = strUniqueMasterDBRefString;
                                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName = strResponseData;
                                                }
                                                else
                                                {
                                                    NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName = strTempFile;
                                                }
                                                NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName = strPROPrepXmlFileName;
                                                NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd = true;
                                                NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers = true;
                                                NorsaVo.TalviRel.BraneNo.gblnEnableAttachDetachInd = true;
											}

											string strTempFile1 = NorsaVo.TalviRel.XMLConnect.gstrFileName;
											NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007";
                                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                string strSelectStr = "select ellafen_paymentresultID from ellafen_paymentresult where ELLAFEN_masterID='" + SqlText(strMasterID) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                                                objTempUser = objDBConnect.OLTDBQuery(strSelectStr);
                                            }
                                            else
                                            {
                                                objTempUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ellafen_paymentresultID from ellafen_paymentresult where taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
                                            }
                                            if (objTempUser.Rows.Count == 0)
                                            {
                                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    objTempUser = objDBConnect.OLTDBQuery("insert into ellafen_paymentresult (ELLAFEN_masterID,taxyear) values ('" + SqlText(strMasterID) + "','" + NorsaVo.TalviRel.BraneNo.TaxYear + "')");
                                                }
                                                else
                                                {
                                                    objTempUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ellafen_paymentresult where taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
                                                }
                                            }
                                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                string strUpdStr = "update ellafen_paymentresult set ";
                                                strUpdStr = strUpdStr + "PaymentAmount='0'";
                                                //check for CrossLink desktop
                                                if (strProAffiliate == "CROSSLINK")
                                                {
                                                    strUpdStr = strUpdStr + ",TotalReturns='UL'";
                                                }
                                                else
                                                {
                                                    if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1)
                                                    {
                                                        strUpdStr = strUpdStr + ",TotalReturns='5'";
                                                    }
                                                    else
                                                    {
                                                        strUpdStr = strUpdStr + ",TotalReturns='25'";
                                                    }
                                                }
                                                strUpdStr = strUpdStr + " where ELLAFEN_masterID='" + SqlText(strMasterID) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                                                objTempUser = objDBConnect.OLTDBQuery(strUpdStr);
                                            }
                                            else
                                            {
                                                string strUpdStr = "update ellafen_paymentresult set ";
                                                strUpdStr = strUpdStr + "PaymentAmount='0'";
                                                //check for CrossLink desktop
                                                if (strProAffiliate == "CROSSLINK")
                                                {
                                                    strUpdStr = strUpdStr + ",TotalReturns='UL'";
                                                }
                                                else
                                                {
                                                    if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1)
                                                    {
                                                        strUpdStr = strUpdStr + ",TotalReturns='5'";
                                                    }
                                                    else
                                                    {
                                                        strUpdStr = strUpdStr + ",TotalReturns='25'";
                                                    }
                                                }
                                                strUpdStr = strUpdStr + " where taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdStr);
                                            }
                                            NorsaVo.TalviRel.XMLConnect.gstrFileName = strTempFile1;

                                            if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1)
                                            {
                                                NorsaVo.TalviRel.BraneNo.gstrPROProductReturnCountLimits = "5";
                                            }
                                            else
                                            {
                                                NorsaVo.TalviRel.BraneNo.gstrPROProductReturnCountLimits = "25";
                                            }

                                            NorsaVo.TalviRel.BraneNo.gstrPROAccountName = txtAcctName.JALVOTIXText.Trim();
											NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(txtAcctName.JALVOTIXText.Trim(), NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword), "ACCNAME");
											try
											{
												if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Temp\\"))
												{
													System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Temp\\");
												}
												if (NorsaVo.TalviRel.BraneNo.gstrPROAccountName.Trim() != "" & !System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Temp\\" + NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc))
												{
													System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Temp\\" + NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc);
												}
											}
											catch
											{
											}
											
											NorsaVo.TalviRel.BraneNo.gstrTempFolderPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Temp\\" + NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc;

                                            blnaccountCreated = true;
										}
										else if (strWSResult.Trim() == "ALREADY EXITS")
										{
                                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                            NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Account name already exits. Please try again with another account name", 1);
											objNewfrmWarning.ShowDialog();
											blnaccountCreated = false;
										}
										else if (strWSResult.Trim() == "" || strWSResult.ToUpper().Trim() == "FAILED")
										{
                                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                            NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
											objNewfrmWarning.ShowDialog();
											blnaccountCreated = false;
										}
									}
									catch (System.Exception excep)
									{
                                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                        NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
										objNewfrmWarning.ShowDialog();
										blnaccountCreated = false;
									}
								}
								else
								{
                                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                    NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    objNewfrmWarning.ShowDialog();
                                    blnaccountCreated = false;
								}
							}
							else
							{
                                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                if (!NorsaVo.TalviRel.BraneNo.gblnBlockInetChecking)
                                {
                                    NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                    objNewfrmWarning.ShowDialog();
                                }
								blnaccountCreated = false;
							}
						}
						catch (System.Exception ex)
						{
                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                            NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
							objNewfrmWarning.ShowDialog();
						}

                        #region  "Create Prep"
                        if (blnaccountCreated)
                        {
                            if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1 && blnPrepCreated == false)
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                                System.Data.DataTable objTempUser;
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    objTempUser = objDBConnect.OLTDBQuery("select ellafen_master_authID,ELLAFEN_masterID,ELLAFEN_userID,prepSelfEmpInd,ellafen_admin_ind,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and accName='" + SqlText(NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML")) + "'");
                                }
                                else
                                {
                                    objTempUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ellafen_master_authID,ELLAFEN_masterID,ELLAFEN_userID,prepSelfEmpInd,ellafen_admin_ind,uniqueMasterDBRefString from ellafen_master_auth where accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                                }
                                if (objTempUser.Rows.Count > 0)
                                {
                                    string strSQLQuery;
                                    string strSevvaPassword;
                                    string strUserMasterID = objTempUser.Rows[0]["ELLAFEN_masterID"].ToString().Trim();
                                    string strUserID = objTempUser.Rows[0]["ELLAFEN_userID"].ToString().Trim();
                                    string prepSelfEmpInd = objTempUser.Rows[0]["prepSelfEmpInd"].ToString().Trim();
                                    int intProRegInd = NorsaVo.TalviRel.BraneNo.FormatInt(objTempUser.Rows[0]["ellafen_admin_ind"].ToString().Trim());
                                    string strUserUniqueMasterDBRefString = objTempUser.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                                    objXmlDoc.LoadXml("<ELLAFENUserRegistration/>");
                                    xmlNewElm = objXmlDoc.CreateElement("accName");
                                    xmlNewText = objXmlDoc.CreateTextNode(txtAcctName.JALVOTIXText.Trim());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("passwrd");
                                    xmlNewText = objXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtConfirmPwd.JALVOTIXText.Trim(), 1));
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("passwordhint");
                                    xmlNewText = objXmlDoc.CreateTextNode(txtPasswdHint.JALVOTIXText.Trim());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("email");
                                    xmlNewText = objXmlDoc.CreateTextNode(txtEmail.JALVOTIXText.Trim());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                                    string strFirmName = "";
                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        objTempUser = objDBConnect.OLTDBQuery("select firmname from ellafen_master_auth where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ellafen_admin_ind='1'");
                                    }
                                    else
                                    {
                                        objTempUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("select firmname from ellafen_master_auth where ellafen_admin_ind='1'");
                                    }
                                    if (objTempUser.Rows.Count > 0)
                                    {
                                        strFirmName = NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(objTempUser.Rows[0]["firmname"].ToString().Trim(), "TOXML");
                                    }
                                    xmlNewElm = objXmlDoc.CreateElement("firmname");
                                    xmlNewText = objXmlDoc.CreateTextNode(strFirmName);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("ip");
                                    xmlNewText = objXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.GetIPAddress());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("ellafen_admin_ind");
                                    xmlNewText = objXmlDoc.CreateTextNode(intProRegInd.ToString());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("siteid");
                                    xmlNewText = objXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrSiteID);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("ELLAFEN_masterID");
                                    xmlNewText = objXmlDoc.CreateTextNode(strUserMasterID);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("uniqueMasterDBRefString");
                                    xmlNewText = objXmlDoc.CreateTextNode(strUserUniqueMasterDBRefString);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("ELLAFEN_userID");
                                    xmlNewText = objXmlDoc.CreateTextNode(strUserID);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("AdditionalInfo");
                                    xmlNewText = objXmlDoc.CreateTextNode("EDIT");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("AddOrUpdatePrepInfo");
                                    xmlNewText = objXmlDoc.CreateTextNode("EDITPREPINFO");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("tab_access_ind");
                                    xmlNewText = objXmlDoc.CreateTextNode("1111111111");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepFirstName");
                                    xmlNewText = objXmlDoc.CreateTextNode(txtPrepFirstName.JALVOTIXText.ToString().Trim());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepMiddleIni");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepLastName");
                                    xmlNewText = objXmlDoc.CreateTextNode(txtPrepLastName.JALVOTIXText.ToString().Trim());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prep_type");
                                    xmlNewText = objXmlDoc.CreateTextNode("SELFPREP");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepSSN");
                                    xmlNewText = objXmlDoc.CreateTextNode("111111111");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    strSevvaPassword = "";
                                    xmlNewElm = objXmlDoc.CreateElement("prepPTIN");
                                    xmlNewText = objXmlDoc.CreateTextNode(strSevvaPassword);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepLPTN");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepNYTPRIN");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepNYTPREXCODE");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepNMCRSNumber");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepPIN");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepEmailAddr");
                                    xmlNewText = objXmlDoc.CreateTextNode(txtEmail.JALVOTIXText.ToString().Trim());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepTotYears");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepAddress1");
                                    xmlNewText = objXmlDoc.CreateTextNode(txtPrepAddress1.JALVOTIXText.ToString().Trim());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepAddress2");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepCity");
                                    xmlNewText = objXmlDoc.CreateTextNode(txtPrepCity.JALVOTIXText.ToString().Trim());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    string strState = "";
                                    if (cboPrepState.Value != null)
                                    {
                                        strState = cboPrepState.Value.ToString().Trim();
                                    }
                                    xmlNewElm = objXmlDoc.CreateElement("prepState");
                                    xmlNewText = objXmlDoc.CreateTextNode(strState);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepZip");
                                    xmlNewText = objXmlDoc.CreateTextNode(txtPrepZip.JALVOTIXText.ToString().Trim());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    string strPhone;
                                    strPhone = txtPrepPhoneNum.JALVOTIXText;
                                    if (strPhone.Length == 13)
                                    {
                                        strPhone = strPhone.Replace("(", "");
                                        strPhone = strPhone.Replace(")", "");
                                        strPhone = strPhone.Replace("-", "");
                                    }
                                    if (strPhone.Length == 10)
                                    {
                                        xmlNewElm = objXmlDoc.CreateElement("prepAreaCode");
                                        xmlNewText = objXmlDoc.CreateTextNode(strPhone.Substring(0, 3).ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlDoc.CreateElement("prepPhoneNum");
                                        xmlNewText = objXmlDoc.CreateTextNode(strPhone.Substring(3, 7).ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;
                                    }
                                    strPhone = txtPrepFaxNum.JALVOTIXText.Trim();
                                    if (strPhone.Length == 13)
                                    {
                                        strPhone = strPhone.Replace("(", "");
                                        strPhone = strPhone.Replace(")", "");
                                        strPhone = strPhone.Replace("-", "");
                                    }
                                    xmlNewElm = objXmlDoc.CreateElement("prepFaxNum");
                                    xmlNewText = objXmlDoc.CreateTextNode(strPhone);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    if (prepSelfEmpInd == "1")
                                    {
                                        xmlNewElm = objXmlDoc.CreateElement("prepSelfEmpInd");
                                        xmlNewText = objXmlDoc.CreateTextNode(prepSelfEmpInd);
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;
                                    }
                                    else
                                    {
                                        xmlNewElm = objXmlDoc.CreateElement("prepSelfEmpInd");
                                        xmlNewText = objXmlDoc.CreateTextNode("0");
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;
                                    }

                                    xmlNewElm = objXmlDoc.CreateElement("show_users_ind");
                                    xmlNewText = objXmlDoc.CreateTextNode("0");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("delete_ind");
                                    xmlNewText = objXmlDoc.CreateTextNode("0");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepDesignation");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepCAFNumber");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlDoc.CreateElement("prepJurisdiction");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;
                                    //User permissions of prep information
                                    xmlNewElm = objXmlDoc.CreateElement("PrepModifyInvFeeInd");
                                    xmlNewText = objXmlDoc.CreateTextNode("0");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;
                                    xmlNewElm = objXmlDoc.CreateElement("prepAllowAmendInd");
                                    xmlNewText = objXmlDoc.CreateTextNode("1");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;
                                    xmlNewElm = objXmlDoc.CreateElement("PrepRemovePrintInd");
                                    xmlNewText = objXmlDoc.CreateTextNode("0");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;
                                    xmlNewElm = objXmlDoc.CreateElement("show_client_info_ind");
                                    xmlNewText = objXmlDoc.CreateTextNode("0");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;
                                    xmlNewElm = objXmlDoc.CreateElement("show_email_ind");
                                    xmlNewText = objXmlDoc.CreateTextNode("0");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;
                                    xmlNewElm = objXmlDoc.CreateElement("prepPrintConfigInd");
                                    xmlNewText = objXmlDoc.CreateTextNode("0");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;
                                    xmlNewElm = objXmlDoc.CreateElement("same_admin_ind");
                                    xmlNewText = objXmlDoc.CreateTextNode("0");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;
                                    xmlNewElm = objXmlDoc.CreateElement("prepBlockConfigInd");
                                    xmlNewText = objXmlDoc.CreateTextNode("0");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;
                                    xmlNewElm = objXmlDoc.CreateElement("prepLoginpwdUpdInd");
                                    xmlNewText = objXmlDoc.CreateTextNode("0");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;
                                    xmlNewElm = objXmlDoc.CreateElement("PrepSsnOptionInd");
                                    xmlNewText = objXmlDoc.CreateTextNode("");
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objXmlDoc.DocumentElement.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    strResponseData = strUserID;
                                    try
                                    {
                                        if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false))
                                        {
                                            if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                                            {
                                                strReturn = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
                                            }
                                            else
                                            {
                                                if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
                                                {

                                                    //Define a connection endpoint
                                                    var objClient = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                                    //Inject our credentials for authentication

                                                    objClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                                    objClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;

                                                    strReturn = objClient.TestingConnection();

                                                    //Once finish close the connection
                                                    objClient.Close();
                                                }
                                            }
                                            strReturn = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strReturn, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                                            if (strReturn.ToUpper().IndexOf("SUCCESS") >= 0)
                                            {
                                                blnTestInetInd = true;
                                            }
                                            if (blnTestInetInd)
                                            {
                                                try
                                                {
                                                    string strWSResult = "";
                                                    if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                                                    {
                                                        strWSResult = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("OLTPRODSKRegisterAccount", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objXmlDoc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)));
                                                    }
                                                    else
                                                    {
                                                        if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
                                                        {
                                                            //Define a connection endpoint
                                                            var objClient = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                                            //Inject our credentials for authentication

                                                            objClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                                            objClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;

                                                            strWSResult = objClient.OLTPRODSKRegisterAccount(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objXmlDoc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));

                                                            //Once finish close the connection
                                                            objClient.Close();
                                                        }
                                                    }
                                                    strWSResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strWSResult, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                                                    strWSResult = strWSResult.Trim();
                                                    if (strWSResult.Trim().ToUpper() == "SUCCESS")
                                                    {
                                                        System.Data.DataTable objPROSigDS = new System.Data.DataTable();
                                                        strSQLQuery = "update ellafen_master_auth set ";
                                                        strSQLQuery = strSQLQuery + "delete_ind='0'";
                                                        string strAccPrevAccess = "1111111111";
                                                        strSQLQuery = strSQLQuery + ",tab_access_ind='" + strAccPrevAccess.ToString() + "'";
                                                        strSQLQuery = strSQLQuery + ",same_admin_ind='0'";
                                                        strSQLQuery = strSQLQuery + ",prep_type='SELFPREP'";

                                                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            strSQLQuery = strSQLQuery + " where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strResponseData) + "'";
                                                            objTempUser = objDBConnect.OLTDBQuery(strSQLQuery);
                                                        }
                                                        else
                                                        {
                                                            strSQLQuery = strSQLQuery + " where PROPrepRefXML='" + strPROPrepXmlFileName + "'";
                                                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                                                        }
                                                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strPROPrepXmlFileName;
                                                        objTempUser = new System.Data.DataTable();

                                                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            //Ensure that the user table for prep info is available or not
                                                            //if not available insert a record in to it
                                                            strSQLQuery = "select * from ELLAFEN_prep_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strResponseData) + "'";
                                                            if (objDBConnect.OLTDBQuery(strSQLQuery).Rows.Count == 0)
                                                            {
                                                                strSQLQuery = "insert into ELLAFEN_prep_info (ELLAFEN_masterID,ELLAFEN_userID) values ('" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "','" + SqlText(strResponseData) + "')";
                                                                objDBConnect.OLTDBQuery(strSQLQuery);

                                                                strSQLQuery = "select * from ELLAFEN_prep_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strResponseData) + "'";
                                                                objTempUser = objDBConnect.OLTDBQuery(strSQLQuery);
                                                            }

                                                            strSQLQuery = "update ELLAFEN_prep_info set ";
                                                            strSQLQuery = strSQLQuery + "prepFirstName='" + SqlText(txtPrepFirstName.JALVOTIXText) + "'";
                                                            strSQLQuery = strSQLQuery + ",prepMiddleIni=''";
                                                            strSQLQuery = strSQLQuery + ",prepLastName='" + SqlText(txtPrepLastName.JALVOTIXText) + "'";
                                                            strSQLQuery = strSQLQuery + ",prep_type='SELFPREP'";
                                                            strSQLQuery = strSQLQuery + ",prepAllowAmendInd='1'";
                                                            strSQLQuery = strSQLQuery + ",prepSSN='111111111'";

                                                            strSevvaPassword = "";
                                                            strSQLQuery = strSQLQuery + ",prepPTIN='" + strSevvaPassword + "'";
                                                            strSQLQuery = strSQLQuery + ",prepLPTN=''";
                                                            strSQLQuery = strSQLQuery + ",prepNYTPRIN=''";
                                                            strSQLQuery = strSQLQuery + ",prepNYTPREXCODE=''";
                                                            strSQLQuery = strSQLQuery + ",prepNMCRSNumber=''";
                                                            strSQLQuery = strSQLQuery + ",prepPIN=''";
                                                            strSQLQuery = strSQLQuery + ",prepEmailAddr='" + SqlText(txtEmail.JALVOTIXText) + "'";

                                                            strPhone = txtPrepPhoneNum.JALVOTIXText;
                                                            if (strPhone.Length == 13)
                                                            {
                                                                strPhone = strPhone.Replace("(", "");
                                                                strPhone = strPhone.Replace(")", "");
                                                                strPhone = strPhone.Replace("-", "");
                                                            }
                                                            strSQLQuery = strSQLQuery + ",prepPhoneNum='" + SqlText(strPhone) + "'";
                                                            strSQLQuery = strSQLQuery + ",prepAddress1='" + SqlText(NorsaVo.TalviRel.BraneNo.FormatAddress(txtPrepAddress1.JALVOTIXText)) + "'";
                                                            strSQLQuery = strSQLQuery + ",prepCity='" + SqlText(txtPrepCity.JALVOTIXText) + "'";
                                                            strSQLQuery = strSQLQuery + ",prepState='" + SqlText(cboPrepState.Text) + "'";
                                                            strSQLQuery = strSQLQuery + ",prepZip='" + SqlText(txtPrepZip.JALVOTIXText) + "'";
                                                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                strSQLQuery = strSQLQuery + " where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strResponseData) + "'";
                                                                objTempUser = objDBConnect.OLTDBQuery(strSQLQuery);
                                                            }
                                                            else
                                                            {
                                                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            strSQLQuery = "update ELLAFEN_prep_info set ";
                                                            strSQLQuery = strSQLQuery + "prepFirstName='" + txtPrepFirstName.JALVOTIXText + "'";
                                                            strSQLQuery = strSQLQuery + ",prepMiddleIni=''";
                                                            strSQLQuery = strSQLQuery + ",prepLastName='" + txtPrepLastName.JALVOTIXText + "'";
                                                            strSQLQuery = strSQLQuery + ",prep_type='SELFPREP'";
                                                            strSQLQuery = strSQLQuery + ",prepAllowAmendInd='1'";
                                                            strSQLQuery = strSQLQuery + ",prepSSN='111111111'";

                                                            strSevvaPassword = "";
                                                            strSQLQuery = strSQLQuery + ",prepPTIN='" + strSevvaPassword + "'";
                                                            strSQLQuery = strSQLQuery + ",prepLPTN=''";
                                                            strSQLQuery = strSQLQuery + ",prepNYTPRIN=''";
                                                            strSQLQuery = strSQLQuery + ",prepNYTPREXCODE=''";
                                                            strSQLQuery = strSQLQuery + ",prepNMCRSNumber=''";
                                                            strSQLQuery = strSQLQuery + ",prepPIN=''";
                                                            strSQLQuery = strSQLQuery + ",prepEmailAddr='" + txtEmail.JALVOTIXText + "'";

                                                            strPhone = txtPrepPhoneNum.JALVOTIXText;
                                                            if (strPhone.Length == 13)
                                                            {
                                                                strPhone = strPhone.Replace("(", "");
                                                                strPhone = strPhone.Replace(")", "");
                                                                strPhone = strPhone.Replace("-", "");
                                                            }
                                                            strSQLQuery = strSQLQuery + ",prepPhoneNum='" + strPhone + "'";
                                                            strSQLQuery = strSQLQuery + ",prepAddress1='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtPrepAddress1.JALVOTIXText) + "'";
                                                            strSQLQuery = strSQLQuery + ",prepCity='" + txtPrepCity.JALVOTIXText + "'";
                                                            strSQLQuery = strSQLQuery + ",prepState='" + cboPrepState.Text + "'";
                                                            strSQLQuery = strSQLQuery + ",prepZip='" + txtPrepZip.JALVOTIXText + "'";
                                                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                strSQLQuery = strSQLQuery + " where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strResponseData) + "'";
                                                                objTempUser = objDBConnect.OLTDBQuery(strSQLQuery);
                                                            }
                                                            else
                                                            {
                                                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                                                            }
                                                        }
                                                        blnPrepCreated = true;
                                                    }
                                                    else
                                                    {
                                                        string strResMsg = "Currently we are unable to process your request. Please try again later.";
                                                        if (strWSResult.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                                        {
                                                            string strCompanyName = NorsaVo.TalviRel.PribeNia.gstrSiteName;
                                                            strResMsg = "We are unable to establish secured connection with " + strCompanyName + ", please try again later.";
                                                        }
                                                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                                        NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", strResMsg, 1);
                                                        objNewfrmWarning.ShowDialog();
                                                        blnPrepCreated = true;
                                                    }
                                                }
                                                catch
                                                {
                                                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                                    NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                                    objNewfrmWarning.ShowDialog();
                                                    blnPrepCreated = true;
                                                }
                                            }
                                            else
                                            {
                                                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                                NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                                objNewfrmWarning.ShowDialog();
                                                blnPrepCreated = true;
                                            }
                                        }
                                        else
                                        {
                                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                            if (!NorsaVo.TalviRel.BraneNo.gblnBlockInetChecking)
                                            {
                                                NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                                objNewfrmWarning.ShowDialog();
                                                blnPrepCreated = true;
                                            }
                                        }
                                    }
                                    catch
                                    {
                                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                        NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                        objNewfrmWarning.ShowDialog();
                                        blnPrepCreated = true;
                                    }
                                }
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;
                                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                            }
                        #endregion

                        #region "Update Firm Info"
                        // if this is self prep then also need to update the Firm Info.
                        if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1 && blnFirmCreated == false)
                        {
                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                            try
                            {
                                string strQuery;

                                string prepSelfEmpInd = "1";
                                System.Data.DataTable objPROSigDS = new System.Data.DataTable();
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQuery = "select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'";
                                    objPROSigDS = objDBConnect.OLTDBQuery(strQuery);
                                }
                                else
                                {
                                    strQuery = "select ELLAFEN_firm_infoID from ELLAFEN_firm_info";
                                    objPROSigDS = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                                }
                                if (objPROSigDS.Rows.Count == 0 && NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_info (ELLAFEN_masterID) values ('" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "')");
                                }

                                strQuery = "update ELLAFEN_firm_info set ";
                                strQuery = strQuery + "firmContactName='" + SqlText(txtPrepFirstName.JALVOTIXText.ToString().Trim()) + "'";
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQuery = strQuery + ",firmName='" + SqlText(txtPrepFirstName.JALVOTIXText.ToString().Trim()) + "'";
                                }
                                else
                                {
                                    strQuery = strQuery + ",firmName='" + NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(txtPrepFirstName.JALVOTIXText.ToString().Trim(), "TOXML") + "'";
                                }
                                strQuery = strQuery + ",firmAddress1='" + SqlText(NorsaVo.TalviRel.BraneNo.FormatAddress(txtPrepAddress1.JALVOTIXText)) + "'";
                                strQuery = strQuery + ",firmCity='" + SqlText(txtPrepCity.JALVOTIXText) + "'";
                                strQuery = strQuery + ",firmState='" + SqlText(cboPrepState.Text) + "'";
                                strQuery = strQuery + ",firmZip='" + SqlText(txtPrepZip.JALVOTIXText) + "'";
                                strQuery = strQuery + ",firmZipExt=''";
                                strQuery = strQuery + ",firmEmailAddr='" + SqlText(txtEmail.JALVOTIXText.ToString().Trim()) + "'";
                                strQuery = strQuery + ",firmFedEIN=''";
                                strQuery = strQuery + ",firmEFIN=''";
                                string strDefaultFirmEFIN = "";
                                strQuery = strQuery + ",firmDefaultEFIN='" + strDefaultFirmEFIN + "'";
                                string strServiceBureauInd = "";
                                strQuery = strQuery + ",service_bureau_ind='" + strServiceBureauInd + "'";
                                strQuery = strQuery + ",same_admin_addr_ind='1'";
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQuery = strQuery + " where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'";
                                    objDBConnect.OLTDBQuery(strQuery);
                                }
                                else
                                {
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                                }

                                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQuery = "update ellafen_master_auth set ";
                                    strQuery = strQuery + "prepSelfEmpInd='" + prepSelfEmpInd + "'";
                                    strQuery = strQuery + " where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ellafen_admin_ind='1'";
                                    objDBConnect.OLTDBQuery(strQuery);
                                }
                                else
                                {
                                    strQuery = "update ellafen_master_auth set ";
                                    strQuery = strQuery + "prepSelfEmpInd='" + prepSelfEmpInd + "'";
                                    strQuery = strQuery + " where ellafen_admin_ind='1'";
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                                }

                                string strTempFile3 = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                                if (!NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion)
                                {
                                    string strSQLQuery = "";
                                    string strAccTabAccess = "";
                                    string strAccDeleteIndicator = "";
                                    string strAccAdminIndicator = "";
                                    string strAccSameAdminIndicator = "";
                                    string strAccSelfEmpInd = "";
                                    string strAccSiteId = "";
                                    prepSelfEmpInd = "";
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                                    System.Data.DataTable objXMLUser = new System.Data.DataTable();
                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        strSQLQuery = "select tab_access_ind,delete_ind,ellafen_admin_ind,same_admin_ind,prepSelfEmpInd,siteid,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName) + "'";
                                        objXMLUser = objDBConnect.OLTDBQuery(strSQLQuery);
                                    }
                                    else
                                    {
                                        strSQLQuery = "select tab_access_ind,delete_ind,ellafen_admin_ind,same_admin_ind,prepSelfEmpInd,siteid,uniqueMasterDBRefString from ellafen_master_auth where uniqueRefMasterKey='" + NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                                        objXMLUser = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                                    }
                                    if (objXMLUser.Rows.Count > 0)
                                    {
                                        strAccTabAccess = objXMLUser.Rows[0]["tab_access_ind"].ToString().Trim();
                                        strAccDeleteIndicator = objXMLUser.Rows[0]["delete_ind"].ToString().Trim();
                                        strAccAdminIndicator = objXMLUser.Rows[0]["ellafen_admin_ind"].ToString().Trim();
                                        strAccSameAdminIndicator = objXMLUser.Rows[0]["same_admin_ind"].ToString().Trim();
                                        strAccSelfEmpInd = objXMLUser.Rows[0]["prepSelfEmpInd"].ToString().Trim();
                                        strAccSiteId = objXMLUser.Rows[0]["siteid"].ToString().Trim();
                                        strUniqueMasterDBRefString = objXMLUser.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                                    }
                                    strAccSiteId = NorsaVo.TalviRel.BraneNo.gstrSiteID;
                                    System.Xml.XmlDocument objXmlFirmInfo = new System.Xml.XmlDocument();
                                    objXmlFirmInfo.LoadXml("<OLTPROTABLEInfo/>");
                                    System.Xml.XmlElement objNewXmlElmRow = objXmlFirmInfo.CreateElement("ellafen_master_auth");
                                    xmlNewElm = objXmlFirmInfo.CreateElement("ELLAFEN_masterID");
                                    xmlNewText = objXmlFirmInfo.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROMasterID);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objNewXmlElmRow.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlFirmInfo.CreateElement("ELLAFEN_userID");
                                    xmlNewText = objXmlFirmInfo.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROUserID);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objNewXmlElmRow.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlFirmInfo.CreateElement("uniqueMasterDBRefString");
                                    xmlNewText = objXmlFirmInfo.CreateTextNode(strUniqueMasterDBRefString);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objNewXmlElmRow.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlFirmInfo.CreateElement("tab_access_ind");
                                    xmlNewText = objXmlFirmInfo.CreateTextNode(strAccTabAccess);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objNewXmlElmRow.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlFirmInfo.CreateElement("siteid");
                                    xmlNewText = objXmlFirmInfo.CreateTextNode(strAccSiteId);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objNewXmlElmRow.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlFirmInfo.CreateElement("delete_ind");
                                    xmlNewText = objXmlFirmInfo.CreateTextNode(strAccDeleteIndicator);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objNewXmlElmRow.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    if (strAccAdminIndicator == "1")
                                    {
                                        xmlNewElm = objXmlFirmInfo.CreateElement("ellafen_admin_ind");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(strAccAdminIndicator);
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;
                                    }
                                    else
                                    {
                                        xmlNewElm = objXmlFirmInfo.CreateElement("ellafen_admin_ind");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode("0");
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;
                                    }

                                    if (strAccSameAdminIndicator == "1")
                                    {
                                        xmlNewElm = objXmlFirmInfo.CreateElement("same_admin_ind");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(strAccSameAdminIndicator);
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;
                                    }
                                    else
                                    {
                                        xmlNewElm = objXmlFirmInfo.CreateElement("same_admin_ind");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode("0");
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;
                                    }

                                    xmlNewElm = objXmlFirmInfo.CreateElement("ClientIPAddress");
                                    xmlNewText = objXmlFirmInfo.CreateTextNode(NorsaVo.TalviRel.BraneNo.GetIPAddress());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objNewXmlElmRow.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlFirmInfo.CreateElement("EllaFenVerNum");
                                    xmlNewText = objXmlFirmInfo.CreateTextNode(NorsaVo.TalviRel.BraneNo.GetCurrSWVersionNum().ToString());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objNewXmlElmRow.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlFirmInfo.CreateElement("EllaFenPatNum");
                                    xmlNewText = objXmlFirmInfo.CreateTextNode(NorsaVo.TalviRel.BraneNo.GetCurrSWPatchNum().ToString());
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objNewXmlElmRow.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    xmlNewElm = objXmlFirmInfo.CreateElement("prepSelfEmpInd");
                                    xmlNewText = objXmlFirmInfo.CreateTextNode(strAccSelfEmpInd);
                                    xmlNewElm.AppendChild(xmlNewText);
                                    objNewXmlElmRow.AppendChild(xmlNewElm);
                                    xmlNewElm = null;
                                    xmlNewText = null;

                                    objXmlFirmInfo.DocumentElement.AppendChild(objNewXmlElmRow);

                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                                    System.Data.DataTable objPROFirmInfo = new System.Data.DataTable();
                                    strSQLQuery = "select ";
                                    strSQLQuery = strSQLQuery + "ELLAFEN_firm_infoID,firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState, firmZip,firmZipExt,firmEmailAddr,firmFedEIN,";
                                    strSQLQuery = strSQLQuery + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,same_admin_addr_ind,firmLocation,Bank_Prod_Ind,sb_master_efin,service_bureau_ind,firmDCNStartNum";
                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        strSQLQuery = strSQLQuery + " from ELLAFEN_firm_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'";
                                        objPROFirmInfo = objDBConnect.OLTDBQuery(strSQLQuery);
                                    }
                                    else
                                    {
                                        strSQLQuery += " from ELLAFEN_firm_info";
                                        objPROFirmInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                                    }
                                    if (objPROFirmInfo.Rows.Count > 0)
                                    {
                                        objNewXmlElmRow = objXmlFirmInfo.CreateElement("ELLAFEN_firm_info");
                                        xmlNewElm = objXmlFirmInfo.CreateElement("ELLAFEN_firm_infoID");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["ELLAFEN_firm_infoID"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmContactName");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmContactName"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmName");
                                        string strCleanedString = NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(objPROFirmInfo.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL").Replace("'", " ");
                                        strCleanedString = strCleanedString.Replace("&", "[:AMP:]");
                                        strCleanedString = strCleanedString.Replace("&amp;", "[:AMP:]");
                                        strCleanedString = strCleanedString.ToUpper().Replace("&AMP;", "[:AMP:]");
                                        strCleanedString = strCleanedString.ToUpper().Replace("AMP;", "");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(strCleanedString);
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmAddress1");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmAddress1"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmAddress2");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmAddress2"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmCity");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmCity"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmState");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmState"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmZip");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmZip"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmZipExt");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmZipExt"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmEmailAddr");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmEmailAddr"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmFedEIN");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmFedEIN"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmStIDNum");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmStIDNum"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmEFIN");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmEFIN"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("sb_master_efin");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["sb_master_efin"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("service_bureau_ind");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["service_bureau_ind"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmAreaCode");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmAreaCode"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmPhoneNum");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmPhoneNum"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmFaxNum");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["firmFaxNum"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("same_admin_addr_ind");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(objPROFirmInfo.Rows[0]["same_admin_addr_ind"].ToString().Trim());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        xmlNewElm = objXmlFirmInfo.CreateElement("firmDCNStartNum");
                                        xmlNewText = objXmlFirmInfo.CreateTextNode(NorsaVo.TalviRel.BraneNo.FormatInt(objPROFirmInfo.Rows[0]["firmDCNStartNum"].ToString().Trim()).ToString());
                                        xmlNewElm.AppendChild(xmlNewText);
                                        objNewXmlElmRow.AppendChild(xmlNewElm);
                                        xmlNewElm = null;
                                        xmlNewText = null;

                                        objXmlFirmInfo.DocumentElement.AppendChild(objNewXmlElmRow);
                                    }
                                    string strFrmUpdXML;
                                    strFrmUpdXML = objXmlFirmInfo.OuterXml;
                                    strFrmUpdXML = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strFrmUpdXML, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);

                                    try
                                    {
                                        if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false))
                                        {
                                            if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                                            {
                                                strReturn = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
                                            }
                                            else
                                            {
                                                if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
                                                {

                                                    //Define a connection endpoint
                                                    var objClient = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                                    //Inject our credentials for authentication

                                                    objClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                                    objClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;

                                                    strReturn = objClient.TestingConnection();

                                                    //Once finish close the connection
                                                    objClient.Close();
                                                }
                                            }
                                            strReturn = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strReturn, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                                            if (strReturn.ToUpper().IndexOf("SUCCESS") >= 0)
                                            {
                                                blnTestInetInd = true;
                                            }
                                            if (blnTestInetInd)
                                            {
                                                try
                                                {
                                                    string strFrmWSResult = "";
                                                    Cursor = System.Windows.Forms.Cursors.WaitCursor;
                                                    if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                                                    {
                                                        strFrmWSResult = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("updateFirmInfo", strFrmUpdXML));
                                                    }
                                                    else
                                                    {
                                                        if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
                                                        {

                                                            //Define a connection endpoint
                                                            var objClient = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                                            //Inject our credentials for authentication

                                                            objClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                                            objClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;

                                                            strFrmWSResult = objClient.updateFirmInfo(strFrmUpdXML);

                                                            //Once finish close the connection
                                                            objClient.Close();
                                                        }
                                                    }
                                                    strFrmWSResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strFrmWSResult, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                                                    Cursor = System.Windows.Forms.Cursors.Default;
                                                    if (strFrmWSResult.ToUpper().Trim().IndexOf("FAILED") != -1 || strFrmWSResult.Trim() == "")
                                                    {
                                                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                                        string strOLTSTPName = NorsaVo.TalviRel.PribeNia.gstrProductName;
                                                        NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", strOLTSTPName + " unable to process your return at this moment, please try again later.", 1);
                                                        objNewfrmWarning.ShowDialog();
                                                    }
                                                    else if (strFrmWSResult.ToUpper().Trim().IndexOf("SUCCESS") != -1)
                                                    {
                                                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                                    }
                                                    else
                                                    {
                                                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                                        NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                                        objNewfrmWarning.ShowDialog();
                                                    }
                                                }
                                                catch
                                                {
                                                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                                    NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                                    objNewfrmWarning.ShowDialog();
                                                }
                                            }
                                            else
                                            {
                                                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                                NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                                objNewfrmWarning.ShowDialog();
                                            }
                                        }
                                        else
                                        {
                                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                            if (!NorsaVo.TalviRel.BraneNo.gblnBlockInetChecking)
                                            {
                                                NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                                objNewfrmWarning.ShowDialog();
                                            }
                                        }
                                    }
                                    catch
                                    {
                                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                        NorsaVo.TalviRel.talsaNorNew objNewfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                        objNewfrmWarning.ShowDialog();
                                    }
                                }
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = strTempFile3;
                                blnFirmCreated = true;
                            }
                            catch (System.Exception ex)
                            {
                                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                                blnFirmCreated = false;
                            }
                            objDBConnect.ForceDBClose();
                        }
                        #endregion
						
					}
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    if ((blnaccountCreated == true && blnFirmCreated == true && blnPrepCreated == true && NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1) || (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 0 && blnaccountCreated == true))
                    {
                        if (mstrInvokedFrom != "PRODUCTSTARTUPHDR")
                        {
                            this.Parent.Dispose();
                        }
                        base.Dispose();

                        if (!(this.ParentForm == null))
                        {
                            this.ParentForm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                        }
                    }
				}
                else if (rdoSiteAccConfiguration.CheckedIndex == 0 && getRadioValue(rdoSiteAccConfiguration) == "1")
                {
                    EllaFenSiteDownloding objSiteDownloding = new EllaFenSiteDownloding();
                    objSiteDownloding.fnSiteDownloding(txtSiteAccName.JALVOTIXText.Trim(), txtSitePassword.JALVOTIXText.Trim(), "SELF PREPARED", txtUniqueAccNumber.JALVOTIXText.Trim(),mstrInvokedFrom);
                    if (IsblnToAllowDisposeSP)
                    {
                        blnIsGoBackClicked = false;
                        if (mstrInvokedFrom != "PRODUCTSTARTUPHDR")
                        {
                            if (this.Parent != null && this.Parent.Name == "frmEllaFenBlankReturn")
                                this.Parent.Dispose();
                        }
                        else
                        {
                            NorsaVo.LorveRio.jalriFenFedStateHdr.gblnIsBackToOLTPROInd = true;
                        }
                        base.Dispose();
                    }
                }
                objDBConnect.ForceDBClose();

			}
		}

        /// <summary>
        /// Doubles single quotes in a value that is pasted into a statement for the SQL store.
        /// </summary>
        private static string SqlText(string strValue)
        {
            if (strValue == null || NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
            {
                return strValue;
            }
            return strValue.Replace("'", "''");
        }
    }
}
