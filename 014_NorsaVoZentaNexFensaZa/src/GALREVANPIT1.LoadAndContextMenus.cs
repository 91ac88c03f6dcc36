/*
 * Loads the stored nm_pit1 amounts into this user control's masked-edit fields and handles the
 * right-click menu actions and link labels that change them. LoadStoredValues clears the screen,
 * runs three queries through XMLFormConnect.XMLQuery, formats each amount with
 * BraneNo.InputFieldFmtAmount, and applies the scratch-pad and override markings. Every detail
 * dialog and the undo-override action follow the same order: when the child form or confirmation
 * reports a change, CalculateRefundMeter runs first and LoadStoredValues then reloads the screen.
 * All queries share the fields strQueryClause and dtResData, so each step overwrites the previous
 * result. Tooltip builds hover text for the editors from their matching labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.ZentaNex;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPIT1 : UserControl
    {
        //load stored values
        private void LoadStoredValues()
        {
            // Clears every field first so that values, colors, error icons and read-only states
            // from an earlier load do not survive when the table returns no row.
            ClearInputScreen();

            // The error dialog in the catch block reads this region name, so a failure can be
            // traced to this query; a new name is set before each try.
            BraneNo.gstrRegionName = "GALREVANRetrive1";
            try
            {
                // Only the first returned row is used, so each column in this list must match a
                // name read below, or the row indexer throws and the catch path runs.
                strQueryClause = "select ";
                strQueryClause += "nm_add_to_fed_inc,nm_ded_exemp_fed_inc,nm_tax_lump_sum_dist,nm_tot_non_refund_cred";
                strQueryClause += ",nm_tax_paid_anot_st,nm_claim_rebate_cred_sch,nm_jalvotix_gas_tax_withheld,nm_passthro_tax_withheld";
                strQueryClause += ",nm_est_inc_tax_payments,nm_oth_payments,nm_penalty_under_pay,nm_penalty,nm_interest";
                strQueryClause += ",nm_refund_donations,nm_ovrpay_app_nxt_yr,nm_1099misc_gas_oil";
                strQueryClause += " from nm_pit1";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // On an empty result the fields keep the NullText that ClearInputScreen set.
                if (dtResData.Rows.Count > 0)
                {
                    // Each cell is converted to a string, trimmed and passed through
                    // InputFieldFmtAmount before display; a DBNull cell gives an empty string
                    // here.
                    txtNmAddToFedInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_add_to_fed_inc"].ToString().Trim()).ToString();
                    txtNmDedExempFedInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_ded_exemp_fed_inc"].ToString().Trim()).ToString();
                    txtNmTaxLumpSumDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_tax_lump_sum_dist"].ToString().Trim()).ToString();
                    txtNMOutStTaxOthSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_tax_paid_anot_st"].ToString().Trim()).ToString();
                    txtNmTotNonRefundCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_tot_non_refund_cred"].ToString().Trim()).ToString();
                    txtNmClaimRebateCredSch.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_claim_rebate_cred_sch"].ToString().Trim()).ToString();

                    txtNmJalvotixGasTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_jalvotix_gas_tax_withheld"].ToString().Trim()).ToString();
                    txtNm1099MiscGasOil.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_1099misc_gas_oil"].ToString().Trim()).ToString();
                    txtNmPassthroTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_passthro_tax_withheld"].ToString().Trim()).ToString();

                    txtNmEstIncTaxPayments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_est_inc_tax_payments"].ToString().Trim()).ToString();
                    txtNmOthPayments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_oth_payments"].ToString().Trim()).ToString();
                    txtNmPenaltyUnderPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_penalty_under_pay"].ToString().Trim()).ToString();

                    txtNmPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_penalty"].ToString().Trim()).ToString();
                    txtNmInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_interest"].ToString().Trim()).ToString();
                    txtNmRefundDonations.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_refund_donations"].ToString().Trim()).ToString();
                    txtNmOvrpayAppNxtYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_ovrpay_app_nxt_yr"].ToString().Trim()).ToString();

                    // These six scratch-pad checks receive schema, table, column and the target
                    // control, and run only when a row exists, after the values are in place.
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit1", "nm_tax_lump_sum_dist", "1001", txtNmTaxLumpSumDist);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit1", "nm_est_inc_tax_payments", "1001", txtNmEstIncTaxPayments);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit1", "nm_oth_payments", "1001", txtNmOthPayments);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit1", "nm_penalty_under_pay", "1001", txtNmPenaltyUnderPay);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit1", "nm_penalty", "1001", txtNmPenalty);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit1", "nm_interest", "1001", txtNmInterest);
                }
                // The override checks sit outside the row test, so they run even when nm_pit1
                // returned nothing; four of these fields are filled by the second query below.
                BraneNo.changeApprIfOverride("nm", "nm_pit1", "nm_fed_agincome", "1001", txtNmFedAgincome);
                BraneNo.changeApprIfOverride("nm", "nm_pit1", "nm_st_loc_inc_tax", "1001", txtNmStLocIncTax);
                BraneNo.changeApprIfOverride("nm", "nm_pit1", "nm_fed_std_item_ded", "1001", txtNmFedStdItemDed);
                BraneNo.changeApprIfOverride("nm", "nm_pit1", "nm_inc_tax_withheld", "1001", txtNmIncTaxWithheld);

                BraneNo.changeApprIfOverride("nm", "nm_pit1", "nm_jalvotix_gas_tax_withheld", "1001", txtNmJalvotixGasTaxWithheld);
                BraneNo.changeApprIfOverride("nm", "nm_pit1", "nm_passthro_tax_withheld", "1001", txtNmPassthroTaxWithheld);


            }
            catch (Exception ex)
            {
                // Sets the flag to record that loading failed; the error dialog is modal, so
                // Dispose runs only after the user closes it.
                mblnIsExceptionThrown = true;
                draveLia _objfrmSendEMessagetoJALVOTIX = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                _objfrmSendEMessagetoJALVOTIX.ShowDialog();
                this.Dispose();
            }

            // A separate region name lets a failure in this query be reported apart from the first
            // one.
            BraneNo.gstrRegionName = "GALREVANRetrive2";
            try
            {
                // These four columns are the fields whose override state was marked above.
                strQueryClause = "select nm_fed_agincome,nm_st_loc_inc_tax,nm_fed_std_item_ded,nm_inc_tax_withheld from nm_pit1";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNmFedAgincome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_fed_agincome"].ToString().Trim()).ToString();
                    txtNmStLocIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_st_loc_inc_tax"].ToString().Trim()).ToString();
                    txtNmFedStdItemDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_fed_std_item_ded"].ToString().Trim()).ToString();
                    txtNmIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_inc_tax_withheld"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia _objfrmSendEMessagetoJALVOTIX = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                _objfrmSendEMessagetoJALVOTIX.ShowDialog();
                this.Dispose();
            }


            try
            {
                // The checkbox mirrors itemizeq from ind_label and is disabled, so the user only
                // views it here.
                strQueryClause = "select itemizeq from ind_label";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                chkItemisedInd.Enabled = false;
                if (dtResData.Rows.Count > 0)
                {                   
                    // Only the exact trimmed string "1" checks the box; any other value, empty
                    // included, leaves it unchecked as ClearInputScreen left it.
                    chkItemisedInd.Checked = (dtResData.Rows[0]["itemizeq"].ToString().Trim() == "1") ? true : false;
                }

            }
            catch (Exception ex)
            {
                // This catch does not set mblnIsExceptionThrown, and the region name reported is
                // still the one set for the second query.
                draveLia _objfrmSendEMessagetoJALVOTIX = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                _objfrmSendEMessagetoJALVOTIX.ShowDialog();
                this.Dispose();
            }


        }

        /// <summary>
        /// Opens the out-of-state credit dialog unless NM's filing record shows indicator 1 with
        /// part-year indicator 0. Both indicators start at 0, so a missing row or blank cell counts
        /// as 0.
        /// </summary>
        private void OutofStateLinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int intOosfilingInd = 0;
            int intLocalnonpartyrsfilingInd= 0;

            strQueryClause = "select state_filing_ind from ind_label_state where state='NM'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Blank cells are skipped before FormatInt, so they stay 0 instead of being
                // converted.
                if (dtResData.Rows[0]["state_filing_ind"].ToString().Trim() != "")
                {
                    intOosfilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                }
                // The part-year lookup runs only for filing indicator 1. Example: state_filing_ind
                // "1" with st_partyear_res_ind "" gives 1 and 0, so the warning shows; with
                // st_partyear_res_ind "1" the dialog opens.
                if (intOosfilingInd == 1)
                {
                    strQueryClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state='NM'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim() != "")
                        {
                            intLocalnonpartyrsfilingInd = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                        }
                    }
                }
            }
            if (intOosfilingInd == 1 && intLocalnonpartyrsfilingInd == 0)
            {
                // Show opens the warning without blocking, so the handler returns immediately.
                talsaNorNew _objfrmMessageBox = new talsaNorNew("JALVOTIX Warning", "Non-Residents are not eligible for Out of State Credit", 1);
                _objfrmMessageBox.Show();
            }
            else
            {
                // Seven Parent steps up the control tree give the owner passed to the dialog;
                // nesting this control differently changes which control is passed.
                frmGALREVANOutofStCred frmOutofStCred = new frmGALREVANOutofStCred(this.Parent.Parent.Parent.Parent.Parent.Parent.Parent);
                frmOutofStCred.ShowDialog();
                // When the dialog reports changes, the refund meter is recalculated before the
                // reload so the screen shows the new totals.
                if (frmOutofStCred.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // nm_tax_paid_anot_st is re-read every time the dialog closes, whether or not
                // gblnNeedToCallCalculation was set.
                BraneNo.gstrRegionName = "GALREVANRetrive3";
                try
                {
                    strQueryClause = "select nm_tax_paid_anot_st from nm_pit1";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNMOutStTaxOthSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_tax_paid_anot_st"].ToString().Trim()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia _objfrmSendEMessagetoJALVOTIX = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    _objfrmSendEMessagetoJALVOTIX.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //RPD--41285 link label
        private void llblNMRpd41285Ind_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Modal detail dialog; after it closes, its gblnNeedToCallCalculation flag decides
            // whether to recalculate and then reload, in that order.
            frmGALREVANRPD41285Details frmNMRPD41285Details = new frmGALREVANRPD41285Details();
            frmNMRPD41285Details.Dock = System.Windows.Forms.DockStyle.Fill;
            frmNMRPD41285Details.ShowDialog();
            if (frmNMRPD41285Details.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        //RPD--41359 link label
        private void llblNMRpd41359Ind_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Follows the same recalculate-then-reload pattern as the other detail link.
            frmGALREVANRPD41359Details frmNMRPD41359Details = new frmGALREVANRPD41359Details();
            frmNMRPD41359Details.Dock = System.Windows.Forms.DockStyle.Fill;
            frmNMRPD41359Details.ShowDialog();
            if (frmNMRPD41359Details.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

      
        //Clear Input Screen - this procedure is called during the ResetScreeen Context Menu
        private void ClearInputScreen()
        {
            // Each field gets its own NullText, the placeholder the editor shows for an empty
            // value.
            txtNmFedAgincome.Text = txtNmFedAgincome.NullText;
            txtNmStLocIncTax.Text = txtNmStLocIncTax.NullText;
            txtNmAddToFedInc.Text = txtNmAddToFedInc.NullText;
            txtNmFedStdItemDed.Text = txtNmFedStdItemDed.NullText;
            txtNmDedExempFedInc.Text = txtNmDedExempFedInc.NullText;
            txtNmTaxLumpSumDist.Text = txtNmTaxLumpSumDist.NullText;

            txtNMOutStTaxOthSt.Text = txtNMOutStTaxOthSt.NullText;
            txtNmTotNonRefundCred.Text = txtNmTotNonRefundCred.NullText;
            txtNmClaimRebateCredSch.Text = txtNmClaimRebateCredSch.NullText;

            txtNm1099MiscGasOil.Text = txtNm1099MiscGasOil.NullText;
            txtNmIncTaxWithheld.Text = txtNmIncTaxWithheld.NullText;
            txtNmJalvotixGasTaxWithheld.Text = txtNmJalvotixGasTaxWithheld.NullText;
            txtNmPassthroTaxWithheld.Text = txtNmPassthroTaxWithheld.NullText;

            txtNmEstIncTaxPayments.Text = txtNmEstIncTaxPayments.NullText;
            txtNmOthPayments.Text = txtNmOthPayments.NullText;
            txtNmPenaltyUnderPay.Text = txtNmPenaltyUnderPay.NullText;

            txtNmPenalty.Text = txtNmPenalty.NullText;
            txtNmInterest.Text = txtNmInterest.NullText;
            txtNmRefundDonations.Text = txtNmRefundDonations.NullText;
            txtNmOvrpayAppNxtYr.Text = txtNmOvrpayAppNxtYr.NullText;

            // Only these ten fields have their back color reset to white; SetError with an empty
            // string removes the error icon from each.
            txtNmTaxLumpSumDist.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmTaxLumpSumDist, "");
            txtNmJalvotixGasTaxWithheld.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmJalvotixGasTaxWithheld, "");
            txtNmPassthroTaxWithheld.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPassthroTaxWithheld, "");
            txtNmEstIncTaxPayments.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmEstIncTaxPayments, "");
            txtNmOthPayments.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOthPayments, "");
            txtNmPenaltyUnderPay.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPenaltyUnderPay, "");
            txtNmPenalty.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPenalty, "");
            txtNmInterest.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmInterest, "");
            txtNmOvrpayAppNxtYr.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOvrpayAppNxtYr, "");
            txtNm1099MiscGasOil.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNm1099MiscGasOil, "");

            // Makes these seven fields editable again, so that markings from the previous load are
            // gone before LoadStoredValues applies new ones.
            txtNmTaxLumpSumDist.ReadOnly = false;
            txtNmEstIncTaxPayments.ReadOnly = false;
            txtNmOthPayments.ReadOnly = false;
            txtNmPenaltyUnderPay.ReadOnly = false;
            txtNmPenalty.ReadOnly = false;
            txtNmInterest.ReadOnly = false;
            txtNmOvrpayAppNxtYr.ReadOnly = false;
            chkItemisedInd.Checked = false;
            ResetAllErrProMsgs();

        }

        //Reset all the Err Provider Messages
        private void ResetAllErrProMsgs()
        {
            // Sets the two shared validation flags together; ClearInputScreen reaches this as its
            // last step.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        //To Show the help files highlighting the data entry fields
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Urlstring to hold the file name to process in load
            string Urlstring = "";

            // Proceeds only when a control has focus and it or its parent carries a Tag. A control
            // with a non-empty Name uses its own Tag; if that Tag is null, Convert.ToString
            // returns an empty string and no help opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name.ToString() != "")
                {
                    Urlstring = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    Urlstring = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (Urlstring != "")
                {
                    System.Data.DataTable tdtHelpFiles = new System.Data.DataTable();
                    tdtHelpFiles.Columns.Add("FileName");
                    // A Tag holding several help file names separated by '#' becomes one row per
                    // name; for example, "a.htm#b.htm" gives two rows. Split keeps empty pieces,
                    // so a trailing '#' adds an empty row.
                    if (Urlstring.IndexOf('#') != -1)
                    {
                        string[] arrstrHelpFile;
                        arrstrHelpFile = Urlstring.Split('#');
                        for (int intHelpFile = 0; intHelpFile < arrstrHelpFile.Length; intHelpFile++)
                        {
                            tdtHelpFiles.Rows.Add(arrstrHelpFile[intHelpFile]);
                        }
                    }
                    else
                    {
                        tdtHelpFiles.Rows.Add(Urlstring);
                    }
                    // The modal help form receives the state code "NM" and the table of file
                    // names.
                    frmHelpShow frmouthelp = new frmHelpShow("NM", tdtHelpFiles);
                    frmouthelp.ShowDialog();
                }
            }
        }

        //To Reset the Whole Screen by clicking right mouse button.
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from the stored data; LoadStoredValues clears the screen first.
            LoadStoredValues();
        }

        //To Override the data entry Fields by clicking right mouse button for a particular control.
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in UltraMaskedEdit and the
            // control has exactly one right-side editor button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (tempUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Presses that button through the editor's accessibility object (child 0, then
                    // child 3), as a user click would; the indices depend on the editor's
                    // accessibility layout.
                    tempUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //To Undo Override for a particular control by clicking right mouse button.
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same type and single-button checks as the override action.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (tempUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    System.String tstrTableName = "", tstrFieldName = "", tstrParentID ="";
                    // A Tag containing '#' must split into at least five parts: index 2 is the
                    // table name, 3 the field name and 4 the parent ID.
                    if ((object)tempUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string tempOvrTag = tempUltraMaskedEdit.ButtonsRight[0].Tag.ToString();

                        // Collects the override IDs to delete; this path adds at most one row, the
                        // first match.
                        System.Data.DataTable tdtTableForDel = new System.Data.DataTable("RecForDel");
                        tdtTableForDel.Columns.Add("StOverrideID");
                        if (tempOvrTag.IndexOf('#') != -1)
                        {
                            string[] tArrstrForDel;
                            tArrstrForDel = tempOvrTag.Split('#');
                            tstrTableName = tArrstrForDel[2];
                            tstrFieldName = tArrstrForDel[3];
                            tstrParentID = tArrstrForDel[4];

                            // Looks up the override row stored for this table, field and parent
                            // ID.
                            DataTable tempdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + tstrTableName + "' & field_name='" + tstrFieldName + "' & parent_id='" + tstrParentID + "'");
                            if (tempdt.Rows.Count > 0)
                            {
                                tdtTableForDel.Rows.Add(tempdt.Rows[0]["nm_overrideID"].ToString());
                            }                            
                        }
                        // Does nothing when the tag has no '#' or no override row was found.
                        if (tdtTableForDel.Rows.Count > 0)
                        {
                            talsaNorNew _objfrmMessageBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            _objfrmMessageBox.ShowDialog();

                            // The modal confirmation reports the user's answer through the shared
                            // flag BraneNo.gblnWarningConfirmInd.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intOVRLoop = 0; intOVRLoop < tdtTableForDel.Rows.Count; intOVRLoop++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + tdtTableForDel.Rows[intOVRLoop]["StOverrideID"].ToString() + "'");
                                }
                                // After deletion, recalculates first and then reloads, so the
                                // field shows the value computed without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //To Save the data entry fields by clicking right mouse button.
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments straight to the save button's click handler.
            cmdSave_Click(sender, e);
        }

        //To Show Scratch Pad Text Value by clicking right mouse button.
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }    

        //Format Integer
        public int FormatInt(string strAmountVal)
        {
            // Returns 0 for blank input; otherwise Convert.ToInt32 parses the text, so "12" gives
            // 12 and non-numeric text throws FormatException. The argument must not be null,
            // because Trim is called on it.
            int l_txtVal = 0;
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                l_txtVal = System.Convert.ToInt32(strAmountVal);
            }
            return l_txtVal;
        }

        //Tooltip
        private void Tooltip()
        {
            // Walks only the direct children of gbxSTNMPIT1, not controls nested deeper.
            foreach (System.Windows.Forms.Control control in gbxSTNMPIT1.Controls)
            {
                // The first test excludes label and helper types; only the two editor types in the
                // next test get tooltips.
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strControlName = "";
                        string strControlLabelName = "";
                        string strtooltip = "";

                        // Pairs each editor with its label by name: txtNmPenalty looks up
                        // lblNmPenalty.
                        if (control.Name.StartsWith("txt"))
                        {
                            strControlName = control.Name.Remove(0, 3);
                            strControlLabelName = "lbl" + strControlName;

                            // The Controls indexer returns null when no child has that name; a
                            // child with that name must be a Label for the cast to work.
                            Label lblControl = (Label)gbxSTNMPIT1.Controls[strControlLabelName];
                            if ((lblControl != null))
                            {
                                // Adds the prefix "Enter " unless the label already starts with
                                // it; for example, label "Penalty" becomes "Enter Penalty".
                                if (lblControl.Text.StartsWith("Enter "))
                                {
                                    strtooltip = lblControl.Text.ToString();
                                }
                                else { strtooltip = "Enter " + lblControl.Text.ToString(); }

                                // The text goes through fnStateTooltipTxt before ttmSTNM attaches
                                // it to the editor.
                                ttmSTNM.SetUltraToolTip(control, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strtooltip));
                            }
                        }
                    }
                }
            }

        }
    }
}
