/*
 * Fills and resets a data-entry user control. LoadStoredValues clears every input and reads one
 * row from the nh_dp120 table through XMLFormConnect.XMLQuery. It copies the row's columns into
 * either the 1120S text boxes or the S-suffixed set, then asks BraneNo to change the appearance of
 * fields that have override or scratch-pad entries. The reset context-menu handler just runs that
 * load again, and ClearInputScreen ends by resetting the error and validation flags. Three combo
 * handlers share mblnisDropDownShowed, so a mouse wheel outside a combo or its open list moves
 * focus to the heading label.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc; 

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP120 : UserControl 
    {
        /// <summary>
        /// Rebuilds the screen from stored data and reads only the first row of the result. When
        /// the query returns no rows, the controls keep the blank values that ClearInputScreen just
        /// set.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first stops values typed earlier from surviving when the stored row lacks
            // them or holds empty values. It also resets the error and validation flags.
            ClearInputScreen(); //clear  all inputs in form
            //retrieving form level data  

            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {

                // objStringBuilder is a shared field, so it is emptied before the query is built.
                // Without this, text left from an earlier query would come before the new select.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" nh_dp120_disbmade_ind,nh_dp120_ordinc_tradebusi,nh_dp120_netinc_rentacti,nh_dp120_netinc_othrentacti,nh_dp120_incloss_notlimit,nh_dp120_capgain_saleassts");
                objStringBuilder.Append(",nh_dp120_interest_inc_elrevan,nh_dp120_tot_dividend_inc,nh_dp120_royalty_income,nh_dp120_net_longterm_gain");
                objStringBuilder.Append(",nh_dp120_gain_elrevan8b,nh_dp120_gain_elrevan8c,nh_dp120_contri_elrevan_CCORP,nh_dp120_inv_interest_exp");
                objStringBuilder.Append(",nh_dp120_expenditures_elrevan,nh_dp120_other_ded_elrevan,nh_dp120_tot_foreign_inc,nh_dp120_tot_inv_expense");
                objStringBuilder.Append(",nh_dp120_capgain_Loss,nh_dp120_netgain_sec1231,nh_dp120_other_inc,nh_dp120_otherScorp_exps,nh_dp120_otherdedns_unIRC,nh_dp120_sec179_ded,nh_dp120_othr_item_inc");

                objStringBuilder.Append(" from nh_dp120");
                // The query has no where clause, so it reads the whole table, and the code below
                // uses only its first row.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    // An empty indicator leaves the radio at the CheckedIndex 1 set by
                    // ClearInputScreen instead of assigning an empty value to it.
                    if (dtResData.Rows[0]["nh_dp120_disbmade_ind"].ToString() != "")
                        rdoNhDp120DisbmadeInd.Value = dtResData.Rows[0]["nh_dp120_disbmade_ind"].ToString();
                    // Each amount column is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown. This field is filled for every form type.
                    txtNhDp120OtheItrmInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_othr_item_inc"].ToString().Trim());
                    
                    // The same seventeen columns go to one of two sets of text boxes. The
                    // unsuffixed boxes are used when the form type is exactly 1120S, and the
                    // S-suffixed boxes for any other value.
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                    {
                        txtNhDp120OrdincTradebusi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_ordinc_tradebusi"].ToString().Trim());
                        txtNhDp120NetincRentacti.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_netinc_rentacti"].ToString().Trim());
                        txtNhDp120NetincOthrentacti.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_netinc_othrentacti"].ToString().Trim());
                        txtNhDp120CapgainSaleassts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_capgain_saleassts"].ToString().Trim());
                        txtNhDp120NetgainSec1231.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_netgain_sec1231"].ToString().Trim());
                        txtNhDp120OtherInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_other_inc"].ToString().Trim());
                        txtNhDp120CapgainasstsLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_capgain_Loss"].ToString().Trim());
                        txtNhDp120Sec179Ded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_sec179_ded"].ToString().Trim());
                        txtNhDp120InterestIncElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_interest_inc_elrevan"].ToString().Trim());
                        txtNhDp120TotDividendInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_tot_dividend_inc"].ToString().Trim());
                        txtNhDp120RoyaltyIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_royalty_income"].ToString().Trim());
                        txtNhDp120NetLongTermGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_net_longterm_gain"].ToString().Trim());
                        txtNhDp120ContriElrevanCCORP.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_contri_elrevan_CCORP"].ToString().Trim());
                        txtNhDp120InvInterestExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_inv_interest_exp"].ToString().Trim());
                        txtNhDp120ExpendituresElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_expenditures_elrevan"].ToString().Trim());
                        txtNhDp120OtherDedElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_other_ded_elrevan"].ToString().Trim());
                        txtNhDp120TotForeignInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_tot_foreign_inc"].ToString().Trim());
                    }
                    else
                    {
                        // Same column-to-control mapping as the 1120S branch, written to the
                        // S-suffixed boxes.
                        txtNhDp120OrdincTradebusiS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_ordinc_tradebusi"].ToString().Trim());
                        txtNhDp120NetincRentactiS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_netinc_rentacti"].ToString().Trim());
                        txtNhDp120NetincOthrentactiS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_netinc_othrentacti"].ToString().Trim());
                        txtNhDp120CapgainSaleasstsS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_capgain_saleassts"].ToString().Trim());
                        txtNhDp120NetgainSec1231S.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_netgain_sec1231"].ToString().Trim());
                        txtNhDp120OtherIncS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_other_inc"].ToString().Trim());
                        txtNhDp120CapgainasstsLossS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_capgain_Loss"].ToString().Trim());
                        txtNhDp120Sec179DedS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_sec179_ded"].ToString().Trim());
                        txtNhDp120InterestIncElrevanS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_interest_inc_elrevan"].ToString().Trim());
                        txtNhDp120TotDividendIncS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_tot_dividend_inc"].ToString().Trim());
                        txtNhDp120RoyaltyIncomeS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_royalty_income"].ToString().Trim());
                        txtNhDp120NetLongTermGainS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_net_longterm_gain"].ToString().Trim());
                        txtNhDp120ContriElrevanCCORPS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_contri_elrevan_CCORP"].ToString().Trim());
                        txtNhDp120InvInterestExpS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_inv_interest_exp"].ToString().Trim());
                        txtNhDp120ExpendituresElrevanS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_expenditures_elrevan"].ToString().Trim());
                        txtNhDp120OtherDedElrevanS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_other_ded_elrevan"].ToString().Trim());
                        txtNhDp120TotForeignIncS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp120_tot_foreign_inc"].ToString().Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                // The flag records that the load failed. The dialog shows the control name, region
                // name, file name and exception message.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // ShowDialog blocks until the user closes the error dialog, so the control is
                // disposed only after the message has been read.
                this.Dispose();
            }


            // Appearance changes run after the values are set, with one call per field naming the
            // schema, the table, the column, the same "1001" argument and the bound text box. For
            // 1120S the override check looks at nh_dp120 columns.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_ordinc_tradebusi", "1001", txtNhDp120OrdincTradebusi);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_netinc_rentacti", "1001", txtNhDp120NetincRentacti);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_netinc_othrentacti", "1001", txtNhDp120NetincOthrentacti);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_capgain_saleassts", "1001", txtNhDp120CapgainSaleassts);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_netgain_sec1231", "1001", txtNhDp120NetgainSec1231);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_other_inc", "1001", txtNhDp120OtherInc);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_capgain_Loss", "1001", txtNhDp120CapgainasstsLoss);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_sec179_ded", "1001", txtNhDp120Sec179Ded);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_interest_inc_elrevan", "1001", txtNhDp120InterestIncElrevan);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_tot_dividend_inc", "1001", txtNhDp120TotDividendInc);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_royalty_income", "1001", txtNhDp120RoyaltyIncome);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_net_longterm_gain", "1001", txtNhDp120NetLongTermGain);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_contri_elrevan_CCORP", "1001", txtNhDp120ContriElrevanCCORP);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_inv_interest_exp", "1001", txtNhDp120InvInterestExp);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_expenditures_elrevan", "1001", txtNhDp120ExpendituresElrevan);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_other_ded_elrevan", "1001", txtNhDp120OtherDedElrevan);
                BraneNo.changeApprIfOverride("nh", "nh_dp120", "nh_dp120_tot_foreign_inc", "1001", txtNhDp120TotForeignInc);
            }

            // The other-items field gets the scratch-pad check whatever the form type.
            BraneNo.changeApprIfScracthPad("nh", "nh_dp120", "nh_dp120_othr_item_inc", "1001", txtNhDp120OtheItrmInc);

            // This branch matches only the exact value 1120, while the fill branch above covers
            // every type other than 1120S. For any third form type, the S-suffixed boxes are
            // filled but not passed to these calls. Here the columns are looked up under
            // nh_estimate_pay rather than nh_dp120.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_ordinc_tradebusi", "1001", txtNhDp120OrdincTradebusiS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_netinc_rentacti", "1001", txtNhDp120NetincRentactiS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_netinc_othrentacti", "1001", txtNhDp120NetincOthrentactiS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_capgain_saleassts", "1001", txtNhDp120CapgainSaleasstsS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_netgain_sec1231", "1001", txtNhDp120NetgainSec1231S);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_other_inc", "1001", txtNhDp120OtherIncS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_capgain_Loss", "1001", txtNhDp120CapgainasstsLossS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_sec179_ded", "1001", txtNhDp120Sec179DedS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_interest_inc_elrevan", "1001", txtNhDp120InterestIncElrevanS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_tot_dividend_inc", "1001", txtNhDp120TotDividendIncS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_royalty_income", "1001", txtNhDp120RoyaltyIncomeS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_net_longterm_gain", "1001", txtNhDp120NetLongTermGainS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_contri_elrevan_CCORP", "1001", txtNhDp120ContriElrevanCCORPS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_inv_interest_exp", "1001", txtNhDp120InvInterestExpS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_expenditures_elrevan", "1001", txtNhDp120ExpendituresElrevanS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_other_ded_elrevan", "1001", txtNhDp120OtherDedElrevanS);
                BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_dp120_tot_foreign_inc", "1001", txtNhDp120TotForeignIncS);
            }


        }
        /// <summary>
        /// Runs when a combo's list opens. The flag lets ComboMouseWheel treat the list area as
        /// part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag when the list closes, so the wheel handler stops treating the area below
        /// the combo as the list.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel event happened over the combo or its open list, using the cursor
        /// position in the combo's client coordinates. If neither is true, focus moves to
        /// lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDefocus = true;
            UltraComboEditor objCombo = ((UltraComboEditor)sender);
            // Testing a 1x1 rectangle at the cursor location amounts to a point-in-rectangle
            // check.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDefocus = false;
            }

            if (mblnisDropDownShowed)
            {
                //ClientRectangle of the dropdowmlist size except scrollbar 
                int width = objCombo.DropDownListWidth;
                if (width == 0) width = objCombo.Width;
                // The list is taken to start just below the combo, with one row per visible item
                // at the combo height minus 2. For example, Height 22 and MaxDropDownItems 8 give
                // an area 160 pixels tall, from y = 22 to y = 182. When DropDownListWidth is 0,
                // the combo's own width is used.
                Rectangle dropdownListArea = new Rectangle(0, objCombo.Height, width, ((objCombo.Height - 2) * objCombo.MaxDropDownItems));
                if (dropdownListArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDefocus = false;
                }
            }

            if (blnDefocus)
            {
                // Giving focus to the heading label takes focus away from the combo, so the wheel
                // no longer acts on it.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Puts the inputs back to their blank state: the radio goes to index 1 and each text box
        /// to a NullText. Only the text box set that matches the form type is cleared, following
        /// the same 1120S test as LoadStoredValues.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoNhDp120DisbmadeInd.CheckedIndex = 1;
            txtNhDp120OtheItrmInc.Text = txtNhDp120OtheItrmInc.NullText;


            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                txtNhDp120OrdincTradebusi.Text = txtNhDp120OrdincTradebusi.NullText;
                txtNhDp120NetincRentacti.Text = txtNhDp120NetincRentacti.NullText;
                txtNhDp120NetincOthrentacti.Text = txtNhDp120NetincOthrentacti.NullText;
                txtNhDp120CapgainSaleassts.Text = txtNhDp120CapgainSaleassts.NullText;
                txtNhDp120NetgainSec1231.Text = txtNhDp120NetgainSec1231.NullText;
                txtNhDp120OtherInc.Text = txtNhDp120OtherInc.NullText;
                txtNhDp120CapgainasstsLoss.Text = txtNhDp120CapgainasstsLoss.NullText;
                txtNhDp120Sec179Ded.Text = txtNhDp120Sec179Ded.NullText;
                txtNhDp120InterestIncElrevan.Text = txtNhDp120InterestIncElrevan.NullText;
                txtNhDp120TotDividendInc.Text = txtNhDp120TotDividendInc.NullText;
                txtNhDp120RoyaltyIncome.Text = txtNhDp120RoyaltyIncome.NullText;
                txtNhDp120NetLongTermGain.Text = txtNhDp120NetLongTermGain.NullText;
                txtNhDp120ContriElrevanCCORP.Text = txtNhDp120ContriElrevanCCORP.NullText;
                txtNhDp120InvInterestExp.Text = txtNhDp120InvInterestExp.NullText;
                txtNhDp120ExpendituresElrevan.Text = txtNhDp120ExpendituresElrevan.NullText;
                txtNhDp120OtherDedElrevan.Text = txtNhDp120OtherDedElrevan.NullText;
                txtNhDp120TotForeignInc.Text = txtNhDp120TotForeignInc.NullText;
            }

            else
            {
                // Each S-suffixed box is given the NullText of its unsuffixed counterpart rather
                // than its own.
                txtNhDp120OrdincTradebusiS.Text = txtNhDp120OrdincTradebusi.NullText;
                txtNhDp120NetincRentactiS.Text = txtNhDp120NetincRentacti.NullText;
                txtNhDp120NetincOthrentactiS.Text = txtNhDp120NetincOthrentacti.NullText;
                txtNhDp120CapgainSaleasstsS.Text = txtNhDp120CapgainSaleassts.NullText;
                txtNhDp120NetgainSec1231S.Text = txtNhDp120NetgainSec1231.NullText;
                txtNhDp120OtherIncS.Text = txtNhDp120OtherInc.NullText;
                txtNhDp120CapgainasstsLossS.Text = txtNhDp120CapgainasstsLoss.NullText;
                txtNhDp120Sec179DedS.Text = txtNhDp120Sec179Ded.NullText;
                txtNhDp120InterestIncElrevanS.Text = txtNhDp120InterestIncElrevan.NullText;
                txtNhDp120TotDividendIncS.Text = txtNhDp120TotDividendInc.NullText;
                txtNhDp120RoyaltyIncomeS.Text = txtNhDp120RoyaltyIncome.NullText;
                txtNhDp120NetLongTermGainS.Text = txtNhDp120NetLongTermGain.NullText;
                txtNhDp120ContriElrevanCCORPS.Text = txtNhDp120ContriElrevanCCORP.NullText;
                txtNhDp120InvInterestExpS.Text = txtNhDp120InvInterestExp.NullText;
                txtNhDp120ExpendituresElrevanS.Text = txtNhDp120ExpendituresElrevan.NullText;
                txtNhDp120OtherDedElrevanS.Text = txtNhDp120OtherDedElrevan.NullText;
                txtNhDp120TotForeignIncS.Text = txtNhDp120TotForeignInc.NullText;
            }

            // The flags are reset after the fields are cleared, so a blank screen starts with
            // mblnErrFlag false and mblnIsBlockValidation true.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true, the state ClearInputScreen
        /// and the reset handler leave the control in.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Opens help for the focused control. Its Tag holds one help file name or several joined
        /// by '#', and each one becomes a row of a one-column FileName table. That table is passed
        /// with "NH" to frmHelpShow. For example, Tag "a#b" gives the rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            // Goes on only when a control has focus and either that control or its parent has a
            // non-null Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag, and Convert.ToString turns a null
                // Tag into an empty string. An unnamed control falls back to its parent's Tag when
                // that Tag is non-blank.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // When neither Tag yields text, no help window opens.
                if (strTag != "")
                {
                    DataTable dtContentName = new DataTable();

                    dtContentName.Columns.Add("FileName");
                    // Split keeps empty pieces, so the tag "a##b" adds an empty row between "a"
                    // and "b".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strtagName = strTag.Split('#');
                        for (int inti = 0; inti < strtagName.Length; inti++)
                        {
                            dtContentName.Rows.Add(strtagName[inti]);
                        }
                    }
                    else
                        dtContentName.Rows.Add(strTag);

                    frmHelpShow obj = new frmHelpShow("NH", dtContentName);
                    // The help window is modal, so this handler returns only after it closes.
                    obj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resets the screen by reloading it. LoadStoredValues clears every input first, so unsaved
        /// edits are replaced by the stored values, or by blanks if nothing is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {            
            LoadStoredValues();
        }
    }
}
