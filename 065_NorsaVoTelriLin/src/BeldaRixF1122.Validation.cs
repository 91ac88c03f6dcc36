/*
 * Validates the subsidiary and parent entries of the Form 1122 screen, either every field at once
 * or one field picked by name. Each check first clears the control's error-provider text and
 * resets its background to white. If the check fails, it adds a message row to a local table,
 * shows that message on the control and paints the control with the shared error colour. The
 * mblnErrFlag field carries the pass or fail result for the checks run in the current call. Only a
 * full "ALL" pass can open the summary dialog built from the collected rows.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1122 : NorriLor
    {
        /// <summary>
        /// Passing "ALL" runs every check that applies; any other value runs only the block whose
        /// name matches it, and a name that matches no block runs no field checks at all. Which
        /// blocks can run also depends on two checkboxes: foreign versus domestic address, and
        /// current year versus an explicit tax period. The cross-field checks on the ZIP and state
        /// pair, on whole dates and on the tax-period length run only for "ALL", because they read
        /// several controls at once.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared at the start of every call, so after a single-field call it
            // reflects only that one field. It does not record errors found earlier on other
            // controls.
            mblnErrFlag = false;
            // The table collects one row per failed check, holding the message text and a type
            // code. Every row added in this method uses "NC" as the type. The table is handed to
            // the summary dialog at the end, and otherwise it only serves as the source of the
            // text for the latest error.
            DataTable dtblSubErrMessage = new DataTable();
            dtblSubErrMessage.Columns.Add("ErrMessage");
            dtblSubErrMessage.Columns.Add("ErrType");
            // Each block uses the same pattern: clear the old indicator, test, and on failure add
            // a row, show it on the control, colour the control and set the flag. Because of the
            // clearing step, a field that now passes loses any error display left over from an
            // earlier call.
            if (strCheckName == "ALL" || strCheckName == "txtSubsiCompanyName")
            {
                txtSubsiCompanyName.Appearance.BackColor = Color.White;
                errproCCorpF1122.SetError(txtSubsiCompanyName, "");
                if (txtSubsiCompanyName.Text == "" || txtSubsiCompanyName.Text.Length == 0)
                {
                    dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
                    // The message shown on the control is read back from the row just added, at
                    // index Count - 1. The provider text therefore always matches the row that the
                    // summary dialog will list.
                    errproCCorpF1122.SetError(txtSubsiCompanyName, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSubsiCompanyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSubsiEIN")
            {
                // Only a value that is exactly 9 characters after trimming is handed to
                // IsValidEIN. Any other length passes the empty string instead, so for example a
                // 10-character entry is never itself checked for EIN format.
                string strNonResEIN = "";
                if (txtSubsiEIN.Text.Trim().Length == 9)
                    strNonResEIN = txtSubsiEIN.Text.Trim();

                txtSubsiEIN.Appearance.BackColor = Color.White;
                errproCCorpF1122.SetError(txtSubsiEIN, "");
                // The field fails if the trimmed text is empty, which also catches input that is
                // only spaces, or if IsValidEIN returns 0.
                if (txtSubsiEIN.Text.Trim().Length == 0 || txtSubsiEIN.Text == "" || BraneNo.IsValidEIN(strNonResEIN) == 0)
                {
                    dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");
                    errproCCorpF1122.SetError(txtSubsiEIN, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSubsiEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The foreign-address checkbox chooses which address group is validated. When it is
            // checked, only the foreign controls are tested and the domestic suite, address, city,
            // ZIP and state controls are left as they are, and the reverse holds when it is
            // unchecked.
            if (chkF1122FrgnAddrInd.Checked)
            {
                // The single-field names tested in this group are txtRelatPer... and
                // cboRelatPerFrgnCntry, while the controls they validate are the
                // txtF1122SubsiFrgn... and cboF1122SubsiFrgnCountry controls. A caller validating
                // one foreign field must pass these strings.
                if (strCheckName == "ALL" || strCheckName == "txtRelatPerFrgnAddr")
                {
                    txtF1122SubsiFrgnAddress.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(txtF1122SubsiFrgnAddress, "");
                    // A foreign street address must be at least 4 characters long. The separate
                    // empty-text tests are already covered by the length test, since an empty
                    // string has a length of 0, which is under 4.
                    if (txtF1122SubsiFrgnAddress.Text == "" || txtF1122SubsiFrgnAddress.Text.Length == 0 || txtF1122SubsiFrgnAddress.Text.Length < 4)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproCCorpF1122.SetError(txtF1122SubsiFrgnAddress, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1122SubsiFrgnAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtRelatPerFrgnCity")
                {
                    txtF1122SubsiFrgnCity.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(txtF1122SubsiFrgnCity, "");
                    // A foreign city needs at least 3 characters and must also pass
                    // BraneNo.FmtName, which fails the field when it returns 0.
                    if (txtF1122SubsiFrgnCity.Text == "" || txtF1122SubsiFrgnCity.Text.Length == 0 || txtF1122SubsiFrgnCity.Text.Length < 3 || BraneNo.FmtName(txtF1122SubsiFrgnCity.Text) == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproCCorpF1122.SetError(txtF1122SubsiFrgnCity, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1122SubsiFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtRelatPerFrgnState")
                {
                    txtF1122SubsiFrgnState.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(txtF1122SubsiFrgnState, "");
                    // A foreign state or province entry needs at least 4 characters, so a 2-letter
                    // value such as "ON" fails here.
                    if (txtF1122SubsiFrgnState.Text == "" || txtF1122SubsiFrgnState.Text.Length == 0 || txtF1122SubsiFrgnState.Text.Length < 4)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproCCorpF1122.SetError(txtF1122SubsiFrgnState, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1122SubsiFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRelatPerFrgnCntry")
                {
                    cboF1122SubsiFrgnCountry.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(cboF1122SubsiFrgnCountry, "");
                    // Both -1 (nothing selected) and index 0 count as no choice, so the first list
                    // entry can never be accepted as a country. This check reports the "StateErr"
                    // message text.
                    if (cboF1122SubsiFrgnCountry.SelectedIndex == -1 || cboF1122SubsiFrgnCountry.SelectedIndex == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproCCorpF1122.SetError(cboF1122SubsiFrgnCountry, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF1122SubsiFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtRelatPerFrgnPocode")
                {
                    txtF1122SubsiFrgnZip.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(txtF1122SubsiFrgnZip, "");
                    // A foreign postal code only has to be non-empty, with no length or character
                    // checks.
                    if (txtF1122SubsiFrgnZip.Text == "" || txtF1122SubsiFrgnZip.Text.Length == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproCCorpF1122.SetError(txtF1122SubsiFrgnZip, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1122SubsiFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                // Domestic address checks run when the foreign-address box is unchecked.
                if (strCheckName == "ALL" || strCheckName == "txtSubsiSuitno")
                {
                    txtSubsiSuitno.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(txtSubsiSuitno, "");
                    // The suite number is optional: empty text passes. A non-empty value fails
                    // only if IsAlphaNumericNumsp returns 0.
                    if ((txtSubsiSuitno.Text != "" || txtSubsiSuitno.Text.Length > 0) && BraneNo.IsAlphaNumericNumsp(txtSubsiSuitno.Text) == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "NC");
                        errproCCorpF1122.SetError(txtSubsiSuitno, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSubsiSuitno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSubsiAddress")
                {
                    txtSubsiAddress.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(txtSubsiAddress, "");
                    // A domestic street address must be 4 to 45 characters long inclusive, so "12
                    // A" with 4 characters passes and a 46-character line fails.
                    if (txtSubsiAddress.Text == "" || txtSubsiAddress.Text.Length == 0 || txtSubsiAddress.Text.Length < 4 || txtSubsiAddress.Text.Length > 45)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproCCorpF1122.SetError(txtSubsiAddress, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSubsiAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSubsiCity")
                {
                    txtSubsiCity.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(txtSubsiCity, "");
                    // A domestic city uses the same rule as the foreign city: at least 3
                    // characters and FmtName must not return 0.
                    if (txtSubsiCity.Text == "" || txtSubsiCity.Text.Length == 0 || txtSubsiCity.Text.Length < 3 || BraneNo.FmtName(txtSubsiCity.Text) == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproCCorpF1122.SetError(txtSubsiCity, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSubsiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSubsiZip")
                {
                    txtSubsiZip.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(txtSubsiZip, "");
                    // The ZIP must be exactly 5 characters and pass IsAlphaNumericNumsp. For
                    // example "1234" fails on length, and "12345" passes these tests and then also
                    // meets the state cross-check when a full pass runs.
                    if (txtSubsiZip.Text == "" || txtSubsiZip.Text.Length == 0 || BraneNo.IsAlphaNumericNumsp(txtSubsiZip.Text) == 0 || txtSubsiZip.Text.Length != 5)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproCCorpF1122.SetError(txtSubsiZip, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSubsiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSubsiZipext")
                {
                    txtSubsiZipext.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(txtSubsiZipext, "");
                    // The ZIP extension is optional, but any entered value must be exactly 4
                    // characters long, so "123" fails and an empty box passes.
                    if ((txtSubsiZipext.Text != "" || txtSubsiZipext.Text.Length > 0) && txtSubsiZipext.Text.Length != 4)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                        errproCCorpF1122.SetError(txtSubsiZipext, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSubsiZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboSubsiState")
                {
                    cboSubsiState.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(cboSubsiState, "");
                    // As with the other combos, index 0 is treated the same as no selection, so a
                    // state must be picked from index 1 onward.
                    if (cboSubsiState.SelectedIndex == -1 || cboSubsiState.SelectedIndex == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproCCorpF1122.SetError(cboSubsiState, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSubsiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                // The state and ZIP cross-check runs only on a full pass. It first clears the
                // provider text on the ZIP and extension, so the ZIP's text ends up showing this
                // check's result rather than the earlier format check. A ZIP that failed the
                // format check still keeps its error colour and its row in the table.
                if (strCheckName == "ALL")
                {

                    txtSubsiZipext.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(txtSubsiZipext, "");
                    errproCCorpF1122.SetError(txtSubsiZip, "");
                    // IsValidZip is only consulted when a real state is selected. With no state
                    // selected, only the state combo's own error reports the problem.
                    if (cboSubsiState.SelectedIndex != -1 && cboSubsiState.SelectedIndex != 0)
                    {
                        // The state combo's Value, not its display text, is passed together with
                        // the raw ZIP text, and a result of 0 marks the pair as inconsistent.
                        if (BraneNo.IsValidZip(cboSubsiState.Value.ToString(), txtSubsiZip.Text) == 0)
                        {
                            dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproCCorpF1122.SetError(txtSubsiZip, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSubsiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // When the current-year box is checked, all six tax-period combos are cleared and none
            // is tested. This removes any errors left from an earlier pass made with the box
            // unchecked.
            if (chkCurrentYrInd.Checked == true)
            {
                cboTaxBeginYear.Appearance.BackColor = Color.White;
                errproCCorpF1122.SetError(cboTaxBeginYear, "");
                cboTaxBeginMonth.Appearance.BackColor = Color.White;
                errproCCorpF1122.SetError(cboTaxBeginMonth, "");
                cboTaxBeginDate.Appearance.BackColor = Color.White;
                errproCCorpF1122.SetError(cboTaxBeginDate, "");
                cboTaxEndMonth.Appearance.BackColor = Color.White;
                errproCCorpF1122.SetError(cboTaxEndMonth, "");
                cboTaxEndYear.Appearance.BackColor = Color.White;
                errproCCorpF1122.SetError(cboTaxEndYear, "");
                cboTaxEndDate.Appearance.BackColor = Color.White;
                errproCCorpF1122.SetError(cboTaxEndDate, "");
            }
            else if (chkCurrentYrInd.Checked == false)
            {

                // Each begin-date combo is first required on its own. The "ALL" block below then
                // checks that the three values form a real date.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginYear")
                {
                    cboTaxBeginYear.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(cboTaxBeginYear, "");
                    if (cboTaxBeginYear.SelectedIndex == -1 || cboTaxBeginYear.SelectedIndex == 0)
                    {

                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                        errproCCorpF1122.SetError(cboTaxBeginYear, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginMonth")
                {
                    cboTaxBeginMonth.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(cboTaxBeginMonth, "");
                    if (cboTaxBeginMonth.SelectedIndex == -1 || cboTaxBeginMonth.SelectedIndex == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                        errproCCorpF1122.SetError(cboTaxBeginMonth, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginDate")
                {
                    cboTaxBeginDate.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(cboTaxBeginDate, "");
                    if (cboTaxBeginDate.SelectedIndex == -1 || cboTaxBeginDate.SelectedIndex == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                        errproCCorpF1122.SetError(cboTaxBeginDate, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Unselected parts stay 0 and are still passed to IsValidDate. For example, month
                // 2, day 30 and year 2023 with all three selected fails as a date and reports
                // "DateErr".
                if (strCheckName == "ALL")
                {
                    int iBeginDay = 0;
                    int iBeginMonth = 0;
                    int iBeginYear = 0;
                    if (cboTaxBeginDate.SelectedIndex != -1 && cboTaxBeginDate.SelectedIndex != 0)
                        iBeginDay = BraneNo.FormatInt(cboTaxBeginDate.Value.ToString());
                    if (cboTaxBeginMonth.SelectedIndex != -1 && cboTaxBeginMonth.SelectedIndex != 0)
                        iBeginMonth = BraneNo.FormatInt(cboTaxBeginMonth.Value.ToString());
                    if (cboTaxBeginYear.SelectedIndex != -1 && cboTaxBeginYear.SelectedIndex != 0)
                        iBeginYear = BraneNo.FormatInt(cboTaxBeginYear.Value.ToString());
                    // When the date is invalid, the message depends on the year. A missing year
                    // reports "YearErr", and any other cause, such as a missing day or month or an
                    // impossible day, reports "DateErr". Either way the message is attached to the
                    // year combo and all three combos are coloured.
                    if (BraneNo.IsValidDate(iBeginYear, iBeginMonth, iBeginDay) == 0)
                    {
                        if (cboTaxBeginYear.SelectedIndex == -1 || cboTaxBeginYear.SelectedIndex == 0)
                        {
                            dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproCCorpF1122.SetError(cboTaxBeginYear, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproCCorpF1122.SetError(cboTaxBeginYear, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The end-date combos repeat the begin-date rules, with the same
                // index-0-means-empty convention and the same messages.
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndMonth")
                {
                    cboTaxEndMonth.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(cboTaxEndMonth, "");
                    if (cboTaxEndMonth.SelectedIndex == -1 || cboTaxEndMonth.SelectedIndex == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                        errproCCorpF1122.SetError(cboTaxEndMonth, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndYear")
                {
                    cboTaxEndYear.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(cboTaxEndYear, "");
                    if (cboTaxEndYear.SelectedIndex == -1 || cboTaxEndYear.SelectedIndex == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                        errproCCorpF1122.SetError(cboTaxEndYear, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndDate")
                {
                    cboTaxEndDate.Appearance.BackColor = Color.White;
                    errproCCorpF1122.SetError(cboTaxEndDate, "");
                    if (cboTaxEndDate.SelectedIndex == -1 || cboTaxEndDate.SelectedIndex == 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                        errproCCorpF1122.SetError(cboTaxEndDate, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Whole-date check for the end of the period, with the same zero defaults and the
                // same choice between "YearErr" and "DateErr" as the begin date.
                if (strCheckName == "ALL")
                {
                    int iEndDay = 0;
                    int iEndMonth = 0;
                    int iEndYear = 0;
                    if (cboTaxEndDate.SelectedIndex != -1 && cboTaxEndDate.SelectedIndex != 0)
                        iEndDay = BraneNo.FormatInt(cboTaxEndDate.Value.ToString());
                    if (cboTaxEndMonth.SelectedIndex != -1 && cboTaxEndMonth.SelectedIndex != 0)
                        iEndMonth = BraneNo.FormatInt(cboTaxEndMonth.Value.ToString());
                    if (cboTaxEndYear.SelectedIndex != -1 && cboTaxEndYear.SelectedIndex != 0)
                        iEndYear = BraneNo.FormatInt(cboTaxEndYear.Value.ToString());
                    if (BraneNo.IsValidDate(iEndYear, iEndMonth, iEndDay) == 0)
                    {
                        if (cboTaxEndYear.SelectedIndex == -1 || cboTaxEndYear.SelectedIndex == 0)
                        {
                            dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproCCorpF1122.SetError(cboTaxEndYear, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproCCorpF1122.SetError(cboTaxEndYear, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The period-length checks run only if no error has been flagged so far in this
                // call, which includes the name, EIN and address checks above. The parent name and
                // EIN checks come later in the method, so a failure there does not stop these
                // checks from running.
                if (strCheckName == "ALL" && mblnErrFlag == false)
                {
                    int iBeginDay = 0;
                    int iBeginMonth = 0;
                    int iBeginYear = 0;
                    int iEndDay = 0;
                    int iEndMonth = 0;
                    int iEndYear = 0;

                    // All six date parts are read again because the locals from the two blocks
                    // above are out of scope here. Every part is known to be selected at this
                    // point, since any missing one would already have set the flag.
                    if (cboTaxBeginDate.SelectedIndex != -1 && cboTaxBeginDate.SelectedIndex != 0)
                        iBeginDay = BraneNo.FormatInt(cboTaxBeginDate.Value.ToString());
                    if (cboTaxBeginMonth.SelectedIndex != -1 && cboTaxBeginMonth.SelectedIndex != 0)
                        iBeginMonth = BraneNo.FormatInt(cboTaxBeginMonth.Value.ToString());
                    if (cboTaxBeginYear.SelectedIndex != -1 && cboTaxBeginYear.SelectedIndex != 0 )
                        iBeginYear = BraneNo.FormatInt(cboTaxBeginYear.Value.ToString());
                    if (cboTaxEndDate.SelectedIndex != -1 && cboTaxEndDate.SelectedIndex != 0)
                        iEndDay = BraneNo.FormatInt(cboTaxEndDate.Value.ToString());
                    if (cboTaxEndMonth.SelectedIndex != -1 && cboTaxEndMonth.SelectedIndex != 0)
                        iEndMonth = BraneNo.FormatInt(cboTaxEndMonth.Value.ToString());
                    if (cboTaxEndYear.SelectedIndex != -1 && cboTaxEndYear.SelectedIndex != 0)
                        iEndYear = BraneNo.FormatInt(cboTaxEndYear.Value.ToString());
                    // NumofDays takes the begin month, day and year, then the end month, day and
                    // year, in that order. A result of 0 or less means the end does not fall after
                    // the begin date, and the error is attached to the end-year combo.
                    int iNumOfDays = BraneNo.NumofDays(iBeginMonth, iBeginDay, iBeginYear, iEndMonth, iEndDay, iEndYear);
                    if (iNumOfDays <= 0)
                    {
                        dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproCCorpF1122.SetError(cboTaxEndYear, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // This guard repeats the earlier selection checks, so the span is only
                    // measured when all six parts are non-zero.
                    if (iBeginMonth != 0 && iBeginDay != 0 && iBeginYear != 0 && iEndMonth != 0 && iEndDay != 0 && iEndYear != 0)
                    {
                        int iTotalNumOfDays = BraneNo.NumofDays(iBeginMonth, iBeginDay, iBeginYear, iEndMonth, iEndDay, iEndYear);
                        // maxDays allows 366 when the period can include a 29 February. That is
                        // the case if the begin year is divisible by 4 and the period starts
                        // before 29 February, or if the end year is divisible by 4 and the period
                        // ends after February.
                        int maxDays = 365;
                        // Worked cases: 1/1/2024 to 12/31/2024 meets the first condition (2024 % 4
                        // == 0, month 1 is 2 or less, day 1 is under 29), so the limit is 366.
                        // 7/1/2023 to 6/30/2024 meets the second condition (end month 6 is after
                        // 2), so the limit is 366. 3/1/2023 to 2/28/2024 meets neither, since the
                        // end month is 2, so the limit stays 365.
                        if (((iBeginYear % 4) == 0 && iBeginMonth <= 2 && iBeginDay < 29) || ((iEndYear % 4) == 0 && iEndMonth > 2))
                        {
                            maxDays = 366;
                        }
                        // The limit is compared with whatever count NumofDays reports for the
                        // span. A span longer than the limit is rejected even when the dates
                        // themselves are valid.
                        if (iTotalNumOfDays > maxDays)
                        {
                            // This message is built inline with the limit value, for example
                            // "...more than 365 Days.", instead of coming from getErrorMessage.
                            // The same text is set on the end-year combo.
                            dtblSubErrMessage.Rows.Add("The Tax period cannot be more than " + maxDays + " Days.", "NC");
                            errproCCorpF1122.SetError(cboTaxEndYear, "The Tax period cannot be more than " + maxDays + " Days.");
                            cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The parent company name is only required to be non-empty. It uses the same "NameErr"
            // message as the subsidiary name.
            if (strCheckName == "ALL" || strCheckName == "txtParentCompanyName")
            {
                txtParentCompanyName.Appearance.BackColor = Color.White;
                errproCCorpF1122.SetError(txtParentCompanyName, "");
                if (txtParentCompanyName.Text == "" || txtParentCompanyName.Text.Length == 0)
                {
                    dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
                    errproCCorpF1122.SetError(txtParentCompanyName, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtParentCompanyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtParentEIN")
            {
                // The parent EIN follows the subsidiary EIN rule: only a 9-character trimmed value
                // reaches IsValidEIN, and any other length passes the empty string.
                string strNonResEIN = "";
                if (txtParentEIN.Text.Trim().Length == 9)
                    strNonResEIN = txtParentEIN.Text.Trim();
                txtParentEIN.Appearance.BackColor = Color.White;
                errproCCorpF1122.SetError(txtParentEIN, "");
                if (txtParentEIN.Text.Trim().Length==0 || txtParentEIN.Text=="" || BraneNo.IsValidEIN(strNonResEIN) == 0)
                {
                    dtblSubErrMessage.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");
                    errproCCorpF1122.SetError(txtParentEIN, dtblSubErrMessage.Rows[dtblSubErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtParentEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Show the Error Message Box if Errors Exist

            if (mblnErrFlag && dtblSubErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the summary dialog opens. The
                // dialog only opens on a full pass that found at least one error, so single-field
                // calls never show it.
                mblnIsBlockValidation = false;
                // The dialog receives the "FED" and "Form 1122" strings and the full table of
                // collected rows, which lists every failure from this pass in the order the checks
                // ran.
                valvaNix oErrMessage = new valvaNix("FED", "Form 1122", dtblSubErrMessage);
                // ShowDialog is modal, so the method waits until the user closes the dialog before
                // reading its choice.
                oErrMessage.ShowDialog();
                // If the user chose to continue despite the errors, ResetAllErrProMsgs is called.
                // Otherwise the error texts and colours set above stay on the controls.
                // mblnErrFlag stays true in both cases.
                if (oErrMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
