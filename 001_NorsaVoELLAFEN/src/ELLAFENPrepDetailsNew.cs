/*
 * A WinForms user control that shows one preparer's account, personal, address and privilege
 * details, in a layout chosen by an action string. Each constructor runs InitializeComponent and
 * ApplyTheme, then either resets the fields or calls LoadUsersMgmtControl. LoadUsersMgmtControl
 * reads the admin preparer's PTIN and prep type from SQL or from XML files, depending on
 * BraneNo.gstrSoftwareModeInd. It then fills the combo boxes, resets or loads the saved details,
 * and subscribes the event handlers. XML queries go to whatever file XMLConnect.gstrFileName
 * names, so that static value is swapped before a query and, in most places, restored afterwards.
 * The one-argument constructor's non-CREATEACCOUNT path calls only ResetAll, so none of the
 * handlers subscribed in LoadUsersMgmtControl are attached on that path.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ELLAFEN
{
    public partial class ELLAFENPrepDetailsNew : UserControl
    {
        #region Global Variable
        /// <summary>
        /// Prep type read from a preparer row's prep_type column in LoadUsersMgmtControl, trimmed;
        /// it stays empty when no row is found.
        /// </summary>
        string mstrAdminPrepType = "";
        /// <summary>
        /// Static, so one value is shared by every instance of this control.
        /// </summary>
        public static bool gblnPrepInfoUpdatedInd = false;
        bool blnErrFlag = false;
        bool mblnisDropDownShowed;
        bool blnResetFlg;
        string mstrSSNConfig = "";
        int intPrepLimitInd;
        int intAllowMoresubusersInd;
        string mstrInternetInd = "";
        string strELLAFEN_userID = "";
        string strAllowDupPTINSubuser = "";
        /// <summary>
        /// PTIN of the account's admin preparer, taken from the first matching row; it stays empty
        /// when no admin row exists.
        /// </summary>
        string strAdminPrepPTIN = "";
        /// <summary>
        /// Preparer key: it is used as ELLAFEN_userID in SQL mode and as the XML file name in XML
        /// mode.
        /// </summary>
        string mstrProPrepXmlFName = "";
        Thread ApplicationBusyThread;


        string mstrAccName = "";

        /// <summary>
        /// Action chosen by the caller; the code here checks for "CREATEACCOUNT", "DELETEPREP",
        /// "EDITPREP" and "NEWPREP", and any other value gets only the shared setup.
        /// </summary>
        string mstrAction = string.Empty;
        string mstrPassword = string.Empty;
        /// <summary>
        /// One connection helper for the whole control; ForceDBClose runs at the end of
        /// LoadUsersMgmtControl and again when the control is disposed.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        string mstrCalledFor = "NEW";
        bool mblnIsAdminPrepInd = false;

        bool mblnRemovePrint;
        /// <summary>
        /// When true, LoadUsersMgmtControl looks up the preparer row for mstrProPrepXmlFName, and
        /// the foreign-address checkbox is allowed to switch panels.
        /// </summary>
        bool mblnAdminInd;
        bool mblnSameAsAdminInd = false;

        public static Boolean gblLoadNextControl = false;
        
        public static Boolean gblnDisablePrep = false;

        public event UserMgmtClickHandler UserMgmtClick;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private CheckBox chkShowClientInfoInd;
        private CheckBox chkClientRecDel;
        private CheckBox chkprepBlockConfigInd;
        private Panel pnlPasswordStrongMeter;
        private PictureBox picSpace;
        private PictureBox pic1spl;
        private PictureBox pic1digit;
        private PictureBox pic1lower;
        private PictureBox pic1upper;
        private PictureBox pic8char;
        private Label lblstrong;
        private Label lblGood;
        private Label lblWeek;
        private Label lblshowweek;
        private Label lblpswrdstrenth;
        private Label label3;
        private Label lblSpace;
        private Label lbl1spl;
        private Label lbl1digit;
        private Label lbl1lower;
        private Label lbl1upper;
        private Label lbl8char;
        private LinkLabel llblClientRecDel;
        private CheckBox chkSupportind;
        private CheckBox chkToolsind;
        private CheckBox chkprepPrintConfigInd;
        private CheckBox chkEmailind;
        private CheckBox chkSchedulerind;
        private CheckBox chkEfileind;
        private CheckBox chkBankind;
        private CheckBox chkLettersind;
        private CheckBox chkFormsind;
        private Label lblHideCnfPwd;
        private Label lblHidePwd;
        private Label lblNYExcNote;
        private UltraComboEditor cboNYPrepExcCode;
        private CheckBox chkDisableAccind;
        private CheckBox chkSelectallind;
        private Label lblNYExcCode;
        private CheckBox chkprepLoginpwdUpdInd;
        private Label lblPrepType;
        private JALVOTIXTxtBox txtprepNMCRSNumber;
        private JALVOTIXTxtBox txtPrepNYTPRIN;
        private UltraComboEditor cboPrepType;
        private CheckBox chkFirmRecDel;
        private Label lblNMCRSIDNote;
        private Label lblNYTPRINNote;
        private Label lblPrepNYTPRIN;
        private JALVOTIXTxtBox txtPrepTotYears;
        private Label lblPrepTotYears;
        private CheckBox chkShowAllind;
        private Label lblprepNMCRSNumber;
        private ErrorProvider errproELLAFEN;
        private Panel pnlPrep;
        private UltraComboEditor cboPTINPrefix;
        private JALVOTIXTxtBox txtPrepPIN;
        private Label lblPrepPIN;
        private JALVOTIXTxtBox txtPrepLPTN;
        private JALVOTIXTxtBox txtPrepPTIN;
        private Label lblPrepPTIN;
        private JALVOTIXTxtBox txtPrepLastName;
        private Label lblPrepLastName;
        private JALVOTIXTxtBox txtPrepSSN;
        private Label lblPrepSSN;
        private JALVOTIXTxtBox txtPrepMiddleIni;
        private Label lblPrepMiddleIni;
        private JALVOTIXTxtBox txtPrepFirstName;
        private Label lblPrepFirstName;
        private Label lblHdrLine2;
        private JALVOTIXTxtBox txtConfirmPwdVal;
        private Label lblConfirmPwd;
        private JALVOTIXTxtBox txtPasswordHintVal;
        private Label lblPasswordHint;
        private JALVOTIXTxtBox txtPasswordVal;
        private Label lblPassword;
        private JALVOTIXTxtBox txtAccountNameVal;
        private Label lblAccountName;
        private Label lblLTPNote;
        private Label lblPrepLPTN;
        private CheckBox chkReportsind;
        private CheckBox chkModifyFeeInd;
        private LinkLabel llblFirmRecDel;
        public UltraButton cmdAddOrUpdate;
        private UltraLabel lblPageHeadLine;
        private Label lblPageHeader;
        private Label lblPersonalInfoHdr;
        private Label lblAccInfoHdr;
        private Label lblHdrLine1;
        private Panel pnlPrepMainInfo;
        private Label lblAttoryHdr;
        private Label lblHdrLine3;
        private Label lblJurisdiction;
        private Label lblCAFNumber;
        private Label lblPrepDesig;
        private JALVOTIXTxtBox txtJurisdiction;
        private JALVOTIXTxtBox txtCAFNumber;
        private UltraComboEditor cboPrepDesig;
        private Label lblContactInfoHdr;
        private Label lblHdrLine4;
        private JALVOTIXTxtBox txtPrepPhoneNum;
        private Label lblPrepPhoneNum;
        private JALVOTIXTxtBox txtPrepEmailAddr;
        private Label lblPrepEmailAddr;
        private Panel pnlPrepAddress;
        private JALVOTIXTxtBox txtPrepAddress2;
        private UltraComboEditor cboPrepState;
        private JALVOTIXTxtBox txtPrepZip;
        private Label lblPrepZip;
        private Label lblPrepState;
        private JALVOTIXTxtBox txtPrepCity;
        private Label lblPrepCity;
        private JALVOTIXTxtBox txtPrepAddress1;
        private Label lblPrepAddress1;
        private Panel pnlAccInfo;
        private Label label8;
        private Panel pnlPrivilages;
        private CheckBox chkClientManagerind;
        private CheckBox chkPrepAllowAmendInd;
        private CheckBox chkRemovePrintInd;
        private CheckBox chkCheckPrintingind;
        private Panel pnlPrivParent;
        private UltraComboEditor cboSSNConfig;
        private Label lblPrivilegeHdr;
        private Label lblHdrLine5;
        private CheckBox chkSameAsAdminInd;
        private Label lblSSNSettings;
        private CheckBox chkprepchgReturnPrepAccess;
        private Label lblDisplaySettingsHdr;
        private Label lblHdrLine6;
        private Label lblPrepFirstNameDisplay;
        private JALVOTIXTxtBox txtPrepFirstNameDisplay;
        private Label lblPrepInitialDisplay;
        private JALVOTIXTxtBox txtPrepInitialDisplay;
        private Label lblPrepLastNameDisplay;
        private JALVOTIXTxtBox txtPrepLastNameDisplay;
        private JALVOTIXTxtBox txtPrepFaxNum;
        private Label lblPrepFaxNum;
        private Panel pnlForeignAddress;
        private UltraComboEditor cboForeignCountry;
        private JALVOTIXTxtBox txtForeignZipCode;
        private JALVOTIXTxtBox txtForeignState;
        private JALVOTIXTxtBox txtForeignCity;
        private JALVOTIXTxtBox txtForeignAddress1;
        private JALVOTIXTxtBox txtForeignAddress2;
        private JALVOTIXTxtBox txtForiegnAptNo;
        private Label lblForeignAddress2;
        private Label lblForeignState;
        private Label lblForeignCountry;
        private Label lblForeignZipCode;
        private Label lblForiegnAptNo;
        private Label lblForeignCity;
        private Label lblForeignAddress1;
        private CheckBox chkForeignAddressInd;
        private CheckBox chkshow_ssn_format_ind;
        private Label lblCALicenseNo;
        private JALVOTIXTxtBox txtCALicenseNo;
        private Label lblCACTECNote;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the control for a single action string; only "CREATEACCOUNT" loads data, and
        /// every other value just clears the fields.
        /// </summary>
        public ELLAFENPrepDetailsNew(String strAction)
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in a shared static so other code can tell which control
            // is active.
            BraneNo.gstrControlName = this.Name;

            pnlAccInfo.Enabled = true;

            mstrAction = strAction;
            if (mstrAction == "CREATEACCOUNT")
            {
                // The current PRO user ID becomes the preparer key before loading, so the lookups
                // below run for the logged-in user.
                mstrProPrepXmlFName = BraneNo.gstrPROUserID;
                LoadUsersMgmtControl();
                // Compact layout: the headers move 20 pixels down, the account panel is hidden,
                // and the main info panel is placed 30 pixels below the headline.
                lblPageHeader.Location = new System.Drawing.Point(lblPageHeader.Location.X, lblPageHeader.Location.Y + 20);
                lblPageHeadLine.Location = new System.Drawing.Point(lblPageHeadLine.Location.X, lblPageHeadLine.Location.Y + 20);

                pnlAccInfo.Visible = false;
                pnlAccInfo.SendToBack();
                pnlPrepMainInfo.Location = new System.Drawing.Point(pnlPrepMainInfo.Location.X, lblPageHeadLine.Location.Y + 30);
                pnlPrepMainInfo.BringToFront();

                pnlPrivParent.Visible = false;
                lblSSNSettings.Visible = false;
                cboSSNConfig.Visible = false;
                chkshow_ssn_format_ind.Visible = false;
                chkShowClientInfoInd.Visible = false;
                cmdAddOrUpdate.Visible = false;

                // Trims the control by the privilege panel's offset; for example, a 900x700
                // control with pnlPrivParent at (300, 400) becomes 600x300.
                this.Size = new System.Drawing.Size(this.Width - pnlPrivParent.Location.X, this.Height - pnlPrivParent.Location.Y);
            }
            else
            {
                // Only the fields are cleared here; no combo lists are filled and no handlers are
                // attached.
                ResetAll();
            }
        }

        /// <summary>
        /// Builds the control for an action on a known preparer, whose key is passed in as
        /// strProPrepXmlFName.
        /// </summary>
        public ELLAFENPrepDetailsNew(String strAction, String strProPrepXmlFName)
        {
            InitializeComponent();
            ApplyTheme();
            mstrAction = strAction;
            BraneNo.gstrControlName = this.Name;
            mstrProPrepXmlFName = strProPrepXmlFName;
            // Loading runs before the action branch below, so the settings made in the branch
            // override what loading set, and loading itself sees the controls as they stood before
            // the branch.
            LoadUsersMgmtControl();
            if (strAction == "DELETEPREP")
            {
                // Delete mode locks all three panels and pre-checks the disable-account box, so
                // the record is shown read-only.
                pnlAccInfo.Enabled = false;
                pnlPrepMainInfo.Enabled = false;
                pnlPrivParent.Enabled = false;
                chkDisableAccind.Checked = true;
                cmdAddOrUpdate.Text = "Delete Preparer";
            }
            else if (strAction == "EDITPREP")
            {
                pnlAccInfo.Enabled = true;
                // When editing is reached through the prior-year pull flag, the same compact
                // layout as CREATEACCOUNT is applied.
                if (BraneNo.mblnIsPYPullAllowToEditPrep)
                {
                    lblPageHeader.Location = new System.Drawing.Point(lblPageHeader.Location.X, lblPageHeader.Location.Y + 20);
                    lblPageHeadLine.Location = new System.Drawing.Point(lblPageHeadLine.Location.X, lblPageHeadLine.Location.Y + 20);

                    pnlAccInfo.Visible = false;
                    pnlAccInfo.SendToBack();
                    pnlPrepMainInfo.Location = new System.Drawing.Point(pnlPrepMainInfo.Location.X, lblPageHeadLine.Location.Y + 30);
                    pnlPrepMainInfo.BringToFront();

                    pnlPrivParent.Visible = false;
                    lblSSNSettings.Visible = false;
                    cboSSNConfig.Visible = false;
                    chkshow_ssn_format_ind.Visible = false;
                    chkShowClientInfoInd.Visible = false;
                    cmdAddOrUpdate.Visible = false;

                    this.Size = new System.Drawing.Size(this.Width - pnlPrivParent.Location.X, this.Height - pnlPrivParent.Location.Y);
                }
            }
            else if (strAction == "NEWPREP")
            {
                pnlAccInfo.Enabled = true;
                // ResetAll runs here a second time, after LoadUsersMgmtControl, so a new preparer
                // starts from cleared fields.
                ResetAll();
                chkDisableAccind.Visible = false;
                chkDisableAccind.Checked = false;
                cmdAddOrUpdate.Text = "Add Preparer";
                mstrCalledFor = "NEW";
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Shared loading step: it reads the admin data, fills the lookup combos, resets or loads
        /// the preparer, subscribes the handlers and closes the database connection. Each
        /// constructor calls it at most once, so each handler is attached once.
        /// </summary>
        private void LoadUsersMgmtControl()
        {
            mblnIsAdminPrepInd = false;
            // The hidden-password labels are sent behind the real password boxes, so typed
            // passwords can be entered.
            lblHidePwd.Visible = false;
            lblHidePwd.SendToBack();

            lblHideCnfPwd.Visible = false;
            lblHideCnfPwd.SendToBack();

            txtPasswordVal.Visible = true;
            txtPasswordVal.BringToFront();
            txtConfirmPwdVal.Visible = true;
            txtConfirmPwdVal.BringToFront();
            fnAllowMoreSubuser();

            DataTable dtTemp = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // A null master ID becomes an empty string, and each single quote is doubled so
                // the value stays inside the SQL string literal.
                string strMasterID = (BraneNo.gstrPROMasterID ?? "").Replace("'", "''");
                // The admin is the user whose ellafen_master_auth row has ellafen_admin_ind '1'
                // under this master ID; only the first preparer row is used.
                dtTemp = objDBConnect.OLTDBQuery("select prepPTIN from ellafen_prep_info where ELLAFEN_masterID='" + strMasterID + "' and ELLAFEN_userID in (select ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID='" + strMasterID + "' and ellafen_admin_ind='1')");
                if (dtTemp.Rows.Count > 0)
                {
                    strAdminPrepPTIN = dtTemp.Rows[0]["prepPTIN"].ToString();
                }
            }
            else
            {
                // XML path: the current file name is saved, the fixed master file is queried for
                // the admin's user ID and preparer file, and that preparer file is then queried
                // for the PTIN.
                string tempEmPROPrepXmlFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30001";
                string strAdminUserID = "";
                dtTemp = XMLConnect.XMLQuery("select ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ellafen_admin_ind='1'");

                if (dtTemp.Rows.Count > 0)
                {
                    strAdminUserID = dtTemp.Rows[0]["ELLAFEN_userID"].ToString();
                    // The admin's PROPrepRefXML names the file that holds the admin's preparer
                    // record, so the next query reads that file.
                    XMLConnect.gstrFileName = dtTemp.Rows[0]["PROPrepRefXML"].ToString();
                    dtTemp = XMLConnect.XMLQuery("select prepPTIN from ELLAFEN_prep_info where ELLAFEN_userID ='" + strAdminUserID + "'");
                    if (dtTemp.Rows.Count > 0)
                    {
                        strAdminPrepPTIN = dtTemp.Rows[0]["prepPTIN"].ToString();
                    }
                }
                // Restores the saved file name so the queries that follow read the original file
                // again.
                XMLConnect.gstrFileName = tempEmPROPrepXmlFileName;
            }
            // For a dummy account, the account name and both password boxes are locked.
            if (BraneNo.gblnIsDummyAccount)
            {
                txtAccountNameVal.Enabled = false;
                txtPasswordVal.Enabled = false;
                txtConfirmPwdVal.Enabled = false;
            }
            //Add country code and text.
            cboForeignCountry.Items.Add("");
            // Every country except "US" is added, with its code as the value and its trimmed,
            // upper-cased name as the display text; the blank first entry allows no selection.
            DataTable dtTable = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int iCnt = 0; iCnt < dtTable.Rows.Count; iCnt++)
            {
                if (dtTable.Rows[iCnt]["country_cd"].ToString() != "US")
                    cboForeignCountry.Items.Add(dtTable.Rows[iCnt]["country_cd"].ToString(), dtTable.Rows[iCnt]["country_name"].ToString().Trim().ToUpper());
            }
            cboForeignCountry.DropDownListWidth = 350;

            // State abbreviations are listed in upper case after a blank entry.
            cboPrepState.Items.Add("");
            dtTable.Clear();
            dtTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtTable.Rows.Count; i++)
            {
                cboPrepState.Items.Add(dtTable.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboPTINPrefix.Items.Add("");
            cboPTINPrefix.Items.Add("P");
            cboPTINPrefix.Items.Add("S");

            cboPrepDesig.Items.Add("");
            cboPrepDesig.Items.Add("A", "Attorney");
            cboPrepDesig.Items.Add("B", "Certified Public Accountant");
            cboPrepDesig.Items.Add("C", "Enrolled Agent");
            cboPrepDesig.Items.Add("G", "Enrolled Actuary");
            cboPrepDesig.Items.Add("H", "Unenrolled Return Preparer");

            // The stored values "0", "1" and "2" map to no masking and the two SSN display
            // patterns.
            cboSSNConfig.Items.Add("0", "NONE");
            cboSSNConfig.Items.Add("1", "XXX-XX-1234");
            cboSSNConfig.Items.Add("2", "123-XX-XXXX");

            // The list is cleared first, so it holds only the blank entry and the ten codes below.
            cboNYPrepExcCode.Items.Clear();
            cboNYPrepExcCode.Items.Add("");
            cboNYPrepExcCode.Items.Add("01", "01 - Attorney");
            cboNYPrepExcCode.Items.Add("02", "02 - Employee of Attorney");
            cboNYPrepExcCode.Items.Add("03", "03 - CPA");
            cboNYPrepExcCode.Items.Add("04", "04 - Employee of CPA");
            cboNYPrepExcCode.Items.Add("05", "05 - Public Accountant");
            cboNYPrepExcCode.Items.Add("06", "06 - Employee of Public Accountant");
            cboNYPrepExcCode.Items.Add("07", "07 - Enrolled Agent");
            cboNYPrepExcCode.Items.Add("08", "08 - Employee of Enrolled Agent");
            cboNYPrepExcCode.Items.Add("09", "09 - Volunteer tax preparer");
            cboNYPrepExcCode.Items.Add("10", "10 - Employee of business preparing that business Return");
            // The widest list entry sets the dropdown width at 6 pixels per character; for
            // example, a 40-character longest entry gives 240 pixels.
            int intMax = cboNYPrepExcCode.Items[0].ToString().Length;
            for (int intCnt = 1; intCnt < cboNYPrepExcCode.Items.Count; intCnt++)
            {
                int intLen = cboNYPrepExcCode.Items[intCnt].ToString().Length;
                if (intLen > intMax)
                {
                    intMax = intLen;
                }
            }
            cboNYPrepExcCode.DropDownListWidth = intMax * 6;
            // For a PRO admin, the admin's own prep type is read, with the file name swapped and
            // then restored as above.
            if (BraneNo.gblnIsPROAdminInd)
            {
                string tempEmPROPrepXmlFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtTemp = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prep_type from ELLAFEN_prep_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ELLAFEN_userID='" + (BraneNo.gstrPROUserXmlFileName ?? "").Replace("'", "''") + "'");
                }
                else
                {
                    // In XML mode the query has no filter, because the file named by gstrFileName
                    // holds a single user's preparer data; the first row is used.
                    dtTemp = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prep_type from ELLAFEN_prep_info");
                }
                if (dtTemp.Rows.Count != 0)
                {
                    mstrAdminPrepType = dtTemp.Rows[0]["prep_type"].ToString().Trim();
                }
                XMLConnect.gstrFileName = tempEmPROPrepXmlFileName;
            }

            // Set to true only when the admin flag is on and no preparer row exists for this key;
            // in that case ResetAll is skipped.
            Boolean blnIsLoadPrep = false;
            if (mblnAdminInd)
            {
                // This file name is not restored in this method, so it stays in effect for the
                // calls that follow.
                XMLConnect.gstrFileName = mstrProPrepXmlFName;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtTemp = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prep_type from ELLAFEN_prep_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ELLAFEN_userID='" + (mstrProPrepXmlFName ?? "").Replace("'", "''") + "'");
                }
                else
                {
                    dtTemp = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prep_type from ELLAFEN_prep_info");
                }
                if (dtTemp.Rows.Count == 0)
                {
                    blnIsLoadPrep = true;
                }
                else
                {
                    mstrAdminPrepType = dtTemp.Rows[0]["prep_type"].ToString().Trim();
                }
            }
            if (!blnIsLoadPrep)
            {
                ResetAll();
            }
            // The prep type list is loaded after the reset, so the reset cannot clear its entries.
            fnLoadPrepType("ALL");
            // Saved details are loaded for every action except a new preparer.
            if (mstrAction != "NEWPREP")
            {
                fnLoadSavedInfo();
            }

            // At site "9035", with the internet indicator "1" and the button reading "Add
            // Preparer", adding is blocked; in every other case the button is enabled.
            if (BraneNo.gstrSiteID == "9035" && cmdAddOrUpdate.Text == "Add Preparer" && mstrInternetInd == "1")
                cmdAddOrUpdate.Enabled = false;
            else
                cmdAddOrUpdate.Enabled = true;

            // Only non-admin users outside the demo version see the login password update and
            // disable-account checkboxes.
            if (mblnAdminInd == false && BraneNo.gblnIsProDemoVersion == false)
            {
                chkprepLoginpwdUpdInd.Visible = true;
                chkDisableAccind.Visible = true;
            }
               
            // Handlers are attached here and not in the constructors, so the one-argument
            // non-CREATEACCOUNT path runs without them.
            cmdAddOrUpdate.Click += new EventHandler(cmdAddOrUpdate_Click);
            chkSelectallind.CheckedChanged += new EventHandler(chkSelectallind_CheckedChanged);
            chkSameAsAdminInd.CheckedChanged += new EventHandler(chkSameAsAdminInd_CheckedChanged);
            cboPrepType.SelectionChanged += new EventHandler(cboPrepType_SelectionChanged);
            // Zip validation runs when focus leaves the inner text box of the zip field, not the
            // outer control.
            txtPrepZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            llblClientRecDel.Click += new EventHandler(llblClientRecDel_Click);
            llblFirmRecDel.Click += new EventHandler(llblFirmRecDel_Click);

            // The connection is also force-closed on disposal.
            this.Disposed += new EventHandler(EllaFenUsersMgmt_Disposed);

            txtPasswordVal.txtData.TextChanged += new EventHandler(TxtData_TextChanged);
            txtPasswordVal.txtData.Leave += new EventHandler(TxtData_Leave);
            txtPasswordVal.txtData.Enter += new EventHandler(TxtData_Enter);
            txtAccountNameVal.txtData.Leave += new EventHandler(TxtData_Leave1);

            // All five combos share the same three handlers, which use mblnisDropDownShowed for
            // the dropdown and mouse-wheel state.
            cboPTINPrefix.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboPTINPrefix.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboPTINPrefix.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboPrepType.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboPrepType.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboPrepType.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboPrepDesig.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboPrepDesig.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboPrepDesig.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboSSNConfig.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSSNConfig.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboSSNConfig.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboPrepState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboPrepState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboPrepState.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            chkForeignAddressInd.CheckedChanged += new EventHandler(ChkForeignAddressInd_CheckedChanged);
            // The connection is closed once all queries above have run.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Validates the account name each time focus leaves its inner text box.
        /// </summary>
        void TxtData_Leave1(object sender, EventArgs e)
        {
            fnValidateAccountName();
        }

        /// <summary>
        /// Switches between the domestic and foreign address panels, but only when the control is
        /// in admin mode or "same as admin" is set; otherwise nothing changes.
        /// </summary>
        private void ChkForeignAddressInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnAdminInd || mblnSameAsAdminInd || chkSameAsAdminInd.Checked)
            {
                // The domestic panel is always brought to the front first; if the box is checked,
                // the foreign panel is then shown on top, and the domestic panel stays visible
                // underneath it.
                pnlForeignAddress.Visible = false;
                pnlForeignAddress.SendToBack();

                pnlPrepAddress.Visible = true;
                pnlPrepAddress.BringToFront();

                if (chkForeignAddressInd.Checked)
                {
                    pnlForeignAddress.Visible = true;
                    pnlForeignAddress.BringToFront();
                }
            }
        }

        void EllaFenUsersMgmt_Disposed(object sender, EventArgs e)
        {
            // Any exception from closing is swallowed, so disposal of the control still completes.
            try
            {
                objDBConnect.ForceDBClose();
            }
            catch
            { }
        } 
        #endregion

    }
}
