/*
 * Lets a user choose which of nine return stages are active, edit the display text of each, and
 * set a flag that blocks stage display, all stored per master ID. The constructor fills each text
 * editor with its checkbox caption, then overlays stored stage rows and the block flag, read from
 * either the SQL database or an XML store depending on BraneNo.gstrSoftwareModeInd. It then stacks
 * one panel for each checked stage. Each chkN's Tag names its stage: it builds the "pnl"+Tag and
 * "txt"+Tag lookups, and GetCode maps it to the numeric code kept in ELLAFEN_ReturnStages. Saving
 * walks the same nine checkboxes to insert, update or delete rows and write the block flag, then
 * may send an encrypted XML summary to a remote service while a busy dialog runs on a second
 * thread. The static XMLConnect.gstrFileName is switched during these queries and restored at the
 * end of a save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Threading;
using System.Xml;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenReturnStagesSettingsNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// One connection helper serves every SQL-mode query in this control; it is force-closed
        /// before loading and again in the finally block of the upload.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Holds the thread that shows the busy dialog during an upload; ApplicationStatusCheck
        /// reads its state to decide whether to abort it.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// The order matters: designer controls must exist before any lookup by name, defaults must
        /// be written before stored texts overwrite them, and the layout pass needs the loaded
        /// checkbox states.
        /// </summary>
        public EllaFenReturnStagesSettingsNew()
        {
            InitializeComponent();
            ApplyTheme();
            // Forces the shared connection closed before the first load query runs.
            objDBConnect.ForceDBClose();
            LoadTextbox();
            InitializeControls();
            // Runs once after loading, so the Checked changes made in InitializeControls do not
            // each trigger a relayout; handlers are attached only after this point.
            CreateFlowReturnstatus();
            // Only chk3 to chk7 get the handler, because chk1, chk2, chk8 and chk9 are disabled
            // and always checked in the designer, so their panels are always shown.
            chk3.CheckedChanged += Status_CheckedChanged;
            chk6.CheckedChanged += Status_CheckedChanged;
            chk4.CheckedChanged += Status_CheckedChanged;
            chk5.CheckedChanged += Status_CheckedChanged;
            chk7.CheckedChanged += Status_CheckedChanged;
            cmdSaveSet.Click += new EventHandler(cmdSaveLetterSet_Click);

        }

        /// <summary>
        /// Seeds every stage editor with its checkbox caption as default text; for example chk4 has
        /// Tag "PAYMENT", so pnlPAYMENT's txtPAYMENT receives "READY FOR PAYMENT " with its
        /// trailing space.
        /// </summary>
        private void LoadTextbox()
        {
            for (int i = 1; i <= 9; i++)
            {
                string chkName = "chk" + i;
                // The lookup goes by control Name through ControlCollection's string indexer,
                // which returns null when no child has that name, so the designer names and Tags
                // must stay in step with the "chk"+i pattern.
                CheckBox chkControl = (CheckBox)this.Controls["gbxReturnstagesSettings"].Controls[chkName];
                string txtname = "txt" + chkControl.Tag.ToString();
                string pnlname = "pnl" + chkControl.Tag.ToString();
                ((UltraTextEditor)this.Controls["gbxReturnSetting"].Controls[pnlname].Controls[txtname]).Text = chkControl.Text.ToString();
            }
        }
        /// <summary>
        /// Overlays stored settings on the defaults: each stored stage row checks its matching
        /// checkbox and replaces its editor text, and then the firm setup row sets the block flag.
        /// </summary>
        private void InitializeControls()
        {
            DataTable dtReturnstages = new DataTable();
            string strOldXMLDocName = XMLConnect.gstrFileName;
            // Points the shared XML file name at the prep file before any query; in XML mode it is
            // overwritten again just below.
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            string sqlStatement = "";
            sqlStatement = "select ReturnStage_code,ReturnStage_text from ELLAFEN_ReturnStages";
            sqlStatement = sqlStatement + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
            // SQL mode sends the statement to the database, and any other mode runs the same
            // statement through the XML query engine.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtReturnstages = objDBConnect.OLTDBQuery(sqlStatement);
            }
            else
            {
                // XML mode reads stage rows from this fixed store name instead of the prep file.
                XMLConnect.gstrFileName = "ELLAFEN30006";
                dtReturnstages = XMLConnect.XMLQuery(sqlStatement);
            }

            String strReturnStageCode = "";
            String strReturnStageText = "";
            if (dtReturnstages.Rows.Count > 0)
            {
                // Each stored row is compared against all nine checkbox codes. A row with code
                // "40" matches chk4 (PAYMENT), so chk4 is checked and txtPAYMENT shows the stored
                // text. A code outside GetCode's list matches nothing, and if two rows share a
                // code, the later row's text wins.
                for (int i = 0; i < dtReturnstages.Rows.Count; i++)
                {
                    strReturnStageCode = dtReturnstages.Rows[i]["ReturnStage_code"].ToString();
                    strReturnStageText = dtReturnstages.Rows[i]["ReturnStage_text"].ToString();
                    for (int j = 1; j <= 9; j++)
                    {
                        string chkName = "chk" + j;
                        CheckBox chkControl = (CheckBox)this.Controls["gbxReturnstagesSettings"].Controls[chkName];
                        string chkreturnstagecode = GetCode(chkControl.Tag.ToString());
                        string txtname = "txt" + chkControl.Tag.ToString();
                        string pnlname = "pnl" + chkControl.Tag.ToString();
                        UltraTextEditor txtControl = (UltraTextEditor)this.Controls["gbxReturnSetting"].Controls[pnlname].Controls[txtname];

                        if (strReturnStageCode == chkreturnstagecode)
                        {
                            // Setting Checked here does not relayout, because
                            // Status_CheckedChanged is attached only after this method returns.
                            chkControl.Checked = true;
                            txtControl.Text = strReturnStageText;
                        }
                    }
                }
            }

            // In XML mode gstrFileName still holds the store name set for the stage query, so the
            // firm setup row is read from that same store.
            sqlStatement = "select BlockReturnStageInd from ELLAFEN_firm_setup";
            sqlStatement = sqlStatement + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtReturnstages = objDBConnect.OLTDBQuery(sqlStatement);
            }
            else
            {
                dtReturnstages = XMLConnect.XMLQuery(sqlStatement);
            }
            if (dtReturnstages.Rows.Count > 0)
            {
                // Only the first row counts, and only an exact "1" after trimming checks the box;
                // "0", an empty value or anything else leaves it unchecked.
                chkBlockSetting.Checked = dtReturnstages.Rows[0]["BlockReturnStageInd"].ToString().Trim() == "1" ? true : false;
            }

        }
        /// <summary>
        /// Persists all nine stages and the block flag locally, then may upload a summary of them
        /// to the central service.
        /// </summary>
        private void cmdSaveLetterSet_Click(object sender, EventArgs e)
        {

            // Captured so the shared XML file name can be restored both in the upload's finally
            // block and at the end of this method.
            string strOldXMLDocName = XMLConnect.gstrFileName;
            string strReturnstagestatus = "";
            string strReturnstagetxt = "";
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            string sqlStatement = "";
            // One pass per checkbox, in index order; the same order decides the sequence of
            // entries in the two '#'-joined summary strings sent to the service.
            for (int j = 1; j <= 9; j++)
            {
                string chkName = "chk" + j;
                CheckBox chkControl = (CheckBox)this.Controls["gbxReturnstagesSettings"].Controls[chkName];
                string chkreturnstagecode = GetCode(chkControl.Tag.ToString());
                string txtname = "txt" + chkControl.Tag.ToString();
                string pnlname = "pnl" + chkControl.Tag.ToString();
                UltraTextEditor txtControl = (UltraTextEditor)this.Controls["gbxReturnSetting"].Controls[pnlname].Controls[txtname];
                // Single quotes are doubled for use inside SQL string literals; only the SQL
                // branches use this escaped text, and the XML branches use the raw editor text.
                string strSqlStageText = txtControl.Text.ToString().Replace("'", "''");

                DataTable dtReturnstages = new DataTable();
                // Checks whether a row already exists for this master ID and stage code, and that
                // result decides between insert, update and delete below.
                sqlStatement = "select ELLAFEN_ReturnStagesID from ELLAFEN_ReturnStages";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    sqlStatement = sqlStatement + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ReturnStage_code='" + chkreturnstagecode + "'";
                    dtReturnstages = objDBConnect.OLTDBQuery(sqlStatement);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    // The XML query syntax joins conditions with '&' where SQL uses "and".
                    sqlStatement = sqlStatement + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ReturnStage_code='" + chkreturnstagecode + "'";
                    dtReturnstages = XMLConnect.XMLQuery(sqlStatement);
                }

                // Builds "code^True" or "code^False" from bool.ToString(). After all nine passes
                // the result looks like "10^True#20^True#30^False#...#100^True", with no '#' after
                // the last entry because of the j != 9 test; the text string follows the same
                // layout.
                strReturnstagestatus = strReturnstagestatus + chkreturnstagecode + "^" + chkControl.Checked.ToString();
                strReturnstagetxt += txtControl.Text.ToString();
                if (j != 9)
                {
                    strReturnstagestatus += "#";
                    strReturnstagetxt += "#";
                }

                // A missing row with a checked box is inserted, an existing row with a checked box
                // has its text updated, and an existing row with an unchecked box is deleted; a
                // missing row with an unchecked box needs no action.
                if (dtReturnstages.Rows.Count == 0 && chkControl.Checked == true)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("insert into ELLAFEN_ReturnStages (ELLAFEN_masterID,ReturnStage_code,ReturnStage_text) values ('" + BraneNo.gstrPROMasterID + "','" + chkreturnstagecode + "','" + strSqlStageText + "')");
                    }
                    else
                    {
                        // In the XML engine an insert is written as "where" followed by '&'-joined
                        // column assignments rather than a values list.
                        sqlStatement = "insert into ELLAFEN_ReturnStages where ";
                        sqlStatement = sqlStatement + "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ";
                        sqlStatement = sqlStatement + "ReturnStage_code='" + chkreturnstagecode + "' & ";
                        sqlStatement = sqlStatement + "ReturnStage_text='" + txtControl.Text.ToString() + "'";
                        XMLConnect.XMLQuery(sqlStatement);
                    }
                }
                else if (dtReturnstages.Rows.Count > 0 && chkControl.Checked == true)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("update ELLAFEN_ReturnStages set ReturnStage_text='" + strSqlStageText + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ReturnStage_code='" + chkreturnstagecode + "'");
                    }
                    else
                    {
                        sqlStatement = "update ELLAFEN_ReturnStages set ";
                        sqlStatement = sqlStatement + "ReturnStage_text='" + txtControl.Text.ToString() + "' ";
                        sqlStatement = sqlStatement + "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ";
                        sqlStatement = sqlStatement + "ReturnStage_code='" + chkreturnstagecode + "'";
                        XMLConnect.XMLQuery(sqlStatement);
                    }
                }
                else if (dtReturnstages.Rows.Count > 0 && chkControl.Checked == false)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("delete from ELLAFEN_ReturnStages where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ReturnStage_code = '" + chkreturnstagecode + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from ELLAFEN_ReturnStages where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ReturnStage_code='" + chkreturnstagecode + "'");
                    }
                }
                // Because this block sits inside the stage loop, it runs on every pass; once the
                // first pass has created the row, later passes take the update branch.
                sqlStatement = "select ELLAFEN_firm_setupID from ELLAFEN_firm_setup";
                sqlStatement = sqlStatement + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtReturnstages = objDBConnect.OLTDBQuery(sqlStatement);
                }
                else
                {
                    dtReturnstages = XMLConnect.XMLQuery(sqlStatement);
                }
                if (dtReturnstages.Rows.Count == 0)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Convert.ToInt16 turns the checkbox state into 1 or 0, which is stored as
                        // a quoted literal and read back by the "1" comparison in
                        // InitializeControls.
                        objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_setup (ELLAFEN_masterID,BlockReturnStageInd) values ('" + BraneNo.gstrPROMasterID + "','" + Convert.ToInt16(chkBlockSetting.Checked) + "')");
                    }
                    else
                    {
                        sqlStatement = "update ELLAFEN_firm_setup set ";
                        sqlStatement = sqlStatement + "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        sqlStatement = sqlStatement + ",BlockReturnStageInd='" + Convert.ToInt16(chkBlockSetting.Checked) + "'";
                        XMLConnect.XMLQuery(sqlStatement);
                    }
                }
                else
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("update ELLAFEN_firm_setup set BlockReturnStageInd='" + Convert.ToInt16(chkBlockSetting.Checked) + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    else
                    {
                        sqlStatement = "update ELLAFEN_firm_setup set BlockReturnStageInd='" + Convert.ToInt16(chkBlockSetting.Checked) + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        XMLConnect.XMLQuery(sqlStatement);
                    }
                }
            }
            //Updating Details in Centralized DB
            //This should run in try catch as this is additive and should run only when internet is avaialble
            if ((BraneNo.gintJALVOTIXProDesktopVITAInd == 1 && BraneNo.CheckInternetConnection(false)) || BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
            {
                // Demo versions keep their settings only locally.
                if (!BraneNo.gblnIsProDemoVersion)
                {
                    // The busy flag is raised before the dialog thread starts, and every exit path
                    // below clears it again.
                    BraneNo.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    try
                    {
                        // Builds the request as a root element with one child each for master ID,
                        // user ID, reference string, the stage status string, the stage text
                        // string, the block flag and DTIndex.
                        XmlDocument thisXmlDocument = new XmlDocument();
                        thisXmlDocument.LoadXml("<ELLAFENReturnStage/>");
                        DataTable dtData = new DataTable();
                        XmlElement thisXmlElement = thisXmlDocument.CreateElement("ELLAFEN_masterID");
                        XmlText thisXmlText = thisXmlDocument.CreateTextNode(BraneNo.gstrPROMasterID);
                        thisXmlElement.AppendChild(thisXmlText);
                        thisXmlDocument.DocumentElement.AppendChild(thisXmlElement);

                        thisXmlElement = null;
                        thisXmlText = null;
                        thisXmlElement = thisXmlDocument.CreateElement("ELLAFEN_userID");
                        thisXmlText = thisXmlDocument.CreateTextNode(BraneNo.gstrPROUserID);
                        thisXmlElement.AppendChild(thisXmlText);
                        thisXmlDocument.DocumentElement.AppendChild(thisXmlElement);

                        thisXmlElement = null;
                        thisXmlText = null;
                        thisXmlElement = thisXmlDocument.CreateElement("uniqueMasterDBRefString");
                        thisXmlText = thisXmlDocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                        thisXmlElement.AppendChild(thisXmlText);
                        thisXmlDocument.DocumentElement.AppendChild(thisXmlElement);

                        thisXmlElement = null;
                        thisXmlText = null;
                        thisXmlElement = thisXmlDocument.CreateElement("ReturnStageCode");
                        thisXmlText = thisXmlDocument.CreateTextNode(strReturnstagestatus);
                        thisXmlElement.AppendChild(thisXmlText);
                        thisXmlDocument.DocumentElement.AppendChild(thisXmlElement);

                        thisXmlElement = null;
                        thisXmlText = null;
                        thisXmlElement = thisXmlDocument.CreateElement("ReturnStageText");
                        thisXmlText = thisXmlDocument.CreateTextNode(strReturnstagetxt);
                        thisXmlElement.AppendChild(thisXmlText);
                        thisXmlDocument.DocumentElement.AppendChild(thisXmlElement);

                        thisXmlElement = null;
                        thisXmlText = null;
                        thisXmlElement = thisXmlDocument.CreateElement("BlockReturnStageInd");
                        thisXmlText = thisXmlDocument.CreateTextNode(Convert.ToInt16(chkBlockSetting.Checked).ToString());
                        thisXmlElement.AppendChild(thisXmlText);
                        thisXmlDocument.DocumentElement.AppendChild(thisXmlElement);

                        thisXmlElement = null;
                        thisXmlText = null;
                        thisXmlElement = thisXmlDocument.CreateElement("DTIndex");
                        // DTIndex is the plain concatenation of the two index values, with no
                        // separator.
                        thisXmlText = thisXmlDocument.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                        thisXmlElement.AppendChild(thisXmlText);
                        thisXmlDocument.DocumentElement.AppendChild(thisXmlElement);

                        thisXmlElement = null;
                        thisXmlText = null;
                        //Testing Service Availabitity
                        bool blnIsServiceUp = false;
                        string resultset = "";
                        string strMsg = "";
                        try
                        {
                            // The connection is checked again here, because the outer condition
                            // skips this check when the VITA indicator is 0.
                            if (BraneNo.CheckInternetConnection(false))
                            {
                                // The testing flag routes calls through InvokeOperationContract
                                // and a cleared desktop-service flag uses a web service client; if
                                // neither applies, resultset stays empty before decryption.
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    resultset = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                                }
                                else if (BraneNo.gblnUseDskServiceInd == false)
                                {
                                    JALVOTIXProWebServiceClient client = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    client.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    client.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    resultset = client.TestingConnection();
                                    client.Close();
                                }
                                resultset = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(resultset, BraneNo.JALVOTIXEncryptPassword);
                                // The service counts as available only if the decrypted reply
                                // contains "SUCCESS", in any letter case.
                                if (resultset.ToUpper().IndexOf("SUCCESS") >= 0)
                                {
                                    blnIsServiceUp = true;
                                }
                                if (blnIsServiceUp)
                                {
                                    try
                                    {
                                        if (BraneNo.gblnDOSVCTestingInd)
                                        {
                                            // The payload is the whole XML document as text,
                                            // encrypted with the same password that decrypts the
                                            // replies.
                                            strMsg = Convert.ToString(BraneNo.InvokeOperationContract("UpdateProReturnStageInfo", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(thisXmlDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                        }
                                        else if (BraneNo.gblnUseDskServiceInd == false)
                                        {
                                            JALVOTIXProWebServiceClient client = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                            client.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            client.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                            strMsg = client.UpdateProReturnStageInfo(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(thisXmlDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                            client.Close();
                                        }

                                        strMsg = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strMsg, BraneNo.JALVOTIXEncryptPassword).Trim();
                                        // Any non-empty decrypted reply other than
                                        // "AUTHENTICATIONFAILED" or "FAILED" counts as success.
                                        if (strMsg.ToUpper().Trim() != "" && strMsg.ToUpper().Trim() != "AUTHENTICATIONFAILED" && strMsg.ToUpper().Trim() != "FAILED")
                                        {
                                            talsaNorNew frmShowMessage = new talsaNorNew("ELLAFEN Information", "Settings saved Successfully.", 1);
                                            frmShowMessage.ShowDialog();
                                            BraneNo.gblnIsApplicationBusy = false;
                                        }
                                        else
                                        {
                                            string strmessage = "Currently we are unable to process your request. Please try again later.";
                                            BraneNo.gblnIsApplicationBusy = false;
                                            talsaNorNew frmShowMessage = new talsaNorNew("ELLAFEN Information", strmessage, 1);
                                            frmShowMessage.ShowDialog();
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        string strmessage = "Currently we are unable to process your request. Please try again later.";
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew frmShowMessage = new talsaNorNew("ELLAFEN Information", strmessage, 1);
                                        frmShowMessage.ShowDialog();
                                    }
                                }
                                else
                                {
                                    BraneNo.gblnIsApplicationBusy = false;
                                    // When gblnBlockInetChecking is set, connection failures clear
                                    // the busy flag without showing a message.
                                    if (!BraneNo.gblnBlockInetChecking)
                                    {
                                        talsaNorNew frmShowMessage = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet. we are not able to connect the server.", 1);
                                        frmShowMessage.ShowDialog();
                                    }

                                }
                            }
                            else
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                if (!BraneNo.gblnBlockInetChecking)
                                {
                                    talsaNorNew frmShowMessage = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                    frmShowMessage.ShowDialog();
                                }
                            }

                        }
                        catch (Exception)
                        {
                            string strmessage = "You have problem in Retrieving the values. So Currently we are unable to process your request. Please try again later.";
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew frmShowMessage = new talsaNorNew("ELLAFEN Information", strmessage, 1);
                            frmShowMessage.ShowDialog();
                        }
                    }
                    catch (Exception)
                    {
                        string strmessage = "Currently we are unable to process your request. Please try again later.";
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew frmShowMessage = new talsaNorNew("ELLAFEN Information", strmessage, 1);
                        frmShowMessage.ShowDialog();
                    }
                    finally
                    {
                        // Runs on every path out of the upload: it clears the busy flag, restores
                        // the shared XML file name and closes the connection.
                        BraneNo.gblnIsApplicationBusy = false;
                        XMLConnect.gstrFileName = strOldXMLDocName;
                        objDBConnect.ForceDBClose();
                    }
                }

            }
            // Restores the file name a second time for the paths that skip the upload entirely.
            XMLConnect.gstrFileName = strOldXMLDocName;
        }

        /// <summary>
        /// Maps a checkbox Tag to the stage code stored in the database. For example "REVIEWING"
        /// gives "70" and "TRANSMITTING" gives "90", and no Tag maps to "80"; an empty or unknown
        /// Tag returns an empty string.
        /// </summary>
        private string GetCode(string strCheckboxTag)
        {
            string returnstagecode = "";
            if (strCheckboxTag.ToString() != "")
            {
                switch (strCheckboxTag)
                {
                    case "CREATED":
                        returnstagecode = "10";
                        break;
                    case "PREPARING":
                        returnstagecode = "20";
                        break;
                    case "DOCUMENT":
                        returnstagecode = "30";
                        break;
                    case "PAYMENT":
                        returnstagecode = "40";
                        break;
                    case "SIGNATURE":
                        returnstagecode = "50";
                        break;
                    case "REVIEW":
                        returnstagecode = "60";
                        break;
                    case "REVIEWING":
                        returnstagecode = "70";
                        break;
                    case "TRANSMITTING":
                        returnstagecode = "90";
                        break;
                    case "COMPLETED":
                        returnstagecode = "100";
                        break;
                }
            }
            return returnstagecode;
        }

        private void Status_CheckedChanged(object sender, EventArgs e)
        {

            CreateFlowReturnstatus();
        }
        /// <summary>
        /// Hides all nine panels, then shows the panels of checked boxes in chk1 to chk9 order,
        /// stacked from y=23 in steps of 31 (a 30-pixel panel plus a 1-pixel gap). If only chk1,
        /// chk2, chk4, chk8 and chk9 are checked, their panels land at y 23, 54, 85, 116 and 147.
        /// </summary>
        private void CreateFlowReturnstatus()
        {
            int topposition = 23;
            pnlCREATED.Visible = false;
            pnlPREPARING.Visible = false;
            pnlDOCUMENT.Visible = false;
            pnlPAYMENT.Visible = false;
            pnlSIGNATURE.Visible = false;
            pnlREVIEW.Visible = false;
            pnlREVIEWING.Visible = false;
            pnlTRANSMITTING.Visible = false;
            pnlCOMPLETED.Visible = false;

            // Repaints the group box after hiding everything, so panels that stay hidden are
            // cleared before the checked ones are placed again.
            gbxReturnSetting.Refresh();
            for (int index = 1; index <= 9; index++)
            {
                string txtName = "chk" + index;
                CheckBox cbrsstatus = (CheckBox)this.Controls["gbxReturnstagesSettings"].Controls[txtName];
                // Skips any index whose checkbox cannot be found by name instead of failing on the
                // cast result.
                if (cbrsstatus != null)
                {
                    if (cbrsstatus.Checked)
                    {
                        string panelname = "pnl" + cbrsstatus.Tag.ToString();
                        Panel pnlcntrol = (Panel)this.Controls["gbxReturnSetting"].Controls[panelname];
                        pnlcntrol.Visible = true;
                        // X is fixed at 3, so the designer X of 6 is replaced on every layout
                        // pass.
                        pnlcntrol.Location = new Point(3, topposition);
                        topposition = topposition + 31;

                    }
                }

            }
        }
        /// <summary>
        /// Runs on the busy thread; ShowDialog blocks that thread until the dialog closes.
        /// ApplicationBusyThread refers to this same thread, so the Running check is on itself, and
        /// Abort ends it by raising ThreadAbortException.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objBusy = new jalriFenApplicationBusyDesign("Updating details");
            objBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        #region "Apply Theme"
        /// <summary>
        /// Called from the constructor after InitializeComponent; for any theme other than
        /// "DEFAULT" it replaces the designer's header, button and editor-border colours and the
        /// button image with PribeNia values, and leaves the designer values unchanged otherwise.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSaveSet.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblBlockSetting.BackColor = PribeNia.FromArgb_121_91_134;
                lblReturnstagesConfig.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSaveSet.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSaveSet.BackColorInternal = PribeNia.FromArgb_100_35_93;
                label2.BackColor = PribeNia.FromArgb_121_91_134;
                label1.BackColor = PribeNia.FromArgb_121_91_134;
                label9.BackColor = PribeNia.FromArgb_121_91_134;
                txtCOMPLETED.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTRANSMITTING.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtREVIEWING.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtREVIEW.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSIGNATURE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPAYMENT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDOCUMENT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPREPARING.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCREATED.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }
        }
        #endregion
    }
}
