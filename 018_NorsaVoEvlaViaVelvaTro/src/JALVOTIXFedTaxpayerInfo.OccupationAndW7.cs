/*
 * Builds and fills the primary-taxpayer information screen. The constructor fills the combo lists,
 * reads the transmission, label, return-info and primary customer rows through XMLConnect queries,
 * and shows or hides panels by form type and import mode. fnApplyW7Primary then sets the W-7
 * checkboxes and the blnEnablePriW7checkbox flag, which chkPriCreateW7Ind_CheckedChanged reads to
 * decide whether the SSN box can be edited or gets a generated number. The checkbox, value-change
 * and lost-focus handlers are attached only at the end of the constructor, so filling controls
 * from stored data does not fire them. For the self-prep desktop product, empty name, SSN, email
 * and phone fields are filled from the preparer's XML file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedTaxpayerInfo : UserControl
    {
        /// <summary>
        /// Used only to load the occupation suggestions when the software mode is "SQL"; in every
        /// other mode they come from the XML reference table instead.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Filled from ind_label.form1040_ind; "1040NR" swaps the armed-forces question for the
        /// India-student question and disables the presidential election fund choice.
        /// </summary>
        private string mstrForm1040Ind = "";
        /// <summary>
        /// Holds the loaded SSN as returned by BraneNo.FormatSSN after the dashes are added at load
        /// time.
        /// </summary>
        private string mstrPrimarySSN = "";
        private string struniqueRefMasterKey = "";
        private string strPROPrepRefXML = "";
        private string strCustomerXMLRef = "";
        private string strWarningMsg = "";
        /// <summary>
        /// Set by fnApplyW7Primary and read by chkPriCreateW7Ind_CheckedChanged; when false,
        /// checking the W-7 box only disables the SSN field and never generates a number.
        /// </summary>
        private bool blnEnablePriW7checkbox = true;
        /// <summary>
        /// Filing status from ind_transmission; the value "ACCEPTED", like any amended row, limits
        /// the W-7 choice to the renewal checkbox.
        /// </summary>
        private string strFiled = "";
        private string strFrm1040SRInd = "";
        /// <summary>
        /// "1" hides the phone, health-care, other-info and 8867 panels and the W-7 controls, and
        /// skips fnApplyW7Primary later on.
        /// </summary>
        private string mstrStimulusEconomyImptInd = "";

        public JALVOTIXFedTaxpayerInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Fixed size for the control; the designer layout is positioned against these
            // dimensions.
            this.Width = 601; this.Height = 452;
	    // Amendment
            BraneNo.gstrControlName = this.Name;
            Global_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();

            // Only the first row is read; with no row strFiled stays empty, which counts as not
            // accepted.
            DataTable dt1 = XMLConnect.XMLQuery("select filed from ind_transmission");
            if (dt1.Rows.Count > 0)
            {
                strFiled = dt1.Rows[0]["filed"].ToString();
            }

            ContextMenuStrip cstrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cstrip;
            // Deleting this screen is turned off in its context menu, while help, save and back
            // are wired to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The note text depends only on the product name global; both variants say the
            // alternate number must differ from the primary one.
            if (PribeNia.gstrProductName == "QRTAXPRO") { 
                lblNote.Text = "( Note : A Second phone number is required for QR Advantage Bank Products. The Alternate contact number must be different from the primary contact phone number.) ";
            }
            else
            {
                lblNote.Text = "( Note : A Second phone number is required for NorvaRa Bank Products. The Alternate contact number must be different from the primary contact phone number.) ";
            }
            
            
            // Professional product: returns already accepted or amended go through the renewal
            // handler instead of showing the create-W-7 box. Self-prep hides all W-7 controls and
            // the note.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                //Amendment
                if ((strFiled == "ACCEPTED") || (Global_FED_AmendedRows > 0))
                {
                    chkPriW7ItinRenewInd_CheckedChanged(null, null);
                }
                else
                {
                    chkPriCreateW7Ind.Visible = true;
                }
                chkPriW7ItinRenewInd.Visible = true;
                lblNote.Visible = true;
            }
            else
            {
                chkPriCreateW7Ind.Visible = false;
                chkPriW7ItinRenewInd.Visible = false;
                lblNote.Visible = false;
            }
            // Defaults before any stored data is loaded; stored values overwrite them, and the
            // null checks after loading restore them for groups left without a value.
            this.rdoDisabledInd.Value = "N";
            this.rdoBlind.Value = "NB";
            this.rdoDeceasedInd.Value = "N";
            this.rdoStudentInd.Value = "N";

            this.cboNoMonthStudent.Value = "";
            this.cboNoMonthStudentFultime.Value = "";
            this.cboNoofMonthsDisabled.Value = "";
            this.rdoExemptSelf.Value = "Y";
            // -1 leaves the coverage question unanswered unless min_ess_cov_taxyr_ind is "Y" or
            // "N".
            this.rdoCustF1095ARecvIndPr.CheckedIndex = -1;
            
            this.rdoPresidElection.Value = "N";
            this.rdoArmedForceInd.Value = "0";

            // A blank first entry in each birth-date combo lets the date stay empty.
            cboBirthMonth.Items.Add("");
            cboBirthDay.Items.Add("");
            cboBirthYear.Items.Add("");
            // Index 0 is the default answer to the abode question; it stays that way unless
            // abode_US_more_half_ind is "N".
            rdoAbodeUSMoreHalfIndPr.CheckedIndex = 0;
            // Months and days are zero-padded to two digits, e.g. 3 becomes "03", so they match
            // the stored birthmonth and birthday strings.
            for (int i = 1; i <= 12; i++)
            {
                cboBirthMonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboBirthDay.Items.Add(i.ToString("0#"));
            }

            // Years run from BraneNo.TaxYear down to 1890, newest first, giving TaxYear - 1890 + 1
            // entries after the blank one.
            for (int i1 = BraneNo.TaxYear ; i1 >= 1890; i1--) 
            {
                cboBirthYear.Items.Add(i1.ToString());
            }
            DataTable DT;
            string f1040_Indlbl_value = "";
            DT = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (DT.Rows.Count > 0)
            {
                f1040_Indlbl_value = DT.Rows[0]["form1040_ind"].ToString();
            }

            // Nonresident returns label the identifier field as a taxpayer identification number
            // rather than a social security number.
            if (f1040_Indlbl_value == "1040NR")
            {
                lblSSN.Text = "Taxpayer Identification Number";
            }
            else
            {
                lblSSN.Text = "Social Security Number";
            }
            mstrStimulusEconomyImptInd = "";
            DT = XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
            if (DT.Rows.Count > 0)
            {
                mstrStimulusEconomyImptInd = DT.Rows[0]["stimulus_economy_impt_ind"].ToString();
            }
           
            // All four panels are shown first so that the stimulus-import check below can hide
            // them again as a group.
            pnlPhoneNum.Visible = true;
            pnlHealthCare.Visible = true;
            pnlOtherInfo.Visible = true;
            pnlF8867Panel.Visible = true;
           
            //Amendment
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                if ((strFiled == "ACCEPTED") || (Global_FED_AmendedRows > 0))
                {
                    chkPriW7ItinRenewInd_CheckedChanged(null, null);
                }
                else
                {
                    chkPriCreateW7Ind.Visible = true;
                }
                chkPriW7ItinRenewInd.Visible = true;
            }

            // Stimulus-import returns show only the identity fields; this also hides lblApplyW7Pr
            // and both W-7 checkboxes.
            if (mstrStimulusEconomyImptInd == "1")
            {
                pnlPhoneNum.Visible = false;
                pnlHealthCare.Visible = false;
                pnlOtherInfo.Visible = false;
                pnlF8867Panel.Visible = false;
                chkPriCreateW7Ind.Visible = false;
                chkPriW7ItinRenewInd.Visible = false;
                lblApplyW7Pr.Visible = false;
            }

            // Form 1040SS has no health-care panel, so the panels below move up to close the gap,
            // each placed 10 pixels under the one above. Example: a phone panel at Y=100 with
            // height 80 puts pnlOtherInfo at Y=190.
            if (f1040_Indlbl_value == "1040SS")
            {
                pnlHealthCare.Visible = false;
                pnlOtherInfo.Location = new Point(pnlPhoneNum.Location.X, (pnlPhoneNum.Height + pnlPhoneNum.Location.Y + 10));
                pnlF8867Panel.Location = new Point(pnlOtherInfo.Location.X, (pnlOtherInfo.Height + pnlOtherInfo.Location.Y + 10));
            }

            this.cboOptionalPhoneType.Items.Add("");
            // The two lists differ in order. The optional list starts with a blank and then HOME;
            // the primary list has no blank and starts with CELL, which index 0 selects by default
            // later.
            String[] items = { "HOME", "WORK", "CELL", "MESSAGE NUMBER" };
            String[] items1 = { "CELL", "WORK", "HOME", "MESSAGE NUMBER" };
            for (int i = 0; i < items.Length; i++)
            {
                this.cboOptionalPhoneType.Items.Add(items[i].ToString());
            }

            for (int i = 0; i < items1.Length; i++)
            {
                this.cboPhoneType.Items.Add(items1[i].ToString());
            }

            // Re-reads form1040_ind together with f1040SR_ind into fields, unlike the local copy
            // read earlier.
            DT = XMLConnect.XMLQuery("select form1040_ind,f1040SR_ind from ind_label");
            if (DT.Rows.Count > 0)
            {
                mstrForm1040Ind = DT.Rows[0]["form1040_ind"].ToString();
                strFrm1040SRInd = DT.Rows[0]["f1040SR_ind"].ToString();
            }

            if (mstrForm1040Ind != "1040NR")
            {
                lblArmedForceInd.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblArmedForceInd.Text);
                rdoArmedForceInd.Visible = true;
                rdoF1040NrIndiaStudInd.Visible = false;
            }
            else
            {
                lblArmedForceInd.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Are you a student or business apprentices from India? ");
                rdoArmedForceInd.Visible = false;
                rdoF1040NrIndiaStudInd.Visible = true;
                // Places the India-student radio group 30 pixels below the question label, in the
                // spot where the armed-forces group would sit.
                rdoF1040NrIndiaStudInd.Location = new Point(306, (lblArmedForceInd.Location.Y + 30));
                lblPresidElection.Enabled = false;
                rdoPresidElection.Enabled = false;
            }
            lblF8867PriDepOfothInd.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8867PriDepOfothInd.Text);
            lblDeceasedInd.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblDeceasedInd.Text);
            lblCustF1095ARecvIndPr.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblCustF1095ARecvIndPr.Text);
            lblAbodeUSMoreHalfIndPr.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblAbodeUSMoreHalfIndPr.Text);

            // Region name recorded with any exception logged from the data load below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Loads the primary taxpayer's row only (relation 'P'); with no such row the
                // controls keep the defaults set above.
                DT = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,occupation,blind,disabled_ind,deceased_ind,armed_force_ind,student_ind,no_month_student,w7_applied_ind,w7_itin_not_updated_ind,f8867_valid_pri_ssn_ind,f8867_Pri_dep_ofOth_ind,noof_months_disabled,no_month_student_fultime,min_ess_cov_taxyr_ind,prior_year_imported_ind,imported_not_visited_ind,abode_US_more_half_ind,w7_itin_renew_ind from customer where relation='P'");
                if (DT.Rows.Count > 0)
                {
                    this.txtSSN.JALVOTIXText = DT.Rows[0]["ssn"].ToString();
                    // A W-7 return locks the SSN box unless it is a renewal, because the number
                    // there is generated rather than typed.
                    if (DT.Rows[0]["w7_applied_ind"].ToString() == "1")
                    {
                        if (DT.Rows[0]["w7_itin_renew_ind"].ToString() != "1")
                        {
                            this.txtSSN.Enabled = false;
                        }
                        this.chkPriCreateW7Ind.Checked = true;
                    }
                    else
                    {
                        this.chkPriCreateW7Ind.Checked = false;
                        this.txtSSN.Enabled = true;
                    }
                    if (DT.Rows[0]["w7_itin_renew_ind"].ToString() == "1")
                    {
                        this.chkPriW7ItinRenewInd.Checked = true;
                    }
                    else
                    {
                        this.chkPriW7ItinRenewInd.Checked = false;
                    }

                    // Practice returns always lock the SSN box, whatever the W-7 flags say.
                    if (NorsaVo.TalviRel.BraneNo.mblnIsPracticeReturn)
                    {
                        this.txtSSN.Enabled = false;
                    }

                    this.intW7ITINNotUpdatedInd = BraneNo.FormatInt(DT.Rows[0]["w7_itin_not_updated_ind"].ToString());
                    // Normalises the SSN to ddd-dd-dddd. An 11-character value is taken as already
                    // dashed and rebuilt from positions 0, 4 and 7; a value of 9 or more
                    // characters is split at 0, 3 and 5, e.g. "123456789" becomes "123-45-6789".
                    // Shorter values are left unchanged.
                    if (this.txtSSN.JALVOTIXText.Length == 11)
                    {
                        this.txtSSN.JALVOTIXText = this.txtSSN.JALVOTIXText.Substring(0, 3) + '-' + this.txtSSN.JALVOTIXText.Substring(4, 2) + '-' + this.txtSSN.JALVOTIXText.Substring(7, 4);
                    }
                    else if (this.txtSSN.JALVOTIXText.Length >= 9)
                    {
                        this.txtSSN.JALVOTIXText = this.txtSSN.JALVOTIXText.Substring(0, 3) + '-' + this.txtSSN.JALVOTIXText.Substring(3, 2) + '-' + this.txtSSN.JALVOTIXText.Substring(5, 4);
                    }

                    mstrPrimarySSN = (BraneNo.FormatSSN(this.txtSSN.JALVOTIXText.ToString()));
                    this.txtFirstName.JALVOTIXText = DT.Rows[0]["first_name"].ToString();
                    this.txtMiddleInitial.JALVOTIXText = DT.Rows[0]["middle_initial"].ToString();
                    this.txtLastName.JALVOTIXText = DT.Rows[0]["last_name"].ToString();
                    this.cboSuffix.Value = DT.Rows[0]["suffix"].ToString();
                    this.cboBirthMonth.Value = DT.Rows[0]["birthmonth"].ToString();
                    this.cboBirthDay.Value = DT.Rows[0]["birthday"].ToString();
                    this.cboBirthYear.Value = DT.Rows[0]["birthyear"].ToString();
                    this.rdoDisabledInd.Value = DT.Rows[0]["disabled_ind"].ToString();
                    this.rdoBlind.Value = DT.Rows[0]["blind"].ToString();
                    this.rdoDeceasedInd.Value = DT.Rows[0]["deceased_ind"].ToString();
                    this.rdoArmedForceInd.Value = DT.Rows[0]["armed_force_ind"].ToString();
                    // An empty or "N" student flag is shown as "N"; any other stored value is
                    // passed through as it is.
                    if (DT.Rows[0]["student_ind"].ToString().Trim() == "" || DT.Rows[0]["student_ind"].ToString().Trim() == "N")
                    {
                        this.rdoStudentInd.Value = "N";
                    }
                    else
                    {
                        this.rdoStudentInd.Value = DT.Rows[0]["student_ind"].ToString();
                    }
                    this.cboNoMonthStudent.Value = DT.Rows[0]["no_month_student"].ToString();
                    this.cboNoMonthStudentFultime.Value = DT.Rows[0]["no_month_student_fultime"].ToString();
                    this.cboNoofMonthsDisabled.Value = DT.Rows[0]["noof_months_disabled"].ToString();
                    // An empty f8867_valid_pri_ssn_ind defaults to 1, while an empty
                    // f8867_Pri_dep_ofOth_ind defaults to 0.
                    if (DT.Rows[0]["f8867_valid_pri_ssn_ind"].ToString() != "")
                    {
                        this.rdoF8867ValidPriSsnInd.Value = DT.Rows[0]["f8867_valid_pri_ssn_ind"].ToString();
                    }
                    else
                    {
                        this.rdoF8867ValidPriSsnInd.Value = 1;
                    }
                    if (DT.Rows[0]["f8867_Pri_dep_ofOth_ind"].ToString() != "")
                    {
                        this.rdo8867PriDepOfothInd.Value = DT.Rows[0]["f8867_Pri_dep_ofOth_ind"].ToString();
                    }
                    else
                    {
                        this.rdo8867PriDepOfothInd.Value = 0;
                    }

                    // "Y" maps to index 0 and "N" to index 1; any other value keeps the earlier
                    // default of index 0.
                    if (DT.Rows[0]["abode_US_more_half_ind"].ToString() == "Y")
                    {
                        rdoAbodeUSMoreHalfIndPr.CheckedIndex = 0;
                    }
                    else if (DT.Rows[0]["abode_US_more_half_ind"].ToString() == "N")
                    {
                        rdoAbodeUSMoreHalfIndPr.CheckedIndex = 1;
                    }
                    // Same mapping for coverage, but other values leave the -1 (unanswered) set at
                    // the start.
                    if (DT.Rows[0]["min_ess_cov_taxyr_ind"].ToString() == "Y")
                    {
                        rdoCustF1095ARecvIndPr.CheckedIndex = 0;
                    }
                    else if (DT.Rows[0]["min_ess_cov_taxyr_ind"].ToString() == "N")
                    {
                        rdoCustF1095ARecvIndPr.CheckedIndex = 1;
                    }
                }
                
                DataTable indlbl_DT = XMLConnect.XMLQuery("select email,areacode,phone,phone_type,optional_areacode,optional_phone,optional_phone_type,exempt_ind,pres_fund_ind,occupation,ei_ovnot_support_ind,par_live_ind,ident_theft_pin,f1040nr_india_stud_ind,frg_phone_nbr,phone_var_ind from ind_label");
                if (indlbl_DT.Rows.Count > 0)
                {
                    // phone_var_ind must be exactly "1" after trimming to check the box; anything
                    // else leaves it unchecked.
                    chkPhoneVarInd.Checked = indlbl_DT.Rows[0]["phone_var_ind"].ToString().Trim() == "1" ? true : false;
                    this.txtEmail.JALVOTIXText = indlbl_DT.Rows[0]["email"].ToString();
                    this.txtAreacode.JALVOTIXText = indlbl_DT.Rows[0]["areacode"].ToString();
                    this.txtPhone.JALVOTIXText = indlbl_DT.Rows[0]["phone"].ToString();
                    this.cboPhoneType.Value = indlbl_DT.Rows[0]["phone_type"].ToString();
                    this.txtOptionalAreacode.JALVOTIXText = indlbl_DT.Rows[0]["optional_areacode"].ToString();
                    this.txtOptionalPhone.JALVOTIXText = indlbl_DT.Rows[0]["optional_phone"].ToString();
                    this.cboOptionalPhoneType.Value = indlbl_DT.Rows[0]["optional_phone_type"].ToString();
                    this.txtFrgPhoneNbr.JALVOTIXText = indlbl_DT.Rows[0]["frg_phone_nbr"].ToString();
                    this.rdoExemptSelf.Value = indlbl_DT.Rows[0]["exempt_ind"].ToString();
                    this.rdoPresidElection.Value = indlbl_DT.Rows[0]["pres_fund_ind"].ToString();
                    this.txtOccupation.Text = indlbl_DT.Rows[0]["occupation"].ToString();
                    this.rdoEiOvnotSupportInd.Value = indlbl_DT.Rows[0]["ei_ovnot_support_ind"].ToString();
                    this.rdoParLiveInd.Value = indlbl_DT.Rows[0]["par_live_ind"].ToString();
                    this.rdoF1040NrIndiaStudInd.Value = indlbl_DT.Rows[0]["f1040nr_india_stud_ind"].ToString();
                    this.txtIdentTheftPin.JALVOTIXText = indlbl_DT.Rows[0]["ident_theft_pin"].ToString(); 
                }
                // Restores the initial defaults for any radio group that the loaded row left with
                // no value.
                if (this.rdoExemptSelf.Value == null)
                {
                    this.rdoExemptSelf.Value = "Y";
                }
                if (this.rdoPresidElection.Value == null)
                {
                    this.rdoPresidElection.Value = "N";
                }
                if (this.rdoDisabledInd.Value == null)
                {
                    this.rdoDisabledInd.Value = "N";
                }
                if (this.rdoBlind.Value == null)
                {
                    this.rdoBlind.Value = "NB";
                }
                if (this.rdoDeceasedInd.Value == null)
                {
                    this.rdoDeceasedInd.Value = "N";
                }
                if (this.rdoStudentInd.Value == null)
                {
                    this.rdoStudentInd.Value = "N";
                }
                if (this.rdoArmedForceInd.Value == null)
                {
                    this.rdoArmedForceInd.Value = "0";
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Skipped in stimulus-import mode because fnApplyW7Primary can make the W-7 checkboxes
            // visible again, which would undo the hiding done above.
            if (mstrStimulusEconomyImptInd != "1")
            {
                fnApplyW7Primary();

                // With no stored phone type, index 0 selects CELL, the first entry of the primary
                // list.
                if (this.cboPhoneType.SelectedIndex == -1)
                {
                    this.cboPhoneType.SelectedIndex = 0;
                }
                // A disabled taxpayer with no month count selected gets the combo's thirteenth
                // item (index 12).
                if (this.rdoDisabledInd.Value.ToString() == "Y")
                {
                    if (((this.cboNoofMonthsDisabled.Value == null) || (this.cboNoofMonthsDisabled.SelectedIndex == -1)))
                    {
                        this.cboNoofMonthsDisabled.SelectedIndex = 12;
                    }
                }
            }
            // Self-prep desktop only: the preparer's details are read from the preparer XML file,
            // the sub-user file when all sub-users can be accessed, and are used only to fill
            // empty fields.
            if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd==1)
            {
                DataTable dt = new DataTable();
                string strsql= "select prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPhoneNum,prepEmailAddr from OLTPRO_prep_info";
                // XMLConnect.gstrFileName is global, so the return's file name is saved and
                // restored straight after the query; otherwise later queries would read the
                // preparer file.
                string currentxmlfile = XMLConnect.gstrFileName;
                if (NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers)
                {
                    XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROSubPrepXmlFileName;
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                }
                dt = XMLConnect.XMLQuery(strsql);
                 XMLConnect.gstrFileName = currentxmlfile;
                if (dt.Rows.Count>0)
                {
                    if (txtFirstName.JALVOTIXText == "")
                    {
                        txtFirstName.JALVOTIXText = dt.Rows[0]["prepFirstName"].ToString();
                    }
                    if (txtLastName.JALVOTIXText == "")
                    {
                        txtLastName.JALVOTIXText = dt.Rows[0]["prepLastName"].ToString();
                    }
                    if (txtSSN.JALVOTIXText == "")
                    {
                        txtSSN.JALVOTIXText = dt.Rows[0]["prepSSN"].ToString();
                        // Only a nine-digit preparer SSN gets dashes; other lengths are copied
                        // unchanged.
                        if (txtSSN.JALVOTIXText.Length==9)
                        {
                            txtSSN.JALVOTIXText = txtSSN.JALVOTIXText.Substring(0, 3) + '-' + txtSSN.JALVOTIXText.Substring(3, 2) + '-' + txtSSN.JALVOTIXText.Substring(5, 4);
                        }
                    }
                    if (txtEmail.JALVOTIXText == "")
                    {
                        txtEmail.JALVOTIXText = dt.Rows[0]["prepEmailAddr"].ToString();
                    }
                    // The phone is split only when it has exactly 10 characters, e.g. "5551234567"
                    // gives area code "555" and number "1234567"; otherwise both fields stay
                    // empty.
                    if (txtPhone.JALVOTIXText == "" &&  (dt.Rows[0]["prepPhoneNum"].ToString().Length==10))
                    {
                        txtAreacode.JALVOTIXText = dt.Rows[0]["prepPhoneNum"].ToString().Substring(0,3);
                        txtPhone.JALVOTIXText = dt.Rows[0]["prepPhoneNum"].ToString().Substring(3);
                    }
                }
            }
            
                #region "Prepare Occupation Suggestion List"


                // Suggestions are appended inline from a custom list, which is cleared first so
                // entries are not added twice.
                txtOccupation.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtOccupation.AutoCompleteSource = AutoCompleteSource.CustomSource;
                txtOccupation.AutoCompleteCustomSource.Clear();

                DataTable res = new DataTable();
                // The source table depends on the software mode: the database in "SQL" mode,
                // otherwise the XML reference table.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    res = this.objDBConnect.OLTDBQuery("select predefined_occupation_desc from predefined_occupation");
                }
                else
                {
                    res = NorsaVo.TalviRel.XMLConnect.XMLQuery("select predefined_occupation_desc from ref_predefined_occupation");
                }
                for (Int32 i = 0; i < res.Rows.Count; i++)
                {
                    txtOccupation.AutoCompleteCustomSource.Add(res.Rows[i]["predefined_occupation_desc"].ToString());
                }

                #endregion

                //Prepare Back Button 
                if (BraneNo.canShowBackButton())
                {
                    // The optional back button is built outside this control and moved to the same
                    // vertical position as the save-and-continue button.
                    Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                    jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                    jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(jalvotixBackButton); ;
                }
                cmdHelp.Click += new EventHandler(cmdHelp_Click);
                this.Click += new EventHandler(JALVOTIXFedTaxpayerInfo_Click);
                // Each text entry is checked when it loses focus. The inner txtData editor is
                // hooked for the custom text controls, and txtOccupation directly.
                txtSSN.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                txtFirstName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                txtMiddleInitial.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                txtLastName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                 txtOccupation.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                txtEmail.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                txtAreacode.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                txtPhone.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                txtOptionalAreacode.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                this.txtOptionalPhone.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
                txtFrgPhoneNbr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                cboBirthYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
                cboBirthMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
                cboBirthDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
                cboNoMonthStudent.LostFocus += new EventHandler(ValidateComboOnLostFocus);
                //Save and Next button 
                this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
                this.txtAreacode.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtAreacode_KeyUp);
                this.txtOptionalAreacode.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtOptionalAreacode_KeyUp);
                this.txtIdentTheftPin.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                // The birth-year and student-months combos share cboBirthYear_ValueChanged.
                this.cboBirthYear.ValueChanged += new EventHandler(this.cboBirthYear_ValueChanged);
                this.cboNoMonthStudent.ValueChanged += new EventHandler(this.cboBirthYear_ValueChanged);
                this.rdoStudentInd.ValueChanged += new EventHandler(this.rdoStudentInd_ValueChanged);
                // These are attached only after loading, so setting Checked from stored data above
                // did not fire them or generate a W-7 number.
                this.chkPriCreateW7Ind.CheckedChanged += new EventHandler(this.chkPriCreateW7Ind_CheckedChanged);
                this.chkPriW7ItinRenewInd.CheckedChanged += new EventHandler(this.chkPriW7ItinRenewInd_CheckedChanged);
                this.llblAbodeUSMoreHalfIndPr.Click += new EventHandler(this.llblAbodeUSMoreHalfIndPr_Click);

                // Runs after the birth date and student values are loaded, so it works on the
                // stored data.
                AgeConditionBelow24();
                objfrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(),"iPRIINFO");
        }

        /// <summary>
        /// Asks for confirmation and then reads the shared gblnWarningConfirmInd flag set by the
        /// dialog; when it is false, exempt_ind is written back to 'Y' in ind_label, so declining
        /// keeps the self-exemption.
        /// </summary>
        private void ValueChangedExemption()
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you do not want to claim your own federal tax exemption?", 2);
            objtalsaNorNew.ShowDialog();
            if (!NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                XMLConnect.XMLQuery("update ind_label set exempt_ind='Y'");
            }
        }
    
        /// <summary>
        /// Apply w7 Primary
        /// </summary>
        private void fnApplyW7Primary()
        {
            // Disabling the create box first means it stays disabled in every branch that does not
            // enable it again, including self-prep, where no branch matches.
            lblApplyW7Pr.Visible = false;
            chkPriCreateW7Ind.Enabled = false;
            // Every branch that shows a W-7 option applies only to the professional product.
            if (chkPriCreateW7Ind.Checked && intW7ITINNotUpdatedInd == 0 && BraneNo.gintSelfprepDesktopProductInd==0)
            {
                blnEnablePriW7checkbox = false;
                chkPriCreateW7Ind.Visible = false;
                chkPriW7ItinRenewInd.Visible = false;
                lblApplyW7Pr.Visible = false;
            }
            else if (chkPriCreateW7Ind.Checked && intW7ITINNotUpdatedInd == 1 && BraneNo.gintSelfprepDesktopProductInd==0)
            {
                blnEnablePriW7checkbox = false;
                chkPriCreateW7Ind.Enabled = true;
                chkPriCreateW7Ind.Visible = false;
                chkPriW7ItinRenewInd.Enabled = true;
                chkPriW7ItinRenewInd.Visible = false;
                lblApplyW7Pr.Visible = true;
            }
            else if (((strFiled == "ACCEPTED") || (Global_FED_AmendedRows > 0)) && BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                blnEnablePriW7checkbox = true;
                chkPriCreateW7Ind.Visible = false;
                chkPriW7ItinRenewInd.Visible = true;
                lblApplyW7Pr.Visible = false;

            }
            else if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                blnEnablePriW7checkbox = true;
                chkPriCreateW7Ind.Enabled = true;
                chkPriCreateW7Ind.Visible = true;
                chkPriW7ItinRenewInd.Enabled = true;
                chkPriW7ItinRenewInd.Visible = true;
                lblApplyW7Pr.Visible = false;
            }
                
        }
        /// <summary>
        /// Opens a fixed-size (747 by 380) information dialog for the abode question and waits for
        /// it to close.
        /// </summary>
        private void llblAbodeUSMoreHalfIndPr_Click(object sender, EventArgs e)
        {
            jalriFenInformation objoltInformation = new jalriFenInformation("Personal Information", "", "", "1040", 747, 380);
            objoltInformation.ShowDialog();

        }

        /// <summary>
        /// With the flag cleared, the SSN box is just locked. Otherwise, checking W-7 alone hides
        /// the renewal box, locks the SSN and fills it with a number from
        /// BraneNo.fngeneratessnforW7("P"); checking it together with renewal leaves the SSN
        /// editable.
        /// </summary>
        private void chkPriCreateW7Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (!blnEnablePriW7checkbox)
            { this.txtSSN.Enabled = false; }
            else
            {
                if (chkPriCreateW7Ind.Checked)
                {
                    if (chkPriW7ItinRenewInd.Checked)
                    {
                        txtSSN.Enabled = true;
                        // During renewal, a field holding this one fixed value is cleared so the
                        // real number can be typed in.
                        if (BraneNo.FormatSSN(txtSSN.JALVOTIXText) == "955001001")
                        {
                            txtSSN.JALVOTIXText = "";
                        }
                    }
                    else
                    {
                        chkPriW7ItinRenewInd.Visible = false;
                        txtSSN.Enabled = false;
                        string strW7GenSSN = BraneNo.fngeneratessnforW7("P");
                        // The generated number is shown only when it has exactly 9 characters,
                        // formatted as ddd-dd-dddd; otherwise the field keeps its previous text.
                        if (strW7GenSSN.Length == 9)
                        { txtSSN.JALVOTIXText = strW7GenSSN.Substring(0, 3) + '-' + strW7GenSSN.Substring(3, 2) + '-' + strW7GenSSN.Substring(5, 4); }
                    }

                }
                else
                {
                    // Unchecking clears the SSN and shows the renewal box again; the field becomes
                    // editable unless this is a practice return.
                    chkPriW7ItinRenewInd.Visible = true;
                    if (!NorsaVo.TalviRel.BraneNo.mblnIsPracticeReturn) { txtSSN.Enabled = true; }
                    txtSSN.JALVOTIXText = "";
                }
            }
        }
    }
}
