/*
 * Fills, clears and resets a partial user control whose address fields and paired InjSp and OthSp
 * amount boxes are loaded from the tables read by XMLFormConnect.XMLQuery. LoadStoredValues is the
 * central path: it clears the screen through ClearInputScreen, which ends by calling
 * ResetAllErrProMsgs. It then reads residency flags, filing status, customer names and SSNs,
 * IT-140 totals and the saved wv_form_8379 row into class fields and controls, and finally sets
 * the checkbox captions, the address group and field appearance. The field dtResData is reused for
 * each query. The reset and delete context-menu handlers both end by calling LoadStoredValues
 * again, and the two checkbox handlers keep the primary and spouse boxes from both being checked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIO8379 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Puts every checkbox, address field and amount box back to its empty state, then calls
        /// ResetAllErrProMsgs so error marks and ReadOnly flags are cleared after the text.
        /// LoadStoredValues calls this first, so each reload starts from a blank screen before any
        /// stored value is applied.
        /// </summary>
        private void ClearInputScreen()
        {

            // Both SSN boxes are unchecked here, so LoadStoredValues can later check exactly one
            // of them without a state left over from an earlier load.
            chkInjSpouseSsnPr.Checked = false;
            chkInjSpouseSsnSp.Checked = false;
            chkMailAddDiffInd.Checked = false;
            // Each text box gets its own NullText rather than an empty string, so it shows its
            // placeholder. The state combo gets its NullText string through Value.
            txtInjSpouseAdd.Text = txtInjSpouseAdd.NullText;
            txtInjSpouseCity.Text = txtInjSpouseCity.NullText;
            cboInjSpouseState.Value = cboInjSpouseState.NullText;
            txtInjSpouseZip.Text = txtInjSpouseZip.NullText;
            txtWv8379FedAgiInjSp.Text = txtWv8379FedAgiInjSp.NullText;
            txtWv8379FedAgiOthSp.Text = txtWv8379FedAgiOthSp.NullText;
            txtAddtionToIncInjSp.Text = txtAddtionToIncInjSp.NullText;
            txtAddtionToIncOthSp.Text = txtAddtionToIncOthSp.NullText;
            txtSubtractFrIncInjSp.Text = txtSubtractFrIncInjSp.NullText;
            txtSubtractFrIncOthSp.Text = txtSubtractFrIncOthSp.NullText;
            txtExempF8379InjSp.Text = txtExempF8379InjSp.NullText;
            txtExempF8379OthSp.Text = txtExempF8379OthSp.NullText;
            txtTotWv8379WithheldInjSp.Text = txtTotWv8379WithheldInjSp.NullText;
            txtTotWv8379WithheldOthSp.Text = txtTotWv8379WithheldOthSp.NullText;
            txtTotWv8379EstPayInjSp.Text = txtTotWv8379EstPayInjSp.NullText;
            txtTotWv8379EstPayOthSp.Text = txtTotWv8379EstPayOthSp.NullText;
            txtWv8379CdtTaxInjSp.Text = txtWv8379CdtTaxInjSp.NullText;
            txtWv8379CdtTaxOthSp.Text = txtWv8379CdtTaxOthSp.NullText;
            txtWv8379UseTaxInjSp.Text = txtWv8379UseTaxInjSp.NullText;
            txtWv8379UseTaxOthSp.Text = txtWv8379UseTaxOthSp.NullText;
            txtTotWv8379IncomeInjSp.Text = txtTotWv8379IncomeInjSp.NullText;
            txtTotWv8379IncomeOthSp.Text = txtTotWv8379IncomeOthSp.NullText;
            // Runs last so that the appearance and ReadOnly resets apply to the already cleared
            // controls.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears validation state for the entry controls: it resets the two flags, paints twenty
        /// controls white with no error icon, and makes eighteen amount boxes editable again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            //reset error flag
            mblnErrFlag = false;
            // mblnIsBlockValidation is set to true in the same step that clears mblnErrFlag, so
            // both flags start each load from a known value.
            mblnIsBlockValidation = true;

            //000070 - reset all controls back to white
            txtInjSpouseAdd.Appearance.BackColor = Color.White;
            // On a WinForms ErrorProvider, setting an empty error string removes the error icon
            // for that control. Each SetError call pairs with the BackColor line above it, so both
            // visible error marks are cleared together.
            errproSTWV8379.SetError(txtInjSpouseAdd, "");
            txtInjSpouseCity.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtInjSpouseCity, "");
            cboInjSpouseState.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(cboInjSpouseState, "");
            txtInjSpouseZip.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtInjSpouseZip, "");
            txtWv8379FedAgiInjSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtWv8379FedAgiInjSp, "");
            txtWv8379FedAgiOthSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtWv8379FedAgiOthSp, "");
            txtAddtionToIncInjSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtAddtionToIncInjSp, "");
            txtAddtionToIncOthSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtAddtionToIncOthSp, "");
            txtSubtractFrIncInjSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtSubtractFrIncInjSp, "");
            txtSubtractFrIncOthSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtSubtractFrIncOthSp, "");
            txtExempF8379InjSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtExempF8379InjSp, "");
            txtExempF8379OthSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtExempF8379OthSp, "");
            txtTotWv8379WithheldInjSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtTotWv8379WithheldInjSp, "");
            txtTotWv8379WithheldOthSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtTotWv8379WithheldOthSp, "");
            txtTotWv8379EstPayInjSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtTotWv8379EstPayInjSp, "");
            txtTotWv8379EstPayOthSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtTotWv8379EstPayOthSp, "");
            txtWv8379CdtTaxInjSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtWv8379CdtTaxInjSp, "");
            txtWv8379CdtTaxOthSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtWv8379CdtTaxOthSp, "");
            txtWv8379UseTaxInjSp.Appearance.BackColor = Color.White;
            errproSTWV8379.SetError(txtWv8379UseTaxInjSp, "");
            txtWv8379UseTaxOthSp.Appearance.BackColor = Color.White;
            // The two TotWv8379Income boxes get no back color or error reset in this method. Of
            // this method's resets, only the ReadOnly one below applies to them.
            errproSTWV8379.SetError(txtWv8379UseTaxOthSp, "");

            //reset read only fields
            txtAddtionToIncInjSp.ReadOnly = false;
            txtAddtionToIncOthSp.ReadOnly = false;
            txtExempF8379InjSp.ReadOnly = false;
            txtExempF8379OthSp.ReadOnly = false;
            txtSubtractFrIncInjSp.ReadOnly = false;
            txtSubtractFrIncOthSp.ReadOnly = false;
            txtTotWv8379EstPayInjSp.ReadOnly = false;
            txtTotWv8379EstPayOthSp.ReadOnly = false;
            txtTotWv8379IncomeInjSp.ReadOnly = false;
            txtTotWv8379IncomeOthSp.ReadOnly = false;
            txtTotWv8379WithheldInjSp.ReadOnly = false;
            txtTotWv8379WithheldOthSp.ReadOnly = false;
            txtWv8379CdtTaxInjSp.ReadOnly = false;
            txtWv8379CdtTaxOthSp.ReadOnly = false;
            txtWv8379FedAgiInjSp.ReadOnly = false;
            txtWv8379FedAgiOthSp.ReadOnly = false;
            txtWv8379UseTaxInjSp.ReadOnly = false;
            txtWv8379UseTaxOthSp.ReadOnly = false;
        }


        /// <summary>
        /// Rebuilds the screen from stored data in fixed stages: clear, then residency and filing
        /// status, then customer names, then IT-140 and schedule totals, then the saved
        /// wv_form_8379 row, then captions, the address group and colors. Fields such as strSsn and
        /// strFilingStatus are only assigned when a row exists, so with no row they keep whatever
        /// value they held before.
        /// </summary>
        private void LoadStoredValues()
        {

            ClearInputScreen();
            // dtResData is a class field shared by every query in this method, so each assignment
            // replaces the previous result set.
            dtResData = XMLFormConnect.XMLQuery("select wv_state_non_res_ind,wv_part_yr_non_resident from wv_it140");

            if (dtResData.Rows.Count > 0)
            {
                //WV Resident Ind
                intWvStateNonResInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_state_non_res_ind"].ToString());
                intWvPartYrNonResident = BraneNo.FormatInt(dtResData.Rows[0]["wv_part_yr_non_resident"].ToString());
            }


            //110651 - Required to disable Spouse SSN umder couple filing  joint return and spouse not filed separately.
            DataTable dtIndFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtIndFilingStatus.Rows.Count > 0)
            {
                // Kept as raw text and later compared with "joint" to decide whether the spouse
                // SSN box can be used.
                strFilingStatus = dtIndFilingStatus.Rows[0]["filing_status"].ToString();
            }


            //Customer details
            BraneNo.gstrRegionName = "JALVOTIXRetrieveIT-140";
            try
            {

                //Primary taxpayer
                dtResData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where relation='P'");
                if (dtResData.Rows.Count > 0)
                {
                    strSsn = dtResData.Rows[0]["ssn"].ToString();
                    strFirstName = dtResData.Rows[0]["first_name"].ToString();
                    strMiddleInitial = dtResData.Rows[0]["middle_initial"].ToString();
                    strLastName = dtResData.Rows[0]["last_name"].ToString();
                }

                //Spouse
                dtResData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    strSsnSp = dtResData.Rows[0]["ssn"].ToString();
                    strFirstNameSp = dtResData.Rows[0]["first_name"].ToString();
                    strMiddleInitialSp = dtResData.Rows[0]["middle_initial"].ToString();
                    strLastNameSp = dtResData.Rows[0]["last_name"].ToString();
                }
            }

            catch (Exception ex)
            {
                // Each catch block does the same thing: it marks mblnIsExceptionThrown, shows a
                // draveLia dialog with the control name, region, file name and exception message,
                // then disposes this control.
                mblnIsExceptionThrown = true;
                draveLia frmOlfSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmOlfSendErr.ShowDialog();
                this.Dispose();
            }

            //Read projected it140 values and Display it140 values
            try
            {
                //get totExems from ind_label
                dtResData = XMLFormConnect.XMLQuery("select totExempts from ind_label");
                if (dtResData.Rows.Count > 0)
                {
                    // Reads the first row's totExempts into intCola through FormatInt.
                    intCola = BraneNo.FormatInt(dtResData.Rows[0]["totExempts"].ToString());
                }

                dtResData = XMLFormConnect.XMLQuery("select wv_fed_agi,wv_additions_to_income,wv_deductions_to_income,wv_inc_tax_withheld,wv_taxcredits,wv_purchases_use_tax,wv_payments_with_extn from wv_it140");
                if (dtResData.Rows.Count > 0)
                {
                    // The IT-140 amounts go into labels through FormatAmount, while saved form
                    // values further down go into text boxes through InputFieldFmtAmount. Each
                    // label sits beside the pair of boxes it relates to.
                    lblWv8379FedAgiVal.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agi"].ToString()).ToString();
                    lblAddtionToIncVal.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_additions_to_income"].ToString()).ToString();
                    lblSubtractFrIncVal.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_deductions_to_income"].ToString()).ToString();
                    lblTotWv8379WithheldVal.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_inc_tax_withheld"].ToString()).ToString();
                    lblWv8379CdtTaxVal.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxcredits"].ToString()).ToString();
                    lblWv8379UseTaxVal.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_purchases_use_tax"].ToString()).ToString();
                    lblTotWv8379EstPayVal.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_payments_with_extn"].ToString()).ToString();
                }

                //Total Income
                dtResData = XMLFormConnect.XMLQuery("select tot_wv_income from wv_scheduleA");
                if (dtResData.Rows.Count > 0)
                {
                    // Stored as a number and shown only when the taxpayer is flagged as
                    // non-resident or part-year non-resident; otherwise the label is forced to
                    // "0".
                    dblTotWvIncome = BraneNo.FormatAmount(dtResData.Rows[0]["tot_wv_income"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmOlfSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmOlfSendErr.ShowDialog();
                this.Dispose();
            }

            //Load stored values
            BraneNo.gstrRegionName = "JALVOTIXRetrieve8379Info";
            try
            {

                // The column list is built in pieces and sent as one query. Each column is then
                // read by name from the first row, so a name here must match both the table and
                // the indexer below.
                strSqlQuery = "select mail_add_diff_ind,inj_spouse_add,inj_spouse_city,inj_spouse_state,inj_spouse_zip,inj_spouse_ssn";
                strSqlQuery += ",wv8379_fed_agi_inj_sp,wv8379_fed_agi_oth_sp,addtion_to_inc_inj_sp";
                strSqlQuery += ",addtion_to_inc_oth_sp,subtract_fr_inc_inj_sp,subtract_fr_inc_oth_sp,exemp_f8379";
                strSqlQuery += ",exemp_f8379_inj_sp,exemp_f8379_oth_sp,tot_wv8379_withheld_inj_sp";
                strSqlQuery += ",tot_wv8379_withheld_oth_sp,tot_wv8379_est_pay_inj_sp,tot_wv8379_est_pay_oth_sp";
                strSqlQuery += ",wv8379_cdt_tax_inj_sp,wv8379_cdt_tax_oth_sp,wv8379_use_tax_inj_sp";
                strSqlQuery += ",wv8379_use_tax_oth_sp,tot_wv8379_income,tot_wv8379_income_inj_sp,tot_wv8379_income_oth_sp from wv_form_8379";

                //Combining all queries into single query to save DB hits
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    //Check if the mailing address differs
                    if (dtResData.Rows[0]["mail_add_diff_ind"].ToString() == "1")
                    {
                        chkMailAddDiffInd.Checked = true;
                    }
                    else
                    {
                        chkMailAddDiffInd.Checked = false;
                    }

                    // Address text is upper-cased on load. The state is assigned through the
                    // combo's Value rather than Text.
                    txtInjSpouseAdd.Text = dtResData.Rows[0]["inj_spouse_add"].ToString().ToUpper();
                    txtInjSpouseCity.Text = dtResData.Rows[0]["inj_spouse_city"].ToString().ToUpper();
                    cboInjSpouseState.Value = dtResData.Rows[0]["inj_spouse_state"].ToString().ToUpper();
                    txtInjSpouseZip.Text = dtResData.Rows[0]["inj_spouse_zip"].ToString().ToUpper();
                    // The stored SSN is not shown directly. It is compared with the primary SSN
                    // after the try block to decide which checkbox to check.
                    strInjSpouseSsn = dtResData.Rows[0]["inj_spouse_ssn"].ToString().ToUpper();
                    txtWv8379FedAgiInjSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv8379_fed_agi_inj_sp"].ToString());
                    txtWv8379FedAgiOthSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv8379_fed_agi_oth_sp"].ToString());
                    txtAddtionToIncInjSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["addtion_to_inc_inj_sp"].ToString());
                    txtAddtionToIncOthSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["addtion_to_inc_oth_sp"].ToString());
                    txtSubtractFrIncInjSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["subtract_fr_inc_inj_sp"].ToString());
                    txtSubtractFrIncOthSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["subtract_fr_inc_oth_sp"].ToString());
                    // Shown as the raw stored text, with no amount formatting, unlike the other
                    // values in this row.
                    lblExempF8379Val.Text = dtResData.Rows[0]["exemp_f8379"].ToString();
                    txtExempF8379InjSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["exemp_f8379_inj_sp"].ToString());
                    txtExempF8379OthSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["exemp_f8379_oth_sp"].ToString());
                    txtTotWv8379WithheldInjSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_wv8379_withheld_inj_sp"].ToString());
                    txtTotWv8379WithheldOthSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_wv8379_withheld_oth_sp"].ToString());
                    txtTotWv8379EstPayInjSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_wv8379_est_pay_inj_sp"].ToString());
                    txtTotWv8379EstPayOthSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_wv8379_est_pay_oth_sp"].ToString());
                    txtWv8379CdtTaxInjSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv8379_cdt_tax_inj_sp"].ToString());
                    txtWv8379CdtTaxOthSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv8379_cdt_tax_oth_sp"].ToString());
                    txtWv8379UseTaxInjSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv8379_use_tax_inj_sp"].ToString());
                    txtWv8379UseTaxOthSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv8379_use_tax_oth_sp"].ToString());

                    //Total Income
                    if (intWvStateNonResInd == 1 || intWvPartYrNonResident == 1)
                    {
                        lblTotWv8379IncomeVal.Text = dblTotWvIncome.ToString();
                        txtTotWv8379IncomeInjSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_wv8379_income_inj_sp"].ToString());
                        txtTotWv8379IncomeOthSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_wv8379_income_oth_sp"].ToString());
                    }
                    else
                    {
                        lblTotWv8379IncomeVal.Text = "0";
                        txtTotWv8379IncomeInjSp.Text = txtTotWv8379IncomeInjSp.NullText;
                        txtTotWv8379IncomeOthSp.Text = txtTotWv8379IncomeOthSp.NullText;
                    }

                }
                else //Allocation in all other cases if No Form 8379 data exists in DB
                {
                    // Reached only when wv_form_8379 has no row. The boxes then keep the values
                    // set by ClearInputScreen unless Allocate8379Income assigns them, and the
                    // total-income branch above does not run.
                    Allocate8379Income();
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmOlfSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmOlfSendErr.ShowDialog();
                this.Dispose();
            }

            //Inj Spouse SSN
            if (strInjSpouseSsn == strSsn)
                chkInjSpouseSsnPr.Checked = true;
            else
                chkInjSpouseSsnSp.Checked = true;

            // The caption uses the name only when both first and last names are present, and adds
            // the middle initial only when there is one. Example: strSsn "123456789" is cut at
            // 0–3, 3–5 and 5–9, so the caption ends "( 123-45-6789 )".
            if (strFirstName != "" && strLastName != "")
            {
                if (strMiddleInitial != "")
                {
                    chkInjSpouseSsnPr.Text = strFirstName + " " + strMiddleInitial + " " + strLastName + " ( " + strSsn.Substring(0, 3) + "-" + strSsn.Substring(3, 2) + "-" + strSsn.Substring(5, 4) + " )";
                }
                else
                {
                    chkInjSpouseSsnPr.Text = strFirstName + " " + strLastName + " ( " + strSsn.Substring(0, 3) + "-" + strSsn.Substring(3, 2) + "-" + strSsn.Substring(5, 4) + " )";
                }
            }
            else
            {
                // Without a full name the caption falls back to the word Taxpayer plus the dashed
                // SSN.
                chkInjSpouseSsnPr.Text = "Taxpayer ( " + strSsn.Substring(0, 3) + "-" + strSsn.Substring(3, 2) + "-" + strSsn.Substring(5, 4) + " )";
            }

            // 120072- Only if  it is joint then spouse ssn is enabled.
            if (strFilingStatus == "joint")
            {
                chkInjSpouseSsnSp.Enabled = true;
                // The spouse name parts are joined with single spaces even when the middle initial
                // is empty. The dashed SSN is added only when strSsnSp has at least nine
                // characters.
                chkInjSpouseSsnSp.Text = strFirstNameSp + " " + strMiddleInitialSp + " " + strLastNameSp + ((strSsnSp != null && strSsnSp.Length >= 9) ? " ( " + strSsnSp.Substring(0, 3) + "-" + strSsnSp.Substring(3, 2) + "-" + strSsnSp.Substring(5, 4) + " )" : "");
            }
            else
            {
                // This runs after the SSN match above, so if that step had checked the spouse box,
                // it is unchecked here and neither box stays checked.
                chkInjSpouseSsnSp.Enabled = false;
                chkInjSpouseSsnSp.Checked = false;
                chkInjSpouseSsnSp.Text = "Spouse";
            }

            // The address group can only be edited when the mailing-address box is checked.
            // Otherwise the four address fields are set to empty strings rather than NullText,
            // which replaces any loaded address on screen.
            if (chkMailAddDiffInd.Checked)
            {
                gbxInjSpouseInfo.Enabled = true;
            }
            else
            {
                gbxInjSpouseInfo.Enabled = false;
                txtInjSpouseAdd.Text = "";
                txtInjSpouseCity.Text = "";
                cboInjSpouseState.Value = "";
                txtInjSpouseZip.Text = "";
            }


            //Color
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "wv8379_fed_agi_inj_sp", "1001", txtWv8379FedAgiInjSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "wv8379_fed_agi_oth_sp", "1001", txtWv8379FedAgiOthSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "addtion_to_inc_inj_sp", "1001", txtAddtionToIncInjSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "addtion_to_inc_oth_sp", "1001", txtAddtionToIncOthSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "subtract_fr_inc_inj_sp", "1001", txtSubtractFrIncInjSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "subtract_fr_inc_oth_sp", "1001", txtSubtractFrIncOthSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "tot_wv8379_withheld_inj_sp", "1001", txtTotWv8379WithheldInjSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "tot_wv8379_withheld_oth_sp", "1001", txtTotWv8379WithheldOthSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "tot_wv8379_est_pay_inj_sp", "1001", txtTotWv8379EstPayInjSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "tot_wv8379_est_pay_oth_sp", "1001", txtTotWv8379EstPayOthSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "wv8379_cdt_tax_inj_sp", "1001", txtWv8379CdtTaxInjSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "wv8379_cdt_tax_oth_sp", "1001", txtWv8379CdtTaxOthSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "wv8379_use_tax_inj_sp", "1001", txtWv8379UseTaxInjSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "wv8379_use_tax_oth_sp", "1001", txtWv8379UseTaxOthSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "tot_wv8379_income_inj_sp", "1001", txtTotWv8379IncomeInjSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_form_8379", "tot_wv8379_income_oth_sp", "1001", txtTotWv8379IncomeOthSp);

        }


        /// <summary>
        /// Rebuilds the screen from stored data, so any edits that were not saved are replaced by
        /// the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            // The dialog's answer is not returned by ShowDialog. It is read afterwards from the
            // shared flag BraneNo.gblnWarningConfirmInd.
            talsaNorNew warningMessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            warningMessage.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                //Delete
                XMLFormConnect.XMLQuery("delete from wv_form_8379");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void SOLVELIO8379_Disposed(object sender, EventArgs e)
        {
            // When the control is disposed, the in-memory form data is written back to file
            // through StoreMemoryContentToFile.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Checking the primary box unchecks the spouse box. Unchecking it has no effect on the
        /// other box, so both can end up unchecked.
        /// </summary>
        private void chkInjSpouseSsnPr_CheckedChanged(object sender, EventArgs e)
        {

            if (chkInjSpouseSsnPr.Checked)
            {
                // Setting the other box to false raises its handler, which does nothing because
                // that box is now unchecked, so the two handlers do not call each other endlessly.
                if (chkInjSpouseSsnSp.Checked)
                    chkInjSpouseSsnSp.Checked = false;
            }

        }

        /// <summary>
        /// Mirror of the primary handler: checking the spouse box unchecks the primary box, and
        /// unchecking it leaves the primary box as it is.
        /// </summary>
        private void chkInjSpouseSsnSp_CheckedChanged(object sender, EventArgs e)
        {

            if (chkInjSpouseSsnSp.Checked)
            {
                if (chkInjSpouseSsnPr.Checked)
                    chkInjSpouseSsnPr.Checked = false;
            }

        }
    }
}
