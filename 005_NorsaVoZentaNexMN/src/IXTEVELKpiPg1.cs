/*
 * Drives one page of a Minnesota Schedule KPI entry for a partnership. The constructor fills the
 * option set, the year lists and the state list from the return's customer and reference data,
 * then loads an existing mn_kpi row into the controls. Lost-focus handlers check single fields
 * through ValidateInputs. The save button, and the Dispose override in the designer part, run the
 * full "ALL" check through VerifyAndSaveCustomerInfo, which inserts a row on Add and then updates
 * it. The shared blnErrFlag carries the outcome of the latest check and decides whether the page
 * moves on to IXTEVELKpiPg2, goes back through session history or stays open. The domestic and
 * foreign address panels share one spot and several columns, so the checkbox decides which set is
 * shown, checked and saved.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELKpiPg1 : UserControl
    {
        /// <summary>
        /// Outcome of the most recent ValidateInputs call or failed save. It is read by the save
        /// button and by Dispose, which uses it to decide whether to warn and whether to dispose,
        /// and copies it to BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// strAction is kept and compared with "Add" when saving. strKPIID picks the mn_kpi row
        /// that is loaded here and updated on save.
        /// </summary>
        public IXTEVELKpiPg1(string strAction, string strKPIID)
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so theme colors replace the colors the
            // designer set.
            ApplyTheme();
            // Name is already set by InitializeComponent, so the global control name used when
            // logging a save error is this page's designer name.
            BraneNo.gstrControlName = this.Name;
            // Both address panels sit at the same location. The domestic one starts on top and the
            // foreign one starts hidden until the checkbox swaps them.
            pnlAddress.BringToFront();
            pnlForeignAddress.Visible = false;

            DataTable dtResult;
            ContextMenuStrip cmsMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsMenu;
            // Deleting the screen is not offered from this page's context menu. Help, save and
            // back are wired to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Registered before the stored record is loaded, so setting chkForeignAddressInd for a
            // saved foreign address also swaps the panels.
            chkForeignAddressInd.CheckedChanged += new EventHandler(chkIsForeignAddr_CheckedChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The handlers go on each custom box's inner txtData. ValidateTextOnLostFocus maps the
            // inner box back to the owning control's name, which is the key ValidateInputs
            // expects.
            txtAddress1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignAddress1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignState.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignCountry.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The state combo has no inner box, so it gets its own handler that passes its own
            // Name.
            cboState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The start year offers only the tax year. The end year offers the next year and the
            // tax year, newest first: with TaxYear 2023 the end list is 2024, 2023. Neither year
            // list has a blank entry, so index 0 is a real year.
            cboKpiFiscalStYear.Items.Add(BraneNo.TaxYear);
            for (int intYear = BraneNo.TaxYear + 1; intYear >= BraneNo.TaxYear; intYear--)
            {
                cboKpiFiscalEndYear.Items.Add(intYear);
            }

            // Fills the domestic state list with the state abbreviations from the reference table,
            // uppercased.
            dtResult = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr orderby state_abbr");
            for (int intRow = 0; intRow < dtResult.Rows.Count; intRow++)
            {
                cboState.Items.Add(dtResult.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }

            // Only the first row's filing status is kept. With no row the status stays empty and
            // the page behaves as a non-joint return.
            dtResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResult.Rows.Count > 0)
            {
                mstrmnFilingStatus = dtResult.Rows[0]["filing_status"].ToString();
            }

            // Builds the primary taxpayer's label as first, middle and last name separated by
            // single spaces.
            dtResult = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='P'");
            if (dtResult.Rows.Count > 0)
            {
                mstrPriNameandSSN = dtResult.Rows[0]["first_name"].ToString();
                mstrPriNameandSSN += " ";
                mstrPriNameandSSN += dtResult.Rows[0]["middle_initial"].ToString();
                mstrPriNameandSSN += " ";
                mstrPriNameandSSN += dtResult.Rows[0]["last_name"].ToString();
                mstrW7AppliedInd = dtResult.Rows[0]["w7_itin_not_updated_ind"].ToString();
                // Unless the W7 flag is "1", the SSN is appended in brackets. First ANA, middle B
                // and last LEE give "ANA B LEE[ssn]". With an empty middle initial two spaces stay
                // between the names, because Trim later touches only the ends.
                if (mstrW7AppliedInd != "1")
                {
                    mstrPriNameandSSN += "[";
                    mstrPriNameandSSN += dtResult.Rows[0]["ssn"].ToString();
                    mstrPriNameandSSN += "]";
                }
            }

            // The spouse is read only when the status is exactly "joint". This also overwrites
            // mstrW7AppliedInd with the spouse's flag.
            if (mstrmnFilingStatus == "joint")
            {
                dtResult = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='S'");
                if (dtResult.Rows.Count > 0)
                {
                    mstrSpouseNameandSSN = dtResult.Rows[0]["first_name"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtResult.Rows[0]["middle_initial"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtResult.Rows[0]["last_name"].ToString();
                    mstrW7AppliedInd = dtResult.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    if (mstrW7AppliedInd != "1")
                    {
                        mstrSpouseNameandSSN += "[";
                        mstrSpouseNameandSSN += dtResult.Rows[0]["ssn"].ToString();
                        mstrSpouseNameandSSN += "]";
                    }
                }
            }

            // The designer's two items are dropped and rebuilt. Index 0 is then always the primary
            // taxpayer, and index 1 exists only on a joint return as the spouse.
            rdoKpiWhoseInd.Items.Clear();
            if (mstrmnFilingStatus == "joint")
            {
                rdoKpiWhoseInd.Items.Add(mstrPriNameandSSN.ToUpper().Trim());
                rdoKpiWhoseInd.Items.Add(mstrSpouseNameandSSN.ToUpper().Trim());
            }
            else
            {
                rdoKpiWhoseInd.Items.Add(mstrPriNameandSSN.ToUpper().Trim());
            }
            rdoKpiWhoseInd.CheckedIndex = 0;

            // Region name recorded with any exception logged while this page loads.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            strKPIIDpage1 = strKPIID.ToString();
            strActionpage1 = strAction.ToString();

            // Reads every field of the page for the given KPI id from mn_kpi.
            dtResult = XMLConnect.XMLQuery("select "
                + "kpi_whose_ind,kpi_fiscal_st_month,kpi_fiscal_st_day,kpi_fiscal_st_year,kpi_fiscal_end_month,kpi_fiscal_end_day,kpi_fiscal_end_year,"
                + "kpi_pship_fed_id,kpi_mn_tax_id,kpi_pship_name,kpi_pship_add1,kpi_pship_city,kpi_pship_st,kpi_pship_zip,"
                + "kpi_pship_frgn_add_ind,kpi_pship_frgn_state,kpi_pship_frgn_country "
                + "from mn_kpi where mn_kpiID='" + strKPIID.ToString() + "'");
            // With no matching row the controls keep their blank designer values and the first
            // option stays checked.
            if (dtResult.Rows.Count > 0)
            {
                DataRow drKpi = dtResult.Rows[0];
                // Any nonzero stored index becomes 1 only on a joint return, and everything else
                // becomes 0. A stored "1" on a single return maps to 0, because only one option
                // exists.
                rdoKpiWhoseInd.CheckedIndex = BraneNo.FormatInt(drKpi["kpi_whose_ind"].ToString());
                if (rdoKpiWhoseInd.CheckedIndex != 0 && mstrmnFilingStatus == "joint")
                {
                    rdoKpiWhoseInd.CheckedIndex = 1;
                }
                else
                {
                    rdoKpiWhoseInd.CheckedIndex = 0;
                }

                // The empty check runs before Convert.ToInt16, which would throw on an empty
                // string. Only the value 1 marks a foreign address.
                if (drKpi["kpi_pship_frgn_add_ind"].ToString() != "" && Convert.ToInt16(drKpi["kpi_pship_frgn_add_ind"]) == 1)
                {
                    chkForeignAddressInd.Checked = true;
                }
                else
                {
                    chkForeignAddressInd.Checked = false;
                }

                // Combo values are set as the stored strings, so a stored month must match a
                // DataValue such as "03" to be selected.
                cboKpiFiscalStMonth.Value = drKpi["kpi_fiscal_st_month"].ToString();
                cboKpiFiscalStDay.Value = drKpi["kpi_fiscal_st_day"].ToString();
                cboKpiFiscalStYear.Value = drKpi["kpi_fiscal_st_year"].ToString();
                cboKpiFiscalEndMonth.Value = drKpi["kpi_fiscal_end_month"].ToString();
                cboKpiFiscalEndDay.Value = drKpi["kpi_fiscal_end_day"].ToString();
                cboKpiFiscalEndYear.Value = drKpi["kpi_fiscal_end_year"].ToString();
                txtKpiPshipFedId.JALVOTIXText = drKpi["kpi_pship_fed_id"].ToString();
                txtKpiMnTaxId.JALVOTIXText = drKpi["kpi_mn_tax_id"].ToString();
                txtKpiPshipName.JALVOTIXText = drKpi["kpi_pship_name"].ToString();
                txtAddress1.JALVOTIXText = drKpi["kpi_pship_add1"].ToString();
                txtCity.JALVOTIXText = drKpi["kpi_pship_city"].ToString();
                cboState.Value = drKpi["kpi_pship_st"].ToString();
                txtZip.JALVOTIXText = drKpi["kpi_pship_zip"].ToString();
                // Foreign street, city and zip are read from the same columns as the domestic
                // ones. Only the foreign state and foreign country have their own columns.
                txtForeignAddress1.JALVOTIXText = drKpi["kpi_pship_add1"].ToString();
                txtForeignCity.JALVOTIXText = drKpi["kpi_pship_city"].ToString();
                txtForeignState.JALVOTIXText = drKpi["kpi_pship_frgn_state"].ToString();
                txtForeignCountry.JALVOTIXText = drKpi["kpi_pship_frgn_country"].ToString();
                txtForeignZip.JALVOTIXText = drKpi["kpi_pship_zip"].ToString();
            }

            // The back button is built and added only when BraneNo allows it for MN. It is added
            // at run time, so its click handler is attached here.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the back button's own X position but aligns it vertically with the save
                // button.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// Returns to the previous page in the MN session history. It also runs from Dispose and
        /// from the context menu.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // The previous page is rebuilt from the second history entry, which names that page.
            // This step is skipped when history is empty or the state tab changed during the back
            // step.
            if (strHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPrevious = (UserControl)IXTEVELFlowNav.getEqualPageObject(strHistory[1]);
                ucPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevious);
            }
            // Dispose calls this handler itself while gblnVerifySTCalBlockEvent is set. This check
            // keeps that call from disposing the page a second time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looking the page up by its designer Name and disposing it runs the Dispose
                // override, which may verify and save the page before it goes.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// No checks run while the return is closing, so closing does not flag fields as it tears
        /// controls down.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox of a custom box. Its parent's Name, for example
                // txtCity, selects the matching block in ValidateInputs.
                TextBox txtSender = (TextBox)sender;
                ValidateInputs(txtSender.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Passes cboState's own name, so only the state block runs.
                ValidateInputs(cboSender.Name);
            }
        }

        /// <summary>
        /// Shows exactly one address panel and moves the visible one to (14, 299). Checking shows
        /// the foreign panel and unchecking brings the domestic one back.
        /// </summary>
        private void chkIsForeignAddr_CheckedChanged(object sender, EventArgs e)
        {
            if (chkForeignAddressInd.Checked)
            {
                pnlForeignAddress.Visible = true;
                pnlForeignAddress.Location = new Point(14, 299);
                pnlAddress.Visible = false;
                return;
            }
            pnlAddress.Visible = true;
            pnlAddress.Location = new Point(14, 299);
            pnlForeignAddress.Visible = false;
        }

        /// <summary>
        /// Moves on only if verification and saving left blnErrFlag false. Otherwise the page stays
        /// open with its fields marked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Hands on strKPIIDpage1, which holds the new id after an Add save.
                IXTEVELKpiPg2 ucNextPage = new IXTEVELKpiPg2(strKPIIDpage1);
                ucNextPage.Location = new Point(0, 1);
                ucNextPage.Size = new Size(601, 452);
                this.Parent.Controls.Add(ucNextPage);
                // Disposing this page after adding the next one runs the Dispose override on the
                // way out.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Runs the full check and, if it passes, writes the page to mn_kpi. The outcome is left in
        /// blnErrFlag for the save button and for Dispose.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Any validation error leaves blnErrFlag true and skips the database write entirely.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Region name recorded with any exception logged during the write.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    int intForeignAddressInd = 0;
                    if (chkForeignAddressInd.Checked)
                    {
                        intForeignAddressInd = 1;
                    }
                    // The update below takes street, city and zip only from the domestic boxes, so
                    // foreign entries are copied into them first. A foreign zip "1234567890" is
                    // stored as "12345".
                    if (intForeignAddressInd == 1)
                    {
                        cboState.Items.Clear();
                        txtAddress1.JALVOTIXText = txtForeignAddress1.JALVOTIXText;
                        txtCity.JALVOTIXText = txtForeignCity.JALVOTIXText;
                        if (txtForeignZip.JALVOTIXText.Length > 5)
                        {
                            txtZip.JALVOTIXText = txtForeignZip.JALVOTIXText.Substring(0, 5);
                        }
                        else
                        {
                            txtZip.JALVOTIXText = txtForeignZip.JALVOTIXText;
                        }
                    }
                    else
                    {
                        // On a domestic address the foreign state and country are blanked, so
                        // values left from an earlier foreign entry are written as empty.
                        txtForeignState.JALVOTIXText = "";
                        txtForeignCountry.JALVOTIXText = "";
                        intForeignAddressInd = 0;
                    }

                    // An Add first inserts an empty row. The id returned in mn_kpiID is converted
                    // through decimal to a plain string and used by the update that follows.
                    if (strActionpage1 == "Add")
                    {
                        DataTable dtInsert = XMLConnect.XMLQuery("insert into mn_kpi");
                        if (dtInsert.Rows.Count > 0)
                        {
                            strKPIIDpage1 = Convert.ToDecimal(dtInsert.Rows[0]["mn_kpiID"]).ToString();
                        }
                    }

                    // A single update writes every field of the page, including the chosen person
                    // index, to the row with strKPIIDpage1.
                    string strQuery = "update mn_kpi set";
                    strQuery = strQuery + " kpi_fiscal_st_month='" + cboKpiFiscalStMonth.Value + "'";
                    strQuery = strQuery + ",kpi_fiscal_st_day='" + cboKpiFiscalStDay.Value + "'";
                    strQuery = strQuery + ",kpi_fiscal_st_year='" + cboKpiFiscalStYear.Value + "'";
                    strQuery = strQuery + ",kpi_fiscal_end_month='" + cboKpiFiscalEndMonth.Value + "'";
                    strQuery = strQuery + ",kpi_fiscal_end_day='" + cboKpiFiscalEndDay.Value + "'";
                    strQuery = strQuery + ",kpi_fiscal_end_year='" + cboKpiFiscalEndYear.Value + "'";
                    strQuery = strQuery + ",kpi_pship_fed_id='" + txtKpiPshipFedId.JALVOTIXText + "'";
                    strQuery = strQuery + ",kpi_mn_tax_id='" + txtKpiMnTaxId.JALVOTIXText + "'";
                    strQuery = strQuery + ",kpi_pship_name='" + txtKpiPshipName.JALVOTIXText + "'";
                    strQuery = strQuery + ",kpi_pship_frgn_add_ind='" + intForeignAddressInd + "'";
                    strQuery = strQuery + ",kpi_pship_add1=" + txtAddress1.JALVOTIXText;
                    strQuery = strQuery + ",kpi_pship_city=" + txtCity.JALVOTIXText;
                    strQuery = strQuery + ",kpi_pship_st=" + cboState.Value;
                    strQuery = strQuery + ",kpi_pship_zip=" + txtZip.JALVOTIXText;
                    strQuery = strQuery + ",kpi_pship_frgn_state=" + txtForeignState.JALVOTIXText;
                    strQuery = strQuery + ",kpi_pship_frgn_country=" + txtForeignCountry.JALVOTIXText;
                    // The person is stored as the option index, for example "1" when the spouse is
                    // chosen.
                    strQuery = strQuery + ",kpi_whose_ind='" + rdoKpiWhoseInd.CheckedIndex.ToString() + "'";
                    strQuery = strQuery + " where mn_kpiID='" + strKPIIDpage1.ToString() + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Any failure during the insert or update counts as an input error, so the
                    // page does not move on, and the message is logged.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one control's name. Each block first clears that control's
        /// error mark and color, then marks it again if the value fails. The "ALL" pass adds the
        /// date and zip cross-checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, so after a single-field call it reflects only that field.
            blnErrFlag = false;
            // Only the address set that is currently shown is checked.
            if (chkForeignAddressInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtForeignAddress1")
                {
                    txtForeignAddress1.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtForeignAddress1, "");
                    txtForeignAddress1.JALVOTIXErrorFlag = 0;
                    // Any street shorter than 4 characters fails, empty included: "1 A" fails and
                    // "12 A" passes.
                    if (txtForeignAddress1.JALVOTIXText == "" || txtForeignAddress1.JALVOTIXText.Length == 0 || txtForeignAddress1.JALVOTIXText.Length < 4)
                    {
                        errproPartnershipSec.SetError(txtForeignAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtForeignAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignCity")
                {
                    txtForeignCity.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtForeignCity, "");
                    txtForeignCity.JALVOTIXErrorFlag = 0;
                    // The city must have at least 3 characters and also pass BraneNo.FmtNamesp.
                    if (txtForeignCity.JALVOTIXText == "" || txtForeignCity.JALVOTIXText.Length == 0 || txtForeignCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtForeignCity.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtForeignCity, BraneNo.getErrorMessage("CityErr"));
                        txtForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignState")
                {
                    txtForeignState.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtForeignState, "");
                    txtForeignState.JALVOTIXErrorFlag = 0;
                    // Foreign state and country have no length rule here. Each only has to pass
                    // BraneNo.FmtNamesp1.
                    if (BraneNo.FmtNamesp1(txtForeignState.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtForeignState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignCountry")
                {
                    txtForeignCountry.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtForeignCountry, "");
                    txtForeignCountry.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FmtNamesp1(txtForeignCountry.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        txtForeignCountry.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignCountry.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else if (!chkForeignAddressInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtAddress1")
                {
                    txtAddress1.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtAddress1, "");
                    txtAddress1.JALVOTIXErrorFlag = 0;
                    if (txtAddress1.JALVOTIXText == "" || txtAddress1.JALVOTIXText.Length == 0 || txtAddress1.JALVOTIXText.Length < 4)
                    {
                        errproPartnershipSec.SetError(txtAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCity")
                {
                    txtCity.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtCity, "");
                    txtCity.JALVOTIXErrorFlag = 0;
                    if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtCity, BraneNo.getErrorMessage("CityErr"));
                        txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtZip")
                {
                    txtZip.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtZip, "");
                    txtZip.JALVOTIXErrorFlag = 0;
                    // The domestic zip must be exactly 5 characters, so "5540" and "554011" both
                    // fail.
                    if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || txtZip.JALVOTIXText.Length != 5)
                    {
                        errproPartnershipSec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strCheckName == "txtZip" && txtZip.JALVOTIXText != "")
                    {
                        DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            txtCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                            txtCity.txtData.BackColor = Color.White;
                            errproPartnershipSec.SetError(txtCity, "");
                            txtCity.JALVOTIXErrorFlag = 0;
                            cboState.Value = dtZip.Rows[0]["state"].ToString();
                            cboState.Appearance.BackColor = Color.White;
                            errproPartnershipSec.SetError(cboState, "");
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboState")
                {
                    cboState.Appearance.BackColor = Color.White;
                    errproPartnershipSec.SetError(cboState, "");
                    // Both -1 (nothing chosen) and index 0 count as no state.
                    if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                    {
                        errproPartnershipSec.SetError(cboState, BraneNo.getErrorMessage("StateErr"));
                        cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // On the full check, a chosen state and the zip are tested together with
                // BraneNo.IsValidZip. This is skipped when no state is chosen, since the state
                // block already flagged it.
                if (strCheckName == "ALL")
                {
                    txtZip.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtZip, "");
                    if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0 && BraneNo.IsValidZip(Convert.ToString(cboState.Value), txtZip.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKpiPshipFedId")
            {
                txtKpiPshipFedId.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtKpiPshipFedId, "");
                txtKpiPshipFedId.JALVOTIXErrorFlag = 0;
                // The federal ID needs at least 2 characters. The designer caps it at 9.
                if (txtKpiPshipFedId.JALVOTIXText == "" || txtKpiPshipFedId.JALVOTIXText.Length == 0 || txtKpiPshipFedId.JALVOTIXText.Length < 2)
                {
                    errproPartnershipSec.SetError(txtKpiPshipFedId, BraneNo.getErrorMessage("FirstNameErr"));
                    txtKpiPshipFedId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKpiPshipFedId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKpiMnTaxId")
            {
                txtKpiMnTaxId.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtKpiMnTaxId, "");
                txtKpiMnTaxId.JALVOTIXErrorFlag = 0;
                // The Minnesota tax ID must be exactly 7 characters. The designer caps entry at 7.
                if (txtKpiMnTaxId.JALVOTIXText == "" || txtKpiMnTaxId.JALVOTIXText.Length == 0 || txtKpiMnTaxId.JALVOTIXText.Length != 7)
                {
                    errproPartnershipSec.SetError(txtKpiMnTaxId, "Minnesota Tax Id Number must be 7 digit numeric value.");
                    txtKpiMnTaxId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKpiMnTaxId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKpiPshipName")
            {
                txtKpiPshipName.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtKpiPshipName, "");
                txtKpiPshipName.JALVOTIXErrorFlag = 0;
                // The partnership name needs at least 2 characters and must pass BraneNo.FmtName.
                if (txtKpiPshipName.JALVOTIXText == "" || txtKpiPshipName.JALVOTIXText.Length == 0 || txtKpiPshipName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtKpiPshipName.JALVOTIXText) == 0)
                {
                    errproPartnershipSec.SetError(txtKpiPshipName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtKpiPshipName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKpiPshipName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKpiFiscalStYear")
            {
                cboKpiFiscalStYear.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKpiFiscalStYear, "");
                // Year lists have no blank entry, so only -1 means no year.
                if (cboKpiFiscalStYear.SelectedIndex == -1)
                {
                    errproPartnershipSec.SetError(cboKpiFiscalStYear, BraneNo.getErrorMessage("YearErr"));
                    cboKpiFiscalStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKpiFiscalStMonth")
            {
                cboKpiFiscalStMonth.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKpiFiscalStMonth, "");
                // Index 0 of the month and day lists is the blank " " item, so it counts as unset
                // just like -1.
                if (cboKpiFiscalStMonth.SelectedIndex == -1 || cboKpiFiscalStMonth.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKpiFiscalStMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKpiFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKpiFiscalStDay")
            {
                cboKpiFiscalStDay.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKpiFiscalStDay, "");
                if (cboKpiFiscalStDay.SelectedIndex == -1 || cboKpiFiscalStDay.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKpiFiscalStDay, BraneNo.getErrorMessage("DayErr"));
                    cboKpiFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Unset parts are passed to BraneNo.IsValidDate as 0. When the check fails, the
            // message goes on the year combo, YearErr if no year is chosen and DateErr otherwise,
            // and all three combos are colored.
            if (strCheckName == "ALL")
            {
                int intStDay = 0;
                int intStMonth = 0;
                int intStYear = 0;
                if (cboKpiFiscalStDay.SelectedIndex != -1 && cboKpiFiscalStDay.SelectedIndex != 0)
                {
                    intStDay = BraneNo.FormatInt(cboKpiFiscalStDay.Value.ToString());
                }
                if (cboKpiFiscalStMonth.SelectedIndex != -1 && cboKpiFiscalStMonth.SelectedIndex != 0)
                {
                    intStMonth = BraneNo.FormatInt(cboKpiFiscalStMonth.Value.ToString());
                }
                if (cboKpiFiscalStYear.SelectedIndex != -1)
                {
                    intStYear = BraneNo.FormatInt(cboKpiFiscalStYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intStYear, intStMonth, intStDay) == 0)
                {
                    if (cboKpiFiscalStYear.SelectedIndex == -1)
                    {
                        errproPartnershipSec.SetError(cboKpiFiscalStYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproPartnershipSec.SetError(cboKpiFiscalStYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKpiFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKpiFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKpiFiscalStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Same rules as the start year, applied to the end year.
            if (strCheckName == "ALL" || strCheckName == "cboKpiFiscalEndYear")
            {
                cboKpiFiscalEndYear.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKpiFiscalEndYear, "");
                if (cboKpiFiscalEndYear.SelectedIndex == -1)
                {
                    errproPartnershipSec.SetError(cboKpiFiscalEndYear, BraneNo.getErrorMessage("YearErr"));
                    cboKpiFiscalEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKpiFiscalEndMonth")
            {
                cboKpiFiscalEndMonth.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKpiFiscalEndMonth, "");
                if (cboKpiFiscalEndMonth.SelectedIndex == -1 || cboKpiFiscalEndMonth.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKpiFiscalEndMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKpiFiscalEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKpiFiscalEndDay")
            {
                cboKpiFiscalEndDay.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKpiFiscalEndDay, "");
                if (cboKpiFiscalEndDay.SelectedIndex == -1 || cboKpiFiscalEndDay.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKpiFiscalEndDay, BraneNo.getErrorMessage("DayErr"));
                    cboKpiFiscalEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Same combined date check as the start date, applied to the end date.
            if (strCheckName == "ALL")
            {
                int intEndDay = 0;
                int intEndMonth = 0;
                int intEndYear = 0;
                if (cboKpiFiscalEndDay.SelectedIndex != -1 && cboKpiFiscalEndDay.SelectedIndex != 0)
                {
                    intEndDay = BraneNo.FormatInt(cboKpiFiscalEndDay.Value.ToString());
                }
                if (cboKpiFiscalEndMonth.SelectedIndex != -1 && cboKpiFiscalEndMonth.SelectedIndex != 0)
                {
                    intEndMonth = BraneNo.FormatInt(cboKpiFiscalEndMonth.Value.ToString());
                }
                if (cboKpiFiscalEndYear.SelectedIndex != -1)
                {
                    intEndYear = BraneNo.FormatInt(cboKpiFiscalEndYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intEndYear, intEndMonth, intEndDay) == 0)
                {
                    if (cboKpiFiscalEndYear.SelectedIndex == -1)
                    {
                        errproPartnershipSec.SetError(cboKpiFiscalEndYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproPartnershipSec.SetError(cboKpiFiscalEndYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKpiFiscalEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKpiFiscalEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKpiFiscalEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Checks that the start falls before the end, only on a full check and when all six
            // combos show text.
            if (strCheckName == "ALL" && cboKpiFiscalStYear.Text != "" && cboKpiFiscalEndYear.Text != "" && cboKpiFiscalStMonth.Text != "" && cboKpiFiscalEndMonth.Text != "" && cboKpiFiscalStDay.Text != "" && cboKpiFiscalEndDay.Text != "")
            {
                var stYear = BraneNo.FormatAmount(cboKpiFiscalStYear.Text);
                var endYear = BraneNo.FormatAmount(cboKpiFiscalEndYear.Text);
                var stMonth = BraneNo.FormatAmount(cboKpiFiscalStMonth.Text);
                var endMonth = BraneNo.FormatAmount(cboKpiFiscalEndMonth.Text);
                var stDay = BraneNo.FormatAmount(cboKpiFiscalStDay.Text);
                var endDay = BraneNo.FormatAmount(cboKpiFiscalEndDay.Text);

                // Start 2024 with end 2023 flags the year. If the start month is also later, the
                // month is flagged, and the day is flagged only if the start day is also later. If
                // the months are equal, a later start day is flagged.
                if (stYear > endYear)
                {
                    errproPartnershipSec.SetError(cboKpiFiscalStYear, "Your Year Must Lesser Then To Year");
                    cboKpiFiscalStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    if (stMonth > endMonth)
                    {
                        errproPartnershipSec.SetError(cboKpiFiscalStMonth, "Your Month Must Lesser Then To Month");
                        cboKpiFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (stDay > endDay)
                        {
                            errproPartnershipSec.SetError(cboKpiFiscalStDay, "Your Day Should Lesser Then To Date");
                            cboKpiFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            return;
                        }
                    }
                    else if (stMonth == endMonth && stDay > endDay)
                    {
                        errproPartnershipSec.SetError(cboKpiFiscalStDay, "Your Day Should Lesser Then To Date");
                        cboKpiFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        return;
                    }
                }
                else if (stYear == endYear)
                {
                    // Within one year the start must be strictly earlier. Start 05-10 with end
                    // 05-10 flags the day. Start 06-01 with end 05-31 flags the month but not the
                    // day, because 1 is not greater than 31.
                    if (stMonth > endMonth)
                    {
                        errproPartnershipSec.SetError(cboKpiFiscalStMonth, "Your Month Must Lesser Then To Month");
                        cboKpiFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (stDay > endDay)
                        {
                            errproPartnershipSec.SetError(cboKpiFiscalStDay, "Your Day Should Lesser Then To Date");
                            cboKpiFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            return;
                        }
                    }
                    else if (stMonth == endMonth && stDay >= endDay)
                    {
                        errproPartnershipSec.SetError(cboKpiFiscalStDay, "Your Day Should Lesser Then To Date");
                        cboKpiFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Shows help for the focused control from its Tag, or from its parent's Tag when the
        /// control has no name. A tag "A#B" becomes two rows, A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelpTag.Split(new char[] { '#' });
                        for (int intFile = 0; intFile < strFiles.Length; intFile++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strFiles[intFile] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpTag });
                    }
                    // The area code is taken from the page name. "OLTSTMNKpiPg1".Substring(5, 2)
                    // gives "MN".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first takes focus from the field being edited, so its lost-focus
            // check runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The condition matches the one in the constructor. The back button is then found by
            // its control name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// Opens MN help with the single page-level topic returned by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("MN", getAllFAQInfo());
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table in the same shape that JALVOTIXHelp_ContextMenu builds. Its
        /// single row holds the same tag value set on this page's input controls.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFaq = new DataTable();
            dtFaq.Columns.Add("FileName");
            dtFaq.Rows.Add(new object[] { "8001128" });
            return dtFaq;
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay. Any other theme recolors the
            // title and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblKpiInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
