/*
 * Validates and saves the single nm_pit4 record and its Schedule A grid. VerifyAndSaveCustomerInfo
 * drives the flow: ValidateInputs checks the main fields and sets blnErrFlag; the nm_pit4 record
 * is then found or created and overwritten with one update. ValidateSchAInputs then checks the
 * grid rows and their totals and sets mblnErrFlag, and SaveDatagridInformations writes the rows
 * only when that flag is false. ClearAllErrorFlags and ResetAllErrProMsgs undo the error
 * highlighting and reset the two flags. NMPIT4ID, set during the save, links the main record to
 * its schedule rows.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;


namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPIT4 : UserControl
    {

    #region " User-Defined Functions "

    /// <summary>
    /// Main fields are checked first and stored only if they pass. The schedule grid is then
    /// validated and saved whether or not the main fields passed, so the two outcomes show
    /// separately in blnErrFlag and mblnErrFlag.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
        ValidateInputs("ALL");

        if (!blnErrFlag)
        {
            // Names the region that the error dialog reports if anything below throws.
            BraneNo.gstrRegionName = "GALREVANPIT4Update";
            try
            {
                string strSqlstmt = "";
                DataTable dtTemp = new DataTable();

                // The table holds one record. If a row exists, its ID is reused; otherwise an
                // empty record is inserted and its ID is read from the first row the insert
                // returns. If that insert returns no rows, NMPIT4ID keeps its earlier value.
                dtTemp = XMLFormConnect.XMLQuery("select nm_pit4ID from nm_pit4");

                if (dtTemp.Rows.Count == 0)
                {
                    dtTemp = XMLFormConnect.XMLQuery("insert into nm_pit4");
                    if (dtTemp.Rows.Count > 0)
                    {
                        NMPIT4ID = dtTemp.Rows[0]["nm_pit4ID"].ToString();
                    }
                }
                else
                {
                    NMPIT4ID = dtTemp.Rows[0]["nm_pit4ID"].ToString();
                }

                // All fields go into one update keyed by NMPIT4ID, so the lookup above must set
                // that ID before this statement is built. Address and city text pass through
                // BraneNo formatting helpers; the other controls are written as they stand.
                strSqlstmt = "update nm_pit4 set ";
                strSqlstmt = strSqlstmt + "nm_pit4_artcul_loc_ind='" + rdoNmPit4ArtculLocInd.Value.ToString().Trim() + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_crs_id_num='" + txtNmPit4CrsIdNum.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_phy_addr1='" + BraneNo.FormatAddress(txtNmPit4PhyAddr1.Text) + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_phy_addr2='" + BraneNo.FormatAddress(txtNmPit4PhyAddr2.Text) + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_phy_city='" + BraneNo.FormatCity(txtNmPit4PhyCity.Text) + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_phy_state='" + cboNmPit4PhyState.Value + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_phy_zip='" + txtNmPit4PhyZip.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_phy_zipext='" + txtNmPit4PhyZipext.Text.ToString() + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_part1_month='" + cboNmPit4Part1Month.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_part1_date='" + cboNmPit4Part1Date.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_part1_year='" + cboNmPit4Part1Year.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_part2_month='" + cboNmPit4Part2Month.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_part2_date='" + cboNmPit4Part2Date.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_part2_year='" + cboNmPit4Part2Year.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_project_tot_elrevan='" + txtNmPit4ProjectTotElrevan.Text + "'";
                // Convert.ToInt16 of the check box state stores 1 when checked and 0 when not.
                strSqlstmt = strSqlstmt + ",nm_pit4_prior_year_ind='" + Convert.ToInt16(chkNmPit4PriorYearInd.Checked) + "'";
                // Prior years are stored only while the box is checked. Unchecking it overwrites
                // any saved list with a single space, so the old years are lost on the next save.
                if (chkNmPit4PriorYearInd.Checked == true)
                {
                    strSqlstmt = strSqlstmt + ",nm_pit4_prior_years='" + BraneNo.FormatCorpdescription(txtNmPit4PriorYears.Text) + "'";
                }
                else
                {
                    strSqlstmt = strSqlstmt + ",nm_pit4_prior_years=' '";
                }
                strSqlstmt = strSqlstmt + ",nm_pit4_cur_apprv_elrevan='" + txtNmPit4CurApprvElrevan.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_pri_apprv_elrevan='" + txtNmPit4PriApprvElrevan.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_current_appamt='" + txtNmPit4CurrentAppamt.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_claimnt_pryrcdt='" + txtNmPit4ClaimntPryrcdt.Text + "'";
                strSqlstmt = strSqlstmt + ",nm_pit4_crdt_aprovl_num='" + txtNmPit4CrdtAprovlNum.Text + "'";
                strSqlstmt = strSqlstmt + " where nm_pit4ID='" + NMPIT4ID + "'";

                XMLFormConnect.XMLQuery(strSqlstmt);
                // Sets nm_pit4_ind to '1' in nm_cdt_organiser; the update has no where clause, so
                // it applies to every row of that table.
                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_pit4_ind='1'");
            }
            catch (Exception ex)
            {
                // On any failure the error report dialog is shown modally, then this control
                // disposes itself.
                draveLia oFormErrorSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                oFormErrorSendReport.ShowDialog();
                this.Dispose();
            }
        }

        // ValidateSchAInputs can show dialogs. When the user continues with errors, it clears
        // mblnErrFlag, which is what lets SaveDatagridInformations run here despite bad rows.
        ValidateSchAInputs();

        if (!mblnErrFlag)
        {
            SaveDatagridInformations();
        }

    }

    /// <summary>
    /// strCheckName "ALL" runs every check, and "txtNmPit4PhyZip" runs only the zip check. Any
    /// other value runs no check but still clears all flags.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        // Clearing first means blnErrFlag reflects only this call. It also removes highlights from
        // earlier checks on other fields, even when only one field is being checked.
        ClearAllErrorFlags();

        int intDay;
        int intMonth;

        if (strCheckName == "ALL")
        {
            // The CRS number is optional: an empty or blank box passes, and only a non-blank value
            // is tested with BraneNo.IsNumeric.
            if (txtNmPit4CrsIdNum.Text.Trim().Length > 0)
            {
                if (BraneNo.IsNumeric(txtNmPit4CrsIdNum.Text) == 0)
                {
                    errproSTNM.SetError(txtNmPit4CrsIdNum, "Please enter a vaild CRS Identification number.");
                    txtNmPit4CrsIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (txtNmPit4PhyAddr1.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNmPit4PhyAddr1, BraneNo.getErrorMessage("AddrErr"));
                txtNmPit4PhyAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (txtNmPit4PhyCity.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNmPit4PhyCity, BraneNo.getErrorMessage("CityErr"));
                txtNmPit4PhyCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // Index 0 of the state list counts as no choice, as does -1 when nothing is selected.
            if (cboNmPit4PhyState.SelectedIndex < 1)
            {
                errproSTNM.SetError(cboNmPit4PhyState, BraneNo.getErrorMessage("StateErr"));
                cboNmPit4PhyState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // Both date groups are required. If any of day, month or year is at index 0 or below,
            // the else branch flags the group exactly as an impossible date would. Otherwise the
            // values are converted with BraneNo.FormatInt and passed to BraneNo.IsValidDate in
            // year, month, day order. A result of 0 flags all three combos, with the error icon
            // placed on the year box.
            if (cboNmPit4Part1Date.SelectedIndex > 0 && cboNmPit4Part1Month.SelectedIndex > 0 && cboNmPit4Part1Year.SelectedIndex > 0)
            {
                intDay = BraneNo.FormatInt(cboNmPit4Part1Date.Value.ToString());
                intMonth = BraneNo.FormatInt(cboNmPit4Part1Month.Value.ToString());

                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmPit4Part1Year.Value.ToString()), intMonth, intDay) == 0)
                {
                    errproSTNM.SetError(cboNmPit4Part1Year, "Please select a valid date");
                    cboNmPit4Part1Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmPit4Part1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmPit4Part1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNmPit4Part1Year, "Please select a valid date");
                cboNmPit4Part1Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmPit4Part1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmPit4Part1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // The second date group follows the same rules as the first, with its own message
            // text.
            if (cboNmPit4Part2Month.SelectedIndex > 0 && cboNmPit4Part2Date.SelectedIndex > 0 && cboNmPit4Part2Year.SelectedIndex > 0)
            {
                int intMon = BraneNo.FormatInt(cboNmPit4Part2Month.Value.ToString());
                int intDate = BraneNo.FormatInt(cboNmPit4Part2Date.Value.ToString());


                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmPit4Part2Year.Value.ToString()), intMon, intDate) == 0)
                {
                    errproSTNM.SetError(cboNmPit4Part2Year, "Please Enter valid Date");
                    cboNmPit4Part2Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmPit4Part2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmPit4Part2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNmPit4Part2Year, "Please Enter valid Date");
                cboNmPit4Part2Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmPit4Part2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmPit4Part2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // The prior year list is checked only while the box is checked. An empty box, or an
            // IsValidClaimedPriorYear result of 0, flags it.
            if (chkNmPit4PriorYearInd.Checked == true)
            {
                if (txtNmPit4PriorYears.Text.Trim().Length == 0 || IsValidClaimedPriorYear(txtNmPit4PriorYears.Text.Trim().ToString()) == 0)
                {
                    errproSTNM.SetError(txtNmPit4PriorYears, "Please enter years(YYYY) in a comma seperated value. No Special Character is allowed.");
                    txtNmPit4PriorYears.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        if (strCheckName == "ALL" || strCheckName == "txtNmPit4PhyZip")
        {
            // The trimmed zip must be exactly five characters long. An empty zip fails here, and
            // the characters are not checked for digits.
            if (txtNmPit4PhyZip.Text.Trim().Length != 5)
            {
                errproSTNM.SetError(txtNmPit4PhyZip, BraneNo.getErrorMessage("ZipCodeErr"));
                txtNmPit4PhyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

        }

    }

    /// <summary>
    /// Runs in two stages. First, each filled grid row is checked cell by cell; every failure adds
    /// a message to DtErrMsg and paints the cell. Only if no row fails does it go on to the
    /// cross-row checks on the claimant's SSN and the total percentage. Each stage shows its own
    /// valvaNix dialog, and choosing to continue with errors clears mblnErrFlag through
    /// ResetAllErrProMsgs.
    /// </summary>
    private void ValidateSchAInputs()
    {
        mblnErrFlag = false;

        DataTable DtErrMsg = new DataTable();
        DtErrMsg.Columns.Add("ErrMessage");
        DtErrMsg.Columns.Add("ErrType");
        DataGridViewCellStyle Style = new DataGridViewCellStyle();
        Style.BackColor = BraneNo.JALVOTIXErrColor;


        // The bound Rows.Count - 1 skips the grid's last row, the blank new-entry row. A null cell
        // and a blank cell get the same message, so each column check has two branches.
        for (int iRow = 0; iRow < dgvPIT4SchA.Rows.Count - 1; iRow++)
        {
            if (dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ownername"].Value != null)
            {
                if (dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ownername"].Value.ToString().Trim() == "")
                {
                    mblnErrFlag = true;
                    DtErrMsg.Rows.Add("Please enter a valid name in line " + (iRow + 1).ToString() + " Name column.", "C");
                    dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ownername"].Style = Style;
                }
            }
            else
            {
                mblnErrFlag = true;
                DtErrMsg.Rows.Add("Please enter a valid name in line " + (iRow + 1).ToString() + " Name column.", "C");
                dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ownername"].Style = Style;
            }
            if (dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ssn"].Value != null)
            {
                // The SSN must be nine characters after trimming and numeric according to
                // BraneNo.IsNumeric; for example, "12345678" fails on length alone.
                if (dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ssn"].Value.ToString().Trim().Length != 9 || BraneNo.IsNumeric(dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ssn"].Value.ToString().Trim()) == 0)
                {
                    mblnErrFlag = true;
                    DtErrMsg.Rows.Add("Please enter a valid 9 digit SSN in line " + (iRow + 1).ToString() + " SSN column.", "C");
                    dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ssn"].Style = Style;
                }
            }
            else
            {
                mblnErrFlag = true;
                DtErrMsg.Rows.Add("Please enter a valid 9 digit SSN in line " + (iRow + 1).ToString() + " SSN column.", "C");
                dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ssn"].Style = Style;
            }
            if (dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_st_tx_id"].Value != null)
            {
                // The CRS ID cell follows the same rule, with eleven characters.
                if (dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_st_tx_id"].Value.ToString().Trim().Length != 11 || BraneNo.IsNumeric(dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_st_tx_id"].Value.ToString().Trim()) == 0)
                {
                    mblnErrFlag = true;
                    DtErrMsg.Rows.Add("Please enter a valid 11 digit CRS ID in line " + (iRow + 1).ToString() + " CRS ID N.O column.", "C");
                    dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_st_tx_id"].Style = Style;
                }
            }
            else
            {
                mblnErrFlag = true;
                DtErrMsg.Rows.Add("Please enter a valid 11 digit CRS ID in line " + (iRow + 1).ToString() + " CRS ID N.O column.", "C");
                dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_st_tx_id"].Style = Style;
            }
            if (dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ownr_percnt"].Value != null)
            {
                // The percentage must pass IsValideMoneyValue, and its BraneNo.FormatAmount value
                // must not exceed 100, so 100 itself passes and 100.5 fails.
                if (IsValideMoneyValue(dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ownr_percnt"].Value.ToString().Trim()) == false || BraneNo.FormatAmount(dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ownr_percnt"].Value.ToString()) > 100)
                {
                    mblnErrFlag = true;
                    DtErrMsg.Rows.Add("Percentage must be less than 100 in line " + (iRow + 1).ToString() + " Ownership Percentage column.", "C");
                    dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ownr_percnt"].Style = Style;
                }
            }
            else
            {
                mblnErrFlag = true;
                DtErrMsg.Rows.Add("Percentage you have entered is invalid in line " + (iRow + 1).ToString() + " Ownership Percentage column.", "C");
                dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ownr_percnt"].Style = Style;
            }
        }

        // DtErrMsg only has rows when mblnErrFlag is set. So the else branch runs exactly when
        // every row passed or the grid has no filled rows.
        if (mblnErrFlag == true && DtErrMsg.Rows.Count > 0)
        {
            valvaNix formErr = new valvaNix("NM", "NM PIT4", DtErrMsg);
            formErr.ShowDialog();

            if (formErr.mblnContinueWithErrors == true)
            {
                ResetAllErrProMsgs();
            }
        }
        else
        {
            int intValidSSNFlag = 0;
            string strSSN = "";
            BraneNo.gstrRegionName = "GALREVANPIT4-GetSSN";
            // The claimant's SSN is read from the first customer row with relation 'P'. With no
            // such row, strSSN stays empty, and no grid row can match it because every row passed
            // the nine-character check.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");

            if (dtTemp.Rows.Count > 0)
            {
                strSSN = dtTemp.Rows[0]["ssn"].ToString();
            }
            // Counts the rows whose SSN equals the claimant's. Every row already passed the null
            // checks above, so Value.ToString is never reached on a null here.
            for (int iRow = 0; iRow < dgvPIT4SchA.RowCount - 1; iRow++)
            {
                if (dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ssn"].Value.ToString().Trim() == strSSN)
                {
                    intValidSSNFlag++;
                }
            }

            // Exactly one row must carry the claimant's SSN. Zero, or two or more, is an error,
            // but an empty grid is let through.
            if (intValidSSNFlag != 1 && dgvPIT4SchA.RowCount - 1 > 0)
            {
                mblnErrFlag = true;
                DtErrMsg.Rows.Add("In Schedule A Information you entered, the Claimant(Taxpayer) information is not found or found more than once.", "C");
                valvaNix formErr = new valvaNix("NM", "NM PIT4", DtErrMsg);
                formErr.ShowDialog();

                if (formErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

            double dblTotalValue = 0;
            // The total is only checked when the claimant row is unique, so at most one of the two
            // cross-row dialogs appears per call.
            if (intValidSSNFlag == 1)
            {
                for (int iRow = 0; iRow < dgvPIT4SchA.RowCount - 1; iRow++)
                {
                    dblTotalValue = dblTotalValue + BraneNo.FormatAmount(dgvPIT4SchA.Rows[iRow].Cells["nm_pit4_scha_ownr_percnt"].Value.ToString().Trim());
                }

                // Percentages must add up to exactly 100 as doubles. Rows of 50, 30 and 20 pass,
                // while 50, 30 and 25 give 105 and raise the message.
                if (dblTotalValue != 100)
                {
                    mblnErrFlag = true;
                    DtErrMsg.Rows.Add("The total of the Schedule A ownership percentage entered should be 100%.", "C");
                    valvaNix formErr = new valvaNix("NM", "NM PIT4", DtErrMsg);
                    formErr.ShowDialog();

                    if (formErr.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Resets every input to its empty state without touching the database or the error flags. The
    /// radio group goes back to index 1, and the amount editors are set to their NullText, painted
    /// white and made editable again.
    /// </summary>
    private void ClearInputScreen()
    {
        rdoNmPit4ArtculLocInd.CheckedIndex = 1;
        txtNmPit4CrsIdNum.Text = "";
        txtNmPit4PhyAddr1.Text = "";
        txtNmPit4PhyAddr2.Text = "";
        txtNmPit4PhyCity.Text = "";
        cboNmPit4PhyState.Value = "";
        txtNmPit4PhyZip.Text = "";
        txtNmPit4PhyZipext.Text ="";
        chkNmPit4PriorYearInd.Checked = false;
        txtNmPit4PriorYears.Text = "";
        cboNmPit4Part1Month.Value = "";
        cboNmPit4Part1Date.Value = "";
        cboNmPit4Part1Year.Value = "";
        cboNmPit4Part2Month.Value = "";
        cboNmPit4Part2Date.Value = "";
        cboNmPit4Part2Year.Value = "";
        txtNmPit4CrdtAprovlNum.Text = "";
        txtNmPit4ProjectTotElrevan.Text = txtNmPit4ProjectTotElrevan.NullText;
        txtNmPit4CurApprvElrevan.Text = txtNmPit4CurApprvElrevan.NullText;
        txtNmPit4PriApprvElrevan.Text = txtNmPit4PriApprvElrevan.NullText;
        txtNmPit4CurrentAppamt.Text = txtNmPit4CurrentAppamt.NullText;
        txtNmPit4ClaimntPryrcdt.Text = txtNmPit4ClaimntPryrcdt.NullText;
        txtNmPit4ProjectTotElrevan.Appearance.BackColor = System.Drawing.Color.White;
        txtNmPit4CurApprvElrevan.Appearance.BackColor = System.Drawing.Color.White;
        txtNmPit4PriApprvElrevan.Appearance.BackColor = System.Drawing.Color.White;
        txtNmPit4CurrentAppamt.Appearance.BackColor = System.Drawing.Color.White;
        txtNmPit4ClaimntPryrcdt.Appearance.BackColor = System.Drawing.Color.White;
        txtNmPit4ProjectTotElrevan.ReadOnly = false;
        txtNmPit4CurApprvElrevan.ReadOnly = false;
        txtNmPit4PriApprvElrevan.ReadOnly = false;
        txtNmPit4CurrentAppamt.ReadOnly = false;
        txtNmPit4ClaimntPryrcdt.ReadOnly = false;
    }

    /// <summary>
    /// Resets blnErrFlag and, for each main-form control that ValidateInputs can mark, restores a
    /// white background and removes the error-provider text. The grid is left alone;
    /// ResetAllErrProMsgs handles it.
    /// </summary>
    private void ClearAllErrorFlags()
    {
        blnErrFlag = false;
        txtNmPit4CrsIdNum.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(txtNmPit4CrsIdNum, "");
        txtNmPit4PhyAddr1.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(txtNmPit4PhyAddr1, "");
        txtNmPit4PhyCity.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(txtNmPit4PhyCity, "");
        cboNmPit4PhyState.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(cboNmPit4PhyState, "");
        txtNmPit4PhyZip.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(txtNmPit4PhyZip, "");
        txtNmPit4PhyZipext.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(txtNmPit4PhyZipext, "");
        cboNmPit4Part1Month.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(cboNmPit4Part1Month, "");
        cboNmPit4Part1Date.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(cboNmPit4Part1Date, "");
        cboNmPit4Part1Year.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(cboNmPit4Part1Year, "");
        cboNmPit4Part2Month.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(cboNmPit4Part2Month, "");
        cboNmPit4Part2Date.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(cboNmPit4Part2Date, "");
        cboNmPit4Part2Year.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(cboNmPit4Part2Year, "");
        txtNmPit4PriorYears.Appearance.BackColor = System.Drawing.Color.White;
        errproSTNM.SetError(txtNmPit4PriorYears, "");
    }

    /// <summary>
    /// Clears mblnErrFlag and gives each grid row except the new-entry row a white default style.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
        mblnErrFlag = false;
        DataGridViewCellStyle Style = new DataGridViewCellStyle();
        Style.BackColor = System.Drawing.Color.White;
        for (int iRow = 0; iRow < dgvPIT4SchA.Rows.Count - 1; iRow++)
        {
            dgvPIT4SchA.Rows[iRow].DefaultCellStyle = Style;
        }

    }

    /// <summary>
    /// Writes each completed grid row to nm_pit4_scha. The last grid column holds the row's
    /// database ID and is left out of both the completeness check and the update. The other grid
    /// columns must be named exactly as the table columns, since their names are written into the
    /// SQL. NMPIT4ID must already identify the parent record.
    /// </summary>
    public void SaveDatagridInformations()
    {
        for (int k = 0; k < dgvPIT4SchA.Rows.Count - 1; k++)
        {
            // Each row has its own try block, so a failure is reported and the loop goes on with
            // the next row.
            try
            {
                string strSchA_id = "";
                string strSqlstmt = "";

                if (dgvPIT4SchA.Rows[k].Cells[dgvPIT4SchA.Columns.Count - 1].Value != null)
                {
                    strSchA_id = dgvPIT4SchA.Rows[k].Cells[dgvPIT4SchA.Columns.Count - 1].Value.ToString();
                }

                bool blnValid = true;
                // A row with any null cell, other than the ID cell, is skipped and not saved.
                for (int k1 = 0; k1 < dgvPIT4SchA.Rows[k].Cells.Count - 1; k1++)
                {
                    if (dgvPIT4SchA.Rows[k].Cells[k1].Value == null)
                    {
                        blnValid = false;
                    }
                }
                if (blnValid)
                {
                    // A row without an ID is new: an empty record is inserted under the current
                    // parent and its ID is read back before the update fills it.
                    if (strSchA_id == "")
                    {

                        strSchA_id = XMLFormConnect.XMLQuery("insert into nm_pit4_scha where nm_pit_4_id='" + NMPIT4ID + "'").Rows[0]["nm_pit4_schaID"].ToString();

                    }

                    strSqlstmt = "update nm_pit4_scha set ";


                    // Builds column='VALUE' pairs in grid column order, with commas between them
                    // and values upper-cased; a name cell holding "Lee" is written as 'LEE'.
                    for (int i2 = 0; i2 < dgvPIT4SchA.Rows[k].Cells.Count - 1; i2++)
                    {

                        if (i2 != 0)
                        {
                            strSqlstmt += ",";
                        }
                        strSqlstmt += dgvPIT4SchA.Columns[i2].Name + "='" + dgvPIT4SchA.Rows[k].Cells[i2].Value.ToString().ToUpper() + "'";
                    }
                    // The where clause matches both the parent ID and the row ID.
                    strSqlstmt += " where nm_pit_4_id='" + NMPIT4ID + "' and nm_pit4_schaID='" + strSchA_id + "'";

                    XMLFormConnect.XMLQuery(strSqlstmt);
                }
            }
            catch (Exception ex)
            {
                draveLia oFormErrorSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                oFormErrorSendReport.ShowDialog();
            }
        }
    }
    #endregion
  }
}
