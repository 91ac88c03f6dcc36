/*
 * Loads this form's stored amounts and choices onto the screen, checks the entries, writes them
 * back to storage, and opens the scratch pad and override dialogs for single fields. The form's
 * own reads and writes go through XMLFormConnect.XMLQuery, with SQL text built from control
 * values, and loading and saving run only when state_filing_ind is 1. Saving always runs
 * ValidateInputs("ALL") first and writes nothing while mblnErrFlag is set, and callers check that
 * flag and mblnIsExceptionThrown before reloading. After a change that alters totals,
 * CalculateRefundMeter signals the host by moving a label, and LoadStoredValues then repaints the
 * screen from storage. The use-tax radio and the three indicator radios decide which group boxes
 * are shown or enabled, both on load and when their values change.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OK

{
    public partial class ZALMEVEX511NR : System.Windows.Forms.UserControl
    {


        /// <summary>
        /// Called when the user chooses to continue past validation errors. It clears mblnErrFlag,
        /// so the save that is under way in VerifyAndSaveCustomerInfo goes ahead. It clears the
        /// error marks on the three amount fields named below, and on no others.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            // While this is true, the LeaveVerify handlers skip ValidateInputs, so leaving a field
            // does not raise the check again. ValidateInputs sets it back to false when a full
            // check finds errors.
            this.mblnIsBlockValidation = true;
            this.txtokHSAWithdrawElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtokHSAWithdrawElrevan, "");
            this.txtOkAffortHouseTaxElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOkAffortHouseTaxElrevan, "");
            this.txtOkInstallPaymentElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOkInstallPaymentElrevan, "");
        }

        /// <summary>
        /// Clears the screen and refills it from three tables, reading only the first row of each.
        /// It then sets up the group boxes from the radio values and lets the shared helpers
        /// restyle the fields that have scratch-pad or override entries. Nothing happens unless
        /// state_filing_ind is 1.
        /// </summary>
        private void LoadStoredValues()
        {

            if (state_filing_ind == 1)
            {
                this.ClearInputScreen();
                // The catch blocks below pass this region name to the error dialog, so it
                // identifies the step that failed.
                BraneNo.gstrRegionName = "ZALMEVEX511Retrieve";
                try
                {
                    this.strQueryClause = "select ok_under_pay_elrevan,ok_deliq_5_per,ok_deliq_125_month from ok_under_pay_pen";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {

                        this.txtOkUnderPayElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_under_pay_elrevan"].ToString());
                        this.txtOkDeliq5per.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_deliq_5_per"].ToString());
                        this.txtOkDeliq125Month.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_deliq_125_month"].ToString());

                    }

                }
                catch (Exception ex)
                {
                    // Once set, this flag makes cmdSave_Click skip its reload after a save.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia myErrFrm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    myErrFrm.ShowDialog();
                    // The method does not return after Dispose, so the next block still runs on
                    // the disposed control.
                    this.Dispose();
                }

                try
                {
                    this.strQueryClause = "select ok_usetax_ch,ok_out_of_stat_purchase,ok_usetax";
                    this.strQueryClause += ",ok_out_of_stat_purchase_tax,ok_est_tax_payment,ok_pay_extension";
                    this.strQueryClause += ",ok_adj_from_511C,ok_cred_tax_paid_ot_st,ok_other_cred,ok_coal_elect_cred,ok_home_sch_exp_crd";
                    this.strQueryClause += ",ok_elrevan_cred_next_year,ok_hsa_573_ind,ok_hsa_withdraw_elrevan,ok_affort_house_tax_ind,ok_affort_house_tax_elrevan,ok_install_payment_ind,ok_install_payment_elrevan from ok_frm511";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // A blank stored indicator leaves the radio as ClearInputScreen left it.
                        if (dtResData.Rows[0]["ok_usetax_ch"].ToString().Trim() != "")
                            this.rdoOkUsetaxCh.Value = BraneNo.FormatAmount(dtResData.Rows[0]["ok_usetax_ch"].ToString());
                        // ok_usetax is loaded only when the use-tax choice is "3", which matches
                        // the save path, where only "3" writes ok_usetax.
                        if (this.rdoOkUsetaxCh.Value.ToString() == "3")
                        {
                            this.txtOkUseTaxTmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_usetax"].ToString());
                        }
                        this.txtOkOutOfStatPurchase.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_out_of_stat_purchase"].ToString());
                        this.txtOkOutOfStatPurchaseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_out_of_stat_purchase_tax"].ToString());
                        this.txtOkEstTaxPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_est_tax_payment"].ToString());
                        this.txtOkPayExtension.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_pay_extension"].ToString());
                        // This value goes into a label and is displayed only. The save's update
                        // does not write ok_adj_from_511C back.
                        this.lblOkAdjFrom511CElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_adj_from_511C"].ToString());
                        this.txtOkCredTaxPaidOtSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cred_tax_paid_ot_st"].ToString());
                        this.txtOkOtherCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_other_cred"].ToString());
                        this.txtOkCoalElectCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_coal_elect_cred"].ToString());
                        this.txtOkElrevanCredNextYear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_elrevan_cred_next_year"].ToString());
                        this.txtOkHomeSchExpCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_home_sch_exp_crd"].ToString());
                        // Each indicator radio is set only when its stored value is non-blank, the
                        // same as the use-tax choice above.
                        if (dtResData.Rows[0]["ok_hsa_573_ind"].ToString().Trim() != "")
                            this.rdoOkHsa573Ind.Value = dtResData.Rows[0]["ok_hsa_573_ind"].ToString();
                        if (dtResData.Rows[0]["ok_affort_house_tax_ind"].ToString().Trim() != "")
                            this.rdoOkAffortHouseTaxInd.Value = dtResData.Rows[0]["ok_affort_house_tax_ind"].ToString();
                        if (dtResData.Rows[0]["ok_install_payment_ind"].ToString().Trim() != "")
                            this.rdoOkInstallPaymentInd.Value = dtResData.Rows[0]["ok_install_payment_ind"].ToString();
                        this.txtokHSAWithdrawElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_hsa_withdraw_elrevan"].ToString());
                        this.txtOkAffortHouseTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_affort_house_tax_elrevan"].ToString());
                        this.txtOkInstallPaymentElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_install_payment_elrevan"].ToString());

                    }
                    // Both totals come from a separate table and are shown in labels. The save
                    // does not write them.
                    this.strQueryClause = "select ok_st_tot_add,ok_st_tot_sub from ok_frm511NR";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.lblOkStTotAddElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_tot_add"].ToString());
                        this.lblOkStTotSubElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_tot_sub"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia myErrFrm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    myErrFrm.ShowDialog();
                    this.Dispose();
                }
                // The checked index picks the layout. Indexes 0 and 1 show and enable the first
                // use-tax box with different label and tooltip text. Index 2 hides it and shows
                // the second box. Any other index, including -1 when nothing is checked, disables
                // the first box without changing its visibility and hides the second box.
                if (this.rdoOkUsetaxCh.CheckedIndex == 0)
                {
                    this.lblOkOutOfStatPurchase.Text = "Enter the total amount of out-of-state purchases made while living in Oklahoma";
                    UltraToolTipInfo tt = new UltraToolTipInfo("", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                    tt.ToolTipText = "Enter the total amount of out-of-state purchases made while living in Oklahoma";
                    this.uttSTOK.SetUltraToolTip(txtOkOutOfStatPurchase, tt);
                    this.gbxOk511UseTax.Visible = true;
                    this.gbxOk511UseTax.Enabled = true;
                    this.gbxOk511UseTax2.Visible = false;
                }
                else if (this.rdoOkUsetaxCh.CheckedIndex == 1)
                {
                    this.lblOkOutOfStatPurchase.Text = "Enter the total amount of out-of-state purchases made while living in Oklahoma of $1,000 or more for 1/1/$taxyear through 12/31/$taxyear";
                    // $taxyear is replaced with BraneNo.TaxYear in the label. The tooltip below
                    // builds the same text by concatenation instead.
                    this.lblOkOutOfStatPurchase.Text = this.lblOkOutOfStatPurchase.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
                    UltraToolTipInfo tt = new UltraToolTipInfo("", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                    tt.ToolTipText = "Enter the total amount of out-of-state purchases made while living in Oklahoma of $1,000 or more for 1/1/" + Convert.ToString(BraneNo.TaxYear) + " through 12/31/" + Convert.ToString(BraneNo.TaxYear);
                    this.uttSTOK.SetUltraToolTip(txtOkOutOfStatPurchase, tt);

                    this.gbxOk511UseTax.Visible = true;
                    this.gbxOk511UseTax.Enabled = true;
                    this.gbxOk511UseTax2.Visible = false;
                }
                else if (this.rdoOkUsetaxCh.CheckedIndex == 2)
                {
                    this.gbxOk511UseTax.Visible = false;
                    this.gbxOk511UseTax2.Visible = true;
                }
                else
                {
                    this.gbxOk511UseTax.Enabled = false;
                    this.gbxOk511UseTax2.Visible = false;
                }
                // The three indicator boxes follow one rule: checked index 0 enables the group and
                // anything else, including no selection, disables it.
                if (this.rdoOkHsa573Ind.CheckedIndex == 0)
                {
                    this.gbxok511HSA.Enabled = true;
                }
                else
                {
                    this.gbxok511HSA.Enabled = false;
                }
                if (this.rdoOkAffortHouseTaxInd.CheckedIndex == 0)
                {
                    this.gbxok511AffTax.Enabled = true;
                }
                else
                {
                    this.gbxok511AffTax.Enabled = false;
                }
                if (this.rdoOkInstallPaymentInd.CheckedIndex == 0)
                {
                    this.gbxok511InstPay.Enabled = true;
                }
                else
                {
                    this.gbxok511InstPay.Enabled = false;
                }

                // These run after the text boxes are filled. Each call passes a field's table, its
                // column, the "1001" value and the control. The first four use the scratch-pad
                // helper and the last five use the override helper.
                TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_frm511", "ok_hsa_withdraw_elrevan", "1001", this.txtokHSAWithdrawElrevan);
                TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_frm511", "ok_affort_house_tax_elrevan", "1001", this.txtOkAffortHouseTaxElrevan);
                TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_frm511", "ok_install_payment_elrevan", "1001", this.txtOkInstallPaymentElrevan);
                TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_frm511", "ok_out_of_stat_purchase_tax", "1001", this.txtOkOutOfStatPurchaseTax);
                TalviRel.BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_cred_tax_paid_ot_st", "1001", this.txtOkCredTaxPaidOtSt);
                TalviRel.BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_other_cred", "1001", this.txtOkOtherCred);
                TalviRel.BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_coal_elect_cred", "1001", this.txtOkCoalElectCred);
                TalviRel.BraneNo.changeApprIfOverride("ok", "ok_frm511", "ok_home_sch_exp_crd", "1001", this.txtOkHomeSchExpCrd);
                TalviRel.BraneNo.changeApprIfOverride("ok", "ok_under_pay_pen", "ok_under_pay_elrevan", "1001", this.txtOkUnderPayElrevan);

            }

        }

        /// <summary>
        /// Reloading runs ClearInputScreen and then re-reads storage, so any edits that were not
        /// saved are dropped.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void ZALMEVEX511_Disposed(object sender, System.EventArgs e)
        {
            // Writes XMLFormConnect's in-memory contents to file. The error handlers and
            // NextCtrlLinkLabelClicked call Dispose, so those paths end here as well.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
          
                // When state_filing_ind is not 1, nothing is saved and both flags keep their
                // earlier values, so the reload depends on those values.
                this.VerifyAndSaveCustomerInfo();
                // The screen is reloaded only after a save with no validation errors and no caught
                // exception, so that it shows the stored values with recalculated totals.
                if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
                {
                    this.LoadStoredValues();
                }
          

        }

        /// <summary>
        /// Uses the same layout rule as LoadStoredValues, but index 3 is handled explicitly, so an
        /// index of -1 here changes nothing. The index 0 text holds a tab character between
        /// "purchases" and "made", which the load path does not have.
        /// </summary>
        private void rdoOkUsetaxCh_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.rdoOkUsetaxCh.CheckedIndex == 0)
            {
                this.lblOkOutOfStatPurchase.Text = "Enter the total amount of out-of-state purchases\tmade while living in Oklahoma";
                UltraToolTipInfo tt = new UltraToolTipInfo("", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                tt.ToolTipText = "Enter the total amount of out-of-state purchases\tmade while living in Oklahoma";
                this.uttSTOK.SetUltraToolTip(txtOkOutOfStatPurchase, tt);
                this.gbxOk511UseTax.Visible = true;
                this.gbxOk511UseTax.Enabled = true;
                this.gbxOk511UseTax2.Visible = false;
            }
            else if (this.rdoOkUsetaxCh.CheckedIndex == 1)
            {
                this.lblOkOutOfStatPurchase.Text = "Enter the total amount of out-of-state purchases made while living in Oklahoma of $1,000 or more for 1/1/$taxyear through 12/31/$taxyear";
                this.lblOkOutOfStatPurchase.Text = this.lblOkOutOfStatPurchase.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
                UltraToolTipInfo tt = new UltraToolTipInfo("", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                tt.ToolTipText = "Enter the total amount of out-of-state purchases made while living in Oklahoma of $1,000 or more for 1/1/" + Convert.ToString(BraneNo.TaxYear) + " through 12/31/" + Convert.ToString(BraneNo.TaxYear);
                this.uttSTOK.SetUltraToolTip(txtOkOutOfStatPurchase, tt);

                this.gbxOk511UseTax.Visible = true;
                this.gbxOk511UseTax.Enabled = true;
                this.gbxOk511UseTax2.Visible = false;
            }
            else if (this.rdoOkUsetaxCh.CheckedIndex == 2)
            {
                this.gbxOk511UseTax.Visible = false;
                this.gbxOk511UseTax2.Visible = true;
            }
            else if (this.rdoOkUsetaxCh.CheckedIndex == 3)
            {
                this.gbxOk511UseTax.Enabled = false;
                this.gbxOk511UseTax2.Visible = false;
            }
        }

        /// <summary>
        /// Only enables or disables the group. The amount is zeroed on save, based on the radio's
        /// Value and not on this index.
        /// </summary>
        private void rdoOkHsa573Ind_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.rdoOkHsa573Ind.CheckedIndex == 0)
            {
                this.gbxok511HSA.Enabled = true;
            }
            else
            {
                this.gbxok511HSA.Enabled = false;
            }
        }

        private void rdoOkAffortHouseTaxInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.rdoOkAffortHouseTaxInd.CheckedIndex == 0)
            {
                this.gbxok511AffTax.Enabled = true;
            }
            else
            {
                this.gbxok511AffTax.Enabled = false;
            }
        }

        private void rdoOkInstallPaymentInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.rdoOkInstallPaymentInd.CheckedIndex == 0)
            {
                this.gbxok511InstPay.Enabled = true;
            }
            else
            {
                this.gbxok511InstPay.Enabled = false;
            }
        }

        /// <summary>
        /// Validates everything and then writes the form and penalty tables in two updates, then
        /// asks for a refund meter recalculation. A validation error stops the method before any
        /// write, unless the user chose to continue, in which case ResetAllErrProMsgs has cleared
        /// mblnErrFlag by the time it is checked.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (state_filing_ind == 1)
            {
                //First validate the user inputs
                ValidateInputs("ALL");
                if (!this.mblnErrFlag)
                {

                    // The update has no where clause, so it sets these columns on every row of
                    // ok_frm511. The loader reads only row 0.
                    this.strQueryClause = "update ok_frm511 set";
                    this.strQueryClause += " ok_usetax_ch='" + this.rdoOkUsetaxCh.Value + "'";
                    // Use-tax Value "2" stores zero for both purchase fields and deletes their
                    // scratch-pad entries. Value "3" stores only ok_usetax and leaves the purchase
                    // columns unchanged. Any other value, for example "1", stores the purchase and
                    // tax text as typed.
                    if (this.rdoOkUsetaxCh.Value.ToString() == "2")
                    {
                        this.strQueryClause += ",ok_out_of_stat_purchase='0'";
                        this.strQueryClause += ",ok_out_of_stat_purchase_tax='0'";
                        TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_frm511", "ok_out_of_stat_purchase", "1001");
                        TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_frm511", "ok_out_of_stat_purchase_tax", "1001");
                    }
                    else if (this.rdoOkUsetaxCh.Value.ToString() == "3")
                    {
                        this.strQueryClause = this.strQueryClause + ",ok_usetax='" + this.txtOkUseTaxTmp.Text + "'";
                    }
                    else
                    {
                        this.strQueryClause = this.strQueryClause + ",ok_out_of_stat_purchase='" + this.txtOkOutOfStatPurchase.Text + "'";
                        this.strQueryClause = this.strQueryClause + ",ok_out_of_stat_purchase_tax='" + this.txtOkOutOfStatPurchaseTax.Text + "'";
                    }
                    this.strQueryClause = this.strQueryClause + ",ok_est_tax_payment='" + this.txtOkEstTaxPayment.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_pay_extension='" + this.txtOkPayExtension.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_cred_tax_paid_ot_st='" + this.txtOkCredTaxPaidOtSt.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_other_cred='" + this.txtOkOtherCred.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_coal_elect_cred='" + this.txtOkCoalElectCred.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_home_sch_exp_crd='" + this.txtOkHomeSchExpCrd.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_elrevan_cred_next_year='" + this.txtOkElrevanCredNextYear.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_hsa_573_ind='" + this.rdoOkHsa573Ind.Value.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_affort_house_tax_ind='" + this.rdoOkAffortHouseTaxInd.Value.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_install_payment_ind='" + this.rdoOkInstallPaymentInd.Value.ToString() + "'";
                    // An indicator Value of "0" stores '0' for its amount and deletes that field's
                    // scratch-pad entry. Any other value stores the text box as typed.
                    if (this.rdoOkHsa573Ind.Value.ToString() == "0")
                    {
                        this.strQueryClause += ",ok_hsa_withdraw_elrevan='0'";
                        TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_frm511", "ok_hsa_withdraw_elrevan", "1001");
                    }
                    else
                        this.strQueryClause = this.strQueryClause + ",ok_hsa_withdraw_elrevan='" + this.txtokHSAWithdrawElrevan.Text + "'";
                    if (this.rdoOkAffortHouseTaxInd.Value.ToString() == "0")
                    {
                        this.strQueryClause += ",ok_affort_house_tax_elrevan='0'";
                        TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_frm511", "ok_affort_house_tax_elrevan", "1001");
                    }
                    else
                        this.strQueryClause = this.strQueryClause + ",ok_affort_house_tax_elrevan='" + this.txtOkAffortHouseTaxElrevan.Text + "'";
                    if (this.rdoOkInstallPaymentInd.Value.ToString() == "0")
                    {
                        this.strQueryClause += ",ok_install_payment_elrevan='0'";
                        TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_frm511", "ok_install_payment_elrevan", "1001");
                    }
                    else
                        this.strQueryClause = this.strQueryClause + ",ok_install_payment_elrevan='" + this.txtOkInstallPaymentElrevan.Text + "'";

                    // This first update is not inside a try block, so an exception here leaves the
                    // method and goes to the caller.
                    XMLFormConnect.XMLQuery(this.strQueryClause);

                    TalviRel.BraneNo.gstrRegionName = "ZALMEVEXSCH511Update";
                    //Update Underpayment penalty
                    try
                    {


                        // Only the two delinquency columns are written. ok_under_pay_elrevan is
                        // loaded but not saved from this screen.
                        this.strQueryClause = "update ok_under_pay_pen set";
                        this.strQueryClause = this.strQueryClause + " ok_deliq_5_per='" + this.txtOkDeliq5per.Text + "'";
                        this.strQueryClause = this.strQueryClause + ",ok_deliq_125_month='" + this.txtOkDeliq125Month.Text + "'";
                        XMLFormConnect.XMLQuery(this.strQueryClause);

                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia myErrFrm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        myErrFrm.ShowDialog();
                        this.Dispose();
                        // Returning here skips the refund meter recalculation after a failed
                        // penalty update.
                        return;
                    }
                    TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia myErrFrm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        myErrFrm.ShowDialog();
                        this.Dispose();
                    }

                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of one control, and only txtOkOutOfStatPurchase
        /// has a rule. mblnErrFlag is reset at the start, so a single-field check also clears an
        /// earlier flag. With checked index 1, an amount of 500 is an error, while 0 and 1000 pass
        /// because the range is strictly between 0 and 1000.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");

            this.mblnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "txtOkOutOfStatPurchase")
            {
                // The old mark is cleared before the check, so a corrected value loses its error
                // color and message.
                this.txtOkOutOfStatPurchase.Appearance.BackColor = System.Drawing.Color.White;
                this.errorProSTOK.SetError(this.txtOkOutOfStatPurchase, "");
                if (this.rdoOkUsetaxCh.CheckedIndex == 1)
                {

                    if (BraneNo.FormatDouble(this.txtOkOutOfStatPurchase.Text) > 0 && BraneNo.FormatDouble(this.txtOkOutOfStatPurchase.Text) < 1000)
                    {
                        dtErrorMessages.Rows.Add("Purchases of items costing should not less $1000.", "C");
                        this.errorProSTOK.SetError(this.txtOkOutOfStatPurchase, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtOkOutOfStatPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }

                }
            }
            // The error dialog appears only for a full check. A single-field check just marks the
            // control and sets the flag.
            if (this.mblnErrFlag && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Turning blocking off lets the leave handlers check fields again while the user
                // corrects them.
                this.mblnIsBlockValidation = false;
                // The first argument is characters 5 and 6 of the control's name and the second is
                // everything from index 5 onward, so the name must be at least 7 characters long.
                // A 12-character name gives a 7-character second argument.
                valvaNix myErrMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtErrorMessages);
                myErrMessage.ShowDialog();
                if (myErrMessage.mblnContinueWithErrors)
                {
                    // Continuing with errors clears the flag, so the save proceeds. The red mark
                    // on txtOkOutOfStatPurchase stays, because ResetAllErrProMsgs does not clear
                    // it.
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Works only when the active control is a masked editor with exactly one right button
        /// keyed "SCRATCH". The form is saved first, so the scratch pad sees the current values,
        /// and the pad opens only if the save leaves mblnErrFlag clear.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeSender = (UltraMaskedEdit)this.ActiveControl;
                if (umeSender.ButtonsRight.Count == 1 && umeSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strControlname = "";
                        string strFormId = "";
                        string strFieldname = "";
                        string strFieldvalue = "";
                        string strOkPenalty = "";
                        // The button's tag must have at least four '#'-separated parts (control
                        // name, form id, field name and field value), or indexing throws. A fifth
                        // part is ignored here, and the penalty argument is always "1001".
                        string[] tagValue = umeSender.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strControlname = tagValue[0];
                        strFormId = tagValue[1];
                        strFieldname = tagValue[2];
                        strFieldvalue = tagValue[3];
                        strOkPenalty = "1001";
                        jalriFenStateScratchPad myScratchPad = new jalriFenStateScratchPad("OK", strControlname, strFormId, strFieldname, strFieldvalue, strOkPenalty);
                        myScratchPad.ShowDialog();
                        // The screen is recalculated and reloaded only when the pad reports that
                        // its changes need it.
                        if (myScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Asks the host to recalculate the refund meter by moving lblRefundMeterEvent on the
        /// control seven parents up. The move to (400, 23) is the signal the host responds to. If
        /// the nesting depth changes or the label is missing, this throws or reaches the wrong
        /// container.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control myParentMainForm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            Control lblRefundMeterEvent = myParentMainForm.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Saves first, then opens the override dialog for the clicked editor. The first right
        /// button's tag must hold five '#'-separated parts, and the fifth is passed as the penalty
        /// argument.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string strControlname = "";
                string strFormId = "";
                string strFieldname = "";
                string strFieldvalue = "";
                string strOkPenalty = "";
                UltraMaskedEdit umeSender = (UltraMaskedEdit)sender;
                string[] tagValue = umeSender.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strControlname = tagValue[0];
                strFormId = tagValue[1];
                strFieldname = tagValue[2];
                strFieldvalue = tagValue[3];
                strOkPenalty = tagValue[4];
                // The dialog reports through this shared flag. It is cleared before the dialog
                // opens so that an older value cannot skip the recalculation.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride myOverride = new frmSTOKOverride(strControlname, strFormId, strFieldname, strFieldvalue, strOkPenalty);
                myOverride.ShowDialog();
                // If the dialog leaves the flag false, the totals are recalculated and the screen
                // reloaded.
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }

                // The flag is cleared again so that its value does not carry over to the next
                // caller.
                TalviRel.BraneNo.gblnCanBypassWarn = false;

            }

        }
        /// <summary>
        /// Saves the form, then hands navigation to the host. A blank tag does nothing.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                LinkLabel lblSender = (LinkLabel)sender;
                if (lblSender.Tag.ToString().Trim() != "")
                {
                    // The "LINKCTRL#" prefix marks the value as a link target. For example, a tag
                    // of " abc " becomes "LINKCTRL#ABC". Disposing this control ends its part in
                    // the screen change, and the host reads the global value.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

    }
}
