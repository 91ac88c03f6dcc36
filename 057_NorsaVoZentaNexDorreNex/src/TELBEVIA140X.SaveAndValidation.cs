/*
 * Saves the amended-return form to the az_amended table and the AZ row of state_amend_expln, after
 * validating its inputs. VerifyAndSaveCustomerInfo first calls ValidateInputs, which clears old
 * error markers through ResetAllErrProMsgs and sets blnErrFlag when a check fails. Only when that
 * flag stays false does it compute the prior-year income totals, build one update statement from
 * the form controls and store the amendment explanation. BraneNo.gstrRegionName is reset before
 * each step, so the catch handler can report which step failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140X : FenlaDex
    {
        public override void VerifyAndSaveCustomerInfo()
        {
            // Validation must run first: blnErrFlag, which it sets or clears, decides below
            // whether anything is written.
            ValidateInputs("ALL");
            Double dblfr140ez_old = 0, dbladj_income_old = 0, dbltaxable_income_old = 0;
            if (chkaz_type_resdident_Res.Checked == false)
                dblfr140ez_old = BraneNo.FormatAmount(txtaz_income_old.Text) + BraneNo.FormatAmount(txtaz_add_income_old.Text);
            else
                dblfr140ez_old = BraneNo.FormatAmount(txtaz_fed_ad_gross_old.Text) + BraneNo.FormatAmount(txtaz_add_income_old.Text);
            // The base income used comes from this test: when state_filing_ind is not "0" and
            // st_partyear_res_ind is "1" or "0", the sum is txtaz_income_old plus
            // txtaz_add_income_old; in every other case it is txtaz_fed_ad_gross_old plus
            // txtaz_add_income_old.
            if ((st_partyear_res_ind == "1" && state_filing_ind != "0") ||
                (st_partyear_res_ind == "0" && state_filing_ind != "0"))
                dblfr140ez_old = BraneNo.FormatAmount(txtaz_income_old.Text) + BraneNo.FormatAmount(txtaz_add_income_old.Text);
            else
                dblfr140ez_old = BraneNo.FormatAmount(txtaz_fed_ad_gross_old.Text) + BraneNo.FormatAmount(txtaz_add_income_old.Text);
            // Adjusted income is the base minus subtractions, floored at zero; for example a base
            // of 50000 with 5000 subtracted gives 45000, while 60000 subtracted gives 0 instead of
            // -10000.
            dbladj_income_old = dblfr140ez_old - BraneNo.FormatAmount(txtaz_sub_Income_old.Text);
            if (dbladj_income_old < 0)
                dbladj_income_old = 0;
            // Taxable income subtracts deductions and exemptions from the adjusted figure, again
            // floored at zero; with 45000, a 10000 deduction and 2000 in exemptions it becomes
            // 33000.
            dbltaxable_income_old = dbladj_income_old - (BraneNo.FormatAmount(txtaz_dec_amount_old.Text) + BraneNo.FormatAmount(txtaz_per_exemption_old.Text));
            if (dbltaxable_income_old < 0)
                dbltaxable_income_old = 0;
            // A failed check that the user did not choose to continue past leaves blnErrFlag true,
            // and nothing is saved.
            if (!blnErrFlag)
            {
                // The region name is what the catch block reports, so each later step sets its own
                // marker before it runs.
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    string strUpdate = "";
                    DataTable dt = new DataTable();
                    strUpdate = "update az_amended set ";
                    // Only the first checked box counts, in the order joint, hoh, separate; with
                    // none checked the status is saved as single.
                    if (chkaz_filingst_joint.Checked)
                    {
                        strUpdate += "az_filingst='joint'";
                    }
                    else if (chkaz_filingst_hoh.Checked)
                    {
                        strUpdate += "az_filingst='hoh'";
                    }
                    else if (chkaz_filingst_MFS.Checked)
                    {
                        strUpdate += "az_filingst='separate'";
                    }
                    else
                    {
                        strUpdate += "az_filingst='single'";
                    }
                    // Residency is stored as a code from the first checked box in this order: '0',
                    // '1', '2', '3', then '5' for composite; with no box checked the code is '4'.
                    if (chkaz_type_resdident_Res.Checked)
                    {
                        strUpdate += ",az_type_resdident='0'";
                    }
                    else if (chkaz_type_resdident_NonRes.Checked)
                    {
                        strUpdate += ",az_type_resdident='1'";
                    }
                    else if (chkaz_type_resdident_PrtYrRes.Checked)
                    {
                        strUpdate += ",az_type_resdident='2'";
                    }
                    else if (chkaz_type_resdident_PrtYrResActMilt.Checked)
                    {
                        strUpdate += ",az_type_resdident='3'";
                    }
                    else if (chkaz_type_composite.Checked)
                    {
                        strUpdate += ",az_type_resdident='5'";
                    }
                    else
                    {
                        strUpdate += ",az_type_resdident='4'";
                    }
                    // Each text field is passed through BraneNo.Formatdescription before it is
                    // placed inside the quoted value in the statement.
                    strUpdate = strUpdate + ",az_ageoverde='" + BraneNo.Formatdescription(txtaz_ageoverde.Text) + "'";
                    strUpdate = strUpdate + ",az_blind='" + BraneNo.Formatdescription(txtaz_blind.Text) + "'";
                    strUpdate = strUpdate + ",az_dependent='" + BraneNo.Formatdescription(txtaz_dependent.Text) + "'";
                    strUpdate = strUpdate + ",az_depent_qulify='" + BraneNo.Formatdescription(txtaz_depent_qulify.Text) + "'";
                    strUpdate = strUpdate + ",az_fed_ad_gross_old='" + BraneNo.Formatdescription(txtaz_fed_ad_gross_old.Text) + "'";
                    strUpdate = strUpdate + ",az_income_old='" + BraneNo.Formatdescription(txtaz_income_old.Text) + "'";
                    strUpdate = strUpdate + ",az_add_income_old='" + BraneNo.Formatdescription(txtaz_add_income_old.Text) + "'";
                    strUpdate = strUpdate + ",az_sub_Income_old='" + BraneNo.Formatdescription(txtaz_sub_Income_old.Text) + "'";
                    strUpdate = strUpdate + ",az_dec_amount_old='" + BraneNo.Formatdescription(txtaz_dec_amount_old.Text) + "'";
                    strUpdate = strUpdate + ",az_per_exemption_old='" + BraneNo.Formatdescription(txtaz_per_exemption_old.Text) + "'";
                    strUpdate = strUpdate + ",az_tot_recpt_old='" + BraneNo.Formatdescription(txtaz_tot_recpt_old.Text) + "'";
                    strUpdate = strUpdate + ",az_tax_rec_form301_old='" + BraneNo.Formatdescription(txtaz_tax_rec_form301_old.Text) + "'";
                    strUpdate = strUpdate + ",az_est_payment_old='" + BraneNo.Formatdescription(txtaz_est_payment_old.Text) + "'";
                    strUpdate = strUpdate + ",az_exe_tax_wks_old='" + BraneNo.Formatdescription(txtaz_exe_tax_wks_old.Text) + "'";
                    strUpdate = strUpdate + ",az_308I_credit_old='" + BraneNo.Formatdescription(txtaz_308I_credit_old.Text) + "'";
                    strUpdate = strUpdate + ",az_orginalreturnpy='" + BraneNo.Formatdescription(txtaz_orginalreturnpy.Text) + "'";
                    strUpdate = strUpdate + ",az_overpy_credt='" + BraneNo.Formatdescription(txtaz_overpy_credt.Text) + "'";
                    strUpdate = strUpdate + ",az_etimedpy2005='" + BraneNo.Formatdescription(txtaz_etimedpy2005.Text) + "'";
                    // The three totals computed above are stored in place of any typed values, so
                    // they always match the income fields saved in the same statement.
                    strUpdate = strUpdate + ",az_fr140ez_old='" + dblfr140ez_old.ToString() + "'";
                    strUpdate = strUpdate + ",az_adj_income_old='" + dbladj_income_old.ToString() + "'";
                    strUpdate = strUpdate + ",az_taxable_income_old='" + dbltaxable_income_old.ToString() + "'";
                    // Each group below stores the original amount, the current amount and the
                    // change between them, which is current minus original; current 1200 and
                    // original 1000 store 200, and a decrease stores a negative number.
                    double Amount = 0;
                    strUpdate = strUpdate + ",az_net_short_org_elrevan='" + BraneNo.Formatdescription(txtAZNetShortOrgElrevan.Text) + "'";
                    Amount = BraneNo.FormatAmount(txtAZNetShortCrtElrevan.Text) - BraneNo.FormatAmount(txtAZNetShortOrgElrevan.Text);
                    strUpdate = strUpdate + ",az_net_short_add_elrevan='" + Amount.ToString() + "'";
                    strUpdate = strUpdate + ",az_net_short_crt_elrevan='" + BraneNo.Formatdescription(txtAZNetShortCrtElrevan.Text) + "'";
                    strUpdate = strUpdate + ",az_net_cap_org_elrevan='" + BraneNo.Formatdescription(txtAzNetCapOrgElrevan.Text) + "'";
                    Amount = BraneNo.FormatAmount(txtAzNetCapCrtElrevan.Text) - BraneNo.FormatAmount(txtAzNetCapOrgElrevan.Text);
                    strUpdate = strUpdate + ",az_net_cap_add_elrevan='" + Amount.ToString() + "'";
                    strUpdate = strUpdate + ",az_net_cap_crt_elrevan='" + BraneNo.Formatdescription(txtAzNetCapCrtElrevan.Text) + "'";
                    strUpdate = strUpdate + ",az_net_long_org_elrevan='" + BraneNo.Formatdescription(txtAZNetLongOrgElrevan.Text) + "'";
                    Amount = BraneNo.FormatAmount(txtAZNetLongCrtElrevan.Text) - BraneNo.FormatAmount(txtAZNetLongOrgElrevan.Text);
                    strUpdate = strUpdate + ",az_net_long_add_elrevan='" + Amount.ToString() + "'";
                    strUpdate = strUpdate + ",az_net_long_crt_elrevan='" + BraneNo.Formatdescription(txtAZNetLongCrtElrevan.Text) + "'";
                    strUpdate = strUpdate + ",az_net_long_ass_org_elrevan='" + BraneNo.Formatdescription(txtAZNetLongAssOrgElrevan.Text) + "'";
                    Amount = BraneNo.FormatAmount(txtAZNetLongAssCrtElrevan.Text) - BraneNo.FormatAmount(txtAZNetLongAssOrgElrevan.Text);
                    strUpdate = strUpdate + ",az_net_long_ass_add_elrevan='" + Amount.ToString() + "'";
                    strUpdate = strUpdate + ",az_net_long_ass_crt_elrevan='" + BraneNo.Formatdescription(txtAZNetLongAssCrtElrevan.Text) + "'";
                    strUpdate = strUpdate + ",az_allow_sub_org_elrevan='" + BraneNo.Formatdescription(txtAZAllowSubOrgElrevan.Text) + "'";
                    Amount = BraneNo.FormatAmount(txtAZAllowSubCrtElrevan.Text) - BraneNo.FormatAmount(txtAZAllowSubOrgElrevan.Text);
                    strUpdate = strUpdate + ",az_allow_sub_add_elrevan='" + Amount.ToString() + "'";
                    strUpdate = strUpdate + ",az_allow_sub_crt_elrevan='" + BraneNo.Formatdescription(txtAZAllowSubCrtElrevan.Text) + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038190";
                    // The whole column list goes out as one statement, so either every field is
                    // sent or, if the query throws, the catch block handles it and the explanation
                    // step below is skipped.
                    XMLFormConnect.XMLQuery(strUpdate);
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038191";
                    #region state_amend_expln
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038193";
                    // The explanation lives in its own table, keyed by the state abbreviation, so
                    // the row is looked up before deciding whether to insert or update.
                    dt = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='AZ'");
                    // No existing AZ row means an insert; one or more rows means the update, which
                    // rewrites every AZ row.
                    if (dt.Rows.Count == 0)
                    {
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038194";
                        XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='AZ' & state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "'");
                    }
                    else if (dt.Rows.Count > 0)
                    {
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038195";
                        XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "' where state_abbr='AZ'");
                    }
                    #endregion
                }
                catch (Exception exc)
                {
                    // Any exception in the save shows an error dialog built from the current
                    // control name, the last region marker set, the file name and the exception
                    // message.
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    odraveLia.ShowDialog();
                    // The form is disposed once the error dialog closes, so it cannot be used
                    // after a failed save.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears earlier error markers, then for "ALL" checks that the amendment explanation is
        /// not blank and that txtaz_etimedpy2005 does not exceed dblaz_over_payment. Each failure
        /// adds a row to a message table, marks the control through errproSTAZ with the error
        /// colour and sets blnErrFlag. A blank explanation opens the valvaNix dialog; if the user
        /// continues with errors, the markers and the flag are cleared. The amount check runs after
        /// that dialog, so its failure sets the flag without any dialog and still blocks the save.
        /// </summary>
        protected override void ValidateInputs(string strCheckName)
        {
            // The table gathers each message with its type, always "C" here, and is handed to the
            // valvaNix dialog.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Starting from a cleared state means markers from an earlier pass do not linger once
            // their input has been corrected.
            ResetAllErrProMsgs();
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (txtStateAmdExpln.Text.Trim().Length == 0)
                {
                    dt.Rows.Add("Please verify that the amended explanation should not be empty.", "C");
                    // The message shown at the control is read back from the row just added, so it
                    // stays the same as the text listed in the dialog.
                    errproSTAZ.SetError(txtStateAmdExpln, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Only the explanation check can have failed by this point, so the dialog lists at
            // most that one message.
            if (blnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objvalvaNix = new valvaNix("RI", "RI 1040-X", dt);
                objvalvaNix.ShowDialog();
                // Continuing with errors clears blnErrFlag through ResetAllErrProMsgs, which lets
                // the save go ahead unless the amount check below fails.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
            if (strCheckName == "ALL")
            {
                // The amount is compared as a number after BraneNo.FormatAmount; equal to
                // dblaz_over_payment passes, and anything above it fails.
                if ((BraneNo.FormatAmount(txtaz_etimedpy2005.Text) > dblaz_over_payment))
                {
                    dt.Rows.Add("Amount should not be greater than " + dblaz_over_payment.ToString(), "C");
                    errproSTAZ.SetError(txtaz_etimedpy2005, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtaz_etimedpy2005.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Returns both checked controls to white with no error text and clears blnErrFlag; any
        /// control with a new check needs the same reset here, or its marker stays after the input
        /// is corrected.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            this.txtStateAmdExpln.BackColor = Color.White;
            errproSTAZ.SetError(txtStateAmdExpln, "");
            this.txtaz_etimedpy2005.BackColor = Color.White;
            errproSTAZ.SetError(txtaz_etimedpy2005, "");
        }
    }
}
