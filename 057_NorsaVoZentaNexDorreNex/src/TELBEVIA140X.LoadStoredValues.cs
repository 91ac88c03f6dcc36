/*
 * Refreshes the amended-return form from the stored return data. It clears the screen, then
 * queries az_140, az_sub_incomes, az_add_income, az_credit301, az_party_nonre, the dependent,
 * stillborn and customer tables, the state explanation and az_amended. Amount queries read row 0
 * only, and count queries use the row count; the results fill labels, checkboxes, input boxes and
 * form-level fields. BraneNo.gstrRegionName is set before most queries so that the catch block's
 * error report names the failing step. Override and scratch-pad highlighting run last, over boxes
 * already filled. The original-return boxes filled here from az_amended are the same ones
 * loadFromOriginalXML fills from az_140, az_credit301 and az_party_nonre.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ServiceProcess;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

    namespace NorsaVo.ZentaNex.AZ
    {
        public partial class TELBEVIA140X : FenlaDex
        {
                 /// <summary>
                 /// Overrides the base form's load step and fills every section of this form in one
                 /// pass. Later steps read form fields such as st_partyear_res_ind and
                 /// state_filing_ind, so those must already hold their values when this runs.
                 /// </summary>
                 public override void LoadStoredValues()
                {
                    // The screen is cleared first so that labels and inputs from a previously
                    // loaded return do not stay visible when a later query below returns no rows.
                    TELBEVIAFrmFunction.ClearInputScreen(this);
            
                    // intOtherSiteAmdInd is only assigned when auth_access returns a row. With no
                    // row it keeps whatever value it held before this load.
                    DataTable Result = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
                    if (Result.Rows.Count > 0)
                    {
                        // The amendment indicator is trimmed before FormatInt converts it, so
                        // surrounding spaces in the stored text do not reach the conversion.
                        intOtherSiteAmdInd=BraneNo.FormatInt(Result.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                    }

                    // gstrRegionName is reset before each query so that the error report built in
                    // the catch block names the step that was running when the exception was
                    // thrown. Keep this assignment ahead of any new query added here.
                    BraneNo.gstrRegionName = "TELBEVIARetrive";

                // Only the queries from here on are covered by the catch block. An exception from
                // ClearInputScreen or the auth_access query above is not handled here.
                try
                {
                    string strSQL = "";
                    // Holds the sum of withheld, estimated and extension payments from az_140, and
                    // stays 0 when az_140 has no row.
                    double dbt_est_payment = 0.00;
                    // Kept for the personal-exemption label further down, which shows it only when
                    // state_filing_ind is "0".
                    double dbt_per_exemption = 0.00;
                    // Receives az_multiply_lineb20 from az_party_nonre and is shown as the
                    // personal exemption whenever state_filing_ind is not "0".
                    double dbt_parents = 0.00;
                    double dbt_az_exe_blind_dblprs = 0.00;

                    // Only the columns read inside the row check below matter to this method.
                    // Adding a column here without reading it changes nothing on screen.
                    strSQL = "select az_fed_ad_gross,az_add_income,az_sub_Income,az_dec_amount,az_per_exemption,az_crd_az_forms,az_elect_funds_tax,az_family_taxcredit_wks,";
                    strSQL += "az_elect_tax_creditwks,az_tax_withheld,az_est_payment,az_ext_request,az_exe_tax_wks,az_308I_credit,az_over_payment,az_filing_statuss from az_140";

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038197";
                    Result = XMLFormConnect.XMLQuery(strSQL);

                    // With no az_140 row, these labels keep what ClearInputScreen left. The fields
                    // az_filing_statuss and dblaz_over_payment keep whatever they held before,
                    // because they belong to the form and not to this method.
                    if (Result.Rows.Count > 0)
                    {
                        // FormatAmount's result is turned to text and prefixed with "$". For
                        // example, a stored 5000 shows as "$5000" if FormatAmount returns the
                        // plain number.
                        lblaz_fed_ad_gross.Text = "$" + BraneNo.FormatAmount(Result.Rows[0]["az_fed_ad_gross"].ToString()).ToString();
                        dbt_az_exe_blind_dblprs = BraneNo.FormatDouble(Result.Rows[0]["az_sub_Income"].ToString());
                        lblaz_dec_amount.Text = "$" + BraneNo.FormatAmount(Result.Rows[0]["az_dec_amount"].ToString()).ToString();
                        dbt_per_exemption = BraneNo.FormatAmount(Result.Rows[0]["az_per_exemption"].ToString());
                        lblaz_family_taxcredit_wks.Text = "$" + BraneNo.FormatAmount(Result.Rows[0]["az_family_taxcredit_wks"].ToString()).ToString();
                        // The Form 301 credit label is filled from the az_crd_az_forms column.
                        lblaz_tax_rec_form301.Text = "$" + BraneNo.FormatAmount(Result.Rows[0]["az_crd_az_forms"].ToString()).ToString();
                        // The payments label adds three stored amounts. For example, withheld 1200
                        // plus estimated 300 plus extension 100 displays "$1600". The total is
                        // shown through double.ToString without further formatting.
                        dbt_est_payment = BraneNo.FormatAmount(Result.Rows[0]["az_tax_withheld"].ToString()) + BraneNo.FormatAmount(Result.Rows[0]["az_est_payment"].ToString()) + BraneNo.FormatAmount(Result.Rows[0]["az_ext_request"].ToString());
                        lblaz_est_payments.Text = "$" + dbt_est_payment.ToString();
                        lblaz_exe_tax_wks.Text = "$" + BraneNo.FormatAmount(Result.Rows[0]["az_exe_tax_wks"].ToString()).ToString();
                        lblaz_308I_credit.Text = "$" + BraneNo.FormatAmount(Result.Rows[0]["az_308I_credit"].ToString()).ToString();
                        // The filing status is kept as raw text in a form field, not shown on a
                        // label here.
                        az_filing_statuss = Result.Rows[0]["az_filing_statuss"].ToString();
                        // The overpayment goes into the dblaz_over_payment field instead of a
                        // label, so other code on the form can read it after the load.
                        dblaz_over_payment = BraneNo.FormatAmount(Result.Rows[0]["az_over_payment"].ToString());
                    }

                    double dbt_add_income = 0.00;
                    // This total is shown later without a "$" prefix, unlike the other amount
                    // labels.
                    double dbt_sub_Income = 0.00;

                     // These locals hold the az_sub_incomes amounts. All of them start at 0, so a
                     // missing row adds nothing to either total.
                     double dbt_az_reclte_deprtion = 0.00;
                     double dbt_az_us_interest = 0.00;
                     double dbt_az_fed_arlocpensions = 0.00;
                     double dbt_az_lot_infed = 0.00;
                     double dbt_az_ussoc_rr_benifit_fedin = 0.00;
                     double dbt_az_wages_amindian = 0.00;
                     double dbt_az_active_milipay = 0.00;
                     double dbt_az_net_oploss= 0.00;
                     double dbt_az_other_subincome = 0.00;
                     double dbt_az_exe_age65 = 0.00;

                     double dbt_az_exe_blind = 0.00;
                     double dbt_az_exe_dependents = 0.00;
                     double dbt_az_exe_parents = 0.00;

                    // Only row 0 of az_sub_incomes is read. Further rows do not contribute to the
                    // totals.
                    strSQL = "select az_reclte_deprtion,az_us_interest,az_fed_arlocpensions,az_lot_infed,az_ussoc_rr_benifit_fedin,az_wages_amindian,az_active_milipay,az_net_oploss,az_other_subincome,az_exe_age65,az_exe_blind,az_exe_dependents,az_exe_parents,az_sub_legal_tender from az_sub_incomes";
                    BraneNo.gstrRegionName = "TELBEVIAForm 3102015917";
                    Result = XMLFormConnect.XMLQuery(strSQL);

                    // Both sums stay 0 when az_sub_incomes has no row, and the label at the
                    // subtraction total then shows 0.
                    if (Result.Rows.Count > 0)
                    {
                        // These amounts are converted with FormatDouble, while the az_140 amounts
                        // above go through FormatAmount.
                        dbt_az_reclte_deprtion= BraneNo.FormatDouble(Result.Rows[0]["az_reclte_deprtion"].ToString());
                        dbt_az_us_interest = BraneNo.FormatDouble(Result.Rows[0]["az_us_interest"].ToString());
                        dbt_az_fed_arlocpensions = BraneNo.FormatDouble(Result.Rows[0]["az_fed_arlocpensions"].ToString());
                        dbt_az_lot_infed = BraneNo.FormatDouble(Result.Rows[0]["az_lot_infed"].ToString());
                        dbt_az_ussoc_rr_benifit_fedin = BraneNo.FormatDouble(Result.Rows[0]["az_ussoc_rr_benifit_fedin"].ToString());
                        dbt_az_wages_amindian = BraneNo.FormatDouble(Result.Rows[0]["az_wages_amindian"].ToString());
                        dbt_az_active_milipay = BraneNo.FormatDouble(Result.Rows[0]["az_active_milipay"].ToString());
                        dbt_az_net_oploss = BraneNo.FormatDouble(Result.Rows[0]["az_net_oploss"].ToString());
                        dbt_az_other_subincome = BraneNo.FormatDouble(Result.Rows[0]["az_other_subincome"].ToString());
                        dbt_az_exe_age65 = BraneNo.FormatDouble(Result.Rows[0]["az_exe_age65"].ToString());

                        dbt_az_exe_blind = BraneNo.FormatDouble(Result.Rows[0]["az_exe_blind"].ToString());
                        dbt_az_exe_dependents = BraneNo.FormatDouble(Result.Rows[0]["az_exe_dependents"].ToString());
                        dbt_az_exe_parents = BraneNo.FormatDouble(Result.Rows[0]["az_exe_parents"].ToString());

                        // Additions are the nine subtraction-source amounts. For example, 100 of
                        // US interest plus 50 of military pay gives 150. The exemption amounts are
                        // then added on top, so with 40 for age 65 and 0 for the others,
                        // dbt_sub_Income is 190.
                        dbt_add_income = dbt_az_reclte_deprtion + dbt_az_us_interest + dbt_az_fed_arlocpensions + dbt_az_lot_infed + dbt_az_ussoc_rr_benifit_fedin + dbt_az_wages_amindian + dbt_az_active_milipay + dbt_az_net_oploss + dbt_az_other_subincome;
                        dbt_sub_Income = dbt_add_income + dbt_az_exe_age65 + dbt_az_exe_blind + dbt_az_exe_dependents + dbt_az_exe_parents;
                     }

                    // These four addition amounts stay 0 when az_add_income has no row, and the
                    // label below then shows "$0".
                    double dbt_az_other_addincomes = 0.00;
                    double dbt_az_depreciation_irc168k = 0.00;
                    double dbt_az_non_muninterest = 0.00;
                    double dbt_az_ord_distri_fedreturn = 0.00;

                    // az_add_income is queried under its own region name, so a failure here is
                    // reported separately from the az_sub_incomes step.
                    strSQL = "select az_other_addincomes,az_depreciation_irc168k,az_non_muninterest,az_ord_distri_fedreturn,az_add_legal_tender from az_add_income";
                    BraneNo.gstrRegionName = "TELBEVIAForm 4102015554";
                    Result = XMLFormConnect.XMLQuery(strSQL);
                    if (Result.Rows.Count > 0)
                    {
                        dbt_az_other_addincomes = BraneNo.FormatDouble(Result.Rows[0]["az_other_addincomes"].ToString());
                        dbt_az_depreciation_irc168k = BraneNo.FormatDouble(Result.Rows[0]["az_depreciation_irc168k"].ToString());
                        dbt_az_non_muninterest = BraneNo.FormatDouble(Result.Rows[0]["az_non_muninterest"].ToString());
                        dbt_az_ord_distri_fedreturn = BraneNo.FormatDouble(Result.Rows[0]["az_ord_distri_fedreturn"].ToString());
                    }
                    // This branch is taken whenever state_filing_ind is not "0" and
                    // st_partyear_res_ind is "1" or "0". In that case only other additions and IRC
                    // 168(k) depreciation are shown. Every other combination shows all four
                    // addition amounts.
                    if ((st_partyear_res_ind == "1" && state_filing_ind != "0") || (st_partyear_res_ind == "0" && state_filing_ind != "0"))
                    {
                        lblaz_add_income.Text = "$" + (dbt_az_other_addincomes + dbt_az_depreciation_irc168k).ToString();
                    }
                    else
                    {
                        // All four amounts are summed here. For example, 10 of non-municipal
                        // interest, 20 of distributions, 30 of depreciation and 40 of other
                        // additions display "$100".
                        lblaz_add_income.Text = "$" + (dbt_az_non_muninterest+ dbt_az_ord_distri_fedreturn+ dbt_az_depreciation_irc168k+ dbt_az_other_addincomes).ToString();
                    }

                    // The subtraction total is shown through double.ToString with no "$" prefix.
                    // For example, 190 displays as "190".
                    lblaz_sub_Income.Text = dbt_sub_Income.ToString();

                    strSQL = "select az_tot_recpt from az_credit301";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038198";
                    Result = XMLFormConnect.XMLQuery(strSQL);

                    if (Result.Rows.Count > 0)
                    {
                        // The receipt total is shown as the stored text with "$" in front and no
                        // amount formatting. For example, "250" displays "$250".
                        lblaz_tot_recpt.Text = "$"+ Result.Rows[0]["az_tot_recpt"].ToString();
                    }

                    strSQL = "select az_income,az_multiply_lineb20,az_tye_residente from az_party_nonre";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038199";
                    Result = XMLFormConnect.XMLQuery(strSQL);

                    if (Result.Rows.Count > 0)
                    {
                        // The income label also uses the raw stored text, while the multiplied
                        // amount goes through FormatAmount before it is stored in dbt_parents.
                        lblaz_income.Text = "$"+ Result.Rows[0]["az_income"].ToString();
                        dbt_parents = BraneNo.FormatAmount(Result.Rows[0]["az_multiply_lineb20"].ToString());
                        // The residency type text is stored in a form field for use outside this
                        // method.
                        az_tye_residente = Result.Rows[0]["az_tye_residente"].ToString();
                    }

                    // The branch depends only on state_filing_ind. When it is not "0", the label
                    // shows the multiplied amount from az_party_nonre. Otherwise it shows
                    // az_per_exemption from az_140. Both values default to 0 when their query
                    // returned no row.
                    if ((st_partyear_res_ind == "1" || st_partyear_res_ind != "1") && state_filing_ind != "0")
                            lblaz_per_exemption.Text = "$" + dbt_parents.ToString();
                        else
                        lblaz_per_exemption.Text = "$" + dbt_per_exemption.ToString();

                    string strdeit_id = "";

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038202";
                    // Only row 0's az_dep_id is read into strdeit_id.
                    Result = XMLFormConnect.XMLQuery("select az_dep_id from az_sub_incomes");
                    if (Result.Rows.Count > 0)
                    {
                        strdeit_id = Result.Rows[0]["az_dep_id"].ToString();
                    }

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038203";
                    Result = XMLFormConnect.XMLQuery("select az_dependentID from az_dependent where az_claimed_ind='1' and az_parent_ind='0'");
                    // intnorelations counts claimed dependents that are not parents, and then adds
                    // one for each row in az_stillborn.
                    intnorelations = Result.Rows.Count;

                    // No new region name is set before this query, so a failure here is reported
                    // under the previous dependent step's name. intaz_parents_no holds the number
                    // of claimed dependents marked as parents.
                    Result = XMLFormConnect.XMLQuery("select az_dependentID from az_dependent where az_claimed_ind='1' & az_parent_ind='1'");
                    intaz_parents_no = Result.Rows.Count;

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038204";
                    Result = XMLFormConnect.XMLQuery("select az_stillbornID from az_stillborn");
                    // Each stillborn row adds one to intnorelations. For example, two claimed
                    // non-parent dependents and one stillborn row give 3.
                    intnorelations += Result.Rows.Count;

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038205";
                    Result = XMLFormConnect.XMLQuery("select customerID from customer where blind='B' & relation = 'P'");
                    // intnoblinds and intnoage each add the matching primary ('P') row count and
                    // the matching spouse ('S') row count. The total ranges from 0 to 2 when each
                    // relation has at most one customer row.
                    intnoblinds = Result.Rows.Count;

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038206";
                    Result = XMLFormConnect.XMLQuery("select customerID from customer where blind='B' & relation = 'S'");
                    intnoblinds += Result.Rows.Count;

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038207";
                    Result = XMLFormConnect.XMLQuery("select customerID from customer where age_o65='Y' & relation = 'P'");
                    // intnoage follows the same primary-plus-spouse counting as intnoblinds. For
                    // example, an over-65 primary and spouse give 2.
                    intnoage = Result.Rows.Count;

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038208";
                    Result = XMLFormConnect.XMLQuery("select customerID from customer where age_o65='Y' & relation = 'S'");
                    intnoage += Result.Rows.Count;

                    // The explanation text is read here and read again near the end of the try
                    // block. The later read overwrites this value whenever a row exists.
                    Result = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='AZ'");
                    // The stored explanation is trimmed before display, so leading or trailing
                    // spaces in the table are not shown in the box.
                    if (Result.Rows.Count > 0)
                        txtStateAmdExpln.Text = Result.Rows[0]["state_amd_expln"].ToString().Trim();
                    else
                        XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='AZ'");


                        // This az_amended read drives the filing-status and residency checkboxes.
                        strSQL = "select az_filingst,az_type_resdident,az_ageoverde,az_blind,az_dependent,az_depent_qulify,";
                    strSQL += "az_fed_ad_gross_old,az_income_old,az_add_income_old,az_sub_Income_old,az_dec_amount_old,az_per_exemption_old,az_taxable_income_old,";
                    strSQL += "az_tot_recpt_old,az_elect_funds_tax_old,az_family_taxcredit_wks_old,az_tax_rec_form301_old,az_elect_tax_creditwks_old,az_est_payment_old,az_exe_tax_wks_old,";
                    strSQL += "az_308I_credit_old,az_orginalreturnpy,az_overpy_credt,az_etimedpy2005 from az_amended";

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038196";
                    Result = XMLFormConnect.XMLQuery(strSQL);

                    // Each filing-status and residency checkbox is ticked only when the stored
                    // text matches exactly. A value outside the listed ones leaves every box in
                    // its group unticked.
                    if (Result.Rows.Count > 0)
                    {
                        // Only one stored status can match, so at most one filing-status box is
                        // ticked. For example, "hoh" ticks only the head-of-household box.
                        chkaz_filingst_joint.Checked = ((Result.Rows[0]["az_filingst"].ToString() == "joint") ? true : false);
                        chkaz_filingst_hoh.Checked = ((Result.Rows[0]["az_filingst"].ToString() == "hoh") ? true : false);
                        chkaz_filingst_MFS.Checked = ((Result.Rows[0]["az_filingst"].ToString() == "separate") ? true : false);
                        chkaz_filingst_single.Checked = ((Result.Rows[0]["az_filingst"].ToString() == "single") ? true : false);
                        // Residency codes run from "0" to "5". For example, a stored "2" ticks
                        // only the part-year resident box, and "5" ticks only the composite box.
                        chkaz_type_resdident_Res.Checked = ((Result.Rows[0]["az_type_resdident"].ToString() == "0") ? true : false);
                        chkaz_type_resdident_NonRes.Checked = ((Result.Rows[0]["az_type_resdident"].ToString() == "1") ? true : false);
                        chkaz_type_composite.Checked = ((Result.Rows[0]["az_type_resdident"].ToString() == "5") ? true : false);
                        chkaz_type_resdident_PrtYrRes.Checked = ((Result.Rows[0]["az_type_resdident"].ToString() == "2") ? true : false);
                        chkaz_type_resdident_PrtYrResActMilt.Checked = ((Result.Rows[0]["az_type_resdident"].ToString() == "3") ? true : false);
                        chkaz_type_resdident_NonResActMilt.Checked = ((Result.Rows[0]["az_type_resdident"].ToString() == "4") ? true : false);
                    }

                    // The same az_amended columns are read again under the same region name, this
                    // time to fill the count and amount boxes.
                    strSQL = "select az_filingst,az_type_resdident,az_ageoverde,az_blind,az_dependent,az_depent_qulify,";
                    strSQL += "az_fed_ad_gross_old,az_income_old,az_add_income_old,az_sub_Income_old,az_dec_amount_old,az_per_exemption_old,az_taxable_income_old,";
                    strSQL += "az_tot_recpt_old,az_elect_funds_tax_old,az_family_taxcredit_wks_old,az_tax_rec_form301_old,az_elect_tax_creditwks_old,az_est_payment_old,az_exe_tax_wks_old,";
                    strSQL += "az_308I_credit_old,az_orginalreturnpy,az_overpy_credt,az_etimedpy2005 from az_amended";

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038196";
                    Result = XMLFormConnect.XMLQuery(strSQL);

                    // The originally reported amounts go through InputFieldFmtAmount so that they
                    // match the input-field amount format.
                    if (Result.Rows.Count > 0)
                    {
                        // The four count boxes take the stored az_amended text directly. This
                        // replaces whatever earlier steps put in these boxes.
                        txtaz_ageoverde.Text = Result.Rows[0]["az_ageoverde"].ToString();
                        txtaz_blind.Text = Result.Rows[0]["az_blind"].ToString();
                        txtaz_dependent.Text = Result.Rows[0]["az_dependent"].ToString();
                        txtaz_depent_qulify.Text = Result.Rows[0]["az_depent_qulify"].ToString();

                        // For every original-return box filled from here on, az_amended is the
                        // source.
                        txtaz_fed_ad_gross_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_fed_ad_gross_old"].ToString());
                        txtaz_income_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_income_old"].ToString());
                        txtaz_add_income_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_add_income_old"].ToString());
                        txtaz_sub_Income_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_sub_Income_old"].ToString());
                        txtaz_dec_amount_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_dec_amount_old"].ToString());
                        txtaz_per_exemption_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_per_exemption_old"].ToString());
                        txtaz_tot_recpt_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_tot_recpt_old"].ToString());
                        txtaz_family_taxcredit_wks_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_family_taxcredit_wks_old"].ToString());
                        txtaz_tax_rec_form301_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_tax_rec_form301_old"].ToString());
                        txtaz_est_payment_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_est_payment_old"].ToString());
                        txtaz_exe_tax_wks_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_exe_tax_wks_old"].ToString());
                        txtaz_308I_credit_old.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_308I_credit_old"].ToString());
                        txtaz_orginalreturnpy.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_orginalreturnpy"].ToString());
                        txtaz_overpy_credt.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_overpy_credt"].ToString());
                        txtaz_etimedpy2005.Text = BraneNo.InputFieldFmtAmount(Result.Rows[0]["az_etimedpy2005"].ToString());
                    }
                    else
                    {
                        // blnChkedStatus is only ever set to true here, when az_amended has no
                        // row. When a row exists, the flag keeps its earlier value.
                        blnChkedStatus = true;
                    }

                    // The capital-gain original and corrected values come from a third az_amended
                    // read under their own region name.
                    strSQL = "select az_net_short_org_elrevan,az_net_long_org_elrevan,az_net_long_ass_org_elrevan,az_allow_sub_org_elrevan,az_net_short_crt_elrevan,az_net_long_crt_elrevan,az_net_long_ass_crt_elrevan,az_allow_sub_crt_elrevan,az_net_cap_org_elrevan,az_net_cap_crt_elrevan from az_amended";
                    BraneNo.gstrRegionName = "TELBEVIAForm 10162014543";
                    Result = XMLFormConnect.XMLQuery(strSQL);

                    // The capital gain original and corrected amounts are copied as raw text
                    // without amount formatting.
                    if (Result.Rows.Count > 0)
                    {

                        // The original and corrected column values are copied pairwise into
                        // matching boxes. Formatting, if any, is left to the boxes themselves.
                        txtAZNetShortOrgElrevan.Text = Result.Rows[0]["az_net_short_org_elrevan"].ToString();
                        txtAZNetLongOrgElrevan.Text = Result.Rows[0]["az_net_long_org_elrevan"].ToString();
                        txtAZNetLongAssOrgElrevan.Text = Result.Rows[0]["az_net_long_ass_org_elrevan"].ToString();
                        txtAZAllowSubOrgElrevan.Text = Result.Rows[0]["az_allow_sub_org_elrevan"].ToString();
                        txtAZNetShortCrtElrevan.Text = Result.Rows[0]["az_net_short_crt_elrevan"].ToString();
                        txtAZNetLongCrtElrevan.Text = Result.Rows[0]["az_net_long_crt_elrevan"].ToString();
                        txtAZNetLongAssCrtElrevan.Text = Result.Rows[0]["az_net_long_ass_crt_elrevan"].ToString();
                        txtAZAllowSubCrtElrevan.Text = Result.Rows[0]["az_allow_sub_crt_elrevan"].ToString();
                        txtAzNetCapOrgElrevan.Text = Result.Rows[0]["az_net_cap_org_elrevan"].ToString();
                        txtAzNetCapCrtElrevan.Text = Result.Rows[0]["az_net_cap_crt_elrevan"].ToString();
                   
                   }


                    // This explanation read has its own region name, so a failure here is reported
                    // apart from the earlier read of the same table.
                    string strSQLSTAmd = "select state_amd_expln from state_amend_expln where state_abbr='AZ'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038209";
                    Result = XMLFormConnect.XMLQuery(strSQLSTAmd);
                    if (Result.Rows.Count > 0)
                    {
                        txtStateAmdExpln.Text = Result.Rows[0]["state_amd_expln"].ToString().Trim();
                    }

                }
                catch (Exception ex)
                {
                    // The error report carries the control name, the last region name set above
                    // and the current file name. After the dialog closes the control is disposed.
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrorReport.ShowDialog();
                    Dispose();
                }


               // These calls run after the try block, so they also run when a query above threw.
               // Each call passes the az_amended column together with its input box under the
               // "1001" code, so that an overridden value is highlighted.
               BraneNo.changeApprIfOverride("az", "az_amended", "az_fed_ad_gross_old", "1001", this.txtaz_fed_ad_gross_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_income_old", "1001", this.txtaz_income_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_add_income_old", "1001", this.txtaz_add_income_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_sub_Income_old", "1001", this.txtaz_sub_Income_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_dec_amount_old", "1001", this.txtaz_dec_amount_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_per_exemption_old", "1001", this.txtaz_per_exemption_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_tot_recpt_old", "1001", this.txtaz_tot_recpt_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_family_taxcredit_wks_old", "1001", this.txtaz_family_taxcredit_wks_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_tax_rec_form301_old", "1001", this.txtaz_tax_rec_form301_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_est_payment_old", "1001", this.txtaz_est_payment_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_exe_tax_wks_old", "1001", this.txtaz_exe_tax_wks_old);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_308I_credit_old", "1001", this.txtaz_308I_credit_old);
               // The four count boxes are passed through the same override highlight as the amount
               // boxes, under the same "1001" code.
               BraneNo.changeApprIfOverride("az", "az_amended", "az_ageoverde", "1001", this.txtaz_ageoverde);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_blind", "1001", this.txtaz_blind);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_dependent", "1001", this.txtaz_dependent);
               BraneNo.changeApprIfOverride("az", "az_amended", "az_depent_qulify", "1001", this.txtaz_depent_qulify);

               // Only UltraMaskedEdit controls are examined here. Labels, tooltips, text and combo
               // editors are passed over. A control is checked when its first right-hand button
               // has the key "SCRATCH" and a non-empty tag.
               foreach (Control ctlobj in gbxAZ140XInputs.Controls)
               {

                   if (ctlobj.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlobj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                         ctlobj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctlobj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
                          ctlobj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || ctlobj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                   {
                   }
                       else // UltraMaskedEdit
                       if (ctlobj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                       {
                           // The type check compares full type names exactly, so only plain
                           // UltraMaskedEdit controls reach this cast. Classes derived from it do
                           // not match and are skipped.
                           UltraMaskedEdit csomobj = (UltraMaskedEdit)ctlobj;

                           // The button count is checked first because indexing ButtonsRight[0] on
                           // an empty collection would throw.
                           if (csomobj.ButtonsRight.Count > 0)
                           {
                               // Convert.ToString turns a null Tag into an empty string, so a
                               // button with no tag is skipped just like one with an empty tag.
                               if (csomobj.ButtonsRight[0].Key =="SCRATCH" && Convert.ToString(csomobj.ButtonsRight[0].Tag) != "")
                               {
                                   // The tag is split on '#'. At least five parts are required
                                   // because parts 2, 3 and 4 are passed on. A shorter tag is
                                   // ignored and does not throw.
                                   string[] strButtonTag = Convert.ToString(csomobj.ButtonsRight[0].Tag).Split('#');
                                   // For example, a tag "a#b#c#d#e" splits into five parts, and
                                   // "c", "d" and "e" are passed on. Parts 0 and 1 are not used
                                   // here.
                                   if (strButtonTag.Length > 4) BraneNo.changeApprIfScracthPad("az", strButtonTag[2], strButtonTag[3], strButtonTag[4], csomobj);
                               }
                           }
                       }
               }

               // This is the same worksheet-highlight pass as above, run over the controls of the
               // income group box.
               foreach (Control ctlobj in gbxAZ140XIncome.Controls)
               {

                   if (ctlobj.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlobj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                         ctlobj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctlobj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
                          ctlobj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || ctlobj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                   {
                   }
                       else // UltraMaskedEdit
                       if (ctlobj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                       {
                           // As in the inputs loop, only controls whose full type name is exactly
                           // UltraMaskedEdit reach this cast.
                           UltraMaskedEdit csomobj = (UltraMaskedEdit)ctlobj;

                           if (csomobj.ButtonsRight.Count > 0)
                           {
                               if (csomobj.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(csomobj.ButtonsRight[0].Tag) != "")
                               {
                                   // A tag with fewer than five '#'-separated parts is skipped,
                                   // just as in the inputs group.
                                   string[] strButtonTag = Convert.ToString(csomobj.ButtonsRight[0].Tag).Split('#');
                                   // For example, a tag "x#y#z" splits into three parts, so no
                                   // highlight is applied to that box.
                                   if (strButtonTag.Length > 4) BraneNo.changeApprIfScracthPad("az", strButtonTag[2], strButtonTag[3], strButtonTag[4], csomobj);
                               }
                           }
                       }
               }
        }
     }
    }    
