/*
 * Sets up and runs the Oklahoma OW-8-P underpayment panel: it fills the date pickers, labels and
 * lookup buttons, lists and edits the delayed tax payments, and handles focus, formatting and
 * arrow-key moves for the masked money boxes. InitializeControls builds the year-based text once
 * from BraneNo.TaxYear. The payment grid is always rebuilt from the ok_delayed_tax_pay table by
 * ReloadOKDelayedPayments after an add, edit or delete dialog closes. The fields mblnErrFlag,
 * mblnIsExceptionThrown and mblnIsBlockValidation are shared between saving, reloading and
 * validation, and decide whether stored values are reloaded and whether leaving a box validates
 * it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEXOW8P : UserControl
    {
        #region "functions"

        /// <summary>
        /// Run once, before the user sees the panel, because every label, tag and tooltip it writes
        /// depends on BraneNo.TaxYear and is not refreshed later.
        /// </summary>
        private void InitializeControls()
        {
            // Only years longer than two characters are shortened. A four-digit year keeps its
            // last two digits through Substring(2), which then replaces the "$taxyear" placeholder
            // in each quarter header. Shorter years leave the placeholder untouched.
            if (BraneNo.TaxYear.ToString().Length > 2)
            {
                lblHdrQuarterOne.Text = lblHdrQuarterOne.Text.Replace("$taxyear", BraneNo.TaxYear.ToString().Substring(2));
                lblHdrQuarterTwo.Text = lblHdrQuarterTwo.Text.Replace("$taxyear", BraneNo.TaxYear.ToString().Substring(2));
                lblHdrQuarterThree.Text = lblHdrQuarterThree.Text.Replace("$taxyear", BraneNo.TaxYear.ToString().Substring(2));
                lblHdrQuarterFour.Text = lblHdrQuarterFour.Text.Replace("$taxyear", BraneNo.TaxYear.ToString().Substring(2));
            }

            // A blank first entry lets each date part stay empty, so no date is forced when no
            // payment date applies.
            cboOkIndivTaxPayMM.Items.Add("");
            cboOkIndivTaxPayDD.Items.Add("");
            cboOkIndivTaxPayYY.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so the entries run "01" to "12" and match
                // the zero-padded form used for the day list.
                cboOkIndivTaxPayMM.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                // All 31 days are listed whatever the month, so no day is ruled out here for a
                // short month.
                cboOkIndivTaxPayDD.Items.Add(i.ToString("0#"));
            }

            // The loop starts and ends at TaxYear + 1, so it runs exactly once and lists only the
            // year after the tax year.
            for (int i = (BraneNo.TaxYear + 1); i >= (BraneNo.TaxYear + 1); i--)
            {
                cboOkIndivTaxPayYY.Items.Add(i.ToString());
            }
            // Each lookup-button tag is one '#'-separated string: the form name, a caption with
            // the period, the group key ok_annual_inc_mthd, the field name, and 1001. The four
            // columns a to d cover growing periods from 1/1 to 3/31, 5/31, 8/31 and 12/31 of the
            // tax year.
            txtOkAgiCola.ButtonsRight[0].Tag = "OK OW-8-P#Oklahoma Adjusted Gross Income (1/1/" + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_agi_cola#1001";
            txtOkAgiColb.ButtonsRight[0].Tag = "OK OW-8-P#Oklahoma Adjusted Gross Income (1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_agi_colb#1001";
            txtOkAgiColc.ButtonsRight[0].Tag = "OK OW-8-P#Oklahoma Adjusted Gross Income (1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_agi_colc#1001";
            txtOkAgiCold.ButtonsRight[0].Tag = "OK OW-8-P#Oklahoma Adjusted Gross Income (1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_agi_cold#1001";
            txtOkAdjustAgiCola.ButtonsRight[0].Tag =
                "OK OW-8-P#Adjustments to Oklahoma Adjusted Gross Income  (1/1/" + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_adjust_agi_cola#1001";
            txtOkAdjustAgiColb.ButtonsRight[0].Tag =
                "OK OW-8-P#Adjustments to Oklahoma Adjusted Gross Income  (1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_adjust_agi_colb#1001";
            txtOkAdjustAgiColc.ButtonsRight[0].Tag =
                "OK OW-8-P#Adjustments to Oklahoma Adjusted Gross Income  (1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_adjust_agi_colc#1001";
            txtOkAdjustAgiCold.ButtonsRight[0].Tag =
                "OK OW-8-P#Adjustments to Oklahoma Adjusted Gross Income  (1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_adjust_agi_cold#1001";
            txtOkItemDedCola.ButtonsRight[0].Tag =
                "OK OW-8-P#Oklahoma Itemized Deductions  (1/1/" + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_item_ded_cola#1001";
            txtOkItemDedColb.ButtonsRight[0].Tag =
                "OK OW-8-P#Oklahoma Itemized Deductions  (1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_item_ded_colb#1001";
            txtOkItemDedColc.ButtonsRight[0].Tag =
                "OK OW-8-P#Oklahoma Itemized Deductions  (1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_item_ded_colc#1001";
            txtOkItemDedCold.ButtonsRight[0].Tag =
                "OK OW-8-P#Oklahoma Itemized Deductions  (1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_item_ded_cold#1001";
            txtOkTotCreditsCola.ButtonsRight[0].Tag = "OK OW-8-P#Oklahoma Credits (both Refundable & Non-Refundable)  (1/1/" + BraneNo.TaxYear + " - 3/31/" +
                                                      BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_tot_credits_cola#1001";
            txtOkTotCreditsColb.ButtonsRight[0].Tag = "OK OW-8-P#Oklahoma Credits (both Refundable & Non-Refundable)  (1/1/" + BraneNo.TaxYear + " - 5/31/" +
                                                      BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_tot_credits_colb#1001";
            txtOkTotCreditsColc.ButtonsRight[0].Tag =
                "OK OW-8-P#Oklahoma Credits (both Refundable & Non-Refunable)  (1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_tot_credits_colc#1001";
            txtOkTotCreditsCold.ButtonsRight[0].Tag = "OK OW-8-P#Oklahoma Credits (both Refundable & Non-Refundable)  (1/1/" + BraneNo.TaxYear + " - 12/31/" +
                                                      BraneNo.TaxYear + ") #ok_annual_inc_mthd#ok_tot_credits_cold#1001";

            // Each tooltip gets its own new UltraToolTipInfo, because the variable is reassigned
            // before every SetUltraToolTip call. The text repeats the period from the matching
            // button tag so the hover hint and the lookup caption agree.
            UltraToolTipInfo TooltipInfo;
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Adjusted Gross Income (1/1/" + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkAgiCola, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Adjusted Gross Income (1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkAgiColb, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Adjusted Gross Income (1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkAgiColc, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Adjusted Gross Income (1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkAgiCold, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Adjustments to Oklahoma Adjusted Gross Income  (1/1/" + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkAdjustAgiCola, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Adjustments to Oklahoma Adjusted Gross Income  (1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkAdjustAgiColb, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Adjustments to Oklahoma Adjusted Gross Income  (1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkAdjustAgiColc, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Adjustments to Oklahoma Adjusted Gross Income  (1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkAdjustAgiCold, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Itemized Deductions  (1/1/" + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkItemDedCola, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Itemized Deductions  (1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkItemDedColb, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Itemized Deductions  (1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkItemDedColc, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Itemized Deductions  (1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + ")";
            uttSTOK.SetUltraToolTip(txtOkItemDedCold, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Credits (both Refundable & Non-Refundable)  (1/1/" + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear +
                                      ")";
            uttSTOK.SetUltraToolTip(txtOkTotCreditsCola, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Credits (both Refundable & Non-Refundable)  (1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear +
                                      ")";
            uttSTOK.SetUltraToolTip(txtOkTotCreditsColb, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Credits (both Refundable & Non-Refunable)  (1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear +
                                      ")";
            uttSTOK.SetUltraToolTip(txtOkTotCreditsColc, TooltipInfo);
            TooltipInfo = new UltraToolTipInfo();
            TooltipInfo.ToolTipText = "Enter Oklahoma Credits (both Refundable & Non-Refundable)  (1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear +
                                      ")";
            uttSTOK.SetUltraToolTip(txtOkTotCreditsCold, TooltipInfo);

        }

        #endregion

        #region "events"
        /// <summary>
        /// Double-clicking a grid cell does the same as the Edit button, so it carries the same
        /// one-selected-row rule. The cell event args are passed on as plain EventArgs.
        /// </summary>
        private void dgvDelayedPaySummary_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            cmdOW8PEdit_Click(sender, e);
        }

        /// <summary>
        /// The group is enabled or disabled before any recalculation. The underpayment
        /// recalculation runs only when the box becomes checked, through a new calculations object
        /// each time, and unchecking does not recalculate.
        /// </summary>
        private void chkOkAnnualInd_CheckedChanged(object sender, EventArgs e)
        {
            EnableDisableControls();
            if (chkOkAnnualInd.Checked)
            {
                ZentaNex.OLTSTOKPDFAudit.ZALMEVEXAuditCalculations clsCalculations = new ZentaNex.OLTSTOKPDFAudit.ZALMEVEXAuditCalculations();
                clsCalculations.OkCalUnderpay();
            }
        }

        /// <summary>
        /// Enables the annualized-income group from the check box, then reads itemizeq from
        /// ind_label to decide whether the four itemized-deduction boxes can be edited.
        /// </summary>
        private void EnableDisableControls()
        {
            if (chkOkAnnualInd.Checked)
            {
                gbxAnnualizedIncomeMethod.Enabled = true;
            }
            else
            {
                gbxAnnualizedIncomeMethod.Enabled = false;
            }

            string strSqlQuery = "select ";
            strSqlQuery += "exempt_ind,itemizeq";
            strSqlQuery += " from ind_label";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // If the query returns no rows, the itemizeq field keeps whatever value it last held,
            // so the deduction boxes follow the earlier setting.
            if (dtResData.Rows.Count > 0)
            {
                itemizeq = dtResData.Rows[0]["itemizeq"].ToString();
            }
            // Only the exact string "1" enables the deduction boxes. Any other value, including an
            // empty one, disables all four.
            if (itemizeq == "1")
            {
                txtOkItemDedCola.Enabled = true;
                txtOkItemDedColb.Enabled = true;
                txtOkItemDedColc.Enabled = true;
                txtOkItemDedCold.Enabled = true;
            }
            else
            {
                txtOkItemDedCola.Enabled = false;
                txtOkItemDedColb.Enabled = false;
                txtOkItemDedColc.Enabled = false;
                txtOkItemDedCold.Enabled = false;
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo sets the shared error and exception flags. Stored values are
        /// reloaded only when both flags stay false, so the user's unsaved entries stay on screen
        /// after a failed save.
        /// </summary>
        private void cmdSave_Click(System.Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void cmdOW8PDelete_Click(System.Object sender, EventArgs e)
        {
            //IF ANY LINE HAS BEEN SELECTED, THEN RUN MESSAGE BOX
            if (dgvDelayedPaySummary.SelectedRows.Count == 1)
            {
                // Mode 2 of the warning form is used for a yes/no confirmation. Its answer comes
                // back through BraneNo.gblnWarningConfirmInd, which is checked once the modal
                // dialog closes.
                talsaNorNew FrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure want to delete this record?", 2);
                FrmWarning.ShowDialog();
                //DELETE DETAILS FROM OK TABLE
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row id is read from the hidden-by-name cell ok_delayed_tax_payID. Any
                    // single quote in it is doubled so the id stays inside the quoted SQL literal.
                    XMLFormConnect.XMLQuery("delete from ok_delayed_tax_pay where ok_delayed_tax_payID='" +
                                            dgvDelayedPaySummary.SelectedRows[0].Cells["ok_delayed_tax_payID"].Value.ToString().Replace("'", "''") + "'");
                    //RELOAD OK DELAYED PAYMENTS SCREEN
                    ReloadOKDelayedPayments();
                    // The refund meter is recalculated only after a delete. The add and edit paths
                    // reload the grid but do not call it here.
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdOW8PEdit_Click(System.Object sender, EventArgs e)
        {
            //IF ANY LINE HAS BEEN SELECTED, THEN LOAD OK DELAYED PAYMENTS SCREEN
            if (dgvDelayedPaySummary.SelectedRows.Count == 1)
            {
                // The payment dialog opens in EDIT mode with the selected row's id. The grid is
                // reloaded after the modal dialog closes whether or not anything was changed.
                frmOKDelayedPayment FrmState = new frmOKDelayedPayment("EDIT", dgvDelayedPaySummary.SelectedRows[0].Cells["ok_delayed_tax_payID"].Value.ToString());
                FrmState.ShowDialog();
                //RELOAD OK DELAYED PAYMENTS SCREEN
                ReloadOKDelayedPayments();
            }

        }

        /// <summary>
        /// Opens the payment dialog in ADD mode with the fixed second argument "1001", then reloads
        /// the grid after it closes.
        /// </summary>
        private void cmdOW8PAdd_Click(System.Object sender, EventArgs e)
        {
            //LOAD OK DELAYED PAYMENTS SCREEN
            frmOKDelayedPayment FrmState = new frmOKDelayedPayment("ADD", "1001");
            FrmState.ShowDialog();
            //RELOAD OK DELAYED PAYMENTS SCREEN
            ReloadOKDelayedPayments();
        }
        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation, so AfterMaskedTextBoxLeaveVerify
        /// stops calling ValidateInputs until something clears the block again. It also resets the
        /// three date combos to white with no error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboOkIndivTaxPayYY.Appearance.BackColor = System.Drawing.Color.White;
            errorOW8POK.SetError(cboOkIndivTaxPayYY, "");
            cboOkIndivTaxPayMM.Appearance.BackColor = System.Drawing.Color.White;
            errorOW8POK.SetError(cboOkIndivTaxPayMM, "");
            cboOkIndivTaxPayDD.Appearance.BackColor = System.Drawing.Color.White;
            errorOW8POK.SetError(cboOkIndivTaxPayDD, "");
        }
        /// <summary>
        /// Rebuilds the payment grid from ok_delayed_tax_pay. Every row shows a date, a formatted
        /// amount, a quarter label and the record id, and the delete and edit handlers read that id
        /// back.
        /// </summary>
        private void ReloadOKDelayedPayments()
        {
            //CLEAR GRID
            dgvDelayedPaySummary.Rows.Clear();

            //LOAD JALVOTIX MODULE STRING VARIABLES WITH CURRENT INFORMATION
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";//TO INFORM THAT NOT ATTEMPTING TO RUN SCRIPT
            // The region name is set before the try block so that any error report raised below
            // carries this reload context.
            try
            {
                //CLEAR GRID
                dgvDelayedPaySummary.Rows.Clear();
                strSqlQuery = "select ok_delayed_tax_payID,ok_underpay_month,ok_underpay_day,ok_underpay_year,ok_elrevan_payment,ok_which_quarter from ok_delayed_tax_pay ORDERBY ok_which_quarter";


                //LOAD SQL DATA INTO DATATABLE
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The date is joined as month/day/year from the three stored parts exactly as
                    // they come back, with no padding or checking here.
                    string strDate = dtResData.Rows[i]["ok_underpay_month"].ToString() + "/" + dtResData.Rows[i]["ok_underpay_day"].ToString() + "/" + dtResData.Rows[i]["ok_underpay_year"].ToString();
                    string strQrt = dtResData.Rows[i]["ok_which_quarter"].ToString();
                    string strQuarter = "";
                    // Quarter codes "1" to "4" map to Roman-numeral labels. Any other value leaves
                    // the label empty instead of failing.
                    switch (strQrt)
                    {
                        case "1":
                            strQuarter = "Quarter I";
                            break;
                        case "2":
                            strQuarter = "Quarter II";
                            break;
                        case "3":
                            strQuarter = "Quarter III";
                            break;
                        case "4":
                            strQuarter = "Quarter IV";
                            break;
                    }
                    dgvDelayedPaySummary.Rows.Add(strDate, BraneNo.FormatAmount(dtResData.Rows[i]["ok_elrevan_payment"].ToString()),
                                                  strQuarter,
                                                  dtResData.Rows[i]["ok_delayed_tax_payID"].ToString());
                }

                //SET WIDTH FOR HEADERS
                if (dtResData.Rows.Count > 3)
                {
                    dgvDelayedPaySummary.Columns["DelayedPayQrtr"].Width = 90;

                }
                else
                {
                    dgvDelayedPaySummary.Columns["DelayedPayQrtr"].Width = 100;
                }
            }
            catch (Exception ex)
            {
                // Setting this flag makes cmdSave_Click skip LoadStoredValues. After the error
                // dialog is shown, the control disposes itself, so nothing should use it after a
                // failed reload.
                mblnIsExceptionThrown = true;
                //REPORT ERROR TO JALVOTIX
                draveLia NewError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                           XMLConnect.gstrFileName, ex.Message.ToString());
                NewError.ShowDialog();
                //ADD THIS LINE IN ORDER TO DISPOSE THIS FORM
                Dispose();
            }
        }
        #region "common mmethods for all masked textboxes"
        /// <summary>
        /// On entry the box is raised and tinted when editable, and its text is selected. A box
        /// whose mask contains "double" and holds zero is blanked so the user can type without
        /// deleting the 0 first.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedText = (UltraMaskedEdit) sender;
            txtMaskedText.BorderStyle = UIElementBorderStyle.Raised;
            if (txtMaskedText.ReadOnly == false)
            {
                txtMaskedText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtMaskedText.SelectAll();
            if (txtMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedText.Text.Trim() != "")
                {
                    double tmpdbl1 = Convert.ToDouble(txtMaskedText.Text);
                    if (tmpdbl1 == 0)
                    {
                        txtMaskedText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the focus styling. For "double" masks, an empty or zero value is replaced by the
        /// box's trimmed NullText, so empty and zero look the same once focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedText = (UltraMaskedEdit) sender;
            txtMaskedText.BorderStyle = UIElementBorderStyle.Dashed;

            if (txtMaskedText.ReadOnly == false) txtMaskedText.Appearance.BackColor = System.Drawing.Color.White;
            if (txtMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedText.Text.Trim() == "")
                {
                    txtMaskedText.Text = txtMaskedText.NullText.Trim();
                }
                else if (txtMaskedText.Text.Trim() != "")
                {
                    double tmpdbl1 = Convert.ToDouble(txtMaskedText.Text);
                    if (tmpdbl1 == 0)
                    {
                        txtMaskedText.Text = txtMaskedText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave and then validates the box by its control name,
        /// but only while mblnIsBlockValidation is false. The zero-to-NullText step comes first, so
        /// ValidateInputs sees the normalized text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedText = (UltraMaskedEdit) sender;
            txtMaskedText.BorderStyle = UIElementBorderStyle.Dashed;

            if (txtMaskedText.ReadOnly == false) txtMaskedText.Appearance.BackColor = System.Drawing.Color.White;
            if (txtMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedText.Text.Trim() == "")
                {
                    txtMaskedText.Text = txtMaskedText.NullText.Trim();
                }
                else if (txtMaskedText.Text.Trim() != "")
                {
                    double tmpdbl1 = Convert.ToDouble(txtMaskedText.Text);
                    if (tmpdbl1 == 0)
                    {
                        txtMaskedText.Text = txtMaskedText.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtMaskedText.Name);
            }
        }
        /// <summary>
        /// Makes Down act like Tab and Up like Shift+Tab, but only when the focused control is an
        /// Ultra masked or text editor. The parent is checked as well because focus can sit in the
        /// inner edit box that a UltraTextEditor hosts.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool blnIsValidControl = false;
            // The type-name check uses EndsWith, so subclasses whose names end with these suffixes
            // also qualify.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }
            if (blnIsValidControl)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // Marking the key as handled keeps the editor from using Up or Down itself.
                    // The "+" in "+{Tab}" is the SendKeys code for Shift.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
