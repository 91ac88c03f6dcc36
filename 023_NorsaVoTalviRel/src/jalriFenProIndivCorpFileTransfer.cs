/*
 * Shows a progress form for transferring a return file and picks the database table names that
 * belong to the caller's product type. The constructor stores the file name and client-return
 * info, and fills in the captions. It maps the product type to seven table-name fields, optionally
 * updates SSP tracking, then sets mintAutoUpdateStatus to 25 and starts tmrFileTransfer.
 * OLTDskFileTransferPreProcess checks connectivity through one of two service paths, decrypts the
 * reply, shows OK or FAILED, sets mintAutoUpdateStatus to 10 or 90 to match, and enables the timer
 * again. Both methods append '#'-ended steps to mstrTransFlow, which records the path taken.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenProIndivCorpFileTransfer : Form
    {
        /// <summary>
        /// Numeric step value: 25 when the form opens, then 10 after a connection check that
        /// succeeds or 90 after one that fails.
        /// </summary>
        private int mintAutoUpdateStatus;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlFileTransfer;
        private System.Windows.Forms.Label lblFileTransferRes;
        private System.Windows.Forms.Label lblFileTransferProcess;
        private System.Windows.Forms.ProgressBar proBarFileTransfer;
        private System.Windows.Forms.Label lblFileTransferMessage;
        private System.Windows.Forms.Label lblFileTransferHead;
        private System.Windows.Forms.Timer tmrFileTransfer;
        private System.Windows.Forms.Label lblPacketCnt;
        /// <summary>
        /// Result that callers can read; the constructor resets it to FAILED, so it stays FAILED
        /// unless other code sets it after construction.
        /// </summary>
        public string gstrFileTransStatus = "FAILED";

        private string mstrCustomerDataPacket = "";
        private string mstrClientReturnInfo = "";
        private string mstrCustomerFileName = "";
        public bool gblnIsTryAgainClick = true;

        // OLT PRo Tables
        private string mstrTblLabel = "ind_label";
        /// <summary>
        /// The constructor's switch assigns all seven table-name fields in every branch, default
        /// included, so these initial values are always replaced.
        /// </summary>
        private string mstrTblLabelState = "ind_label_state";
        private string mstrAuthAccess = "auth_access";
        private string mstrCustCorpInfo = "oltpro_customer_info";
        private string mstrIndTransmission = "ind_transmission";
        private string mstrIndTransmissionState = "ind_transmission_state";
        private string mstrUserAuth = "oltpro_user_auth";
        /// <summary>
        /// Product type passed to the constructor; it selects the table set in the switch below.
        /// </summary>
        private string mstrProductType = "";
        /// <summary>
        /// Trace of steps taken, each ending in '#'; for example, a tracked run with a reachable
        /// service gives SSPTrack#TransferPreProcess#PreProcessEnd#NetAvailable#.
        /// </summary>
        private string mstrTransFlow = "";

        DBConnect objDBConnect = new DBConnect();

        public jalriFenProIndivCorpFileTransfer(string strFileName, string strClientRetInfo, string strProductType)
        {
            InitializeComponent();

            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            BraneNo.gstrControlName = this.Name;

            string strApplName;
            string strProName;
            strApplName = PribeNia.gstrApplicationName;
            strProName = PribeNia.gstrProductName;
            mstrProductType = strProductType;

            gstrFileTransStatus = "FAILED";

            this.Text = "Transferring return to " + strProName + "....";
            lblFileTransferHead.Text = strApplName + " Transferring Return...";

            // PARTIAL or any value beginning with ORIAMENDED shows the client-information message,
            // and DECEMBER shows the December one; any other value leaves the label's existing
            // text. strClientRetInfo must not be null here, since StartsWith runs on it whenever
            // it isn't PARTIAL.
            if (strClientRetInfo == "PARTIAL" || strClientRetInfo.StartsWith("ORIAMENDED"))
                lblFileTransferMessage.Text = "Integrating client information";
            else if (strClientRetInfo == "DECEMBER")
                lblFileTransferMessage.Text = "Integrating December Dollars";

            mstrCustomerFileName = strFileName;

            mstrClientReturnInfo = strClientRetInfo;

            // Every case sets the same seven fields, and all of them choose ind_label_state. The
            // twelve listed non-1040 types share the biz_ auth, transmission and user tables and
            // differ only in the label and info tables; for example, 1065 gives pship_label and
            // oltpro_pship_info. 1040 and any unlisted value, including a differently cased one
            // such as 1120s, get the ind_ and oltpro_customer set.
            switch (mstrProductType)
            {
                case "1120":
                    mstrTblLabel = "ccorp_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_ccorp_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "1120S":
                    mstrTblLabel = "scorp_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_scorp_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "1065":
                    mstrTblLabel = "pship_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_pship_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "1041":
                    mstrTblLabel = "f1041_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_f1041_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "990":
                    mstrTblLabel = "f990_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_f990_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "8038CP":
                    mstrTblLabel = "f8038cp_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_f8038cp_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "2290":
                    mstrTblLabel = "f2290_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_f2290_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "720":
                    mstrTblLabel = "f720_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_f720_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "706":
                    mstrTblLabel = "f706_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_f706_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "709":
                    mstrTblLabel = "f709_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_f709_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "5500":
                    mstrTblLabel = "f5500_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_f5500_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "8849":
                    mstrTblLabel = "f8849_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_f8849_info";
                    mstrAuthAccess = "biz_auth_access";
                    mstrIndTransmission = "biz_ind_transmission";
                    mstrIndTransmissionState = "biz_ind_transmission_state";
                    mstrUserAuth = "biz_user_auth";
                    break;
                case "1040":
                    mstrTblLabel = "ind_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_customer_info";
                    mstrAuthAccess = "auth_access";
                    mstrIndTransmission = "ind_transmission";
                    mstrIndTransmissionState = "ind_transmission_state";
                    mstrUserAuth = "oltpro_user_auth";
                    break;
                default:
                    mstrTblLabel = "ind_label";
                    mstrTblLabelState = "ind_label_state";
                    mstrCustCorpInfo = "oltpro_customer_info";
                    mstrAuthAccess = "auth_access";
                    mstrIndTransmission = "ind_transmission";
                    mstrIndTransmissionState = "ind_transmission_state";
                    mstrUserAuth = "oltpro_user_auth";
                    break;
            }

            // SSP tracking is updated before the timer starts, so its step is the first one
            // recorded in mstrTransFlow.
            if (BraneNo.gblnSSPTrack == true)
            {
                JALVOTIXProSSPTrack objSSPTrack = new JALVOTIXProSSPTrack();
                objSSPTrack.UpdateSSPTrack();
                mstrTransFlow = mstrTransFlow + "SSPTrack#";
            }

            // The timer is enabled before its Tick handler is attached. This causes no problem
            // because a Windows Forms timer raises Tick through the message loop, so it cannot
            // fire until the constructor has returned.
            mintAutoUpdateStatus = 25;
            tmrFileTransfer.Enabled = true;

            tmrFileTransfer.Tick += new System.EventHandler(this.tmrFileTransfer_Tick);
        }
        /// <summary>
        /// Checks that the service answers, then updates the status labels and records the outcome
        /// in mintAutoUpdateStatus and mstrTransFlow. The status label reads CHECKING until the
        /// check ends.
        /// </summary>
        public void OLTDskFileTransferPreProcess()
        {
            lblFileTransferProcess.Text = "Checking Internet Connection...";
            lblFileTransferRes.Text = "CHECKING";

            // Stays false unless the decrypted reply contains SUCCESS, so any exception in the
            // block below leads to the failure branch.
            bool blnNetConnAvailable = false;
            mstrTransFlow = mstrTransFlow + "TransferPreProcess#";

            try
            {
                string strNetConnAvailable = "";

                // The testing flag takes precedence; without it, a web-service client is used only
                // when gblnUseDskServiceInd is false. If neither branch runs, the reply stays
                // empty and is passed to decryption as is.
                if (BraneNo.gblnDOSVCTestingInd == true)
                {
                    strNetConnAvailable = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                }
                else if (BraneNo.gblnUseDskServiceInd == false)
                {
                    // Credentials come from BraneNo, and the client is closed right after its
                    // single TestingConnection call.
                    var client = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                    client.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                    client.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                    strNetConnAvailable = client.TestingConnection();
                    client.Close();
                }

                // The reply from either path is decrypted with BraneNo.OLTEncryptPassword before
                // the test. The match is case-insensitive because the text is upper-cased first.
                strNetConnAvailable = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strNetConnAvailable, BraneNo.OLTEncryptPassword);

                // IndexOf returns 0 when "SUCCESS" starts the decrypted reply, so a match at any
                // position, including the start, counts as reachable.
                if (strNetConnAvailable.ToUpper().IndexOf("SUCCESS") >= 0)
                {
                    blnNetConnAvailable = true;
                }

                // This step is reached only when no exception occurred, so its absence from
                // mstrTransFlow marks a check that threw.
                mstrTransFlow = mstrTransFlow + "PreProcessEnd#";
            }
            catch (Exception exc)
            {
                // The exception is only logged, under the label Checking Internet Connection.
                // Execution then continues to the failure branch with the flag still false.
                BraneNo.JALVOTIXStoreException("Checking Internet Connection", this.Name, exc.Message.ToString());
            }

            if (blnNetConnAvailable == true)
            {
                mstrTransFlow = mstrTransFlow + "NetAvailable#";

                // Label styling is guarded on its own, so an error there is logged without
                // stopping mintAutoUpdateStatus from being set to 10.
                try
                {
                    lblFileTransferRes.ForeColor = System.Drawing.Color.Green;
                    lblFileTransferRes.Text = "OK";
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException("ForeColor", this.Name, exc.Message.ToString());
                }
                mintAutoUpdateStatus = 10;
            }
            else
            {
                // Failure is shown in red, and 90 is stored as the step value.
                mstrTransFlow = mstrTransFlow + "NetFAILED#";
                lblFileTransferRes.ForeColor = System.Drawing.Color.Red;
                lblFileTransferRes.Text = "FAILED";
                mintAutoUpdateStatus = 90;
            }

            // The timer is enabled again in both outcomes, after the step value has been set.
            tmrFileTransfer.Enabled = true;
        }
    }
}
