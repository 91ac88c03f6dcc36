/*
 * Backs the OK form 511 screen: it decides whether to show inputs or an override message, fills
 * the inputs from stored tables, and keeps the out-of-state income total current.
 * IntializeControls reads the state filing indicator and the amended flag through
 * XMLFormConnect.XMLQuery into fields, sets tax-year tooltips, and enables the out-of-state income
 * button from four income amounts. LoadStoredValues first clears the screen through
 * ClearInputScreen, which also calls ResetAllErrProMsgs, and then loads values only when
 * state_filing_ind is 0. It then shows group boxes by radio choice, recomputes the total with
 * ReloadSummary and applies override and scratch-pad appearance. state_filing_ind is assigned only
 * in IntializeControls here, so LoadStoredValues acts on whatever value that call left, and
 * dtResData is shared and overwritten by each query. cmdOKOutofStateInc_Click opens a multi-entry
 * dialog only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false, then refreshes the total.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511 : UserControl
    {
        //-----------------------------------------------------------------------------
        // This function Initializes the  controls
        //-----------------------------------------------------------------------------
        private void IntializeControls()
        {

            // Replace swaps every occurrence of strTaxYear in the label for the current tax year;
            // a label without that token is left unchanged.
            lblOkOutOfStatPurchase.Text = lblOkOutOfStatPurchase.Text.Replace(strTaxYear, BraneNo.TaxYear.ToString());

            //Override  SET UP
            try
            {
               

                //--------------------------------------------------------
                //State Filing Ind
                //--------------------------------------------------------
                string strFilingQuery = "select state_filing_ind from ind_label_state where state='OK'";
                // Only the first returned row is read; when there is no row, state_filing_ind
                // keeps the value it already had.
                dTableSumm = XMLFormConnect.XMLQuery(strFilingQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    // A value of 1 here hides the input panel further down; 0 is the value
                    // LoadStoredValues needs before it loads anything.
                    state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                }

                //--------------------------------------------------------
                //Check if the return is amended
                //--------------------------------------------------------
                string strAmendedQuery = "select amended_ind from amended_det where FedOrSt='OK' & amended_ind='1'";

                // dtResData is a shared field that the ind_income query below and LoadStoredValues
                // overwrite again, so this result is only used right here.
                dtResData = XMLFormConnect.XMLQuery(strAmendedQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // When no amended row is found, intAmenededInd keeps its prior value, which
                    // decides whether the next-year credit field stays editable.
                    intAmenededInd = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                }
            }
            catch (Exception exp)
            {
                // An exception in either query sets the flag, shows the error dialog with control,
                // region, file name and message, and disposes the control; the code after the
                // catch block still runs on whatever indicator values were set before the failure.
                mblnIsExceptionThrown = true;
                draveLia eForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                eForm.ShowDialog();
                Dispose();
            }
            


            //--------------------------------------------------------
            //If the state filing indicator is set show gbxFormOverrideMsg else enable gbxInputs
            //--------------------------------------------------------
            if (state_filing_ind == 1)
            {
                // With the filing indicator at 1 the message panel is shown at (5,1) and the input
                // panel is hidden.
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
                // The context menu items are looked up by their names, and all seven screen
                // actions are disabled, save included, while the override message is shown; the
                // else branch does not touch them.
                ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
                // Only intAmenededInd equal to 1 locks the next-year credit field; any other
                // value, including an unchanged default, leaves it enabled.
                if (intAmenededInd == 1)
                {
                    txtOkElrevanCredNextYear.Enabled = false;
                }
                else
                {
                    txtOkElrevanCredNextYear.Enabled = true;
                }
            }




            //--------------------
            // Tool Tip Texts
            //--------------------
            UltraToolTipInfo toolTip = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // Each tooltip is built from TaxYear; with TaxYear N, toolTip2 names N+1 and toolTip4
            // names N-1 or N, and the subtraction shows TaxYear is numeric, so the +1 is
            // arithmetic and not string joining.
            toolTip.ToolTipText = "Enter " + BraneNo.TaxYear.ToString() + " estimated tax payments";
            uttSTOK.SetUltraToolTip(txtOkEstTaxPayment, toolTip);
            UltraToolTipInfo toolTip1 = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            toolTip1.ToolTipText = "Enter " + BraneNo.TaxYear.ToString() + " payment with extension";
            uttSTOK.SetUltraToolTip(txtOkPayExtension, toolTip1);
            UltraToolTipInfo toolTip2 = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            toolTip2.ToolTipText = "Enter the amount of line 34 to be applied to " + Convert.ToString(BraneNo.TaxYear + 1) + " estimated tax";
            uttSTOK.SetUltraToolTip(txtOkElrevanCredNextYear, toolTip2);
            UltraToolTipInfo toolTip3 = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            toolTip3.ToolTipText = "Enter the total amount of out-of-state purchases of $1,000 or more for 1/1/" + BraneNo.TaxYear.ToString() + " through 12/31/" + BraneNo.TaxYear.ToString();
            uttSTOK.SetUltraToolTip(txtOkOutOfStatPurchase, toolTip3);
            UltraToolTipInfo toolTip4 = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            toolTip4.ToolTipText = Convert.ToString(BraneNo.TaxYear - 1) + " or " + BraneNo.TaxYear.ToString() + " Natural Disaster Tax Credit";
            uttSTOK.SetUltraToolTip(txtOkNatDisCred, toolTip4);

            // The first right button's Tag is a '#'-separated string: prefix OK511, the help text,
            // table ok_frm511, column ok_out_of_stat_purchase and 1001; LoadStoredValues rewrites
            // it when use-tax choice 0 or 1 is loaded.
            this.txtOkOutOfStatPurchase.ButtonsRight[0].Tag = "OK511#Enter the total amount of out-of-state purchases of $1,000 or more for 1/1/" + BraneNo.TaxYear.ToString() + " through 12/31/" + BraneNo.TaxYear.ToString() + "#ok_frm511#ok_out_of_stat_purchase#1001";


            // These four amounts are read from the stored income table rather than typed on this
            // screen, and they decide only the button state.
            double  dblBusinessInc, dblCapitalGains, dblSuppIncome, dblFarmLoss;
            
            // these fields already contain numbers.  They are NOT entered by user, but populated by user inputs: dblBusinessInc,dblCapitalGains,dblSuppIncome, dblFarmLoss

            dblBusinessInc = dblCapitalGains = dblSuppIncome = dblFarmLoss = 0;

            // Only the first row is used; if the table has no row, all four stay 0 and the button
            // ends up disabled.
            dtResData = XMLFormConnect.XMLQuery("select business_inc,capital_gains,supp_income,farm_loss from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                dblBusinessInc = BraneNo.FormatAmount(dtResData.Rows[0]["business_inc"].ToString());
                dblCapitalGains = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());
                dblSuppIncome = BraneNo.FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
                dblFarmLoss = BraneNo.FormatAmount(dtResData.Rows[0]["farm_loss"].ToString());
            }

            // A single strictly positive amount is enough: business 0, capital gains 0,
            // supplemental 0 and farm loss 250 enables the button, while all zero or negative
            // values disable it.
            if ((dblBusinessInc > 0) || (dblCapitalGains > 0) || (dblSuppIncome > 0 || dblFarmLoss > 0))
                cmdOKOutofStateInc.Enabled = true;
            else
                cmdOKOutofStateInc.Enabled = false;
        }
        //-----------------------------------------------------------------------------
        // This function clears the Input Screen
        //-----------------------------------------------------------------------------
        private void ClearInputScreen()
        {
            // Each text editor is reset to its own NullText, so the fields show as empty rather
            // than holding a typed zero.
            txtOkCredTaxPaidOtSt.Text = txtOkCredTaxPaidOtSt.NullText;
            txtOkOtherCred.Text = txtOkOtherCred.NullText;
            // Index 3 is the value that falls into the last else branch of LoadStoredValues, which
            // disables gbxOk511UseTax and hides gbxOk511UseTax2.
            rdoOkUsetaxCh.CheckedIndex = 3;
            txtokHSAWithdrawElrevan.Text = txtokHSAWithdrawElrevan.NullText;
            txtOkAffortHouseTaxElrevan.Text = txtOkAffortHouseTaxElrevan.NullText;
            txtOkInstallPaymentElrevan.Text = txtOkInstallPaymentElrevan.NullText;
            txtOkOutOfStatPurchase.Text = txtOkOutOfStatPurchase.NullText;
            txtOkOutOfStatPurchaseTax.Text = txtOkOutOfStatPurchaseTax.NullText;
            txtOkEstTaxPayment.Text = txtOkEstTaxPayment.NullText;
            txtOkPayExtension.Text = txtOkPayExtension.NullText;
            txtOkLowIncPropTaxCred.Text = txtOkLowIncPropTaxCred.NullText;
            txtOkSalesTaxReliefCred.Text = txtOkSalesTaxReliefCred.NullText;
            txtOkNatDisCred.Text = txtOkNatDisCred.NullText;
            txtOkCoalElectCred.Text = txtOkCoalElectCred.NullText;
            txtOkElrevanCredNextYear.Text = txtOkElrevanCredNextYear.NullText;
            txtOkHomeSchExpCrd.Text = txtOkHomeSchExpCrd.NullText;
            txtOkUnderPayElrevan.Text = txtOkUnderPayElrevan.NullText;
            txtOkDeliq5per.Text = txtOkDeliq5per.NullText;
            txtOkDeliq125Month.Text = txtOkDeliq125Month.NullText;
            // The three indicator radios get Value 0 here, while LoadStoredValues enables their
            // group boxes by CheckedIndex, so it reads the state left by these assignments unless
            // stored values replace them.
            rdoOkHsa573Ind.Value = 0;
            rdoOkAffortHouseTaxInd.Value = 0;
            rdoOkInstallPaymentInd.Value = 0;
            // These three amount fields are made white and editable again, so a reload starts from
            // an editable state before changeApprIfScracthPad runs on them.
            txtokHSAWithdrawElrevan.Appearance.BackColor = Color.White;
            txtokHSAWithdrawElrevan.ReadOnly = false;
            txtOkAffortHouseTaxElrevan.Appearance.BackColor = Color.White;
            txtOkAffortHouseTaxElrevan.ReadOnly = false;
            txtOkInstallPaymentElrevan.Appearance.BackColor = Color.White;
            txtOkInstallPaymentElrevan.ReadOnly = false;

            // Error markers are cleared last, after every field value has been reset.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error text and restores the white background on the four fields this screen
        /// marks, and resets mblnErrFlag, which cmdOKOutofStateInc_Click checks before it opens its
        /// dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // mblnIsBlockValidation is set to true at every reset; no code here reads it.
            mblnIsBlockValidation = true;
            txtOkOutOfStatPurchase.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkOutOfStatPurchase, "");
            txtokHSAWithdrawElrevan.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtokHSAWithdrawElrevan, "");
            txtOkAffortHouseTaxElrevan.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkAffortHouseTaxElrevan, "");
            txtOkInstallPaymentElrevan.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkInstallPaymentElrevan, "");
        }
        //-----------------------------------------------------------------------------
        // This function Loads from stored values
        //-----------------------------------------------------------------------------
        private void LoadStoredValues()
        {
            // Clearing first means that fields with no stored row show empty instead of keeping
            // earlier values, and it is also how the reset menu action discards edits.
            ClearInputScreen();
            // With any filing indicator other than 0 the screen stays in the cleared state and no
            // table is read.
            if (state_filing_ind == 0)
            {
                // The region name is set before the queries so the error dialog in the catches
                // below reports this retrieve step.
                BraneNo.gstrRegionName = "ZALMEVEX511Retrieve";
                try
                {
                    // Penalty values are copied as raw text, without the InputFieldFmtAmount
                    // formatting used for the form fields below.
                    strQueryClause = "select ok_under_pay_elrevan,ok_deliq_5_per,ok_deliq_125_month from ok_under_pay_pen";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtOkUnderPayElrevan.Text = dtResData.Rows[0]["ok_under_pay_elrevan"].ToString();
                        txtOkDeliq5per.Text = dtResData.Rows[0]["ok_deliq_5_per"].ToString();
                        txtOkDeliq125Month.Text = dtResData.Rows[0]["ok_deliq_125_month"].ToString();
                    }
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia eForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    eForm.ShowDialog();
                    Dispose();
                }

                // Each query has its own try block, so an exception in the penalty query still
                // lets the form query run.
                try
                {
                    // The column list must match the names read below; a column missing from the
                    // result makes the row indexer throw, which lands in this try block's catch.
                    strQueryClause = "select ok_usetax_ch,ok_out_of_stat_purchase,ok_usetax";
                    strQueryClause += ",ok_out_of_stat_purchase_tax,ok_est_tax_payment,ok_pay_extension";
                    strQueryClause += ",ok_sub_from_511A,ok_add_from_511B,ok_adj_from_511C,ok_cred_tax_paid_ot_st,ok_other_cred,ok_low_inc_prop_tax_cred,ok_sales_tax_relief_cred";
                    strQueryClause += ",ok_576_nat_dis_crd,ok_coal_elect_cred,ok_elrevan_cred_next_year,ok_hsa_573_ind,ok_hsa_withdraw_elrevan,ok_affort_house_tax_ind,ok_affort_house_tax_elrevan,ok_install_payment_ind,ok_install_payment_elrevan,ok_home_sch_exp_crd from ok_frm511";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        // A blank stored choice leaves the radio at the index 3 set by
                        // ClearInputScreen.
                        if (dtResData.Rows[0]["ok_usetax_ch"].ToString().Trim() != "") rdoOkUsetaxCh.Value = dtResData.Rows[0]["ok_usetax_ch"].ToString().Trim();
                        // Adding a check like this because when we revert back to the previous selection stored value changes which causes error when reloading .
                        if (rdoOkUsetaxCh.Value.ToString() == "3")
                        {
                            // ok_usetax is copied into txtOkUseTaxTmp only when the choice value
                            // is "3"; for other choices that field keeps its current text.
                            txtOkUseTaxTmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_usetax"].ToString());
                        }
                        txtOkOutOfStatPurchase.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_out_of_stat_purchase"].ToString());
                        txtOkOutOfStatPurchaseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_out_of_stat_purchase_tax"].ToString());
                        txtOkEstTaxPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_est_tax_payment"].ToString());
                        txtOkPayExtension.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_pay_extension"].ToString());
                        // The 511A, 511B and 511C totals go into labels, so they are shown but
                        // cannot be edited here.
                        lblOkSubFrom511ATot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_sub_from_511A"].ToString());
                        lblOkAddFrom511BTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_add_from_511B"].ToString());
                        lblOkAdjFrom511CTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_adj_from_511C"].ToString());
                        txtOkCredTaxPaidOtSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cred_tax_paid_ot_st"].ToString());
                        txtOkOtherCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_other_cred"].ToString());
                        txtOkLowIncPropTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_low_inc_prop_tax_cred"].ToString());
                        txtOkSalesTaxReliefCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_sales_tax_relief_cred"].ToString());
                        txtOkNatDisCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_576_nat_dis_crd"].ToString());
                        txtOkCoalElectCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_coal_elect_cred"].ToString());
                        txtOkElrevanCredNextYear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_elrevan_cred_next_year"].ToString());
                        txtOkHomeSchExpCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_home_sch_exp_crd"].ToString());
                        // The indicators follow the same rule as the use-tax choice: a blank
                        // stored value keeps the Value 0 that ClearInputScreen set.
                        if (dtResData.Rows[0]["ok_hsa_573_ind"].ToString().Trim() != "") rdoOkHsa573Ind.Value = dtResData.Rows[0]["ok_hsa_573_ind"].ToString().Trim();
                        if (dtResData.Rows[0]["ok_affort_house_tax_ind"].ToString().Trim() != "") rdoOkAffortHouseTaxInd.Value = dtResData.Rows[0]["ok_affort_house_tax_ind"].ToString().Trim();
                        if (dtResData.Rows[0]["ok_install_payment_ind"].ToString().Trim() != "") rdoOkInstallPaymentInd.Value = dtResData.Rows[0]["ok_install_payment_ind"].ToString().Trim();
                        txtokHSAWithdrawElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_hsa_withdraw_elrevan"].ToString());
                        txtOkAffortHouseTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_affort_house_tax_elrevan"].ToString());
                        txtOkInstallPaymentElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_install_payment_elrevan"].ToString());

                    }
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia eForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    eForm.ShowDialog();
                    Dispose();
                }
                //use tax choice
                if (rdoOkUsetaxCh.CheckedIndex == 0)
                {
                    lblOkOutOfStatPurchase.Text = "Enter the total amount of out-of-state purchases for 1/1/$taxyear through 12/31/$taxyear";
                    // After the literal is assigned, Replace substitutes the tax year for any
                    // occurrence of strTaxYear in it.
                    lblOkOutOfStatPurchase.Text = lblOkOutOfStatPurchase.Text.Replace(strTaxYear, BraneNo.TaxYear.ToString());
                    UltraToolTipInfo toolTip = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    toolTip.ToolTipText = "Enter the total amount of out-of-state purchases for 1/1/" + Convert.ToString(BraneNo.TaxYear) + " through 12/31/" + Convert.ToString(BraneNo.TaxYear);
                    uttSTOK.SetUltraToolTip(txtOkOutOfStatPurchase, toolTip);

                    this.txtOkOutOfStatPurchase.ButtonsRight[0].Tag = "OK511#Enter the total amount of out-of-state purchases for 1/1/" + BraneNo.TaxYear.ToString() + " through 12/31/" + BraneNo.TaxYear.ToString() + "#ok_frm511#ok_out_of_stat_purchase#1001";
                    gbxOk511UseTax.Visible = true;
                    gbxOk511UseTax.Enabled = true;
                    gbxOk511UseTax2.Visible = false;
                }
                else if (rdoOkUsetaxCh.CheckedIndex == 1)
                {
                    lblOkOutOfStatPurchase.Text = "Enter the total amount of out-of-state purchases of $1,000 or more for 1/1/$taxyear through 12/31/$taxyear";
                    lblOkOutOfStatPurchase.Text = lblOkOutOfStatPurchase.Text.Replace(strTaxYear, BraneNo.TaxYear.ToString());
                    UltraToolTipInfo toolTip = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    toolTip.ToolTipText = "Enter the total amount of out-of-state purchases of $1,000 or more for 1/1/" + Convert.ToString(BraneNo.TaxYear) + " through 12/31/" + Convert.ToString(BraneNo.TaxYear);
                    uttSTOK.SetUltraToolTip(txtOkOutOfStatPurchase, toolTip);

                    this.txtOkOutOfStatPurchase.ButtonsRight[0].Tag = "OK511#Enter the total amount of out-of-state purchases of $1,000 or more for 1/1/" + BraneNo.TaxYear.ToString() + " through 12/31/" + BraneNo.TaxYear.ToString() + "#ok_frm511#ok_out_of_stat_purchase#1001";
                    gbxOk511UseTax.Visible = true;
                    gbxOk511UseTax.Enabled = true;
                    gbxOk511UseTax2.Visible = false;
                }
                else if (rdoOkUsetaxCh.CheckedIndex == 2)
                {
                    gbxOk511UseTax.Visible = false;
                    gbxOk511UseTax2.Visible = true;
                }
                else
                {
                    gbxOk511UseTax.Enabled = false;
                    gbxOk511UseTax2.Visible = false;
                }
                //hsa 573 ind
                if (rdoOkHsa573Ind.CheckedIndex == 0)
                {
                    gbxok511HSA.Enabled = true;
                }
                else
                {
                    gbxok511HSA.Enabled = false;
                }
                //affordable housing tax credit ind
                if (rdoOkAffortHouseTaxInd.CheckedIndex == 0)
                {
                    gbxok511AffTax.Enabled = true;
                }
                else
                {
                    gbxok511AffTax.Enabled = false;
                }
                //installement paym ind
                if (rdoOkInstallPaymentInd.CheckedIndex == 0)
                {
                    gbxok511InstPay.Enabled = true;
                }
                else
                {
                    gbxok511InstPay.Enabled = false;
                }

                // The out-of-state income total is recomputed from its own table, independent of
                // the ok_frm511 row loaded above.
                ReloadSummary();

                // Eight fields get the override appearance check with the lowercase "ok" key, one
                // of them against ok_under_pay_pen, and five get the scratch-pad check with "OK".
                // All of these calls run after values and box states are set.
                BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_cred_tax_paid_ot_st", "1001", txtOkCredTaxPaidOtSt);
                BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_other_cred", "1001", txtOkOtherCred);
                BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_low_inc_prop_tax_cred", "1001", txtOkLowIncPropTaxCred);
                BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_sales_tax_relief_cred", "1001", txtOkSalesTaxReliefCred);
                BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_576_nat_dis_crd", "1001", txtOkNatDisCred);
                BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_coal_elect_cred", "1001", txtOkCoalElectCred);
                BraneNo.changeApprIfOverride("ok", "ok_under_pay_pen", "ok_under_pay_elrevan", "1001", txtOkUnderPayElrevan);
                BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_home_sch_exp_crd", "1001", txtOkHomeSchExpCrd);
                BraneNo.changeApprIfScracthPad("OK", "ok_frm511", "ok_hsa_withdraw_elrevan", "1001", txtokHSAWithdrawElrevan);
                BraneNo.changeApprIfScracthPad("OK", "ok_frm511", "ok_affort_house_tax_elrevan", "1001", txtOkAffortHouseTaxElrevan);
                BraneNo.changeApprIfScracthPad("OK", "ok_frm511", "ok_install_payment_elrevan", "1001", txtOkInstallPaymentElrevan);
                BraneNo.changeApprIfScracthPad("OK", "ok_frm511", "ok_out_of_stat_purchase", "1001", txtOkOutOfStatPurchase);
                BraneNo.changeApprIfScracthPad("OK", "ok_frm511", "ok_out_of_stat_purchase_tax", "1001", txtOkOutOfStatPurchaseTax);
            }
        }
        //-----------------------------------------------------------------------------
        // This function responsible for Context Menu
        //-----------------------------------------------------------------------------
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Resetting goes through ClearInputScreen and a reload, so any unsaved edits are
            // replaced by the stored values.
            LoadStoredValues();
        }
        //-----------------------------------------------------------------------------
        // This function responsible for Closing of Tab
        //-----------------------------------------------------------------------------
        private void ZALMEVEX511_Disposed(object sender, EventArgs e)
        {
            // The in-memory content is written to file when the control is disposed, which
            // includes the Dispose calls made in the error handlers.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //-----------------------------------------------------------------------------
        // This function responsible to handle out of state income data
        //-----------------------------------------------------------------------------
        private void cmdOKOutofStateInc_Click(object sender, EventArgs e)
        {


            // The dialog opens only when mblnErrFlag is still false after
            // VerifyAndSaveCustomerInfo, because a failed check leaves the screen as it is.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The global flag is cleared before the dialog opens; if it is true once the
                // dialog closes, CalculateRefundMeter runs, and it is cleared again afterwards so
                // a later tab change does not see a stale value.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder sbDBField = new StringBuilder();
                StringBuilder sbRegExp = new StringBuilder();
                StringBuilder sbLength = new StringBuilder();
                StringBuilder sbErrMess = new StringBuilder();
                // The header table gets two columns, Display and Value, and no rows are added
                // here.
                DataTable dtHeaderInfo = new DataTable();
                dtHeaderInfo.Columns.Add("Display");
                dtHeaderInfo.Columns.Add("Value");

                // The four builders are parallel '#'-delimited specs: table ok_out_of_state_inc
                // with the columns ok_out_st_desc and ok_pri_out_st_inc, empty pattern and length
                // slots, and an OK511 error prefix with its caption.
                sbDBField.Append("ok_out_of_state_inc#ok_out_st_desc#ok_pri_out_st_inc#");
                sbRegExp.Append("##");
                sbLength.Append("###");
                sbErrMess.Append("OK511#Out-of-state income, except wages###");

                frmZALMEVEXMultiEntrySummary objZALMEVEXMultiEntrySummaryForm = new frmZALMEVEXMultiEntrySummary(sbDBField, sbRegExp, sbLength, sbErrMess, dtHeaderInfo);
                objZALMEVEXMultiEntrySummaryForm.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The total is refreshed after the dialog whether or not the calculation ran.
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Adds up ok_pri_out_st_inc over every row of ok_out_of_state_inc. Rows that parse to 1200
        /// and 300 give 1500, passed as "1500" to InputFieldFmtAmount, and an empty table shows the
        /// formatted value of 0.
        /// </summary>
        private void ReloadSummary()
        {
            double dblSumPri = 0;
            DataTable dtMILineSum = XMLFormConnect.XMLQuery("select ok_pri_out_st_inc from ok_out_of_state_inc");
            for (int i = 0; i < dtMILineSum.Rows.Count; i++)
            {
                dblSumPri += BraneNo.FormatAmount(dtMILineSum.Rows[i]["ok_pri_out_st_inc"].ToString());
            }
            lblTotOutStInc.Text = BraneNo.InputFieldFmtAmount(dblSumPri.ToString());
        }
    }
}
