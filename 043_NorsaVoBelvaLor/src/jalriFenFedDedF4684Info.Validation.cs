/*
 * Validates the Form 4684 casualty and theft entry screen, either as a whole (strCheckName "ALL")
 * or for one named control when only that control is checked. Each check first clears the
 * control's back colour and error-provider text, then re-marks it and adds a row to a local
 * message table if the value fails. Which sections are checked depends on three check boxes and
 * the property-type radio group: the appendix worksheet box, the federally declared disaster box
 * and the hurricane box. Only an "ALL" run that found errors opens the valvaNix list dialog with
 * the collected messages; single-control runs only colour the controls and set mblnErrFlag.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedDedF4684Info : jalriFenPreDefWindowsClass
    {
        #region ValidateInputs
        public override void ValidateInputs(string strCheckName)
        {
            // Reset on each call, so after this method the flag reflects only the checks run by
            // this call, not earlier field-level checks.
            mblnErrFlag = false;
            // Collects one row per failure. The whole table is handed to the valvaNix dialog at
            // the end, and only on an "ALL" run.
            System.Data.DataTable errMessage = new System.Data.DataTable();
            errMessage.Columns.Add("ErrMessage");  // error message
            errMessage.Columns.Add("ErrType");     // Critical C / NonCritical NC
            // With the appendix worksheet unchecked, the loss date and property address fields are
            // checked. With it checked, the else branch only clears their marks.
            if (chkF4684AppendixaWkshInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "cboYear")
                {                   
                    // Clearing first means a field the user has corrected loses its red colour and
                    // tooltip even when no new error replaces it.
                    cboYear.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboYear, "");                    
                       // Index 0 is treated the same as no selection (-1) in every combo check in
                       // this method.
                       if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                       {
                           errMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                           // Reads back the message just added from the last table row, so the
                           // tooltip and the dialog show the same text.
                           errproIncomeSec.SetError(cboYear, errMessage.Rows[errMessage.Rows.Count - 1]["ErrMessage"].ToString());
                           cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                           mblnErrFlag = true;
                       }                                                                       
                }
                if (strCheckName == "ALL" || strCheckName == "cboMonth")
                {
                    cboMonth.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboMonth, "");
                       if (cboMonth.SelectedIndex == -1 || cboMonth.SelectedIndex == 0)
                       {
                           errMessage.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                           errproIncomeSec.SetError(cboMonth, errMessage.Rows[errMessage.Rows.Count - 1]["ErrMessage"].ToString());
                           cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                           mblnErrFlag = true;
                       }                    
                }
                if (strCheckName == "ALL" || strCheckName == "cboDay")
                {
                    cboDay.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboDay, "");
                       if (cboDay.SelectedIndex == -1 || cboDay.SelectedIndex == 0)
                       {
                           errMessage.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                           errproIncomeSec.SetError(cboDay, errMessage.Rows[errMessage.Rows.Count - 1]["ErrMessage"].ToString());
                           cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                           mblnErrFlag = true;
                       }                    
                }
                // The combined day/month/year check runs only on an "ALL" pass, because a
                // single-combo check cannot see whether the three parts form a real date together.
                if (strCheckName == "ALL")
                {
                    // Parts that are not selected stay 0 and are still passed to IsValidDate. For
                    // example, day 31 and month 2 with year 2020 form a date that is not a real
                    // calendar date. Any result of 0 is taken as invalid.
                    int iDay = 0, iMonth = 0, iYear = 0;
                    if (cboDay.SelectedIndex != -1 && cboDay.SelectedIndex != 0)
                        iDay = BraneNo.FormatInt(cboDay.Value.ToString());
                    if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
                        iMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                    if (cboYear.SelectedIndex != -1 && cboYear.SelectedIndex != 0)
                        iYear = BraneNo.FormatInt(cboYear.Value.ToString());
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // When no year is chosen, YearErr is reported again, in addition to the
                        // row from the year check above, so an "ALL" run lists it twice. Otherwise
                        // the general DateErr is shown on the year combo. All three combos are
                        // coloured either way.
                        if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                        {
                            errMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproIncomeSec.SetError(cboYear, errMessage.Rows[errMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproIncomeSec.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The address is only checked once something has been typed, so a blank address
                // passes. Inside this guard only the length test can fail: one to three characters
                // is rejected.
                if (txtPropAddress1.Text != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtPropAddress1")
                    {
                        txtPropAddress1.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPropAddress1, "");
                            if (txtPropAddress1.Text == "" || txtPropAddress1.Text.Length == 0 || txtPropAddress1.Text.Length < 4)
                            {
                                errMessage.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                                errproIncomeSec.SetError(txtPropAddress1, BraneNo.getErrorMessage("AddrErr"));
                                txtPropAddress1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }                        
                    }
                }
                // Same pattern for the city: blank passes. Non-blank text fails when
                // BraneNo.IsAlphaNumericsp returns 0 for the trimmed value.
                if (txtPropCity.Text != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtPropCity")
                    {
                        txtPropCity.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPropCity, "");
                            if (txtPropCity.Text == "" || txtPropCity.Text.Length == 0 || BraneNo.IsAlphaNumericsp(txtPropCity.Text.Trim()) == 0)
                            {
                                errMessage.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                                errproIncomeSec.SetError(txtPropCity, errMessage.Rows[errMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPropCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }                        
                    }
                }
                // A non-blank zip must be exactly 5 characters. Whether they are digits is not
                // checked here.
                if (txtPropZip.Text != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtPropZip")
                    {
                        txtPropZip.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPropZip, "");
                            if (txtPropZip.Text == "" || txtPropZip.Text.Length == 0 || txtPropZip.Text.Length != 5)
                            {
                                errMessage.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errproIncomeSec.SetError(txtPropZip, BraneNo.getErrorMessage("ZipErr"));
                                txtPropZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }                        
                    }
                }
            }
            else
            {
                // With the appendix worksheet checked, the marks on the date, address and
                // declaration-number controls are cleared. The declaration-number check below can
                // still mark that control again if the federal disaster box is ticked.
                cboDay.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboDay, "");
                cboYear.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboYear, "");
                cboMonth.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboMonth, "");
                txtPropAddress1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPropAddress1, "");
                txtPropCity.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPropCity, "");
                txtPropZip.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPropZip, "");
                txtF4684BrarotraDeclNum.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF4684BrarotraDeclNum, "");
            }
            // The declaration number is required only when the federally declared disaster box is
            // ticked, regardless of the appendix box.
            if (chkF4684FederallyDisInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF4684BrarotraDeclNum")
                {
                    txtF4684BrarotraDeclNum.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF4684BrarotraDeclNum, "");
                    string sState = "";
                    // The state part is taken only when the text is exactly 10 characters long.
                    // Otherwise sState stays "", but that case is already caught by the length
                    // test below.
                    if (txtF4684BrarotraDeclNum.Text.Length == 10)
                    {
                        sState = txtF4684BrarotraDeclNum.Text.Substring(8, 2).ToString();
                    }
                    // The length tests come first in this OR chain, so the Substring calls after
                    // them never run on text shorter than 10 characters. Running them on shorter
                    // text would throw. "DR-1234-WA" passes: the prefix is "DR", position 2 is
                    // "-", positions 3 to 6 are "1234", position 7 is "-" and the state part is
                    // "WA".
                    if (txtF4684BrarotraDeclNum.Text == "" || txtF4684BrarotraDeclNum.Text.Length == 0 || txtF4684BrarotraDeclNum.Text.Length != 10 ||
                        BraneNo.FmtNamesp(txtF4684BrarotraDeclNum.Text.Substring(0, 2)) == 0 ||
                        txtF4684BrarotraDeclNum.Text.Substring(2, 1) != "-" || BraneNo.IsNumeric(txtF4684BrarotraDeclNum.Text.Substring(3, 4)) == 0 ||
                        txtF4684BrarotraDeclNum.Text.Substring(7, 1) != "-" ||
                        BraneNo.FmtNamesp(txtF4684BrarotraDeclNum.Text.Substring(8, 2)) == 0)
                    {
                        errMessage.Rows.Add("The BRAROTRA disaster declaration number should be in the format of 1st two characters are [DR or EM] followed by - (hyphen) and followed by 4 numeric characters[0-9] and followed by 2 characters of state identifier code. (For Example: DR-1234-WA Or EM-1234-WA)", "C");
                        errproIncomeSec.SetError(txtF4684BrarotraDeclNum, "The BRAROTRA disaster declaration number should be in the format of 1st two characters are [DR or EM] followed by - (hyphen) and followed by 4 numeric characters[0-9] and followed by 2 characters of state identifier code. (For Example: DR-1234-WA Or EM-1234-WA)");
                        txtF4684BrarotraDeclNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtF4684BrarotraDeclNum.Text.Substring(0, 2) != "DR" && txtF4684BrarotraDeclNum.Text.Substring(0, 2) != "EM")
                    {
                        errMessage.Rows.Add("The BRAROTRA disaster declaration number should be 1st two characters are [DR or EM] (For Example: DR-1234-WA Or EM-1234-WA)", "C");
                        errproIncomeSec.SetError(txtF4684BrarotraDeclNum, "The BRAROTRA disaster declaration number should be 1st two characters are [DR or EM] (For Example: DR-1234-WA Or EM-1234-WA)");
                        txtF4684BrarotraDeclNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (IsValidState(sState) == false)
                    {
                        errMessage.Rows.Add("The BRAROTRA disaster declaration number last two characters should be state identifier code(AA|AE|AL|AK|AP|AR|AS|AZ|CA|CO|CT|DE|DC|FD|FL|FM|GA|GU|HI|ID|IL|IN|IA|KS|KY|LA|ME|MD|MA|MI|MH|MN|MP|MS|MO|MT|NE|NV|NH|NJ|NM|NY|NC|ND|OH|OK|OR|PA|PR|PW|RI|SC|SD|TN|TX|UT|VI|VT|VA|WA|WV|WI|WY)(For Example: DR-1234-WA Or EM-1234-WA)", "C");
                        errproIncomeSec.SetError(txtF4684BrarotraDeclNum, "The BRAROTRA disaster declaration number last two characters should be state identifier code(AA|AE|AL|AK|AP|AR|AS|AZ|CA|CO|CT|DE|DC|FD|FL|FM|GA|GU|HI|ID|IL|IN|IA|KS|KY|LA|ME|MD|MA|MI|MH|MN|MP|MS|MO|MT|NE|NV|NH|NJ|NM|NY|NC|ND|OH|OK|OR|PA|PR|PW|RI|SC|SD|TN|TX|UT|VI|VT|VA|WA|WV|WI|WY)(For Example: DR-1234-WA Or EM-1234-WA)");
                        txtF4684BrarotraDeclNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboPropState")
            {
                cboPropState.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboPropState, "");
                   // The state is required only when the hurricane box is ticked. `<= 0` covers
                   // both no selection (-1) and index 0.
                   if (chkHurricaneInd.Checked==true && cboPropState.SelectedIndex <= 0)
                   {
                       errMessage.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                       errproIncomeSec.SetError(cboPropState, errMessage.Rows[errMessage.Rows.Count - 1]["ErrMessage"].ToString());
                       cboPropState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       mblnErrFlag = true;
                   }                
            }
            if (strCheckName == "ALL" || strCheckName == "txtPropDesc")
            {
                txtPropDesc.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPropDesc, "");
                    // The property description is always required, whatever the check boxes say.
                    // It fails when blank or when BraneNo.IsAlphaNumericsp rejects the trimmed
                    // text.
                    if (txtPropDesc.Text == "" || txtPropDesc.Text.Length == 0 || BraneNo.IsAlphaNumericsp(txtPropDesc.Text.Trim()) == 0)
                    {
                        errMessage.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        errproIncomeSec.SetError(txtPropDesc, errMessage.Rows[errMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPropDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }               
            }
            // The appendix section is checked only when the appendix worksheet box is ticked and
            // the property-type radio value is anything other than "0".
            if (Convert.ToString(rdoPropType.Value) != "0" && chkF4684AppendixaWkshInd.Checked == true)
            {
                // These two resets sit outside the strCheckName test. Any call that reaches this
                // block clears the percentage field's marks, even a check aimed at another
                // control, and a single-field call re-marks it only when it is the named field.
                txtF4684AppnxaPerInvest.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF4684AppnxaPerInvest, "");
                if (strCheckName == "ALL" || strCheckName == "txtF4684AppnxaPerInvest")
                {
                   // The percentage must be present and no more than 100 after
                   // BraneNo.FormatAmount. For example, "100" passes and "100.5" fails.
                   if (txtF4684AppnxaPerInvest.Text.Length == 0 || txtF4684AppnxaPerInvest.Text == "" || BraneNo.FormatAmount(txtF4684AppnxaPerInvest.Text) > 100)
                       {
                           errMessage.Rows.Add(BraneNo.getErrorMessage("PercentageErr"), "NC");
                           errproIncomeSec.SetError(txtF4684AppnxaPerInvest, errMessage.Rows[errMessage.Rows.Count - 1]["ErrMessage"].ToString());
                           txtF4684AppnxaPerInvest.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                           mblnErrFlag = true;
                       }                    
                }
                // The address group is validated only when any one of address, city, zip or zip
                // extension has text. Once one is filled, the address, city, zip and state become
                // required together.
                if (txtF4684Address.Text != "" || txtF4684City.Text != "" || txtF4684Zip.Text != "" || txtF4684ZipExt.Text != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF4684Address")
                    {
                        txtF4684Address.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtF4684Address, "");
                            // Same minimum as the property address: at least 4 characters.
                            if (txtF4684Address.Text == "" || txtF4684Address.Text.Length == 0 || txtF4684Address.Text.Length < 4)
                            {
                                errMessage.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                                errproIncomeSec.SetError(txtF4684Address, BraneNo.getErrorMessage("AddrErr"));
                                txtF4684Address.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }                        
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF4684City")
                    {
                        txtF4684City.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtF4684City, "");
                            // The city needs at least 3 characters and must not be rejected by
                            // BraneNo.FmtName.
                            if (txtF4684City.Text == "" || txtF4684City.Text.Length == 0 || txtF4684City.Text.Length < 3 || BraneNo.FmtName(txtF4684City.Text) == 0)
                            {
                                errMessage.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                                errproIncomeSec.SetError(txtF4684City, BraneNo.getErrorMessage("CityErr"));
                                txtF4684City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }                        
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF4684Zip")
                    {
                        txtF4684Zip.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtF4684Zip, "");
                            // Exactly 5 characters, the same rule as the property zip.
                            if (txtF4684Zip.Text == "" || txtF4684Zip.Text.Length == 0 || txtF4684Zip.Text.Length != 5)
                            {
                                errMessage.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                                errproIncomeSec.SetError(txtF4684Zip, BraneNo.getErrorMessage("ZipErr"));
                                txtF4684Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }                        
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF4684ZipExt")
                    {
                        txtF4684ZipExt.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtF4684ZipExt, "");
                            // The extension is optional. Only non-blank text is checked, and it
                            // must be exactly 4 characters.
                            if (txtF4684ZipExt.Text != "" || txtF4684ZipExt.Text.Length > 0)
                            {
                                if (txtF4684ZipExt.Text.Length != 4)
                                {
                                    errMessage.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                                    errproIncomeSec.SetError(txtF4684ZipExt, errMessage.Rows[errMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF4684ZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }                        
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF4684State")
                    {
                        cboF4684State.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboF4684State, "");
                            // Messages in this group are typed "NC", while the property address
                            // messages above use "C".
                            if (cboF4684State.SelectedIndex == -1 || cboF4684State.SelectedIndex == 0)
                            {
                                errMessage.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                                errproIncomeSec.SetError(cboF4684State, BraneNo.getErrorMessage("StateErr"));
                                cboF4684State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }                        
                    }
                    if (strCheckName == "ALL")
                    {
                        // On an "ALL" run the zip tooltip from the length check is cleared, so the
                        // zip-against-state result decides the tooltip. The back colour set by the
                        // length check is left as it is.
                        errproIncomeSec.SetError(txtF4684Zip, "");

                        // Cross-checks the zip against the chosen state through
                        // BraneNo.IsValidZip. It is skipped when no state is selected, since that
                        // case already has its own StateErr.
                        if (cboF4684State.SelectedIndex != -1 && cboF4684State.SelectedIndex != 0 && BraneNo.IsValidZip(cboF4684State.Value.ToString(), txtF4684Zip.Text) == 0)
                        {
                            errMessage.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproIncomeSec.SetError(txtF4684Zip, BraneNo.getErrorMessage("ZipErr"));
                            txtF4684Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Still inside the appendix block, so the identification number is only checked
                // when that section applies.
                if (strCheckName == "ALL" || strCheckName == "txtF4684EIN")
                {                    
                    txtF4684EIN.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF4684EIN, "");
                    // Non-blank trimmed text must be exactly 9 characters. Separately, any value
                    // that BraneNo.IsNumeric rejects fails, whatever its length.
                    if ((txtF4684EIN.Text.Trim() != "" && txtF4684EIN.Text.Trim().Length != 9) || BraneNo.IsNumeric(txtF4684EIN.Text.ToString().Trim()) == 0)
                    {
                        errMessage.Rows.Add("Enter a valid identification number", "NC");
                        errproIncomeSec.SetError(txtF4684EIN, "Enter a valid identification number");
                        txtF4684EIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                                }

                // Walks the Part II grid. The loop stops one short of Rows.Count, so the last grid
                // row is never checked. Grid errors only go into the message table; no cell is
                // coloured and no tooltip is set.
                string sDate = "", sYear = "";
                for (int i = 0; i < dgvF4684ApdixSummary.Rows.Count - 1; i++)
                {

                    // A row with a date is parsed. A row with only a year is handled in the else
                    // branch below.
                    if (((this.dgvF4684ApdixSummary.Rows[i].Cells["F4684Date"].Value) != null) && ((this.dgvF4684ApdixSummary.Rows[i].Cells["F4684Date"].Value).ToString() != ""))
                    {
                        // Slashes are removed before parsing, so "12/31/2020" becomes "12312020".
                        sDate = dgvF4684ApdixSummary.Rows[i].Cells["F4684Date"].Value.ToString().Trim().Replace("/", "").ToUpper();

                        if (BraneNo.IsNumeric(sDate.Trim().Replace("/", "")) == 1)
                        {
                            // After stripping, a numeric date must be exactly 8 digits. "1231202"
                            // (7 digits) is reported here.
                            if (sDate.Length > 0 && sDate.Length != 8)
                            {
                                mblnErrFlag = true;
                                errMessage.Rows.Add("Please enter a valid date in 'Part II Required statements and declarations' line " + (i + 1) + " Date column." + "", "C");
                            }
                            else if (sDate.Length == 8)
                            {
                                int iYear, iMonth, iDay;
                                // Reads the 8 digits as MMDDYYYY. For "12312020": month = 12 from
                                // positions 0 and 1, day = 31 from positions 2 and 3, year = 2020
                                // from positions 4 to 7. BraneNo.IsValidDate then checks the
                                // combination.
                                iYear = (int)BraneNo.FormatInt(sDate.Substring(4, 4));
                                iMonth = (int)BraneNo.FormatInt(sDate.Substring(0, 2));
                                iDay = (int)BraneNo.FormatInt(sDate.Substring(2, 2));
                                if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                                {
                                    mblnErrFlag = true;
                                    errMessage.Rows.Add("Please enter a valid date in 'Part II Required statements and declarations' Line " + (i + 1) + " Date column." + "", "C");
                                }
                            }
                            else
                            {
                                mblnErrFlag = true;
                                errMessage.Rows.Add("Please enter a valid date in 'Part II Required statements and declarations' Line " + (i + 1) + "Date column.", "C");
                            }
                        }
                        else
                        {
                            // Any non-numeric text left after removing slashes, such as letters or
                            // dashes, fails here.
                            mblnErrFlag = true;
                            errMessage.Rows.Add("Please enter a valid date in 'Part II Required statements and declarations' Line " + (i + 1) + " Date column." + "", "C");
                        }


                    }
                    else if ((((this.dgvF4684ApdixSummary.Rows[i].Cells["F4684Date"].Value) == null) || ((this.dgvF4684ApdixSummary.Rows[i].Cells["F4684Date"].Value).ToString() == "")) && ((dgvF4684ApdixSummary.Rows[i].Cells["F4684Year"].Value) != null) && (dgvF4684ApdixSummary.Rows[i].Cells["F4684Year"].Value.ToString() != ""))
                    {
                        // A year without a date on the same line is reported as a missing date.
                        mblnErrFlag = true;
                        errMessage.Rows.Add("Please do not leave Date field empty in 'Part II Required statements and declarations' Line " + (i + 1) + "", "C");

                    }

                    // The reverse case: a date without a year on the same line is reported against
                    // the Year column.
                    if ((((this.dgvF4684ApdixSummary.Rows[i].Cells["F4684Year"].Value) == null) || ((dgvF4684ApdixSummary.Rows[i].Cells["F4684Year"].Value).ToString() == "")) && ((this.dgvF4684ApdixSummary.Rows[i].Cells["F4684Date"].Value) != null) && ((this.dgvF4684ApdixSummary.Rows[i].Cells["F4684Date"].Value).ToString() != ""))
                    {
                        mblnErrFlag = true;
                        errMessage.Rows.Add("Please enter a valid Year in 'Part II Required statements and declarations' line " + (i + 1) + " Year column(s).", "C");

                    }
                    else if (((this.dgvF4684ApdixSummary.Rows[i].Cells["F4684Year"].Value) != null) && (dgvF4684ApdixSummary.Rows[i].Cells["F4684Year"].Value.ToString() != ""))
                    {
                        // A filled year must be numeric, exactly 4 characters and not later than
                        // BraneNo.TaxYear. For example, with TaxYear 2020, "2021" fails.
                        sYear = dgvF4684ApdixSummary.Rows[i].Cells["F4684Year"].Value.ToString();
                        if (BraneNo.IsNumeric(sYear) == 0 || BraneNo.FormatInt(sYear) > BraneNo.TaxYear || (sYear.Length != 4))
                        {
                            mblnErrFlag = true;
                            errMessage.Rows.Add("Please enter a valid Year in 'Part II Required statements and declarations' line " + (i + 1) + " Year column(s).", "C");

                        }
                    }

                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtCasThftFr4797")
            {
                txtCasThftFr4797.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtCasThftFr4797, "");
                // Both sides go through BraneNo.FormatAmount. The entered allocation may not
                // exceed the amount shown in the label lbllCasThftFr4797.
                if (BraneNo.FormatAmount(txtCasThftFr4797.Text.Trim()) > BraneNo.FormatAmount(lbllCasThftFr4797.Text))
                {
                    errMessage.Rows.Add("Your allocated portion more than your actual casualty or theft from Form 4797", "C");
                    errproIncomeSec.SetError(txtCasThftFr4797, errMessage.Rows[errMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCasThftFr4797.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only on an "ALL" run that recorded at least one message.
            // Field-level calls never show it.
            if (mblnErrFlag == true && errMessage.Rows.Count > 0 && strCheckName=="ALL")
            {
                // This is set to false before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The dialog receives the whole message table with its C/NC types, and ShowDialog
                // blocks until the user closes it.
                valvaNix errList = new valvaNix("FED", "Form 4684", errMessage);
                errList.ShowDialog();
                // When the user chooses to continue despite the errors, ResetAllErrProMsgs is
                // called. It is not called when the user goes back to fix them, so the red marks
                // stay visible.
                if (errList.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
    }
}
