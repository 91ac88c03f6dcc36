/*
 * Builds a WinForms screen for the customer row whose relation is 'S', used as the spouse record
 * on a married-filing-joint or head-of-household return. The constructor does all the work in a
 * fixed order. It fills the picker lists, then reads the return's XML tables (and, in SQL mode, a
 * database table for occupations). It copies the stored values into the controls and then adjusts
 * panel visibility and layout. Event handlers are attached only after loading, and the W-7
 * checkbox state is settled by fnApplyW7Spouse. Flags read here (strFiled, strFrm1040Ind,
 * intPYbkupnoOfRows, blnEnableSpW7checkbox) are kept in fields for the control's other handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedFilingStatusJoint : UserControl
    {
        bool blnErrFlag;
        string mstrTempSsn = "";
        TalviRel.frmHelpShow objfrmHelpShow;
        /// <summary>
        /// Loaded from w7_itin_not_updated_ind; fnApplyW7Spouse branches on whether it is 0 or 1.
        /// </summary>
        private int intW7SpITINNotUpdatedInd;
        /// <summary>
        /// Number of matching spouse rows found in the amended backup file; stays 0 when there is
        /// no amendment or no amended counter.
        /// </summary>
        int intPYbkupnoOfRows;
        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Cleared by fnApplyW7Spouse when the W-7 box is already checked on a product where
        /// gintSelfprepDesktopProductInd is 0; set again in its third branch.
        /// </summary>
        bool blnEnableSpW7checkbox = true;
        string strFiled = "";
        string strFrm1040Ind = "";
        string strFilingStatus = "";
        string strFrm1040SRInd = "";
        /// <summary>
        /// Holds "1" when ind_return_info marks the return as a stimulus-only import; the
        /// constructor then hides most panels and skips the default-setting block.
        /// </summary>
        string mstrStimulusEconomyImptInd = "";
        private IContainer components;
        private Label lblHR1;
        private Label lblFilingStatusJoint;
        private Label lblSpouseSSN;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtSpouseSSN;
        private Label label2;
        private ErrorProvider errproPrimarySec;
        private UltraButton cmdHelp;
        private Panel pnlSpouseRetypeSSN;
        private JALVOTIXTxtBox txtRetypeSpouseSSN;
        private Label lblRetypeSpouseSSN;
        private Panel pnlSpouseOtherInfo;
        private UltraComboEditor cboSpouseSuffix;
        private Label lblSuffix;
        private JALVOTIXTxtBox txtSpouseInitial;
        private Label lblMiddleInitial;
        private UltraComboEditor cboSpouseBirthYear;
        private UltraComboEditor cboSpouseBirthDay;
        private UltraComboEditor cboSpouseBirthMonth;
        private UltraLabel lblJALVOTIXDate;
        private JALVOTIXTxtBox txtSpouseOccupationold;
        private Label lblSpouseOccupation;
        private Label lblSpouseDob;
        private JALVOTIXTxtBox txtSpouseLastName;
        private Label lblSpouseLastName;
        private JALVOTIXTxtBox txtSpouseFirstName;
        private Label lblSpouseFirstName;
        private CheckBox chkSpCreateW7Ind;
        private Panel pnlF8867Panel;
        private Label lblF8867SpDepOfothInd;
        private UltraOptionSet rdoF8867SpDepOfothInd;
        private Label lblF8867ValidSpSsnInd;
        private UltraOptionSet rdoF8867ValidSpSsnInd;
        private JALVOTIXTxtBox txtSpIdentTheftPin;
        private Label lblIdentTheftPin;
        private Label lblNoteTheft;
        private TextBox txtSpouseOccupation;
        private Label lblApplyW7Sp;
        private Panel pnlHealthCare;
        private Label label59;
        private Label lblCustF1095ARecvIndSp;
        private UltraOptionSet rdoCustF1095ARecvIndSp;
        private Panel pnlOtherInfo;
        private Label label3;
        private UltraComboEditor cboSpouseNoMonthStudentFultime;
        private Label lblSpouseNoMonthStudentFultime;
        private Label label1;
        private UltraComboEditor cboSpouseNoofMonthsDisabled;
        private UltraOptionSet rdoArmedForceInd;
        private Label lblArmedForceInd;
        private Label label15;
        private UltraComboEditor cboNoMonthStudent;
        private Label lblNoMonthStudent;
        private Label lblDepStudent;
        private UltraOptionSet rdoDepStudent;
        private Label lblPresidElection;
        private UltraOptionSet rdoPresidElection;
        private Label lblSpouseDeceasedInd;
        private UltraOptionSet rdoSpouseDeceasedInd;
        private Label lblSpouseDisabledInd;
        private UltraOptionSet rdoSpouseDisabledInd;
        private Label lblSpouseBlind;
        private Label lblExemptSpouse;
        private UltraOptionSet rdoSpouseBlind;
        private UltraOptionSet rdoExemptSpouse;
        private Label lblAbodeUSMoreHalfIndSp;
        private UltraOptionSet rdoAbodeUSMoreHalfIndSp;
        private CheckBox chkSpW7ItinRenewInd;
        private LinkLabel llblAbodeUSMoreHalfIndSp;
    
        public JALVOTIXFedFilingStatusJoint()
        {
            InitializeComponent();
            ApplyTheme();
            Width = 601;
            Height = 452;
            // The control name is stored globally before anything can fail, because the catch
            // block below logs under BraneNo.gstrControlName.
            BraneNo.gstrControlName = Name;
            DataTable objDataTable;
            System.Windows.Forms.ContextMenuStrip mymenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = mymenu;
            //Delete Screen
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The count combos start blank so nothing is selected until a stored value or a
            // default is applied further down.
            cboNoMonthStudent.Value = "";
            cboSpouseNoMonthStudentFultime.Value = "";
            cboSpouseNoofMonthsDisabled.Value = "";            
            // A blank item is added first so an unset value can be shown; the numbered items
            // follow.
            cboSpouseBirthMonth.Items.Add("");
            cboSpouseBirthDay.Items.Add("");
            cboSpouseBirthYear.Items.Add("");
            cboNoMonthStudent.Items.Add("");
            cboNoMonthStudent.Items.Add("00");
            cboSpouseNoMonthStudentFultime.Items.Add("");
            cboSpouseNoMonthStudentFultime.Items.Add("00");
            rdoAbodeUSMoreHalfIndSp.CheckedIndex = 0;
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; stored
            // values must use the same padding to match an item.
            for (int i = 1; i <= 12; i++)
            {
                cboSpouseBirthMonth.Items.Add(i.ToString("0#"));
                cboNoMonthStudent.Items.Add(i.ToString("0#"));
                cboSpouseNoMonthStudentFultime.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboSpouseBirthDay.Items.Add(i.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear to 1890, so the list holds TaxYear − 1890 +
            // 1 years after the blank entry, newest first.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboSpouseBirthYear.Items.Add(i.ToString());
            }

            // Only the first row is read; any value other than "hoh", including an empty table,
            // gives the joint heading.
            objDataTable = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (objDataTable.Rows.Count > 0)
            {
                strFilingStatus = objDataTable.Rows[0]["filing_status"].ToString().Trim();
            }
            if (strFilingStatus == "hoh")
            {
                lblFilingStatusJoint.Text = "Filing Status - Head of Household";
            }
            else
            {
                lblFilingStatusJoint.Text = "Filing Status - Married Filing Joint";
            }

            // These labels carry a tax-year placeholder that JALVOTIXTaxYearLabel fills in from
            // their current text.
            lblArmedForceInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblArmedForceInd.Text);
            lblF8867SpDepOfothInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8867SpDepOfothInd.Text);
            lblSpouseDeceasedInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblSpouseDeceasedInd.Text);
            lblCustF1095ARecvIndSp.Text = BraneNo.JALVOTIXTaxYearLabel(lblCustF1095ARecvIndSp.Text);
            lblAbodeUSMoreHalfIndSp.Text = BraneNo.JALVOTIXTaxYearLabel(lblAbodeUSMoreHalfIndSp.Text);

            // Set to 0 as a fallback; a stored armed_force_ind read below replaces it.
            rdoArmedForceInd.Value = 0;

            // strFiled is only captured here; this constructor does not branch on it.
            objDataTable = XMLConnect.XMLQuery("select filed from ind_transmission");
            if (objDataTable.Rows.Count > 0)
            {
                strFiled = objDataTable.Rows[0]["filed"].ToString();
            }
            // The occupation box suggests from a custom list, which is cleared and refilled from
            // either the database or the XML reference table, depending on gstrSoftwareModeInd.
            txtSpouseOccupation.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtSpouseOccupation.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSpouseOccupation.AutoCompleteCustomSource.Clear();
            System.Collections.Specialized.StringCollection acOccupation = new System.Collections.Specialized.StringCollection();
            DataTable objDataTable1 = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDataTable1 = objDBConnect.OLTDBQuery("select predefined_occupation_desc from predefined_occupation");
            }
            else
            {
                objDataTable1 = XMLConnect.XMLQuery("select predefined_occupation_desc from ref_predefined_occupation");
            }
            for (int iCount = 0; iCount < objDataTable1.Rows.Count; iCount++)
            {
                txtSpouseOccupation.AutoCompleteCustomSource.Add(objDataTable1.Rows[iCount]["predefined_occupation_desc"].ToString());
            }
            // The W-7 checkboxes are shown only when gintSelfprepDesktopProductInd is 0;
            // fnApplyW7Spouse may change this again later.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                chkSpCreateW7Ind.Visible = true;
                chkSpW7ItinRenewInd.Visible = true;
            }
            else
            {
                chkSpCreateW7Ind.Visible = false;
                chkSpW7ItinRenewInd.Visible = false;
            }
            mstrStimulusEconomyImptInd = "";
            objDataTable = XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
            if (objDataTable.Rows.Count > 0)
            {
                mstrStimulusEconomyImptInd = objDataTable.Rows[0]["stimulus_economy_impt_ind"].ToString();
            }
            // The panels are first made visible with the save button at its full-layout position,
            // so the stimulus branch below only has to hide and move things.
            pnlHealthCare.Visible = true;
            pnlOtherInfo.Visible = true;
            pnlF8867Panel.Visible = true;
            cmdJALVOTIXSaveandContinue.Location = new Point(350, 880);
            if (mstrStimulusEconomyImptInd == "1")
            {
                pnlHealthCare.Visible = false;
                pnlOtherInfo.Visible = false;
                pnlF8867Panel.Visible = false;
                chkSpCreateW7Ind.Visible = false;
                chkSpW7ItinRenewInd.Visible = false;
                lblApplyW7Sp.Visible = false;
                // With the lower panels hidden, the other-info panel is shrunk and the save button
                // placed 140 px below that panel's bottom edge.
                pnlSpouseOtherInfo.Size = new System.Drawing.Size(565, 200);               
                cmdJALVOTIXSaveandContinue.Location = new Point(403, (pnlSpouseOtherInfo.Location.Y + pnlSpouseOtherInfo.Height) + 140);
            }
            // Region name used as the logging key if loading the stored values throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Any failure while loading is logged and swallowed, so the screen still opens with
            // whatever fields were filled before the exception.
            try
            {
                // Only the first spouse row is used; with no spouse row all fields keep the
                // defaults set above.
                objDataTable = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,occupation,blind,disabled_ind,deceased_ind,armed_force_ind,student_ind,no_month_student,w7_applied_ind,w7_itin_not_updated_ind,f8867_valid_Sp_ssn_ind,f8867_Sp_dep_ofOth_ind,noof_months_disabled,no_month_student_fultime,min_ess_cov_taxyr_ind,prior_year_imported_ind,imported_not_visited_ind,abode_US_more_half_ind,w7_itin_renew_ind from customer where relation='S'");
                if (objDataTable.Rows.Count > 0)
                {
                    txtSpouseSSN.JALVOTIXText = objDataTable.Rows[0]["ssn"].ToString();                   

                    // An applied W-7 locks both SSN boxes unless an ITIN renewal is also flagged,
                    // in which case they stay editable.
                    if (objDataTable.Rows[0]["w7_applied_ind"].ToString() == "1")
                    {
                        if (objDataTable.Rows[0]["w7_itin_renew_ind"].ToString() != "1") // Checking for w7 itin renew ind
                        {
                            txtSpouseSSN.Enabled = false;
                            txtRetypeSpouseSSN.Enabled = false;
                        }
                        chkSpCreateW7Ind.Checked = true;
                    }
                    else
                    {
                        chkSpCreateW7Ind.Checked = false;
                        txtSpouseSSN.Enabled = true;
                        txtRetypeSpouseSSN.Enabled = true;
                    }
                    if (objDataTable.Rows[0]["w7_itin_renew_ind"].ToString() == "1")
                    {
                        chkSpW7ItinRenewInd.Checked = true;
                    }
                    else
                    {
                        chkSpW7ItinRenewInd.Checked = false;
                    }
                    intW7SpITINNotUpdatedInd = BraneNo.FormatInt(objDataTable.Rows[0]["w7_itin_not_updated_ind"].ToString());
                    // A stored value 11 characters long is taken as already dashed, so its digit
                    // groups start at 0, 4 and 7; a length of 9 or 10 is taken as bare digits at 0, 3
                    // and 5. A stored value shorter than 9 characters is shown as stored.
                    if (txtSpouseSSN.JALVOTIXText.Length == 11)
                    {
                        txtSpouseSSN.JALVOTIXText = txtSpouseSSN.JALVOTIXText.Substring(0, 3) + '-' + txtSpouseSSN.JALVOTIXText.Substring(4, 2) + '-' + txtSpouseSSN.JALVOTIXText.Substring(7, 4);
                    }
                    else if (txtSpouseSSN.JALVOTIXText.Length >= 9)
                    {
                        // For a 10-character value the last character is dropped, because only
                        // characters 0 to 8 are copied.
                        txtSpouseSSN.JALVOTIXText = txtSpouseSSN.JALVOTIXText.Substring(0, 3) + '-' + txtSpouseSSN.JALVOTIXText.Substring(3, 2) + '-' + txtSpouseSSN.JALVOTIXText.Substring(5, 4);
                    }

                    // The retype box mirrors the formatted SSN so the two boxes match when the
                    // screen opens.
                    txtRetypeSpouseSSN.JALVOTIXText = txtSpouseSSN.JALVOTIXText;

                    txtSpouseFirstName.JALVOTIXText = objDataTable.Rows[0]["first_name"].ToString();
                    txtSpouseInitial.JALVOTIXText = objDataTable.Rows[0]["middle_initial"].ToString();
                    txtSpouseLastName.JALVOTIXText = objDataTable.Rows[0]["last_name"].ToString();
                    cboSpouseSuffix.Value = objDataTable.Rows[0]["suffix"].ToString();
                    cboSpouseBirthMonth.Value = objDataTable.Rows[0]["birthmonth"].ToString();
                    cboSpouseBirthDay.Value = objDataTable.Rows[0]["birthday"].ToString();
                    cboSpouseBirthYear.Value = objDataTable.Rows[0]["birthyear"].ToString();
                    txtSpouseOccupation.Text = objDataTable.Rows[0]["occupation"].ToString();
                    rdoSpouseDisabledInd.Value = objDataTable.Rows[0]["disabled_ind"].ToString();
                    rdoSpouseBlind.Value = objDataTable.Rows[0]["blind"].ToString();
                    rdoSpouseDeceasedInd.Value = objDataTable.Rows[0]["deceased_ind"].ToString();
                    rdoArmedForceInd.Value = objDataTable.Rows[0]["armed_force_ind"].ToString();
                    rdoDepStudent.Value = objDataTable.Rows[0]["student_ind"].ToString();
                    cboNoMonthStudent.Value = objDataTable.Rows[0]["no_month_student"].ToString();
                    cboSpouseNoMonthStudentFultime.Value = objDataTable.Rows[0]["no_month_student_fultime"].ToString();
                    cboSpouseNoofMonthsDisabled.Value = objDataTable.Rows[0]["noof_months_disabled"].ToString();
                    // Empty stored answers fall back to "1" for the valid-SSN question and "0" for
                    // the dependent-of-other question.
                    if (objDataTable.Rows[0]["f8867_valid_Sp_ssn_ind"].ToString() != "")
                    {
                        rdoF8867ValidSpSsnInd.Value = objDataTable.Rows[0]["f8867_valid_Sp_ssn_ind"].ToString();
                    }
                    else
                    {
                        rdoF8867ValidSpSsnInd.Value = "1";
                    }
                    if (objDataTable.Rows[0]["f8867_Sp_dep_ofOth_ind"].ToString() != "")
                    {
                        rdoF8867SpDepOfothInd.Value = objDataTable.Rows[0]["f8867_Sp_dep_ofOth_ind"].ToString();
                    }
                    else
                    {
                        rdoF8867SpDepOfothInd.Value = "0";
                    }

                    // "Y" selects the first option and "N" the second; any other value leaves the
                    // first option set in the constructor.
                    if (objDataTable.Rows[0]["abode_US_more_half_ind"].ToString() == "Y")
                    {
                        rdoAbodeUSMoreHalfIndSp.CheckedIndex = 0;
                    }
                    else if (objDataTable.Rows[0]["abode_US_more_half_ind"].ToString() == "N")
                    {
                        rdoAbodeUSMoreHalfIndSp.CheckedIndex = 1;
                    }
                    // With a value other than "Y" or "N" the 1095-A option is left unchanged.
                    if (objDataTable.Rows[0]["min_ess_cov_taxyr_ind"].ToString() == "Y")
                    {
                        rdoCustF1095ARecvIndSp.CheckedIndex = 0;

                    }
                    else if (objDataTable.Rows[0]["min_ess_cov_taxyr_ind"].ToString() == "N")
                    {
                        rdoCustF1095ARecvIndSp.CheckedIndex = 1;
                    }
                }
                objDataTable = XMLConnect.XMLQuery("select sp_pres_fund_ind,sp_exempt_ind from ind_sp_label");
                if (objDataTable.Rows.Count > 0)
                {
                    // Any value other than "Y", including empty, selects the second option for the
                    // election fund.
                    if (objDataTable.Rows[0]["sp_pres_fund_ind"].ToString() == "Y")
                    {
                        rdoPresidElection.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoPresidElection.CheckedIndex = 1;
                    }
                    // Here the test is reversed: only "N" selects the second option, so an empty
                    // value defaults to the first.
                    if (objDataTable.Rows[0]["sp_exempt_ind"].ToString() == "N")
                    {
                        rdoExemptSpouse.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoExemptSpouse.CheckedIndex = 0;
                    } 
                }
                objDataTable = XMLConnect.XMLQuery("select sp_ident_theft_pin,form1040_ind,f1040SR_ind from ind_label");
                if (objDataTable.Rows.Count > 0)
                {
                    txtSpIdentTheftPin.JALVOTIXText = objDataTable.Rows[0]["sp_ident_theft_pin"].ToString();
                    // The form indicators are kept in fields; strFrm1040Ind is checked just after
                    // the try block.
                    strFrm1040Ind = objDataTable.Rows[0]["form1040_ind"].ToString();
                    strFrm1040SRInd = objDataTable.Rows[0]["f1040SR_ind"].ToString();
                }
                // fnShowFullMntSp runs inside the try, so its exceptions are logged the same way.
                fnShowFullMntSp();

            }
            catch (Exception expErr)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErr.Message.ToString());
            }

            // For a 1040SS return the health-care panel is hidden and the other-info panel moves
            // up to 10 px below the identity-theft note.
            if (strFrm1040Ind == "1040SS")
            {
                pnlHealthCare.Visible = false;
                pnlOtherInfo.Location = new Point(pnlOtherInfo.Location.X, lblNoteTheft.Height + lblNoteTheft.Location.Y + 10);
            }
            
            // to get the prior year backup nos. of rows
            int intAmdInd = BraneNo.GlobalFEDAmendedRows();
            DataTable objDataTablegrchk = XMLConnect.XMLQuery("select amd_ind from auth_access");
            if (objDataTablegrchk.Rows.Count > 0)
            {
                objDataTablegrchk.Rows[0]["amd_ind"].ToString().Trim();
            }
            intPYbkupnoOfRows = 0;
            // Only an amended return looks for the amended file. Its path is the server path,
            // "/data/", the file name, "AMD", the counter and the customer-info extension; for
            // example, counter 2 gives "…AMD2…".
            if (intAmdInd > 0)
            {
                int intAmdctr = 0;
                DataTable objDataTablectr = XMLConnect.XMLQuery("select amended_ctr from auth_access");
                string strSqlConn = "";
                if (objDataTablectr.Rows.Count > 0)
                {
                    intAmdctr = BraneNo.FormatInt(objDataTablectr.Rows[0]["amended_ctr"].ToString().Trim());
                    strSqlConn = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "AMD" + intAmdctr + XMLConnect.mstrCustomerInfoExt;

                }
                if (intAmdctr > 0)
                {
                    // Dashes and single quotes are stripped from the displayed SSN so it matches
                    // the bare stored form inside the query text.
                    DataTable objDataTable1gr = XMLConnect.XMLFileQuery("select customerID from customer where relation='S' & ssn='" + txtSpouseSSN.JALVOTIXText.Replace("-", "").Replace("'", "").Trim() + "'", strSqlConn);
                    intPYbkupnoOfRows = objDataTable1gr.Rows.Count;
                }
            }
            // Defaults and the W-7 layout apply only when the full screen is shown; a
            // stimulus-only return keeps its panels hidden and skips them.
            if (mstrStimulusEconomyImptInd != "1")
            {
                fnApplyW7Spouse();
                if (rdoSpouseDisabledInd.Value != null)
                {
                    // When disabled is "Y" but no month count is selected, the entry at index 12
                    // of that combo is chosen.
                    if (rdoSpouseDisabledInd.Value.ToString() == "Y" && (cboSpouseNoofMonthsDisabled.Value == null || cboSpouseNoofMonthsDisabled.SelectedIndex == -1))
                    {
                        cboSpouseNoofMonthsDisabled.SelectedIndex = 12;
                    }
                }
                else
                {
                    // Each yes/no question with no stored answer gets its second option selected.
                    rdoSpouseDisabledInd.CheckedIndex = 1;
                }
                if (rdoSpouseBlind.Value == null)
                {
                    rdoSpouseBlind.CheckedIndex = 1;
                }
                if (rdoSpouseDeceasedInd.Value == null)
                {
                    rdoSpouseDeceasedInd.CheckedIndex = 1;
                }
                if (rdoArmedForceInd.Value == null)
                {
                    rdoArmedForceInd.CheckedIndex = 1;
                }
                if (rdoDepStudent.Value == null)
                {
                    rdoDepStudent.CheckedIndex = 1;
                }
            }
            // If the retype prompt is turned off, its panel is hidden and the other-info panel
            // moves up to 21 px below the SSN box to close the gap.
            if (!BraneNo.gblnDonotAskRetypeSSN)
            {
                pnlSpouseRetypeSSN.Visible = true;
            }
            else
            {
                pnlSpouseRetypeSSN.Visible = false;
                pnlSpouseOtherInfo.Location = new Point(pnlSpouseOtherInfo.Location.X, txtSpouseSSN.Location.Y + 21);
            }
            // Handlers are attached only after all values are loaded, so the assignments above do
            // not trigger validation, W-7 or month-change logic.
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            Click += JALVOTIXFedFilingStatusJoint_Click;
            this.txtSpouseSSN.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtRetypeSpouseSSN.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtSpouseFirstName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtSpouseInitial.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtSpouseLastName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtSpouseOccupation.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.cboSpouseBirthYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboSpouseBirthMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboSpouseBirthDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboNoMonthStudent.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboSpouseNoMonthStudentFultime.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.txtSpIdentTheftPin.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtSpouseSSN.Enter += new EventHandler(this.txtSpouseSSN_Enter);
            this.txtSpouseSSN.Leave += new EventHandler(this.txtSpouseSSN_Leave);
            this.txtRetypeSpouseSSN.Leave += new EventHandler(this.txtRetypeSpouseSSN_Leave);
            this.chkSpCreateW7Ind.CheckedChanged += new System.EventHandler(this.chkSpCreateW7Ind_CheckedChanged);
            this.chkSpW7ItinRenewInd.CheckedChanged += new System.EventHandler(this.chkSpW7ItinRenewInd_CheckedChanged);
            this.cboNoMonthStudent.ValueChanged += new System.EventHandler(this.cboNoMonthStudent_ValueChanged);
            this.llblAbodeUSMoreHalfIndSp.Click += new System.EventHandler(this.llblAbodeUSMoreHalfIndSp_Click);
            // The optional back button takes the save button's Y position, so this must come after
            // every move of the save button above.
            if (BraneNo.canShowBackButton()) {
                UltraButton cmdJALVOTIXBackSaveAndContinue = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackSaveAndContinue.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackSaveAndContinue.Location = new Point(cmdJALVOTIXBackSaveAndContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBackSaveAndContinue);
            }
            // The help form is built last, from this control's FAQ data.
            objfrmHelpShow = new TalviRel.frmHelpShow("FED", this.getAllFAQInfo(), "iPRIINFO");
            
        }
        /// <summary>
        /// Asks the user to confirm giving up the spouse exemption; if they do not confirm, the
        /// option is set back to "Y" and written to ind_sp_label right away.
        /// </summary>
        private void ValueChangedSpouse()
        {
            TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you do not want to claim your own federal tax spouse exemption?", 2);
            objfrmWarning.ShowDialog();
            // The dialog reports its answer through the global BraneNo.gblnWarningConfirmInd, read
            // here once ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd == false)
            {
                rdoExemptSpouse.Value = "Y";
                XMLConnect.XMLQuery("update ind_sp_label set sp_exempt_ind='Y'");
            }
        }
        private void llblAbodeUSMoreHalfIndSp_Click(object sender, EventArgs e)
        {
            jalriFenInformation objfrmInfoGrp2 = new jalriFenInformation("Personal Information", "", "", "1040", 747, 380);
            objfrmInfoGrp2.ShowDialog();
        }
        /// <summary>
        /// Settles the W-7 checkboxes and notice label from the checked state,
        /// intW7SpITINNotUpdatedInd and the product indicator. It starts by disabling both boxes
        /// and hiding the label, so with a nonzero product indicator no branch runs and the boxes
        /// stay disabled.
        /// </summary>
        private void fnApplyW7Spouse()
        {
            lblApplyW7Sp.Visible = false;
            chkSpCreateW7Ind.Enabled = false;
            chkSpW7ItinRenewInd.Enabled = false;
            // An applied W-7 whose ITIN is already updated (indicator 0) hides the checkboxes and
            // the notice entirely.
            if (chkSpCreateW7Ind.Checked && intW7SpITINNotUpdatedInd == 0 && BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                blnEnableSpW7checkbox = false;
                chkSpCreateW7Ind.Visible = false;
                chkSpW7ItinRenewInd.Visible = false;
                lblApplyW7Sp.Visible = false;
            }
            else if (chkSpCreateW7Ind.Checked && intW7SpITINNotUpdatedInd == 1 && BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                blnEnableSpW7checkbox = false;
                chkSpCreateW7Ind.Enabled = true;
                chkSpCreateW7Ind.Visible = false;
                chkSpW7ItinRenewInd.Enabled = true;
                chkSpW7ItinRenewInd.Visible = false;
                lblApplyW7Sp.Visible = true;
            }
            else if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                blnEnableSpW7checkbox = true;
                chkSpCreateW7Ind.Enabled = true;
                chkSpCreateW7Ind.Visible = true;
                chkSpW7ItinRenewInd.Enabled = true;
                chkSpW7ItinRenewInd.Visible = true;
                lblApplyW7Sp.Visible = false;
            }
            // The label's Y position depends on whether the retype SSN panel is shown.
            if (BraneNo.gblnDonotAskRetypeSSN)
            {
                lblApplyW7Sp.Location = new Point(379, 26);
            }
            else
            {
                lblApplyW7Sp.Location = new Point(379, 30);
            }
        }
    }
}
