/*
 * Checks the data-entry fields of this user control and hands off to dialogs and to the host form.
 * ValidateInputs checks either every field ("ALL") or only the blocks tied to one control name.
 * For each field it clears the error mark, checks the value, and on failure marks the control,
 * adds a row to a message table and sets the shared mblnErrFlag. The scratch-pad, override and
 * link handlers first call VerifyAndSaveCustomerInfo and go on only if mblnErrFlag is then false.
 * After a dialog they can refresh the control through CalculateRefundMeter and LoadStoredValues.
 * Navigation and help requests are sent to the host by setting BraneNo.gstrPRONextUserCtrlName and
 * by moving a label on a distant ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleRFC : UserControl
    {
        #region UI Events

        /// <summary>
        /// With "ALL" every block below runs. With a control name, only the blocks that list that
        /// name run, so the flag afterwards reflects only that control. The zip-with-state check
        /// and the summary dialog run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Holds one row per failure, with the message text and a type code. Most rows use "C"
            // and the zip-with-state row uses "NC". The table is passed to the valvaNix dialog at
            // the end.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            // Reset on every call, so a failure from an earlier call never blocks the date-range
            // step or the callers that test this flag.
            mblnErrFlag = false;

            #region txtMaRfcCertNum Start....
            //txtMaRfcCertNum
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcCertNum")
            {
                txtMaRfcCertNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(txtMaRfcCertNum, "");
                // The certification number is checked only when BraneNo.FormatAmount of
                // txtMaRfcFilmcrdElrevan is above zero. Otherwise any text, including empty,
                // passes.
                if (BraneNo.FormatAmount(txtMaRfcFilmcrdElrevan.Text) > 0)
                {
                    // The length test comes first so that the Substring calls in the next branch
                    // never run on text shorter than 10 characters.
                    if (txtMaRfcCertNum.Text.Length != 10)
                    {
                        dtErr.Rows.Add("Enter Certification Number in the Format of 4 digits -> F -> 5 digits", "C");
                        // The message is read back from the row just added, so the error-provider
                        // text matches the dialog row.
                        errproSTMA.SetError(txtMaRfcCertNum, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRfcCertNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (((BraneNo.IsNumeric(txtMaRfcCertNum.Text.Substring(0, 4)) == 0 || txtMaRfcCertNum.Text.Substring(4, 1) != "F") || BraneNo.IsNumeric(txtMaRfcCertNum.Text.Substring(5)) == 0))
                    {
                        // Reached when the length is 10 but the text is not four numeric
                        // characters, then "F", then five numeric characters. For example,
                        // "1234F56789" passes and "1234X56789" lands here.
                        dtErr.Rows.Add("Enter Certification Number in the Format of 4 digits -> F -> 5 digits", "C");
                        errproSTMA.SetError(txtMaRfcCertNum, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRfcCertNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
             #endregion

            #region txtMaRfcCmprepPhonenum Start...
            //txtMaRfcCmprepPhonenum
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcCmprepPhonenum")
            {
                txtMaRfcCmprepPhonenum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(txtMaRfcCmprepPhonenum, "");
                // Empty passes. Any other text must be exactly 10 characters long, and its
                // characters are not checked here.
                if ((txtMaRfcCmprepPhonenum.Text != "" && txtMaRfcCmprepPhonenum.Text.Length != 10))
                {
                    dtErr.Rows.Add("Enter valid Telephone Number", "C");
                    errproSTMA.SetError(txtMaRfcCmprepPhonenum, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaRfcCmprepPhonenum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
             #endregion
            #region Validate Agent ID from 2 textboxes from here......
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcIdPassEnt")
            {
                txtMaRfcIdPassEnt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(txtMaRfcIdPassEnt, "");
                // Passes when empty or exactly 9 characters long, whatever those characters are.
                if (txtMaRfcIdPassEnt.Text.Length != 9 && txtMaRfcIdPassEnt.Text.Length != 0)
                {
                    dtErr.Rows.Add("Please Enter valid ID number", "C");
                    errproSTMA.SetError(txtMaRfcIdPassEnt, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaRfcIdPassEnt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region cboMaRfcStartyear Start...
            //cboMaRfcStartyear
            int iday = 0;
            int imonth = 0;
            int iyear = 0;
            int intStartDay = 0;
            int intStartMonth = 0;
            int intStartYear = 0;
            int intEndDay = 0;
            int intEndMonth = 0;
            int intEndYear = 0;
            int intNumDays = 0;
            // A change to any of the six date combos re-checks both dates and the range between
            // them.
            if (strCheckName == "ALL" || strCheckName == "cboMaRfcStartday" || strCheckName == "cboMaRfcStartmonth"
                || strCheckName == "cboMaRfcStartyear" || strCheckName == "cboMaRfcEndday" || strCheckName == "cboMaRfcEndmonth"
                || strCheckName == "cboMaRfcEndyear")
            {

                #region cboMaRfcStartyear from Date
                iday = 0;
                imonth = 0;
                iyear = 0;
                // A SelectedIndex of 0 or -1 leaves that part at 0. IsValidDate therefore sees 0
                // for any part not picked.
                if (cboMaRfcStartday.SelectedIndex > 0)
                    iday = FormatInt(cboMaRfcStartday.Value.ToString());
                if (cboMaRfcStartmonth.SelectedIndex > 0)
                    imonth = FormatInt(cboMaRfcStartmonth.Value.ToString());
                if (cboMaRfcStartyear.SelectedIndex > 0)
                    iyear = FormatInt(cboMaRfcStartyear.Value.ToString());

                // A result of 0 from IsValidDate is treated as invalid. This first check runs even
                // when nothing is selected, so an all-blank start date depends on how IsValidDate
                // treats 0/0/0.
                if (BraneNo.IsValidDate(iyear, imonth, iday) == 0)
                {
                    // The message is YearErr when a year was picked and DateErr otherwise. The
                    // error icon always goes on the year combo, and all three combos are colored.
                    if (cboMaRfcStartyear.SelectedIndex > 0)
                    {
                        dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMaRfcStartyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                        errproSTMA.SetError(cboMaRfcStartyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    cboMaRfcStartday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMaRfcStartmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMaRfcStartyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // This second test runs only when at least one start part is picked. It adds
                // another row for the same condition the check above already reports.
                if (cboMaRfcStartday.SelectedIndex > 0 || cboMaRfcStartmonth.SelectedIndex > 0 || cboMaRfcStartyear.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(iyear, imonth, iday) == 0)
                    {
                        if (cboMaRfcStartyear.SelectedIndex > 0)
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMaRfcStartyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMaRfcStartyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboMaRfcStartday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMaRfcStartmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMaRfcStartyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Date From Dates

                #region cboMaRfcStartyear ToDate
                // The end date follows the same steps as the start date, with the error icon on
                // the end-year combo.
                iday = 0;
                imonth = 0;
                iyear = 0;
                if (cboMaRfcEndday.SelectedIndex > 0)
                    iday = FormatInt(cboMaRfcEndday.Value.ToString());
                if (cboMaRfcEndmonth.SelectedIndex > 0)
                    imonth = FormatInt(cboMaRfcEndmonth.Value.ToString());
                if (cboMaRfcEndyear.SelectedIndex > 0)
                    iyear = FormatInt(cboMaRfcEndyear.Value.ToString());

                if (BraneNo.IsValidDate(iyear, imonth, iday) == 0)
                {
                    if (cboMaRfcEndyear.SelectedIndex > 0)
                    {
                        dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMaRfcEndyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                        errproSTMA.SetError(cboMaRfcEndyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    cboMaRfcEndday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMaRfcEndmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMaRfcEndyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (cboMaRfcEndday.SelectedIndex > 0 || cboMaRfcEndmonth.SelectedIndex > 0 || cboMaRfcEndyear.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(iyear, imonth, iday) == 0)
                    {
                        if (cboMaRfcEndyear.SelectedIndex > 0)
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMaRfcEndyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMaRfcEndyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboMaRfcEndday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMaRfcEndmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMaRfcEndyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion To Dates

                #region Number of Days

                // The range is checked only while mblnErrFlag is false. Any earlier failure in
                // this call skips it, including a failed certification, phone or ID field in an
                // "ALL" run.
                if (!mblnErrFlag)
                {
                    iday = 0;
                    imonth = 0;
                    iyear = 0;
                    if (cboMaRfcStartday.SelectedIndex > 0)
                        iday = FormatInt(cboMaRfcStartday.Value.ToString());

                    if (cboMaRfcStartmonth.SelectedIndex > 0)
                        imonth = FormatInt(cboMaRfcStartmonth.Value.ToString());

                    if (cboMaRfcStartyear.SelectedIndex > 0)
                        iyear = FormatInt(cboMaRfcStartyear.Value.ToString());

                    intStartDay = iday;
                    intStartMonth = imonth;
                    intStartYear = iyear;


                    intEndDay = 0;
                    intEndMonth = 0;
                    intEndYear = 0;

                    if (cboMaRfcEndday.SelectedIndex > 0)
                        intEndDay = FormatInt(cboMaRfcEndday.Value.ToString());
                    
                    if (cboMaRfcEndmonth.SelectedIndex > 0)
                        intEndMonth = FormatInt(cboMaRfcEndmonth.Value.ToString());
                    
                    if (cboMaRfcEndyear.SelectedIndex > 0)
                        intEndYear = FormatInt(cboMaRfcEndyear.Value.ToString());

                    // NumofDays takes month, day, year for the start date and then for the end
                    // date. A negative result means the end date comes before the start date. An
                    // equal date gives a result that is not below zero and passes.
                    intNumDays = BraneNo.NumofDays(intStartMonth, intStartDay, intStartYear, intEndMonth,
                                                          intEndDay, intEndYear);

                    if (intNumDays < 0)
                    {
                        dtErr.Rows.Add("The given from date must be less than to date", "C");
                        // The icon goes on the end-year combo, but no combo color is changed for
                        // this error.
                        errproSTMA.SetError(cboMaRfcEndyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
                #endregion
            }
            #endregion cboMaRfcStartyear End...

            #region txtMaRfcCmprepEmail Start...
            //txtMaRfcCmprepEmail
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcCmprepEmail")
            {
                txtMaRfcCmprepEmail.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(txtMaRfcCmprepEmail, "");
                if (txtMaRfcCmprepEmail.Text.Length > 0)
                {
                    if (!(txtMaRfcCmprepEmail.Text.Length <= 0 || txtMaRfcCmprepEmail.Text.Length >= 6) || (txtMaRfcCmprepEmail.Text.Length > 50
                        || txtMaRfcCmprepEmail.Text.IndexOf("@") < 1 || txtMaRfcCmprepEmail.Text.IndexOf(".") < 1)
                        || txtMaRfcCmprepEmail.Text.Substring(0, 4).ToUpper() == "WWW.")
                    {
                        dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr").ToString(), "C");
                        errproSTMA.SetError(txtMaRfcCmprepEmail, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRfcCmprepEmail.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
             #endregion

            #region txtMaRfcCityName Start...
            //txtMaRfcCityName
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcCityName")
            {
                txtMaRfcCityName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(txtMaRfcCityName, "");
                // The city is required. Empty text or text under 3 characters fails, and so does
                // any text for which BraneNo.FmtName returns 0.
                if (!(!(txtMaRfcCityName.Text == "")
                    && txtMaRfcCityName.Text.Length != 0 && txtMaRfcCityName.Text.Length >= 3)
                    || BraneNo.FmtName(this.txtMaRfcCityName.Text) == 0)
                {
                    dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTMA.SetError(txtMaRfcCityName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaRfcCityName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
             #endregion

            #region txtMaRfcZip Start...
            //txtMaRfcZip
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcZip")
            {
                txtMaRfcZip.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(txtMaRfcZip, "");
                // This reduces to "length must be exactly 5". Empty text fails, and the characters
                // themselves are not checked here.
                if (!(!(txtMaRfcZip.Text == "") &&
                        txtMaRfcZip.Text.Length != 0) || txtMaRfcZip.Text.Length != 5)
                {
                    dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTMA.SetError(txtMaRfcZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaRfcZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtMaRfcZip")
                {
                    // The lookup runs only when this one zip field is checked and passes, never
                    // during "ALL". It fills city and state from the first returned row and clears
                    // their marks. With no rows, both fields are left as they were.
                    DataTable dtZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtMaRfcZip.Text.Trim());
                    if (dtZip.Rows.Count > 0)
                    {
                        txtMaRfcCityName.Text = dtZip.Rows[0]["city"].ToString();
                        txtMaRfcCityName.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMA.SetError(txtMaRfcCityName, "");

                        cboMaRfcStateName.Value = dtZip.Rows[0]["state"].ToString();
                        cboMaRfcStateName.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMA.SetError(cboMaRfcStateName, "");
                    }
                }
            }
            #endregion

            #region cboMaRfcStateName Start...
            //cboMaRfcStateName
            if (strCheckName == "ALL" || strCheckName == "cboMaRfcStateName")
            {
                cboMaRfcStateName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMaRfcStateName, "");
                // The state is required. Index -1 (no selection) and index 0 both fail.
                if (cboMaRfcStateName.SelectedIndex == -1 || cboMaRfcStateName.SelectedIndex == 0)
                {
                    dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTMA.SetError(cboMaRfcStateName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMaRfcStateName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
             #endregion

            #region Zip Check with State Start....
            if (strCheckName == "ALL")
            {
                // This clearing also removes a mark left by the zip length check above, though
                // that row and the flag stay. The zip is marked again only if the state pairing
                // fails below.
                txtMaRfcZip.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(txtMaRfcZip, "");
                if (cboMaRfcStateName.SelectedIndex != -1 && cboMaRfcStateName.SelectedIndex != 0)
                {
                    // The pairing is checked only when a state is selected. A result of 0 from
                    // IsValidZip marks the zip field.
                    if (BraneNo.IsValidZip(cboMaRfcStateName.Value.ToString(), txtMaRfcZip.Text) == 0)
                    {
                        dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproSTMA.SetError(txtMaRfcZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRfcZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion Zip code with state

            #region Dispaly Error Messages...
            // Only an "ALL" run shows the summary dialog. A single-field check only marks
            // controls.
            if (mblnErrFlag && dtErr.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // The first argument takes two characters from position 5 of the control name,
                    // and the second takes the rest. For "EVSATRAScheduleRFC" these are "MA" and
                    // "MAScheduleRFC". The name must be at least 7 characters long.
                    valvaNix objfrm = new valvaNix(this.Name.Substring(5, 2).ToString(),
                        this.Name.Substring(5,this.Name.Length-5).ToString(), dtErr);
                    // Runs modally. The error marks are reset only when the dialog's
                    // mblnContinueWithErrors is set, and are otherwise left on the controls.
                    objfrm.ShowDialog();
                    if (objfrm.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }

                }
            }
            #endregion
        }

        /// <summary>
        /// Acts on the focused control, not on sender. That control's type name must end in
        /// "UltraMaskedEdit" and it must have exactly one right button keyed "SCRATCH". The button
        /// Tag must hold at least four '#'-separated parts: sub-type, request, customer id and BD
        /// request id. The version is fixed at "1001" and the form code at "MA".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);

                if (objUltra.ButtonsRight.Count == 1 && objUltra.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The dialog opens only if mblnErrFlag is still false after this call.
                    VerifyAndSaveCustomerInfo();

                    if (!(this.mblnErrFlag))
                    {
                        String strSubType = "";
                        String strReq = "";
                        String strCustId = "";
                        String strBdReqId = "";
                        String strVersionid = "";
                        String[] strMessageParts;

                        strMessageParts = System.Convert.ToString(objUltra.ButtonsRight[0].Tag).Split('#');


                        strSubType = strMessageParts[0];
                        strReq = strMessageParts[1];
                        strCustId = strMessageParts[2];
                        strBdReqId = strMessageParts[3];
                        strVersionid = "1001";

                        jalriFenStateScratchPad objfrmScratchPad = new jalriFenStateScratchPad("MA", strSubType, strReq, strCustId, strBdReqId, strVersionid);
                        objfrmScratchPad.ShowDialog();
                        // The control is refreshed only when the scratch-pad dialog reports that a
                        // recalculation is needed.
                        if (objfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();

                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Entry point for the context menu, which shares the button path so both act on the
        /// focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {   //This is called to generate the RefundMeter label...
            // This only moves the lblRefundMeterEvent control on the ancestor seven Parent levels
            // up to (400, 23). It depends on this control being nested exactly that deep under a
            // container holding a control of that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Runs the same zip lookup as the single-field zip branch of ValidateInputs, but without
        /// checking the zip first. Only "txtMaRfcZip" triggers it.
        /// </summary>
        private void AutoPullStateAndCity(String strControlName)
        {
            if (strControlName == "txtMaRfcZip")
            {
                DataTable dtZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtMaRfcZip.Text.Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtMaRfcCityName.Text = dtZip.Rows[0]["city"].ToString();
                    txtMaRfcCityName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(txtMaRfcCityName, "");
                    cboMaRfcStateName.Value = dtZip.Rows[0]["state"].ToString();
                    cboMaRfcStateName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(cboMaRfcStateName, "");
                }
            }
        }

        /// <summary>
        /// The sender must be an UltraMaskedEdit. Its first right button's Tag must hold five
        /// '#'-separated parts in this order: under-revision, over-revision, BD request, page,
        /// customer id.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!(this.mblnErrFlag))
            {
                String strUnderRev = "";
                String strOverRev = "";
                String strBDReq = "";
                String strCust_Id = "";
                string strPage = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                String[] strMessageParts;
                strMessageParts = (objUltra.ButtonsRight[0].Tag).ToString().Split('#');

                strUnderRev = strMessageParts[0];
                strOverRev = strMessageParts[1];
                strBDReq = strMessageParts[2];
                strPage = strMessageParts[3];
                strCust_Id = strMessageParts[4];

                // Cleared before the dialog so that only the dialog can set it. The refresh below
                // runs only if it is still false afterwards.
                BraneNo.gblnCanBypassWarn = false;

                frmSTMAOverride objfrm = new frmSTMAOverride(strUnderRev, strOverRev, strBDReq, strPage, strCust_Id);
                objfrm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();

                    LoadStoredValues();
                }
                // Cleared again so the value set by the dialog does not carry over to other code
                // reading this shared flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// After a passing save, a non-empty link Tag becomes "LINKCTRL#" plus the upper-cased,
        /// trimmed tag. For example, a Tag of " next " gives "LINKCTRL#NEXT".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!(this.mblnErrFlag))
            {
                LinkLabel objll = (LinkLabel)sender;

                if (objll.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objll.Tag.ToString().ToUpper().Trim();
                    // This control is disposed right after the request is set, and nothing in this
                    // handler touches it afterwards.
                    this.Dispose();
                }
            }
        }

        void showHelpOnIndex()
        {
            String strFileName = "";
            // The help file comes from the active control's Tag when that control has a name and
            // a Tag. Otherwise it comes from the parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    // The request is sent in the same way as CalculateRefundMeter, but by moving
                    // lblIntializeEvent to (296, 23) on the seventh ancestor after setting the
                    // shared name.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help file in the same way as showHelpOnIndex, but opens frmHelpShow here
        /// instead of sending the request to the host. The form code is this control's
        /// Name.Substring(5, 2).
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dtResults = new DataTable();
                    dtResults.Columns.Add("FileName");
                    frmHelpShow objfrmHelpShow;
                    // A '#'-separated value gives one row per part. For example, "a.htm#b.htm"
                    // gives two rows, and "a.htm#" gives "a.htm" and an empty row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] strTmp = strFileName.Split('#');
                        for (int i = 0; i < strTmp.Length; i++)
                        {
                            dtResults.Rows.Add(strTmp[i]);
                        }
                    }
                    else
                        dtResults.Rows.Add(strFileName);

                    objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtResults);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        #endregion

    }
}
