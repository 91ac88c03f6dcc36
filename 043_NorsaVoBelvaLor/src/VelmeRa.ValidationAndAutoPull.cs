/*
 * Validates the Form 8594 entry screen, opens the scratch pad for masked-edit fields, fills the
 * other party's details from stored data, and supplies FAQ and PDF lists for the form.
 * ValidateInputs checks either one control or every control ("ALL"). It marks each failure on the
 * control with the error provider and the error colour, and collects the messages in a table. A
 * full pass shows that table in a dialog. The mblnErrFlag field it sets is read by
 * fnScratchPadValue after VerifyAndSaveCustomerInfo runs, so the scratch pad opens only when
 * validation left no error. The auto-pull methods write into the same controls that the validator
 * checks.
 */
namespace NorsaVo.BelvaLor
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class VelmeRa : NorriLor
    {
        /// <summary>
        /// Checks one control, or all controls when strCheckName is "ALL". Each single-field block
        /// first paints its control white and clears its error text, so a value that is now correct
        /// loses its old mark. The cross-field checks (full date, state against zip) and the
        /// summary dialog run only for "ALL". Every failure adds a row (message, "NC") to a local
        /// table and sets mblnErrFlag, which starts each call as false. A single-field call
        /// therefore reports through the flag and the on-control marks only.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // Collects this call's failures in order for the summary dialog; a new table is built
            // on every call.
            DataTable dtblJALVOTIXErrorList = new DataTable();
            dtblJALVOTIXErrorList.Columns.Add("ErrMessage");
            dtblJALVOTIXErrorList.Columns.Add("ErrType");
            //Sale Year
            if (strCheckName == "ALL" || strCheckName == "cboF8594SaleYear")
            {
                cboF8594SaleYear.Appearance.BackColor = System.Drawing.Color.White;
                errproForm8594.SetError(cboF8594SaleYear, "");

                // Index 0 is treated as unselected just like -1, so the first list entry cannot
                // count as a real year; month and day below follow the same rule.
                if (cboF8594SaleYear.SelectedIndex == -1 || cboF8594SaleYear.SelectedIndex == 0)
                {
                    dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                    errproForm8594.SetError(cboF8594SaleYear, BraneNo.getErrorMessage("YearErr"));
                    cboF8594SaleYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //SaleMonth
            if (strCheckName == "ALL" || strCheckName == "cboF8594SaleMonth")
            {
                cboF8594SaleMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproForm8594.SetError(cboF8594SaleMonth, "");

                if (cboF8594SaleMonth.SelectedIndex == -1 || cboF8594SaleMonth.SelectedIndex == 0)
                {
                    dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                    errproForm8594.SetError(cboF8594SaleMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboF8594SaleMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //SaleDay
            if (strCheckName == "ALL" || strCheckName == "cboF8594SaleDay")
            {
                cboF8594SaleDay.Appearance.BackColor = System.Drawing.Color.White;
                errproForm8594.SetError(cboF8594SaleDay, "");

                if (cboF8594SaleDay.SelectedIndex == -1 || cboF8594SaleDay.SelectedIndex == 0)
                {
                    dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                    errproForm8594.SetError(cboF8594SaleDay, BraneNo.getErrorMessage("DayErr"));
                    cboF8594SaleDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Validation for date

            if (cboF8594SaleDay.SelectedIndex != -1 && cboF8594SaleDay.SelectedIndex != 0
                && cboF8594SaleMonth.SelectedIndex != -1 && cboF8594SaleMonth.SelectedIndex != 0
                && cboF8594SaleYear.SelectedIndex != -1 && cboF8594SaleYear.SelectedIndex != 0
                && strCheckName == "ALL")
            {
                int Day = 0;
                int Month = 0;
                int Year = 0;

                if (cboF8594SaleDay.SelectedIndex != -1 && cboF8594SaleDay.SelectedIndex != 0)
                {
                    // Value is read as text and converted with BraneNo.FormatInt; the inner guards
                    // repeat the outer condition, so all three parts are always filled here.
                    Day = BraneNo.FormatInt(cboF8594SaleDay.Value.ToString());
                }
                if (cboF8594SaleMonth.SelectedIndex != -1 && cboF8594SaleMonth.SelectedIndex != 0)
                {
                    Month = BraneNo.FormatInt(cboF8594SaleMonth.Value.ToString());
                }
                if (cboF8594SaleYear.SelectedIndex != -1 && cboF8594SaleYear.SelectedIndex != 0)
                {
                    Year = BraneNo.FormatInt(cboF8594SaleYear.Value.ToString());
                }
                // A result of 0 from IsValidDate marks the combination as invalid, for example day
                // 31 with month 2.
                if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                {
                    if (cboF8594SaleYear.SelectedIndex == -1 || cboF8594SaleYear.SelectedIndex == 0)
                    {
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                        errproForm8594.SetError(cboF8594SaleYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        // The date error is attached to the year combo only, but all three combos
                        // are coloured below so the user sees which fields form the bad date.
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproForm8594.SetError(cboF8594SaleYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboF8594SaleDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF8594SaleMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF8594SaleYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //PartyName
            if (strCheckName == "ALL" || strCheckName == "txtF8594PartyName")
            {
                txtF8594PartyName.Appearance.BackColor = System.Drawing.Color.White;
                errproForm8594.SetError(txtF8594PartyName, "");

                // The name counts as present with any content, including only spaces, since Text
                // is not trimmed here.
                if (txtF8594PartyName.Text == "" || txtF8594PartyName.Text.Length == 0)
                {
                    dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
                    errproForm8594.SetError(txtF8594PartyName, BraneNo.getErrorMessage("NameErr"));
                    txtF8594PartyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Foreign Address
            if (chkF8594PartFrgnAddrInd.Checked == true)
            {
                //Foreign Address
                if (strCheckName == "ALL" || strCheckName == "txtF8594PartFrgnAddr")
                {
                    txtF8594PartFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errproForm8594.SetError(txtF8594PartFrgnAddr, "");

                    // Shorter than 4 characters fails; an empty field also has length 0, so the
                    // first two tests add nothing beyond the third.
                    if (txtF8594PartFrgnAddr.Text == "" || txtF8594PartFrgnAddr.Text.Length == 0 || txtF8594PartFrgnAddr.Text.Length < 4)
                    {
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        // Reads back the message just added as the last row, which is the same
                        // AddrErr text.
                        errproForm8594.SetError(txtF8594PartFrgnAddr, dtblJALVOTIXErrorList.Rows[dtblJALVOTIXErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8594PartFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //ForeignCity
                if (strCheckName == "ALL" || strCheckName == "txtF8594PartFrgnCity")
                {
                    txtF8594PartFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproForm8594.SetError(txtF8594PartFrgnCity, "");

                    // A city needs at least 3 characters and must also pass BraneNo.FmtName; a
                    // return of 0 from FmtName counts as a failure.
                    if (txtF8594PartFrgnCity.Text == "" || txtF8594PartFrgnCity.Text.Length == 0 || txtF8594PartFrgnCity.Text.Length < 3 || BraneNo.FmtName(txtF8594PartFrgnCity.Text) == 0)
                    {
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproForm8594.SetError(txtF8594PartFrgnCity, dtblJALVOTIXErrorList.Rows[dtblJALVOTIXErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8594PartFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //ForeignState
                if (strCheckName == "ALL" || strCheckName == "txtF8594PartFrgnState")
                {
                    txtF8594PartFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                    errproForm8594.SetError(txtF8594PartFrgnState, "");
                    if (txtF8594PartFrgnState.Text == "" || txtF8594PartFrgnState.Text.Length == 0 || txtF8594PartFrgnState.Text.Length < 4)
                    {
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproForm8594.SetError(txtF8594PartFrgnState, dtblJALVOTIXErrorList.Rows[dtblJALVOTIXErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8594PartFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //ForeignCountry
                if (strCheckName == "ALL" || strCheckName == "cboF8594PartFrgnCountry")
                {
                    cboF8594PartFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproForm8594.SetError(cboF8594PartFrgnCountry, "");

                    // The foreign country combo reports the StateErr message when nothing, or the
                    // entry at index 0, is selected.
                    if (cboF8594PartFrgnCountry.SelectedIndex == -1 || cboF8594PartFrgnCountry.SelectedIndex == 0)
                    {
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproForm8594.SetError(cboF8594PartFrgnCountry, dtblJALVOTIXErrorList.Rows[dtblJALVOTIXErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8594PartFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Zip
                if (strCheckName == "ALL" || strCheckName == "txtRelatPerFrgnPocode")
                {
                    txtF8594PartFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproForm8594.SetError(txtF8594PartFrgnZip, "");

                    if (txtF8594PartFrgnZip.Text == "" || txtF8594PartFrgnZip.Text.Length == 0)
                    {
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproForm8594.SetError(txtF8594PartFrgnZip, dtblJALVOTIXErrorList.Rows[dtblJALVOTIXErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8594PartFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                //PartyAddress
                if (strCheckName == "ALL" || strCheckName == "txtF8594PartyAddress")
                {
                    txtF8594PartyAddress.Appearance.BackColor = System.Drawing.Color.White;
                    errproForm8594.SetError(txtF8594PartyAddress, "");

                    // A domestic street address must be 4 to 70 characters long, so "12 Main St"
                    // (10) passes and "1 A" (3) fails.
                    if (txtF8594PartyAddress.Text == "" || txtF8594PartyAddress.Text.Length == 0 || txtF8594PartyAddress.Text.Length < 4 || txtF8594PartyAddress.Text.Length > 70)
                    {
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproForm8594.SetError(txtF8594PartyAddress, BraneNo.getErrorMessage("AddrErr"));
                        txtF8594PartyAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //PartyCity
                if (strCheckName == "ALL" || strCheckName == "txtF8594PartyCity")
                {
                    txtF8594PartyCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproForm8594.SetError(txtF8594PartyCity, "");

                    if (txtF8594PartyCity.Text == "" || txtF8594PartyCity.Text.Length == 0 || txtF8594PartyCity.Text.Length < 3 || BraneNo.FmtName(txtF8594PartyCity.Text) == 0)
                    {
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproForm8594.SetError(txtF8594PartyCity, BraneNo.getErrorMessage("CityErr"));
                        txtF8594PartyCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //PartyZip
                if (strCheckName == "ALL" || strCheckName == "txtF8594PartyZip")
                {
                    txtF8594PartyZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproForm8594.SetError(txtF8594PartyZip, "");

                    // The domestic zip must be exactly 5 characters; this length test alone also
                    // rejects an empty field.
                    if (txtF8594PartyZip.Text == "" || txtF8594PartyZip.Text.Length == 0 || txtF8594PartyZip.Text.Length != 5)
                    {
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproForm8594.SetError(txtF8594PartyZip, BraneNo.getErrorMessage("ZipErr"));
                        txtF8594PartyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Zip Plus 4
                if (strCheckName == "ALL" || strCheckName == "txtF8594PartyZipext")
                {
                    txtF8594PartyZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errproForm8594.SetError(txtF8594PartyZipext, "");

                    // The zip extension is optional: it is checked only when something was typed,
                    // and then it must be exactly 4 characters.
                    if (txtF8594PartyZipext.Text != "" || txtF8594PartyZipext.Text.Length > 0)
                    {
                        if (txtF8594PartyZipext.Text.Length != 4)
                        {
                            dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errproForm8594.SetError(txtF8594PartyZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtF8594PartyZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                //PartyState
                if (strCheckName == "ALL" || strCheckName == "cboF8594PartyState")
                {
                    cboF8594PartyState.Appearance.BackColor = System.Drawing.Color.White;
                    errproForm8594.SetError(cboF8594PartyState, "");

                    if (cboF8594PartyState.SelectedIndex == -1 || cboF8594PartyState.SelectedIndex == 0)
                    {
                        dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproForm8594.SetError(cboF8594PartyState, BraneNo.getErrorMessage("StateErr"));
                        cboF8594PartyState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Zip Validation
            if (strCheckName == "ALL")
            {
                txtF8594PartyZipext.Appearance.BackColor = System.Drawing.Color.White;
                errproForm8594.SetError(txtF8594PartyZipext, "");
                errproForm8594.SetError(txtF8594PartyZip, "");
                // The state-to-zip check needs a real state selection; IsValidZip gets the state
                // combo's Value text and the zip text, and a result of 0 flags the zip.
                if (cboF8594PartyState.SelectedIndex != -1 && cboF8594PartyState.SelectedIndex != 0 && BraneNo.IsValidZip(cboF8594PartyState.Value.ToString(), txtF8594PartyZip.Text) == 0)
                {
                    dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproForm8594.SetError(txtF8594PartyZip, BraneNo.getErrorMessage("ZipErr"));
                    txtF8594PartyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Employer Identification Number
            if (strCheckName == "ALL" || strCheckName == "txtF8594IdentyNo")
            {
                // Only a 9-character trimmed entry is handed to IsValidEIN; any other length
                // leaves strEin empty, and that empty string is what IsValidEIN receives.
                string strEin = "";

                if (txtF8594IdentyNo.Text.Trim().Length == 9)
                {
                    strEin = txtF8594IdentyNo.Text.Trim();
                }

                txtF8594IdentyNo.Appearance.BackColor = System.Drawing.Color.White;
                errproForm8594.SetError(txtF8594IdentyNo, "");

                if (txtF8594IdentyNo.Text.Trim().Length == 0 || txtF8594IdentyNo.Text == "" || BraneNo.IsValidEIN(strEin) == 0)
                {
                    dtblJALVOTIXErrorList.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");
                    errproForm8594.SetError(txtF8594IdentyNo, BraneNo.getErrorMessage("EinErr"));
                    txtF8594IdentyNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Supplemental Tax year
            if (strCheckName == "ALL" || strCheckName == "txtF8594SuppTaxyr")
            {
                txtF8594SuppTaxyr.Appearance.BackColor = System.Drawing.Color.White;
                errproForm8594.SetError(txtF8594SuppTaxyr, "");

                // The supplemental tax year is optional; when entered it must have 4 characters
                // and lie from 1900 up to BraneNo.TaxYear inclusive, so 1899 fails and TaxYear
                // itself passes.
                if (txtF8594SuppTaxyr.Text != "")
                {
                    if (txtF8594SuppTaxyr.Text.Length != 4 || Convert.ToInt32(txtF8594SuppTaxyr.Text) < 1900 || Convert.ToInt32(txtF8594SuppTaxyr.Text) > BraneNo.TaxYear)
                    {
                        // This message is a fixed literal and is not taken from
                        // BraneNo.getErrorMessage like the other messages.
                        dtblJALVOTIXErrorList.Rows.Add("Enter the valid year", "NC");
                        errproForm8594.SetError(txtF8594SuppTaxyr, "Enter the valid year");
                        txtF8594SuppTaxyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only on a full pass that found errors; single-field
            // checks show nothing beyond the on-control marks.
            if (mblnErrFlag && dtblJALVOTIXErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the modal error list opens.
                mblnIsBlockValidation = false;
                valvaNix objfrmJALVOTIXErrorMsg = new valvaNix("FED", "FORM 8594", dtblJALVOTIXErrorList);
                objfrmJALVOTIXErrorMsg.ShowDialog();
                // When the user chooses to continue despite the listed errors, every
                // error-provider mark on the form is cleared; mblnErrFlag stays true.
                if (objfrmJALVOTIXErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused control. It acts only when that control's type
        /// name ends with "UltraMaskedEdit" and the control has exactly one right-hand button keyed
        /// "SCRATCH". Customer data is verified and saved first, and the pad opens only if
        /// mblnErrFlag is still false after that call.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if ((base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit txtCtrl = (UltraMaskedEdit)base.ActiveControl;

                if (txtCtrl.ButtonsRight.Count == 1 && txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string TablenameFromXML = "";
                        string MainColumnNameFromXML = "";
                        string AttColumnNameFromXML = "";
                        string TaxAuthority = "";
                        string strLineno = "";
                        string[] ctrlTag;
                        // The button Tag is split on '#' into table name, main column, attribute
                        // column and tax authority, in that order. For example, "TBL#COL#ATT#AUTH"
                        // gives those four values. A tag with fewer than four parts has no value
                        // at the missing index.
                        ctrlTag = txtCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        TablenameFromXML = (string)ctrlTag[0];
                        MainColumnNameFromXML = (string)ctrlTag[1];
                        AttColumnNameFromXML = (string)ctrlTag[2];
                        TaxAuthority = (string)ctrlTag[3];
                        // The current record id is passed to the scratch pad as its line number
                        // text.
                        strLineno = mintRecordID.ToString();
                        jalriFenScratchPad objfrmJALVOTIXScratchPad = new jalriFenScratchPad(TablenameFromXML, MainColumnNameFromXML, AttColumnNameFromXML, TaxAuthority, strLineno);
                        objfrmJALVOTIXScratchPad.ShowDialog();
                        // When the scratch pad reports that values changed, the refund is
                        // recalculated before the stored values are reloaded, so the reloaded
                        // figures include the new calculation.
                        if (objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the party name and domestic address fields from the record that
        /// BraneNo.AutoPopulateByEin returns for the entered EIN. The length test uses the
        /// untrimmed text, while the lookup uses the trimmed text.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            if (txtF8594IdentyNo.Text.Length == 9)
            {
                DataTable dtblPrevYearInfo = BraneNo.AutoPopulateByEin(txtF8594IdentyNo.Text.Trim());
                if (dtblPrevYearInfo.Rows.Count > 0)
                {
                    // Only the first returned row is used; any further rows are ignored.
                    txtF8594PartyName.Text = dtblPrevYearInfo.Rows[0]["Emp_Name"].ToString().Trim();
                    txtF8594PartyAddress.Text = dtblPrevYearInfo.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtF8594PartyCity.Text = dtblPrevYearInfo.Rows[0]["Emp_City"].ToString().Trim();
                    cboF8594PartyState.Value = dtblPrevYearInfo.Rows[0]["Emp_State"].ToString().Trim();
                    // An empty stored extension clears the extension field, so an extension left
                    // from an earlier entry is not kept.
                    if (dtblPrevYearInfo.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        txtF8594PartyZipext.Text = dtblPrevYearInfo.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        txtF8594PartyZipext.Text = "";
                    }
                    txtF8594PartyZip.Text = dtblPrevYearInfo.Rows[0]["Emp_Zip"].ToString().Trim();
                }
                // When the EIN has no stored record, mblnIsUpdate is set to true.
                if (dtblPrevYearInfo.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
        }

        /// <summary>
        /// Fills the domestic city and state from the entered zip code. It runs only for a
        /// 5-character zip that BraneNo.IsNumeric accepts (returns 1), and only when the state
        /// combo's SelectedIndex is not 1.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            //Zip Code
            if ((this.txtF8594PartyZip.Text != "") && (this.txtF8594PartyZip.Text.Length == 5) && (BraneNo.IsNumeric(this.txtF8594PartyZip.Text.Trim()) == 1) && (this.cboF8594PartyState.SelectedIndex != 1))
            {
                DataTable dtblPrevYearInfo = BraneNo.AutoPopulateByZipCode(this.txtF8594PartyZip.Text.Trim());
                if (dtblPrevYearInfo.Rows.Count > 0)
                {
                    // A zip with several matching rows opens the elraLin dialog so the user can
                    // pick a city; a blank ZipValue from the dialog leaves the city text
                    // unchanged.
                    if (dtblPrevYearInfo.Rows.Count > 1)
                    {
                        elraLin objelraLin = new elraLin(dtblPrevYearInfo, this.txtF8594PartyZip.Text.ToString(), this.txtF8594PartyCity.Text.Trim());
                        objelraLin.ShowDialog();
                        if (objelraLin.ZipValue != "")
                        {
                            this.txtF8594PartyCity.Text = objelraLin.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        // A single match fills the city from that row's "city" column directly.
                        this.txtF8594PartyCity.Text = dtblPrevYearInfo.Rows[0]["city"].ToString();
                    }
                    // After a lookup with at least one row, the error marks on city and state are
                    // cleared, because both fields now hold looked-up values.
                    this.txtF8594PartyCity.Appearance.BackColor = Color.White;
                    this.errproForm8594.SetError(this.txtF8594PartyCity, "");
                    // The state is always taken from the first row, even when the user picked a
                    // city from a later row in the dialog.
                    this.cboF8594PartyState.Value = dtblPrevYearInfo.Rows[0]["state"].ToString();
                    this.cboF8594PartyState.Appearance.BackColor = Color.White;
                    this.errproForm8594.SetError(this.cboF8594PartyState, "");
                }
            }
        }

        /// <summary>
        /// Routes the save command from the context menu through the normal save button handler, so
        /// both paths behave the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Routes the scratch-pad context menu item to fnScratchPadValue, so the same
        /// active-control and "SCRATCH" button checks apply.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Returns a one-column table with a single FileName row, "i8594".
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtblfaqInfo = new DataTable();
            dtblfaqInfo.Columns.Add("FileName");

            dtblfaqInfo.Rows.Add(new object[] { "i8594" });


            return dtblfaqInfo;
        }

        /// <summary>
        /// Builds the list of PDFs for the help menu, and both branches add the 8594 row at the
        /// end.
        /// </summary>
        public System.Data.DataTable getAllPDFInfo()
        {
            DataTable dtblPdfInfo = new DataTable();
            dtblPdfInfo.Columns.Add("DisplayText");
            dtblPdfInfo.Columns.Add("PdfKey");
            dtblPdfInfo.Columns.Add("TargetLink");
            dtblPdfInfo.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType != "1040")
            {
                // For any product type other than "1040", the table built above is replaced by the
                // one fnMainFormIns returns. The 8594 row below is added by position, so that
                // table must accept four values in this order.
                dtblPdfInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            else
            {
                // The 1040 product lists Form 1040 before Form 8594.
                dtblPdfInfo.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
            }
            dtblPdfInfo.Rows.Add(new object[] { "8594", "8594", "f8594.pdf", "0" });
            return dtblPdfInfo;
        }

        private void SetPageFocus(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Unchecking the purchaser box while the seller box is checked would raise further change
        /// events. mblnBlockValueChange is set for that span, so a change event that tests the flag
        /// does nothing while the update runs.
        /// </summary>
        private void chkF8594SellerInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                // Checking seller clears purchaser; unchecking seller leaves purchaser as it is.
                if (chkF8594SellerInd.Checked == true)
                {
                    chkF8594PurchaserInd.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

    }
}
