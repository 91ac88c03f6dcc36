/*
 * Calculates the Wisconsin Form 1 return for the loaded client data in one long method of the
 * partial OLTSTWIAuditCalculations class. It reads federal and state inputs through
 * XMLFormConnect.XMLQuery into fields of that class. Those fields are shared state: later steps,
 * the schedule routines on objaudit, and methods such as calWIScheduleWD, calWISchedule1,
 * calWIScheduleCR, calWIScheduleH and calWIScheduleU read and set them, so the order of calls
 * decides what each line sees. Control runs from loading, through rebuilding the generated rows in
 * wi_oth_additions and wi_oth_subtractions, to income, deduction, tax, credits, payments and the
 * balance. It ends with one update of wi_form1 followed by the follow-on schedules. A failure
 * while loading is reported in a dialog, and the calculation then carries on with whatever values
 * were loaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations
    {
        /// <summary>
        /// Computes the whole Wisconsin Form 1 in one pass: loads federal and state inputs,
        /// rebuilds the generated rows in wi_oth_additions and wi_oth_subtractions, works out
        /// income, deduction, tax, credits and payments, and writes every line back to wi_form1.
        /// Steps depend on earlier ones, so moving a block changes which values later lines see.
        /// </summary>
        public void RALDEREXCalForm1()
        {
            // rows first holds the number of qualifying-child candidate rows. It is later reused
            // for the wi_capital_gain row count, and a count of zero is one of the conditions for
            // the flat 30% capital gain subtraction.
            int rows;
            // primaryage is the tax year minus the primary birth year. Together with
            // primarycustage, which holds the same figure for the spouse, it sets the age caps on
            // subtraction code 26 and the joint homestead age test.
            double primaryage;
            DataTable Dt;
            // exp and the exp_ strings, together with aryList, aryList1 and arrayList1, name the
            // organizer node and the indicator field passed to deleteMultiRowXMLNode. exp is also
            // reused first as the text of the spouse name query on wi_form1.
            string exp, exp_1;
            string[] aryList;
            string exp_2;
            string[] aryList1;
            string exp_3;
            string[] arrayList1;
            // trdt is reused: first for the filing status row, then for the civil service annuity
            // rows in the code 35 retirement block.
            DataTable trdt;
            // mult_taxtype holds the owner code ("P" or "S") of each 1099-R or civil service
            // annuity row while the code 35 block splits amounts between primary and spouse.
            string mult_taxtype;
            // dtnotused holds the form_4972 row whose indicators and amounts decide the code '03'
            // addition.
            DataTable dtnotused;
            DataTable dtqual;
            // firdt is reused for several existence checks (Schedule PS rows, the code 26 and 35
            // rows, the tuition worksheet row). Only its row count or first row matters at each
            // use. primarycustage is the spouse age figure from sp_birthyear.
            DataTable firdt; double primarycustage;


            // Only the loading and row-rebuilding steps sit inside this try. An exception stops
            // loading at the failing step, sets mblnIsExceptionThrown and shows the report. Every
            // step after the catch still runs on the fields as they stand at that moment.
            try
            {
                // gstrRegionName is passed to the error report dialog, so each block sets it first
                // to show which part of the calculation failed.
                BraneNo.gstrRegionName = "WIForm1Retrive";
                // Credits are zeroed before anything is read, so a value from an earlier run never
                // survives when a later branch skips its calculation.
                wi_child_tax_crdt = 0;
                wi_bl_wrkr_tran_crdt = 0;
                wi_bl_wrkr_qual_exp = 0;
                wi_rent_paid_heat_incl = 0;
                wi_rent_paid_heat_nincl = 0;
                wi_rent_cred = 0;
                wi_prop_tax_paid = 0;
                wi_prop_cred = 0;
                wi_married_couple_cred = 0;
                perc_rate = 0;
                wi_fed_eic = 0;
                wi_eic = 0;
                wi_eic_perc = 0;
                wi_farm_pres_cred = 0;
                wi_homestead_credit = 0;
                wi_farm_pres_cred_fca = 0;
                wi_os_final_tax_paid_oth_st = 0;
                wi_sch_cr_ref = 0;
                // strSqlQuery is a shared field rebuilt for every read, and dtResData is
                // overwritten by each result. A table read earlier is therefore never available
                // later and must be queried again where needed.
                strSqlQuery = "";
                // Reads the state entries kept on the wi_form1 row itself: filing status,
                // donations, estimated payments, rent totals, amended amounts and other user
                // inputs. Most of them are rounded only at the point where later lines use them.
                strSqlQuery = "select wi_filing_status,wi_adv_eic,wi_medi_care_ins,wi_prop_tax_paid_ind,wi_long_trm_care_ins,wi_tuition_elrevan_paid,wi_bl_wrkr_qual_exp";
                strSqlQuery += ",wi_mili_unifrm_serv_ben,wi_ret_inc_fed_ret_sys,wi_reco_fed_item_ded,wi_football_stdm_don,wi_multi_scl,wi_fire_memo,wi_pro_can";
                strSqlQuery += ",wi_end_resources_don,wi_mil_fam_relief_cont,wi_sec_harvest_cont,wi_redcross_disrel,wi_est_tax_payment,wi_elrevan_paid_purs,wi_use_tax_rate,wi_elrevan_not_taxable,wi_elrevan_apply_nxt_yr,wi_interest";
                strSqlQuery += ",wi_cont_col_sav_plan,wi_dist_col_sav_plan,wi_repay_inc_prv_taxd,wi_internetcredit,wi_vet_real_est_tax";
                strSqlQuery += ",wi_diff_in_mari_prop_sub,wi_diff_in_mari_prop_add,wi_married_njoint_live_ind,wi_married_njoint_nlive_ind";
                strSqlQuery += ",wi_frmlnd_tax_cred,wi_inc_tax_ot_st,wi_farm_relief_credit,wi_breast_cancer_don,wi_us_gov_div,wi_veteran_trust_don";
                strSqlQuery += ",wksh_std_ded3,wksh_std_ded4,wksh_std_ded5,wi_ira_pen_ss_ben,wi_recap_penalty_tot,wi_recap_inv_crdt,wi_repay_cred";
                strSqlQuery += ",wi_amd_prv_paid,wi_amd_prv_refund,wi_healthinsur,wi_internetavailable,wi_schmi_credit,wi_rent_paid_heat_incl,wi_rent_paid_heat_nincl,wi_oth_sub_std_cnt from wi_form1";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Every single-row read is guarded by a row count; when the table is empty the
                // fields keep their earlier values rather than being reset.
                if (dtResData.Rows.Count > 0)
                {
                    // filing_status drives the tax table, standard deduction, credit limits,
                    // unemployment worksheet and homestead test. wi_filing_status is read again
                    // from the same column further down and is what the subtraction, tuition and
                    // retirement steps test.
                    filing_status = dtResData.Rows[0]["wi_filing_status"].ToString();
                    // Each column goes through ToString before FormatAmount, FormatInt or
                    // FormatDouble, so a DBNull value reaches the formatter as an empty string
                    // instead of throwing.
                    wi_adv_eic = BraneNo.FormatAmount(dtResData.Rows[0]["wi_adv_eic"].ToString());
                    wi_medi_care_ins = BraneNo.FormatAmount(dtResData.Rows[0]["wi_medi_care_ins"].ToString());
                    // wi_prop_tax_paid_ind is not changed in this method; it is written back to
                    // wi_form1 unchanged in the final update.
                    wi_prop_tax_paid_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_prop_tax_paid_ind"].ToString());
                    wi_long_trm_care_ins = BraneNo.FormatAmount(dtResData.Rows[0]["wi_long_trm_care_ins"].ToString());
                    wi_tuition_elrevan_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_elrevan_paid"].ToString());
                    wi_mili_unifrm_serv_ben = BraneNo.FormatAmount(dtResData.Rows[0]["wi_mili_unifrm_serv_ben"].ToString());
                    wi_ret_inc_fed_ret_sys = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_inc_fed_ret_sys"].ToString());
                    wi_reco_fed_item_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wi_reco_fed_item_ded"].ToString());
                    wi_end_resources_don = BraneNo.FormatAmount(dtResData.Rows[0]["wi_end_resources_don"].ToString());
                    wi_multi_scl = BraneNo.FormatAmount(dtResData.Rows[0]["wi_multi_scl"].ToString());
                    wi_pro_can = BraneNo.FormatAmount(dtResData.Rows[0]["wi_pro_can"].ToString());
                    wi_mil_fam_relief_cont = BraneNo.FormatAmount(dtResData.Rows[0]["wi_mil_fam_relief_cont"].ToString());
                    wi_sec_harvest_cont = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sec_harvest_cont"].ToString());
                    wi_redcross_disrel = BraneNo.FormatAmount(dtResData.Rows[0]["wi_redcross_disrel"].ToString());
                    wi_est_tax_payment = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_payment"].ToString());
                    wi_elrevan_paid_purs = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_paid_purs"].ToString());
                    // wi_use_tax_rate is set to 0 again before the use tax loop and then replaced
                    // by each wi_use_tax row's rate. The value read here does not reach that
                    // calculation.
                    wi_use_tax_rate = BraneNo.FormatDouble(dtResData.Rows[0]["wi_use_tax_rate"].ToString());
                    wi_elrevan_not_taxable = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_not_taxable"].ToString());
                    wi_elrevan_apply_nxt_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_apply_nxt_yr"].ToString());
                    wi_interest = BraneNo.FormatAmount(dtResData.Rows[0]["wi_interest"].ToString());
                    wi_cont_col_sav_plan = BraneNo.FormatAmount(dtResData.Rows[0]["wi_cont_col_sav_plan"].ToString());
                    wi_dist_col_sav_plan = BraneNo.FormatAmount(dtResData.Rows[0]["wi_dist_col_sav_plan"].ToString());
                    wi_repay_inc_prv_taxd = BraneNo.FormatAmount(dtResData.Rows[0]["wi_repay_inc_prv_taxd"].ToString());
                    wi_diff_in_mari_prop_sub = BraneNo.FormatAmount(dtResData.Rows[0]["wi_diff_in_mari_prop_sub"].ToString());
                    wi_diff_in_mari_prop_add = BraneNo.FormatAmount(dtResData.Rows[0]["wi_diff_in_mari_prop_add"].ToString());
                    wi_married_njoint_live_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_married_njoint_live_ind"].ToString());
                    wi_married_njoint_nlive_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_married_njoint_nlive_ind"].ToString());
                    wi_breast_cancer_don = BraneNo.FormatAmount(dtResData.Rows[0]["wi_breast_cancer_don"].ToString());
                    wi_us_gov_div = BraneNo.FormatAmount(dtResData.Rows[0]["wi_us_gov_div"].ToString());
                    wi_veteran_trust_don = BraneNo.FormatAmount(dtResData.Rows[0]["wi_veteran_trust_don"].ToString());
                    // These three worksheet values are zeroed again just before the dependent
                    // standard deduction worksheet. Only a recomputed value, or zero, is written
                    // back at the end.
                    wksh_std_ded3 = BraneNo.FormatAmount(dtResData.Rows[0]["wksh_std_ded3"].ToString());
                    wksh_std_ded4 = BraneNo.FormatAmount(dtResData.Rows[0]["wksh_std_ded4"].ToString());
                    wksh_std_ded5 = BraneNo.FormatAmount(dtResData.Rows[0]["wksh_std_ded5"].ToString());
                    wi_ira_pen_ss_ben = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ira_pen_ss_ben"].ToString());
                    // wi_repay_cred is rounded in the refundable credit block and forced to 0 when
                    // a code 26 amount is set. It then becomes part of the payments total.
                    wi_repay_cred = BraneNo.FormatAmount(dtResData.Rows[0]["wi_repay_cred"].ToString());
                    wi_recap_penalty_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wi_recap_penalty_tot"].ToString());
                    wi_recap_inv_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["wi_recap_inv_crdt"].ToString());
                    wi_internetcredit = BraneNo.FormatAmount(dtResData.Rows[0]["wi_internetcredit"].ToString());
                    // A positive wi_vet_real_est_tax clears the rent and property tax credits, and
                    // later the farmland and homestead credits. The amount itself is added to the
                    // payments total.
                    wi_vet_real_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wi_vet_real_est_tax"].ToString());
                    wi_internetavailable = BraneNo.FormatAmount(dtResData.Rows[0]["wi_internetavailable"].ToString());
                    wi_schmi_credit = BraneNo.FormatAmount(dtResData.Rows[0]["wi_schmi_credit"].ToString());
                    // The rent amounts are read into the _tot fields; wi_rent_paid_heat_incl and
                    // _nincl were zeroed above and are only set again after rounding in the renter
                    // credit block.
                    wi_elrevan_heat_inc_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wi_rent_paid_heat_incl"].ToString());
                    wi_elrevan_heat_ninc_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wi_rent_paid_heat_nincl"].ToString());
                    // wi_oth_sub_std_cnt is the multiplier for the tuition cap of 7,649 each. A
                    // value of 2 allows up to 15,298 before any phase-out.
                    wi_oth_sub_std_cnt = BraneNo.FormatDouble(dtResData.Rows[0]["wi_oth_sub_std_cnt"].ToString());
                    // Half of this amount becomes wi_bl_wrkr_tran_crdt in the nonrefundable credit
                    // block.
                    wi_bl_wrkr_qual_exp = BraneNo.FormatDouble(dtResData.Rows[0]["wi_bl_wrkr_qual_exp"].ToString());
                    // Both amended amounts are replaced by sums from the backup files when the
                    // latest WI amended record has type "0". Otherwise they are only rounded.
                    wi_amd_prv_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wi_amd_prv_paid"].ToString());
                    wi_amd_prv_refund = BraneNo.FormatAmount(dtResData.Rows[0]["wi_amd_prv_refund"].ToString());
                }
                // wi_model_form162h_ind is consulted only at the very end, where a value of 1 runs
                // calWIForm162H.
                strSqlQuery = "select wi_model_form162h_ind from wi_form162h";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_model_form162h_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_model_form162h_ind"].ToString());
                }
                BraneNo.gstrRegionName = "WIForm1SchHRetrive";
                strSqlQuery = "";
                strSqlQuery = "select ";
                strSqlQuery += "wi_legal_resi_ind,wi_sp_eic";
                strSqlQuery += " from wi_sch_H";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // wi_legal_resi_ind must be 1 for the homestead credit. wi_sp_eic equal to 1
                    // lets filers under 62 pass the homestead age test.
                    wi_legal_resi_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_legal_resi_ind"].ToString());
                    wi_sp_eic = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sp_eic"].ToString());
                }
                BraneNo.gstrRegionName = "WIForm1FederalRetrive1";
                strSqlQuery = "";
                strSqlQuery = "select ";
                strSqlQuery += "int_on_USSav";
                strSqlQuery += " from int1099 where part='INT'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Adds int_on_USSav from every INT row, last row first. int_on_USSav_tot is not
                // zeroed here, so it accumulates on top of whatever it already holds.
                if (dtResData.Rows.Count > 0)
                {
                    // NoOfRows is a class field used as the countdown index, so rows are visited
                    // from the last to the first. It is left at 0 when the loop ends.
                    NoOfRows = dtResData.Rows.Count;
                    while (NoOfRows > 0)
                    {
                        int_on_USSav_tot += BraneNo.FormatAmount(dtResData.Rows[NoOfRows - 1]["int_on_USSav"].ToString());
                        this.NoOfRows--;
                    }
                }
                strSqlQuery = "";
                strSqlQuery = "select ";
                // These federal income amounts feed the municipal interest addition, the US
                // obligation interest, the unemployment worksheet, the social security
                // subtraction, the capital gain tests, the interest worksheet and the Form 1A wage
                // sum.
                strSqlQuery += "taxable_refunds,stateexempt,nonstateex,tax_exempt_int,unemp_comp,tax_ss_benefits,wages_salaries_tips,taxable_int,ord_div,capital_gains,tax_tot_pen,tax_rrb_ben,business_inc,supp_income,farm_loss,tax_scholar,capital_gain_dist,ss_benefits,tot_pen,tax_tot_ira_dist,other_inc";
                strSqlQuery += " from ind_income";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    taxable_refunds = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                    stateexempt = BraneNo.FormatAmount(dtResData.Rows[0]["stateexempt"].ToString());
                    nonstateex = BraneNo.FormatAmount(dtResData.Rows[0]["nonstateex"].ToString());
                    tax_exempt_int = BraneNo.FormatAmount(dtResData.Rows[0]["tax_exempt_int"].ToString());
                    unemp_comp = BraneNo.FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString());
                    tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                    wages_salaries_tips = BraneNo.FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString());
                    taxable_int = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
                    ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["ord_div"].ToString());
                    // capital_gains is tested against zero by both capital gain paths. It is also
                    // the base of the flat 30% subtraction when no state gain detail exists.
                    capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());
                    tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                    tax_rrb_ben = BraneNo.FormatAmount(dtResData.Rows[0]["tax_rrb_ben"].ToString());
                    business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["business_inc"].ToString());
                    supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
                    farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["farm_loss"].ToString());
                    // tax_scholar lowers the earned income used by the dependent standard
                    // deduction worksheet. It is also one part of the Form 1A wage sum.
                    tax_scholar = BraneNo.FormatAmount(dtResData.Rows[0]["tax_scholar"].ToString());
                    capital_gain_dist = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gain_dist"].ToString());
                    ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString());
                    tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["tot_pen"].ToString());
                    tax_tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                    other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["other_inc"].ToString());
                }
                strSqlQuery = "select ss_ben_wksh_Line2,ss_ben_wksh_Line9,ss_ben_wksh_Line7 FROM wksh_ss_ben_1040";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wksh_fed_ss_ben2 = BraneNo.FormatAmount(dtResData.Rows[0]["ss_ben_wksh_Line2"].ToString());
                    wksh_fed_ss_ben7 = BraneNo.FormatAmount(dtResData.Rows[0]["ss_ben_wksh_Line7"].ToString());
                    wksh_fed_ss_ben9 = BraneNo.FormatAmount(dtResData.Rows[0]["ss_ben_wksh_Line9"].ToString());
                }
                strSqlQuery = "";
                // exempt_ind equal to "N" selects the dependent standard deduction worksheet and,
                // for a primary under 62, blocks the homestead credit. totExempts times 700 gives
                // the exemption amount.
                strSqlQuery = "select exempt_ind,form1040_ind,totExempts,combat_ind FROM ind_label";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
                    form1040_ind = dtResData.Rows[0]["form1040_ind"].ToString();
                    totExempts = BraneNo.FormatDouble(dtResData.Rows[0]["totExempts"].ToString());
                    intCombatInd = BraneNo.FormatInt(dtResData.Rows[0]["combat_ind"].ToString());
                }
                strSqlQuery = "";
                strSqlQuery = "select state_filing_ind FROM ind_label_state where state = 'WI'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());
                }
                strSqlQuery = "";
                // sp_exempt_ind equal to "N" on a joint return also selects the dependent standard
                // deduction worksheet.
                strSqlQuery = "select sp_exempt_ind,sp_itemize_ded FROM ind_sp_label";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
                    strSpItemizeDed = dtResData.Rows[0]["sp_itemize_ded"].ToString();
                }
                strSqlQuery = "";
                // The primary's age_o65 of "Y" adds a 250 exemption and counts for the code 35 age
                // test. birthyear gives the ages used for code 26, the homestead test and the age
                // 18 floor.
                strSqlQuery = "select age_o65,birthyear,ssn FROM customer WHERE relation='P'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    age_o65 = dtResData.Rows[0]["age_o65"].ToString();
                    birthyear = BraneNo.FormatAmount(dtResData.Rows[0]["birthyear"].ToString());
                    ssn = dtResData.Rows[0]["ssn"].ToString();
                }
                strSqlQuery = "";
                // The spouse fields feed the same tests. sp_age_o65 counts only on a joint return,
                // both for the 250 exemption and for the code 35 joint test.
                strSqlQuery = "select age_o65,birthyear FROM customer WHERE relation='S'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    sp_age_o65 = dtResData.Rows[0]["age_o65"].ToString();
                    sp_birthyear = BraneNo.FormatAmount(dtResData.Rows[0]["birthyear"].ToString());
                }
                strSqlQuery = "";
                strSqlQuery = "select customerID from customer where relation='D' and dep_dependent=1";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the row count is used: the number of dependents flagged dep_dependent=1.
                noOfdep = dtResData.Rows.Count;
                strSqlQuery = "";
                // AMSA_tax and ira_tax start the penalty tax line. The other fields read here are
                // kept on the class for other steps.
                strSqlQuery = "select HSA_other_tax,AMSA_other_tax,elrevan,ira_tax,AMSA_tax,child_dep_care_cdt FROM ind_tax_credit";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    HSA_other_tax = BraneNo.FormatAmount(dtResData.Rows[0]["HSA_other_tax"].ToString());
                    AMSA_other_tax = BraneNo.FormatAmount(dtResData.Rows[0]["AMSA_other_tax"].ToString());
                    elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan"].ToString());
                    ira_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ira_tax"].ToString());
                    AMSA_tax = BraneNo.FormatAmount(dtResData.Rows[0]["AMSA_tax"].ToString());
                    child_dep_care_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
                }
                wi_add_tax_esa_qtp = 0;
                strSqlQuery = "";
                // Every 5329 row is summed, so a return with one form for each spouse carries both
                // amounts.
                strSqlQuery = "select add_tax_esa_qtp FROM r99_5329";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int count = 0; count < dtResData.Rows.Count; count++)
                {
                    wi_add_tax_esa_qtp += BraneNo.FormatAmount(dtResData.Rows[count]["add_tax_esa_qtp"].ToString());
                }
                // The 5329 education-account tax is later subtracted from the penalty total, so a
                // negative sum is floored at zero to keep it from raising that total.
                if (wi_add_tax_esa_qtp < 0) wi_add_tax_esa_qtp = 0;
                // f1040_72M5_tax is reset before the read, so a missing f1040_oth_taxes row gives
                // 0 rather than an earlier value.
                f1040_72M5_tax = 0;
                strSqlQuery = "";
                strSqlQuery = "select f1040_72M5_tax FROM f1040_oth_taxes";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    f1040_72M5_tax = BraneNo.FormatAmount(dtResData.Rows[0]["f1040_72M5_tax"].ToString());
                }
                // The allocation state is reset first, so an earlier run's "WI" cannot switch on
                // the 8853 sum when form_8853_org now has no row.
                wi_8853_aloc_state = "";
                strSqlQuery = "";
                strSqlQuery = "select aloc_state FROM form_8853_org";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_8853_aloc_state = dtResData.Rows[0]["aloc_state"].ToString();
                }
                // The 8853 additional tax is summed only when the 8853 allocation state is WI, and
                // rows for who 'J' are left out.
                if (wi_8853_aloc_state == "WI")
                {
                    f8853_additional_15per_tax = 0;
                    strSqlQuery = "";
                    strSqlQuery = "select f8853_additional_15per_tax FROM form_8853 where f8853_who !='J'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int count = 0; count < dtResData.Rows.Count; count++)
                    {
                        f8853_additional_15per_tax += BraneNo.FormatAmount(dtResData.Rows[count]["f8853_additional_15per_tax"].ToString());
                    }
                }
                f8889_add_10per_tax = 0;
                strSqlQuery = "";
                // Only 8889 rows allocated to WI are summed; the total is reset first, so no rows
                // gives 0.
                strSqlQuery = "select f8889_add_10per_tax FROM form_8889 where aloc_state = 'WI'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int count = 0; count < dtResData.Rows.Count; count++)
                {
                    f8889_add_10per_tax += BraneNo.FormatAmount(dtResData.Rows[count]["f8889_add_10per_tax"].ToString());
                }
                strSqlQuery = "";
                strSqlQuery = "select eic,nontax_combat_pay_elect,PYEI_election_ind,refundable_dep_care_expen FROM ind_payments";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    eic = BraneNo.FormatAmount(dtResData.Rows[0]["eic"].ToString());
                    dblNontaxCombatPayElect = BraneNo.FormatAmount(dtResData.Rows[0]["nontax_combat_pay_elect"].ToString());
                    PYEI_election_ind = BraneNo.FormatInt(dtResData.Rows[0]["PYEI_election_ind"].ToString());
                    dblRefundableDepCareExpen = BraneNo.FormatAmount(dtResData.Rows[0]["refundable_dep_care_expen"].ToString());
                }
                BraneNo.gstrRegionName = "WIForm12440wRetrive";
                strSqlQuery = "";
                strSqlQuery = "select wi_disb_inc_excl FROM wi_sch_2440W";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_disb_inc_excl = BraneNo.FormatAmount(dtResData.Rows[0]["wi_disb_inc_excl"].ToString());
                }
                strSqlQuery = "";
                strSqlQuery = "select ";
                strSqlQuery += "sche_real_estate_pers,sche_real_estate_aloc_ind";
                // Only rental properties whose type is 1 are read here. Their property tax later
                // joins the itemized real estate tax in wi_prop_tax_paid.
                strSqlQuery += " from sche_form_partI where schdE_type_property=1";
                Dt = XMLFormConnect.XMLQuery(strSqlQuery);
                if (Dt.Rows.Count > 0)
                {
                    NoOfRows = Dt.Rows.Count;
                    while (NoOfRows > 0)
                    {
                        // Walks the rental property rows from the end; only positive personal real
                        // estate tax on rows whose allocation indicator is "1" or blank is rounded
                        // and added to the property tax total.
                        sche_real_estate_pers = BraneNo.FormatAmount(Dt.Rows[NoOfRows - 1]["sche_real_estate_pers"].ToString());
                        sche_real_estate_aloc_ind = Dt.Rows[NoOfRows - 1]["sche_real_estate_aloc_ind"].ToString();
                        // Example: a row of 1,200 with indicator "1" is added, a row of 800 with
                        // indicator "2" is skipped, and a row of -50 with a blank indicator is
                        // skipped because it is not positive.
                        if (sche_real_estate_pers > 0 && (sche_real_estate_aloc_ind == "1" || sche_real_estate_aloc_ind == ""))
                            sche_real_estate_pers_temp += BraneNo.JALVOTIXRound(sche_real_estate_pers);
                        this.NoOfRows--;
                    }
                }
                strSqlQuery = "";
                // realesttax and nonallow_realestate_tax are added to the rental property tax to
                // give wi_prop_tax_paid for the property tax credit lookup.
                strSqlQuery = "select totItemDed,realesttax,nonallow_realestate_tax FROM itemizeded";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    totItemDed = BraneNo.FormatAmount(dtResData.Rows[0]["totItemDed"].ToString());
                    realesttax = BraneNo.FormatAmount(dtResData.Rows[0]["realesttax"].ToString());
                    nonallow_realestate_tax = BraneNo.FormatAmount(dtResData.Rows[0]["nonallow_realestate_tax"].ToString());
                }
                // These limits are set from the tax year, but the qualifying child loop below
                // checks custage against 19 and 24 directly.
                eic_age_limit1 = BraneNo.TaxYear - 19;
                eic_age_limit2 = BraneNo.TaxYear - 24;
                BraneNo.gstrRegionName = "WIForm1FederalRetrive2";
                // The count is reset before the loop, so only children found in this pass set the
                // state EIC percentage.
                noOfqualchild = 0;
                // Candidates are qualifying or regular dependents that are not marked with
                // det_relation "P" and have eic_ind "Y". The test below then narrows them further.
                dtResData = XMLFormConnect.XMLQuery("select last_name,first_name,relation,suffix,birthyear,birthmonth,birthday,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_eic from customer where (relation='QD' or relation='D') & det_relation!='P' and eic_ind='Y'");
                rows = dtResData.Rows.Count;
                for (int count = 0; count < dtResData.Rows.Count; count++)
                {
                    // Age is the tax year minus the birth year, so month and day are ignored; a
                    // child born late in the year counts a year older.
                    int custage = BraneNo.TaxYear - BraneNo.FormatInt(dtResData.Rows[count]["birthyear"].ToString());
                    dep_ssn = dtResData.Rows[count]["ssn"].ToString();
                    int depfirstssn = 0;
                    // An empty SSN leaves the first digit at 0; the Length == 9 test below then
                    // rejects that child.
                    if (dep_ssn != "")
                        depfirstssn = Convert.ToInt32(dep_ssn.Substring(0, 1));
                    dep_last_name = dtResData.Rows[count]["last_name"].ToString();
                    dep_first_name = dtResData.Rows[count]["first_name"].ToString();
                    dep_suffix = dtResData.Rows[count]["suffix"].ToString();
                    dep_birthyear = dtResData.Rows[count]["birthyear"].ToString();
                    dep_birthmonth = dtResData.Rows[count]["birthmonth"].ToString();
                    dep_birthday = dtResData.Rows[count]["birthday"].ToString();
                    dep_relation = dtResData.Rows[count]["det_relation"].ToString();
                    dep_disabled = dtResData.Rows[count]["disabled_ind"].ToString();
                    dep_student = dtResData.Rows[count]["student_ind"].ToString();
                    string alivedead = dtResData.Rows[count]["alive_dead"].ToString();
                    string livewithpri = dtResData.Rows[count]["dep_live_ind"].ToString();
                    int depeic = BraneNo.FormatInt(dtResData.Rows[count]["dep_eic"].ToString());
                    // A child counts for the state EIC only when it lives with the primary, has
                    // dep_eic set, is alive, is under 19 (or under 24 as a student, or disabled at
                    // any age), has a relationship code from the list, and has a nine-digit SSN
                    // whose first digit is below 9.
                    if (livewithpri == "Y" && depeic == 1 && (custage < 19 || ((custage < 24 && dep_student == "Y") || dep_disabled == "Y")) && alivedead == "A" && (dep_relation == "C" || dep_relation == "GC" || dep_relation == "FC" || dep_relation == "SO" || dep_relation == "D" || dep_relation == "NE" || dep_relation == "NW" || dep_relation == "SI" || dep_relation == "B" || dep_relation == "SC" || dep_relation == "HB" || dep_relation == "HS" || dep_relation == "SB" || dep_relation == "SS") && (dep_ssn.Length == 9 && depfirstssn < 9))
                    {
                        // Example: a 20-year-old student with relation code "C", a nine-digit SSN
                        // starting with 1, dep_eic 1 and living with the primary is counted. The
                        // same child at age 25 is counted only if disabled.
                        noOfqualchild++;
                    }
                }
                strSqlQuery = "";
                // tot_adj_gross_inc becomes wi_adj_fed_agi, the starting point of Wisconsin
                // income. It is stored on wi_form1 right after the row check.
                strSqlQuery = "select edu_exp,tution_fee_ded,self_emp_health_ded,tot_adj_gross_inc,alimony_paid,ira_deduction,std_loan_int,total_adj,std_loan_int_ded FROM ind_agincome";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    edu_exp = BraneNo.FormatAmount(dtResData.Rows[0]["edu_exp"].ToString());
                    tution_fee_ded = BraneNo.FormatAmount(dtResData.Rows[0]["tution_fee_ded"].ToString());
                    self_emp_health_ded = BraneNo.FormatAmount(dtResData.Rows[0]["self_emp_health_ded"].ToString());
                    tot_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                    alimony_paid = BraneNo.FormatAmount(dtResData.Rows[0]["alimony_paid"].ToString());
                    ira_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["ira_deduction"].ToString());
                    std_loan_int = BraneNo.FormatAmount(dtResData.Rows[0]["std_loan_int"].ToString());
                    total_adj = BraneNo.FormatAmount(dtResData.Rows[0]["total_adj"].ToString());
                    std_loan_int_ded = BraneNo.FormatAmount(dtResData.Rows[0]["std_loan_int_ded"].ToString());
                }
                BraneNo.gstrRegionName = "WIForm1CreditsRetrive";
                strSqlQuery = "";
                strSqlQuery = "select ";
                strSqlQuery += "scheduleDID FROM scheduleD";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // noOfSchD of zero is one condition for the flat 30% capital gain subtraction
                // further down.
                noOfSchD = dtResData.Rows.Count;
                strSqlQuery = "";
                strSqlQuery = "select ";
                // Non-zero short-term or long-term carryovers send the capital gain calculation
                // down the path that takes both the addition and the subtraction from Schedule WD.
                strSqlQuery += "wi_ST_loss_carry,wi_LT_loss_carry from wi_sch_WD";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_ST_loss_carry = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ST_loss_carry"].ToString());
                    wi_LT_loss_carry = BraneNo.FormatAmount(dtResData.Rows[0]["wi_LT_loss_carry"].ToString());
                }
                strSqlQuery = "";
                strSqlQuery = "select ";
                strSqlQuery += "wi_sch_I_ind from wi_sch_I";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_sch_I_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_I_ind"].ToString());
                }
                strSqlQuery = "";
                strSqlQuery = "select ";
                strSqlQuery += "wi_sch_trs_ind from wi_sch_trs";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_sch_trs_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_ind"].ToString());
                }
                // Schedule T runs only when its indicator is 1; its addition and subtraction are
                // read from objaudit in either case.
                if (wi_sch_trs_ind == 1)
                {
                    BraneNo.gstrRegionName = "WIForm1SchT";
                    objaudit.calWIScheduleT();
                }
                // The rounded amount is what the test below compares and what the code '54' row
                // stores.
                objaudit.wi_trs_addition = BraneNo.JALVOTIXRound(objaudit.wi_trs_addition);
                // Each generated addition row is deleted before it is inserted again, so
                // re-running the calculation never leaves a duplicate code '54' row; the same
                // delete-then-insert pattern is used for codes 18, 01, 03, 19 and 20.
                XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='54'");
                if (objaudit.wi_trs_addition > 0)
                {
                    string addQueryWIOTHRPT = "insert into wi_oth_additions where ";
                    addQueryWIOTHRPT += "wi_oth_addit_desc='54'";
                    addQueryWIOTHRPT += " & wi_oth_addit_elrevan='" + objaudit.wi_trs_addition + "'";
                    XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
                }
                // calWIScheduleBD sets wi_schbd_cdt on objaudit, which becomes the code '18'
                // addition when positive.
                objaudit.calWIScheduleBD();
                XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='18'");
                if (objaudit.wi_schbd_cdt > 0)
                {
                    string addQueryWIOTHRPT = "insert into wi_oth_additions where ";
                    addQueryWIOTHRPT += "wi_oth_addit_desc='18'";
                    addQueryWIOTHRPT += " & wi_oth_addit_elrevan='" + objaudit.wi_schbd_cdt + "'";
                    XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
                }
                // The form type is written now and again in the final update, so wi_form1 carries
                // "1" even if a later step fails.
                wi_form_type = "1";
                strQueryClause = "update wi_form1 set ";
                strQueryClause = strQueryClause + " wi_form_type='" + wi_form_type + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // The part 3 and part 4 sums are reset so each pass totals the Schedule CS rows
                // from zero.
                wi_schcsp3_claimamtmp = 0;
                wi_schcsp3_prevclaimtmp = 0;
                wi_schcsp4_subinctmp = 0;
                wi_schcsp4_inc_amttmp = 0;
                strQueryClause = "select wi_sch_csID,wi_schcsp3_claimamt,wi_schcsp3_prevclaim,wi_schcsp4_subinc,wi_schcsp4_inc_elrevan from wi_sch_cs";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Sums parts 3 and 4 over every Schedule CS row; these sums are added to the part
                // 3 small amount from calWIScheduleCS to give the code '01' addition.
                for (int count = 0; count < dtResData.Rows.Count; count++)
                {
                    wi_schcsp3_claimamtmp += BraneNo.FormatAmount(dtResData.Rows[count]["wi_schcsp3_claimamt"].ToString());
                    wi_schcsp3_prevclaimtmp += BraneNo.FormatAmount(dtResData.Rows[count]["wi_schcsp3_prevclaim"].ToString());
                    wi_schcsp4_subinctmp += BraneNo.FormatAmount(dtResData.Rows[count]["wi_schcsp4_subinc"].ToString());
                    wi_schcsp4_inc_amttmp += BraneNo.FormatAmount(dtResData.Rows[count]["wi_schcsp4_inc_elrevan"].ToString());
                }
                // The call receives wi_schcsaddamttmp as it stood before this pass, because the
                // new total is only computed on the next line.
                objaudit.calWIScheduleCS(wi_adjust_sub, wi_added_income, wi_schcsaddamttmp);
                // Example: part 3 small amount 100, claims 200, earlier claims 50, part 4
                // subtracted income 0 and part 4 income 25 give a code '01' addition of 375.
                wi_schcsaddamttmp = objaudit.wi_schcsp3smallamttmp + wi_schcsp3_claimamtmp + wi_schcsp3_prevclaimtmp + wi_schcsp4_subinctmp + wi_schcsp4_inc_amttmp;
                // The part 1 small amount is kept for the code '14' subtraction, which is inserted
                // only when Schedule CS rows exist.
                wi_schcsp1smallamttmp = objaudit.wi_schcsp1smallamttmp;
                XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='01'");
                if (wi_schcsaddamttmp > 0)
                {
                    string addQueryWIOTHRPT = "insert into wi_oth_additions where ";
                    addQueryWIOTHRPT += "wi_oth_addit_desc='01'";
                    addQueryWIOTHRPT += " & wi_oth_addit_elrevan='" + wi_schcsaddamttmp + "'";
                    XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
                }
                strSqlQuery = "select f4972_yeare_ind,f4972_capitalgain_f1099,f4972_total_taxable,f4972_federal_estatetx,f4972_distribution_entireblnce,f4972_rollv_ditribution,f4972_benificry_ind";
                strSqlQuery += ",f4972_recieved_ind,f4972_prevuse_ind,f4972_receive_benify_ind,f4972_multiply_lineepartII,f4972_ordinary_incomef1099,f4972_sub_line28 from form_4972";
                dtnotused = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtnotused.Rows.Count > 0)
                {
                    f4972_yeare_ind = BraneNo.FormatInt(dtnotused.Rows[0]["f4972_yeare_ind"].ToString()).ToString();
                    f4972_capitalgain_f1099 = BraneNo.FormatAmount(dtnotused.Rows[0]["f4972_capitalgain_f1099"].ToString());
                    f4972_total_taxable = BraneNo.FormatAmount(dtnotused.Rows[0]["f4972_total_taxable"].ToString());
                    f4972_federal_estatetx = BraneNo.FormatAmount(dtnotused.Rows[0]["f4972_federal_estatetx"].ToString());
                    f4972_distribution_entireblnce = BraneNo.FormatInt(dtnotused.Rows[0]["f4972_distribution_entireblnce"].ToString()).ToString();
                    f4972_rollv_ditribution = BraneNo.FormatInt(dtnotused.Rows[0]["f4972_rollv_ditribution"].ToString()).ToString();
                    f4972_benificry_ind = BraneNo.FormatInt(dtnotused.Rows[0]["f4972_benificry_ind"].ToString()).ToString();
                    f4972_recieved_ind = BraneNo.FormatInt(dtnotused.Rows[0]["f4972_recieved_ind"].ToString()).ToString();
                    f4972_prevuse_ind = BraneNo.FormatInt(dtnotused.Rows[0]["f4972_prevuse_ind"].ToString()).ToString();
                    f4972_receive_benify_ind = BraneNo.FormatInt(dtnotused.Rows[0]["f4972_receive_benify_ind"].ToString()).ToString();
                    f4972_yeare_ind = BraneNo.FormatInt(dtnotused.Rows[0]["f4972_yeare_ind"].ToString()).ToString();
                    // These three amounts become the text of a number, so 0 reads "0" and any
                    // non-zero amount fails the equality tests with "0" below.
                    f4972_multiply_lineepartII = BraneNo.FormatAmount(dtnotused.Rows[0]["f4972_multiply_lineepartII"].ToString()).ToString();
                    f4972_ordinary_incomef1099 = BraneNo.FormatAmount(dtnotused.Rows[0]["f4972_ordinary_incomef1099"].ToString()).ToString();
                    f4972_sub_line28 = BraneNo.FormatAmount(dtnotused.Rows[0]["f4972_sub_line28"].ToString()).ToString();
                    // The lump-sum addition applies only when the whole balance was distributed,
                    // the recipient or beneficiary flag is set, no earlier use, no beneficiary
                    // receipt and no rollover, and at least one of the amount fields is non-zero.
                    // The indicators were turned into strings of integers, so they are compared
                    // with "0".
                    if (f4972_distribution_entireblnce != "0" && (f4972_benificry_ind!="0" || f4972_recieved_ind!="0") && f4972_prevuse_ind=="0" && f4972_receive_benify_ind=="0" && f4972_rollv_ditribution=="0" && ((f4972_multiply_lineepartII !="0" || f4972_ordinary_incomef1099 !="0") || f4972_sub_line28 !="0"))
                    {
                        // The year choice decides the add-back. Example: capital gain 2,000,
                        // taxable 10,000, estate tax 500 gives 2,000 for "0", 11,500 for "1" and
                        // 9,500 for "2".
                        if (f4972_yeare_ind == "0")
                            wi_oth_addit_amount_temp = f4972_capitalgain_f1099;
                        else if (f4972_yeare_ind == "1")
                            wi_oth_addit_amount_temp = f4972_capitalgain_f1099 + f4972_total_taxable - f4972_federal_estatetx;
                        else if (f4972_yeare_ind == "2")
                            wi_oth_addit_amount_temp = f4972_total_taxable - f4972_federal_estatetx;
                    }
                    else
                    {
                        wi_oth_addit_amount_temp = 0;
                    }
                }
                // Code '03' is inserted for any non-zero amount, negatives included, unlike the
                // other codes which need a positive amount. When form_4972 has no row the temp
                // keeps its previous value.
                XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='03'");
                if (wi_oth_addit_amount_temp != 0)
                {
                    string addQueryWIOTHRPT = "insert into wi_oth_additions where ";
                    addQueryWIOTHRPT += "wi_oth_addit_desc='03'";
                    addQueryWIOTHRPT += " & wi_oth_addit_elrevan='" + wi_oth_addit_amount_temp + "'";
                    XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
                }
                // calWIScheduleEIT sets wi_sch_eit_add_cdt, inserted as code '19' when positive.
                objaudit.calWIScheduleEIT();
                XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='19'");
                if (objaudit.wi_sch_eit_add_cdt > 0)
                {
                    string addQueryWIOTHRPT = "insert into wi_oth_additions where ";
                    addQueryWIOTHRPT += "wi_oth_addit_desc='19'";
                    addQueryWIOTHRPT += " & wi_oth_addit_elrevan='" + objaudit.wi_sch_eit_add_cdt + "'";
                    XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
                }
                // calWIScheduleES sets wi_sch_es_credit, inserted as code '20' when positive.
                objaudit.calWIScheduleES();
                XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='20'");
                if (objaudit.wi_sch_es_credit > 0)
                {
                    string addQueryWIOTHRPT = "insert into wi_oth_additions where ";
                    addQueryWIOTHRPT += "wi_oth_addit_desc='20'";
                    addQueryWIOTHRPT += " & wi_oth_addit_elrevan='" + objaudit.wi_sch_es_credit + "'";
                    XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
                }
                // The total additions are read back from the table after all generated rows are
                // written, so rows the user typed in are counted as well.
                wi_oth_addit_elrevan = 0;
                // The running total was reset just above and is rebuilt from all rows, generated
                // and user-entered alike.
                dtResData = XMLFormConnect.XMLQuery("select wi_oth_addit_elrevan from wi_oth_additions");
                for (i = 0; i < dtResData.Rows.Count; i++)
                {
                    wi_oth_addit_elrevan += BraneNo.FormatAmount(dtResData.Rows[i]["wi_oth_addit_elrevan"].ToString());
                }
                // Clears every generated subtraction code first; codes 12 and 88 are cleared here
                // but not inserted again in this method.
                XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc ='12' or wi_oth_subt_desc = '14' or wi_oth_subt_desc = '16' or wi_oth_subt_desc = '22' or wi_oth_subt_desc = '54' or wi_oth_subt_desc ='88' or wi_oth_subt_desc ='10'");
                // Code '14' is written only when Schedule CS rows exist and the part 1 small
                // amount from calWIScheduleCS is positive.
                strQueryClause = "select wi_sch_csID from wi_sch_cs";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if ((dtResData.Rows.Count > 0))
                {
                    if (wi_schcsp1smallamttmp > 0)
                    {
                        string addQueryWIOTHRPT = "insert into wi_oth_subtractions where ";
                        addQueryWIOTHRPT += "wi_oth_subt_desc='14'";
                        addQueryWIOTHRPT += " & wi_oth_subt_elrevan='" + wi_schcsp1smallamttmp + "'";
                        XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
                    }
                }
                BraneNo.gstrRegionName = "WISchPS";
                string ExistSql = "select wi_sch_psID from wi_sch_ps";
                firdt = XMLFormConnect.XMLQuery(ExistSql);
                // Schedule PS runs only when it has rows. Its paid amount is also written to
                // wi_schps_addamt in the final update; without rows that field keeps its earlier
                // value.
                if (firdt.Rows.Count > 0)
                {
                    objaudit.calWISchedulePS();
                    wi_schps_paidamt_temp = objaudit.wi_schps_paidamt_temp;
                    if (wi_schps_paidamt_temp > 0)
                    {
                        string addQueryWIOTHRPT = "insert into wi_oth_subtractions where ";
                        addQueryWIOTHRPT += "wi_oth_subt_desc='22'";
                        addQueryWIOTHRPT += " & wi_oth_subt_elrevan='" + wi_schps_paidamt_temp + "'";
                        XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
                    }
                }
                // The Schedule T subtraction is inserted whether or not Schedule T ran in this
                // pass, using whatever value objaudit holds.
                if (objaudit.wi_trs_subtraction > 0)
                {
                    string addQueryWIOTHRPT = "insert into wi_oth_subtractions where ";
                    addQueryWIOTHRPT += "wi_oth_subt_desc='54'";
                    addQueryWIOTHRPT += " & wi_oth_subt_elrevan='" + objaudit.wi_trs_subtraction + "'";
                    XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
                }
                // This removes only zero rows for code '07'; a non-zero user row stays unless the
                // railroad amount below replaces it.
                XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc='07' & wi_oth_subt_elrevan = 0");
                // Only the first rrb1099_r row's simplified taxable amount is used.
                dtSubResData = XMLFormConnect.XMLQuery("Select simp_taxable_elrevan from rrb1099_r");
                if (dtSubResData.Rows.Count > 0)
                {
                    dblsimptaxableamt = BraneNo.FormatAmount(dtSubResData.Rows[0]["simp_taxable_elrevan"].ToString());
                }
                // A positive railroad simplified taxable amount always replaces any code '07' row.
                if (dblsimptaxableamt > 0)
                {
                    XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc='07'");
                    strSubSqlQuery = "insert into wi_oth_subtractions where ";
                    strSubSqlQuery += "wi_oth_subt_desc='07'";
                    strSubSqlQuery += " & wi_oth_subt_elrevan='" + dblsimptaxableamt + "'";
                    XMLFormConnect.XMLQuery(strSubSqlQuery);
                }
                wi_oth_subt_elrevan = 0;
                // wi_filing_status is read again here; it is the value the subtraction, tuition
                // and retirement steps compare against.
                trdt = XMLFormConnect.XMLQuery("Select wi_filing_status from wi_form1");
                if (trdt.Rows.Count > 0)
                {
                    wi_filing_status = trdt.Rows[0]["wi_filing_status"].ToString();
                }
                dtqual = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='P'");
                if (dtqual.Rows.Count > 0)
                {
                    // The primary's flag is copied only when the column is not empty, so an empty
                    // value leaves age_o65_p as it was.
                    if (dtqual.Rows[0]["age_o65"].ToString() != "") age_o65_p = dtqual.Rows[0]["age_o65"].ToString();
                }
                if (wi_filing_status == "joint")
                {
                    dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='S'");
                    if (dtResData.Rows.Count > 0)
                    {
                        // The spouse flag is read only for a joint return and, like the primary's,
                        // only when the column is not empty.
                        if (dtResData.Rows[0]["age_o65"].ToString() != "") age_o65_s = dtResData.Rows[0]["age_o65"].ToString();
                    }
                }
                dtResData = XMLFormConnect.XMLQuery("select wi_form1ID from wi_form1");
                // Makes sure a wi_form1 row exists before the update below, which has no other way
                // to create it.
                if (dtResData.Rows.Count == 0)
                {
                    // A new row is created with wi_prop_tax_paid_ind set to '1'. That value is
                    // then read again on the next run.
                    XMLFormConnect.XMLQuery("insert into wi_form1 where wi_prop_tax_paid_ind='1'");
                }
                strQueryClause = "update wi_form1 set";
                // Federal AGI is stored now, before the rest of the calculation, so the row
                // carries it even if a later step stops.
                strQueryClause += " wi_tot_adj_gross_inc    ='" + tot_adj_gross_inc + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                st_withheld = 0;
                // Every WI withholding row is summed. This becomes wi_tax_withheld after rounding
                // and any override, floored at zero.
                dtResData = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='WI'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int count = 0; count < dtResData.Rows.Count; count++)
                    {
                        st_withheld += BraneNo.FormatAmount(dtResData.Rows[count]["st_withheld"].ToString());
                    }
                }
                // The Schedule FC indicators and acres are kept for the farmland credit test in
                // the refundable credit block.
                strSqlQuery = "select wi_sch_FC_ind,wi_legal_resi_ind,wi_farm_min_gr_profit_ind,wi_conservation_ind,wi_org_law_ind,wi_notify_noncomp_ind,wi_pr_yr_prop_tax_ind,wi_no_acres_claim from wi_sch_FC";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_sch_FC_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_FC_ind"].ToString());
                    wi_legal_resi_ind_FC = BraneNo.FormatAmount(dtResData.Rows[0]["wi_legal_resi_ind"].ToString());
                    wi_farm_min_gr_profit_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_farm_min_gr_profit_ind"].ToString());
                    wi_conservation_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_conservation_ind"].ToString());
                    wi_org_law_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_org_law_ind"].ToString());
                    wi_notify_noncomp_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_notify_noncomp_ind"].ToString());
                    wi_pr_yr_prop_tax_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_pr_yr_prop_tax_ind"].ToString());
                    wi_no_acres_claim = BraneNo.FormatAmount(dtResData.Rows[0]["wi_no_acres_claim"].ToString());
                }
                strSqlQuery = "";
                strSqlQuery = "select scheduleDID from scheduleD";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                depRSchD = dtResData.Rows.Count;
                strSqlQuery = "";
                strSqlQuery = "SELECT capital_gainID FROM capital_gain";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                deprowsSchD = dtResData.Rows.Count;
                strSqlQuery = "";
                strSqlQuery = "select wi_sch_osID from wi_sch_os where wi_schos_del_ind = '0'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                deprows_OS = dtResData.Rows.Count;
                // Spouse name fields come from wi_form1 when that row exists. Only without a
                // wi_form1 row are they taken from the customer spouse row.
                exp = "SELECT wi_sp_first_name,wi_sp_middle_initial,wi_sp_last_name,wi_sp_suffix,wi_sp_ssn FROM wi_form1";
                dtResData = XMLFormConnect.XMLQuery(exp);
                if (dtResData.Rows.Count > 0)
                {
                    wi_sp_first_name = dtResData.Rows[0]["wi_sp_first_name"].ToString();
                    wi_sp_last_name = dtResData.Rows[0]["wi_sp_last_name"].ToString();
                    wi_sp_ssn = dtResData.Rows[0]["wi_sp_ssn"].ToString();
                    wi_sp_middle_initial = dtResData.Rows[0]["wi_sp_middle_initial"].ToString();
                    wi_sp_suffix = dtResData.Rows[0]["wi_sp_suffix"].ToString();
                }
                else
                {
                    strWITableSelect = "SELECT first_name,middle_initial,last_name,ssn FROM customer where relation='S'";
                    dtResData = XMLFormConnect.XMLQuery(strWITableSelect);
                    if (dtResData.Rows.Count > 0)
                    {
                        wi_sp_first_name = dtResData.Rows[0]["first_name"].ToString();
                        wi_sp_last_name = dtResData.Rows[0]["last_name"].ToString();
                        wi_sp_ssn = dtResData.Rows[0]["ssn"].ToString();
                    }
                }
                // marr_asOf_taxyr_ind equal to 1 halves the rent and property tax credit limit for
                // head of household filers, and allows the spouse name write-back below.
                dtResData = XMLFormConnect.XMLQuery("Select marr_asOf_taxyr_ind,claim_sp_exempt_ind from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    marr_asOf_taxyr_ind = BraneNo.FormatDouble(dtResData.Rows[0]["marr_asOf_taxyr_ind"].ToString());
                    claim_sp_exempt_ind = BraneNo.FormatDouble(dtResData.Rows[0]["claim_sp_exempt_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                // mblnIsExceptionThrown is set so callers can tell the load did not finish. The
                // calculation below still runs.
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
            }
            // This runs after the catch, so it also runs when loading failed partway. For head of
            // household with the married flag set and no spouse SSN, the spouse name fields are
            // written back.
            if (filing_status == "hoh" && (marr_asOf_taxyr_ind == 1) && wi_sp_ssn == "")
            {
                strQueryClause = "update wi_form1 set";
                strQueryClause += " wi_sp_first_name    ='" + wi_sp_first_name + "'";
                strQueryClause += ",wi_sp_last_name    ='" + wi_sp_last_name + "'";
                strQueryClause += ",wi_sp_ssn    ='" + wi_sp_ssn + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            // Wisconsin AGI starts from federal AGI rounded to whole dollars.
            wi_adj_fed_agi = BraneNo.JALVOTIXRound(tot_adj_gross_inc);
            BraneNo.gstrRegionName = "WIForm1SchI";
            // calWIScheduleI always runs, but its AGI is used only when wi_sch_I_ind is 1.
            // Otherwise wi_adj_schi_agi keeps the value it already holds.
            objaudit.calWIScheduleI();
            if (wi_sch_I_ind == 1)
                wi_adj_schi_agi = BraneNo.JALVOTIXRound(objaudit.wi_schI_agincome);
            wi_fed_agincome = BraneNo.JALVOTIXRound(wi_adj_fed_agi + wi_adj_schi_agi);
            // othr_sub is the tuition cap, and Ln03_othrsub and Ln35_othrsub hold the code 03 and
            // 35 amounts. ado marks that the tuition worksheet must be written.
            double othr_sub = 0, Ln03_othrsub = 0, Ln35_othrsub = 0;
            int ado = 0;
            string wi_otr_sub_cd = "", wi_otr_sub_cd1 = "";
            // Ages are the tax year minus the birth year; a missing birth year reads as 0 and
            // gives an age equal to the tax year, which passes every age test.
            primaryage = BraneNo.TaxYear - birthyear;
            primarycustage = BraneNo.TaxYear - sp_birthyear;
            BraneNo.gstrRegionName = "WIForm1OthrSub";
            // The code '99' tuition row is rebuilt later in this method, so it is cleared first.
            XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc='99'");//clear to avoid duplicates
            // This read sees the rows just generated (14, 22, 54, 07) and the user rows. Code '16'
            // is inserted only after this read, which is why its amount is added to the running
            // total directly.
            strSqlQuery = "select wi_oth_subt_elrevan,wi_oth_subt_desc from wi_oth_subtractions";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (i = 0; i < dtResData.Rows.Count; i++)
                {
                    wi_oth_subt_desc = dtResData.Rows[i]["wi_oth_subt_desc"].ToString();
                    wi_oth_subt_elrevan_temp = BraneNo.FormatAmount(dtResData.Rows[i]["wi_oth_subt_elrevan"].ToString());
                    // Code 26 is capped by filing status and age: 24,000 when the primary is 67 or
                    // older, 48,000 for a joint return where both are 67 or older, 24,000 when
                    // only one spouse is, and otherwise 0. Example: joint, one spouse 70, claim
                    // 30,000 gives 24,000.
                    if (wi_oth_subt_desc == "26")
                    {
                        if (wi_filing_status != "joint")
                        {
                            if ((primaryage >= 67))
                            {
                                wi_oth_subt_elrevan_temp = Math.Min(24000, wi_oth_subt_elrevan_temp);
                                // wi_oth_subt_ret_elrevan keeps the capped code 26 amount. A
                                // non-zero value later skips the credit blocks and zeroes the
                                // veterans and repayment credits.
                                wi_oth_subt_ret_elrevan = wi_oth_subt_elrevan_temp;
                                wi_oth_subt_ret_desc = wi_oth_subt_desc;
                            }
                            else
                            {
                                wi_oth_subt_elrevan_temp = 0;
                            }
                        }
                        else if (wi_filing_status == "joint")
                        {
                            if ((primaryage >= 67) && (primarycustage >= 67))
                            {
                                if (wi_oth_subt_elrevan_temp > 48000)
                                {
                                    wi_oth_subt_elrevan_temp = 48000;
                                }
                                wi_oth_subt_ret_elrevan = wi_oth_subt_elrevan_temp;
                                wi_oth_subt_ret_desc = wi_oth_subt_desc;
                            }
                            else if ((primaryage >= 67) || (primarycustage >= 67))
                            {
                                if (wi_oth_subt_elrevan_temp > 24000)
                                {
                                    wi_oth_subt_elrevan_temp = 24000;
                                }
                                wi_oth_subt_ret_elrevan = wi_oth_subt_elrevan_temp;
                                wi_oth_subt_ret_desc = wi_oth_subt_desc;
                            }
                            else
                            {
                                wi_oth_subt_elrevan_temp = 0;
                            }
                        }
                        // The capped amount is written back under code 26, inserting the row when
                        // missing; when it ends at zero the row is removed.
                        firdt = XMLFormConnect.XMLQuery("select wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc='26'");
                        if (firdt.Rows.Count == 0)
                        {
                            // The insert creates the row with the capped value, and the update
                            // that follows then sets it again. That way a row that already existed
                            // also ends with the capped amount.
                            XMLFormConnect.XMLQuery("insert into wi_oth_subtractions where wi_oth_subt_desc='26' & wi_oth_subt_elrevan ='" + wi_oth_subt_elrevan_temp.ToString() + "'");
                        }
                        strQueryClause = "update wi_oth_subtractions set";
                        strQueryClause += " wi_oth_subt_elrevan='" + wi_oth_subt_elrevan_temp.ToString() + "'";
                        strQueryClause += " where wi_oth_subt_desc='26'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        if (wi_oth_subt_elrevan_temp == 0)
                        {
                            strQueryClause = "delete from wi_oth_subtractions ";
                            strQueryClause += " where wi_oth_subt_desc ='26'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    }
                    // Codes 03 and 35 are held apart because each is recalculated below by its own
                    // worksheet before it is added to the total; every other code goes straight
                    // into wi_oth_subt_elrevan.
                    if (wi_oth_subt_desc == "03")
                    {
                        Ln03_othrsub = wi_oth_subt_elrevan_temp;
                        wi_otr_sub_cd = wi_oth_subt_desc;
                    }
                    else if (wi_oth_subt_desc == "35")
                    {
                        Ln35_othrsub = wi_oth_subt_elrevan_temp;
                        wi_otr_sub_cd1 = wi_oth_subt_desc;
                    }
                    else
                        wi_oth_subt_elrevan += BraneNo.FormatAmount(wi_oth_subt_elrevan_temp.ToString());
                }
            }
            BraneNo.gstrRegionName = "WIForm1L2L3";
            // tax_exempt_int is rounded into the municipal interest addition before any override
            // is applied.
            wi_st_muni_int = BraneNo.JALVOTIXRound(tax_exempt_int);
            // A user override stored for this field in wi_form1 replaces the computed value.
            wi_st_muni_int = GetOverRideAmount("wi_form1", "wi_st_muni_int", "1001", wi_st_muni_int);
            // This addition is zero for now; the real capital gain figures come from Schedule WD
            // further down and are added on top.
            wi_capgainloss_add = 0;
            wi_capgainloss_add = BraneNo.JALVOTIXRound(wi_capgainloss_add);
            wi_schad_oth_add = 0;
            // Schedule AD corporate and partnership adjustments are summed into one addition
            // amount.
            dtResData = XMLFormConnect.XMLQuery("select wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_corp_adj' or wi_entity_table_name='wi_sch_ad_corp_ent_adj' or wi_entity_table_name='wi_sch_ad_pship_adj' or wi_entity_table_name='wi_sch_ad_pship_ent_adj'");
            for (i = 0; i < dtResData.Rows.Count; i++)
            {
                wi_schad_oth_add += BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
            }
            wi_schsb_oth_sub = 0;
            double oth_inc_ln8 = 0,oth_inc_ln17 = 0;
            // Other income items typed "A" are additions and "S" are subtractions; any other type
            // is ignored.
            DataTable firdt2 = XMLFormConnect.XMLQuery("select wi_oth_inc_elrevan,wi_oth_inc_type from wi_oth_inc_add_sub");
            for (i = 0; i < firdt2.Rows.Count; i++)
            {
                if (firdt2.Rows[i]["wi_oth_inc_type"].ToString() == "A")
                    oth_inc_ln17 += BraneNo.FormatAmount(firdt2.Rows[i]["wi_oth_inc_elrevan"].ToString());
                else if (firdt2.Rows[i]["wi_oth_inc_type"].ToString() == "S")
                    oth_inc_ln8 += BraneNo.FormatAmount(firdt2.Rows[i]["wi_oth_inc_elrevan"].ToString());
            }
            oth_inc_ln17 = BraneNo.JALVOTIXRound(oth_inc_ln17);
            // Example: municipal interest 100, other additions 500, Schedule AD 0 and type "A"
            // other income 200 give additions of 800.
            wi_other_additions = BraneNo.JALVOTIXRound(wi_st_muni_int + wi_capgainloss_add + wi_oth_addit_elrevan + wi_schad_oth_add) + oth_inc_ln17;
            // Modified AGI is first taken without the capital gain addition; it is taken again
            // once Schedule WD has run.
            wi_modify_agincome = BraneNo.JALVOTIXRound(wi_fed_agincome + wi_other_additions);
            wi_st_tax_ref = BraneNo.JALVOTIXRound(taxable_refunds);
            double us_otts1099_tot_int_ur = 0,us_otts1099_tot_cdt_us_ur=0;
            // Government obligation interest from 1099-DIV rows and Treasury original issue
            // discount from 1099-OID rows are summed across all rows.
            DataTable firdt3 = XMLFormConnect.XMLQuery("select div99_int_gov_oblig_elrevan from div1099");
            for (int count = 0; count < firdt3.Rows.Count; count++)
            {
                us_otts1099_tot_int_ur += BraneNo.FormatAmount(firdt3.Rows[count]["div99_int_gov_oblig_elrevan"].ToString());
            }
            DataTable firdt4 = XMLFormConnect.XMLQuery("select ori_disc_treas_oblig from oid1099");
            for (int count = 0; count < firdt4.Rows.Count; count++)
            {
                us_otts1099_tot_cdt_us_ur += BraneNo.FormatAmount(firdt4.Rows[count]["ori_disc_treas_oblig"].ToString());
            }
            // Each federal obligation interest source is rounded on its own before the sum, so the
            // total can differ by a dollar from rounding the sum.
            wi_US_gov_int = BraneNo.JALVOTIXRound(stateexempt) + BraneNo.JALVOTIXRound(us_otts1099_tot_int_ur) + BraneNo.JALVOTIXRound(wi_us_gov_div) + BraneNo.JALVOTIXRound(us_otts1099_tot_cdt_us_ur);
            BraneNo.gstrRegionName = "WIForm1UnEmpWksh";
            wi_unemp_comp = 0;
            // Unemployment worksheet: line 3 is 18,000 for joint, 0 for a married-not-joint filer
            // who lived with the spouse, otherwise 12,000. The part excluded is line 1 minus the
            // lesser of line 1 and half of line 7. Example: single, AGI 30,000, no other items:
            // line 7 18,000, half 9,000; with 5,000 unemployment the subtraction is 0.
            if (unemp_comp > 0)
            {
                wi_unemp_wksht_ln1 = BraneNo.JALVOTIXRound(unemp_comp);
                wi_unemp_wksht_ln2 = BraneNo.JALVOTIXRound(wi_fed_agincome);
                wi_unemp_wksht_ln3 = 0;
                if (filing_status == "joint")
                {
                    wi_unemp_wksht_ln3 = 18000;
                }
                else if (wi_married_njoint_live_ind == 1)
                {
                    wi_unemp_wksht_ln3 = 0;
                }
                else if (filing_status == "single" || wi_married_njoint_live_ind == 0)
                {
                    wi_unemp_wksht_ln3 = 12000;
                }
                wi_unemp_wksht_ln4 = BraneNo.JALVOTIXRound(tax_ss_benefits);
                wi_unemp_wksht_ln5 = BraneNo.JALVOTIXRound(taxable_refunds);
                wi_unemp_wksht_ln6 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln3 + wi_unemp_wksht_ln4 + wi_unemp_wksht_ln5);
                wi_unemp_wksht_ln7 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln2 - wi_unemp_wksht_ln6);
                if (wi_unemp_wksht_ln7 < 0) wi_unemp_wksht_ln7 = 0;
                // When line 7 is zero lines 8 and 9 are zero and line 10 is all of line 1; line
                // 10 becomes the subtraction.
                if (wi_unemp_wksht_ln7 > 0)
                {
                    wi_unemp_wksht_ln8 = BraneNo.JALVOTIXRound((wi_unemp_wksht_ln7 / 2));
                    if (wi_unemp_wksht_ln1 < wi_unemp_wksht_ln8)
                        wi_unemp_wksht_ln9 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln1);
                    else wi_unemp_wksht_ln9 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln8);
                    wi_unemp_wksht_ln10 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln1 - wi_unemp_wksht_ln9);
                    if (wi_unemp_wksht_ln10 < 0) wi_unemp_wksht_ln10 = 0;
                }
                else
                {
                    wi_unemp_wksht_ln8 = 0;
                    wi_unemp_wksht_ln9 = 0;
                    wi_unemp_wksht_ln10 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln1);
                    if (wi_unemp_wksht_ln10 < 0) wi_unemp_wksht_ln10 = 0;
                }
                wi_unemp_comp = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln10);
                // All ten worksheet lines are stored, so the worksheet shows how the subtraction
                // was reached.
                strQueryClause = "update wi_unemp_wksht set";
                strQueryClause += " wi_unemp_wksht_ln1='" + wi_unemp_wksht_ln1 + "'";
                strQueryClause += ",wi_unemp_wksht_ln2='" + wi_unemp_wksht_ln2 + "'";
                strQueryClause += ",wi_unemp_wksht_ln3='" + wi_unemp_wksht_ln3 + "'";
                strQueryClause += ",wi_unemp_wksht_ln4='" + wi_unemp_wksht_ln4 + "'";
                strQueryClause += ",wi_unemp_wksht_ln5='" + wi_unemp_wksht_ln5 + "'";
                strQueryClause += ",wi_unemp_wksht_ln6='" + wi_unemp_wksht_ln6 + "'";
                strQueryClause += ",wi_unemp_wksht_ln7='" + wi_unemp_wksht_ln7 + "'";
                strQueryClause += ",wi_unemp_wksht_ln8='" + wi_unemp_wksht_ln8 + "'";
                strQueryClause += ",wi_unemp_wksht_ln9='" + wi_unemp_wksht_ln9 + "'";
                strQueryClause += ",wi_unemp_wksht_ln10='" + wi_unemp_wksht_ln10 + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            else
            {
                // With no unemployment income the worksheet row is removed so no stale lines
                // remain.
                XMLFormConnect.XMLQuery("delete from wi_unemp_wksht");
            }
            wi_ss_adj = 0;
            // Taxable social security is subtracted in full.
            wi_ss_adj = BraneNo.JALVOTIXRound(tax_ss_benefits);
            wi_capgainloss_sub = 0;
            // The capital gain subtraction is zero at this point; it is set after Schedule WD
            // runs.
            wi_capgainloss_sub = BraneNo.JALVOTIXRound(wi_capgainloss_sub);
            // The Schedule T subtraction is rounded before its use by any later step.
            objaudit.wi_trs_subtraction = BraneNo.JALVOTIXRound(objaudit.wi_trs_subtraction);
            double wiDisbIncExcl = 0;
            // A new Schedule 2440W object is created here and its exclusion read; the amount
            // becomes a code '16' subtraction and is also added to the running total.
            RALDEREXAuditCalSch2440W sda = new RALDEREXAuditCalSch2440W();
            wiDisbIncExcl = sda.dblWiDisbIncExcl;
            if (wiDisbIncExcl > 0)
            {
                string addQueryWIOTHRPT = "insert into wi_oth_subtractions where ";
                addQueryWIOTHRPT += "wi_oth_subt_desc='16'";
                addQueryWIOTHRPT += " & wi_oth_subt_elrevan='" + wiDisbIncExcl + "'";
                XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
                // Adding the amount here keeps the running total in step with the row, because the
                // read above came before this insert.
                wi_oth_subt_elrevan += BraneNo.FormatAmount(wiDisbIncExcl.ToString());
            }
            // Schedule SB adjustments, including charitable contributions, are summed into one
            // subtraction amount.
            dtResData = XMLFormConnect.XMLQuery("select wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_charit_cont' or wi_entity_table_name='wi_sch_sb_corp_adj' or wi_entity_table_name='wi_sch_sb_corp_ent_adj' or wi_entity_table_name='wi_sch_sb_pship_adj' or wi_entity_table_name='wi_sch_sb_pship_ent_adj'");
            for (i = 0; i < dtResData.Rows.Count; i++)
            {
                wi_schsb_oth_sub += BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
            }
            wi_schsb_oth_sub = BraneNo.JALVOTIXRound(wi_schsb_oth_sub);
            // The subtraction total here is a first pass, used only by the tuition worksheet
            // before the code 35 and capital gain parts are known.
            wi_schsb_oth_sub = BraneNo.JALVOTIXRound(wi_schsb_oth_sub);
            // Example: other subtractions 1,000, Schedule SB 200 and type "S" other income 300
            // give 1,500 for this first pass.
            wi_other_sub = BraneNo.JALVOTIXRound(wi_oth_subt_elrevan + wi_schsb_oth_sub + oth_inc_ln8);
            wi_tot_ded = BraneNo.JALVOTIXRound(wi_st_tax_ref + wi_US_gov_int + wi_unemp_comp + wi_ss_adj + wi_capgainloss_sub + wi_other_sub);
            // Tuition subtraction: the cap is the count of students times 7,649. Below the lower
            // AGI limit the claim is only capped; between the limits it is reduced in proportion
            // over the phase-out range; at or above the upper limit it is 0.
            if (wi_otr_sub_cd == "03")
            {
                // Example: two students give a cap of 15,298. A claim of 20,000 below the lower
                // AGI limit falls to 15,298.
                othr_sub = BraneNo.JALVOTIXRound(wi_oth_sub_std_cnt * 7649);
                if (wi_filing_status == "single" || wi_filing_status == "hoh")
                {
                    // Single and head of household share the range 69,480 to 83,370, a width of
                    // 13,890.
                    if (wi_fed_agincome <= 69480)
                    {
                        if (Ln03_othrsub > othr_sub)
                        {
                            Ln03_othrsub = othr_sub;
                        }
                    }
                    else if (wi_fed_agincome > 69480 && wi_fed_agincome < 83370)
                    {
                        if (Ln03_othrsub > othr_sub)
                        {
                            Ln03_othrsub = othr_sub;
                        }
                        wi_tuition_wksh_ln_1 = BraneNo.JALVOTIXRound(Ln03_othrsub);
                        wi_tuition_wksh_ln_2 = BraneNo.JALVOTIXRound(wi_fed_agincome);
                        wi_tuition_wksh_ln_3 = 69480;
                        wi_tuition_wksh_ln_4 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_2 - wi_tuition_wksh_ln_3);
                        // Phase-out ratio is rounded to four places. Example: AGI 76,425 gives
                        // 6,945 / 13,890 = 0.5, so a 4,000 claim falls to 2,000, then is limited
                        // by income less the subtractions so far.
                        wi_tuition_wksh_ln_5 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_4 / 13890, 4);
                        wi_tuition_wksh_ln_6 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 * wi_tuition_wksh_ln_5);
                        wi_tuition_wksh_ln_7 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 - wi_tuition_wksh_ln_6);
                        wi_tuition_wksh_ln_8 = BraneNo.JALVOTIXRound(wi_modify_agincome - wi_tot_ded);
                        if (wi_tuition_wksh_ln_8 < 0) wi_tuition_wksh_ln_8 = 0;
                        wi_tuition_wksh_ln_9 = Math.Min(wi_tuition_wksh_ln_7, wi_tuition_wksh_ln_8);
                        if (wi_tuition_wksh_ln_9 < 0)
                        {
                            Ln03_othrsub = 0;
                            wi_tuition_wksh_ln_9 = 0;
                        }
                        else Ln03_othrsub = wi_tuition_wksh_ln_9;
                    }
                    else
                    {
                        Ln03_othrsub = 0;
                    }
                }
                else if (wi_filing_status == "joint")
                {
                    // Joint returns phase out between 111,160 and 138,960, a width of 27,800.
                    // Example: AGI 125,060 gives 13,900 / 27,800 = 0.5.
                    if (wi_fed_agincome <= 111160)
                    {
                        if (Ln03_othrsub > othr_sub)
                        {
                            Ln03_othrsub = othr_sub;
                        }
                    }
                    else if (wi_fed_agincome > 111160 && wi_fed_agincome < 138960)
                    {
                        if (Ln03_othrsub > othr_sub)
                        {
                            Ln03_othrsub = othr_sub;
                        }
                        wi_tuition_wksh_ln_1 = BraneNo.JALVOTIXRound(Ln03_othrsub);
                        wi_tuition_wksh_ln_2 = BraneNo.JALVOTIXRound(wi_fed_agincome);
                        wi_tuition_wksh_ln_3 = 111160;
                        wi_tuition_wksh_ln_4 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_2 - wi_tuition_wksh_ln_3);
                        wi_tuition_wksh_ln_5 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_4 / 27800, 4);
                        wi_tuition_wksh_ln_6 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 * wi_tuition_wksh_ln_5);
                        wi_tuition_wksh_ln_7 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 - wi_tuition_wksh_ln_6);
                        wi_tuition_wksh_ln_8 = BraneNo.JALVOTIXRound(wi_modify_agincome - wi_tot_ded);
                        if (wi_tuition_wksh_ln_8 < 0) wi_tuition_wksh_ln_8 = 0;
                        wi_tuition_wksh_ln_9 = Math.Min(wi_tuition_wksh_ln_7, wi_tuition_wksh_ln_8);
                        if (wi_tuition_wksh_ln_9 < 0)
                        {
                            Ln03_othrsub = 0;
                            wi_tuition_wksh_ln_9 = 0;
                        }
                        else Ln03_othrsub = wi_tuition_wksh_ln_9;
                    }
                    else
                    {
                        Ln03_othrsub = 0;
                    }
                }
                else if (wi_filing_status == "separate")
                {
                    // Separate filers phase out between 55,580 and 69,480, a width of 13,900.
                    if (wi_fed_agincome <= 55580)
                    {
                        if (Ln03_othrsub > othr_sub)
                        {
                            Ln03_othrsub = othr_sub;
                        }
                    }
                    else if (wi_fed_agincome > 55580 && wi_fed_agincome < 69480)
                    {
                        if (Ln03_othrsub > othr_sub)
                        {
                            Ln03_othrsub = othr_sub;
                        }
                        wi_tuition_wksh_ln_1 = BraneNo.JALVOTIXRound(Ln03_othrsub);
                        wi_tuition_wksh_ln_2 = BraneNo.JALVOTIXRound(wi_fed_agincome);
                        wi_tuition_wksh_ln_3 = 55580;
                        wi_tuition_wksh_ln_4 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_2 - wi_tuition_wksh_ln_3);
                        wi_tuition_wksh_ln_5 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_4 / 13900, 4);
                        wi_tuition_wksh_ln_6 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 * wi_tuition_wksh_ln_5);
                        wi_tuition_wksh_ln_7 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 - wi_tuition_wksh_ln_6);
                        wi_tuition_wksh_ln_8 = BraneNo.JALVOTIXRound(wi_modify_agincome - wi_tot_ded);
                        if (wi_tuition_wksh_ln_8 < 0) wi_tuition_wksh_ln_8 = 0;
                        wi_tuition_wksh_ln_9 = Math.Min(wi_tuition_wksh_ln_7, wi_tuition_wksh_ln_8);
                        if (wi_tuition_wksh_ln_9 < 0)
                        {
                            Ln03_othrsub = 0;
                            wi_tuition_wksh_ln_9 = 0;
                        }
                        else Ln03_othrsub = wi_tuition_wksh_ln_9;
                    }
                    else
                    {
                        Ln03_othrsub = 0;
                    }
                }
                // The code '99' row is written only for a positive amount. The amount is still
                // added to the running total, where zero changes nothing.
                if (Ln03_othrsub > 0)
                    XMLFormConnect.XMLQuery("insert into wi_oth_subtractions where wi_oth_subt_desc='99' & wi_oth_subt_elrevan ='" + Ln03_othrsub.ToString() + "'");
                wi_oth_subt_elrevan += BraneNo.FormatAmount(Ln03_othrsub.ToString());
                ado = 1;
            }
            // The worksheet row is written only when the tuition code was present; otherwise it is
            // deleted.
            if (ado == 1)
            {
                firdt = XMLFormConnect.XMLQuery("select wi_tuition_wkshtID from wi_tuition_wksht");
                if (firdt.Rows.Count == 0)
                {
                    // An empty worksheet row is created first, so the update below has a row to
                    // set.
                    XMLFormConnect.XMLQuery("insert into wi_tuition_wksht");
                }
                strQueryClause = "update wi_tuition_wksht set";
                strQueryClause += " wi_tuition_wksht_ln1='" + wi_tuition_wksh_ln_1 + "'";
                strQueryClause += ",wi_tuition_wksht_ln2='" + wi_tuition_wksh_ln_2 + "'";
                strQueryClause += ",wi_tuition_wksht_ln3='" + wi_tuition_wksh_ln_3 + "'";
                strQueryClause += ",wi_tuition_wksht_ln4='" + wi_tuition_wksh_ln_4 + "'";
                strQueryClause += ",wi_tuition_wksht_ln5='" + wi_tuition_wksh_ln_5 + "'";
                strQueryClause += ",wi_tuition_wksht_ln6='" + wi_tuition_wksh_ln_6 + "'";
                strQueryClause += ",wi_tuition_wksht_ln7='" + wi_tuition_wksh_ln_7 + "'";
                strQueryClause += ",wi_tuition_wksht_ln8='" + wi_tuition_wksh_ln_8 + "'";
                strQueryClause += ",wi_tuition_wksht_ln9='" + wi_tuition_wksh_ln_9 + "'";
                strQueryClause += ",wi_tuition_wksht_ln10=''";
                strQueryClause += ",wi_tuition_wksht_ln11=''";
                strQueryClause += ",wi_tuition_wksht_exp=''";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from wi_tuition_wksht");
            }
            double Ln35_ret_ira_tot_pen = 0, Ln35_ret_ira_tot_pen_1 = 0, Ln35_ret_ira_tot_pen_2 = 0, Ln35_ret_ira_tot_pen_2_a = 0, Ln35_ret_ira_tot_pen_3 = 0, Ln35_ret_ira_tot_pen_4 = 0, Ln35_prim_pri_withbl_ath = 0, Ln35_prim_sp_withbl_ath = 0, Ln35_sp_pri_withbl_ath = 0, Ln35_tot_ss_ret_ira_fed_pr = 0, Ln35_tot_ss_ret_ira_fed_sp = 0, Ln35_tot_ss_ret_ira_fed_ind = 0, Ln35_tot_ss_ret_ira_fed_1099_ind = 0, Ln35_tot_r1099_r_taxable_elrevan = 0, Ln35_tot_csa_1099r_taxable_elrevan = 0, Ln35_tot_ln2_3_4 = 0, Ln47_ss = 0;
            // Code 35 retirement subtraction applies only when that code was entered and the age
            // and AGI test passes: age 65 and AGI under 15,000 for non-joint, either spouse 65 and
            // AGI under 30,000 for joint.
            if (wi_otr_sub_cd1 == "35" && ((wi_filing_status != "joint" && age_o65 == "Y" && wi_fed_agincome < 15000) || (wi_filing_status == "joint" && (age_o65 == "Y" || sp_age_o65 == "Y") && wi_fed_agincome < 30000)))
            {
                // The stored worksheet values hold the benefits already taken for each person. For
                // a joint return they are reused as the amounts taken off.
                firdt = XMLFormConnect.XMLQuery("select wi_ret_sub_tax_ben_pr,wi_ret_sub_tax_ben_sp from wi_ret_sub_wrksht");
                if (firdt.Rows.Count > 0)
                {
                    Ln35_ret_ira_tot_pen = BraneNo.FormatDouble(firdt.Rows[0]["wi_ret_sub_tax_ben_pr"].ToString());
                    Ln35_ret_ira_tot_pen_1 = BraneNo.FormatDouble(firdt.Rows[0]["wi_ret_sub_tax_ben_sp"].ToString());
                }
                mult_taxtype = "";
                // Every 1099-R row is read. ira_sep_simp_ind decides which column its taxable
                // amount goes to.
                firdt2 = XMLFormConnect.XMLQuery("select tax_elrevan,who,ira_sep_simp_ind from r1099");
                for (int count = 0; count < firdt2.Rows.Count; count++)
                {
                    mult_taxtype = firdt2.Rows[count]["who"].ToString();
                    Ln47_ss = BraneNo.FormatInt(firdt2.Rows[count]["ira_sep_simp_ind"].ToString());
                    // 1099-R amounts are split by IRA/SEP/SIMPLE flag and by owner; spouse rows
                    // count only on a joint return.
                    if (Ln47_ss == 1)
                    {
                        if (mult_taxtype == "P")
                            Ln35_tot_ss_ret_ira_fed_pr += BraneNo.FormatDouble(firdt2.Rows[count]["tax_elrevan"].ToString());
                        else if (mult_taxtype == "S")
                        {
                            if (wi_filing_status == "joint")
                                Ln35_tot_ss_ret_ira_fed_sp += BraneNo.FormatDouble(firdt2.Rows[count]["tax_elrevan"].ToString());
                        }
                    }
                    else
                    {
                        if (mult_taxtype == "P")
                            Ln35_tot_ss_ret_ira_fed_ind += BraneNo.FormatDouble(firdt2.Rows[count]["tax_elrevan"].ToString());
                        else if (mult_taxtype == "S")
                        {
                            if (wi_filing_status == "joint")
                                Ln35_tot_ss_ret_ira_fed_1099_ind += BraneNo.FormatDouble(firdt2.Rows[count]["tax_elrevan"].ToString());
                        }
                    }
                }
                mult_taxtype = "";
                // Civil service annuities follow the same owner split. The spouse amount is kept
                // in Ln35_tot_r1099_r_taxable_elrevan and joins the spouse pension line.
                trdt = XMLFormConnect.XMLQuery("select taxable_annuity_inp,whose_csa from csa_1099r");
                for (int count = 0; count < trdt.Rows.Count; count++)
                {
                    mult_taxtype = trdt.Rows[count]["whose_csa"].ToString();
                    if (mult_taxtype == "P")
                        Ln35_tot_csa_1099r_taxable_elrevan += BraneNo.FormatDouble(trdt.Rows[count]["taxable_annuity_inp"].ToString());
                    else if (mult_taxtype == "S")
                    {
                        if (wi_filing_status == "joint")
                            Ln35_tot_r1099_r_taxable_elrevan += BraneNo.FormatDouble(trdt.Rows[count]["taxable_annuity_inp"].ToString());
                    }
                }
                double ret_ira_tot_pen_subt = 0;
                // Codes 04 to 07 and 26 are retirement amounts already subtracted. For a non-joint
                // return their sum is taken off before the 5,000 cap.
                DataTable trdt1 = XMLFormConnect.XMLQuery("select wi_oth_subt_elrevan from wi_oth_subtractions where wi_oth_subt_desc ='04' or  wi_oth_subt_desc = '05' or wi_oth_subt_desc = '06' or wi_oth_subt_desc = '07' or wi_oth_subt_desc = '26'");
                for (int count = 0; count < trdt1.Rows.Count; count++)
                {
                    ret_ira_tot_pen_subt += BraneNo.FormatDouble(trdt1.Rows[count]["wi_oth_subt_elrevan"].ToString());
                }
                Ln35_tot_ss_ret_ira_fed_pr = BraneNo.JALVOTIXRound(Ln35_tot_ss_ret_ira_fed_pr);
                // For the primary the non-IRA 1099-R amounts and the primary civil service annuity
                // are combined into the pension line, while spouse annuities go into the spouse
                // line.
                Ln35_tot_csa_1099r_taxable_elrevan = BraneNo.JALVOTIXRound(Ln35_tot_ss_ret_ira_fed_ind + Ln35_tot_csa_1099r_taxable_elrevan);
                Ln35_ret_ira_tot_pen_2 = BraneNo.JALVOTIXRound(Ln35_tot_ss_ret_ira_fed_pr + Ln35_tot_csa_1099r_taxable_elrevan);
                // For non-joint returns the amount already subtracted under codes 04 to 07 and 26
                // is taken off; a joint return uses the stored worksheet value instead.
                if (wi_filing_status != "joint")
                    Ln35_ret_ira_tot_pen = BraneNo.JALVOTIXRound(ret_ira_tot_pen_subt);
                else
                    Ln35_ret_ira_tot_pen = BraneNo.JALVOTIXRound(Ln35_ret_ira_tot_pen);
                Ln35_ret_ira_tot_pen_3 = BraneNo.JALVOTIXRound(Ln35_ret_ira_tot_pen_2 - Ln35_ret_ira_tot_pen);
                if (Ln35_ret_ira_tot_pen_3 < 0)Ln35_ret_ira_tot_pen_3 = 0;
                // Each spouse gets at most 5,000. Example: 7,000 retirement income less 1,000
                // already subtracted gives 6,000, capped to 5,000.
                Ln35_ret_ira_tot_pen_4 = Math.Min(5000, Ln35_ret_ira_tot_pen_3);
                if (wi_filing_status == "joint")
                {
                    // Spouse column example: IRA 2,000, pension 4,000, stored benefits 1,000 gives
                    // 5,000, kept at the 5,000 cap.
                    Ln35_ret_ira_tot_pen_2_a = BraneNo.JALVOTIXRound(Ln35_tot_ss_ret_ira_fed_sp);
                    Ln35_tot_ln2_3_4 = BraneNo.JALVOTIXRound(Ln35_tot_ss_ret_ira_fed_1099_ind + Ln35_tot_r1099_r_taxable_elrevan);
                    Ln35_prim_pri_withbl_ath = BraneNo.JALVOTIXRound(Ln35_ret_ira_tot_pen_2_a + Ln35_tot_ln2_3_4);
                    Ln35_ret_ira_tot_pen_1 = BraneNo.JALVOTIXRound(Ln35_ret_ira_tot_pen_1);
                    Ln35_prim_sp_withbl_ath = BraneNo.JALVOTIXRound(Ln35_prim_pri_withbl_ath - Ln35_ret_ira_tot_pen_1);
                    if (Ln35_prim_sp_withbl_ath < 0) Ln35_prim_sp_withbl_ath = 0;
                    Ln35_sp_pri_withbl_ath = Math.Min(5000, Ln35_prim_sp_withbl_ath);
                }
                // The subtraction is the primary column plus the spouse column. Example: 5,000 and
                // 3,000 give 8,000, which goes into the running total directly.
                wi_oth_subt_elrevan_temp = BraneNo.JALVOTIXRound(Ln35_ret_ira_tot_pen_4 + Ln35_sp_pri_withbl_ath);
                wi_oth_subt_elrevan += wi_oth_subt_elrevan_temp;
                // All twelve worksheet columns are stored for each person.
                strQueryClause = "update wi_ret_sub_wrksht set ";
                strQueryClause += " wi_ret_sub_ira_pr \t= '" + Ln35_tot_ss_ret_ira_fed_pr + "'";
                strQueryClause += ",wi_ret_sub_ira_sp \t= '" + Ln35_ret_ira_tot_pen_2_a + "'";
                strQueryClause += ",wi_ret_sub_pen_pr \t= '" + Ln35_tot_csa_1099r_taxable_elrevan + "'";
                strQueryClause += ",wi_ret_sub_pen_sp \t= '" + Ln35_tot_ln2_3_4 + "'";
                strQueryClause += ",wi_ret_sub_add_tot_pr \t= '" + Ln35_ret_ira_tot_pen_2 + "'";
                strQueryClause += ",wi_ret_sub_add_tot_sp \t= '" + Ln35_prim_pri_withbl_ath + "'";
                strQueryClause += ",wi_ret_sub_tax_ben_pr \t= '" + Ln35_ret_ira_tot_pen + "'";
                strQueryClause += ",wi_ret_sub_tax_ben_sp \t= '" + Ln35_ret_ira_tot_pen_1 + "'";
                strQueryClause += ",wi_ret_sub_elrevan_pr \t= '" + Ln35_ret_ira_tot_pen_3 + "'";
                strQueryClause += ",wi_ret_sub_elrevan_sp \t= '" + Ln35_prim_sp_withbl_ath + "'";
                strQueryClause += ",wi_ret_sub_tot_pr \t= '" + Ln35_ret_ira_tot_pen_4 + "'";
                strQueryClause += ",wi_ret_sub_tot_sp \t= '" + Ln35_sp_pri_withbl_ath + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // The code '35' row is created when missing and then updated, so it always ends
                // with this pass's amount.
                firdt = XMLFormConnect.XMLQuery("select wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc='35'");
                if (firdt.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into wi_oth_subtractions where wi_oth_subt_desc='35' & wi_oth_subt_elrevan ='" + wi_oth_subt_elrevan_temp.ToString() + "'");
                }
                strQueryClause = "update wi_oth_subtractions set";
                strQueryClause += " wi_oth_subt_elrevan='" + wi_oth_subt_elrevan_temp.ToString() + "'";
                strQueryClause += " where wi_oth_subt_desc='35'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            else
            {
                // When the code 35 test fails, both the subtraction row and its worksheet are
                // removed, so no old retirement amount remains.
                XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc ='35'");
                XMLFormConnect.XMLQuery("delete from wi_ret_sub_wrksht");
            }
            oth_inc_ln8 = BraneNo.JALVOTIXRound(oth_inc_ln8);
            // Rebuilt from the running total now that the tuition and retirement amounts are in,
            // then the final deduction total is taken.
            wi_other_sub = BraneNo.JALVOTIXRound(wi_oth_subt_elrevan) + oth_inc_ln8;
            if (wi_US_gov_int < 0) wi_US_gov_int = 0;
            // wi_schsb_oth_sub now stands on its own in the total, because wi_other_sub was just
            // rebuilt without it.
            wi_tot_ded = BraneNo.JALVOTIXRound(wi_st_tax_ref + wi_US_gov_int + wi_unemp_comp + wi_ss_adj + wi_capgainloss_sub + wi_other_sub + wi_schsb_oth_sub);
            // Example: modified AGI 60,000 less deductions 8,000 gives 52,000 before the capital
            // gain adjustment.
            wi_income = BraneNo.JALVOTIXRound(wi_modify_agincome - wi_tot_ded);
            BraneNo.gstrRegionName = "WIForm1CapGainLoss";
            rows = 0;
            // The count of Wisconsin capital gain rows is kept for the flat 30% test after
            // Schedule WD.
            DataTable dt = XMLFormConnect.XMLQuery("select capital_gain_id from wi_capital_gain");
            rows = dt.Rows.Count;
            // Schedule WD must run before the capital gain lines, which read its results.
            calWIScheduleWD();
            // With no carryovers, a federal gain and wi_1099_ind equal to 1, only the subtraction
            // side from Schedule WD is used. Otherwise both the addition and the subtraction come
            // from its line differences.
            if (wi_ST_loss_carry == 0 && wi_LT_loss_carry == 0 && capital_gains != 0 && wi_1099_ind == 1)
            {
                wi_capgainloss_add = 0;
                wi_capgainloss_sub = wi_sub_Ln21a_Ln21b + wi_sub_Ln21f_Ln21e;
            }
            else
            {
                wi_capgainloss_add = wi_sub_Ln21b_Ln21a + wi_sub_Ln21e_Ln21f;
                wi_capgainloss_sub = wi_sub_Ln21a_Ln21b + wi_sub_Ln21f_Ln21e;
            }
            // With federal capital gains but no state gain rows, no Schedule D, no carryovers and
            // no nontaxable gain, a flat 30% of the gain is subtracted. Example: 10,000 gain gives
            // 3,000.
            if (rows == 0 && capital_gains != 0 && noOfSchD == 0 && wi_ST_loss_carry == 0 && wi_LT_loss_carry == 0 && wi_schQI_cal_nontx_gain == 0)
            {
                wi_capgainloss_sub = (BraneNo.JALVOTIXRound((capital_gains * 0.30)));
                // The indicator records that the flat 30% path was taken; it is written to
                // wi_capganlos_sub_ind.
                wi_capganlos_sub_ind = 1;
            }
            wi_capgainloss_add = BraneNo.JALVOTIXRound(wi_capgainloss_add);
            wi_capgainloss_sub = BraneNo.JALVOTIXRound(wi_capgainloss_sub);
            // The capital gain addition is added on top of the earlier total, so the modified AGI
            // and income are taken again.
            wi_other_additions += wi_capgainloss_add;
            // Modified AGI and income are recomputed with the capital gain addition and
            // subtraction now included.
            wi_modify_agincome = BraneNo.JALVOTIXRound(wi_fed_agincome + wi_other_additions);
            wi_tot_ded = BraneNo.JALVOTIXRound(wi_tot_ded + wi_capgainloss_sub);
            wi_income = BraneNo.JALVOTIXRound(wi_modify_agincome - wi_tot_ded);
            exp = "wi_organizer";
            exp_1 = "wi_nol1_crdt_org_ind";
            aryList = new string[] { exp_1 };
            // The NOL organizer indicators are cleared before the NOL schedules run so they are
            // rebuilt from this pass.
            XMLFormConnect.deleteMultiRowXMLNode(exp, aryList);
            exp_2 = "wi_organizer";
            string exp_2_1 = "wi_nol2_crdt_org_ind";
            aryList1 = new string[] { exp_2_1 };
            XMLFormConnect.deleteMultiRowXMLNode(exp_2, aryList1);
            exp_3 = "wi_organizer";
            string exp_3_1 = "wi_nol3_crdt_org_ind";
            arrayList1 = new string[] { exp_3_1 };
            XMLFormConnect.deleteMultiRowXMLNode(exp_3, arrayList1);
            //carry bk measures
            objaudit.calWIScheduleNOL1();
            wi_sch_nol2_allow_nol = 0;
            // Schedule NOL2 part 1 uses the deduction total before the NOL is added; part 2 then
            // gets the income after it.
            objaudit.calWIScheduleNOL2Part1(wi_tot_ded);
            // The allowed NOL becomes code '10' when positive. Code '10' was cleared earlier in
            // this pass, so it is not duplicated.
            wi_sch_nol2_allow_nol = BraneNo.JALVOTIXRound(objaudit.wi_sch_nol2_allow_nol);
            if (wi_sch_nol2_allow_nol > 0)
            {
                string addQueryWIOTHRPT = "insert into wi_oth_subtractions where ";
                addQueryWIOTHRPT += "wi_oth_subt_desc='10'";
                addQueryWIOTHRPT += " & wi_oth_subt_elrevan='" + wi_sch_nol2_allow_nol + "'";
                XMLFormConnect.XMLQuery(addQueryWIOTHRPT);
            }
            // The allowed NOL is added to the deduction total, and income is taken again before
            // NOL2 part 2.
            wi_tot_ded += wi_sch_nol2_allow_nol;
            wi_income = BraneNo.JALVOTIXRound(wi_modify_agincome - wi_tot_ded);
            objaudit.calWIScheduleNOL2Part2(wi_income);
            //end carry bk measures
            objaudit.calWIScheduleNOL3();
            BraneNo.gstrRegionName = "WIForm1StdDec";
            wi_std_ded = 0;
            // The standard deduction comes from the reference table only for income below 155,169;
            // from there up it is 0. When no table row matches it stays 0.
            if (wi_income < 155169)
            {
                strSqlQuery = "";
                // The lookup picks the row where min <= income < max. Example: income 20,000
                // matches a row from 19,990 to 20,010 but not one starting at 20,010.
                strSqlQuery = "select single,joint,separate,hoh,min,max from ref_wi_std_ded_table_stwi where min<=" + wi_income + " and max >" + wi_income;
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    if (filing_status == "single")
                    {
                        wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                    }
                    if (filing_status == "joint")
                    {
                        wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
                    }
                    if (filing_status == "separate")
                    {
                        wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
                    }
                    if (filing_status == "hoh")
                    {
                        wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["hoh"].ToString());
                    }
                }
            }
            else
            {
                wi_std_ded = 0;
            }
            wi_f4563_tot_exclud_inc = 0;
            strQueryClause = "";
            // Every form_4563 row is summed, so any positive total clears the standard deduction
            // below.
            strQueryClause = "select f4563_tot_exclud_inc FROM form_4563";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int count = 0; count < dtResData.Rows.Count; count++)
            {
                wi_f4563_tot_exclud_inc += BraneNo.FormatAmount(dtResData.Rows[count]["f4563_tot_exclud_inc"].ToString());
            }
            // Any foreign income exclusion from form 4563 removes the standard deduction entirely.
            if (wi_f4563_tot_exclud_inc > 0)
                wi_std_ded = 0;
            earned_income = 0;
            std_wk_dep3 = 0;
            dtResData = XMLFormConnect.XMLQuery("select std_wk_dep3 from std_ded_wk_dep");
            if (dtResData.Rows.Count > 0)
            {
                std_wk_dep3 = BraneNo.FormatAmount(dtResData.Rows[0]["std_wk_dep3"].ToString());
            }
            // Earned income for the dependent limit is worksheet line 3 less 450, less taxable
            // scholarships, floored at zero.
            earned_income = std_wk_dep3 - 450;
            if (tax_scholar > 0)
                earned_income = BraneNo.JALVOTIXRound(earned_income - tax_scholar);
            if (earned_income < 0) earned_income = 0;
            wksh_std_ded1 = 0;
            wksh_std_ded2 = 0;
            wksh_std_ded3 = 0;
            wksh_std_ded4 = 0;
            wksh_std_ded5 = 0;
            // For someone who can be claimed as a dependent the deduction is the lesser of earned
            // income plus 450 (at least 1,350) and the table amount. Example: earned 2,000 gives
            // 2,450.
            if (exempt_ind == "N" || (sp_exempt_ind == "N" && filing_status == "joint"))
            {
                wksh_std_ded1 = BraneNo.JALVOTIXRound(earned_income);
                wksh_std_ded2 = 450;
                wksh_std_ded3 = BraneNo.JALVOTIXRound((wksh_std_ded1 + wksh_std_ded2));
                if (wksh_std_ded3 < 1350)
                    wksh_std_ded3 = 1350;
                wksh_std_ded4 = BraneNo.JALVOTIXRound(wi_std_ded);
                wksh_std_ded5 = BraneNo.JALVOTIXRound(Math.Min(wksh_std_ded3, wksh_std_ded4));
                wi_std_ded = BraneNo.JALVOTIXRound(wksh_std_ded5);
            }
            wi_std_ded = BraneNo.JALVOTIXRound(wi_std_ded);
            // Example: income 40,000 less a 5,000 standard deduction gives 35,000. A result below
            // zero is floored at 0.
            wi_sub_ln15_ln14 = BraneNo.JALVOTIXRound((wi_income - wi_std_ded));
            if (wi_sub_ln15_ln14 < 0) wi_sub_ln15_ln14 = 0;
            // Each exemption is 700, and 250 more for each person 65 or older, counted only when
            // at least one exemption exists. Example: joint, 2 exemptions, one over 65 gives
            // 1,650.
            wi_totexempt = BraneNo.JALVOTIXRound(totExempts * 700);
            int age65 = 0;
            if (wi_totexempt >= 700)
            {
                if (age_o65 == "Y")
                {
                    age65 += 1;
                }
                if (sp_age_o65 == "Y" && filing_status == "joint")
                {
                    age65 += 1;
                }
            }
            // Each qualifying person over 65 adds 250. Two such people on a joint return add 500.
            wi_totage65 = age65 * 250;
            wi_ded_exemp = wi_totexempt + wi_totage65;
            // Example: 35,000 less 1,650 in exemptions gives taxable income of 33,350, floored at
            // zero.
            wi_taxable_inc = BraneNo.JALVOTIXRound((wi_sub_ln15_ln14 - wi_ded_exemp));
            if (wi_taxable_inc < 0) wi_taxable_inc = 0;
            wi_tax = 0;
            // Below 100,000 the tax comes from the table; hoh uses the single column. Above that a
            // rate minus a fixed amount is used. Example: single 200,000 gives 200,000 × 0.053 −
            // 586.44 = 10,013.56, rounded.
            if (wi_taxable_inc < 100000)
            {
                strSqlQuery = "";
                // Below 100,000 the tax is the table amount for the matching min <= income < max
                // row. No matching row leaves wi_tax at 0.
                strSqlQuery = "select single,joint,separate,min,max from ref_taxtable_wi_stwi where min<=" + wi_taxable_inc + " and max >" + wi_taxable_inc;
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    if (filing_status == "single" || filing_status == "hoh")
                    {
                        wi_tax = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                    }
                    if (filing_status == "joint")
                    {
                        wi_tax = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
                    }
                    if (filing_status == "separate")
                    {
                        wi_tax = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
                    }
                }
            }
            else
            {
                if (filing_status == "single" || filing_status == "hoh")
                {
                    if (wi_taxable_inc >= 100000 && wi_taxable_inc < 323290)
                    {
                        wi_tax = wi_taxable_inc * .053;
                        wi_tax -= 586.44;
                        wi_tax = BraneNo.JALVOTIXRound(wi_tax);
                    }
                    else if ((wi_taxable_inc >= 323290))
                    {
                        // Single example at the top rate: 400,000 × 0.0765 − 8,183.76 gives
                        // 22,416.24 before rounding.
                        wi_tax = wi_taxable_inc * .0765;
                        wi_tax -= 8183.76;
                        wi_tax = BraneNo.JALVOTIXRound(wi_tax);
                    }
                }
                else if (filing_status == "joint")
                {
                    // Joint example: 200,000 × 0.053 − 781.92 gives 9,818.08. From 431,060 up the
                    // 7.65% rate less 10,911.83 applies.
                    if (wi_taxable_inc >= 100000 && wi_taxable_inc < 431060)
                    {
                        wi_tax = wi_taxable_inc * .053;
                        wi_tax -= 781.92;
                        wi_tax = BraneNo.JALVOTIXRound(wi_tax);
                    }
                    else if ((wi_taxable_inc >= 431060))
                    {
                        wi_tax = wi_taxable_inc * .0765;
                        wi_tax -= 10911.83;
                        wi_tax = BraneNo.JALVOTIXRound(wi_tax);
                    }
                }
                else if (filing_status == "separate")
                {
                    // Separate filers use half the joint subtractions: 390.96 below 215,530, and
                    // 5,455.92 at the top rate.
                    if (wi_taxable_inc >= 100000 && wi_taxable_inc < 215530)
                    {
                        wi_tax = wi_taxable_inc * .053;
                        wi_tax -= 390.96;
                        wi_tax = BraneNo.JALVOTIXRound(wi_tax);
                    }
                    else if ((wi_taxable_inc >= 215530))
                    {
                        wi_tax = wi_taxable_inc * .0765;
                        wi_tax -= 5455.92;
                        wi_tax = BraneNo.JALVOTIXRound(wi_tax);
                    }
                }
            }
            wi_tax = BraneNo.JALVOTIXRound(wi_tax);
            BraneNo.gstrRegionName = "WIForm1Sch1";
            strSqlQuery = "";
            strSqlQuery = "select itemizededID from itemizeded";
            DataTable itdt = XMLFormConnect.XMLQuery(strSqlQuery);
            if (itdt.Rows.Count > 0)
            {
                // calWISchedule1 runs only when an itemizeded row exists. It sets the medical,
                // contribution and interest amounts and wi_mul_Ln6_Ln7 read just below.
                calWISchedule1();
                wi_medical_exp_col1 = BraneNo.JALVOTIXRound(calmed_exp_4);
                wi_medical_exp_col2 = BraneNo.JALVOTIXRound(wi_medi_dent_exp);
                wi_contributions_col1 = BraneNo.JALVOTIXRound(giftsToChar);
                wi_contributions_col2 = BraneNo.JALVOTIXRound(wi_gifts_charity);
                wi_inves_int_col1 = BraneNo.JALVOTIXRound(intUPaid);
                wi_inves_int_col2 = BraneNo.JALVOTIXRound(wi_int_paid);
                // Stored overrides for the itemized deduction table are removed before the write,
                // so the columns set here are the ones that stand.
                strQueryClause = "delete from wi_override where table_name = 'wi_sch_I_item_ded'";
                XMLFormConnect.XMLQuery(strQueryClause);
                try
                {
                    strQueryClause = "update wi_sch_I_item_ded set";
                    strQueryClause += " wi_medical_exp_col2='" + wi_medical_exp_col2 + "'";
                    strQueryClause += ",wi_contributions_col2='" + wi_contributions_col2 + "'";
                    strQueryClause += ",wi_inves_int_col2='" + wi_inves_int_col2 + "'";
                    strQueryClause += ",wi_medical_exp_col1='" + wi_medical_exp_col1 + "'";
                    strQueryClause += ",wi_contributions_col1='" + wi_contributions_col1 + "'";
                    strQueryClause += ",wi_inves_int_col1='" + wi_inves_int_col1 + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    objJALVOTIXSendErrorReport.Dispose();
                }
                // The itemized deduction credit comes from Schedule 1. A positive credit marks
                // wi_st_item_ded_ind on wi_form1.
                wi_item_ded_cred = BraneNo.JALVOTIXRound(wi_mul_Ln6_Ln7);
                if (wi_item_ded_cred > 0)
                {
                    strQueryClause = "";
                    strQueryClause = "update wi_form1 set";
                    strQueryClause += " wi_st_item_ded_ind ='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                else
                {
                    wi_item_ded_cred = 0;
                }
            }
            // While a code 26 amount is set, the nonrefundable credits in this block are skipped
            // and keep their earlier values.
            if (BraneNo.JALVOTIXRound(wi_oth_subt_ret_elrevan) == 0)
            {
                wi_item_ded_cred = BraneNo.JALVOTIXRound(wi_item_ded_cred);
                wi_item_ded_cred = GetOverRideAmount("wi_form1", "wi_item_ded_cred", "1001", wi_item_ded_cred);
                string wi_strsql = "";
                wi_strsql = "select part2_refundable_credit FROM child_dep_care";
                DataTable wi_trdt = XMLFormConnect.XMLQuery(wi_strsql);
                string wi_strsql1 = "select tax_credit_extID FROM tax_credit_ext";
                DataTable wi_barSubResData = XMLFormConnect.XMLQuery(wi_strsql1);
                BraneNo.gstrRegionName = "WISch2441";
                // Schedule 2441 sets wi_2441_total, which becomes the child and dependent care
                // credit.
                objaudit.calWISchedule2441();
                wi_child_tax_crdt = BraneNo.JALVOTIXRound(objaudit.wi_2441_total);
                // Example: 400 of qualified expenses gives a 200 credit.
                wi_bl_wrkr_tran_crdt = BraneNo.JALVOTIXRound(wi_bl_wrkr_qual_exp * 0.5);
                BraneNo.gstrRegionName = "WIForm1L22";
                dtResData = XMLFormConnect.XMLQuery("Select marr_asOf_taxyr_ind from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    marr_asOf_taxyr_ind = BraneNo.FormatDouble(dtResData.Rows[0]["marr_asOf_taxyr_ind"].ToString());
                }
                sch_prop_tax_cred = 0;
                // Separate filers, and heads of household still married, get half the limit: 150
                // instead of 300.
                if (filing_status == "separate" || (filing_status == "hoh" && marr_asOf_taxyr_ind == 1.000000))
                {
                    sch_prop_tax_cred = 150;
                }
                else
                {
                    sch_prop_tax_cred = 300;
                }
                // Rent totals are rounded before the table lookups so each lookup matches a
                // whole-dollar range.
                wi_elrevan_heat_inc_tot = BraneNo.JALVOTIXRound(wi_elrevan_heat_inc_tot);
                wi_elrevan_heat_ninc_tot = BraneNo.JALVOTIXRound(wi_elrevan_heat_ninc_tot);
                // Rent of 12,500 or more earns the full 300 without a table lookup.
                if (wi_elrevan_heat_inc_tot >= 12500)
                {
                    wksh_renter1 = 300;
                }
                else
                {
                    strSqlQuery = "";
                    // A rent amount with no matching table row leaves wksh_renter1 at its prior
                    // value.
                    strSqlQuery = "select heat_inc from ref_wi_renter_cred_table_stwi where min<=" + wi_elrevan_heat_inc_tot + " and max >" + wi_elrevan_heat_inc_tot;
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        wksh_renter1 = BraneNo.FormatAmount(dtResData.Rows[0]["heat_inc"].ToString());
                    }
                }
                if (wi_elrevan_heat_ninc_tot >= 12500)
                {
                    wksh_renter2 = 300;
                }
                else
                {
                    strSqlQuery = "";
                    strSqlQuery = "select heat_ninc from ref_wi_renter_cred_table_stwi where min<=" + wi_elrevan_heat_ninc_tot + " and max >" + wi_elrevan_heat_ninc_tot;
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        wksh_renter2 = BraneNo.FormatAmount(dtResData.Rows[0]["heat_ninc"].ToString());
                    }
                }
                // Example: 200 from heat-included rent and 150 from heat-not-included rent give
                // 350. The rent credit is then held to the 300 limit, and reaching 300 drops the
                // property credit.
                wksh_renter3 = BraneNo.JALVOTIXRound((wksh_renter1 + wksh_renter2));
                wi_rent_paid_heat_incl = BraneNo.JALVOTIXRound(wi_elrevan_heat_inc_tot);
                wi_rent_paid_heat_nincl = BraneNo.JALVOTIXRound(wi_elrevan_heat_ninc_tot);
                wi_rent_cred = BraneNo.JALVOTIXRound(wksh_renter3);
                if (wi_rent_cred > sch_prop_tax_cred)
                    wi_rent_cred = sch_prop_tax_cred;
                wi_prop_tax_paid = BraneNo.JALVOTIXRound(realesttax + nonallow_realestate_tax + sche_real_estate_pers_temp);
                // The property tax paid, after any override, is the value used in the property
                // credit table lookup.
                wi_prop_tax_paid = GetOverRideAmount("wi_form1", "wi_prop_tax_paid", "1001", wi_prop_tax_paid);
                strSqlQuery = "";
                strSqlQuery = "select credit from ref_wi_prop_tax_cred_table_stwi where min<=" + wi_prop_tax_paid + " and max >" + wi_prop_tax_paid;
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_prop_cred = BraneNo.FormatAmount(dtResData.Rows[0]["credit"].ToString());
                }
                if (filing_status == "separate" || (filing_status == "hoh" && marr_asOf_taxyr_ind == 1.000000))
                {
                    if (wi_prop_cred > 150) wi_prop_cred = 150;
                }
                // A renter credit of 300 or more uses up the whole limit, so the property tax
                // credit is dropped.
                if (wi_rent_cred >= 300)
                {
                    wi_prop_cred = 0;
                    wi_rent_cred = 300;
                }
                // Example: rent credit 120 and property credit 250 give 370, capped to 300. For a
                // separate filer the result is 150.
                tot_cred = BraneNo.JALVOTIXRound(wi_rent_cred + wi_prop_cred);
                if (tot_cred > 300)
                {
                    tot_cred = 300;
                }
                if (tot_cred > sch_prop_tax_cred)
                {
                    tot_cred = sch_prop_tax_cred;
                }
                // When a veterans real estate tax credit is claimed, the rent and property tax
                // credits are cleared so the two are not both taken.
                if (wi_vet_real_est_tax > 0)
                {
                    wi_rent_cred = 0;
                    wi_rent_paid_heat_nincl = 0;
                    wi_rent_paid_heat_incl = 0;
                    wi_prop_tax_paid = 0;
                    wi_prop_cred = 0;
                    tot_cred = 0;
                }
                BraneNo.gstrRegionName = "WIForm1FamilyTax";
                BraneNo.gstrRegionName = "WIForm1MarrCupCrd";
                if (filing_status == "joint")
                {
                    string wi_schednc_who = "";
                    double wi_schedulec_pri = 0, wi_schedulec_sp = 0;
                    // Schedule C profit or loss is summed per person for the married couple
                    // credit. Rows for other owners are not selected.
                    DataTable bardt = XMLFormConnect.XMLQuery("select schC_net_profit_loss,schC_who from scheduleC where schC_who='P' or schC_who='S'");
                    for (int count = 0; count < bardt.Rows.Count; count++)
                    {
                        wi_schednc_who = bardt.Rows[count]["schC_who"].ToString();
                        if (wi_schednc_who == "P")
                            wi_schedulec_pri += BraneNo.FormatAmount(bardt.Rows[count]["schC_net_profit_loss"].ToString());
                        else if (wi_schednc_who == "S")
                            wi_schedulec_sp += BraneNo.FormatAmount(bardt.Rows[count]["schC_net_profit_loss"].ToString());
                    }

                    string wi_whof;
                    DataTable NEDT;
                    double nf_fl_who_P = 0, nf_fl_who_S = 0, nf_fl_who_D = 0;
                    NEDT = XMLFormConnect.XMLQuery("select net_farm_profit_loss,who_F from scheduleF where who_F='P' or who_F='S' or who_F='J'");
                    for (int count = 0; count < NEDT.Rows.Count; count++)
                    {
                        wi_whof = NEDT.Rows[count]["who_F"].ToString();
                        if (wi_whof == "P")
                            nf_fl_who_P += BraneNo.FormatAmount(NEDT.Rows[count]["net_farm_profit_loss"].ToString());
                        else if (wi_whof == "S")
                            nf_fl_who_S += BraneNo.FormatAmount(NEDT.Rows[count]["net_farm_profit_loss"].ToString());
                        else
                        {
                            // A joint farm row is split in half, with any odd dollar to the
                            // spouse; each half is added to the per-person sums.
                            nf_fl_who_D = BraneNo.FormatAmount(NEDT.Rows[count]["net_farm_profit_loss"].ToString());
                            // Example: a joint farm profit of 1,000 adds 500 to the primary and
                            // 500 to the spouse.
                            nf_fl_who_P += BraneNo.JALVOTIXRound(nf_fl_who_D / 2);
                            nf_fl_who_S += BraneNo.JALVOTIXRound(nf_fl_who_D - BraneNo.JALVOTIXRound(nf_fl_who_D / 2));
                        }
                    }
                    strSqlQuery = "";
                    strSqlQuery = "Select pri_busi_exp_reser,sp_busi_exp_reser,pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_ira_ded,sp_ira_ded from ind_joint_agincome";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        reser_artist_fee_exp_pr = BraneNo.FormatAmount(dtResData.Rows[0]["pri_busi_exp_reser"].ToString());
                        reser_artist_fee_exp_sp = BraneNo.FormatAmount(dtResData.Rows[0]["sp_busi_exp_reser"].ToString());
                        pri_self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtResData.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString());
                        sp_self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtResData.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString());
                        line10a = BraneNo.FormatAmount(dtResData.Rows[0]["pri_ira_ded"].ToString());
                        line10b = BraneNo.FormatAmount(dtResData.Rows[0]["sp_ira_ded"].ToString());
                    }

                    int wi_otr_inc_whose_ind;
                    // Only the three listed other income types are read. whose_ind 0 adds to the
                    // primary adjustments and 1 adds to the spouse's.
                    strSqlQuery = "select other_inc_des,other_inc_elrevan,whose_ind from ind_other_inc where other_inc_des = 'SUB-PAY TRA' or other_inc_des = '501(C)(18)' or other_inc_des = '403(B)'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (i = 0; i < dtResData.Rows.Count; i++)
                    {
                        wi_otr_inc_whose_ind = BraneNo.FormatInt(dtResData.Rows[i]["whose_ind"].ToString());
                        if (wi_otr_inc_whose_ind == 0)
                            wi_other_adj_elrevan_pr += BraneNo.FormatAmount(dtResData.Rows[i]["other_inc_elrevan"].ToString());
                        else if (wi_otr_inc_whose_ind == 1)
                            wi_other_adj_elrevan_sp += BraneNo.FormatAmount(dtResData.Rows[i]["other_inc_elrevan"].ToString());
                    }
                    sp_w2 = 0; pri_w2 = 0;
                    strSqlQuery = "select wages_tips,whose_w2 from w2";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // whose_w2 of 0 adds the wages to the primary and 1 adds them to the
                        // spouse; any other value is skipped.
                        wages = BraneNo.FormatAmount(dtResData.Rows[i]["wages_tips"].ToString());
                        whose_w2 = BraneNo.FormatAmount(dtResData.Rows[i]["whose_w2"].ToString());
                        if (whose_w2 == 0)
                            pri_w2 += wages;
                        else if (whose_w2 == 1)
                            sp_w2 += wages;
                    }
                    // Negative wages and adjustments are floored at zero, so none of them can
                    // raise qualified earnings.
                    if (pri_w2 < 0) pri_w2 = 0;
                    if (sp_w2 < 0) sp_w2 = 0;
                    if (reser_artist_fee_exp_pr < 0) reser_artist_fee_exp_pr = 0;
                    if (reser_artist_fee_exp_sp < 0) reser_artist_fee_exp_sp = 0;
                    if (pri_self_emp_SIM_SEP_ded < 0) pri_self_emp_SIM_SEP_ded = 0;
                    if (sp_self_emp_SIM_SEP_ded < 0) sp_self_emp_SIM_SEP_ded = 0;
                    if (line10a < 0) line10a = 0;
                    if (line10b < 0) line10b = 0;
                    strSqlQuery = "";
                    f1065_net_earn_SE_pr = 0;
                    // Partnership self-employment earnings are summed only for K-1s with
                    // whose_k1_1065 equal to 0, the primary side.
                    dtResData = XMLFormConnect.XMLQuery("select f1065_net_earn_SE from k1_form_1065 where whose_k1_1065=0");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (i = 0; i < dtResData.Rows.Count; i++)
                        {
                            f1065_net_earn_SE_pr += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_net_earn_SE"].ToString());
                        }
                    }
                    f1065_net_earn_SE_pr = BraneNo.JALVOTIXRound(f1065_net_earn_SE_pr);
                    strSqlQuery = "";
                    strSqlQuery = "select wi_disb_inc_excl_pr,wi_disb_inc_excl_sp from wi_form1";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        wi_disb_inc_excl_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_disb_inc_excl_pr"].ToString());
                        wi_disb_inc_excl_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_disb_inc_excl_sp"].ToString());
                    }

                    strSqlQuery = "";
                    strSqlQuery = "select wi_unempcontr_pri,wi_unempcontr_sp,wi_selfempei_pri,wi_selfempei_sp from wi_schedule2";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        wi_unempcontr_pri = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unempcontr_pri"].ToString());
                        wi_unempcontr_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unempcontr_sp"].ToString());
                        wi_selfempei_pri = BraneNo.FormatAmount(dtResData.Rows[0]["wi_selfempei_pri"].ToString());
                        wi_selfempei_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_selfempei_sp"].ToString());
                    }
                    strSqlQuery = "";
                    strSqlQuery = "select IRA_allow_ded,sp_IRA_allow_ded from contrib_det";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        IRA_allow_ded = BraneNo.FormatAmount(dtResData.Rows[0]["IRA_allow_ded"].ToString());
                        sp_IRA_allow_ded = BraneNo.FormatAmount(dtResData.Rows[0]["sp_IRA_allow_ded"].ToString());
                    }
                    // Wage totals go through the Schedule 2 overrides before rounding, so a stored
                    // value replaces the W-2 sum.
                    wi_taxable_wages = GetOverRideAmount("wi_schedule2", "wi_taxable_wages", "1001", pri_w2);
                    wi_taxable_wages = BraneNo.JALVOTIXRound(wi_taxable_wages);
                    wi_taxable_wages_sp = GetOverRideAmount("wi_schedule2", "wi_taxable_wages_sp", "1001", sp_w2);
                    wi_taxable_wages_sp = BraneNo.JALVOTIXRound(wi_taxable_wages_sp);
                    wi_net_profit_loss = BraneNo.JALVOTIXRound((wi_schedulec_pri + nf_fl_who_P + f1065_net_earn_SE_pr + wi_selfempei_pri));
                    // The spouse side adds f1065_net_earn_SE_sp, which is not read here, so it
                    // uses whatever value the field already holds.
                    wi_net_profit_loss_sp = BraneNo.JALVOTIXRound(wi_schedulec_sp + nf_fl_who_S + f1065_net_earn_SE_sp + wi_selfempei_sp);
                    wi_comb_Ln1_Ln2 = wi_taxable_wages + wi_net_profit_loss;
                    wi_comb_Ln1_Ln3_sp = wi_taxable_wages_sp + wi_net_profit_loss_sp;
                    wi_comb_Ln1_Ln2 = BraneNo.JALVOTIXRound(wi_comb_Ln1_Ln2);
                    wi_comb_Ln1_Ln3_sp = BraneNo.JALVOTIXRound(wi_comb_Ln1_Ln3_sp);
                    wi_add_amts_fed = pri_self_emp_SIM_SEP_ded + line10a + reser_artist_fee_exp_pr + wi_unempcontr_pri + wi_other_adj_elrevan_pr + wi_disb_inc_excl_pr;
                    wi_add_amts_fed_sp = sp_self_emp_SIM_SEP_ded + line10b + reser_artist_fee_exp_sp + wi_unempcontr_sp + wi_other_adj_elrevan_sp + wi_disb_inc_excl_sp;
                    wi_add_amts_fed = BraneNo.JALVOTIXRound(wi_add_amts_fed);
                    wi_add_amts_fed_sp = BraneNo.JALVOTIXRound(wi_add_amts_fed_sp);
                    // Example: earnings 30,000 less adjustments 2,000 give 28,000. A result below
                    // zero is floored at 0.
                    wi_qual_earn_inc = wi_comb_Ln1_Ln2 - wi_add_amts_fed;
                    wi_qual_earn_inc_sp = wi_comb_Ln1_Ln3_sp - wi_add_amts_fed_sp;
                    if (wi_qual_earn_inc < 0)
                    {
                        wi_qual_earn_inc = 0;
                    }
                    if (wi_qual_earn_inc_sp < 0)
                    {
                        wi_qual_earn_inc_sp = 0;
                    }
                    wi_qual_earn_inc = BraneNo.JALVOTIXRound(wi_qual_earn_inc);
                    wi_qual_earn_inc_sp = BraneNo.JALVOTIXRound(wi_qual_earn_inc_sp);
                    if (wi_qual_earn_inc < wi_qual_earn_inc_sp)
                    {
                        wi_small_colA_colB = wi_qual_earn_inc;
                    }
                    else
                    {
                        wi_small_colA_colB = wi_qual_earn_inc_sp;
                    }
                    // The credit is 3% of the lower spouse's qualified earnings, capped at 16,000,
                    // so at most 480. Example: 12,000 and 20,000 give 360.
                    if (wi_small_colA_colB > 16000)
                    {
                        wi_small_colA_colB = 16000;
                    }
                    wi_small_colA_colB = BraneNo.JALVOTIXRound(wi_small_colA_colB);
                    wi_mult_Ln6_Ln7 = wi_small_colA_colB * 0.03;
                    if (wi_mult_Ln6_Ln7 > 480)
                    {
                        wi_mult_Ln6_Ln7 = 480;
                    }
                    wi_mult_Ln6_Ln7 = BraneNo.JALVOTIXRound(wi_mult_Ln6_Ln7);
                    dtResData = null;
                    // A wi_schedule2 row is created when missing, so the update below always has a
                    // row.
                    dtResData = XMLFormConnect.XMLQuery("select wi_schedule2ID from wi_schedule2");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into wi_schedule2");
                    }
                    strQueryClause = "";
                    strQueryClause = "update wi_schedule2 set";
                    strQueryClause += " wi_taxable_wages        ='" + wi_taxable_wages + "'";
                    strQueryClause += " ,wi_taxable_wages_sp   ='" + wi_taxable_wages_sp + "'";
                    strQueryClause += " ,wi_net_profit_loss    ='" + wi_net_profit_loss + "'";
                    strQueryClause += " ,wi_net_profit_loss_sp ='" + wi_net_profit_loss_sp + "'";
                    strQueryClause += " ,wi_comb_Ln1_Ln2       ='" + wi_comb_Ln1_Ln2 + "'";
                    strQueryClause += " ,wi_comb_Ln1_Ln3_sp    ='" + wi_comb_Ln1_Ln3_sp + "'";
                    strQueryClause += " ,wi_add_amts_fed       ='" + wi_add_amts_fed + "'";
                    strQueryClause += " ,wi_add_amts_fed_sp    ='" + wi_add_amts_fed_sp + "'";
                    strQueryClause += " ,wi_qual_earn_inc      ='" + wi_qual_earn_inc + "'";
                    strQueryClause += " ,wi_qual_earn_inc_sp   ='" + wi_qual_earn_inc_sp + "'";
                    strQueryClause += " ,wi_small_colA_colB    ='" + wi_small_colA_colB + "'";
                    strQueryClause += " ,wi_mult_Ln6_Ln7       ='" + wi_mult_Ln6_Ln7 + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // The Schedule 2 result becomes the married couple credit. Non-joint returns
                    // get 0.
                    wi_married_couple_cred = wi_mult_Ln6_Ln7;
                }
                else
                {
                    wi_married_couple_cred = 0;
                }
                wi_married_couple_cred = BraneNo.JALVOTIXRound(wi_married_couple_cred);
                wi_married_couple_cred = GetOverRideAmount("wi_form1", "wi_married_couple_cred", "1001", wi_married_couple_cred);
            }
            // calWIScheduleCR runs here for the nonrefundable part and again later for the
            // refundable part.
            calWIScheduleCR();
            wi_sch_cr_nonref = BraneNo.JALVOTIXRound(wi_schcr_nonref);
            wi_sch_cr_nonref = GetOverRideAmount("wi_form1", "wi_sch_cr_nonref", "1001", wi_sch_cr_nonref);
            // The other-state credit is figured only after the other nonrefundable credits, since
            // the tax left after them is passed to Schedule OS.
            if (BraneNo.JALVOTIXRound(wi_oth_subt_ret_elrevan) == 0)
            {
                wi_os_final_tax_paid_oth_st = 0;
                // calOthStIncome runs first, then Schedule OS runs only when active wi_sch_os rows
                // exist.
                objaudit.calOthStIncome();
                strSqlQuery = "";
                strSqlQuery = "select wi_sch_osID from wi_sch_os where wi_schos_del_ind = '0'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Example: tax 3,000 less 500 of credits passes 2,500 to Schedule OS. Credits
                    // above the tax pass 0.
                    wi_ln20to25 = wi_item_ded_cred + wi_child_tax_crdt + wi_bl_wrkr_tran_crdt + wi_rent_cred + wi_prop_cred + wi_married_couple_cred + wi_sch_cr_nonref;
                    if (wi_tax < wi_ln20to25)
                        wi_os_wis_net_inc = 0;
                    else
                        wi_os_wis_net_inc = BraneNo.JALVOTIXRound(wi_tax - wi_ln20to25);
                    objaudit.calWIScheduleOS(wi_income, wi_os_wis_net_inc);
                }
                wi_os_addfrachtax_summ = 0;
                // The credit is the sum of wi_os_small_elrevan across active Schedule OS rows.
                // Overrides are applied, and negatives are floored at zero.
                strSqlQuery = "select wi_os_small_elrevan from wi_sch_os where wi_schos_del_ind = '0'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int count = 0; count < dtResData.Rows.Count; count++)
                {
                    wi_os_addfrachtax_summ += BraneNo.FormatAmount(dtResData.Rows[count]["wi_os_small_elrevan"].ToString());
                }
                wi_os_final_tax_paid_oth_st = wi_os_addfrachtax_summ;
                wi_os_final_tax_paid_oth_st = GetOverRideAmount("wi_form1", "wi_os_final_tax_paid_oth_st", "1001", wi_os_final_tax_paid_oth_st);
                if (wi_os_final_tax_paid_oth_st < 0) wi_os_final_tax_paid_oth_st = 0;
            }
            // Uses tot_cred, the combined and capped rent and property credit, not the two parts
            // as listed for Schedule OS.
            wi_tot_non_ref_cred = wi_item_ded_cred + wi_child_tax_crdt + wi_bl_wrkr_tran_crdt + tot_cred + wi_married_couple_cred + wi_sch_cr_nonref + wi_os_final_tax_paid_oth_st;
            wi_tot_non_ref_cred = BraneNo.JALVOTIXRound(wi_tot_non_ref_cred);
            // Example: tax 3,000 less 3,400 of credits floors net tax at 0.
            wi_net_tax = BraneNo.JALVOTIXRound((wi_tax - wi_tot_non_ref_cred));
            if (wi_net_tax < 0) wi_net_tax = 0;
            strSqlQuery = "";
            wi_sales_use_tax_due_tmp = 0;
            wi_sales_use_tax_due = 0;
            wi_use_tax_rate = 0;
            string county = "";
            int wi_use_taxID = 0, wi_use_tax_city_ind = 0;
            // Every wi_use_tax row contributes. Each row's own rate and county decide its rate.
            strSqlQuery = "select wi_elrevan_paid_purs,wi_use_tax_rate,wi_name_cnty_storge,wi_use_taxID,wi_use_tax_city_ind from wi_use_tax";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int al = 0; al < dtResData.Rows.Count; al++)
            {
                wi_city_sales_use_tax = 0;
                wi_use_tax_rate = 0;
                wi_elrevan_paid_purs = BraneNo.FormatAmount(dtResData.Rows[al]["wi_elrevan_paid_purs"].ToString());
                wi_use_tax_rate = BraneNo.FormatDouble(dtResData.Rows[al]["wi_use_tax_rate"].ToString());
                county = dtResData.Rows[al]["wi_name_cnty_storge"].ToString();
                wi_use_taxID = BraneNo.FormatInt(dtResData.Rows[al]["wi_use_taxID"].ToString());
                wi_use_tax_city_ind = BraneNo.FormatInt(dtResData.Rows[al]["wi_use_tax_city_ind"].ToString());
                wi_elrevan_paid_purs = (BraneNo.JALVOTIXRound(wi_elrevan_paid_purs));
                // The 5% state rate is always added, plus the county rate, plus 2 for listed
                // counties when the city indicator is set. Example: 1,000 at county 0.5 plus city
                // 2 is 75.
                if ((county == "40 Milwaukee" || county == "66 Washington" || county == "67 Waukesha") && wi_use_tax_city_ind == 1)
                    wi_city_sales_use_tax = 2;
                wi_use_tax_rate_tot = 5 + wi_use_tax_rate + wi_city_sales_use_tax;
                // Each row's tax is rounded before it is summed.
                wi_sales_use_tax_due_tmp = BraneNo.JALVOTIXRound(wi_elrevan_paid_purs * (wi_use_tax_rate_tot / 100));
                wi_sales_use_tax_due += wi_sales_use_tax_due_tmp;
                try
                {
                    strQueryClause = "update wi_use_tax set";
                    strQueryClause += " wi_st_sales_use_tax='" + wi_st_sales_use_tax + "'";
                    strQueryClause += ",wi_use_tax_rate='" + wi_use_tax_rate + "'";
                    strQueryClause += ",wi_city_sales_use_tax='" + wi_city_sales_use_tax + "'";
                    strQueryClause += ",wi_use_tax_rate_tot='" + wi_use_tax_rate_tot + "'";
                    strQueryClause += " where wi_use_taxID='" + wi_use_taxID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    objJALVOTIXSendErrorReport.Dispose();
                }
            }
            wi_sales_use_tax_due = BraneNo.JALVOTIXRound(wi_sales_use_tax_due);
            wi_sales_use_tax_due = GetOverRideAmount("wi_form1", "wi_sales_use_tax_due", "1001", wi_sales_use_tax_due);
            BraneNo.gstrRegionName = "WIForm1L38to45";
            // Each donation is rounded before the total, so the total is a sum of whole dollars.
            wi_end_resources_don = BraneNo.JALVOTIXRound(wi_end_resources_don);
            wi_breast_cancer_don = BraneNo.JALVOTIXRound(wi_breast_cancer_don);
            wi_veteran_trust_don = BraneNo.JALVOTIXRound(wi_veteran_trust_don);
            wi_multi_scl = BraneNo.JALVOTIXRound(wi_multi_scl);
            wi_mil_fam_relief_cont = BraneNo.JALVOTIXRound(wi_mil_fam_relief_cont);
            wi_sec_harvest_cont = BraneNo.JALVOTIXRound(wi_sec_harvest_cont);
            wi_redcross_disrel = BraneNo.JALVOTIXRound(wi_redcross_disrel);
            wi_pro_can = BraneNo.JALVOTIXRound(wi_pro_can);
            wi_donat_total = BraneNo.JALVOTIXRound(wi_end_resources_don + wi_breast_cancer_don + wi_veteran_trust_don + wi_multi_scl + wi_pro_can + wi_mil_fam_relief_cont + wi_sec_harvest_cont + wi_redcross_disrel);
            // Example: AMSA 100 plus IRA 400 less ESA 50 gives 450, before the 8853, 8889 and
            // 72(m)(5) amounts are added.
            wi_pen_IRA_MSA_5329 = BraneNo.JALVOTIXRound(AMSA_tax + ira_tax - wi_add_tax_esa_qtp);
            wi_pen_IRA_MSA = BraneNo.JALVOTIXRound(wi_pen_IRA_MSA_5329 + f8853_additional_15per_tax + f8889_add_10per_tax + f1040_72M5_tax);
            wi_pen_IRA_MSA = BraneNo.JALVOTIXRound(wi_pen_IRA_MSA);
            wi_pen_IRA_MSA = GetOverRideAmount("wi_form1", "wi_pen_IRA_MSA", "1001", wi_pen_IRA_MSA);
            // One third of the penalty taxes is carried, rounded half away from zero.
            wi_pen_IRA_MSA_perc = wi_pen_IRA_MSA * 0.33;
            // Example: 450 × 0.33 is 148.5, which rounds away from zero to 149.
            wi_pen_IRA_MSA_perc = Math.Round(wi_pen_IRA_MSA_perc, MidpointRounding.AwayFromZero);
            string amd_type_ind = "", bak_qt_fname = "";
            int max_amd_FedOrSt_ctr;
            // JALVOTIXMax finds the highest WI amended counter. Only that record's type is read
            // below.
            max_amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'WI'");
            DataTable Query = XMLFormConnect.XMLQuery("select amd_type_ind,bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'WI' and amd_FedOrSt_ctr = '" + max_amd_FedOrSt_ctr + "'");
            if (Query.Rows.Count > 0)
            {
                amd_type_ind = Query.Rows[0]["amd_type_ind"].ToString().Trim();
            }
            // The recapture of investment credit is included only when a WI amended record exists.
            if (Query.Rows.Count > 0)
                wi_cred_penalties = BraneNo.JALVOTIXRound(wi_recap_penalty_tot + wi_recap_inv_crdt);
            else
                wi_cred_penalties = BraneNo.JALVOTIXRound(wi_recap_penalty_tot);
            // Total tax is net tax plus use tax, advance EIC, donations, the penalty share and
            // credit recaptures.
            wi_add_ln31toln36 = wi_net_tax + wi_sales_use_tax_due + wi_adv_eic + wi_donat_total + wi_pen_IRA_MSA_perc + wi_cred_penalties;
            wi_add_ln31toln36 = BraneNo.JALVOTIXRound(wi_add_ln31toln36);
            wi_tax_withheld = 0;
            wi_tax_withheld = BraneNo.JALVOTIXRound(st_withheld);
            wi_tax_withheld = GetOverRideAmount("wi_form1", "wi_tax_withheld", "1001", wi_tax_withheld);
            if (wi_tax_withheld < 0) wi_tax_withheld = 0;
            wi_est_tax_payment = BraneNo.JALVOTIXRound(wi_est_tax_payment);
            if (wi_sch_I_ind == 1)
            {
                objaudit.calWIScheduleIPart3();
                eic = BraneNo.JALVOTIXRound(objaudit.wi_schi_st_earn_inc);
            }
            if (BraneNo.JALVOTIXRound(wi_oth_subt_ret_elrevan) == 0)
            {
                perc_rate = 0;
                if (wi_filing_status != "separate")
                {
                    // State EIC is the federal EIC times 4%, 11% or 34% for one, two or three or
                    // more children; separate filers get none.
                    if (noOfqualchild == 1)
                    {
                        perc_rate = 0.04;
                    }
                    else if (noOfqualchild == 2)
                    {
                        perc_rate = 0.11;
                    }
                    else if (noOfqualchild >= 3)
                    {
                        perc_rate = 0.34;
                    }
                    double total_Ln2 = 0;
                    total_Ln2 = BraneNo.JALVOTIXRound(taxable_int + tax_exempt_int + ord_div);
                    if (capital_gains > 0) total_Ln2 += BraneNo.JALVOTIXRound(capital_gains);
                    wi_eic_perc = perc_rate * 100;
                    wi_eic_perc = BraneNo.JALVOTIXRound(wi_eic_perc);
                    wi_fed_eic = BraneNo.JALVOTIXRound(eic);
                    // Example: a federal EIC of 3,000 with two qualifying children gives 330.
                    wi_eic = wi_fed_eic * perc_rate;
                    wi_eic = BraneNo.JALVOTIXRound(wi_eic);
                }
                wi_farm_pres_cred = 0;
                if (wi_sch_FC_ind == 1)
                {
                    // Farmland credit needs residency or organization, no noncompliance notice,
                    // prior property tax paid, at least 35 acres and minimum profit or
                    // conservation.
                    if ((wi_legal_resi_ind_FC == 1 || wi_org_law_ind == 1) && wi_notify_noncomp_ind == 0 && wi_pr_yr_prop_tax_ind == 1 && wi_no_acres_claim >= 35 && (wi_farm_min_gr_profit_ind == 1 || wi_conservation_ind == 1))
                    {
                        objaudit.calWIScheduleFC();
                    }
                }
                // The farmland credit is taken from objaudit whether or not Schedule FC ran in
                // this pass.
                wi_farm_pres_cred = BraneNo.JALVOTIXRound(objaudit.wi_farm_land_credit);
                wi_farm_pres_cred = GetOverRideAmount("wi_form1", "wi_farm_pres_cred", "1001", wi_farm_pres_cred);
                // Schedule FCA always runs. Its total becomes the farmland preservation credit
                // after any override.
                objaudit.calWIScheduleFCA();
                wi_farm_pres_cred_fca = BraneNo.JALVOTIXRound(objaudit.wi_tot_Frmld_Pres_crd);
                wi_farm_pres_cred_fca = GetOverRideAmount("wi_form1", "wi_farm_pres_cred_fca", "1001", wi_farm_pres_cred_fca);
                wi_repay_cred = BraneNo.JALVOTIXRound(wi_repay_cred);
                BraneNo.gstrRegionName = "WIForm1HomesteadCrd";
                cust_age = BraneNo.TaxYear - birthyear;
                if (filing_status == "joint")
                    primarycustage = BraneNo.TaxYear - sp_birthyear;
                // The homestead test passes for anyone 62 or older, or younger with the EIC flag
                // set.
                if ((cust_age < 62 || (filing_status == "joint" && primarycustage < 62)) && (wi_sp_eic == 1))
                {
                    wi_schH_line1d = 1;
                }
                else if (cust_age >= 62 || (filing_status == "joint" && primarycustage >= 62))
                {
                    wi_schH_line1d = 1;
                }
                else
                {
                    wi_schH_line1d = 0;
                }
                // Homestead also needs Wisconsin residency and a primary age of at least 18.
                if (wi_legal_resi_ind == 1 && cust_age >= 18 && wi_schH_line1d == 1)
                {
                    // A dependent under 62 gets no homestead credit.
                    if (exempt_ind == "N" && (cust_age < 62))
                    {
                        wi_homestead_credit = 0;
                    }
                    else
                    {
                        calWIScheduleH();
                        wi_homestead_credit = wi_homestead_cred;
                    }
                }
                else
                {
                    wi_homestead_credit = 0;
                }
                wi_homestead_credit = GetOverRideAmount("wi_form1", "wi_homestead_credit", "1001", wi_homestead_credit);
                wi_homestead_credit = BraneNo.JALVOTIXRound(wi_homestead_credit);
                BraneNo.gstrRegionName = "WIForm1L49toEnd";
                wi_vet_real_est_tax = BraneNo.JALVOTIXRound(wi_vet_real_est_tax);
                // A veterans real estate tax credit removes the farmland and homestead credits.
                if (wi_vet_real_est_tax > 0)
                {
                    wi_farm_pres_cred = 0;
                    wi_farm_pres_cred_fca = 0;
                    wi_homestead_credit = 0;
                }
                BraneNo.gstrRegionName = "WIForm1SchCR1";
                wi_sch_cr_ref = 0;
                // Schedule CR runs again now that the credits are settled, and this time its
                // refundable amount is used.
                calWIScheduleCR();
                wi_sch_cr_ref = BraneNo.JALVOTIXRound(wi_schcr_ref);
                wi_sch_cr_ref = GetOverRideAmount("wi_form1", "wi_sch_cr_ref", "1001", wi_sch_cr_ref);
            }
            if (BraneNo.JALVOTIXRound(wi_oth_subt_ret_elrevan) > 0)
            {
                // With a code 26 amount set, the veterans and repayment credits are zeroed before
                // the payments total.
                wi_vet_real_est_tax = 0;
                wi_repay_cred = 0;
            }
            // For an amended return with type "0" each backup file is loaded in turn, its prior
            // owe and refund added, and the current file reloaded. Any earlier store must finish
            // first or the current data would be lost.
            if (amd_type_ind == "0")
            {
                double prv_owe_tot = 0, prv_refund_tot = 0;
                // The earlier amounts are reset and then rebuilt only from the backup files.
                wi_amd_prv_refund = wi_amd_prv_paid = 0;
                string filename;
                DataTable AmendedDt = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'WI'");
                for (int count = 0; count < AmendedDt.Rows.Count; count++)
                {
                    bak_qt_fname = AmendedDt.Rows[count]["bak_qt_fname"].ToString().Trim();
                    // The current data is stored before switching files, so reloading gname
                    // restores this pass's values.
                    XMLFormConnect.StoreMemoryContentToFile();
                    filename = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = bak_qt_fname;
                    XMLFormConnect.LoadFileContentToMemory();
                    BraneNo.gstrRegionName = "RALDEREXAmendedCalculation";
                    // Only the first wi_form1 row of each backup is read, for its amount owed and
                    // refund.
                    DataTable cdts = XMLFormConnect.XMLQuery("select wi_elrevan_owe,wi_refund from wi_form1");
                    if (cdts.Rows.Count > 0)
                    {
                        prv_owe_tot += BraneNo.FormatAmount(cdts.Rows[0]["wi_elrevan_owe"].ToString());
                        prv_refund_tot += BraneNo.FormatAmount(cdts.Rows[0]["wi_refund"].ToString());
                    }
                    XMLConnect.gstrFileName = filename;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                // Only the net of the earlier results is kept. Example: refunds 800, owed 300
                // gives a 500 earlier refund.
                if (prv_refund_tot > prv_owe_tot)
                    wi_amd_prv_refund = prv_refund_tot - prv_owe_tot;
                else
                    wi_amd_prv_paid = prv_owe_tot - prv_refund_tot;
                wi_amd_prv_paid = GetOverRideAmount("wi_form1", "wi_amd_prv_paid", "1001", wi_amd_prv_paid);
                wi_amd_prv_refund = GetOverRideAmount("wi_form1", "wi_amd_prv_refund", "1001", wi_amd_prv_refund);
            }
            else
            {
                wi_amd_prv_paid = BraneNo.JALVOTIXRound(wi_amd_prv_paid);
                wi_amd_prv_refund = BraneNo.JALVOTIXRound(wi_amd_prv_refund);
            }
            // Example: withholding 4,000, estimated payments 500 and EIC 300 give 4,800 of
            // payments.
            wi_add_ln39toln45 = wi_amd_prv_paid + wi_tax_withheld + wi_est_tax_payment + wi_eic + wi_farm_pres_cred + wi_farm_pres_cred_fca + wi_repay_cred + wi_homestead_credit + wi_frmlnd_tax_cred + wi_vet_real_est_tax + wi_sch_cr_ref;
            wi_add_ln39toln45 = BraneNo.JALVOTIXRound(wi_add_ln39toln45);
            wi_amd_prv_refund = BraneNo.JALVOTIXRound(wi_amd_prv_refund);
            wi_sub_ln49toln50 = BraneNo.JALVOTIXRound((wi_add_ln39toln45 - wi_amd_prv_refund));
            // Example: payments 5,000 against taxes 4,200 give 800 overpaid. Taxes of 5,500
            // instead give 500 underpaid.
            if (wi_sub_ln49toln50 > wi_add_ln31toln36)
            {
                wi_overpaid = wi_sub_ln49toln50 - wi_add_ln31toln36;
                wi_under_paid = 0;
            }
            else
            {
                wi_under_paid = wi_add_ln31toln36 - wi_sub_ln49toln50;
                wi_overpaid = 0;
            }
            wi_overpaid = BraneNo.JALVOTIXRound(wi_overpaid);
            wi_elrevan_owe = BraneNo.JALVOTIXRound(wi_under_paid);
            wi_underpay_int = 0;
            int wi_sch_u_ind = 0; strSqlQuery = "select wi_sch_u_ind from wi_sch_U";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The Schedule U indicator also decides whether underpayment interest is taken out
                // of the refund below.
                wi_sch_u_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_u_ind"].ToString());
            }
            // Schedule U runs on any balance due, on earlier payments, or on estimated or earlier
            // refund amounts when its indicator is set.
            if (wi_elrevan_owe > 0 || wi_amd_prv_paid > 0 || ((wi_est_tax_payment > 0 || wi_amd_prv_refund > 0) && wi_sch_u_ind == 1))
            {
                calWIScheduleU();
            }
            wi_refund = wi_overpaid;
            double elrevan_owe_cal = 0;
            // Underpayment interest comes out of the refund first; any excess turns into a balance
            // due.
            if (wi_overpaid > 0 && wi_est_tax_payment > 0 && wi_sch_u_ind == 1 && wi_underpay_int > 0)
            {
                // Example: overpaid 800 with interest 50 gives a 750 refund. Interest of 900 gives
                // 100 owed and no refund.
                elrevan_owe_cal = wi_overpaid - BraneNo.JALVOTIXRound(wi_underpay_int);
                if (elrevan_owe_cal < 0)
                {
                    elrevan_owe_cal = Math.Abs(elrevan_owe_cal);
                    wi_elrevan_owe += BraneNo.JALVOTIXRound(elrevan_owe_cal);
                    wi_refund = 0;
                }
                else
                {
                    wi_overpaid = BraneNo.JALVOTIXRound(elrevan_owe_cal);
                    wi_refund = BraneNo.JALVOTIXRound(wi_overpaid);
                }
            }
            else if (wi_underpay_int > 0)
                wi_elrevan_owe += BraneNo.JALVOTIXRound(wi_underpay_int);
            if (wi_elrevan_owe > 0)
            {
                wi_elrevan_apply_nxt_yr = 0;
            }
            wi_refund = BraneNo.JALVOTIXRound(wi_refund);
            // The amount applied to next year cannot be more than the refund, and is zero when
            // anything is owed.
            if (wi_refund < wi_elrevan_apply_nxt_yr)
            {
                wi_elrevan_apply_nxt_yr = wi_refund;
            }
            // Example: refund 750 with 200 applied to next year leaves 550.
            wi_refund = wi_refund - wi_elrevan_apply_nxt_yr;
            wi_elrevan_owe = BraneNo.JALVOTIXRound(wi_elrevan_owe);
            if (wi_elrevan_owe > 0)
                wi_interest = BraneNo.JALVOTIXRound(wi_interest);
            else
                wi_interest = 0;
            wi_int_wksh_ln_1 = 0;
            wi_int_wksh_ln_2 = 0;
            wi_int_wksh_ln_3 = 0;
            wi_int_wksh_ln_4 = 0;
            wi_int_wksh_ln_5 = 0;
            // Interest worksheet: taxable plus tax-exempt interest, less US savings bond interest,
            // floored at zero.
            wi_int_wksh_ln_1 = BraneNo.JALVOTIXRound(taxable_int);
            wi_int_wksh_ln_2 = BraneNo.JALVOTIXRound(tax_exempt_int);
            wi_int_wksh_ln_3 = BraneNo.JALVOTIXRound(wi_int_wksh_ln_1 + wi_int_wksh_ln_2);
            wi_int_wksh_ln_4 = BraneNo.JALVOTIXRound(int_on_USSav);
            wi_int_wksh_ln_5 = BraneNo.JALVOTIXRound(wi_int_wksh_ln_3 - wi_int_wksh_ln_4);
            if (wi_int_wksh_ln_5 < 0)
            {
                wi_int_wksh_ln_5 = 0;
            }
            wi_taxable_interest = BraneNo.JALVOTIXRound(wi_int_wksh_ln_5);
            wi_medicar_wrksht = 0;
            string wi_medicarestrsql;
            DataTable wi_bardtdsub;
            // wi_other_sub_tmp becomes 1 when there is no code '01' subtraction, or when other
            // subtractions exceed it. Example: other subtractions 500 and code '01' 500 leave 0.
            wi_medicarestrsql = "select wi_oth_subt_elrevan from wi_oth_subtractions where wi_oth_subt_desc ='01'";
            wi_bardtdsub = XMLFormConnect.XMLQuery(wi_medicarestrsql);
            if (wi_bardtdsub.Rows.Count > 0)
            {
                wi_medicar_wrksht = BraneNo.FormatAmount(wi_bardtdsub.Rows[0]["wi_oth_subt_elrevan"].ToString());
            }
            wi_medicar_wrksht = BraneNo.JALVOTIXRound(wi_medicar_wrksht);
            if (wi_medicar_wrksht > 0)
            {
                wi_other_sub_tmp = 0;
                wi_other_sub_tmp = wi_other_sub - wi_medicar_wrksht;
                if (wi_other_sub_tmp > 0)
                {
                    wi_other_sub_tmp = 1;
                }
            }
            else
            {
                wi_other_sub_tmp = 1;
            }
            // The Form 1A wage sum combines wages and wage-like income read elsewhere with
            // scholarships and unemployment.
            wi_form1A_wages = wages_salaries_tips + tip_income + hh_income + dcb_inc + lit_elrevan_fr_adopcdt + tax_scholar + r99_dis_pen_pr + r99_dis_pen_sp + unemp_comp;
            if ((tot_adj_gross_inc == wi_fed_agincome || wi_sch_I_ind != 1) && wi_form1A_wages == wi_fed_agincome) wi_formtype_ind = 1; else wi_formtype_ind = 0;
            string client_ssn = "", state_bank_no = "";
            DataTable trdt2 = XMLFormConnect.XMLQuery("select customerID from customer where relation='D'");
            state_bank_no = "select qd_ssn FROM ind_fs_qd";
            DataTable firdt5 = XMLFormConnect.XMLQuery(state_bank_no);
            if (firdt5.Rows.Count > 0)
            {
                client_ssn = firdt5.Rows[0]["qd_ssn"].ToString();
            }
            // Both paper filing indicators are reset to 0 before the final write.
            WI_NR_Paperfile_ind = 0;
            WI_FedNR_Paper_ind = 0;
            wi_form_type = "1";
            strQueryClause = "";
            // The update sets every computed line at once, using the final values after all refund
            // and interest changes.
            strQueryClause = "update wi_form1 set";
            strQueryClause = strQueryClause + " wi_form_type='" + wi_form_type + "'";
            strQueryClause += ",wi_fed_agincome='" + wi_fed_agincome + "'";
            strQueryClause += ",wi_hoh_qualify_ssn=''";
            strQueryClause += ",wi_st_muni_int='" + wi_st_muni_int + "'";
            strQueryClause += ",wi_capgainloss_add='" + wi_capgainloss_add + "'";
            strQueryClause += ",wi_diff_in_mari_prop_add='" + wi_diff_in_mari_prop_add + "'";
            strQueryClause += ",wi_other_additions='" + wi_other_additions + "'";
            strQueryClause += ",wi_modify_agincome='" + wi_modify_agincome + "'";
            strQueryClause += ",wi_st_tax_ref='" + wi_st_tax_ref + "'";
            strQueryClause += ",wi_US_gov_int='" + wi_US_gov_int + "'";
            strQueryClause += ",wi_unemp_comp='" + wi_unemp_comp + "'";
            strQueryClause += ",wi_elrevan_apply_nxt_yr='" + wi_elrevan_apply_nxt_yr + "'";
            strQueryClause += ",wi_interest='" + wi_interest + "'";
            strQueryClause += ",wi_ss_adj='" + wi_ss_adj + "'";
            strQueryClause += ",wi_capgainloss_sub='" + wi_capgainloss_sub + "'";
            strQueryClause += ",wi_medi_care_ins='" + wi_medi_care_ins + "'";
            strQueryClause += ",wi_long_trm_care_ins='" + wi_long_trm_care_ins + "'";
            strQueryClause += ",wi_tuition_elrevan_paid='" + wi_tuition_elrevan_paid + "'";
            strQueryClause += ",wi_mili_unifrm_serv_ben='" + wi_mili_unifrm_serv_ben + "'";
            strQueryClause += ",wi_ret_inc_fed_ret_sys='" + wi_ret_inc_fed_ret_sys + "'";
            strQueryClause += ",wi_reco_fed_item_ded='" + wi_reco_fed_item_ded + "'";
            strQueryClause += ",wi_elrevan_not_taxable='" + wi_elrevan_not_taxable + "'";
            strQueryClause += ",wi_cont_col_sav_plan='" + wi_cont_col_sav_plan + "'";
            strQueryClause += ",wi_dist_col_sav_plan='" + wi_dist_col_sav_plan + "'";
            strQueryClause += ",wi_repay_inc_prv_taxd='" + wi_repay_inc_prv_taxd + "'";
            strQueryClause += ",wi_diff_in_mari_prop_sub='" + wi_diff_in_mari_prop_sub + "'";
            strQueryClause += ",wi_other_sub='" + wi_other_sub + "'";
            strQueryClause += ",wi_tot_ded='" + wi_tot_ded + "'";
            strQueryClause += ",wi_sub_ln49toln50='" + wi_sub_ln49toln50 + "'";
            strQueryClause += ",wi_income='" + wi_income + "'";
            strQueryClause += ",wi_std_ded='" + BraneNo.JALVOTIXRound(wi_std_ded) + "'";
            strQueryClause += ",wi_sub_ln15_ln14='" + wi_sub_ln15_ln14 + "'";
            strQueryClause += ",wi_ded_exemp='" + wi_ded_exemp + "'";
            strQueryClause += ",wi_taxable_inc='" + wi_taxable_inc + "'";
            strQueryClause += ",wi_tax='" + wi_tax + "'";
            strQueryClause += ",wi_item_ded_cred='" + wi_item_ded_cred + "'";
            strQueryClause += ",wi_fed_child_tax_crdt='" + wi_fed_child_tax_crdt + "'";
            strQueryClause += ",wi_child_tax_crdt='" + wi_child_tax_crdt + "'";
            strQueryClause += ",wi_adj_schi_agi='" + wi_adj_schi_agi + "'";
            strQueryClause += ",wi_adj_fed_agi='" + wi_adj_fed_agi + "'";
            strQueryClause += ",wi_under_paid='" + wi_under_paid + "'";
            strQueryClause += ",wi_rent_paid_heat_incl='" + wi_rent_paid_heat_incl + "'";
            strQueryClause += ",wi_rent_paid_heat_nincl='" + wi_rent_paid_heat_nincl + "'";
            strQueryClause += ",wi_rent_cred='" + wi_rent_cred + "'";
            strQueryClause += ",wi_prop_tax_paid='" + wi_prop_tax_paid + "'";
            strQueryClause += ",wi_prop_cred='" + wi_prop_cred + "'";
            strQueryClause += ",wi_married_couple_cred='" + wi_married_couple_cred + "'";
            strQueryClause += ",wi_tot_non_ref_cred='" + wi_tot_non_ref_cred + "'";
            strQueryClause += ",wi_net_tax='" + wi_net_tax + "'";
            strQueryClause += ",wi_elrevan_paid_purs='" + wi_elrevan_paid_purs + "'";
            strQueryClause += ",wi_use_tax_rate='" + wi_use_tax_rate + "'";
            strQueryClause += ",wi_sales_use_tax_due='" + wi_sales_use_tax_due + "'";
            strQueryClause += ",wi_adv_eic='" + wi_adv_eic + "'";
            strQueryClause += ",wi_pen_IRA_MSA='" + wi_pen_IRA_MSA + "'";
            strQueryClause += ",wi_pen_IRA_MSA_perc='" + wi_pen_IRA_MSA_perc + "'";
            strQueryClause += ",wi_add_ln31toln36='" + wi_add_ln31toln36 + "'";
            strQueryClause += ",wi_cred_penalties ='" + wi_cred_penalties + "'";
            strQueryClause += ",wi_recap_inv_crdt ='" + wi_recap_inv_crdt + "'";
            strQueryClause += ",wi_tax_withheld='" + wi_tax_withheld + "'";
            strQueryClause += ",wi_est_tax_payment='" + wi_est_tax_payment + "'";
            strQueryClause += ",wi_eic='" + wi_eic + "'";
            strQueryClause += ",wi_eic_perc='" + wi_eic_perc + "'";
            strQueryClause += ",wi_farm_pres_cred='" + wi_farm_pres_cred + "'";
            strQueryClause += ",wi_farm_pres_cred_fca='" + wi_farm_pres_cred_fca + "'";
            strQueryClause += ",wi_homestead_credit='" + wi_homestead_credit + "'";
            strQueryClause += ",wi_frmlnd_tax_cred='" + wi_frmlnd_tax_cred + "'";
            strQueryClause += ",wi_add_ln39toln45='" + wi_add_ln39toln45 + "'";
            strQueryClause += ",wi_overpaid='" + wi_overpaid + "'";
            strQueryClause += ",wi_refund='" + wi_refund + "'";
            strQueryClause += ",wi_elrevan_owe='" + wi_elrevan_owe + "'";
            strQueryClause += ",wi_underpay_int='" + wi_underpay_int + "'";
            strQueryClause += ",wi_dairy_inv_credit='" + wi_dairy_inv_credit + "'";
            strQueryClause += ",wi_os_final_tax_paid_oth_st='" + wi_os_final_tax_paid_oth_st + "'";
            strQueryClause += ",wksh_std_ded3='" + wksh_std_ded3 + "'";
            strQueryClause += ",wksh_std_ded4='" + wksh_std_ded4 + "'";
            strQueryClause += ",wksh_std_ded5='" + wksh_std_ded5 + "'";
            strQueryClause += ",wi_donat_total='" + wi_donat_total + "'";
            strQueryClause += ",wi_totexempt='" + wi_totexempt + "'";
            strQueryClause += ",wi_totage65='" + wi_totage65 + "'";
            strQueryClause += ",wi_internetcredit='" + wi_internetcredit + "'";
            strQueryClause += ",wi_sch_cr_nonref='" + wi_sch_cr_nonref + "'";
            strQueryClause += ",wi_sch_cr_ref='" + wi_sch_cr_ref + "'";
            strQueryClause += ",WI_NR_Paperfile_ind='" + WI_NR_Paperfile_ind + "'";
            strQueryClause += ",WI_FedNR_Paper_ind='" + WI_FedNR_Paper_ind + "'";
            strQueryClause += ",wi_amd_prv_paid='" + wi_amd_prv_paid + "'";
            strQueryClause += ",wi_amd_prv_refund='" + wi_amd_prv_refund + "'";
            strQueryClause += ",wi_capganlos_sub_ind='" + wi_capganlos_sub_ind + "'";
            strQueryClause += ",wi_fed_eic='" + wi_fed_eic + "'";
            strQueryClause += ",wi_schps_addamt='" + wi_schps_paidamt_temp + "'";
            strQueryClause += ",wi_prop_tax_paid_ind='" + wi_prop_tax_paid_ind + "'";
            strQueryClause += ",wi_bl_wrkr_tran_crdt='" + wi_bl_wrkr_tran_crdt + "'";
            strQueryClause += ",wi_repay_cred='" + wi_repay_cred + "'";
            strQueryClause += ",wi_vet_real_est_tax='" + wi_vet_real_est_tax + "'";
            strQueryClause += ",wi_wrk_fmly_tax_cred='" + wi_wrk_fmly_tax_cred + "'";
            // All computed lines are written in one update so the stored form matches this pass.
            XMLFormConnect.XMLQuery(strQueryClause);
            // Other-state values and bank information are filled after the write, so they see the
            // stored Form 1 figures.
            objaudit.fnPopulateValueForOtherState();
            objaudit.WIBankinfo();
            dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='WI'");
            if (dtResData.Rows.Count == 0)
            {
                // A WI row is created in ind_label_state when missing.
                XMLFormConnect.XMLQuery("insert into ind_label_state where state='WI'");
            }
            BraneNo.gstrRegionName = "WIForm1SchRT";
            // Schedule RT runs last, after every Form 1 value is stored.
            objaudit.calWIScheduleRT();
            BraneNo.gstrRegionName = "WIForm1Sch162H";
            // Form 162H runs only when its model indicator is 1.
            if(wi_model_form162h_ind==1)objaudit.calWIForm162H();
        }
    }
}
