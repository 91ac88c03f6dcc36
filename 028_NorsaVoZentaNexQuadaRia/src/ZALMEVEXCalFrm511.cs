using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Threading;



namespace NorsaVo.ZentaNex.OK
{
    partial class OLTSTOKAuditCalculations
    {
         #region declarations
        /// <summary>
        /// dtResData holds the result of the most recent query in Calculate. It is replaced rather
        /// than merged each time.
        /// </summary>
        DataTable dtResData,dtResData511TX;
        /// <summary>
        /// This is set in Calculate and read by ApplicationStatusCheck on the thread it refers to.
        /// </summary>
        Thread ApplicationBusyThread;

        //Declare the following integers and initialize to 0, they are used to indicate what additional output form is showing Y(1) or N(0) or Not Available( ) 
        //Whenever you want to show additional detail section, change its integer into 1
        int ok_pr_100per_disb_ind = 0; //Primary won't receive 100% disabled retirement benefits as a result of a service-connected disability
        int ok_sp_100per_disb_ind = 0; //Spouse won't receive 100% disabled retirement benefits as a result of a service-connected disability
        int ok_torn_cred_1999_ind = 0; //Line 11, Qualified cash donations from refund sent to the Organ, Tissue and Eye Procurement Organizations, Student Loan Endowment Fund, Oliver Hodge Education Fund
        int ok_torn_cred_2001_ind = 0; //Line 12, Qualified cash donations to the Mentoring Initiative Special Fund
        int ok_538S_live_entyr_ind = 0; //Line 17, Question 16. Do you qualify under the Oklahoma Live and Invest In Oklahoma Act (i.e. you began employment or able to be claimed as a dependent by other taxpayers on or after February 2, 2009 at a business located within Oklahoma that qualifies under the Act) ?
        int ok_538S_rec_TANF_ind = 0; //Line 17, Question 21. Have you received Temporary Assistance for Needy Families?
        int ok_538S_cnv_felinm_ind = 0;  //line17, question 22, Are you convicted of felony or misdemeanor and are you on probation or parole under the supervision of the DOC
        /// <summary>
        /// These row counts start at 0, and nothing in this part of the class changes them.
        /// </summary>
        int noOfRows_tx = 0, noOfRows_cr = 0; //This flag is used for TX screen.
        int ok_exemp_regular = 0; //Declared it as 0 and assign it to 1 as we do not need any input field
        int ok_exemp_special = 0; //Declared it as 0 and assign it to 1 as we do not need any input field
        int ok_pr_tot_exemp = 0; //Declared it as 0 and assign it to 1 as we do not need any input field
        int ok_exemp_regular_sp = 0;//Declared it as 0 and assign it to 1 as we do not need any input field
        int ok_exemp_blind_sp = 0; //Declared it as 0 and assign it to 1 as we do not need any input field
        int ok_sp_tot_exemp = 0; //Declared it as 0 and assign it to 1 as we do not need any input field
        int ok_num_dep_child = 0; //Declared it as 0 and assign it to 1 as we do not need any input field
        int ok_tot_exemp = 0; //Declared it as 0 and assign it to 1 as we do not need any input field 
        int ok_num_other_dep = 0; //Declared it as 0 and assign it to 1 as we do not need any input field
        int ok_exemp_special_sp = 0; //Declared it as 0 and assign it to 1 as we do not need any input field
        /// <summary>
        /// This counter moves 0 → 1 → 2 as described below, so a question check that expects 2 only
        /// passes once some state question has been answered Y.
        /// </summary>
        int fed_ind = 0; //Questions from 18 to 29 and Question 32/ Question 3 part b must be any one Y. If not, form shows error Message
            //Declared it as 0 and assign it to 1 and again to 2 as we use a counter for this
            //We first go to 1 in Fed Result data
            //Then, whenever we get a Y in any state queation (511 for OK), it changes to 2.
            //Then we validate every state question based on this value

        int noOfRows_out_st = 0;
        /// <summary>
        /// These counts and TX_id start at 0, and nothing in this part of the class changes them.
        /// </summary>
        int TX_id = 0, noOf_pri_1099r=0, noOf_sp_1099r=0, noOfdep = 0;
        string account_type = "", routing_nbr = "", account_nbr = "", exempt_ind = "", itemizeq = "", sp_exempt_ind = "", age_o65 = "", blind = "", age_o65_sp = "", blind_sp = "", filing_status = "", ok_pr_ssn = "";
        double ok_est_tax_payment = 0, ok_bio_research_contr = 0, ok_pay_extension = 0, ok_usetax_ch = 0, ok_out_of_stat_purchase = 0, ok_st_withhold = 0, ok_organ_donor_don = 0;
        double ok_elrevan_cred_next_year = 0, ok_qual_former = 0, tot_adj_gross_inc = 0, std_ded = 0, tax = 0, tot_credit = 0, AMSA_tax = 0, ira_tax = 0, child_dep_care_cdt = 0, di_tax_cdt = 0, eic = 0, TAX_QUALP = 0, usetax_elrevan = 0, ok_pri_out_st_inc = 0, ok_pri_out_st_inc_tot = 0, ok_under_pay_elrevan = 0;
        double ok_deliq_5_per = 0, ok_deliq_125_month = 0, qual_aginc_limit = 0, qual_diff = 0, qual_age_count = 0, spe_aginc_limit = 0;
        double ok_sub_from_511A = 0, ok_fed_agincome = 0, ok_agincome = 0, ok_511A_tot_sub = 0, ok_sub_Ln1_Ln2 = 0, ok_out_state_inc = 0, ok_sub_Ln3_Ln4 = 0, ok_add_from_511B = 0;
        double ok_adj_from_511C = 0, ok_inc_after_adj = 0, ok_std_fed_item_ded = 0, ok_exemptions = 0, ok_tot_ded_exempt = 0, ok_taxable_inc_mtd1 = 0, ok_tax1 = 0;
        double ok_taxrate_ind = 0, ok_inc_tax = 0, ok_child_care_cred = 0, ok_inc_tax_both_st = 0, ok_inc_tax_paid = 0, ok_AGI = 0, ok_per_limit = 0, ok_limit_elrevan = 0;
        double ok_oth_tax_credit = 0, ok_oth_tax_credit_tot = 0, ok_cred_tax_paid_ot_st = 0, ok_other_cred = 0, ok_credit_elrevan_tot = 0, ok_bal_inc_tax = 0, ok_credit_elrevan = 0;
        double ok_511B_tot_add = 0, ok_511C_tot_adj = 0;
        //ok511A
        double ok_511A_fed_gov_ret = 0, ok_511A_fed_gov_ret_sp = 0, ok_511A_exm_trbl_inc = 0, ok_511A_gns_gov_obl = 0, ok_511A_cap_gain_deduction = 0;
        double ok_511A_misc_ot_sub = 0, ok_511A_depletion = 0, ok_511A_net_op_loss = 0, ok_511A_US_railrd_ben = 0;
        double ok_511A_other_ret_inc = 0, ok_511A_fed_gov_ret_tot = 0, ok_511A_ss_ben_taxed = 0, ok_511A_int_US_gov_obl = 0;
        double ok_military_ret = 0, ok_511B_fed_net_op_loss = 0, ok_511B_lump_sum_dist = 0, ok_511B_recap_dep = 0, ok_511B_exp_inc = 0;
        double ok_511B_ot_add_elrevan1 = 0, ok_511B_ot_add_elrevan2 = 0, ok_511B_st_mun_bnd_int = 0, ok_511B_out_st_loss = 0, ok_511B_other_addtions = 0, ok_511B_collg_saving_plan = 0;
        double ot_ret_inc_wksh1 = 0, ot_ret_inc_wksh2 = 0, ot_ret_inc_wksh3 = 0;
        //ok511C
        double ok_511C_mili_pay_exc = 0, ok_511C_qual_dis_ded = 0, ok_511C_poli_cont = 0, ok_511C_poli_cont_sp = 0, ok_511C_int_qual_exc = 0, ok_511C_ind_exp_exc = 0, ok_511C_poli_cont_tot = 0, ok_511C_cont_col_sav_plan = 0, ok_511C_cont_col_sav_plan_sp = 0, ok_511C_qual_med_sav_acc = 0, ok_511C_sollavik_com_proc = 0, ok_511C_acc_dep_sw_pro = 0, ok_511C_disc_ind_farm = 0;
        double ok_511C_police_corps = 0, ok_511C_qual_adop_exp = 0, ok_511C_Katrina_Fund = 0, ok_511C_col_sav_tot = 0;
        double ok_osha_consult = 0, ok_refin_prop = 0, ok_sulf_reg = 0;
        //ok511H
        double ok_511H_wild_div_prg = 0, ok_511H_lowinc_hlth_fnd, ok_511H_ymca_govt_prg = 0, ok_511H_brst_cncr_prg = 0, ok_511H_organ_donor_fnd = 0, ok_511H_sch_blind_deaf = 0, ok_511H_silver_hair_pgm;
	    double ok_511H_comm_school = 0, ok_511H_rd_highway = 0, ok_511H_medic_prg = 0, ok_511H_county_fair_fund = 0, ok_511H_jr_live_sch = 0, ok_511H_volun_neg_child = 0, ok_511H_pet_over_fund;
	    double ok_511H_capitol_dome_debt = 0, ok_511H_national_guard = 0, ok_511H_leuk_lymp_fund = 0, ok_511H_honor_scholar = 0, ok_511H_sclerosis_fund = 0, ok_511H_tot_donations = 0;
         //ok 511D
        double ok_511D_std_item_ded = 0, ok_std_ded = 0, ok_511D_exempt = 0, ok_511D_total = 0, ok_511D_div_Ln7_Ln3 = 0, ok_511D_tot_allow_ded = 0;
        //ok511F
        double ok_511F_fed_care_cred = 0, ok_511F_mul_Ln1_20 = 0, ok_511F_div_Ln7_Ln1 = 0, ok_511F_child_care_cred = 0;
        //ok511G
        double ok_511G_fed_eic = 0, ok_511G_mul_Ln1_5per = 0, ok_511G_eic = 0, ok_511G_div_Ln7_Ln1 = 0;
        double int_on_USSav_tot = 0, tax_ss_benefits = 0, tax_tot_pen = 0, tax_tot_ira_dist = 0, st_ex_int = 0;
        double line1_mul_7 = 0,  ok_usetax = 0;
       double line2a_mul_7=0;
        
        /// <summary>
        /// Payment, refund and balance amounts all start at 0 before a calculation runs.
        /// </summary>
        double ok_balance_tax = 0,
         ok_tot_with = 0, st_withheld = 0,
            ok_low_inc_prop_tax_cred = 0, ok_538H_inc_tax_ret_elrevan=0, ok_sales_tax_relief_cred = 0, ok_538S_qual_exemp_cred = 0, ok_tor_tax_cred = 0, ok_509_refund_cred_2003 = 0, ok_eic = 0, ok_tot_pay_cred=0,
         ok_withholding = 0,ok_overpayment=0,ok_refund=0,ok_don_from_refund = 0,ok_tot_ded_ref= 0,ok_tax_due=0,ok_underpay_est_tax=0,ok_del_pay=0,ok_tot_tax_don_pen_int=0;
        double ok_538S_railrd_ret_ben = 0, ok_pri_out_st_loss_tot = 0, child_qual_adopt_exp = 0;
        double ok_538S_nontax_wages = 0,ok_538S_medi_payment = 0,ok_538S_nontax_elrevan1=0,ok_538S_nontax_elrevan2 = 0, ok_538S_nontax_elrevan3 = 0, ok_538S_nontax_elrevan4 = 0, ok_538S_nontax_elrevan5 = 0;
        double ok_538S_otinc_hh_nclm = 0, ok_538S_ot_inc_not_incl = 0,ok_538S_eic_rec_adv_eic=0;
        double ok_538H_tot_wages_etc = 0, wages_salaries_tips = 0, ok_538H_tot_int_div_inc = 0, taxable_int = 0, ord_div = 0, ok_538H_tot_all_dep_inc = 0, tot_dep_inc = 0, ok_538H_ss_pay_medi = 0,
        ok_538H_railrd_ret_ben = 0, ok_538H_ot_pen_ann_IRA = 0, ok_538H_alimony = 0, alimony = 0, ok_538H_unemp_ben = 0, unemp_comp = 0, ok_538H_eic_rec_adv_eic = 0, ok_538H_nontax_tot_inc = 0, supp_income = 0;
        double ok_538H_grs_inc_rent_etc = 0, capital_gains = 0, ok_538H_grs_busi_farm_inc = 0, business_inc = 0, farm_loss = 0, ok_538H_others = 0, ok_538H_tot_grs_hh_inc = 0, ok_538H_real_est_tax = 0, ok_538H_alw_ref_cred = 0, ok_538H_sub_Ln15_Ln16 = 0 ,
        ok_538H_ninc_tax_ret_elrevan = 0;
        double ss_benefits = 0, ok_538S_tot_wages_etc = 0, ok_538S_tot_int_div_inc = 0, ok_538S_tot_all_dep_inc = 0, ok_538S_ss_pay_medi = 0, ok_538S_otpen_ann_IRA = 0, ok_538S_alimony = 0;
        double ok_538S_unemp_ben = 0, ok_538S_nontax_tot_inc = 0, ok_538S_grs_inc_rent_etc = 0, ok_538S_grs_busi_frm_inc = 0, ok_538S_others = 0, other_inc_538s = 0;
        double ok_538S_tot_gross_hh_inc = 0, gross_elrevan_limit = 0,ok538S_tot_exemp=0;
        double ok_509_valo_prop_tax_paid = 0, ok_509_valo_prop_tax_2000 = 0, ok_509_refund_cred_2002 = 0, ok_509_refund_cred_2004 = 0, ok_509_refund_cred_2005 = 0, ok_509_refund_cred_2006 = 0;
        double ok_538S_phy_disb_ind = 0;


        

        #endregion
        #region calculate
        public void CalculateSTOKReturn()
        {
            // The busy flag is raised before the dialog thread starts, so it is already true by
            // the time the dialog appears.
            if (NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                // A new thread is created on every call with the progress setting on, and the
                // field then refers to the latest one. The dialog runs on it so the calculation on
                // this thread is not held up while the dialog is open.
                ApplicationBusyThread = new Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }
            // Override rows record manual overrides tied to a parent entry. Any override whose
            // parent entry is gone is removed here, before either calculation reads the override
            // table.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select table_name,parent_id from ok_override");
            // The loop walks the rows fetched before any deletions, so removing overrides inside
            // it does not shift the rows still to be visited.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string strtableName = dtResData.Rows[i]["table_name"].ToString().Trim();
                // The key column is always the table name with "ID" appended, so a table_name of
                // "solmeren" gives "select solmerenID from solmeren where solmerenID='…'". The table name is trimmed
                // but parent_id is used exactly as stored.
                string strQuery = "select " + strtableName + "ID from " + strtableName + " where " + strtableName + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'";
                DataTable dtoverride_frm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                // No matching parent row means the override has nothing left to apply to. When the
                // parent still exists, the override is kept.
                if (dtoverride_frm.Rows.Count == 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_override where table_name='" + strtableName + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                }
            }

            // dtResData is reused here. The override list is no longer needed once the cleanup
            // above is done.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OK'");
            // If there is no OK row in ind_label_state, state_filing_ind is not assigned here and
            // keeps whatever value it already had.
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            // A filing indicator of 0 selects the resident calculation. Every other value runs the
            // non-resident one.
            if (state_filing_ind == 0)
            {
                Calculation();
            }
            else
            {
                NRCalculation();
            }
            // The return's residency, refund and amount owed go to its payments row, which File My
            // Return's state grid shows, as the other states' calculations write it.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OK'");
            string strFilerType = state_filing_ind == 0 ? "F" : dtResData.Rows.Count > 0 && dtResData.Rows[0]["st_partyear_res_ind"].ToString() == "1" ? "P" : "N";
            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='OK'").Rows.Count == 0)
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='OK'");
            foreach (DataRow dr511 in NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_refund,ok_tax_due from ok_frm511").Rows)
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_state_payments set resident_ind='" + strFilerType + "',state_refund='" + dr511["ok_refund"] + "',state_amount_owe='" + dr511["ok_tax_due"] + "' where state_abbr='OK'");
            // The busy flag is lowered only under the same setting that raised it, and only after
            // the resident or non-resident calculation has returned.
            if (NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }

        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign jalriFenStatus = new jalriFenApplicationBusyDesign("Northwind Filing calculating your OK return");
            // ShowDialog blocks this background thread until the dialog closes. The calculation
            // keeps running on the calling thread in the meantime.
            jalriFenStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }
    #endregion
    }
}
