/*
 * Holds the page's help and navigation context actions, two input checks, theme colouring, the
 * control layout and the teardown that saves on leaving. InitializeComponent first creates every
 * control flat on the page at designer coordinates, then Nest moves them into panels and stacks
 * their rows, and the layout code in the events file later moves those panels by their heights.
 * FedValidDate and isValidDriveLicenseID return 1 or 0 rather than a bool. Dispose runs the same
 * save as Save and Continue when a navigation link or closing the return removes the page, and
 * holds the page back from disposal while an input error stands.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedPerAdditionalInformation : UserControl
    {
        /// <summary>
        /// The help form opens only for a focused control whose own Tag or parent's Tag holds
        /// non-blank text. In every other case this menu item does nothing.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpName = "";
            // The Tag or the parent's Tag names the help topic.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name is read from its own Tag only if that Tag is not
                // null; otherwise the parent's Tag is read.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag may list several topics separated by '#', giving one table row each.
                    // "a#b" gives rows "a" and "b".
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        String[] strhelp = strHelpName.Split('#');
                        for (int j = 0; j < strhelp.Length; j++)
                        {
                            // String.Split keeps empty pieces, so a doubled or trailing '#' adds
                            // an empty row.
                            dtbl.Rows.Add(strhelp[j]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpName);
                    }
                    frmHelpShow frmhelpd = new frmHelpShow("FED", dtbl);
                    frmhelpd.ShowDialog();
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same save-and-navigate path as the button, so the page is replaced only
            // when no error is flagged.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back context item only acts when the header currently allows going back.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help form gets the FAQ table from getAllFAQInfo together with the same topic
            // name that the table starts with.
            frmHelpShow frmhelpd = new frmHelpShow("FED", getAllFAQInfo(), "i2120");
            frmhelpd.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("i2120");
            // The FAQ table always has the fixed topic row followed by one empty row.
            dtbl.Rows.Add("");
            return dtbl;
        }

        /// <summary>
        /// Returns 1 for a real calendar date with a year from 1890 to 2100, otherwise 0.
        /// </summary>
        public static int FedValidDate(int year, int month, int cday)
        {
            // Thirteen slots let the month numbers 1 to 12 index the table directly.
            int[] iMonths = new int[13];
            iMonths[1] = 31;
            iMonths[2] = 28;
            // Every year divisible by 4 counts as leap, so 29 Feb 2100 returns 1.
            if (year % 4 == 0)
            {
                iMonths[2] = 29;
            }
            iMonths[3] = 31;
            iMonths[4] = 30;
            iMonths[5] = 31;
            iMonths[6] = 30;
            iMonths[7] = 31;
            iMonths[8] = 31;
            iMonths[9] = 30;
            iMonths[10] = 31;
            iMonths[11] = 30;
            iMonths[12] = 31;
            // Month is range-checked before it indexes iMonths, so 0 or 13 returns 0 instead of
            // throwing. Slot 0 is never read.
            if (year >= 1890 && year <= 2100 && month >= 1 && month <= 12 && cday >= 1 && cday <= iMonths[month])
            {
                // For example, 2023-02-29 gives 0 because 2023 % 4 is 3 and February keeps 28
                // days, while 2024-02-29 gives 1.
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 if every character is a letter, a digit, or one of the listed symbols, and 0
        /// at the first other character. An empty string returns 1.
        /// </summary>
        private int isValidDriveLicenseID(String content)
        {
            int intRet = 1;
            int intChar;
            // Each pair of spaces becomes one before checking. Spaces are allowed anyway, so this
            // changes only the loop length, not the result.
            content = content.Replace("  ", " ");
            int intSize = content.Length;
            for (int i = 0; i < intSize; i++)
            {
                // Characters are compared by code: 65-90 and 97-122 are the ASCII letters and
                // 48-57 the digits. The branches below then add space, * and ~, then ! and @, then
                // the listed punctuation.
                intChar = Convert.ToInt16(content[i]);
                if ((intChar >= 65 && intChar <= 90) || (intChar >= 97 && intChar <= 122) || (intChar >= 48 && intChar <= 57))
                {
                    intRet = 1;
                }
                else if (intChar == 32 || intChar == 42 || intChar == 126)
                {
                    intRet = 1;
                }
                else if (intChar == 33 || intChar == 64)
                {
                    intRet = 1;
                }
                else if (intChar == 35 || intChar == 36 || intChar == 37 || intChar == 94 || intChar == 40 || intChar == 41 || intChar == 95 ||
                         intChar == 45 || intChar == 43 || intChar == 61 || intChar == 124 || intChar == 47 || intChar == 125 || intChar == 93 ||
                         intChar == 123 || intChar == 91 || intChar == 63 || intChar == 46 || intChar == 58 || intChar == 59)
                {
                    intRet = 1;
                }
                else
                {
                    // Any other character ends the scan with 0. For example, "AB-12" returns 1,
                    // but "AB,12" stops at the comma (44) and returns 0.
                    intRet = 0;
                    break;
                }
            }
            return intRet;
        }

        public void ApplyTheme()
        {
            // Only non-default themes recolour these controls. The default theme keeps the
            // designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFAddiInfoSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                lblElection6013gHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblElectionHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                lblhidden.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Every control is first added to the page itself at designer positions, and the Nest
        /// calls at the end then re-parent them. Nest uses those designer Top values only to decide
        /// which parts share a row, so changing a Location here changes the row grouping, not the
        /// final position. Inner panels are nested before the panels that contain them, because
        /// Nest sizes each panel host from its rows and the outer host needs those heights.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlAddiInfoMain = new System.Windows.Forms.Panel();
            this.pnlAddiInfoSpouse = new System.Windows.Forms.Panel();
            this.lblFedIdentProofIndSp = new System.Windows.Forms.Label();
            this.rdoFedIdentProofIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtFedIdIssueAuthorityPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedIdIssueAuthorityPr = new System.Windows.Forms.Label();
            this.cboFedIdIssueDayPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboFedIdIssueYearPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFedIdIssueMonPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFedIdIssueMonPr = new System.Windows.Forms.Label();
            this.lblFedIdExpDayPr = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.txtFedIdNumPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboFedIdIndentStCdPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFedIdIndentStCdPr = new System.Windows.Forms.Label();
            this.cboFedIdTypePr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFedIdTypePr = new System.Windows.Forms.Label();
            this.pnlAddiInfoSp = new System.Windows.Forms.Panel();
            this.txtFedIdIssueAuthoritySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedIdIssueAuthoritySp = new System.Windows.Forms.Label();
            this.cboFedIdIssueDaySp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboFedIdIssueYearSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFedIdIssueMonSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFedIdIssueMonSp = new System.Windows.Forms.Label();
            this.lblFedIdExpDaySp = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFedIdNumSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboFedIdIndentStCdSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFedIdIndentStCdSp = new System.Windows.Forms.Label();
            this.cboFedIdTypeSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFedIdTypeSp = new System.Windows.Forms.Label();
            this.cboFedIdExpDayPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboFedIdExpYearPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFedIdExpMonPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFedIdExpDaySp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboFedIdExpYearSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFedIdExpMonSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlstateissuepin = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.txtStateIssuedPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.chkIssuedtNotavailIndPr = new System.Windows.Forms.CheckBox();
            this.chkIssuedtNotavailIndSp = new System.Windows.Forms.CheckBox();
            this.chkExpirdtNotavailIndPr = new System.Windows.Forms.CheckBox();
            this.chkExpirdtNotavailIndSp = new System.Windows.Forms.CheckBox();
            this.pnlTaxpayerIdent = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.rdoTaxpayerInpersonInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlTaxpayerSecondVer = new System.Windows.Forms.Panel();
            this.pnlPersonStatus = new System.Windows.Forms.Panel();
            this.pnlTaxpayerGovPic = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.chkTaxprGovtidInd = new System.Windows.Forms.CheckBox();
            this.chkTaxprGovtidValidInd = new System.Windows.Forms.CheckBox();
            this.chkTaxprGovtidVerifiedInd = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.chkTaxprFinancialnoInd = new System.Windows.Forms.CheckBox();
            this.chkTaxprSecondgovtidInd = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.rdoTaxpayerRemoteInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label25 = new System.Windows.Forms.Label();
            this.pnlRemoteStatus = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.chkTaxprRemoteBothidInd = new System.Windows.Forms.CheckBox();
            this.chkTaxprRemoteEitheridInd = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.pnlNoDriIDPr = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.chkDonotIssuedDrivIndPr = new System.Windows.Forms.CheckBox();
            this.lblPriAddInfo = new System.Windows.Forms.Label();
            this.txtDrivAddiInfoPr = new System.Windows.Forms.TextBox();
            this.lblSpAddInfo = new System.Windows.Forms.Label();
            this.txtDrivAddiInfoSp = new System.Windows.Forms.TextBox();
            this.pnlShownotePr = new System.Windows.Forms.Panel();
            this.llblMoreInfoPr = new System.Windows.Forms.LinkLabel();
            this.label35 = new System.Windows.Forms.Label();
            this.llblWhatThisPr = new System.Windows.Forms.LinkLabel();
            this.label33 = new System.Windows.Forms.Label();
            this.chkDonotWishDrivIndSp = new System.Windows.Forms.CheckBox();
            this.pnlNoDriIDSp = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.chkDonotIssuedDrivIndSp = new System.Windows.Forms.CheckBox();
            this.lblnote = new System.Windows.Forms.Label();
            this.lblnoteVA = new System.Windows.Forms.Label();
            this.pnlShownoteSp = new System.Windows.Forms.Panel();
            this.llblWhatThisSp = new System.Windows.Forms.LinkLabel();
            this.llblMoreInfoSp = new System.Windows.Forms.LinkLabel();
            this.label30 = new System.Windows.Forms.Label();
            this.llblMoreInfoSps = new System.Windows.Forms.LinkLabel();
            this.llblMoreInfoPri = new System.Windows.Forms.LinkLabel();
            this.pnlAdditionalInfo = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.chkDonotWishDrivIndPr = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblFedIdentProofIndPr = new System.Windows.Forms.Label();
            this.rdoFedIdentProofIndPr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFAddiInfoSummary = new System.Windows.Forms.Label();
            this.pnlOthSiteEfile = new System.Windows.Forms.Panel();
            this.lblOthersiteOriEfileInd = new System.Windows.Forms.Label();
            this.rdoOthersiteOriEfileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.pnlSchLEP = new System.Windows.Forms.Panel();
            this.cboLangPrefCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblLangPrefCode = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.rdoSchLEPInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlSchLepSp = new System.Windows.Forms.Panel();
            this.cboLangPrefCodeSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblLangPrefCodeSp = new System.Windows.Forms.Label();
            this.lblSchLepIndSp = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.rdoSchLepIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlSpEICNoQualChild = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.lblFosterHomelessYouthIndSp = new System.Windows.Forms.Label();
            this.rdoFosterHomelessYouthIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpecifiedStudentIndSp = new System.Windows.Forms.Label();
            this.rdoSpecifiedStudentIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFosterHomelessConsentIndSp = new System.Windows.Forms.Label();
            this.rdoFosterHomelessConsentIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPriEICNoQualChild = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.lblFosterHomelessConsentIndPr = new System.Windows.Forms.Label();
            this.rdoFosterHomelessConsentIndPr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFosterHomelessYouthIndPr = new System.Windows.Forms.Label();
            this.rdoFosterHomelessYouthIndPr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpecifiedStudentIndPr = new System.Windows.Forms.Label();
            this.rdoSpecifiedStudentIndPr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlEnablePaperFileQues = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.rdoOthsiteOriPaperfileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlNonresiSp = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.pnlElectionJntTyStmt = new System.Windows.Forms.Panel();
            this.lblElectionNote = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtElectionJntTyDesc = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.lblElectionHead = new System.Windows.Forms.Label();
            this.lblNonresinote = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.rdoNonresiSpusResiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblhidden = new System.Windows.Forms.Label();
            this.pnlElectionJnt6013gStmt = new System.Windows.Forms.Panel();
            this.lblElection6013gNote = new System.Windows.Forms.Label();
            this.lblElection6013gstmtNote = new System.Windows.Forms.Label();
            this.lblElection6013gstmtP3 = new System.Windows.Forms.Label();
            this.lblElection6013gstmtP2 = new System.Windows.Forms.Label();
            this.lblElection6013gstmtP1 = new System.Windows.Forms.Label();
            this.lblElection6013gstmtHead = new System.Windows.Forms.Label();
            this.txtElectionJnt6013gDesc = new System.Windows.Forms.TextBox();
            this.lblElection6013gexpHead = new System.Windows.Forms.Label();
            this.lblElection6013gHead = new System.Windows.Forms.Label();
            this.lblNonresi6013gnote = new System.Windows.Forms.Label();
            this.lblElection6013gquestion = new System.Windows.Forms.Label();
            this.rdoNonresiSpus6013gInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Location = new System.Drawing.Point(15, 50);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.Size = new System.Drawing.Size(120, 24);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.Text = "Help";
            this.Controls.Add(this.cmdHelp);
            // 
            // lblFedIdentProofIndSp
            // 
            this.lblFedIdentProofIndSp.Location = new System.Drawing.Point(15, 80);
            this.lblFedIdentProofIndSp.Name = "lblFedIdentProofIndSp";
            this.lblFedIdentProofIndSp.Size = new System.Drawing.Size(400, 40);
            this.lblFedIdentProofIndSp.TabIndex = 2;
            this.lblFedIdentProofIndSp.Text = "Ident Proof (spouse)";
            this.Controls.Add(this.lblFedIdentProofIndSp);
            this.lblFedIdentProofIndSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoFedIdentProofIndSp
            // 
            this.rdoFedIdentProofIndSp.Location = new System.Drawing.Point(420, 80);
            this.rdoFedIdentProofIndSp.Name = "rdoFedIdentProofIndSp";
            this.rdoFedIdentProofIndSp.Size = new System.Drawing.Size(140, 20);
            this.rdoFedIdentProofIndSp.TabIndex = 3;
            this.Controls.Add(this.rdoFedIdentProofIndSp);
            this.rdoFedIdentProofIndSp.Items.Add("1", " Yes");
            this.rdoFedIdentProofIndSp.Items.Add("0", " No");
            this.rdoFedIdentProofIndSp.CheckedIndex = 1;
            // 
            // lblFedIdIssueAuthorityPr
            // 
            this.lblFedIdIssueAuthorityPr.Location = new System.Drawing.Point(15, 184);
            this.lblFedIdIssueAuthorityPr.Name = "lblFedIdIssueAuthorityPr";
            this.lblFedIdIssueAuthorityPr.Size = new System.Drawing.Size(400, 20);
            this.lblFedIdIssueAuthorityPr.Visible = false;
            this.lblFedIdIssueAuthorityPr.TabIndex = 4;
            this.lblFedIdIssueAuthorityPr.Text = "ID Issue Authority (taxpayer)";
            this.Controls.Add(this.lblFedIdIssueAuthorityPr);
            this.lblFedIdIssueAuthorityPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtFedIdIssueAuthorityPr
            // 
            this.txtFedIdIssueAuthorityPr.Location = new System.Drawing.Point(420, 184);
            this.txtFedIdIssueAuthorityPr.Name = "txtFedIdIssueAuthorityPr";
            this.txtFedIdIssueAuthorityPr.Size = new System.Drawing.Size(140, 20);
            this.txtFedIdIssueAuthorityPr.TabIndex = 5;
            this.Controls.Add(this.txtFedIdIssueAuthorityPr);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(15, 132);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(400, 20);
            this.label13.TabIndex = 6;
            this.label13.Text = "ID Issue Day (taxpayer)";
            this.Controls.Add(this.label13);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboFedIdIssueMonPr
            // 
            this.cboFedIdIssueMonPr.Location = new System.Drawing.Point(420, 132);
            this.cboFedIdIssueMonPr.Name = "cboFedIdIssueMonPr";
            this.cboFedIdIssueMonPr.Size = new System.Drawing.Size(45, 21);
            this.cboFedIdIssueMonPr.TabIndex = 7;
            this.Controls.Add(this.cboFedIdIssueMonPr);
            this.cboFedIdIssueMonPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboFedIdIssueDayPr
            // 
            this.cboFedIdIssueDayPr.Location = new System.Drawing.Point(470, 132);
            this.cboFedIdIssueDayPr.Name = "cboFedIdIssueDayPr";
            this.cboFedIdIssueDayPr.Size = new System.Drawing.Size(45, 21);
            this.cboFedIdIssueDayPr.TabIndex = 8;
            this.Controls.Add(this.cboFedIdIssueDayPr);
            this.cboFedIdIssueDayPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboFedIdIssueYearPr
            // 
            this.cboFedIdIssueYearPr.Location = new System.Drawing.Point(520, 132);
            this.cboFedIdIssueYearPr.Name = "cboFedIdIssueYearPr";
            this.cboFedIdIssueYearPr.Size = new System.Drawing.Size(60, 21);
            this.cboFedIdIssueYearPr.TabIndex = 9;
            this.Controls.Add(this.cboFedIdIssueYearPr);
            this.cboFedIdIssueYearPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.Location = new System.Drawing.Point(15, 158);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(400, 20);
            this.lblSubHead2.TabIndex = 10;
            this.lblSubHead2.Text = "ID number (taxpayer)";
            this.Controls.Add(this.lblSubHead2);
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtFedIdNumPr
            // 
            this.txtFedIdNumPr.Location = new System.Drawing.Point(420, 158);
            this.txtFedIdNumPr.Name = "txtFedIdNumPr";
            this.txtFedIdNumPr.Size = new System.Drawing.Size(140, 20);
            this.txtFedIdNumPr.TabIndex = 11;
            this.Controls.Add(this.txtFedIdNumPr);
            // 
            // lblFedIdIndentStCdPr
            // 
            this.lblFedIdIndentStCdPr.Location = new System.Drawing.Point(15, 184);
            this.lblFedIdIndentStCdPr.Name = "lblFedIdIndentStCdPr";
            this.lblFedIdIndentStCdPr.Size = new System.Drawing.Size(400, 20);
            this.lblFedIdIndentStCdPr.TabIndex = 12;
            this.lblFedIdIndentStCdPr.Text = "ID Indent state code (taxpayer)";
            this.Controls.Add(this.lblFedIdIndentStCdPr);
            this.lblFedIdIndentStCdPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboFedIdIndentStCdPr
            // 
            this.cboFedIdIndentStCdPr.Location = new System.Drawing.Point(420, 184);
            this.cboFedIdIndentStCdPr.Name = "cboFedIdIndentStCdPr";
            this.cboFedIdIndentStCdPr.Size = new System.Drawing.Size(140, 21);
            this.cboFedIdIndentStCdPr.TabIndex = 13;
            this.Controls.Add(this.cboFedIdIndentStCdPr);
            this.cboFedIdIndentStCdPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblFedIdTypePr
            // 
            this.lblFedIdTypePr.Location = new System.Drawing.Point(15, 210);
            this.lblFedIdTypePr.Name = "lblFedIdTypePr";
            this.lblFedIdTypePr.Size = new System.Drawing.Size(400, 20);
            this.lblFedIdTypePr.TabIndex = 14;
            this.lblFedIdTypePr.Text = "ID Type (taxpayer)";
            this.Controls.Add(this.lblFedIdTypePr);
            this.lblFedIdTypePr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboFedIdTypePr
            // 
            this.cboFedIdTypePr.Location = new System.Drawing.Point(420, 210);
            this.cboFedIdTypePr.Name = "cboFedIdTypePr";
            this.cboFedIdTypePr.Size = new System.Drawing.Size(140, 21);
            this.cboFedIdTypePr.TabIndex = 15;
            this.Controls.Add(this.cboFedIdTypePr);
            this.cboFedIdTypePr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblFedIdIssueAuthoritySp
            // 
            this.lblFedIdIssueAuthoritySp.Location = new System.Drawing.Point(15, 314);
            this.lblFedIdIssueAuthoritySp.Name = "lblFedIdIssueAuthoritySp";
            this.lblFedIdIssueAuthoritySp.Size = new System.Drawing.Size(400, 20);
            this.lblFedIdIssueAuthoritySp.Visible = false;
            this.lblFedIdIssueAuthoritySp.TabIndex = 16;
            this.lblFedIdIssueAuthoritySp.Text = "ID Issue Authority (spouse)";
            this.Controls.Add(this.lblFedIdIssueAuthoritySp);
            this.lblFedIdIssueAuthoritySp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtFedIdIssueAuthoritySp
            // 
            this.txtFedIdIssueAuthoritySp.Location = new System.Drawing.Point(420, 314);
            this.txtFedIdIssueAuthoritySp.Name = "txtFedIdIssueAuthoritySp";
            this.txtFedIdIssueAuthoritySp.Size = new System.Drawing.Size(140, 20);
            this.txtFedIdIssueAuthoritySp.TabIndex = 17;
            this.Controls.Add(this.txtFedIdIssueAuthoritySp);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(15, 262);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 20);
            this.label1.TabIndex = 18;
            this.label1.Text = "ID Issue Day (spouse)";
            this.Controls.Add(this.label1);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboFedIdIssueMonSp
            // 
            this.cboFedIdIssueMonSp.Location = new System.Drawing.Point(420, 262);
            this.cboFedIdIssueMonSp.Name = "cboFedIdIssueMonSp";
            this.cboFedIdIssueMonSp.Size = new System.Drawing.Size(45, 21);
            this.cboFedIdIssueMonSp.TabIndex = 19;
            this.Controls.Add(this.cboFedIdIssueMonSp);
            this.cboFedIdIssueMonSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboFedIdIssueDaySp
            // 
            this.cboFedIdIssueDaySp.Location = new System.Drawing.Point(470, 262);
            this.cboFedIdIssueDaySp.Name = "cboFedIdIssueDaySp";
            this.cboFedIdIssueDaySp.Size = new System.Drawing.Size(45, 21);
            this.cboFedIdIssueDaySp.TabIndex = 20;
            this.Controls.Add(this.cboFedIdIssueDaySp);
            this.cboFedIdIssueDaySp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboFedIdIssueYearSp
            // 
            this.cboFedIdIssueYearSp.Location = new System.Drawing.Point(520, 262);
            this.cboFedIdIssueYearSp.Name = "cboFedIdIssueYearSp";
            this.cboFedIdIssueYearSp.Size = new System.Drawing.Size(60, 21);
            this.cboFedIdIssueYearSp.TabIndex = 21;
            this.Controls.Add(this.cboFedIdIssueYearSp);
            this.cboFedIdIssueYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(15, 288);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(400, 20);
            this.label10.TabIndex = 22;
            this.label10.Text = "ID number (spouse)";
            this.Controls.Add(this.label10);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtFedIdNumSp
            // 
            this.txtFedIdNumSp.Location = new System.Drawing.Point(420, 288);
            this.txtFedIdNumSp.Name = "txtFedIdNumSp";
            this.txtFedIdNumSp.Size = new System.Drawing.Size(140, 20);
            this.txtFedIdNumSp.TabIndex = 23;
            this.Controls.Add(this.txtFedIdNumSp);
            // 
            // lblFedIdIndentStCdSp
            // 
            this.lblFedIdIndentStCdSp.Location = new System.Drawing.Point(15, 314);
            this.lblFedIdIndentStCdSp.Name = "lblFedIdIndentStCdSp";
            this.lblFedIdIndentStCdSp.Size = new System.Drawing.Size(400, 20);
            this.lblFedIdIndentStCdSp.TabIndex = 24;
            this.lblFedIdIndentStCdSp.Text = "ID Indent state code (spouse)";
            this.Controls.Add(this.lblFedIdIndentStCdSp);
            this.lblFedIdIndentStCdSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboFedIdIndentStCdSp
            // 
            this.cboFedIdIndentStCdSp.Location = new System.Drawing.Point(420, 314);
            this.cboFedIdIndentStCdSp.Name = "cboFedIdIndentStCdSp";
            this.cboFedIdIndentStCdSp.Size = new System.Drawing.Size(140, 21);
            this.cboFedIdIndentStCdSp.TabIndex = 25;
            this.Controls.Add(this.cboFedIdIndentStCdSp);
            this.cboFedIdIndentStCdSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblFedIdTypeSp
            // 
            this.lblFedIdTypeSp.Location = new System.Drawing.Point(15, 340);
            this.lblFedIdTypeSp.Name = "lblFedIdTypeSp";
            this.lblFedIdTypeSp.Size = new System.Drawing.Size(400, 20);
            this.lblFedIdTypeSp.TabIndex = 26;
            this.lblFedIdTypeSp.Text = "ID Type (spouse)";
            this.Controls.Add(this.lblFedIdTypeSp);
            this.lblFedIdTypeSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboFedIdTypeSp
            // 
            this.cboFedIdTypeSp.Location = new System.Drawing.Point(420, 340);
            this.cboFedIdTypeSp.Name = "cboFedIdTypeSp";
            this.cboFedIdTypeSp.Size = new System.Drawing.Size(140, 21);
            this.cboFedIdTypeSp.TabIndex = 27;
            this.Controls.Add(this.cboFedIdTypeSp);
            this.cboFedIdTypeSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblFedIdExpDayPr
            // 
            this.lblFedIdExpDayPr.Location = new System.Drawing.Point(15, 366);
            this.lblFedIdExpDayPr.Name = "lblFedIdExpDayPr";
            this.lblFedIdExpDayPr.Size = new System.Drawing.Size(400, 20);
            this.lblFedIdExpDayPr.TabIndex = 28;
            this.lblFedIdExpDayPr.Text = "ID Exp Day (taxpayer)";
            this.Controls.Add(this.lblFedIdExpDayPr);
            this.lblFedIdExpDayPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboFedIdExpMonPr
            // 
            this.cboFedIdExpMonPr.Location = new System.Drawing.Point(420, 366);
            this.cboFedIdExpMonPr.Name = "cboFedIdExpMonPr";
            this.cboFedIdExpMonPr.Size = new System.Drawing.Size(45, 21);
            this.cboFedIdExpMonPr.TabIndex = 29;
            this.Controls.Add(this.cboFedIdExpMonPr);
            this.cboFedIdExpMonPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboFedIdExpDayPr
            // 
            this.cboFedIdExpDayPr.Location = new System.Drawing.Point(470, 366);
            this.cboFedIdExpDayPr.Name = "cboFedIdExpDayPr";
            this.cboFedIdExpDayPr.Size = new System.Drawing.Size(45, 21);
            this.cboFedIdExpDayPr.TabIndex = 30;
            this.Controls.Add(this.cboFedIdExpDayPr);
            this.cboFedIdExpDayPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboFedIdExpYearPr
            // 
            this.cboFedIdExpYearPr.Location = new System.Drawing.Point(520, 366);
            this.cboFedIdExpYearPr.Name = "cboFedIdExpYearPr";
            this.cboFedIdExpYearPr.Size = new System.Drawing.Size(60, 21);
            this.cboFedIdExpYearPr.TabIndex = 31;
            this.Controls.Add(this.cboFedIdExpYearPr);
            this.cboFedIdExpYearPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblFedIdExpDaySp
            // 
            this.lblFedIdExpDaySp.Location = new System.Drawing.Point(15, 392);
            this.lblFedIdExpDaySp.Name = "lblFedIdExpDaySp";
            this.lblFedIdExpDaySp.Size = new System.Drawing.Size(400, 20);
            this.lblFedIdExpDaySp.TabIndex = 32;
            this.lblFedIdExpDaySp.Text = "ID Exp Day (spouse)";
            this.Controls.Add(this.lblFedIdExpDaySp);
            this.lblFedIdExpDaySp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboFedIdExpMonSp
            // 
            this.cboFedIdExpMonSp.Location = new System.Drawing.Point(420, 392);
            this.cboFedIdExpMonSp.Name = "cboFedIdExpMonSp";
            this.cboFedIdExpMonSp.Size = new System.Drawing.Size(45, 21);
            this.cboFedIdExpMonSp.TabIndex = 33;
            this.Controls.Add(this.cboFedIdExpMonSp);
            this.cboFedIdExpMonSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboFedIdExpDaySp
            // 
            this.cboFedIdExpDaySp.Location = new System.Drawing.Point(470, 392);
            this.cboFedIdExpDaySp.Name = "cboFedIdExpDaySp";
            this.cboFedIdExpDaySp.Size = new System.Drawing.Size(45, 21);
            this.cboFedIdExpDaySp.TabIndex = 34;
            this.Controls.Add(this.cboFedIdExpDaySp);
            this.cboFedIdExpDaySp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboFedIdExpYearSp
            // 
            this.cboFedIdExpYearSp.Location = new System.Drawing.Point(520, 392);
            this.cboFedIdExpYearSp.Name = "cboFedIdExpYearSp";
            this.cboFedIdExpYearSp.Size = new System.Drawing.Size(60, 21);
            this.cboFedIdExpYearSp.TabIndex = 35;
            this.Controls.Add(this.cboFedIdExpYearSp);
            this.cboFedIdExpYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(15, 418);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(400, 20);
            this.label12.TabIndex = 36;
            this.label12.Text = "State Issued Pin";
            this.Controls.Add(this.label12);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtStateIssuedPin
            // 
            this.txtStateIssuedPin.Location = new System.Drawing.Point(420, 418);
            this.txtStateIssuedPin.Name = "txtStateIssuedPin";
            this.txtStateIssuedPin.Size = new System.Drawing.Size(140, 20);
            this.txtStateIssuedPin.TabIndex = 37;
            this.Controls.Add(this.txtStateIssuedPin);
            // 
            // chkIssuedtNotavailIndPr
            // 
            this.chkIssuedtNotavailIndPr.Location = new System.Drawing.Point(15, 444);
            this.chkIssuedtNotavailIndPr.Name = "chkIssuedtNotavailIndPr";
            this.chkIssuedtNotavailIndPr.Size = new System.Drawing.Size(545, 20);
            this.chkIssuedtNotavailIndPr.TabIndex = 38;
            this.chkIssuedtNotavailIndPr.Text = "Issue date not available (taxpayer)";
            this.Controls.Add(this.chkIssuedtNotavailIndPr);
            this.chkIssuedtNotavailIndPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkIssuedtNotavailIndSp
            // 
            this.chkIssuedtNotavailIndSp.Location = new System.Drawing.Point(15, 470);
            this.chkIssuedtNotavailIndSp.Name = "chkIssuedtNotavailIndSp";
            this.chkIssuedtNotavailIndSp.Size = new System.Drawing.Size(545, 20);
            this.chkIssuedtNotavailIndSp.TabIndex = 39;
            this.chkIssuedtNotavailIndSp.Text = "Issue date not available (spouse)";
            this.Controls.Add(this.chkIssuedtNotavailIndSp);
            this.chkIssuedtNotavailIndSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkExpirdtNotavailIndPr
            // 
            this.chkExpirdtNotavailIndPr.Location = new System.Drawing.Point(15, 496);
            this.chkExpirdtNotavailIndPr.Name = "chkExpirdtNotavailIndPr";
            this.chkExpirdtNotavailIndPr.Size = new System.Drawing.Size(545, 20);
            this.chkExpirdtNotavailIndPr.TabIndex = 40;
            this.chkExpirdtNotavailIndPr.Text = "Expiry date not available (taxpayer)";
            this.Controls.Add(this.chkExpirdtNotavailIndPr);
            this.chkExpirdtNotavailIndPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkExpirdtNotavailIndSp
            // 
            this.chkExpirdtNotavailIndSp.Location = new System.Drawing.Point(15, 522);
            this.chkExpirdtNotavailIndSp.Name = "chkExpirdtNotavailIndSp";
            this.chkExpirdtNotavailIndSp.Size = new System.Drawing.Size(545, 20);
            this.chkExpirdtNotavailIndSp.TabIndex = 41;
            this.chkExpirdtNotavailIndSp.Text = "Expiry date not available (spouse)";
            this.Controls.Add(this.chkExpirdtNotavailIndSp);
            this.chkExpirdtNotavailIndSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(15, 548);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(400, 20);
            this.label18.TabIndex = 42;
            this.label18.Text = "Taxpayer Inperson";
            this.Controls.Add(this.label18);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoTaxpayerInpersonInd
            // 
            this.rdoTaxpayerInpersonInd.Location = new System.Drawing.Point(420, 548);
            this.rdoTaxpayerInpersonInd.Name = "rdoTaxpayerInpersonInd";
            this.rdoTaxpayerInpersonInd.Size = new System.Drawing.Size(140, 20);
            this.rdoTaxpayerInpersonInd.TabIndex = 43;
            this.Controls.Add(this.rdoTaxpayerInpersonInd);
            this.rdoTaxpayerInpersonInd.Items.Add("1", " Yes");
            this.rdoTaxpayerInpersonInd.Items.Add("0", " No");
            this.rdoTaxpayerInpersonInd.CheckedIndex = 1;
            // 
            // chkTaxprGovtidInd
            // 
            this.chkTaxprGovtidInd.Location = new System.Drawing.Point(15, 574);
            this.chkTaxprGovtidInd.Name = "chkTaxprGovtidInd";
            this.chkTaxprGovtidInd.Size = new System.Drawing.Size(545, 20);
            this.chkTaxprGovtidInd.TabIndex = 44;
            this.chkTaxprGovtidInd.Text = "Taxpr Govtid";
            this.Controls.Add(this.chkTaxprGovtidInd);
            this.chkTaxprGovtidInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkTaxprGovtidValidInd
            // 
            this.chkTaxprGovtidValidInd.Location = new System.Drawing.Point(15, 600);
            this.chkTaxprGovtidValidInd.Name = "chkTaxprGovtidValidInd";
            this.chkTaxprGovtidValidInd.Size = new System.Drawing.Size(545, 20);
            this.chkTaxprGovtidValidInd.TabIndex = 45;
            this.chkTaxprGovtidValidInd.Text = "Taxpr Govtid Valid";
            this.Controls.Add(this.chkTaxprGovtidValidInd);
            this.chkTaxprGovtidValidInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkTaxprGovtidVerifiedInd
            // 
            this.chkTaxprGovtidVerifiedInd.Location = new System.Drawing.Point(15, 626);
            this.chkTaxprGovtidVerifiedInd.Name = "chkTaxprGovtidVerifiedInd";
            this.chkTaxprGovtidVerifiedInd.Size = new System.Drawing.Size(545, 20);
            this.chkTaxprGovtidVerifiedInd.TabIndex = 46;
            this.chkTaxprGovtidVerifiedInd.Text = "Taxpr Govtid Verified";
            this.Controls.Add(this.chkTaxprGovtidVerifiedInd);
            this.chkTaxprGovtidVerifiedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkTaxprFinancialnoInd
            // 
            this.chkTaxprFinancialnoInd.Location = new System.Drawing.Point(15, 652);
            this.chkTaxprFinancialnoInd.Name = "chkTaxprFinancialnoInd";
            this.chkTaxprFinancialnoInd.Size = new System.Drawing.Size(545, 20);
            this.chkTaxprFinancialnoInd.TabIndex = 47;
            this.chkTaxprFinancialnoInd.Text = "Taxpr Financialno";
            this.Controls.Add(this.chkTaxprFinancialnoInd);
            this.chkTaxprFinancialnoInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkTaxprSecondgovtidInd
            // 
            this.chkTaxprSecondgovtidInd.Location = new System.Drawing.Point(15, 678);
            this.chkTaxprSecondgovtidInd.Name = "chkTaxprSecondgovtidInd";
            this.chkTaxprSecondgovtidInd.Size = new System.Drawing.Size(545, 20);
            this.chkTaxprSecondgovtidInd.TabIndex = 48;
            this.chkTaxprSecondgovtidInd.Text = "Taxpr Secondgovtid";
            this.Controls.Add(this.chkTaxprSecondgovtidInd);
            this.chkTaxprSecondgovtidInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(15, 704);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(400, 20);
            this.label24.TabIndex = 49;
            this.label24.Text = "Taxpayer Remote";
            this.Controls.Add(this.label24);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoTaxpayerRemoteInd
            // 
            this.rdoTaxpayerRemoteInd.Location = new System.Drawing.Point(420, 704);
            this.rdoTaxpayerRemoteInd.Name = "rdoTaxpayerRemoteInd";
            this.rdoTaxpayerRemoteInd.Size = new System.Drawing.Size(140, 20);
            this.rdoTaxpayerRemoteInd.TabIndex = 50;
            this.Controls.Add(this.rdoTaxpayerRemoteInd);
            this.rdoTaxpayerRemoteInd.Items.Add("1", " Yes");
            this.rdoTaxpayerRemoteInd.Items.Add("0", " No");
            this.rdoTaxpayerRemoteInd.CheckedIndex = 1;
            // 
            // chkTaxprRemoteBothidInd
            // 
            this.chkTaxprRemoteBothidInd.Location = new System.Drawing.Point(15, 730);
            this.chkTaxprRemoteBothidInd.Name = "chkTaxprRemoteBothidInd";
            this.chkTaxprRemoteBothidInd.Size = new System.Drawing.Size(545, 20);
            this.chkTaxprRemoteBothidInd.TabIndex = 51;
            this.chkTaxprRemoteBothidInd.Text = "Taxpr Remote Bothid";
            this.Controls.Add(this.chkTaxprRemoteBothidInd);
            this.chkTaxprRemoteBothidInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkTaxprRemoteEitheridInd
            // 
            this.chkTaxprRemoteEitheridInd.Location = new System.Drawing.Point(15, 756);
            this.chkTaxprRemoteEitheridInd.Name = "chkTaxprRemoteEitheridInd";
            this.chkTaxprRemoteEitheridInd.Size = new System.Drawing.Size(545, 20);
            this.chkTaxprRemoteEitheridInd.TabIndex = 52;
            this.chkTaxprRemoteEitheridInd.Text = "Taxpr Remote Eitherid";
            this.Controls.Add(this.chkTaxprRemoteEitheridInd);
            this.chkTaxprRemoteEitheridInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkDonotIssuedDrivIndPr
            // 
            this.chkDonotIssuedDrivIndPr.Location = new System.Drawing.Point(15, 782);
            this.chkDonotIssuedDrivIndPr.Name = "chkDonotIssuedDrivIndPr";
            this.chkDonotIssuedDrivIndPr.Size = new System.Drawing.Size(545, 20);
            this.chkDonotIssuedDrivIndPr.TabIndex = 53;
            this.chkDonotIssuedDrivIndPr.Text = "Donot Issued Driv (taxpayer)";
            this.Controls.Add(this.chkDonotIssuedDrivIndPr);
            this.chkDonotIssuedDrivIndPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblPriAddInfo
            // 
            this.lblPriAddInfo.Location = new System.Drawing.Point(15, 808);
            this.lblPriAddInfo.Name = "lblPriAddInfo";
            this.lblPriAddInfo.Size = new System.Drawing.Size(545, 20);
            this.lblPriAddInfo.TabIndex = 54;
            this.lblPriAddInfo.Text = "Pri Add Info";
            this.Controls.Add(this.lblPriAddInfo);
            this.lblPriAddInfo.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtDrivAddiInfoPr
            // 
            this.txtDrivAddiInfoPr.Location = new System.Drawing.Point(15, 834);
            this.txtDrivAddiInfoPr.Name = "txtDrivAddiInfoPr";
            this.txtDrivAddiInfoPr.Size = new System.Drawing.Size(545, 40);
            this.txtDrivAddiInfoPr.TabIndex = 55;
            this.Controls.Add(this.txtDrivAddiInfoPr);
            this.txtDrivAddiInfoPr.Multiline = true;
            // 
            // lblSpAddInfo
            // 
            this.lblSpAddInfo.Location = new System.Drawing.Point(15, 880);
            this.lblSpAddInfo.Name = "lblSpAddInfo";
            this.lblSpAddInfo.Size = new System.Drawing.Size(545, 20);
            this.lblSpAddInfo.TabIndex = 56;
            this.lblSpAddInfo.Text = "(spouse) Add Info";
            this.Controls.Add(this.lblSpAddInfo);
            this.lblSpAddInfo.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtDrivAddiInfoSp
            // 
            this.txtDrivAddiInfoSp.Location = new System.Drawing.Point(15, 906);
            this.txtDrivAddiInfoSp.Name = "txtDrivAddiInfoSp";
            this.txtDrivAddiInfoSp.Size = new System.Drawing.Size(545, 40);
            this.txtDrivAddiInfoSp.TabIndex = 57;
            this.Controls.Add(this.txtDrivAddiInfoSp);
            this.txtDrivAddiInfoSp.Multiline = true;
            // 
            // llblMoreInfoPr
            // 
            this.llblMoreInfoPr.Location = new System.Drawing.Point(15, 952);
            this.llblMoreInfoPr.Name = "llblMoreInfoPr";
            this.llblMoreInfoPr.Size = new System.Drawing.Size(545, 20);
            this.llblMoreInfoPr.TabIndex = 58;
            this.llblMoreInfoPr.Text = "More Info (taxpayer)";
            this.Controls.Add(this.llblMoreInfoPr);
            this.llblMoreInfoPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // llblWhatThisPr
            // 
            this.llblWhatThisPr.Location = new System.Drawing.Point(15, 978);
            this.llblWhatThisPr.Name = "llblWhatThisPr";
            this.llblWhatThisPr.Size = new System.Drawing.Size(545, 20);
            this.llblWhatThisPr.TabIndex = 59;
            this.llblWhatThisPr.Text = "What This (taxpayer)";
            this.Controls.Add(this.llblWhatThisPr);
            this.llblWhatThisPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkDonotWishDrivIndSp
            // 
            this.chkDonotWishDrivIndSp.Location = new System.Drawing.Point(15, 1004);
            this.chkDonotWishDrivIndSp.Name = "chkDonotWishDrivIndSp";
            this.chkDonotWishDrivIndSp.Size = new System.Drawing.Size(545, 20);
            this.chkDonotWishDrivIndSp.TabIndex = 60;
            this.chkDonotWishDrivIndSp.Text = "Donot Wish Driv (spouse)";
            this.Controls.Add(this.chkDonotWishDrivIndSp);
            this.chkDonotWishDrivIndSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkDonotIssuedDrivIndSp
            // 
            this.chkDonotIssuedDrivIndSp.Location = new System.Drawing.Point(15, 1030);
            this.chkDonotIssuedDrivIndSp.Name = "chkDonotIssuedDrivIndSp";
            this.chkDonotIssuedDrivIndSp.Size = new System.Drawing.Size(545, 20);
            this.chkDonotIssuedDrivIndSp.TabIndex = 61;
            this.chkDonotIssuedDrivIndSp.Text = "Donot Issued Driv (spouse)";
            this.Controls.Add(this.chkDonotIssuedDrivIndSp);
            this.chkDonotIssuedDrivIndSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblnote
            // 
            this.lblnote.Location = new System.Drawing.Point(15, 1056);
            this.lblnote.Name = "lblnote";
            this.lblnote.Size = new System.Drawing.Size(545, 20);
            this.lblnote.TabIndex = 62;
            this.lblnote.Text = "Note";
            this.Controls.Add(this.lblnote);
            this.lblnote.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblnoteVA
            // 
            this.lblnoteVA.Location = new System.Drawing.Point(15, 1082);
            this.lblnoteVA.Name = "lblnoteVA";
            this.lblnoteVA.Size = new System.Drawing.Size(545, 20);
            this.lblnoteVA.TabIndex = 63;
            this.lblnoteVA.Text = "Note VA";
            this.Controls.Add(this.lblnoteVA);
            this.lblnoteVA.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // llblWhatThisSp
            // 
            this.llblWhatThisSp.Location = new System.Drawing.Point(15, 1108);
            this.llblWhatThisSp.Name = "llblWhatThisSp";
            this.llblWhatThisSp.Size = new System.Drawing.Size(545, 20);
            this.llblWhatThisSp.TabIndex = 64;
            this.llblWhatThisSp.Text = "What This (spouse)";
            this.Controls.Add(this.llblWhatThisSp);
            this.llblWhatThisSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // llblMoreInfoSp
            // 
            this.llblMoreInfoSp.Location = new System.Drawing.Point(15, 1134);
            this.llblMoreInfoSp.Name = "llblMoreInfoSp";
            this.llblMoreInfoSp.Size = new System.Drawing.Size(545, 20);
            this.llblMoreInfoSp.TabIndex = 65;
            this.llblMoreInfoSp.Text = "More Info (spouse)";
            this.Controls.Add(this.llblMoreInfoSp);
            this.llblMoreInfoSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // llblMoreInfoSps
            // 
            this.llblMoreInfoSps.Location = new System.Drawing.Point(15, 1160);
            this.llblMoreInfoSps.Name = "llblMoreInfoSps";
            this.llblMoreInfoSps.Size = new System.Drawing.Size(545, 20);
            this.llblMoreInfoSps.TabIndex = 66;
            this.llblMoreInfoSps.Text = "More Info Sps";
            this.Controls.Add(this.llblMoreInfoSps);
            this.llblMoreInfoSps.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // llblMoreInfoPri
            // 
            this.llblMoreInfoPri.Location = new System.Drawing.Point(15, 1186);
            this.llblMoreInfoPri.Name = "llblMoreInfoPri";
            this.llblMoreInfoPri.Size = new System.Drawing.Size(545, 20);
            this.llblMoreInfoPri.TabIndex = 67;
            this.llblMoreInfoPri.Text = "More Info Pri";
            this.Controls.Add(this.llblMoreInfoPri);
            this.llblMoreInfoPri.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkDonotWishDrivIndPr
            // 
            this.chkDonotWishDrivIndPr.Location = new System.Drawing.Point(15, 1212);
            this.chkDonotWishDrivIndPr.Name = "chkDonotWishDrivIndPr";
            this.chkDonotWishDrivIndPr.Size = new System.Drawing.Size(545, 20);
            this.chkDonotWishDrivIndPr.TabIndex = 68;
            this.chkDonotWishDrivIndPr.Text = "Donot Wish Driv (taxpayer)";
            this.Controls.Add(this.chkDonotWishDrivIndPr);
            this.chkDonotWishDrivIndPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblFedIdentProofIndPr
            // 
            this.lblFedIdentProofIndPr.Location = new System.Drawing.Point(15, 1238);
            this.lblFedIdentProofIndPr.Name = "lblFedIdentProofIndPr";
            this.lblFedIdentProofIndPr.Size = new System.Drawing.Size(400, 40);
            this.lblFedIdentProofIndPr.TabIndex = 69;
            this.lblFedIdentProofIndPr.Text = "Ident Proof (taxpayer)";
            this.Controls.Add(this.lblFedIdentProofIndPr);
            this.lblFedIdentProofIndPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoFedIdentProofIndPr
            // 
            this.rdoFedIdentProofIndPr.Location = new System.Drawing.Point(420, 1238);
            this.rdoFedIdentProofIndPr.Name = "rdoFedIdentProofIndPr";
            this.rdoFedIdentProofIndPr.Size = new System.Drawing.Size(140, 20);
            this.rdoFedIdentProofIndPr.TabIndex = 70;
            this.Controls.Add(this.rdoFedIdentProofIndPr);
            this.rdoFedIdentProofIndPr.Items.Add("1", " Yes");
            this.rdoFedIdentProofIndPr.Items.Add("0", " No");
            this.rdoFedIdentProofIndPr.CheckedIndex = 1;
            // 
            // lblHR1
            // 
            this.lblHR1.Location = new System.Drawing.Point(11, 1264);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(560, 1);
            this.lblHR1.TabIndex = 71;
            this.Controls.Add(this.lblHR1);
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            // 
            // lblFAddiInfoSummary
            // 
            this.lblFAddiInfoSummary.Location = new System.Drawing.Point(15, 1272);
            this.lblFAddiInfoSummary.Name = "lblFAddiInfoSummary";
            this.lblFAddiInfoSummary.Size = new System.Drawing.Size(545, 20);
            this.lblFAddiInfoSummary.TabIndex = 72;
            this.lblFAddiInfoSummary.Text = "F Addi Info Summary";
            this.Controls.Add(this.lblFAddiInfoSummary);
            this.lblFAddiInfoSummary.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblOthersiteOriEfileInd
            // 
            this.lblOthersiteOriEfileInd.Location = new System.Drawing.Point(15, 1298);
            this.lblOthersiteOriEfileInd.Name = "lblOthersiteOriEfileInd";
            this.lblOthersiteOriEfileInd.Size = new System.Drawing.Size(400, 20);
            this.lblOthersiteOriEfileInd.TabIndex = 73;
            this.lblOthersiteOriEfileInd.Text = "Othersite Ori Efile";
            this.Controls.Add(this.lblOthersiteOriEfileInd);
            this.lblOthersiteOriEfileInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoOthersiteOriEfileInd
            // 
            this.rdoOthersiteOriEfileInd.Location = new System.Drawing.Point(420, 1298);
            this.rdoOthersiteOriEfileInd.Name = "rdoOthersiteOriEfileInd";
            this.rdoOthersiteOriEfileInd.Size = new System.Drawing.Size(140, 20);
            this.rdoOthersiteOriEfileInd.TabIndex = 74;
            this.Controls.Add(this.rdoOthersiteOriEfileInd);
            this.rdoOthersiteOriEfileInd.Items.Add("1", " Yes");
            this.rdoOthersiteOriEfileInd.Items.Add("0", " No");
            this.rdoOthersiteOriEfileInd.CheckedIndex = 1;
            // 
            // lblLangPrefCode
            // 
            this.lblLangPrefCode.Location = new System.Drawing.Point(15, 1324);
            this.lblLangPrefCode.Name = "lblLangPrefCode";
            this.lblLangPrefCode.Size = new System.Drawing.Size(400, 20);
            this.lblLangPrefCode.TabIndex = 75;
            this.lblLangPrefCode.Text = "Lang Pref Code";
            this.Controls.Add(this.lblLangPrefCode);
            this.lblLangPrefCode.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboLangPrefCode
            // 
            this.cboLangPrefCode.Location = new System.Drawing.Point(420, 1324);
            this.cboLangPrefCode.Name = "cboLangPrefCode";
            this.cboLangPrefCode.Size = new System.Drawing.Size(140, 21);
            this.cboLangPrefCode.TabIndex = 76;
            this.Controls.Add(this.cboLangPrefCode);
            this.cboLangPrefCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(15, 1350);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(400, 20);
            this.label38.TabIndex = 77;
            this.label38.Text = "Sch LEP";
            this.Controls.Add(this.label38);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoSchLEPInd
            // 
            this.rdoSchLEPInd.Location = new System.Drawing.Point(420, 1350);
            this.rdoSchLEPInd.Name = "rdoSchLEPInd";
            this.rdoSchLEPInd.Size = new System.Drawing.Size(140, 20);
            this.rdoSchLEPInd.TabIndex = 78;
            this.Controls.Add(this.rdoSchLEPInd);
            this.rdoSchLEPInd.Items.Add("Y", " Yes");
            this.rdoSchLEPInd.Items.Add("N", " No");
            this.rdoSchLEPInd.CheckedIndex = 1;
            // 
            // lblLangPrefCodeSp
            // 
            this.lblLangPrefCodeSp.Location = new System.Drawing.Point(15, 1376);
            this.lblLangPrefCodeSp.Name = "lblLangPrefCodeSp";
            this.lblLangPrefCodeSp.Size = new System.Drawing.Size(400, 20);
            this.lblLangPrefCodeSp.TabIndex = 79;
            this.lblLangPrefCodeSp.Text = "Lang Pref Code (spouse)";
            this.Controls.Add(this.lblLangPrefCodeSp);
            this.lblLangPrefCodeSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboLangPrefCodeSp
            // 
            this.cboLangPrefCodeSp.Location = new System.Drawing.Point(420, 1376);
            this.cboLangPrefCodeSp.Name = "cboLangPrefCodeSp";
            this.cboLangPrefCodeSp.Size = new System.Drawing.Size(140, 21);
            this.cboLangPrefCodeSp.TabIndex = 80;
            this.Controls.Add(this.cboLangPrefCodeSp);
            this.cboLangPrefCodeSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblSchLepIndSp
            // 
            this.lblSchLepIndSp.Location = new System.Drawing.Point(15, 1402);
            this.lblSchLepIndSp.Name = "lblSchLepIndSp";
            this.lblSchLepIndSp.Size = new System.Drawing.Size(400, 20);
            this.lblSchLepIndSp.TabIndex = 81;
            this.lblSchLepIndSp.Text = "Sch Lep (spouse)";
            this.Controls.Add(this.lblSchLepIndSp);
            this.lblSchLepIndSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoSchLepIndSp
            // 
            this.rdoSchLepIndSp.Location = new System.Drawing.Point(420, 1402);
            this.rdoSchLepIndSp.Name = "rdoSchLepIndSp";
            this.rdoSchLepIndSp.Size = new System.Drawing.Size(140, 20);
            this.rdoSchLepIndSp.TabIndex = 82;
            this.Controls.Add(this.rdoSchLepIndSp);
            this.rdoSchLepIndSp.Items.Add("Y", " Yes");
            this.rdoSchLepIndSp.Items.Add("N", " No");
            this.rdoSchLepIndSp.CheckedIndex = 1;
            // 
            // lblFosterHomelessYouthIndSp
            // 
            this.lblFosterHomelessYouthIndSp.Location = new System.Drawing.Point(15, 1428);
            this.lblFosterHomelessYouthIndSp.Name = "lblFosterHomelessYouthIndSp";
            this.lblFosterHomelessYouthIndSp.Size = new System.Drawing.Size(400, 20);
            this.lblFosterHomelessYouthIndSp.TabIndex = 83;
            this.lblFosterHomelessYouthIndSp.Text = "Foster Homeless Youth (spouse)";
            this.Controls.Add(this.lblFosterHomelessYouthIndSp);
            this.lblFosterHomelessYouthIndSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoFosterHomelessYouthIndSp
            // 
            this.rdoFosterHomelessYouthIndSp.Location = new System.Drawing.Point(420, 1428);
            this.rdoFosterHomelessYouthIndSp.Name = "rdoFosterHomelessYouthIndSp";
            this.rdoFosterHomelessYouthIndSp.Size = new System.Drawing.Size(140, 20);
            this.rdoFosterHomelessYouthIndSp.TabIndex = 84;
            this.Controls.Add(this.rdoFosterHomelessYouthIndSp);
            this.rdoFosterHomelessYouthIndSp.Items.Add("1", " Yes");
            this.rdoFosterHomelessYouthIndSp.Items.Add("0", " No");
            this.rdoFosterHomelessYouthIndSp.CheckedIndex = 1;
            // 
            // lblSpecifiedStudentIndSp
            // 
            this.lblSpecifiedStudentIndSp.Location = new System.Drawing.Point(15, 1454);
            this.lblSpecifiedStudentIndSp.Name = "lblSpecifiedStudentIndSp";
            this.lblSpecifiedStudentIndSp.Size = new System.Drawing.Size(400, 20);
            this.lblSpecifiedStudentIndSp.TabIndex = 85;
            this.lblSpecifiedStudentIndSp.Text = "Specified Student (spouse)";
            this.Controls.Add(this.lblSpecifiedStudentIndSp);
            this.lblSpecifiedStudentIndSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoSpecifiedStudentIndSp
            // 
            this.rdoSpecifiedStudentIndSp.Location = new System.Drawing.Point(420, 1454);
            this.rdoSpecifiedStudentIndSp.Name = "rdoSpecifiedStudentIndSp";
            this.rdoSpecifiedStudentIndSp.Size = new System.Drawing.Size(140, 20);
            this.rdoSpecifiedStudentIndSp.TabIndex = 86;
            this.Controls.Add(this.rdoSpecifiedStudentIndSp);
            this.rdoSpecifiedStudentIndSp.Items.Add("1", " Yes");
            this.rdoSpecifiedStudentIndSp.Items.Add("0", " No");
            this.rdoSpecifiedStudentIndSp.CheckedIndex = 1;
            // 
            // lblFosterHomelessConsentIndSp
            // 
            this.lblFosterHomelessConsentIndSp.Location = new System.Drawing.Point(15, 1480);
            this.lblFosterHomelessConsentIndSp.Name = "lblFosterHomelessConsentIndSp";
            this.lblFosterHomelessConsentIndSp.Size = new System.Drawing.Size(400, 20);
            this.lblFosterHomelessConsentIndSp.TabIndex = 87;
            this.lblFosterHomelessConsentIndSp.Text = "Foster Homeless Consent (spouse)";
            this.Controls.Add(this.lblFosterHomelessConsentIndSp);
            this.lblFosterHomelessConsentIndSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoFosterHomelessConsentIndSp
            // 
            this.rdoFosterHomelessConsentIndSp.Location = new System.Drawing.Point(420, 1480);
            this.rdoFosterHomelessConsentIndSp.Name = "rdoFosterHomelessConsentIndSp";
            this.rdoFosterHomelessConsentIndSp.Size = new System.Drawing.Size(140, 20);
            this.rdoFosterHomelessConsentIndSp.TabIndex = 88;
            this.Controls.Add(this.rdoFosterHomelessConsentIndSp);
            this.rdoFosterHomelessConsentIndSp.Items.Add("1", " Yes");
            this.rdoFosterHomelessConsentIndSp.Items.Add("0", " No");
            this.rdoFosterHomelessConsentIndSp.CheckedIndex = 1;
            // 
            // lblFosterHomelessConsentIndPr
            // 
            this.lblFosterHomelessConsentIndPr.Location = new System.Drawing.Point(15, 1506);
            this.lblFosterHomelessConsentIndPr.Name = "lblFosterHomelessConsentIndPr";
            this.lblFosterHomelessConsentIndPr.Size = new System.Drawing.Size(400, 20);
            this.lblFosterHomelessConsentIndPr.TabIndex = 89;
            this.lblFosterHomelessConsentIndPr.Text = "Foster Homeless Consent (taxpayer)";
            this.Controls.Add(this.lblFosterHomelessConsentIndPr);
            this.lblFosterHomelessConsentIndPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoFosterHomelessConsentIndPr
            // 
            this.rdoFosterHomelessConsentIndPr.Location = new System.Drawing.Point(420, 1506);
            this.rdoFosterHomelessConsentIndPr.Name = "rdoFosterHomelessConsentIndPr";
            this.rdoFosterHomelessConsentIndPr.Size = new System.Drawing.Size(140, 20);
            this.rdoFosterHomelessConsentIndPr.TabIndex = 90;
            this.Controls.Add(this.rdoFosterHomelessConsentIndPr);
            this.rdoFosterHomelessConsentIndPr.Items.Add("1", " Yes");
            this.rdoFosterHomelessConsentIndPr.Items.Add("0", " No");
            this.rdoFosterHomelessConsentIndPr.CheckedIndex = 1;
            // 
            // lblFosterHomelessYouthIndPr
            // 
            this.lblFosterHomelessYouthIndPr.Location = new System.Drawing.Point(15, 1532);
            this.lblFosterHomelessYouthIndPr.Name = "lblFosterHomelessYouthIndPr";
            this.lblFosterHomelessYouthIndPr.Size = new System.Drawing.Size(400, 20);
            this.lblFosterHomelessYouthIndPr.TabIndex = 91;
            this.lblFosterHomelessYouthIndPr.Text = "Foster Homeless Youth (taxpayer)";
            this.Controls.Add(this.lblFosterHomelessYouthIndPr);
            this.lblFosterHomelessYouthIndPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoFosterHomelessYouthIndPr
            // 
            this.rdoFosterHomelessYouthIndPr.Location = new System.Drawing.Point(420, 1532);
            this.rdoFosterHomelessYouthIndPr.Name = "rdoFosterHomelessYouthIndPr";
            this.rdoFosterHomelessYouthIndPr.Size = new System.Drawing.Size(140, 20);
            this.rdoFosterHomelessYouthIndPr.TabIndex = 92;
            this.Controls.Add(this.rdoFosterHomelessYouthIndPr);
            this.rdoFosterHomelessYouthIndPr.Items.Add("1", " Yes");
            this.rdoFosterHomelessYouthIndPr.Items.Add("0", " No");
            this.rdoFosterHomelessYouthIndPr.CheckedIndex = 1;
            // 
            // lblSpecifiedStudentIndPr
            // 
            this.lblSpecifiedStudentIndPr.Location = new System.Drawing.Point(15, 1558);
            this.lblSpecifiedStudentIndPr.Name = "lblSpecifiedStudentIndPr";
            this.lblSpecifiedStudentIndPr.Size = new System.Drawing.Size(400, 20);
            this.lblSpecifiedStudentIndPr.TabIndex = 93;
            this.lblSpecifiedStudentIndPr.Text = "Specified Student (taxpayer)";
            this.Controls.Add(this.lblSpecifiedStudentIndPr);
            this.lblSpecifiedStudentIndPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoSpecifiedStudentIndPr
            // 
            this.rdoSpecifiedStudentIndPr.Location = new System.Drawing.Point(420, 1558);
            this.rdoSpecifiedStudentIndPr.Name = "rdoSpecifiedStudentIndPr";
            this.rdoSpecifiedStudentIndPr.Size = new System.Drawing.Size(140, 20);
            this.rdoSpecifiedStudentIndPr.TabIndex = 94;
            this.Controls.Add(this.rdoSpecifiedStudentIndPr);
            this.rdoSpecifiedStudentIndPr.Items.Add("1", " Yes");
            this.rdoSpecifiedStudentIndPr.Items.Add("0", " No");
            this.rdoSpecifiedStudentIndPr.CheckedIndex = 1;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(15, 1584);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(400, 20);
            this.label40.TabIndex = 95;
            this.label40.Text = "Othsite Ori Paperfile";
            this.Controls.Add(this.label40);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoOthsiteOriPaperfileInd
            // 
            this.rdoOthsiteOriPaperfileInd.Location = new System.Drawing.Point(420, 1584);
            this.rdoOthsiteOriPaperfileInd.Name = "rdoOthsiteOriPaperfileInd";
            this.rdoOthsiteOriPaperfileInd.Size = new System.Drawing.Size(140, 20);
            this.rdoOthsiteOriPaperfileInd.TabIndex = 96;
            this.Controls.Add(this.rdoOthsiteOriPaperfileInd);
            this.rdoOthsiteOriPaperfileInd.Items.Add("1", " Yes");
            this.rdoOthsiteOriPaperfileInd.Items.Add("0", " No");
            this.rdoOthsiteOriPaperfileInd.CheckedIndex = 1;
            // 
            // lblElectionNote
            // 
            this.lblElectionNote.Location = new System.Drawing.Point(15, 1610);
            this.lblElectionNote.Name = "lblElectionNote";
            this.lblElectionNote.Size = new System.Drawing.Size(545, 20);
            this.lblElectionNote.TabIndex = 97;
            this.lblElectionNote.Text = "Election Note";
            this.Controls.Add(this.lblElectionNote);
            this.lblElectionNote.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(15, 1636);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(400, 20);
            this.label50.TabIndex = 98;
            this.label50.Text = "Election Jnt Ty Desc";
            this.Controls.Add(this.label50);
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtElectionJntTyDesc
            // 
            this.txtElectionJntTyDesc.Location = new System.Drawing.Point(15, 1660);
            this.txtElectionJntTyDesc.Name = "txtElectionJntTyDesc";
            this.txtElectionJntTyDesc.Size = new System.Drawing.Size(545, 40);
            this.txtElectionJntTyDesc.TabIndex = 99;
            this.Controls.Add(this.txtElectionJntTyDesc);
            this.txtElectionJntTyDesc.Multiline = true;
            // 
            // lblElectionHead
            // 
            this.lblElectionHead.Location = new System.Drawing.Point(15, 1706);
            this.lblElectionHead.Name = "lblElectionHead";
            this.lblElectionHead.Size = new System.Drawing.Size(545, 20);
            this.lblElectionHead.TabIndex = 100;
            this.lblElectionHead.Text = "Election Head";
            this.Controls.Add(this.lblElectionHead);
            this.lblElectionHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblNonresinote
            // 
            this.lblNonresinote.Location = new System.Drawing.Point(15, 1732);
            this.lblNonresinote.Name = "lblNonresinote";
            this.lblNonresinote.Size = new System.Drawing.Size(545, 20);
            this.lblNonresinote.TabIndex = 101;
            this.lblNonresinote.Text = "Nonresinote";
            this.Controls.Add(this.lblNonresinote);
            this.lblNonresinote.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(15, 1758);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(400, 20);
            this.label55.TabIndex = 102;
            this.label55.Text = "Nonresi Spus Resi";
            this.Controls.Add(this.label55);
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoNonresiSpusResiInd
            // 
            this.rdoNonresiSpusResiInd.Location = new System.Drawing.Point(420, 1758);
            this.rdoNonresiSpusResiInd.Name = "rdoNonresiSpusResiInd";
            this.rdoNonresiSpusResiInd.Size = new System.Drawing.Size(140, 20);
            this.rdoNonresiSpusResiInd.TabIndex = 103;
            this.Controls.Add(this.rdoNonresiSpusResiInd);
            this.rdoNonresiSpusResiInd.Items.Add("1", " Yes");
            this.rdoNonresiSpusResiInd.Items.Add("0", " No");
            this.rdoNonresiSpusResiInd.CheckedIndex = 1;
            // 
            // lblhidden
            // 
            this.lblhidden.Location = new System.Drawing.Point(15, 1784);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(545, 20);
            this.lblhidden.TabIndex = 104;
            this.lblhidden.Text = "";
            this.Controls.Add(this.lblhidden);
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblElection6013gNote
            // 
            this.lblElection6013gNote.Location = new System.Drawing.Point(15, 1810);
            this.lblElection6013gNote.Name = "lblElection6013gNote";
            this.lblElection6013gNote.Size = new System.Drawing.Size(545, 20);
            this.lblElection6013gNote.TabIndex = 105;
            this.lblElection6013gNote.Text = "Election 6013 g Note";
            this.Controls.Add(this.lblElection6013gNote);
            this.lblElection6013gNote.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblElection6013gstmtNote
            // 
            this.lblElection6013gstmtNote.Location = new System.Drawing.Point(15, 1836);
            this.lblElection6013gstmtNote.Name = "lblElection6013gstmtNote";
            this.lblElection6013gstmtNote.Size = new System.Drawing.Size(545, 20);
            this.lblElection6013gstmtNote.TabIndex = 106;
            this.lblElection6013gstmtNote.Text = "Election 6013 gstmt Note";
            this.Controls.Add(this.lblElection6013gstmtNote);
            this.lblElection6013gstmtNote.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblElection6013gstmtP3
            // 
            this.lblElection6013gstmtP3.Location = new System.Drawing.Point(15, 1862);
            this.lblElection6013gstmtP3.Name = "lblElection6013gstmtP3";
            this.lblElection6013gstmtP3.Size = new System.Drawing.Size(545, 20);
            this.lblElection6013gstmtP3.TabIndex = 107;
            this.lblElection6013gstmtP3.Text = "Election 6013 gstmt P 3";
            this.Controls.Add(this.lblElection6013gstmtP3);
            this.lblElection6013gstmtP3.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblElection6013gstmtP2
            // 
            this.lblElection6013gstmtP2.Location = new System.Drawing.Point(15, 1888);
            this.lblElection6013gstmtP2.Name = "lblElection6013gstmtP2";
            this.lblElection6013gstmtP2.Size = new System.Drawing.Size(545, 20);
            this.lblElection6013gstmtP2.TabIndex = 108;
            this.lblElection6013gstmtP2.Text = "Election 6013 gstmt P 2";
            this.Controls.Add(this.lblElection6013gstmtP2);
            this.lblElection6013gstmtP2.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblElection6013gstmtP1
            // 
            this.lblElection6013gstmtP1.Location = new System.Drawing.Point(15, 1914);
            this.lblElection6013gstmtP1.Name = "lblElection6013gstmtP1";
            this.lblElection6013gstmtP1.Size = new System.Drawing.Size(545, 20);
            this.lblElection6013gstmtP1.TabIndex = 109;
            this.lblElection6013gstmtP1.Text = "Election 6013 gstmt P 1";
            this.Controls.Add(this.lblElection6013gstmtP1);
            this.lblElection6013gstmtP1.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblElection6013gstmtHead
            // 
            this.lblElection6013gstmtHead.Location = new System.Drawing.Point(15, 1940);
            this.lblElection6013gstmtHead.Name = "lblElection6013gstmtHead";
            this.lblElection6013gstmtHead.Size = new System.Drawing.Size(545, 20);
            this.lblElection6013gstmtHead.TabIndex = 110;
            this.lblElection6013gstmtHead.Text = "Election 6013 gstmt Head";
            this.Controls.Add(this.lblElection6013gstmtHead);
            this.lblElection6013gstmtHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtElectionJnt6013gDesc
            // 
            this.txtElectionJnt6013gDesc.Location = new System.Drawing.Point(15, 1966);
            this.txtElectionJnt6013gDesc.Name = "txtElectionJnt6013gDesc";
            this.txtElectionJnt6013gDesc.Size = new System.Drawing.Size(545, 40);
            this.txtElectionJnt6013gDesc.TabIndex = 111;
            this.Controls.Add(this.txtElectionJnt6013gDesc);
            this.txtElectionJnt6013gDesc.Multiline = true;
            // 
            // lblElection6013gexpHead
            // 
            this.lblElection6013gexpHead.Location = new System.Drawing.Point(15, 2012);
            this.lblElection6013gexpHead.Name = "lblElection6013gexpHead";
            this.lblElection6013gexpHead.Size = new System.Drawing.Size(545, 20);
            this.lblElection6013gexpHead.TabIndex = 112;
            this.lblElection6013gexpHead.Text = "Election 6013 gexp Head";
            this.Controls.Add(this.lblElection6013gexpHead);
            this.lblElection6013gexpHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblElection6013gHead
            // 
            this.lblElection6013gHead.Location = new System.Drawing.Point(15, 2038);
            this.lblElection6013gHead.Name = "lblElection6013gHead";
            this.lblElection6013gHead.Size = new System.Drawing.Size(545, 20);
            this.lblElection6013gHead.TabIndex = 113;
            this.lblElection6013gHead.Text = "Election 6013 g Head";
            this.Controls.Add(this.lblElection6013gHead);
            this.lblElection6013gHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblNonresi6013gnote
            // 
            this.lblNonresi6013gnote.Location = new System.Drawing.Point(15, 2064);
            this.lblNonresi6013gnote.Name = "lblNonresi6013gnote";
            this.lblNonresi6013gnote.Size = new System.Drawing.Size(545, 20);
            this.lblNonresi6013gnote.TabIndex = 114;
            this.lblNonresi6013gnote.Text = "Nonresi 6013 gnote";
            this.Controls.Add(this.lblNonresi6013gnote);
            this.lblNonresi6013gnote.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblElection6013gquestion
            // 
            this.lblElection6013gquestion.Location = new System.Drawing.Point(15, 2090);
            this.lblElection6013gquestion.Name = "lblElection6013gquestion";
            this.lblElection6013gquestion.Size = new System.Drawing.Size(400, 20);
            this.lblElection6013gquestion.TabIndex = 115;
            this.lblElection6013gquestion.Text = "Nonresi Spus 6013 g";
            this.Controls.Add(this.lblElection6013gquestion);
            this.lblElection6013gquestion.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoNonresiSpus6013gInd
            // 
            this.rdoNonresiSpus6013gInd.Location = new System.Drawing.Point(420, 2090);
            this.rdoNonresiSpus6013gInd.Name = "rdoNonresiSpus6013gInd";
            this.rdoNonresiSpus6013gInd.Size = new System.Drawing.Size(140, 20);
            this.rdoNonresiSpus6013gInd.TabIndex = 116;
            this.Controls.Add(this.rdoNonresiSpus6013gInd);
            this.rdoNonresiSpus6013gInd.Items.Add("1", " Yes");
            this.rdoNonresiSpus6013gInd.Items.Add("0", " No");
            this.rdoNonresiSpus6013gInd.CheckedIndex = 1;
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(380, 2126);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(180, 30);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 117;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue";
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "JALVOTIXFedPerAdditionalInformation";
            this.Size = new System.Drawing.Size(601, 2166);
            // Each panel that the page's code shows, enables and places holds its rows: the
            // taxpayer's and the spouse's (Pr, Sp) and those of each section. The other-site
            // panel lies over the first, which the code moves below it when it shows it; with no
            // spouse the code moves the state PIN panel up to Y 544, where the spouse's stands.
            Nest(this.pnlEnablePaperFileQues, 0, this.label40, this.rdoOthsiteOriPaperfileInd);
            Nest(this.pnlOthSiteEfile, 0, this.lblOthersiteOriEfileInd, this.rdoOthersiteOriEfileInd, this.pnlEnablePaperFileQues);
            Nest(this.pnlAdditionalInfo, 0, this.lblFAddiInfoSummary, this.lblHR1, this.lblFedIdentProofIndPr, this.rdoFedIdentProofIndPr, this.chkDonotWishDrivIndPr, this.llblMoreInfoPri);
            Nest(this.pnlNoDriIDPr, 0, this.chkDonotIssuedDrivIndPr);
            Nest(this.pnlShownotePr, 0, this.llblMoreInfoPr, this.llblWhatThisPr);
            Nest(this.pnlAddiInfoMain, 0, this.lblFedIdTypePr, this.cboFedIdTypePr, this.lblFedIdIndentStCdPr, this.cboFedIdIndentStCdPr, this.lblFedIdIssueAuthorityPr, this.txtFedIdIssueAuthorityPr,
                this.lblSubHead2, this.txtFedIdNumPr, this.label13, this.cboFedIdIssueMonPr, this.cboFedIdIssueDayPr, this.cboFedIdIssueYearPr, this.chkIssuedtNotavailIndPr,
                this.lblFedIdExpDayPr, this.cboFedIdExpMonPr, this.cboFedIdExpDayPr, this.cboFedIdExpYearPr, this.chkExpirdtNotavailIndPr, this.pnlNoDriIDPr, this.lblPriAddInfo, this.txtDrivAddiInfoPr, this.pnlShownotePr);
            Nest(this.pnlNoDriIDSp, 0, this.chkDonotIssuedDrivIndSp);
            Nest(this.pnlShownoteSp, 0, this.llblMoreInfoSp, this.llblWhatThisSp);
            Nest(this.pnlAddiInfoSp, 0, this.lblFedIdTypeSp, this.cboFedIdTypeSp, this.lblFedIdIndentStCdSp, this.cboFedIdIndentStCdSp, this.lblFedIdIssueAuthoritySp, this.txtFedIdIssueAuthoritySp,
                this.label10, this.txtFedIdNumSp, this.label1, this.cboFedIdIssueMonSp, this.cboFedIdIssueDaySp, this.cboFedIdIssueYearSp, this.chkIssuedtNotavailIndSp,
                this.lblFedIdExpDaySp, this.cboFedIdExpMonSp, this.cboFedIdExpDaySp, this.cboFedIdExpYearSp, this.chkExpirdtNotavailIndSp, this.pnlNoDriIDSp, this.lblSpAddInfo, this.txtDrivAddiInfoSp, this.pnlShownoteSp);
            Nest(this.pnlAddiInfoSpouse, 0, this.lblFedIdentProofIndSp, this.rdoFedIdentProofIndSp, this.chkDonotWishDrivIndSp, this.llblMoreInfoSps, this.pnlAddiInfoSp);
            Nest(this.pnlstateissuepin, 0, this.label12, this.txtStateIssuedPin, this.lblnote, this.lblnoteVA);
            Nest(this.pnlTaxpayerGovPic, 0, this.chkTaxprGovtidValidInd, this.chkTaxprGovtidVerifiedInd);
            Nest(this.pnlTaxpayerSecondVer, 0, this.chkTaxprFinancialnoInd, this.chkTaxprSecondgovtidInd);
            Nest(this.pnlPersonStatus, 0, this.chkTaxprGovtidInd, this.pnlTaxpayerGovPic, this.pnlTaxpayerSecondVer);
            Nest(this.pnlRemoteStatus, 0, this.chkTaxprRemoteBothidInd, this.chkTaxprRemoteEitheridInd);
            Nest(this.pnlTaxpayerIdent, 0, this.label18, this.rdoTaxpayerInpersonInd, this.pnlPersonStatus, this.label24, this.rdoTaxpayerRemoteInd, this.pnlRemoteStatus);
            Nest(this.pnlSchLEP, 0, this.label38, this.rdoSchLEPInd, this.lblLangPrefCode, this.cboLangPrefCode);
            Nest(this.pnlSchLepSp, 0, this.lblSchLepIndSp, this.rdoSchLepIndSp, this.lblLangPrefCodeSp, this.cboLangPrefCodeSp);
            Nest(this.pnlPriEICNoQualChild, 0, this.lblFosterHomelessYouthIndPr, this.rdoFosterHomelessYouthIndPr, this.lblSpecifiedStudentIndPr, this.rdoSpecifiedStudentIndPr,
                this.lblFosterHomelessConsentIndPr, this.rdoFosterHomelessConsentIndPr);
            Nest(this.pnlSpEICNoQualChild, 0, this.lblFosterHomelessYouthIndSp, this.rdoFosterHomelessYouthIndSp, this.lblSpecifiedStudentIndSp, this.rdoSpecifiedStudentIndSp,
                this.lblFosterHomelessConsentIndSp, this.rdoFosterHomelessConsentIndSp);
            Nest(this.pnlElectionJntTyStmt, 0, this.lblElectionNote, this.label50, this.txtElectionJntTyDesc, this.lblElectionHead);
            Nest(this.pnlElectionJnt6013gStmt, 0, this.lblElection6013gNote, this.lblElection6013gstmtNote, this.lblElection6013gstmtP3, this.lblElection6013gstmtP2,
                this.lblElection6013gstmtP1, this.lblElection6013gstmtHead, this.txtElectionJnt6013gDesc, this.lblElection6013gexpHead, this.lblElection6013gHead);
            Nest(this.pnlNonresiSp, 0, this.pnlElectionJntTyStmt, this.lblNonresinote, this.label55, this.rdoNonresiSpusResiInd, this.pnlElectionJnt6013gStmt,
                this.lblNonresi6013gnote, this.lblElection6013gquestion, this.rdoNonresiSpus6013gInd);
            Nest(this, 80, this.pnlOthSiteEfile);
            Nest(this, 80, this.pnlAdditionalInfo, this.pnlAddiInfoMain, this.pnlAddiInfoSpouse, this.pnlstateissuepin, this.pnlTaxpayerIdent, this.pnlSchLEP, this.pnlSchLepSp,
                this.pnlPriEICNoQualChild, this.pnlSpEICNoQualChild, this.pnlNonresiSp);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Puts parts into host one row under another from intTop: the parts that stood on one
        /// row of the plain layout above share a row again, a panel takes a row of its own
        /// height. A panel host takes the height of its rows.
        /// </summary>
        private static void Nest(Control host, int intTop, params Control[] parts)
        {
            // int.MinValue matches no designer Top, so the first part always opens a new row.
            int intRowY = int.MinValue;
            int intRowTop = intTop;
            foreach (Control part in parts)
            {
                // A new row starts at each panel and wherever the designer Top differs from the
                // previous part's. For example, cboFedIdIssueMonPr, DayPr and YearPr all stand at
                // 132, so they share one row.
                if (part is Panel || part.Top != intRowY)
                {
                    // After a panel the row key is reset, so the next part never joins the panel's
                    // row.
                    intRowY = part is Panel ? int.MinValue : part.Top;
                    intRowTop = intTop;
                }
                if (part is Panel)
                {
                    // Panels inside a panel sit flush at X 0. Panels on the page sit at X 4, the
                    // same X the events file uses when it moves them.
                    part.Left = host is Panel ? 0 : 4;
                    part.Width = 590;
                }
                // The designer Top is overwritten only after the row test above has read it.
                part.Top = intRowTop;
                // Adding a control to host takes it out of the page's own Controls collection,
                // where InitializeComponent first put it.
                host.Controls.Add(part);
                // intTop grows to the bottom of the tallest part in the current row plus a 4-pixel
                // gap. For the spouse proof row, the 40-high label and the 20-high option set both
                // get Top 0, and the next row starts at 44.
                intTop = Math.Max(intTop, intRowTop + part.Height + 4);
            }
            if (host is Panel)
            {
                // A panel host's height includes the last 4-pixel gap. The page itself is not
                // resized here, so it keeps its designer size.
                host.Height = intTop;
            }
        }

        #endregion

        /// <summary>
        /// Runs when the page is torn down. If a navigation link or closing the return triggered
        /// it, the entries are saved first and any input error is reported before the control is
        /// actually released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared only for the duration of the save and then set
                // back, so the check below still sees that a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                // VerifyAndSaveCustomerInfo sets blnErrFlag, which every check below reads.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning is shown when the return is closing, or when a link was clicked and the
            // save left an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    // Clearing the flag here means a later Dispose call no longer takes the
                    // link-clicked branches, unless the flag is set again.
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // The error is dropped only if the warning dialog allowed bypassing it.
                    // Otherwise blnErrFlag stays set and the base disposal below is skipped.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never blocks on errors from this page.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The page's error state is copied to the shared flag, so the caller can tell whether
            // leaving was held up by bad input.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error is pending, neither the components nor the base control are disposed,
            // so the page stays usable.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                // Only this branch reaches base.Dispose, so a page disposed while an error stands
                // also stays in its parent's Controls.
                base.Dispose(disposing);
            }
        }
    }
}
