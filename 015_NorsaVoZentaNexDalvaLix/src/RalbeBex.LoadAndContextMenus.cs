/*
 * Fills the Schedule U input screen from four stored tables and handles its reset, delete and save
 * actions. LoadStoredValues runs one query per region through XMLFormConnect.XMLQuery and reuses
 * the shared strSqlQuery and dtResData fields for each one. It copies the first row of each result
 * into text boxes and combos, passes the amount boxes to BraneNo.changeApprIfScracthPad, and
 * finally enables or blanks groups based on the type, date and annualized check boxes. The reset,
 * delete and save handlers all end by calling LoadStoredValues, so the screen is rebuilt from
 * stored data after each of them. BraneNo.gstrRegionName is set before each query because the
 * error dialog reports it.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RalbeBex : UserControl
    {

        #region Start - Loading Section

        //Loads all the stored values
        private void LoadStoredValues()
        {
            // Clearing first matters because every region below writes its controls only when its
            // query returns a row; with zero rows the controls keep whatever state
            // ClearInputScreen leaves them in.
            ClearInputScreen();
            //Schedule U - Main Section
            BraneNo.gstrRegionName = "RALDEREXSchURet";
            // Each region has its own try block, so a failing query reports, disposes the
            // control and stops the load, skipping the remaining regions and the enable/clear
            // logic below.
            try
            {
                // Only row 0 of each result is read, and any further rows are ignored; the query
                // text lives in the shared strSqlQuery field and is overwritten by every region.
                strSqlQuery = "select wi_prior_yr_tax,wi_sch_U_type from wi_sch_U";

                // The result lands in the shared dtResData field, which each later region
                // overwrites; Rows.Count is checked first so an empty result skips the copy
                // instead of indexing a missing row 0.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    txtWiPriorYrTax.Text = dtResData.Rows[0]["wi_prior_yr_tax"].ToString();

                    // The type is matched as exact text: "1" checks chkWiSchUType1, "0" checks
                    // chkWiSchUType0, and any other value, including the empty string a null
                    // column gives, checks neither.
                    if (dtResData.Rows[0]["wi_sch_U_type"].ToString() == "1")
                    {
                        chkWiSchUType1.Checked = true;
                    }
                    else if (dtResData.Rows[0]["wi_sch_U_type"].ToString() == "0")
                    {
                        chkWiSchUType0.Checked = true;
                    }
                }

            }
            catch (Exception ex)
            {
                // The region name passed here is the one assigned just before this try, which is
                // why each region updates BraneNo.gstrRegionName before running its query.
                draveLia Info = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                Info.ShowDialog();
                this.Dispose();
                return;
            }
            //Schedule_U_SM
            BraneNo.gstrRegionName = "RALDEREXSchU_SMRet";

            try
            {
                strSqlQuery = "select wi_sch_U_date_ind,wi_sch_u_pay_mon,wi_sch_u_pay_day,wi_sch_u_pay_year from wi_sch_U_sm";


                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // The date indicator is written only when its trimmed value is non-blank, so a
                    // blank column keeps the check box's current value; the three pay-date combos
                    // are assigned unconditionally, empty strings included.
                    if (dtResData.Rows[0]["wi_sch_U_date_ind"].ToString().Trim() != "")
                        chkWiSchUDateInd.Value = dtResData.Rows[0]["wi_sch_U_date_ind"].ToString().Trim();
                    cboWiSchUPayMon.Value = dtResData.Rows[0]["wi_sch_u_pay_mon"].ToString();
                    cboWiSchUPayDay.Value = dtResData.Rows[0]["wi_sch_u_pay_day"].ToString();
                    cboWiSchUPayYear.Value = dtResData.Rows[0]["wi_sch_u_pay_year"].ToString();


                }

            }
            catch (Exception ex)
            {
                draveLia Info = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                Info.ShowDialog();
                this.Dispose();
                return;
            }

            //Schedule_U_RM
            BraneNo.gstrRegionName = "RALDEREXSchU_RMRet";

            try
            {
                // The column list is built in pieces; column a has no carryforward field, so only
                // the b, c and d carryforward columns are selected and later displayed.
                strSqlQuery = "select wi_est_tax_paid_cola,wi_est_tax_paid_colb,wi_est_tax_paid_colc,wi_est_tax_paid_cold";
                strSqlQuery += ",wi_carryback_cola,wi_carryback_colb";
                strSqlQuery += ",wi_carryback_colc,wi_carryback_cold,wi_carryforward_colb,wi_carryforward_colc,wi_carryforward_cold";
                strSqlQuery += ",wi_carryback_mon_cola,wi_carryback_day_cola,wi_carryback_year_cola,wi_carryback_mon_colb,wi_carryback_day_colb";
                strSqlQuery += ",wi_carryback_year_colb,wi_carryback_mon_colc,wi_carryback_day_colc,wi_carryback_year_colc,wi_carryback_mon_cold";
                strSqlQuery += ",wi_carryback_day_cold,wi_carryback_year_cold,wi_bal_due_mon_cola,wi_bal_due_day_cola,wi_bal_due_year_cola";
                strSqlQuery += ",wi_bal_due_mon_colb,wi_bal_due_day_colb,wi_bal_due_year_colb,wi_bal_due_mon_colc,wi_bal_due_day_colc";
                strSqlQuery += ",wi_bal_due_year_colc,wi_bal_due_mon_cold,wi_bal_due_day_cold,wi_bal_due_year_cold";
                strSqlQuery += " from wi_sch_U_rm";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // Amount columns go through BraneNo.InputFieldFmtAmount before display, while
                // month, day and year columns are copied to combos as the raw stored text.
                if (dtResData.Rows.Count > 0)
                {
                    //column a
                    txtWiEstTaxPaidCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_est_tax_paid_cola"].ToString());

                    txtWiCarrybackCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryback_cola"].ToString());
                    cboWiSchUcarrymonA.Value = dtResData.Rows[0]["wi_carryback_mon_cola"].ToString();
                    cboWiSchUcarrydayA.Value = dtResData.Rows[0]["wi_carryback_day_cola"].ToString();
                    cboWiSchUcarryyearA.Value = dtResData.Rows[0]["wi_carryback_year_cola"].ToString();
                    //column b
                    txtWiEstTaxPaidColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_est_tax_paid_colb"].ToString());
                    txtWiCarrybackColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryback_colb"].ToString());
                    txtWiCarryforwardColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryforward_colb"].ToString());
                    cboWiSchUcarrymonB.Value = dtResData.Rows[0]["wi_carryback_mon_colb"].ToString();
                    cboWiSchUcarrydayB.Value = dtResData.Rows[0]["wi_carryback_day_colb"].ToString();
                    cboWiSchUcarryyearB.Value = dtResData.Rows[0]["wi_carryback_year_colb"].ToString();

                    //column c
                    txtWiEstTaxPaidColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_est_tax_paid_colc"].ToString());
                    txtWiCarrybackColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryback_colc"].ToString());
                    txtWiCarryforwardColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryforward_colc"].ToString());
                    cboWiSchUcarrymonC.Value = dtResData.Rows[0]["wi_carryback_mon_colc"].ToString();
                    cboWiSchUcarrydayC.Value = dtResData.Rows[0]["wi_carryback_day_colc"].ToString();
                    cboWiSchUcarryyearC.Value = dtResData.Rows[0]["wi_carryback_year_colc"].ToString();
                    //column d
                    txtWiEstTaxPaidCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_est_tax_paid_cold"].ToString());
                    txtWiCarrybackCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryback_cold"].ToString());
                    txtWiCarryforwardCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryforward_cold"].ToString());
                    cboWiSchUcarrymonD.Value = dtResData.Rows[0]["wi_carryback_mon_cold"].ToString();
                    cboWiSchUcarrydayD.Value = dtResData.Rows[0]["wi_carryback_day_cold"].ToString();
                    cboWiSchUcarryyearD.Value = dtResData.Rows[0]["wi_carryback_year_cold"].ToString();

                    // Balance-due dates for the four columns are set after the carryback dates,
                    // each of the twelve combos taking the raw stored text.
                    cboWiSchUbalDuemonA.Value = dtResData.Rows[0]["wi_bal_due_mon_cola"].ToString();
                    cboWiSchUbalDuedayA.Value = dtResData.Rows[0]["wi_bal_due_day_cola"].ToString();
                    cboWiSchUbalDueyearA.Value = dtResData.Rows[0]["wi_bal_due_year_cola"].ToString();

                    cboWiSchUbalDuemonB.Value = dtResData.Rows[0]["wi_bal_due_mon_colb"].ToString();
                    cboWiSchUbalDuedayB.Value = dtResData.Rows[0]["wi_bal_due_day_colb"].ToString();
                    cboWiSchUbalDueyearB.Value = dtResData.Rows[0]["wi_bal_due_year_colb"].ToString();

                    cboWiSchUbalDuemonC.Value = dtResData.Rows[0]["wi_bal_due_mon_colc"].ToString();
                    cboWiSchUbalDuedayC.Value = dtResData.Rows[0]["wi_bal_due_day_colc"].ToString();
                    cboWiSchUbalDueyearC.Value = dtResData.Rows[0]["wi_bal_due_year_colc"].ToString();

                    cboWiSchUbalDuemonD.Value = dtResData.Rows[0]["wi_bal_due_mon_cold"].ToString();
                    cboWiSchUbalDuedayD.Value = dtResData.Rows[0]["wi_bal_due_day_cold"].ToString();
                    cboWiSchUbalDueyearD.Value = dtResData.Rows[0]["wi_bal_due_year_cold"].ToString();


                }

            }
            catch (Exception ex)
            {
                draveLia Info = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                Info.ShowDialog();
                this.Dispose();
                return;
            }


            // This region reads its indicator from wi_sch_U_rm, not wi_sch_U_annual, and then runs
            // a second query against wi_sch_U_annual inside the same try, so a failure in either
            // one reports this single region name.
            BraneNo.gstrRegionName = "RALDEREXSchU_AnnualRet";

            try
            {
                strSqlQuery = "select wi_annualized_ind from wi_sch_U_rm";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // Only the exact text "1" checks the box; "0", an empty value or anything else
                    // leaves it unchecked.
                    chkWiAnnualizedInd.Checked = (dtResData.Rows[0]["wi_annualized_ind"].ToString() == "1" ? true : false);
                }


                strSqlQuery = "select wi_income_cola,wi_income_colb,wi_income_colc,wi_income_cold,wi_std_ded_nol_cola";
                strSqlQuery += ",wi_std_ded_nol_colb,wi_std_ded_nol_colc,wi_std_ded_nol_cold,wi_exempt_ded_cola,wi_exempt_ded_colb";
                strSqlQuery += ",wi_exempt_ded_colc,wi_exempt_ded_cold,wi_annual_credits_cola,wi_annual_credits_colb,wi_annual_credits_colc";
                strSqlQuery += ",wi_annual_credits_cold,wi_elrevan_cola,wi_elrevan_colb,wi_elrevan_colc,wi_elrevan_cold,wi_married_credit_cola";
                strSqlQuery += ",wi_married_credit_colb,wi_married_credit_colc,wi_married_credit_cold,wi_recycl_surcharge_cola";
                strSqlQuery += ",wi_recycl_surcharge_colb,wi_recycl_surcharge_colc,wi_recycl_surcharge_cold,wi_oth_cred_cola";
                strSqlQuery += ",wi_oth_cred_colb,wi_oth_cred_colc,wi_oth_cred_cold from wi_sch_U_annual";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // From this result only the income and standard deduction values of each column
                // are copied to text boxes, each formatted as an amount.
                if (dtResData.Rows.Count > 0)
                {
                    //column a
                    txtWiIncomeCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_income_cola"].ToString());
                    txtWiStdDedNolCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_std_ded_nol_cola"].ToString());

                    //column b
                    txtWiIncomeColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_income_colb"].ToString());
                    txtWiStdDedNolColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_std_ded_nol_colb"].ToString());


                    //column c
                    txtWiIncomeColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_income_colc"].ToString());
                    txtWiStdDedNolColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_std_ded_nol_colc"].ToString());

                    //column d
                    txtWiIncomeCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_income_cold"].ToString());
                    txtWiStdDedNolCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_std_ded_nol_cold"].ToString());
                }

            }
            catch (Exception ex)
            {
                draveLia Info = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                Info.ShowDialog();
                this.Dispose();
                return;
            }

            // These calls run only after every region loaded without error, because any failure
            // returns earlier. Each passes the table and column that fed its text box, so the
            // pairing must be kept in step with the queries above when a field is renamed or
            // moved.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U", "wi_prior_yr_tax", "1001", txtWiPriorYrTax);

            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_est_tax_paid_cola", "1001", txtWiEstTaxPaidCola);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_est_tax_paid_colb", "1001", txtWiEstTaxPaidColb);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_est_tax_paid_colc", "1001", txtWiEstTaxPaidColc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_est_tax_paid_cold", "1001", txtWiEstTaxPaidCold);

            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryback_cola", "1001", txtWiCarrybackCola);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryback_colb", "1001", txtWiCarrybackColb);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryback_colc", "1001", txtWiCarrybackColc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryback_cold", "1001", txtWiCarrybackCold);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryforward_colb", "1001", txtWiCarryforwardColb);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryforward_colc", "1001", txtWiCarryforwardColc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryforward_cold", "1001", txtWiCarryforwardCold);

            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_income_cola", "1001", txtWiIncomeCola);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_income_colb", "1001", txtWiIncomeColb);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_income_colc", "1001", txtWiIncomeColc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_income_cold", "1001", txtWiIncomeCold);

            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_std_ded_nol_cola", "1001", txtWiStdDedNolCola);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_std_ded_nol_colb", "1001", txtWiStdDedNolColb);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_std_ded_nol_colc", "1001", txtWiStdDedNolColc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_std_ded_nol_cold", "1001", txtWiStdDedNolCold);

            // Type 1 takes precedence: if both boxes end up checked, Type 0 is unchecked here, so
            // the next block sees it off. Example: stored type "1" enables gbxWiSchUType1 and,
            // through the else branch below, disables gbxWiSchUType2 and blanks all its amounts
            // and dates even though they were just loaded.
            if (chkWiSchUType1.Checked)
            {
                gbxWiSchUType1.Enabled = true;
                if (chkWiSchUType0.Checked)
                    chkWiSchUType0.Checked = false;
            }
            else
            {
                // With Type 1 off, its group is disabled and the pay-date combos are blanked and
                // disabled; the date-indicator block further down runs later and sets their final
                // Enabled state.
                gbxWiSchUType1.Enabled = false;
                cboWiSchUPayMon.Enabled = false;
                cboWiSchUPayDay.Enabled = false;
                cboWiSchUPayYear.Enabled = false;
                cboWiSchUPayMon.Text = "";
                cboWiSchUPayDay.Text = "";
                cboWiSchUPayYear.Text = "";
            }

            if (chkWiSchUType0.Checked)
            {
                gbxWiSchUType2.Enabled = true;
                if (chkWiSchUType1.Checked)
                    chkWiSchUType1.Checked = false;
            }
            else
            {
                // Blanking here changes only the controls; nothing in this method writes back to
                // the tables, so the stored rows remain.
                gbxWiSchUType2.Enabled = false;

                txtWiEstTaxPaidCola.Text = "";
                txtWiEstTaxPaidColb.Text = "";
                txtWiEstTaxPaidColc.Text = "";
                txtWiEstTaxPaidCold.Text = "";

                txtWiCarrybackCola.Text = "";
                txtWiCarrybackColb.Text = "";
                txtWiCarrybackColc.Text = "";
                txtWiCarrybackCold.Text = "";

                txtWiCarryforwardColb.Text = "";
                txtWiCarryforwardColc.Text = "";
                txtWiCarryforwardCold.Text = "";

                cboWiSchUcarrymonA.Value = "";
                cboWiSchUcarrydayA.Value = "";
                cboWiSchUcarryyearA.Value = "";

                cboWiSchUcarrymonB.Value = "";
                cboWiSchUcarrydayB.Value = "";
                cboWiSchUcarryyearB.Value = "";

                cboWiSchUcarrymonC.Value = "";
                cboWiSchUcarrydayC.Value = "";
                cboWiSchUcarryyearC.Value = "";

                cboWiSchUcarrymonD.Value = "";
                cboWiSchUcarrydayD.Value = "";
                cboWiSchUcarryyearD.Value = "";

                cboWiSchUbalDuemonA.Value = "";
                cboWiSchUbalDuedayA.Value = "";
                cboWiSchUbalDueyearA.Value = "";

                cboWiSchUbalDuemonB.Value = "";
                cboWiSchUbalDuedayB.Value = "";
                cboWiSchUbalDueyearB.Value = "";

                cboWiSchUbalDuemonC.Value = "";
                cboWiSchUbalDuedayC.Value = "";
                cboWiSchUbalDueyearC.Value = "";

                cboWiSchUbalDuemonD.Value = "";
                cboWiSchUbalDuedayD.Value = "";
                cboWiSchUbalDueyearD.Value = "";

                txtWiIncomeCola.Text = "";
                txtWiIncomeColb.Text = "";
                txtWiIncomeColc.Text = "";
                txtWiIncomeCold.Text = "";

                txtWiStdDedNolCola.Text = "";
                txtWiStdDedNolColb.Text = "";
                txtWiStdDedNolColc.Text = "";
                txtWiStdDedNolCold.Text = "";

            }

            // Value is turned to text and compared with "1"; any other value disables and blanks
            // the pay month, day and year combos. Because this block follows the type blocks, it
            // decides whether those combos end up enabled.
            if (chkWiSchUDateInd.Value.ToString() == "1")
            {
                cboWiSchUPayMon.Enabled = true;
                cboWiSchUPayDay.Enabled = true;
                cboWiSchUPayYear.Enabled = true;


            }
            else
            {
                cboWiSchUPayMon.Enabled = false;
                cboWiSchUPayDay.Enabled = false;
                cboWiSchUPayYear.Enabled = false;

                cboWiSchUPayMon.Text = "";
                cboWiSchUPayDay.Text = "";
                cboWiSchUPayYear.Text = "";
            }

            // With annualizing off, the income and standard deduction boxes are blanked even if
            // Type 0 kept them; with it on, they keep their loaded values only when the Type 0
            // block did not already clear them.
            if (chkWiAnnualizedInd.Checked)
            {
                gbxWiAnnualized.Enabled = true;
            }
            else
            {
                gbxWiAnnualized.Enabled = false;

                txtWiIncomeCola.Text = "";
                txtWiIncomeColb.Text = "";
                txtWiIncomeColc.Text = "";
                txtWiIncomeCold.Text = "";

                txtWiStdDedNolCola.Text = "";
                txtWiStdDedNolColb.Text = "";
                txtWiStdDedNolColc.Text = "";
                txtWiStdDedNolCold.Text = "";

            }
        }

        #endregion End - Loading Section

        /// <summary>
        /// Reset reloads everything from storage, so any unsaved edits on the screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        //Delete record conformation
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog is shown modally, and its outcome is read afterwards from
            // the shared flag BraneNo.gblnWarningConfirmInd rather than from a return value.
            talsaNorNew fmConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule U", 2);
            fmConfirm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Each delete is a separate XMLQuery call with no handler around it here, so an
                // exception from any of them leaves the handler and skips the deletes,
                // recalculation and reload that follow.
                XMLFormConnect.XMLQuery("delete from wi_sch_U");
                XMLFormConnect.XMLQuery("delete from wi_sch_U_sm");
                XMLFormConnect.XMLQuery("delete from wi_sch_U_rm");
                XMLFormConnect.XMLQuery("delete from wi_sch_U_annual");

                // Scratchpad rows are removed for wi_sch_U, wi_sch_U_rm and wi_sch_U_annual, the
                // three tables whose fields LoadStoredValues passes to changeApprIfScracthPad;
                // wi_sch_U_sm is not among them.
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_U'");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_U_rm'");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_U_annual'");

                //to delete the override for the calculated values
                XMLFormConnect.XMLQuery("delete from wi_override where table_name='wi_sch_U_rm'");

                // CalculateRefundMeter is called only after all deletes have been issued; the
                // reload then finds zero rows in every region, so the controls keep their cleared
                // state.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        //Save call 
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The reload happens only when both mblnErrFlag and mblnIsExceptionThrown are false
            // after the save call, so after a failure the user's entries stay on screen instead of
            // being replaced by stored values.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
