/*
 * Loads and saves the 25 amount fields of this form page to the table mi_scorp_4700, and runs the
 * focus, scratch-pad, override, help and reset behavior of those fields. Saving builds one UPDATE
 * from the text boxes and runs it through XMLFormConnect.XMLQuery. Loading selects the same 25
 * columns and writes them back through BraneNo.InputFieldFmtAmount. Both builders reuse the shared
 * objStringBuilder, and the flags mblnErrFlag and mblnIsExceptionThrown decide whether later steps
 * run. The scratch-pad, override and save paths each save first and go on only when neither flag
 * is set. They then signal a refund-meter recalculation and reload the page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4700PG3 : UserControl
    {
       

        #region EVENT HANDLERS
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to UltraMaskedEdit controls; any other
            // sender throws InvalidCastException.
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            // Rounded4 marks the focused field, and the Leave handler sets it back to Inset.
            // SelectAll lets typing replace the whole value.
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            ultraMaskedEdit.SelectAll();
            // Only editable fields whose InputMask contains "double" get the zero handling. For
            // example, "0.00" becomes blank, while "12.50" is kept as it is.
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (ultraMaskedEdit.Text.Trim() != "")
                {
                    double number = Convert.ToDouble(ultraMaskedEdit.Text);
                    if (number == 0)
                    {
                        // Blanking a zero lets the user type a new amount without first deleting
                        // the zero placeholder.
                        ultraMaskedEdit.Text = "";
                    }
                }
        }
        
            // Runs after the mask handling for every field, including read-only and non-double
            // ones.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            // Mirrors the Enter handler: after editing, blank and zero values both end up as the
            // trimmed NullText. For example, "" and "0" both turn into the placeholder, while "7"
            // is kept.
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    // NullText is trimmed here, but ClearInputScreen assigns it untrimmed.
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "")
                {
                    double number = Convert.ToDouble(ultraMaskedEdit.Text);
                    if (number == 0)
                    {
                        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    }
        
                }
               
            }

           
        }

        

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The check matches on the type name's ending, not on the exact type, and it acts only
            // when the focused control is a masked edit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // Only fields whose single right-side button has the key "SCRATCH" open the
                // scratch pad. Fields with no buttons or with more than one are ignored.
                if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving comes first so the scratch-pad dialog works from the values now on
                    // screen. If saving fails or throws, the dialog is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                    string strRegionName = "";
                    string strControlName = "";
                    string strWSText = "";
                    string strIniName = "";
                    string strCaption = "";
                    // The button Tag must hold at least five '#'-separated parts, in this order:
                    // region, control, WS text, INI name and caption. Fewer parts throw
                    // IndexOutOfRangeException.
                    string[] tag = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                    strRegionName = tag[0];
                    strControlName = tag[1];
                    strWSText = tag[2];
                    strIniName = tag[3];
                    strCaption = tag[4];

                    // The dialog is modal, so the code below runs only after it closes.
                    jalriFenStateScratchPad objForm = new jalriFenStateScratchPad("mi", strRegionName, strControlName, strWSText, strIniName, strCaption);
                    objForm.ShowDialog();

                    // The dialog reports through its public flag whether its values changed. Only
                    // then does the page signal a recalculation and reload, so the fields show
                    // what the scratch pad stored.
                    if (objForm.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    }
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload after a successful save re-reads the row and re-applies amount formatting
            // and scratch-pad appearance. The screen then shows what the table holds, not the raw
            // typed text.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The save is skipped when mblnErrFlag is already set. The flag is only read in this
            // code, so whatever sets it lives elsewhere in the class.
            if (!mblnErrFlag)
            {
                // The region name travels to the error dialog in the catch block, which identifies
                // where a failure happened.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The builder is shared with LoadStoredValues, so it must be emptied before
                    // each statement is assembled.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement carries no WHERE clause, so it sets these columns on every row
                    // of mi_scorp_4700. LoadStoredValues reads back only the first row.
                    objStringBuilder.Append("update mi_scorp_4700 set ");
                    // Each value is inserted as quoted text after its single quotes are doubled.
                    // The column list and order must stay in step with the SELECT in
                    // LoadStoredValues and with ClearInputScreen.
                    objStringBuilder.Append("mi_4700_P5_proceed_sale='" + EscapeSqlValue(txtMi4700P5ProceedSale.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_licen_person='" + EscapeSqlValue(txtMi4700P5LicenPerson.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_con_duty_perform='" + EscapeSqlValue(txtMi4700P5ConDutyPerform.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_pay_of_prin_int='" + EscapeSqlValue(txtMi4700P5PayOfPrinInt.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_cap_asset='" + EscapeSqlValue(txtMi4700P5CapAsset.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_prop_not_desc='" + EscapeSqlValue(txtMi4700P5PropNotDesc.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_fees_tax='" + EscapeSqlValue(txtMi4700P5FeesTax.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_amts_exclud='" + EscapeSqlValue(txtMi4700P5AmtsExclud.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_amts_recv_adv='" + EscapeSqlValue(txtMi4700P5AmtsRecvAdv.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_amts_recv_news='" + EscapeSqlValue(txtMi4700P5AmtsRecvNews.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_amtrecv_taxpayer='" + EscapeSqlValue(txtMi4700P5AmtrecvTaxpayer.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_fed_inc_tax_purp='" + EscapeSqlValue(txtMi4700P5FedIncTaxPurp.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_proceed_orig_stk='" + EscapeSqlValue(txtMi4700P5ProceedOrigStk.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_proceed_org_debt='" + EscapeSqlValue(txtMi4700P5ProceedOrgDebt.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_refunds_merch='" + EscapeSqlValue(txtMi4700P5RefundsMerch.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_cash_inkind_dis='" + EscapeSqlValue(txtMi4700P5CashInkindDis.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_trade_discount='" + EscapeSqlValue(txtMi4700P5TradeDiscount.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_fed_state_loctax='" + EscapeSqlValue(txtMi4700P5FedStateLoctax.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_security_dep='" + EscapeSqlValue(txtMi4700P5SecurityDep.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_pay_prin_portion='" + EscapeSqlValue(txtMi4700P5PayPrinPortion.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_val_prop_recv='" + EscapeSqlValue(txtMi4700P5ValPropRecv.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_elrevan_such_dis_cap='" + EscapeSqlValue(txtMi4700P5ElrevanSuchDisCap.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_comb_gains='" + EscapeSqlValue(txtMi4700P5CombGains.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_elrevan_dis_trans='" + EscapeSqlValue(txtMi4700P5ElrevanDisTrans.Text) + "'");
                    objStringBuilder.Append(",mi_4700_P5_elrevan_ovrall_net='" + EscapeSqlValue(txtMi4700P5ElrevanOvrallNet.Text) + "'");
                    
                    // The returned table is ignored here; only exceptions from the query matter.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // The recalculation is signalled only after the UPDATE returns, so it works on
                    // the stored values.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Setting this flag stops every caller from running its follow-up steps
                    // (dialogs, reloads).
                    mblnIsExceptionThrown = true;
                    draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                       XMLConnect.gstrFileName, Ex.Message.ToString());
                    fm.ShowDialog();
                    // The control disposes itself after the error dialog closes. Callers still
                    // return normally and must check mblnIsExceptionThrown before touching the
                    // page again.
                    this.Dispose();
                }
            }
        }

        private static string EscapeSqlValue(string strValue)
        {
            // A null value becomes an empty string. Each single quote is doubled, so O'Neil
            // becomes O''Neil inside the quoted literal.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion EVENT HANDLERS

        #region GENREAL FUNCTION
        //RELATED FILE
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row with four columns: display text, PDF key, target file name and a "0"
            // flag in PubInsInd.
            DataTable dtb = new DataTable();
            dtb.Columns.Add("DisplayText");
            dtb.Columns.Add("PdfKey");
            dtb.Columns.Add("TargetLink");
            dtb.Columns.Add("PubInsInd");
            dtb.Rows.Add(new Object[] { "Form 4700", "MI4700", "miscorp_4700.pdf", "0" });
            return dtb;
        }

        //HELP FILE
        public DataTable GetSTHelpInfo()
        {
            // Returns the same FileName column that the help context menu fills, but with no rows.
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");
            return dtb;
        }

        //Help
        private void showHelpOnIndex()
        {
            // The control's own Tag is used when it has a non-empty Name; otherwise the parent's
            // Tag is used. Convert.ToString turns a null Tag into an empty string, so no help is
            // requested in that case.
            string strTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    // The "SHOWHELP#" prefix plus the tag goes into a shared BraneNo string. The
                    // label move below is the only other effect of this method.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                // This requires the control to sit exactly seven Parent levels below a container
                // that holds a child keyed "lblIntializeEvent". The label is moved to (296, 23).
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
            }
        }

        private void CalculateRefundMeter()
        {

            // No calculation happens in this class. The method only moves the
            // "lblRefundMeterEvent" label of the same seventh-level ancestor to (400, 23), so it
            // has the same nesting requirement as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The override dialog, like the scratch pad, opens only after a save that raised
            // neither error flag.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strRegionName = "";
                string strWSText = "";
                string strIniName = "";
                string strControlName = "";
                string strAppend = "";
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
                // The Tag format matches the scratch-pad button: five '#'-separated parts, where
                // the fifth part is passed as the append text instead of a caption.
                string[] tag = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                strRegionName = tag[0];
                strControlName = tag[1];
                strWSText = tag[2];
                strIniName = tag[3];
                strAppend = tag[4];

                // The shared flag is cleared before the dialog so that only the dialog itself can
                // set it during this call.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTMIOverride objfrm = new frmOLTSTMIOverride(strRegionName, strControlName, strWSText, strIniName, strAppend, false);
                objfrm.ShowDialog();

                // This reads as "flag is false". The page recalculates and reloads only when the
                // dialog left the flag unset. If the dialog set it, the screen is left as it is.
                if (!BraneNo.gblnCanBypassWarn == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that later readers of the global do not see this
                // dialog's result.
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        #endregion GENREAL FUNCTION

        #region LOAD STORED VALUES
        private void LoadStoredValues()
        {
            // Clearing first means every field shows its NullText if the table has no row or the
            // query throws.
            ClearInputScreen();
            // This region name replaces the update name for error reporting, so a failure during
            // load is labelled separately from one during save.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {

                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The 25 columns are selected in the same order as in the UPDATE; the trailing
                // numbers on the assignments below run from 5 to 29.
                objStringBuilder.Append("select mi_4700_P5_proceed_sale,mi_4700_P5_licen_person,mi_4700_P5_con_duty_perform,mi_4700_P5_pay_of_prin_int,");
                objStringBuilder.Append("mi_4700_P5_cap_asset,mi_4700_P5_prop_not_desc,mi_4700_P5_fees_tax,mi_4700_P5_amts_exclud,mi_4700_P5_amts_recv_adv,");
                objStringBuilder.Append("mi_4700_P5_amts_recv_news,mi_4700_P5_amtrecv_taxpayer,mi_4700_P5_fed_inc_tax_purp,mi_4700_P5_proceed_orig_stk,");
                objStringBuilder.Append("mi_4700_P5_proceed_org_debt,mi_4700_P5_refunds_merch,mi_4700_P5_cash_inkind_dis,mi_4700_P5_trade_discount,");
                objStringBuilder.Append("mi_4700_P5_fed_state_loctax,mi_4700_P5_security_dep,mi_4700_P5_pay_prin_portion,mi_4700_P5_val_prop_recv,");
                objStringBuilder.Append("mi_4700_P5_elrevan_such_dis_cap,mi_4700_P5_comb_gains,mi_4700_P5_elrevan_dis_trans,mi_4700_P5_elrevan_ovrall_net");
                objStringBuilder.Append(" from mi_scorp_4700");

                DataTable dtbStoreEntries = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // With no rows the fields keep the NullText set by ClearInputScreen. With several
                // rows only the first one is shown.
                if (dtbStoreEntries.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is displayed.
                    txtMi4700P5ProceedSale.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_proceed_sale"].ToString().Trim()); //5
                    txtMi4700P5LicenPerson.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_licen_person"].ToString().Trim()); //6
                    txtMi4700P5ConDutyPerform.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_con_duty_perform"].ToString().Trim()); //7
                    txtMi4700P5PayOfPrinInt.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_pay_of_prin_int"].ToString().Trim()); //8
                    txtMi4700P5CapAsset.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_cap_asset"].ToString().Trim());//9
                    txtMi4700P5PropNotDesc.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_prop_not_desc"].ToString().Trim());//10
                    txtMi4700P5FeesTax.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_fees_tax"].ToString().Trim());//11
                    txtMi4700P5AmtsExclud.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_amts_exclud"].ToString().Trim());//12
                    txtMi4700P5AmtsRecvAdv.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_amts_recv_adv"].ToString().Trim());//13
                    txtMi4700P5AmtsRecvNews.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_amts_recv_news"].ToString().Trim());//14
                    txtMi4700P5AmtrecvTaxpayer.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_amtrecv_taxpayer"].ToString().Trim());//15
                    txtMi4700P5FedIncTaxPurp.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_fed_inc_tax_purp"].ToString().Trim());//16
                    txtMi4700P5ProceedOrigStk.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_proceed_orig_stk"].ToString().Trim());//17
                    txtMi4700P5ProceedOrgDebt.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_proceed_org_debt"].ToString().Trim());//18
                    txtMi4700P5RefundsMerch.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_refunds_merch"].ToString().Trim());//19
                    txtMi4700P5CashInkindDis.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_cash_inkind_dis"].ToString().Trim());//20
                    txtMi4700P5TradeDiscount.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_trade_discount"].ToString().Trim());//21
                    txtMi4700P5FedStateLoctax.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_fed_state_loctax"].ToString().Trim());//22
                    txtMi4700P5SecurityDep.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_security_dep"].ToString().Trim());//23
                    txtMi4700P5PayPrinPortion.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_pay_prin_portion"].ToString().Trim());//24
                    txtMi4700P5ValPropRecv.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_val_prop_recv"].ToString().Trim());//25
                    txtMi4700P5ElrevanSuchDisCap.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_elrevan_such_dis_cap"].ToString().Trim());//26
                    txtMi4700P5CombGains.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_comb_gains"].ToString().Trim());//27
                    txtMi4700P5ElrevanDisTrans.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_elrevan_dis_trans"].ToString().Trim());//28
                    txtMi4700P5ElrevanOvrallNet.Text = BraneNo.InputFieldFmtAmount(dtbStoreEntries.Rows[0]["mi_4700_P5_elrevan_ovrall_net"].ToString().Trim());//29


                }

            }
            catch (Exception Ex)
            {
                // Same error path as the save: set the flag, show the dialog, then dispose the
                // control.
                mblnIsExceptionThrown = true;
                draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                   XMLConnect.gstrFileName, Ex.Message.ToString());
                fm.ShowDialog();
                this.Dispose();
            }
            // These calls sit outside the try, so they run whether or not the query succeeded.
            // Each one passes the form code, table, column, the fixed "1001" and the field, so
            // BraneNo can change that field's appearance when it has scratch-pad data.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_proceed_sale", "1001", txtMi4700P5ProceedSale);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_licen_person", "1001", txtMi4700P5LicenPerson);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_con_duty_perform", "1001", txtMi4700P5ConDutyPerform);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_pay_of_prin_int", "1001", txtMi4700P5PayOfPrinInt);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_cap_asset", "1001", txtMi4700P5CapAsset);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_prop_not_desc", "1001", txtMi4700P5PropNotDesc);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_fees_tax", "1001", txtMi4700P5FeesTax);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_amts_exclud", "1001", txtMi4700P5AmtsExclud);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_amts_recv_adv", "1001", txtMi4700P5AmtsRecvAdv);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_amts_recv_news", "1001", txtMi4700P5AmtsRecvNews);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_amtrecv_taxpayer", "1001", txtMi4700P5AmtrecvTaxpayer);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_fed_inc_tax_purp", "1001", txtMi4700P5FedIncTaxPurp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_proceed_orig_stk", "1001", txtMi4700P5ProceedOrigStk);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_proceed_org_debt", "1001", txtMi4700P5ProceedOrgDebt);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_refunds_merch", "1001", txtMi4700P5RefundsMerch);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_cash_inkind_dis", "1001", txtMi4700P5CashInkindDis);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_trade_discount", "1001", txtMi4700P5TradeDiscount);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_fed_state_loctax", "1001", txtMi4700P5FedStateLoctax);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_security_dep", "1001", txtMi4700P5SecurityDep);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_pay_prin_portion", "1001", txtMi4700P5PayPrinPortion);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_val_prop_recv", "1001", txtMi4700P5ValPropRecv);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_elrevan_such_dis_cap", "1001", txtMi4700P5ElrevanSuchDisCap);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_comb_gains", "1001", txtMi4700P5CombGains);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_elrevan_dis_trans", "1001", txtMi4700P5ElrevanDisTrans);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_elrevan_ovrall_net", "1001", txtMi4700P5ElrevanOvrallNet);

        }

        private void ClearInputScreen()
        {
            // Each field gets its own NullText untrimmed. The list of 25 fields must match the
            // UPDATE and SELECT column lists.
            txtMi4700P5ProceedSale.Text = txtMi4700P5ProceedSale.NullText; //5
            txtMi4700P5LicenPerson.Text = txtMi4700P5LicenPerson.NullText; //6
            txtMi4700P5ConDutyPerform.Text = txtMi4700P5ConDutyPerform.NullText; //7
            txtMi4700P5PayOfPrinInt.Text = txtMi4700P5PayOfPrinInt.NullText; //8
            txtMi4700P5CapAsset.Text = txtMi4700P5CapAsset.NullText;//9
            txtMi4700P5PropNotDesc.Text = txtMi4700P5PropNotDesc.NullText;//10
            txtMi4700P5FeesTax.Text = txtMi4700P5FeesTax.NullText;//11
            txtMi4700P5AmtsExclud.Text = txtMi4700P5AmtsExclud.NullText;//12
            txtMi4700P5AmtsRecvAdv.Text = txtMi4700P5AmtsRecvAdv.NullText;//13
            txtMi4700P5AmtsRecvNews.Text = txtMi4700P5AmtsRecvNews.NullText;//14
            txtMi4700P5AmtrecvTaxpayer.Text = txtMi4700P5AmtrecvTaxpayer.NullText;//15
            txtMi4700P5FedIncTaxPurp.Text = txtMi4700P5FedIncTaxPurp.NullText;//16
            txtMi4700P5ProceedOrigStk.Text = txtMi4700P5ProceedOrigStk.NullText;//17
            txtMi4700P5ProceedOrgDebt.Text = txtMi4700P5ProceedOrgDebt.NullText;//18
            txtMi4700P5RefundsMerch.Text = txtMi4700P5RefundsMerch.NullText;//19
            txtMi4700P5CashInkindDis.Text = txtMi4700P5CashInkindDis.NullText;//20
            txtMi4700P5TradeDiscount.Text = txtMi4700P5TradeDiscount.NullText;//21
            txtMi4700P5FedStateLoctax.Text = txtMi4700P5FedStateLoctax.NullText;//22
            txtMi4700P5SecurityDep.Text = txtMi4700P5SecurityDep.NullText;//23
            txtMi4700P5PayPrinPortion.Text = txtMi4700P5PayPrinPortion.NullText;//24
            txtMi4700P5ValPropRecv.Text = txtMi4700P5ValPropRecv.NullText;//25
            txtMi4700P5ElrevanSuchDisCap.Text = txtMi4700P5ElrevanSuchDisCap.NullText;//26
            txtMi4700P5CombGains.Text = txtMi4700P5CombGains.NullText;//27
            txtMi4700P5ElrevanDisTrans.Text = txtMi4700P5ElrevanDisTrans.NullText;//28
            txtMi4700P5ElrevanOvrallNet.Text = txtMi4700P5ElrevanOvrallNet.NullText;//29

        }
        #endregion LOAD STORED VALUES

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            // The control and parent Tag are chosen the same way as in showHelpOnIndex, but here a
            // help dialog is opened directly instead of signalling the host.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");
                    // A tag without '#' becomes one FileName row. Otherwise each segment becomes a
                    // row: "a#b" gives two rows, and "a##b" gives three, one of them empty.
                    if (strTagValue.IndexOf('#') == -1)
                        dtbHelp.Rows.Add(new Object[] { strTagValue });
                    else
                    {
                        string[] arrayElements = strTagValue.Split('#');
                        for (int i = 0; i < arrayElements.Length; i++)
                        {
                            dtbHelp.Rows.Add(new Object[] { arrayElements[i] });
                        }
                    }
                    // The modal help form receives the form code "MI" and the list of file names.
                    frmHelpShow FM = new frmHelpShow("MI", dtbHelp);
                    FM.ShowDialog();
                }
            }

        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading replaces any unsaved edits with the stored row, because LoadStoredValues
            // clears and refills the fields without saving first.
            LoadStoredValues();
        }

     }
}
