/*
 * Loads the single stored Schedule MB page 3 and 4 record from f5500_scheduleMb3and4 into the
 * form's controls and maintains an amortization grid backed by f5500schMb_amortization.
 * LoadStoredValues is the main path. It switches isUserInputMode off, resets every control through
 * ClearInputScreen, copies the first stored row over those defaults, rebuilds the grid, runs the
 * dependent LoadCtrl_ methods and fnPageCalculation("ALL"), applies the scratch-pad appearance
 * calls, and then switches input mode back on. The grid's add, edit and delete handlers open the
 * line-item dialog or run a delete query, recalculate when needed, and then rebuild the grid with
 * ReLoadAmortSummary.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleMbPage3and4 : NorriLor
    {
        /// <summary>
        /// Clears input form
        /// </summary>
        private void ClearInputScreen()
        {
            // The waiver and 431(d)(2) date combos start empty because LoadStoredValues fills them
            // only when all three stored parts (month, date, year) are non-empty. Any other case
            // leaves these blanks in place.
            cboF5500WaiverMon.Value = "";
            cboF5500WaiverDate.Value = "";
            cboF5500WaiverYear.Value = "";
            cboF5500Irssec431D2Mon.Value = "";
            cboF5500Irssec431D2Date.Value = "";
            cboF5500Irssec431D2Year.Value = "";
            // CheckedIndex 1 selects the second option of each radio set as the default.
            // LoadStoredValues overwrites most of these only when the stored indicator is
            // non-empty, so this default survives a missing value.
            rdoF5500ActpartDataInd.CheckedIndex = 1;
            rdoF5500Sec412EInd.CheckedIndex = 1;
            rdoF5500Sec431D1Ind.CheckedIndex = 1;
            rdoF5500Irssec431D2Ind.CheckedIndex = 1;
            rdoF55006621BInd.CheckedIndex = 1;
            rdoF5500ActuarialAssumInd.CheckedIndex = 1;
            rdoF5500ExpectBenPayInd.CheckedIndex = 1;
            rdoF5500EmpContriInd.CheckedIndex = 1;
            
            // The two amortization extension fields default to a bare "0" rather than an amount
            // format. LoadStoredValues later copies their stored text unformatted.
            txtF5500AmortExtend.Text = "0";
            txtF5500AmortExtendNotinc.Text = "0";
            txtF5500WithoutShortfall.Text = "0.00";
            txtF5500TotFundStd.Text = "0.00";
            // Unlike the other amounts, the employer contribution defaults to
            // mdblF5500PaidbyEmployer run through InputFieldFmtAmount. LoadStoredValues uses the
            // same value when no record exists.
            txtF5500EmpContrib.Text = BraneNo.InputFieldFmtAmount(mdblF5500PaidbyEmployer.ToString());
            txtF5500TotalCredit.Text = "0.00";
            txtF5500CreditBal.Text = "0.00";
            txtF5500FundDeficiency.Text = "0.00";
            txtF5500ReconcilBalMin.Text = "0.00";
            txtF5500ReconcilTotal.Text = "0.00";
            txtF5500AvoidAccum.Text = "0.00";

            // These 18 text boxes are exactly the set passed to BraneNo.changeApprIfScracthPad at
            // the end of LoadStoredValues. Zeroing them here, and resetting their back colour and
            // ReadOnly below, gives every reload the same starting state before those calls run.
            txtF5500MinReqContrib.Text = "0.00";
            txtF5500DifferContrib.Text = "0.00";
            txtF5500PriorFundDefic.Text = "0.00";
            txtF5500EmpNormalCost.Text = "0.00";
            txtF5500ExceptWaiverOb.Text = "0.00";
            txtF5500FundWaiverOb.Text = "0.00";
            txtF5500CdtApplicable.Text = "0.00";
            txtF5500AmortPeriodOb.Text = "0.00";
            txtF5500ChargeApplicable.Text = "0.00";
            txtF5500PriorCdtBal.Text = "0.00";
            txtF5500AmortCdtOb.Text = "0.00";
            txtF5500AccruedFflOb.Text = "0.00";
            txtF5500CurrFflOb.Text = "0.00";
            txtF5500FflCredit.Text = "0.00";
            txtF5500WaivedFundDefic.Text = "0.00";
            txtF5500OthcdtFundStd.Text = "0.00";
            txtF5500DueWaivedFund.Text = "0.00";
            txtF5500ReconcilBal.Text = "0.00";

            txtF5500MinReqContrib.Appearance.BackColor = Color.White;
            txtF5500DifferContrib.Appearance.BackColor = Color.White;
            txtF5500PriorFundDefic.Appearance.BackColor = Color.White;
            txtF5500EmpNormalCost.Appearance.BackColor = Color.White;
            txtF5500ExceptWaiverOb.Appearance.BackColor = Color.White;
            txtF5500FundWaiverOb.Appearance.BackColor = Color.White;
            txtF5500AmortPeriodOb.Appearance.BackColor = Color.White;
            txtF5500ChargeApplicable.Appearance.BackColor = Color.White;
            txtF5500PriorCdtBal.Appearance.BackColor = Color.White;
            txtF5500AmortCdtOb.Appearance.BackColor = Color.White;
            txtF5500AccruedFflOb.Appearance.BackColor = Color.White;
            txtF5500CurrFflOb.Appearance.BackColor = Color.White;
            txtF5500FflCredit.Appearance.BackColor = Color.White;
            txtF5500WaivedFundDefic.Appearance.BackColor = Color.White;
            txtF5500OthcdtFundStd.Appearance.BackColor = Color.White;
            txtF5500DueWaivedFund.Appearance.BackColor = Color.White;
            txtF5500ReconcilBal.Appearance.BackColor = Color.White;
            txtF5500CdtApplicable.Appearance.BackColor = Color.White;

            txtF5500MinReqContrib.ReadOnly = false;
            txtF5500DifferContrib.ReadOnly = false;
            txtF5500PriorFundDefic.ReadOnly = false;
            txtF5500EmpNormalCost.ReadOnly = false;
            txtF5500ExceptWaiverOb.ReadOnly = false;
            txtF5500FundWaiverOb.ReadOnly = false;
            txtF5500CdtApplicable.ReadOnly=false;
            txtF5500AmortPeriodOb.ReadOnly = false;
            txtF5500ChargeApplicable.ReadOnly = false;
            txtF5500PriorCdtBal.ReadOnly = false;
            txtF5500AmortCdtOb.ReadOnly = false;
            txtF5500AccruedFflOb.ReadOnly = false;
            txtF5500CurrFflOb.ReadOnly = false;
            txtF5500FflCredit.ReadOnly = false;
            txtF5500WaivedFundDefic.ReadOnly = false;
            txtF5500OthcdtFundStd.ReadOnly = false;
            txtF5500DueWaivedFund.ReadOnly = false;
            txtF5500ReconcilBal.ReadOnly = false;



        }

        /// <summary>
        /// Sets mblnIsBlockValidation to true, clears mblnErrFlag, and returns the six date combos
        /// (waiver and 431(d)(2), month, date and year) to a white background with no error text.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;

            mblnErrFlag = false;

            cboF5500WaiverDate.Appearance.BackColor = Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon from the
            // control.
            errproScheduleMbPg3and4.SetError(cboF5500WaiverDate, "");

            cboF5500WaiverMon.Appearance.BackColor = Color.White;
            errproScheduleMbPg3and4.SetError(cboF5500WaiverMon, "");

            cboF5500WaiverYear.Appearance.BackColor = Color.White;
            errproScheduleMbPg3and4.SetError(cboF5500WaiverYear, "");

            cboF5500Irssec431D2Date.Appearance.BackColor = Color.White;
            errproScheduleMbPg3and4.SetError(cboF5500Irssec431D2Date, "");

            cboF5500Irssec431D2Mon.Appearance.BackColor = Color.White;
            errproScheduleMbPg3and4.SetError(cboF5500Irssec431D2Mon, "");

            cboF5500Irssec431D2Year.Appearance.BackColor = Color.White;
            errproScheduleMbPg3and4.SetError(cboF5500Irssec431D2Year, "");


           
        }

        /// <summary>
        ///  To Load the stored values
        /// </summary>
        private void LoadStoredValues()
        {

            // The flag stays false for the whole load and is set true only on the last line.
            // Execution reaches that line even when the try block fails, because the catch does
            // not return.
            isUserInputMode = false;
            
            // Clearing first means any field the record does not set keeps a known default. When
            // the query returns no row, every field except the employer contribution keeps its
            // default.
            ClearInputScreen();


            // This region name is handed to the error dialog in the catch block below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

           
            try
            {
                // The query has no filter, and only Rows[0] is read below. Any further rows in the
                // table are ignored.
                DataTable tblScheduleAInfo = XMLFormConnect.XMLQuery(
                    "select " +
                    "f5500_waiver_mon,f5500_waiver_date,f5500_waiver_year,f5500_actpart_data_ind,f5500_sec412e_ind," +
                    "f5500_sec431d1_ind,f5500_amort_extend,f5500_irssec431d2_ind,f5500_amort_extend_notinc,f5500_irssec431d2_mon," +
                    "f5500_irssec431d2_date,f5500_irssec431d2_year,f5500_6621b_ind,f5500_min_req_contrib,f5500_differ_contrib," +
                    "f5500_without_shortfall,f5500_prior_fund_defic,f5500_emp_normal_cost,f5500_except_waiver_ob,f5500_except_waiver_std," +
                    "f5500_fund_waiver_ob,f5500_fund_waiver_std,f5500_amort_period_ob,f5500_amort_period_std,f5500_charge_applicable," +
                    "f5500_tot_fund_std,f5500_prior_cdt_bal,f5500_emp_contrib,f5500_amort_cdt_ob,f5500_amort_cdt_std," +
                    "f5500_cdt_applicable,f5500_accrued_ffl_ob,f5500_accrued_ffl_std,f5500_curr_ffl_ob,f5500_curr_ffl_std," +
                    "f5500_ffl_credit,f5500_waived_fund_defic,f5500_othcdt_fund_std,f5500_total_credit,f5500_credit_bal," +
                    "f5500_fund_deficiency,f5500_due_waived_fund,f5500_reconcil_bal,f5500_reconcil_bal_min,f5500_reconcil_total," +
                    "f5500_avoid_accum,f5500_actuarial_assum_ind,f5500_expect_ben_pay_ind,f5500_emp_contri_ind" +
                    " from f5500_scheduleMb3and4");
                // With no stored row, only the employer contribution is set, from
                // mdblF5500PaidbyEmployer. Everything else stays as ClearInputScreen left it.
                if (tblScheduleAInfo.Rows.Count > 0)
                {

                    // The three date parts are copied together or not at all, so a partially
                    // stored date never appears. For example, a stored month and year with an
                    // empty date leaves all three combos empty.
                    if ((tblScheduleAInfo.Rows[0]["f5500_waiver_mon"].ToString() != "") && (tblScheduleAInfo.Rows[0]["f5500_waiver_date"].ToString() != "") && (tblScheduleAInfo.Rows[0]["f5500_waiver_year"].ToString() != ""))
                    {
                        cboF5500WaiverMon.Value = tblScheduleAInfo.Rows[0]["f5500_waiver_mon"].ToString();
                        cboF5500WaiverDate.Value = tblScheduleAInfo.Rows[0]["f5500_waiver_date"].ToString();
                        cboF5500WaiverYear.Value = tblScheduleAInfo.Rows[0]["f5500_waiver_year"].ToString();
                    }

                    // Each indicator is copied only when non-empty. An empty stored value keeps
                    // the CheckedIndex 1 default set in ClearInputScreen.
                    if (tblScheduleAInfo.Rows[0]["f5500_expect_ben_pay_ind"].ToString() != "")
                    {
                        rdoF5500ExpectBenPayInd.Value = tblScheduleAInfo.Rows[0]["f5500_expect_ben_pay_ind"].ToString();
                    
                    }

                    if (tblScheduleAInfo.Rows[0]["f5500_actpart_data_ind"].ToString() != "")
                    {
                        rdoF5500ActpartDataInd.Value = tblScheduleAInfo.Rows[0]["f5500_actpart_data_ind"].ToString();
                    }

                    if (tblScheduleAInfo.Rows[0]["f5500_sec412e_ind"].ToString() != "")
                    {
                        rdoF5500Sec412EInd.Value = tblScheduleAInfo.Rows[0]["f5500_sec412e_ind"].ToString();
                    }

                    if (tblScheduleAInfo.Rows[0]["f5500_sec431d1_ind"].ToString() != "")
                    {
                        rdoF5500Sec431D1Ind.Value = tblScheduleAInfo.Rows[0]["f5500_sec431d1_ind"].ToString();
                    }

                    // This value is copied without an empty check or formatting. An empty stored
                    // value therefore replaces the "0" default with empty text, and the same holds
                    // for the not-included count below.
                    txtF5500AmortExtend.Text = tblScheduleAInfo.Rows[0]["f5500_amort_extend"].ToString();

                    if (tblScheduleAInfo.Rows[0]["f5500_irssec431d2_ind"].ToString() != "")
                    {
                        rdoF5500Irssec431D2Ind.Value = tblScheduleAInfo.Rows[0]["f5500_irssec431d2_ind"].ToString();
                    }

                    txtF5500AmortExtendNotinc.Text = tblScheduleAInfo.Rows[0]["f5500_amort_extend_notinc"].ToString();
                    // Same all-or-nothing rule as the waiver date: all three 431(d)(2) parts must
                    // be non-empty before any of them is shown.
                    if ((tblScheduleAInfo.Rows[0]["f5500_irssec431d2_mon"].ToString() != "") && (tblScheduleAInfo.Rows[0]["f5500_irssec431d2_date"].ToString() != "") && (tblScheduleAInfo.Rows[0]["f5500_irssec431d2_year"].ToString() != ""))
                    {

                        cboF5500Irssec431D2Mon.Value = tblScheduleAInfo.Rows[0]["f5500_irssec431d2_mon"].ToString();
                        cboF5500Irssec431D2Date.Value = tblScheduleAInfo.Rows[0]["f5500_irssec431d2_date"].ToString();
                        cboF5500Irssec431D2Year.Value = tblScheduleAInfo.Rows[0]["f5500_irssec431d2_year"].ToString();
                       
                    }

                    if (tblScheduleAInfo.Rows[0]["f5500_6621b_ind"].ToString() != "")
                    {
                        rdoF55006621BInd.Value = tblScheduleAInfo.Rows[0]["f5500_6621b_ind"].ToString();
                    }

                    // Every amount column goes through InputFieldFmtAmount with no empty check.
                    // These assignments overwrite all of ClearInputScreen's amount defaults,
                    // including the employer contribution.
                    txtF5500MinReqContrib.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_min_req_contrib"].ToString());
                    txtF5500DifferContrib.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_differ_contrib"].ToString());
                    txtF5500WithoutShortfall.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_without_shortfall"].ToString());
                    txtF5500PriorFundDefic.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_prior_fund_defic"].ToString());
                    txtF5500EmpNormalCost.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_emp_normal_cost"].ToString());
                    txtF5500ExceptWaiverOb.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_except_waiver_ob"].ToString());
                    txtF5500FundWaiverOb.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_fund_waiver_ob"].ToString());
                    txtF5500AmortPeriodOb.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_amort_period_ob"].ToString());
                    txtF5500ChargeApplicable.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_charge_applicable"].ToString());
                    txtF5500TotFundStd.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_tot_fund_std"].ToString());
                    txtF5500PriorCdtBal.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_prior_cdt_bal"].ToString());
                    txtF5500EmpContrib.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_emp_contrib"].ToString());
                    txtF5500AmortCdtOb.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_amort_cdt_ob"].ToString());
                    txtF5500CdtApplicable.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_cdt_applicable"].ToString());
                    txtF5500AccruedFflOb.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_accrued_ffl_ob"].ToString());
                    txtF5500CurrFflOb.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_curr_ffl_ob"].ToString());
                    txtF5500FflCredit.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_ffl_credit"].ToString());
                    txtF5500WaivedFundDefic.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_waived_fund_defic"].ToString());
                    txtF5500OthcdtFundStd.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_othcdt_fund_std"].ToString());
                    txtF5500TotalCredit.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_total_credit"].ToString());
                    txtF5500CreditBal.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_credit_bal"].ToString());
                    txtF5500FundDeficiency.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_fund_deficiency"].ToString());
                    txtF5500DueWaivedFund.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_due_waived_fund"].ToString());
                    txtF5500ReconcilBal.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_reconcil_bal"].ToString());
                    txtF5500ReconcilBalMin.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_reconcil_bal_min"].ToString());
                    txtF5500ReconcilTotal.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_reconcil_total"].ToString());
                    txtF5500AvoidAccum.Text = BraneNo.InputFieldFmtAmount(tblScheduleAInfo.Rows[0]["f5500_avoid_accum"].ToString());

                    // Unlike the other radio sets, this indicator has no empty check. It is always
                    // passed through BraneNo.FormatInt before being assigned.
                    rdoF5500ActuarialAssumInd.Value = BraneNo.FormatInt(tblScheduleAInfo.Rows[0]["f5500_actuarial_assum_ind"].ToString());

                    if (tblScheduleAInfo.Rows[0]["f5500_emp_contri_ind"].ToString() != "")
                    {
                        rdoF5500EmpContriInd.Value = tblScheduleAInfo.Rows[0]["f5500_emp_contri_ind"].ToString();
                    }

                   
                }
                else
                {
                    txtF5500EmpContrib.Text = BraneNo.InputFieldFmtAmount(mdblF5500PaidbyEmployer.ToString());
                }

                // These calls come after all field assignments, so any of them that read the
                // controls see the loaded values rather than the defaults. They run on both the
                // row and the no-row paths.
                ReLoadAmortSummary();
                LoadCtrl_rdoF5500Sec412E();
                LoadCtrl_rdoF5500Sec431D1();
                LoadCtrl_rdoF5500Irssec431D2();
                fnPageCalculation("ALL");


            }
            catch (Exception ex)
            {
                // A failure sets mblnIsExceptionThrown and shows the error dialog with the control
                // name, region name, file name and exception message. It then disposes the parent
                // form, and execution continues after the catch.
                mblnIsExceptionThrown = true;
                draveLia ershow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ershow.ShowDialog();
                base.ParentForm.Dispose();
            }
            // Each call pairs one column of f5500_scheduleMb3and4 with its text box, using the
            // same "FEDERAL" and "1001" arguments. Because they sit outside the try, they run
            // whether or not the load succeeded.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_min_req_contrib", "1001", txtF5500MinReqContrib);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_differ_contrib", "1001", txtF5500DifferContrib);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_prior_fund_defic", "1001", txtF5500PriorFundDefic);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_emp_normal_cost", "1001", txtF5500EmpNormalCost);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_except_waiver_ob", "1001", txtF5500ExceptWaiverOb);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_fund_waiver_ob", "1001", txtF5500FundWaiverOb);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_amort_period_ob", "1001", txtF5500AmortPeriodOb);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_charge_applicable", "1001", txtF5500ChargeApplicable);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_prior_cdt_bal", "1001", txtF5500PriorCdtBal);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_amort_cdt_ob", "1001", txtF5500AmortCdtOb);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_accrued_ffl_ob", "1001", txtF5500AccruedFflOb);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_curr_ffl_ob", "1001", txtF5500CurrFflOb);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_ffl_credit", "1001", txtF5500FflCredit);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_waived_fund_defic", "1001", txtF5500WaivedFundDefic);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_othcdt_fund_std", "1001", txtF5500OthcdtFundStd);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_due_waived_fund", "1001", txtF5500DueWaivedFund);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_reconcil_bal", "1001", txtF5500ReconcilBal);
		    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb3and4", "f5500_cdt_applicable", "1001", txtF5500CdtApplicable);

            // DynamicLabelText runs after all values are in place. Only then is input mode
            // switched back on.
            DynamicLabelText();
            isUserInputMode = true;
        }

        /// <summary>
        /// To load amort summary
        /// </summary>
        private void ReLoadAmortSummary()
        {
           
                // The grid is rebuilt from scratch on every call. Without the Clear, each reload
                // would append a second copy of every row.
                dgvAmort.Rows.Clear();
                double dblF5500TotAmortBase = 0;
                double dblF5500InitialTotAmortCharge = 0;
                // Every amortization row is read with no filter, and each one becomes one grid row
                // in table order.
                DataTable tblF5500amortBase = XMLFormConnect.XMLQuery("select f5500schMb_amortizationID,f5500_base_type,f5500_initial_balance,f5500_amort_charge from f5500schMb_amortization");
                for (int iF5500amortBase = 0; iF5500amortBase < tblF5500amortBase.Rows.Count; iF5500amortBase++)
                {
                    string strAmortBase = "";
                    // A blank or whitespace-only base type is shown as " [ NOT GIVEN ]". The
                    // original text is used otherwise, untrimmed.
                    if (tblF5500amortBase.Rows[iF5500amortBase]["f5500_base_type"].ToString().Trim() != "")
                    {
                        strAmortBase = tblF5500amortBase.Rows[iF5500amortBase]["f5500_base_type"].ToString();
                    }
                    else
                    {
                        strAmortBase = " [ NOT GIVEN ]";
                    }
                    // The cells are, in order: base type, formatted initial balance, formatted
                    // charge, and the row ID. The edit and delete handlers read that ID back
                    // through the dgvF5500SchmbAmortizationID column.
                    dgvAmort.Rows.Add(new object[] { 
                        strAmortBase,
                        BraneNo.FormatAmount(tblF5500amortBase.Rows[iF5500amortBase]["f5500_initial_balance"].ToString()),
                        BraneNo.FormatAmount(tblF5500amortBase.Rows[iF5500amortBase]["f5500_amort_charge"].ToString()),
                        tblF5500amortBase.Rows[iF5500amortBase]["f5500schMb_amortizationID"].ToString()
                        
                    });
                    // Both totals add up the FormatAmount results row by row. For example,
                    // balances of 1000 and 250.50 give 1250.5, which InputFieldFmtMoney then
                    // formats for lblAmortTot. With no rows, both totals are formatted from 0.
                    dblF5500TotAmortBase = dblF5500TotAmortBase + BraneNo.FormatAmount(tblF5500amortBase.Rows[iF5500amortBase]["f5500_initial_balance"].ToString());
                    dblF5500InitialTotAmortCharge = dblF5500InitialTotAmortCharge + BraneNo.FormatAmount(tblF5500amortBase.Rows[iF5500amortBase]["f5500_amort_charge"].ToString());
                }
                lblAmortTot.Text = BraneNo.InputFieldFmtMoney(dblF5500TotAmortBase.ToString());
                lblF5500AmortChargeTot.Text = BraneNo.InputFieldFmtMoney(dblF5500InitialTotAmortCharge.ToString());
                
           
  
          
            // With five or more grid rows, the charge column is narrowed from 184 to 170 pixels.
            // Four rows or fewer keep 184.
            if (dgvAmort.Rows.Count > 4)
            {
                
                dgvF5500AmortCharge.Width = 170;
            }
            else
            {
               
                dgvF5500AmortCharge.Width = 184;
            }
        }
      
        /// <summary>
        /// The current screen is verified and saved first. If that sets mblnErrFlag, the add dialog
        /// never opens.
        /// </summary>
        private void cmdAmortAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // ADD mode passes 0 as the row ID, since there is no existing amortization row to
                // edit.
                frmSchMBInfo frmSchLineItemInfo1 = new frmSchMBInfo("ADD", (decimal)0, "AMORT");
                frmSchLineItemInfo1.ShowDialog();
                // Recalculation runs only when the dialog asks for it through
                // gblnNeedToCallCalculation. The grid is reloaded either way, so cancelled dialogs
                // still refresh it.
                if (frmSchLineItemInfo1.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadAmortSummary();
            }
        }

        private void dgvAmortSummary_DoubleClick(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row. That row's stored ID is converted to decimal
            // and passed to the dialog in EDIT mode.
            if (dgvAmort.SelectedRows.Count == 1)
            {
                frmSchMBInfo frmSchLineItemInfo1 = new frmSchMBInfo("EDIT", Convert.ToDecimal(dgvAmort.SelectedRows[0].Cells["dgvF5500SchmbAmortizationID"].Value.ToString()), "AMORT"); 
                frmSchLineItemInfo1.ShowDialog();
                if (frmSchLineItemInfo1.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadAmortSummary();
            }
        }

        private void cmdAmortDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs exactly one selected row.
            if (dgvAmort.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                // The dialog's answer is read from the shared BraneNo.gblnWarningConfirmInd flag
                // after ShowDialog returns, not from a dialog result.
                if (BraneNo.gblnWarningConfirmInd)
                {

                    // The ID is trimmed and any single quote is doubled before it is placed inside
                    // the quoted literal. For example, an ID of 12 yields where
                    // f5500schMb_amortizationID='12'.
                    XMLFormConnect.XMLQuery("delete from f5500schMb_amortization where f5500schMb_amortizationID='" + dgvAmort.SelectedRows[0].Cells["dgvF5500SchmbAmortizationID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    // After a delete, recalculation always runs, and the grid is rebuilt so the
                    // removed row and the totals update.
                    CalculateRefundMeter();
                    ReLoadAmortSummary();
                }
            }
        }

        /// <summary>
        /// After confirmation, deletes the page record, every amortization row, and the active
        /// participant rows with form type SCHMB.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule MB page 3 and 4?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            JALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f5500_scheduleMb3and4");
                XMLFormConnect.XMLQuery("delete from f5500schMb_amortization");
                XMLFormConnect.XMLQuery("delete from f5500_active_prtdta where actpart_form_type = 'SCHMB'");
               // LoadStoredValues then finds no row, so the screen shows ClearInputScreen's
               // defaults with the employer contribution from mdblF5500PaidbyEmployer.
               CalculateRefundMeter();
                LoadStoredValues();
                    
              }

            
        }

          /// <summary>
          /// Resetting discards unsaved edits by clearing BraneNo.gblnUserInputErrFlag and
          /// reloading the stored record. LoadStoredValues turns isUserInputMode back on when it
          /// finishes.
          /// </summary>
          private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
    }
}
