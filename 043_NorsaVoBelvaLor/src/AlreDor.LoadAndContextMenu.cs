/*
 * Fills the Form 843 screen from the single stored form_843 record and handles the screen's
 * context-menu and save actions. LoadStoredValues turns isUserInputMode off while it copies
 * columns into controls. It chooses which name, SSN and address columns to show from the product
 * form type, the filing status and the two address checkboxes. It then runs the dependent display
 * routines and turns input mode back on. Reset, delete and a successful save all end by calling
 * LoadStoredValues so the screen matches what is stored; delete and save clear the screen first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using System.Data.OleDb;
namespace NorsaVo.BelvaLor
{
    public partial class AlreDor : NorriLor
    {
        //This subroutine loads the data from the database
        private void LoadStoredValues()
        {
            // The flag stays false for the whole fill and is set true again only at the end, so
            // any code reading it during the fill sees a programmatic change rather than a user
            // edit.
            isUserInputMode = false;
            // The query has no where clause and reads every column the screen needs; only the
            // first returned row is ever used.
            DataTable dt1 = XMLFormConnect.XMLQuery("select "
                + "f843_primary_first_name,f843_primary_inital_name,f843_primary_last_name,"
                + "f843_spouse_first_name,f843_spouse_inital_name,"
                + "f843_spouse_last_name,f843_name_diff_ind,"
                + "f843_address_diff_ind,f843_foreign_address_ind,"
                + "f843_refund_abated_ind,f843_staddr_diff,"
                + "f843_staddr1_diff,f843_suiteno_diff,f843_city_diff,"
                + "f843_state_diff,f843_zip_diff,f843_zipext_diff,"
                + "f843_foreign_staddr_diff,f843_foreign_city_diff,"
                + "f843_foreign_state_diff,f843_foreign_country_diff,"
                + "f843_foreign_zip_diff,f843_amount,"
                + "penalty_type,assess_int_ind,penalty_ind,"
                + "oth_reason_ind,none_reason_ind,oth_explan,"
                + "f843_foreign_country_code,f843_area_code,"
                + "f843_phone_number,f843_primary_ssn,"
                + "f843_spouse_ssn,f843_frm_period,f843_to_period,"
                + "f843_name_diff,f843_inc_est_gift_ind,"
                + "f843_cant_claim_ind,f843_with_any_emp_ind,"
                + "f843_more_rail_emp_ind,f843_with_error_ind,"
                + "f843_emp_rep_ind,f843_add_tax_reason_ind,"
                + "f843_fail_col_pay_ind,f843_misstate_app_ind,"
                + "f843_misuse_dye_ind,f843_attrib_erron_ind,"
                + "f843_int_under_sec_ind,f843_req_net_int_ind,"
                + "f843_brand_pres_ind,f843_ref_pen_int_ind,f843_heal_insur_prov_ind,"
                + "f843_oth_spec_ind,f843_oth_expln" +
                " from form_843");
            // With no stored row, every control keeps its current value, but the scratch-pad and
            // display calls after this block still run.
            if (dt1.Rows.Count > 0)
            {
                // Indicator columns are compared as text against "1"; any other value, including
                // an empty string from a DBNull, leaves the box unchecked.
                this.chkF843NameDiffInd.Checked = (dt1.Rows[0]["f843_name_diff_ind"].ToString() == "1") ? true : false;
                // Business returns are 1120, 720, 706 and 709, plus 990 when fnGetCommonReturntype
                // reports "3". Every other form type takes the individual branch, which also
                // handles spouse names.
                if ((BraneNo.gstrProductFormType == "1120" || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3")) || (BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709"))
                {

                    // For 1120, 720 and qualifying 990 returns, the single entity name comes from
                    // f843_name_diff and is shown in the primary last-name box. The identifier is
                    // not uppercased here, unlike the individual branch.
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "720" || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3"))
                    {
                        this.txtF843PrimarySsn.Text = dt1.Rows[0]["f843_primary_ssn"].ToString();
                        this.txtF843PrimaryLastName.Text = dt1.Rows[0]["f843_name_diff"].ToString();
                    }
                    else if(BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709")
                    {
                        // Estate and gift returns (706, 709) use the three primary name parts like
                        // an individual, but never load spouse fields.
                        this.txtF843PrimarySsn.Text = dt1.Rows[0]["f843_primary_ssn"].ToString();
                        txtF843PrimaryFirstName.Text = dt1.Rows[0]["f843_primary_first_name"].ToString();
                        txtF843PrimaryInitalName.Text = dt1.Rows[0]["f843_primary_inital_name"].ToString();
                        txtF843PrimaryLastName.Text = dt1.Rows[0]["f843_primary_last_name"].ToString();
                    }
                }
                else
                {
                    txtF843PrimaryFirstName.Text = dt1.Rows[0]["f843_primary_first_name"].ToString();
                    txtF843PrimaryInitalName.Text = dt1.Rows[0]["f843_primary_inital_name"].ToString();
                    txtF843PrimaryLastName.Text = dt1.Rows[0]["f843_primary_last_name"].ToString();
                    // Spouse fields load only when mstrFilingStatus is exactly "joint"; otherwise
                    // the spouse boxes keep whatever text they already held.
                    if (mstrFilingStatus == "joint")
                    {
                        txtF843SpouseFirstName.Text = dt1.Rows[0]["f843_spouse_first_name"].ToString();
                        txtF843SpouseInitalName.Text = dt1.Rows[0]["f843_spouse_inital_name"].ToString();
                        txtF843SpouseLastName.Text = dt1.Rows[0]["f843_spouse_last_name"].ToString();
                        txtF843SpouseSsn.Text = dt1.Rows[0]["f843_spouse_ssn"].ToString().ToUpper();
                    }
                    this.txtF843PrimarySsn.Text = dt1.Rows[0]["f843_primary_ssn"].ToString().ToUpper();
                }
                this.chkF843AddressDiffInd.Checked = (dt1.Rows[0]["f843_address_diff_ind"].ToString() == "1") ? true : false;
                this.chkF843ForeignAddressInd.Checked = (dt1.Rows[0]["f843_foreign_address_ind"].ToString() == "1") ? true : false;

                // Foreign address fields load only when both boxes are checked. In every other
                // case the domestic fields are filled, even when the address-differs box is
                // unchecked.
                if ((this.chkF843AddressDiffInd.Checked == true) && (this.chkF843ForeignAddressInd.Checked == true))
                {
                    this.txtF843ForeignStaddrDiff.Text = dt1.Rows[0]["f843_foreign_staddr_diff"].ToString();
                    this.txtF843ForeignCityDiff.Text = dt1.Rows[0]["f843_foreign_city_diff"].ToString();
                    this.txtF843ForeignStateDiff.Text = dt1.Rows[0]["f843_foreign_state_diff"].ToString();
                    // The country combo is set from the f843_foreign_country_code column, not from
                    // f843_foreign_country_diff, which the query also selects.
                    this.cboF843ForeignCountryDiff.Value = dt1.Rows[0]["f843_foreign_country_code"].ToString();
                    this.txtF843ForeignZipDiff.Text = dt1.Rows[0]["f843_foreign_zip_diff"].ToString();
                }
                else
                {
                    this.txtF843StaddrDiff.Text = dt1.Rows[0]["f843_staddr_diff"].ToString();
                    this.txtF843Staddr1Diff.Text = dt1.Rows[0]["f843_staddr1_diff"].ToString();
                    this.txtF843SuitenoDiff.Text = dt1.Rows[0]["f843_suiteno_diff"].ToString();
                    this.txtF843CityDiff.Text = dt1.Rows[0]["f843_city_diff"].ToString();
                    this.cboF843StateDiff.Value = dt1.Rows[0]["f843_state_diff"].ToString();
                    this.txtF843ZipDiff.Text = dt1.Rows[0]["f843_zip_diff"].ToString();
                    this.txtF843ZipextDiff.Text = dt1.Rows[0]["f843_zipext_diff"].ToString();

                }

                this.txtF843AreaCode.Text = dt1.Rows[0]["f843_area_code"].ToString();
                this.txtF843PhoneNumber.Text = dt1.Rows[0]["f843_phone_number"].ToString();

                // A period must be exactly eight characters. For example "03152021" splits into
                // "03" for the month, "15" for the day and "2021" for the year. Any other length,
                // including empty, leaves the three combos unchanged.
                if (dt1.Rows[0]["f843_frm_period"].ToString().Length.ToString() == "8")
                {
                    this.cboF843FrmPeriodMon.Value = (dt1.Rows[0]["f843_frm_period"].ToString()).Substring(0, 2).ToString();
                    this.cboF843FrmPeriodDay.Value = (dt1.Rows[0]["f843_frm_period"].ToString()).Substring(2, 2).ToString();
                    this.cboF843FrmPeriodYear.Value = (dt1.Rows[0]["f843_frm_period"].ToString()).Substring(4).ToString();
                 }

                if (dt1.Rows[0]["f843_to_period"].ToString().Length.ToString() == "8")
                {
                    this.cboF843ToPeriodMon.Value = (dt1.Rows[0]["f843_to_period"].ToString()).Substring(0, 2).ToString();
                    this.cboF843ToPeriodDay.Value = (dt1.Rows[0]["f843_to_period"].ToString()).Substring(2, 2).ToString();
                    this.cboF843ToPeriodYear.Value = (dt1.Rows[0]["f843_to_period"].ToString()).Substring(4).ToString();
                }

                // The raw amount goes through InputFieldFmtAmount before display, so the box shows
                // the formatted value rather than the stored text.
                this.txtF843Amount.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["f843_amount"].ToString());

                // Stored codes "1" to "7" map to radio indexes 0 to 6, so "4" selects index 3. Any
                // other code leaves the current selection as it is.
                if (dt1.Rows[0]["f843_refund_abated_ind"].ToString() == "1")
                    rdoF843RefundAbatedInd.CheckedIndex = 0;
                else if (dt1.Rows[0]["f843_refund_abated_ind"].ToString() == "2")
                    rdoF843RefundAbatedInd.CheckedIndex = 1;
                else if (dt1.Rows[0]["f843_refund_abated_ind"].ToString() == "3")
                    rdoF843RefundAbatedInd.CheckedIndex = 2;
                else if (dt1.Rows[0]["f843_refund_abated_ind"].ToString() == "4")
                    rdoF843RefundAbatedInd.CheckedIndex = 3;
                else if (dt1.Rows[0]["f843_refund_abated_ind"].ToString() == "5")
                    rdoF843RefundAbatedInd.CheckedIndex = 4;
                else if (dt1.Rows[0]["f843_refund_abated_ind"].ToString() == "6")
                    rdoF843RefundAbatedInd.CheckedIndex = 5;
                else if (dt1.Rows[0]["f843_refund_abated_ind"].ToString() == "7")
                    rdoF843RefundAbatedInd.CheckedIndex = 6;

                this.txtPenaltyType.Text = dt1.Rows[0]["penalty_type"].ToString();
                this.chkF843IncEstGiftInd.Checked = (dt1.Rows[0]["f843_inc_est_gift_ind"].ToString() == "1") ? true : false;
                this.chkF843CantClaimInd.Checked = (dt1.Rows[0]["f843_cant_claim_ind"].ToString() == "1") ? true : false;
                this.chkF843WithAnyEmpInd.Checked = (dt1.Rows[0]["f843_with_any_emp_ind"].ToString() == "1") ? true : false;
                this.chkF843MoreRailEmpInd.Checked = (dt1.Rows[0]["f843_more_rail_emp_ind"].ToString() == "1") ? true : false;
                this.chkF843WithErrorInd.Checked = (dt1.Rows[0]["f843_with_error_ind"].ToString() == "1") ? true : false;
                this.chkF843EmpRepInd.Checked = (dt1.Rows[0]["f843_emp_rep_ind"].ToString() == "1") ? true : false;
                this.chkF843AddTaxReasonInd.Checked = (dt1.Rows[0]["f843_add_tax_reason_ind"].ToString() == "1") ? true : false;
                this.chkF843FailColPayInd.Checked = (dt1.Rows[0]["f843_fail_col_pay_ind"].ToString() == "1") ? true : false;
                this.chkF843MisstateAppInd.Checked = (dt1.Rows[0]["f843_misstate_app_ind"].ToString() == "1") ? true : false;
                this.chkF843MisuseDyeInd.Checked = (dt1.Rows[0]["f843_misuse_dye_ind"].ToString() == "1") ? true : false;
                this.chkF843AttribErronInd.Checked = (dt1.Rows[0]["f843_attrib_erron_ind"].ToString() == "1") ? true : false;
                this.chkF843IntUnderSecInd.Checked = (dt1.Rows[0]["f843_int_under_sec_ind"].ToString() == "1") ? true : false;
                this.chkF843ReqNetIntInd.Checked = (dt1.Rows[0]["f843_req_net_int_ind"].ToString() == "1") ? true : false;
                this.chkF843RefPenIntInd.Checked= (dt1.Rows[0]["f843_ref_pen_int_ind"].ToString() == "1") ? true : false;
                this.chkF843BrandPresInd.Checked = (dt1.Rows[0]["f843_brand_pres_ind"].ToString() == "1") ? true : false;
                this.chkF843HealInsurProvInd.Checked = (dt1.Rows[0]["f843_heal_insur_prov_ind"].ToString() == "1") ? true : false;
                this.chkF843OthSpecInd.Checked = (dt1.Rows[0]["f843_oth_spec_ind"].ToString() == "1") ? true : false;
                this.txtF843OthExpln.Text = dt1.Rows[0]["f843_oth_expln"].ToString();

                this.chkAssessIntInd.Checked = (dt1.Rows[0]["assess_int_ind"].ToString() == "1") ? true : false;
                this.chkPenaltyInd.Checked = (dt1.Rows[0]["penalty_ind"].ToString() == "1") ? true : false;
                this.chkOthReasonInd.Checked = (dt1.Rows[0]["oth_reason_ind"].ToString() == "1") ? true : false;
                this.chkNoneReasonInd.Checked = (dt1.Rows[0]["none_reason_ind"].ToString() == "1") ? true : false;
                this.txtOthExplan.Text = dt1.Rows[0]["oth_explan"].ToString();
            }
            // This runs after the amount box is filled, whether or not a row was found, and passes
            // the box together with its table and column identifiers.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_843", "f843_amount", "1001", this.txtF843Amount);                        
            // The display routines run only after every value is set, so they act on the loaded
            // checkbox states; the address-differs routine runs before the foreign-address
            // routine.
            DynamicLabelText();
            fnchkF843AddressDiffInd();
            fnchkF843NameDiffInd();
            fnchkF843OthSpecInd();
            fnchkF843ForeignAddressInd();
            isUserInputMode = true;
        }

        #region CtrlAltDel Click

        /// <summary>
        /// This event is for "reset screen" submenu in the context menu
        /// on the screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading from the stored row and clears the global
            // input error flag first. Because LoadStoredValues does not clear controls, any field
            // it skips (such as spouse boxes for a non-joint status) keeps its on-screen text.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// This event is for scratch pad submenu in the context menu on the
        /// scren.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch-pad action passes the same sender and event arguments straight on to
            // fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This event is for the delete Form 843 submenu. This event is triggered when the
        /// user chooses to delete the form. After confirmation the data of the form
        /// is deleted from the tables and the screen is reloaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // The dialog is modal. The user's answer is read afterwards from
            // BraneNo.gblnWarningConfirmInd, not from the dialog's return value.
            talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 843?", 2);
            frmConfirm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // All three statements lack a where clause, so they remove every form_843 and
                // f843_payment_info row and reset f843_ind to '0' on every organiser_ind row.
                XMLFormConnect.XMLQuery("delete from form_843");
                XMLFormConnect.XMLQuery("delete from f843_payment_info");
                XMLFormConnect.XMLQuery("update organiser_ind set f843_ind='0'");
                // The refund meter is recalculated only after the rows are gone, so it reflects
                // the deletion. The screen is then cleared and name and address values are
                // reloaded. With form_843 now empty, LoadStoredValues finds no row and only runs
                // its closing display calls.
                CalculateRefundMeter();
                ClearInputScreen(); //Clear input Values
                fnloadNameValues();
                fnloadAddressValues();
                LoadStoredValues(); //Load the record
            }
        }

        #endregion CtrlAltDel Click

        void cmdSave_Click(object sender, EventArgs e)
        {
            // The screen is reloaded only when neither mblnErrFlag nor mblnIsExceptionThrown is
            // set; on a failed save the user's entries stay on screen for correction.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Clearing before the reload keeps stale text out of fields that LoadStoredValues
                // skips for the current form type, filing status or address choice.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
    }
}
