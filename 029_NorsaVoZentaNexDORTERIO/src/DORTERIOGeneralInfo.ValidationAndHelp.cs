/*
 * Validates the fiduciary, decedent, trust, bankruptcy, bank and direct-debit inputs of this
 * control, auto-fills city and state from a ZIP code, and handles link navigation and context
 * help. ValidateInputs clears and then re-marks each failing control with the error color and an
 * error-provider message, collects the messages in a DataTable, and leaves the result in the
 * shared field mblnErrFlag. NextCtrlLinkLabelClicked reads that field after
 * VerifyAndSaveCustomerInfo returns, and it navigates only when the field is false. The help
 * routines and CalculateRefundMeter talk to the hosting screen through the global
 * BraneNo.gstrPRONextUserCtrlName or by moving a named label on the control seven Parent levels
 * up. The help dialog instead gets its file names from the Tag of the focused control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// 
        /// validate the inputs before proceding to the next screen
        /// 
        /// </summary>
        /// <param name="strCheckName"></param>
        /// Form Name:                Form 1041(MN State Info)
        /// Module Name:              Proc_Validate_Inputs_For_MN()
        /// Description:              validate the inputs before proceding to the next screen
        /// ----------------------------------------------------------
        /// Date                  MODCD        User     Description
        /// ----------------------------------------------------------
        ///          
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds a row with the message and the type "C". The table reaches the
            // valvaNix dialog only when strCheckName is "ALL"; in a single-field check the rows
            // only feed the error-provider text.
            DataTable dtbValidationErrorMsgs = new DataTable();
            dtbValidationErrorMsgs.Columns.Add("ErrMessage");
            dtbValidationErrorMsgs.Columns.Add("ErrType");
            string strdod = string.Empty;
            string strtrndatebelrev = string.Empty;

            // mblnErrFlag is a field, not a return value, so it is reset here and each failing
            // check below sets it. Callers read it after the call returns.
            mblnErrFlag = false;

            // Account type is required only when option index 1 of rdoBankInfoInd is chosen. The
            // color and message are cleared first so that an error fixed since the last pass no
            // longer shows.
            if (strCheckName == "ALL" && rdoBankInfoInd.CheckedIndex == 1)
            {
                rdoMnFiduAccType.BackColor = this.BackColor;
                errproSTMN.SetError(rdoMnFiduAccType, "");

                if (rdoMnFiduAccType.CheckedIndex == -1)
                {
                    errproSTMN.SetError(rdoMnFiduAccType, "Please select Account Type.");

                    rdoMnFiduAccType.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                // Clears these fields back to white with no message before the checks below, so
                // only the failures of this pass stay marked.
                txtMnFiduRouNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMN.SetError(txtMnFiduRouNum, "");
                txtMnFiduRetypeRouNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMN.SetError(txtMnFiduRetypeRouNum, "");

                txtMnFiduAccNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMN.SetError(txtMnFiduAccNum, "");
                txtMnRetypeFiduAccNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMN.SetError(txtMnRetypeFiduAccNum, "");

                txtMnDecDod.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMN.SetError(txtMnDecDod, "");
                txtMnDecSsn.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMN.SetError(txtMnDecSsn, "");
                txtMnFiduLstAddress.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMN.SetError(txtMnFiduLstAddress, "");
                txtMnFiduLstCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMN.SetError(txtMnFiduLstCity, "");
                txtMnFiduLstZip.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMN.SetError(txtMnFiduLstZip, "");

                // Treats the decedent group as all-or-nothing. If any of date of death, SSN,
                // address, city or ZIP holds text, then SSN, address, city and ZIP become required
                // and the date is checked for format. When all five are empty, none of them is
                // checked.
                if ((!(txtMnDecDod.Text == null) && txtMnDecDod.Text != "")
                    || (txtMnDecSsn.Text != "" || txtMnFiduLstAddress.Text != "" || txtMnFiduLstCity.Text != "")
                    || txtMnFiduLstZip.Text != "")
                {

                    // The SSN is checked only for being empty, not for its length or digits.
                    if (txtMnDecSsn.Text == "")
                    {
                        dtbValidationErrorMsgs.Rows.Add("Please enter a valid SSN", "C");
                        errproSTMN.SetError(txtMnDecSsn, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnDecSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }


                    // Slashes are removed before the date is checked, so "03/15/2020" becomes
                    // "03152020", which is eight characters.
                    strdod = txtMnDecDod.Text.ToString().Trim().Replace("/", "").ToUpper();

                    // The date checks run only when BraneNo.IsNumeric returns 1. For any other
                    // result, this block adds no date-of-death error.
                    if (BraneNo.IsNumeric(strdod.Trim().Replace("/", "")) == 1)
                    {
                        // Any non-empty length other than eight fails. For example, "3/15/2020"
                        // strips to "3152020" (seven characters) and is rejected, because the
                        // month must have two digits.
                        if (strdod.Length > 0 && strdod.Length != 8)
                        {
                            mblnErrFlag = true;
                            dtbValidationErrorMsgs.Rows.Add("Please enter a valid Date of Death", "C");
                            errproSTMN.SetError(txtMnDecDod, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnDecDod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else if (strdod.Length == 8)
                        {
                            // The eight digits are read as MMDDYYYY. "03152020" gives month 3, day
                            // 15 and year 2020, and BraneNo.IsValidDate returning 0 marks the date
                            // as invalid.
                            int iCurYear = BraneNo.FormatInt(strdod.Substring(4, 4));
                            int iCurDay = BraneNo.FormatInt(strdod.Substring(2, 2));
                            int iCurMonth = BraneNo.FormatInt(strdod.Substring(0, 2));

                            if (BraneNo.IsValidDate(iCurYear, iCurMonth, iCurDay) == 0)
                            {
                                mblnErrFlag = true;
                                dtbValidationErrorMsgs.Rows.Add("Please enter a valid Date of Death", "C");
                                errproSTMN.SetError(txtMnDecDod, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMnDecDod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                        }
                        else
                        {
                            // This branch is reached only when the stripped text has length zero
                            // and was still accepted by IsNumeric.
                            mblnErrFlag = true;
                            dtbValidationErrorMsgs.Rows.Add("Please enter a valid Date of Death", "C");
                            errproSTMN.SetError(txtMnDecDod, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnDecDod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                    }

                    // A blank result from BraneNo.FormatAddress counts as invalid. The same rule
                    // applies to BraneNo.FormatCity below.
                    if (BraneNo.FormatAddress(txtMnFiduLstAddress.Text) == "")
                    {
                        dtbValidationErrorMsgs.Rows.Add("Please enter a valid address", "C");
                        errproSTMN.SetError(txtMnFiduLstAddress, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnFiduLstAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (BraneNo.FormatCity(txtMnFiduLstCity.Text) == "")
                    {
                        dtbValidationErrorMsgs.Rows.Add("Please enter a valid City", "C");
                        errproSTMN.SetError(txtMnFiduLstCity, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnFiduLstCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The ZIP code must be exactly five characters, so a nine-digit ZIP+4 value
                    // fails here.
                    if (txtMnFiduLstZip.Text.Length == 0 || txtMnFiduLstZip.Text.Length != 5)
                    {
                        dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMN.SetError(txtMnFiduLstZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMnFiduLstZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The ZIP code is matched against the state only when an entry past index 0 is
                    // chosen in cboMnFiduLstState. A ZIP code that fails both this check and the
                    // length check adds two rows to the table.
                    if (cboMnFiduLstState.SelectedIndex != -1 && cboMnFiduLstState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboMnFiduLstState.Value.ToString(), txtMnFiduLstZip.Text) == 0)
                        {
                            dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproSTMN.SetError(txtMnFiduLstZip, BraneNo.getErrorMessage("ZipErr"));
                            txtMnFiduLstZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

                if (chkMnEstateInd.Checked)
                {

                    // A result of 0 from BraneNo.FormatAmount fails, so a blank gross value and a
                    // value of zero are both rejected.
                    if (BraneNo.FormatAmount(txtMnDesEstGrosValu.Text) == 0)
                    {
                        mblnErrFlag = true;
                        dtbValidationErrorMsgs.Rows.Add("Please enter a Gross value", "C");
                        errproSTMN.SetError(txtMnDesEstGrosValu, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnDesEstGrosValu.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }

                }

                if (chkmnbankruptcyind.Checked)
                {
                    // When the bankruptcy box is checked, the debtor SSN is required, but only its
                    // emptiness is tested.
                    if (txtbankruptcydebtssn.Text == "")
                    {
                        dtbValidationErrorMsgs.Rows.Add("Please enter a valid SSN", "C");
                        errproSTMN.SetError(txtbankruptcydebtssn, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtbankruptcydebtssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (chkMnTrustEstOwnInd.Checked)
                {
                    // When the box is checked, the FEIN text must be exactly nine characters long.
                    if (txtMnTrustEstOwnFein.Text.Length != 9)
                    {
                        mblnErrFlag = true;
                        dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                        errproSTMN.SetError(txtMnTrustEstOwnFein, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnTrustEstOwnFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }

                }

                if (chkMnTrustInd.Checked)
                {

                    // The irrevocable date goes through the same MMDDYYYY steps as the date of
                    // death above. Slashes are stripped, the value must be numeric and eight long,
                    // and IsValidDate must not return 0.
                    strtrndatebelrev = txtMnTrustDateRev.Text.ToString().Trim().Replace("/", "").ToUpper();

                    if (BraneNo.IsNumeric(strtrndatebelrev.Trim().Replace("/", "")) == 1)
                    {
                        if (strtrndatebelrev.Length > 0 && strtrndatebelrev.Length != 8)
                        {
                            mblnErrFlag = true;
                            dtbValidationErrorMsgs.Rows.Add("Please enter a valid irrevocable date", "C");
                            errproSTMN.SetError(txtMnTrustDateRev, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnTrustDateRev.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else if (strtrndatebelrev.Length == 8)
                        {
                            int iCurYear = BraneNo.FormatInt(strtrndatebelrev.Substring(4, 4));
                            int iCurDay = BraneNo.FormatInt(strtrndatebelrev.Substring(2, 2));
                            int iCurMonth = BraneNo.FormatInt(strtrndatebelrev.Substring(0, 2));

                            if (BraneNo.IsValidDate(iCurYear, iCurMonth, iCurDay) == 0)
                            {
                                mblnErrFlag = true;
                                dtbValidationErrorMsgs.Rows.Add("Please enter a valid irrevocable date", "C");
                                errproSTMN.SetError(txtMnTrustDateRev, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMnTrustDateRev.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                        }
                        else
                        {
                            mblnErrFlag = true;
                            dtbValidationErrorMsgs.Rows.Add("Please enter a valid irrevocable date", "C");
                            errproSTMN.SetError(txtMnTrustDateRev, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnTrustDateRev.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                    }

                }




                // The bank fields are required whenever rdoBankInfoInd is not at index 0, and that
                // includes index -1, where nothing is selected.
                if (rdoBankInfoInd.CheckedIndex != 0)
                {
                    // A routing number of nine characters after trimming is checked with
                    // BraneNo.IsValidRTN, and its retyped copy is compared without trimming. So a
                    // copy that differs only by spaces still fails, and both errors can be added
                    // in the same pass.
                    if (txtMnFiduRouNum.Text.Trim().Length == 9)
                    {
                        if (!BraneNo.IsValidRTN(txtMnFiduRouNum.Text))
                        {
                            dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                            errproSTMN.SetError(txtMnFiduRouNum, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnFiduRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        if (txtMnFiduRouNum.Text != txtMnFiduRetypeRouNum.Text)
                        {
                            dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                            errproSTMN.SetError(txtMnFiduRetypeRouNum, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnFiduRetypeRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // When the length is wrong, only the routing field is marked, and the
                        // retyped copy is not compared.
                        dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        errproSTMN.SetError(txtMnFiduRouNum, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnFiduRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The account number must be non-blank and at most 17 characters, measured on
                    // the untrimmed text. The retyped copy is compared only when this first test
                    // passes.
                    if (txtMnFiduAccNum.Text.Trim() == "" || txtMnFiduAccNum.Text.Length > 17)
                    {
                        dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errproSTMN.SetError(txtMnFiduAccNum, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnFiduAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtMnFiduAccNum.Text != txtMnRetypeFiduAccNum.Text)
                    {
                        dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errproSTMN.SetError(txtMnRetypeFiduAccNum, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnRetypeFiduAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The direct-debit date block runs for any strCheckName, not only "ALL", when option 1
            // is chosen and mn_fidu_elrevan_due is positive. This lets a change in one date combo
            // revalidate the date by itself.
            if (rdoBankInfoInd.CheckedIndex == 1 && mn_fidu_elrevan_due > 0)
            {
                int iCurYear = 0;
                int iCurDay = 0;
                int iCurMonth = 0;

                cboMnEwmonth.Appearance.BackColor = Color.White;
                errproSTMN.SetError(cboMnEwmonth, "");
                cboMnEwday.Appearance.BackColor = Color.White;
                errproSTMN.SetError(cboMnEwday, "");
                cboMnEwyear.Appearance.BackColor = Color.White;
                errproSTMN.SetError(cboMnEwyear, "");

                if (strCheckName == "ALL" || strCheckName == "cboMnEwmonth")
                {
                    // SelectedIndex < 1 treats both no selection (-1) and the first entry (0) as
                    // missing. The day and year combos below use the same rule.
                    if (cboMnEwmonth.SelectedIndex < 1)
                    {
                        dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMN.SetError(cboMnEwmonth, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMnEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMnEwday")
                {
                    if (cboMnEwday.SelectedIndex < 1)
                    {
                        dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMN.SetError(cboMnEwday, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMnEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMnEwyear")
                {
                    if (cboMnEwyear.SelectedIndex < 1)
                    {
                        dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMN.SetError(cboMnEwyear, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMnEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMnEwmonth" || strCheckName == "cboMnEwday" || strCheckName == "cboMnEwyear")
                {

                    // A date part that is not chosen stays 0 and is passed to IsValidDate as 0.
                    iCurDay = 0;
                    iCurMonth = 0;
                    iCurYear = 0;

                    if (cboMnEwday.SelectedIndex != -1 && cboMnEwday.SelectedIndex != 0)
                        iCurDay = BraneNo.FormatInt(cboMnEwday.Value.ToString());
                    if (cboMnEwmonth.SelectedIndex != -1 && cboMnEwmonth.SelectedIndex != 0)
                        iCurMonth = BraneNo.FormatInt(cboMnEwmonth.Value.ToString());
                    if (cboMnEwyear.SelectedIndex != -1 && cboMnEwyear.SelectedIndex != 0)
                        iCurYear = BraneNo.FormatInt(cboMnEwyear.Value.ToString());

                    // The combined date test runs only when at least one part is chosen. With no
                    // part chosen, only the separate missing-part errors above apply.
                    if ((cboMnEwday.SelectedIndex != -1 && cboMnEwday.SelectedIndex != 0) ||
                        (cboMnEwmonth.SelectedIndex != -1 && cboMnEwmonth.SelectedIndex != 0) ||
                        (cboMnEwyear.SelectedIndex != -1 && cboMnEwyear.SelectedIndex != 0))
                    {
                        if (BraneNo.IsValidDate(iCurYear, iCurMonth, iCurDay) == 0)
                        {
                            // For an invalid date with no year chosen, the year error goes on the
                            // year combo. Otherwise the DateErr message goes on the day combo. All
                            // three combos are colored in both cases.
                            if (cboMnEwyear.SelectedIndex == -1 || cboMnEwyear.SelectedIndex == 0)
                            {
                                dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTMN.SetError(cboMnEwyear, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbValidationErrorMsgs.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproSTMN.SetError(cboMnEwday, dtbValidationErrorMsgs.Rows[dtbValidationErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboMnEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            int iTodayDay = 0;
                            int iTodayMonth = 0;
                            int iTodayYear = 0;
                            DateTime dtToday = DateTime.Today;

                            // Today's month, day and year are taken directly from the DateTime
                            // parts, so the result does not depend on the culture's format.
                            iTodayMonth = dtToday.Month;
                            iTodayDay = dtToday.Day;
                            iTodayYear = dtToday.Year;
                            // These reads repeat the values loaded above, because SelectedIndex >
                            // 0 matches the earlier test of neither -1 nor 0.
                            if (cboMnEwday.SelectedIndex > 0)
                                iCurDay = BraneNo.FormatInt(cboMnEwday.Value.ToString());
                            if (cboMnEwmonth.SelectedIndex > 0)
                                iCurMonth = BraneNo.FormatInt(cboMnEwmonth.Value.ToString());
                            if (cboMnEwyear.SelectedIndex > 0)
                                iCurYear = BraneNo.FormatInt(cboMnEwyear.Value.ToString());
                            // The date is compared with today's month, day and year. A negative
                            // result from BraneNo.NumofDays rejects it, and that error is shown on
                            // the year combo.
                            if (BraneNo.NumofDays(iTodayMonth, iTodayDay, iTodayYear, iCurMonth, iCurDay, iCurYear) < 0)
                            {
                                errproSTMN.SetError(cboMnEwyear, "The direct debit date given should be from on today's date.");
                                dtbValidationErrorMsgs.Rows.Add("The direct debit date given should be from on today's date.", "C");
                                cboMnEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMnEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMnEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The error dialog appears only in the "ALL" pass, and only when at least one message
            // was recorded. A single-field check just leaves the marked controls.
            if (mblnErrFlag)
            {
                if (dtbValidationErrorMsgs.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        // this.Name must be at least seven characters long, or Substring throws.
                        // The dialog gets the two characters at index 5, the remaining name from
                        // index 5 on, and the error table.
                        valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbValidationErrorMsgs);
                        frmErrMsg.ShowDialog();

                        // When the user chooses to continue with errors, the error-provider marks
                        // are cleared by ResetAllErrProMsgs. mblnErrFlag still stays true.
                        if (frmErrMsg.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// CalculateRefundMeter
        /// </summary>
        /// Form Name:                DORTERIOGeneralInfo
        /// Module Name:              CalculateRefundMeter()
        /// Description:              CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Moves the control keyed "lblRefundMeterEvent" on the seventh ancestor to (400, 23).
            // If the parent chain is shorter, or that key is missing from Controls, the indexer's
            // null leads to a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            // Only the ZIP field triggers the lookup. The first row returned supplies the city and
            // the state, and those two fields also lose any error mark. When no row comes back,
            // both fields are left as they were.
            if (strControlName == "txtMnFiduLstZip")
            {
                DataTable dtblAutoPopulateState = BraneNo.AutoPopulateByZipCode(txtMnFiduLstZip.Text.Trim());

                if (dtblAutoPopulateState.Rows.Count > 0)
                {
                    txtMnFiduLstCity.Text = dtblAutoPopulateState.Rows[0]["city"].ToString();
                    txtMnFiduLstCity.Appearance.BackColor = Color.White;
                    errproSTMN.SetError(txtMnFiduLstCity, "");
                    cboMnFiduLstState.Value = dtblAutoPopulateState.Rows[0]["state"].ToString();
                    cboMnFiduLstState.Appearance.BackColor = Color.White;
                    errproSTMN.SetError(cboMnFiduLstState, "");
                }
            }

        }


        /// <summary>
        /// Set next control to the new position provided by user when user clicks link label..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The cast throws if the sender is not a LinkLabel.
            LinkLabel lblctll = (LinkLabel)sender;
            VerifyAndSaveCustomerInfo();
            // The form navigates only when mblnErrFlag is false after VerifyAndSaveCustomerInfo.
            // The link's Tag names the target, which is passed on upper-cased with the prefix
            // "LINKCTRL#". The control then disposes itself, so nothing else in it should run
            // after this point.
            if (!mblnErrFlag)
            {
                if (lblctll.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblctll.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strWindowDesc = "";

            // The help key comes from the focused control's Tag when that control has a name, and
            // from its parent's Tag when it has none. Convert.ToString turns a null Tag into an
            // empty string, so in that case no help is requested.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strWindowDesc = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strWindowDesc = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strWindowDesc != "")
                {
                    // The "SHOWHELP#" request is stored in the shared global. Then the
                    // "lblIntializeEvent" control on the seventh ancestor is moved to (296, 23),
                    // using the same parent chain as CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strWindowDesc;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strWindowDesc = "";
            frmHelpShow fhshow;

            // The help key comes from the same choice of Tag as in showHelpOnIndex, but here the
            // help dialog is opened directly and the host screen is not involved.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strWindowDesc = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strWindowDesc = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strWindowDesc != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");

                    // A Tag with '#' in it becomes one file-name row per piece, so "a#b" gives the
                    // rows "a" and "b". Empty pieces, such as the one after a trailing '#', are
                    // kept as empty rows.
                    if (strWindowDesc.IndexOf('#') != -1)
                    {
                        string[] sepratorStr = strWindowDesc.Split(new char[] { '#' });

                        for (int iStrLen = 0; iStrLen < sepratorStr.Length; iStrLen++)
                        {
                            dtTable.Rows.Add(sepratorStr[iStrLen]);
                        }
                    }
                    else
                        dtTable.Rows.Add(strWindowDesc);

                    // The dialog receives the same two-character part of this.Name used by the
                    // error dialog, so it has the same seven-character minimum.
                    fhshow = new frmHelpShow(this.Name.Substring(5, 2), dtTable);
                    fhshow.ShowDialog();
                }
            }
        }


    }
}
