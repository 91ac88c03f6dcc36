/*
 * A WinForms user control for managing the preparer accounts under one master ID. Construction
 * runs a single load routine that finds the admin's PTIN (from the database in SQL mode, otherwise
 * from XML files), fills the preparer summary grid and the lookup combo boxes, resets or
 * pre-selects the form, and only then subscribes the control's event handlers. Grid selection
 * decides which preparer the address and checkbox handlers look at, and the enable/disable option
 * set switches the summary between active and disabled preparers by resetting the form and
 * repopulating the grid. State is shared through the static BraneNo globals (software mode, master
 * ID, admin, demo and dummy flags) and through XMLConnect.gstrFileName, which selects the XML file
 * each XML query reads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.FenveTec;
using NorsaVo.WelvoTra;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenUsersMgmt : UserControl
    {
        #region Global Variables
        int mintCurrIndexVal = -1;

        private bool blnErrFlag = false;
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Trimmed prep_type of the admin's own preparer row, set during load only when the current
        /// user is the admin and such a row exists; otherwise it stays empty.
        /// </summary>
        private string mstrAdminPrepType = "";
        private bool blnResetFlg = false;
        private string mstrSSNConfig = "";
        int intPrepLimitInd = 0;



        /// <summary>
        /// Compared with "1", together with site ID "9035" and the add button's caption, to decide
        /// whether adding a preparer is blocked.
        /// </summary>
        private string mstrInternetInd = "";
        public event UserMgmtClickHandler UserMgmtClick;
        int intAllowMoresubusersInd = 0;
        string strELLAFEN_userID = "";
        string strAllowDupPTINSubuser = "";
        System.Threading.Thread ApplicationBusyThread;
        private bool mblnIsAdminPrepInd = false;
        /// <summary>
        /// PTIN of the preparer flagged as admin under the current master ID; filled during load
        /// from the first matching row and left empty when no admin row is found.
        /// </summary>
        string strAdminPrepPTIN = "";
        /// <summary>
        /// Set only by the string constructor; the value "CREATEACCOUNT" is what wires up the close
        /// button.
        /// </summary>
        private string mstrInvokedFrom = "";
        string strValPwdHint = "";
        /// <summary>
        /// One connection helper per control instance; the load routine closes it explicitly once
        /// its SQL queries are done.
        /// </summary>
        private readonly DBConnect objDBConnect = new DBConnect();
        private string mstractivate_ind = "0";
        private string mstrCalledFor = "NEW";
        private bool mblnRemovePrint = false;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private Label lblUsrCtrlHeading;
        private Label lblUsrCtrlHeadHR;
        private DataGridView dgvPrepUserSummary;
        private GroupBox gbxSpecifiedDate;
        private Label lblAccountName;
        private Label lblPrepLoginInfoHead;
        private JALVOTIXTxtBox txtPasswordVal;
        private Label lblPassword;
        private JALVOTIXTxtBox txtAccountNameVal;
        private Label lblAccountSummHead;
        private JALVOTIXTxtBox txtConfirmPwdVal;
        private Label lblConfirmPwd;
        private JALVOTIXTxtBox txtPrepTotYears;
        private Label lblPrepTotYears;
        private JALVOTIXTxtBox txtPrepEmailAddr;
        private Label lblPrepEmailAddr;
        private JALVOTIXTxtBox txtPrepPIN;
        private Label lblPrepPIN;
        private JALVOTIXTxtBox txtPrepLPTN;
        private Label lblPrepLPTN;
        private UltraOptionSet rdoPrepOrFirmInd;
        private Label lblPrepOrFirmInd;
        private UltraOptionSet rdoEllafenPrefIdInd;
        private Label lblEllafenPrefIdInd;
        private JALVOTIXTxtBox txtPrepPTIN;
        private Label lblPrepPTIN;
        private JALVOTIXTxtBox txtPrepLastName;
        private Label lblPrepLastName;
        private JALVOTIXTxtBox txtPrepSSN;
        private Label lblPrepSSN;
        public UltraButton cmdAddOrUpdate;
        private UltraButton cmdResetAll;
        private JALVOTIXTxtBox txtPrepMiddleIni;
        private Label lblPrepMiddleIni;
        private JALVOTIXTxtBox txtPrepFirstName;
        private Label lblPrepFirstName;
        private Label lblPrepPersInfoHead;
        private UltraButton cmdDelete;
        private Label lblSummaryNote;
        private ErrorProvider errproELLAFEN;
        private GroupBox gbxNote;
        private Label lblNote;
        private Label lblNoteInfo3;
        private LinkLabel llblChangeAccountInfo;
        private Label lblPasswordNote;
        private Label lblAccNameNote;
        private Label lblLTPNote;
        private Label lblFormIDUseNote;
        private GroupBox gbxPreparerpriveleges;
        private Label label1;
        private CheckBox chkSupportind;
        private Label lblSupport;
        private CheckBox chkBankind;
        private Label lblBank;
        private CheckBox chkToolsind;
        private Label lblTools;
        private CheckBox chkLettersind;
        private Label lblLetters;
        private CheckBox chkFormsind;
        private Label lblForms;
        private CheckBox chkSchedulerind;
        private Label lblScheduler;
        private CheckBox chkReportsind;
        private Label lblReports;
        private CheckBox chkEfileind;
        private Label lblEfile;
        private CheckBox chkCheckPrintingind;
        private Label lblCheckPrinting;
        private CheckBox chkClientManagerind;
        private Label lblClientManager;
        private CheckBox chkShowAllind;
        private Label lblShowAll;
        private CheckBox chkDisableAccind;
        private Label lblDisableAccount;
        private CheckBox chkSelectallind;
        private Label lblSelectAll;
        private Label label15;
        private JALVOTIXTxtBox txtJurisdiction;
        private JALVOTIXTxtBox txtCAFNumber;
        private UltraComboEditor cboPrepDesig;
        private Label lblPowerOfAntInfo;
        private Label lblJurisdiction;
        private Label lblCAFNumber;
        private Label lblPrepDesig;
        private Panel pnlPrepAddress;
        private JALVOTIXTxtBox txtPrepAddress2;
        private UltraComboEditor cboPrepState;
        private JALVOTIXTxtBox txtPrepFaxNum;
        private Label lblPrepFaxNum;
        private JALVOTIXTxtBox txtPrepZip;
        private Label lblPrepZip;
        private Label lblPrepState;
        private JALVOTIXTxtBox txtPrepCity;
        private Label lblPrepCity;
        private Label lblPrepAddrInfoHead;
        private JALVOTIXTxtBox txtPrepAddress1;
        private Label lblPrepAddress1;
        private JALVOTIXTxtBox txtPrepPhoneNum;
        private Label lblPrepPhoneNum;
        private GroupBox gbxGeneralSettings;
        private CheckBox chkShowLngFrmInd;
        private Label lblShowLngFrmInd;
        private Label lblGeneralSettings;
        private CheckBox chkClientRecDel;
        private CheckBox chkFirmRecDel;
        private LinkLabel llblFirmRecDel;
        private Label lblNote1;
        private CheckBox chkModifyFeeInd;
        private Label lblModifyFee;
        private UltraComboEditor cboPTINPrefix;
        private JALVOTIXTxtBox txtPrepNYTPRIN;
        private Label lblNYTPRINNote;
        private Label lblPrepNYTPRIN;
        private LinkLabel llblClientRecDel;
        private CheckBox chkPrepAllowAmendInd;
        private Label lblFileAmended;
        private UltraButton cmdClose;
        private Label label2;
        private CheckBox chkRemovePrintInd;
        private Label lblRemovePrint;
        private GroupBox gbxSSNSettings;
        private UltraComboEditor cboSSNConfig;
        private Label lblSSNSettings;
        private Label lblAccNote;
        private DataGridViewTextBoxColumn SNo;
        private DataGridViewTextBoxColumn AccountName;
        private DataGridViewTextBoxColumn passwrd;
        private DataGridViewTextBoxColumn passwordhint;
        private DataGridViewTextBoxColumn PROPrepXmlFname;
        private DataGridViewTextBoxColumn PROAdminInd;
        private DataGridViewTextBoxColumn SameAsAdminInd;
        private CheckBox chkSameAsAdminInd;
        private Label lblSameAsAdminInd;
        private Label lblPrepType;
        private UltraComboEditor cboPrepType;
        private Label lblVRSep1;
        private JALVOTIXTxtBox txtprepNMCRSNumber;
        private Label lblNMCRSIDNote;
        private Label lblprepNMCRSNumber;
        private CheckBox chkShowClientInfoInd;
        private Label lblShowClientInfoInd;
        private CheckBox chkEmailind;
        private Label lblEmail;
        private CheckBox chkprepPrintConfigInd;
        private Label lblprepPrintConfigInd;
        private CheckBox chkAutoGenerate;
        private CheckBox chkprepBlockConfigInd;
        private Label lblprepBlockConfigInd;
        private Label lblNYExcNote;
        private CheckBox chkprepLoginpwdUpdInd;
        private Label lblNYExcCode;
        private UltraComboEditor cboNYPrepExcCode;
        private Label lblHideCnfPwd;
        private Label lblHidePwd;
        private LinkLabel llblConfigSecPass;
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
        private UltraOptionSet rdoEnableOrDisableInd;
        private LinkLabel llblPassCode;
        private CheckBox chkprepchgReturnPrepAccess;
        private Label lblprepchgReturnPrepAccess;
        private JALVOTIXTxtBox txtPrepLastNameDisplay;
        private Label lblPrepLastNameDisplay;
        private JALVOTIXTxtBox txtPrepInitialDisplay;
        private Label lblPrepInitialDisplay;
        private JALVOTIXTxtBox txtPrepFirstNameDisplay;
        private Label PrepFirstNameDisplay;
        private CheckBox chkForeignAddressInd;
        private Panel pnlForeignAddress;
        private UltraComboEditor cboForeignCountry;
        private JALVOTIXTxtBox txtForeignZipCode;
        private JALVOTIXTxtBox txtForeignState;
        private JALVOTIXTxtBox txtForeignCity;
        private JALVOTIXTxtBox txtForeignAddress1;
        private JALVOTIXTxtBox txtForeignAddress2;
        private JALVOTIXTxtBox txtForiegnAptNo;
        private Label lblForeignState;
        private Label lblForeignCountry;
        private Label lblForeignZipCode;
        private Label lblForiegnAptNo;
        private Label lblForeignCity;
        private Label lblForeignAddress1;
        private LinkLabel llblPINVerify;
        private Label label4;
        private Label lblCALicenseNo;
        private JALVOTIXTxtBox txtCALicenseNo;
        private JALVOTIXTxtBox txtPasswordHintVal;
        private Label lblPasswordHint;
        #endregion

        /// <summary>
        /// The default constructor records this control's Name in BraneNo.gstrControlName and hides
        /// the close button before loading. InitializeComponent must come first because the load
        /// routine reads and fills the designer-created controls.
        /// </summary>
        public EllaFenUsersMgmt()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            cmdClose.Visible = false;
            LoadUsersMgmtControl();
        }

        /// <summary>
        /// Unlike the default constructor, this one leaves gstrControlName and the close button's
        /// visibility untouched. The caller's context is stored before loading, so the load routine
        /// can already see it.
        /// </summary>
        public EllaFenUsersMgmt( string strInvokedFrom)
        {
            InitializeComponent();
            ApplyTheme();
            mstrInvokedFrom = strInvokedFrom;
            LoadUsersMgmtControl();
            // The close handler is attached only for "CREATEACCOUNT"; any other value leaves the
            // close button without this handler.
            if (strInvokedFrom == "CREATEACCOUNT")
                cmdClose.Click += cmdClose_Click;
        }
        /// <summary>
        /// Load sequence: clear the admin flag and hide the auto-generate option, resolve the admin
        /// PTIN, populate the grid, lock account fields for dummy accounts, fill the combos, and
        /// decide between resetting the form and auto-selecting the first row. After that it
        /// applies site, admin and demo restrictions, subscribes handlers, and closes the database
        /// connection.
        /// </summary>
        private void LoadUsersMgmtControl()
        {
            mblnIsAdminPrepInd = false;
            chkAutoGenerate.Visible = false;
            chkAutoGenerate.Checked = false;


            lblHidePwd.Visible = false;
            lblHideCnfPwd.Visible = false;
            fnAllowMoreSubuser();
            DataTable dtbl = new DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes are doubled so a master ID that contains an apostrophe stays
                // inside the SQL string literal.
                string strMasterID = Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''");
                // The admin's PTIN is the prepPTIN of the user flagged ellafen_admin_ind='1'
                // under this master ID; only the first matching row is used, and strAdminPrepPTIN
                // stays empty when none exists.
                dtbl = objDBConnect.OLTDBQuery("select prepPTIN from ellafen_prep_info where ELLAFEN_masterID='" + strMasterID + "' and ELLAFEN_userID in (select ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID='" + strMasterID + "' and ellafen_admin_ind='1')");
                if (dtbl.Rows.Count > 0)
                    strAdminPrepPTIN = dtbl.Rows[0]["prepPTIN"].ToString();
            }
            else
            {
                // In XML mode the lookup swaps XMLConnect.gstrFileName. Master-auth rows are read
                // with it set to ELLAFEN30001, and the admin's prep info is read with it set to
                // that admin's PROPrepRefXML value. The saved name is restored afterwards, so
                // later queries read the original file again.
                String tmpFile = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30001";
                string strtmpAdminEllaFenUSrid = "";
                // This XML query syntax joins its two conditions with "&". Only the first admin
                // row found is used below.
                dtbl = XMLConnect.XMLQuery("select ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ellafen_admin_ind='1'");
                if (dtbl.Rows.Count > 0)
                {
                    strtmpAdminEllaFenUSrid = dtbl.Rows[0]["ELLAFEN_userID"].ToString();
                    XMLConnect.gstrFileName = dtbl.Rows[0]["PROPrepRefXML"].ToString();
                    // Runs against the admin's own reference XML file, which was selected just
                    // above, so the user ID alone identifies the row.
                    dtbl = XMLConnect.XMLQuery("select prepPTIN from ELLAFEN_prep_info where ELLAFEN_userID ='" + strtmpAdminEllaFenUSrid + "'");
                    if (dtbl.Rows.Count > 0)
                        strAdminPrepPTIN = dtbl.Rows[0]["prepPTIN"].ToString();
                }
                XMLConnect.gstrFileName = tmpFile;
            }

            // The grid has to be filled at this point because the auto-select step near the end of
            // this method reads its first row.
            PopulatePrepUserSummary();

            // For a dummy account the account name, password and confirm fields are disabled,
            // along with the change-account, security-password and PIN-verify links.
            if (BraneNo.gblnIsDummyAccount)
            {
                llblChangeAccountInfo.Enabled = false;
                txtAccountNameVal.Enabled = false;
                txtPasswordVal.Enabled = false;
                txtConfirmPwdVal.Enabled = false;
                llblConfigSecPass.Enabled = false;
                llblPINVerify.Enabled = false;
            }

           
          

            // A blank first entry lets the country be left unselected. In the loop, every country
            // except code "US" is added with the code as value and the trimmed, upper-cased name
            // as display text.
            cboForeignCountry.Items.Add("");

            dtbl = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int intCnt = 0; intCnt < dtbl.Rows.Count; intCnt++)
            {
                if (dtbl.Rows[intCnt]["country_cd"].ToString() !="US")
                    cboForeignCountry.Items.Add(dtbl.Rows[intCnt]["country_cd"].ToString(), dtbl.Rows[intCnt]["country_name"].ToString().Trim().ToUpper());
            }
            cboForeignCountry.DropDownListWidth = 350;
            // Like the country list, the state list starts with a blank entry and then takes each
            // state abbreviation from ref_state_zip, upper-cased.
            cboPrepState.Items.Add("");
            dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intCnt = 0; intCnt < dtbl.Rows.Count; intCnt++)
            {
                cboPrepState.Items.Add(dtbl.Rows[intCnt]["state_abbr"].ToString().ToUpper());
            }

            // PTIN prefix choices are blank, "P" or "S".
            cboPTINPrefix.Items.Add("");
            cboPTINPrefix.Items.Add("P");
            cboPTINPrefix.Items.Add("S");

            // Designation values are single-letter codes; the display text is the designation
            // name, and the blank entry means none.
            cboPrepDesig.Items.Add("");
            cboPrepDesig.Items.Add("A", "Attorney");
            cboPrepDesig.Items.Add("B", "Certified Public Accountant");
            cboPrepDesig.Items.Add("C", "Enrolled Agent");
            cboPrepDesig.Items.Add("G", "Enrolled Actuary");
            cboPrepDesig.Items.Add("H", "Unenrolled Return Preparer");

            // The SSN display setting stores "0", "1" or "2"; the display text shows the masking
            // pattern each value selects.
            cboSSNConfig.Items.Add("0", "NONE");
            cboSSNConfig.Items.Add("1", "XXX-XX-1234");
            cboSSNConfig.Items.Add("2", "123-XX-XXXX");

            // Only this combo is cleared before being filled, so its items are rebuilt from
            // scratch each time this code runs.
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
            // The drop-down width is six pixels per character of the longest item text, starting
            // from the blank entry. For example, if the longest entry's text is 56 characters
            // long, the width becomes 56 × 6 = 336.
            int intmax = cboNYPrepExcCode.Items[0].ToString().Length;
            for (int intCnt = 1; intCnt < cboNYPrepExcCode.Items.Count; intCnt++)
            {
                int intnew = cboNYPrepExcCode.Items[intCnt].ToString().Length;
                if (intnew > intmax)
                    intmax = intnew;
            }
            cboNYPrepExcCode.DropDownListWidth = intmax * 6;
            // Becomes true when the current user is the admin but no preparer row exists for them.
            // In that case ResetAll is skipped, and the first grid row is selected and opened
            // instead, with the Reset button hidden.
            bool blnAddNewPrepClear = false;
            if (BraneNo.gblnIsPROAdminInd)
            {
                // Points XMLConnect at the admin's preparer XML file. In XML mode the query below
                // has no filter and relies on this file holding only the admin's data; in SQL mode
                // it filters by master ID and by the user ID held in gstrPROUserXmlFileName.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtbl = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prep_type from ELLAFEN_prep_info where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") +
                                                   "' and ELLAFEN_userID='" + Convert.ToString(BraneNo.gstrPROUserXmlFileName).Replace("'", "''") + "'");
                }
                else
                {
                    dtbl = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prep_type from ELLAFEN_prep_info");
                }
                if (dtbl.Rows.Count == 0)
                {
                    blnAddNewPrepClear = true;
                }
                else
                {
                    // Only the first row's prep type is kept, trimmed of spaces.
                    mstrAdminPrepType = dtbl.Rows[0]["prep_type"].ToString().Trim();
                }
            }
            if (!blnAddNewPrepClear)
                ResetAll();

            fnLoadPrepType("ALL");

            // Adding is blocked only when all three conditions hold: site 9035, the button
            // captioned "Add Preparer", and the internet indicator "1". Any other combination
            // re-enables the button.
            if (BraneNo.gstrSiteID == "9035" && cmdAddOrUpdate.Text == "Add Preparer" &&
                mstrInternetInd == "1")
            {
                cmdAddOrUpdate.Enabled = false;
            }
            else
            {
                cmdAddOrUpdate.Enabled = true;
            }

            // The login-password-update checkbox is shown, at a fixed position, only to admins who
            // are not running the demo version.
            if (BraneNo.gblnIsPROAdminInd && !BraneNo.gblnIsProDemoVersion)
            {
                chkprepLoginpwdUpdInd.Visible = true;
                chkprepLoginpwdUpdInd.Location = new Point(408, 65);
            }

            // In the demo version the active/disabled switch and the security-password link cannot
            // be used.
            if (BraneNo.gblnIsProDemoVersion)
            {
                rdoEnableOrDisableInd.Enabled = false;
                llblConfigSecPass.Enabled = false;
            }

            // These subscriptions are made only after the combos, grid and fields have been
            // filled, so none of the loading steps above trigger these handlers.
            this.dgvPrepUserSummary.Click += new System.EventHandler(this.dgvPrepUserSummary_Click);
            this.dgvPrepUserSummary.KeyDown += new KeyEventHandler(this.dgvPrepUserSummary_KeyDown);
            this.cmdResetAll.Click += new System.EventHandler(this.cmdResetAll_Click);
            this.cmdAddOrUpdate.Click += new System.EventHandler(this.cmdAddOrUpdate_Click);
            this.llblChangeAccountInfo.Click += new System.EventHandler(this.llblChangeAccountInfo_Click);
            this.llblConfigSecPass.Click += new System.EventHandler(this.LlblConfigSecPass_Click);
            this.llblPINVerify.Click += new System.EventHandler(this.LlblPINVerify_Click);
            this.rdoPrepOrFirmInd.ValueChanged += new System.EventHandler(this.rdoPrepOrFirmInd_ValueChanged);
            this.chkSelectallind.CheckedChanged += new System.EventHandler(this.chkSelectallind_CheckedChanged);
            this.chkSameAsAdminInd.CheckedChanged += new System.EventHandler(this.chkSameAsAdminInd_CheckedChanged);
            this.cboPrepType.SelectionChanged += new System.EventHandler(this.cboPrepType_SelectionChanged);
            // Zip and account-name checks run when focus leaves the inner text box of the custom
            // control, not on every keystroke.
            this.txtPrepZip.txtData.Leave += new System.EventHandler(ValidateTextOnLostFocus);
            this.llblClientRecDel.Click += llblClientRecDel_Click;
            this.llblFirmRecDel.Click += llblFirmRecDel_Click;
            this.Disposed += EllaFenUsersMgmt_Disposed;
            this.rdoEnableOrDisableInd.ValueChanged += RdoEnableOrDisableInd_ValueChanged;
            // The password box drives the strength meter: its text changes go to a handler, and
            // entering or leaving the box shows or hides the meter panel.
            this.txtPasswordVal.txtData.TextChanged += TxtData_TextChanged;
            this.txtPasswordVal.txtData.Leave += TxtData_Leave;
            this.txtPasswordVal.txtData.Enter += TxtData_Enter;
            this.txtAccountNameVal.txtData.Leave += TxtData_Leave1;
            // All five combos share the same after-close-up, after-drop-down and mouse-wheel
            // handlers.
            cboPTINPrefix.AfterCloseUp += ComboAfterCloseUp;
            cboPTINPrefix.AfterDropDown += ComboAfterDropDown;
            this.cboPTINPrefix.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            cboPrepType.AfterCloseUp += ComboAfterCloseUp;
            cboPrepType.AfterDropDown += ComboAfterDropDown;
            this.cboPrepType.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);


            cboPrepDesig.AfterCloseUp += ComboAfterCloseUp;
            cboPrepDesig.AfterDropDown += ComboAfterDropDown;
            this.cboPrepDesig.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            cboSSNConfig.AfterCloseUp += ComboAfterCloseUp;
            cboSSNConfig.AfterDropDown += ComboAfterDropDown;
            this.cboSSNConfig.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            cboPrepState.AfterCloseUp += ComboAfterCloseUp;
            cboPrepState.AfterDropDown += ComboAfterDropDown;
            this.cboPrepState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            chkAutoGenerate.CheckedChanged += chkAutoGenerate_CheckedChanged;
            llblPassCode.Click += llblPassCode_Click;
            chkForeignAddressInd.CheckedChanged += ChkForeignAddressInd_CheckedChanged; ;
            
            // Selects grid row 0 and calls the click handler directly, with a placeholder sender,
            // to show that row's details. This requires the grid to hold at least one row, because
            // Rows[0] is indexed without a check.
            if (blnAddNewPrepClear || BraneNo.gblnIsDummyAccount)
            {
                dgvPrepUserSummary.Rows[0].Selected = true;
                dgvPrepUserSummary_Click(new object(), new EventArgs());
                cmdResetAll.Visible = false;
            }
            else
                cmdResetAll.Visible = true;

            // Called last so the connection is closed after every SQL query above, including the
            // admin-type lookup.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Re-validates the account name each time the user leaves its text box.
        /// </summary>
        private void TxtData_Leave1(object sender, EventArgs e)
        {
            fnValidateAccountName();
        }

        /// <summary>
        /// Acts only when the selected grid row is the admin (PROAdminInd = 1) or same-as-admin
        /// (SameAsAdminInd = 1), or when the same-as-admin box is checked. It then brings the
        /// domestic address panel forward, and places the foreign panel over it only if the
        /// foreign-address box is checked. For any other row nothing changes. SelectedRows[0]
        /// requires a selected row.
        /// </summary>
        private void ChkForeignAddressInd_CheckedChanged(object sender, EventArgs e)
        {
            if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1 || chkSameAsAdminInd.Checked)
            {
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
        /// <summary>
        /// A value of "0" gives the heading the theme colour and the active caption, and "1" gives
        /// red and the disabled caption; any other value leaves the heading as it was. The form is
        /// then reset and the grid repopulated in every case. Any exception is discarded, so a
        /// failure part-way leaves whatever was already updated.
        /// </summary>
        private void RdoEnableOrDisableInd_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToString(rdoEnableOrDisableInd.Value) == "0")
                {
                    lblAccountSummHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblAccountSummHead.Text = "Active Preparer Account Summary";
                }
                else if (Convert.ToString(rdoEnableOrDisableInd.Value) == "1")
                {
                    lblAccountSummHead.ForeColor = Color.Red;
                    lblAccountSummHead.Text = "Disabled Preparer Account Summary";
                }
                ResetAll();
                PopulatePrepUserSummary();
            }
            catch
            {

            }
        }

        /// <summary>
        /// The strength meter is visible only while the password box has focus; the Leave handler
        /// below hides it again.
        /// </summary>
        private void TxtData_Enter(object sender, EventArgs e)
        {
            pnlPasswordStrongMeter.Visible = true;
        }

        private void TxtData_Leave(object sender, EventArgs e)
        {
            pnlPasswordStrongMeter.Visible = false;
        }
    }
}
