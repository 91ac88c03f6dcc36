/*
 * A user control that shows and edits the protection-plus enrollment for one EFIN: fee settings,
 * agent contact and address, and for audit type "11" bank and signature details. The constructor
 * lays out panels by audit type, reads the enrollment and agent-transaction rows in SQL or file
 * mode, and picks default fees and an update mode from what it finds. It then calls
 * LoadStoredValues, which fills the agent fields from saved agent info or falls back to
 * bank-enrollment contact data. File-mode lookups switch the shared XMLConnect.gstrFileName and
 * set it back to the customer file name saved at the start. Event handlers are attached only after
 * loading, so filling the controls does not run them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenProtectionPlus : UserControl
    {
        /// <summary>
        /// Builds the whole screen for one EFIN; strStep "EDIT" leaves it editable, and any other
        /// value makes it read-only with a "Continue" button.
        /// </summary>
        public EllaFenProtectionPlus(string strEnrollEfin, string strStep, string strAuditType)
        {
            // Controls exist only after InitializeComponent, so every later line that touches a
            // control depends on running after it.
            InitializeComponent();
            ApplyTheme();

            mstrEnrollEfin = strEnrollEfin;
            mstrStep = strStep;
            mstrAuditType = strAuditType;
            // The EFIN is shown but cannot be changed here.
            this.txtEroEfin.Enabled = false;
            this.txtEroEfin.JALVOTIXReadOnly = true;
            this.txtEroEfin.JALVOTIXText = mstrEnrollEfin;

            // Audit type "11" replaces the pricing box with the bank panel, moved up to the
            // pricing box's Y so it takes the same place, and shows the business-returns checkbox.
            if (mstrAuditType == "11")
            {
                pnlProtPlusBox1.Visible = false;
                pnlACHInformation.Visible = true;
                pnlACHInformation.BringToFront();
                pnlACHInformation.Location = new Point(pnlACHInformation.Location.X, pnlProtPlusBox1.Location.Y);
                chkBizRetInd.Visible = true;
            }
            else
            {
                pnlACHInformation.Visible = false;
                chkBizRetInd.Visible = false;
            }


            // Saves the current global file name so it can be put back after the file-mode lookups
            // below change it.
            mstrCustomerFileName = XMLConnect.gstrFileName;
            // The leading blank item lets the state be left empty; the names that follow come from
            // the state query against the current file.
            cboEroState.Items.Add("");
            dtResData = XMLConnect.XMLQuery(@"select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int idx = 0; idx <= (dtResData.Rows.Count - 1); idx++)
                cboEroState.Items.Add(dtResData.Rows[idx]["state_abbr"].ToString());


            // Agent-transaction rows for this EFIN; whether any exist decides the update mode, the
            // fee flag and the layout below.
            DataTable dtResDataX = new DataTable();
            // In SQL mode text values pass through SqlText before being concatenated into the
            // query; file mode joins conditions with '&' instead of 'and'.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtResData = objDBConnect.OLTDBQuery(@"select prot_plus_audit_ind,prot_plus_pricing,prot_plus_addon,prot_plus_tot_fee from prot_plus_enroll " +
                    "where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and taxyear='" + BraneNo.BankRegisterYear + "' and pp_enroll_efin='" + SqlText(mstrEnrollEfin) + "' and delete_ind='0'");
                dtResDataX = objDBConnect.OLTDBQuery(@"select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' " +
                    "and taxyear='" + BraneNo.BankRegisterYear + "' and ero_efin='" + SqlText(mstrEnrollEfin) + "'");
            }
            else
            {
                // In file mode the enrollment and transaction lookups always read ELLAFEN30005.
                // The contact lookups below pick the next-year file when the register year is
                // ahead.
                XMLConnect.gstrFileName = "ELLAFEN30005";
                dtResData = XMLConnect.XMLQuery(@"select prot_plus_audit_ind,prot_plus_pricing,prot_plus_addon,prot_plus_tot_fee from prot_plus_enroll " +
                    "where taxyear='" + BraneNo.BankRegisterYear + "' & pp_enroll_efin='" + mstrEnrollEfin + "' & delete_ind='0'");
                dtResDataX = XMLConnect.XMLQuery(@"select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + mstrEnrollEfin + "'");
            }


            // Index 0 is the default audit option; a stored value replaces it at the later
            // assignment when an enrollment row exists.
            rdoProtPlusAuditInd.CheckedIndex = 0;
            // No enrollment row means a new enrollment: audit type "11" starts with pricing and
            // total at 0, any other type starts both at 59.95 and sets the fee flag.
            if (dtResData.Rows.Count == 0)
            {
                pnlProtPlusBox1.Visible = true;
                if (mstrAuditType == "11")
                {
                    txtProtPlusPricing.JALVOTIXText = "0";
                    txtProtPlusTotFee.JALVOTIXText = "0";
                }
                else
                {
                    txtProtPlusPricing.JALVOTIXText = "59.95";
                    txtProtPlusTotFee.JALVOTIXText = "59.95";
                    blnProtectionFee = true;
                }
                // "FIRSTUPDATE" marks that agent info has not yet been sent; "UPDATEAGENTINFO" is
                // used only when a transaction row already exists.
                strUpdateInfo = "FIRSTUPDATE";
            }
            else
            {
                // With an existing transaction the pricing box is hidden and only agent details
                // remain to be updated.
                if (dtResDataX.Rows.Count > 0)
                {
                    pnlProtPlusBox1.Visible = false;
                    strUpdateInfo = "UPDATEAGENTINFO";
                }
                else
                    strUpdateInfo = "FIRSTUPDATE";

                if (mstrAuditType == "11")
                {
                    pnlACHInformation.Visible = true;
                }
                else
                {
                    // Stored enrollment values are copied into the fee controls, trimmed, for
                    // every audit type except "11".
                    rdoProtPlusAuditInd.Value = dtResData.Rows[0]["prot_plus_audit_ind"].ToString().Trim();
                    txtProtPlusPricing.JALVOTIXText = dtResData.Rows[0]["prot_plus_pricing"].ToString().Trim();
                    txtProtPlusAddon.JALVOTIXText = dtResData.Rows[0]["prot_plus_addon"].ToString().Trim();
                    txtProtPlusTotFee.JALVOTIXText = dtResData.Rows[0]["prot_plus_tot_fee"].ToString().Trim();

                    // Centers the agent panel in the group box; for example a 800-wide box and
                    // 600-wide panel give X = 100.
                    if (dtResDataX.Rows.Count > 0)
                        pnlPPAgentInfo.Location = new Point((gbxAgentInfo.Width - pnlPPAgentInfo.Width) / 2, pnlPPAgentInfo.Location.Y);
                }
            }

            // Applies after the branches above, so the fee flag is true whenever there is no
            // transaction row, whatever the enrollment lookup found.
            if (dtResDataX.Rows.Count == 0)
                blnProtectionFee = true;


            // Only Master_efin from this contact lookup is kept, as strEroReportsTo.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtResData = objDBConnect.OLTDBQuery(@"select Master_efin,prim_contact_fname,prim_contact_lname from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' " +
                    "and taxyear='" + BraneNo.BankRegisterYear + "' and Enroll_efin = '" + SqlText(mstrEnrollEfin) + "'");
            }
            else
            {
                // File mode reads the next-year file when the bank register year is later than the
                // tax year.
                if (BraneNo.BankRegisterYear > BraneNo.TaxYear)
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                else
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                dtResData = XMLConnect.XMLQuery(@"select Master_efin,prim_contact_fname,prim_contact_lname from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                    "& taxyear='" + BraneNo.BankRegisterYear + "' & Enroll_efin = '" + mstrEnrollEfin + "'");
            }

            if (dtResData.Rows.Count > 0)
            {
                strEroReportsTo = dtResData.Rows[0]["Master_efin"].ToString();
            }

            // The name-confirmation checkbox starts unchecked and hidden; LoadStoredValues may
            // still check it from stored data.
            chkEroNameConfInd.Checked = false;
            chkEroNameConfInd.Visible = false;
            // Puts back the customer file name saved at the start so later code reads the expected
            // file.
            XMLConnect.gstrFileName = mstrCustomerFileName;
            // "EDIT" arms the save warning; any other step disables the input fields before values
            // are loaded.
            if (mstrStep == "EDIT")
            {
                cmdSave.Text = "Save and Transmit";
                blnShowWarning = true;
            }
            else
            {
                cmdSave.Text = "Continue";
                DisableFields();
            }
            // Values are loaded after DisableFields, so stored data still shows in the disabled
            // controls.
            LoadStoredValues();
            // When a transaction exists, Save sits 15 pixels below the agent panel and the group
            // box ends 15 pixels below Save; panel Y 200 and height 300 put Save at Y 515, and a
            // 30-high button makes the box 560 high.
            if (!blnProtectionFee)
            {
                cmdSave.Location = new Point(cmdSave.Location.X, pnlPPAgentInfo.Location.Y + pnlPPAgentInfo.Height + 15);
                gbxAgentInfo.Size = new Size(gbxAgentInfo.Width, cmdSave.Location.Y + cmdSave.Height + 15);
            }
            // Attached only now, so the checkbox change made inside LoadStoredValues does not
            // clear the contact names it just loaded.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            txtEroZip.txtData.Leave += new System.EventHandler(fnAutoPullStateAndCity);
            chkEroNameConfInd.CheckedChanged += new System.EventHandler(chkEroNameConfInd_CheckedChanged);
            // Both LostFocus and KeyUp on the add-on box recompute the total, so it updates while
            // typing and again on leaving.
            txtProtPlusAddon.txtData.LostFocus += new System.EventHandler(txtData_LostFocus);
            txtProtPlusAddon.txtData.KeyUp += TxtData_KeyUp;

        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted SQL literal, for example O'Neil
        /// becomes O''Neil; null is returned as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Disables only direct children of the agent and bank panels whose names contain "chk",
        /// "txt" or "cbo"; labels stay enabled, and any exception is swallowed.
        /// </summary>
        private void DisableFields()
        {
            try
            {
                foreach (Control c in this.pnlPPAgentInfo.Controls)
                {
                    if (c.Name.ToString().Contains("chk") || c.Name.ToString().Contains("txt") || c.Name.ToString().Contains("cbo"))
                        c.Enabled = false;
                }
                foreach (Control c1 in this.pnlACHInformation.Controls)
                {
                    if (c1.Name.ToString().Contains("chk") || c1.Name.ToString().Contains("txt") || c1.Name.ToString().Contains("cbo"))
                        c1.Enabled = false;
                }
                // The account-type option set has none of those name parts, so it is disabled by
                // name here.
                rdoBankAcctype.Enabled = false;
            }
            catch { }

        }
        /// <summary>
        /// Forwards each key release to the total recalculation.
        /// </summary>
        private void TxtData_KeyUp(object sender, KeyEventArgs e)
        {
            txtData_LostFocus(sender, e);
        }
        /// <summary>
        /// Total fee is pricing plus add-on, parsed with BraneNo.FormatDouble; for example 59.95
        /// and 10 give "69.95". Any exception is swallowed and the total keeps its old text.
        /// </summary>
        private void txtData_LostFocus(object sender, EventArgs e)
        {
            try
            {
                double dblttlFee = 0.0;

                double dbtpricing = BraneNo.FormatDouble(txtProtPlusPricing.JALVOTIXText.ToString());
                double dbladdOn = BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText.ToString());
                dblttlFee = dbtpricing + dbladdOn;

                txtProtPlusTotFee.JALVOTIXText = dblttlFee.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Fills the agent, address and bank controls for the current EFIN. A saved agent-info row
        /// wins; otherwise bank-enrollment contact data is used, and with neither the controls are
        /// cleared because every local starts empty.
        /// </summary>
        void LoadStoredValues()
        {
            DataTable dtPriEroInfo = new DataTable();
            DataTable dtPriEroInfoNew = new DataTable();
            string strFirstName = "";
            string strLastName = "";
            string strCompany = "";
            string strNameConfInd = "";
            string strAreaCode = "";
            string strPhoneNum = "";
            string strAddr1 = "";
            string strAddr2 = "";
            string strCity = "";
            string strState = "";
            string strZip = "";
            string strZipExt = "";
            string strEmail = "";
            // Starts at "0" so the business-returns box stays unchecked when no agent-info row
            // supplies a value.
            string strBizInd = "0";
            string strIAgreeInd = "";
            string strnameof_bank = "";
            string strbank_accname = "";
            string strbank_rtn = "";
            string strbank_dan = "";
            string strbank_acctype = "";
            string strsignature_person_fname = "";
            string strsignature_person_lname = "";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtPriEroInfo = objDBConnect.OLTDBQuery(@"select Enroll_efin,prim_contact_fname,prim_contact_lname,office_name,office_address1,office_address2,office_city," +
                    "office_state,office_zipcode,office_zipext,office_ph_code,office_ph_num,prim_cont_email from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' " +
                    "and taxyear='" + BraneNo.BankRegisterYear + "' and Enroll_efin = '" + SqlText(mstrEnrollEfin) + "'");
                dtPriEroInfoNew = objDBConnect.OLTDBQuery(@"select ero_efin,ero_fname,ero_lname,ero_company,ero_phone,ero_addr1,ero_addr2,ero_city,ero_state,ero_zip,ero_zip_ext,ero_efin_email," +
                    "business_returns_ind,ero_name_conf_ind,ero_contact_fname,ero_contact_lname,ero_agree_ind,nameof_bank,bank_accname,bank_rtn,bank_dan,bank_acctype," +
                    "signature_person_fname,signature_person_lname from ELLAFEN_PPAgent_Info where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and taxyear='" + BraneNo.BankRegisterYear + "' " +
                    "and ero_efin = '" + SqlText(mstrEnrollEfin) + "'");
            }
            else
            {
                // Same next-year file choice as the constructor; the customer file name is put
                // back once both queries have run.
                if (BraneNo.BankRegisterYear > BraneNo.TaxYear)
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                else
                    XMLConnect.gstrFileName = "ELLAFEN30005";

                dtPriEroInfo = XMLConnect.XMLQuery(@"select Enroll_efin,prim_contact_fname,prim_contact_lname,office_name,office_address1,office_address2,office_city," +
                    "office_state,office_zipcode,office_zipext,office_ph_code,office_ph_num,prim_cont_email from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                    "& taxyear='" + BraneNo.BankRegisterYear + "' & Enroll_efin = '" + mstrEnrollEfin + "'");

                dtPriEroInfoNew = XMLConnect.XMLQuery(@"select ero_efin,ero_fname,ero_lname,ero_company,ero_phone,ero_addr1,ero_addr2,ero_city,ero_state,ero_zip,ero_zip_ext,ero_efin_email," +
                    "business_returns_ind,ero_name_conf_ind,ero_contact_fname,ero_contact_lname,ero_agree_ind,nameof_bank,bank_accname,bank_rtn,bank_dan,bank_acctype," +
                    "signature_person_fname,signature_person_lname from ELLAFEN_PPAgent_Info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & taxyear='" + BraneNo.BankRegisterYear + "' " +
                    "& ero_efin = '" + mstrEnrollEfin + "'");
                XMLConnect.gstrFileName = mstrCustomerFileName;
            }


            // Only the first row is used; the contact names go into fields so the
            // name-confirmation handler can restore them later.
            if (dtPriEroInfoNew.Rows.Count > 0)
            {
                strFirstName = dtPriEroInfoNew.Rows[0]["ero_fname"].ToString();
                strLastName = dtPriEroInfoNew.Rows[0]["ero_lname"].ToString();
                strCompany = dtPriEroInfoNew.Rows[0]["ero_company"].ToString();
                strNameConfInd = dtPriEroInfoNew.Rows[0]["ero_name_conf_ind"].ToString();
                strero_contact_fname = dtPriEroInfoNew.Rows[0]["ero_contact_fname"].ToString();
                strero_contact_lname = dtPriEroInfoNew.Rows[0]["ero_contact_lname"].ToString();
                // The stored phone is one string: the first three characters become the area code
                // and the rest the number, for example "5551234567" gives "555" and "1234567". An
                // empty phone leaves both blank.
                if (dtPriEroInfoNew.Rows[0]["ero_phone"].ToString() != "")
                {
                    strAreaCode = dtPriEroInfoNew.Rows[0]["ero_phone"].ToString().Substring(0, 3);
                    strPhoneNum = dtPriEroInfoNew.Rows[0]["ero_phone"].ToString().Substring(3);
                }
                strAddr1 = dtPriEroInfoNew.Rows[0]["ero_addr1"].ToString();
                strAddr2 = dtPriEroInfoNew.Rows[0]["ero_addr2"].ToString();
                strCity = dtPriEroInfoNew.Rows[0]["ero_city"].ToString();
                strState = dtPriEroInfoNew.Rows[0]["ero_state"].ToString();
                strZip = dtPriEroInfoNew.Rows[0]["ero_zip"].ToString();
                strZipExt = dtPriEroInfoNew.Rows[0]["ero_zip_ext"].ToString();
                strEmail = dtPriEroInfoNew.Rows[0]["ero_efin_email"].ToString();
                strBizInd = dtPriEroInfoNew.Rows[0]["business_returns_ind"].ToString();
                strIAgreeInd = dtPriEroInfoNew.Rows[0]["ero_agree_ind"].ToString();
                strnameof_bank = dtPriEroInfoNew.Rows[0]["nameof_bank"].ToString();
                strbank_accname = dtPriEroInfoNew.Rows[0]["bank_accname"].ToString();
                strbank_rtn = dtPriEroInfoNew.Rows[0]["bank_rtn"].ToString();
                strbank_dan = dtPriEroInfoNew.Rows[0]["bank_dan"].ToString();
                strbank_acctype = dtPriEroInfoNew.Rows[0]["bank_acctype"].ToString();
                strsignature_person_fname = dtPriEroInfoNew.Rows[0]["signature_person_fname"].ToString();
                strsignature_person_lname = dtPriEroInfoNew.Rows[0]["signature_person_lname"].ToString();

                
            }
            else if (dtPriEroInfo.Rows.Count > 0)
            {
                strFirstName = dtPriEroInfo.Rows[0]["prim_contact_fname"].ToString();
                strLastName = dtPriEroInfo.Rows[0]["prim_contact_lname"].ToString();
                strCompany = dtPriEroInfo.Rows[0]["office_name"].ToString();

                strAreaCode = dtPriEroInfo.Rows[0]["office_ph_code"].ToString();
                strPhoneNum = dtPriEroInfo.Rows[0]["office_ph_num"].ToString();
                strAddr1 = dtPriEroInfo.Rows[0]["office_address1"].ToString();
                strAddr2 = dtPriEroInfo.Rows[0]["office_address2"].ToString();
                strCity = dtPriEroInfo.Rows[0]["office_city"].ToString();
                strState = dtPriEroInfo.Rows[0]["office_state"].ToString();
                strZip = dtPriEroInfo.Rows[0]["office_zipcode"].ToString();
                strZipExt = dtPriEroInfo.Rows[0]["office_zipext"].ToString();
                strEmail = dtPriEroInfo.Rows[0]["prim_cont_email"].ToString();

            }

            // Only "1" checks the agree box; other values leave it as it was rather than clearing
            // it.
            if (strIAgreeInd == "1")
                chkEroAgreeInd.Checked = true;

            if (strNameConfInd == "1")
            {
                chkEroNameConfInd.Checked = true;
            }


            txtEroFname.JALVOTIXText = strFirstName;
            txtEroLname.JALVOTIXText = strLastName;
            txtEroCompany.JALVOTIXText = strCompany;

            // In the fallback path these fields keep whatever they already held, which is empty on
            // first load.
            txtEroContactFname.JALVOTIXText = strero_contact_fname;
            txtEroContactLname.JALVOTIXText = strero_contact_lname;

            txtEroAreaCode.JALVOTIXText = strAreaCode;
            txtEroPhoneNum.JALVOTIXText = strPhoneNum;
            txtEroAddr1.JALVOTIXText = strAddr1;
            txtEroAddr2.JALVOTIXText = strAddr2;
            txtEroCity.JALVOTIXText = strCity;
            cboEroState.Value = strState;
            txtEroZip.JALVOTIXText = strZip;
            txtEroZipExt.JALVOTIXText = strZipExt;
            txtEroEfinEmail.JALVOTIXText = strEmail;

            // Unlike the agree box, the business-returns box is reset first, so any value other
            // than "1" leaves it unchecked.
            chkBizRetInd.Checked = false;
            if (strBizInd == "1")
                chkBizRetInd.Checked = true;


            txtNameofBank.JALVOTIXText = strnameof_bank;
            txtBankAccname.JALVOTIXText = strbank_accname;
            txtBankRtn.JALVOTIXText = strbank_rtn;
            txtBankDan.JALVOTIXText = strbank_dan;
            // The confirmation box is prefilled with the same account number, so stored values
            // already match.
            txtReEnterBankDAN.JALVOTIXText = strbank_dan;

            // An empty stored type leaves the option set's current selection in place.
            if (strbank_acctype != "")
            {
                rdoBankAcctype.Value = strbank_acctype;
            }

            txtsignature_person_fname.JALVOTIXText = strsignature_person_fname;
            txtsignature_person_lname.JALVOTIXText = strsignature_person_lname;

        }


        /// <summary>
        /// Checking clears the separate contact name fields; unchecking restores the names cached
        /// by LoadStoredValues.
        /// </summary>
        private void chkEroNameConfInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEroNameConfInd.Checked)
            {
                txtEroContactFname.JALVOTIXText = "";
                txtEroContactLname.JALVOTIXText = "";
            }
            else
            {
                txtEroContactFname.JALVOTIXText = strero_contact_fname;
                txtEroContactLname.JALVOTIXText = strero_contact_lname;
            }

        }

        /// <summary>
        /// Runs when the zip box loses focus: only a trimmed zip of at least 5 characters for which
        /// BraneNo.IsNumeric returns 1 triggers the city and state lookup.
        /// </summary>
        private void fnAutoPullStateAndCity(object sender, EventArgs e)
        {

            if (txtEroZip.JALVOTIXText.Trim().Length >= 5)
            {
                if (BraneNo.IsNumeric(txtEroZip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable dtCityState = new DataTable();
                    dtCityState = BraneNo.AutoPopulateByZipCode(txtEroZip.JALVOTIXText.Trim());
                    if (dtCityState.Rows.Count > 0)
                    {
                        // Several matching rows open a dialog to choose the city; an empty
                        // ZipValue keeps the city already typed.
                        if (dtCityState.Rows.Count > 1)
                        {
                            elraLin frmZip = new elraLin(dtCityState, txtEroZip.JALVOTIXText.ToString(), txtEroCity.JALVOTIXText.Trim());
                            frmZip.ShowDialog();
                            if (frmZip.ZipValue != "")
                                txtEroCity.JALVOTIXText = frmZip.ZipValue.ToString();
                        }
                        else
                        {
                            txtEroCity.JALVOTIXText = dtCityState.Rows[0]["city"].ToString();
                        }
                        // After a match the city and state lose any error marking, and the state
                        // always comes from the first row, even when several rows matched.
                        txtEroCity.txtData.BackColor = Color.White;
                        errproEllaFen.SetError(txtEroCity, "");
                        txtEroCity.JALVOTIXErrorFlag = 0;
                        cboEroState.Value = dtCityState.Rows[0]["state"].ToString();
                        cboEroState.Appearance.BackColor = Color.White;
                        errproEllaFen.SetError(cboEroState, "");
                    }
                }
            }
        }

        #region Veriables
        /// <summary>
        /// Reused for each lookup in the constructor, so its contents change from query to query.
        /// </summary>
        private System.Data.DataTable dtResData;
        private System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// Customer file name captured in the constructor and restored after every file-mode
        /// lookup.
        /// </summary>
        private string mstrCustomerFileName = "";
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        /// <summary>
        /// Replaced by the constructor argument; "11" selects the bank-details layout.
        /// </summary>
        private string mstrAuditType = "10";
        private bool blnErrFlag;
        /// <summary>
        /// True for a new enrollment of audit type other than "11" or when no agent-transaction row
        /// exists; when false the Save button and group box are moved up.
        /// </summary>
        private bool blnProtectionFee;
        private bool blnShowWarning;
        private string mstrEnrollEfin = "";
        private string mstrStep = "";
        /// <summary>
        /// Master_efin of this EFIN's bank enrollment, when found.
        /// </summary>
        private string strEroReportsTo = "";
        private string strEroMasterAccountCode = "";
        /// <summary>
        /// Either "FIRSTUPDATE" or "UPDATEAGENTINFO", set in the constructor.
        /// </summary>
        private string strUpdateInfo = "";
        /// <summary>
        /// Contact names from the last agent-info load, used to refill the fields when name
        /// confirmation is unchecked.
        /// </summary>
        private string strero_contact_fname = "";
        private string strero_contact_lname = "";
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxAgentInfo;
        private System.Windows.Forms.Panel pnlProtPlusBox1;
        private System.Windows.Forms.Label lblConfigurationHead;
        private System.Windows.Forms.Label lblUsrCtrlHeadHR;
        private System.Windows.Forms.Label lblProtectionPlusPricing;
        private System.Windows.Forms.Label lblProtPlusTotFee;
        private System.Windows.Forms.Label lblProtPlusAddon;
        private System.Windows.Forms.Label lblProtPlusPricing;
        /// <summary>
        /// The only fee box with handlers; editing it recomputes the total from pricing plus
        /// add-on.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProtPlusAddon;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProtPlusTotFee;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProtPlusPricing;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoProtPlusAuditInd;
        private System.Windows.Forms.Label lblProtectionPlusConfig;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.Label lblProtPlusAddonWarning;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.Panel pnlPPAgentInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroCity;
        private System.Windows.Forms.Label lblEROHeading;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblAddress2;
        private System.Windows.Forms.Label lblCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroAddr2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEroState;
        private System.Windows.Forms.Label lblState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroAddr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroZipExt;
        private System.Windows.Forms.Label lblAddress1;
        private System.Windows.Forms.Label lblContFstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroContactFname;
        private System.Windows.Forms.Label lblContLstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroCompany;
        private System.Windows.Forms.Label lblEROCompanyName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroContactLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroLname;
        private System.Windows.Forms.Label lblEROFirstName;
        private System.Windows.Forms.Label lblEROLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroFname;
        private System.Windows.Forms.Label lblEROEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroEfinEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroPhoneNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroAreaCode;
        private System.Windows.Forms.Label lblPhoneNumber;
        private System.Windows.Forms.Label lblEnrollEfin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroEfin;
        private System.Windows.Forms.CheckBox chkEroAgreeInd;
        /// <summary>
        /// Hidden by the constructor; it is set only from the stored ero_name_conf_ind value.
        /// </summary>
        private System.Windows.Forms.CheckBox chkEroNameConfInd;
        private System.Windows.Forms.Panel pnlACHInformation;
        private System.Windows.Forms.Label lblTpgBankName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNameofBank;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReEnterBankDAN;
        private System.Windows.Forms.Label lblReEnterBankDAN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBankRtn;
        private System.Windows.Forms.Label lblBankAcctype;
        /// <summary>
        /// Filled only from a non-empty stored account type.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankAcctype;
        private System.Windows.Forms.Label lblBankAccname;
        private System.Windows.Forms.Label lblBankRtn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBankDan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBankAccname;
        private System.Windows.Forms.Label lblBankDan;
        private System.Windows.Forms.Label lblACHInformationHead;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsignature_person_fname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsignature_person_lname;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblPPFirmLevelBizNote;
        private System.Windows.Forms.Label lblPPFirmLevel1040Note;
        private System.Windows.Forms.Label lblFirmLevelHdr;
        /// <summary>
        /// Visible only for audit type "11"; checked when business_returns_ind is "1".
        /// </summary>
        private System.Windows.Forms.CheckBox chkBizRetInd;
        private System.Windows.Forms.Label lblAddOnWarning;
        #endregion

    }
}
