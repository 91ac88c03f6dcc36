/*
 * Backs one page of a form as a user control: it loads stored amounts from the hi_ccorp_n30 table
 * into masked text boxes and serves the page's context-menu and editor-button actions for help,
 * override, undo override, save and scratch pad. Several actions signal the hosting form only by
 * moving a named label on the control seven Parent levels up, together with setting globals on
 * BraneNo. The override paths share one order: save or delete first, then move lblRefundMeterEvent
 * through CalculateRefundMeter, then reload with LoadStoredValues. Dialog results come back
 * through BraneNo flags rather than return values, so those flags are reset around each dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Printing;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public partial class RenriRexN30Page1 : UserControl
    {
        /// <summary>
        /// Picks the help tag and hands it to the host. If the active control has a non-empty Name,
        /// its own Tag is used, which becomes "" when that Tag is null. The parent's Tag is used
        /// only when the active control's Name is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    // The "SHOWHELP#" prefix plus the tag is stored in a global, so it must be set
                    // before the label move below signals the host.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The host is reached by a fixed count of seven Parent hops, so the control
                    // must stay at that nesting depth. The only signal sent is the label's new
                    // position.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Tag selection matches showHelpOnIndex. Here the tag becomes a one-column table of file
        /// names shown in a modal help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Each '#'-separated part becomes a row: "a#b" gives rows "a" and "b", and
                    // "a#b#" gives three rows with an empty last one.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTags = strTag.Split('#');
                        for (int i = 0; i < strTags.Length; i++)
                        {
                            dt.Rows.Add(strTags[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    frmHelpShow objHelp = new frmHelpShow("HI", dt);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves the page first and continues only when that save left blnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTableName = "", strFieldName = "", strFieldValue = "", strActualValue = "", strParentID = "";
                UltraMaskedEdit objTmp = (UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts, or the indexing
                // below throws. They are passed to the override dialog in tag order.
                string[] strTagValue = objTmp.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strTagValue[0];
                strFieldName = strTagValue[1];
                strFieldValue = strTagValue[2];
                strActualValue = strTagValue[3];
                strParentID = strTagValue[4];

                // Cleared before the dialog so that a true value left from an earlier action
                // cannot suppress the reload.
                BraneNo.gblnCanBypassWarn = false;
                frmTALNORAOverride objJALVOTIXOverride = new frmTALNORAOverride(strTableName, strFieldName, strFieldValue, strActualValue, strParentID);
                objJALVOTIXOverride.ShowDialog();
                // The refund meter is recalculated and values reloaded only when the dialog left
                // the flag false.
                if (!BraneNo.gblnCanBypassWarn)
                {

                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so later readers of the global start from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void CalculateRefundMeter()
        {
            // Asks the host to recalculate by moving its lblRefundMeterEvent label, using the same
            // seven-hop path as the help signal.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void LoadStoredValues()
        {
            // This region name is what the error dialog below reports if the query fails.
            BraneNo.gstrRegionName = "RenriRexRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "hi_gross_sales,hi_ret_allowed,hi_cost_goods,hi_interest,hi_gross_rents,hi_gross_royalties,hi_net_gain_loss,hi_other_income";
                strQueryClause += ",hi_total_ded,hi_total_tax,hi_tot_non_ref_crdt,hi_overpay_allow,hi_estimated_tax,hi_extension_pay,hi_tot_ref_crdt,hi_tax_penalty,hi_form_N220_attach_ind,hi_nxt_yr_cdt,hi_elrevan_paid";
                strQueryClause += ",hi_amd_overpaid,hi_amd_due_refund";
                strQueryClause += " from hi_ccorp_n30";
                // Only the first returned row is used.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no rows the controls keep whatever they showed before.
                if (dtResData.Rows.Count > 0)
                {
                    txtHiGrossSales.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_gross_sales"].ToString());
                    txtHiRetAllowed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_ret_allowed"].ToString());
                    txtHiCostGoods.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_cost_goods"].ToString());
                    txtHiInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_interest"].ToString());
                    txtHiGrossRents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_gross_rents"].ToString());
                    txtHiGrossRoyalties.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_gross_royalties"].ToString());
                    txtHiNetGainLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_net_gain_loss"].ToString());
                    txtHiOtherIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_income"].ToString());
                    txtHiTotalDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_total_ded"].ToString());
                    txtHiTotalTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_total_tax"].ToString());
                    txtHiTotNonRefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_tot_non_ref_crdt"].ToString());
                    txtHiOverpayAllow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_overpay_allow"].ToString());
                    txtHiEstimatedTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_estimated_tax"].ToString());
                    txtHiExtensionPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_extension_pay"].ToString());
                    txtHiTotRefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_tot_ref_crdt"].ToString());
                    txtHiTaxPenalty.Text = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["hi_tax_penalty"].ToString()));
                    // The box is checked only when the stored text is exactly "1"; "0", "" or
                    // "true" all leave it unchecked.
                    chkHiFormN220AttachInd.Checked = (dtResData.Rows[0]["hi_form_N220_attach_ind"].ToString() == "1" ? true : false);
                    txtHiNxtYrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_nxt_yr_cdt"].ToString());
                    txtHiElrevanPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_elrevan_paid"].ToString());
                }
            }
            catch (Exception eR1)
            {
                // On failure the error is shown and the control disposes itself. The appearance
                // calls after the catch run in both cases.
                draveLia jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eR1.Message.ToString());
                jalriFenError.ShowDialog();
                this.Dispose();
            }
            // Three fields are restyled by scratch-pad state and the rest by override state. Each
            // call passes the "hi" group, the table, the column, "1001" and the matching text box.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_net_gain_loss", "1001", txtHiNetGainLoss);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_overpay_allow", "1001", txtHiOverpayAllow);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_extension_pay", "1001", txtHiExtensionPay);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_gross_sales", "1001", txtHiGrossSales);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_ret_allowed", "1001", txtHiRetAllowed);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_cost_goods", "1001", txtHiCostGoods);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_interest", "1001", txtHiInterest);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_gross_rents", "1001", txtHiGrossRents);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_gross_royalties", "1001", txtHiGrossRoyalties);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_other_income", "1001", txtHiOtherIncome);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_total_ded", "1001", txtHiTotalDed);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_total_tax", "1001", txtHiTotalTax);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_tot_ref_crdt", "1001", txtHiTotRefCrdt);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_tot_non_ref_crdt", "1001", txtHiTotNonRefCrdt);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_tax_penalty", "1001", txtHiTaxPenalty);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_elrevan_paid", "1001", txtHiElrevanPaid);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_estimated_tax", "1001", txtHiEstimatedTax);
        }

        /// <summary>
        /// Turns an amount string into a whole-number double. Null, "" and "NaN" become 0, and
        /// whitespace-only text also returns 0 because the Trim check below fails.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double douFmtElrevan = 0.00;
            if (strAmountVal.Trim() != "" && (strAmountVal.Length > 0))
            {
                douFmtElrevan = System.Convert.ToDouble(strAmountVal);
                douFmtElrevan = System.Math.Round(douFmtElrevan);
            }
            return douFmtElrevan;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Checks the type name by suffix, so any type whose name ends in UltraMaskedEdit
            // passes the check.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTmp = (UltraMaskedEdit)ActiveControl;
                if (objTmp.ButtonsRight.Count == 1)
                {
                    // The override is started through the accessibility tree: the default action
                    // of child 3 under child 0 is invoked instead of calling
                    // OverrideButtonClickTypeOne directly. It is reached only when there is
                    // exactly one right-side button.
                    objTmp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the active field after the user confirms. Nothing
        /// happens unless the active editor has exactly one right button with a non-null Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTmp = (UltraMaskedEdit)ActiveControl;
                if (objTmp.ButtonsRight.Count == 1)
                {
                    String strTableName = "", strFieldName = "", strFieldValue = "", strActualValue = "", strParentID = "";
                    if (objTmp.ButtonsRight[0].Tag != null)
                    {
                        string gstrCurTagVal = objTmp.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the table empty, so no confirmation is shown.
                        if (gstrCurTagVal.IndexOf('#') != -1)
                        {
                            string[] strOverrideIndVal = gstrCurTagVal.Split('#');
                            strTableName = strOverrideIndVal[0];
                            strFieldName = strOverrideIndVal[1];
                            strFieldValue = strOverrideIndVal[2];
                            strActualValue = strOverrideIndVal[3];
                            strParentID = strOverrideIndVal[4];

                            // The lookup matches table_name against tag part 2, field_name against
                            // part 3 and parent_id against part 4. The conditions are joined with
                            // '&' in the text passed to XMLQuery.
                            DataTable dtFetchRowDel = XMLFormConnect.XMLQuery("select hi_overrideID from hi_override where table_name='" + strFieldValue + "' & field_name='" + strActualValue + "' & parent_id='" + strParentID + "'");
                            if (dtFetchRowDel.Rows.Count > 0)
                            {
                                // Only the first matching override ID is collected, even when
                                // several rows match.
                                dtRecForDel.Rows.Add(dtFetchRowDel.Rows[0]["hi_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            // The confirmation dialog reports its answer through this global.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Same order as after an override: signal the host, then reload
                                // the displayed values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the menu click to the save handler with the menu's own sender and
            // arguments.
            cmdSave_Click(sender, e);

        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the menu click to the scratch-pad handler unchanged.
            fnScratchPadValue(sender, e);
        }
    }
}
