/*
 * Validates a PIT5 form's header fields and its Schedule A grid, then saves them.
 * VerifyAndSaveCustomerInfo drives the flow. ValidateInputs sets blnErrFlag; when that flag is
 * clear, the method finds or creates the single nm_pit5 row, writes every header field to it with
 * one update statement, and flags the organiser table. ValidateSchAInputs runs after that in every
 * case and sets mblnErrFlag, and the grid is saved only when that flag ends up false.
 * ClearAllErrorFlags and ResetAllErrProMsgs undo the red backgrounds and error-provider messages
 * that the two validators set, and ClearInputScreen empties the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPIT5 : UserControl
    {
        /// <summary>
        /// Verifies and Saves the Information into XML file
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, including the zip-code and zip/state checks that a call for
            // a single control skips.
            ValidateInputs("ALL");
            // blnErrFlag only guards the header save; the Schedule A validation further down runs
            // whether or not the header passed.
            if (!blnErrFlag)
            {
                // The error dialog in the catch block reads this region name to report which step
                // failed.
                BraneNo.gstrRegionName = "GALREVANPIT5Update";
                try
                {
                    string strQuery = "";
                    DataTable dtResult = new DataTable();

                    // The table is expected to hold one PIT5 row. When it is empty, the insert
                    // query supplies the new row's id; if that insert returns no rows, NMPIT5ID
                    // keeps whatever value it already held, and the update below targets that id.
                    dtResult = XMLFormConnect.XMLQuery("select nm_pit5ID from nm_pit5");
                    if (dtResult.Rows.Count == 0)
                    {
                        dtResult = XMLFormConnect.XMLQuery("insert into nm_pit5");
                        if (dtResult.Rows.Count > 0)
                        {
                            NMPIT5ID = dtResult.Rows[0]["nm_pit5ID"].ToString();

                        }
                    }
                    else
                    {
                        NMPIT5ID = dtResult.Rows[0]["nm_pit5ID"].ToString();
                    }

                    // Builds one update statement with every value in single quotes. Address lines
                    // pass through FormatAddress, the approval number through FixText and prior
                    // years through FormatCorpdescription; all other values go in as entered.
                    strQuery = "update nm_pit5 set ";

                    strQuery += "nm_pit5_phy_addr1='" + BraneNo.FormatAddress(txtNmPit5PhyAddr1.Text) + "'";
                    strQuery += ",nm_pit5_phy_addr2='" + BraneNo.FormatAddress(txtNmPit5PhyAddr2.Text) + "'";
                    strQuery += ",nm_pit5_phy_city='" + txtNmPit5PhyCity.Text + "'";
                    strQuery += ",nm_pit5_phy_state='" + cboNmPit5PhyState.Value + "'";
                    strQuery += ",nm_pit5_phy_zip='" + txtNmPit5PhyZip.Text + "'";
                    strQuery += ",nm_pit5_phy_zipext='" + txtNmPit5PhyZipext.Text + "'";
                    // Combo values are written from Value, not from the displayed text.
                    strQuery += ",nm_pit5_project_month='" + nm_pit5_project_month.Value + "'";
                    strQuery += ",nm_pit5_project_date='" + nm_pit5_project_date.Value + "'";
                    strQuery += ",nm_pit5_project_year='" + nm_pit5_project_year.Value + "'";
                    strQuery += ",nm_pit5_project_approvno='" + BraneNo.FixText(txtNmPit5AppNo.Text) + "'";
                    strQuery += ",nm_pit5_credit_month='" + nm_pit5_credit_month.Value + "'";
                    strQuery += ",nm_pit5_credit_date='" + nm_pit5_credit_date.Value + "'";
                    strQuery += ",nm_pit5_credit_year='" + nm_pit5_credit_year.Value + "'";
                    strQuery += ",nm_pit5_cdt_approv_elrevan='" + txtNmPit5CreditAppElrevan.Text + "'";
                    // Convert.ToInt16 turns the checkbox into 1 when checked and 0 when clear.
                    strQuery += ",nm_pit5_prior_year_ind='" + Convert.ToInt16(chkNmPit5PriorYearInd.Checked) + "'";
                    // When the box is clear, prior years is stored as a single space, overwriting
                    // any earlier value even if the textbox still holds text.
                    if (chkNmPit5PriorYearInd.Checked)
                    {
                        strQuery += ",nm_pit5_prior_years='" + BraneNo.FormatCorpdescription(txtNmPit5PriorYears.Text) + "'";
                    }
                    else
                    {
                        strQuery += ",nm_pit5_prior_years=' '";
                    }
                    strQuery += ",nm_pit5_cur_apprv_elrevan='" + txtNmPit5CurApprvElrevan.Text + "'";
                    strQuery += ",nm_pit5_pri_apprv_elrevan='" + txtNmPit5PriApprvElrevan.Text + "'";
                    strQuery += ",nm_pit5_current_appamt='" + txtNmPit5CurrentAppamt.Text + "'";
                    strQuery += ",nm_pit5_claimnt_pryrcdt='" + txtNmPit5ClaimntPryrcdt.Text + "'";
                    // The where clause limits the update to the row found or created above.
                    strQuery += " where nm_pit5ID='" + NMPIT5ID + "'";
                    XMLFormConnect.XMLQuery(strQuery);

                    // This update has no where clause, so it sets the PIT5 indicator on every row
                    // of nm_cdt_organiser.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_pit5_ind='1'");

                }
                catch (Exception GeneralException)
                {
                    // Any failure in the lookup, insert or updates shows the error detail dialog
                    // with control, region, file name and message, then disposes this control.
                    draveLia ErrorDetail = new draveLia
                        (BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, GeneralException.Message.ToString());
                    ErrorDetail.ShowDialog();
                    this.Dispose();
                }
            }

            // The grid is saved only when mblnErrFlag stays false. That includes the case where
            // the user chooses to continue past the grid errors, because ResetAllErrProMsgs clears
            // the flag.
            ValidateSchAInputs();
            if (!mblnErrFlag)
            {
                SaveDatagridInformations();
            }
        }

        /// <summary>
        /// This method validates the input fields
        /// </summary>
        /// <param name="strCheckName">Name of the control to check, or ALL</param>
        private void ValidateInputs(string strCheckName)
        {
            // Resetting the flag and all highlights first makes each run show only the errors
            // found now; every failed check after this sets the flag again.
            blnErrFlag = false;
            ClearAllErrorFlags();
            // These hold the parsed day and month of the project date (iDay, iMonth) and the
            // credit date (iDay1, iMonth1).
            int iDay = 0;
            int iMonth = 0;
            int iDay1 = 0;
            int iMonth1 = 0;
            // In this method the table only carries the most recent message text to the error
            // provider; it is never shown as a list.
            DataTable dtErrInfo = new DataTable();
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");
            if (txtNmPit5PhyAddr1.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNmPit5PhyAddr1, BraneNo.getErrorMessage("AddrErr"));
                txtNmPit5PhyAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (txtNmPit5PhyCity.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNmPit5PhyCity, BraneNo.getErrorMessage("CityErr"));
                txtNmPit5PhyCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // An index below 1 covers both no selection (-1) and the first entry (0), so the first
            // entry counts as unselected.
            if (cboNmPit5PhyState.SelectedIndex < 1)
            {
                errproSTNM.SetError(cboNmPit5PhyState, BraneNo.getErrorMessage("StateErr"));
                cboNmPit5PhyState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (strCheckName == "ALL" || strCheckName == "txtNmPit5PhyZip")
            {
                // The zip must be exactly 5 characters and pass IsNumeric. For example, "8750"
                // fails on length and "87A01" fails on the numeric test.
                if (txtNmPit5PhyZip.Text == "" || txtNmPit5PhyZip.Text.Length == 0 || txtNmPit5PhyZip.Text.Length != 5 || BraneNo.IsNumeric(txtNmPit5PhyZip.Text.Trim()) == 0)
                {
                    errproSTNM.SetError(txtNmPit5PhyZip, BraneNo.getErrorMessage("ZipCodeErr"));
                    txtNmPit5PhyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // A well-formed zip triggers a lookup. The first matching row overwrites city and
                // state and clears their error marks.
                if (txtNmPit5PhyZip.Text != "" && txtNmPit5PhyZip.Text.Length == 5 && BraneNo.IsNumeric(txtNmPit5PhyZip.Text.Trim()) == 1)
                {
                    DataTable Zipdt = BraneNo.AutoPopulateByZipCode(txtNmPit5PhyZip.Text.Trim());
                    if (Zipdt.Rows.Count > 0)
                    {
                        txtNmPit5PhyCity.Text = Zipdt.Rows[0]["city"].ToString();
                        txtNmPit5PhyCity.Appearance.BackColor = Color.White;
                        errproSTNM.SetError(txtNmPit5PhyCity, "");
                        cboNmPit5PhyState.Value = Zipdt.Rows[0]["state"].ToString();
                        cboNmPit5PhyState.Appearance.BackColor = Color.White;
                        errproSTNM.SetError(cboNmPit5PhyState, "");
                        // The flag is reassigned here, not OR-ed. Only the address, city and state
                        // checks can have set it before this point, so it now reflects those three
                        // after the lookup has filled city and state.
                        blnErrFlag = txtNmPit5PhyAddr1.Text.Trim().Length == 0 || txtNmPit5PhyCity.Text.Trim().Length == 0 || cboNmPit5PhyState.SelectedIndex < 1;
                    }
                }
            }

            // On a full check, a selected state and a 5-character zip must agree according to
            // IsValidZip. If no state is selected or the zip is not 5 characters long, the ZipErr
            // message is set instead.
            if (strCheckName == "ALL")
            {
                if (cboNmPit5PhyState.SelectedIndex != -1 && cboNmPit5PhyState.SelectedIndex != 0 && txtNmPit5PhyZip.Text.Length == 5)
                {
                    if (BraneNo.IsValidZip(cboNmPit5PhyState.Value.ToString(), txtNmPit5PhyZip.Text) == 0)
                    {
                        errproSTNM.SetError(txtNmPit5PhyZip, "Enter valid zip code");
                        txtNmPit5PhyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(txtNmPit5PhyZip, BraneNo.getErrorMessage("ZipErr"));
                    txtNmPit5PhyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // If any of the three project-date combos has index 0 or below, the date is an error.
            // The message is attached to the year combo only, while all three combos turn red.
            if (nm_pit5_project_date.SelectedIndex <= 0 || nm_pit5_project_month.SelectedIndex <= 0 || nm_pit5_project_year.SelectedIndex <= 0)
            {
                dtErrInfo.Rows.Add(new Object[] {"Please Enter valid Date", "C"});
                errproSTNM.SetError(nm_pit5_project_year, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                nm_pit5_project_date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                nm_pit5_project_month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                nm_pit5_project_year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (nm_pit5_credit_month.SelectedIndex <= 0 || nm_pit5_credit_date.SelectedIndex <= 0 || nm_pit5_credit_year.SelectedIndex <= 0)
            {
                dtErrInfo.Rows.Add(new Object[] {"Please Enter valid Date", "C"});
                errproSTNM.SetError(nm_pit5_credit_year, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                nm_pit5_credit_date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                nm_pit5_credit_month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                nm_pit5_credit_year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // If any part of the project date is selected, the day, month and year values are
            // parsed and tested together with IsValidDate. A partly filled date can therefore be
            // flagged both here and by the check above.
            if (nm_pit5_project_date.SelectedIndex > 0 || nm_pit5_project_month.SelectedIndex > 0 || nm_pit5_project_year.SelectedIndex > 0)
            {
                iDay = BraneNo.FormatInt(nm_pit5_project_date.Value.ToString());
                iMonth = BraneNo.FormatInt(nm_pit5_project_month.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(nm_pit5_project_year.Value.ToString()), iMonth, iDay) == 0)
                {
                    dtErrInfo.Rows.Add(new Object[] { "Please Enter valid Date", "C" });
                    errproSTNM.SetError(nm_pit5_project_year, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    nm_pit5_project_date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    nm_pit5_project_month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    nm_pit5_project_year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // This is the same combined validity test, applied to the credit date.
            if (nm_pit5_credit_month.SelectedIndex > 0 || nm_pit5_credit_date.SelectedIndex > 0 || nm_pit5_credit_year.SelectedIndex > 0)
            {
                iDay1 = BraneNo.FormatInt(nm_pit5_credit_date.Value.ToString());
                iMonth1 = BraneNo.FormatInt(nm_pit5_credit_month.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(nm_pit5_credit_year.Value.ToString()), iMonth1, iDay1) == 0)
                {
                    dtErrInfo.Rows.Add(new Object[] { "Please Enter valid Date", "C" });
                    errproSTNM.SetError(nm_pit5_credit_year, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    nm_pit5_credit_date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    nm_pit5_credit_month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    nm_pit5_credit_year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The approval number is required; whitespace alone counts as empty.
            if (txtNmPit5AppNo.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNmPit5AppNo, "Please enter valid entry");
                txtNmPit5AppNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // Prior years is required and checked with IsValidClaimedPriorYear only when the box
            // is checked. This matches the save, which writes a blank when the box is clear.
            if (chkNmPit5PriorYearInd.Checked)
            {
                if (txtNmPit5PriorYears.Text.Trim().Length == 0 || IsValidClaimedPriorYear(txtNmPit5PriorYears.Text.Trim()) == 0)
                {
                    errproSTNM.SetError(txtNmPit5PriorYears, "Please enetr the years correctly");
                    txtNmPit5PriorYears.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Checks each Schedule A row's owner name, CRSID and ownership percentage, and shows all
        /// failures together in one valvaNix dialog. Only when every cell passes does it run the
        /// cross-row checks: the claimant must appear exactly once, and the percentages must total
        /// 100.
        /// </summary>
        private void ValidateSchAInputs()
        {
            mblnErrFlag = false;
            DataTable dtErrInfo = new DataTable();
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");
            // One style instance is shared by every failing cell.
            DataGridViewCellStyle dgvCellStyle = new DataGridViewCellStyle();
            dgvCellStyle.BackColor = BraneNo.JALVOTIXErrColor;
            // The loop stops before the grid's last row, so that row is never validated; the
            // cross-row checks below use the same range.
            for (int i = 0; i < dgvPIT5SchA.Rows.Count - 1; i++)
            {
                // A null cell and a blank or whitespace name produce the same message.
                if (dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownername"].Value != null)
                {
                    if (dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownername"].Value.ToString().Trim() == "")
                    {
                        mblnErrFlag = true;
                        dtErrInfo.Rows.Add(new Object[] {
                        "Please enter a valid name in line " + (i + 1) + " Name column.",
                        "C"});
                        dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownername"].Style = dgvCellStyle;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    dtErrInfo.Rows.Add(new Object[] {
                        "Please enter a valid name in line " + (i + 1) + " Name column.",
                        "C"});
                    dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownername"].Style = dgvCellStyle;
                }

                if (dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_st_tx_id"].Value != null)
                {
                    // The trimmed CRSID must be exactly 11 characters and pass IsNumeric. For
                    // example, a 10-digit value fails on length.
                    if (dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_st_tx_id"].Value.ToString().Trim().Length != 11 || BraneNo.IsNumeric(dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_st_tx_id"].Value.ToString().Trim()) == 0)
                    {
                        mblnErrFlag = true;
                        dtErrInfo.Rows.Add(new Object[] {
                        "Please enter a valid 11 digit CRSID in \'CRSID\' line " + (i + 1) + " CRSID column(s).",
                        "C"});
                        dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_st_tx_id"].Style = dgvCellStyle;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    dtErrInfo.Rows.Add(new Object[] {
                        "Please enter a valid 11 digit CRS ID in line " + (i + 1) + " CRS ID N.O column.",
                        "C"});
                    dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_st_tx_id"].Style = dgvCellStyle;
                }

                if (dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownr_percnt"].Value != null)
                {
                    // The percentage must pass IsValideMoneyValue and must not exceed 100 after
                    // FormatAmount. A value of exactly 100 is accepted.
                    if (!IsValideMoneyValue(dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownr_percnt"].Value.ToString().Trim()) ||
                        BraneNo.FormatAmount(dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownr_percnt"].Value.ToString()) > 100)
                    {
                        mblnErrFlag = true;
                        dtErrInfo.Rows.Add(new Object[] {
                        "Percentage must be less than 100 in line " + (i + 1) + " Ownership Percentage column.",
                        "C"});
                        dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownr_percnt"].Style = dgvCellStyle;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    dtErrInfo.Rows.Add(new Object[] {
                        "Percentage you have entered is invalid in line " + (i + 1) + " Ownership Percentage column.",
                        "C"});
                    dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownr_percnt"].Style = dgvCellStyle;
                }
            }

            // If the user chooses to continue despite the errors, ResetAllErrProMsgs clears
            // mblnErrFlag and the row colours, so the caller goes on to save.
            if (mblnErrFlag && dtErrInfo.Rows.Count > 0)
            {
                valvaNix ErrorMessageForm = new valvaNix(
                "NM", "NM PIT5", dtErrInfo);
                ErrorMessageForm.ShowDialog();
                if (ErrorMessageForm.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }

            else
            {
                // This branch runs only when every cell passed, so the owner-name and percentage
                // cells read below are not null.
                int claintNameCountScheduleA = 0;
                if ((dgvPIT5SchA.Rows.Count - 1) > 0)
                {
                    for (int i = 0; i < dgvPIT5SchA.Rows.Count - 1; i++)
                    {
                        // Uses an exact, case-sensitive match against nm_pit5_claimant_name. The
                        // count must be exactly 1, so zero matching rows or two matching rows both
                        // fail.
                        if (dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownername"].Value.ToString() == nm_pit5_claimant_name)
                        {
                            claintNameCountScheduleA++;
                        }
                    }
                    if (claintNameCountScheduleA != 1 && (dgvPIT5SchA.RowCount - 1) > 0)
                    {
                        mblnErrFlag = true;
                        // dtErrInfo is empty at this point, so the dialog shows only this message.
                        // If the total check below also fails, its dialog lists both messages,
                        // because the same table is reused.
                        dtErrInfo.Rows.Add(new Object[] {"In Schedule A Information you entered, the Claimant(Taxpayer) information is not found or found more than once",
                            "C"});
                        valvaNix ErrorMessageForm = new valvaNix(
                            "NM", "NM PIT5", dtErrInfo);
                        ErrorMessageForm.ShowDialog();
                        if (ErrorMessageForm.mblnContinueWithErrors)
                            ResetAllErrProMsgs();
                    }
                }

                if ((dgvPIT5SchA.RowCount - 1) > 0)
                {
                    // Sums the percentages as doubles and compares the total with exactly 100. For
                    // example, rows of 60 and 40 pass, while 60 and 30 give 90 and fail.
                    double intTotalOwnrPercent = 0;
                    for (int i = 0; i < dgvPIT5SchA.RowCount - 1; i++)
                    {
                        intTotalOwnrPercent += BraneNo.FormatAmount(dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownr_percnt"].Value.ToString().Trim());
                    }
                    if (intTotalOwnrPercent != 100)
                    {
                        mblnErrFlag = true;
                        dtErrInfo.Rows.Add(new Object[] {
                        "In Schedule A Information, the total of ownership percentage you entered should be 100%.",
                        "C"});
                        valvaNix ErrorMessageForm = new valvaNix(
                            "NM", "NM PIT5", dtErrInfo);
                        ErrorMessageForm.ShowDialog();
                        if (ErrorMessageForm.mblnContinueWithErrors)
                            ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Empties the address, date, approval and prior-year inputs. The five amount textboxes go
        /// back to their NullText, turn white and become editable; error flags and error-provider
        /// messages are left as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNmPit5PhyAddr1.Text = "";
            txtNmPit5PhyAddr2.Text = "";
            txtNmPit5PhyCity.Text = "";
            cboNmPit5PhyState.Value = "";
            txtNmPit5PhyZip.Text = "";
            txtNmPit5PhyZipext.Text = "";
            nm_pit5_project_month.Value = "";
            nm_pit5_project_date.Value = "";
            nm_pit5_project_year.Value = "";
            txtNmPit5AppNo.Text = "";
            nm_pit5_credit_month.Value = "";
            nm_pit5_credit_date.Value = "";
            nm_pit5_credit_year.Value = "";
            chkNmPit5PriorYearInd.Checked = false;
            txtNmPit5PriorYears.Text = "";
            txtNmPit5CreditAppElrevan.Text = txtNmPit5CreditAppElrevan.NullText;
            txtNmPit5CurApprvElrevan.Text = txtNmPit5CurApprvElrevan.NullText;
            txtNmPit5PriApprvElrevan.Text = txtNmPit5PriApprvElrevan.NullText;
            txtNmPit5CurrentAppamt.Text = txtNmPit5CurrentAppamt.NullText;
            txtNmPit5ClaimntPryrcdt.Text = txtNmPit5ClaimntPryrcdt.NullText;
            txtNmPit5CreditAppElrevan.Appearance.BackColor = Color.White;
            txtNmPit5CurApprvElrevan.Appearance.BackColor = Color.White;
            txtNmPit5PriApprvElrevan.Appearance.BackColor = Color.White;
            txtNmPit5CurrentAppamt.Appearance.BackColor = Color.White;
            txtNmPit5ClaimntPryrcdt.Appearance.BackColor = Color.White;
            txtNmPit5CreditAppElrevan.ReadOnly = false;
            txtNmPit5CurApprvElrevan.ReadOnly = false;
            txtNmPit5PriApprvElrevan.ReadOnly = false;
            txtNmPit5CurrentAppamt.ReadOnly = false;
            txtNmPit5ClaimntPryrcdt.ReadOnly = false;

        }

        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            txtNmPit5PhyAddr1.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPit5PhyAddr1, "");
            txtNmPit5PhyCity.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPit5PhyCity, "");
            cboNmPit5PhyState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmPit5PhyState, "");
            txtNmPit5PhyZip.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPit5PhyZip, "");
            nm_pit5_project_month.Appearance.BackColor = Color.White;
            errproSTNM.SetError(nm_pit5_project_month, "");
            nm_pit5_project_date.Appearance.BackColor = Color.White;
            errproSTNM.SetError(nm_pit5_project_date, "");
            nm_pit5_project_year.Appearance.BackColor = Color.White;
            errproSTNM.SetError(nm_pit5_project_year, "");
            txtNmPit5AppNo.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPit5AppNo, "");
            nm_pit5_credit_month.Appearance.BackColor = Color.White;
            errproSTNM.SetError(nm_pit5_credit_month, "");
            nm_pit5_credit_date.Appearance.BackColor = Color.White;
            errproSTNM.SetError(nm_pit5_credit_date, "");
            nm_pit5_credit_year.Appearance.BackColor = Color.White;
            errproSTNM.SetError(nm_pit5_credit_year, "");
            txtNmPit5PriorYears.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPit5PriorYears, "");
        }
        /// <summary>
        /// Clears the grid error flag and gives each validated row, over the same range the
        /// validation loop uses, a white default style.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            DataGridViewCellStyle dgvCellStyle = new DataGridViewCellStyle();
            dgvCellStyle.BackColor = Color.White;
            for (int i = 0; i < dgvPIT5SchA.Rows.Count - 1; i++)
                dgvPIT5SchA.Rows[i].DefaultCellStyle = dgvCellStyle;
        }


    }
}
