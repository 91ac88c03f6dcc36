/*
 * Loads one form's saved summary data into its controls and handles the form's right-click menu
 * actions and combo-box wheel behaviour. LoadStoredValues always starts with ClearInputScreen,
 * which in turn calls ResetAllErrProMsgs, so every load begins from blank defaults before the
 * table values are applied. The reset, delete and undo-override actions all end by calling
 * LoadStoredValues, and delete and undo-override first call CalculateRefundMeter. The shared
 * objStringBuilder and dtResData fields are reused by each query. The mblnisDropDownShowed flag is
 * set by the drop-down open and close handlers and read by the mouse-wheel handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRABTSUMM : UserControl
    {
        /// <summary>
        /// This method is used to load the stored values for the form
        /// </summary>
        /// 

        private void LoadStoredValues()
        {


            // Clearing first means any field whose stored value is empty, or that is skipped
            // because the product type is not 1040, keeps the default set here rather than a value
            // left over from an earlier load.
            ClearInputScreen();


            // The region name becomes the control name plus "Retrive". It is passed to the error
            // dialog below, so a failure is reported against this loading step.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {

                // The builder is a shared field, so it is emptied before the select text is built.
                // Otherwise the new query would be appended to whatever text the last caller left
                // in it.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" nh_btsumm_refreq_ind,nh_btsumm_BETstat_netcdts,nh_btsumm_BPTstat_netcdts,nh_btsumm_taxpaid_withext,nh_btsumm_totcuryr_estipay,nh_btsumm_cdtcryover_priyr,nh_btsumm_paidwith_orgret");
                objStringBuilder.Append(",nh_btsumm_intrst,nh_btsumm_failto_pay,nh_btsumm_failto_file,nh_btsumm_underpay_estitax,nh_btsumm_retpaymade_elec,nh_btsumm_crdto_nextyr,nh_btsumm_over_payment");
                objStringBuilder.Append(",nh_whose_bt_summ,nh_bt_former_name,nh_bt_DIN,nh_bt_file990_ind,nh_bt_8023_8883_schB_ind,nh_bt_file_irs_ind,nh_bt_finalret_ind,nh_bt_irsagree_adjind,nh_bt_namechange_ind,nh_bt_poa_ind,nh_bt_llc_ind,nh_bt_dao_ind");
                objStringBuilder.Append(" from nh_bt_summary");
                // Only row 0 of the result is read below. When the table has no rows, the whole
                // block is skipped and the cleared defaults stay on screen.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount column is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown. These twelve amount fields load for every product type.
                    txtNhBtsummBetstatNetcdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_BETstat_netcdts"].ToString().Trim());
                    txtNhBtsummBptstatNetcdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_BPTstat_netcdts"].ToString().Trim());
                    txtNhBtsummTaxpaidWithext.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_taxpaid_withext"].ToString().Trim());
                    txtNhBtsummTotcuryrEstipay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_totcuryr_estipay"].ToString().Trim());
                    txtNhBtsummCdtcryoverPriyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_cdtcryover_priyr"].ToString().Trim());
                    txtNhBtsummPaidwithOrgret.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_paidwith_orgret"].ToString().Trim());
                    txtNhBtsummIntrst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_intrst"].ToString().Trim());
                    txtNhBtsummFailtoPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_failto_pay"].ToString().Trim());
                    txtNhBtsummFailtoFile.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_failto_file"].ToString().Trim());
                    txtNhBtsummUnderpayEstitax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_underpay_estitax"].ToString().Trim());
                    txtNhBtsummRetpaymadeElec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_retpaymade_elec"].ToString().Trim());
                    txtNhBtsummCrdtoNextyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_btsumm_crdto_nextyr"].ToString().Trim());
                    // The who-owns, DIN, former-name and indicator fields are loaded only when the
                    // global product form type is "1040". For other types they keep the values
                    // ClearInputScreen gave them.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        // The stored value is used directly as the combo index. For example, "2"
                        // selects the third item, and an empty value selects item 0. A non-numeric
                        // value would make Convert.ToInt16 throw, which sends control to the catch
                        // block.
                        if (dtResData.Rows[0]["nh_whose_bt_summ"].ToString().Trim() != "")
                            cboNhWhoseBtSumm.SelectedIndex = Convert.ToInt16(dtResData.Rows[0]["nh_whose_bt_summ"].ToString().Trim());
                        else
                            cboNhWhoseBtSumm.SelectedIndex = 0;
                        txtNhBtDin.Text = dtResData.Rows[0]["nh_bt_DIN"].ToString().Trim();
                        txtNhBtFormerName.Text = dtResData.Rows[0]["nh_bt_former_name"].ToString().Trim();
                        // An empty stored value leaves the radio group at CheckedIndex 1, as set
                        // by ClearInputScreen. Any other value is assigned as the group's Value.
                        if (dtResData.Rows[0]["nh_bt_file990_ind"].ToString() != "")
                            rdoNhBtFile990Ind.Value = dtResData.Rows[0]["nh_bt_file990_ind"].ToString();
                        if (dtResData.Rows[0]["nh_bt_8023_8883_schB_ind"].ToString() != "")
                            rdoNhBtFile8023Ind.Value = dtResData.Rows[0]["nh_bt_8023_8883_schB_ind"].ToString();
                        if (dtResData.Rows[0]["nh_bt_file_irs_ind"].ToString() != "")
                            rdoNhBtFileIRSInd.Value = dtResData.Rows[0]["nh_bt_file_irs_ind"].ToString();
                        // Each checkbox indicator follows the same rule. "1" checks the box, any
                        // other non-empty value unchecks it, and an empty value leaves it
                        // unchecked from the clear step.
                        if (dtResData.Rows[0]["nh_btsumm_refreq_ind"].ToString() != "")
                        {
                            if (dtResData.Rows[0]["nh_btsumm_refreq_ind"].ToString() == "1")
                                chkNhBptFilingInd.Checked = true;
                            else
                                chkNhBptFilingInd.Checked = false;
                        }
                        if (dtResData.Rows[0]["nh_bt_finalret_ind"].ToString() != "")
                        {
                            if (dtResData.Rows[0]["nh_bt_finalret_ind"].ToString() == "1")
                                chkNhBtFinalretInd.Checked = true;
                            else
                                chkNhBtFinalretInd.Checked = false;
                        }
                        if (dtResData.Rows[0]["nh_bt_llc_ind"].ToString() != "")
                        {
                            if (dtResData.Rows[0]["nh_bt_llc_ind"].ToString() == "1")
                                chkNhBtLlcInd.Checked = true;
                            else
                                chkNhBtLlcInd.Checked = false;
                        }
                        if (dtResData.Rows[0]["nh_bt_dao_ind"].ToString() != "")
                        {
                            if (dtResData.Rows[0]["nh_bt_dao_ind"].ToString() == "1")
                                chkNhBtDaoInd.Checked = true;
                            else
                                chkNhBtDaoInd.Checked = false;
                        }
                        if (dtResData.Rows[0]["nh_bt_irsagree_adjind"].ToString() != "")
                        {
                            if (dtResData.Rows[0]["nh_bt_irsagree_adjind"].ToString() == "1")
                                chkNhBtIrsagreeAdjind.Checked = true;
                            else
                                chkNhBtIrsagreeAdjind.Checked = false;
                        }
                        if (dtResData.Rows[0]["nh_bt_namechange_ind"].ToString() != "")
                        {
                            if (dtResData.Rows[0]["nh_bt_namechange_ind"].ToString() == "1")
                                chkNhBtNamechangeInd.Checked = true;
                            else
                                chkNhBtNamechangeInd.Checked = false;
                        }
                        if (dtResData.Rows[0]["nh_bt_poa_ind"].ToString() != "")
                        {
                            if (dtResData.Rows[0]["nh_bt_poa_ind"].ToString() == "1")
                                chkNhBtPOAInd.Checked = true;
                            else
                                chkNhBtPOAInd.Checked = false;
                        }
                    }
                    // The overpayment column is converted with BraneNo.FormatAmount. Only a result
                    // above zero enables the overpayment panel.
                    double dblOverpayment = BraneNo.FormatAmount(dtResData.Rows[0]["nh_btsumm_over_payment"].ToString().Trim());
                    if (dblOverpayment > 0.00)
                    {
                        // For an overpayment of 150.5 the label reads "Amount of Overpayment
                        // $150.5", with the number in double.ToString format for the current
                        // culture.
                        lblOverpayment.Text = "Amount of Overpayment    $" + dblOverpayment.ToString();
                        pnlOverpayment.Enabled = true;

                    }
                    else
                    {

                        // This is the same text and disabled state that ClearInputScreen sets, so
                        // a zero or negative amount looks the same as having no row.
                        lblOverpayment.Text = "Amount of Overpayment    $ 0";
                        pnlOverpayment.Enabled = false;
                    }
                }
                // The two radio groups below read from their own tables. In each case only the
                // first row's indicator is used, passed through BraneNo.FormatInt.
                dtResData = XMLFormConnect.XMLQuery("select nh_bet_ind from nh_bet");
                if (dtResData.Rows.Count > 0)
                {
                    rdoNhBtFilebetretInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["nh_bet_ind"].ToString().Trim());
                }
                dtResData = XMLFormConnect.XMLQuery("select nh_1040_ind from nh_1040");
                if (dtResData.Rows.Count > 0)
                {
                    rdoNhBtFilebptretInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["nh_1040_ind"].ToString().Trim());
                }


            }
            catch (Exception structxp)
            {
                // The flag records that loading failed. The error dialog then shows the control
                // name, the region name, the XML file name and the exception message.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, structxp.Message.ToString());
                draveLia.ShowDialog();
                // The control disposes itself once the error dialog closes.
                this.Dispose();
            }
            // These calls sit outside the try block, so they run after both a successful load and
            // a caught failure. The first three pass fields to the override check and the last
            // four pass fields to the scratchpad check, all with the same "1001" argument.
            BraneNo.changeApprIfOverride("nh", "nh_bt_summary", "nh_btsumm_BETstat_netcdts", "1001", txtNhBtsummBetstatNetcdts);
            BraneNo.changeApprIfOverride("nh", "nh_bt_summary", "nh_btsumm_BPTstat_netcdts", "1001", txtNhBtsummBptstatNetcdts);
            BraneNo.changeApprIfOverride("nh", "nh_bt_summary", "nh_btsumm_underpay_estitax", "1001", txtNhBtsummUnderpayEstitax);
            BraneNo.changeApprIfScracthPad("nh", "nh_bt_summary", "nh_btsumm_taxpaid_withext", "1001", txtNhBtsummTaxpaidWithext);
            BraneNo.changeApprIfScracthPad("nh", "nh_bt_summary", "nh_btsumm_totcuryr_estipay", "1001", txtNhBtsummTotcuryrEstipay);
            BraneNo.changeApprIfScracthPad("nh", "nh_bt_summary", "nh_btsumm_cdtcryover_priyr", "1001", txtNhBtsummCdtcryoverPriyr);
            BraneNo.changeApprIfScracthPad("nh", "nh_bt_summary", "nh_btsumm_paidwith_orgret", "1001", txtNhBtsummPaidwithOrgret);




        }


        /// <summary>
        /// Marks the combo's list as open so ComboMouseWheel also treats the drop-down area as
        /// inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag when the list closes, so wheel events over the area below the combo are
        /// again treated as outside it.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether the wheel event happened over the combo or its open list. If it happened
        /// over neither, focus moves to lblMainHead, away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnisNotContainsIndrop = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            // A 1×1 rectangle at the mouse location serves as a point test against the editor's
            // client area.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnisNotContainsIndrop = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownListWidth = cmb.DropDownListWidth;
                // A DropDownListWidth of 0 means no explicit width was set, so the combo's own
                // width is used instead.
                if (dropDownListWidth == 0)
                    dropDownListWidth = cmb.Width;
                // The list area is estimated, not measured. It starts just below the combo and
                // assumes each item is the combo height minus 2. For example, height 22 and 8 max
                // items give a 20×8 = 160 pixel tall area starting at y = 22.
                Rectangle rec = new Rectangle(0, cmb.Height, dropDownListWidth, ((cmb.Height - 2) * cmb.MaxDropDownItems));
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnisNotContainsIndrop = false;
                }
            }
            if (blnisNotContainsIndrop)
            {
                this.lblMainHead.Focus();
            }

        }
        /// <summary>
        /// This method is to clear the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Every amount and text box is set back to its own NullText. An empty screen therefore
            // shows each control's placeholder text.
            txtNhBtsummBetstatNetcdts.Text = txtNhBtsummBetstatNetcdts.NullText;
            txtNhBtsummBptstatNetcdts.Text = txtNhBtsummBptstatNetcdts.NullText;
            txtNhBtsummTaxpaidWithext.Text = txtNhBtsummTaxpaidWithext.NullText;
            txtNhBtsummTotcuryrEstipay.Text = txtNhBtsummTotcuryrEstipay.NullText;
            txtNhBtsummCdtcryoverPriyr.Text = txtNhBtsummCdtcryoverPriyr.NullText;
            txtNhBtsummPaidwithOrgret.Text = txtNhBtsummPaidwithOrgret.NullText;
            txtNhBtsummIntrst.Text = txtNhBtsummIntrst.NullText;
            txtNhBtsummFailtoPay.Text = txtNhBtsummFailtoPay.NullText;
            txtNhBtsummFailtoFile.Text = txtNhBtsummFailtoFile.NullText;
            txtNhBtsummUnderpayEstitax.Text = txtNhBtsummUnderpayEstitax.NullText;
            txtNhBtsummRetpaymadeElec.Text = txtNhBtsummRetpaymadeElec.NullText;
            txtNhBtsummCrdtoNextyr.Text = txtNhBtsummCrdtoNextyr.NullText;
            txtNhBtDin.Text = txtNhBtDin.NullText;
            txtNhBtFormerName.Text = txtNhBtFormerName.NullText;
            // CheckedIndex 1 is the default for the three file-indicator radio groups.
            // LoadStoredValues keeps this default whenever the stored value is empty.
            rdoNhBtFile990Ind.CheckedIndex = 1;
            rdoNhBtFile8023Ind.CheckedIndex = 1;
            rdoNhBtFileIRSInd.CheckedIndex = 1;
            chkNhBptFilingInd.Checked = false;
            chkNhBtFinalretInd.Checked = false;
            chkNhBtLlcInd.Checked = false;
            chkNhBtDaoInd.Checked = false;
            chkNhBtIrsagreeAdjind.Checked = false;
            chkNhBtNamechangeInd.Checked = false;
            chkNhBtPOAInd.Checked = false;
            cboNhWhoseBtSumm.SelectedIndex = 0;
            // This text must match the zero case in LoadStoredValues, so a cleared screen and a
            // zero overpayment look the same.
            lblOverpayment.Text = "Amount of Overpayment    $ 0";
            pnlOverpayment.Enabled = false;



            // Error highlights are cleared here as well, so a reload or reset never shows errors
            // from a previous edit.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// To reset/remove all the errors and provider error messages on the form
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // This clears the error flag and sets the block-validation flag. Only the DIN and
            // former-name boxes then get their white background and their error-provider message
            // removed.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtNhBtDin.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhBtDin, "");
            txtNhBtFormerName.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhBtFormerName, "");

        }
        /// <summary>
        /// This event is used to display rule while right click Help Menu
        /// </summary>
        /// <param name="sender">Value for whome event is raised</param>
        /// <param name="e">Memory reference for the event</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            // Help topics come from the Tag of the focused control or of its parent. A
            // '#'-separated tag opens several help files at once.
            String strValue = "";
            // The handler does nothing unless a control has focus and either it or its parent has
            // a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with a name uses its own Tag. Only a control with an empty
                // name falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strValue != "")
                {
                    DataTable dtFileData = new DataTable();
                    dtFileData.Columns.Add("FileName");
                    if (strValue.IndexOf('#') != -1)
                    {
                        // A tag of "a#b#c" becomes three rows, one file name each. Empty pieces
                        // between adjacent '#' characters are still added as rows.
                        String[] split = strValue.Split('#');
                        for (int i = 0; i < split.Length; i++)
                        {
                            dtFileData.Rows.Add(split[i]);
                        }
                    }
                    else
                        dtFileData.Rows.Add(strValue);
                    // The help form receives the "NH" code together with the table of file names.
                    frmHelpShow frmHelpShow = new frmHelpShow("NH", dtFileData);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// This event is used to Reset the Input Screen by Loading Xml Stored Values while right click Reset Screen Menu
        /// </summary>
        /// <param name="sender">Value for whome event is raised</param>
        /// <param name="e">Memory reference for the event</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits. LoadStoredValues clears every control and then reloads
            // from the stored tables.
            LoadStoredValues();
        }
        /// <summary>
        /// This event is used to Delete the Screen while right click Delete Screen Menu
        /// </summary>
        /// <param name="sender">Value for whome event is raised</param>
        /// <param name="e">Memory reference for the event</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The user's answer is not returned by the dialog. It is read afterwards from the
            // global BraneNo.gblnWarningConfirmInd, and nothing is deleted unless that flag is
            // true.
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Override entries are removed for the listed fields of the summary, nh_bet and
                // credit-worksheet tables. Fields on other screens are included, so deleting this
                // screen also clears their overrides.
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bt_summary", "nh_btsumm_BETstat_netcdts", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bt_summary", "nh_btsumm_BPTstat_netcdts", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bt_summary", "nh_btsumm_underpay_estitax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bet", "nh_bet_div_paid", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bet", "nh_bet_compenwages_paid", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bet", "nh_bet_intrst_paid", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bet", "nh_bet_totstat_cdts", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_taxpaid_appcrd", "1001");

                // Scratchpad entries for the listed fields are removed next. This includes the ten
                // prior-year applied and summary credit pairs of the worksheet table.
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_bt_summary", "nh_btsumm_taxpaid_withext", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_bt_summary", "nh_btsumm_totcuryr_estipay", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_bt_summary", "nh_btsumm_cdtcryover_priyr", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_bt_summary", "nh_btsumm_paidwith_orgret", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_bet", "nh_bet_totstat_cdts", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_taxpaid_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_taxpaid_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_tenpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_ninpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_eigpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sevpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sixpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_fifpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_foupri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_thipri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_secpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_firpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_tenpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_ninpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_eigpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sevpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sixpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_fifpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_foupri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_thipri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_secpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_firpri_sumcrd", "1001");
                // Next, every row of four tables is deleted. The shared builder is emptied before
                // each statement so each delete runs on its own.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_bet80");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_bt_summary");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_bet");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_betsum_cdtwkst");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // The refund meter is recalculated after the data is gone. The reload then shows
                // the cleared defaults, because the summary table now has no rows.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This event is used to Do the Override while right click the Override Menu
        /// </summary>
        /// <param name="sender">Value for whome event is raised</param>
        /// <param name="e">Memory reference for the event</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
            // exactly one right-hand button. Any other focus does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtedtTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtedtTextBox.ButtonsRight.Count == 1)
                {
                    // This runs the default action of the accessible element found at child 0 and
                    // then child 3 of the editor's accessibility tree. The override flow then runs
                    // as if that element were clicked.
                    txtedtTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This event is used to raise the UndoOverride while right click the UndoOverride Menu
        /// </summary>
        /// <param name="sender">Value for whome event is raised</param>
        /// <param name="e">Memory reference for the event</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Undo works from the Tag on the editor's single right-hand button. With no Tag,
            // nothing happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtedtTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtedtTextBox.ButtonsRight.Count == 1)
                {
                    string strOverrideID = "";
                    string strSclElrevan = "";
                    string strTable = "";
                    string strFld = "";
                    string strPIdVal = "";
                    if (txtedtTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strRecordVal = txtedtTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dt_Ovrd = new DataTable("RecForDel");
                        dt_Ovrd.Columns.Add("StOverrideID");
                        // The tag must contain at least five '#'-separated parts: override id, a
                        // second value, table, field and parent id. A tag without '#' leaves the
                        // table empty, so no dialog appears and nothing is deleted.
                        if (strRecordVal.IndexOf('#') != -1)
                        {
                            String[] split = strRecordVal.Split('#');
                            strOverrideID = split[0];
                            strSclElrevan = split[1];
                            strTable = split[2];
                            strFld = split[3];
                            strPIdVal = split[4];
                            // The override is found again by table, field and parent id rather
                            // than by the id stored in the tag. Single quotes in each value are
                            // doubled before they go into the query text.
                            DataTable dt_OVrdData = XMLFormConnect.XMLQuery("select nh_overrideID from nh_override where table_name='" + strTable.Replace("'", "''") + "' & field_name='" + strFld.Replace("'", "''") + "' & parent_id='" + strPIdVal.Replace("'", "''") + "'");
                            if (dt_OVrdData.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued for deletion.
                                dt_Ovrd.Rows.Add(dt_OVrdData.Rows[0]["nh_overrideID"].ToString());
                            }
                        }
                        else
                        {
                        }
                        if (dt_Ovrd.Rows.Count > 0)
                        {
                            // As with screen delete, the answer is read from
                            // BraneNo.gblnWarningConfirmInd after the dialog closes.
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued override id is deleted by its own statement, with
                                // single quotes doubled.
                                for (int i = 0; i < dt_Ovrd.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + dt_Ovrd.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // The refund meter is recalculated and the screen reloaded, so the
                                // field shows its value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This event is used to raise the Save by Clicking the Save
        /// </summary>
        /// <param name="sender">Value for whome event is raised</param>
        /// <param name="e">Memory reference for the event</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Save passes its own sender and arguments to cmdSave_Click, so it behaves
            // exactly like the Save button.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// This event is to raise the event while openning the scratchpad
        /// </summary>
        /// <param name="sender">Value for whome event is raised</param>
        /// <param name="e">Memory reference for the event</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Opening the scratchpad from the menu goes through the same fnScratchPadValue
            // handler, with the menu item as sender.
            fnScratchPadValue(sender, e);
        }
    }
}
