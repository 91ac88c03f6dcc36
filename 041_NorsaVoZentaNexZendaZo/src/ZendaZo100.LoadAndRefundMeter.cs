/*
 * Loads a stored corporate return into this form's controls. LoadStoredValues first reads a
 * preparer flag from ccorp_label. It then runs two queries against ca_ccorp_100: one fills
 * identifiers, amounts, the corporation type and indicator checkboxes, and the other fills bank
 * and withdrawal-date fields. After that, each amount box is passed to a BraneNo appearance
 * helper, scratch-pad for some and override for others. Both queries share the dtResData field,
 * which each query overwrites. A failure inside the try shows an error dialog and disposes the
 * control, but execution then continues to the override calls. CalculateRefundMeter only
 * repositions a label on a distant ancestor control.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZo100 : UserControl
    {
        private void LoadStoredValues()
        {
            // Only row 0 of the result is read. If the query returns no rows, self_prep_return_ind
            // keeps whatever value it already had.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select self_prep_return_ind from ccorp_label");
            if (dtResData.Rows.Count > 0)
            {
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
            }
            // Only the exact string "1" disables the preparer checkbox and label. Nothing here
            // re-enables them, so any other value leaves their current Enabled state unchanged.
            if (self_prep_return_ind == "1")
            {
                chkFTBDiscussPreparer.Enabled = false;
                lblFTBDiscussPreparer.Enabled = false;
            }
            // The region name is set before the try because the catch block passes
            // BraneNo.gstrRegionName to the error dialog, which identifies where the failure
            // happened.
            BraneNo.gstrRegionName = "ZALDATIARetrive";
            try
            {
                string strprocess = "";
                // The column list is built by concatenation and must contain every column read by
                // name below. A column missing from the result makes the DataRow indexer throw,
                // which lands in the catch block.
                strprocess = "select ca_corp_number,ca_pmb_number,ca_corp_type,ca_cdt_code_1,ca_cdt_code_2,ca_esti_payment_ind,ca_tax_applicable_ind,ca_discus_preparer_ind";
                strprocess = strprocess + ",ca_net_income_loss,ca_schA_foreign_tax,ca_schA_tax_deducted,ca_govt_oblig_interest,ca_schD_capital_gain,ca_depric_amort,ca_net_corp_income,ca_other_additions";
                strprocess = strprocess + ",ca_divid_deduction,ca_schH_deduction,ca_additional_depric,ca_capital_gain,ca_contribution,ca_other_deduction,ca_schR_net_income";
                strprocess = strprocess + ",ca_NOL_net_loss,ca_NOL_deduction,ca_disaster_loss,ca_cdt_elrevan_1,ca_cdt_elrevan_2,ca_more_cdts_elrevan,ca_schP_ELREVAN_tax,ca_prior_overpay,ca_esti_payments";
                strprocess = strprocess + ",ca_withholding,ca_ext_elrevan,ca_esti_tax,ca_use_tax,ca_penalty_interest,ca_sos_number";
                strprocess = strprocess + " from ca_ccorp_100";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strprocess);
                if (dtResData.Rows.Count > 0)
                {
                    // Corporation, PMB and SOS numbers are copied as raw text. Every amount column
                    // below goes through InputFieldFmtAmount before display.
                    txtCorpNumber.Text = dtResData.Rows[0]["ca_corp_number"].ToString();
                    txtPMBNumber.Text = dtResData.Rows[0]["ca_pmb_number"].ToString();
                    txtSOSNumber.Text = dtResData.Rows[0]["ca_sos_number"].ToString();
                    txtca_net_income_loss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_net_income_loss"].ToString());
                    txtca_schA_foreign_tax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schA_foreign_tax"].ToString());
                    txtca_schA_tax_deducted.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schA_tax_deducted"].ToString());
                    txtca_govt_oblig_interest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_govt_oblig_interest"].ToString());
                    txtca_schD_capital_gain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schD_capital_gain"].ToString());
                    txtca_depric_amort.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_depric_amort"].ToString());
                    txtca_net_corp_income.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_net_corp_income"].ToString());
                    txtca_other_additions.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_additions"].ToString());
                    txtca_divid_deduction.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_divid_deduction"].ToString());
                    txtca_schH_deduction.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schH_deduction"].ToString());
                    txtca_additional_depric.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_additional_depric"].ToString());
                    txtca_capital_gain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_capital_gain"].ToString());
                    txtca_contribution.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_contribution"].ToString());
                    txtca_other_deduction.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_deduction"].ToString());
                    txtca_schR_net_income.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schR_net_income"].ToString());
                    txtca_NOL_net_loss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_NOL_net_loss"].ToString());
                    txtca_NOL_deduction.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_NOL_deduction"].ToString());
                    txtca_disaster_loss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_disaster_loss"].ToString());
                    // The corporation type is assigned as a string. If that leaves Value null, the
                    // check at the end of this block selects the first entry instead.
                    cboCACCorpType.Value = dtResData.Rows[0]["ca_corp_type"].ToString();
                    txtca_prior_overpay.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_prior_overpay"].ToString());
                    txtca_esti_payments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_esti_payments"].ToString());
                    txtca_withholding.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_withholding"].ToString());
                    txtca_ext_elrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_ext_elrevan"].ToString());
                    txtca_esti_tax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_esti_tax"].ToString());
                    txtca_use_tax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_use_tax"].ToString());
                    txtca_penalty_interest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_penalty_interest"].ToString());
                    // Indicators compare against "1" exactly. A "0", an empty string or a DBNull
                    // (whose ToString is empty) all leave the box unchecked.
                    chkEstimatedPenalty.Checked = dtResData.Rows[0]["ca_esti_payment_ind"].ToString() == "1" ? true : false;
                    chkFTBDiscussPreparer.Checked = dtResData.Rows[0]["ca_discus_preparer_ind"].ToString() == "1" ? true : false;
                    if (cboCACCorpType.Value == null)
                    {
                        cboCACCorpType.SelectedIndex = 0;
                    }
                }
                // Bank data is fetched with a separate query on the same table. This replaces
                // dtResData, so the earlier row must not be used after this point.
                strprocess = "select ca_bank_name,ca_routing_no,ca_account_no,ewyear,ewday,ewmonth,ca_account_type,bank_info_ind from ca_ccorp_100";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strprocess);
                if (dtResData.Rows.Count > 0)
                {
                    // Routing and account numbers are trimmed and written into both the entry box
                    // and its retype box, so the two confirmation fields match when the form
                    // loads.
                    txtRoutingNumber.Text = dtResData.Rows[0]["ca_routing_no"].ToString().Trim();
                    txtRoutingNumberRetype.Text = dtResData.Rows[0]["ca_routing_no"].ToString().Trim();
                    txtAccountNumber.Text = dtResData.Rows[0]["ca_account_no"].ToString().Trim();
                    txtAccountNumberRetype.Text = dtResData.Rows[0]["ca_account_no"].ToString().Trim();
                    txtBankName.Text = dtResData.Rows[0]["ca_bank_name"].ToString();
                    // Account type "C" selects the first radio option and "S" the second. Any
                    // other value, including blank, sets CheckedIndex to -1, leaving no option
                    // selected.
                    if (dtResData.Rows[0]["ca_account_type"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["ca_account_type"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;
                    // The withdrawal month, day and year combos are set from trimmed strings; the
                    // values are not parsed or checked as a date here.
                    cboMonth.Value = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                    cboDay.Value = dtResData.Rows[0]["ewday"].ToString().Trim();
                    cboYear.Value = dtResData.Rows[0]["ewyear"].ToString().Trim();
                    // This checkbox is driven by the value "2", unlike the other indicators in
                    // this method, which use "1".
                    chkpay_credit_ind.Checked = dtResData.Rows[0]["bank_info_ind"].ToString() == "2" ? true : false;

                }
                // Twelve amount boxes get the scratch-pad appearance check, each named by module
                // "ca", table, column, the constant "1001" and the control. These calls sit inside
                // the try, so an earlier exception skips all of them.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_govt_oblig_interest", "1001", txtca_govt_oblig_interest);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_depric_amort", "1001", txtca_depric_amort);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_net_corp_income", "1001", txtca_net_corp_income);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_other_additions", "1001", txtca_other_additions);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_contribution", "1001", txtca_contribution);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_other_deduction", "1001", txtca_other_deduction);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_NOL_net_loss", "1001", txtca_NOL_net_loss);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_disaster_loss", "1001", txtca_disaster_loss);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_prior_overpay", "1001", txtca_prior_overpay);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_esti_payments", "1001", txtca_esti_payments);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_ext_elrevan", "1001", txtca_ext_elrevan);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_100", "ca_penalty_interest", "1001", txtca_penalty_interest);
            }
            catch (Exception ex)
            {
                // The dialog reports the control name, the region set above, the current XML file
                // name and the exception message. After it closes, the control disposes itself.
                NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(
                                                                                           BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }
            // The override appearance calls sit outside the try, so they run even after the catch
            // has disposed the control, and any exception they raise is not handled in this
            // method. Each amount field appears in exactly one of the two helper lists, so a new
            // amount box needs to be placed in one group or the other.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_net_income_loss", "1001", txtca_net_income_loss);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_schA_foreign_tax", "1001", txtca_schA_foreign_tax);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_schA_tax_deducted", "1001", txtca_schA_tax_deducted);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_schR_net_income", "1001", txtca_schR_net_income);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_schD_capital_gain", "1001", txtca_schD_capital_gain);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_additional_depric", "1001", txtca_additional_depric);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_capital_gain", "1001", txtca_capital_gain);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100","ca_use_tax", "1001", txtca_use_tax);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_withholding", "1001", txtca_withholding);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_divid_deduction", "1001", txtca_divid_deduction);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_schH_deduction", "1001", txtca_schH_deduction);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_ccorp_100", "ca_NOL_deduction", "1001", txtca_NOL_deduction);
        }

        /// <summary>
        /// Despite its name, this method does no calculation. It only moves the refund-meter label
        /// to the fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This assumes the control sits exactly seven Parent levels below a container holding
            // a child keyed "lblRefundMeterEvent". A shallower nesting or a missing key yields
            // null and throws at the Location assignment.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
