/*
 * Handles the business-location, multiple-transaction and save buttons on this tax-information
 * control, and checks its general-information fields. Each add or edit handler clears the shared
 * BraneNo.gblnCanCallStateCalcInTabChange flag, opens a modal dialog, and runs
 * CalculateRefundMeter only if the flag came back true; it then clears the flag again so a later
 * handler starts from false. Delete handlers ask for confirmation through the shared
 * BraneNo.gblnWarningConfirmInd flag, remove the row by numeric id, then recalculate and reload
 * the matching summary grid. ValidateInputs checks one named field, or every field when given
 * "ALL", and records the outcome in mblnErrFlag. The save handler reads that flag afterwards.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAAddInfo : UserControl
    {
        #region NH Functions for cmdAddBusiLocoutNH Click Events

        /// <summary>
        /// Opens the out-of-state location dialog in add mode, with "0" as the record id, then
        /// refreshes the totals and the outside-locations grid.
        /// </summary>
        private void cmdAddBusiLocoutNH_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog opens so that only a true value set while the dialog is
            // open can trigger the recalculation below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmZALVETRABusiLocoutNH frmobj_BusiLocoutNHInfo = new frmZALVETRABusiLocoutNH("Add", "0");
            frmobj_BusiLocoutNHInfo.ShowDialog();

            // Stays false if nothing in the dialog sets it, for example when the user cancels, and
            // then the refund meter is not recalculated.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            // The grid reloads whether or not the flag was set. Clearing the flag afterwards
            // leaves it false for the next tab change or handler.
            ReloadSummaryBusiLocoutNH();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        #endregion

        #region NH Functions for cmdEditBusiLocoutNH Click Events

        private void cmdEditBusiLocoutNH_Click(object sender, EventArgs e)
        {
            // Runs only when exactly one row is selected; with none or several it does nothing and
            // shows no warning, unlike the delete handler.
            if (dgvBusiLocoutNH.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The id is passed to the dialog as the selected row's key-cell text, with no
                // parsing at this point.
                frmZALVETRABusiLocoutNH frmobj_BusiLocoutNHInfo = new frmZALVETRABusiLocoutNH("Edit", dgvBusiLocoutNH.SelectedRows[0].Cells["nh_dp80_busilocsoutNHID"].Value.ToString());
                frmobj_BusiLocoutNHInfo.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                ReloadSummaryBusiLocoutNH();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        #endregion

        #region NH Functions for cmdDeleteBusiLocoutNH Click Events

        /// <summary>
        /// Deletes the selected outside location after confirmation. It warns instead when zero or
        /// several rows are selected.
        /// </summary>
        private void cmdDeleteBusiLocoutNH_Click(object sender, EventArgs e)
        {
            if (dgvBusiLocoutNH.SelectedRows.Count == 1)
            {
                // The trailing 2 opens the dialog in its confirmation style, and the warning below
                // uses 1. The answer comes back through BraneNo.gblnWarningConfirmInd, not through
                // a return value.
                talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();

                // Read after ShowDialog returns, so the dialog must set this global before it
                // closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngBusiLocId;
                    // The id is parsed to a long before it goes into the query text. If parsing
                    // fails, no delete is sent, but the recalculation and reload below still run.
                    if (long.TryParse(dgvBusiLocoutNH.SelectedRows[0].Cells["nh_dp80_busilocsoutNHID"].Value.ToString(), out lngBusiLocId))
                        XMLFormConnect.XMLQuery("delete from nh_dp80_busilocsoutNH where nh_dp80_busilocsoutNHID=" + lngBusiLocId.ToString());

                    // Recalculates only after a confirmed delete so the refund total no longer
                    // counts the removed location.
                    CalculateRefundMeter();
                    ReloadSummaryBusiLocoutNH();
                }
            }
            else
            {
                talsaNorNew frmwarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmwarning.ShowDialog();
            }
        }

        #endregion

        #region NH Functions for cmdAddBusiLocInNH Click Events

        /// <summary>
        /// In-state counterpart of the outside-location add handler, with the same flag handling.
        /// It reloads the in-state summary grid instead.
        /// </summary>
        private void cmdAddBusiLocInNH_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmZALVETRABusiLocinNH frmobj_BusiLocinNHInfo = new frmZALVETRABusiLocinNH("Add", "0");
            frmobj_BusiLocinNHInfo.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            ReloadSummaryBusiLocInNH();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        #endregion

        #region NH Functions for cmdEditBusiLocInNH Click Events
        /// <summary>
        /// Opens the in-state location dialog in edit mode for the single selected row. It does
        /// nothing when the selection is not exactly one row.
        /// </summary>
        private void cmdEditBusiLocInNH_Click(object sender, EventArgs e)
        {
            if (dgvBusiLocInNH.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmZALVETRABusiLocinNH frmobj_BusiLocinNHInfo = new frmZALVETRABusiLocinNH("Edit", dgvBusiLocInNH.SelectedRows[0].Cells["nh_dp80_busilocsinNHID"].Value.ToString());
                frmobj_BusiLocinNHInfo.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                ReloadSummaryBusiLocInNH();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region NH Functions for cmdDeleteBusiLocInNH Click Events
        /// <summary>
        /// Deletes the selected in-state location by its parsed numeric id once the confirmation
        /// flag is true, then recalculates and reloads the in-state grid.
        /// </summary>
        private void cmdDeleteBusiLocInNH_Click(object sender, EventArgs e)
        {
            if (dgvBusiLocInNH.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngBusiLocId;
                    if (long.TryParse(dgvBusiLocInNH.SelectedRows[0].Cells["nh_dp80_busilocsinNHID"].Value.ToString(), out lngBusiLocId))
                        XMLFormConnect.XMLQuery("delete from nh_dp80_busilocsinNH where nh_dp80_busilocsinNHID=" + lngBusiLocId.ToString());

                    CalculateRefundMeter();
                    ReloadSummaryBusiLocInNH();
                }
            }
            else
            {
                talsaNorNew frmwarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmwarning.ShowDialog();
            }
        }
        #endregion

        #region NH Functions for ValidateInputs

        /// <summary>
        /// Checks a single field when strCheckName is that control's name, or every field when it
        /// is "ALL". It marks each failing control with the error provider and the error colour and
        /// adds a row to an error table.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so after a single-field call the flag reflects only that field,
            // even if other fields failed earlier.
            mblnErrFlag = false;
            DataTable tbl_Main = new DataTable();
            tbl_Main.Columns.Add("ErrMessage");
            tbl_Main.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // The affiliated-business name and FEIN are checked only when the first option of this
            // radio set is chosen.
            if (rdoNh1120AffiliBusiind.CheckedIndex == 0)
            {
                #region Affiliated Business Name and FEIN information

                if (strCheckName == "ALL" || strCheckName == "txtNh1120AffiliName")
                {
                    // Only length is tested. Any trimmed name of four or more characters passes.
                    if (txtNh1120AffiliName.Text.Trim().Length < 4)
                    {
                        tbl_Main.Rows.Add("Please verify the name", "C");
                        errproState.SetError(txtNh1120AffiliName, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNh1120AffiliName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtNh1120AffiliEfin")
                {
                    // An empty or non-numeric FEIN fails here. The length and check-digit tests in
                    // the else branch run only on text that passed this test.
                    if (txtNh1120AffiliEfin.Text.Trim().Length == 0 || BraneNo.IsNumeric(txtNh1120AffiliEfin.Text.Trim()) == 0)
                    {
                        tbl_Main.Rows.Add("Please verify the FEIN", "C");
                        errproState.SetError(txtNh1120AffiliEfin, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNh1120AffiliEfin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // Trimmed lengths of 9 and 11 are the only ones accepted. A 9-digit value
                        // passes with no further check.
                        if (txtNh1120AffiliEfin.Text.Trim().Length > 0 && txtNh1120AffiliEfin.Text.Trim().Length != 9 && txtNh1120AffiliEfin.Text.Trim().Length != 11)
                        {
                            tbl_Main.Rows.Add("FEIN can only be a 9-digit FEI number or an 11-digit number", "C");
                            errproState.SetError(txtNh1120AffiliEfin, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNh1120AffiliEfin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtNh1120AffiliEfin.Text.Trim().Length == 11)
                        {
                            // An 11-digit value must pass a weighted check: the first ten digits
                            // use alternating weights of 1 and 2, the digits of each product are
                            // summed, and the result is compared with the eleventh digit.
                            string sFEIN = txtNh1120AffiliEfin.Text.Trim();
                            Int32 intSum = 0;
                            Int32 intSum1 = 0;

                            // The loop stops before the last index, so only digits 0–9 feed the
                            // sum, and digit 10 is kept as the check digit.
                            for (int intIterator = 0; intIterator < sFEIN.Length - 1; intIterator++)
                            {
                                // Even positions are weighted 1 and odd positions 2. A 7 at an odd
                                // position gives 14, which adds 1+4=5.
                                if (intIterator % 2 == 0)
                                    intSum = intSum + SumOfDigits(Convert.ToInt16(sFEIN.Substring(intIterator, 1)) * 1);
                                else
                                    intSum = intSum + SumOfDigits(Convert.ToInt16(sFEIN.Substring(intIterator, 1)) * 2);
                            }

                            // Turns the sum into a digit from 0 to 9. A sum of 1 gives 9, so
                            // "10000000009" passes, and a sum of 20 gives 10, which becomes 0.
                            intSum1 = 10 - (intSum % 10);
                            if (intSum1 == 10)
                                intSum1 = 0;

                            // Fails when the check digit does not match or the first digit is
                            // anything other than 1 or 3. Both cases share one message.
                            if (intSum1.ToString() != sFEIN.Substring(10, 1) || (sFEIN.Substring(0, 1) != "1" && sFEIN.Substring(0, 1) != "3"))
                            {
                                tbl_Main.Rows.Add("FEIN 1st digit must be 1 or 3 and must pass mod10 check digit calculation", "C");
                                errproState.SetError(txtNh1120AffiliEfin, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                                txtNh1120AffiliEfin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                #endregion
            }

            // The zip-code check also fills in city and state from a zip lookup.
            if (strCheckName == "ALL" || strCheckName == "txtNh1120RecLoczipcode")
            {
                #region Recorded office location information

                // The zip and state markers are cleared before each zip check, so a corrected zip
                // loses its old error even when no lookup match follows.
                txtNh1120RecLoczipcode.Appearance.BackColor = Color.White;
                errproState.SetError(txtNh1120RecLoczipcode, "");

                cboNh1120RecLocstate.Appearance.BackColor = Color.White;
                errproState.SetError(cboNh1120RecLocstate, "");

                // Needs exactly five characters after trimming, and BraneNo.IsNumeric must not
                // return 0.
                if (txtNh1120RecLoczipcode.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtNh1120RecLoczipcode.Text) == 0)
                {
                    tbl_Main.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproState.SetError(txtNh1120RecLoczipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtNh1120RecLoczipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtNh1120RecLoczipcode.Text.Trim().Length == 5)
                {
                    // This branch runs only for a five-character zip that passed the numeric test.
                    DataTable tblZips = BraneNo.AutoPopulateByZipCode(txtNh1120RecLoczipcode.Text.Trim());
                    // When the lookup returns no rows, city and state keep whatever the user
                    // typed. When it returns rows, only the first row is used.
                    if (tblZips.Rows.Count > 0)
                    {
                        txtNh1120RecLoccity.Text = tblZips.Rows[0]["city"].ToString();
                        txtNh1120RecLoccity.Appearance.BackColor = Color.White;
                        errproState.SetError(txtNh1120RecLoczipcode, "");

                        cboNh1120RecLocstate.Value = tblZips.Rows[0]["state"].ToString();
                        cboNh1120RecLocstate.Appearance.BackColor = Color.White;
                        errproState.SetError(cboNh1120RecLocstate, "");
                    }
                }

                #endregion
            }

            if (strCheckName == "ALL" || strCheckName == "txtNh1120FirstretFileyear")
            {
                // Only the length of the year text is checked. Any four or more characters pass,
                // so the value itself is not range-checked.
                if (txtNh1120FirstretFileyear.Text.Trim().Length < 4)
                {
                    tbl_Main.Rows.Add("Please Enter valid Year", "C");
                    errproState.SetError(txtNh1120FirstretFileyear, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNh1120FirstretFileyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNh1120RecLoccountry")
            {
                // Rejects empty text or a single character. A two-letter country code passes.
                if (txtNh1120RecLoccountry.Text.Trim() == "" || txtNh1120RecLoccountry.Text.Trim().Length < 2)
                {
                    tbl_Main.Rows.Add("Please Enter Country Name", "C");
                    errproState.SetError(txtNh1120RecLoccountry, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNh1120RecLoccountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Both registration fields are required only when the first option of this radio set
            // is chosen.
            if (rdoNh1120OrgRegStateind.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNh1120StateRegNum")
                {
                    if (txtNh1120StateRegNum.Text.Trim().Length < 4)
                    {
                        tbl_Main.Rows.Add("Please verify the Registration Number", "C");
                        errproState.SetError(txtNh1120StateRegNum, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNh1120StateRegNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The registration-year field uses the same four-character test and the same
                // message as the registration number.
                if (strCheckName == "ALL" || strCheckName == "txtNh1120SecstateRegyear")
                {
                    if (txtNh1120SecstateRegyear.Text.Trim().Length < 4)
                    {
                        tbl_Main.Rows.Add("Please verify the Registration Number", "C");
                        errproState.SetError(txtNh1120SecstateRegyear, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNh1120SecstateRegyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // Taxable-period dates are checked only when the first option of this radio set is
            // chosen.
            if (rdoNh1120Irs52WeekInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNh1120IRS52BegMon")
                {
                    // Index 0 and -1 both fail, so the first list entry counts as no choice.
                    if (cboNh1120IRS52BegMon.SelectedIndex < 1)
                    {
                        tbl_Main.Rows.Add("Beginning month is incorrect", "C");
                        errproState.SetError(cboNh1120IRS52BegMon, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNh1120IRS52BegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNh1120IRS52BegDay")
                {
                    if (cboNh1120IRS52BegDay.SelectedIndex < 1)
                    {
                        tbl_Main.Rows.Add("Taxable Period Beginning day is incorrect", "C");
                        errproState.SetError(cboNh1120IRS52BegDay, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNh1120IRS52BegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNh1120IRS52BegYear")
                {
                    if (cboNh1120IRS52BegYear.SelectedIndex < 1)
                    {
                        tbl_Main.Rows.Add("Beginning year is incorrect", "C");
                        errproState.SetError(cboNh1120IRS52BegYear, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNh1120IRS52BegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The full-date check runs only on an "ALL" pass, so changing a single beginning
                // combo does not check the full date.
                if (strCheckName == "ALL")
                {
                    int intCheckDt, intCheckMm, intCheckYy;
                    intCheckDt = 0;
                    intCheckMm = 0;
                    intCheckYy = 0;

                    // Parts not chosen stay 0 and are still passed to IsValidDate, so a missing
                    // part produces this date error as well as its own.
                    if (cboNh1120IRS52BegDay.SelectedIndex > 0)
                        intCheckDt = BraneNo.FormatInt(cboNh1120IRS52BegDay.Value.ToString());
                    if (cboNh1120IRS52BegMon.SelectedIndex > 0)
                        intCheckMm = BraneNo.FormatInt(cboNh1120IRS52BegMon.Value.ToString());
                    if (cboNh1120IRS52BegYear.SelectedIndex > 0)
                        intCheckYy = BraneNo.FormatInt(cboNh1120IRS52BegYear.Value.ToString());

                    // The date message is attached to the year combo, but all three combos are
                    // coloured.
                    if (BraneNo.IsValidDate(intCheckYy, intCheckMm, intCheckDt) == 0)
                    {
                        tbl_Main.Rows.Add("Enter valid Beginning date", "C");
                        errproState.SetError(cboNh1120IRS52BegYear, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNh1120IRS52BegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNh1120IRS52BegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNh1120IRS52BegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                // Ending date parts are checked in the same way as the beginning parts, with index
                // 0 or less counted as no choice.
                if (strCheckName == "ALL" || strCheckName == "cboNh1120IRS52EndMon")
                {
                    if (cboNh1120IRS52EndMon.SelectedIndex < 1)
                    {
                        tbl_Main.Rows.Add("Ending month is incorrect", "C");
                        errproState.SetError(cboNh1120IRS52EndMon, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNh1120IRS52EndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNh1120IRS52EndDay")
                {
                    if (cboNh1120IRS52EndDay.SelectedIndex < 1)
                    {
                        tbl_Main.Rows.Add("Ending day is incorrect", "C");
                        errproState.SetError(cboNh1120IRS52EndDay, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNh1120IRS52EndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNh1120IRS52EndYear")
                {
                    if (cboNh1120IRS52EndYear.SelectedIndex < 1)
                    {
                        tbl_Main.Rows.Add("Ending year is incorrect", "C");
                        errproState.SetError(cboNh1120IRS52EndYear, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNh1120IRS52EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Full ending-date check, also limited to "ALL" passes, with unchosen parts passed
                // as 0.
                if (strCheckName == "ALL")
                {
                    int intCheckDt, intCheckMm, intCheckYy;
                    intCheckDt = 0;
                    intCheckMm = 0;
                    intCheckYy = 0;

                    if (cboNh1120IRS52EndDay.SelectedIndex > 0)
                        intCheckDt = BraneNo.FormatInt(cboNh1120IRS52EndDay.Value.ToString());
                    if (cboNh1120IRS52EndMon.SelectedIndex > 0)
                        intCheckMm = BraneNo.FormatInt(cboNh1120IRS52EndMon.Value.ToString());
                    if (cboNh1120IRS52EndYear.SelectedIndex > 0)
                        intCheckYy = BraneNo.FormatInt(cboNh1120IRS52EndYear.Value.ToString());

                    if (BraneNo.IsValidDate(intCheckYy, intCheckMm, intCheckDt) == 0)
                    {
                        tbl_Main.Rows.Add("Enter valid Ending date", "C");
                        errproState.SetError(cboNh1120IRS52EndYear, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNh1120IRS52EndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNh1120IRS52EndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNh1120IRS52EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The order check runs on every call, not only on "ALL", but only once all six
                // combos have a choice past index 0.
                if (cboNh1120IRS52BegMon.SelectedIndex > 0 && cboNh1120IRS52BegDay.SelectedIndex > 0 && cboNh1120IRS52BegYear.SelectedIndex > 0 &&
                                            cboNh1120IRS52EndMon.SelectedIndex > 0 && cboNh1120IRS52EndDay.SelectedIndex > 0 && cboNh1120IRS52EndYear.SelectedIndex > 0)
                {
                    // These values are stored in class fields, so the six date parts and NoOfDays
                    // stay available to other code after validation.
                    Begmon = BraneNo.FormatInt(cboNh1120IRS52BegMon.Value.ToString());
                    Begday = BraneNo.FormatInt(cboNh1120IRS52BegDay.Value.ToString());
                    Begyear = BraneNo.FormatInt(cboNh1120IRS52BegYear.Value.ToString());
                    Endmon = BraneNo.FormatInt(cboNh1120IRS52EndMon.Value.ToString());
                    Endday = BraneNo.FormatInt(cboNh1120IRS52EndDay.Value.ToString());
                    Endyear = BraneNo.FormatInt(cboNh1120IRS52EndYear.Value.ToString());

                    NoOfDays = BraneNo.NumofDays(Begmon, Begday, Begyear, Endmon, Endday, Endyear);
                    // A negative count means the ending date comes before the beginning date. A
                    // zero count is allowed.
                    if (NoOfDays < 0)
                    {
                        tbl_Main.Rows.Add("Ending Date Should not be less than Taxable Period Beginning Date", "C");
                        errproState.SetError(cboNh1120IRS52EndYear, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNh1120IRS52EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The change-detail text is required only when the first option of this radio set is
            // chosen, and must be at least four characters after trimming.
            if (rdoNh1120IncdueFinalInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNh1120IncchangeDet")
                {
                    if (txtNh1120IncchangeDet.Text.Trim().Length < 4)
                    {
                        tbl_Main.Rows.Add("Please verify the Detail", "C");
                        errproState.SetError(txtNh1120IncchangeDet, tbl_Main.Rows[tbl_Main.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNh1120IncchangeDet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only on an "ALL" pass with errors, so single-field checks
            // report only through the error provider.
            if (mblnErrFlag && tbl_Main.Rows.Count > 0 && strCheckName == "ALL") // bring error pop up form
            {
                // Cleared before the error dialog is shown.
                mblnIsBlockValidation = false;
                valvaNix frm_error_message = new valvaNix("NH", "General Information", tbl_Main);
                frm_error_message.ShowDialog();
                // If the user chooses to continue, the markers are reset, but mblnErrFlag stays
                // true for the caller.
                if (frm_error_message.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        /// Adds the decimal digits of a value by recursion: 14 gives 4 + SumOfDigits(1), which is 4
        /// + 1 + 0 = 5. The FEIN check only passes products from 0 to 18.
        /// </summary>
        private Int32 SumOfDigits(int intDigits)
        {
            // Base case. Every call divides by 10, so any starting value reaches 0.
            if (intDigits == 0)
                return 0;

            return (intDigits % 10) + SumOfDigits(intDigits / 10);
        }

        #endregion

        #region NH Code for MulTransInformation

        /// <summary>
        /// Opens the multiple-transaction dialog in add mode and recalculates if the dialog sets
        /// the flag. No summary grid is reloaded here.
        /// </summary>
        private void cmdAddMulTrans_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmZALVETRAMulTransInfo frmobj_MulTransInfo = new frmZALVETRAMulTransInfo("Add", "0");
            frmobj_MulTransInfo.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            // Cleared afterwards so a later tab change or handler does not see a leftover true
            // value.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        #endregion

        #region NH Code for Save Button

        /// <summary>
        /// Runs the verify-and-save routine, then reloads the stored values only on success.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Both flags are read after VerifyAndSaveCustomerInfo returns. If either is true, the
            // form keeps what is on screen and nothing is reloaded.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion


    }
}
