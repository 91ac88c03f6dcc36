/*
 * Builds, fills and drives page 1 of the Form 5500 input screen. The constructor adds the save,
 * yes and no buttons, fills every drop-down list, loads the stored row and only then wires the box
 * handlers. LoadStoredValues clears the screen, copies the single f5500_label row into the boxes
 * through parallel control and column arrays, and then sets which panels are shown or enabled from
 * the loaded check boxes. The reset menu item and a successful save both go back through
 * LoadStoredValues, so the screen always ends up showing what is stored.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Form 5500 page 1: building the screen, filling it from f5500_label (the columns its save
    /// writes), clearing it and the handlers of its boxes.
    /// </summary>
    public partial class RALVIVOPage1 : NorriLor
    {
        public RALVIVOPage1()
        {
            InitializeComponent();
            JALVOTIXPreDefinedContextMenu();
            // Set after InitializeComponent so that the form's Name is already assigned.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key first; an item the menu lacks is skipped rather
            // than throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // The same generator makes all three buttons; only their name, text, handler and place
            // differ.
            UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Pins the save button 15 pixels in from the bottom-right corner of the input group
            // box; with the 705 by 1169 group box and a 75 by 23 button it would land at (615,
            // 1131).
            btnSave.Location = new Point(gbxForm5500Page1Inputs.Width - btnSave.Width - 15, gbxForm5500Page1Inputs.Height - btnSave.Height - 15);
            gbxForm5500Page1Inputs.Controls.Add(btnSave);

            UltraButton btnYes = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnYes.Click += new EventHandler(cmdYes_Click);
            btnYes.Name = "cmdYes";
            btnYes.Location = new Point(200, 105);
            btnYes.Text = "Yes";
            gbxFormOverrideMsg.Controls.Add(btnYes);
            UltraButton btnNo = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnNo.Click += new EventHandler(cmdNo_Click);
            btnNo.Name = "cmdNo";
            btnNo.Location = new Point(342, 105);
            btnNo.Text = "No";
            gbxFormOverrideMsg.Controls.Add(btnNo);

            // The lists must be filled before LoadStoredValues so that the stored values have
            // entries to select.
            IntializeControls();
            LoadStoredValues();
            // On a practice return the EIN is still loaded but cannot be edited.
            if (BraneNo.mblnIsPracticeReturn)
            {
                this.txtPlanSponsorEin.Enabled = false;
            }

            // The handlers are attached only after the first load, so filling the boxes here does
            // not run them; LoadStoredValues sets the panel states itself.
            this.Click += new EventHandler(CalsaToF5500P1_Click);
            gbxForm5500Page1Inputs.Click += new EventHandler(gbxForm5500PG1Inputs_Click);
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);
            chkF5500CalendarInd.CheckedChanged += new EventHandler(chkCalenderYrInd_CheckedChanged);
            chkF5500PlanSponAddrInd.CheckedChanged += new EventHandler(chkF5500PlanSponAddrInd_CheckedChanged);
            chkPlanSponsorBusiInd.CheckedChanged += new EventHandler(chkPlanSponsorBusiInd_CheckedChanged);
            chkDfeInd.CheckedChanged += new EventHandler(chkDfeInd_CheckedChanged);
            // Wired to Click rather than CheckedChanged, so a value set in code does not run it;
            // LoadStoredValues calls LoadCtrl_chkSplExtension directly for that case.
            chkSplExtensionInd.Click += new EventHandler(chkSplExtensionInd_CheckedChanged);
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Fills the lists: tax year and plan dates, signing dates (the current year back to the
        /// tax year), states, countries and the DFE kinds (their first letter is the code saved).
        /// </summary>
        private void IntializeControls()
        {
            // The allocation state list starts with a blank entry, which lets the box stay empty.
            this.cboAlocState.Items.Clear();
            this.cboAlocState.Items.Add("");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);

            SwitchToForm();

            foreach (UltraComboEditor cboMonth in new UltraComboEditor[] { cboTaxBeginMonth, cboTaxEndMonth, cboEffectPlanMM, cboF5500AdminSignedMon, cboF5500SponSignedMon, cboF5500DfeSignedMon })
            {
                // Each month and day box gets its own call, so each holds its own list.
                cboMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            }
            foreach (UltraComboEditor cboDay in new UltraComboEditor[] { cboTaxBeginDate, cboTaxEndDate, cboEffectPlanDD, cboF5500AdminSignedDate, cboF5500SponSignedDate, cboF5500DfeSignedDate })
            {
                cboDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            }
            foreach (UltraComboEditor cboYear in new UltraComboEditor[] { cboTaxBeginYear, cboTaxEndYear, cboEffectPlanYYYY })
            {
                cboYear.DataSource = objJALVOTIXFedContextMenu.GetCorpYear();
            }
            // The signing years count down from the current year to BraneNo.TaxYear inclusive,
            // after a blank; a current year two past the tax year gives blank, Y, Y-1 and Y-2. If
            // the tax year is later than the current year, the list holds only the blank.
            foreach (UltraComboEditor cboYear in new UltraComboEditor[] { cboF5500AdminSignedYear, cboF5500SponSignedYear, cboF5500DfeSignedYear })
            {
                cboYear.Items.Add("");
                for (int intYear = DateTime.Now.Year; intYear >= BraneNo.TaxYear; intYear--)
                {
                    cboYear.Items.Add(intYear.ToString());
                }
            }

            // Both state lists get the same uppercased abbreviations, after a blank first entry.
            cboPlanSponsorState.Items.Add("");
            cboPlanBusiState.Items.Add("");
            DataTable dtbl = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                cboPlanSponsorState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
                cboPlanBusiState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            cboPlanFrgnCountry.Items.Add("");
            dtbl = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Only the uppercased country name is listed, so plan_frgn_country is matched
                // against names and not codes.
                cboPlanFrgnCountry.Items.Add(dtbl.Rows[i]["country_name"].ToString().ToUpper());
            }

            cboDfeDesc.Items.Add("");
            cboDfeDesc.Items.Add("M - Master Trust");
            cboDfeDesc.Items.Add("C - Common/Collective Trust");
            cboDfeDesc.Items.Add("P - Pooled Separate Account");
            cboDfeDesc.Items.Add("E - 103-12 Investment Entity");
            cboDfeDesc.Items.Add("G - Group Insurance Arrangement");
        }

        /// <summary>
        /// Fills the screen from the single f5500_label row; with none it stays cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            // Held off for the whole load and turned back on at its very end, including when no
            // row exists.
            NorriLor.isUserInputMode = false;
            // Clearing first means any column that is not copied, such as the address set not
            // chosen, shows blank instead of a previous value.
            ClearInputScreen();
            DataTable dt = XMLFormConnect.XMLQuery("select f5500_calendar_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month" +
                ",multi_employer_ind,single_employer_ind,multiple_emp_ind,dfe_ind,dfe_desc,first_report_plan_ind,amended_ind,final_report_plan_ind,short_plan_year_ret_ind" +
                ",bargained_plan_ind,f5500_retro_adopt_ind,extension_filed_ind,auto_exten_ind,dfvc_prgm_ind,spl_exten_ind,spl_exten_desc,f5500_email_address" +
                ",f5500_plan_name,f5500_plan_number,effect_plan_yyyy,effect_plan_dd,effect_plan_mm,plan_admin_name_sig,plan_dfe_name_sig,f5500_plan_sponsor,dfe_name_sig" +
                ",plan_sponsor_care_name,f5500_planspon_addr_ind,f5500_spon_frgn_suite,f5500_spon_frgn_addr,f5500_spon_frgn_addr2,f5500_spon_frgn_city,f5500_spon_frgn_state" +
                ",f5500_spon_frgn_zipcode,plan_frgn_routing_code,plan_frgn_country,plan_sponsor_suite,plan_sponsor_street_addr,plan_sponsor_street_addr2,plan_sponsor_city" +
                ",plan_sponsor_state,plan_sponsor_zip,plan_sponsor_zipext,plan_sponsor_busi_ind,plan_busi_name,plan_busi_street,plan_busi_city,plan_busi_state,plan_busi_zip" +
                ",plan_busi_zipext,f5500_ein,plan_sponsor_area_code,plan_sponsor_phno,plan_sponsor_busi_code,plan_spnr_main_busi_name,plan_spnr_sub_busi_name,plan_spnr_busi_activ" +
                ",f5500_admin_signed_date,f5500_admin_signed_mon,f5500_admin_signed_year,f5500_spon_signed_date,f5500_spon_signed_mon,f5500_spon_signed_year" +
                ",f5500_dfe_signed_date,f5500_dfe_signed_mon,f5500_dfe_signed_year,f5500_serv_prov_ind,f5500_admin_signerId,f5500_spon_signerId,f5500_dfe_signerId" +
                ",f5500_admin_pin,f5500_spon_pin,f5500_dfe_pin,self_prep_return_ind,aloc_state from f5500_label");
            // Only the first row is read; with no row the screen stays cleared.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                // The control and column arrays are paired by position, so the i-th box takes the
                // i-th column; both hold 19 entries, and adding or reordering one side without the
                // other shifts every later pairing.
                CheckBox[] chkFlags = { chkF5500CalendarInd, chkMultiEmployerInd, chkSingleEmployerInd, chkMultipleEmpInd, chkDfeInd, chkFirstReportPlanInd, chkAmendedInd,
                                        chkFinalReportPlanInd, chkShortPlanYearRetInd, chkBargainedPlanInd, chkRetroAdoptInd, chkExtenF5558Ind, chkAutoExtensionInd,
                                        chkDFVCProgramInd, chkSplExtensionInd, chkF5500PlanSponAddrInd, chkPlanSponsorBusiInd, chkF5500ServProvInd, chkSelfPrepReturnInd };
                string[] strFlagColumns = { "f5500_calendar_ind", "multi_employer_ind", "single_employer_ind", "multiple_emp_ind", "dfe_ind", "first_report_plan_ind", "amended_ind",
                                            "final_report_plan_ind", "short_plan_year_ret_ind", "bargained_plan_ind", "f5500_retro_adopt_ind", "extension_filed_ind", "auto_exten_ind",
                                            "dfvc_prgm_ind", "spl_exten_ind", "f5500_planspon_addr_ind", "plan_sponsor_busi_ind", "f5500_serv_prov_ind", "self_prep_return_ind" };
                RALVIVOScreenInputs.LoadValues(dr, strFlagColumns, chkFlags);

                // The value arrays are also paired by position, with 43 entries each, and are
                // loaded after the flags, so the stored tax-year dates are written last.
                Control[] ctlValues = { cboTaxBeginYear, cboTaxBeginDate, cboTaxBeginMonth, cboTaxEndYear, cboTaxEndDate, cboTaxEndMonth, cboDfeDesc, txtSplExtensionDesc,
                                        txtF5500EmailAddress, txtF5500PlanName, txtF5500PlanNo, cboEffectPlanYYYY, cboEffectPlanDD, cboEffectPlanMM, txtPlanAdminName,
                                        txtEmpPlanName, txtPlanSponsorName, txtDFEName, txtPlanSponsorCareName, txtPlanBusiName, txtPlanBusiStreet, txtPlanBusiCity,
                                        cboPlanBusiState, txtPlanBusiZip, txtPlanBusiZipext, txtPlanSponsorEin, txtPlanSponsorBusiCode,
                                        cboF5500AdminSignedDate, cboF5500AdminSignedMon, cboF5500AdminSignedYear, cboF5500SponSignedDate, cboF5500SponSignedMon,
                                        cboF5500SponSignedYear, cboF5500DfeSignedDate, cboF5500DfeSignedMon, cboF5500DfeSignedYear, txtF5500AdminSignerid,
                                        txtF5500SponSignerid, txtF5500DfeSignerid, txtF5500AdminPin, txtF5500SponPin, txtF5500DfePin, cboAlocState };
                string[] strValueColumns = { "tax_begin_year", "tax_begin_date", "tax_begin_month", "tax_end_year", "tax_end_date", "tax_end_month", "dfe_desc", "spl_exten_desc",
                                             "f5500_email_address", "f5500_plan_name", "f5500_plan_number", "effect_plan_yyyy", "effect_plan_dd", "effect_plan_mm", "plan_admin_name_sig",
                                             "plan_dfe_name_sig", "f5500_plan_sponsor", "dfe_name_sig", "plan_sponsor_care_name", "plan_busi_name", "plan_busi_street", "plan_busi_city",
                                             "plan_busi_state", "plan_busi_zip", "plan_busi_zipext", "f5500_ein", "plan_sponsor_busi_code",
                                             "f5500_admin_signed_date", "f5500_admin_signed_mon", "f5500_admin_signed_year", "f5500_spon_signed_date", "f5500_spon_signed_mon",
                                             "f5500_spon_signed_year", "f5500_dfe_signed_date", "f5500_dfe_signed_mon", "f5500_dfe_signed_year", "f5500_admin_signerId",
                                             "f5500_spon_signerId", "f5500_dfe_signerId", "f5500_admin_pin", "f5500_spon_pin", "f5500_dfe_pin", "aloc_state" };
                RALVIVOScreenInputs.LoadValues(dr, strValueColumns, ctlValues);
                // The loaded EIN is also kept in a field apart from the text box.
                mstrPrimaryEIN = dr["f5500_ein"].ToString();
                // Area code and number are joined in one box; "555" and "1234567" show as
                // "5551234567".
                txtPlanSponsorTelePh.Text = dr["plan_sponsor_area_code"].ToString() + dr["plan_sponsor_phno"].ToString();
                // Commas in the activity names are swapped for the "[:COMMA:]" token; "A, B" is
                // kept as "A[:COMMA:] B". These values go to fields, not boxes.
                mstrMainActivity = dr["plan_spnr_main_busi_name"].ToString().Replace(",", "[:COMMA:]");
                mstrSubActivity = dr["plan_spnr_sub_busi_name"].ToString().Replace(",", "[:COMMA:]");
                mstrBusiActivity = dr["plan_spnr_busi_activ"].ToString().Replace(",", "[:COMMA:]");
                // Only the address set the foreign-address box chooses is stored.
                if (chkF5500PlanSponAddrInd.Checked)
                {
                    txtF5500SponFrgnSuite.Text = dr["f5500_spon_frgn_suite"].ToString();
                    txtF5500SponFrgnAddr.Text = dr["f5500_spon_frgn_addr"].ToString();
                    txtF5500SponFrgnAddr2.Text = dr["f5500_spon_frgn_addr2"].ToString();
                    txtF5500SponFrgnCity.Text = dr["f5500_spon_frgn_city"].ToString();
                    txtF5500SponFrgnState.Text = dr["f5500_spon_frgn_state"].ToString();
                    txtF5500SponFrgnZipcode.Text = dr["f5500_spon_frgn_zipcode"].ToString();
                    txtPlanFrgnRoutingCode.Text = dr["plan_frgn_routing_code"].ToString();
                    cboPlanFrgnCountry.Value = dr["plan_frgn_country"].ToString();
                }
                else
                {
                    txtPlanSponsorSuite.Text = dr["plan_sponsor_suite"].ToString();
                    txtPlanSponsorStreetAddr.Text = dr["plan_sponsor_street_addr"].ToString();
                    txtPlanSponsorStreetAddr2.Text = dr["plan_sponsor_street_addr2"].ToString();
                    txtPlanSponsorCity.Text = dr["plan_sponsor_city"].ToString();
                    cboPlanSponsorState.Value = dr["plan_sponsor_state"].ToString();
                    txtPlanSponsorZip.Text = dr["plan_sponsor_zip"].ToString();
                    txtPlanSponsorZipext.Text = dr["plan_sponsor_zipext"].ToString();
                }
            }
            // These run whether or not a row was found, so the panels always match the check boxes
            // as loaded or cleared.
            LoadCtrl_chkSponsorAddr();
            LoadCtrl_chkPlanSponsorBusi();
            LoadCtrl_chkDfe();
            LoadCtrl_chkSplExtension();
            NorriLor.isUserInputMode = true;
        }

        private void ClearInputScreen()
        {
            // Clears every input inside the group box, then resets its error marks.
            RALVIVOScreenInputs.ClearInputs(gbxForm5500Page1Inputs);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error mark and colour of every input of the screen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag starts false here; cmdSave_Click reads it after verification.
            this.mblnIsBlockValidation = true;
            this.mblnErrFlag = false;
            RALVIVOScreenInputs.ResetErrors(gbxForm5500Page1Inputs, errpro5500Page1);
        }

        /// <summary>
        /// A calendar-year plan runs from January 1 to December 31 of the tax year.
        /// </summary>
        private void LoadCtrl_chkCalenderYr()
        {
            // Acts only when the box is checked; unchecking it leaves the dates as they are.
            if (chkF5500CalendarInd.Checked)
            {
                // The month and day are set as two-digit strings, and both years are set to
                // BraneNo.TaxYear.
                cboTaxBeginMonth.Value = "01";
                cboTaxBeginDate.Value = "01";
                cboTaxEndMonth.Value = "12";
                cboTaxEndDate.Value = "31";
                cboTaxBeginYear.Value = BraneNo.TaxYear.ToString();
                cboTaxEndYear.Value = BraneNo.TaxYear.ToString();
            }
        }

        private void LoadCtrl_chkSponsorAddr()
        {
            // Both panels sit at the same place on the group box, so exactly one of them is
            // visible at a time.
            pnlF5500SponsorFrgnAddr.Visible = chkF5500PlanSponAddrInd.Checked;
            pnlF5500SponsorUSAddr.Visible = !chkF5500PlanSponAddrInd.Checked;
        }

        private void LoadCtrl_chkPlanSponsorBusi()
        {
            // Disabling the panel keeps any business address already typed in it.
            pnlBusinessAddress.Enabled = chkPlanSponsorBusiInd.Checked;
        }

        private void LoadCtrl_chkDfe()
        {
            // Unchecking disables the DFE kind but does not clear the choice.
            cboDfeDesc.Enabled = chkDfeInd.Checked;
        }

        private void LoadCtrl_chkSplExtension()
        {
            // Only hides the description; its text stays in the box.
            txtSplExtensionDesc.Visible = chkSplExtensionInd.Checked;
        }

        private void chkCalenderYrInd_CheckedChanged(object sender, EventArgs e)
        {
            LoadCtrl_chkCalenderYr();
        }

        private void chkF5500PlanSponAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            LoadCtrl_chkSponsorAddr();
        }

        private void chkPlanSponsorBusiInd_CheckedChanged(object sender, EventArgs e)
        {
            LoadCtrl_chkPlanSponsorBusi();
        }

        private void chkDfeInd_CheckedChanged(object sender, EventArgs e)
        {
            LoadCtrl_chkDfe();
        }

        private void chkSplExtensionInd_CheckedChanged(object sender, EventArgs e)
        {
            LoadCtrl_chkSplExtension();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the input error flag before reloading, which discards every unsaved edit on
            // the screen.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded and the header refreshed only when verification found no
            // error and no exception was thrown; otherwise the user's input stays on screen for
            // correction.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                ShowNameAndSSNInHeader();
            }
        }
    }
}
