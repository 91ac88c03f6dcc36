/*
 * Three calculation steps of a shared partial class each follow the same path. They read input
 * columns through XMLFormConnect.XMLQuery, derive a chain of amounts with BraneNo.JALVOTIXRound,
 * min picks and zero floors, and write the results back with concatenated update statements. They
 * share the instance fields strSqlQuery and dtResData, which each query overwrites, so no value
 * survives from one query to the next. Before each try block a method sets BraneNo.gstrRegionName,
 * so JALVOTIXStoreException logs failures under that step, and the method then carries on instead
 * of throwing. WVCalSchPva2 uses the current values of wv_agi and wv_income_tax, so whatever sets
 * those fields must run before it.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    // *****************************class for calculations**********************************

    public partial class OLTSTWVAuditCalculations
    {


        /// <summary>
        /// Computes the worksheet's property tax credit and publishes it in dblWvHomeExcessPropCdt
        /// for later steps to read.
        /// </summary>
        public void WVCalHEPTC()
        {
            // Only the first row is read. If ind_agincome has no rows, tot_adj_gross_inc keeps
            // whatever value the field already held.
            strSqlQuery = "select tot_adj_gross_inc from ind_agincome";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                tot_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
            }

            // Several columns loaded here are overwritten further down: federal AGI, the
            // modification additions, the exempt interest, the sctc credit and every computed
            // line. The stored worker benefit, social security benefit, property tax paid and
            // indinc_sep_tax values do carry through as inputs.
            strSqlQuery = "select wv_heptc_prop_tax_paid,wv_heptc_fed_agi,wv_heptc_incr_modi,wv_heptc_fed_tax_exempt,wv_heptc_worker_ben,wv_heptc_ss_benefit,wv_heptc_add_inc,wv_heptc_tot_gross_inc,wv_heptc_multiply_perc,wv_heptc_line5_great_ind,wv_heptc_sub_prop_tax,wv_heptc_loc_homestead_ind,wv_heptc_fed_agi_per_ind,wv_heptc_sctc_tax_crd,wv_heptc_prop_tax_crd_elrevan,wv_heptc_indinc_sep_tax from wv_heptc_wks";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count>0)
            {
                wv_heptc_prop_tax_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_prop_tax_paid"].ToString());
                wv_heptc_fed_agi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_fed_agi"].ToString());
                wv_heptc_incr_modi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_incr_modi"].ToString());
                wv_heptc_fed_tax_exempt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_fed_tax_exempt"].ToString());
                wv_heptc_worker_ben = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_worker_ben"].ToString());
                wv_heptc_ss_benefit = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_ss_benefit"].ToString());
                wv_heptc_add_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_add_inc"].ToString());
                wv_heptc_tot_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_tot_gross_inc"].ToString());
                wv_heptc_multiply_perc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_multiply_perc"].ToString());
                // Indicator columns go through FormatInt, while amount columns go through
                // FormatAmount.
                wv_heptc_line5_great_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_heptc_line5_great_ind"].ToString());
                wv_heptc_sub_prop_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_sub_prop_tax"].ToString());
                wv_heptc_loc_homestead_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_heptc_loc_homestead_ind"].ToString());
                wv_heptc_fed_agi_per_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_heptc_fed_agi_per_ind"].ToString());
                wv_heptc_sctc_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_sctc_tax_crd"].ToString());
                wv_heptc_prop_tax_crd_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_prop_tax_crd_elrevan"].ToString());
                wv_heptc_indinc_sep_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_indinc_sep_tax"].ToString());
            }

            strSqlQuery = "select wv_total_additions from wv_schdm";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_total_additions = BraneNo.FormatAmount(dtResData.Rows[0]["wv_total_additions"].ToString());
            }

            strSqlQuery = "select tax_exempt_int from ind_income";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                st_tax_exempt_int = BraneNo.FormatAmount(dtResData.Rows[0]["tax_exempt_int"].ToString());
            }
            strSqlQuery = "select wv_sctc_allowable_cdt from wv_schedule_sctc";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_sctc_allowable_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_sctc_allowable_cdt"].ToString());
            }

            // The credit subtracted from property tax comes from wv_schedule_sctc's allowable
            // credit, not from the worksheet's own wv_heptc_sctc_tax_crd column.
            wv_heptc_prop_tax_paid = BraneNo.JALVOTIXRound(wv_heptc_prop_tax_paid); wv_heptc_sctc_tax_crd=BraneNo.JALVOTIXRound(wv_sctc_allowable_cdt);
            // Example: 1200 paid less a 300 credit gives 900. A 1500 credit would give -300, which
            // the next line floors at 0.
            wv_heptc_prop_less_sctc = BraneNo.JALVOTIXRound(wv_heptc_prop_tax_paid - wv_heptc_sctc_tax_crd);
            if (wv_heptc_prop_less_sctc < 0) wv_heptc_prop_less_sctc = 0;
            wv_heptc_fed_agi = BraneNo.JALVOTIXRound(tot_adj_gross_inc);
            // Exempt interest is copied without rounding, unlike the other inputs on these lines.
            wv_heptc_incr_modi = BraneNo.JALVOTIXRound(wv_total_additions); wv_heptc_fed_tax_exempt = st_tax_exempt_int;
            wv_heptc_worker_ben = BraneNo.JALVOTIXRound(wv_heptc_worker_ben); wv_heptc_ss_benefit = BraneNo.JALVOTIXRound(wv_heptc_ss_benefit);
            // wv_heptc_indinc_sep_tax enters this sum as read, without its own rounding step.
            wv_heptc_add_inc = BraneNo.JALVOTIXRound(wv_heptc_incr_modi + wv_heptc_fed_tax_exempt + wv_heptc_worker_ben + wv_heptc_ss_benefit+wv_heptc_indinc_sep_tax);
            // Total gross income is AGI plus the additions. The floor below keeps a negative AGI
            // from producing a negative threshold.
            wv_heptc_tot_gross_inc = BraneNo.JALVOTIXRound(wv_heptc_fed_agi + wv_heptc_add_inc);

            if (wv_heptc_tot_gross_inc < 0)
            {
                wv_heptc_tot_gross_inc = 0;
            }
            // The threshold is 4% of total gross income. For example, 20000 gives 800.
            wv_heptc_multiply_perc = wv_heptc_tot_gross_inc * 0.04;wv_heptc_multiply_perc = BraneNo.JALVOTIXRound(wv_heptc_multiply_perc);

            // The indicator is 1 only when the net tax strictly exceeds the threshold, so an exact
            // tie gives 0 and no credit.
            if (wv_heptc_prop_less_sctc > wv_heptc_multiply_perc) wv_heptc_line5_great_ind = 1;
            else wv_heptc_line5_great_ind = 0;
            if (wv_heptc_line5_great_ind == 1)
            {
                // Example: a net tax of 900 against a threshold of 800 gives a credit of 100. An
                // excess of 1500 would be capped at 1000 on the next line.
                wv_heptc_prop_tax_crd_elrevan = BraneNo.JALVOTIXRound(wv_heptc_prop_less_sctc - wv_heptc_multiply_perc);
                if (wv_heptc_prop_tax_crd_elrevan > 1000) wv_heptc_prop_tax_crd_elrevan = 1000;
                else wv_heptc_prop_tax_crd_elrevan =BraneNo.JALVOTIXRound(wv_heptc_prop_tax_crd_elrevan);
                if (wv_heptc_prop_tax_crd_elrevan < 0) wv_heptc_prop_tax_crd_elrevan = 0;
            }
            else
            {
                wv_heptc_prop_tax_crd_elrevan = 0;
            }

            // The region name is set before the try, so a failed update is logged under this
            // label.
            BraneNo.gstrRegionName = "SOLVELIO-HEPTCUpdate";
            try
            {
                // The statement has no where clause, so it sets these columns on every row
                // wv_heptc_wks holds.
                strSqlQuery = "update wv_heptc_wks set";
                strSqlQuery = strSqlQuery + " wv_heptc_prop_tax_paid='" + wv_heptc_prop_tax_paid + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_prop_less_sctc='" + wv_heptc_prop_less_sctc + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_fed_agi='" + wv_heptc_fed_agi + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_incr_modi='" + wv_heptc_incr_modi + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_fed_tax_exempt='" + wv_heptc_fed_tax_exempt + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_worker_ben='" + wv_heptc_worker_ben + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_ss_benefit='" + wv_heptc_ss_benefit + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_add_inc='" + wv_heptc_add_inc + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_tot_gross_inc='" + wv_heptc_tot_gross_inc + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_multiply_perc='" + wv_heptc_multiply_perc + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_line5_great_ind='" + wv_heptc_line5_great_ind + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_sctc_tax_crd='" + wv_heptc_sctc_tax_crd + "'";
                strSqlQuery = strSqlQuery + ",wv_heptc_prop_tax_crd_elrevan='" + wv_heptc_prop_tax_crd_elrevan + "'";
                // The result of the update is discarded, and dtResData still holds the last
                // select.
                XMLFormConnect.XMLQuery(strSqlQuery);
                // The published credit is set only after the update call returns. If the update
                // throws, dblWvHomeExcessPropCdt keeps its earlier value.
                dblWvHomeExcessPropCdt = BraneNo.JALVOTIXRound(wv_heptc_prop_tax_crd_elrevan);
            }
            catch (Exception e)
            {
                // The exception is logged and swallowed, so the method returns normally with its
                // fields already recomputed.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            //HEPTC Over
        }

        /// <summary>
        /// Derives the pro-rated and refundable credit lines of schedule PVA2 from the stored
        /// certified cost, rate, ownership share and limits.
        /// </summary>
        public void WVCalSchPva2()
        {
            // The inputs are locals that start at 0. If the row is missing or the read fails,
            // every derived line below is computed from zeros.
            double wv_pva2_proj_cert_cost = 0, wv_pva2_proj_cdt_limit = 0, wv_pva2_avl_cert_cost = 0, wv_pva2_avl_avg_rate = 0;
            double wv_pva2_pit_inc_ent = 0, wv_pva2_pit_own_per = 0, wv_pva2_pit_other_cdt = 0, wv_pva2_pit_tax_liab = 0,
                wv_pva2_pit_ref_cdt_lmt=0,wv_pva2_pit_ref_cdt_pryr=0;
            
            // This region name covers only the read. The update further down sets its own.
            BraneNo.gstrRegionName = "JALVOTIXUpdateWV-RetreivePVA2";
            try
            {
                strSqlQuery = "select wv_pva2_proj_cert_cost,wv_pva2_proj_cdt_limit,wv_pva2_avl_cert_cost,wv_pva2_avl_avg_rate,wv_pva2_pit_inc_ent,wv_pva2_pit_own_per,wv_pva2_pit_other_cdt,wv_pva2_pit_tax_liab,wv_pva2_pit_ref_cdt_lmt,wv_pva2_pit_ref_cdt_pryr";
                strSqlQuery += " from wv_sch_pva2";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_pva2_proj_cert_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_proj_cert_cost"].ToString());
                    wv_pva2_proj_cdt_limit = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_proj_cdt_limit"].ToString());
                    wv_pva2_avl_cert_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_avl_cert_cost"].ToString());
                    // The average rate and the ownership share are read as plain doubles and used
                    // directly as multipliers, so an ownership value of 0.25 takes a quarter of
                    // each amount.
                    wv_pva2_avl_avg_rate = BraneNo.FormatDouble(dtResData.Rows[0]["wv_pva2_avl_avg_rate"].ToString());
                    wv_pva2_pit_inc_ent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_pit_inc_ent"].ToString());
                    wv_pva2_pit_own_per = BraneNo.FormatDouble(dtResData.Rows[0]["wv_pva2_pit_own_per"].ToString());
                    wv_pva2_pit_other_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_pit_other_cdt"].ToString());
                    wv_pva2_pit_tax_liab = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_pit_tax_liab"].ToString());
                    wv_pva2_pit_ref_cdt_lmt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_pit_ref_cdt_lmt"].ToString());
                    wv_pva2_pit_ref_cdt_pryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_pit_ref_cdt_pryr"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Steps 1 to 4 with a cost of 100000 and a rate of 0.05: 60% gives 60000, times the
            // rate gives 3000, times 10 gives 30000, and divided by 10 gives a user credit of
            // 3000.
            wv_pva2_avl_mul_cost = 0;wv_pva2_avl_mul_cost = BraneNo.JALVOTIXRound(wv_pva2_avl_cert_cost * 0.6);//1
            wv_pva2_avl_mul_avg = 0;wv_pva2_avl_mul_avg = BraneNo.JALVOTIXRound(wv_pva2_avl_mul_cost * wv_pva2_avl_avg_rate);//2
            wv_pva2_avl_tot_adj = 0;wv_pva2_avl_tot_adj = BraneNo.JALVOTIXRound(wv_pva2_avl_mul_avg * 10);//3
            wv_pva2_avl_cdt_user = 0;wv_pva2_avl_cdt_user = BraneNo.JALVOTIXRound(wv_pva2_avl_tot_adj / 10);//4
            // The entity income scaled by ownership feeds the income ratio below. The next line
            // scales the credit by the same share.
            wv_pva2_pit_port_inc = 0;wv_pva2_pit_port_inc = BraneNo.JALVOTIXRound(wv_pva2_pit_inc_ent * wv_pva2_pit_own_per);//5
            wv_pva2_pit_pro_rated = 0;wv_pva2_pit_pro_rated = BraneNo.JALVOTIXRound(wv_pva2_avl_cdt_user * wv_pva2_pit_own_per);//6
            wv_pva2_pit_inc_cdt_pur = 0;wv_pva2_pit_inc_cdt_pur = wv_agi;
            // The ratio is left at 0 when wv_agi is zero to avoid a division by zero. It is not
            // rounded and is capped at 1. Example: 40000 against 100000 gives 0.4, while 150000
            // against 100000 would give 1.5, capped to 1.
            wv_pva2_pit_qua_inc_per = 0;if (wv_pva2_pit_inc_cdt_pur != 0) wv_pva2_pit_qua_inc_per = wv_pva2_pit_port_inc / wv_pva2_pit_inc_cdt_pur;
            if (wv_pva2_pit_qua_inc_per > 1) wv_pva2_pit_qua_inc_per = 1;
            wv_pva2_pit_inc_tax_due = 0;wv_pva2_pit_inc_tax_due = wv_income_tax;
            // The eligible offset is the capped ratio times the income tax due. It is only stored,
            // and the credit limit on the next line uses the liability from wv_sch_pva2 instead.
            wv_pva2_pit_tax_eli_off = 0;wv_pva2_pit_tax_eli_off = BraneNo.JALVOTIXRound(wv_pva2_pit_qua_inc_per * wv_pva2_pit_inc_tax_due);
            // Example: a pro-rated credit of 3000 against a liability of 1800 gives an adjusted
            // credit of 1800, which leaves 1200 as remaining credit.
            wv_pva2_pit_pro_adj_cdt = 0;wv_pva2_pit_pro_adj_cdt = BraneNo.JALVOTIXMaxMin("min", new double[] { wv_pva2_pit_pro_rated, wv_pva2_pit_tax_liab });
            wv_pva2_pit_rem_tax_cdt = 0;wv_pva2_pit_rem_tax_cdt = wv_pva2_pit_pro_rated - wv_pva2_pit_pro_adj_cdt;
            if (wv_pva2_pit_rem_tax_cdt < 0) wv_pva2_pit_rem_tax_cdt = 0;
            // The refundable limit is scaled by ownership and reduced by the prior-year amount,
            // with a floor of 0. For example, 5000 less 4500 leaves 500.
            wv_pva2_pit_share_port = 0;wv_pva2_pit_share_port = BraneNo.JALVOTIXRound(wv_pva2_pit_ref_cdt_lmt * wv_pva2_pit_own_per);
            wv_pva2_pit_avl_tax_cdt = 0;wv_pva2_pit_avl_tax_cdt = wv_pva2_pit_share_port - wv_pva2_pit_ref_cdt_pryr;
            if (wv_pva2_pit_avl_tax_cdt < 0) wv_pva2_pit_avl_tax_cdt = 0;
            // The refundable credit is the smaller of the remaining credit and the available
            // share. Continuing the examples, min(1200, 500) gives 500.
            wv_pva2_pit_ref_tax_cdt = 0;wv_pva2_pit_ref_tax_cdt = BraneNo.JALVOTIXMaxMin("min",new double[]{wv_pva2_pit_rem_tax_cdt,wv_pva2_pit_avl_tax_cdt});
            if (wv_pva2_pit_ref_tax_cdt < 0) wv_pva2_pit_ref_tax_cdt = 0;

            BraneNo.gstrRegionName = "JALVOTIXUpdateWV-PVA2";
            try
            {
                // Like the worksheet update above, this has no where clause and writes every row
                // of wv_sch_pva2.
                strSqlQuery = "";strSqlQuery = "update wv_sch_pva2 set ";
                strSqlQuery = strSqlQuery + "wv_pva2_avl_mul_cost\t='" + wv_pva2_avl_mul_cost + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_avl_mul_avg\t='" + wv_pva2_avl_mul_avg + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_avl_tot_adj    ='" + wv_pva2_avl_tot_adj + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_avl_cdt_user   ='" + wv_pva2_avl_cdt_user + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_port_inc   ='" + wv_pva2_pit_port_inc + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_pro_rated  ='" + wv_pva2_pit_pro_rated + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_inc_cdt_pur='" + wv_pva2_pit_inc_cdt_pur + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_qua_inc_per='" + wv_pva2_pit_qua_inc_per + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_inc_tax_due='" + wv_pva2_pit_inc_tax_due + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_tax_eli_off='" + wv_pva2_pit_tax_eli_off + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_pro_adj_cdt='" + wv_pva2_pit_pro_adj_cdt + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_rem_tax_cdt='" + wv_pva2_pit_rem_tax_cdt + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_share_port ='" + wv_pva2_pit_share_port + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_avl_tax_cdt='" + wv_pva2_pit_avl_tax_cdt + "'";
                strSqlQuery = strSqlQuery  + ",wv_pva2_pit_ref_tax_cdt='" + wv_pva2_pit_ref_tax_cdt + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            //FIA(PVA2) Over
        }

        /// <summary>
        /// Computes schedule OBDAVIO. It totals the annual credits, applies the allocation, offsets
        /// corporate and then personal tax, and updates each recap row's ending balance.
        /// </summary>
        public void WVCalSchOBDAVIO()
        {
            // These locals keep 0 when their row is missing or the read throws, so the later min
            // and subtraction steps then work from zero.
            double wv_obdavio_ann_cdt_elrevan = 0, wv_obdavio_credit_pct = 0,wv_obdavio_tot_corp_net_inc=0,wv_obdavio_tot_per_inc_tax=0,wv_obdavio_tot_avl_cdt_sold=0,wv_obdavio_tot_avl_cdt_pr_yr=0;
            int wv_obdavio_cdt_source_ind = 0;
            BraneNo.gstrRegionName = "JALVOTIXUpdateWV-RetreiveOBDAVIO";
            try
            {
                // Every annual credit row is summed. An empty table gives a total of 0.
                dtResData = XMLFormConnect.XMLQuery("select wv_obdavio_ann_cdt_elrevan from wv_obdavio_ann_cdt");
                for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
                {
                    wv_obdavio_ann_cdt_elrevan = wv_obdavio_ann_cdt_elrevan+BraneNo.FormatAmount(dtResData.Rows[intCounter]["wv_obdavio_ann_cdt_elrevan"].ToString());
                }

                // The entered allocation column is read into wv_obdavio_credit_pct and used as a
                // multiplier on the summed credit.
                strSqlQuery = "select wv_obdavio_tot_corp_net_inc,wv_obdavio_tot_per_inc_tax,wv_obdavio_tot_avl_cdt_sold,wv_obdavio_tot_avl_cdt_pr_yr,wv_obdavio_credit_alloc,wv_obdavio_cdt_source_ind";
                strSqlQuery += " from wv_sch_fiia_obdavio";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_obdavio_cdt_source_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_obdavio_cdt_source_ind"].ToString());
                    wv_obdavio_credit_pct = BraneNo.FormatDouble(dtResData.Rows[0]["wv_obdavio_credit_alloc"].ToString());
                    wv_obdavio_tot_corp_net_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_obdavio_tot_corp_net_inc"].ToString());
                    wv_obdavio_tot_per_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_obdavio_tot_per_inc_tax"].ToString());
                    wv_obdavio_tot_avl_cdt_sold = BraneNo.FormatAmount(dtResData.Rows[0]["wv_obdavio_tot_avl_cdt_sold"].ToString());
                    wv_obdavio_tot_avl_cdt_pr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_obdavio_tot_avl_cdt_pr_yr"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Sources 1 and 3 override any entered allocation with a full share of 1.
            if ((wv_obdavio_cdt_source_ind == 1) || (wv_obdavio_cdt_source_ind==3)) wv_obdavio_credit_pct = 1;

            // Example: a sum of 50000 with an allocation of 0.4 gives 20000 available.
            wv_obdavio_tot_avl_cdt = 0;wv_obdavio_tot_avl_cdt = BraneNo.JALVOTIXRound(wv_obdavio_ann_cdt_elrevan * wv_obdavio_credit_pct);
            // Prior-year use and credit sold are subtracted together, with a floor of 0.
            // Continuing, 20000 less (5000 + 3000) leaves 12000.
            wv_obdavio_cdt_avl_ped = BraneNo.JALVOTIXRound(wv_obdavio_tot_avl_cdt - (wv_obdavio_tot_avl_cdt_pr_yr + wv_obdavio_tot_avl_cdt_sold));
            if (wv_obdavio_cdt_avl_ped < 0) wv_obdavio_cdt_avl_ped = 0;
            // Corporate net income is offset first. With 7000 of corporate income, min(12000,
            // 7000) takes 7000.
            wv_obdavio_corp_net_inc_flm = BraneNo.JALVOTIXMaxMin("min", new double[] { wv_obdavio_cdt_avl_ped, wv_obdavio_tot_corp_net_inc });
            // Only what corporate income did not absorb reaches personal tax, here 12000 - 7000 =
            // 5000.
            wv_obdavio_avl_adj_corp_inc = wv_obdavio_cdt_avl_ped - wv_obdavio_corp_net_inc_flm;
            // Example: with personal tax of 8000, min(5000, 8000) gives 5000.
            wv_obdavio_per_inc_tax_flm = BraneNo.JALVOTIXMaxMin("min", new double[] { wv_obdavio_avl_adj_corp_inc, wv_obdavio_tot_per_inc_tax });

            // The recap rows are recomputed from their own columns only and do not use the totals
            // derived above.
            BraneNo.gstrRegionName = "JALVOTIXUpdateWV-ScheduleOBDAVIORecap";
            try
            {
                double dblEndBalOne = 0;
                double wv_obdavio_recap_beg_bal = 0, wv_obdavio_recap_corp_inc = 0, wv_obdavio_recap_pers_inc = 0, wv_obdavio_recap_alloc_own = 0, wv_obdavio_recap_flm_sold = 0;
                String strCdtRecapId="";
                // dtResData now holds the recap rows. The update inside the loop discards its
                // result, so the loop keeps walking this table.
                dtResData = XMLFormConnect.XMLQuery("select wv_obdavio_cdt_recapID,wv_obdavio_recap_beg_bal,wv_obdavio_recap_corp_inc,wv_obdavio_recap_pers_inc,wv_obdavio_recap_alloc_own,wv_obdavio_recap_flm_sold from wv_obdavio_cdt_recap");
                for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
                {
                    strCdtRecapId = dtResData.Rows[intCounter]["wv_obdavio_cdt_recapID"].ToString();
                    wv_obdavio_recap_beg_bal = BraneNo.FormatAmount(dtResData.Rows[intCounter]["wv_obdavio_recap_beg_bal"].ToString());
                    wv_obdavio_recap_corp_inc = BraneNo.FormatAmount(dtResData.Rows[intCounter]["wv_obdavio_recap_corp_inc"].ToString());
                    wv_obdavio_recap_pers_inc = BraneNo.FormatAmount(dtResData.Rows[intCounter]["wv_obdavio_recap_pers_inc"].ToString());
                    wv_obdavio_recap_alloc_own = BraneNo.FormatAmount(dtResData.Rows[intCounter]["wv_obdavio_recap_alloc_own"].ToString());
                    wv_obdavio_recap_flm_sold = BraneNo.FormatAmount(dtResData.Rows[intCounter]["wv_obdavio_recap_flm_sold"].ToString());

                    dblEndBalOne = 0;
                    // Example: a beginning balance of 10000 less 2000 corporate, 1500 personal, 0
                    // allocated and 500 sold ends at 6000. A larger total use is floored at 0
                    // below.
                    dblEndBalOne = wv_obdavio_recap_beg_bal - (wv_obdavio_recap_corp_inc + wv_obdavio_recap_pers_inc + wv_obdavio_recap_alloc_own + wv_obdavio_recap_flm_sold);
                    if (dblEndBalOne < 0)
                    {
                        dblEndBalOne = 0;
                    }
                    strSqlQuery = "update wv_obdavio_cdt_recap set ";
                    strSqlQuery = strSqlQuery + "wv_obdavio_recap_end_bal='" + dblEndBalOne + "'";
                    // Each update targets one row by its recap ID, so other rows are untouched.
                    strSqlQuery = strSqlQuery + " where wv_obdavio_cdt_recapID='" + strCdtRecapId + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }
            catch (Exception e)
            {
                // An exception inside the loop ends it there. Rows already updated keep their new
                // balance, and the rest keep their old one.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            // The schedule update has its own try, so a failure in the recap loop does not stop
            // it.
            BraneNo.gstrRegionName = "JALVOTIXUpdateWV-ScheduleOBDAVIO";
            try
            {
                strSqlQuery = "";strSqlQuery = "update wv_sch_fiia_obdavio set ";
                // The annual credit total is written as summed, before the allocation is applied.
                strSqlQuery = strSqlQuery + "wv_obdavio_tot_cdt_all_voc='" + wv_obdavio_ann_cdt_elrevan + "'";
                // The allocation is written back only for sources 1 and 3. Otherwise the value
                // entered for wv_obdavio_credit_alloc stays untouched.
                if((wv_obdavio_cdt_source_ind==1)||(wv_obdavio_cdt_source_ind==3))strSqlQuery = strSqlQuery + ",wv_obdavio_credit_alloc='" + wv_obdavio_credit_pct + "'";
                strSqlQuery = strSqlQuery + ",wv_obdavio_tot_avl_cdt='" + wv_obdavio_tot_avl_cdt + "'";
                strSqlQuery = strSqlQuery + ",wv_obdavio_cdt_avl_ped='" + wv_obdavio_cdt_avl_ped + "'";
                strSqlQuery = strSqlQuery + ",wv_obdavio_corp_net_inc_flm='" + wv_obdavio_corp_net_inc_flm + "'";
                strSqlQuery = strSqlQuery + ",wv_obdavio_avl_adj_corp_inc='" + wv_obdavio_avl_adj_corp_inc + "'";
                strSqlQuery = strSqlQuery + ",wv_obdavio_per_inc_tax_flm='" + wv_obdavio_per_inc_tax_flm + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            //OBDAVIO Over
        }

    }
}
