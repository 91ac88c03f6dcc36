/*
 * Loads the single label record from the f5500_label table into the general-info form, and reloads
 * it when the screen is reset or after a save succeeds. LoadStoredValues clears the screen and
 * fills its controls and several member strings from the first row of the query. It turns off the
 * shared NorriLor.isUserInputMode flag while it fills the controls and turns it back on
 * afterwards. The reset and save handlers both go through LoadStoredValues, so after either one
 * the controls show the stored values rather than unsaved input.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Linq;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;


namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOGeneralInfo : NorriLor
    {
        /// <summary>
        /// Rebuilds the screen from storage; callers depend on it discarding whatever is currently
        /// typed, because ClearInputScreen runs before any value is read.
        /// </summary>
        private void LoadStoredValues()
        {
            // The static flag is shared with every NorriLor form and stays false until the
            // controls are filled, so code that reads it sees these assignments as loading and not
            // as typing.
            NorriLor.isUserInputMode = false;
            ClearInputScreen();

            // The query has no filter, so only the first row returned is used; if it returns no
            // rows the controls stay as ClearInputScreen left them.
            DataTable ldtbResults = XMLFormConnect.XMLQuery("select " +
                "f5500_calendar_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month" +
",first_report_plan_ind,amended_ind,final_report_plan_ind,short_plan_year_ret_ind,bargained_plan_ind,extension_filed_ind,auto_exten_ind,spl_exten_ind,spl_exten_desc,f5500_ein,plan_sponsor_street_addr2" +
",plan_admin_name_sig,plan_dfe_name_sig,f5500_plan_sponsor,plan_sponsor_care_name,plan_sponsor_suite,plan_sponsor_street_addr,plan_sponsor_city,plan_sponsor_state,plan_sponsor_zip,plan_sponsor_zipext" +
",plan_frgn_str_addr,plan_frgn_str_addr2,plan_frgn_suite,plan_frgn_city,plan_frgn_prov_state,plan_frgn_country,plan_frgn_zipcode" +
",plan_sponsor_area_code,plan_sponsor_phno,plan_sponsor_busi_code,plan_spnr_main_busi_name,plan_spnr_sub_busi_name,plan_spnr_busi_activ" +
",trade_name_buss,frgn_plan_ret_ind,pen_relif_prog_ind,f5500_retro_adopt_ind,emp_frgn_addr_ind,f5500_plan_name,f5500_plan_number,aloc_state" +
" from f5500_label");


            if (ldtbResults.Rows.Count > 0)
            {
                cboTaxBeginYear.Value = ldtbResults.Rows[0]["tax_begin_year"].ToString();
                cboTaxBeginDate.Value = ldtbResults.Rows[0]["tax_begin_date"].ToString();
                cboTaxBeginMonth.Value = ldtbResults.Rows[0]["tax_begin_month"].ToString();
                cboTaxEndYear.Value = ldtbResults.Rows[0]["tax_end_year"].ToString();
                cboTaxEndDate.Value = ldtbResults.Rows[0]["tax_end_date"].ToString();
                cboTaxEndMonth.Value = ldtbResults.Rows[0]["tax_end_month"].ToString();
                // Indicator columns map to checkboxes only when the text is exactly "1"; any other
                // value, including a null column (which ToString turns into ""), leaves the box
                // unchecked.
                chkF5500CalendarInd.Checked = ldtbResults.Rows[0]["f5500_calendar_ind"].ToString() == "1" ? true : false;
                chkFirstReportPlanInd.Checked = ldtbResults.Rows[0]["first_report_plan_ind"].ToString() == "1" ? true : false;
                chkAmendedInd.Checked = ldtbResults.Rows[0]["amended_ind"].ToString() == "1" ? true : false;
                chkFinalReportPlanInd.Checked = ldtbResults.Rows[0]["final_report_plan_ind"].ToString() == "1" ? true : false;
                chkShortPlanYearRetInd.Checked = ldtbResults.Rows[0]["short_plan_year_ret_ind"].ToString() == "1" ? true : false;
                chkExtensionFiledInd.Checked = ldtbResults.Rows[0]["extension_filed_ind"].ToString() == "1" ? true : false;
                chkAutoExtensionInd.Checked = ldtbResults.Rows[0]["auto_exten_ind"].ToString() == "1" ? true : false;
                chkSplExtensionInd.Checked = ldtbResults.Rows[0]["spl_exten_ind"].ToString() == "1" ? true : false;
                txtSplExtensionDesc.Text = ldtbResults.Rows[0]["spl_exten_desc"].ToString();
                chkRetroAdoptInd.Checked = ldtbResults.Rows[0]["f5500_retro_adopt_ind"].ToString() == "1" ? true : false;
                txtPlanSponsorName.Text = ldtbResults.Rows[0]["f5500_plan_sponsor"].ToString();
                txtPlanSponsorEin.Text = ldtbResults.Rows[0]["f5500_ein"].ToString();
                // The loaded EIN is also kept in mstrPrimaryEIN, separate from the text box, which
                // the user can edit.
                mstrPrimaryEIN = ldtbResults.Rows[0]["f5500_ein"].ToString();
                string areaCode = ldtbResults.Rows[0]["plan_sponsor_area_code"].ToString();
                // The area code and number are joined with no separator, so a 3-character area
                // code and a 7-character number give one 10-character string.
                txtPlanSponsorTelePh.Text = areaCode + ldtbResults.Rows[0]["plan_sponsor_phno"].ToString();
                txtPlanSponsorBusiCode.Text = ldtbResults.Rows[0]["plan_sponsor_busi_code"].ToString();
                // Each comma in the activity names is replaced with the token "[:COMMA:]". For
                // example, "Retail, food" becomes "Retail[:COMMA:] food".
                mstrMainActivity = ldtbResults.Rows[0]["plan_spnr_main_busi_name"].ToString().Replace(",", "[:COMMA:]");
                mstrSubActivity = ldtbResults.Rows[0]["plan_spnr_sub_busi_name"].ToString().Replace(",", "[:COMMA:]");
                mstrBusiActivity = ldtbResults.Rows[0]["plan_spnr_busi_activ"].ToString().Replace(",", "[:COMMA:]");
                chkFrgnPlanRetInd.Checked = ldtbResults.Rows[0]["frgn_plan_ret_ind"].ToString() == "1" ? true : false;
                chkPenRelifProgInd.Checked = ldtbResults.Rows[0]["pen_relif_prog_ind"].ToString() == "1" ? true : false;
                txtTradeNameBuss.Text = ldtbResults.Rows[0]["trade_name_buss"].ToString();
                chkEmpFrgnAddrInd.Checked = ldtbResults.Rows[0]["emp_frgn_addr_ind"].ToString() == "1" ? true : false;

                txtPlanSponsorCareName.Text = ldtbResults.Rows[0]["plan_sponsor_care_name"].ToString();
                // Only one address set is filled: the foreign fields when emp_frgn_addr_ind is
                // "1", otherwise the domestic ones. The unused set keeps its cleared values.
                if (ldtbResults.Rows[0]["emp_frgn_addr_ind"].ToString() == "1")
                {
                    txtEmpFrgnStrAddr.Text = ldtbResults.Rows[0]["plan_frgn_str_addr"].ToString();
                    txtEmpFrgnStrAddr2.Text = ldtbResults.Rows[0]["plan_frgn_str_addr2"].ToString();
                    txtEmpFrgnSuite.Text = ldtbResults.Rows[0]["plan_frgn_suite"].ToString();
                    txtEmpFrgnCity.Text = ldtbResults.Rows[0]["plan_frgn_city"].ToString();
                    txtEmpFrgnProvState.Text = ldtbResults.Rows[0]["plan_frgn_prov_state"].ToString();
                    txtEmpFrgnPostCode.Text = ldtbResults.Rows[0]["plan_frgn_zipcode"].ToString();
                    cboPlanFrgnCountry.Text = ldtbResults.Rows[0]["plan_frgn_country"].ToString();

                }
                else
                {
                    txtPlanSponsorSuite.Text = ldtbResults.Rows[0]["plan_sponsor_suite"].ToString();
                    txtPlanSponsorStreetAddr.Text = ldtbResults.Rows[0]["plan_sponsor_street_addr"].ToString();
                    txtPlanSponsorStreetAddr2.Text = ldtbResults.Rows[0]["plan_sponsor_street_addr2"].ToString();
                    txtPlanSponsorCity.Text = ldtbResults.Rows[0]["plan_sponsor_city"].ToString();
                    cboPlanSponsorState.Text = ldtbResults.Rows[0]["plan_sponsor_state"].ToString();
                    txtPlanSponsorZip.Text = ldtbResults.Rows[0]["plan_sponsor_zip"].ToString();
                    txtPlanSponsorZipext.Text = ldtbResults.Rows[0]["plan_sponsor_zipext"].ToString();
                }
                // The allocation state is set outside the row checks for address type, so it loads
                // for both foreign and domestic sponsors.
                cboAlocState.Value = ldtbResults.Rows[0]["aloc_state"].ToString();
            }


            // The flag is restored before LoadCtrl_chkSplExtension runs, and that call comes after
            // the special-extension checkbox and description have been loaded.
            NorriLor.isUserInputMode = true;
            LoadCtrl_chkSplExtension();
        }

        #region Action Events

        /// <summary>
        /// Clears the global input-error flag before reloading, so a reset drops both unsaved edits
        /// and any pending error state.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }


        /// <summary>
        /// Reloads only when saving raised neither the error flag nor the exception flag; otherwise
        /// the user's entries stay on screen so they can be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                // Runs after the reload, so the header is refreshed only once the controls hold
                // the stored values.
                ShowNameAndSSNInHeader();
            }
        }

        #endregion
    }
}
