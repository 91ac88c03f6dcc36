using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Asks whether the account and preparer details and the clients of last year's program are
    /// to be brought into this year, checks last year's data folder and admin login, and fills
    /// this year's client organizers of every preparer from last year's returns.
    /// </summary>
    public partial class EllaFenConfirmPriorYearDataConversion : UserControl
    {
        // Set when the step is left with Back, so the header that hosts it goes back one step.
        public static bool blnIsGoBackClicked = false;

        private System.ComponentModel.IContainer components;
        public Infragistics.Win.Misc.UltraButton CmdSave;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoConfirmPriorYearConversion;
        private Label lblConfirmPriorYearConversion;
        private Panel pnlPriorYearConv;
        private PictureBox pictureBox2;
        private Label label3;
        private Label label2;
        private Label label1;
        private Panel pnlGetMachineName;
        private Label lblMachineName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMachineName;
        private Infragistics.Win.Misc.UltraButton cmdBrowse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPassword;
        private Label lblPassword;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcctName;
        private Label lblAcctName;
        private Label lblBrowse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBrowse;
        private Label lblPriorYearDataUse;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPriorYearDataUseInd;
        private Infragistics.Win.Misc.UltraButton cmdBack;
        private Panel pnlBackup;
        private Label lblBackupInd;
        private CheckBox chkBackupInd;
        private GroupBox gbxBackupPath;
        private Label label5;
        private Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBackupPath;
        private Label lblBkPath;
        private Infragistics.Win.Misc.UltraButton cmdBackupBrowse;
        private Infragistics.Win.Misc.UltraLabel lblHeaderLine;
        private Label lblHeader;
        private ErrorProvider errproAuthConvert;

        private DBConnect objDBConnect = new DBConnect();
        private bool blnErrFlag = false;
        private string mstrInvokedFrom = "";
        private string mstrUserSelectedPath = "";
        private int intApplicationProdYear = BraneNo.TaxYear;
        // Last year's data files carry last year's customer file extension.
        private string strPriorYrFileExt = BraneNo.gstrCustFileExtPY;
        // This year's preparers (uniqueRefMasterKey), the disabled ones and the administrator.
        private DataTable mdtPrepColResData = new DataTable();
        private string[] strDisabledPrepUserID = new string[0];
        private string strAdminUserID = "";

        // The business returns of last year brought in with the clients: the info table, its
        // EIN (or SSN) field, the form and the file suffix of the form's organizer.
        private static readonly string[,] strBizReturnTypes = {
            { "ellafen_ccorp_info", "ccorp_ein", "1120", "F1120" }, { "ellafen_scorp_info", "scorp_EIN", "1120S", "F1120S" },
            { "ellafen_pship_info", "pship_ein", "1065", "F1065" }, { "ellafen_f1041_info", "f1041_ein", "1041", "F1041" },
            { "ellafen_f990_info", "f990_ein", "990", "F990" }, { "ellafen_f8038cp_info", "f8038cp_ein", "8038CP", "F8038CP" },
            { "ellafen_f2290_info", "f2290_ein", "2290", "F2290" }, { "ellafen_f720_info", "f720_EIN", "720", "F720" },
            { "ellafen_f709_info", "f709_ssn", "709", "F709" }, { "ellafen_f706_info", "f706_ssn", "706", "F706" },
            { "ellafen_f5500_info", "f5500_ein", "5500", "F5500" }, { "ellafen_f8849_info", "f8849_ein", "8849", "F8849" } };

        public EllaFenConfirmPriorYearDataConversion() : this("")
        {
        }

        public EllaFenConfirmPriorYearDataConversion(string strInvokedFrom)
        {
            InitializeComponent();
            mstrInvokedFrom = strInvokedFrom;
            blnIsGoBackClicked = false;
            lblConfirmPriorYearConversion.Text = BraneNo.JALVOTIXTaxYearLabel(lblConfirmPriorYearConversion.Text);
            lblPriorYearDataUse.Text = BraneNo.JALVOTIXTaxYearLabel(lblPriorYearDataUse.Text);
            lblBrowse.Text = "Select the data path of " + PribeNia.gstrApplicationName + (intApplicationProdYear - 1);
            lblBkPath.Text = BraneNo.JALVOTIXTaxYearLabel(lblBkPath.Text);
            // Inside the product startup header the header's own buttons save and go back.
            if (mstrInvokedFrom == "PRODUCTSTARTUPHDR")
            {
                CmdSave.Visible = false;
            }

            CmdSave.Click += new EventHandler(CmdSave_Click);
            cmdBack.Click += new EventHandler(cmdBack_Click);
            cmdBrowse.Click += new EventHandler(cmdBrowse_Click);
            cmdBackupBrowse.Click += new EventHandler(cmdBrowse_Click);
            rdoConfirmPriorYearConversion.ValueChanged += new EventHandler(rdoConfirmPriorYearConversion_ValueChanged);
            rdoPriorYearDataUseInd.ValueChanged += new EventHandler(rdoConfirmPriorYearConversion_ValueChanged);
            chkBackupInd.CheckedChanged += new EventHandler(rdoConfirmPriorYearConversion_ValueChanged);
            rdoConfirmPriorYearConversion_ValueChanged(this, EventArgs.Empty);
        }

        // The conversion details show only when the conversion is wanted, the last year's data
        // path only when last year's program was used, and the backup path only when asked for.
        private void rdoConfirmPriorYearConversion_ValueChanged(object sender, EventArgs e)
        {
            bool blnConvert = Convert.ToString(rdoConfirmPriorYearConversion.Value) == "1";
            pnlPriorYearConv.Visible = blnConvert;
            pnlGetMachineName.Visible = blnConvert && Convert.ToString(rdoPriorYearDataUseInd.Value) == "1" && getDataPathType() == "NETWORK";
            gbxBackupPath.Visible = chkBackupInd.Checked;
        }

        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlgFolder = new FolderBrowserDialog();
            dlgFolder.ShowNewFolderButton = false;
            if (dlgFolder.ShowDialog() == DialogResult.OK)
            {
                (sender == cmdBackupBrowse ? txtBackupPath : txtBrowse).JALVOTIXText = dlgFolder.SelectedPath;
                rdoConfirmPriorYearConversion_ValueChanged(sender, e);
            }
            dlgFolder.Dispose();
        }

        private void cmdBack_Click(object sender, EventArgs e)
        {
            blnIsGoBackClicked = true;
            this.Dispose();
        }

        private void CmdSave_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (blnErrFlag)
            {
                return;
            }
            if (Convert.ToString(rdoConfirmPriorYearConversion.Value) == "1" && Convert.ToString(rdoPriorYearDataUseInd.Value) == "1")
            {
                ConvertPriorYearClients();
            }
            blnIsGoBackClicked = false;
            this.Dispose();
        }

        /// <summary>
        /// Brings last year's clients of every preparer found in last year's data folder into
        /// this year's organizers; preparers disabled this year hand theirs to the administrator.
        /// </summary>
        private void ConvertPriorYearClients()
        {
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30001";
            mdtPrepColResData = XMLConnect.XMLQuery("select uniqueRefMasterKey,ELLAFEN_userID,ellafen_admin_ind,delete_ind from ellafen_master_auth");
            System.Collections.Generic.List<string> lstDisabled = new System.Collections.Generic.List<string>();
            foreach (DataRow drPrep in mdtPrepColResData.Rows)
            {
                if (drPrep["ellafen_admin_ind"].ToString().Trim() == "1") { strAdminUserID = drPrep["uniqueRefMasterKey"].ToString().Trim(); }
                if (drPrep["delete_ind"].ToString().Trim() == "1") { lstDisabled.Add(drPrep["uniqueRefMasterKey"].ToString().Trim()); }
            }
            strDisabledPrepUserID = lstDisabled.ToArray();

            DataTable dtPriorPreparers = BraneNo.gstrPYSoftwareModeInd == "SQL"
                ? fnExecutePYDBQuery("select uniqueRefMasterKey,accName from ellafen_master_auth where delete_ind='0'")
                : XMLConnect.PriorXMLQuery("select uniqueRefMasterKey,accName from ellafen_master_auth where delete_ind='0'", mstrUserSelectedPath + "\\ELLAFEN30001" + strPriorYrFileExt);
            foreach (DataRow drPrior in dtPriorPreparers.Rows)
            {
                string strPriorUser = drPrior["uniqueRefMasterKey"].ToString().Trim();
                string strPreparerName = BraneNo.AddOrRemoveSplChar(drPrior["accName"].ToString().Trim(), "TOORIGINAL");
                PopulateClientOrganizer(strPriorUser, mstrUserSelectedPath + "\\" + strPriorUser + strPriorYrFileExt, strPreparerName);
                DataTable dtBizInfo = new DataTable();
                foreach (string strColumn in new string[] { "BizRetTypeTable", "BizRetTypeField", "BizRetTypeName", "BizRetTypeExt" }) { dtBizInfo.Columns.Add(strColumn); }
                for (int i = 0; i < strBizReturnTypes.GetLength(0); i++)
                {
                    DataRow drBizInfo = dtBizInfo.Rows.Add(strBizReturnTypes[i, 0], strBizReturnTypes[i, 1], strBizReturnTypes[i, 2], strBizReturnTypes[i, 3]);
                    PopulateBizClientOrganizer(strPriorUser, mstrUserSelectedPath + "\\" + strPriorUser + strBizReturnTypes[i, 3] + strPriorYrFileExt, strPreparerName, drBizInfo);
                }
            }
            XMLConnect.gstrFileName = strFileName;
        }

        /// <summary>
        /// Runs a query on last year's database, on the same server as this year's.
        /// </summary>
        private DataTable fnExecutePYDBQuery(string strQuery)
        {
            string strDBName = BraneNo.gstrDBName;
            BraneNo.gstrDBName = BraneNo.gstrPYDBName;
            DBConnect objPYDBConnect = new DBConnect();
            try
            {
                return objPYDBConnect.OLTDBQuery(strQuery);
            }
            finally
            {
                objPYDBConnect.ForceDBClose();
                BraneNo.gstrDBName = strDBName;
            }
        }

        /// <summary>
        /// "NETWORK" when last year's data folder is on another machine (a UNC path or a mapped
        /// network drive), else "LOCAL".
        /// </summary>
        private string getDataPathType()
        {
            string strPath = txtBrowse.JALVOTIXText.Trim();
            if (strPath.StartsWith("\\\\"))
            {
                return "NETWORK";
            }
            try
            {
                if (strPath.Length > 1 && strPath[1] == ':' && new DriveInfo(strPath.Substring(0, 1)).DriveType == DriveType.Network)
                {
                    return "NETWORK";
                }
            }
            catch (ArgumentException)
            {
            }
            return "LOCAL";
        }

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
