/*
 * Checks the Form 4589 assignor inputs, fills this control's dropdowns, loads the saved record
 * into the controls, and handles the help and reset context menus. ValidateInputs checks either
 * one named control or, when given "ALL", every field plus the zip/state and date cross-checks. It
 * collects messages in a table that it shows in an error dialog. ResetAllErrProMsgs clears the
 * shared mblnErrFlag and mblnIsBlockValidation state and the error highlights. IntializeControls
 * has to add the month, day, year and state items before LoadStoredValues assigns saved values to
 * those combo boxes. LoadStoredValues clears the screen, reads one row of mi_scorp_4589 and also
 * serves as the reset action.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4589 : UserControl
    {
        #region Validations Method

        //validation method for validating controls
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // Collects the messages for the error dialog, one row per failed check. The second
            // column holds a type code: per-field checks add "NC" and the cross-field checks run
            // only in "ALL" mode add "C".
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            // Clears the highlights and messages on every field before checking, so a single-field
            // check also removes markers left on other fields. It also sets mblnIsBlockValidation
            // back to true; only the error dialog path below sets it false.
            ResetAllErrProMsgs();

            // Each block runs when strCheckName is "ALL" or exactly matches the control's name
            // string. Because of the Trim, text made only of spaces counts as empty.
            if (strCheckName == "ALL" || strCheckName == "txtMi4589AsignorName")
            {
                if (txtMi4589AsignorName.Text.Trim().Length == 0)
                {
                    dtErrMessage.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
                    errproMISCorp.SetError(txtMi4589AsignorName, BraneNo.getErrorMessage("NameErr"));
                    txtMi4589AsignorName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end of if

            if (strCheckName == "ALL" || strCheckName == "txtMi4589AsignorAddr")
            {
                if (txtMi4589AsignorAddr.Text.Trim().Length == 0)
                {
                    dtErrMessage.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproMISCorp.SetError(txtMi4589AsignorAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtMi4589AsignorAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end of if

            if (strCheckName == "ALL" || strCheckName == "txtMi4589AsignorCity")
            {
                if (txtMi4589AsignorCity.Text.Trim().Length == 0)
                {
                    dtErrMessage.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                    errproMISCorp.SetError(txtMi4589AsignorCity, BraneNo.getErrorMessage("CityErr"));
                    txtMi4589AsignorCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end of if

            if (strCheckName == "ALL" || strCheckName == "cboScorpState")
            {
                // SelectedIndex below 1 covers both no selection (-1) and the blank first item (0)
                // that IntializeControls adds.
                if (cboScorpState.SelectedIndex < 1)
                {
                    dtErrMessage.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproMISCorp.SetError(cboScorpState, BraneNo.getErrorMessage("StateErr"));
                    cboScorpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end of if

            if (strCheckName == "ALL" || strCheckName == "txtMi4589AsignorZip")
            {
                // The zip must be exactly five characters after trimming, and IsNumeric must not
                // return 0. For example, "4820" fails the length test.
                if (txtMi4589AsignorZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtMi4589AsignorZip.Text) == 0)
                {
                    dtErrMessage.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproMISCorp.SetError(txtMi4589AsignorZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMi4589AsignorZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }//end of if
                else if (txtMi4589AsignorZip.Text.Trim().Length == 5)
                {
                    var tblCopiedFrom = BraneNo.AutoPopulateByZipCode(txtMi4589AsignorZip.Text.Trim());
                    // When the lookup finds no row, the typed city and state are left unchanged.
                    if (tblCopiedFrom.Rows.Count > 0)
                    {
                        txtMi4589AsignorCity.Text = tblCopiedFrom.Rows[0]["city"].ToString();
                        txtMi4589AsignorCity.Appearance.BackColor = Color.White;
                        errproMISCorp.SetError(txtMi4589AsignorCity, "");

                        cboScorpState.Value = tblCopiedFrom.Rows[0]["state"].ToString();
                        cboScorpState.Appearance.BackColor = Color.White;
                        errproMISCorp.SetError(cboScorpState, "");
                    }//end of if
                }//end of else if
            }//end of if

            // Cross-check of zip against state, done only for a full validation.
            if (strCheckName == "ALL")//to check whether zipcode corresponds to state.
            {
                // Clears the provider message on the zip box before the state match. Its
                // background colour and any message row from the format check are left as they
                // are.
                errproMISCorp.SetError(txtMi4589AsignorZip, "");
                // Runs only when a real state is selected, meaning an index of 1 or more.
                // IsValidZip returning 0 is treated as a mismatch.
                if (cboScorpState.SelectedIndex != -1 && cboScorpState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboScorpState.Value.ToString(), txtMi4589AsignorZip.Text) == 0)
                    {
                        dtErrMessage.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproMISCorp.SetError(txtMi4589AsignorZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMi4589AsignorZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }//end of inner if
                }//end of outer if
            }//end of if

            if (strCheckName == "ALL" || strCheckName == "txtMi4589Fein")
            {
                // Only a minimum of nine characters after trimming is required here; the
                // characters themselves are not checked, and longer values pass.
                if (txtMi4589Fein.Text.Trim().Length < 9)
                {
                    dtErrMessage.Rows.Add("Please verify Federal Employer Identification Number", "NC");
                    errproMISCorp.SetError(txtMi4589Fein, "Please verify Federal Employer Identification Number");
                    txtMi4589Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }//end of if
            }//end of if

            // Both date checks run only in "ALL" mode.
            if (strCheckName == "ALL")
            {
                int iMonth = 0, iDate = 0, iYear = 0;
                // A date part is read only when a non-blank item is selected (index above 0);
                // otherwise it stays 0.
                if (cboSoldDay.SelectedIndex > 0)
                    iDate = BraneNo.FormatInt(cboSoldDay.Value.ToString());
                if (cboSoldMonth.SelectedIndex > 0)
                    iMonth = BraneNo.FormatInt(cboSoldMonth.Value.ToString());
                if (cboSoldYear.SelectedIndex > 0)
                    iYear = BraneNo.FormatInt(cboSoldYear.Value.ToString());

                // The certification date is optional, so three blank parts skip the check. A
                // partial date, such as month 02 with day and year blank, is still passed to
                // IsValidDate with zeros for the missing parts.
                if (iMonth > 0 || iDate > 0 || iYear > 0)
                {
                    if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                    {
                        dtErrMessage.Rows.Add("Date Project was Certified as Completed is incorrect", "C");
                        // The error icon goes on the year box only and reuses the text of the row
                        // just added; all three boxes are coloured.
                        errproMISCorp.SetError(cboSoldYear, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());

                        cboSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSoldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }//end of if
                }//end of if

                // Resets the parts so values from the certification date do not carry into the tax
                // year end check.
                iMonth = 0; iDate = 0; iYear = 0;
                if (cboAcqDay.SelectedIndex > 0)
                    iDate = BraneNo.FormatInt(cboAcqDay.Value.ToString());
                if (cboAcqMonth.SelectedIndex > 0)
                    iMonth = BraneNo.FormatInt(cboAcqMonth.Value.ToString());
                if (cboAcqYear.SelectedIndex > 0)
                    iYear = BraneNo.FormatInt(cboAcqYear.Value.ToString());

                // Unlike the certification date, the tax year end has no all-blank guard. It is
                // passed to IsValidDate even when nothing is selected, so blank parts arrive as
                // zeros.
                if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                {
                    dtErrMessage.Rows.Add("Tax Year End date is incorrect", "C");
                    errproMISCorp.SetError(cboAcqYear, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());

                    cboAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAcqMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }//end of if
            }//end of if

            // The dialog appears only for a full validation; per-control calls only mark fields.
            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set false just before the error dialog is shown.
                mblnIsBlockValidation = false;
                valvaNix frmErr = new valvaNix("MISCorp", "Form 4589", dtErrMessage);
                frmErr.ShowDialog();

                // If the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag and all
                // markers, so callers reading the flag afterward see no error.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }//end of if
            }//end of if
        }//end of ValidateInputs
        #endregion

        #region Other Form Methods
        //function to get the related forms and their link files for the state
        public DataTable GetSTRelatedPDFS()
        {
            //to set the toolbar pdf collection
            //add display text,PDF_KEY in corresponding columns
            // pdf key can be year if xslt updates then specify like MAIN_YYYY else MAIN
            DataTable dt = new DataTable();
            // The column order must match the value order in Rows.Add below.
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // One row: display text "Form 4589", key MI4589, the PDF file name, and "0" in
            // PubInsInd.
            dt.Rows.Add("Form 4589", "MI4589", "miscorp_4589.pdf","0");
            return dt;
        }//end of function

        //function to specify the html file references for state code
        //specify the value in the current pattern
        public DataTable GetSTHelpInfo()
        {
            // Uses the same single "FileName" column that JALVOTIXHelp_ContextMenu builds for
            // frmHelpShow. Thirteen entries are listed.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("205251287");
            dt.Rows.Add("205251288");
            dt.Rows.Add("205251289");
            dt.Rows.Add("205251290");
            dt.Rows.Add("205251291");
            dt.Rows.Add("205251292");
            dt.Rows.Add("205251293");
            dt.Rows.Add("205251294");
            dt.Rows.Add("205251295");
            dt.Rows.Add("205251296");
            dt.Rows.Add("205251297");
            dt.Rows.Add("205251298");
            dt.Rows.Add("205251299");
            return dt;
        }//end of function
        #endregion

        #region RefundMeter
        //method to reposition the refund meter label
        private void CalculateRefundMeter()
        {
            // Climbs seven Parent levels and looks up a child named lblRefundMeterEvent, then
            // moves it to the fixed point (400, 23). This depends on this control being nested
            // exactly seven levels below the container that owns the label.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Initialize, Methods, Events and Populate stored data

        //method to Intialize controls
        private void IntializeControls()
        {
            //for month
            cboAcqMonth.Items.Add("");
            // The leading blank item sits at index 0, which the SelectedIndex checks in
            // ValidateInputs treat as not selected.
            cboSoldMonth.Items.Add("");
            // Months 1 to 12 are formatted with "0#" to two digits, for example 3 becomes "03".
            // This matches the two-character substrings LoadStoredValues assigns.
            for (int i = 1; i < 13; i++)
            {
                cboAcqMonth.Items.Add(i.ToString("0#"));
                cboSoldMonth.Items.Add(i.ToString("0#"));
            }//end of for

            //for Day
            cboAcqDay.Items.Add("");
            cboSoldDay.Items.Add("");
            // Days 1 to 31 are offered for every month; month length is left to IsValidDate during
            // validation.
            for (int i = 1; i < 32; i++)
            {
                cboAcqDay.Items.Add(i.ToString("0#"));
                cboSoldDay.Items.Add(i.ToString("0#"));
            }//end of for

            //for year
            cboAcqYear.Items.Add("");
            cboSoldYear.Items.Add("");
            // Years run downward from TaxYear + 1 to 2000. For example, TaxYear 2023 gives 2024,
            // 2023, … 2000, which is 25 items after the blank.
            for (int iYearValue = BraneNo.TaxYear + 1; iYearValue >= 2000; iYearValue--)
            {
                cboAcqYear.Items.Add(iYearValue);
                cboSoldYear.Items.Add(iYearValue);
            }//end of for

            //to populate state
            cboScorpState.Items.Add("");
            // The query text is passed as written to XMLConnect.XMLQuery, and each returned
            // abbreviation is upper-cased before being added.
            DataTable tblState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < tblState.Rows.Count; i++)
            {
                cboScorpState.Items.Add(tblState.Rows[i]["state_abbr"].ToString().ToUpper());
            }//end of for

            cboMi4589CountryCode.Items.Add("");
            DataTable tblCountry = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
            for (int i = 0; i < tblCountry.Rows.Count; i++)
            {
                // Each item's value is the country code and its shown text is the country name.
                // LoadStoredValues sets Value to the stored code.
                cboMi4589CountryCode.Items.Add(tblCountry.Rows[i]["country_cd"].ToString(), tblCountry.Rows[i]["country_name"].ToString());
            }//end of for

            // Part 2 is enabled when either production checkbox is checked, and Part 3 likewise
            // for the two infrastructure checkboxes. At this point the checkboxes still hold their
            // initial state.
            if (chkMi4589ProdOriAssInd.Checked || chkMi4589ProdReasignInd.Checked)
            {
                gbPart2.Enabled = true;
            }
            else
            {
                gbPart2.Enabled = false;
            }

            if (chkMi4589InfrOriAssInd.Checked || chkMi4589InfrReasignInd.Checked)
            {
                gbPart3.Enabled = true;
            }
            else
            {
                gbPart3.Enabled = false;
            }
        }//end of IntializeControls method

        #region Events
        /// <summary>
        /// Each of these four handlers enables or disables its group from its own checkbox alone;
        /// the other checkbox of the pair is not read here.
        /// </summary>
        private void chkMi4589ProdOriAssInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMi4589ProdOriAssInd.Checked)
            {
                gbPart2.Enabled = true;
            }//end of if
            else
            {
                gbPart2.Enabled = false;
            }//end of else
        }//end of method

        private void chkMi4589ProdReasignInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMi4589ProdReasignInd.Checked)
            {
                gbPart2.Enabled = true;
            }//end of if
            else
            {
                gbPart2.Enabled = false;
            }//end of else
        }//end of method

        private void chkMi4589InfrOriAssInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMi4589InfrOriAssInd.Checked)
            {
                gbPart3.Enabled = true;
            }//end of if
            else
            {
                gbPart3.Enabled = false;
            }//end of else
        }//end of method

        private void chkMi4589InfrReasignInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMi4589InfrReasignInd.Checked)
            {
                gbPart3.Enabled = true;
            }//end of if
            else
            {
                gbPart3.Enabled = false;
            }//end of else
        }//end of method
        #endregion

        #region LoadStoredValues
        //method to translate stored data during screen load
        private void LoadStoredValues()
        {
            // Clears first so that, when no saved row exists, the screen ends up blank with no
            // error markers.
            ClearInputScreen();
            // The region name is set before the query so the error dialog in the catch can report
            // where loading failed.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // objStringBuilder is a shared field, so it is emptied before the query is built.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4589_asignor_name,mi_4589_fein,mi_4589_asignor_addr,mi_4589_asignor_city,mi_4589_asignor_state,");
                objStringBuilder.Append("mi_4589_asignor_zip,mi_4589_proj_number,mi_4589_taxyear_end,mi_4589_certi_date,mi_4589_prod_ori_ass_ind,");
                objStringBuilder.Append("mi_4589_prod_reasign_ind,mi_4589_prod_crd_elrevan,mi_4589_infr_ori_ass_ind,mi_4589_infr_reasign_ind,");
                objStringBuilder.Append("mi_4589_infr_crd_elrevan,mi_4589_asignor_prntname,mi_4589_asignor_title,mi_4589_country_code,mi_4589_phone,");
                objStringBuilder.Append("mi_4589_treasury_prntname,mi_4589_treasury_title");
                objStringBuilder.Append(" from mi_scorp_4589");
                // Saved form data is read through XMLFormConnect, while the reference lists in
                // IntializeControls use XMLConnect.
                DataTable tblRevMeterData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                // Only the first row is used; with no row the cleared screen stays as is.
                if(tblRevMeterData.Rows.Count>0)
                { 
                txtMi4589AsignorName.Text = tblRevMeterData.Rows[0]["mi_4589_asignor_name"].ToString().Trim();
                txtMi4589Fein.Text = tblRevMeterData.Rows[0]["mi_4589_fein"].ToString().Trim();
                txtMi4589AsignorAddr.Text = tblRevMeterData.Rows[0]["mi_4589_asignor_addr"].ToString().Trim();
                txtMi4589AsignorCity.Text = tblRevMeterData.Rows[0]["mi_4589_asignor_city"].ToString().Trim();
                cboScorpState.Value = tblRevMeterData.Rows[0]["mi_4589_asignor_state"].ToString().Trim();
                txtMi4589AsignorZip.Text = tblRevMeterData.Rows[0]["mi_4589_asignor_zip"].ToString().Trim();
                cboMi4589CountryCode.Value = tblRevMeterData.Rows[0]["mi_4589_country_code"].ToString().Trim();
                txtMi4589ProjNumber.Text = tblRevMeterData.Rows[0]["mi_4589_proj_number"].ToString().Trim();
                // Dates are stored as eight characters, month, day, then year. For example,
                // "12312023" gives month "12", day "31" and year "2023". Any other length leaves
                // the three boxes blank.
                if (tblRevMeterData.Rows[0]["mi_4589_taxyear_end"].ToString().Trim().Length == 8)
                {
                    cboAcqMonth.Value = tblRevMeterData.Rows[0]["mi_4589_taxyear_end"].ToString().Trim().Substring(0, 2);
                    cboAcqDay.Value = tblRevMeterData.Rows[0]["mi_4589_taxyear_end"].ToString().Trim().Substring(2, 2);
                    cboAcqYear.Value = tblRevMeterData.Rows[0]["mi_4589_taxyear_end"].ToString().Trim().Substring(4);
                }//end of if
                if (tblRevMeterData.Rows[0]["mi_4589_certi_date"].ToString().Trim().Length == 8)
                {
                    cboSoldMonth.Value = tblRevMeterData.Rows[0]["mi_4589_certi_date"].ToString().Trim().Substring(0, 2);
                    cboSoldDay.Value = tblRevMeterData.Rows[0]["mi_4589_certi_date"].ToString().Trim().Substring(2, 2);
                    cboSoldYear.Value = tblRevMeterData.Rows[0]["mi_4589_certi_date"].ToString().Trim().Substring(4);
                }//end of if
                // A stored "1" checks the box; any other value, including empty, unchecks it.
                chkMi4589ProdOriAssInd.Checked = (tblRevMeterData.Rows[0]["mi_4589_prod_ori_ass_ind"].ToString().Trim() == "1" ? true : false);
                chkMi4589ProdReasignInd.Checked = (tblRevMeterData.Rows[0]["mi_4589_prod_reasign_ind"].ToString().Trim() == "1" ? true : false);
                // Stored amounts go through InputFieldFmtAmount before being shown.
                txtMi4589ProdCrdElrevan.Text = BraneNo.InputFieldFmtAmount(tblRevMeterData.Rows[0]["mi_4589_prod_crd_elrevan"].ToString().Trim());
                chkMi4589InfrOriAssInd.Checked = (tblRevMeterData.Rows[0]["mi_4589_infr_ori_ass_ind"].ToString().Trim() == "1" ? true : false);
                chkMi4589InfrReasignInd.Checked = (tblRevMeterData.Rows[0]["mi_4589_infr_reasign_ind"].ToString().Trim() == "1" ? true : false);
                txtMi4589InfrCrdElrevan.Text = BraneNo.InputFieldFmtAmount(tblRevMeterData.Rows[0]["mi_4589_infr_crd_elrevan"].ToString().Trim());
                txtMi4589AsignorPrntname.Text = tblRevMeterData.Rows[0]["mi_4589_asignor_prntname"].ToString().Trim();
                txtMi4589AsignorTitle.Text = tblRevMeterData.Rows[0]["mi_4589_asignor_title"].ToString().Trim();
                txtMi4589ContactNumber.Text = tblRevMeterData.Rows[0]["mi_4589_phone"].ToString().Trim();
                txtMi4589TreasuryPrntname.Text = tblRevMeterData.Rows[0]["mi_4589_treasury_prntname"].ToString().Trim();
                txtMi4589TreasuryTitle.Text = tblRevMeterData.Rows[0]["mi_4589_treasury_title"].ToString().Trim();
                
                }
                // Runs whether or not a row was found, passing "mi", the table, the column, "1001"
                // and the text box to BraneNo.changeApprIfScracthPad.
                BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4589", "mi_4589_prod_crd_elrevan", "1001", txtMi4589ProdCrdElrevan);
                BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4589", "mi_4589_infr_crd_elrevan", "1001", txtMi4589InfrCrdElrevan);
                // Recomputes both group states from the two checkboxes of each pair after they
                // have been loaded.
                if (chkMi4589ProdOriAssInd.Checked || chkMi4589ProdReasignInd.Checked)
                {
                    gbPart2.Enabled = true;
                }
                else
                {
                    gbPart2.Enabled = false;
                }

                if (chkMi4589InfrOriAssInd.Checked || chkMi4589InfrReasignInd.Checked)
                {
                    gbPart3.Enabled = true;
                }
                else
                {
                    gbPart3.Enabled = false;
                }
            }//end of try
            catch (Exception ex)
            {
                // On any failure the flag is set, a draveLia dialog shows the control name,
                // region, file name and message, and then this control is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }//end of catch
            // The two summary reloads run after the try/catch, so they also run on the failure
            // path after Dispose.
            ReloadSummaryP2();
            ReloadSummaryP3();
        }//end of LoadStoredValues method


        //method to clear controls
        private void ClearInputScreen()
        {
            // Text boxes are reset to their NullText; the combo boxes and the contact number are
            // set to an empty string.
            txtMi4589AsignorName.Text = txtMi4589AsignorName.NullText;
            txtMi4589Fein.Text = txtMi4589Fein.NullText;
            txtMi4589AsignorAddr.Text = txtMi4589AsignorAddr.NullText;
            txtMi4589AsignorCity.Text = txtMi4589AsignorCity.NullText;
            txtMi4589AsignorZip.Text = txtMi4589AsignorZip.NullText;
            txtMi4589ProjNumber.Text = txtMi4589ProjNumber.NullText;
            cboMi4589CountryCode.Text = "";
            txtMi4589ProdCrdElrevan.Text = txtMi4589ProdCrdElrevan.NullText;
            txtMi4589InfrCrdElrevan.Text = txtMi4589InfrCrdElrevan.NullText;
            txtMi4589AsignorPrntname.Text = txtMi4589AsignorPrntname.NullText;
            txtMi4589AsignorTitle.Text = txtMi4589AsignorTitle.NullText;
            txtMi4589TreasuryPrntname.Text = txtMi4589TreasuryPrntname.NullText;
            txtMi4589TreasuryTitle.Text = txtMi4589TreasuryTitle.NullText;
            cboScorpState.Text = "";
            cboAcqMonth.Text = "";
            cboAcqDay.Text = "";
            cboAcqYear.Text = "";
            cboSoldMonth.Text = "";
            cboSoldDay.Text = "";
            cboSoldYear.Text = "";
            txtMi4589ContactNumber.Text = "";
            chkMi4589InfrOriAssInd.Checked = false;
            chkMi4589InfrReasignInd.Checked = false;
            chkMi4589ProdOriAssInd.Checked = false;
            chkMi4589ProdReasignInd.Checked = false;   
            // Also clears the error state so a reload starts with no highlighted fields.
            ResetAllErrProMsgs();
        }//end of ClearInputScreen method

        //method to reset all the error providers
        private void ResetAllErrProMsgs()
        {
            // Restores the same flag values that ValidateInputs starts from. It then clears the
            // background and message of every control that ValidateInputs can mark.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtMi4589AsignorName.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4589AsignorName, "");
            txtMi4589AsignorAddr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4589AsignorAddr, "");
            txtMi4589AsignorCity.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4589AsignorCity, "");
            cboScorpState.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboScorpState, "");
            txtMi4589AsignorZip.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4589AsignorZip, "");
            txtMi4589Fein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4589Fein, "");
            cboAcqMonth.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboAcqMonth, "");
            cboAcqDay.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboAcqDay, "");
            cboAcqYear.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboAcqYear, "");
            cboSoldDay.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboSoldDay, "");
            cboSoldMonth.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboSoldMonth, "");
            cboSoldYear.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboSoldYear, "");
        }//end of ResetAllErrProMsgs    
        #endregion

        #region Help and Reset Menu Events
        //common menu click event for help wordings
        /// <summary>
        /// It displays a help form. It reads the tag value which contains the files name.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileNames = "";
            // Goes on only when there is an active control and either it or its parent carries a
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag. A null Tag becomes ""
                // through Convert.ToString, so nothing is shown. Only unnamed controls fall back
                // to their parent's Tag.
                if (this.ActiveControl.Name != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileNames != "")
                {
                    DataTable dtHelpFilesView = new DataTable();  //Creation of new Data Table 
                    dtHelpFilesView.Columns.Add("FileName");  //Creation of Columns
                    // A tag can hold several file names separated by '#'. For example, "a#b" adds
                    // two rows, "a" and "b".
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] result = strFileNames.Split('#');
                        for (int i = 0; i < result.Length; i++)
                            dtHelpFilesView.Rows.Add(result[i]);
                    }//end of if
                    else
                        dtHelpFilesView.Rows.Add(strFileNames);

                    // The help form receives "MI" together with the list of file names.
                    frmHelpShow frmHelp = new frmHelpShow("MI", dtHelpFilesView);
                    frmHelp.ShowDialog();
                }//end of if
            }//end of if
        }//end of JALVOTIXHelp_ContextMenu 

        //common menu click event for reset screen
        /// <summary>
        /// It resets the controls in the current screen by reloading the stored values.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the saved record, so unsaved edits are discarded and markers are
            // cleared through ClearInputScreen.
            LoadStoredValues();
        }//end of JALVOTIXResetScreen_ContextMenu
        #endregion
        #endregion
    }//end of UserControl
}//end of namespace
