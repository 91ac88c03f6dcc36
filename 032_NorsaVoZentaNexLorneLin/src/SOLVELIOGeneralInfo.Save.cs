/*
 * Validates the West Virginia general-information inputs and, only when validation leaves no error
 * flag set, writes them into several tables through a fixed sequence of XMLFormConnect queries.
 * The resident-type radio value sets the state filing indicator and the part-year and nonresident
 * flags. Those flags are later combined with the totals from IncAdjCalculation to decide the
 * nonresident-schedule indicator. Each guarded step first sets BraneNo.gstrRegionName, so an
 * exception caught in that step is reported under its own region name. The order matters: values
 * set early are read by the wv_it140 update, and the refund meter is recalculated only after all
 * writes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;




namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOGeneralInfo : UserControl
    {
        // Verify input fields and, when they are valid, save the general information

        private void VerifyAndSaveCustomerInfo()
        {
            // Verify input values
           ValidateInputs("ALL");

            // When ValidateInputs leaves the error flag set, none of the steps below run and
            // nothing is saved.
            if (!mblnErrFlag)
            {
                // Any non-zero resident type, such as 1 or 2, gives a filing indicator of "1", and
                // zero gives "0". The radio value is converted through its string form by
                // BraneNo.FormatInt.
                if (BraneNo.FormatInt(this.rdoResidentType.Value.ToString()) != 0)
                {
                    strStateFilingInd = "1";
                }
                else
                {
                    strStateFilingInd = "0";
                }


                // Update state filing indicator

                BraneNo.gstrRegionName = "JALVOTIXUpdateFiliInd";
                try
                {
                    // The update below matches only rows with state='WV', so this query and the
                    // insert make sure such a row exists before it runs.
                    dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='WV'");
                    if (dtResData.Rows.Count == 0)
                        XMLFormConnect.XMLQuery("insert into ind_label_state where state='WV'");

                    strSqlQuery = "update ind_label_state set";
                    strSqlQuery += " state_filing_ind='" + strStateFilingInd + "'";
                    // The override resident status column is written only when the field equals 1.
                    // For any other value the update leaves the stored column unchanged.
                    if (intStOverrideResidentStatus == 1)
                    {
                        strSqlQuery += ",st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }
                    strSqlQuery += " where state='WV'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }

                catch (Exception er)
                {
                    // Sets the exception flag, shows the error report dialog with the current
                    // region name, then disposes the control. No return follows, so the method
                    // goes on to the next step after the dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    frmSendErrorRpt.ShowDialog();
                    this.Dispose();
                }



                // Update part year resident indicator
                BraneNo.gstrRegionName = "JALVOTIXUpdateIndStateInfo";
                try
                {
                    // This mirrors the ind_label_state step: a row keyed by st_partyear_state='WV'
                    // is checked for and inserted if missing, so the part-year update further down
                    // has a row to match.
                    dtResData = XMLFormConnect.XMLQuery("select st_partyear_state from ind_state_info where st_partyear_state='WV'");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='WV'");
                    }
                }
                catch (Exception er)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    frmSendErrorRpt.ShowDialog();
                    this.Dispose();
                }

                // Type 1 sets the part-year flags and type 2 sets the full nonresident flags, and
                // the two are never both 1. In the final branch strStPartyearResInd is not
                // assigned, so it keeps whatever value it already held when the update below
                // writes it.
                if (BraneNo.FormatInt(this.rdoResidentType.Value.ToString()) == 1)
                {
                    strStPartyearResInd = "1";
                    intWvPartYrNonResident = 1;
                    intWvStateNonResInd = 0;
                }
                else if (BraneNo.FormatInt(this.rdoResidentType.Value.ToString()) == 2)
                {
                    strStPartyearResInd = "0";
                    intWvStateNonResInd = 1;
                    intWvPartYrNonResident = 0;
                }
                else
                {
                    intWvPartYrNonResident = 0;
                    intWvStateNonResInd = 0;
                }

                BraneNo.gstrRegionName = "JALVOTIXUpdatePartYrResInfo";
                try
                {
                    // Stay dates are stored as separate month, day and year columns for the
                    // taxpayer, then for the spouse from the SP combo boxes. Each value goes
                    // through BraneNo.FmtValue.
                    strSqlQuery = "update ind_state_info set";
                    strSqlQuery += " st_partyear_res_ind='" + strStPartyearResInd + "'";
                    strSqlQuery += ",st_stay_frommonth='" + BraneNo.FmtValue(this.cboFromMonth.Text) + "'";
                    strSqlQuery += ",st_stay_fromdate='" + BraneNo.FmtValue(this.cboFromDay.Text) + "'";
                    strSqlQuery += ",st_stay_fromyear='" + BraneNo.FmtValue(this.cboFromYear.Text) + "'";
                    strSqlQuery += ",st_stay_tomonth='" + BraneNo.FmtValue(this.cboToMonth.Text) + "'";
                    strSqlQuery += ",st_stay_todate='" + BraneNo.FmtValue(this.cboToDay.Text) + "'";
                    strSqlQuery += ",st_stay_toyear='" + BraneNo.FmtValue(this.cboToYear.Text) + "'";
                    strSqlQuery += ",st_spstay_frommonth='" + BraneNo.FmtValue(this.cboFromMonthSP.Text) + "'";
                    strSqlQuery += ",st_spstay_fromdate='" + BraneNo.FmtValue(this.cboFromDaySP.Text) + "'";
                    strSqlQuery += ",st_spstay_fromyear='" + BraneNo.FmtValue(this.cboFromYearSP.Text) + "'";
                    strSqlQuery += ",st_spstay_tomonth='" + BraneNo.FmtValue(this.cboToMonthSP.Text) + "'";
                    strSqlQuery += ",st_spstay_todate='" + BraneNo.FmtValue(this.cboToDaySP.Text) + "'";
                    strSqlQuery += ",st_spstay_toyear='" + BraneNo.FmtValue(this.cboToYearSP.Text) + "'";
                    strSqlQuery += " where st_partyear_state='WV'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception er)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    frmSendErrorRpt.ShowDialog();
                    this.Dispose();
                }


                // invoke subroutine to calculate income and adjustment totals
                IncAdjCalculation();

                // The indicator can become 1 only for type-2 nonresidents whose total state income
                // equals their wages and whose adjustments are zero. For example, income 50000
                // with wages 50000 and adjustments 0 passes this test, while income 50500 with the
                // same wages does not.
                intWvNrsInd = 0;
                if (intWvStateNonResInd == 1)
                {
                    if (dblStateTotIncome == dblStWagesSalariesTips && dblStateTotAdj == 0)
                    {
                        // Residence in one of the five listed neighbouring states is needed as
                        // well. A match sets the indicator to 1; it is cleared to 0 before these
                        // checks.
                        strSqlQuery = "SELECT residentof FROM ind_label WHERE (residentof='VA' or residentof='PA' or residentof='KY' or residentof='MD' or residentof='OH')";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                            intWvNrsInd = 1;
                    }
                }

                // The county code is looked up by the selected county name, and only when a county
                // is chosen. The first returned row supplies the code. When the combo box is
                // empty, strWvCountyCode keeps its previous value and is still written below.
                if (this.cboWvCountyName.Text.ToString() != "")
                {
                    System.Data.DataTable dt = XMLConnect.XMLQuery("select wv_county_code from ref_wv_county_stwv where wv_county_name= '" + BraneNo.FmtValue(this.cboWvCountyName.Value.ToString()) + "'");

                    strWvCountyCode = dt.Rows[0]["wv_county_code"].ToString();
                }


                // Update general information database field

                BraneNo.gstrRegionName = "JALVOTIXUpdateWV-IT140";
                try
                {
                    strQueryClause = "update wv_it140 set";
                    // Check boxes are stored as "0" or "1", because Convert.ToInt16 turns false
                    // into 0 and true into 1.
                    strQueryClause += " wv_fiscal_yr_ind='" + Convert.ToInt16(chkWvFiscalYrInd.Checked).ToString() + "'";
                    strQueryClause += ",wv_fiscal_month='" + BraneNo.FmtValue(cboWvFiscalMonth.Text.ToString()) + "'";
                    strQueryClause += ",wv_fiscal_day='" + BraneNo.FmtValue(cboWvFiscalDay.Text.ToString()) + "'";
                    strQueryClause += ",wv_fiscal_year='" + BraneNo.FmtValue(cboWvFiscalYear.Text.ToString()) + "'";
                    // The extension date is built by joining the month, day and year texts in that
                    // order, with no separators.
                    strQueryClause += ",fed_extension_date='" + BraneNo.FmtValue(cboWvExtMonth.Text.ToString()+ cboWvExtDay.Text.ToString() + cboWvExtYear.Text.ToString()) + "'";
                    strQueryClause += ",wv_f8379_ind='" + Convert.ToInt16(chkWvF8379Ind.Checked).ToString() + "'";
                    strQueryClause += ",wv_county_name='" + BraneNo.FmtValue(this.cboWvCountyName.Value.ToString()) + "'";
                    strQueryClause += ",wv_county_code='" + strWvCountyCode + "'";
                    strQueryClause += ",wv_decendent_sp_ssn='" + BraneNo.FmtValue(txtWvDecendentSpSsn.Text) + "'";
                    // The spouse death date is joined in a different order, year then month then
                    // day, so the two stored dates do not share one layout.
                    strQueryClause += ",widow_death_date='" + BraneNo.FmtValue(cboSpouseDeceasedYear.Text.ToString() + cboSpouseDeceasedMonth.Text.ToString() + cboSpouseDeceasedDay.Text.ToString()) + "'";
                    strQueryClause += ",wv_discuss_with_prep_ind='" + Convert.ToInt16(chkwvdiscussprepind.Checked).ToString() + "'";
                    strQueryClause += ",wv_prep_req_no_efile_ind='" + Convert.ToInt16(chkwvPrepReqNoInd.Checked).ToString() + "'";
                    // These three flags come from the resident-type branch and the
                    // nonresident-schedule test above. That is why this update has to run after
                    // both of those steps.
                    strQueryClause += ",wv_part_yr_non_resident='" + intWvPartYrNonResident.ToString() + "'";
                    strQueryClause += ",wv_state_non_res_ind='" + intWvStateNonResInd.ToString() + "'";
                    strQueryClause += ",wv_it140nrs_ind = '" + intWvNrsInd.ToString() + "'";
                    strQueryClause += ",wv_email='" + BraneNo.FmtValue(this.txtWvEmail.Text) +"'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception er)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    frmSendErrorRpt.ShowDialog();
                    this.Dispose();
                }

                // The amendment explanation is saved only while its text box is enabled. A WV row
                // is inserted when none exists, and otherwise the existing row is updated, with
                // the text passed through BraneNo.Formatdescription. This step has no try block of
                // its own.
                if (txtStateAmdExpln.Enabled == true)
                {
                    dtResData = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='WV'");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='WV' & state_amd_expln='" + BraneNo.Formatdescription(this.txtStateAmdExpln.Text) + "'");
                    }
                    else if (dtResData.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(this.txtStateAmdExpln.Text) + "' where state_abbr='WV'");
                    }
                }

                // The refund meter is recalculated last, after every table update above has been
                // issued. Errors are reported under their own region name, as in the other guarded
                // steps.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception er)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    frmSendErrorRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

    }
}
