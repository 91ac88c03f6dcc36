/*
 * Fills the state list for the other user's address and loads the saved Schedule FC row into the
 * screen's controls, undoing what VerifyAndSaveCustomerInfo writes. LoadStoredValues reads the
 * filing status, makes sure one wi_sch_FC row exists, and copies each column into its control
 * through a lookup that yields an empty string when the row or column is missing. It then
 * refreshes the dependent and contract-number grids. mblnIsBlockValidation is held true from the
 * start of the load until its last step. Clearing error markers is a separate step, and the reset
 * context menu only reloads from storage.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What Schedule FC needs beside its designer and code files and the commit does not hold: the
    /// lists of its choices, and the load (the inverse of its VerifyAndSaveCustomerInfo) and reset
    /// of its lines.
    /// </summary>
    public partial class RALDEREXScheduleFC
    {
        /// <summary>
        /// The states of the address of the farm's other user.
        /// </summary>
        private void IntializeControls()
        {
            // Each abbreviation is upper-cased before it is added, so the list holds upper-case
            // values.
            foreach (DataRow drState in XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC").Rows)
            {
                cboWiUserstate.Items.Add(drState["state_abbr"].ToString().ToUpper());
            }
        }

        private void ResetAllErrProMsgs()
        {
            // Controls holds only the group box's direct children, so markers on controls inside
            // nested containers are left as they are.
            foreach (Control ctlInput in gbxInputs.Controls)
            {
                // An empty message removes the error icon shown for that control.
                errproSTWI.SetError(ctlInput, "");
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset throws away unsaved edits by reading the stored row again; nothing is
            // written.
            LoadStoredValues();
        }

        /// <summary>
        /// Shows the saved Schedule FC of wi_sch_FC (which a new return gets here), the name of
        /// the farm's other user being kept as "first#last", and the lists of other dependents and
        /// contract numbers.
        /// </summary>
        private void LoadStoredValues()
        {
            mblnIsBlockValidation = true;
            BraneNo.gstrRegionName = "RALDEREXFCRet";
            DataTable dtFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // Only the first row's status is used; with no rows, wi_filing_status keeps the value
            // it already had.
            if (dtFilingStatus.Rows.Count > 0) wi_filing_status = dtFilingStatus.Rows[0]["filing_status"].ToString().Trim();
            // The spouse return field is editable only for "separate"; for any other status the
            // save writes '0' instead of the box.
            txtWiIncomsp.Enabled = wi_filing_status == "separate";
            // Guarantees a row before the select below, and gives the save's update, which has no
            // where clause, a row to change.
            if (XMLFormConnect.XMLQuery("select wi_sch_FCID from wi_sch_FC").Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into wi_sch_FC");
            }
            DataTable dtFC = XMLFormConnect.XMLQuery("select * from wi_sch_FC");
            DataRow drFC = dtFC.Rows.Count > 0 ? dtFC.Rows[0] : null;
            // Returns the trimmed column text, or "" when there is no row or the column is absent,
            // so each control below gets a value instead of an exception.
            Func<string, string> Stored = strColumn => drFC != null && dtFC.Columns.Contains(strColumn) ? drFC[strColumn].ToString().Trim() : "";
                rdoWIIncomeTypeInd.Value = Stored("wi_income_type_ind");
                rdoWiLegalResiInd.Value = Stored("wi_legal_resi_ind");
                rdoWiOrgLawInd.Value = Stored("wi_org_law_ind");
                rdoWiNotifyNoncompInd.Value = Stored("wi_notify_noncomp_ind");
                rdoWiPrYrPropTaxInd.Value = Stored("wi_pr_yr_prop_tax_ind");
                txtWINoAcresClaim.Text = Stored("wi_no_acres_claim");
                rdoWIFarmMinGrProfitInd.Value = Stored("wi_farm_min_gr_profit_ind");
                rdoWIConservationInd.Value = Stored("wi_conservation_ind");
                rdoWIFarmSomeoneUseInd.Value = Stored("wi_farm_someone_use_ind");
                txtWiUserAddr1.Text = Stored("wi_oth_user_addr1");
                txtWiAddr2.Text = Stored("wi_oth_user_addr2");
                txtWiAppartno.Text = Stored("wi_oth_user_aptno");
                txtWiCity.Text = Stored("wi_oth_user_city");
                cboWiUserstate.Value = Stored("wi_oth_user_state");
                txtWiUserZipcode.Text = Stored("wi_oth_user_zip");
                txtWiincret.Text = Stored("wi_income_tax_ret_pr");
                txtWiIncomsp.Text = Stored("wi_income_tax_sp_ret");
                txtWiCorporateInc.Text = Stored("wi_corp_inc");
                txtWiTrustInc.Text = Stored("wi_trust_estate_inc");
                txtWiDep.Text = Stored("wi_depreciation");
                txtWiNonform.Text = Stored("wi_non_farm_busiloses");
                txtWiAmort.Text = Stored("wi_amortization");
                txtWiCapGain.Text = Stored("wi_cap_gain_nontaxable");
                txtWiCapLoss.Text = Stored("wi_capital_loss_carry");
                txtWiCashPub.Text = Stored("wi_cash_pubulic_assist");
                txtWiChildSup.Text = Stored("wi_child_support");
                txtWiContri.Text = Stored("wi_cont_def_comp");
                txtWiContriToIra.Text = Stored("wi_cont_IRA_SEP");
                txtWiDepletion.Text = Stored("wi_depletion");
                txtWiGainfromSale.Text = Stored("wi_home_sale_gain");
                txtWiHousallow.Text = Stored("wi_housing_allow_clergy");
                txtWiIncOfNonresi.Text = Stored("wi_non_pary_yr_resi_sp_inc");
                txtWiIntOnBond.Text = Stored("wi_int_state_mun_bond");
                txtWiIntOnUss.Text = Stored("wi_int_US_securities");
                txtWiIraVetren.Text = Stored("wi_IRA_keogh_SEP_pen");
                txtWiMilitary.Text = Stored("wi_military_comp_cash_ben");
                txtWiIncfromoutwis.Text = Stored("wi_non_taxable_inc_outside");
                txtNOnOfNatamerican.Text = Stored("wi_non_taxable_inc_native");
                txtWiRentReduc.Text = Stored("wi_rent_reduction");
                txtWiScholar.Text = Stored("wi_scholar_fellow");
                txtWiSSpay.Text = Stored("wi_ss_ssi_pay");
                txtWiUnempComp.Text = Stored("wi_unemp_comp");
                txtWiWorkComp.Text = Stored("wi_workers_comp");
                rdoWISchFCCreditcomputind.Value = Stored("wi_reg_credit_ind");
                txtWiNetPropTax.Text = Stored("wi_net_prop_tax_claim");
                // Only "1" checks the box; "0", an empty value or anything else leaves it
                // unchecked.
                chkWiApplicable.Checked = Stored("wi_zoning_ind") == "1";
            // The name is stored as first#last. For example, "Ann#Lee" gives "Ann" and "Lee",
            // "Ann" gives "Ann" and "", and an empty value splits to one empty element, so both
            // boxes end up blank.
            string[] strUserName = Stored("wi_oth_user_name").Split('#');
            txtWiUsername.Text = strUserName[0];
            txtWiUserLname.Text = strUserName.Length > 1 ? strUserName[1] : "";
            // The grids are reloaded after the main fields, from their own tables.
            ReloadWIDEPSummary();
            ReloadWIContNumSummary();
            mblnIsBlockValidation = false;
        }
    }
}
