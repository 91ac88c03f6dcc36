/*
 * Loads one stored return row into the page's amount fields, bank-detail controls and
 * withdrawal-date combos. It also drives the editor context menu, which can trigger a field's
 * override button, remove a stored override, save, or open the scratch pad. The page's behaviour
 * depends on the owed and refund amounts read by LoadStoredValues: those fields, together with
 * mintPmtdays, decide which bank and date controls are enabled, visible and how large their
 * containers are. Undoing an override deletes rows, recalculates through CalculateRefundMeter and
 * then calls LoadStoredValues again, so the screen redraws from the stored data. Tooltip builds
 * "Enter …" tooltips for editors from their matching labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit; 


namespace NorsaVo.ZentaNex.MelmeRo
{
	public partial class ZenneRaVALTAVOPage2 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Reads the first row of mt_pship_return and copies it into the page's controls, then sets
        /// enablement, layout and per-field appearance. It is called on load and again after an
        /// override is removed, so it must be safe to run repeatedly over already-filled controls.
        /// </summary>
        private void LoadStoredValues()

            
        {
            // The region name set here is passed to the error dialog in the catch block, which
            // shows where a failure happened.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                //mt_pship_return
                strQueryClause = "select ";
                strQueryClause += "mt_est_pay,mt_over_pay,mt_tot_taxinc_ptet,mt_tot_ptetax,mt_ftps_totpay_cola,mt_tot_comp_tax,mt_ftps_totpay_colb";
                strQueryClause += ",mt_under_pay,mt_tot_part_wthold,mt_lia_pship_inc,mt_ftps_totpay_colc,mt_info_late_penalty,mt_valtavo_amended_ind";
                strQueryClause += ",mt_valtavo_orig_payment,mt_valtavo_prev_refund,mt_late_pay_pen,mt_intrest,mt_estimated_tax";
                strQueryClause += ",mt_dordiscus_taxpyr_ind,account_type,routing_nbr,account_nbr,mt_acc_outside_us_ind,mt_elrevan_owe,mt_elrevan_refund,mt_ewmonth,mt_ewday,mt_ewyear";
                strQueryClause += " from mt_pship_return";

                // Only Rows[0] is used below; any additional rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtMtEstPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_est_pay"].ToString());
                    this.txtMtOverpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_over_pay"].ToString());
                    this.txtMtTotTaxincPtet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_tot_taxinc_ptet"].ToString());
                    this.txtMtTotPtetax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_tot_ptetax"].ToString());
                    this.txtMtFtpsTotpayCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ftps_totpay_cola"].ToString());
                    this.txtMtTotCompTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_tot_comp_tax"].ToString());
                    this.txtMtFtpsTotpayColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ftps_totpay_colb"].ToString());
                    this.txtMtUnderPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_under_pay"].ToString());
                    this.txtMtTotPartWthold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_tot_part_wthold"].ToString());
                    this.txtMtLiaPshipInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_lia_pship_inc"].ToString());
                    this.txtMtFtpsTotpayColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ftps_totpay_colc"].ToString());
                    this.txtMtInfoLatePenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_info_late_penalty"].ToString());
                    // The amended indicator is stored in a field, not a local, so the rest of the
                    // class can read the last value loaded.
                    mt_valtavo_amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["mt_valtavo_amended_ind"].ToString());
                    // Original payment and previous refund are filled only when the indicator is
                    // exactly 1. Otherwise those two boxes keep whatever text they already held.
                    if (mt_valtavo_amended_ind == 1)
                    {
                        this.txtMtValtavoOrigPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_valtavo_orig_payment"].ToString());
                        this.txtMtValtavoPrevRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_valtavo_prev_refund"].ToString());
                    }
                    this.txtMtLatePayPen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_late_pay_pen"].ToString());
                    this.txtMtInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_intrest"].ToString());
                    this.txtMtEstimatedTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_estimated_tax"].ToString());
                   
                    // An empty indicator leaves the radio set untouched rather than assigning an
                    // empty value.
                    if (dtResData.Rows[0]["mt_dordiscus_taxpyr_ind"].ToString() != "")
                    {
                        this.rdoMtDordiscusTaxpyrInd.Value = dtResData.Rows[0]["mt_dordiscus_taxpyr_ind"].ToString();
                    }
                    // FormatAmount rounds to a whole number, so an owed amount of 0.4 becomes 0
                    // and does not unlock the bank section, while 0.6 becomes 1 and does.
                    dblTotDue = FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString());
                    dblRefund = FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());

                    // The stored code maps to the radio index: "C" is 0, "S" is 1, and anything
                    // else, including empty, clears the selection with -1.
                    if (dtResData.Rows[0]["account_type"].ToString().Trim() == "C")
                    {
                        this.rdoAccountType.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["account_type"].ToString().Trim() == "S")
                    {
                        this.rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoAccountType.CheckedIndex = -1;
                    }

                    this.txtRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                    // The retype boxes receive the same stored value, so a reloaded record already
                    // passes any match between the entry and its confirmation.
                    this.txtRoutingNumberRetype.Text = this.txtRoutingNumber.Text;
                    this.txtAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString();
                    this.txtAccountNumberRetype.Text = this.txtAccountNumber.Text;

                    // This mapping is the reverse of the value order: "1" selects index 0 and "0"
                    // selects index 1. Any other value clears the selection.
                    if (dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString().Trim() == "1")
                    {
                        this.rdoMtAccOutsideUsInd.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString().Trim() == "0")
                    {
                        this.rdoMtAccOutsideUsInd.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoMtAccOutsideUsInd.CheckedIndex = -1;
                    }
                }

                // If the query returned no rows, dblTotDue and dblRefund are not reassigned here
                // and keep the values they held before this call.
                if (dblTotDue > 0 || dblRefund > 0)
                {
                    this.llblRemoveBankDet.Enabled = true;
                    this.rdoMtAccOutsideUsInd.Enabled = true;
                    this.rdoAccountType.Enabled = true;
                    this.txtRoutingNumber.Enabled = true;
                    this.txtRoutingNumberRetype.Enabled = true;
                    this.txtAccountNumber.Enabled = true;
                    this.txtAccountNumberRetype.Enabled = true;
                    // The withdrawal date only applies when money is owed. A refund alone enables
                    // the bank fields but hides the date panel.
                    if (dblTotDue > 0)
                    {
                        panel1.Visible = true;
                        this.cboMonth.Enabled = true;
                        this.cboDay.Enabled = true;
                        this.cboYear.Enabled = true;
                        this.cboMonth.Value = dtResData.Rows[0]["mt_ewmonth"].ToString().Trim();
                        this.cboDay.Value = dtResData.Rows[0]["mt_ewday"].ToString().Trim();
                        this.cboYear.Value = dtResData.Rows[0]["mt_ewyear"].ToString().Trim();
                        // A negative mintPmtdays hides and disables the date combos and shows the
                        // warning instead. The panel grows from 34 to 68 pixels high and the group
                        // box from 172 to 194 to make room for it. The else branch restores the
                        // smaller sizes so repeated loads switch cleanly between both layouts.
                        if (mintPmtdays < 0)
                        {
                            this.cboDay.Visible = false;
                            this.cboMonth.Visible = false;
                            this.cboYear.Visible = false;
                            this.lblSlash1.Visible = false;
                            this.lblSlash2.Visible = false;
                            this.cboDay.Enabled = false;
                            this.cboMonth.Enabled = false;
                            this.cboYear.Enabled = false;
                            this.lblWarningMsg.Visible = true;
                            panel1.Size = new Size(591, 68);
                            gbxBankinfo.Size = new Size(597, 194);
                        }
                        else
                        {
                            this.cboDay.Visible = true;
                            this.cboMonth.Visible = true;
                            this.cboYear.Visible = true;
                            this.lblSlash1.Visible = true;
                            this.lblSlash2.Visible = true;
                            this.cboDay.Enabled = true;
                            this.cboMonth.Enabled = true;
                            this.cboYear.Enabled = true;
                            this.lblWarningMsg.Visible = false;
                            panel1.Size = new Size(591, 34);
                            gbxBankinfo.Size = new Size(597, 172);
                        }

                    }
                    else
                    {
                        this.cboMonth.Enabled = false;
                        this.cboDay.Enabled = false;
                        this.cboYear.Enabled = false;
                        panel1.Visible = false;
                    }
                }
                else
                {
                    this.llblRemoveBankDet.Enabled = false;
                    this.rdoMtAccOutsideUsInd.Enabled = false;
                    this.rdoAccountType.Enabled = false;
                    this.txtRoutingNumber.Enabled = false;
                    this.txtRoutingNumberRetype.Enabled = false;
                    this.txtAccountNumber.Enabled = false;
                    this.txtAccountNumberRetype.Enabled = false;
                    this.lblSlash1.Visible = false;
                    this.lblSlash2.Visible = false;
                    this.cboMonth.Visible = false;
                    this.cboDay.Visible = false;
                    this.cboYear.Visible = false;
                }

                // The first seven fields get their appearance through the scratch-pad helper and
                // the last seven through the override helper. Each call passes the same prefix,
                // table, column name and code together with the editor to restyle.
                BraneNo.changeApprIfScracthPad("mt", "mt_pship_return", "mt_est_pay", "1001", txtMtEstPay);
                BraneNo.changeApprIfScracthPad("mt", "mt_pship_return", "mt_over_pay", "1001", txtMtOverpay);
                BraneNo.changeApprIfScracthPad("mt", "mt_pship_return", "mt_under_pay", "1001", txtMtUnderPay);
                BraneNo.changeApprIfScracthPad("mt", "mt_pship_return", "mt_lia_pship_inc", "1001", txtMtLiaPshipInc);

                BraneNo.changeApprIfScracthPad("mt", "mt_pship_return", "mt_info_late_penalty", "1001", txtMtInfoLatePenalty);
                BraneNo.changeApprIfScracthPad("mt", "mt_pship_return", "mt_late_pay_pen", "1001", txtMtLatePayPen);
                BraneNo.changeApprIfScracthPad("mt", "mt_pship_return", "mt_intrest", "1001", txtMtInterest);
                BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_tot_taxinc_ptet", "1001", txtMtTotTaxincPtet);
                BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_tot_ptetax", "1001", txtMtTotPtetax);
                BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_ftps_totpay_cola", "1001", txtMtFtpsTotpayCola);
                BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_tot_comp_tax", "1001", txtMtTotCompTax);
                BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_ftps_totpay_colb", "1001", txtMtFtpsTotpayColb);
                BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_tot_part_wthold", "1001", txtMtTotPartWthold);
                BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_ftps_totpay_colc", "1001", txtMtFtpsTotpayColc);

            }
            catch (Exception ex)
            {
                // Any failure, including a non-numeric amount rejected by FormatAmount, shows the
                // error dialog with control, region and file names, and then disposes this page.
                draveLia obj = new draveLia(BraneNo.gstrControlName , BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
                obj.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Gets Whole Number Amount From Amount String
        /// </summary>
        /// <param name="strAmountVal">Amount string</param>
        /// <returns>Casted amount value</returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so "1234.5" gives 1234, "1235.5"
                // gives 1236, and "99.7" gives 100.
                dblAmount = System.Math.Round(dblAmount);
            }

            return dblAmount;

        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It then runs the default action of the accessible object reached through child 0
        /// and then child 3, just as if a user clicked that element.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            // The check uses the type's simple name, so a type whose name ends in UltraMaskedEdit
            // also passes before the cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit ultSel = (UltraMaskedEdit)this.ActiveControl;

                if (ultSel.ButtonsRight.Count == 1)
                {
                    ultSel.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked editor, after asking for
        /// confirmation. The editor's right button Tag holds '#'-separated parts: part 0 is the
        /// override value, part 2 the table, part 3 the field and part 4 the parent id. Part 1 is
        /// read but not used.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit ultSel = (UltraMaskedEdit)this.ActiveControl;

                if (ultSel.ButtonsRight.Count == 1)
                {
                    String strOverride = "";
                    String b = "";
                    String c = "";
                    String d = "";
                    // Without a Tag, or without any '#' in it, no id is collected and the method
                    // ends without a prompt.
                    if (ultSel.ButtonsRight[0].Tag != null)
                    {
                        String s = ultSel.ButtonsRight[0].Tag.ToString();
                        DataTable dtRetriveID = new DataTable("RecForDel");
                        dtRetriveID.Columns.Add("StOverrideID");


                        if (s.IndexOf('#') != -1)
                        {
                            string[] result = s.Split('#');

                            strOverride = result[0];
                            string a = result[1];
                            b = result[2];
                            c = result[3];
                            d = result[4];

                            // Only the first matching override id is collected. If there are
                            // several matches, the other rows are left in place.
                            string strRetriveID = "select mt_overrideID from mt_override where " +
                                                   "table_name='" + b + "' & field_name='" + c + "' & parent_id='" + d + "'";


                            DataTable dtResults = XMLFormConnect.XMLQuery(strRetriveID);
                            if (dtResults.Rows.Count > 0)
                            {
                                dtRetriveID.Rows.Add(new object[] { dtResults.Rows[0]["mt_overrideID"].ToString() });

                            }
                        }

                        if (dtRetriveID.Rows.Count > 0)
                        {
                            // ShowDialog blocks until the dialog closes; the shared BraneNo flag
                            // read next holds the user's answer.
                            talsaNorNew obj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            obj.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRetriveID.Rows.Count; i++)
                                {

                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtRetriveID.Rows[i]["StOverrideID"].ToString() + "'");

                                }


                                // Recalculation runs before the reload, so LoadStoredValues shows
                                // totals that already reflect the removed override.
                                CalculateRefundMeter();


                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Forwards to the Save button handler with the same sender and arguments, so both
            // paths behave the same.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to the scratch-pad routine, passing the menu item as the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Resets the bank account type, the routing and account entries with their retype copies,
        /// and the withdrawal date combos to empty. The amount fields are not touched.
        /// </summary>
        private void ClearInputScreen()
        {
            this.rdoAccountType.CheckedIndex = -1;
            this.txtRoutingNumber.Text = "";
            this.txtRoutingNumberRetype.Text = "";
            this.txtAccountNumberRetype.Text = "";
            this.txtAccountNumber.Text = "";
            this.txtAccountNumberRetype.Text = "";

            this.cboMonth.Value = "";
            this.cboDay.Value = "";
            this.cboYear.Value = "";
        }
        /// <summary>
        /// Assigns tooltips to the editors inside gbxMtSCrop. Each editor's name loses its "txt"
        /// prefix and gets "lbl" instead, and the label with that name supplies the text, e.g.
        /// txtMtEstPay reads lblMtEstPay.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrlInGroupCont in this.gbxMtSCrop.Controls)
            {
                if ((!ctrlInGroupCont.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrlInGroupCont.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!ctrlInGroupCont.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctrlInGroupCont.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Matching is on the exact full type name, so only these two editor types get
                    // tooltips; subclasses of them do not match.
                    if ((ctrlInGroupCont.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) || (ctrlInGroupCont.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string strFldNmWoPrefix = "";
                        string strLblnm = "";
                        string strTooltxt = "";

                        if (ctrlInGroupCont.Name.StartsWith("txt"))
                        {
                            strFldNmWoPrefix = ctrlInGroupCont.Name.Remove(0, 3);
                            strLblnm = "lbl" + strFldNmWoPrefix;

                            // Looking up a missing name returns null, so an editor without a
                            // matching label is skipped instead of causing an error.
                            Label fldlebl = (Label)this.gbxMtSCrop.Controls[strLblnm];
                            if (fldlebl != null)
                            {
                                // "Enter " is added only once: a label that already starts with it
                                // is used as it is, so "Estimated payment" becomes "Enter
                                // Estimated payment".
                                if (fldlebl.Text.StartsWith("Enter "))
                                {
                                    strTooltxt = fldlebl.Text.ToString();
                                }
                                else
                                {
                                    strTooltxt = "Enter " + fldlebl.Text.ToString();
                                }
                                this.ttmSTMT.SetUltraToolTip(ctrlInGroupCont, ZentaNexCommonCode.fnStateTooltipTxt(strTooltxt));
                            }

                        }
                    }
                }
            }
        }

    }
}
