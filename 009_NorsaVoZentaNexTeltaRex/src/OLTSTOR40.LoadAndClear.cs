/*
 * Fills this tax form screen from stored tables and resets it to defaults. LoadStoredValues first
 * calls ClearInputScreen, then runs one query per table through XMLFormConnect.XMLQuery, reusing
 * the shared fields strQueryClause and dtResData for each query. It copies the first row of each
 * result into the controls, mostly through the BraneNo formatting helpers, and maps stored codes
 * onto radio indexes and check boxes. It then sets which surplus credit worksheet fields are
 * enabled, based on the married-filing box and the special circumstance choice. Last, it passes
 * each control and its source column to the BraneNo appearance helpers.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data.Odbc;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40 : UserControl
    {
        /// <summary>
        /// Control flow: clear the screen, then load in order from or_40, or_fed_pen_wksht,
        /// or_wks_FCG, or_surplus_crd_wksht and or_pryr_agi_wksht, then set enabled states, then
        /// subscribe the radio handler. Any exception in that sequence is shown in a dialog and the
        /// control is disposed. The appearance helper calls at the end sit outside the try block,
        /// so they run in every case.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means any table that returns no rows leaves its controls at the blank
            // or zero defaults, not at values from an earlier load.
            ClearInputScreen();

            // The catch block passes this region name to the error dialog, so a failure in this
            // method is reported under "OLTSTORRetrive".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";

            try
            {
                strQueryClause = "select or_nongame_wildlife," +
                "or_amer_diabet_assoc_fund,or_cost_aqurm_fund,or_smart_fund,or_education_service,or_vinc_de_paul,or_other_desc,or_solv_fund,or_other_charity_1,or_other_charity" +
                ",or_other_cont_desc,or_other_cont_desc_1" +
                ",or_fed_adincome,or_total_addition,or_fed_taxliability,or_ss_benefits,or_tax_refund,or_human_soc,or_salvat_army,or_st_withhold_not_repo" +
                ",or_fed_pension_inc,or_other_subtraction,or_fed_tot_itemized,or_medical_expense,or_stlocinctax,or_tax,or_exemption_cdt" +
                ",or_int_installment_sales,or_child_care_cdt,or_cdt_elderly,or_PAC_pri,or_PAC_sp,or_routing_no,or_account_no,or_account_type" +
                ",or_tax_paid_other_st,or_other_credits,or_withheld,or_curr_yr_payment,or_eic,or_schd_mh,or_spous_itemize_ind" +
                ",or_underpayment,or_next_yr_payment,or_wfc_cdt,or_tax_option_ind,or_fed_pen_inc_sp,or_fed_pen_inc,or_tax_FIA_40,or_itemize_ind,or_fed_bankdetail_use_ind" +
                ",or_nature_conser,or_doern_child,or_veteran_home,or_plan_parent,or_lion_sight,or_shriners_hosp,or_special_olymp,or_susan_komen,or_polit_cont_pri,or_polit_cont_sp" +
                ",or_standard_ded,or_itemized_ded,or_total_donation,or_total_refund_elrevan,or_total_carryforward,or_elrevan_appy_prior_yr_elrevan,or_total_standard,or_itemized_force,or_kicker_refund,or_foreign_bank,or_wolf_dep_ind,or_claim_rgt_ind,or_form10_penalty" +
                ",or_pri_serv_mon,or_pri_serv_day,or_pri_serv_year,or_pri_retire_mon,or_pri_retire_day,or_pri_retire_year,or_pri_serv_point_ind,or_pri_retire_point,or_pri_total_point" +
                ",or_sp_serv_mon,or_sp_serv_day,or_sp_serv_year,or_sp_retire_mon,or_sp_retire_day,or_sp_retire_year,or_sp_serv_point_ind,or_sp_retire_point,or_sp_total_point,or_tot_crdt_recap,or_st_pass_thro_entry from or_40";
                // dtResData is a shared field, and each later query in this method overwrites it.
                // Code that reads it afterwards sees only the last table queried.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // Only row 0 is read. An empty result skips the whole block, so every or_40
                // control keeps the value ClearInputScreen gave it.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount column is read as text, passed to InputFieldFmtAmount, and the
                    // result is turned back into text for the control. A DBNull column reaches the
                    // helper as an empty string.
                    txtOrTotalStandard.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_total_standard"].ToString()).ToString();
                    txtOrTotalCarryforward.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_total_carryforward"].ToString()).ToString();
                    txtOrTotalRefundElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_total_refund_elrevan"].ToString()).ToString();

                    txtOrTotCrdtRecap.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_tot_crdt_recap"].ToString()).ToString();

                    txtOrFedAdincome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_fed_adincome"].ToString()).ToString();
                    txtOrTotalAddition.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_total_addition"].ToString()).ToString();
                    txtOrFedTaxliability.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_fed_taxliability"].ToString()).ToString();
                    txtOrSsBenefits.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_ss_benefits"].ToString()).ToString();
                    txtOrTaxRefund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_tax_refund"].ToString()).ToString();
                    txtOrOtherSubtraction.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_subtraction"].ToString()).ToString();
                    lblvalOrFedTotItemized.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_itemized_ded"].ToString()).ToString();

                    txtOrIntInstallmentSales.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_int_installment_sales"].ToString()).ToString();


                    lbltotdonation.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_total_donation"].ToString()).ToString();
                    txtOrPacPri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_PAC_pri"].ToString()).ToString();
                    txtOrPacSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_PAC_sp"].ToString()).ToString();
                    txtOrWithheld.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_withheld"].ToString()).ToString();
                    txtOrCurrentYrPayment.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_curr_yr_payment"].ToString()).ToString();

                    // The box is checked only when the trimmed value is exactly "1". "0", an empty
                    // string or DBNull all leave it unchecked.
                    chkOrKickerRefund.Checked = dtResData.Rows[0]["or_kicker_refund"].ToString().Trim() == "1" ? true : false;

                    // intOrItemizedForce is kept in a field and decides the standard/itemized
                    // check boxes a few lines below.
                    intOrItemizedForce = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["or_itemized_force"].ToString());

                    txtOrElrevanAppyPriorYrElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_elrevan_appy_prior_yr_elrevan"].ToString()).ToString();
                    txtOrPnExeCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_exemption_cdt"].ToString()).ToString();
                    txtOrStPassThroEntry.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_st_pass_thro_entry"].ToString()).ToString();
                    // A value of 1 checks only the standard box and 2 checks only the itemized
                    // box. Any other value, such as 0 or an unparsed empty string, leaves both
                    // unchecked.
                    if (intOrItemizedForce == 1)
                    {
                        chkOrStandardDed.Checked = true;
                        chkOrItemizedDed.Checked = false;
                    }
                    else if (intOrItemizedForce == 2)
                    {
                        chkOrItemizedDed.Checked = true;
                        chkOrStandardDed.Checked = false;
                    }
                    else
                    {
                        chkOrItemizedDed.Checked = false;
                        chkOrStandardDed.Checked = false;
                    }

                    //Load Stored Values
                    txtOrEic.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_eic"].ToString()).ToString();
                    // Unlike its neighbours, this field goes through FormatAmount, not
                    // InputFieldFmtAmount.
                    txtOrUnderpayment.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["or_underpayment"].ToString()).ToString();
                    txtOrNextYrPayment.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_next_yr_payment"].ToString()).ToString();
                    // The spouse-itemize radio gets the integer 1 when the stored value is "1",
                    // and 0 for anything else.
                    rdoOrSpousItemizeInd.Value = dtResData.Rows[0]["or_spous_itemize_ind"].ToString().Trim() == "1" ? 1 : 0;
                    txtOrTaxFia40.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_tax_FIA_40"].ToString()).ToString();

                    txtOrFr10Penalty.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form10_penalty"].ToString()).ToString();
                    // The political contribution combos take the trimmed stored text directly as
                    // their Value, with no amount formatting.
                    cboOrPolitContPri.Value = dtResData.Rows[0]["or_polit_cont_pri"].ToString().Trim();
                    cboOrPolitContSp.Value = dtResData.Rows[0]["or_polit_cont_sp"].ToString().Trim();
                    txOrStWithholdNotRepo.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_st_withhold_not_repo"].ToString()).ToString();


                    // The stored codes do not map to indexes in order. "1" gives 0, "2" gives 1,
                    // "0" gives 2 and "3" gives 3. Any other value, including empty, gives -1,
                    // which means no selection.
                    if (dtResData.Rows[0]["or_tax_option_ind"].ToString().Trim() == "0")
                        rdoOrTaxOptionInd.CheckedIndex = 2;
                    else if (dtResData.Rows[0]["or_tax_option_ind"].ToString().Trim() == "1")
                        rdoOrTaxOptionInd.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["or_tax_option_ind"].ToString().Trim() == "2")
                        rdoOrTaxOptionInd.CheckedIndex = 1;
                    else if (dtResData.Rows[0]["or_tax_option_ind"].ToString().Trim() == "3")
                        rdoOrTaxOptionInd.CheckedIndex = 3;
                    else
                        rdoOrTaxOptionInd.CheckedIndex = -1;

                    strOrStandardDed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["or_standard_ded"].ToString()).ToString();
                    // The summary labels put "$" in front of the already formatted text. For
                    // example, if the itemized label holds "1500", lblitmz shows "$1500".
                    lblitmz.Text = "$" + lblvalOrFedTotItemized.Text;
                    lblstd.Text = "$" + strOrStandardDed;
                }

                // This sums or_fed_pen_sub_elrevan over every worksheet row, not just row 0. The
                // label is rewritten on each pass, so after the loop it holds the full total with
                // ".00" appended. For example, rows of 100 and 250 give "350.00". With no rows,
                // the label keeps its earlier text.
                double OrPenElrevanTot = 0;
                strQueryClause = "select or_fed_pen_sub_elrevan from or_fed_pen_wksht";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        OrPenElrevanTot = OrPenElrevanTot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["or_fed_pen_sub_elrevan"].ToString());
                        lblOrFedPenSubElrevanTot.Text = OrPenElrevanTot.ToString() + ".00";
                    }

                //Form 10 Work Sheet Load
                strQueryClause = "select or_FCG_NLTCG,or_FCG_gain_frm40N from or_wks_FCG";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The NLTCG value is copied as trimmed raw text. Only the gain field next to
                    // it goes through InputFieldFmtAmount.
                    txtOrFcgNltcg.Text = dtResData.Rows[0]["or_FCG_NLTCG"].ToString().Trim();
                    txtOrFcgGainFrm40N.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_FCG_gain_frm40N"].ToString()).ToString();

                }

                //Surplus Credit Worksheet Load
                string strquery = "select or_special_circum_ind,or_perct_agi_sp,or_tax_liab_prior_yr_sp,or_crd_inc_pd_prior_yr_sp,or_prior_fed_agi_pri,or_prior_fed_agi_sp,or_tax_liab_prior_yr,or_crd_inc_pd_prior_yr,or_perct_agi,or_mart_fil_ind from or_surplus_crd_wksht";
                // The surplus credit worksheet stores the special circumstance as "1" to "7", and
                // these map to radio indexes 0 to 6. There is no else branch, so any other value
                // leaves the radio's current index unchanged.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strquery);
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "1")
                        rdoOrSpecialCircumInd.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "2")
                        rdoOrSpecialCircumInd.CheckedIndex = 1;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "3")
                        rdoOrSpecialCircumInd.CheckedIndex = 2;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "4")
                        rdoOrSpecialCircumInd.CheckedIndex = 3;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "5")
                        rdoOrSpecialCircumInd.CheckedIndex = 4;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "6")
                        rdoOrSpecialCircumInd.CheckedIndex = 5;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "7")
                        rdoOrSpecialCircumInd.CheckedIndex = 6;
                    txtOrTaxLiabPriorYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_tax_liab_prior_yr"].ToString()).ToString();
                    txtOrCrdIncPdPriorYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_crd_inc_pd_prior_yr"].ToString()).ToString();
                    // The percentage fields are trimmed before formatting. The other amount fields
                    // in this block are passed untrimmed.
                    txtOrPerctAgi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_perct_agi"].ToString().Trim()).ToString();
                    txtOrTaxLiabPriorYrSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_tax_liab_prior_yr_sp"].ToString()).ToString();
                    txtOrCrdIncPdPriorYrSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_crd_inc_pd_prior_yr_sp"].ToString()).ToString();
                    txtOrPerctAgiSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_perct_agi_sp"].ToString().Trim()).ToString();

                    // The formatted percentages are saved here because the enable rules below may
                    // overwrite both text boxes with "0".
                    storspperc = txtOrPerctAgiSp.Text;
                    storpriperc = txtOrPerctAgi.Text;

                    // The married-filing box is checked only for "1". Its state decides which
                    // branch of the enable rules runs.
                    chkormartfilind.Checked = dtResData.Rows[0]["or_mart_fil_ind"].ToString().Trim() == "1"? true:false;
                }
                //Surplus Credit Details Worksheet Load
                strQueryClause = "select or_pryr_inc_sub,or_pryr_fed_liab,or_pryr_tot_add,or_pryr_tot_sub from or_pryr_agi_wksht";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // The prior-year AGI worksheet fields are filled only when that table has a row.
                // ClearInputScreen does not reset them, so with no row they keep their existing
                // text.
                if (dtResData.Rows.Count > 0)
                {
                    txtOrPryrIncSub.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pryr_inc_sub"].ToString()).ToString();
                    txtOrPryrFedLiab.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pryr_fed_liab"].ToString()).ToString();
                    txtOrPryrTotAdd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pryr_tot_add"].ToString()).ToString();
                    txtOrPryrTotSub.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pryr_tot_sub"].ToString()).ToString();
                }

                // The enable rules run on the loaded values. When married filing is checked,
                // indexes 0, 3 and 4 enable all six prior-year fields. Indexes 1 and 2 disable and
                // zero only the two percentages. Indexes 5 and 6 leave just the primary tax and
                // credit fields editable. Any other index, including -1, takes the same route as
                // not married.
                if (chkormartfilind.Checked)
                {
                    rdoOrSpecialCircumInd.Enabled = true;
                    // In the married case the column captions become "Primary" and "Spouse", and
                    // the spouse caption is made visible.
                    label85.Text = "Primary";
                    label86.Visible = true;
                    label86.Text = "Spouse";
                    if (rdoOrSpecialCircumInd.CheckedIndex == 0 || rdoOrSpecialCircumInd.CheckedIndex == 3 || rdoOrSpecialCircumInd.CheckedIndex == 4)
                    {
                        txtOrTaxLiabPriorYr.Enabled = true;
                        txtOrCrdIncPdPriorYr.Enabled = true;
                        txtOrPerctAgi.Enabled = true;
                        txtOrTaxLiabPriorYrSp.Enabled = true;
                        txtOrCrdIncPdPriorYrSp.Enabled = true;
                        txtOrPerctAgiSp.Enabled = true;
                    }
                    else if (rdoOrSpecialCircumInd.CheckedIndex == 1 || rdoOrSpecialCircumInd.CheckedIndex == 2)
                    {
                        txtOrTaxLiabPriorYr.Enabled = true;
                        txtOrCrdIncPdPriorYr.Enabled = true;
                        txtOrPerctAgi.Enabled = false;
                        txtOrTaxLiabPriorYrSp.Enabled = true;
                        txtOrCrdIncPdPriorYrSp.Enabled = true;
                        txtOrPerctAgiSp.Enabled = false;

                        // These disabled percentage fields are set to "0" on screen. The loaded
                        // values are still held in storpriperc and storspperc.
                        txtOrPerctAgi.Text = "0";
                        txtOrPerctAgiSp.Text = "0";
                    }
                    else if (rdoOrSpecialCircumInd.CheckedIndex == 5 || rdoOrSpecialCircumInd.CheckedIndex == 6)
                    {
                        txtOrTaxLiabPriorYr.Enabled = true;
                        txtOrCrdIncPdPriorYr.Enabled = true;
                        txtOrPerctAgi.Enabled = false;
                        txtOrTaxLiabPriorYrSp.Enabled = false;
                        txtOrCrdIncPdPriorYrSp.Enabled = false;
                        txtOrPerctAgiSp.Enabled = false;

                        txtOrPerctAgi.Text = "0";
                        txtOrPerctAgiSp.Text = "0";
                        txtOrTaxLiabPriorYrSp.Text = "0";
                        txtOrCrdIncPdPriorYrSp.Text = "0";
                    }
                    else
                    {
                        // With married filing checked but no listed index selected, the radio is
                        // disabled and its Value set to 0. The spouse and percentage fields are
                        // zeroed, exactly as in the not-married branch.
                        rdoOrSpecialCircumInd.Enabled = false;
                        txtOrTaxLiabPriorYr.Enabled = true;
                        txtOrCrdIncPdPriorYr.Enabled = true;
                        txtOrPerctAgi.Enabled = false;
                        txtOrTaxLiabPriorYrSp.Enabled = false;
                        txtOrCrdIncPdPriorYrSp.Enabled = false;
                        txtOrPerctAgiSp.Enabled = false;

                        rdoOrSpecialCircumInd.Value = 0;

                        txtOrPerctAgi.Text = "0";
                        txtOrPerctAgiSp.Text = "0";
                        txtOrTaxLiabPriorYrSp.Text = "0";
                        txtOrCrdIncPdPriorYrSp.Text = "0";

                    }

                }
                else
                {
                    // When not married filing, the radio is disabled and its selection cleared,
                    // then its Value is set to 0. Only the primary prior-year tax and credit
                    // fields stay enabled.
                    rdoOrSpecialCircumInd.Enabled = false;
                    rdoOrSpecialCircumInd.ResetCheckedIndex();
                    txtOrTaxLiabPriorYr.Enabled = true;
                    txtOrCrdIncPdPriorYr.Enabled = true;
                    txtOrPerctAgi.Enabled = false;
                    txtOrTaxLiabPriorYrSp.Enabled = false;
                    txtOrCrdIncPdPriorYrSp.Enabled = false;
                    txtOrPerctAgiSp.Enabled = false;

                    rdoOrSpecialCircumInd.Value = 0;

                    txtOrPerctAgi.Text = "0";
                    txtOrPerctAgiSp.Text = "0";
                    txtOrTaxLiabPriorYrSp.Text = "0";
                    txtOrCrdIncPdPriorYrSp.Text = "0";
                }
                // The handler is subscribed only here, after all the value assignments above.
                // Those programmatic changes therefore happen before this subscription exists.
                rdoOrSpecialCircumInd.ValueChanged += rdoOrSpecialCircumInd_ValueChanged;

            }
            catch (Exception ex)
            {
                // mblnIsExceptionThrown records the failure for other code in the class. The
                // dialog gets the control name, the region name set at the top and the current
                // file name. ShowDialog blocks until the user closes it, and then the control
                // disposes itself.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia fes = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                fes.ShowDialog();
                Dispose();
            }

            // Each call passes the state code, the table, the column the control was loaded from,
            // "1001" and the control. This group uses changeApprIfOverride. The fields loaded
            // without "$" labels from or_40 amounts, such as tax liability, withholding and EIC,
            // go through here.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("or", "or_40", "or_fed_taxliability", "1001", txtOrFedTaxliability);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("or", "or_40", "or_ss_benefits", "1001", txtOrSsBenefits);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("or", "or_40", "or_tax_refund", "1001", txtOrTaxRefund);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("or", "or_40", "or_exemption_cdt", "1001", txtOrPnExeCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("or", "or_40", "or_withheld", "1001", txtOrWithheld);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("or", "or_40", "or_eic", "1001", txtOrEic);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("or", "or_40", "or_underpayment", "1001", txtOrUnderpayment);
            // This group uses changeApprIfScracthPad instead. Most of these controls were reset to
            // a white background and made editable in ClearInputScreen, so each load starts from
            // that baseline before these calls run.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_tax_FIA_40", "1001", txtOrTaxFia40);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_elrevan_appy_prior_yr_elrevan", "1001", txtOrElrevanAppyPriorYrElrevan);
            // The two FCG fields name the or_wks_FCG table, matching the table they were loaded
            // from, rather than or_40.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_wks_FCG", "or_FCG_NLTCG", "1001",txtOrFcgNltcg);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_wks_FCG", "or_FCG_gain_frm40N", "1001", txtOrFcgGainFrm40N);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_int_installment_sales", "1001", txtOrIntInstallmentSales);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_PAC_pri", "1001", txtOrPacPri);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_PAC_sp", "1001", txtOrPacSp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_curr_yr_payment", "1001", txtOrCurrentYrPayment);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_form10_penalty", "1001",txtOrFr10Penalty);
        }
        /// <summary>
        /// Resets the form's input controls before a load. The total fields get "0.00", most other
        /// amount fields get their own NullText, the combos and tax option radio get -1, and the
        /// check boxes are cleared. Fields not listed here, such as the spouse prior-year amounts,
        /// keep their text until LoadStoredValues overwrites them.
        /// </summary>
        private void ClearInputScreen()
        {

            // Federal tax liability is reset to its NullText, not to "0.00" like the totals below
            // it.
            txtOrFedTaxliability.Text = txtOrFedTaxliability.NullText;
            txtOrTotalStandard.Text = "0.00";
            txtOrTotalCarryforward.Text = "0.00";
            txtOrTotalRefundElrevan.Text = "0.00";
            txtOrTotCrdtRecap.Text = "0.00";
            txtOrFedAdincome.Text = "0.00";
            txtOrTotalAddition.Text = "0.00";
            txtOrOtherSubtraction.Text = "0.00";
            txtOrStPassThroEntry.Text = txtOrStPassThroEntry.NullText;
            txtOrSsBenefits.Text = txtOrSsBenefits.NullText;
            txtOrSsBenefits.Text = txtOrSsBenefits.NullText;
            txtOrTaxRefund.Text = txtOrTaxRefund.NullText;
            txOrStWithholdNotRepo.Text = txOrStWithholdNotRepo.NullText;
            txtOrPnExeCrd.Text = txtOrPnExeCrd.NullText;
            txtOrIntInstallmentSales.Text = txtOrIntInstallmentSales.NullText;
            txtOrPacPri.Text = txtOrPacPri.NullText;
            txtOrPacSp.Text = txtOrPacSp.NullText;
            txtOrWithheld.Text = txtOrWithheld.NullText;
            txtOrCurrentYrPayment.Text = txtOrCurrentYrPayment.NullText;
            txtOrEic.Text = txtOrEic.NullText;
            txtOrUnderpayment.Text = txtOrUnderpayment.NullText;
            txtOrNextYrPayment.Text = txtOrNextYrPayment.NullText;
            txtOrPacPri.Text = txtOrPacPri.NullText;
            txtOrPacSp.Text = txtOrPacSp.NullText;
            txtOrTaxLiabPriorYr.Text = txtOrTaxLiabPriorYr.NullText;
            txtOrCrdIncPdPriorYr.Text = txtOrCrdIncPdPriorYr.NullText;
            txtOrPerctAgi.Text = txtOrPerctAgi.NullText;
            txtOrElrevanAppyPriorYrElrevan.Text = txtOrElrevanAppyPriorYrElrevan.NullText;
            // Index -1 leaves both political contribution combos with no selected item.
            cboOrPolitContPri.SelectedIndex = -1;
            cboOrPolitContSp.SelectedIndex = -1;
            chkOrKickerRefund.Checked = false;
            txtOrTaxFia40.Text = txtOrTaxFia40.NullText;
            txtOrFr10Penalty.Text = txtOrFr10Penalty.NullText;
            txtOrFcgNltcg.Text = txtOrFcgNltcg.NullText;
            txtOrFcgGainFrm40N.Text = txtOrFcgGainFrm40N.NullText;
            // -1 clears the tax option radio. LoadStoredValues also uses -1 for stored codes it
            // does not recognise.
            rdoOrTaxOptionInd.CheckedIndex = -1;
            // Background colour and ReadOnly are reset here, before the appearance helper calls at
            // the end of LoadStoredValues run on the newly loaded values.
            txtOrElrevanAppyPriorYrElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtOrTaxFia40.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFcgNltcg.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFcgGainFrm40N.Appearance.BackColor = System.Drawing.Color.White;
            txtOrIntInstallmentSales.Appearance.BackColor = System.Drawing.Color.White;
            txtOrPacSp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrPacPri.Appearance.BackColor = System.Drawing.Color.White;
            txtOrCurrentYrPayment.Appearance.BackColor = System.Drawing.Color.White;
            txOrStWithholdNotRepo.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFr10Penalty.Appearance.BackColor = System.Drawing.Color.White;
            txtOrNextYrPayment.Appearance.BackColor = System.Drawing.Color.White;
            txtOrTaxFia40.ReadOnly = false;
            txtOrFcgNltcg.ReadOnly = false;
            txtOrFcgGainFrm40N.ReadOnly = false;
            txtOrIntInstallmentSales.ReadOnly = false;
            txtOrPacSp.ReadOnly = false;
            txtOrPacPri.ReadOnly = false;
            txtOrCurrentYrPayment.ReadOnly = false;
            txtOrFr10Penalty.ReadOnly = false;
            // Both deduction boxes start unchecked. This matches the outcome in LoadStoredValues
            // when intOrItemizedForce is neither 1 nor 2.
            chkOrStandardDed.Checked = false;
            chkOrItemizedDed.Checked = false;

            // The error messages are cleared last, after every control value has been reset.
            ResetAllErrProMsgs();
        }
    }
}
