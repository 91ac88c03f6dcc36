/*
 * Saves and checks the second page of the Virginia 760C screen, and runs its navigation and help
 * commands. VerifyAndSaveCustomerInfo runs ValidateInputs first and uses the shared blnErrFlag as
 * its gate. Only when no error was raised does it write the page's boxes, radio and combos to
 * va_760c in one update. It then recalculates the refund meter and records the page in session
 * history. ValidateInputs checks four estimated payment dates, each kept as a day, month and year
 * combo. The Back handler reads the session history to rebuild the previous page before this one
 * is disposed.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVA760CPage2 : UserControl
    {
        /// <summary>
        /// Every failure ends with blnErrFlag true, either from validation or from the catch block,
        /// so a caller can read the flag to see whether the save happened.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                // ValidateInputs clears blnErrFlag before checking, so the test below reflects
                // only this pass.
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    // The 50 is only the starting capacity; the builder grows to hold the whole
                    // statement.
                    StringBuilder strSQLStmt = new StringBuilder(50); 
                    strSQLStmt.Append("update va_760c set");
                    // Text box values go into the statement exactly as typed, inside single
                    // quotes, with no numeric formatting on this path.
                    strSQLStmt.Append(" va_tot_elrevan_paid_q1='" + txtVaTotElrevanPaidQ1.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_tot_elrevan_paid_q2='" + txtVaTotElrevanPaidQ2.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_tot_elrevan_paid_q3='" + txtVaTotElrevanPaidQ3.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_tot_elrevan_paid_q4='" + txtVaTotElrevanPaidQ4.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e1_ws_line1='" + txtVaE1WsLine1.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e1_ws_line2='" + txtVaE1WsLine2.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e2_ws_line1='" + txtVaE2WsLine1.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e2_ws_line2='" + txtVaE2WsLine2.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e2_ws_line3='" + txtVaE2WsLine3.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e2_ws_line6='" + txtVaE2WsLine6.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3a_vagi='" + txtVaE3aVagi.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3a_vagi_q2='" + txtVaE3aVagiQ2.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3a_vagi_q3='" + txtVaE3aVagiQ3.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3b_ann_item_ded='" + txtVaE3bAnnuItemDed.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3b_ann_item_ded_q2='" + txtVaE3bAnnuItemDedQ2.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3b_ann_item_ded_q3='" + txtVaE3bAnnuItemDedQ3.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3c_dep_care_exp='" + txtVaE3cDepCareExp.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3c_dep_care_exp_q2='" + txtVaE3cDepCareExpQ2.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3c_dep_care_exp_q3='" + txtVaE3cDepCareExpQ3.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3d_tot_exem_q1='" + txtVaE3dTotExemQ1.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3d_tot_exem_q2='" + txtVaE3dTotExemQ2.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e3d_tot_exem_q3='" + txtVaE3dTotExemQ3.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e4a_vagi_q1='" + txtVaE4aVagiQ1.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e4a_vagi_q2='" + txtVaE4aVagiQ2.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e4a_vagi_q3='" + txtVaE4aVagiQ3.JALVOTIXText + "'");
                    strSQLStmt.Append(",va_e4a_vagi_q3='" + txtVaE4aVagiQ3.JALVOTIXText + "'");
                    // Concatenating a null Value appends an empty string, so an unset radio or
                    // combo is stored as ''.
                    strSQLStmt.Append(",va_deduction_type='" + rdoVaDeductionType.Value + "'");

                    // Each payment date is stored as three separate columns, one for each combo,
                    // in the same day, month and year order that ValidateInputs checks.
                    strSQLStmt.Append(",va_tax_pmt_day1='" + cboVaTaxPmtDay1.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_mon1='" + cboVaTaxPmtMon1.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_year1='" + cboVaTaxPmtYear1.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_day2='" + cboVaTaxPmtDay2.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_mon2='" + cboVaTaxPmtMon2.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_year2='" + cboVaTaxPmtYear2.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_day3='" + cboVaTaxPmtDay3.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_mon3='" + cboVaTaxPmtMon3.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_year3='" + cboVaTaxPmtYear3.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_day4='" + cboVaTaxPmtDay4.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_mon4='" + cboVaTaxPmtMon4.Value + "'");
                    strSQLStmt.Append(",va_tax_pmt_year4='" + cboVaTaxPmtYear4.Value + "'");
                    
                    // The refund meter is recalculated only after the update has run. The history
                    // entry is added under this control's name and VA, and the Back handler
                    // queries the same history with RETRIEVE.
                    XMLConnect.XMLQuery(strSQLStmt.ToString());
                    CalculateRefundMeter();

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
            }
            catch (Exception ex)
            {
                // A failure in validation, in building the statement or in the query lands here.
                // The message is stored with the global region and control names instead of being
                // shown to the user.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        public void CalculationandSave()
        {
        }

        /// <summary>
        /// Returns 0 for an empty or all-blank string. Otherwise it parses with FormatDouble and
        /// rounds with JALVOTIXRound. A null argument throws at Trim before any check.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double FormatAmount = 0;
            if ((!(strAmountVal.Trim() == "" || strAmountVal == System.String.Empty)) && strAmountVal.Length > 0)
            {
                FormatAmount = BraneNo.FormatDouble(strAmountVal);
                FormatAmount = BraneNo.JALVOTIXRound(FormatAmount);
            }
            return FormatAmount;
        }

        /// <summary>
        /// No check runs while the return is closing. The sender must be a TextBox or the cast
        /// throws, and its parent's name is handed on as the check name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox sentFrm = (TextBox)sender;
                ValidateInputs(sentFrm.Parent.Name);
            }
        }

        /// <summary>
        /// Applies the same rules to each of the four payment dates. A date that is fully chosen
        /// must be valid and may not fall after May 1 of the year after the tax year. A date that
        /// is only partly chosen is always an error. Each failure puts the message on the year
        /// combo, colours all three combos and sets blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // new int() yields 0, so all three parts start at zero.
            int numtpDay = new int();
            int numtpMon = new int();
            int numtpYear = new int();

            // Starting from false means any error left over from an earlier pass does not block a
            // later save.
            blnErrFlag = false;

            // Tax Payment 1
            if (cboVaTaxPmtDay1.SelectedIndex > 0 && cboVaTaxPmtMon1.SelectedIndex > 0 && cboVaTaxPmtYear1.SelectedIndex > 0)
            {
                // In this branch all three combos have SelectedIndex above 0, so each guard below
                // holds and every part is read with FormatInt.
                numtpDay = 0;
                numtpMon = 0;
                numtpYear = 0;

                if ((cboVaTaxPmtDay1.SelectedIndex != -1) && (cboVaTaxPmtDay1.SelectedIndex != 0))
                    numtpDay = BraneNo.FormatInt(cboVaTaxPmtDay1.Value.ToString());
                if ((cboVaTaxPmtMon1.SelectedIndex != -1) && (cboVaTaxPmtMon1.SelectedIndex != 0))
                    numtpMon = BraneNo.FormatInt(cboVaTaxPmtMon1.Value.ToString());
                if (cboVaTaxPmtYear1.SelectedIndex != -1)
                    numtpYear = BraneNo.FormatInt(cboVaTaxPmtYear1.Value.ToString());

                //// A valid date is required.  It will be a date in this tax year or next year.
                if (BraneNo.IsValidDate(numtpYear, numtpMon, numtpDay) == 0)
                {
                    if (cboVaTaxPmtYear1.SelectedIndex == -1)
                        errproSTVA.SetError(cboVaTaxPmtYear1, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTVA.SetError(cboVaTaxPmtYear1, BraneNo.getErrorMessage("DateErr"));

                    // An impossible date, such as day 31 in a 30-day month as judged by
                    // IsValidDate, marks all three combos.
                    cboVaTaxPmtDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if ((numtpMon > 5
                    || (numtpMon == 5 && numtpDay > 1))
                    && numtpYear == (BraneNo.TaxYear + 1))
                {
                    // With tax year T, a payment in year T+1 is rejected from May 2 onward: month
                    // 5 day 2 fails, month 5 day 1 and month 4 pass. Dates in year T are not
                    // limited by this check.
                    errproSTVA.SetError(cboVaTaxPmtYear1, "Date cannot be later than May 1, " + (BraneNo.TaxYear + 1));
                    cboVaTaxPmtDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if (cboVaTaxPmtDay1.SelectedIndex > 0
                    || cboVaTaxPmtMon1.SelectedIndex > 0
                    || cboVaTaxPmtYear1.SelectedIndex > 0)
            {
                // Reached when one or two of the three combos are chosen but not all. A day with
                // no month or year is an example.
                errproSTVA.SetError(cboVaTaxPmtYear1, BraneNo.getErrorMessage("DateErr"));

                cboVaTaxPmtDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboVaTaxPmtMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboVaTaxPmtYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //Tax Payment 2
            if (cboVaTaxPmtDay2.SelectedIndex > 0 && cboVaTaxPmtMon2.SelectedIndex > 0 && cboVaTaxPmtYear2.SelectedIndex > 0)
            {
                // Payment 2 follows the same rules as payment 1.
                numtpDay = 0;
                numtpMon = 0;
                numtpYear = 0;

                if ((cboVaTaxPmtDay2.SelectedIndex != -1) && (cboVaTaxPmtDay2.SelectedIndex != 0))
                    numtpDay = BraneNo.FormatInt(cboVaTaxPmtDay2.Value.ToString());
                if ((cboVaTaxPmtMon2.SelectedIndex != -1) && (cboVaTaxPmtMon2.SelectedIndex != 0))
                    numtpMon = BraneNo.FormatInt(cboVaTaxPmtMon2.Value.ToString());
                if (cboVaTaxPmtYear2.SelectedIndex != -1)
                    numtpYear = BraneNo.FormatInt(cboVaTaxPmtYear2.Value.ToString());

                //// A valid date is required.  It will be a date in this tax year or next year.
                if (BraneNo.IsValidDate(numtpYear, numtpMon, numtpDay) == 0)
                {
                    if (cboVaTaxPmtYear2.SelectedIndex == -1)
                        errproSTVA.SetError(cboVaTaxPmtYear2, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTVA.SetError(cboVaTaxPmtYear2, BraneNo.getErrorMessage("DateErr"));

                    cboVaTaxPmtDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if ((numtpMon > 5
                        || (numtpMon == 5 && numtpDay > 1))
                        && numtpYear == (BraneNo.TaxYear + 1))
                {
                    errproSTVA.SetError(cboVaTaxPmtYear2, "Date cannot be later than May 1, " + (BraneNo.TaxYear + 1));
                    cboVaTaxPmtDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if (cboVaTaxPmtDay2.SelectedIndex > 0
                    || cboVaTaxPmtMon2.SelectedIndex > 0
                    || cboVaTaxPmtYear2.SelectedIndex > 0)
            {
                errproSTVA.SetError(cboVaTaxPmtYear2, BraneNo.getErrorMessage("DateErr"));

                cboVaTaxPmtDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboVaTaxPmtMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboVaTaxPmtYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //Tax Payment 3
            if (cboVaTaxPmtDay3.SelectedIndex > 0 && cboVaTaxPmtMon3.SelectedIndex > 0 && cboVaTaxPmtYear3.SelectedIndex > 0)
            {
                // Payment 3 follows the same rules as payment 1.
                numtpDay = 0;
                numtpMon = 0;
                numtpYear = 0;

                if ((cboVaTaxPmtDay3.SelectedIndex != -1) && (cboVaTaxPmtDay3.SelectedIndex != 0))
                    numtpDay = BraneNo.FormatInt(cboVaTaxPmtDay3.Value.ToString());
                if ((cboVaTaxPmtMon3.SelectedIndex != -1) && (cboVaTaxPmtMon3.SelectedIndex != 0))
                    numtpMon = BraneNo.FormatInt(cboVaTaxPmtMon3.Value.ToString());
                if (cboVaTaxPmtYear3.SelectedIndex != -1)
                    numtpYear = BraneNo.FormatInt(cboVaTaxPmtYear3.Value.ToString());

                // A valid date is required.  It will be a date in this tax year or next year.
                if (BraneNo.IsValidDate(numtpYear, numtpMon, numtpDay) == 0)
                {
                    if (cboVaTaxPmtYear3.SelectedIndex == -1)
                        errproSTVA.SetError(cboVaTaxPmtYear3, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTVA.SetError(cboVaTaxPmtYear3, BraneNo.getErrorMessage("DateErr"));

                    cboVaTaxPmtDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if ((numtpMon > 5
                    || (numtpMon == 5 && numtpDay > 1))
                    && numtpYear == (BraneNo.TaxYear + 1))
                {
                    errproSTVA.SetError(cboVaTaxPmtYear3, "Date cannot be later than May 1, " + (BraneNo.TaxYear + 1));

                    cboVaTaxPmtDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if (cboVaTaxPmtDay3.SelectedIndex > 0
                    || cboVaTaxPmtMon3.SelectedIndex > 0
                    || cboVaTaxPmtYear3.SelectedIndex > 0)
            {
                errproSTVA.SetError(cboVaTaxPmtYear3, BraneNo.getErrorMessage("DateErr"));

                cboVaTaxPmtDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboVaTaxPmtMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboVaTaxPmtYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //Tax Payment 4
            if (cboVaTaxPmtDay4.SelectedIndex > 0 && cboVaTaxPmtMon4.SelectedIndex > 0 && cboVaTaxPmtYear4.SelectedIndex > 0)
            {
                numtpDay = 0;
                numtpMon = 0;
                numtpYear = 0;

                if ((cboVaTaxPmtDay4.SelectedIndex != -1) && (cboVaTaxPmtDay4.SelectedIndex != 0))
                    numtpDay = BraneNo.FormatInt(cboVaTaxPmtDay4.Value.ToString());
                if (cboVaTaxPmtMon4.SelectedIndex != -1 && cboVaTaxPmtMon4.SelectedIndex != 0)
                    numtpMon = BraneNo.FormatInt(cboVaTaxPmtMon4.Value.ToString());
                // Unlike payments 1 to 3, the validity check for payment 4 passes the chosen year
                // minus one. The May 1 limit below still compares the chosen year itself.
                if (cboVaTaxPmtYear4.SelectedIndex != -1)
                    numtpYear = BraneNo.FormatInt(cboVaTaxPmtYear4.Value.ToString());

                // A valid date is required.  It will be a date in this tax year or next year.
                if (BraneNo.IsValidDate(numtpYear - 1, numtpMon, numtpDay) == 0)
                {
                    if (cboVaTaxPmtYear4.SelectedIndex == -1)
                        errproSTVA.SetError(cboVaTaxPmtYear4, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTVA.SetError(cboVaTaxPmtYear4, BraneNo.getErrorMessage("DateErr"));

                    cboVaTaxPmtDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if ((numtpMon > 5
                    || (numtpMon == 5 && numtpDay > 1))
                    && numtpYear == (BraneNo.TaxYear + 1))
                {
                    errproSTVA.SetError(cboVaTaxPmtYear4, "Date cannot be later than May 1, " + (BraneNo.TaxYear + 1));

                    cboVaTaxPmtDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaTaxPmtYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }
            }
            else if (cboVaTaxPmtDay4.SelectedIndex > 0
                || cboVaTaxPmtMon4.SelectedIndex > 0
                || cboVaTaxPmtYear4.SelectedIndex > 0)
            {
                // A partly chosen payment 4 is flagged the same way as the others.
                errproSTVA.SetError(cboVaTaxPmtYear4, BraneNo.getErrorMessage("DateErr"));

                cboVaTaxPmtDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboVaTaxPmtMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboVaTaxPmtYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

        }

        /// <summary>
        /// An empty message restores a white background and clears the error provider's mark on the
        /// label. Any other text colours the label, sets blnErrFlag and moves focus to the label.
        /// Exceptions are shown in a message box, not rethrown.
        /// </summary>
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errproSTVA.SetError(objLabelBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetLabelBoxError" + ex.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }

        /// <summary>
        /// The back flag stays true when gblnVerifySTCalBlockEvent is set, because the reset below
        /// runs only in the other case.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            //Added for VA calculation
            BraneNo.gblnIsBackClicked = true;

            string[] tapTo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // The history entry must hold at least two items, since element 1 names the page to
            // rebuild. An empty result, or a state tab change made on Back, skips rebuilding.
            if (tapTo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl frmToTap = (UserControl)OLTSTVAFlowNav.getEqualPageObject(tapTo[1]);
                frmToTap.Dock = DockStyle.Top;
                // The previous page is added while this control still has its Parent. Disposing
                // the control removes it from the parent, so the order matters.
                this.Parent.Controls.Add(frmToTap);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false) //if page is not called by irs ves
            {
                // Looks this control up by its own name in the parent's collection and disposes
                // it.
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false; 
            }

        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFile = "";

            // The help name comes from the active control's Tag. The parent's Tag is used only
            // when the active control has an empty Name. A control with a Name but a null Tag
            // yields an empty string, so no dialog opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");

                    // Several help files can share one Tag separated by '#': "a#b" gives the two
                    // rows "a" and "b".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFileList = strHelpFile.Split('#');
                        for (int index = 0; index < strHelpFileList.Length; index++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpFileList[index] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strHelpFile });

                    frmHelpShow dlgHelpShow = new frmHelpShow("VA", dtHelp);
                    dlgHelpShow.ShowDialog();
                }
            }
        }
        
        /// <summary>
        /// Focuses the save button, then calls its click handler directly, as if it had been
        /// clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs only when canShowBackButton allows it for VA. It finds the Back button by its
        /// control name before focusing it and calling the same handler as a click.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (BraneNo.canShowBackButton("VA") == true)
            {
                UltraButton cmdJALVOTIXBack = ((UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens the FAQ dialog modally with the rows from getAllFAQInfo and a fixed topic
        /// identifier.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow dlgFAQShow = new frmHelpShow("VA", getAllFAQInfo(), "0501012");
            dlgFAQShow.ShowDialog();
        }
    }
}
