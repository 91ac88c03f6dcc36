using System;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenVELDADORBankEnrollment : System.Windows.Forms.UserControl
    {
        private void Cbocheck_admin_fee_opt_ind_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (System.Convert.ToString(cbocheck_admin_fee_opt_ind.Value) == "1")
                {
                    chkcheck_admin_fee_agree_ind.Enabled = false;
                    lblcheck_admin_fee_agree_ind.Enabled = false;
                    chkcheck_admin_fee_agree_ind.Checked = true;
                }
                else
                {
                    chkcheck_admin_fee_agree_ind.Enabled = false;
                    lblcheck_admin_fee_agree_ind.Enabled = false;
                    chkcheck_admin_fee_agree_ind.Checked = false;
                }
            }
            catch
            {

            }

        }

        private void TxtData_Leave(object sender, EventArgs e)
        {
            fnTPGDocPrepFee();
        }

        private void fnTPGDocPrepFee()
        {
            try
            {
                if (txtDocPreparationFee.JALVOTIXText.Trim().Length > 0)
                {
                    double dblAmount = TalviRel.BraneNo.FormatDouble(txtDocPreparationFee.JALVOTIXText.Trim());
                    string mstrPROXMLFeeNewAmount = "0";
                    if (dblAmount >= 9 && dblAmount <= 34.99)
                    {
                        mstrPROXMLFeeNewAmount = "5";
                    }
                    else if (dblAmount >= 35 && dblAmount <= 89.99)
                    {
                        mstrPROXMLFeeNewAmount = "7";
                    }
                    else if (dblAmount >= 90 && dblAmount <= 160)
                    {
                        mstrPROXMLFeeNewAmount = "10";
                    }
                    txttpg_doc_prep_process_fee.JALVOTIXText = mstrPROXMLFeeNewAmount;
                }
            }
            catch
            {

            }
        }

        private void rdoPrioryrBankUsedInd_ValueChanged(object sender, EventArgs e)
        {
            if (mblnStoreHistory == false)
            {
                if (System.Convert.ToString(rdoPrioryrBankUsedInd.Value) == "Y" && TalviRel.BraneNo.gstrSiteID == "0")
                {
                    cboPrioryrBank.Value = "03";
                    cboPrioryrSoftware.Value = "18";
                }
                else if (System.Convert.ToString(rdoPrioryrBankUsedInd.Value) == "Y")
                {
                    cboPrioryrBank.Value = "03";
                }
                else if (System.Convert.ToString(rdoPrioryrBankUsedInd.Value) == "N")
                {
                    cboPrioryrBank.SelectedIndex = 0;
                }


                if (System.Convert.ToString(rdoPrioryrBankUsedInd.Value) == "Y")
                {
                    if (blnEnableTextBox == false)
                    {
                        txtPrioryrBankVol.JALVOTIXReadOnly = true;
                        txtPrioryrBankFunded.JALVOTIXReadOnly = true;
                        txtPrioryrNoofClients.JALVOTIXReadOnly = true;
                    }
                    if (this.mstrEFIN != "")
                    {
                        string nEFIN = this.mstrEFIN;

                        // Prepare the xml doc 
                        System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
                        xd.LoadXml("<ELLAFENBankEnrollInfo/>");

                        System.Xml.XmlElement xe;
                        System.Xml.XmlText xstr;
                        xe = xd.CreateElement("ELLAFEN_masterID");
                        xstr = xd.CreateTextNode(TalviRel.BraneNo.gstrPROMasterID);
                        xe.AppendChild(xstr);
                        xd.DocumentElement.AppendChild(xe);
                        xe = null; xstr = null;

                        xe = xd.CreateElement("ELLAFEN_userID");
                        xstr = xd.CreateTextNode(TalviRel.BraneNo.gstrPROUserID);
                        xe.AppendChild(xstr);
                        xd.DocumentElement.AppendChild(xe);
                        xe = null; xstr = null;

                        xe = xd.CreateElement("uniqueMasterDBRefString");
                        xstr = xd.CreateTextNode(TalviRel.BraneNo.gstrUniqueMasterDBRefString);
                        xe.AppendChild(xstr);
                        xd.DocumentElement.AppendChild(xe);
                        xe = null; xstr = null;

                        xe = xd.CreateElement("Enroll_efin");
                        xstr = xd.CreateTextNode(nEFIN);
                        xe.AppendChild(xstr);
                        xd.DocumentElement.AppendChild(xe);
                        xe = null; xstr = null;

                        xe = xd.CreateElement("Prior_efin");
                        xstr = xd.CreateTextNode("");
                        xe.AppendChild(xstr);
                        xd.DocumentElement.AppendChild(xe);
                        xe = null; xstr = null;

                        if (this.mstrEnrollmentFor == "NEXTYEAR")
                        {
                            xe = xd.CreateElement("taxyear");
                            xstr = xd.CreateTextNode(TalviRel.BraneNo.TaxYear.ToString());
                            xe.AppendChild(xstr);
                            xd.DocumentElement.AppendChild(xe);
                            xe = null; xstr = null;

                            xe = xd.CreateElement("enrollment_for");
                            xstr = xd.CreateTextNode(this.mstrEnrollmentFor);

                            xe.AppendChild(xstr);
                            xd.DocumentElement.AppendChild(xe);
                            xe = null; xstr = null;
                        }
                        else
                        {
                            xe = xd.CreateElement("taxyear");
                            xstr = xd.CreateTextNode((TalviRel.BraneNo.TaxYear - 1).ToString());

                            xe.AppendChild(xstr);
                            xd.DocumentElement.AppendChild(xe);
                            xe = null; xstr = null;
                        }
                        xe = xd.CreateElement("Bank_Prod_Ind");
                        xstr = xd.CreateTextNode(this.mstrBankProdInd);
                        xe.AppendChild(xstr);
                        xd.DocumentElement.AppendChild(xe);
                        xe = null; xstr = null;


                        xe = xd.CreateElement("Bank_program_ind");
                        xstr = xd.CreateTextNode(this.mstrBank_program_ind);
                        xe.AppendChild(xstr);
                        xd.DocumentElement.AppendChild(xe);
                        xe = null; xstr = null;

                        xe = xd.CreateElement("DTIndex");
                        xstr = xd.CreateTextNode(TalviRel.BraneNo.gstrDTIndexValue1 + TalviRel.BraneNo.gstrDTIndexValue2);
                        xe.AppendChild(xstr);
                        xd.DocumentElement.AppendChild(xe);
                        xe = null; xstr = null;

                        bool blnInet = false;
                        string strTstConnString = "";
                        try
                        {
                            //Check InetConnection
                            if (TalviRel.BraneNo.CheckInternetConnection(false) == true)
                            {
                                if (TalviRel.BraneNo.gblnDOSVCTestingInd == true)
                                {
                                    // Testing WCF Service Connection 
                                    strTstConnString = System.Convert.ToString(TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
                                }
                                else
                                {
                                    if (TalviRel.BraneNo.gblnUseDskServiceInd == false)
                                    {
                                        // Testing WCF Service Connection 
                                        TalviRel.JALVOTIXProWebServiceClient clientTstConn = new TalviRel.JALVOTIXProWebServiceClient(TalviRel.BraneNo.OLTPROBinding, TalviRel.BraneNo.OLTPRORemoteAddres);

                                        clientTstConn.ClientCredentials.UserName.UserName = TalviRel.BraneNo.OLTPROWebServiceUN;
                                        clientTstConn.ClientCredentials.UserName.Password = TalviRel.BraneNo.OLTPROWebServicePW;

                                        strTstConnString = clientTstConn.TestingConnection();
                                        clientTstConn.Close();
                                    }
                                }

                                strTstConnString = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strTstConnString, TalviRel.BraneNo.OLTEncryptPassword);
                                if (strTstConnString.ToUpper().IndexOf("SUCCESS") >= 0)
                                {
                                    blnInet = true;
                                }

                                if (blnInet == true)
                                {
                                    try
                                    {
                                        string OUTXMLDoc = "";

                                        if (TalviRel.BraneNo.gblnDOSVCTestingInd == true)
                                        {
                                            // DO WCF Service Testing
                                            OUTXMLDoc = System.Convert.ToString(TalviRel.BraneNo.InvokeOperationContract("GetPriorYearEFINRatio", new object[] { JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xd.OuterXml, TalviRel.BraneNo.OLTEncryptPassword) }));
                                        }
                                        else
                                        {
                                            if (TalviRel.BraneNo.gblnUseDskServiceInd == false)
                                            {
                                                // Live WCF Service Connection 
                                                TalviRel.JALVOTIXProWebServiceClient client = new TalviRel.JALVOTIXProWebServiceClient(TalviRel.BraneNo.OLTPROBinding, TalviRel.BraneNo.OLTPRORemoteAddres);

                                                client.ClientCredentials.UserName.UserName = TalviRel.BraneNo.OLTPROWebServiceUN;
                                                client.ClientCredentials.UserName.Password = TalviRel.BraneNo.OLTPROWebServicePW;

                                                OUTXMLDoc = client.GetPriorYearEFINRatio(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xd.OuterXml, TalviRel.BraneNo.OLTEncryptPassword));
                                                client.Close();
                                            }
                                        }

                                        OUTXMLDoc = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(OUTXMLDoc, TalviRel.BraneNo.OLTEncryptPassword).Trim();

                                        if (OUTXMLDoc.Trim() != "AUTHENTICATIONFAILED" && OUTXMLDoc.Trim() != "FAILED" && OUTXMLDoc.Trim() != "UN SECURED SERVICE REQUEST" && OUTXMLDoc.Trim() != "NOROWSFOUND" && OUTXMLDoc.Trim() != "")
                                        {
                                            //SUCCESS
                                            TalviRel.BraneNo.gblnIsApplicationBusy = false;


                                            System.Data.DataSet ds = new System.Data.DataSet();
                                            System.Data.DataTable objTbl;

                                            System.IO.StringReader oXmlRead = new System.IO.StringReader(OUTXMLDoc);

                                            ds.ReadXml(oXmlRead);
                                            oXmlRead.Close();

                                            if (ds.Tables[0].TableName.ToString().ToUpper().Trim() == "PRIORYEARINFO")
                                            {
                                                objTbl = ds.Tables[0];
                                                if (objTbl.Rows.Count > 0)
                                                {
                                                    txtPrioryrBankFunded.JALVOTIXText = objTbl.Rows[0]["prioryr_bank_funded"].ToString().Trim();
                                                    txtPrioryrNoofClients.JALVOTIXText = objTbl.Rows[0]["prioryr_noOf_clients"].ToString().Trim();
                                                    txtPrioryrBankVol.JALVOTIXText = objTbl.Rows[0]["prioryr_bank_vol"].ToString().Trim();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (OUTXMLDoc.Trim() == "NOROWSFOUND")
                                            {
                                                TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                            }
                                            else
                                            {
                                                string strMsg = "Currently we are unable to process your request. Please try again later.";
                                                if (OUTXMLDoc.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                                {
                                                    string strSiteName = TalviRel.PribeNia.gstrSiteName;
                                                    strMsg = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                                                }

                                                TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                                TalviRel.talsaNorNew f10 = new TalviRel.talsaNorNew("ELLAFEN Information", strMsg, 1);
                                                f10.ShowDialog();
                                            }
                                        }
                                    }
                                    catch
                                    {
                                        TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                        TalviRel.talsaNorNew f11 = new TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                        f11.ShowDialog();

                                    }
                                }
                                else
                                {
                                    TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                    TalviRel.talsaNorNew f12 = new TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    f12.ShowDialog();
                                }
                            }
                            else
                            {
                                TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                if (TalviRel.BraneNo.gblnBlockInetChecking == false)
                                {
                                    TalviRel.talsaNorNew f13 = new TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                    f13.ShowDialog();
                                }
                            }
                        }
                        catch
                        {
                            TalviRel.BraneNo.gblnIsApplicationBusy = false;
                            TalviRel.talsaNorNew f14 = new TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                            f14.ShowDialog();

                        }

                        TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                    }
                    if (txtPrioryrBankVol.JALVOTIXText == "")
                    {
                        txtPrioryrBankVol.JALVOTIXText = "0";
                    }
                    if (txtPrioryrBankFunded.JALVOTIXText == "")
                    {
                        txtPrioryrBankFunded.JALVOTIXText = "0";
                    }
                    if (txtPrioryrNoofClients.JALVOTIXText == "")
                    {
                        txtPrioryrNoofClients.JALVOTIXText = "0";
                    }
                }
                else
                {
                    txtPrioryrBankVol.JALVOTIXReadOnly = false;
                    txtPrioryrBankFunded.JALVOTIXReadOnly = false;
                    txtPrioryrNoofClients.JALVOTIXReadOnly = false;
                }
            }
        }

        private string getRdoOptionValue(Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGetValue)
        {
            string strValue = "";
            try
            {
                if (rdoGetValue.Value != null)
                {
                    strValue = rdoGetValue.Value.ToString();
                }
            }
            catch
            {

            }
            return strValue;
        }

        private void fnAutoPullStateAndCity(object sender, EventArgs e)
        {
            TextBox txtTextBox = (TextBox)sender;
            //txtShippingZip
            if (txtTextBox.Parent.Name == "txtShippingZip" && txtShippingZip.JALVOTIXText.Trim().Length >= 5 && TalviRel.BraneNo.IsNumeric(txtShippingZip.JALVOTIXText.Trim()) == 1)
            {
                System.Data.DataTable objcityTBl = TalviRel.BraneNo.AutoPopulateByZipCode(txtShippingZip.JALVOTIXText.Trim());
                if (objcityTBl.Rows.Count > 0)
                {
                    if (objcityTBl.Rows.Count > 1)
                    {
                        TalviRel.elraLin frmCityStateZip = new TalviRel.elraLin(objcityTBl, txtShippingZip.JALVOTIXText.ToString(), txtOfficeCity.JALVOTIXText.Trim());
                        frmCityStateZip.ShowDialog();

                        if (frmCityStateZip.ZipValue != "")
                        {
                            txtShippingCity.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtShippingCity.JALVOTIXText = objcityTBl.Rows[0]["city"].ToString();
                    }
                    txtShippingCity.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtShippingCity, "");
                    txtShippingCity.JALVOTIXErrorFlag = 0;

                    cboShippingState.Value = objcityTBl.Rows[0]["state"].ToString();
                    cboShippingState.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboShippingState, "");
                }
            }
            //txtMailingZip
            if (txtTextBox.Parent.Name == "txtMailingZip" && txtMailingZip.JALVOTIXText.Trim().Length >= 5 && TalviRel.BraneNo.IsNumeric(txtMailingZip.JALVOTIXText.Trim()) == 1)
            {
                System.Data.DataTable objcityTBl = TalviRel.BraneNo.AutoPopulateByZipCode(txtMailingZip.JALVOTIXText.Trim());
                if (objcityTBl.Rows.Count > 0)
                {
                    if (objcityTBl.Rows.Count > 1)
                    {
                        TalviRel.elraLin frmCityStateZip = new TalviRel.elraLin(objcityTBl, txtMailingZip.JALVOTIXText.ToString(), txtMailingCity.JALVOTIXText.Trim());
                        frmCityStateZip.ShowDialog();
                        if (frmCityStateZip.ZipValue != "")
                        {
                            txtMailingCity.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtMailingCity.JALVOTIXText = objcityTBl.Rows[0]["city"].ToString();
                    }
                    txtMailingCity.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtMailingCity, "");
                    txtMailingCity.JALVOTIXErrorFlag = 0;

                    cboMailingState.Value = objcityTBl.Rows[0]["state"].ToString();
                    cboMailingState.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboMailingState, "");
                }
            }
            //txtOwnerZip
            if (txtTextBox.Parent.Name == "txtOwnerZip" && txtOwnerZip.JALVOTIXText.Trim().Length >= 5 && TalviRel.BraneNo.IsNumeric(txtOwnerZip.JALVOTIXText.Trim()) == 1)
            {
                System.Data.DataTable objcityTBl = TalviRel.BraneNo.AutoPopulateByZipCode(txtOwnerZip.JALVOTIXText.Trim());
                if (objcityTBl.Rows.Count > 0)
                {
                    if (objcityTBl.Rows.Count > 1)
                    {
                        TalviRel.elraLin frmCityStateZip = new TalviRel.elraLin(objcityTBl, txtOwnerZip.JALVOTIXText.ToString(), txtOwnerCity.JALVOTIXText.Trim());
                        frmCityStateZip.ShowDialog();
                        if (frmCityStateZip.ZipValue != "")
                        {
                            txtOwnerCity.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtOwnerCity.JALVOTIXText = objcityTBl.Rows[0]["city"].ToString();
                    }
                    txtOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtOwnerCity, "");
                    txtOwnerCity.JALVOTIXErrorFlag = 0;

                    cboOwnerState.Value = objcityTBl.Rows[0]["state"].ToString();
                    cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboOwnerState, "");
                }
            }
            //txtEfinOwnerZip
            if (txtTextBox.Parent.Name == "txtEfinOwnerZip" && txtEfinOwnerZip.JALVOTIXText.Trim().Length >= 5 && TalviRel.BraneNo.IsNumeric(txtEfinOwnerZip.JALVOTIXText.Trim()) == 1)
            {
                System.Data.DataTable objcityTBl = TalviRel.BraneNo.AutoPopulateByZipCode(txtEfinOwnerZip.JALVOTIXText.Trim());
                if (objcityTBl.Rows.Count > 0)
                {
                    if (objcityTBl.Rows.Count > 1)
                    {
                        TalviRel.elraLin frmCityStateZip = new TalviRel.elraLin(objcityTBl, txtEfinOwnerZip.JALVOTIXText.ToString(), txtEfinOwnerCity.JALVOTIXText.Trim());
                        frmCityStateZip.ShowDialog();
                        if (frmCityStateZip.ZipValue != "")
                        {
                            txtEfinOwnerCity.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtEfinOwnerCity.JALVOTIXText = objcityTBl.Rows[0]["city"].ToString();
                    }
                    txtEfinOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerCity, "");
                    txtEfinOwnerCity.JALVOTIXErrorFlag = 0;

                    cboEfinOwnerState.Value = objcityTBl.Rows[0]["state"].ToString();
                    cboEfinOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerState, "");
                }
            }
            //txtOwner2Zip
            if (txtTextBox.Parent.Name == "txtOwner2Zip" && txtOwner2Zip.JALVOTIXText.Trim().Length >= 5 && TalviRel.BraneNo.IsNumeric(txtOwner2Zip.JALVOTIXText.Trim()) == 1)
            {
                System.Data.DataTable objcityTBl = TalviRel.BraneNo.AutoPopulateByZipCode(txtOwner2Zip.JALVOTIXText.Trim());
                if (objcityTBl.Rows.Count > 0)
                {
                    if (objcityTBl.Rows.Count > 1)
                    {
                        TalviRel.elraLin frmCityStateZip = new TalviRel.elraLin(objcityTBl, txtOwner2Zip.JALVOTIXText.ToString(), txtOwner2City.JALVOTIXText.Trim());
                        frmCityStateZip.ShowDialog();
                        if (frmCityStateZip.ZipValue != "")
                        {
                            txtOwner2City.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtOwner2City.JALVOTIXText = objcityTBl.Rows[0]["city"].ToString();
                    }
                    txtOwner2City.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtOwner2City, "");
                    txtOwner2City.JALVOTIXErrorFlag = 0;

                    cboOwner2State.Value = objcityTBl.Rows[0]["state"].ToString();
                    cboOwner2State.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboOwner2State, "");
                }
            }
        }

        private int IsDouble(string content)
        {
            bool isValid = true;
            bool isDot = false;
            int k;
            int strLen = content.Length;
            for (int i = 0; i < strLen; i++)
            {
                k = System.Convert.ToInt16(content[i]);
                if (k < 48 || k > 57)
                {
                    if (k == 46)
                    {
                        if (isDot)
                            isValid = false;
                        else
                            isDot = true;
                    }
                    else
                        isValid = false;
                }
            }
            if (isValid)
                return 1;
            else
                return 0;
        }

        private void cmdBack_Click(object sender, EventArgs e)
        {
            lblBOErrMsg.Visible = false;
            switch (strVELDADOREnrlCurrPage)
            {
                case "PG1":
                case "PG2":
                    strVELDADOREnrlCurrPage = "PG1";
                    break;
                case "PG3":
                    strVELDADOREnrlCurrPage = "PG2";
                    break;
                case "PG4":
                    strVELDADOREnrlCurrPage = "PG3";
                    break;
                case "PG5":
                    strVELDADOREnrlCurrPage = "PG4";
                    break;
                case "PG6":
                    strVELDADOREnrlCurrPage = "PG5";
                    break;
                case "PG7":
                    strVELDADOREnrlCurrPage = "PG6";
                    break;
                case "PG8":
                    strVELDADOREnrlCurrPage = "PG7";
                    break;
            }
            ReloadVELDADORBankInfo();
            AlignPanels();
        }
    }
}
