/*
 * Handles the context-menu and override-button actions of a user control, and reloads its stored
 * schedule values into its editors. The help action reads a '#'-separated list of help file names
 * from the focused control's Tag, or its parent's Tag, and shows them in a help dialog. The
 * override actions read a five-part '#'-separated Tag on a masked editor's single right button.
 * Adding an override depends on the shared BraneNo.gblnCanBypassWarn flag. Removing one deletes
 * the stored record after the BraneNo.gblnWarningConfirmInd confirmation. Both paths end by moving
 * the refund meter label and calling LoadStoredValues, which shares the dtResData and
 * strQueryClause fields with the rest of the class.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public partial class RenriRexScheduleO : UserControl
    {
        /// <summary>
        /// Shows help for the focused control. A Tag such as "a.htm#b.htm" becomes two rows,
        /// "a.htm" and "b.htm", in a one-column FileName table that goes to the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The parent's Tag is read only when the control's own Tag is null. A non-null tag on
            // either one is enough to enter this block.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even when only the parent has one.
                // Convert.ToString turns a null Tag into "", so no dialog is shown in that case.
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    string[] strHelpDetail;
                    // A name without '#' becomes the only row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        strHelpDetail = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpDetail.Length; i++)
                        {
                            dt.Rows.Add(new object[]{strHelpDetail[i]});
                        }
                    }
                    else
                        dt.Rows.Add(new object[]{strHelpFileName});
                    frmHelpShow fhelpshow = new frmHelpShow("HI", dt);
                    fhelpshow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves the customer data first and goes on only if that left blnErrFlag false. It then
        /// opens the override form with the five parts of the button Tag: code, table, field,
        /// parent id and field indicator, in that order.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                String strOvrCode = "";
                String strstTableName = "";
                String strstFieldName = "";
                String strstParentId = "";
                String strstFieldInd = "";
                UltraMaskedEdit umaOverride = (UltraMaskedEdit)sender;
                // The Tag must have at least five '#'-separated parts. A shorter Tag makes the
                // indexing below throw IndexOutOfRangeException.
                string[] strTagValue = umaOverride.ButtonsRight[0].Tag.ToString().Split('#');
                strOvrCode = strTagValue[0];
                strstTableName = strTagValue[1];
                strstFieldName = strTagValue[2];
                strstParentId = strTagValue[3];
                strstFieldInd = strTagValue[4];
                // The flag is cleared before the form opens, so only the form can set it during
                // this call.
                BraneNo.gblnCanBypassWarn = false;
                frmTALNORAOverride frmST = new frmTALNORAOverride(strOvrCode, strstTableName, strstFieldName, strstParentId, strstFieldInd);
                frmST.ShowDialog();
                // The meter label is moved and the values reloaded only when the form left the
                // flag false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so later code does not see a value left over from this
                // form.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Walks exactly seven Parent levels up and moves the control named lblRefundMeterEvent to
        /// (400, 23). If the nesting depth changes or that name is absent, a null reference is
        /// thrown here.
        /// </summary>
        private void CalculateRefundMeter()
        {
                Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Reads the stored schedule row and fills the text editors and the checkbox from it. It
        /// then calls changeApprIfScracthPad for every amount editor.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the query so that the error report in the catch block
            // names this load step.
            BraneNo.gstrRegionName = "TorsaNorRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "hi_schO_busi_activ_both,hi_schO_busi_activ_within,hi_schO_busi_activ_loc,hi_schO_inc_tax_act_ind";
                strQueryClause += ",hi_schO_ded_allow,hi_schO_char_cont,hi_schO_other_adj,hi_schO_dividends,hi_schO_int_obligation,hi_schO_other_ded,hi_schO_nonuitary_div";
                strQueryClause += ",hi_schO_nonuitary_int,hi_schO_nonuitary_royal,hi_schO_nonuitary_gain_sep,hi_schO_nonuitary_gain,hi_schO_nonuitary_other_adj";
                strQueryClause += ",hi_schO_nonuitary_loss_sep,hi_schO_nonuitary_loss,hi_schO_cap_gain_port,hi_schO_real_est_gain,hi_schO_property_royal";
                strQueryClause += ",hi_schO_net_rent_profit,hi_schO_property_gain,hi_schO_intangible_div,hi_schO_interest,hi_schO_other_inc,hi_schO_cont_ded,hi_schO_nol_ded";
                strQueryClause += " from hi_ccorp_n30_scho";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is used. With no rows, the editors keep their current values.
                if (dtResData.Rows.Count > 0)
                {
                    txtHiSchOBusiActivBoth.Text = dtResData.Rows[0]["hi_schO_busi_activ_both"].ToString();
                    txtHiSchOBusiActivWithin.Text = dtResData.Rows[0]["hi_schO_busi_activ_within"].ToString();
                    txtHiSchOBusiActivLoc.Text = dtResData.Rows[0]["hi_schO_busi_activ_loc"].ToString();
                    // The box is checked only when the stored value's text is exactly "1".
                    chkHiSchOIncTaxActInd.Checked = dtResData.Rows[0]["hi_schO_inc_tax_act_ind"].ToString() == "1" ? true : false;
                    // Amount columns go through InputFieldFmtAmount before display; the
                    // business-activity text fields above are shown as stored.
                    txtHiSchODedAllow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_ded_allow"].ToString());
                    txtHiSchOCharCont.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_char_cont"].ToString());
                    txtHiSchOOtherAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_other_adj"].ToString());
                    txtHiSchODividends.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_dividends"].ToString());
                    txtHiSchOInttObligation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_int_obligation"].ToString());
                    txtHiSchOOtherDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_other_ded"].ToString());
                    txtHiSchONonuitaryDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_nonuitary_div"].ToString());
                    txtHiSchONonuitaryInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_nonuitary_int"].ToString());
                    txtHiSchONonuitaryRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_nonuitary_royal"].ToString());
                    txtHiSchONonuitaryGainSep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_nonuitary_gain_sep"].ToString());
                    txtHiSchONonuitaryGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_nonuitary_gain"].ToString());
                    txtHiSchONonuitaryOtherAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_nonuitary_other_adj"].ToString());
                    txtHiSchONonuitaryLossSep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_nonuitary_loss_sep"].ToString());
                    txtHiSchONonuitaryLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_nonuitary_loss"].ToString());
                    txtHiSchOCapGainPort.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_cap_gain_port"].ToString());
                    txtHiSchORealEstGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_real_est_gain"].ToString());
                    txtHiSchOPropertyRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_property_royal"].ToString());
                    txtHiSchONetRentProfit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_net_rent_profit"].ToString());
                    txtHiSchOPropertyGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_property_gain"].ToString());
                    txtHiSchOIntangibleDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_intangible_div"].ToString());
                    txtHiSchOInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_interest"].ToString());
                    txtHiSchOOtherInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_other_inc"].ToString());
                    txtHiSchOContDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_cont_ded"].ToString());
                    txtHiSchONolDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schO_nol_ded"].ToString());
                }
            }
            catch (Exception err)
            {
                // Any failure in the query or in filling the editors shows an error report with
                // the control name, region, file name and message, and then disposes this control.
                // Execution still goes on to the calls below.
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmErrReport.ShowDialog();
                this.Dispose();
            }
            // There is one call per amount editor, each with "hi", the table, the column and
            // "1001". The three business-activity texts and the checkbox are not included.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_ded_allow", "1001", txtHiSchODedAllow);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_char_cont", "1001", txtHiSchOCharCont);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_other_adj", "1001", txtHiSchOOtherAdj);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_dividends", "1001", txtHiSchODividends);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_int_obligation", "1001", txtHiSchOInttObligation);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_other_ded", "1001", txtHiSchOOtherDed);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_nonuitary_div", "1001", txtHiSchONonuitaryDiv);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_nonuitary_int", "1001", txtHiSchONonuitaryInt);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_nonuitary_royal", "1001", txtHiSchONonuitaryRoyal);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_nonuitary_gain_sep", "1001", txtHiSchONonuitaryGainSep);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_nonuitary_gain", "1001", txtHiSchONonuitaryGain);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_nonuitary_other_adj", "1001", txtHiSchONonuitaryOtherAdj);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_nonuitary_loss_sep", "1001", txtHiSchONonuitaryLossSep);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_nonuitary_loss", "1001", txtHiSchONonuitaryLoss);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_cap_gain_port", "1001", txtHiSchOCapGainPort);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_real_est_gain", "1001", txtHiSchORealEstGain);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_property_royal", "1001", txtHiSchOPropertyRoyal);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_net_rent_profit", "1001", txtHiSchONetRentProfit);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_property_gain", "1001", txtHiSchOPropertyGain);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_intangible_div", "1001", txtHiSchOIntangibleDiv);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_interest", "1001", txtHiSchOInterest);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_other_inc", "1001", txtHiSchOOtherInc);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_cont_ded", "1001", txtHiSchOContDed);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_scho", "hi_schO_nol_ded", "1001", txtHiSchONolDed);
        }

        /// <summary>
        /// Converts text to a whole-number double. Empty, null or "NaN" gives 0, and so does text
        /// of only spaces, because the trim check fails.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The "" test comes before the null test. Both are plain comparisons, so a null
            // argument does not throw here.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountVar = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVar = Convert.ToDouble(strAmountVal);
                // Math.Round uses banker's rounding by default, so 2.5 gives 2, 3.5 gives 4 and
                // 1234.6 gives 1235.
                dblAmountVar = Math.Round(dblAmountVar);
            }
            return dblAmountVar;
        }


        /// <summary>
        /// Starts an override from the context menu for a masked editor that has exactly one right
        /// button. ActiveControl must not be null, or the type check throws.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umaOverride = (UltraMaskedEdit)ActiveControl;
                if (umaOverride.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessibility element found at child 0 and
                    // then its child 3. Any change in that accessible layout would make this act
                    // on a different element.
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked editor after the user confirms. It
        /// then moves the meter label and reloads the values.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umaOverride = (UltraMaskedEdit)ActiveControl;
                if (umaOverride.ButtonsRight.Count == 1)
                {
                    String strOvrCode = "";
                    String strstTableName = "";
                    String strstFieldName = "";
                    String strstParentId = "";
                    String strstFieldInd = "";
                    // A button without a Tag does nothing.
                    if (umaOverride.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = umaOverride.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete. It stays empty when no match is
                        // found, and then no confirmation is shown.
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");

                        // A Tag without '#' collects nothing, so no deletion happens.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strsplitTagValue = strTagValue.Split('#');
                            strOvrCode = strsplitTagValue[0];
                            strstTableName = strsplitTagValue[1];
                            strstFieldName = strsplitTagValue[2];
                            strstParentId = strsplitTagValue[3];
                            strstFieldInd = strsplitTagValue[4];
                            // The conditions, joined by '&', compare table_name with the third tag
                            // part, field_name with the fourth and parent_id with the fifth. Only
                            // the first matching ID is collected.
                            DataTable dtResData = XMLFormConnect.XMLQuery("select hi_overrideID from hi_override where table_name='" +
                                                                          strstFieldName + "' & field_name='" + strstParentId + "' & parent_id='" +
                                                                          strstFieldInd + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dt.Rows.Add(new object[] { dtResData.Rows[0]["hi_overrideID"].ToString() });
                            }
                        }
                        else
                        {
                        }
                        if (dt.Rows.Count > 0)
                        {
                            // The dialog's answer is read from the shared
                            // BraneNo.gblnWarningConfirmInd flag after it closes.
                            talsaNorNew frmOW = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmOW.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected ID by hi_overrideID. At most one row is
                                // collected here.
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='" +
                                                            dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The label move and reload run only after a confirmed deletion.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Forwards the save context-menu item to the save button handler with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards the scratchpad context-menu item to fnScratchPadValue with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e); 
        }

    }
}
