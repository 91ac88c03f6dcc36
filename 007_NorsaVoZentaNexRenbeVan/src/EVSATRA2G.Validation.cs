/*
 * Checks the entries of a data-entry user control and marks each bad field with an error icon, a
 * tooltip message and an error background colour. It also opens a scratch-pad dialog for a masked
 * edit box. ValidateInputs starts by clearing mblnErrFlag and collecting messages in a local
 * table. It then checks either every field ("ALL") or only the one control named by its argument,
 * setting mblnErrFlag on any failure. Only an "ALL" pass shows the collected messages in a dialog.
 * The scratch-pad path first calls VerifyAndSaveCustomerInfo and reads mblnErrFlag afterwards. It
 * also toggles mblnisScratchPad around its work.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    /// <summary>
    /// 
    /// Account Name               : Schedule 2G - Estate & Inter Vivos Transfers 
    ///                              (General Forms)
    /// 
    /// File Name                  : EVSATRA2G.cs 
    ///
    /// Description                : Estate & Inter Vivos Transfers   
    /// 
    /// Date                       : 01/08/2007
    /// 
    /// </summary>
	public partial class EVSATRA2G : UserControl
    {
        #region Validate User Inputs
        /// <summary>
        /// To Validate the fields in user control
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check: the message shown to the user and a type code,
            // which is always "C" in this method. The whole table is handed to the summary dialog
            // when the field argument is "ALL".
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            // Cleared first, so the flag only reflects checks made during this call. Later steps,
            // including the date-order check and the summary dialog, read it.
            mblnErrFlag = false;

            #region General Tab

            // Every check sits inside this block. When the box is unchecked, nothing is validated,
            // the flag stays false, no dialog appears, and error marks left by an earlier call are
            // not cleared.
            if (chkMAForm2GInd.Checked == true)
            {
                // The entry date combos are reset to a clean state before being tested. Unlike the
                // fields below, this part runs whatever strCheckName is, so a single-field check
                // also re-evaluates this date.
                ma_form2g_enty_month.Appearance.BackColor = Color.White;
                errproSTMA.SetError(ma_form2g_enty_month, "");
                ma_form2g_enty_day.Appearance.BackColor = Color.White;
                errproSTMA.SetError(ma_form2g_enty_day, "");
                ma_form2g_enty_year.Appearance.BackColor = Color.White;
                errproSTMA.SetError(ma_form2g_enty_year, "");

                int intDate = 0;
                int intMonth = 0;
                int intYear = 0;

                // An index of 0 or less means nothing was chosen, so the first item of each combo
                // counts as a blank placeholder. Parts left blank stay 0.
                if (ma_form2g_enty_day.SelectedIndex > 0)
                    intDate = FormatInt(ma_form2g_enty_day.Value.ToString());

                if (ma_form2g_enty_month.SelectedIndex > 0)
                    intMonth = FormatInt(ma_form2g_enty_month.Value.ToString());

                if (ma_form2g_enty_year.SelectedIndex > 0)
                    intYear = FormatInt(ma_form2g_enty_year.Value.ToString());

                // The date is only tested when at least one part was chosen, so leaving all three
                // blank passes. Any missing part goes to IsValidDate as 0, and a result of 0 from
                // IsValidDate counts as invalid.
                if (ma_form2g_enty_day.SelectedIndex > 0 || ma_form2g_enty_month.SelectedIndex > 0 || ma_form2g_enty_year.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        // If a year was chosen, the year message is used; otherwise the general
                        // date message is used. Either way the message is attached to the year
                        // combo, and all three combos are coloured.
                        if (ma_form2g_enty_year.SelectedIndex > 0)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(ma_form2g_enty_year, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(ma_form2g_enty_year, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        ma_form2g_enty_day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        ma_form2g_enty_month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        ma_form2g_enty_year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Each field block follows the same pattern. It runs for "ALL" or when
                // strCheckName equals that control's name. It first clears the field's colour and
                // error text, then re-tests the field, so a corrected field loses its mark on the
                // next check.
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GGrantbenefName"))
                {
                    txtMaFrm2GGrantbenefName.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GGrantbenefName, "");
                    if (txtMaFrm2GGrantbenefName.Text == "")
                    {
                        dtErrors.Rows.Add("Enter Grantor/Benificiary Name", "C");
                        errproSTMA.SetError(txtMaFrm2GGrantbenefName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GGrantbenefName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GGrantbenefIdnum"))
                {
                    txtMaFrm2GGrantbenefIdnum.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GGrantbenefIdnum, "");
                    // The ID must have exactly 9 characters. An empty box fails, and so does one
                    // with 8 characters such as "12345678".
                    if (txtMaFrm2GGrantbenefIdnum.Text.Length != 9)
                    {
                        dtErrors.Rows.Add("Enter Grantor/Owner's Identification Number", "C");
                        errproSTMA.SetError(txtMaFrm2GGrantbenefIdnum, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GGrantbenefIdnum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GGrantbenefAddr"))
                {
                    txtMaFrm2GGrantbenefAddr.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GGrantbenefAddr, "");
                    if (txtMaFrm2GGrantbenefAddr.Text == "")
                    {
                        dtErrors.Rows.Add("Enter Grantor/Benificiary Mailing Address", "C");
                        errproSTMA.SetError(txtMaFrm2GGrantbenefAddr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GGrantbenefAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GGrantbenefCityName"))
                {
                    txtMaFrm2GGrantbenefCityName.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GGrantbenefCityName, "");
                    if (txtMaFrm2GGrantbenefCityName.Text == "")
                    {
                        dtErrors.Rows.Add("Enter Grantor/Benificiary City Name", "C");
                        errproSTMA.SetError(txtMaFrm2GGrantbenefCityName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GGrantbenefCityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GBenefzip"))
                {
                    txtMaFrm2GBenefzip.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GBenefzip, "");
                    // The zip code is judged together with the text of the state combo, so
                    // changing the state alone can change the result. Any return value other than
                    // 1 counts as invalid.
                    if (BraneNo.IsValidZip(cboMaFrm2GGrantbenefStateName.Text, txtMaFrm2GBenefzip.Text) != 1)
                    {
                        dtErrors.Rows.Add("Enter Correct Zip Code", "C");
                        errproSTMA.SetError(txtMaFrm2GBenefzip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GBenefzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The fiduciary fields repeat the grantor/beneficiary checks: the text fields must
                // be non-empty, and the zip is tested against its own state combo.
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GFiducName"))
                {
                    txtMaFrm2GFiducName.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GFiducName, "");
                    if (txtMaFrm2GFiducName.Text == "")
                    {
                        dtErrors.Rows.Add("Enter Fiduciary Name", "C");
                        errproSTMA.SetError(txtMaFrm2GFiducName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GFiducName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GFiducTitle"))
                {
                    txtMaFrm2GFiducTitle.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GFiducTitle, "");
                    if (txtMaFrm2GFiducTitle.Text == "")
                    {
                        dtErrors.Rows.Add("Enter Fiduciary Title", "C");
                        errproSTMA.SetError(txtMaFrm2GFiducTitle, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GFiducTitle.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GFiducEntinam"))
                {
                    txtMaFrm2GFiducEntinam.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GFiducEntinam, "");
                    if (txtMaFrm2GFiducEntinam.Text == "")
                    {
                        dtErrors.Rows.Add("Enter Entity Name", "C");
                        errproSTMA.SetError(txtMaFrm2GFiducEntinam, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GFiducEntinam.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GFiducAddr"))
                {
                    txtMaFrm2GFiducAddr.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GFiducAddr, "");
                    if (txtMaFrm2GFiducAddr.Text == "")
                    {
                        dtErrors.Rows.Add("Enter Fiduciary Mailing Address", "C");
                        errproSTMA.SetError(txtMaFrm2GFiducAddr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GFiducAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GFiducCityName"))
                {
                    txtMaFrm2GFiducCityName.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GFiducCityName, "");
                    if (txtMaFrm2GFiducCityName.Text == "")
                    {
                        dtErrors.Rows.Add("Enter Fiduciary City Name", "C");
                        errproSTMA.SetError(txtMaFrm2GFiducCityName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GFiducCityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Uses the fiduciary state combo, not the grantor one, when judging this zip.
                if ((strCheckName == "ALL") || (strCheckName == "txtMaFrm2GFiducZip"))
                {
                    txtMaFrm2GFiducZip.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMaFrm2GFiducZip, "");
                    if (BraneNo.IsValidZip(cboMaFrm2GFiducStateName.Text, txtMaFrm2GFiducZip.Text) != 1)
                    {
                        dtErrors.Rows.Add("Enter Correct Zip Code", "C");
                        errproSTMA.SetError(txtMaFrm2GFiducZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaFrm2GFiducZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }




                // The first set of locals is reused for the begin date and later holds the ending
                // date. The "1" set holds the ending date only for the order comparison.
                intDate = 0;
                intMonth = 0;
                intYear = 0;

                int intDate1 = 0;
                int intMonth1 = 0;
                int intYear1 = 0;

                int intDaysDiff=0;

                // Editing any one of the six begin or ending combos re-validates both dates,
                // because their relative order depends on all six values.
                if (strCheckName == "ALL" || strCheckName=="cboMaForm2GBeginday" || strCheckName == "cboMaForm2GBeginmonth" || strCheckName == "cboMaForm2GBeginyear" || strCheckName == "cboMaForm2GEndingday" || strCheckName == "cboMaForm2GEndingmonth" || strCheckName == "cboMaForm2GEndingyear")
                {

                // All six combos are cleared together, so an order error shown on both year combos
                // is removed once either date changes.
                cboMaForm2GBeginday.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaForm2GBeginday, "");
                cboMaForm2GBeginmonth.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaForm2GBeginmonth, "");
                cboMaForm2GBeginyear.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaForm2GBeginyear, "");
                cboMaForm2GEndingday.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaForm2GEndingday, "");
                cboMaForm2GEndingmonth.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaForm2GEndingmonth, "");
                cboMaForm2GEndingyear.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaForm2GEndingyear, "");

                // Both dates are required. Each missing part gets its own message and colour, so a
                // date with no month and no year adds two rows.
                if (cboMaForm2GBeginmonth.SelectedIndex <= 0 || cboMaForm2GBeginday.SelectedIndex <= 0 || cboMaForm2GBeginyear.SelectedIndex <= 0)
                {
                    if (cboMaForm2GBeginmonth.SelectedIndex <= 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMaForm2GBeginmonth, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaForm2GBeginmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboMaForm2GBeginday.SelectedIndex <= 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(cboMaForm2GBeginday, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaForm2GBeginday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboMaForm2GBeginyear.SelectedIndex <= 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMaForm2GBeginyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaForm2GBeginyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Only the parts actually chosen are parsed. A missing part stays 0, but in that
                // case the validity test below is skipped.
                intDate = 0;
                intMonth = 0;
                intYear = 0;
                if (cboMaForm2GBeginmonth.SelectedIndex > 0)
                    intMonth = BraneNo.FormatInt(Convert.ToString(cboMaForm2GBeginmonth.Value));
                if (cboMaForm2GBeginday.SelectedIndex > 0)
                    intDate = BraneNo.FormatInt(Convert.ToString(cboMaForm2GBeginday.Value));
                if (cboMaForm2GBeginyear.SelectedIndex > 0)
                    intYear = BraneNo.FormatInt(Convert.ToString(cboMaForm2GBeginyear.Value));
                // Calendar validity is tested only when all three parts are present, because
                // missing parts were already reported above. A failure colours all three combos
                // and puts the message on the year combo.
                if (cboMaForm2GBeginmonth.SelectedIndex > 0 && cboMaForm2GBeginday.SelectedIndex > 0 && cboMaForm2GBeginyear.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboMaForm2GBeginyear.SelectedIndex > 0)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMaForm2GBeginyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMaForm2GBeginyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboMaForm2GBeginmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaForm2GBeginday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaForm2GBeginyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The ending date gets the same required-part checks as the begin date, with
                // messages attached to the ending combos.
                if (cboMaForm2GEndingmonth.SelectedIndex <= 0 || cboMaForm2GEndingday.SelectedIndex <= 0 || cboMaForm2GEndingyear.SelectedIndex <= 0)
                {
                    if (cboMaForm2GEndingmonth.SelectedIndex <= 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMaForm2GEndingmonth, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaForm2GEndingmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboMaForm2GEndingday.SelectedIndex <= 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(cboMaForm2GEndingday, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaForm2GEndingday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboMaForm2GEndingyear.SelectedIndex <= 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMaForm2GEndingyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaForm2GEndingyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Overwrites the begin-date values still held in these locals, which is why the
                // begin date is read again before the comparison below.
                intDate = 0;
                intMonth = 0;
                intYear = 0;
                if (cboMaForm2GEndingmonth.SelectedIndex > 0)
                    intMonth = BraneNo.FormatInt(Convert.ToString(cboMaForm2GEndingmonth.Value));
                if (cboMaForm2GEndingday.SelectedIndex > 0)
                    intDate = BraneNo.FormatInt(Convert.ToString(cboMaForm2GEndingday.Value));
                if (cboMaForm2GEndingyear.SelectedIndex > 0)
                    intYear = BraneNo.FormatInt(Convert.ToString(cboMaForm2GEndingyear.Value));
                // Calendar validity of the ending date, tested only when all three parts are
                // present, as for the begin date.
                if (cboMaForm2GEndingmonth.SelectedIndex > 0 && cboMaForm2GEndingday.SelectedIndex > 0 && cboMaForm2GEndingyear.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboMaForm2GEndingyear.SelectedIndex > 0)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMaForm2GEndingyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMaForm2GEndingyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboMaForm2GEndingmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaForm2GEndingday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaForm2GEndingyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The order of the two dates is compared only when no error has been found so far
                // in this call. During an "ALL" pass, an error in any earlier field, such as an
                // empty name, also skips this comparison.
                if (mblnErrFlag == false)
                {
                    intDate = 0;
                    intMonth = 0;
                    intYear = 0;
                    // The begin date is read again here because the locals were overwritten by the
                    // ending date above.
                    if (cboMaForm2GBeginday.SelectedIndex > 0)
                        intDate = FormatInt(cboMaForm2GBeginday.Value.ToString());
                    if (cboMaForm2GBeginmonth.SelectedIndex > 0)
                        intMonth = FormatInt(cboMaForm2GBeginmonth.Value.ToString());
                    if (cboMaForm2GBeginyear.SelectedIndex > 0)
                        intYear = FormatInt(cboMaForm2GBeginyear.Value.ToString());

                    intDate1 = 0;
                    intMonth1 = 0;
                    intYear1 = 0;
                    if (cboMaForm2GEndingday.SelectedIndex > 0)
                        intDate1 = FormatInt(cboMaForm2GEndingday.Value.ToString());
                    if (cboMaForm2GEndingmonth.SelectedIndex > 0)
                        intMonth1 = FormatInt(cboMaForm2GEndingmonth.Value.ToString());
                    if (cboMaForm2GEndingyear.SelectedIndex > 0)
                        intYear1 = FormatInt(cboMaForm2GEndingyear.Value.ToString());
                    // The arguments are passed month, day, year for the begin date and then for
                    // the ending date. Only a negative result is reported as a wrong order.
                    intDaysDiff = BraneNo.NumofDays(intMonth, intDate, intYear, intMonth1, intDate1, intYear1);
                    if (intDaysDiff < 0)
                    {
                        // The same message is added twice, one row for each year combo, so each
                        // combo carries its own error text and the summary dialog lists both rows.
                        dtErrors.Rows.Add("The given from date must be less than to date", "C");
                        errproSTMA.SetError(cboMaForm2GBeginyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        dtErrors.Rows.Add("The given from date must be less than to date", "C");
                        errproSTMA.SetError(cboMaForm2GEndingyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
            }
        }
            #endregion

            #region Form level Error Messaages

            // The summary dialog is shown only for a full "ALL" pass. Single-field checks leave
            // their result in the error icons, the colours and mblnErrFlag.
            if (mblnErrFlag == true)
            {
                if(dtErrors.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // mblnIsBlockValidation is cleared before the dialog opens.
                        mblnIsBlockValidation = false;
                        // Two parts of this control's Name are passed, both starting at index 5:
                        // two characters, then the rest of the name. A Name of "abcdeXYrest" would
                        // give "XY" and "XYrest". A Name shorter than 7 characters throws.
                        valvaNix objvalvaNix =
                            new valvaNix(Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrors);
                        objvalvaNix.ShowDialog();
                        // If the user chooses to continue despite the errors, every error mark is
                        // cleared. mblnErrFlag still stays true after that.
                        if (objvalvaNix.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                        
                    }

                }
            }
			#endregion
        }
        #endregion

        #region fnScratchPadValue
        /// <summary>
        /// Function to handle the Scratch pad.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        /// <returns>void</returns>
        /// 
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // This flag stays true while the save, the dialog and any recalculation run. It is set
            // back to false at the end.
            mblnisScratchPad = true;
            // The active control is matched by the end of its type name before the cast. Any other
            // control does nothing except set and clear the flag.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The dialog only opens for a box with exactly one right-hand button, and only
                // when that button's key is "SCRATCH".
                if (txtbox.ButtonsRight.Count == 1)
                {
                    if (txtbox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // VerifyAndSaveCustomerInfo runs first, and the dialog opens only if
                        // mblnErrFlag is false afterwards.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strFolderName = "";
                            string strTaxYear = "";
                            string strRecordName = "";
                            string strRecordType = "";
                            string strRecordID = "";
                            // The button Tag must hold at least four '#'-separated parts: folder,
                            // tax year, record name and record type. A Tag of "A#B#C#D" yields A,
                            // B, C and D. A Tag with fewer parts throws an index error.
                            strFolderName = ((Infragistics.Shared.SubObjectBase)(txtbox.ButtonsRight[0])).Tag.ToString().Split('#')[0];
                            strTaxYear = ((Infragistics.Shared.SubObjectBase)(txtbox.ButtonsRight[0])).Tag.ToString().Split('#')[1];
                            strRecordName = ((Infragistics.Shared.SubObjectBase)(txtbox.ButtonsRight[0])).Tag.ToString().Split('#')[2];
                            strRecordType = ((Infragistics.Shared.SubObjectBase)(txtbox.ButtonsRight[0])).Tag.ToString().Split('#')[3];
                            strRecordID = mintRecordID.ToString();
                            // The first argument is always "MA". The record ID comes from
                            // mintRecordID rather than from the Tag.
                            jalriFenStateScratchPad frmScratchpad = new jalriFenStateScratchPad("MA", strFolderName, strTaxYear, strRecordName, strRecordType, strRecordID);
                            frmScratchpad.ShowDialog();
                            // When the dialog asks for recalculation, CalculateRefundMeter runs
                            // before LoadStoredValues, so the reload happens after the
                            // recalculation.
                            if (frmScratchpad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu
        /// <summary>
        /// JALVOTIXScratchpad_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu path uses exactly the same checks, save step and dialog as the
            // scratch button path.
            fnScratchPadValue(sender, e);
        }
        #endregion


    }
}
