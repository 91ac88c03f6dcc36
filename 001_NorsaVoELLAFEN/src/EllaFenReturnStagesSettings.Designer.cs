using System;
using System.Threading;

namespace NorsaVo.ELLAFEN {
    public class EllaFenReturnStagesSettings : System.Windows.Forms.UserControl {
        private Thread ApplicationBusyThread = null;
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();

        public EllaFenReturnStagesSettings() {
            InitializeComponent();

            ApplyTheme();
            objDBConnect.ForceDBClose();

            LoadTextbox();
            InitializeControls();

            CreateFlowReturnstatus();

            chk3.CheckedChanged += new System.EventHandler(Status_CheckedChanged);
            chk6.CheckedChanged += new System.EventHandler(Status_CheckedChanged);
            chk4.CheckedChanged += new System.EventHandler(Status_CheckedChanged);
            chk5.CheckedChanged += new System.EventHandler(Status_CheckedChanged);
            chk7.CheckedChanged += new System.EventHandler(Status_CheckedChanged);

            cmdSaveSet.Click += new System.EventHandler(cmdSaveLetterSet_Click);
        }

        private void LoadTextbox() {
            for (int i = 1; i <= 9; i++) {
                string chkname = "chk" + i;
                System.Windows.Forms.CheckBox chk = (System.Windows.Forms.CheckBox)(object)this.Controls["gbxReturnstagesSettings"].Controls[chkname];
                string txtname = "txt" + chk.Tag.ToString();
                string pnlname = "pnl" + chk.Tag.ToString();
                ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(object)this.Controls["gbxReturnSetting"].Controls[pnlname].Controls[txtname]).Text = chk.Text.ToString();
            }
        }

        private void InitializeControls() {
            System.Data.DataTable dtReturnStageDetails = new System.Data.DataTable();
            NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;

            string strselquery = "";
            strselquery = "select ReturnStage_code,ReturnStage_text from ELLAFEN_ReturnStages";
            strselquery = strselquery + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";

            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                dtReturnStageDetails = objDBConnect.OLTDBQuery(strselquery);
            }
            else {
                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                dtReturnStageDetails = NorsaVo.TalviRel.XMLConnect.XMLQuery(strselquery);
            }

            string sRSCode = "";
            string sRSText = "";
            if (dtReturnStageDetails.Rows.Count > 0) {
                for (int iCount = 0; iCount < dtReturnStageDetails.Rows.Count; iCount++) {
                    sRSCode = dtReturnStageDetails.Rows[iCount]["ReturnStage_code"].ToString();
                    sRSText = dtReturnStageDetails.Rows[iCount]["ReturnStage_text"].ToString();

                    for (int i = 1; i <= 9; i++) {
                        string chkname = "chk" + i;
                        System.Windows.Forms.CheckBox chk = (System.Windows.Forms.CheckBox)(object)this.Controls["gbxReturnstagesSettings"].Controls[chkname];
                        string sCode = GetCode(chk.Tag.ToString());
                        string txtname = "txt" + chk.Tag.ToString();
                        string pnlname = "pnl" + chk.Tag.ToString();
                        Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(object)this.Controls["gbxReturnSetting"].Controls[pnlname].Controls[txtname];
                        if (sRSCode == sCode) {
                            chk.Checked = true;
                            txt.Text = sRSText;
                        }
                    }
                }
            }

            strselquery = "select BlockReturnStageInd from ELLAFEN_firm_setup";
            strselquery = strselquery + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                dtReturnStageDetails = objDBConnect.OLTDBQuery(strselquery);
            }
            else {
                dtReturnStageDetails = NorsaVo.TalviRel.XMLConnect.XMLQuery(strselquery);
            }

            if (dtReturnStageDetails.Rows.Count > 0) {
                chkBlockSetting.Checked = (dtReturnStageDetails.Rows[0]["BlockReturnStageInd"].ToString().Trim() == "1" ? true : false);
            }
        }

        private void cmdSaveLetterSet_Click(object sender, System.EventArgs e) {
            string SFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            string sRSCodeString = "";
            string sRSTextString = "";
            NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;

            string strQuery = "";
            for (int i = 1; i <= 9; i++) {
                string chkname = "chk" + i;
                System.Windows.Forms.CheckBox chk = (System.Windows.Forms.CheckBox)(object)this.Controls["gbxReturnstagesSettings"].Controls[chkname];
                string sCode = GetCode(chk.Tag.ToString());
                string txtname = "txt" + chk.Tag.ToString();
                string pnlname = "pnl" + chk.Tag.ToString();
                Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(object)this.Controls["gbxReturnSetting"].Controls[pnlname].Controls[txtname];

                System.Data.DataTable dtReturnCheck = new System.Data.DataTable();
                strQuery = "select ELLAFEN_ReturnStagesID from ELLAFEN_ReturnStages";
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                    strQuery = strQuery + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ReturnStage_code='" + sCode + "'";
                    dtReturnCheck = objDBConnect.OLTDBQuery(strQuery);
                }
                else {
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                    strQuery = strQuery + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ReturnStage_code='" + sCode + "'";
                    dtReturnCheck = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }

                sRSCodeString = sRSCodeString + sCode + "^" + chk.Checked.ToString();
                sRSTextString += txt.Text.ToString();
                if (i != 9) {
                    sRSCodeString += "#";
                    sRSTextString += "#";
                }

                if (dtReturnCheck.Rows.Count == 0 && chk.Checked == true) {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                        objDBConnect.OLTDBQuery("insert into ELLAFEN_ReturnStages (ELLAFEN_masterID,ReturnStage_code,ReturnStage_text) values ('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "','" + sCode + "','" + txt.Text.ToString().Replace("'", "''") + "')");
                    }
                    else {
                        strQuery = "insert into ELLAFEN_ReturnStages where ";
                        strQuery = strQuery + "ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ";
                        strQuery = strQuery + "ReturnStage_code='" + sCode + "' & ";
                        strQuery = strQuery + "ReturnStage_text='" + txt.Text.ToString() + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    }
                }
                else if (dtReturnCheck.Rows.Count > 0 && chk.Checked == true) {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                        objDBConnect.OLTDBQuery("update ELLAFEN_ReturnStages set ReturnStage_text='" + txt.Text.ToString().Replace("'", "''") + "' where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ReturnStage_code='" + sCode + "'");
                    }
                    else {
                        strQuery = "update ELLAFEN_ReturnStages set ";
                        strQuery = strQuery + "ReturnStage_text='" + txt.Text.ToString() + "' ";
                        strQuery = strQuery + "where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ";
                        strQuery = strQuery + "ReturnStage_code='" + sCode + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    }
                }
                else if (dtReturnCheck.Rows.Count > 0 && chk.Checked == false) {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                        objDBConnect.OLTDBQuery("delete from ELLAFEN_ReturnStages where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ReturnStage_code = '" + sCode + "'");
                    }
                    else {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ELLAFEN_ReturnStages where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ReturnStage_code='" + sCode + "'");
                    }
                }

                //Save Return stage block settings

                strQuery = "select ELLAFEN_firm_setupID from ELLAFEN_firm_setup";
                strQuery = strQuery + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                    dtReturnCheck = objDBConnect.OLTDBQuery(strQuery);
                }
                else {
                    dtReturnCheck = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }

                if (dtReturnCheck.Rows.Count == 0) {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                        objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_setup (ELLAFEN_masterID,BlockReturnStageInd) values ('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "','" + Convert.ToInt16(chkBlockSetting.Checked) + "')");
                    }
                    else {
                        strQuery = "update ELLAFEN_firm_setup set ";
                        strQuery = strQuery + "ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                        strQuery = strQuery + ",BlockReturnStageInd='" + Convert.ToInt16(chkBlockSetting.Checked) + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    }
                }
                else {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                        objDBConnect.OLTDBQuery("update ELLAFEN_firm_setup set BlockReturnStageInd='" + Convert.ToInt16(chkBlockSetting.Checked) + "' where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'");
                    }
                    else {
                        strQuery = "update ELLAFEN_firm_setup set BlockReturnStageInd='" + Convert.ToInt16(chkBlockSetting.Checked) + "' where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    }
                }

            }

            if ((NorsaVo.TalviRel.BraneNo.gintJALVOTIXProDesktopVITAInd == 1 && NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false)) || (NorsaVo.TalviRel.BraneNo.gintJALVOTIXProDesktopVITAInd == 0)) {
                if (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion == false) {
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(this.ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    try {
                        System.Xml.XmlDocument xdMain = new System.Xml.XmlDocument();
                        xdMain.LoadXml("<ELLAFENReturnStage/>");

                        System.Xml.XmlElement xeChild = xdMain.CreateElement("ELLAFEN_masterID");
                        System.Xml.XmlText txtValue = xdMain.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROMasterID);
                        xeChild.AppendChild(txtValue);
                        xdMain.DocumentElement.AppendChild(xeChild);
                        xeChild = null;
                        txtValue = null;

                        xeChild = xdMain.CreateElement("ELLAFEN_userID");
                        txtValue = xdMain.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROUserID);
                        xeChild.AppendChild(txtValue);
                        xdMain.DocumentElement.AppendChild(xeChild);
                        xeChild = null;
                        txtValue = null;

                        xeChild = xdMain.CreateElement("uniqueMasterDBRefString");
                        txtValue = xdMain.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString);
                        xeChild.AppendChild(txtValue);
                        xdMain.DocumentElement.AppendChild(xeChild);
                        xeChild = null;
                        txtValue = null;

                        xeChild = xdMain.CreateElement("ReturnStageCode");
                        txtValue = xdMain.CreateTextNode(sRSCodeString);
                        xeChild.AppendChild(txtValue);
                        xdMain.DocumentElement.AppendChild(xeChild);
                        xeChild = null;
                        txtValue = null;

                        xeChild = xdMain.CreateElement("ReturnStageText");
                        txtValue = xdMain.CreateTextNode(sRSTextString);
                        xeChild.AppendChild(txtValue);
                        xdMain.DocumentElement.AppendChild(xeChild);
                        xeChild = null;
                        txtValue = null;

                        xeChild = xdMain.CreateElement("BlockReturnStageInd");
                        txtValue = xdMain.CreateTextNode(Convert.ToInt16(chkBlockSetting.Checked).ToString());
                        xeChild.AppendChild(txtValue);
                        xdMain.DocumentElement.AppendChild(xeChild);
                        xeChild = null;
                        txtValue = null;

                        xeChild = xdMain.CreateElement("DTIndex");
                        txtValue = xdMain.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrDTIndexValue1 + NorsaVo.TalviRel.BraneNo.gstrDTIndexValue2);
                        xeChild.AppendChild(txtValue);
                        xdMain.DocumentElement.AppendChild(xeChild);
                        xeChild = null;
                        txtValue = null;

                        bool blnSVCCheck = false;
                        string strCheckSVC = "";
                        string strSaveRetStageSettings = "";
                        try {
                            if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false)) {
                                if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd) {
                                    strCheckSVC = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
                                }
                                else if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false) {
                                    NorsaVo.TalviRel.JALVOTIXProWebServiceClient WEB_SERVICE = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                    WEB_SERVICE.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                    WEB_SERVICE.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
                                    strCheckSVC = WEB_SERVICE.TestingConnection();
                                    WEB_SERVICE.Close();
                                }

                                strCheckSVC = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strCheckSVC, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);

                                if (strCheckSVC.ToUpper().IndexOf("SUCCESS") >= 0) {
                                    blnSVCCheck = true;
                                }

                                if (blnSVCCheck) {
                                    try {
                                        if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd) {
                                            strSaveRetStageSettings = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("UpdateProReturnStageInfo", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xdMain.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)));
                                        }
                                        else if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false) {
                                            NorsaVo.TalviRel.JALVOTIXProWebServiceClient WEB_SERVICE = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                            WEB_SERVICE.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                            WEB_SERVICE.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
                                            strSaveRetStageSettings = WEB_SERVICE.UpdateProReturnStageInfo(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xdMain.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
                                            WEB_SERVICE.Close();
                                        }

                                        strSaveRetStageSettings = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strSaveRetStageSettings, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword).Trim();

                                        if (strSaveRetStageSettings.ToUpper().Trim() != "" && strSaveRetStageSettings.ToUpper().Trim() != "AUTHENTICATIONFAILED" && strSaveRetStageSettings.ToUpper().Trim() != "FAILED") {
                                            NorsaVo.TalviRel.talsaNorNew frmBox = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Settings saved Successfully.", 1);
                                            frmBox.ShowDialog();
                                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                        }
                                        else {
                                            string sHeaderText = "Currently we are unable to process your request. Please try again later.";
                                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                            NorsaVo.TalviRel.talsaNorNew frmBox = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", sHeaderText, 1);
                                            frmBox.ShowDialog();
                                        }
                                    }
                                    catch (Exception) {
                                        string sHeaderText = "Currently we are unable to process your request. Please try again later.";
                                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                        NorsaVo.TalviRel.talsaNorNew frmBox = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", sHeaderText, 1);
                                        frmBox.ShowDialog();
                                    }
                                }
                                else {
                                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                    if (NorsaVo.TalviRel.BraneNo.gblnBlockInetChecking == false) {
                                        NorsaVo.TalviRel.talsaNorNew frmBox = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet. we are not able to connect the server.", 1);
                                        frmBox.ShowDialog();
                                    }
                                }
                            }
                            else {
                                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                if (NorsaVo.TalviRel.BraneNo.gblnBlockInetChecking == false) {
                                    NorsaVo.TalviRel.talsaNorNew frmBox = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                    frmBox.ShowDialog();
                                }
                            }
                        }
                        catch (Exception) {
                            string sHeaderText = "You have problem in Retrieving the values. So Currently we are unable to process your request. Please try again later.";
                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                            NorsaVo.TalviRel.talsaNorNew frmBox = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", sHeaderText, 1);
                            frmBox.ShowDialog();
                        }
                    }
                    catch (Exception) {
                        string sHeaderText = "Currently we are unable to process your request. Please try again later.";
                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        NorsaVo.TalviRel.talsaNorNew frmBox = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", sHeaderText, 1);
                        frmBox.ShowDialog();
                    }
                    finally {
                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = SFileName;
                        objDBConnect.ForceDBClose();
                    }
                }
            }

            NorsaVo.TalviRel.XMLConnect.gstrFileName = SFileName;
        }

        private string GetCode(string strCheckboxTag) {
            string sCode = "";
            switch (strCheckboxTag.ToString()) {
                case "CREATED":
                    sCode = "10";
                    break;
                case "PREPARING":
                    sCode = "20";
                    break;
                case "DOCUMENT":
                    sCode = "30";
                    break;
                case "PAYMENT":
                    sCode = "40";
                    break;
                case "SIGNATURE":
                    sCode = "50";
                    break;
                case "REVIEW":
                    sCode = "60";
                    break;
                case "REVIEWING":
                    sCode = "70";
                    break;
                case "TRANSMITTING":
                    sCode = "90";
                    break;
                case "COMPLETED":
                    sCode = "100";
                    break;
            }
            return sCode;
        }

        private void Status_CheckedChanged(object sender, System.EventArgs e) {
            CreateFlowReturnstatus();
        }
        private void CreateFlowReturnstatus() {
            int start = 23;
            pnlCREATED.Visible = false;
            pnlPREPARING.Visible = false;
            pnlDOCUMENT.Visible = false;
            pnlPAYMENT.Visible = false;
            pnlSIGNATURE.Visible = false;
            pnlREVIEW.Visible = false;
            pnlREVIEWING.Visible = false;
            pnlTRANSMITTING.Visible = false;
            pnlCOMPLETED.Visible = false;
            gbxReturnSetting.Refresh();
            for (int i = 1; i <= 9; i++) {
                string chkname = "chk" + i;
                System.Windows.Forms.CheckBox chk = (System.Windows.Forms.CheckBox)(object)this.Controls["gbxReturnstagesSettings"].Controls[chkname];
                if (chk != null) {
                    if (chk.Checked == true) {
                        string pnlname = "pnl" + chk.Tag.ToString();
                        System.Windows.Forms.Panel pnl = (System.Windows.Forms.Panel)(object)this.Controls["gbxReturnSetting"].Controls[pnlname];
                        pnl.Visible = true;
                        pnl.Location = new System.Drawing.Point(3, start);
                        start = start + 31;
                    }
                }
            }
        }

        private void ApplicationStatusCheck() {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmBox = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Updating details");
            frmBox.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running) {
                ApplicationBusyThread.Abort();
            }
        }

        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                cmdSaveSet.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;

                gbxNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblNote.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNoteInfo4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNoteInfo3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNoteInfo2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNoteInfo1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                gbxReturnstagesSettings.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBlockSetting.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblBlockSetting.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblReturnstagesConfig.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblReturnstagesConfig.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cmdSaveSet.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSaveSet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                gbxReturnSetting.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCOMPLETED.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblComplete.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblComplete.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtTRANSMITTING.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblTrans.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblTrans.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtREVIEWING.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblReviewing.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblReviewing.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtREVIEW.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblReview.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblReview.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtSIGNATURE.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblSign.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSign.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtPAYMENT.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblPay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtDOCUMENT.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDoc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblDoc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtPREPARING.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPreparing.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblPreparing.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCREATED.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblCreated.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblCreated.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblNoteInfo4 = new System.Windows.Forms.Label();
            this.lblNoteInfo3 = new System.Windows.Forms.Label();
            this.lblNoteInfo2 = new System.Windows.Forms.Label();
            this.lblNoteInfo1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.gbxReturnstagesSettings = new System.Windows.Forms.GroupBox();
            this.chkBlockSetting = new System.Windows.Forms.CheckBox();
            this.lblBlockSetting = new System.Windows.Forms.Label();
            this.chk1 = new System.Windows.Forms.CheckBox();
            this.chk2 = new System.Windows.Forms.CheckBox();
            this.chk3 = new System.Windows.Forms.CheckBox();
            this.chk4 = new System.Windows.Forms.CheckBox();
            this.chk5 = new System.Windows.Forms.CheckBox();
            this.chk6 = new System.Windows.Forms.CheckBox();
            this.chk7 = new System.Windows.Forms.CheckBox();
            this.chk8 = new System.Windows.Forms.CheckBox();
            this.chk9 = new System.Windows.Forms.CheckBox();
            this.lblReturnstagesConfig = new System.Windows.Forms.Label();
            this.cmdSaveSet = new Infragistics.Win.Misc.UltraButton();
            this.gbxReturnSetting = new System.Windows.Forms.GroupBox();
            this.pnlCOMPLETED = new System.Windows.Forms.Panel();
            this.txtCOMPLETED = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblComplete = new System.Windows.Forms.Label();
            this.pnlTRANSMITTING = new System.Windows.Forms.Panel();
            this.txtTRANSMITTING = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTrans = new System.Windows.Forms.Label();
            this.pnlREVIEWING = new System.Windows.Forms.Panel();
            this.txtREVIEWING = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReviewing = new System.Windows.Forms.Label();
            this.pnlREVIEW = new System.Windows.Forms.Panel();
            this.txtREVIEW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReview = new System.Windows.Forms.Label();
            this.pnlSIGNATURE = new System.Windows.Forms.Panel();
            this.txtSIGNATURE = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSign = new System.Windows.Forms.Label();
            this.pnlPAYMENT = new System.Windows.Forms.Panel();
            this.txtPAYMENT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPay = new System.Windows.Forms.Label();
            this.pnlDOCUMENT = new System.Windows.Forms.Panel();
            this.txtDOCUMENT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDoc = new System.Windows.Forms.Label();
            this.pnlPREPARING = new System.Windows.Forms.Panel();
            this.txtPREPARING = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPreparing = new System.Windows.Forms.Label();
            this.pnlCREATED = new System.Windows.Forms.Panel();
            this.txtCREATED = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCreated = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();

            this.gbxNote.SuspendLayout();
            this.gbxReturnstagesSettings.SuspendLayout();
            this.gbxReturnSetting.SuspendLayout();
            this.pnlCOMPLETED.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOMPLETED)).BeginInit();
            this.pnlTRANSMITTING.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRANSMITTING)).BeginInit();
            this.pnlREVIEWING.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtREVIEWING)).BeginInit();
            this.pnlREVIEW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtREVIEW)).BeginInit();
            this.pnlSIGNATURE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIGNATURE)).BeginInit();
            this.pnlPAYMENT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPAYMENT)).BeginInit();
            this.pnlDOCUMENT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDOCUMENT)).BeginInit();
            this.pnlPREPARING.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPREPARING)).BeginInit();
            this.pnlCREATED.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCREATED)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // gbxNote
            //
            this.gbxNote.BackColor = System.Drawing.Color.FromArgb(245, ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNote.Controls.Add(this.lblNote);
            this.gbxNote.Controls.Add(this.lblNoteInfo4);
            this.gbxNote.Controls.Add(this.lblNoteInfo3);
            this.gbxNote.Controls.Add(this.lblNoteInfo2);
            this.gbxNote.Controls.Add(this.lblNoteInfo1);
            this.gbxNote.Location = new System.Drawing.Point(9, 24);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(121, 275);
            this.gbxNote.TabIndex = 436;
            this.gbxNote.TabStop = false;
            this.gbxNote.Visible = false;
            //
            // lblNote
            //
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNote.Location = new System.Drawing.Point(6, 12);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(110, 14);
            this.lblNote.TabIndex = 7;
            this.lblNote.Text = "Note";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblNoteInfo4
            //
            this.lblNoteInfo4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoteInfo4.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteInfo4.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo4.Location = new System.Drawing.Point(3, 203);
            this.lblNoteInfo4.Name = "lblNoteInfo4";
            this.lblNoteInfo4.Size = new System.Drawing.Size(115, 52);
            this.lblNoteInfo4.TabIndex = 6;
            this.lblNoteInfo4.Text = " * Click \'Save Setting\' to save current letter head settings";
            //
            // lblNoteInfo3
            //
            this.lblNoteInfo3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoteInfo3.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteInfo3.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo3.Location = new System.Drawing.Point(4, 151);
            this.lblNoteInfo3.Name = "lblNoteInfo3";
            this.lblNoteInfo3.Size = new System.Drawing.Size(115, 41);
            this.lblNoteInfo3.TabIndex = 5;
            this.lblNoteInfo3.Text = " * Click \'Delete Logo\' to unset logo in letter heading";
            //
            // lblNoteInfo2
            //
            this.lblNoteInfo2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoteInfo2.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteInfo2.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo2.Location = new System.Drawing.Point(4, 89);
            this.lblNoteInfo2.Name = "lblNoteInfo2";
            this.lblNoteInfo2.Size = new System.Drawing.Size(115, 54);
            this.lblNoteInfo2.TabIndex = 4;
            this.lblNoteInfo2.Text = " * Click \'Upload Logo\' to upload logo from specified path";
            //
            // lblNoteInfo1
            //
            this.lblNoteInfo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoteInfo1.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteInfo1.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo1.Location = new System.Drawing.Point(4, 38);
            this.lblNoteInfo1.Name = "lblNoteInfo1";
            this.lblNoteInfo1.Size = new System.Drawing.Size(115, 40);
            this.lblNoteInfo1.TabIndex = 3;
            this.lblNoteInfo1.Text = " * Click \'Browse\' to upload logo path into textbox.";
            //
            // lblMainHead
            //
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(140, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(761, 14);
            this.lblMainHead.TabIndex = 435;
            this.lblMainHead.Text = "Return Stages Settings";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFindSearchHeadNavHR
            //
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(142, 25);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(830, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 434;
            //
            // gbxReturnstagesSettings
            //
            this.gbxReturnstagesSettings.BackColor = System.Drawing.Color.FromArgb(245, ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxReturnstagesSettings.Controls.Add(this.chkBlockSetting);
            this.gbxReturnstagesSettings.Controls.Add(this.lblBlockSetting);
            this.gbxReturnstagesSettings.Controls.Add(this.chk1);
            this.gbxReturnstagesSettings.Controls.Add(this.chk2);
            this.gbxReturnstagesSettings.Controls.Add(this.chk3);
            this.gbxReturnstagesSettings.Controls.Add(this.chk4);
            this.gbxReturnstagesSettings.Controls.Add(this.chk5);
            this.gbxReturnstagesSettings.Controls.Add(this.chk6);
            this.gbxReturnstagesSettings.Controls.Add(this.chk7);
            this.gbxReturnstagesSettings.Controls.Add(this.chk8);
            this.gbxReturnstagesSettings.Controls.Add(this.chk9);
            this.gbxReturnstagesSettings.Controls.Add(this.lblReturnstagesConfig);
            this.gbxReturnstagesSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxReturnstagesSettings.Location = new System.Drawing.Point(150, 25);
            this.gbxReturnstagesSettings.Name = "gbxReturnstagesSettings";
            this.gbxReturnstagesSettings.Size = new System.Drawing.Size(822, 238);
            this.gbxReturnstagesSettings.TabIndex = 453;
            this.gbxReturnstagesSettings.TabStop = false;
            //
            // chkBlockSetting
            //
            this.chkBlockSetting.AutoSize = true;
            this.chkBlockSetting.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkBlockSetting.Location = new System.Drawing.Point(15, 29);
            this.chkBlockSetting.Name = "chkBlockSetting";
            this.chkBlockSetting.Size = new System.Drawing.Size(296, 17);
            this.chkBlockSetting.TabIndex = 538;
            this.chkBlockSetting.Tag = "";
            this.chkBlockSetting.Text = "Do not show Return Stages in Manage Returns ";
            this.chkBlockSetting.UseVisualStyleBackColor = true;
            //
            // lblBlockSetting
            //
            this.lblBlockSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBlockSetting.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBlockSetting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBlockSetting.Location = new System.Drawing.Point(5, 10);
            this.lblBlockSetting.Name = "lblBlockSetting";
            this.lblBlockSetting.Size = new System.Drawing.Size(811, 14);
            this.lblBlockSetting.TabIndex = 537;
            this.lblBlockSetting.Text = "Return Stage Block Settings";
            this.lblBlockSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chk1
            //
            this.chk1.AutoSize = true;
            this.chk1.Checked = true;
            this.chk1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chk1.Location = new System.Drawing.Point(15, 66);
            this.chk1.Name = "chk1";
            this.chk1.Enabled = false;
            this.chk1.Size = new System.Drawing.Size(81, 17);
            this.chk1.TabIndex = 0;
            this.chk1.Tag = "CREATED";
            this.chk1.Text = "CREATED";
            this.chk1.UseVisualStyleBackColor = true;
            //
            // chk2
            //
            this.chk2.AutoSize = true;
            this.chk2.Checked = true;
            this.chk2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk2.Location = new System.Drawing.Point(15, 85);
            this.chk2.Name = "chk2";
            this.chk2.Enabled = false;
            this.chk2.Size = new System.Drawing.Size(89, 17);
            this.chk2.TabIndex = 1;
            this.chk2.Tag = "PREPARING";
            this.chk2.Text = "PREPARING";
            this.chk2.UseVisualStyleBackColor = true;
            //
            // chk3
            //
            this.chk3.AutoSize = true;
            this.chk3.Location = new System.Drawing.Point(40, 104);
            this.chk3.Name = "chk3";
            this.chk3.Size = new System.Drawing.Size(163, 17);
            this.chk3.TabIndex = 2;
            this.chk3.Tag = "DOCUMENT";
            this.chk3.Text = "WAITING FOR DOCUMENT";
            this.chk3.UseVisualStyleBackColor = true;
            //
            // chk4
            //
            this.chk4.AutoSize = true;
            this.chk4.Location = new System.Drawing.Point(40, 123);
            this.chk4.Name = "chk4";
            this.chk4.Size = new System.Drawing.Size(146, 17);
            this.chk4.TabIndex = 3;
            this.chk4.Tag = "PAYMENT";
            this.chk4.Text = "READY FOR PAYMENT ";
            this.chk4.UseVisualStyleBackColor = true;
            //
            // chk5
            //
            this.chk5.AutoSize = true;
            this.chk5.Location = new System.Drawing.Point(40, 142);
            this.chk5.Name = "chk5";
            this.chk5.Size = new System.Drawing.Size(164, 17);
            this.chk5.TabIndex = 205;
            this.chk5.Tag = "SIGNATURE";
            this.chk5.Text = "WAITING FOR SIGNATURE";
            this.chk5.UseVisualStyleBackColor = true;
            //
            // chk6
            //
            this.chk6.AutoSize = true;
            this.chk6.Location = new System.Drawing.Point(40, 161);
            this.chk6.Name = "chk6";
            this.chk6.Size = new System.Drawing.Size(127, 17);
            this.chk6.TabIndex = 207;
            this.chk6.Tag = "REVIEW";
            this.chk6.Text = "READY TO REVIEW";
            this.chk6.UseVisualStyleBackColor = true;
            //
            // chk7
            //
            this.chk7.AutoSize = true;
            this.chk7.Location = new System.Drawing.Point(15, 180);
            this.chk7.Name = "chk7";
            this.chk7.Size = new System.Drawing.Size(88, 17);
            this.chk7.TabIndex = 213;
            this.chk7.Tag = "REVIEWING";
            this.chk7.Text = "REVIEWING";
            this.chk7.UseVisualStyleBackColor = true;
            //
            // chk8
            //
            this.chk8.AutoSize = true;
            this.chk8.Checked = true;
            this.chk8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk8.Location = new System.Drawing.Point(15, 199);
            this.chk8.Name = "chk8";
            this.chk8.Enabled = false;
            this.chk8.Size = new System.Drawing.Size(108, 17);
            this.chk8.TabIndex = 209;
            this.chk8.Tag = "TRANSMITTING";
            this.chk8.Text = "TRANSMITTING";
            this.chk8.UseVisualStyleBackColor = true;
            //
            // chk9
            //
            this.chk9.AutoSize = true;
            this.chk9.Checked = true;
            this.chk9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chk9.Location = new System.Drawing.Point(15, 218);
            this.chk9.Name = "chk9";
            this.chk9.Enabled = false;
            this.chk9.Size = new System.Drawing.Size(96, 17);
            this.chk9.TabIndex = 211;
            this.chk9.Tag = "COMPLETED";
            this.chk9.Text = "COMPLETED";
            this.chk9.UseVisualStyleBackColor = true;
            //
            // lblReturnstagesConfig
            //
            this.lblReturnstagesConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblReturnstagesConfig.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnstagesConfig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReturnstagesConfig.Location = new System.Drawing.Point(5, 48);
            this.lblReturnstagesConfig.Name = "lblReturnstagesConfig";
            this.lblReturnstagesConfig.Size = new System.Drawing.Size(811, 14);
            this.lblReturnstagesConfig.TabIndex = 204;
            this.lblReturnstagesConfig.Text = "Return Stage Configuration ";
            this.lblReturnstagesConfig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmdSaveSet
            //
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveSet.Appearance = appearance1;
            this.cmdSaveSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdSaveSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveSet.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveSet.ImageSize = new System.Drawing.Size(122, 26);
            this.cmdSaveSet.Location = new System.Drawing.Point(842, 580);
            this.cmdSaveSet.Name = "cmdSaveSet";
            this.cmdSaveSet.ShowOutline = false;
            this.cmdSaveSet.Size = new System.Drawing.Size(124, 28);
            this.cmdSaveSet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveSet.TabIndex = 18;
            this.cmdSaveSet.Text = "Save Settings";
            //
            // gbxReturnSetting
            //
            this.gbxReturnSetting.BackColor = System.Drawing.Color.FromArgb(245, ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxReturnSetting.Controls.Add(this.pnlCOMPLETED);
            this.gbxReturnSetting.Controls.Add(this.pnlTRANSMITTING);
            this.gbxReturnSetting.Controls.Add(this.pnlREVIEWING);
            this.gbxReturnSetting.Controls.Add(this.pnlREVIEW);
            this.gbxReturnSetting.Controls.Add(this.pnlSIGNATURE);
            this.gbxReturnSetting.Controls.Add(this.pnlPAYMENT);
            this.gbxReturnSetting.Controls.Add(this.pnlDOCUMENT);
            this.gbxReturnSetting.Controls.Add(this.pnlPREPARING);
            this.gbxReturnSetting.Controls.Add(this.pnlCREATED);
            this.gbxReturnSetting.Controls.Add(this.panel1);
            this.gbxReturnSetting.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxReturnSetting.Location = new System.Drawing.Point(150, 269);
            this.gbxReturnSetting.Name = "gbxReturnSetting";
            this.gbxReturnSetting.Size = new System.Drawing.Size(822, 305);
            this.gbxReturnSetting.TabIndex = 454;
            this.gbxReturnSetting.TabStop = false;
            //
            // pnlCOMPLETED
            //
            this.pnlCOMPLETED.Controls.Add(this.txtCOMPLETED);
            this.pnlCOMPLETED.Controls.Add(this.lblComplete);
            this.pnlCOMPLETED.Location = new System.Drawing.Point(3, 271);
            this.pnlCOMPLETED.Name = "pnlCOMPLETED";
            this.pnlCOMPLETED.Size = new System.Drawing.Size(816, 30);
            this.pnlCOMPLETED.TabIndex = 546;
            this.pnlCOMPLETED.Visible = false;
            //
            // txtCOMPLETED
            //
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCOMPLETED.Appearance = appearance2;
            this.txtCOMPLETED.AutoSize = false;
            this.txtCOMPLETED.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCOMPLETED.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCOMPLETED.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCOMPLETED.Location = new System.Drawing.Point(363, 5);
            this.txtCOMPLETED.MaxLength = 50;
            this.txtCOMPLETED.Name = "txtCOMPLETED";
            this.txtCOMPLETED.Size = new System.Drawing.Size(272, 21);
            this.txtCOMPLETED.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCOMPLETED.TabIndex = 1090;
            this.txtCOMPLETED.Tag = "";
            //
            // lblComplete
            //
            this.lblComplete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblComplete.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblComplete.Location = new System.Drawing.Point(119, 5);
            this.lblComplete.Name = "lblComplete";
            this.lblComplete.Size = new System.Drawing.Size(175, 20);
            this.lblComplete.TabIndex = 537;
            this.lblComplete.Text = "COMPLETED";
            this.lblComplete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlTRANSMITTING
            //
            this.pnlTRANSMITTING.Controls.Add(this.txtTRANSMITTING);
            this.pnlTRANSMITTING.Controls.Add(this.lblTrans);
            this.pnlTRANSMITTING.Location = new System.Drawing.Point(3, 240);
            this.pnlTRANSMITTING.Name = "pnlTRANSMITTING";
            this.pnlTRANSMITTING.Size = new System.Drawing.Size(816, 30);
            this.pnlTRANSMITTING.TabIndex = 545;
            this.pnlTRANSMITTING.Visible = false;
            //
            // txtTRANSMITTING
            //
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTRANSMITTING.Appearance = appearance3;
            this.txtTRANSMITTING.AutoSize = false;
            this.txtTRANSMITTING.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtTRANSMITTING.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTRANSMITTING.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTRANSMITTING.Location = new System.Drawing.Point(363, 5);
            this.txtTRANSMITTING.MaxLength = 50;
            this.txtTRANSMITTING.Name = "txtTRANSMITTING";
            this.txtTRANSMITTING.Size = new System.Drawing.Size(272, 21);
            this.txtTRANSMITTING.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTRANSMITTING.TabIndex = 1090;
            this.txtTRANSMITTING.Tag = "";
            //
            // lblTrans
            //
            this.lblTrans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTrans.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrans.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTrans.Location = new System.Drawing.Point(119, 6);
            this.lblTrans.Name = "lblTrans";
            this.lblTrans.Size = new System.Drawing.Size(175, 20);
            this.lblTrans.TabIndex = 537;
            this.lblTrans.Text = "TRANSMITTING";
            this.lblTrans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlREVIEWING
            //
            this.pnlREVIEWING.Controls.Add(this.txtREVIEWING);
            this.pnlREVIEWING.Controls.Add(this.lblReviewing);
            this.pnlREVIEWING.Location = new System.Drawing.Point(3, 209);
            this.pnlREVIEWING.Name = "pnlREVIEWING";
            this.pnlREVIEWING.Size = new System.Drawing.Size(816, 30);
            this.pnlREVIEWING.TabIndex = 544;
            this.pnlREVIEWING.Visible = false;
            //
            // txtREVIEWING
            //
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtREVIEWING.Appearance = appearance4;
            this.txtREVIEWING.AutoSize = false;
            this.txtREVIEWING.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtREVIEWING.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtREVIEWING.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtREVIEWING.Location = new System.Drawing.Point(363, 5);
            this.txtREVIEWING.MaxLength = 50;
            this.txtREVIEWING.Name = "txtREVIEWING";
            this.txtREVIEWING.Size = new System.Drawing.Size(272, 21);
            this.txtREVIEWING.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtREVIEWING.TabIndex = 1090;
            this.txtREVIEWING.Tag = "";
            //
            // lblReviewing
            //
            this.lblReviewing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblReviewing.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReviewing.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReviewing.Location = new System.Drawing.Point(119, 5);
            this.lblReviewing.Name = "lblReviewing";
            this.lblReviewing.Size = new System.Drawing.Size(175, 20);
            this.lblReviewing.TabIndex = 537;
            this.lblReviewing.Text = "REVIEWING";
            this.lblReviewing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlREVIEW
            //
            this.pnlREVIEW.Controls.Add(this.txtREVIEW);
            this.pnlREVIEW.Controls.Add(this.lblReview);
            this.pnlREVIEW.Location = new System.Drawing.Point(3, 178);
            this.pnlREVIEW.Name = "pnlREVIEW";
            this.pnlREVIEW.Size = new System.Drawing.Size(816, 30);
            this.pnlREVIEW.TabIndex = 543;
            this.pnlREVIEW.Visible = false;
            //
            // txtREVIEW
            //
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtREVIEW.Appearance = appearance5;
            this.txtREVIEW.AutoSize = false;
            this.txtREVIEW.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtREVIEW.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtREVIEW.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtREVIEW.Location = new System.Drawing.Point(363, 5);
            this.txtREVIEW.MaxLength = 50;
            this.txtREVIEW.Name = "txtREVIEW";
            this.txtREVIEW.Size = new System.Drawing.Size(272, 21);
            this.txtREVIEW.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtREVIEW.TabIndex = 1090;
            this.txtREVIEW.Tag = "";
            //
            // lblReview
            //
            this.lblReview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblReview.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReview.Location = new System.Drawing.Point(119, 5);
            this.lblReview.Name = "lblReview";
            this.lblReview.Size = new System.Drawing.Size(175, 20);
            this.lblReview.TabIndex = 537;
            this.lblReview.Text = "READY TO REVIEW";
            this.lblReview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlSIGNATURE
            //
            this.pnlSIGNATURE.Controls.Add(this.txtSIGNATURE);
            this.pnlSIGNATURE.Controls.Add(this.lblSign);
            this.pnlSIGNATURE.Location = new System.Drawing.Point(3, 147);
            this.pnlSIGNATURE.Name = "pnlSIGNATURE";
            this.pnlSIGNATURE.Size = new System.Drawing.Size(816, 30);
            this.pnlSIGNATURE.TabIndex = 542;
            this.pnlSIGNATURE.Visible = false;
            //
            // txtSIGNATURE
            //
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSIGNATURE.Appearance = appearance6;
            this.txtSIGNATURE.AutoSize = false;
            this.txtSIGNATURE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSIGNATURE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSIGNATURE.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtSIGNATURE.Location = new System.Drawing.Point(363, 5);
            this.txtSIGNATURE.MaxLength = 50;
            this.txtSIGNATURE.Name = "txtSIGNATURE";
            this.txtSIGNATURE.Size = new System.Drawing.Size(272, 21);
            this.txtSIGNATURE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSIGNATURE.TabIndex = 1090;
            this.txtSIGNATURE.Tag = "";
            //
            // lblSign
            //
            this.lblSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSign.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSign.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSign.Location = new System.Drawing.Point(119, 5);
            this.lblSign.Name = "lblSign";
            this.lblSign.Size = new System.Drawing.Size(175, 20);
            this.lblSign.TabIndex = 537;
            this.lblSign.Text = "WAITING FOR SIGNATURE";
            this.lblSign.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlPAYMENT
            //
            this.pnlPAYMENT.Controls.Add(this.txtPAYMENT);
            this.pnlPAYMENT.Controls.Add(this.lblPay);
            this.pnlPAYMENT.Location = new System.Drawing.Point(3, 116);
            this.pnlPAYMENT.Name = "pnlPAYMENT";
            this.pnlPAYMENT.Size = new System.Drawing.Size(816, 30);
            this.pnlPAYMENT.TabIndex = 541;
            this.pnlPAYMENT.Visible = false;
            //
            // txtPAYMENT
            //
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPAYMENT.Appearance = appearance7;
            this.txtPAYMENT.AutoSize = false;
            this.txtPAYMENT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPAYMENT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPAYMENT.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPAYMENT.Location = new System.Drawing.Point(363, 5);
            this.txtPAYMENT.MaxLength = 50;
            this.txtPAYMENT.Name = "txtPAYMENT";
            this.txtPAYMENT.Size = new System.Drawing.Size(272, 21);
            this.txtPAYMENT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPAYMENT.TabIndex = 1090;
            this.txtPAYMENT.Tag = "";
            //
            // lblPay
            //
            this.lblPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPay.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPay.Location = new System.Drawing.Point(119, 6);
            this.lblPay.Name = "lblPay";
            this.lblPay.Size = new System.Drawing.Size(175, 20);
            this.lblPay.TabIndex = 537;
            this.lblPay.Text = "READY FOR PAYMENT";
            this.lblPay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlDOCUMENT
            //
            this.pnlDOCUMENT.Controls.Add(this.txtDOCUMENT);
            this.pnlDOCUMENT.Controls.Add(this.lblDoc);
            this.pnlDOCUMENT.Location = new System.Drawing.Point(3, 85);
            this.pnlDOCUMENT.Name = "pnlDOCUMENT";
            this.pnlDOCUMENT.Size = new System.Drawing.Size(816, 30);
            this.pnlDOCUMENT.TabIndex = 540;
            this.pnlDOCUMENT.Visible = false;
            //
            // txtDOCUMENT
            //
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDOCUMENT.Appearance = appearance8;
            this.txtDOCUMENT.AutoSize = false;
            this.txtDOCUMENT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtDOCUMENT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDOCUMENT.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtDOCUMENT.Location = new System.Drawing.Point(363, 5);
            this.txtDOCUMENT.MaxLength = 50;
            this.txtDOCUMENT.Name = "txtDOCUMENT";
            this.txtDOCUMENT.Size = new System.Drawing.Size(272, 21);
            this.txtDOCUMENT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDOCUMENT.TabIndex = 1090;
            this.txtDOCUMENT.Tag = "";
            //
            // lblDoc
            //
            this.lblDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDoc.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDoc.Location = new System.Drawing.Point(119, 6);
            this.lblDoc.Name = "lblDoc";
            this.lblDoc.Size = new System.Drawing.Size(175, 20);
            this.lblDoc.TabIndex = 537;
            this.lblDoc.Text = "WAITING FOR DOCUMENT";
            this.lblDoc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlPREPARING
            //
            this.pnlPREPARING.Controls.Add(this.txtPREPARING);
            this.pnlPREPARING.Controls.Add(this.lblPreparing);
            this.pnlPREPARING.Location = new System.Drawing.Point(3, 54);
            this.pnlPREPARING.Name = "pnlPREPARING";
            this.pnlPREPARING.Size = new System.Drawing.Size(816, 30);
            this.pnlPREPARING.TabIndex = 539;
            this.pnlPREPARING.Visible = false;
            //
            // txtPREPARING
            //
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPREPARING.Appearance = appearance9;
            this.txtPREPARING.AutoSize = false;
            this.txtPREPARING.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPREPARING.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPREPARING.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPREPARING.Location = new System.Drawing.Point(363, 5);
            this.txtPREPARING.MaxLength = 50;
            this.txtPREPARING.Name = "txtPREPARING";
            this.txtPREPARING.Size = new System.Drawing.Size(272, 21);
            this.txtPREPARING.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPREPARING.TabIndex = 1090;
            this.txtPREPARING.Tag = "";
            //
            // lblPreparing
            //
            this.lblPreparing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPreparing.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreparing.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPreparing.Location = new System.Drawing.Point(119, 6);
            this.lblPreparing.Name = "lblPreparing";
            this.lblPreparing.Size = new System.Drawing.Size(175, 20);
            this.lblPreparing.TabIndex = 537;
            this.lblPreparing.Text = "PREPARING";
            this.lblPreparing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlCREATED
            //
            this.pnlCREATED.Controls.Add(this.txtCREATED);
            this.pnlCREATED.Controls.Add(this.lblCreated);
            this.pnlCREATED.Location = new System.Drawing.Point(3, 23);
            this.pnlCREATED.Name = "pnlCREATED";
            this.pnlCREATED.Size = new System.Drawing.Size(816, 30);
            this.pnlCREATED.TabIndex = 538;
            this.pnlCREATED.Visible = false;
            //
            // txtCREATED
            //
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCREATED.Appearance = appearance10;
            this.txtCREATED.AutoSize = false;
            this.txtCREATED.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCREATED.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCREATED.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCREATED.Location = new System.Drawing.Point(363, 5);
            this.txtCREATED.MaxLength = 50;
            this.txtCREATED.Name = "txtCREATED";
            this.txtCREATED.Size = new System.Drawing.Size(272, 21);
            this.txtCREATED.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCREATED.TabIndex = 1090;
            this.txtCREATED.Tag = "";
            //
            // lblCreated
            //
            this.lblCreated.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCreated.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreated.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreated.Location = new System.Drawing.Point(119, 6);
            this.lblCreated.Name = "lblCreated";
            this.lblCreated.Size = new System.Drawing.Size(175, 20);
            this.lblCreated.TabIndex = 537;
            this.lblCreated.Text = "CREATED";
            this.lblCreated.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel1
            //
            this.panel1.Controls.Add(this.label9);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(816, 20);
            this.panel1.TabIndex = 537;
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(2, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(816, 16);
            this.label9.TabIndex = 1;
            this.label9.Text = "Change Return Stages Display Text";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // EllaFenReturnStagesSettings
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Controls.Add(this.gbxReturnstagesSettings);
            this.Controls.Add(this.gbxReturnSetting);
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.cmdSaveSet);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenReturnStagesSettings";
            this.Size = new System.Drawing.Size(990, 625);
            this.gbxNote.ResumeLayout(false);
            this.gbxReturnstagesSettings.ResumeLayout(false);
            this.gbxReturnstagesSettings.PerformLayout();
            this.gbxReturnSetting.ResumeLayout(false);
            this.pnlCOMPLETED.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCOMPLETED)).EndInit();
            this.pnlTRANSMITTING.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTRANSMITTING)).EndInit();
            this.pnlREVIEWING.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtREVIEWING)).EndInit();
            this.pnlREVIEW.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtREVIEW)).EndInit();
            this.pnlSIGNATURE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSIGNATURE)).EndInit();
            this.pnlPAYMENT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPAYMENT)).EndInit();
            this.pnlDOCUMENT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDOCUMENT)).EndInit();
            this.pnlPREPARING.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPREPARING)).EndInit();
            this.pnlCREATED.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCREATED)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.GroupBox gbxNote;
        internal System.Windows.Forms.Label lblNoteInfo3;
        internal System.Windows.Forms.Label lblNoteInfo2;
        internal System.Windows.Forms.Label lblNoteInfo1;
        internal System.Windows.Forms.Label lblMainHead;
        internal System.Windows.Forms.Label lblFindSearchHeadNavHR;
        internal System.Windows.Forms.GroupBox gbxReturnstagesSettings;
        internal System.Windows.Forms.Label lblReturnstagesConfig;
        internal System.Windows.Forms.CheckBox chk4;
        internal System.Windows.Forms.CheckBox chk1;
        internal System.Windows.Forms.CheckBox chk3;
        internal Infragistics.Win.Misc.UltraButton cmdSaveSet;
        internal System.Windows.Forms.Label lblNoteInfo4;
        internal System.Windows.Forms.Label lblNote;
        internal System.Windows.Forms.CheckBox chk2;
        internal System.Windows.Forms.CheckBox chk6;
        internal System.Windows.Forms.CheckBox chk5;
        internal System.Windows.Forms.CheckBox chk7;
        internal System.Windows.Forms.CheckBox chk9;
        internal System.Windows.Forms.CheckBox chk8;
        internal System.Windows.Forms.Label lblBlockSetting;
        internal System.Windows.Forms.CheckBox chkBlockSetting;
        internal System.Windows.Forms.GroupBox gbxReturnSetting;
        internal System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Panel pnlTRANSMITTING;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRANSMITTING;
        internal System.Windows.Forms.Label lblTrans;
        internal System.Windows.Forms.Panel pnlREVIEWING;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtREVIEWING;
        internal System.Windows.Forms.Label lblReviewing;
        internal System.Windows.Forms.Panel pnlREVIEW;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtREVIEW;
        internal System.Windows.Forms.Label lblReview;
        internal System.Windows.Forms.Panel pnlSIGNATURE;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtSIGNATURE;
        internal System.Windows.Forms.Label lblSign;
        internal System.Windows.Forms.Panel pnlPAYMENT;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtPAYMENT;
        internal System.Windows.Forms.Label lblPay;
        internal System.Windows.Forms.Panel pnlDOCUMENT;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtDOCUMENT;
        internal System.Windows.Forms.Label lblDoc;
        internal System.Windows.Forms.Panel pnlPREPARING;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtPREPARING;
        internal System.Windows.Forms.Label lblPreparing;
        internal System.Windows.Forms.Panel pnlCREATED;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtCREATED;
        internal System.Windows.Forms.Label lblCreated;
        internal System.Windows.Forms.Label label9;
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Panel pnlCOMPLETED;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtCOMPLETED;
        internal System.Windows.Forms.Label lblComplete;
    }
}
