/*
 * Looks up the mobile-app pass code for one account and lets the user choose whether e-mail
 * notices are sent. The constructor resolves the account to a user ID through ellafen_master_auth.
 * It then reads that user's preparer name and e-mail from ELLAFEN_prep_info, using the SQL
 * database or the XML store as BraneNo.gstrSoftwareModeInd selects, and calls fnResponseFromOnline
 * with PASSCODEGEN. fnResponseFromOnline builds an XML request from form fields and BraneNo
 * globals, tests the connection, sends the encrypted request to the web service and fills the
 * pass-code label and checkbox from the reply. The Save button sends the same request with
 * PASSCODEGENEMAIL and the current checkbox state, then disposes the form.
 */
#pragma warning disable 108,114

using System;
using System.Data;
using System.Xml;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Drawing;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using System.Security.Cryptography;
using NorsaVo.TalviRel;
using NorsaVo.FenveTec;
using NorsaVo.WelvoTra;
using NorsaVo.CalsaRen;
namespace NorsaVo.ELLAFEN
{
    public class frmELLAFENPassCodeGen : System.Windows.Forms.Form
    {
        public bool IsSuccessFullyReceived;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlAdminPrep;
        private System.Windows.Forms.Panel pnlWarning;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        private Infragistics.Win.Misc.UltraButton cmdOk;
        private System.Windows.Forms.Label lblEmailVal;
        private System.Windows.Forms.Label lblPasswordVal;
        private System.Windows.Forms.Label lblAccountNameVal;
        private System.Windows.Forms.Label lblPrepFirmName;
        private System.Windows.Forms.Label lblPrepPwd;
        private System.Windows.Forms.Label lblPrepAcc;
        private System.Windows.Forms.CheckBox chkSendMail;
        private System.Windows.Forms.Button cmdClose;
        /// <summary>
        /// Account name with the admin marker stripped; it is the key for the ellafen_master_auth
        /// lookup.
        /// </summary>
        private string mstrAccName = "";
        DBConnect objDBConnect = new DBConnect();
        string strPrepFName = "";
        string strPrepLName = "";
        string stremail = "";
        /// <summary>
        /// Sent as email_ind in every request; it stays "0" for the request made from the
        /// constructor and is set from the checkbox only when Save is clicked.
        /// </summary>
        string strmailind = "0";
        /// <summary>
        /// Filled from the first ellafen_master_auth match; it stays empty when no row matches, and
        /// the request XML then carries an empty ELLAFEN_userID.
        /// </summary>
        string strELLAFEN_userID = "";
        public frmELLAFENPassCodeGen(string strAccName)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that must already
            // exist.
            ApplyTheme();
            // For example "[ADMIN] Acc01" becomes "Acc01", so an admin-tagged name matches the
            // same row as the plain one.
            mstrAccName = strAccName.Replace("[ADMIN]", "").Trim();
            this.Icon = PribeNia.ShowIcon;
            System.Data.DataTable dtblDMUsrInfo;
            // Both branches run the same lookup, but the XML store query uses & instead of and and
            // leaves delete_ind unquoted.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtblDMUsrInfo = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(mstrAccName, "TOXML") + "' and delete_ind='0'");
            }
            else
            {
                // The shared static XMLConnect.gstrFileName is set before each XMLQuery call, and
                // it is not restored here.
                XMLConnect.gstrFileName = "ELLAFEN30001";
                dtblDMUsrInfo = XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(mstrAccName, "TOXML") + "' & delete_ind=0");
            }
            // With no matching account row, the labels keep their "..." placeholders and no
            // request goes out, but the buttons are still wired below.
            if (dtblDMUsrInfo.Rows.Count > 0)
            {
                strELLAFEN_userID = dtblDMUsrInfo.Rows[0]["ELLAFEN_userID"].ToString();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtblDMUsrInfo = objDBConnect.OLTDBQuery("select prepFirstName,prepLastName,prepEmailAddr from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strELLAFEN_userID + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtblDMUsrInfo = XMLConnect.XMLQuery("select prepFirstName,prepLastName,prepEmailAddr from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + strELLAFEN_userID + "'");
                }
                if (dtblDMUsrInfo.Rows.Count > 0)
                {
                    strPrepFName = dtblDMUsrInfo.Rows[0]["prepFirstName"].ToString().Trim();
                    strPrepLName = dtblDMUsrInfo.Rows[0]["prepLastName"].ToString().Trim();
                    stremail = dtblDMUsrInfo.Rows[0]["prepEmailAddr"].ToString();
                }
                // Shown as "Last,First"; if ELLAFEN_prep_info has no row, both names stay empty
                // and the label shows only ",".
                lblAccountNameVal.Text = strPrepLName + "," + strPrepFName;
                // The first request reads the current pass code and email_ind so the form opens
                // showing the server's values.
                fnResponseFromOnline("PASSCODEGEN");
            }
            // Both handlers are attached on every path, so Save can send a request even when the
            // account lookup found nothing.
            cmdOk.Click += new System.EventHandler(this.CmdOk_Click);
            cmdClose.Click += new System.EventHandler(frmParent_Disposed);
        }
        /// <summary>
        /// Copies the checkbox into strmailind before the call, because fnResponseFromOnline reads
        /// that field when it builds the XML; the form is disposed whether or not the call
        /// succeeds.
        /// </summary>
        private void CmdOk_Click(object sender, System.EventArgs e)
        {
            if (chkSendMail.Checked)
            {
                strmailind = "1";
            }
            else
            {
                strmailind = "0";
            }
            fnResponseFromOnline("PASSCODEGENEMAIL");
            this.Dispose();
        }
        /// <summary>
        /// strfrom is written into the request's from element. Every failure shows a dialog instead
        /// of throwing, and BraneNo.gblnIsApplicationBusy is cleared on every path.
        /// </summary>
        private void fnResponseFromOnline(string strfrom)
        {
            // The global file name is switched to the user or sub-user file and put back from this
            // saved copy at 166, before any network call.
            string strFileNameTemp = XMLConnect.gstrFileName;
            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            }
            System.Xml.XmlDocument xmlDoc = new XmlDocument();
            XmlElement xlRoot;
            XmlText xToVal;
            string strxml = "";
            // Each child element is appended in a fixed order under the ExistingclientSummary
            // root; "" + value turns a null into an empty text node.
            xmlDoc.LoadXml("<?xml version=\"1.0\"?><ExistingclientSummary/>");
            xlRoot = xmlDoc.CreateElement("ELLAFEN_masterID");
            xToVal = xmlDoc.CreateTextNode("" + BraneNo.gstrPROMasterID);
            xlRoot.AppendChild(xToVal);
            xmlDoc.DocumentElement.AppendChild(xlRoot);
            xlRoot = null;
            xToVal = null;

            xlRoot = xmlDoc.CreateElement("ELLAFEN_userID");
            xToVal = xmlDoc.CreateTextNode("" + strELLAFEN_userID);
            xlRoot.AppendChild(xToVal);
            xmlDoc.DocumentElement.AppendChild(xlRoot);
            xlRoot = null;
            xToVal = null;

            xlRoot = xmlDoc.CreateElement("uniqueMasterDBRefString");
            xToVal = xmlDoc.CreateTextNode("" + BraneNo.gstrUniqueMasterDBRefString);
            xlRoot.AppendChild(xToVal);
            xmlDoc.DocumentElement.AppendChild(xlRoot);
            xlRoot = null;
            xToVal = null;

            xlRoot = xmlDoc.CreateElement("from");
            xToVal = xmlDoc.CreateTextNode("" + strfrom);
            xlRoot.AppendChild(xToVal);
            xmlDoc.DocumentElement.AppendChild(xlRoot);
            xlRoot = null;
            xToVal = null;

            xlRoot = xmlDoc.CreateElement("email_ind");
            xToVal = xmlDoc.CreateTextNode("" + strmailind);
            xlRoot.AppendChild(xToVal);
            xmlDoc.DocumentElement.AppendChild(xlRoot);
            xlRoot = null;
            xToVal = null;

            xlRoot = xmlDoc.CreateElement("EmailAddr");
            xToVal = xmlDoc.CreateTextNode("" + stremail);
            xlRoot.AppendChild(xToVal);
            xmlDoc.DocumentElement.AppendChild(xlRoot);
            xlRoot = null;
            xToVal = null;

            xlRoot = xmlDoc.CreateElement("siteid");
            xToVal = xmlDoc.CreateTextNode("" + BraneNo.gstrSiteID);
            xlRoot.AppendChild(xToVal);
            xmlDoc.DocumentElement.AppendChild(xlRoot);
            xlRoot = null;
            xToVal = null;
            XMLConnect.gstrFileName = strFileNameTemp;
            // The plain XML is captured here and is replaced by its encrypted form at 192, after
            // the connection test.
            strxml = xmlDoc.OuterXml;
            string strResult = "";
            bool iscontinue = false;
            try
            {
                // The connection test uses MobDMServiceFunc when the testing flag is set, or a new
                // OLTPRODMServiceClient with the BraneNo credentials when the desktop-service flag
                // is off.
                if (BraneNo.CheckInternetConnection(true))
                {
                    if (BraneNo.gblnDOMobDMSerSVCTestingInd)
                        strResult = Convert.ToString(MobDMServiceFunc.InvokeMobDMSerOperationContract("DMTestingConnection"));
                    else if (!BraneNo.gblnUseDskServiceInd)
                    {
                        System.ServiceModel.EndpointAddress objEdpAdd = new System.ServiceModel.EndpointAddress(BraneNo.gstrDMWebServiceURL);
                        OLTPRODMServiceClient objAwss3Obj = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, objEdpAdd);
                        objAwss3Obj.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                        objAwss3Obj.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                        strResult = objAwss3Obj.DMTestingConnection();
                        objAwss3Obj.Close();
                    }

                    // The test reply is decrypted with the same JALVOTIXMobileCrypto routine that
                    // later encrypts the request and decrypts the pass-code reply.
                    strResult = JALVOTIXMobileCrypto.decrypt(strResult);
                    if (strResult.ToUpper().IndexOf("SUCCESS") > 0)
                    {
                        iscontinue = true;
                    }

                    strxml = JALVOTIXMobileCrypto.encrypt(strxml);
                    // The pass-code request is sent only when the connection test set iscontinue;
                    // otherwise the connection message is shown.
                    if (iscontinue)
                    {
                        // This inner catch covers the service call and the parsing of the reply,
                        // so a bad reply shows the retry message and leaves the labels unchanged.
                        try
                        {
                            string strReturn = "";
                            if (BraneNo.gblnDOMobDMSerSVCTestingInd)
                                strReturn = Convert.ToString(MobDMServiceFunc.InvokeMobDMSerOperationContract("GetMobilePassCodeInfo", strxml));
                            else if (!BraneNo.gblnUseDskServiceInd)
                            {
                                System.ServiceModel.EndpointAddress objEdpAdd = new System.ServiceModel.EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                OLTPRODMServiceClient objAwss3Obj = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, objEdpAdd);
                                objAwss3Obj.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                objAwss3Obj.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strReturn = objAwss3Obj.GetMobilePassCodeInfo(strxml);
                                objAwss3Obj.Close();
                            }
                            strReturn = JALVOTIXMobileCrypto.decrypt(strReturn);
                            // These two literal replies mean there is no data; any other reply is
                            // parsed as XML.
                            if ((strReturn != "No Records") && (strReturn != "Record Not Available"))
                            {
                                System.Data.DataSet objDSsss = new System.Data.DataSet();
                                System.IO.StringReader objLWSRead = new System.IO.StringReader(strReturn);
                                // ReadXml turns the reply into tables; only the first table and
                                // its first row are used.
                                objDSsss.ReadXml(objLWSRead);
                                objLWSRead.Close();
                                System.Data.DataTable dtblPassCode = objDSsss.Tables[0];
                                DataRow[] dr = dtblPassCode.Select();
                                if (dr.Length != 0)
                                {
                                    lblPasswordVal.Text = dr[0]["firm_passcode"].ToString();
                                    // The e-mail shown comes from the local prep-info lookup, not
                                    // from the service reply.
                                    lblEmailVal.Text = stremail;
                                    // Only the exact string "1" ticks the box; any other value,
                                    // including an empty one, clears it.
                                    if (dr[0]["email_ind"].ToString() == "1")
                                    {
                                        chkSendMail.Checked = true;
                                    }
                                    else
                                    {
                                        chkSendMail.Checked = false;
                                    }

                                }
                            }
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                        catch
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew talsaNorNewObj = new talsaNorNew("", "Currently we are unable to process your request. Please try again later.", 1);
                            talsaNorNewObj.ShowDialog();
                        }
                    }
                    else //Cannot connect mobility software.Please try later
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew talsaNorNewObj = new talsaNorNew("", "Currently you are not connect with internet. Please try again later.", 1);
                        talsaNorNewObj.ShowDialog();
                    }
                }
                else
                {
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew talsaNorNewObj = new talsaNorNew("", "Currently you are not connect with internet. Please try again later.", 1);
                    talsaNorNewObj.ShowDialog();
                }
            }
            catch
            {
                BraneNo.gblnIsApplicationBusy = false;
                talsaNorNew talsaNorNewObj = new talsaNorNew("", "Currently we are unable to process your request. Please try again later.", 1);
                talsaNorNewObj.ShowDialog();
            }
            // The DB connection is force-closed after every attempt, including failed ones, and
            // the busy flag is cleared once more.
            objDBConnect.ForceDBClose();
            BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Clears the two shared warning flags before disposing, so closing with Escape leaves
        /// neither flag set.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                BraneNo.gblnWarningConfirmInd = false;
                BraneNo.gblnCanBypassWarn = false;
                this.Dispose();
            }
        }//EscapeKeyPress          
        /// <summary>
        /// Attached to the close button's Click event, so the button simply disposes the form.
        /// </summary>
        private void frmParent_Disposed(Object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Any theme other than DEFAULT replaces the header image and the purple designer colours
        /// with PribeNia values; DEFAULT keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                chkSendMail.ForeColor = PribeNia.FromArgb_121_91_134;
                lblEmailVal.ForeColor = PribeNia.FromArgb_121_91_134;
                lblPasswordVal.ForeColor = PribeNia.FromArgb_121_91_134;
                lblAccountNameVal.ForeColor = PribeNia.FromArgb_121_91_134;
                lblPrepFirmName.ForeColor = PribeNia.FromArgb_121_91_134;
                lblPrepPwd.ForeColor = PribeNia.FromArgb_121_91_134;
                lblPrepAcc.ForeColor = PribeNia.FromArgb_121_91_134;
                cmdOk.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdOk.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdOk.BackColorInternal = PribeNia.FromArgb_100_35_93;
            }
        }
        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base Form release
        /// its handle.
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
        /// Builds a borderless, centred 485x249 dialog: a header label and a close button on top,
        /// three caption and value label rows at y 38, 62 and 86, the e-mail checkbox and the Save
        /// button.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.pnlAdminPrep = new System.Windows.Forms.Panel();
            this.chkSendMail = new System.Windows.Forms.CheckBox();
            this.lblEmailVal = new System.Windows.Forms.Label();
            this.lblPasswordVal = new System.Windows.Forms.Label();
            this.lblAccountNameVal = new System.Windows.Forms.Label();
            this.lblPrepFirmName = new System.Windows.Forms.Label();
            this.lblPrepPwd = new System.Windows.Forms.Label();
            this.lblPrepAcc = new System.Windows.Forms.Label();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.cmdOk = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.cmdClose = new System.Windows.Forms.Button();
            this.pnlAdminPrep.SuspendLayout();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlAdminPrep
            // 
            this.pnlAdminPrep.BackColor = System.Drawing.Color.White;
            this.pnlAdminPrep.Controls.Add(this.chkSendMail);
            this.pnlAdminPrep.Controls.Add(this.lblEmailVal);
            this.pnlAdminPrep.Controls.Add(this.lblPasswordVal);
            this.pnlAdminPrep.Controls.Add(this.lblAccountNameVal);
            this.pnlAdminPrep.Controls.Add(this.lblPrepFirmName);
            this.pnlAdminPrep.Controls.Add(this.lblPrepPwd);
            this.pnlAdminPrep.Controls.Add(this.lblPrepAcc);
            this.pnlAdminPrep.Location = new System.Drawing.Point(0, 27);
            this.pnlAdminPrep.Name = "pnlAdminPrep";
            this.pnlAdminPrep.Size = new System.Drawing.Size(483, 179);
            this.pnlAdminPrep.TabIndex = 66;
            // 
            // chkSendMail
            // 
            this.chkSendMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSendMail.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.chkSendMail.Location = new System.Drawing.Point(35, 116);
            this.chkSendMail.Name = "chkSendMail";
            this.chkSendMail.Size = new System.Drawing.Size(445, 18);
            this.chkSendMail.TabIndex = 593;
            this.chkSendMail.Text = "Send me an e-mail when customer creates a new return from mobile app";
            this.chkSendMail.UseVisualStyleBackColor = true;
            // 
            // lblEmailVal
            // 
            this.lblEmailVal.BackColor = System.Drawing.Color.White;
            this.lblEmailVal.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmailVal.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblEmailVal.Location = new System.Drawing.Point(173, 86);
            this.lblEmailVal.Name = "lblEmailVal";
            this.lblEmailVal.Size = new System.Drawing.Size(266, 18);
            this.lblEmailVal.TabIndex = 590;
            this.lblEmailVal.Text = "...";
            this.lblEmailVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPasswordVal
            // 
            this.lblPasswordVal.BackColor = System.Drawing.Color.White;
            this.lblPasswordVal.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasswordVal.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblPasswordVal.Location = new System.Drawing.Point(173, 62);
            this.lblPasswordVal.Name = "lblPasswordVal";
            this.lblPasswordVal.Size = new System.Drawing.Size(266, 18);
            this.lblPasswordVal.TabIndex = 591;
            this.lblPasswordVal.Text = "...";
            this.lblPasswordVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNameVal
            // 
            this.lblAccountNameVal.BackColor = System.Drawing.Color.White;
            this.lblAccountNameVal.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold);
            this.lblAccountNameVal.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblAccountNameVal.Location = new System.Drawing.Point(173, 38);
            this.lblAccountNameVal.Name = "lblAccountNameVal";
            this.lblAccountNameVal.Size = new System.Drawing.Size(266, 18);
            this.lblAccountNameVal.TabIndex = 592;
            this.lblAccountNameVal.Text = "...";
            this.lblAccountNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepFirmName
            // 
            this.lblPrepFirmName.BackColor = System.Drawing.Color.White;
            this.lblPrepFirmName.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepFirmName.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblPrepFirmName.Location = new System.Drawing.Point(51, 86);
            this.lblPrepFirmName.Name = "lblPrepFirmName";
            this.lblPrepFirmName.Size = new System.Drawing.Size(116, 18);
            this.lblPrepFirmName.TabIndex = 587;
            this.lblPrepFirmName.Text = "E-Mail : ";
            this.lblPrepFirmName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepPwd
            // 
            this.lblPrepPwd.BackColor = System.Drawing.Color.White;
            this.lblPrepPwd.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepPwd.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblPrepPwd.Location = new System.Drawing.Point(51, 62);
            this.lblPrepPwd.Name = "lblPrepPwd";
            this.lblPrepPwd.Size = new System.Drawing.Size(116, 18);
            this.lblPrepPwd.TabIndex = 588;
            this.lblPrepPwd.Text = "PassCode : ";
            this.lblPrepPwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepAcc
            // 
            this.lblPrepAcc.BackColor = System.Drawing.Color.White;
            this.lblPrepAcc.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrepAcc.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblPrepAcc.Location = new System.Drawing.Point(51, 38);
            this.lblPrepAcc.Name = "lblPrepAcc";
            this.lblPrepAcc.Size = new System.Drawing.Size(116, 18);
            this.lblPrepAcc.TabIndex = 589;
            this.lblPrepAcc.Text = "Preparer Name : ";
            this.lblPrepAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.White;
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.cmdClose);
            this.pnlWarning.Controls.Add(this.pnlAdminPrep);
            this.pnlWarning.Controls.Add(this.cmdOk);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(485, 249);
            this.pnlWarning.TabIndex = 65;
            // 
            // cmdOk
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.ForeColor = System.Drawing.Color.White;
            this.cmdOk.Appearance = appearance1;
            this.cmdOk.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdOk.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)16;
            this.cmdOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOk.ImageSize = new System.Drawing.Size(143, 30);
            this.cmdOk.Location = new System.Drawing.Point(335, 212);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.ShowOutline = false;
            this.cmdOk.Size = new System.Drawing.Size(104, 28);
            this.cmdOk.TabIndex = 73;
            this.cmdOk.Text = "Save && Continue";
            this.cmdOk.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarningHead
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.busyhdr;
            appearance2.TextVAlignAsString = "Middle";
            this.lblWarningHead.Appearance = appearance2;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, -1);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(483, 28);
            this.lblWarningHead.TabIndex = 71;
            this.lblWarningHead.Text = "PASSCODE FOR MOBILE APPLICATION";
            // 
            // cmdClose
            // 
            this.cmdClose.BackgroundImage = EllaFenResource.closeblk;
            this.cmdClose.Location = new System.Drawing.Point(460, 2);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(20, 20);
            this.cmdClose.TabIndex = 74;
            this.cmdClose.UseVisualStyleBackColor = true;
            // 
            // frmELLAFENPassCodeGen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(485, 249);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmELLAFENPassCodeGen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pnlAdminPrep.ResumeLayout(false);
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
