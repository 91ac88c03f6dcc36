/*
 * Checks MA Form AA-1's business code, three of its ZIP codes and two month/day/year dates. Each
 * failing control gets an error text and the error background, and a table collects its messages.
 * A full check shows that table in a dialog. Both checks share mblnErrFlag: ValidateInputs clears
 * it and AddError sets it. The code also fills city and state from a ZIP lookup, and asks the host
 * for help or recalculation by moving named labels on a distant ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // What the pieces of MA Form AA-1 call and the commit lacks: its checks (the fields its error
    // reset clears), the help and recalculation requests to the host, the ZIP lookup of city and state
    // and the scratch pad menu item.
    public partial class TORTETIAAA1
    {
        /// <summary>
        /// strCheckName is either "ALL" or one control's name, and only the matching checks run.
        /// Each check first clears its field's colour and error text, so a corrected field loses
        /// its mark. For example, "txtMACORPAA1PrepZip" re-tests only that ZIP, and a date group
        /// runs when any of its three list names is given.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // Because the flag is cleared here, after the call it reflects only the checks run
            // this time.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMACORPAA1BussCode")
            {
                txtMACORPAA1BussCode.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMACORPAA1BussCode, "");
                // An empty code passes. "123456" passes, while "12345" (length 5) and "12a456"
                // (IsNumeric gives 0) are both reported.
                if (txtMACORPAA1BussCode.Text.Trim() != "" && (txtMACORPAA1BussCode.Text.Trim().Length != 6 || BraneNo.IsNumeric(txtMACORPAA1BussCode.Text.Trim()) == 0))
                {
                    AddError(dtErrTable, txtMACORPAA1BussCode, BraneNo.getErrorMessage("BusiCodeErr"));
                }
            }
            foreach (UltraTextEditor txtZip in new[] { txtMACORPAA1PresZip, txtMACORPAA1PresLocZip, txtMACORPAA1PrepZip })
            {
                if (strCheckName == "ALL" || strCheckName == txtZip.Name)
                {
                    txtZip.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtZip, "");
                    // This uses the business-code rule with five digits: "02139" passes, while
                    // "2139" and "0213x" fail.
                    if (txtZip.Text.Trim() != "" && (txtZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtZip.Text.Trim()) == 0))
                    {
                        AddError(dtErrTable, txtZip, BraneNo.getErrorMessage("ZipErr"));
                    }
                }
            }
            CheckDate(dtErrTable, strCheckName, cboMACORPAA1CorpOfficerMon, cboMACORPAA1CorpOfficerDay, cboMACORPAA1CorpOfficerYear);
            CheckDate(dtErrTable, strCheckName, cboMACORPAA1PrepMon, cboMACORPAA1PrepDay, cboMACORPAA1PrepYear);

            // The dialog appears only for a full check; a single-field check just marks the field.
            if (mblnErrFlag == true && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog gets two characters from index 5 of Name and the rest from index 5.
                // For a Name of TORTETIAAA1 these are "TI" and "TIAAA1".
                valvaNix ErrorMsg = new valvaNix(this.Name.Substring(5, 2), this.Name.Substring(5, this.Name.Length - 5), dtErrTable);
                ErrorMsg.ShowDialog();
                // The marks are reset only when the user chooses to continue despite the errors.
                if (ErrorMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>A date begun in one of its lists is reported until month, day and year make a date.</summary>
        private void CheckDate(DataTable dtErrTable, string strCheckName, UltraComboEditor cboMon, UltraComboEditor cboDay, UltraComboEditor cboYear)
        {
            // A name that belongs to none of the three lists leaves this date untouched.
            if (strCheckName != "ALL" && strCheckName != cboMon.Name && strCheckName != cboDay.Name && strCheckName != cboYear.Name) { return; }
            foreach (UltraComboEditor cboDate in new[] { cboMon, cboDay, cboYear })
            {
                cboDate.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboDate, "");
            }
            // With all three parts blank there is no date, and nothing is reported.
            if (cboMon.Text.Trim() + cboDay.Text.Trim() + cboYear.Text.Trim() == "") { return; }
            // Only the first missing part is reported, so each date adds at most one message. If
            // every part is filled but the date does not exist, such as month 2, day 30, the error
            // is placed on the day list.
            if (cboMon.Text.Trim() == "")
                AddError(dtErrTable, cboMon, BraneNo.getErrorMessage("MonthErr"));
            else if (cboDay.Text.Trim() == "")
                AddError(dtErrTable, cboDay, BraneNo.getErrorMessage("DayErr"));
            else if (cboYear.Text.Trim() == "")
                AddError(dtErrTable, cboYear, BraneNo.getErrorMessage("YearErr"));
            else if (BraneNo.IsValidDate(BraneNo.FormatInt(cboYear.Text), BraneNo.FormatInt(cboMon.Text), BraneNo.FormatInt(cboDay.Text)) == 0)
                AddError(dtErrTable, cboDay, BraneNo.getErrorMessage("DateErr"));
        }

        private void AddError(DataTable dtErrTable, Infragistics.Win.UltraControlBase ctlField, string strMessage)
        {
            // Every row gets type "C" alongside its message.
            dtErrTable.Rows.Add(strMessage, "C");
            errproSTMA.SetError(ctlField, strMessage);
            ctlField.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
        }

        /// <summary>Fills the city and state of each address whose ZIP is five digits from the ZIP lookup.</summary>
        private void AutoPullStateAndCity()
        {
            UltraTextEditor[] txtZips = { txtMACORPAA1PresZip, txtMACORPAA1PresLocZip, txtMACORPAA1PrepZip, txtMACORPAA1AuthPrepZip };
            UltraTextEditor[] txtCities = { txtMACORPAA1PresCity, txtMACORPAA1PresLocCity, txtMACORPAA1PrepCity, txtMACORPAA1AuthPrepCity };
            UltraComboEditor[] cboStates = { cboMACORPAA1PresSt, cboMACORPAA1PresLocSt, cboMACORPAA1PrepSt, cboMACORPAA1AuthPrepSt };
            // The three arrays are parallel, so index i links one ZIP to its own city and state.
            for (int i = 0; i < txtZips.Length; i++)
            {
                if (txtZips[i].Text.Trim().Length == 5 && BraneNo.IsNumeric(txtZips[i].Text.Trim()) == 1)
                {
                    DataTable dtblzipcode = BraneNo.AutoPopulateByZipCode(txtZips[i].Text.Trim());
                    // When the lookup returns no rows, city and state keep their values; otherwise
                    // the first row is used.
                    if (dtblzipcode.Rows.Count > 0)
                    {
                        txtCities[i].Text = dtblzipcode.Rows[0]["city"].ToString();
                        cboStates[i].Value = dtblzipcode.Rows[0]["state"].ToString();
                    }
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // The help name comes from the focused control's Tag, or else from its parent's Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    // The request travels in a global string and is signalled by moving a label on
                    // the seventh ancestor. The string is set first so that it is already in place
                    // when the host reacts.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // This uses the same signal as help, but with its own label, position and no
            // accompanying string.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Form AA-1 holds no amount that a worksheet backs.
        }
    }
}
