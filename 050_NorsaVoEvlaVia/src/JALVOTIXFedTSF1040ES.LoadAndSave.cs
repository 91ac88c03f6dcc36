/*
 * Moves the Form 1040ES worksheet between the f1040es_taxwksh table and the screen controls of
 * this user control, and handles the save, delete, reset and help commands. LoadStoredValues
 * clears the screen, then copies the first row of a single select into radio buttons, combos and
 * text boxes. VerifyAndSaveCustomerInfo validates the screen and builds one update statement whose
 * column set depends on the chosen option method. For option methods 2 and 3 the save also points
 * XMLConnect.gstrFileName at a user file, writes quarterly amounts to oltpro_customer_info, and
 * then sets the customer file name back. BraneNo.gstrRegionName is set before each stage so a
 * failure dialog names it, and mblnErrFlag and mblnIsExceptionThrown carry the save's outcome back
 * to the Save handler.
 */
namespace NorsaVo.EvlaVia
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class JALVOTIXFedTSF1040ES : UserControl
    {
        /// <summary>
        /// Saves, then refreshes and closes. The refund meter is recalculated and the stored row
        /// reloaded only when mblnErrFlag and mblnIsExceptionThrown are both false after the save,
        /// so a validation error leaves the container open with the user's entries still on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
                // Parent is the immediate container control, whereas the error paths dispose
                // ParentForm, the whole form.
                this.Parent.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the screen from storage. ClearInputScreen runs first, so fields the stored row
        /// does not fill keep their cleared state rather than earlier entries, and when the table
        /// has no rows the whole screen stays cleared. Only the first row is read.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // The catch block passes this region name to the error dialog, marking the failure as
            // happening during retrieval.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The select lists every column read below; a column name used below but missing
                // from this list would make the DataRow indexer throw, landing in the catch block.
                DataTable queryResult = XMLConnect.XMLQuery("select " + "whose_1040es,opt_method_ind,est_nxtyr_AGI,nxtyr_filing_status,nxtyr_deduction_ind,est_itemized_ded," + "est_noofExempt,est_qualdiv_capgain_ind,est_qual_div,est_net_cap_gain," + "est_28per_rate_gain,est_unrecap_1250_gain,est_frgn_tax_wksh_ind,est_frgn_earn_inc,est_alter_min_tax," + "est_addi_tax,est_total_credits,est_self_emp_earn_pri,est_soc_sec_wages_pri,est_self_emp_earn_sp,conserv_reserv_elrevan_pri,conserv_reserv_elrevan_sp," + "est_soc_sec_wages_sp,est_tot_oth_tax,est_eic_actc_pmts,farmer_fisher_ind,nxtyr_tax_withheld,pmt_round_opt_ind,aloc_state,work_pay_cdt_wksh_ind,f1040es_earned_inc" + ",est_1st_quarter_elrevan,est_2nd_quarter_elrevan,est_3rd_quarter_elrevan,est_4th_quarter_elrevan,estax_alloc_type_ind,alloc_1st_quarter_perc,alloc_2nd_quarter_perc,alloc_3rd_quarter_perc,alloc_4th_quarter_perc" + ",f1040es_exempt_ind,f1040es_exempt_spouse" + " from f1040es_taxwksh");
                if (queryResult.Rows.Count > 0)
                {
                    this.rdoOptMethodInd.Value = queryResult.Rows[0]["opt_method_ind"].ToString();
                    // Any stored value other than exactly "ID" maps to "SD", including an empty
                    // string or DBNull, whose ToString gives "".
                    this.rdoNxtyrDeductionInd.Value = (queryResult.Rows[0]["nxtyr_deduction_ind"].ToString() == "ID") ? "ID" : "SD";
                    // These indicator columns are stored as text; only exactly "1" selects 1, and
                    // anything else, including empty, selects 0. The save writes the radio values
                    // back through ToString, so an int 1 is stored again as "1".
                    this.rdoQualOrCapGainText.Value = (queryResult.Rows[0]["est_qualdiv_capgain_ind"].ToString() == "1") ? 1 : 0;
                    this.rdoEstFrgnTaxWkshInd.Value = (queryResult.Rows[0]["est_frgn_tax_wksh_ind"].ToString() == "1") ? 1 : 0;
                    this.rdoFarmerFisherInd.Value = (queryResult.Rows[0]["farmer_fisher_ind"].ToString() == "1") ? 1 : 0;
                    // When the stored rounding option is empty, the control keeps the state
                    // ClearInputScreen left it in instead of receiving an empty value.
                    if (queryResult.Rows[0]["pmt_round_opt_ind"].ToString() != "")
                    {
                        this.rdoPmtRoundOptInd.Value = queryResult.Rows[0]["pmt_round_opt_ind"].ToString();
                    }
                    // Trimmed so that surrounding spaces in the stored text do not stop the value
                    // matching a combo item.
                    this.cboFilingstatus.Value = queryResult.Rows[0]["nxtyr_filing_status"].ToString().Trim();
                    // InputFieldFmtAmount formats each stored amount string for the text controls;
                    // the exemption count further down is assigned as stored, without that
                    // formatting.
                    this.txtEst1StQuarterElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_1st_quarter_elrevan"].ToString());
                    this.txtEst2NdQuarterElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_2nd_quarter_elrevan"].ToString());
                    this.txtEst3RdQuarterElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_3rd_quarter_elrevan"].ToString());
                    this.txtEst4ThQuarterElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_4th_quarter_elrevan"].ToString());
                    this.txtTotAdjGrossInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_nxtyr_AGI"].ToString());
                    this.txtEstItemizedDed.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_itemized_ded"].ToString());
                    this.txtEstNoofexempt.JALVOTIXText = queryResult.Rows[0]["est_noofExempt"].ToString();
                    this.txtEstQualDiv.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_qual_div"].ToString());
                    this.txtEstNetCapGain.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_net_cap_gain"].ToString());
                    this.txtEst28PerRateGain.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_28per_rate_gain"].ToString());
                    this.txtEstUnrecap1250Gain.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_unrecap_1250_gain"].ToString());
                    this.txtEstFrgnEarnInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_frgn_earn_inc"].ToString());
                    this.txtEstAlterMinTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_alter_min_tax"].ToString());
                    this.txtAddiTaxAmount.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_addi_tax"].ToString());
                    this.txtTotCredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_total_credits"].ToString());
                    this.txtEstSelfEmpEarnPri.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_self_emp_earn_pri"].ToString());
                    this.txtEstSocSecWagesPri.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_soc_sec_wages_pri"].ToString());
                    this.txtConservReservElrevanPri.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["conserv_reserv_elrevan_pri"].ToString());
                    this.txtF1040EsEarnedInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["f1040es_earned_inc"].ToString());
                    // A stored "Y" checks the first option; any other value, including empty,
                    // checks the second, so a row without this value shows the second option
                    // selected. The spouse indicator follows the same rule.
                    if (queryResult.Rows[0]["f1040es_exempt_ind"].ToString() == "Y")
                    {
                        this.rdoF1040EsExemptInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoF1040EsExemptInd.CheckedIndex = 1;
                    }
                    if (queryResult.Rows[0]["f1040es_exempt_spouse"].ToString() == "Y")
                    {
                        this.rdoF1040EsExemptSpouse.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoF1040EsExemptSpouse.CheckedIndex = 1;
                    }
                    // The three spouse amounts are loaded only when the stored next-year status is
                    // exactly "joint", in step with the save, which writes those columns only for
                    // a joint status; otherwise the spouse fields keep their cleared contents.
                    if (queryResult.Rows[0]["nxtyr_filing_status"].ToString() == "joint")
                    {
                        this.txtEstSelfEmpEarnSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_self_emp_earn_sp"].ToString());
                        this.txtEstSocSecWagesSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_soc_sec_wages_sp"].ToString());
                        this.txtConservReservElrevanSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["conserv_reserv_elrevan_sp"].ToString());
                    }
                    this.txtOtherTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_tot_oth_tax"].ToString());
                    this.txtTotWith.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["est_eic_actc_pmts"].ToString());
                    this.txtNxtyrTaxWithheld.JALVOTIXText = BraneNo.InputFieldFmtAmount(queryResult.Rows[0]["nxtyr_tax_withheld"].ToString());
                    this.cboAlocState.Value = queryResult.Rows[0]["aloc_state"].ToString();
                    this.rdoEstaxAllocTypeInd.Value = (queryResult.Rows[0]["estax_alloc_type_ind"].ToString() == "1") ? 1 : 0;
                    this.cboAlloc1StQuarterPerc.Value = queryResult.Rows[0]["alloc_1st_quarter_perc"].ToString();
                    this.cboAlloc2NdQuarterPerc.Value = queryResult.Rows[0]["alloc_2nd_quarter_perc"].ToString();
                    this.cboAlloc3RdQuarterPerc.Value = queryResult.Rows[0]["alloc_3rd_quarter_perc"].ToString();
                    this.cboAlloc4ThQuarterPerc.Value = queryResult.Rows[0]["alloc_4th_quarter_perc"].ToString();
                    // The whose selection is applied only when the combo already holds items; with
                    // an empty item list it is left untouched.
                    if (this.cboWhose1040ES.Items.Count > 0)
                    {
                        // "S" or "J" is kept only while the control's mstrFilingStatus is "joint";
                        // every other combination falls back to "P". For example, a stored "J"
                        // with mstrFilingStatus "single" shows "P", and the next save then writes
                        // whose_1040es='P'.
                        if ((queryResult.Rows[0]["whose_1040es"].ToString() == "S") && (this.mstrFilingStatus == "joint"))
                        {
                            this.cboWhose1040ES.Value = "S";
                        }
                        else if ((queryResult.Rows[0]["whose_1040es"].ToString() == "J") && (this.mstrFilingStatus == "joint"))
                        {
                            this.cboWhose1040ES.Value = "J";
                        }
                        else
                        {
                            this.cboWhose1040ES.Value = "P";
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Setting the flag makes cmdSave_Click skip its refresh and close. The dialog
                // receives the control name, the region set above, the current file name and the
                // exception message, and afterwards the whole parent form is disposed.
                this.mblnIsExceptionThrown = true;
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                report.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Deletes the whole 1040ES after confirmation. talsaNorNew is shown modally with a
        /// confirmation message, and BraneNo.gblnWarningConfirmInd, read after the dialog closes,
        /// decides whether anything is deleted.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 1040ES?", 2);
            warning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Empties the main table and the six worksheet tables, then sets f1040es_ind in
                // organiser_ind to '0'.
                XMLConnect.XMLQuery("delete from f1040es_taxwksh");
                XMLConnect.XMLQuery("delete from f1040es_itemize_wksh");
                XMLConnect.XMLQuery("delete from f1040es_exempt_wksh");
                XMLConnect.XMLQuery("delete from f1040es_frgntax_wksh");
                XMLConnect.XMLQuery("delete from f1040es_QDCG_wksh");
                XMLConnect.XMLQuery("delete from f1040es_self_emp_wksh");
                XMLConnect.XMLQuery("delete from f1040es_workpay_wksh");
                XMLConnect.XMLQuery("update organiser_ind set f1040es_ind='0'");
                // Runs after the rows are gone. Because f1040es_taxwksh is now empty,
                // LoadStoredValues finds no row and the screen remains in its cleared state.
                this.CalculateRefundMeter();
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Opens help for the focused control. The control's own Tag is used when it is set and the
        /// control's Name is not empty; otherwise the parent's Tag is used. The resulting text
        /// becomes one or more FileName rows passed to frmHelpShow with "FED".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strltrim = "";
            // Nothing happens when no control has focus or when neither the focused control nor
            // its parent has a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Tag != null) && (this.ActiveControl.Name != ""))
                {
                    strltrim = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strltrim = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // A tag that trims to an empty string opens no help window.
                if (strltrim != "")
                {
                    DataTable pdtStateName = new DataTable();
                    pdtStateName.Columns.Add("FileName");
                    // A '#'-separated tag yields one row per part, so "a#b" gives rows "a" and
                    // "b". Split keeps empty entries, so "a##b" also adds an empty row between
                    // them.
                    if (strltrim.IndexOf('#') != -1)
                    {
                        string[] strArray = strltrim.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            pdtStateName.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        pdtStateName.Rows.Add(new object[] { strltrim });
                    }
                    frmHelpShow show = new frmHelpShow("FED", pdtStateName);
                    show.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored row; LoadStoredValues clears the screen
        /// itself before filling it.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Prepares text for a single-quoted literal in the statements below. Null becomes an empty
        /// string and each apostrophe is doubled, so it's becomes it''s and the quotes around the
        /// value stay balanced.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Validates the inputs, then writes the screen back with one update of f1040es_taxwksh.
        /// Method 1 sends filing status, indicators and amounts with conditional groups; method 2
        /// sends the four quarterly amounts; method 3 sends zeros; methods 1 and 0 also send
        /// allocation percentages. Methods 2 and 3 additionally update oltpro_customer_info. The
        /// update has no where clause, so it applies to every row in the table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The write happens only when mblnErrFlag is false after ValidateInputs runs;
            // ForceDBClose at the end runs either way.
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Kept so the catch block can put back the customer file name if a failure occurs
                // while gstrFileName points at the user file.
                string strOriginalFileName = XMLConnect.gstrFileName;
                try
                {
                    // Defaults to "P" when the combo has no value.
                    string strWhose1040ES = "P";
                    if (this.cboWhose1040ES.Value != null)
                    {
                        strWhose1040ES = this.cboWhose1040ES.Value.ToString().Trim();
                    }
                    // The statement grows by appending ",column='value'" pieces. opt_method_ind
                    // always comes first, which is why each later piece can start with a comma.
                    string strSqlStatement = "update f1040es_taxwksh set ";
                    strSqlStatement = strSqlStatement + "opt_method_ind='" + this.rdoOptMethodInd.Value.ToString() + "'";
                    strSqlStatement = strSqlStatement + ",nxtyr_tax_withheld='" + QuoteLiteral(this.txtNxtyrTaxWithheld.JALVOTIXText) + "'";
                    strSqlStatement = strSqlStatement + ",pmt_round_opt_ind='" + this.rdoPmtRoundOptInd.Value.ToString() + "'";
                    string strAlocStateValue = "";
                    if (this.cboAlocState.Value != null)
                    {
                        strAlocStateValue = this.cboAlocState.Value.ToString();
                    }
                    strSqlStatement = strSqlStatement + ",aloc_state='" + QuoteLiteral(strAlocStateValue) + "'";
                    // Only P, S or J is written; any other combo text adds nothing, leaving the
                    // stored whose_1040es unchanged.
                    if (strWhose1040ES == "P")
                    {
                        strSqlStatement = strSqlStatement + ",whose_1040es='P'";
                    }
                    else if (strWhose1040ES == "S")
                    {
                        strSqlStatement = strSqlStatement + ",whose_1040es='S'";
                    }
                    else if (strWhose1040ES == "J")
                    {
                        strSqlStatement = strSqlStatement + ",whose_1040es='J'";
                    }
                    // Option method "1" writes next-year filing status, indicators and estimated
                    // amounts. Amounts that belong to an unselected choice are not sent, so values
                    // from earlier saves stay in the row. For example, with the standard deduction
                    // selected, est_itemized_ded keeps whatever it held before.
                    if (this.rdoOptMethodInd.Value.ToString() == "1")
                    {
                        string strNextYearFilingStatus = "";
                        if (this.cboFilingstatus.Value != null)
                        {
                            strNextYearFilingStatus = this.cboFilingstatus.Value.ToString();
                        }
                        // A null combo value is stored as an empty string; this local is also what
                        // decides whether the spouse columns are written.
                        strSqlStatement = strSqlStatement + ",nxtyr_filing_status='" + QuoteLiteral(strNextYearFilingStatus) + "'";
                        strSqlStatement = strSqlStatement + ",nxtyr_deduction_ind='" + this.rdoNxtyrDeductionInd.Value.ToString() + "'";
                        strSqlStatement = strSqlStatement + ",est_qualdiv_capgain_ind='" + this.rdoQualOrCapGainText.Value.ToString() + "'";
                        strSqlStatement = strSqlStatement + ",est_frgn_tax_wksh_ind='" + this.rdoEstFrgnTaxWkshInd.Value.ToString() + "'";
                        strSqlStatement = strSqlStatement + ",farmer_fisher_ind='" + this.rdoFarmerFisherInd.Value.ToString() + "'";
                        strSqlStatement = strSqlStatement + ",f1040es_exempt_ind='" + Convert.ToString(this.rdoF1040EsExemptInd.Value) + "'";
                        strSqlStatement = strSqlStatement + ",f1040es_exempt_spouse='" + Convert.ToString(this.rdoF1040EsExemptSpouse.Value) + "'";
                        strSqlStatement = strSqlStatement + ",est_nxtyr_AGI='" + QuoteLiteral(this.txtTotAdjGrossInc.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",f1040es_earned_inc='" + QuoteLiteral(this.txtF1040EsEarnedInc.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_noofExempt='" + QuoteLiteral(this.txtEstNoofexempt.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_alter_min_tax='" + QuoteLiteral(this.txtEstAlterMinTax.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_addi_tax='" + QuoteLiteral(this.txtAddiTaxAmount.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_total_credits='" + QuoteLiteral(this.txtTotCredit.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_tot_oth_tax='" + QuoteLiteral(this.txtOtherTax.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_eic_actc_pmts='" + QuoteLiteral(this.txtTotWith.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_self_emp_earn_pri='" + QuoteLiteral(this.txtEstSelfEmpEarnPri.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_soc_sec_wages_pri='" + QuoteLiteral(this.txtEstSocSecWagesPri.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",conserv_reserv_elrevan_pri='" + QuoteLiteral(this.txtConservReservElrevanPri.JALVOTIXText) + "'";
                        // Spouse columns are written only for a "joint" status, matching the
                        // condition used when loading.
                        if (strNextYearFilingStatus == "joint")
                        {
                            strSqlStatement = strSqlStatement + ",est_self_emp_earn_sp='" + QuoteLiteral(this.txtEstSelfEmpEarnSp.JALVOTIXText) + "'";
                            strSqlStatement = strSqlStatement + ",est_soc_sec_wages_sp='" + QuoteLiteral(this.txtEstSocSecWagesSp.JALVOTIXText) + "'";
                            strSqlStatement = strSqlStatement + ",conserv_reserv_elrevan_sp='" + QuoteLiteral(this.txtConservReservElrevanSp.JALVOTIXText) + "'";
                        }
                        if (this.rdoNxtyrDeductionInd.Value.ToString() == "ID")
                        {
                            strSqlStatement = strSqlStatement + ",est_itemized_ded='" + QuoteLiteral(this.txtEstItemizedDed.JALVOTIXText) + "'";
                        }
                        // The four capital-gain amounts are written only when the
                        // qualified-dividend indicator is "1", and foreign earned income only when
                        // the foreign tax worksheet indicator is "1".
                        if (this.rdoQualOrCapGainText.Value.ToString() == "1")
                        {
                            strSqlStatement = strSqlStatement + ",est_qual_div='" + QuoteLiteral(this.txtEstQualDiv.JALVOTIXText) + "'";
                            strSqlStatement = strSqlStatement + ",est_net_cap_gain='" + QuoteLiteral(this.txtEstNetCapGain.JALVOTIXText) + "'";
                            strSqlStatement = strSqlStatement + ",est_28per_rate_gain='" + QuoteLiteral(this.txtEst28PerRateGain.JALVOTIXText) + "'";
                            strSqlStatement = strSqlStatement + ",est_unrecap_1250_gain='" + QuoteLiteral(this.txtEstUnrecap1250Gain.JALVOTIXText) + "'";
                        }
                        if (this.rdoEstFrgnTaxWkshInd.Value.ToString() == "1")
                        {
                            strSqlStatement = strSqlStatement + ",est_frgn_earn_inc='" + QuoteLiteral(this.txtEstFrgnEarnInc.JALVOTIXText) + "'";
                        }
                    }
                    else if (this.rdoOptMethodInd.Value.ToString() == "2")
                    {
                        // Option method "2" writes the four quarterly amounts to the worksheet and
                        // copies them to oltpro_customer_info. For that copy, gstrFileName is
                        // switched to the sub-user or user file name plus
                        // BraneNo.gstrPostFixString, while pstrCustomerFileName keeps the customer
                        // file name for matching CustomerXMLRef and for setting it back.
                        strSqlStatement = strSqlStatement + ",est_1st_quarter_elrevan='" + QuoteLiteral(this.txtEst1StQuarterElrevan.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_2nd_quarter_elrevan='" + QuoteLiteral(this.txtEst2NdQuarterElrevan.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_3rd_quarter_elrevan='" + QuoteLiteral(this.txtEst3RdQuarterElrevan.JALVOTIXText) + "'";
                        strSqlStatement = strSqlStatement + ",est_4th_quarter_elrevan='" + QuoteLiteral(this.txtEst4ThQuarterElrevan.JALVOTIXText) + "'";
                        string pstrCustomerFileName = XMLConnect.gstrFileName;
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        string strOLTPROSubUserSqlStatement = "update oltpro_customer_info set ";
                        strOLTPROSubUserSqlStatement = strOLTPROSubUserSqlStatement + "form_1040es_qtr1_elrevan='" + QuoteLiteral(this.txtEst1StQuarterElrevan.JALVOTIXText) + "'";
                        strOLTPROSubUserSqlStatement = strOLTPROSubUserSqlStatement + ",form_1040es_qtr2_elrevan='" + QuoteLiteral(this.txtEst2NdQuarterElrevan.JALVOTIXText) + "'";
                        strOLTPROSubUserSqlStatement = strOLTPROSubUserSqlStatement + ",form_1040es_qtr3_elrevan='" + QuoteLiteral(this.txtEst3RdQuarterElrevan.JALVOTIXText) + "'";
                        strOLTPROSubUserSqlStatement = strOLTPROSubUserSqlStatement + ",form_1040es_qtr4_elrevan='" + QuoteLiteral(this.txtEst4ThQuarterElrevan.JALVOTIXText) + "'";
                        // For a practice return nothing is written to oltpro_customer_info, but
                        // the file name is still switched and set back.
                        if (!BraneNo.mblnIsPracticeReturn)
                        {
                            // In "SQL" mode the row is matched by master id, by the user file name
                            // now held in gstrFileName, and by the customer file name, and
                            // objDBConnect runs the statement; in any other mode only
                            // CustomerXMLRef filters it and XMLConnect.XMLQuery runs it.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strOLTPROSubUserSqlStatement = strOLTPROSubUserSqlStatement + " where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and OLTPRO_userID='" + (XMLConnect.gstrFileName ?? "").Replace("'", "''") + "' and CustomerXMLRef='" + (pstrCustomerFileName ?? "").Replace("'", "''") + "'";
                                this.objDBConnect.OLTDBQuery(strOLTPROSubUserSqlStatement);
                            }
                            else
                            {
                                strOLTPROSubUserSqlStatement = strOLTPROSubUserSqlStatement + " where CustomerXMLRef='" + QuoteLiteral(pstrCustomerFileName) + "'";
                                XMLConnect.XMLQuery(strOLTPROSubUserSqlStatement);
                            }
                        }
                        // Set back before the main update, so the f1040es_taxwksh statement runs
                        // with the customer file name current again. If a query throws before this
                        // line, the catch block restores the name from strOriginalFileName
                        // instead.
                        XMLConnect.gstrFileName = pstrCustomerFileName;
                    }
                    else if (this.rdoOptMethodInd.Value.ToString() == "3")
                    {
                        // Option method "3" stores '0' for each quarter in both the worksheet and
                        // oltpro_customer_info, using the same file-name switch, practice-return
                        // check and mode choice as method 2.
                        strSqlStatement = strSqlStatement + ",est_1st_quarter_elrevan='0'";
                        strSqlStatement = strSqlStatement + ",est_2nd_quarter_elrevan='0'";
                        strSqlStatement = strSqlStatement + ",est_3rd_quarter_elrevan='0'";
                        strSqlStatement = strSqlStatement + ",est_4th_quarter_elrevan='0'";
                        string strCustomerFileName = XMLConnect.gstrFileName;
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        string strOLTPROSqlStatement = "update oltpro_customer_info set ";
                        strOLTPROSqlStatement = strOLTPROSqlStatement + "form_1040es_qtr1_elrevan='0'";
                        strOLTPROSqlStatement = strOLTPROSqlStatement + ",form_1040es_qtr2_elrevan='0'";
                        strOLTPROSqlStatement = strOLTPROSqlStatement + ",form_1040es_qtr3_elrevan='0'";
                        strOLTPROSqlStatement = strOLTPROSqlStatement + ",form_1040es_qtr4_elrevan='0'";
                        if (!BraneNo.mblnIsPracticeReturn)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strOLTPROSqlStatement = strOLTPROSqlStatement + " where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and OLTPRO_userID='" + (XMLConnect.gstrFileName ?? "").Replace("'", "''") + "' and CustomerXMLRef='" + (strCustomerFileName ?? "").Replace("'", "''") + "'";
                                this.objDBConnect.OLTDBQuery(strOLTPROSqlStatement);
                            }
                            else
                            {
                                strOLTPROSqlStatement = strOLTPROSqlStatement + " where CustomerXMLRef='" + QuoteLiteral(strCustomerFileName) + "'";
                                XMLConnect.XMLQuery(strOLTPROSqlStatement);
                            }
                        }
                        XMLConnect.gstrFileName = strCustomerFileName;
                    }
                    // Allocation settings are written for methods "1" and "0" only, so methods 2
                    // and 3 leave the stored percentages unchanged. A null percentage combo
                    // becomes an empty string.
                    if ((this.rdoOptMethodInd.Value.ToString() == "1") || (this.rdoOptMethodInd.Value.ToString() == "0"))
                    {
                        string strQuarterPercentValue = "";
                        if (this.cboAlloc1StQuarterPerc.Value != null)
                        {
                            strQuarterPercentValue = this.cboAlloc1StQuarterPerc.Value.ToString();
                        }
                        string strAlloc2NdQuarterPercValue = "";
                        if (this.cboAlloc2NdQuarterPerc.Value != null)
                        {
                            strAlloc2NdQuarterPercValue = this.cboAlloc2NdQuarterPerc.Value.ToString();
                        }
                        string strAlloc3RdQuarterPercValue = "";
                        if (this.cboAlloc3RdQuarterPerc.Value != null)
                        {
                            strAlloc3RdQuarterPercValue = this.cboAlloc3RdQuarterPerc.Value.ToString();
                        }
                        string strAlloc4ThQuarterPercValue = "";
                        if (this.cboAlloc4ThQuarterPerc.Value != null)
                        {
                            strAlloc4ThQuarterPercValue = this.cboAlloc4ThQuarterPerc.Value.ToString();
                        }
                        // With allocation type "1" the four selected percentages are written. Any
                        // other type writes the type and four zeros, so 25 picked in each combo
                        // under type 0 is still stored as '0' four times.
                        if (this.rdoEstaxAllocTypeInd.Value.ToString() == "1")
                        {
                            strSqlStatement = strSqlStatement + ",estax_alloc_type_ind='" + this.rdoEstaxAllocTypeInd.Value.ToString() + "'";
                            strSqlStatement = strSqlStatement + ",alloc_1st_quarter_perc='" + QuoteLiteral(strQuarterPercentValue) + "'";
                            strSqlStatement = strSqlStatement + ",alloc_2nd_quarter_perc='" + QuoteLiteral(strAlloc2NdQuarterPercValue) + "'";
                            strSqlStatement = strSqlStatement + ",alloc_3rd_quarter_perc='" + QuoteLiteral(strAlloc3RdQuarterPercValue) + "'";
                            strSqlStatement = strSqlStatement + ",alloc_4th_quarter_perc='" + QuoteLiteral(strAlloc4ThQuarterPercValue) + "'";
                        }
                        else
                        {
                            strSqlStatement = strSqlStatement + ",estax_alloc_type_ind='" + this.rdoEstaxAllocTypeInd.Value.ToString() + "'";
                            strSqlStatement = strSqlStatement + ",alloc_1st_quarter_perc='0'";
                            strSqlStatement = strSqlStatement + ",alloc_2nd_quarter_perc='0'";
                            strSqlStatement = strSqlStatement + ",alloc_3rd_quarter_perc='0'";
                            strSqlStatement = strSqlStatement + ",alloc_4th_quarter_perc='0'";
                        }
                    }
                    // Sends the finished statement in one call; for methods 2 and 3 the customer
                    // file name is current again by this point.
                    XMLConnect.XMLQuery(strSqlStatement);
                }
                catch (Exception exception)
                {
                    // The file name is restored before the dialog is built, so the dialog reports
                    // the customer file rather than the user file.
                    XMLConnect.gstrFileName = strOriginalFileName;
                    this.mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    report.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            // Reached on every path out of the method, including a validation failure and the
            // catch path.
            this.objDBConnect.ForceDBClose();
        }
    }
}
