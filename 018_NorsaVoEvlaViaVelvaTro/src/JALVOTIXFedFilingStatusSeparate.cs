/*
 * Loads, checks and saves the spouse page of a married-filing-separately return. The constructor
 * fills the controls from the customer row with relation S and from the ind_sp_label,
 * ind_filing_status and ind_label tables through XMLConnect, then attaches its event handlers.
 * ValidateInputs checks one named field on LostFocus, or every field when passed ALL, and records
 * the outcome in the shared blnErrFlag. VerifyAndSaveCustomerInfo runs that full check first, then
 * writes the same tables plus the W-7, healthcare-coverage and 1040-SR records. The Save &
 * Continue click saves and then replaces this control with the next page, while the back button
 * and the Dispose override read global BraneNo flags to decide whether to save, warn or keep the
 * page alive. The W-7, ITIN-renewal and SELNONO checkbox handlers share blnEnableSpW7checkbox and
 * the two ITIN-not-updated fields to keep the SSN box's text and enabled state in step.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// This is user control used to display Customer Info Separate Tax Return below the Taskbar
    /// </summary>
    public partial class JALVOTIXFedFilingStatusSeparate : UserControl
    {
        #region

        /// <summary>
        /// Result of the most recent ValidateInputs call. The save-and-continue click and Dispose
        /// read it to decide whether to move on or keep this control. An exception caught while
        /// saving does not set it.
        /// </summary>
        private bool blnErrFlag;
        
        /// <summary>
        /// Help window built at the end of the constructor for the page's FAQ entries.
        /// </summary>
        private frmHelpShow objfrmHelpShow;
        /// <summary>
        /// Copy of the spouse row's w7_itin_not_updated_ind. fnApplyW7Spouse branches on it, and
        /// ValidateInputs sets it to 1 whenever the W-7 box is checked and the W-7 boxes are still
        /// editable.
        /// </summary>
        private int intW7SpITINNotUpdatedInd;
        /// <summary>
        /// Number of spouse rows with the same SSN found in the amended backup file. When it is
        /// above zero, fnApplyW7Spouse hides the W-7 and ITIN-renewal boxes.
        /// </summary>
        private int intPYbkupnoOfRows;
        /// <summary>
        /// Value returned by BraneNo.GlobalFEDAmendedRows during load. Only a value above zero
        /// starts the backup-file lookup.
        /// </summary>
        private int Global_FED_AmendedRows;
        private int intOtherSiteAmdInd;
        /// <summary>
        /// Count of ind_transmission_state rows for states missing from the constructor's
        /// validStates list. Any count above zero keeps the SELNONO box from being shown.
        /// </summary>
        private int States_filed_count;
        /// <summary>
        /// Stored selnono_itin_not_updated_ind of the spouse row. Together with sp_SELNONO_ind it
        /// decides whether the SELNONO box starts checked.
        /// </summary>
        private int selnono_itin_not_updated_ind;
        /// <summary>
        /// Builds the page in a fixed order: designer setup, theme and size, lookup data, defaults,
        /// stored values, then event wiring. The W-7, renewal, LostFocus and save handlers are
        /// attached only after the stored values are in place, so loading them neither triggers
        /// validation nor generates a W-7 number. The SELNONO handler is attached first, so it does
        /// run during loading.
        /// </summary>
        public JALVOTIXFedFilingStatusSeparate()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer size of 593 by 998. AutoScroll, set in the designer, lets the
            // taller content scroll inside this 605 by 452 area.
            Width = 605;
            Height = 452;
            // Recorded so that BraneNo.JALVOTIXStoreException calls made from this control report
            // this page's name.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip objContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = objContextMenuStrip;
            // Delete is turned off for this page. The save and back items reuse the page's own
            // button handlers, and the help item opens help for the focused control's Tag.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            // Attached before the stored SELNONO value is applied, so checking the box at load
            // runs chkSpSelnonoInd_CheckedChanged.
            chkSpSelnonoInd.CheckedChanged += new System.EventHandler(chkSpSelnonoInd_CheckedChanged);

            // Each question whose text refers to the tax year is passed through
            // BraneNo.JALVOTIXTaxYearLabel, and the returned text replaces the designer text.
            lblMarrAsOfTaxyrInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblMarrAsOfTaxyrInd.Text);
            lblSpLivedApartInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblSpLivedApartInd.Text);
            lblSpLegallySepInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblSpLegallySepInd.Text); 
            lblCustF1095ARecvIndSp.Text = BraneNo.JALVOTIXTaxYearLabel(lblCustF1095ARecvIndSp.Text); 
            // strFiled keeps the filed value of the first ind_transmission row, or stays empty. A
            // value of ACCEPTED keeps the SELNONO box hidden.
            DataTable dtblindtransmission = XMLConnect.XMLQuery("select filed from ind_transmission");
            if (dtblindtransmission.Rows.Count > 0)
            {
                strFiled = dtblindtransmission.Rows[0]["filed"].ToString();
            }
            // Only states absent from this list are counted below. A code found here is skipped
            // however many transmission rows it has.
            String[] validStates = { "NY", "AZ", "KS", "NM", "RI", "IA", "ME", "OH", "AR", "IN", "NE", "SC", "WI", "KY", "CO", "MA", "NJ", "OR", "DC", "MI", "MT", "VA", "AL", "CA", "DE", "UT", "ID", "MD", "MO", "NC", "PA", "WV", "ND", "MN", "OK", "VT", "MS", "NH", "HI", "TN", "IL", "GA", "CT", "LA" };
            DataTable dsstatename = XMLConnect.XMLQuery("select state from ind_label_state");
            // Example: if ind_label_state holds one listed code and one unlisted code that has two
            // ind_transmission_state rows, the listed code is skipped and States_filed_count
            // becomes 2.
            for (int st = 0; st < dsstatename.Rows.Count; st++)
            {
                string strstatename = dsstatename.Rows[st]["state"].ToString();
                if (Array.IndexOf(validStates, strstatename) < 0)
                {
                    DataTable dtquery = XMLConnect.XMLQuery("select ind_transmission_stateID from ind_transmission_state where state='" + strstatename + "'");
                    States_filed_count += dtquery.Rows.Count;
                }
            }
            // The occupation box suggests and appends entries from a predefined list. The list is
            // cleared first, so only the rows read here are offered.
            txtSpouseOccupation.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtSpouseOccupation.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSpouseOccupation.AutoCompleteCustomSource.Clear();
            DataTable dtbloccupation = new DataTable();
            // In SQL mode the list comes from the database through objDBConnect, otherwise from
            // the XML reference table. Both results are read through the same column name.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtbloccupation = objDBConnect.OLTDBQuery("select predefined_occupation_desc from predefined_occupation");
            }
            else
            {
                dtbloccupation = XMLConnect.XMLQuery("select predefined_occupation_desc from ref_predefined_occupation");
            }
            for (int i = 0; i < dtbloccupation.Rows.Count; i++)
            {
                txtSpouseOccupation.AutoCompleteCustomSource.Add(dtbloccupation.Rows[i]["predefined_occupation_desc"].ToString());
            }

            lblSpLivedUsInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblSpLivedUsInd.Text);

            // Defaults used when nothing is stored. Each one is overwritten below if the matching
            // table has a row with a value.
            rdoSpouseDisabledInd.Value = "N";
            rdoSpouseBlind.Value = "NB";
            rdoSpouseDeceasedInd.Value = "N";
            rdoDepStudent.Value = "N";
            cboNoMonthStudent.Value = "";
            cboSpouseNoofMonthsDisabled.Value = "";
            rdoExemptSpouse.Value = "Y";
            rdoPresidElection.Value = "N";
            rdoMarrAsOfTaxyrInd.Value = 0;
            rdoSpClaimDepOtherInd.Value = 0;
            // Index 1 is No. The designer had preselected Yes.
            rdoSpLivehomeLast6MonTy.CheckedIndex = 1;
            rdoSpIncInd.Value = 0;
            rdoSpFileRetInd.Value = 0;
            rdoClaimSpExemptInd.Value = 0;
            rdoSpLivedUsInd.Value = 0; 
            // No answer is preselected for the 1095-A question. ValidateInputs therefore reports
            // it until the user picks Yes or No or a stored Y or N is loaded.
            rdoCustF1095ARecvIndSp.CheckedIndex = -1;
            // The blank entry added first sits at index 0, which ValidateInputs treats as no
            // choice for month, day and year.
            cboSpouseBirthMonth.Items.Add("");
            cboSpouseBirthDay.Items.Add("");
            cboSpouseBirthYear.Items.Add("");
            cboNoMonthStudent.Items.Add("");
            cboNoMonthStudent.Items.Add("00");
            // The 0# format pads single digits, so 3 becomes 03, matching the two-digit values
            // stored in birthmonth and no_month_student.
            for (int i = 1; i <= 12; i++)
            {
                cboSpouseBirthMonth.Items.Add(i.ToString("0#"));
                cboNoMonthStudent.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboSpouseBirthDay.Items.Add(i.ToString("0#"));
            }
            // Years are listed newest first, from BraneNo.TaxYear down to 1890, after the blank
            // entry.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboSpouseBirthYear.Items.Add(i.ToString());
            }
            // Region name recorded for exception logging while the stored values are read.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                Global_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();
                // strFilingStatus is trimmed. Only the exact value separate turns on the SELNONO
                // logic and the lived-apart cross-check.
                DataTable dtchkfilingstatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtchkfilingstatus.Rows.Count > 0)
                {
                    strFilingStatus = dtchkfilingstatus.Rows[0]["filing_status"].ToString().Trim();
                }
                // Reads the spouse row. All later reads use its first row only.
                DataTable dt = XMLConnect.XMLQuery("select selnono_itin_not_updated_ind,sp_SELNONO_ind,ssn,first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,occupation,blind,disabled_ind,deceased_ind,student_ind,no_month_student,sp_lived_apart_ind,sp_legally_sep_ind,sp_lived_us_ind,w7_applied_ind,w7_itin_not_updated_ind,noof_months_disabled,min_ess_cov_taxyr_ind,prior_year_imported_ind,imported_not_visited_ind,w7_itin_renew_ind from customer where relation='S'");
                if (dt.Rows.Count > 0)
                {
                    txtSpouseSSN.JALVOTIXText = dt.Rows[0]["ssn"].ToString();
                    selnono_itin_not_updated_ind = BraneNo.FormatInt(dt.Rows[0]["selnono_itin_not_updated_ind"].ToString());
                    // A stored W-7 application checks the W-7 box and locks the SSN box unless the
                    // ITIN is being renewed. These Checked changes happen before
                    // chkSpCreateW7Ind_CheckedChanged is attached, so no W-7 number is generated
                    // here.
                    if (dt.Rows[0]["w7_applied_ind"].ToString() == "1")
                    {
                        if (dt.Rows[0]["w7_itin_renew_ind"].ToString() != "1")
                        {
                            txtSpouseSSN.Enabled = false;
                        }
                        chkSpCreateW7Ind.Checked = true;
                    }
                    else
                    {
                        chkSpCreateW7Ind.Checked = false;
                        txtSpouseSSN.Enabled = true;
                    }
                    if (dt.Rows[0]["w7_itin_renew_ind"].ToString() == "1")
                        chkSpW7ItinRenewInd.Checked = true;
                    else
                        chkSpW7ItinRenewInd.Checked = false;
                    // Shows the SSN with dashes. An 11-character value is assumed to already hold
                    // separators at positions 3 and 6 and is rebuilt from its digit groups. Any
                    // other value is split into 3, 2 and 4 digits, so 123456789 becomes
                    // 123-45-6789. A value shorter than nine characters makes Substring throw,
                    // which lands in the catch below and skips the rest of this block.
                    if (txtSpouseSSN.JALVOTIXText.Length == 11)
                        txtSpouseSSN.JALVOTIXText = txtSpouseSSN.JALVOTIXText.Substring(0, 3) + "-" + txtSpouseSSN.JALVOTIXText.Substring(4, 2) + "-" + txtSpouseSSN.JALVOTIXText.Substring(7, 4);
                    else
                        txtSpouseSSN.JALVOTIXText = txtSpouseSSN.JALVOTIXText.Substring(0, 3) + "-" + txtSpouseSSN.JALVOTIXText.Substring(3, 2) + "-" + txtSpouseSSN.JALVOTIXText.Substring(5, 4);


                    // SELNONO visibility for separate filers. The box is hidden while the W-7 box
                    // is checked, and hidden when it is already checked and its ITIN flag is 0. It
                    // is shown beside the W-7 box only when the return is not ACCEPTED and no
                    // unlisted state has transmission rows. The Checked test sees the designer
                    // value here, because the stored value is applied just below; the same chain
                    // runs again in chkSpCreateW7Ind_CheckedChanged.
                    if (strFilingStatus == "separate")
                    {
                        if (chkSpCreateW7Ind.Checked)
                        {
                            chkSpSelnonoInd.Visible = false;
                        }
                        else if (chkSpSelnonoInd.Checked && selnono_itin_not_updated_ind == 0)
                        {
                            chkSpSelnonoInd.Visible = false;
                        }
                        else if (strFiled != "ACCEPTED" && States_filed_count == 0)
                        {
                            chkSpSelnonoInd.Visible = true;
                            chkSpSelnonoInd.Location = new System.Drawing.Point(455, chkSpCreateW7Ind.Location.Y);
                        }
                        // SELNONO starts checked only when both the stored indicator and its ITIN
                        // flag are 1. Setting Checked fires chkSpSelnonoInd_CheckedChanged, which
                        // acts only if the box is visible. The lines below then clear and lock the
                        // SSN and hide both W-7 boxes either way.
                        if (dt.Rows[0]["sp_SELNONO_ind"].ToString() == "1" && selnono_itin_not_updated_ind == 1)
                        {
                            chkSpSelnonoInd.Checked = true;
                            txtSpouseSSN.Enabled = false;
                            txtSpouseSSN.JALVOTIXText = "";
                            chkSpCreateW7Ind.Visible = false;
                            chkSpW7ItinRenewInd.Visible = false;
                        }
                        else
                        {
                            chkSpSelnonoInd.Checked = false;
                        }
                    }

                    // Read after the SELNONO block. fnApplyW7Spouse and ValidateInputs use it
                    // later.
                    intW7SpITINNotUpdatedInd = BraneNo.FormatInt(dt.Rows[0]["w7_itin_not_updated_ind"].ToString());
                    txtSpouseFirstName.JALVOTIXText = dt.Rows[0]["first_name"].ToString();
                    txtSpouseInitial.JALVOTIXText = dt.Rows[0]["middle_initial"].ToString();
                    txtSpouseLastName.JALVOTIXText = dt.Rows[0]["last_name"].ToString();
                    cboSpouseSuffix.Value = dt.Rows[0]["suffix"].ToString();
                    cboSpouseBirthMonth.Value = dt.Rows[0]["birthmonth"].ToString();
                    cboSpouseBirthDay.Value = dt.Rows[0]["birthday"].ToString();
                    cboSpouseBirthYear.Value = dt.Rows[0]["birthyear"].ToString();
                    txtSpouseOccupation.Text = dt.Rows[0]["occupation"].ToString();
                    rdoSpouseDisabledInd.Value = dt.Rows[0]["disabled_ind"].ToString();
                    rdoSpouseBlind.Value = dt.Rows[0]["blind"].ToString();
                    rdoSpouseDeceasedInd.Value = dt.Rows[0]["deceased_ind"].ToString();
                    rdoDepStudent.Value = dt.Rows[0]["student_ind"].ToString();
                    rdoSpLivedUsInd.Value = dt.Rows[0]["sp_lived_us_ind"].ToString();
                    rdoSpLivedApartInd.Value = dt.Rows[0]["sp_lived_apart_ind"].ToString();
                    rdoSpLegallySepInd.Value = dt.Rows[0]["sp_legally_sep_ind"].ToString();
                    cboNoMonthStudent.Value = dt.Rows[0]["no_month_student"].ToString();
                    cboSpouseNoofMonthsDisabled.Value = dt.Rows[0]["noof_months_disabled"].ToString();
                    // Y selects Yes (index 0) and N selects No (index 1). Any other stored value
                    // leaves the question unanswered.
                    if (dt.Rows[0]["min_ess_cov_taxyr_ind"].ToString() == "Y")
                    {
                        rdoCustF1095ARecvIndSp.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["min_ess_cov_taxyr_ind"].ToString() == "N")
                    {
                        rdoCustF1095ARecvIndSp.CheckedIndex = 1;
                    }
                }
                else
                {
                    // With no spouse row yet, the SELNONO box is shown without the filed-state
                    // checks.
                    chkSpSelnonoInd.Visible = true;
                }
                // Stored values replace the defaults only when they are non-empty. An empty column
                // therefore keeps No for the election fund and Yes for the exemption.
                DataTable dtblMarrqueryinfo = XMLConnect.XMLQuery("select sp_pres_fund_ind,sp_exempt_ind from ind_sp_label");
                if (dtblMarrqueryinfo.Rows.Count > 0)
                {
                    if (dtblMarrqueryinfo.Rows[0]["sp_pres_fund_ind"].ToString() != "")
                    {
                        rdoPresidElection.Value = dtblMarrqueryinfo.Rows[0]["sp_pres_fund_ind"].ToString();
                    }
                    if (dtblMarrqueryinfo.Rows[0]["sp_exempt_ind"].ToString() != "")
                    {
                        rdoExemptSpouse.Value = dtblMarrqueryinfo.Rows[0]["sp_exempt_ind"].ToString();
                    }
                }
                // Same rule for the filing-status answers: empty columns keep the defaults set
                // above.
                DataTable dttblfilingstatus = XMLConnect.XMLQuery("select marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind,sp_livehome_last_6mon_ty from ind_filing_status");
                if (dttblfilingstatus.Rows.Count > 0)
                {
                    if (dttblfilingstatus.Rows[0]["marr_asOf_taxyr_ind"].ToString() != "")
                    {
                        rdoMarrAsOfTaxyrInd.Value = dttblfilingstatus.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                    }
                    if (dttblfilingstatus.Rows[0]["sp_claim_dep_other_ind"].ToString() != "")
                    {
                        rdoSpClaimDepOtherInd.Value = dttblfilingstatus.Rows[0]["sp_claim_dep_other_ind"].ToString();
                    }
                    if (dttblfilingstatus.Rows[0]["sp_inc_ind"].ToString() != "")
                    {
                        rdoSpIncInd.Value = dttblfilingstatus.Rows[0]["sp_inc_ind"].ToString();
                    }
                    if (dttblfilingstatus.Rows[0]["sp_file_ret_ind"].ToString() != "")
                    {
                        rdoSpFileRetInd.Value = dttblfilingstatus.Rows[0]["sp_file_ret_ind"].ToString();
                    }
                    if (dttblfilingstatus.Rows[0]["claim_sp_exempt_ind"].ToString() != "")
                    {
                        rdoClaimSpExemptInd.Value = dttblfilingstatus.Rows[0]["claim_sp_exempt_ind"].ToString();
                    }
                    // Only a stored 1, after trimming, selects Yes. Any other value, including
                    // empty, selects No.
                    if (dttblfilingstatus.Rows[0]["sp_livehome_last_6mon_ty"].ToString().Trim().ToUpper() == "1")
                    {
                        rdoSpLivehomeLast6MonTy.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoSpLivehomeLast6MonTy.CheckedIndex = 1;
                    }
                }
                // The form indicators read here drive the 1040NR routing in the save click and the
                // 1040-SR update in VerifyAndSaveCustomerInfo.
                dtblMarrqueryinfo = XMLConnect.XMLQuery("select sp_ident_theft_pin,form1040_ind,f1040SR_ind from ind_label");
                if (dtblMarrqueryinfo.Rows.Count > 0)
                {
                    txtSpIdentTheftPin.JALVOTIXText = dtblMarrqueryinfo.Rows[0]["sp_ident_theft_pin"].ToString();
                    strFrm1040Ind = dtblMarrqueryinfo.Rows[0]["form1040_ind"].ToString();
                    strFrm1040SRInd = dtblMarrqueryinfo.Rows[0]["f1040SR_ind"].ToString();
                }
            }
            catch (Exception e)
            {
                // A failure anywhere in the load block is logged and the constructor carries on,
                // leaving the fields not yet loaded at their defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message);
            }
            DataTable dtBackupAudit = XMLConnect.XMLQuery("select amd_ind from auth_access");
            string AmdInd = "";
            if (dtBackupAudit.Rows.Count > 0)
            {
                AmdInd = dtBackupAudit.Rows[0]["amd_ind"].ToString().Trim();
            }
            // Backup check: when amended returns exist and amended_ctr is above zero, the amended
            // customer file for that counter is searched for a spouse row whose SSN matches the
            // displayed SSN without dashes. With counter 2, the file is the current file name
            // followed by AMD2 and the customer-info extension, in the server path's data folder.
            intPYbkupnoOfRows = 0;
            if (Global_FED_AmendedRows > 0)
            {
                int amended_ctr = 0;
                dtBackupAudit = XMLConnect.XMLQuery("select amended_ctr from auth_access");//to get amend ctr
                string strFile = "";
                if (dtBackupAudit.Rows.Count > 0)
                {
                    amended_ctr = BraneNo.FormatInt(dtBackupAudit.Rows[0]["amended_ctr"].ToString().Trim());
                    strFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "AMD" + amended_ctr + XMLConnect.mstrCustomerInfoExt;
                }
                if (amended_ctr > 0)
                {

                    dtBackupAudit = XMLConnect.XMLFileQuery("select customerID from customer where relation='S' & ssn='" + txtSpouseSSN.JALVOTIXText.Replace("-", "").Trim() + "'", strFile);
                    intPYbkupnoOfRows = dtBackupAudit.Rows.Count;
                }
            }
            // The W-7 box state is worked out only when SELNONO is not checked. With SELNONO
            // checked, the W-7 notice is simply hidden.
            if (!chkSpSelnonoInd.Checked)
            {
                fnApplyW7Spouse();
            }
            else
            {
                lblApplyW7Sp.Visible = false;
            }
            // Fallbacks after loading: lived apart defaults to Yes and legally separated to No
            // when nothing was selected.
            if (rdoSpLivedApartInd.Value == null)
            {
                rdoSpLivedApartInd.Value = "Y";
            }
            if (rdoSpLegallySepInd.Value == null)
            {
                rdoSpLegallySepInd.Value = 0;
            }
            // A disabled spouse with no month count gets index 12 of the designer list, whose
            // items run from 00 to 12, so 12 months is selected.
            if (rdoSpouseDisabledInd.Value.ToString() == "Y")
            {
                if (cboSpouseNoofMonthsDisabled.Value == null || cboSpouseNoofMonthsDisabled.SelectedIndex == -1)
                {
                    cboSpouseNoofMonthsDisabled.SelectedIndex = 12;
                }
            }
            // Student months are placed under the six-month question. With that option at Y 840
            // and 36 pixels high, the label goes to 840 + 36 + 10 = 886 and the combo to 886 + 36
            // + 8 = 930. For a non-student the pair is hidden and the count cleared.
            if (rdoDepStudent.Value.ToString() == "Y")
            {
                lblNoMonthStudent.Location = new System.Drawing.Point(300, this.rdoSpLivehomeLast6MonTy.Location.Y + this.rdoSpLivehomeLast6MonTy.Height + 10);
                this.cboNoMonthStudent.Location = new System.Drawing.Point(300, lblNoMonthStudent.Location.Y + this.rdoSpLivehomeLast6MonTy.Height + 8);
                lblNoMonthStudent.Visible = true;
                cboNoMonthStudent.Visible = true;
            }
            else
            {
                lblNoMonthStudent.Visible = false;
                cboNoMonthStudent.Visible = false;
                cboNoMonthStudent.Value = "";
            }
            cmdHelp.Click += cmdHelp_Click;
            rdoDepStudent.ValueChanged += new EventHandler(rdoDepStudent_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            Click += JALVOTIXFedFilingStatusSeparate_Click;
            // The save button is moved below the last question. rdoDepStudent_ValueChanged places
            // the student-month controls relative to this Y, and the back button copies it.
            cmdJALVOTIXSaveandContinue.Location = new Point(398, 1010);
            // Each text field and date combo validates itself on LostFocus by calling
            // ValidateInputs with its own name. The identity PIN uses the same text handler.
            txtSpouseSSN.txtData.LostFocus += ValidateTextOnLostFocus;
            txtSpouseFirstName.txtData.LostFocus += ValidateTextOnLostFocus;
            txtSpouseInitial.txtData.LostFocus += ValidateTextOnLostFocus;
            txtSpouseLastName.txtData.LostFocus += ValidateTextOnLostFocus;
            txtSpouseOccupation.LostFocus += ValidateTextOnLostFocus;
            cboSpouseBirthYear.LostFocus += ValidateComboOnLostFocus;
            cboSpouseBirthMonth.LostFocus += ValidateComboOnLostFocus;
            cboSpouseBirthDay.LostFocus += ValidateComboOnLostFocus;
            cboNoMonthStudent.LostFocus += ValidateComboOnLostFocus;
            chkSpCreateW7Ind.CheckedChanged += chkSpCreateW7Ind_CheckedChanged;
            chkSpW7ItinRenewInd.CheckedChanged += chkSpW7ItinRenewInd_CheckedChanged;
            txtSpIdentTheftPin.txtData.LostFocus += ValidateTextOnLostFocus;
            // The back button is created at run time only when BraneNo.canShowBackButton allows
            // it, and it shares the save button's row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);//register click event of back button
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);//store back and save and continue in one horizontal line
                this.Controls.Add(cmdBack);
            }
            #region context sensitive help
            objfrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "iPRIINFO");
            #endregion
        }
        /// <summary>
        /// Sets the W-7 boxes from the loaded state. Both boxes start disabled and the notice
        /// hidden; the first matching branch below then decides. The Enabled state chosen here
        /// later gates the W-7 section of VerifyAndSaveCustomerInfo, and blnEnableSpW7checkbox
        /// decides whether the W-7 columns are written at all.
        /// </summary>
        private void fnApplyW7Spouse()
        {
            lblApplyW7Sp.Visible = false;
            chkSpCreateW7Ind.Enabled = false;
            chkSpW7ItinRenewInd.Enabled = false;
            // A stored W-7 whose ITIN is already updated hides the boxes. One whose ITIN is not
            // yet updated hides them but re-enables them and shows the notice. A matching backup
            // row hides them. Otherwise, when gintSelfprepDesktopProductInd is 0, both boxes are
            // shown and enabled. If no branch matches, the boxes stay disabled and
            // blnEnableSpW7checkbox keeps its value.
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
            else if (intPYbkupnoOfRows > 0)
            {
                blnEnableSpW7checkbox = false;
                chkSpCreateW7Ind.Visible = false;
                chkSpW7ItinRenewInd.Visible = false;
                lblApplyW7Sp.Visible = false;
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
        }
        /// <summary>
        /// Keeps the SSN box in step with the W-7 box. When the W-7 boxes are locked, the SSN box
        /// is simply disabled. Otherwise a checked W-7 with renewal enables the SSN box and clears
        /// it if it holds the fixed value tested below. A checked W-7 without renewal disables the
        /// box and fills it from BraneNo.fngeneratessnforW7. Unchecking enables and clears it.
        /// </summary>
        private void chkSpCreateW7Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (!blnEnableSpW7checkbox)
                txtSpouseSSN.Enabled = false;//disabling
            else
            {
                if (chkSpCreateW7Ind.Checked)
                {
                    if (chkSpW7ItinRenewInd.Checked)
                    {
                        txtSpouseSSN.Enabled = true;
                        if (BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText) == "955001002")
                        {
                            txtSpouseSSN.JALVOTIXText = "";
                        }
                    }
                    else
                    {
                        txtSpouseSSN.Enabled = false;
                        string strgenerate_W7_SSN = BraneNo.fngeneratessnforW7("S");
                        // Only a 9-character generated value is dashed in, as 3, 2 and 4 digits.
                        // Any other length leaves the box as it was.
                        if (strgenerate_W7_SSN.Length == 9)
                        {
                            txtSpouseSSN.JALVOTIXText = strgenerate_W7_SSN.Substring(0, 3) + "-" + strgenerate_W7_SSN.Substring(3, 2) + "-" + strgenerate_W7_SSN.Substring(5, 4);
                        }
                    }
                }
                else
                {
                    txtSpouseSSN.Enabled = true;
                    txtSpouseSSN.JALVOTIXText = "";
                }
            }
            // Repeats the constructor's SELNONO visibility chain, here without the filing-status
            // test.
            if (chkSpCreateW7Ind.Checked)
            {
                chkSpSelnonoInd.Visible = false;
            }
            else if (chkSpSelnonoInd.Checked && selnono_itin_not_updated_ind == 0)
            {
                chkSpSelnonoInd.Visible = false;
            }
            else if (strFiled != "ACCEPTED" && States_filed_count == 0)
            {
                chkSpSelnonoInd.Visible = true;
                chkSpSelnonoInd.Location = new System.Drawing.Point(455, chkSpCreateW7Ind.Location.Y);
            }
        }
        /// <summary>
        /// Checking renewal forces the W-7 box on and hides it, which runs
        /// chkSpCreateW7Ind_CheckedChanged if that box changes state; the SSN box is then enabled
        /// for the existing ITIN. Unchecking shows the W-7 box again and, if it is still checked,
        /// locks the SSN box and fills it with a generated W-7 number.
        /// </summary>
        private void chkSpW7ItinRenewInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSpW7ItinRenewInd.Checked)
            {
                chkSpCreateW7Ind.Checked = true;
                chkSpCreateW7Ind.Visible = false;
                txtSpouseSSN.Enabled = true;
                if (BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText) == "955001002")
                {
                    txtSpouseSSN.JALVOTIXText = "";
                }
            }
            else
            {
                chkSpCreateW7Ind.Visible = true;
                if (chkSpCreateW7Ind.Checked)
                {
                    txtSpouseSSN.Enabled = false;
                    string strgenerate_W7_SSN = BraneNo.fngeneratessnforW7("S");
                    if (strgenerate_W7_SSN.Length == 9)
                    {
                        txtSpouseSSN.JALVOTIXText = strgenerate_W7_SSN.Substring(0, 3) + "-" + strgenerate_W7_SSN.Substring(3, 2) + "-" + strgenerate_W7_SSN.Substring(5, 4);
                    }
                }
            }
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent that sits three parent levels up. This relies
        /// on the page being nested at least that deep; a missing parent or control throws inside
        /// the caller's try block.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void updateFormFiledIndicator()
        {
        }
        #region

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so the Dispose override
        /// clears blnErrFlag and finishes disposing; it is reset afterwards. The previous page is
        /// rebuilt from the second entry of the session history kept through manageSessionHistory,
        /// and it is added only when the federal tab has not changed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPrevProps = XMLConnect.manageSessionHistory("RETRIEVE", Name);
            if (strPrevProps.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl objTemp = (UserControl)VelvaTroFlowNav.getEqualPageObject(strPrevProps[1]);
                objTemp.Dock = DockStyle.Top;
                Parent.Controls.Add(objTemp);
            }
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion
        private void JALVOTIXFedFilingStatusSeparate_Click(object sender, EventArgs e)
        {
            lblFilingStatusSeparate.Focus();
        }
        /// <summary>
        /// Skipped while the return is closing, because Dispose then saves and validates
        /// everything. For the wrapped boxes the sender is the inner txtData box, so its parent's
        /// name is passed as the field key.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objcontrol = (TextBox)sender;
                ValidateInputs(objcontrol.Parent.Name);
            }
        }
        /// <summary>
        /// Combos are validated under their own names, such as cboSpouseBirthYear.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor objcontrol = (UltraComboEditor)sender;
                ValidateInputs(objcontrol.Name);
            }
        }
        /// <summary>
        /// Shows the month count only for a student spouse, placed 195 and 160 pixels above the
        /// save button; with the button at Y 1010, that is 815 and 850. Choosing No hides the pair
        /// and clears the count so no old value is saved.
        /// </summary>
        private void rdoDepStudent_ValueChanged(object sender, EventArgs e)
        {
            if (rdoDepStudent.Value.ToString() == "Y")
            {
                lblNoMonthStudent.Location = new Point(300, cmdJALVOTIXSaveandContinue.Location.Y - 195);
                cboNoMonthStudent.Location = new Point(300, cmdJALVOTIXSaveandContinue.Location.Y - 160);
                lblNoMonthStudent.Visible = true;
                cboNoMonthStudent.Visible = true;
            }
            else
            {
                lblNoMonthStudent.Visible = false;
                cboNoMonthStudent.Visible = false;
                cboNoMonthStudent.Value = "";
            }
        }
        #region

        /// <summary>
        /// Saves first, and moves on only if validation passed. A deceased spouse or a deceased
        /// primary leads to the deceased-information page, a 1040NR return to the 1040NR exemption
        /// page, and anything else to the next page from VelvaTroFlowNav. In each case this control
        /// is then disposed through its parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTaxPayerDeceasedInd = "";
                DataTable objDtblPrim = new DataTable();
                // The primary's deceased indicator is read so that either person being deceased
                // routes to the same page.
                objDtblPrim = XMLConnect.XMLQuery("select relation,deceased_ind from customer where relation='P'");
                if (objDtblPrim.Rows.Count > 0)
                {
                    strTaxPayerDeceasedInd = objDtblPrim.Rows[0]["deceased_ind"].ToString();
                }
                if (rdoSpouseDeceasedInd.Value.ToString() == "Y" || strTaxPayerDeceasedInd == "Y")
                {
                    JALVOTIXFedSpouseDeceasedInfo objTemp = new JALVOTIXFedSpouseDeceasedInfo();
                    objTemp.Location = new Point(0, 0);
                    objTemp.Dock = DockStyle.Top;
                    Parent.Controls.Add(objTemp);
                    Parent.Controls[Name].Dispose();
                }
                else if (strFrm1040Ind == "1040NR")
                {
                    JALVOTIXFed1040NRExemption objTemp = new JALVOTIXFed1040NRExemption();
                    objTemp.Location = new Point(0, 0);
                    objTemp.Dock = DockStyle.Top;
                    Parent.Controls.Add(objTemp);
                    Parent.Controls[Name].Dispose();
                }
                else
                {
                    UserControl objTemp = (UserControl)VelvaTroFlowNav.getNextPageObject(Name);
                    // If the federal tab changed, the next page is not added, but this page is
                    // still disposed.
                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                        objTemp.Dock = DockStyle.Top;
                        Parent.Controls.Add(objTemp);
                    }
                    Parent.Controls[Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Runs the full validation, then writes the spouse's answers to the customer,
        /// ind_sp_label, ind_filing_status and ind_label tables, the W-7 records, the
        /// healthcare-coverage row and, for PRODSK, the oltpro_customer_info row. Any exception is
        /// logged and ends the save without setting blnErrFlag, so the caller still moves on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strW7Ssn = "";
                    string strCustId = "";
                    // Creates the spouse row when none exists. strW7Ssn keeps the previously
                    // stored SSN so that a changed number can be replaced in the W-7 records
                    // below.
                    DataTable dtblsp = XMLConnect.XMLQuery("select ssn,customerID from customer where relation='S'");
                    if (dtblsp.Rows.Count == 0)
                    {
                        DataTable dttblinsert = XMLConnect.XMLQuery("insert into customer where relation='S' & education_ind='NA' & child_dep_care_ind='NA'");
                        if (dttblinsert.Rows.Count > 0)
                        {
                            strCustId = dttblinsert.Rows[0]["customerID"].ToString();
                        }
                    }
                    else
                    {
                        strW7Ssn = dtblsp.Rows[0]["ssn"].ToString().Trim();
                        strCustId = dtblsp.Rows[0]["customerID"].ToString();
                    }
                    // A visible, checked SELNONO box saves the fixed SSN literal below in place of
                    // the typed number.
                    if (strFilingStatus == "separate")
                    {
                        if (chkSpSelnonoInd.Visible)
                        {
                            if (chkSpSelnonoInd.Checked)
                            {
                                txtSpouseSSN.JALVOTIXText = "956001001";
                            }
                        }
                    }
                    string strQuery = "update customer set";
                    // Spaces are removed before BraneNo.FormatSSN formats the number for storage.
                    txtSpouseSSN.JALVOTIXText = txtSpouseSSN.JALVOTIXText.Replace(" ", "");
                    strQuery += " ssn='" + BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText) + "'";
                    // W-7 columns are written only while the W-7 boxes are editable.
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0, and
                    // the W-7 box fills both w7_applied_ind and w7_itin_not_updated_ind.
                    if (BraneNo.gintSelfprepDesktopProductInd == 0 && blnEnableSpW7checkbox)
                    {
                        strQuery += ",w7_applied_ind='" + Convert.ToInt16(chkSpCreateW7Ind.Checked) + "'";
                        strQuery += ",w7_itin_not_updated_ind='" + Convert.ToInt16(chkSpCreateW7Ind.Checked) + "'";
                        strQuery += ",w7_itin_renew_ind='" + Convert.ToInt16(chkSpW7ItinRenewInd.Checked) + "'";
                    }
                    strQuery += ",first_name='" + txtSpouseFirstName.JALVOTIXText + "'";
                    strQuery += ",middle_initial='" + txtSpouseInitial.JALVOTIXText + "'";
                    strQuery += ",last_name='" + txtSpouseLastName.JALVOTIXText + "'";
                    strQuery += ",suffix='" + cboSpouseSuffix.SelectedItem + "'";
                    strQuery += ",birthmonth='" + cboSpouseBirthMonth.SelectedItem + "'";
                    strQuery += ",birthday='" + cboSpouseBirthDay.SelectedItem + "'";
                    strQuery += ",birthyear='" + cboSpouseBirthYear.SelectedItem + "'";
                    strQuery += ",occupation='" + BraneNo.FixText(txtSpouseOccupation.Text) + "'";
                    strQuery += ",blind='" + rdoSpouseBlind.Value + "'";

                    strQuery += ",disabled_ind='" + rdoSpouseDisabledInd.Value + "'";
                    strQuery += ",deceased_ind='" + rdoSpouseDeceasedInd.Value + "'";
                    strQuery += ",sp_lived_apart_ind='" + rdoSpLivedApartInd.Value + "'";
                    strQuery += ",sp_legally_sep_ind='" + rdoSpLegallySepInd.Value + "'";
                    strQuery += ",student_ind='" + rdoDepStudent.Value + "'";

                    strQuery += ",sp_lived_us_ind='" + rdoSpLivedUsInd.Value + "'";
                    // Fixed values written on each spouse save, whatever the form holds.
                    strQuery += ",det_relation='NA'";
                    strQuery += ",dep_live_ind='NA'";
                    strQuery += ",us_citi_ind='Y'";
                    strQuery += ",dep_died_nothave_ssn_ind='0'";
                    // The SELNONO indicators are 1 only for a separate filer with the box visible
                    // and checked. Every other case writes 0 to both.
                    if (strFilingStatus == "separate")
                    {
                        if (chkSpSelnonoInd.Visible && chkSpSelnonoInd.Checked)
                        {
                            strQuery += ",sp_SELNONO_ind='1'";
                            strQuery += ",selnono_itin_not_updated_ind='1'";
                        }
                        else
                        {
                            strQuery += ",sp_SELNONO_ind='0'";
                            strQuery += ",selnono_itin_not_updated_ind='0'";
                        }
                    }
                    else
                    {
                        strQuery += ",sp_SELNONO_ind='0'";
                        strQuery += ",selnono_itin_not_updated_ind='0'";
                    }
                    int intmm = 0;
                    int intdd = 0;
                    int intyy = 0;
                    // Unselected parts of the birth date count as 0.
                    if (cboSpouseBirthMonth.Value != null)
                    {
                        intmm = BraneNo.FormatInt(cboSpouseBirthMonth.Value.ToString());
                    }
                    if (cboSpouseBirthDay.Value != null)
                    {
                        intdd = BraneNo.FormatInt(cboSpouseBirthDay.Value.ToString());
                    }
                    if (cboSpouseBirthYear.Value != null)
                    {
                        intyy = BraneNo.FormatInt(cboSpouseBirthYear.Value.ToString());
                    }
                    bool blnIsOlderThan65 = false;
                    // && binds tighter than ||, so the spouse counts as 65 or older when TaxYear
                    // minus the birth year is at least 65, or exactly 64 with month 1 and day 1.
                    // Born in TaxYear-64 on 01/01 gives Y; born in TaxYear-64 on 01/02 gives N. A
                    // missing year (0) also gives Y.
                    if (BraneNo.TaxYear - intyy >= 65 || intmm == 1 && intdd == 1 && BraneNo.TaxYear - intyy == 64)
                    {
                        blnIsOlderThan65 = true;
                    }

                    if (blnIsOlderThan65)
                    {
                        strQuery += ",age_o65='Y'";
                    }
                    else
                    {
                        strQuery += ",age_o65='N'";
                    }
                    strQuery += ",no_month_student='" + cboNoMonthStudent.SelectedItem + "'";
                    // Months disabled are kept only when the disabled answer is Y. Otherwise the
                    // column is emptied.
                    if (rdoSpouseDisabledInd.Value.ToString() == "Y")
                    {
                        strQuery += ",noof_months_disabled='" + cboSpouseNoofMonthsDisabled.SelectedItem + "'";
                    }
                    else
                    {
                        strQuery += ",noof_months_disabled=''";
                    }
                    strQuery += ",alive_dead='A'";
                    strQuery += ",imported_not_visited_ind='0'";
                    // The 1095-A answer is stored, and the spouse's Form1095A attachment entry is
                    // updated with flag 0 for Yes and 1 for No. No answer stores N and uses flag
                    // 1. The entry is labelled with the spouse's trimmed first and last names.
                    if (rdoCustF1095ARecvIndSp.Value != null)
                    {
                        strQuery += ",min_ess_cov_taxyr_ind='" + rdoCustF1095ARecvIndSp.Value + "'";
                        if (rdoCustF1095ARecvIndSp.Value.ToString() == "Y")
                        {
                            string strDocType = "SPOUSE";
                            string strDocName = "Form1095A";
                            string strCustNameKeep = txtSpouseFirstName.JALVOTIXText.Trim() + " " + txtSpouseLastName.JALVOTIXText.Trim();
                            BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strCustNameKeep + " - Form 1095A Health Insurance Marketplace Statement", strCustId, 0, "FED", strDocType, strDocName, "1");
                        }
                        else
                        {
                            string strDocType = "SPOUSE";
                            string strDocName = "Form1095A";
                            string strCustNameKeep = txtSpouseFirstName.JALVOTIXText.Trim() + " " + txtSpouseLastName.JALVOTIXText.Trim();
                            BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strCustNameKeep + " - Form 1095A Health Insurance Marketplace Statement", strCustId, 1, "FED", strDocType, strDocName, "1");
                        }
                    }
                    else
                    {
                        strQuery += ",min_ess_cov_taxyr_ind='N'";
                        string strDocType = "SPOUSE";
                        string strDocName = "Form1095A";
                        string strCustNameKeep = txtSpouseFirstName.JALVOTIXText.Trim() + " " + txtSpouseLastName.JALVOTIXText.Trim();
                        BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strCustNameKeep + " - Form 1095A Health Insurance Marketplace Statement", strCustId, 1, "FED", strDocType, strDocName, "1");
                    }
                    strQuery += " where relation='S'";
                    XMLConnect.XMLQuery(strQuery);

                    // The spouse's election-fund and exemption answers go to ind_sp_label.
                    // imported_not_visited_ind is reset to 0 here, in ind_filing_status below, and
                    // in the customer update above.
                    strQuery = "update ind_sp_label set";
                    strQuery += " sp_pres_fund_ind='" + rdoPresidElection.Value + "'";
                    strQuery += ",sp_exempt_ind='" + rdoExemptSpouse.Value + "'";
                    strQuery += ",imported_not_visited_ind='0'";
                    XMLConnect.XMLQuery(strQuery);

                    strQuery = "update ind_filing_status set";
                    strQuery += " marr_asOf_taxyr_ind='" + rdoMarrAsOfTaxyrInd.Value + "'";
                    strQuery += ",sp_claim_dep_other_ind='" + rdoSpClaimDepOtherInd.Value + "'";
                    strQuery += ",sp_inc_ind='" + rdoSpIncInd.Value + "'";
                    strQuery += ",sp_file_ret_ind='" + rdoSpFileRetInd.Value + "'";
                    strQuery += ",claim_sp_exempt_ind='" + rdoClaimSpExemptInd.Value + "'";
                    strQuery += ",sp_livehome_last_6mon_ty='" + rdoSpLivehomeLast6MonTy.Value + "'"; 
                    strQuery += ",imported_not_visited_ind='0'";
                    XMLConnect.XMLQuery(strQuery);

                    strQuery = "";
                    strQuery = "update ind_label set";
                    strQuery += " sp_ident_theft_pin='" + txtSpIdentTheftPin.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQuery);

                    #region W-7 Section
                    // Runs only when fnApplyW7Spouse or a handler left the W-7 box enabled, and
                    // then only for a checked box.
                    if (chkSpCreateW7Ind.Enabled)
                    {
                        strQuery = "";
                        DataTable dtbletinno = new DataTable();
                        if (chkSpCreateW7Ind.Checked)
                        {
                            // A previously stored SSN is swapped for the new formatted one through
                            // BraneNo.replaceW7SSN.
                            if (strW7Ssn != "")
                            {
                                BraneNo.replaceW7SSN(strW7Ssn, BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText));
                            }
                            string strw7sp = "";
                            // For renewal, the W-7 records are keyed by the entered ITIN.
                            // Otherwise they are keyed by a freshly generated W-7 number for
                            // relation S.
                            if (chkSpW7ItinRenewInd.Checked)
                            {
                                strw7sp = BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText);
                            }
                            else
                            {
                                strw7sp = BraneNo.fngeneratessnforW7("S");
                            }
                            // Creates the w7_info row on the first save, with same_addr_ind and
                            // diff_name_ind set to 1.
                            dtbletinno = XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + strw7sp + "'");
                            if (dtbletinno.Rows.Count == 0)
                            {
                                dtbletinno = XMLConnect.XMLQuery("insert into w7_info where customer_SSN='" + strw7sp + "' & same_addr_ind='1' & diff_name_ind='1'");
                            }
                            DataTable dttblrefaddedornot = XMLConnect.XMLQuery("select w7_agent_info_refID from w7_agent_info_ref");
                            DataTable dttblrefaddedornott = XMLConnect.XMLQuery("select w7_agent_infoID from w7_agent_info");
                            // When either agent table has rows, an fw7_COA row for this number is
                            // created if needed and given the spouse's names. With no agent rows,
                            // any such row is deleted.
                            if (dttblrefaddedornot.Rows.Count > 0 || dttblrefaddedornott.Rows.Count > 0)
                            {
                                DataTable dttblcoa = XMLConnect.XMLQuery("select fw7_COAID from fw7_COA where customer_SSN='" + strw7sp + "'");
                                if (dttblcoa.Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into fw7_COA where customer_SSN='" + strw7sp + "'");
                                }
                                strQuery = "update fw7_COA set ";
                                strQuery += "coa_brth_fname='" + txtSpouseFirstName.JALVOTIXText + "'";
                                strQuery += ",coa_brth_middle_name='" + BraneNo.FixText(this.txtSpouseInitial.Text.Trim()) + "'";
                                strQuery += ",coa_brth_last_name='" + txtSpouseLastName.JALVOTIXText + "'";
                                strQuery += " where customer_SSN='" + strw7sp + "'";
                                XMLConnect.XMLQuery(strQuery);
                            }
                            else
                            {
                                XMLConnect.XMLQuery("delete from fw7_COA where customer_SSN='" + strw7sp + "'");
                            }

                            // Address and names are copied into w7_info only while the row does
                            // not hold 0 in same_addr_ind or diff_name_ind, respectively.
                            bool blnmatches = true;
                            DataTable dtchecksameaddr = XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + strw7sp + "' & same_addr_ind='0'");
                            if (dtchecksameaddr.Rows.Count > 0)
                            {
                                blnmatches = false;
                            }
                            bool blndiffname = true;
                            DataTable dtdiffname = XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + strw7sp + "' & diff_name_ind='0'");
                            if (dtdiffname.Rows.Count > 0)
                            {
                                blndiffname = false;
                            }

                            strQuery = "update w7_info set ";
                            string strBirthday = "";
                            // The birth date is written as month, day and year joined with dashes
                            // only when all three combos hold a real entry. Otherwise dob_date is
                            // cleared.
                            if (cboSpouseBirthMonth.SelectedIndex > 0 && cboSpouseBirthDay.SelectedIndex > 0 && cboSpouseBirthYear.SelectedIndex > 0)
                            {
                                strBirthday = cboSpouseBirthMonth.Value + "-" + cboSpouseBirthDay.Value + "-" + cboSpouseBirthYear.Value;
                            }
                            strQuery += "dob_date='" + strBirthday + "'";
                            if (blndiffname)
                            {
                                strQuery += ",brth_fname='" + txtSpouseFirstName.JALVOTIXText + "'";
                                strQuery += ",brth_middle_name='" + BraneNo.FixText(this.txtSpouseInitial.Text.Trim()) + "'";
                                strQuery += ",brth_last_name='" + txtSpouseLastName.JALVOTIXText + "'";
                            }

                            DataTable dtblpsprim = new DataTable();
                            dtblpsprim = XMLConnect.XMLQuery("select address1,address2,apartment, city, state, zip,zip_ext,foreign_state,foreign_address_ind,foreign_country,foreign_country_code from ind_label");
                            if (blnmatches && dtblpsprim.Rows.Count > 0)
                            {
                                strQuery += ",appl_mail_apt_number='" + dtblpsprim.Rows[0]["apartment"].ToString() + "'";
                                strQuery += ",appl_mail_city='" + dtblpsprim.Rows[0]["city"].ToString() + "'";
                                // A foreign address uses foreign_state and address1 alone. A
                                // domestic one uses state, plus address1 followed directly by
                                // address2.
                                if (dtblpsprim.Rows[0]["foreign_address_ind"].ToString() == "1")
                                {
                                    strQuery += ",appl_mail_state='" + dtblpsprim.Rows[0]["foreign_state"].ToString() + "'";
                                    strQuery += ",foreign_address_ind='1'";
                                    strQuery += ",appl_mail_staddr='" + dtblpsprim.Rows[0]["address1"].ToString() + "'";
                                }
                                else
                                {
                                    strQuery += ",appl_mail_state='" + dtblpsprim.Rows[0]["state"].ToString() + "'";
                                    strQuery += ",foreign_address_ind='0'";
                                    strQuery += ",appl_mail_staddr='" + dtblpsprim.Rows[0]["address1"].ToString() + dtblpsprim.Rows[0]["address2"].ToString() + "'";
                                }
                                strQuery += ",appl_mail_country='" + dtblpsprim.Rows[0]["foreign_country_code"].ToString() + "'";
                                strQuery += ",appl_mail_zip_code='" + dtblpsprim.Rows[0]["zip"].ToString() + "'";
                                strQuery += ",appl_mail_zip_ext='" + dtblpsprim.Rows[0]["zip_ext"].ToString() + "'";
                            }
                            if (chkSpW7ItinRenewInd.Checked)
                            {
                                strQuery += ",oth_us_temp_identify='1'";
                            }
                            strQuery += " where customer_SSN='" + strw7sp + "'";
                            XMLConnect.XMLQuery(strQuery);
                            // Makes sure an assigned_w7_ssn_det row exists for the number in
                            // BraneNo.FormatAssignedW7SSN form.
                            dtbletinno = XMLConnect.XMLQuery("select assigned_w7_ssn_detID from assigned_w7_ssn_det where assigned_w7_ssn='" + BraneNo.FormatAssignedW7SSN(strw7sp) + "'");
                            if (dtbletinno.Rows.Count == 0)
                            {
                                XMLConnect.XMLQuery("insert into assigned_w7_ssn_det where assigned_w7_ssn='" + BraneNo.FormatAssignedW7SSN(strw7sp) + "'");
                            }
                            // For renewal, an fw7_tin_sheet row keyed by the w7_info ID and the
                            // ITIN is created if needed, then filled with the ITIN and the
                            // spouse's names.
                            if (chkSpW7ItinRenewInd.Checked)
                            {
                                dtbletinno = XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + strw7sp + "'");
                                if (dtbletinno.Rows.Count > 0)
                                {
                                    string strw7infoid = dtbletinno.Rows[0]["w7_infoID"].ToString().Trim();
                                    dtbletinno = XMLConnect.XMLQuery("select fw7_tin_sheetID from fw7_tin_sheet where w7_info_id='" + strw7infoid + "' & oth_tinorein='" + strw7sp + "'");
                                    if (dtbletinno.Rows.Count == 0)
                                    {
                                        XMLConnect.XMLQuery("insert into fw7_tin_sheet where w7_info_id='" + strw7infoid.ToString() + "' & oth_tinorein='" + strw7sp + "'");
                                    }
                                    strQuery = "update fw7_tin_sheet set ";
                                    strQuery += "oth_tinorein='" + BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText) + "'";
                                    strQuery += ",oth_undername='" + txtSpouseFirstName.JALVOTIXText + "'";
                                    strQuery += ",oth_under_mname='" + BraneNo.FixText(this.txtSpouseInitial.Text.Trim()) + "'";
                                    strQuery += ",oth_under_lastname='" + txtSpouseLastName.JALVOTIXText + "'";
                                    strQuery += ",fw7_irsn_itin_ind='0'";
                                    strQuery += " where w7_info_id='" + strw7infoid.ToString() + "' & oth_tinorein='" + strw7sp + "'";
                                    XMLConnect.XMLQuery(strQuery);
                                }
                            }
                        }
                        #endregion
                    }

                    strQuery = "";
                    string strCustomerId = "";
                    // The spouse ID is read again because the row may have been inserted above.
                    DataTable dtCustomer = XMLConnect.XMLQuery("select customerID from customer where relation='S'");
                    if (dtCustomer.Rows.Count > 0)
                    {
                        strCustomerId = dtCustomer.Rows[0]["customerID"].ToString();
                    }
                    int intCustHealthcareCov = 0;
                    // Makes sure the spouse's cust_healthcare_cov row exists. If neither the
                    // lookup nor the insert returns a row, the ID stays 0 and the update below
                    // targets ID 0.
                    dtCustomer = XMLConnect.XMLQuery("select cust_healthcare_covID from cust_healthcare_cov where cust_key_id='" + strCustomerId + "'");
                    if (dtCustomer.Rows.Count == 0)
                    {
                        dtCustomer = XMLConnect.XMLQuery("insert into cust_healthcare_cov where cust_relation='S' & cust_key_id='" + strCustomerId + "'");
                    }
                    if (dtCustomer.Rows.Count > 0)
                    {
                        intCustHealthcareCov = Convert.ToInt32(dtCustomer.Rows[0]["cust_healthcare_covID"].ToString());
                    }
                    // Both marketplace indicators become Y only when Yes (index 0) is chosen.
                    string strcovmarketplaceclicked = "N";
                    if (rdoCustF1095ARecvIndSp.CheckedIndex == 0)
                    {
                        strcovmarketplaceclicked = "Y";
                    }
                    string strcovpurchasedmkkPlace = "N";
                    if (strcovmarketplaceclicked == "Y")
                    {
                        strcovpurchasedmkkPlace = "Y";
                    }
                    strQuery = "update cust_healthcare_cov set ";
                    if (strcovpurchasedmkkPlace != null)
                    {
                        strQuery += "cust_health_cov_ind='" + strcovpurchasedmkkPlace + "'";
                    }
                    else
                    {
                        strQuery += "cust_health_cov_ind=''";
                    }
                    strQuery += ",cust_relation='S'";
                    if (strcovmarketplaceclicked != null)
                    {
                        strQuery += ",cust_covpurc_marketpl='" + strcovmarketplaceclicked + "'";
                    }
                    else
                    {
                        strQuery += ",cust_covpurc_marketpl='N'";
                    }
                    if (rdoCustF1095ARecvIndSp.Value != null)
                    {
                        strQuery += ",cust_f1095a_recv_ind='" + rdoCustF1095ARecvIndSp.Value + "'";
                    }
                    else
                    {
                        strQuery += ",cust_f1095a_recv_ind='N'";
                    }
                    strQuery += " where cust_healthcare_covID='" + intCustHealthcareCov + "'";
                    XMLConnect.XMLQuery(strQuery);

                    dtCustomer = XMLConnect.XMLQuery("select marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
                    if (dtCustomer.Rows.Count > 0)
                    {
                        dtCustomer.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                        dtCustomer.Rows[0]["sp_claim_dep_other_ind"].ToString();
                        dtCustomer.Rows[0]["sp_inc_ind"].ToString();
                        dtCustomer.Rows[0]["sp_file_ret_ind"].ToString();
                        dtCustomer.Rows[0]["claim_sp_exempt_ind"].ToString();
                    }



                    dtCustomer = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                    if (dtCustomer.Rows.Count > 0)
                    {
                        dtCustomer.Rows[0]["sp_exempt_ind"].ToString();
                    }

                    // Decides f1040SR_ind. In XML mode the setup query is read from the PRO prep
                    // file by switching XMLConnect.gstrFileName and then restoring it, so later
                    // queries again target the customer file.
                    DataTable pDataTable = null;
                    string strfilter = "";
                    string pPrimaryAgeGreaterThan65Ind = "";
                    dtCustomer = XMLConnect.XMLQuery("select age_o65 from customer where relation='P'");
                    if (dtCustomer.Rows.Count > 0)
                    {
                        pPrimaryAgeGreaterThan65Ind = dtCustomer.Rows[0]["age_o65"].ToString().Trim();
                    }

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strfilter = "select setdefaultto1040SR from oltpro_screen_setup where setdefaultto1040SR='1'";
                        pDataTable = objDBConnect.OLTDBQuery(strfilter);
                    }
                    else
                    {
                        string pCustomerFileName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                        strfilter = "select setdefaultto1040SR from oltpro_screen_setup where setdefaultto1040SR='1'";
                        pDataTable = XMLConnect.XMLQuery(strfilter);
                        XMLConnect.gstrFileName = pCustomerFileName;
                    }

                    // For a 1040 or unset return with a spouse aged 65 or over: a
                    // default-to-1040-SR setup row sets the indicator to 1; with no setup row and
                    // no stored choice, the popup tracker dialog asks; otherwise it is reset to 0
                    // unless it is already 1 or the primary is 65 or over. Other returns clear it
                    // unless the primary is 65 or over.
                    if ((strFrm1040Ind == "" || strFrm1040Ind == "1040") & blnIsOlderThan65)
                    {
                        if (pDataTable.Rows.Count > 0)
                        {
                            DataTable dtbl = XMLConnect.XMLQuery("update ind_label set f1040SR_ind='1'");
                        }
                        else if (pDataTable.Rows.Count == 0 && strFrm1040SRInd == "")
                        {
                            jalriFenFedPersonalPopUpTracker objJALVOTIXFedPopUpTracker = new jalriFenFedPersonalPopUpTracker();
                            objJALVOTIXFedPopUpTracker.ShowDialog();
                        }
                        else if (strFrm1040SRInd != "1" && pPrimaryAgeGreaterThan65Ind != "Y")
                        {
                            DataTable dtbl = XMLConnect.XMLQuery("update ind_label set f1040SR_ind='0'");
                        }
                    }
                    else if (pPrimaryAgeGreaterThan65Ind != "Y")
                    {
                        DataTable dtbl = XMLConnect.XMLQuery("update ind_label set f1040SR_ind=''");
                    }

                    // For PRODSK, the spouse's SSN, names and birth date are copied to
                    // oltpro_customer_info in the user or sub-user file, chosen by
                    // gblnCanAccessAllSubUsers. Practice returns skip the update, but the file
                    // name is restored in every case.
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        string strTxtLastName = BraneNo.FormatNameLine1(txtSpouseLastName.Text.Trim());
                        strTxtLastName = BraneNo.FormatName(txtSpouseLastName.Text.Trim());
                        string pCustomerFileName = XMLConnect.gstrFileName;
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }

                        strQuery = "update oltpro_customer_info set";
                        strQuery += " sp_ssn='" + BraneNo.FormatSSN(txtSpouseSSN.Text) + "'";
                        strQuery += ",sp_first_name='" + BraneNo.FixText(txtSpouseFirstName.Text) + "'";
                        strQuery += ",sp_last_name='" + BraneNo.FixText(strTxtLastName.Trim()) + "'";
                        strQuery += ",sp_birthmonth='" + cboSpouseBirthMonth.SelectedItem.ToString() + "'";
                        strQuery += ",sp_birthday='" + cboSpouseBirthDay.SelectedItem.ToString() + "'";
                        strQuery += ",sp_birthyear='" + cboSpouseBirthYear.SelectedItem.ToString() + "'";
                        strQuery += ",sp_areacode=''";
                        strQuery += ",sp_phone_no=''";

                        if (!BraneNo.mblnIsPracticeReturn)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // In SQL mode the row is matched by master ID, the swapped-in user
                                // file name and the customer file name. In XML mode it is matched
                                // by the customer file name only.
                                strQuery += " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + pCustomerFileName + "'";
                                objDBConnect.OLTDBQuery(strQuery);
                            }
                            else
                            {
                                strQuery += " where CustomerXMLRef='" + pCustomerFileName + "'";
                                XMLConnect.XMLQuery(strQuery);

                            }
                        }
                        XMLConnect.gstrFileName = pCustomerFileName;
                    }

                    // Final steps after a successful write: extension info, the refund-meter
                    // position, and a session-history INSERT that cmdJALVOTIXBack_Click later
                    // retrieves.
                    BraneNo.UpdateExtensionInfo();
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", Name);
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message);
                }
            }
        }
        #endregion
        /// <summary>
        /// Validates one field, named by strCheckName, or every field when it is ALL, marking
        /// errors through errproPrimarySec and the error color. blnErrFlag is reset at the start,
        /// so it reflects only the latest call. The duplicate-SSN check and the amended-counter
        /// read run for every name. The W-7 payment check and the whole-date, student and disabled
        /// checks run only for ALL.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            bool blnCheckCreateW7Ind = true;
            // With the W-7 box checked and gintSelfprepDesktopProductInd at 0, editable W-7 boxes
            // force the not-updated flag to 1. Then, unless renewing, the SSN box is refilled with
            // a generated W-7 number and the SSN format checks are skipped.
            if (chkSpCreateW7Ind.Checked && BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                if (blnEnableSpW7checkbox)
                {
                    intW7SpITINNotUpdatedInd = 1;
                }
                if (intW7SpITINNotUpdatedInd != 0 && !chkSpW7ItinRenewInd.Checked)
                {
                    txtSpouseSSN.JALVOTIXText = BraneNo.fngeneratessnforW7("S");
                    blnCheckCreateW7Ind = false;
                }
            }
            // Rejects an SSN already used by the primary (P) or a dependent (D) row; the spouse's
            // own row does not count. Error marks on the SSN box are cleared first, so only the
            // checks below can set them again.
            DataTable dtb = XMLConnect.XMLQuery("select ssn,relation from customer where ssn='" + BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText) + "'");
            txtSpouseSSN.txtData.BackColor = Color.White;
            errproPrimarySec.SetError(txtSpouseSSN, "");
            txtSpouseSSN.JALVOTIXErrorFlag = 0;
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                if (dtb.Rows[i]["relation"].ToString() == "P")
                {
                    errproPrimarySec.SetError(txtSpouseSSN, BraneNo.getErrorMessage("PriSpSsnErr"));
                    txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpouseSSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (dtb.Rows[i]["relation"].ToString() == "D")
                {
                    errproPrimarySec.SetError(txtSpouseSSN, BraneNo.getErrorMessage("DepSpSsnErr"));
                    txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpouseSSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if(blnCheckCreateW7Ind)
            {
                // Format checks run only when SELNONO is hidden or unchecked.
                if (!chkSpSelnonoInd.Visible || (!chkSpSelnonoInd.Checked))
                {
                      if (strCheckName == "ALL" || strCheckName == "txtSpouseSSN")
                    {
                        double dblSSN = 0;
                        // Only an 11-character value is turned into a number, so 123-45-6789 gives
                        // 123456789. Any other length leaves 0 and fails the checks.
                        if (txtSpouseSSN.JALVOTIXText.Length == 11)
                        {
                            dblSSN = Convert.ToDouble(txtSpouseSSN.JALVOTIXText.Substring(0, 3) + txtSpouseSSN.JALVOTIXText.Substring(4, 2) + txtSpouseSSN.JALVOTIXText.Substring(7, 4));
                        }
                        // An invalid ITIN is reported only while renewing. The SSN check below
                        // runs in every case; when both fail, its message replaces the ITIN one,
                        // because SetError keeps the last text.
                        if ((txtSpouseSSN.JALVOTIXText == "") || (txtSpouseSSN.JALVOTIXText.Length == 0) || (txtSpouseSSN.JALVOTIXText.Length != 11) || !BraneNo.IsValidITIN(dblSSN))
                        {
                            if (chkSpW7ItinRenewInd.Checked)
                            {
                                errproPrimarySec.SetError(txtSpouseSSN, "Please Enter a Valid ITIN");
                                txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtSpouseSSN.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        if ((txtSpouseSSN.JALVOTIXText == "") || (txtSpouseSSN.JALVOTIXText.Length == 0) || (txtSpouseSSN.JALVOTIXText.Length != 11) || !BraneNo.IsValidSSN(dblSSN))
                        {
                            errproPrimarySec.SetError(txtSpouseSSN, BraneNo.getErrorMessage("SsnErr"));
                            txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSpouseSSN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpouseFirstName")
            {
                txtSpouseFirstName.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtSpouseFirstName, "");
                txtSpouseFirstName.JALVOTIXErrorFlag = 0;
                // Names must be at least two characters long and pass BraneNo.FmtName, so a single
                // letter fails on length.
                if ((txtSpouseFirstName.JALVOTIXText == "") || (txtSpouseFirstName.JALVOTIXText.Length == 0) || (txtSpouseFirstName.JALVOTIXText.Length < 2) || BraneNo.FmtName(txtSpouseFirstName.JALVOTIXText) == 0)
                {
                    errproPrimarySec.SetError(txtSpouseFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtSpouseFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpouseFirstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpouseInitial")
            {
                txtSpouseInitial.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtSpouseInitial, "");
                txtSpouseInitial.JALVOTIXErrorFlag = 0;
                // The initial is optional. Only non-empty text goes through BraneNo.FmtNamesp.
                if (txtSpouseInitial.JALVOTIXText != "" || txtSpouseInitial.JALVOTIXText.Length > 0)
                {
                    if (BraneNo.FmtNamesp(txtSpouseInitial.JALVOTIXText) == 0)
                    {
                        errproPrimarySec.SetError(txtSpouseInitial, BraneNo.getErrorMessage("InitialErr"));
                        txtSpouseInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpouseInitial.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpouseLastName")
            {
                txtSpouseLastName.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtSpouseLastName, "");
                txtSpouseLastName.JALVOTIXErrorFlag = 0;
                if ((txtSpouseLastName.JALVOTIXText == "") || (txtSpouseLastName.JALVOTIXText.Length == 0) || (txtSpouseLastName.JALVOTIXText.Length < 2) || BraneNo.FmtName(txtSpouseLastName.JALVOTIXText) == 0)
                {
                    errproPrimarySec.SetError(txtSpouseLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtSpouseLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpouseLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboSpouseBirthMonth")
            {
                cboSpouseBirthMonth.Appearance.BackColor = Color.White;
                errproPrimarySec.SetError(cboSpouseBirthMonth, "");
                // Index 0 is the blank entry and -1 means nothing is selected; both count as
                // missing.
                if ((cboSpouseBirthMonth.SelectedIndex == -1) || (cboSpouseBirthMonth.SelectedIndex == 0))
                {
                    errproPrimarySec.SetError(cboSpouseBirthMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboSpouseBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSpouseBirthYear")
            {
                cboSpouseBirthYear.Appearance.BackColor = Color.White;
                errproPrimarySec.SetError(cboSpouseBirthYear, "");
                if ((cboSpouseBirthYear.SelectedIndex == -1) || (cboSpouseBirthYear.SelectedIndex == 0))
                {
                    errproPrimarySec.SetError(cboSpouseBirthYear, BraneNo.getErrorMessage("YearErr"));
                    cboSpouseBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSpouseBirthDay")
            {
                cboSpouseBirthDay.Appearance.BackColor = Color.White;
                errproPrimarySec.SetError(cboSpouseBirthDay, "");
                if ((cboSpouseBirthDay.SelectedIndex == -1) || (cboSpouseBirthDay.SelectedIndex == 0))
                {
                    errproPrimarySec.SetError(cboSpouseBirthDay, BraneNo.getErrorMessage("DayErr"));
                    cboSpouseBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpIdentTheftPin")
            {
                txtSpIdentTheftPin.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtSpIdentTheftPin, "");
                txtSpIdentTheftPin.JALVOTIXErrorFlag = 0;
                // The PIN is optional. Any text that BraneNo.IsNumeric rejects, or numeric text
                // shorter than six characters, is an error.
                if (txtSpIdentTheftPin.JALVOTIXText.Length > 0)
                {
                    if ((BraneNo.IsNumeric(txtSpIdentTheftPin.JALVOTIXText) == 0) || (txtSpIdentTheftPin.JALVOTIXText.Length < 6 && BraneNo.IsNumeric(txtSpIdentTheftPin.JALVOTIXText) == 1))
                    {
                        errproPrimarySec.SetError(txtSpIdentTheftPin, "Your Pin is Invalid.");
                        txtSpIdentTheftPin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpIdentTheftPin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpouseOccupation")
            {
                txtSpouseOccupation.BackColor = Color.White;
                errproPrimarySec.SetError(txtSpouseOccupation, "");
                // The occupation must be at least two characters long.
                if ((txtSpouseOccupation.Text == "") || (txtSpouseOccupation.Text.Length == 0) || (txtSpouseOccupation.Text.Length < 2))
                {
                    errproPrimarySec.SetError(txtSpouseOccupation, BraneNo.getErrorMessage("SpouseOccupErr"));
                    txtSpouseOccupation.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Whole-date check with unselected parts passed as 0. The year combo gets YearErr if
            // the year is missing and DateErr otherwise, and all three combos are colored.
            if (strCheckName == "ALL")
            {
                int intdd = 0;
                int intmm = 0;
                int intyy = 0;
                if (cboSpouseBirthDay.SelectedIndex != -1 && cboSpouseBirthDay.SelectedIndex != 0)
                {
                    intdd = BraneNo.FormatInt(cboSpouseBirthDay.Value.ToString());
                }
                if (cboSpouseBirthMonth.SelectedIndex != -1 && cboSpouseBirthMonth.SelectedIndex != 0)
                {
                    intmm = BraneNo.FormatInt(cboSpouseBirthMonth.Value.ToString());
                }
                if (cboSpouseBirthYear.SelectedIndex != -1 && cboSpouseBirthYear.SelectedIndex != 0)
                {
                    intyy = BraneNo.FormatInt(cboSpouseBirthYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intyy, intmm, intdd) == 0)
                {
                    if (cboSpouseBirthYear.SelectedIndex == -1 || cboSpouseBirthYear.SelectedIndex == 0)
                    {
                        errproPrimarySec.SetError(cboSpouseBirthYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproPrimarySec.SetError(cboSpouseBirthYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboSpouseBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSpouseBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSpouseBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "rdoCustF1095ARecvIndSp")
            {
                errproPrimarySec.SetError(rdoCustF1095ARecvIndSp, "");
                // An unanswered 1095-A question is an error.
                if ((rdoCustF1095ARecvIndSp.CheckedIndex == -1))
                {
                    errproPrimarySec.SetError(rdoCustF1095ARecvIndSp, "Please select yes or no");
                    rdoCustF1095ARecvIndSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "rdoSpLivedApartInd" || strCheckName == "rdoSpLivehomeLast6MonTy")
            {
                errproPrimarySec.SetError(rdoSpLivehomeLast6MonTy, "");
                errproPrimarySec.SetError(rdoSpLivedApartInd, "");
                // A separate filer may not answer Yes to both lived-apart questions. Both option
                // sets get the error.
                if (strFilingStatus == "separate" && (rdoSpLivedApartInd.CheckedIndex == 0 && rdoSpLivehomeLast6MonTy.CheckedIndex == 0))
                {
                    errproPrimarySec.SetError(rdoSpLivehomeLast6MonTy, "You can choose any one of  lived apart from your spouse for all of 2025 or lived apart from your spouse for the last six months of the tax year.");
                    rdoSpLivehomeLast6MonTy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproPrimarySec.SetError(rdoSpLivedApartInd, "You can choose any one of  lived apart from your spouse for all of 2025 or lived apart from your spouse for the last six months of the tax year.");
                    rdoSpLivedApartInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // Month counts are required for a student or disabled spouse. Blank and 00 both
                // fail.
                if (rdoDepStudent.Value.ToString() == "Y")
                {
                    cboNoMonthStudent.Appearance.BackColor = Color.White;
                    errproPrimarySec.SetError(cboNoMonthStudent, "");
                    if ((cboNoMonthStudent.SelectedIndex == -1) || (cboNoMonthStudent.SelectedIndex == 0) || (cboNoMonthStudent.Value.ToString() == "00"))
                    {
                        errproPrimarySec.SetError(cboNoMonthStudent, "Please indicate how many months your spouse were a student.");
                        cboNoMonthStudent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (rdoSpouseDisabledInd.Value.ToString() == "Y")
                {
                    cboSpouseNoofMonthsDisabled.Appearance.BackColor = Color.White;
                    errproPrimarySec.SetError(cboSpouseNoofMonthsDisabled, "");
                    if ((cboSpouseNoofMonthsDisabled.SelectedIndex == -1) || (cboSpouseNoofMonthsDisabled.SelectedIndex == 0) || (cboSpouseNoofMonthsDisabled.Value.ToString() == "00"))
                    {
                        errproPrimarySec.SetError(cboSpouseNoofMonthsDisabled, "Please indicate how many months your spouse were disabled.");
                        cboSpouseNoofMonthsDisabled.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            DataTable dtbl = XMLConnect.XMLQuery("select amended_ctr from auth_access");//to get amend ctr
            int intAmendedCtr = 0;
            if (dtbl.Rows.Count > 0)
            {
                intAmendedCtr = BraneNo.FormatInt(dtbl.Rows[0]["amended_ctr"].ToString().Trim());
            }
            // On an original return (amended_ctr 0) during a full check, a W-7 is refused when the
            // stored MASTERPAY payment_type is non-empty and is not one of the five codes listed.
            if (intAmendedCtr == 0 && strCheckName == "ALL")
            {
                string strpaytype = "";
                DataTable dtpaytype = XMLConnect.XMLQuery("select payment_type from OLTPRO_Client_Payment_master where product_master_name='MASTERPAY'");
                if (dtpaytype.Rows.Count > 0)
                {
                    strpaytype = dtpaytype.Rows[0]["payment_type"].ToString().Trim();
                }
                if (chkSpCreateW7Ind.Checked && strpaytype != "" && strpaytype != "0" && strpaytype != "4" && strpaytype != "9" && strpaytype != "25" && strpaytype != "35")
                {
                    errproPrimarySec.SetError(txtSpouseSSN, "This return has made Bank Payments, change to Non-Banking Payments to file Form W-7");
                    txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpouseSSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        #region

        /// <summary>
        /// Opens help for the focused control, using its own Tag, or its parent's Tag when it has
        /// none. A Tag holding # is split into several help file names, so a#b gives the rows a and
        /// b.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagVals = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTagVals = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagVals = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagVals != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");


                    if (strTagVals.IndexOf('#') != -1)
                    {
                        string[] strTagValueArray = strTagVals.Split('#');
                        for (int i = 0; i < strTagValueArray.Length; i++)
                        {
                            dtbl.Rows.Add(strTagValueArray[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strTagVals);
                    }
                    frmHelpShow helpShowForm = new frmHelpShow("FED", dtbl);
                    helpShowForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The menu's save item behaves exactly like the Save &amp; Continue button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// Back from the menu follows the same rule as the on-page button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion
        #region
        /// <summary>
        /// Each click builds a new help window for the page's FAQ key.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpShowForm = new frmHelpShow("FED", getAllFAQInfo(), "iPRIINFO");
            helpShowForm.ShowDialog();
        }
        /// <summary>
        /// Table with a single FileName column holding the page's FAQ key and an empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objDtbl = new DataTable();
            objDtbl.Columns.Add("FileName");
            objDtbl.Rows.Add("iPRIINFO");
            objDtbl.Rows.Add("");
            return objDtbl;
        }
        /// <summary>
        /// Non-default themes recolor the header, the save button's gradient end and both section
        /// headings.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFilingStatusSeparate.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region

        /// <summary>
        /// Acts only while the box is visible. Checking it clears and locks the SSN box and hides
        /// and unchecks both W-7 boxes; unchecking the W-7 box here runs
        /// chkSpCreateW7Ind_CheckedChanged when its state changes. Unchecking SELNONO re-enables
        /// and clears the SSN box, and shows the W-7 boxes only when blnEnableSpW7checkbox allows.
        /// </summary>
        private void chkSpSelnonoInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSpSelnonoInd.Visible)
            {
                if (chkSpSelnonoInd.Checked)
                {
                    txtSpouseSSN.Enabled = false;
                    txtSpouseSSN.JALVOTIXText = "";
                    chkSpCreateW7Ind.Visible = false;
                    chkSpCreateW7Ind.Checked = false;
                    chkSpW7ItinRenewInd.Visible = false;
                    chkSpW7ItinRenewInd.Checked = false;
                }
                else
                {
                    txtSpouseSSN.Enabled = true;
                    txtSpouseSSN.JALVOTIXText = "";
                    if (blnEnableSpW7checkbox)
                    {
                        chkSpCreateW7Ind.Visible = true;
                        chkSpW7ItinRenewInd.Visible = true;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Runs when navigation removes this page. On a navigation-link click, or while the return
        /// is closing, the page first saves itself, with the link flag cleared during the save and
        /// set again after it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // An error then shows the warning dialog, and the error is dropped if the user may
            // bypass it; a clean result sets gblnCanBypassWarn. A back click drops the error
            // afterwards.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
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
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The result is published in gblnUserInputErrFlag. Components and the base control are
            // disposed only when no error remains, so a page with an error is kept.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
    #endregion
}
