/*
 * Resets the preparer management screen to an empty "add preparer" state and rebuilds its summary
 * grid of accounts. ResetAll re-enables the privilege checkboxes and their labels, clears every
 * entry field and check, hides the edit-only links, and puts the main button into add mode by
 * setting mstrCalledFor to "NEW". It calls ClearAllErrors to remove validation marks. Outside demo
 * mode, PopulatePrepUserSummary first asks a remote service for an activation flag and stores it
 * in mstractivate_ind. It then refills dgvPrepUserSummary from either the SQL database or the XML
 * store, admin rows first and other preparers after. The values it leaves in mstrInternetInd,
 * intPrepLimitInd and mstractivate_ind are read later by ResetAll and by the pass-code link logic.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.ServiceModel;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using NorsaVo.FenveTec;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenUsersMgmt : UserControl
    {
        /// <summary>
        /// Returns the form to a blank new-preparer entry, undoing whatever an earlier row
        /// selection or edit had locked, hidden or filled. It does not touch the grid rows, only
        /// their selection.
        /// </summary>
        private void ResetAll()
        {
            this.chkEfileind.Enabled = true;
            this.lblEfile.Enabled = true;
            this.chkBankind.Enabled = true;
            this.lblBank.Enabled = true;
            this.chkCheckPrintingind.Enabled = true;
            this.lblCheckPrinting.Enabled = true;
            this.chkSchedulerind.Enabled = true;
            this.lblScheduler.Enabled = true;
            this.chkLettersind.Enabled = true;
            this.lblLetters.Enabled = true;
            this.chkReportsind.Enabled = true;
            this.lblReports.Enabled = true;
            this.chkFormsind.Enabled = true;
            this.lblForms.Enabled = true;
            this.chkToolsind.Enabled = true;
            this.lblTools.Enabled = true;
            this.chkSupportind.Enabled = true;
            this.lblSupport.Enabled = true;
            this.chkClientRecDel.Enabled = true;
            this.llblClientRecDel.Enabled = true;
            this.chkFirmRecDel.Enabled = true;
            this.llblFirmRecDel.Enabled = true;
            this.chkModifyFeeInd.Enabled = true;
            this.lblModifyFee.Enabled = true;
            this.chkPrepAllowAmendInd.Enabled = true;
            this.lblFileAmended.Enabled = true;
            this.lblRemovePrint.Enabled = true;
            this.chkRemovePrintInd.Enabled = true;
            this.chkShowClientInfoInd.Enabled = true;
            this.lblShowClientInfoInd.Enabled = true;
            cmdDelete.Visible = false;
            lblHidePwd.Visible = false;
            lblHideCnfPwd.Visible = false;
            txtPasswordVal.Enabled = true;
            txtConfirmPwdVal.Enabled = true;
            this.chkEmailind.Enabled = true;
            this.lblEmail.Enabled = true;
            this.chkprepPrintConfigInd.Enabled = true;
            this.lblprepPrintConfigInd.Enabled = true;
            // The form is treated as a non-admin preparer from here on; the PIN and total-years
            // checks further down test this flag.
            mblnIsAdminPrepInd = false;
            txtAccountNameVal.JALVOTIXReadOnly = false;
            txtAccountNameVal.JALVOTIXShowAsLabel = false;
            lblAccNameNote.Visible = true;
            lblPasswordNote.Visible = true;
            lblAccNameNote.Visible = true;
            llblPassCode.Visible = false;
            lblPasswordNote.Visible = true;
            txtPasswordVal.JALVOTIXReadOnly = false;
            txtConfirmPwdVal.JALVOTIXReadOnly = false;
            llblChangeAccountInfo.Visible = false;
            llblConfigSecPass.Visible = false;
            llblPINVerify.Visible = false;
            this.chkprepBlockConfigInd.Enabled = true;
            this.lblprepBlockConfigInd.Enabled = true;
            // Add mode: the reset button is shown, the action button reads "Add Preparer" and
            // mstrCalledFor is "NEW", which is how a later save tells insert from update.
            cmdResetAll.Visible = true;
            cmdAddOrUpdate.Text = "Add Preparer";
            mstrCalledFor = "NEW";

            // The add button is turned off for one specific site ID when the admin row read by the
            // last PopulatePrepUserSummary call had internet_ind "1". mstrInternetInd keeps that
            // value until the grid is reloaded.
            if (BraneNo.gstrSiteID == "9035" && mstrInternetInd == "1")
                cmdAddOrUpdate.Enabled = false;
            else
                cmdAddOrUpdate.Enabled = true;

            txtAccountNameVal.JALVOTIXText = "";
            txtPasswordVal.JALVOTIXText = "";
            txtConfirmPwdVal.JALVOTIXText = "";
            txtPrepFirstName.JALVOTIXText = "";
            txtPrepMiddleIni.JALVOTIXText = "";
            txtPrepLastName.JALVOTIXText = "";
            // SelectedIndex 0 requires the combo to hold at least one item; an empty list would
            // make this assignment fail.
            cboPrepType.SelectedIndex = 0;
            txtPrepSSN.JALVOTIXText = "";
            txtPrepPTIN.JALVOTIXText = "";
            cboPTINPrefix.Value = "";
            txtPrepLPTN.JALVOTIXText = "";
            txtPrepNYTPRIN.JALVOTIXText = "";
            txtprepNMCRSNumber.JALVOTIXText = "";
            txtPrepPIN.JALVOTIXText = "";
            rdoPrepOrFirmInd.CheckedIndex = 0;
            fnLoadPrepType("ALL");
            // PIN entry is disabled for a non-admin preparer and enabled for an admin one.
            if (mblnIsAdminPrepInd == false)
            {
                txtPrepPIN.Enabled = false;
                lblPrepPIN.Enabled = false;
            }
            else
            {
                txtPrepPIN.Enabled = true;
                lblPrepPIN.Enabled = true;
            }
            txtPrepEmailAddr.JALVOTIXText = "";
            txtPrepPhoneNum.JALVOTIXText = "";
            txtPrepAddress1.JALVOTIXText = "";
            txtPrepAddress2.JALVOTIXText = "";
            txtPrepCity.JALVOTIXText = "";
            cboPrepState.Text = "";
            txtPrepZip.JALVOTIXText = "";
            txtPrepTotYears.JALVOTIXText = "";
            chkForeignAddressInd.Checked = false;
            txtForiegnAptNo.JALVOTIXText = "";
            txtForeignAddress1.JALVOTIXText = "";
            txtForeignAddress2.JALVOTIXText = "";
            txtForeignCity.JALVOTIXText = "";
            txtForeignState.JALVOTIXText = "";
            cboForeignCountry.Text = "";
            txtForeignZipCode.JALVOTIXText = "";
            cboPrepDesig.Text = "";
            cboSSNConfig.SelectedIndex = 0;
            cboNYPrepExcCode.SelectedIndex = 0;
            txtCAFNumber.JALVOTIXText = "";
            txtCALicenseNo.JALVOTIXText = "";
            txtJurisdiction.JALVOTIXText = "";
            // With the admin flag off, the total-years field and its label are disabled.
            if (mblnIsAdminPrepInd == false)
            {
                txtPrepTotYears.Enabled = false;
                lblPrepTotYears.Enabled = false;
            }
            else
            {
                txtPrepPIN.Enabled = true;
                lblPrepPIN.Enabled = true;
            }
            txtPrepFaxNum.JALVOTIXText = "";
            // Clearing the grid selection and setting mintCurrIndexVal to -1 leaves no row
            // current. PopulatePrepUserSummary uses mintCurrIndexVal to reselect a row after a
            // reload.
            dgvPrepUserSummary.ClearSelection();
            mintCurrIndexVal = -1;
            chkSameAsAdminInd.Checked = false;
            chkSelectallind.Checked = false;
            chkShowAllind.Checked = false;
            chkprepchgReturnPrepAccess.Checked = false;
            chkDisableAccind.Checked = false;
            chkClientManagerind.Checked = false;
            chkEfileind.Checked = false;
            chkSchedulerind.Checked = false;
            chkLettersind.Checked = false;
            chkBankind.Checked = false;
            chkCheckPrintingind.Checked = false;
            chkReportsind.Checked = false;
            chkFormsind.Checked = false;
            chkToolsind.Checked = false;
            chkSupportind.Checked = false;
            chkEmailind.Checked = false;
            chkClientRecDel.Checked = false;
            chkFirmRecDel.Checked = false;
            chkModifyFeeInd.Checked = false;
            chkPrepAllowAmendInd.Checked = false;
            chkRemovePrintInd.Checked = false;
            chkprepPrintConfigInd.Checked = false;
            chkShowClientInfoInd.Checked = false;
            chkprepBlockConfigInd.Checked = false;
            // The privilege group is re-enabled, and the domestic and foreign address panels start
            // hidden together with the foreign-address checkbox.
            gbxPreparerpriveleges.Enabled = true;
            pnlPrepAddress.Visible = false;
            chkForeignAddressInd.Visible = false;
            pnlForeignAddress.Visible = false;
            // Validation marks are cleared after the values, so no field keeps a red background or
            // error icon from an earlier failed save.
            ClearAllErrors();
            chkAutoGenerate.Checked = false;
            chkprepLoginpwdUpdInd.Checked = false;

            // The password-update checkbox is shown only to a PRO admin outside the demo version.
            // It is moved to a fixed point, because other screens may place it elsewhere.
            if (BraneNo.gblnIsPROAdminInd && !BraneNo.gblnIsProDemoVersion)
            {
                chkprepLoginpwdUpdInd.Visible = true;
                chkprepLoginpwdUpdInd.Location = new Point(408, 65);
            }

            // This runs after the site and internet check above, so a dummy account leaves the add
            // button disabled whatever that check decided.
            if (BraneNo.gblnIsDummyAccount)
            {
                cmdAddOrUpdate.Enabled = false;
            }
            dgvPrepUserSummary.Enabled = true;
            // When the preparer limit flag set by PopulatePrepUserSummary is 1, PTIN validation is
            // enabled and no extra sub-users are allowed, the date group stays disabled. ResetAll
            // never re-enables gbxSpecifiedDate itself.
            if (intPrepLimitInd == 1 && BraneNo.intPTINValidEnableInd == 1 && intAllowMoresubusersInd == 0)
            {
                gbxSpecifiedDate.Enabled = false;
            }
        }

        /// <summary>
        /// Clears validation state field by field. Each text box gets a white background, an empty
        /// error-provider message and JALVOTIXErrorFlag 0. Combo boxes and the radio group have no
        /// error flag here, so only their color and message are reset. A field added to validation
        /// must also be added here, or its mark survives a reset.
        /// </summary>
        private void ClearAllErrors()
        {
            txtAccountNameVal.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtAccountNameVal, "");
            txtAccountNameVal.JALVOTIXErrorFlag = 0;

            txtPasswordVal.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPasswordVal, "");
            txtPasswordVal.JALVOTIXErrorFlag = 0;

            txtConfirmPwdVal.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtConfirmPwdVal, "");
            txtConfirmPwdVal.JALVOTIXErrorFlag = 0;

            txtPrepSSN.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepSSN, "");
            txtPrepSSN.JALVOTIXErrorFlag = 0;

            txtPrepPTIN.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepPTIN, "");
            txtPrepPTIN.JALVOTIXErrorFlag = 0;

            cboPTINPrefix.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboPTINPrefix, "");

            rdoEllafenPrefIdInd.BackColor = Color.White;
            errproELLAFEN.SetError(rdoEllafenPrefIdInd, "");

            txtPrepFirstName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepFirstName, "");
            txtPrepFirstName.JALVOTIXErrorFlag = 0;

            txtPrepLastName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepLastName, "");
            txtPrepLastName.JALVOTIXErrorFlag = 0;

            cboPrepType.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboPrepType, "");

            txtPrepEmailAddr.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepEmailAddr, "");
            txtPrepEmailAddr.JALVOTIXErrorFlag = 0;

            txtPrepPhoneNum.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepPhoneNum, "");
            txtPrepPhoneNum.JALVOTIXErrorFlag = 0;

            txtPrepPIN.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepPIN, "");
            txtPrepPIN.JALVOTIXErrorFlag = 0;

            txtPrepAddress1.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepAddress1, "");
            txtPrepAddress1.JALVOTIXErrorFlag = 0;

            txtPrepCity.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepCity, "");
            txtPrepCity.JALVOTIXErrorFlag = 0;

            cboPrepState.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboPrepState, "");

            txtPrepZip.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepZip, "");
            txtPrepZip.JALVOTIXErrorFlag = 0;

            txtForeignAddress1.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtForeignAddress1, "");
            txtForeignAddress1.JALVOTIXErrorFlag = 0;

            txtForeignCity.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtForeignCity, "");
            txtForeignCity.JALVOTIXErrorFlag = 0;

            cboForeignCountry.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboForeignCountry, "");

            txtForeignState.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtForeignState, "");
            txtForeignState.JALVOTIXErrorFlag = 0;

            txtPrepFaxNum.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepFaxNum, "");
            txtPrepFaxNum.JALVOTIXErrorFlag = 0;

            txtPrepLPTN.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepLPTN, "");
            txtPrepLPTN.JALVOTIXErrorFlag = 0;

            txtPrepNYTPRIN.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepNYTPRIN, "");
            txtPrepNYTPRIN.JALVOTIXErrorFlag = 0;

            txtprepNMCRSNumber.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtprepNMCRSNumber, "");
            txtprepNMCRSNumber.JALVOTIXErrorFlag = 0;

            cboPrepDesig.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboPrepDesig, "");

            txtCAFNumber.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtCAFNumber, "");
            txtCAFNumber.JALVOTIXErrorFlag = 0;

            txtCALicenseNo.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtCALicenseNo, "");
            txtCALicenseNo.JALVOTIXErrorFlag = 0;

            txtJurisdiction.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtJurisdiction, "");
            txtJurisdiction.JALVOTIXErrorFlag = 0;
        }

        /// <summary>
        /// Refreshes the summary grid and related flags. The activation lookup runs first and only
        /// outside demo mode. After it, the two database or XML queries run in every mode, and the
        /// grid is always rebuilt, even if the remote step showed a warning.
        /// </summary>
        public void PopulatePrepUserSummary()
        {
            // In demo mode the remote lookup is skipped, so mstractivate_ind keeps whatever value
            // it already had.
            if (!BraneNo.gblnIsProDemoVersion)
            {
                string strQryXML = "";
                // Builds the request as a root ExistingclientSummary element with four children:
                // the user ID, master ID, unique master reference and from="ACTIVATIONCHECK". For
                // example:
                // <ExistingclientSummary><ELLAFEN_userID>…</ELLAFEN_userID>…<from>ACTIVATIONCHECK</from></ExistingclientSummary>.
                XmlDocument ELLAFENXmlDoc = new XmlDocument();
                ELLAFENXmlDoc.LoadXml("<?xml version=\"1.0\"?><ExistingclientSummary/>");
                XmlElement qryElement = ELLAFENXmlDoc.CreateElement("ELLAFEN_userID");
                XmlText qryTxtNode = ELLAFENXmlDoc.CreateTextNode(BraneNo.gstrPROUserID);
                qryElement.AppendChild(qryTxtNode);
                ELLAFENXmlDoc.DocumentElement.AppendChild(qryElement);
                qryElement = null;
                qryTxtNode = null;
                qryElement = ELLAFENXmlDoc.CreateElement("ELLAFEN_masterID");
                qryTxtNode = ELLAFENXmlDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                qryElement.AppendChild(qryTxtNode);
                ELLAFENXmlDoc.DocumentElement.AppendChild(qryElement);
                qryElement = null;
                qryTxtNode = null;
                qryElement = ELLAFENXmlDoc.CreateElement("uniqueMasterDBRefString");
                qryTxtNode = ELLAFENXmlDoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                qryElement.AppendChild(qryTxtNode);
                ELLAFENXmlDoc.DocumentElement.AppendChild(qryElement);
                qryElement = null;
                qryTxtNode = null;
                qryElement = ELLAFENXmlDoc.CreateElement("from");
                qryTxtNode = ELLAFENXmlDoc.CreateTextNode("ACTIVATIONCHECK");
                qryElement.AppendChild(qryTxtNode);
                ELLAFENXmlDoc.DocumentElement.AppendChild(qryElement);
                qryElement = null;
                qryTxtNode = null;
                string strTemp1 = XMLConnect.gstrFileName;

                if (BraneNo.gblnCanAccessAllSubUsers)
                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                else
                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                XMLConnect.gstrFileName = strTemp1;
                // The finished request is captured as text here, before it is encrypted further
                // down.
                strQryXML = ELLAFENXmlDoc.OuterXml;
                string sSTRVAL = "";
                bool gblnCanSearch = false;

                try
                {
                    // The remote step runs only when the connection check passes; otherwise the
                    // else branch shows a "not connected" warning.
                    if (BraneNo.CheckInternetConnection(true))
                    {
                        // There are two transports. In testing mode the call goes through
                        // MobDMServiceFunc by operation name. Otherwise a WCF
                        // OLTPRODMServiceClient is built with the configured binding, endpoint and
                        // user-name credentials, and closed right after the call.
                        if (BraneNo.gblnDOMobDMSerSVCTestingInd)
                        {
                            sSTRVAL = Convert.ToString(MobDMServiceFunc.InvokeMobDMSerOperationContract("DMTestingConnection", new Object[0]));
                        }
                        else if (!BraneNo.gblnUseDskServiceInd)
                        {
                            EndpointAddress oAdd = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                            OLTPRODMServiceClient SS = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, oAdd);
                            SS.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            SS.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            sSTRVAL = SS.DMTestingConnection();
                            SS.Close();
                        }
                        // The test reply is decrypted and matched without regard to case. For
                        // example, "Connection Success" becomes "CONNECTION SUCCESS", which
                        // contains "SUCCESS", so gblnCanSearch becomes true.
                        sSTRVAL = JALVOTIXMobileCrypto.decrypt(sSTRVAL);
                        if (sSTRVAL.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            gblnCanSearch = true;
                        }
                        // The request is encrypted with the same helper that decrypts the replies,
                        // before the search decision is made.
                        strQryXML = JALVOTIXMobileCrypto.encrypt(strQryXML);
                        if (gblnCanSearch)
                        {
                            try
                            {
                                string oMobDMXMlSTRVAL = "";
                                // The same two transports as the connection test are used, this
                                // time to send the encrypted request to GetMobilePassCodeInfo.
                                if (BraneNo.gblnDOMobDMSerSVCTestingInd)
                                {
                                    oMobDMXMlSTRVAL = Convert.ToString(MobDMServiceFunc.InvokeMobDMSerOperationContract("GetMobilePassCodeInfo", new Object[] { strQryXML }));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    EndpointAddress oAdd = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                    OLTPRODMServiceClient SS = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, oAdd);
                                    SS.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    SS.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    oMobDMXMlSTRVAL = SS.GetMobilePassCodeInfo(strQryXML);
                                    SS.Close();
                                }
                                oMobDMXMlSTRVAL = JALVOTIXMobileCrypto.decrypt(oMobDMXMlSTRVAL);
                                // The two literal replies "No Records" and "Record Not Available"
                                // mean there is no data, and mstractivate_ind is left unchanged.
                                // Any other reply is read as XML into a DataSet, and activate_ind
                                // is taken from the first row of its first table.
                                if (oMobDMXMlSTRVAL != "No Records" && oMobDMXMlSTRVAL != "Record Not Available")
                                {
                                    DataSet ds = new DataSet();
                                    StringReader theReader = new StringReader(oMobDMXMlSTRVAL);
                                    ds.ReadXml(theReader);
                                    theReader.Close();
                                    DataTable oDataTable = ds.Tables[0];
                                    DataRow[] foundRoww = oDataTable.Select();
                                    if (foundRoww.Length > 0)
                                    {
                                        mstractivate_ind = foundRoww[0]["activate_ind"].ToString();
                                    }
                                }

                                // The busy flag is cleared on the success path and on every
                                // failure path below, so the application is not left marked busy.
                                BraneNo.gblnIsApplicationBusy = false;
                            }
                            catch
                            {
                                // Any exception while fetching or parsing the reply shows a
                                // generic warning dialog and does not propagate, so the grid
                                // reload below still runs.
                                BraneNo.gblnIsApplicationBusy = false;
                                NorsaVo.TalviRel.talsaNorNew oJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("", "Currently we are unable to process your request. Please try again later.", 1);
                                oJALVOTIXWarningNew.ShowDialog();
                            }
                        }
                        else
                        {
                            // A test reply without "SUCCESS" shows the same "not connected"
                            // message as a failed connection check.
                            BraneNo.gblnIsApplicationBusy = false;
                            NorsaVo.TalviRel.talsaNorNew oJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("", "Currently you are not connect with internet. Please try again later.", 1);
                            oJALVOTIXWarningNew.ShowDialog();
                        }
                    }
                    else
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        NorsaVo.TalviRel.talsaNorNew oJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("", "Currently you are not connect with internet. Please try again later.", 1);
                        oJALVOTIXWarningNew.ShowDialog();
                    }
                }
                catch
                {
                    // This outer catch covers failures in the connection test itself and in the
                    // encryption step.
                    BraneNo.gblnIsApplicationBusy = false;
                    NorsaVo.TalviRel.talsaNorNew oJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("", "Currently we are unable to process your request. Please try again later.", 1);
                    oJALVOTIXWarningNew.ShowDialog();
                }
            }
            // The grid is emptied before it is filled, so repeated calls do not stack duplicate
            // rows.
            dgvPrepUserSummary.Rows.Clear();
            DataTable dtPrepProfileDetails = null;

            // SQL mode filters by the current master ID and doubles single quotes in the values it
            // embeds. XML mode switches the store file to ELLAFEN30001 and has no master ID
            // filter. Both modes keep only rows whose delete_ind equals the radio value, so the
            // grid lists one delete_ind state at a time.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtPrepProfileDetails = objDBConnect.OLTDBQuery("select ELLAFEN_userID,accName,passwrd,delete_ind,PROPrepRefXML,ellafen_admin_ind,same_admin_ind,internet_ind" +
                                                              " from ellafen_master_auth where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") +
                                                              "' and ellafen_admin_ind='1' and delete_ind='" + Convert.ToString(rdoEnableOrDisableInd.Value).Replace("'", "''") + "'");
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30001";
                dtPrepProfileDetails = XMLConnect.XMLQuery("select ELLAFEN_userID,accName,passwrd,delete_ind,PROPrepRefXML,ellafen_admin_ind,same_admin_ind,internet_ind" +
                                                           " from ellafen_master_auth where ellafen_admin_ind='1' and delete_ind='" + Convert.ToString(rdoEnableOrDisableInd.Value) + "'");
            }

            //Loading admin
            for (int i = 0; i < dtPrepProfileDetails.Rows.Count; i++)
            {
                // Admin rows are added first and get " [ADMIN] " after the account name. Their row
                // number is i+1, counted over the query rows, which here are admin rows only.
                if (dtPrepProfileDetails.Rows[i]["ellafen_admin_ind"].ToString().Trim() == "1")
                {
                    // If there are several admin rows, the last one's internet_ind wins. ResetAll
                    // reads this value to decide whether the add button is enabled.
                    mstrInternetInd = dtPrepProfileDetails.Rows[i]["internet_ind"].ToString().Trim();
                    string strAccountName = BraneNo.AddOrRemoveSplChar(dtPrepProfileDetails.Rows[i]["accName"].ToString(), "TOORIGINAL");
                    strAccountName = strAccountName + " [ADMIN] ";
                    string strELLAFEN_userID_or_PROPrepXMLRefVal = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        strELLAFEN_userID_or_PROPrepXMLRefVal = dtPrepProfileDetails.Rows[i]["ELLAFEN_userID"].ToString();
                    else
                        strELLAFEN_userID_or_PROPrepXMLRefVal = dtPrepProfileDetails.Rows[i]["PROPrepRefXML"].ToString();
                    // The grid columns are: sequence number, display name, stored password passed
                    // through PasswordReplaceText, an empty column, a key, the admin flag and
                    // same_admin_ind as a formatted integer. The key is ELLAFEN_userID in SQL mode
                    // and PROPrepRefXML in XML mode.
                    string[] SummaryRowText = { (i + 1).ToString(), strAccountName, BraneNo.PasswordReplaceText(dtPrepProfileDetails.Rows[i]["passwrd"].ToString(), "TOORIGINAL"), "", strELLAFEN_userID_or_PROPrepXMLRefVal, dtPrepProfileDetails.Rows[i]["ellafen_admin_ind"].ToString(), BraneNo.FormatInt(dtPrepProfileDetails.Rows[i]["same_admin_ind"].ToString()).ToString() };
                    dgvPrepUserSummary.Rows.Add(SummaryRowText);
                }
            }

            // The second query returns every row that matches delete_ind, admin rows included. The
            // loop below skips those, so admins are not listed twice.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtPrepProfileDetails = objDBConnect.OLTDBQuery("select ELLAFEN_userID,accName,passwrd,delete_ind,PROPrepRefXML,ellafen_admin_ind,same_admin_ind" +
                                                              " from ellafen_master_auth where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and delete_ind='" + Convert.ToString(rdoEnableOrDisableInd.Value).Replace("'", "''") + "'");
            }
            else
            {
                dtPrepProfileDetails = XMLConnect.XMLQuery("select ELLAFEN_userID,accName,passwrd,delete_ind,PROPrepRefXML,ellafen_admin_ind,same_admin_ind" +
                                                            " from ellafen_master_auth where delete_ind='" + Convert.ToString(rdoEnableOrDisableInd.Value) + "'");
            }
            // More than nine rows, for example one admin plus nine preparers, with PTIN validation
            // enabled and no extra sub-users allowed, sets intPrepLimitInd to 1 and disables the
            // date group. This method never sets the flag back to 0.
            if (dtPrepProfileDetails.Rows.Count > 9)
            {
                if (BraneNo.intPTINValidEnableInd == 1 && intAllowMoresubusersInd == 0)
                {
                    intPrepLimitInd = 1;
                    gbxSpecifiedDate.Enabled = false;
                }
            }
            // The global PTIN flag is true only when PTINValidation("") passes and PTIN validation
            // is enabled; otherwise it is false.
            if (BraneNo.PTINValidation("") && BraneNo.intPTINValidEnableInd == 1)
                BraneNo.gblnPTINValidIND = true;
            else
                BraneNo.gblnPTINValidIND = false;
            //Loading preparers
            for (int i = 0; i < dtPrepProfileDetails.Rows.Count; i++)
            {
                if (dtPrepProfileDetails.Rows[i]["ellafen_admin_ind"].ToString().Trim() != "1")
                {
                    string strAccountName = BraneNo.AddOrRemoveSplChar(dtPrepProfileDetails.Rows[i]["accName"].ToString(), "TOORIGINAL");

                    // Numbering continues from the current grid row count and not from i, because
                    // i also counts the skipped admin rows. After one admin row, the first
                    // preparer is numbered 2.
                    int iArr = dgvPrepUserSummary.Rows.Count;
                    string strELLAFEN_userID_or_PROPrepXMLRefVal = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        strELLAFEN_userID_or_PROPrepXMLRefVal = dtPrepProfileDetails.Rows[i]["ELLAFEN_userID"].ToString();
                    else
                        strELLAFEN_userID_or_PROPrepXMLRefVal = dtPrepProfileDetails.Rows[i]["PROPrepRefXML"].ToString();
                    string[] SummaryRowText = { (iArr + 1).ToString(), strAccountName, BraneNo.PasswordReplaceText(dtPrepProfileDetails.Rows[i]["passwrd"].ToString(), "TOORIGINAL"), "", strELLAFEN_userID_or_PROPrepXMLRefVal, dtPrepProfileDetails.Rows[i]["ellafen_admin_ind"].ToString(), BraneNo.FormatInt(dtPrepProfileDetails.Rows[i]["same_admin_ind"].ToString()).ToString() };
                    dgvPrepUserSummary.Rows.Add(SummaryRowText);
                }
            }
            // After the queries the shared XML file name is set to the preparer file, in both SQL
            // and XML modes.
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            // If an account name is still typed in the form, it is converted to the stored
            // XML-escaped form and matched against accName. On a match, the name is reloaded from
            // the stored value, both password boxes are cleared, and the grid row at
            // mintCurrIndexVal is selected. That index must already point at a valid row.
            if (txtAccountNameVal.JALVOTIXText.Trim() != "")
            {
                DataRow[] foundRow;
                foundRow = dtPrepProfileDetails.Select("accName='" + BraneNo.AddOrRemoveSplChar(txtAccountNameVal.JALVOTIXText.Trim(), "TOXML") + "'");
                //Get the first row only since it will not have duplicate values...
                if (foundRow.Length > 0)
                {
                    txtAccountNameVal.JALVOTIXText = BraneNo.AddOrRemoveSplChar(foundRow[0]["accName"].ToString().Trim(), "TOORIGINAL");
                    txtPasswordVal.JALVOTIXText = "";
                    txtConfirmPwdVal.JALVOTIXText = "";
                    dgvPrepUserSummary.Rows[mintCurrIndexVal].Selected = true;
                }
            }
            cmdClose.Visible = false;
            // When the control was opened from account creation outside demo mode,
            // fnTriggerClickEvent runs only after the grid has been filled.
            if (mstrInvokedFrom == "CREATEACCOUNT" && !BraneNo.gblnIsProDemoVersion)
            {
                fnTriggerClickEvent();
            }
            // The pass-code link is shown only when the activation flag is not "0", the build is
            // not a demo and gblnIsMyTaxOfficeNeed is set. The flag may come from an earlier call
            // if this one skipped or failed the lookup.
            if (mstractivate_ind != "0" && !BraneNo.gblnIsProDemoVersion && BraneNo.gblnIsMyTaxOfficeNeed)
            {
                llblPassCode.Visible = true;
            }
            else
            {
                llblPassCode.Visible = false;
            }
            // The database connection is force-closed at the end in both modes, after the last
            // query and selection step.
            objDBConnect.ForceDBClose();
        }
    }
}
