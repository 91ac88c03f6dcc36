/*
 * Fills and resets the federal identification-proof screen for a primary taxpayer and, on a joint
 * return, a spouse. IntializeControls reads the filing status and the customer names through
 * XMLConnect queries. It shows or hides the spouse group, puts the names into the prompt labels
 * and loads the type, date and state combos, each starting with a blank entry. ClearInputScreen
 * empties every primary, spouse and verification input, then calls ResetAllErrProMsgs, which sets
 * the two flags and removes error marks and highlight colors through the primary and spouse reset
 * helpers. The two getAll methods build fixed tables without touching any control.
 */
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChangeAdditionalInformation : NorriLor
    {
        /// <summary>
        /// Each combo is cleared before it is filled, so calling this again rebuilds the lists
        /// instead of stacking duplicate entries.
        /// </summary>
        private void IntializeControls()
        {
            // Only the first row is read. With no rows, strFilingStatus keeps whatever value it
            // already held. The comparison below is exact and case-sensitive, so only the
            // lowercase "joint" shows the spouse group.
            dtResDataFiling = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResDataFiling.Rows.Count > 0)
            {
                strFilingStatus = dtResDataFiling.Rows[0]["filing_status"].ToString().Trim();
            }
            if (strFilingStatus == "joint")
            {
                gbxSpouse.Visible = true;
            }
            else
            {
                gbxSpouse.Visible = false;
            }
            // The middle initial is inserted only when it is non-blank after trimming. First
            // "First", initial "M", last "Last" gives "First M Last", while a blank initial gives
            // "First Last" with a single space. With no primary row, the label text stays as it
            // was.
            dtResData = TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    mstrPTName = dtResData.Rows[0]["first_name"].ToString() + " " + dtResData.Rows[0]["middle_initial"].ToString() + " " + dtResData.Rows[0]["last_name"].ToString();
                }
                else
                {
                    mstrPTName = dtResData.Rows[0]["first_name"].ToString() + " " + dtResData.Rows[0]["last_name"].ToString();
                }
                lblStateIdNumPr.Text = "Did the " + mstrPTName + " have any personal identification proof? (Such as Driver's License and US state ID card)";
            }

            // The spouse name and label are read only on a joint return; otherwise mstrSpouseName
            // and lblStateIdNumSp keep their earlier contents.
            if (strFilingStatus == "joint")
            {
                dtResData = TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                    {
                        mstrSpouseName = dtResData.Rows[0]["first_name"].ToString() + " " + dtResData.Rows[0]["middle_initial"].ToString() + " " + dtResData.Rows[0]["last_name"].ToString();
                    }
                    else
                    {
                        mstrSpouseName = dtResData.Rows[0]["first_name"].ToString() + " " + dtResData.Rows[0]["last_name"].ToString();
                    }
                    lblStateIdNumSp.Text = "Did the " + mstrSpouseName + " have any personal identification proof? (Such as Driver's License and US state ID card)";
                }
            }
            // A blank item goes in first in every combo, ahead of the real values, so each list
            // offers an empty choice.
            cboFedIdTypePr.Items.Clear();
            cboFedIdTypePr.Items.Add("");
            cboFedIdTypePr.Items.Add("DR LICENSE US", "Driver's License (U.S. state)");
            cboFedIdTypePr.Items.Add("US STATE ID", "U.S. state-issued ID card");

            cboFedIdExpMonPr.Items.Clear();
            cboFedIdExpMonPr.Items.Add("");
            cboFedIdExpDayPr.Items.Clear();
            cboFedIdExpDayPr.Items.Add("");
            cboFedIdExpYearPr.Items.Clear();
            cboFedIdExpYearPr.Items.Add("");

            cboFedIdIssueMonPr.Items.Clear();
            cboFedIdIssueMonPr.Items.Add("");
            cboFedIdIssueDayPr.Items.Clear();
            cboFedIdIssueDayPr.Items.Add("");
            cboFedIdIssueYearPr.Items.Clear();
            cboFedIdIssueYearPr.Items.Add("");

            cboFedIdIndentStCdPr.Items.Clear();
            cboFedIdIndentStCdPr.Items.Add("");
            // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12", so months run
            // 01 to 12.
            for (int i = 1; i < 13; i++)
            {
                cboFedIdExpMonPr.Items.Add(i.ToString("0#"));
                cboFedIdIssueMonPr.Items.Add(i.ToString("0#"));
            }
            // Days run 01 to 31 for every month, with no per-month limit, so a date such as month
            // 02, day 31 can be picked.
            for (int i = 1; i < 32; i++)
            {
                cboFedIdExpDayPr.Items.Add(i.ToString("0#"));
                cboFedIdIssueDayPr.Items.Add(i.ToString("0#"));
            }
            // Issue years are listed newest first, from the current calendar year down to TaxYear
            // − 35. The lower bound follows TaxYear while the upper bound follows the clock, so
            // the count of entries changes with the current year.
            for (int i = DateTime.Now.Year; i >= BraneNo.TaxYear - 35; i--)
            {
                cboFedIdIssueYearPr.Items.Add(i);
            }
            // Expiry years run from TaxYear + 84 down to TaxYear − 3, which is 88 entries. Years
            // are added as integers, not as the zero-padded strings used for months and days.
            for (int i = BraneNo.TaxYear + 84; i >= BraneNo.TaxYear - 3; i--)
            {
                cboFedIdExpYearPr.Items.Add(i);
            }
            // State codes are added in the order the query returns them, each trimmed, after the
            // leading blank.
            var dtStateNames = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStateNames.Rows.Count; i++)
            {
                cboFedIdIndentStCdPr.Items.Add(dtStateNames.Rows[i]["state_abbr"].ToString().Trim());
            }

            // The spouse combos are always cleared and given their blank entry. They get real
            // values only on a joint return, so on any other return they hold just the blank.
            cboFedIdExpMonSp.Items.Clear();
            cboFedIdExpMonSp.Items.Add("");
            cboFedIdExpDaySp.Items.Clear();
            cboFedIdExpDaySp.Items.Add("");
            cboFedIdExpYearSp.Items.Clear();
            cboFedIdExpYearSp.Items.Add("");

            cboFedIdIssueMonSp.Items.Clear();
            cboFedIdIssueMonSp.Items.Add("");
            cboFedIdIssueDaySp.Items.Clear();
            cboFedIdIssueDaySp.Items.Add("");
            cboFedIdIssueYearSp.Items.Clear();
            cboFedIdIssueYearSp.Items.Add("");

            cboFedIdIndentStCdSp.Items.Clear();
            cboFedIdIndentStCdSp.Items.Add("");

            cboFedIdTypeSp.Items.Clear();
            cboFedIdTypeSp.Items.Add("");
            if (strFilingStatus == "joint")
            {
                cboFedIdTypeSp.Items.Add("DR LICENSE US", "Driver's License (U.S. state)");
                cboFedIdTypeSp.Items.Add("US STATE ID", "U.S. state-issued ID card");
                for (int i = 1; i < 13; i++)
                {
                    cboFedIdExpMonSp.Items.Add(i.ToString("0#"));
                    cboFedIdIssueMonSp.Items.Add(i.ToString("0#"));
                }
                for (int i = 1; i < 32; i++)
                {
                    cboFedIdExpDaySp.Items.Add(i.ToString("0#"));
                    cboFedIdIssueDaySp.Items.Add(i.ToString("0#"));
                }
                for (int i = DateTime.Now.Year; i >= BraneNo.TaxYear - 35; i--)
                {
                    cboFedIdIssueYearSp.Items.Add(i);
                }
                for (int i = BraneNo.TaxYear + 84; i >= BraneNo.TaxYear - 3; i--)
                {
                    cboFedIdExpYearSp.Items.Add(i);
                }
                // The spouse state list is queried again rather than reused from dtStateNames,
                // with the same query and the same trimming.
                var dtStateNamesSp = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dtStateNamesSp.Rows.Count; i++)
                {
                    cboFedIdIndentStCdSp.Items.Add(dtStateNamesSp.Rows[i]["state_abbr"].ToString().Trim());
                }
            }
        }

        /// <summary>
        /// Every radio group is set to CheckedIndex −1 so no option stays chosen. Text boxes and
        /// combos are emptied and check boxes unchecked.
        /// </summary>
        private void ClearInputScreen()
        {
            #region Primary
            rdoFedIdentProofIndPr.CheckedIndex = -1;
            cboFedIdTypePr.Value = "";
            txtFedIdIssueAuthorityPr.Text = "";
            cboFedIdIndentStCdPr.Value = "";
            cboFedIdExpMonPr.Value = "";
            cboFedIdExpDayPr.Value = "";
            cboFedIdExpYearPr.Value = "";
            cboFedIdIssueMonPr.Value = "";
            cboFedIdIssueDayPr.Value = "";
            cboFedIdIssueYearPr.Value = "";
            txtFedIdNumPr.Text = "";
            // txtStateIssuedPin exists only in the primary section; the spouse block has no
            // counterpart.
            txtStateIssuedPin.Text = "";
            chkIssuedtNotavailIndPr.Checked = false;
            chkExpirdtNotavailIndPr.Checked = false;
            chkDonotWishDrivIndPr.Checked = false;
            txtDrivAddiInfoPr.Text = "";
            #endregion

            #region Spouse
            rdoFedIdentProofIndSp.CheckedIndex = -1;
            cboFedIdTypeSp.Value = "";
            txtFedIdIssueAuthoritySp.Text = "";
            cboFedIdIndentStCdSp.Value = "";
            cboFedIdExpMonSp.Value = "";
            cboFedIdExpDaySp.Value = "";
            cboFedIdExpYearSp.Value = "";
            cboFedIdIssueMonSp.Value = "";
            cboFedIdIssueDaySp.Value = "";
            cboFedIdIssueYearSp.Value = "";
            txtFedIdNumSp.Text = "";
            chkIssuedtNotavailIndSp.Checked = false;
            chkExpirdtNotavailIndSp.Checked = false;
            chkDonotWishDrivIndSp.Checked = false;
            txtDrivAddiInfoSp.Text = "";
            #endregion

            #region Customer Verifications
            // The verification radio groups and check boxes are cleared here, but their error
            // highlights are reset by ResetAllErrProMsgsSp, not by the primary helper.
            rdoTaxpayerInpersonInd.CheckedIndex = -1;
            chkTaxprGovtidInd.Checked = false;
            chkTaxprGovtidValidInd.Checked = false;
            chkTaxprGovtidVerifiedInd.Checked = false;
            chkTaxprSecondgovtidInd.Checked = false;
            chkTaxprFinancialnoInd.Checked = false;
            rdoTaxpayerRemoteInd.CheckedIndex = -1;
            chkTaxprRemoteEitheridInd.Checked = false;
            chkTaxprRemoteBothidInd.Checked = false;
            #endregion

            // Runs after the inputs are emptied, so no error mark or highlight from an earlier
            // validation stays beside a now-empty field.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true before clearing the marks,
        /// so both flags are set even if a helper fails partway.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // The primary helper runs first, then the spouse helper. Together they are the only
            // shown path that clears the customer-verification marks.
            ResetAllErrProMsgsPr();
            ResetAllErrProMsgsSp();
        }

        /// <summary>
        /// Besides the spouse fields, this clears the customer-verification radio groups and
        /// labels. A caller that runs only ResetAllErrProMsgsPr leaves those marks in place.
        /// </summary>
        private void ResetAllErrProMsgsSp()
        {
            #region Spouse
            // Radio groups and labels go back to the shared panel color from PribeNia; input boxes
            // and combos go back to white.
            rdoFedIdentProofIndSp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errorAdditionalInfo.SetError(rdoFedIdentProofIndSp, "");
            cboFedIdExpMonSp.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdExpMonSp, "");
            cboFedIdExpDaySp.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdExpDaySp, "");
            cboFedIdExpYearSp.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdExpYearSp, "");
            cboFedIdIssueMonSp.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdIssueMonSp, "");
            cboFedIdIssueDaySp.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdIssueDaySp, "");
            cboFedIdIssueYearSp.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdIssueYearSp, "");
            cboFedIdIndentStCdSp.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdIndentStCdSp, "");
            txtFedIdNumSp.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(txtFedIdNumSp, "");
            cboFedIdTypeSp.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdTypeSp, "");
            txtFedIdIssueAuthoritySp.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(txtFedIdIssueAuthoritySp, "");
            #endregion

            #region Customer Verifications
            // Passing an empty string to SetError removes the provider's error icon and tooltip
            // for that control.
            rdoTaxpayerInpersonInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errorAdditionalInfo.SetError(rdoTaxpayerInpersonInd, "");
            rdoTaxpayerRemoteInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errorAdditionalInfo.SetError(rdoTaxpayerRemoteInd, "");
            label36.BackColor = PribeNia.FromArgb_245_244_247;
            errorAdditionalInfo.SetError(label36, "");
            label39.BackColor = PribeNia.FromArgb_245_244_247;
            label32.BackColor = PribeNia.FromArgb_245_244_247;
            errorAdditionalInfo.SetError(label32, "");
            #endregion
        }

        /// <summary>
        /// Resets only the primary input controls, including txtStateIssuedPin, which the spouse
        /// helper has no counterpart for. It does not touch the verification controls.
        /// </summary>
        private void ResetAllErrProMsgsPr()
        {
            #region Primary
            // The radio group uses the panel color while every other primary input returns to
            // white, matching the spouse helper.
            rdoFedIdentProofIndPr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errorAdditionalInfo.SetError(rdoFedIdentProofIndPr, "");
            cboFedIdTypePr.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdTypePr, "");
            txtFedIdIssueAuthorityPr.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(txtFedIdIssueAuthorityPr, "");
            cboFedIdExpMonPr.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdExpMonPr, "");
            cboFedIdExpDayPr.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdExpDayPr, "");
            cboFedIdExpYearPr.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdExpYearPr, "");
            cboFedIdIssueMonPr.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdIssueMonPr, "");
            cboFedIdIssueDayPr.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdIssueDayPr, "");
            cboFedIdIssueYearPr.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdIssueYearPr, "");
            cboFedIdIndentStCdPr.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(cboFedIdIndentStCdPr, "");
            txtFedIdNumPr.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(txtFedIdNumPr, "");
            txtStateIssuedPin.Appearance.BackColor = System.Drawing.Color.White;
            errorAdditionalInfo.SetError(txtStateIssuedPin, "");
            #endregion
        }

        /// <summary>
        /// Returns a new table with one FileName column and no rows, so a caller iterating it gets
        /// an empty list.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtRetInfo = new System.Data.DataTable();
            dtRetInfo.Columns.Add("FileName");
            return dtRetInfo;
        }

        /// <summary>
        /// Builds a new table on every call with four fixed rows of DisplayText, PdfKey, TargetLink
        /// and PubInsInd.
        /// </summary>
        public System.Data.DataTable getAllPDFInfo()
        {
            System.Data.DataTable dtPdfInfo = new System.Data.DataTable();
            dtPdfInfo.Columns.Add("DisplayText");
            dtPdfInfo.Columns.Add("PdfKey");
            dtPdfInfo.Columns.Add("TargetLink");
            dtPdfInfo.Columns.Add("PubInsInd");
            // PdfKey does not always equal DisplayText: the first row uses "1040" for both, the
            // next two drop the "Form " prefix, and the last pairs "Form 1040SS(SP)" with key
            // "1040PR". Every row sets PubInsInd to "0".
            dtPdfInfo.Rows.Add(new Object[] { "1040", "1040", "f1040.pdf", "0" });
            dtPdfInfo.Rows.Add(new Object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
            dtPdfInfo.Rows.Add(new Object[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });
            dtPdfInfo.Rows.Add(new Object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
            return dtPdfInfo;
        }
    }
}
