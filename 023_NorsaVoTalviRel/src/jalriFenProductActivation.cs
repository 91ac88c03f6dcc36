/*
 * Collects a 16-character activation key in four 4-character boxes, checks it against format and
 * checksum rules, and records the result. Clicking Authenticate runs KeyValidation first. That
 * sets the shared blnActiveInd flag and the global gblnActivationDlgResult, and cmdAction_Click
 * then branches on blnActiveInd. A valid key is written as the active row of a local XML store,
 * written to the SQL database in SQL mode, and, outside demo mode, sent encrypted to a remote web
 * service after a connection test. An invalid key is stored as an inactive row instead. The KeyUp
 * handlers move focus from box to box as each one fills.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using JALVOTIXDump;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXEncryptionDecryption;
using System.Xml;
using System.ServiceModel;
using System.Text.RegularExpressions;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// This form To Get Upgradation Info From User and
    /// Process that Information.
    /// </summary>
    public class jalriFenProductActivation : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container created in InitializeComponent for components such as the error provider;
        /// Dispose releases it.
        /// </summary>
        private IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdAuthenticate;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.ErrorProvider errproOLTPRO;
        private System.Windows.Forms.TextBox txtSearchFormVal;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.PictureBox pbxValidationSign;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFour;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtThree;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTwo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOne;
        /// <summary>
        /// Result of the last KeyValidation run. KeyValidation resets it to true at the start and
        /// clears it on any failed rule; cmdAction_Click reads it right after calling
        /// KeyValidation.
        /// </summary>
        private bool blnActiveInd = true;
        /// <summary>
        /// Used only in the SQL-mode branch of cmdAction_Click to read and write
        /// auth_Product_Activation rows.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        public jalriFenProductActivation()
        {
            // Controls must exist before ApplyTheme and the lines below touch them, so this call
            // comes first.
            InitializeComponent();
            //Added for applying Theme
            ApplyTheme();

            // Exception logging in this form passes gstrControlName, so failures are recorded
            // under this form's name.
            BraneNo.gstrControlName = this.Name;

            // Replaces the designer placeholder with the application name followed directly by the
            // tax year, with a line break before the instruction.
            lblPassword.Text = "To Activate / Upgrade " + PribeNia.gstrApplicationName + BraneNo.TaxYear.ToString() + ", \n enter your Authentication key and click “Authenticate” button";

            this.Icon = PribeNia.ShowIcon;

            // Cleared on every open; only KeyValidation sets it back to true, after a key passes
            // every rule.
            OLTProConfigFunction.gblnActivationDlgResult = false;
            cmdAuthenticate.Click += new System.EventHandler(this.cmdAction_Click);

            this.txtOne.KeyUp += new KeyEventHandler(this.txtOne_KeyUp);
            this.txtTwo.KeyUp += new KeyEventHandler(this.txtTwo_KeyUp);
            this.txtThree.KeyUp += new KeyEventHandler(this.txtThree_KeyUp);
            this.txtFour.KeyUp += new KeyEventHandler(this.txtFour_KeyUp);

        }

        /// <summary>
        /// Each box holds at most four characters (MaxLength 4). Once the box is full, releasing
        /// any key other than Tab (key value 9) moves focus on, so a key can be typed straight
        /// through. Skipping Tab leaves focus where the user tabbed to.
        /// </summary>
        private void txtOne_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyValidation may have replaced this note with a failure message; typing in the
            // first box restores the hint.
            this.lblNote.Text = "*Key characters are case sensitive";

            if (e.KeyValue != 9 && txtOne.Text.Length == 4)
            {
                this.txtTwo.Focus();
            }
        }

        /// <summary>
        /// Same rule as the first box: a full second box hands focus to the third.
        /// </summary>
        private void txtTwo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue != 9 && txtTwo.Text.Length == 4)
            {
                this.txtThree.Focus();
            }
        }

        /// <summary>
        /// A full third box hands focus to the fourth.
        /// </summary>
        private void txtThree_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue != 9 && txtThree.Text.Length == 4)
            {
                this.txtFour.Focus();
            }
        }

        /// <summary>
        /// A full fourth box moves focus to the Authenticate button, so Enter or Space can press it
        /// next.
        /// </summary>
        private void txtFour_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue != 9 && txtFour.Text.Length == 4)
            {
                this.cmdAuthenticate.Focus();
            }
        }

        /// <summary>
        /// Wired in InitializeComponent to the button's own KeyUp. It keeps focus on the button
        /// when the first box holds four characters and the released key is not Tab.
        /// </summary>
        private void cmdAuthenticate_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue != 9 && txtOne.Text.Length == 4)
            {
                this.cmdAuthenticate.Focus();
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. ab'c
        /// becomes ab''c. A null input returns null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Handles Authenticate. It validates the key, records it in the XML store, and for a valid
        /// key also updates the SQL database, notifies the web service, and finally refreshes a
        /// copy of the activation store file.
        /// </summary>
        private void cmdAction_Click(System.Object eventSender, System.EventArgs eventArgs)
        {

            // Must run before anything below, because every branch depends on the blnActiveInd
            // value it leaves behind.
            this.KeyValidation();

            // XMLConnect picks its store through a shared static file name. The current name is
            // saved here and restored afterwards so other code keeps querying its own store.
            string strCurrentFileName = XMLConnect.gstrFileName;

            //*********************Saving Product Access***************************************
            XMLConnect.gstrFileName = "JALVOTIXProACCACT";
            string strActiveKey = "";

            // Rebuilds the key with dashes between the trimmed boxes, e.g. ABCD, EFGH, IJKL, MNOP
            // gives ABCD-EFGH-IJKL-MNOP. This dashed form is what gets stored and sent, unlike the
            // undashed text KeyValidation checks.
            strActiveKey = txtOne.Text.Trim().ToString() + "-" + txtTwo.Text.Trim().ToString() + "-" + txtThree.Text.Trim().ToString() + "-" + txtFour.Text.Trim().ToString();


            if (blnActiveInd)
            {
                // Keeps at most one active row: the first row found with active_ind 1 is switched
                // off before the new key is inserted as active.
                DataTable dtblActivated = XMLConnect.XMLQuery("select OLTPRO_acc_activeinfoID from OLTPRO_acc_activeinfo where active_ind='1'");

                if (dtblActivated.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update OLTPRO_acc_activeinfo set active_ind='0' where OLTPRO_acc_activeinfoID='" + dtblActivated.Rows[0]["OLTPRO_acc_activeinfoID"].ToString() + "' & active_ind='1'");
                }

                // The date is written as eight digits, month, day, then year.
                XMLConnect.XMLQuery("insert into OLTPRO_acc_activeinfo where activation_key='" + strActiveKey + "'& activated_date='" + DateTime.Today.Date.ToString("MMddyyyy") + "' & active_ind='1'");

                // The file name is restored before disposal as well as after the branch.
                XMLConnect.gstrFileName = strCurrentFileName;
                // Disposing the form does not end this handler; the SQL, web-service and file
                // steps below still run.
                this.Dispose();

            }
            else
            {
                // Because the joined key always includes its three dashes, every failed validation
                // reaches this insert, recording the key with active_ind 0.
                if (strActiveKey != "")
                {
                    XMLConnect.XMLQuery("insert into OLTPRO_acc_activeinfo where activation_key='" + strActiveKey + "'& activated_date='" + DateTime.Today.Date.ToString("MMddyyyy") + "' & active_ind='0'");
                    OLTProConfigFunction.gblnActivationDlgResult = false;
                }
            }

            // Restores the caller's XML store name on both the valid and the invalid path.
            XMLConnect.gstrFileName = strCurrentFileName;

            if (blnActiveInd == true)
            {
                // The database copy of the activation is kept only when the software runs in SQL
                // mode.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Looks for an already active activation for this master ID so it can be
                    // retired before the new one is added.
                    string strQuery = "select auth_Product_ActivationID from auth_Product_Activation where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and activate_ind='1'";
                    DataTable dtblTmp = objDBConnect.OLTDBQuery(strQuery);

                    if (dtblTmp.Rows.Count > 0)
                    {

                        // Update the Activation Product & date info
                        strQuery = "update auth_Product_Activation set activate_ind='0' where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and activate_ind='1'";
                        objDBConnect.OLTDBQuery(strQuery);
                    }

                    // The key is encrypted with the shared password before storage, and the
                    // encrypted text is still quote-escaped for the SQL literal.
                    string strActivationKeyE = " " ;
                    strActivationKeyE = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strActiveKey,BraneNo.JALVOTIXEncryptPassword);
                    objDBConnect.OLTDBQuery("insert into auth_Product_Activation (OLTPRO_masterID, OLTPRO_userID,activation_key,taxyear,activate_ind) values ('" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "','" + EscapeSqlValue(BraneNo.gstrPROUserID) + "','" + EscapeSqlValue(strActivationKeyE) + "','" + BraneNo.TaxYear.ToString() + "','1')");
                    
                }

                // To Enter the Activation Product & date info in JALVOTIX Server DB.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Any exception in the notification step is logged under the region name set just
                // above, using the form name recorded in the constructor.
                try
                {
                    string strSavePath = XMLConnect.gstrFileName;
                    System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
                    XmlElement elemRoot;
                    XmlText elemText;

                    // Add to XML Doc for sending email
                    if (!BraneNo.gblnIsProDemoVersion)
                    {
                        // Demo versions skip the notification entirely. Otherwise the payload is
                        // ACTIVEEMAIL holding one auth_Product_Activation element with a child per
                        // field. Text nodes escape XML special characters when serialized.
                        xDoc.LoadXml("<ACTIVEEMAIL/>");
                        XmlElement subEmailElem = xDoc.CreateElement("auth_Product_Activation");
                        elemRoot = xDoc.CreateElement("OLTPRO_masterID");
                        elemText = xDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                        elemRoot.AppendChild(elemText);
                        subEmailElem.AppendChild(elemRoot);

                        elemRoot = null;
                        elemText = null;

                        elemRoot = xDoc.CreateElement("OLTPRO_userID");
                        elemText = xDoc.CreateTextNode(BraneNo.gstrPROUserID);
                        elemRoot.AppendChild(elemText);
                        subEmailElem.AppendChild(elemRoot);

                        elemRoot = null;
                        elemText = null;

                        elemRoot = xDoc.CreateElement("uniqueMasterDBRefString");
                        elemText = xDoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                        elemRoot.AppendChild(elemText);
                        subEmailElem.AppendChild(elemRoot);

                        elemRoot = null;
                        elemText = null;

                        elemRoot = xDoc.CreateElement("activation_id");
                        elemText = xDoc.CreateTextNode(strActiveKey);
                        elemRoot.AppendChild(elemText);
                        subEmailElem.AppendChild(elemRoot);

                        elemRoot = null;
                        elemText = null;

                        elemRoot = xDoc.CreateElement("taxyear");
                        elemText = xDoc.CreateTextNode(BraneNo.TaxYear.ToString());
                        elemRoot.AppendChild(elemText);
                        subEmailElem.AppendChild(elemRoot);

                        elemRoot = null;
                        elemText = null;

                        elemRoot = xDoc.CreateElement("ClientIPAddress");
                        // The client IP address and the joined DTIndex values travel with the key
                        // and the user identifiers.
                        elemText = xDoc.CreateTextNode(BraneNo.GetIPAddress());
                        elemRoot.AppendChild(elemText);
                        subEmailElem.AppendChild(elemRoot);

                        elemRoot = null;
                        elemText = null;

                        elemRoot = xDoc.CreateElement("DTIndex");
                        elemText = xDoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                        elemRoot.AppendChild(elemText);
                        subEmailElem.AppendChild(elemRoot);

                        elemRoot = null;
                        elemText = null;

                        xDoc.DocumentElement.AppendChild(subEmailElem);

                        // The whole document is serialized and then encrypted, so the service
                        // receives one encrypted string rather than readable XML.
                        string m_strProActivateInfo = xDoc.OuterXml;
                        m_strProActivateInfo = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(m_strProActivateInfo,BraneNo.JALVOTIXEncryptPassword);
                        bool strActivationStatus = false;

                        string cStrResult1 = "";

                        try
                        {
                            // No service call is made unless CheckInternetConnection reports a
                            // connection; otherwise control goes to the no-internet branch.
                            if (BraneNo.CheckInternetConnection(true) == true)
                            {
                                // In testing mode the operation is invoked by name through
                                // InvokeOperationContract. Otherwise a typed client is built with
                                // the configured binding, address and user-name credentials, and
                                // is closed after the call.
                                if(BraneNo.gblnDOSVCTestingInd == true)
                                {
                                    cStrResult1 = System.Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                                }
                                else
                                {

                                    if (BraneNo.gblnUseDskServiceInd == false)
                                    {
                                        JALVOTIXProWebServiceClient objJALVOTIXProWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        objJALVOTIXProWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        objJALVOTIXProWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                                        cStrResult1 = objJALVOTIXProWebServiceClient.TestingConnection();

                                        objJALVOTIXProWebServiceClient.Close();
                                    }
                                }
                                // Replies come back encrypted with the same shared password and
                                // are decrypted before inspection.
                                cStrResult1 = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(cStrResult1, BraneNo.JALVOTIXEncryptPassword);


                                // The reply is upper-cased, so the connection test matches SUCCESS
                                // in any letter case.
                                if (cStrResult1.ToUpper().IndexOf("SUCCESS") > 0)
                                {
                                    strActivationStatus = true;
                                }

                                if (strActivationStatus == true)
                                {
                                    try
                                    {
                                        string cStrResult = "";

                                        // The wait cursor covers the update call and is reset once
                                        // the reply is decrypted.
                                        Cursor = Cursors.WaitCursor;

                                        if (BraneNo.gblnDOSVCTestingInd == true)
                                        {
                                            cStrResult = System.Convert.ToString(BraneNo.InvokeOperationContract("UpdateProActivationInfo", m_strProActivateInfo));
                                        }
                                        else
                                        {

                                            if (BraneNo.gblnUseDskServiceInd == false)
                                            {
                                                JALVOTIXProWebServiceClient objJALVOTIXProWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                                objJALVOTIXProWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                objJALVOTIXProWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;


                                                cStrResult = objJALVOTIXProWebServiceClient.UpdateProActivationInfo(m_strProActivateInfo);

                                                objJALVOTIXProWebServiceClient.Close();
                                            }
                                        }
                                        cStrResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(cStrResult, BraneNo.JALVOTIXEncryptPassword);
                                        Cursor = Cursors.Default;

                                        // A reply containing FAILED anywhere, or a blank reply,
                                        // triggers the retry-later warning. Any other reply is
                                        // taken as accepted and only clears the busy flag.
                                        if (cStrResult.ToUpper().Trim().IndexOf("FAILED") != -1 | cStrResult.Trim() == "")
                                        {
                                            BraneNo.gblnIsApplicationBusy = false;
                                            string strProdName = PribeNia.gstrProductName;

                                            talsaNorNew objwarning = new talsaNorNew("OLTPRO Information", strProdName + " unable to process your return at this moment, please try again later.", 1);
                                            objwarning.ShowDialog();
                                        }
                                        else
                                        {
                                            BraneNo.gblnIsApplicationBusy = false;
                                        }

                                    }
                                    catch (Exception Ex)
                                    {
                                        // Every failure path clears gblnIsApplicationBusy before
                                        // showing its message so the application does not stay
                                        // marked busy.
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew objwarning = new talsaNorNew("OLTPRO Information", "Currently we are unable to process your request. Please try again later.", 1);
                                        objwarning.ShowDialog();
                                    }

                                }
                                else
                                {
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew objwarning1 = new talsaNorNew("OLTPRO Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    objwarning1.ShowDialog();
                                }

                            }
                            else // Otherwise,there is no internet connection
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                // gblnBlockInetChecking suppresses the no-connection message; the
                                // busy flag is cleared either way.
                                if (BraneNo.gblnBlockInetChecking == false)
                                {
                                    talsaNorNew objwarning = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                                    objwarning.ShowDialog();
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew objwarning = new talsaNorNew("OLTPRO Information", "Currently we are unable to process your request. Please try again later.", 1);
                            objwarning.ShowDialog();
                        }
                    }
                }
                catch (Exception excp)
                {
                    BraneNo.gblnIsApplicationBusy = false;
                    // Only the exception message is logged here, unlike KeyValidation, which logs
                    // stack traces.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
                }

            }

            // Runs on every click whatever the validation result. The existing target is deleted
            // first because File.Copy without the overwrite argument throws when the destination
            // already exists.
            if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + "JALVOTIXProACCACT" + XMLConnect.mstrCustomerInfoExt))
            {
                if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\OLTPRO300013" + XMLConnect.mstrCustomerInfoExt))
                {
                    File.Delete(BraneNo.gstrApplicationServerPath + "\\data\\OLTPRO300013" + XMLConnect.mstrCustomerInfoExt);
                }

                File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + "JALVOTIXProACCACT" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationServerPath + "\\data\\" + "OLTPRO300013" + XMLConnect.mstrCustomerInfoExt);
            }
        }

        /// <summary>
        /// Checks the undashed 16-character key in order: length, no lowercase, no box made of one
        /// repeated character, tax-year digits, checksum pair, character classes at fixed
        /// positions, and hex characters. Each step runs only while blnActiveInd is still true. The
        /// layout used by the last four steps depends on whether the four-digit group is even or
        /// odd. Ends by showing a tick or cross image.
        /// </summary>
        private void KeyValidation()
        {
            // Starts optimistic; any rule below can clear it, and none sets it back once cleared,
            // except the repeat checks that first clear it on purpose.
            this.blnActiveInd = true;

            // Positions 0-3 come from box one, 4-7 from box two, 8-11 from box three and 12-15
            // from box four. Every Substring index below refers to this string.
            string strActiveKey = txtOne.Text + txtTwo.Text + txtThree.Text + txtFour.Text;

            // Validation 1 - check if the length of the key is 16 digits long
            if (strActiveKey.Length == 16)
            {
                //Validation 2 - This should not have lowercase characters
                foreach (int sChar in strActiveKey.ToCharArray())
                {
                    // Codes 97 to 122 are ASCII a to z. The first lowercase letter found rejects
                    // the key.
                    if (sChar >= 97 && sChar <= 122)
                    {
                        blnActiveInd = false;
                        break;
                    }
                }

                //Validation 3 - first group of 4 digits should not be a repeat of the same digits eg: 2222
                if (this.blnActiveInd == true)
                {
                    string strGBlock1 = txtOne.Text;

                    // The box is presumed to be one repeated character until two neighbours
                    // differ. Since j starts at 0 and a character code is never 0, the first
                    // character is skipped and each later one is compared with the one before.
                    // "2222" never differs and stays rejected; "2232" passes at the third
                    // character.
                    blnActiveInd = false;

                    int i = 0, j = 0;

                    foreach (char ch in strGBlock1.ToCharArray())
                    {
                        i = j;
                        j = ch;
                        if (!(i == 0))
                        {
                            if (i != j)
                            {
                                blnActiveInd = true;
                                break;
                            }
                        }
                    }
                }

                //Validation 4 - second group of 4 digits should not be a repeat of the same digits eg: 2222
                if (this.blnActiveInd == true)
                {
                    // Same neighbour comparison as box one, applied to box two.
                    string m_strGBlock2 = txtTwo.Text;

                    blnActiveInd = false;
                    int i = 0, j = 0;

                    foreach (char ch in m_strGBlock2.ToCharArray())
                    {
                        i = j;
                        j = ch;
                        if (!(i == 0))
                        {
                            if (i != j)
                            {
                                blnActiveInd = true;
                                break;
                            }
                        }
                    }
                }

                //Validation 5 - third group of 4 digits should not be a repeat of the same digits eg: 2222
                if (this.blnActiveInd == true)
                {
                    // Same neighbour comparison, applied to box three.
                    string m_strGBlock3 = txtThree.Text;

                    blnActiveInd = false;
                    int i = 0, j = 0;

                    foreach (char ch in m_strGBlock3.ToCharArray())
                    {
                        i = j;
                        j = ch;
                        if (!(i == 0))
                        {
                            if (i != j)
                            {
                                blnActiveInd = true;
                                break;
                            }
                        }

                    }
                }

                //Validation 6 - fourth group of 4 digits should not be a repeat of the same digits eg: 2222
                if (blnActiveInd == true)
                {
                    // Same neighbour comparison, applied to box four.
                    string m_strGBlock4 = txtFour.Text;
                    blnActiveInd = false;
                    int i = 0, j = 0;

                    foreach (char ch in m_strGBlock4.ToCharArray())
                    {
                        i = j;
                        j = ch;
                        if (!(i == 0))
                        {
                            if (i != j)
                            {
                                blnActiveInd = true;
                                break;
                            }
                        }
                    }
                }

                //Validation 7 - The characters in the 3rd and 6th position must match the last 2 digits of the tax year eg: 2015 = 15
                string m_strDigitGrp;
                // Stays empty if an earlier rule failed. Later steps read it only while
                // blnActiveInd is true, which means it has been filled by then.
                m_strDigitGrp = "";
                if (blnActiveInd == true)
                {
                    //Store the Service Year Digits from the Key
                    m_strDigitGrp = strActiveKey.Substring(0, 2) + strActiveKey.Substring(3, 2);


                    // Positions 2 and 5 read together must equal characters 2 and 3 of the tax
                    // year text. For a key starting 411875, the pair is "15" and the digit group
                    // is "4187".
                    if ((strActiveKey.Substring(2, 1) + strActiveKey.Substring(5, 1)) !=
                        BraneNo.TaxYear.ToString().Substring(2, 2))
                    {
                        blnActiveInd = false;
                    }
                }

                //Validation 8 - Checksum digits of the key
                if (blnActiveInd == true)
                {
                    string m_SLastPairStoring = "";
                    BraneNo.gstrRegionName = "Random Number Validation";

                    try
                    {
                        // With a 16-character key this is always four characters; the else branch
                        // only guards the calculation.
                        if (m_strDigitGrp.Length == 4)
                        {
                            int m_D1Calc = 0;
                            // Sums the digit values, e.g. "4187" gives 4+1+8+7 = 20. A letter
                            // gives -1 here, but Int32.Parse on the next line then throws and the
                            // catch rejects the key.
                            foreach (char ch1 in m_strDigitGrp.ToCharArray())
                            {

                                int intSVal = Convert.ToInt32(char.GetNumericValue(ch1));
                                m_D1Calc += intSVal;
                            }

                            int m_D2Calc = 0;
                            // The parity of the four-digit number picks which positions feed the
                            // checksum; 4187 is odd.
                            if (Int32.Parse(m_strDigitGrp) % 2 == 0)
                            {
                                // Even layout: positions 7, 11 and 14 add their character codes
                                // (e.g. 'A' adds 65), while position 10 adds its digit value.
                                m_D2Calc = Convert.ToChar(strActiveKey.Substring(7, 1)) + Convert.ToInt32(Char.GetNumericValue(Convert.ToChar(strActiveKey.Substring(10, 1)))) + Convert.ToChar(strActiveKey.Substring(11, 1)) + Convert.ToChar(strActiveKey.Substring(14, 1));
                            }
                            else
                            {
                                // Odd layout: positions 8, 10, 12 and 14 all add their character
                                // codes. With A, B, C, D there, 65+66+67+68 = 266.
                                m_D2Calc = Convert.ToChar(strActiveKey.Substring(8, 1)) + Convert.ToChar(strActiveKey.Substring(10, 1)) + Convert.ToChar(strActiveKey.Substring(12, 1)) + Convert.ToChar(strActiveKey.Substring(14, 1));
                            }

                            m_D1Calc += m_D2Calc;


                            int L = 0;
                            string Num;
                            Num = m_D1Calc.ToString();
                            // Reduces the total to its digit sum. Continuing the example, 20 + 266
                            // = 286 and 2+8+6 = 16.
                            for (int i = 0; i < Num.Length; i++)
                            {
                                L = L + Convert.ToInt32(Char.GetNumericValue(Num[i]));

                            }

                            // Two-digit text with a leading zero for small sums, so 7 becomes "07"
                            // and 16 stays "16".
                            m_SLastPairStoring = L.ToString("D2");

                            L = 0;


                        }
                        else
                        {
                            blnActiveInd = false;
                        }

                        if (blnActiveInd == true)
                        {
                            // The pair must be exactly two characters; a digit sum of 100 or more
                            // would fail here.
                            if (m_SLastPairStoring.Length == 2)
                            {
                                string x = "";
                                // The checksum is read from positions 8 and 13 in the even layout
                                // and 6 and 15 in the odd one. In the example, position 6 must be
                                // 1 and position 15 must be 6.
                                if (Int32.Parse(m_strDigitGrp) % 2 == 0)
                                {
                                    x = strActiveKey.Substring(8, 1) + strActiveKey.Substring(13, 1);
                                }
                                else
                                {
                                    x = strActiveKey.Substring(6, 1) + strActiveKey.Substring(15, 1);
                                }

                                if (x != m_SLastPairStoring)
                                {
                                    blnActiveInd = false;
                                }
                            }
                            else
                            {
                                blnActiveInd = false;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // A parse or index failure during the checksum is logged with its stack
                        // trace and rejects the key.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.StackTrace.ToString().Trim());

                        blnActiveInd = false;
                    }
                }

                //Validation 9 Key characters' location validations     
                if (blnActiveInd == true)
                {
                    BraneNo.gstrRegionName = "CHARECTER LOCATION VALIDATION";
                    try
                    {
                        // Even layout: A-Z (codes 65-90) at 7, 11 and 14; 0-9 (codes 48-57) at 8,
                        // 10 and 13; a literal '0' at 15. Every check runs even after one fails,
                        // and none can restore the flag.
                        if (Int32.Parse(m_strDigitGrp) % 2 == 0)
                        {
                            char varchar;
                            varchar = Convert.ToChar(strActiveKey.Substring(7, 1));
                            if (Convert.ToInt32(varchar) < 65 || Convert.ToInt32(varchar) > 90)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(8, 1));
                            if (Convert.ToInt32(varchar) < 48 || Convert.ToInt32(varchar) > 57)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(10, 1));
                            if (Convert.ToInt32(varchar) < 48 || Convert.ToInt32(varchar) > 57)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(11, 1));
                            if (Convert.ToInt32(varchar) < 65 || Convert.ToInt32(varchar) > 90)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(13, 1));
                            if (Convert.ToInt32(varchar) < 48 || Convert.ToInt32(varchar) > 57)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(14, 1));
                            if (Convert.ToInt32(varchar) < 65 || Convert.ToInt32(varchar) > 90)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(15, 1));
                            if (varchar != '0')
                            {
                                blnActiveInd = false;
                            }
                        }
                        else
                        {
                            // Odd layout: 0-9 at 6 and 15; A-Z at 8, 10, 12 and 14; a literal '0'
                            // at 13. The checksum example fits: digit at 6, letters at 8-14, digit
                            // 6 at 15.
                            char varchar;
                            varchar = Convert.ToChar(strActiveKey.Substring(6, 1));
                            if (Convert.ToInt32(varchar) < 48 || Convert.ToInt32(varchar) > 57)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(8, 1));
                            if (Convert.ToInt32(varchar) < 65 || Convert.ToInt32(varchar) > 90)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(10, 1));
                            if (Convert.ToInt32(varchar) < 65 || Convert.ToInt32(varchar) > 90)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(12, 1));
                            if (Convert.ToInt32(varchar) < 65 || Convert.ToInt32(varchar) > 90)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(13, 1));
                            if (varchar != '0')
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(14, 1));
                            if (Convert.ToInt32(varchar) < 65 || Convert.ToInt32(varchar) > 90)
                            {
                                blnActiveInd = false;
                            }

                            varchar = Convert.ToChar(strActiveKey.Substring(15, 1));
                            if (Convert.ToInt32(varchar) < 48 || Convert.ToInt32(varchar) > 57)
                            {
                                blnActiveInd = false;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Logged under the region name set above, then the key is rejected.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.StackTrace.ToString().Trim());
                        blnActiveInd = false;
                    }
                }

                //Validation 10 HexDecimals in Key

                if (blnActiveInd == true)
                {

                    string strHexKeyNums = "";

                    // The group already parsed in the checksum step, so this parse does not throw
                    // here.
                    if (Int32.Parse(m_strDigitGrp) % 2 == 0)
                    {
                        // Even layout uses positions 6, 9, 12 and 15, odd uses 7, 9, 11 and 13.
                        // Only the first three of the four are converted below.
                        strHexKeyNums = strActiveKey.Substring(6, 1) + strActiveKey.Substring(9, 1) + strActiveKey.Substring(12, 1) + strActiveKey.Substring(15, 1);
                    }
                    else
                    {
                        strHexKeyNums = strActiveKey.Substring(7, 1) + strActiveKey.Substring(9, 1) + strActiveKey.Substring(11, 1) + strActiveKey.Substring(13, 1);
                    }
                    try
                    {
                        // Each character is read as base 16 and rewritten in base 2 without
                        // padding, e.g. 'A' gives "1010", '3' gives "11" and '0' gives "0". A
                        // character outside 0-9 and A-F throws and lands in the catch.
                        string strBinBits = Convert.ToString(Convert.ToInt32(strHexKeyNums.Substring(0, 1), 16), 2) + Convert.ToString(Convert.ToInt32(strHexKeyNums.Substring(1, 1), 16), 2) + Convert.ToString(Convert.ToInt32(strHexKeyNums.Substring(2, 1), 16), 2);
                        
                        // The binary text holds only 0 and 1, both inside the pattern's range, so
                        // a string built without an exception passes here.
                        blnActiveInd = OnlyHexInString(strBinBits);

                        if(blnActiveInd == true)
                        {
                            // The only place that sets the global dialog result true, reached only
                            // after every rule has passed.
                            OLTProConfigFunction.gblnActivationDlgResult = true;
                        }
                    }
                    catch
                    {
                        blnActiveInd = false;
                    }
                }

            }
            else
            {
                // Any other total length, such as a box left with three characters, rejects the
                // key without further checks.
                blnActiveInd = false;
            }

            // The tick image appears only when a valid key meets an active individual or business
            // product flag. Otherwise the cross and the note are shown. blnActiveInd itself is not
            // changed here, so cmdAction_Click may still store the key as active.
            if (OLTProConfigFunction.gblnIndivProdActive == true || OLTProConfigFunction.gblnBuizProdActive == true)
            {
                if (blnActiveInd == true)
                {
                    this.pbxValidationSign.BackgroundImage = JALVOTIXGeneralResource.tssuccess;
                }
                else
                {
                    this.pbxValidationSign.BackgroundImage = JALVOTIXGeneralResource.tsfail;
                    this.lblNote.Text = "Enter Valid Key to Authenticate";
                }
            }
            else
            {
                this.pbxValidationSign.BackgroundImage = JALVOTIXGeneralResource.tsfail;
                this.lblNote.Text = "Enter Valid Key to Authenticate";

            }

        }

        /// <summary>
        /// True only when the whole string is one or more uppercase hex digits; an empty string
        /// fails.
        /// </summary>
        bool OnlyHexInString(string strHextValue)
        {
            return Regex.IsMatch(strHextValue, @"\A\b[0-9A-F]+\b\Z");
        }

        /// <summary>
        /// The theme value DEFAULT keeps the designer colours. Any other value swaps in the themed
        /// button image and the PribeNia colours for the button, labels and form background.
        /// </summary>
        public void ApplyTheme()
        {
            //Added for applying Theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdAuthenticate.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdAuthenticate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAuthenticate.BackColor = PribeNia.FromArgb_100_35_93;
                this.lblPassword.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPassword.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Releases the component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the four key boxes with MaxLength 4 and upper-case casing, matching the
        /// four-character focus rules and the lowercase check. Tab order runs through boxes 0-3,
        /// then the button at 4. The KeyUp handlers are wired here as well as in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.cmdAuthenticate = new Infragistics.Win.Misc.UltraButton();
            this.lblPassword = new System.Windows.Forms.Label();
            this.errproOLTPRO = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtSearchFormVal = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.pbxValidationSign = new System.Windows.Forms.PictureBox();
            this.txtOne = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTwo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtThree = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFour = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTPRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxValidationSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFour)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdAuthenticate
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.cmdBackImage;
            this.cmdAuthenticate.Appearance = appearance1;
            this.cmdAuthenticate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAuthenticate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdAuthenticate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAuthenticate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAuthenticate.Location = new System.Drawing.Point(326, 125);
            this.cmdAuthenticate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdAuthenticate.Name = "cmdAuthenticate";
            this.cmdAuthenticate.ShowOutline = false;
            this.cmdAuthenticate.Size = new System.Drawing.Size(112, 24);
            this.cmdAuthenticate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAuthenticate.TabIndex = 4;
            this.cmdAuthenticate.Text = "Authenticate";
            this.cmdAuthenticate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmdAuthenticate_KeyUp);
            // 
            // lblPassword
            // 
            this.lblPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPassword.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPassword.Location = new System.Drawing.Point(4, 9);
            this.lblPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(456, 51);
            this.lblPassword.TabIndex = 416;
            this.lblPassword.Text = "To Activate / Upgrade ____________,enter your Authentication key and click “Authentic" +
                "ate” button";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOLTPRO
            // 
            this.errproOLTPRO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTPRO.ContainerControl = this;
            // 
            // txtSearchFormVal
            // 
            this.txtSearchFormVal.BackColor = System.Drawing.Color.White;
            this.txtSearchFormVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearchFormVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchFormVal.ForeColor = System.Drawing.Color.Black;
            this.txtSearchFormVal.Location = new System.Drawing.Point(232, 116);
            this.txtSearchFormVal.Name = "txtSearchFormVal";
            this.txtSearchFormVal.Size = new System.Drawing.Size(34, 21);
            this.txtSearchFormVal.TabIndex = 423;
            this.txtSearchFormVal.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(117, 77);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 13);
            this.label1.TabIndex = 416;
            this.label1.Text = "-";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(190, 77);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 13);
            this.label2.TabIndex = 416;
            this.label2.Text = "-";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(263, 77);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 13);
            this.label3.TabIndex = 416;
            this.label3.Text = "-";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(4, 122);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(314, 28);
            this.lblNote.TabIndex = 416;
            this.lblNote.Text = "*Key characters are case sensitive";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbxValidationSign
            // 
            this.pbxValidationSign.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxValidationSign.Location = new System.Drawing.Point(346, 64);
            this.pbxValidationSign.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pbxValidationSign.Name = "pbxValidationSign";
            this.pbxValidationSign.Size = new System.Drawing.Size(47, 35);
            this.pbxValidationSign.TabIndex = 423;
            this.pbxValidationSign.TabStop = false;
            // 
            // txtOne
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOne.Appearance = appearance5;
            this.txtOne.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOne.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOne.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOne.Location = new System.Drawing.Point(62, 74);
            this.txtOne.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtOne.MaxLength = 4;
            this.txtOne.Name = "txtOne";
            this.txtOne.Size = new System.Drawing.Size(50, 18);
            this.txtOne.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOne.TabIndex = 0;
            this.txtOne.Tag = "";
            this.txtOne.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtOne_KeyUp);
            // 
            // txtTwo
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTwo.Appearance = appearance2;
            this.txtTwo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTwo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTwo.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTwo.Location = new System.Drawing.Point(135, 74);
            this.txtTwo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTwo.MaxLength = 4;
            this.txtTwo.Name = "txtTwo";
            this.txtTwo.Size = new System.Drawing.Size(50, 18);
            this.txtTwo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTwo.TabIndex = 1;
            this.txtTwo.Tag = "";
            this.txtTwo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTwo_KeyUp);
            // 
            // txtThree
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtThree.Appearance = appearance8;
            this.txtThree.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtThree.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtThree.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThree.Location = new System.Drawing.Point(208, 74);
            this.txtThree.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtThree.MaxLength = 4;
            this.txtThree.Name = "txtThree";
            this.txtThree.Size = new System.Drawing.Size(50, 18);
            this.txtThree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtThree.TabIndex = 2;
            this.txtThree.Tag = "";
            this.txtThree.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtThree_KeyUp);
            // 
            // txtFour
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFour.Appearance = appearance9;
            this.txtFour.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFour.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFour.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFour.Location = new System.Drawing.Point(281, 74);
            this.txtFour.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFour.MaxLength = 4;
            this.txtFour.Name = "txtFour";
            this.txtFour.Size = new System.Drawing.Size(50, 18);
            this.txtFour.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFour.TabIndex = 3;
            this.txtFour.Tag = "";
            this.txtFour.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtFour_KeyUp);
            // 
            // jalriFenProductActivation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(454, 164);
            this.Controls.Add(this.txtFour);
            this.Controls.Add(this.txtThree);
            this.Controls.Add(this.txtTwo);
            this.Controls.Add(this.txtOne);
            this.Controls.Add(this.pbxValidationSign);
            this.Controls.Add(this.cmdAuthenticate);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPassword);
            this.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenProductActivation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Activate / Upgrade Application";
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTPRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxValidationSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFour)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
