/*
 * Computes three form calculations. Each one reads its inputs through XMLFormConnect.XMLQuery,
 * derives amounts with JALVOTIXRound and writes the results back with update queries built as
 * strings. fnCalTribal4013 branches on gblstrFilingStatus and the member indicators, then either
 * updates mi_tribal_4013 or empties it. fnMI4764 stores its total credit and also returns it.
 * MICal5803 walks every mi_5803 row and adds into dblHistPresElrevan and dblMiHistPresTaxCdt using
 * dblMiTaxableInc and dblMiIncTaxPdSt, so those two must be set before it runs. Query text lives
 * in shared fields such as gblstrSelectQuery, and each step overwrites it.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {

        #region Benefit Recapture Calculation-4013
        /// <summary>
        /// Derives a prorated credit from a member's modified income. That income is the member's
        /// AGI plus the SS_ben, SS_disb_ben, RRB_ben, fish_inc, veteran_dis_pay and Combat_zon_com
        /// amounts, capped at 118000 per person. The capped amount is multiplied by 0.009 and then
        /// by residence months over 12. The result and its intermediate totals go to
        /// mi_tribal_4013. When no member qualifies or the tribal code is 0, the table's rows are
        /// deleted instead. dblFedAdjGrossInc is stored as mi_AGI_to_4013; on a non-joint return it
        /// is also the primary's AGI.
        /// </summary>
        public void fnCalTribal4013(double dblFedAdjGrossInc)
        {
            DataTable dtres;
            // All inputs and results are doubles that start at 0. A missing mi_tribal_4013 row
            // therefore leaves every amount, indicator and month count at 0.
            double var_tribal_code = 0, var_pri_tribal_mem_ind = 0, var_sp_tribal_mem_ind = 0;
            double var_tribal_SS_ben_pri = 0, var_tribal_SS_disb_ben_pri = 0, var_tribal_RRB_ben_pri = 0;
            double var_tribal_fish_inc_pri = 0, var_tribal_SS_ben_sp = 0, var_tribal_SS_disb_ben_sp = 0;
            double var_tribal_RRB_ben_sp = 0, var_tribal_fish_inc_sp = 0, var_tribal_mul_by09 = 0;
            double var_tribal_num_mon_res = 0, var_mi_tri_num_mon_res_sp = 0;
            double var_mi_AGI_to_4013 = 0, var_tribal_mem_portion_AGI = 0;
            double var_tribal_mod_AGI = 0, var_trib_mod_AGI_cap = 0, var_tribal_pror_perc = 0, var_tribal_cdt_elrevan = 0;
            double var_tribal_SS_ben = 0, var_tribal_SS_disb_ben = 0, var_tribal_RRB_ben = 0;
            double var_tribal_fish_inc = 0, var_pri_adj_gross_inc = 0, var_sp_adj_gross_inc = 0, var_no_ben_ind = 0;
            double var_tribal_veteran_dis_pay_pri = 0, var_tribal_veteran_dis_pay_sp = 0, var_tribal_Combat_zon_com_pri = 0, var_tribal_Combat_zon_com_sp = 0;
            double var_tribal_pri_portion_AGI = 0, var_tribal_sp_portion_AGI = 0, var_trib_mod_AGI_min = 0;

            double var_tribal_veteran_dis_pay = 0, var_tribal_Combat_zon_com = 0;
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select tribal_code,pri_tribal_mem_ind,sp_tribal_mem_ind,tribal_SS_ben_pri,tribal_SS_disb_ben_pri";
            gblstrSelectQuery += ",tribal_RRB_ben_pri,tribal_fish_inc_pri,tribal_SS_ben_sp,tribal_SS_disb_ben_sp,tribal_RRB_ben_sp";
            gblstrSelectQuery += ",tribal_fish_inc_sp,tribal_mul_by09,tribal_num_mon_res,mi_tri_num_mon_res_sp";
            gblstrSelectQuery += ",tribal_veteran_dis_pay_pri,tribal_veteran_dis_pay_sp,tribal_Combat_zon_com_pri,tribal_Combat_zon_com_sp from mi_tribal_4013";

            dtres = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            // Only the first row is read. The member indicators, per-person amounts and month
            // counts come from it. tribal_mul_by09 is read here but recomputed in every branch
            // that produces a result.
            if (dtres.Rows.Count > 0)
            {
                var_tribal_code = FormatAmount(dtres.Rows[0]["tribal_code"].ToString());
                var_pri_tribal_mem_ind = FormatAmount(dtres.Rows[0]["pri_tribal_mem_ind"].ToString());
                var_sp_tribal_mem_ind = FormatAmount(dtres.Rows[0]["sp_tribal_mem_ind"].ToString());
                var_tribal_SS_ben_pri = FormatAmount(dtres.Rows[0]["tribal_SS_ben_pri"].ToString());
                var_tribal_SS_disb_ben_pri = FormatAmount(dtres.Rows[0]["tribal_SS_disb_ben_pri"].ToString());
                var_tribal_RRB_ben_pri = FormatAmount(dtres.Rows[0]["tribal_RRB_ben_pri"].ToString());
                var_tribal_fish_inc_pri = FormatAmount(dtres.Rows[0]["tribal_fish_inc_pri"].ToString());
                var_tribal_SS_ben_sp = FormatAmount(dtres.Rows[0]["tribal_SS_ben_sp"].ToString());
                var_tribal_SS_disb_ben_sp = FormatAmount(dtres.Rows[0]["tribal_SS_disb_ben_sp"].ToString());
                var_tribal_RRB_ben_sp = FormatAmount(dtres.Rows[0]["tribal_RRB_ben_sp"].ToString());
                var_tribal_fish_inc_sp = FormatAmount(dtres.Rows[0]["tribal_fish_inc_sp"].ToString());
                var_tribal_mul_by09 = FormatAmount(dtres.Rows[0]["tribal_mul_by09"].ToString());
                var_tribal_num_mon_res = FormatAmount(dtres.Rows[0]["tribal_num_mon_res"].ToString());
                var_mi_tri_num_mon_res_sp = FormatAmount(dtres.Rows[0]["mi_tri_num_mon_res_sp"].ToString());
                var_tribal_veteran_dis_pay_pri = FormatAmount(dtres.Rows[0]["tribal_veteran_dis_pay_pri"].ToString());
                var_tribal_veteran_dis_pay_sp = FormatAmount(dtres.Rows[0]["tribal_veteran_dis_pay_sp"].ToString());
                var_tribal_Combat_zon_com_pri = FormatAmount(dtres.Rows[0]["tribal_Combat_zon_com_pri"].ToString());
                var_tribal_Combat_zon_com_sp = FormatAmount(dtres.Rows[0]["tribal_Combat_zon_com_sp"].ToString());

            }
            // Sets the no-benefit flag when the tribal code is 0, which includes the no-row
            // default. The branches below still run, but with the flag set the final step deletes
            // rows instead of writing the computed values.
            if (!(var_tribal_code.ToString() != "" && var_tribal_code.ToString() != "00") || var_tribal_code == 0)
            {
                var_no_ben_ind = 1;
            }

            // Filing status is upper-cased before the JOINT comparison. Any other value takes the
            // non-joint path, where only a primary member can qualify.
            if (gblstrFilingStatus.ToUpper() == "JOINT")
            {
                //For 4013i - If both S1 and S2 are Tribal Members
                if (var_pri_tribal_mem_ind == 1 && var_sp_tribal_mem_ind == 1)
                {
                    // This value is stored only for output. The joint calculations use the
                    // per-person AGI from ind_joint_agincome instead.
                    var_mi_AGI_to_4013 = JALVOTIXRound(dblFedAdjGrossInc);
                    var_pri_adj_gross_inc = 0; var_sp_adj_gross_inc = 0;
                    gblstrSelectQuery = "";
                    // Per-person AGI comes from the first row of ind_joint_agincome. With no row,
                    // both stay 0 and each portion is only that member's benefit amounts.
                    gblstrSelectQuery = "select pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome";
                    dtres = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtres.Rows.Count > 0)
                    {
                        var_pri_adj_gross_inc = FormatAmount(dtres.Rows[0]["pri_adj_gross_inc"].ToString());
                        var_sp_adj_gross_inc = FormatAmount(dtres.Rows[0]["sp_adj_gross_inc"].ToString());
                    }
                    var_pri_adj_gross_inc = JALVOTIXRound(var_pri_adj_gross_inc);
                    var_sp_adj_gross_inc = JALVOTIXRound(var_sp_adj_gross_inc);

                    //6-2013
                    var_tribal_mem_portion_AGI = var_pri_adj_gross_inc + var_sp_adj_gross_inc;
                    // Each per-person amount is rounded first. Those rounded values feed both the
                    // combined totals written later, such as tribal_SS_ben, and the per-person
                    // portions below.
                    var_tribal_SS_ben_pri = JALVOTIXRound(var_tribal_SS_ben_pri);
                    var_tribal_SS_ben_sp = JALVOTIXRound(var_tribal_SS_ben_sp);
                    var_tribal_SS_ben = var_tribal_SS_ben_pri + var_tribal_SS_ben_sp;

                    var_tribal_RRB_ben_pri = JALVOTIXRound(var_tribal_RRB_ben_pri);
                    var_tribal_RRB_ben_sp = JALVOTIXRound(var_tribal_RRB_ben_sp);
                    var_tribal_RRB_ben = var_tribal_RRB_ben_pri + var_tribal_RRB_ben_sp;

                    var_tribal_SS_disb_ben_pri = JALVOTIXRound(var_tribal_SS_disb_ben_pri);
                    var_tribal_SS_disb_ben_sp = JALVOTIXRound(var_tribal_SS_disb_ben_sp);
                    var_tribal_SS_disb_ben = var_tribal_SS_disb_ben_pri + var_tribal_SS_disb_ben_sp;

                    var_tribal_veteran_dis_pay_pri = JALVOTIXRound(var_tribal_veteran_dis_pay_pri);
                    var_tribal_veteran_dis_pay_sp = JALVOTIXRound(var_tribal_veteran_dis_pay_sp);
                    var_tribal_veteran_dis_pay = var_tribal_veteran_dis_pay_pri + var_tribal_veteran_dis_pay_sp;

                    var_tribal_fish_inc_pri = JALVOTIXRound(var_tribal_fish_inc_pri);
                    var_tribal_fish_inc_sp = JALVOTIXRound(var_tribal_fish_inc_sp);
                    var_tribal_fish_inc = var_tribal_fish_inc_pri + var_tribal_fish_inc_sp;


                    var_tribal_Combat_zon_com_pri = JALVOTIXRound(var_tribal_Combat_zon_com_pri);
                    var_tribal_Combat_zon_com_sp = JALVOTIXRound(var_tribal_Combat_zon_com_sp);
                    var_tribal_Combat_zon_com = var_tribal_Combat_zon_com_pri + var_tribal_Combat_zon_com_sp;

                    // Each member's portion is their AGI plus all six amounts. Modified AGI is the
                    // sum of the two portions, not tribal_mem_portion_AGI.
                    var_tribal_pri_portion_AGI = var_pri_adj_gross_inc + var_tribal_SS_ben_pri + var_tribal_SS_disb_ben_pri + var_tribal_RRB_ben_pri + var_tribal_fish_inc_pri + var_tribal_veteran_dis_pay_pri + var_tribal_Combat_zon_com_pri;
                    var_tribal_pri_portion_AGI = JALVOTIXRound(var_tribal_pri_portion_AGI);

                    var_tribal_sp_portion_AGI = var_sp_adj_gross_inc + var_tribal_SS_ben_sp + var_tribal_SS_disb_ben_sp + var_tribal_RRB_ben_sp + var_tribal_fish_inc_sp + var_tribal_veteran_dis_pay_sp + var_tribal_Combat_zon_com_sp;
                    var_tribal_sp_portion_AGI = JALVOTIXRound(var_tribal_sp_portion_AGI);
                    //End 6-2013


                    var_tribal_mod_AGI = var_tribal_pri_portion_AGI + var_tribal_sp_portion_AGI;
                    var_tribal_mod_AGI = JALVOTIXRound(var_tribal_mod_AGI);

                    // var_tribal_SS_ben_pri is reused here to hold the primary's capped portion.
                    // The combined tribal_SS_ben was already summed from the original value above,
                    // so this reuse must stay after that sum.
                    if (var_tribal_pri_portion_AGI > 118000)
                        var_tribal_SS_ben_pri = 118000;
                    else
                        var_tribal_SS_ben_pri = var_tribal_pri_portion_AGI;

                    if (var_tribal_sp_portion_AGI > 118000)
                        var_tribal_SS_ben_sp = 118000;
                    else
                        var_tribal_SS_ben_sp = var_tribal_sp_portion_AGI;

                    // Capping can only lower a portion, so the capped sum never exceeds modified
                    // AGI and the Min yields it. Example: portions 130000 and 50000 give modified
                    // AGI 180000 and cap 118000 + 50000 = 168000. The minimum is 168000, and
                    // 168000 * 0.009 = 1512.
                    var_trib_mod_AGI_cap = var_tribal_SS_ben_pri + var_tribal_SS_ben_sp;
                    var_trib_mod_AGI_min = Math.Min(var_tribal_mod_AGI, var_trib_mod_AGI_cap);
                    var_trib_mod_AGI_min = JALVOTIXRound(var_trib_mod_AGI_min);

                    var_tribal_mul_by09 = var_trib_mod_AGI_min * 0.009;
                    var_tribal_mul_by09 = JALVOTIXRound(var_tribal_mul_by09);

                    // Joint members use the larger of the two month counts, without rounding it
                    // first. Example: 7 and 10 months give 10 / 12 = 0.83333 at 5 places, and
                    // 0.83333 * 1512 = 1259.99496 before the final round.
                    var_tribal_num_mon_res = Math.Max(var_tribal_num_mon_res, var_mi_tri_num_mon_res_sp);
                    var_tribal_pror_perc = var_tribal_num_mon_res / 12;
                    var_tribal_pror_perc = JALVOTIXRound(var_tribal_pror_perc, 5);

                    var_tribal_cdt_elrevan = var_tribal_pror_perc * var_tribal_mul_by09;
                    var_tribal_cdt_elrevan = JALVOTIXRound(var_tribal_cdt_elrevan);
                }
                else if (var_pri_tribal_mem_ind == 1)
                {
                    // Only the primary is a member. The primary's AGI and amounts alone form
                    // modified AGI, and all spouse amounts are ignored.
                    var_mi_AGI_to_4013 = JALVOTIXRound(dblFedAdjGrossInc);
                    var_pri_adj_gross_inc = 0;
                    gblstrSelectQuery = "";
                    gblstrSelectQuery = "select pri_adj_gross_inc from ind_joint_agincome";
                    dtres = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtres.Rows.Count > 0)
                    {
                        var_pri_adj_gross_inc = FormatAmount(dtres.Rows[0]["pri_adj_gross_inc"].ToString());

                    }
                    var_pri_adj_gross_inc = JALVOTIXRound(var_pri_adj_gross_inc);
                    var_tribal_mem_portion_AGI = var_pri_adj_gross_inc;

                    var_tribal_SS_ben_pri = JALVOTIXRound(var_tribal_SS_ben_pri);
                    var_tribal_SS_ben = var_tribal_SS_ben_pri;

                    var_tribal_RRB_ben_pri = JALVOTIXRound(var_tribal_RRB_ben_pri);
                    var_tribal_RRB_ben = var_tribal_RRB_ben_pri;

                    var_tribal_SS_disb_ben_pri = JALVOTIXRound(var_tribal_SS_disb_ben_pri);
                    var_tribal_SS_disb_ben = var_tribal_SS_disb_ben_pri;

                    var_tribal_veteran_dis_pay_pri = JALVOTIXRound(var_tribal_veteran_dis_pay_pri);
                    var_tribal_veteran_dis_pay = var_tribal_veteran_dis_pay_pri;

                    var_tribal_fish_inc_pri = JALVOTIXRound(var_tribal_fish_inc_pri);
                    var_tribal_fish_inc = var_tribal_fish_inc_pri;

                    var_tribal_Combat_zon_com_pri = JALVOTIXRound(var_tribal_Combat_zon_com_pri);
                    var_tribal_Combat_zon_com = var_tribal_Combat_zon_com_pri;

                    // Here the single portion is modified AGI itself, so the 118000 cap applies to
                    // it directly.
                    var_tribal_mod_AGI = var_tribal_mem_portion_AGI + var_tribal_SS_ben + var_tribal_SS_disb_ben + var_tribal_RRB_ben + var_tribal_fish_inc + var_tribal_veteran_dis_pay + var_tribal_Combat_zon_com;
                    var_tribal_mod_AGI = JALVOTIXRound(var_tribal_mod_AGI);

                    // The capped value again reuses var_tribal_SS_ben_pri after tribal_SS_ben was
                    // taken. With one portion, the Min below returns the cap. Example: modified
                    // AGI 50000 gives cap 50000, and 50000 * 0.009 = 450.
                    if (var_tribal_mod_AGI > 118000)
                        var_tribal_SS_ben_pri = 118000;
                    else
                        var_tribal_SS_ben_pri = var_tribal_mod_AGI;

                    var_trib_mod_AGI_cap = JALVOTIXRound(var_tribal_SS_ben_pri);
                    var_trib_mod_AGI_min = Math.Min(var_tribal_mod_AGI, var_trib_mod_AGI_cap);
                    var_trib_mod_AGI_min = JALVOTIXRound(var_trib_mod_AGI_min);

                    // Rounded to one decimal place first, then rounded again with JALVOTIXRound's
                    // default. The other branches round this product once.
                    var_tribal_mul_by09 = JALVOTIXRound((var_trib_mod_AGI_min * 0.009), 1);
                    var_tribal_mul_by09 = JALVOTIXRound(var_tribal_mul_by09);

                    // Only the primary's month count is used. Example: 6 months gives 0.5, and 0.5
                    // * 450 = 225.
                    var_tribal_num_mon_res = JALVOTIXRound(var_tribal_num_mon_res);
                    var_tribal_pror_perc = var_tribal_num_mon_res / 12;
                    var_tribal_pror_perc = JALVOTIXRound(var_tribal_pror_perc, 5);

                    var_tribal_cdt_elrevan = var_tribal_pror_perc * var_tribal_mul_by09;
                    var_tribal_cdt_elrevan = JALVOTIXRound(var_tribal_cdt_elrevan);

                }
                else if (var_sp_tribal_mem_ind == 1)
                {
                    // Spouse-only member: this mirrors the primary-only branch using
                    // sp_adj_gross_inc, the spouse's amounts and mi_tri_num_mon_res_sp.
                    var_mi_AGI_to_4013 = JALVOTIXRound(dblFedAdjGrossInc);
                    var_sp_adj_gross_inc = 0;
                    gblstrSelectQuery = "";
                    gblstrSelectQuery = "select sp_adj_gross_inc from ind_joint_agincome";
                    dtres = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtres.Rows.Count > 0)
                    {
                        var_sp_adj_gross_inc = FormatAmount(dtres.Rows[0]["sp_adj_gross_inc"].ToString());

                    }
                    var_sp_adj_gross_inc = JALVOTIXRound(var_sp_adj_gross_inc);
                    var_tribal_mem_portion_AGI = var_sp_adj_gross_inc;

                    var_tribal_SS_ben_sp = JALVOTIXRound(var_tribal_SS_ben_sp);
                    var_tribal_SS_ben = var_tribal_SS_ben_sp;

                    var_tribal_RRB_ben_sp = JALVOTIXRound(var_tribal_RRB_ben_sp);
                    var_tribal_RRB_ben = var_tribal_RRB_ben_sp;

                    var_tribal_SS_disb_ben_sp = JALVOTIXRound(var_tribal_SS_disb_ben_sp);
                    var_tribal_SS_disb_ben = var_tribal_SS_disb_ben_sp;

                    var_tribal_veteran_dis_pay_sp = JALVOTIXRound(var_tribal_veteran_dis_pay_sp);
                    var_tribal_veteran_dis_pay = var_tribal_veteran_dis_pay_sp;

                    var_tribal_fish_inc_sp = JALVOTIXRound(var_tribal_fish_inc_sp);
                    var_tribal_fish_inc = var_tribal_fish_inc_sp;

                    var_tribal_Combat_zon_com_sp = JALVOTIXRound(var_tribal_Combat_zon_com_sp);
                    var_tribal_Combat_zon_com = var_tribal_Combat_zon_com_sp;

                    var_tribal_mod_AGI = var_tribal_mem_portion_AGI + var_tribal_SS_ben + var_tribal_SS_disb_ben + var_tribal_RRB_ben + var_tribal_fish_inc + var_tribal_veteran_dis_pay + var_tribal_Combat_zon_com;
                    var_tribal_mod_AGI = JALVOTIXRound(var_tribal_mod_AGI);

                    if (var_tribal_mod_AGI > 118000)
                        var_tribal_SS_ben_sp = 118000;
                    else
                        var_tribal_SS_ben_sp = var_tribal_mod_AGI;

                    // The spouse's capped value reuses var_tribal_SS_ben_sp after tribal_SS_ben
                    // was copied from it.
                    var_trib_mod_AGI_cap = JALVOTIXRound(var_tribal_SS_ben_sp);
                    var_trib_mod_AGI_min = Math.Min(var_tribal_mod_AGI, var_trib_mod_AGI_cap);
                    var_trib_mod_AGI_min = JALVOTIXRound(var_trib_mod_AGI_min);

                    var_tribal_mul_by09 = var_trib_mod_AGI_min * 0.009;
                    var_tribal_mul_by09 = JALVOTIXRound(var_tribal_mul_by09);

                    // Only the spouse's months count here; tribal_num_mon_res is not consulted.
                    var_mi_tri_num_mon_res_sp = JALVOTIXRound(var_mi_tri_num_mon_res_sp);
                    var_tribal_pror_perc = var_mi_tri_num_mon_res_sp / 12;
                    var_tribal_pror_perc = JALVOTIXRound(var_tribal_pror_perc, 5);

                    var_tribal_cdt_elrevan = var_tribal_pror_perc * var_tribal_mul_by09;
                    var_tribal_cdt_elrevan = JALVOTIXRound(var_tribal_cdt_elrevan);

                }
                else
                {
                    // Joint return where neither indicator is 1: there is no benefit, so the table
                    // is cleared at the end.
                    var_no_ben_ind = 1;
                }
            }
            else
            {
                //for 4013

                if (var_pri_tribal_mem_ind == 1)
                {
                    // Non-joint: the argument itself is the primary's AGI, and ind_joint_agincome
                    // is not read. A spouse indicator has no effect on this path.
                    var_mi_AGI_to_4013 = JALVOTIXRound(dblFedAdjGrossInc);
                    var_pri_adj_gross_inc = var_mi_AGI_to_4013;
                    var_tribal_mem_portion_AGI = var_pri_adj_gross_inc;

                    var_tribal_SS_ben_pri = JALVOTIXRound(var_tribal_SS_ben_pri);
                    var_tribal_SS_ben = var_tribal_SS_ben_pri;

                    var_tribal_RRB_ben_pri = JALVOTIXRound(var_tribal_RRB_ben_pri);
                    var_tribal_RRB_ben = var_tribal_RRB_ben_pri;

                    var_tribal_SS_disb_ben_pri = JALVOTIXRound(var_tribal_SS_disb_ben_pri);
                    var_tribal_SS_disb_ben = var_tribal_SS_disb_ben_pri;

                    var_tribal_veteran_dis_pay_pri = JALVOTIXRound(var_tribal_veteran_dis_pay_pri);
                    var_tribal_veteran_dis_pay = var_tribal_veteran_dis_pay_pri;

                    var_tribal_fish_inc_pri = JALVOTIXRound(var_tribal_fish_inc_pri);
                    var_tribal_fish_inc = var_tribal_fish_inc_pri;

                    var_tribal_Combat_zon_com_pri = JALVOTIXRound(var_tribal_Combat_zon_com_pri);
                    var_tribal_Combat_zon_com = var_tribal_Combat_zon_com_pri;

                    var_tribal_mod_AGI = var_tribal_mem_portion_AGI + var_tribal_SS_ben + var_tribal_SS_disb_ben + var_tribal_RRB_ben + var_tribal_fish_inc + var_tribal_veteran_dis_pay + var_tribal_Combat_zon_com;
                    var_tribal_mod_AGI = JALVOTIXRound(var_tribal_mod_AGI);

                    // Same cap and rate as the joint branches. Example: modified AGI 125000 is
                    // capped to 118000, giving 1062. Nine months give 0.75 * 1062 = 796.5 before
                    // the final round.
                    if (var_tribal_mod_AGI > 118000)
                        var_tribal_SS_ben_pri = 118000;
                    else
                        var_tribal_SS_ben_pri = var_tribal_mod_AGI;

                    var_trib_mod_AGI_cap = JALVOTIXRound(var_tribal_SS_ben_pri);
                    var_trib_mod_AGI_min = Math.Min(var_tribal_mod_AGI, var_trib_mod_AGI_cap);
                    var_trib_mod_AGI_min = JALVOTIXRound(var_trib_mod_AGI_min);

                    var_tribal_mul_by09 = var_trib_mod_AGI_min * 0.009;
                    var_tribal_mul_by09 = JALVOTIXRound(var_tribal_mul_by09);

                    var_tribal_num_mon_res = JALVOTIXRound(var_tribal_num_mon_res);
                    var_tribal_pror_perc = var_tribal_num_mon_res / 12;
                    var_tribal_pror_perc = JALVOTIXRound(var_tribal_pror_perc, 5);

                    var_tribal_cdt_elrevan = var_tribal_pror_perc * var_tribal_mul_by09;
                    var_tribal_cdt_elrevan = JALVOTIXRound(var_tribal_cdt_elrevan);
                }
                else
                {
                    // Non-joint return without a primary member: there is no benefit.
                    var_no_ben_ind = 1;
                }
            }

            // With no benefit, mi_tribal_4013 is emptied. The delete runs only when the select
            // returns a row.
            if (var_no_ben_ind == 1)
            {
                gblstrSelectQuery = "";
                gblstrSelectQuery = "select mi_tribal_4013ID from mi_tribal_4013";
                dtres = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                if (dtres.Rows.Count > 0)
                {
                    gblstrDeleteQuery = "";
                    gblstrDeleteQuery = "delete from mi_tribal_4013";
                    XMLFormConnect.XMLQuery(gblstrDeleteQuery);
                }
            }
            else
            {
                // The update has no where clause, so it writes the same values to every row of
                // mi_tribal_4013. Doubles are concatenated unquoted, in their default string form.
                gblstrUpdateQuery = "";
                gblstrUpdateQuery = "update mi_tribal_4013 set";
                gblstrUpdateQuery = gblstrUpdateQuery + " mi_AGI_to_4013=" + var_mi_AGI_to_4013;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_mem_portion_AGI=" + var_tribal_mem_portion_AGI;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_mod_AGI=" + var_tribal_mod_AGI;
                gblstrUpdateQuery = gblstrUpdateQuery + ",trib_mod_AGI_cap=" + var_trib_mod_AGI_cap;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_mul_by09=" + var_tribal_mul_by09;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_pror_perc=" + var_tribal_pror_perc;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_cdt_elrevan=" + var_tribal_cdt_elrevan;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_SS_ben=" + var_tribal_SS_ben;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_SS_disb_ben=" + var_tribal_SS_disb_ben;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_RRB_ben=" + var_tribal_RRB_ben;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_fish_inc=" + var_tribal_fish_inc;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_veteran_dis_pay=" + var_tribal_veteran_dis_pay;
                gblstrUpdateQuery = gblstrUpdateQuery + ",tribal_Combat_zon_com=" + var_tribal_Combat_zon_com;
                XMLFormConnect.XMLQuery(gblstrUpdateQuery);
            }
        }
        #endregion Benefit Recapture Calculation-4013

        #region Form 4764
        /// <summary>
        /// Computes five credits when AGI is below the filing status's limit constant and
        /// install_cur_yr_ind and princip_res_ind are both 1. Each credit is 10% of one expense,
        /// rounded and capped at 150 on a joint return or 75 otherwise. The credits, their total
        /// and the AGI are written to mi_frm4764, and the total is returned. With no mi_frm4764
        /// row, nothing is written and 0 is returned.
        /// </summary>
        public double fnMI4764(double dblFedAdjGrossIncTemp)
        {
            // Credits start at 0, so an ineligible return still writes zeros and a total of 0.
            double var_mi_AGI_to_4764 = 0, var_insulat_exp = 0, var_furnace_exp = 0, var_water_heat_exp = 0, var_windows_exp = 0, var_ref_clothe_exp = 0;
            double var_limit = 0, var_mi_insulat_exp = 0, var_mi_furnace_exp = 0, var_mi_water_heat_exp = 0, var_mi_windows_exp = 0, var_mi_ref_clothe_exp = 0, var_mi_enrg_efic_cdt = 0;
            int var_install_cur_yr_ind = 0, var_princip_res_ind = 0;
            string stq = "";
            try
            {
                stq = "select ";
                stq = stq + "f4764_install_cur_yr_ind,f4764_princip_res_ind,f4764_insulat_exp,f4764_furnace_exp,f4764_water_heat_exp,f4764_windows_exp,f4764_ref_clothe_exp";
                stq = stq + " from mi_frm4764";
                DataTable dtRespVal = XMLFormConnect.XMLQuery(stq);
                if (dtRespVal.Rows.Count > 0)
                {
                    // FormatInt parses the indicator columns, and only the exact value 1 counts as
                    // set in the test below.
                    var_install_cur_yr_ind = FormatInt(dtRespVal.Rows[0]["f4764_install_cur_yr_ind"].ToString());
                    var_princip_res_ind = FormatInt(dtRespVal.Rows[0]["f4764_princip_res_ind"].ToString());
                    var_insulat_exp = FormatAmount(dtRespVal.Rows[0]["f4764_insulat_exp"].ToString());
                    var_furnace_exp = FormatAmount(dtRespVal.Rows[0]["f4764_furnace_exp"].ToString());
                    var_water_heat_exp = FormatAmount(dtRespVal.Rows[0]["f4764_water_heat_exp"].ToString());
                    var_windows_exp = FormatAmount(dtRespVal.Rows[0]["f4764_windows_exp"].ToString());
                    var_ref_clothe_exp = FormatAmount(dtRespVal.Rows[0]["f4764_ref_clothe_exp"].ToString());

                    // The cap applies to each of the five credits separately. The total can
                    // therefore reach 5 * 150 = 750 joint or 5 * 75 = 375 otherwise.
                    if (gblstrFilingStatus.ToUpper() == "JOINT")
                    {
                        var_limit = 150;
                    }
                    else
                    {
                        var_limit = 75;
                    }

                    // The AGI is stored as passed in, unrounded, whether or not the return
                    // qualifies.
                    var_mi_AGI_to_4764 = dblFedAdjGrossIncTemp;
                    {
                        // The inner parentheses pair each filing status with its own limit. The
                        // comparison is strict, so AGI equal to the limit fails and every credit
                        // stays 0.
                        if ((gblstrFilingStatus.ToUpper() == "JOINT" && dblFedAdjGrossIncTemp < CONSF4764AgiJntLimit || gblstrFilingStatus.ToUpper() != "JOINT" && dblFedAdjGrossIncTemp < CONSF4764AgiSingLimit) && (var_install_cur_yr_ind == 1 && var_princip_res_ind == 1))
                        {
                            // Example: a furnace expense of 2000 gives 200, capped to 150 joint or
                            // 75 otherwise. An expense of 600 gives 60, which is under either cap.
                            double var_mi_insulat_exp1 = JALVOTIXRound(var_insulat_exp * 0.1);
                            var_mi_insulat_exp = Math.Min(var_mi_insulat_exp1, var_limit);
                            double var_mi_furnace_exp1 = JALVOTIXRound(var_furnace_exp * 0.1);
                            var_mi_furnace_exp = Math.Min(var_mi_furnace_exp1, var_limit);
                            double var_mi_water_heat_exp1 = JALVOTIXRound(var_water_heat_exp * 0.1);
                            var_mi_water_heat_exp = Math.Min(var_mi_water_heat_exp1, var_limit);
                            double var_mi_windows_exp1 = JALVOTIXRound(var_windows_exp * 0.1);
                            var_mi_windows_exp = Math.Min(var_mi_windows_exp1, var_limit);
                            double var_mi_ref_clothe_exp1 = JALVOTIXRound(var_ref_clothe_exp * 0.1);
                            var_mi_ref_clothe_exp = Math.Min(var_mi_ref_clothe_exp1, var_limit);
                        }
                    }
                    // The five capped credits are summed and rounded again. Example: furnace 2000
                    // and windows 600 on a joint return total 150 + 60 = 210.
                    var_mi_enrg_efic_cdt = var_mi_insulat_exp + var_mi_furnace_exp + var_mi_water_heat_exp + var_mi_windows_exp + var_mi_ref_clothe_exp;
                    var_mi_enrg_efic_cdt = JALVOTIXRound(var_mi_enrg_efic_cdt);
                    // Values are written as quoted strings. With no where clause, they go to every
                    // row of mi_frm4764.
                    stq = "update mi_frm4764 set";
                    stq = stq + " f4764_adj_grss_inc='" + var_mi_AGI_to_4764.ToString() + "'";
                    stq = stq + ",f4764_insulat_crd='" + var_mi_insulat_exp.ToString() + "'";
                    stq = stq + ",f4764_furnace_crd='" + var_mi_furnace_exp.ToString() + "'";
                    stq = stq + ",f4764_water_heat_crd='" + var_mi_water_heat_exp.ToString() + "'";
                    stq = stq + ",f4764_windows_crd='" + var_mi_windows_exp.ToString() + "'";
                    stq = stq + ",f4764_ref_clothe_crd='" + var_mi_ref_clothe_exp.ToString() + "'";
                    stq = stq + ",f4764_tot_crd='" + var_mi_enrg_efic_cdt.ToString() + "'";
                    XMLFormConnect.XMLQuery(stq);
                }

            }
            catch (Exception ex)
            {
                // Query or parsing errors are shown in a dialog built from BraneNo's control and
                // region names, XMLConnect's file name and the message. The method then returns
                // the total reached so far, which is 0 if the failure came before the sum.
                draveLia jalriFenErrorSpec = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorSpec.ShowDialog();
            }
            return var_mi_enrg_efic_cdt;
        }
        #endregion Form 4764

        /// <summary>
        /// Computes the historic-preservation credit for each row of mi_5803 and writes the results
        /// back by row ID. Each row's credits are added to dblHistPresElrevan and dblMiHistPresTaxCdt,
        /// which are not reset here, so each call adds on top of their current values.
        /// </summary>
        private void MICal5803()
        {
            // Every working value is reassigned for each row before use. Nothing from one row
            // reaches the next except through the two accumulating fields.
            double var_res_val = 0.0;
            double var_qual_exp = 0.0;
            double var_qual_exp_mul = 0.0;
            double var_credit_ceiling = 0.0;
            double var_minimun_of = 0.0;
            double var_assigned_cdt = 0.0;
            double var_carry_forward = 0.0;
            double var_basic_cdt = 0.0;
            double var_basic_cdt_elrevan = 0.0;
            double var_his_tax_cdt = 0.0;
            double var_curr_yr_tax = 0.0;
            double var_tot_non_ref_cdt = 0.0;
            double var_elrevan_not_exhausted = 0.0;
            double var_hist_less_cdt = 0.0;
            double var_carry_forward_cdt = 0.0;
            string stq = "";
            string stqOld = "";
            stq = "select mi_5803ID,mi_5803_sev_val_res,mi_5803_qual_exp,mi_5803_cdt_ceil,";
            stq += "mi_5803_assign_cdt,mi_5803_py_carry_cdt";
            stq += " from mi_5803";

            // dtResData is a shared field, so this replaces whatever table it held. With no rows,
            // the loop is skipped and the totals are unchanged.
            dtResData = XMLFormConnect.XMLQuery(stq);
            if (dtResData.Rows.Count > 0)
            {
                for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
                {
                    // The row ID is kept as text and used in the update's where clause, so each
                    // row is written back on its own.
                    stqOld = dtResData.Rows[intCount]["mi_5803ID"].ToString();
                    var_res_val = BraneNo.FormatAmount(dtResData.Rows[intCount]["mi_5803_sev_val_res"].ToString());
                    var_qual_exp = BraneNo.FormatAmount(dtResData.Rows[intCount]["mi_5803_qual_exp"].ToString());
                    var_credit_ceiling = BraneNo.FormatAmount(dtResData.Rows[intCount]["mi_5803_cdt_ceil"].ToString());
                    var_assigned_cdt = BraneNo.FormatAmount(dtResData.Rows[intCount]["mi_5803_assign_cdt"].ToString());
                    var_carry_forward=BraneNo.FormatAmount(dtResData.Rows[intCount]["mi_5803_py_carry_cdt"].ToString());

                    // The basic credit is 25% of qualified expenses, rounded and limited by the
                    // row's ceiling. Example: expenses of 40000 give 10000, and a ceiling of 8000
                    // makes the basic credit 8000.
                    var_qual_exp_mul = JALVOTIXRound(var_qual_exp * 0.25);

                    var_minimun_of = Math.Min(var_qual_exp_mul, var_credit_ceiling);
                    var_basic_cdt = var_minimun_of;
                    var_basic_cdt_elrevan = var_minimun_of;

                    // The total credit adds the row's assign_cdt and py_carry_cdt amounts.
                    // Example: 8000 + 0 + 1000 = 9000.
                    var_his_tax_cdt = var_basic_cdt_elrevan + var_assigned_cdt + var_carry_forward;
                    // Tax and credits already claimed come from dblMiTaxableInc, CONSTaxPercent
                    // and dblMiIncTaxPdSt, which are the same for every row. Each row is measured
                    // against the full remaining tax, not a figure reduced by earlier rows.
                    var_curr_yr_tax = JALVOTIXRound(dblMiTaxableInc * CONSTaxPercent);
                    var_tot_non_ref_cdt = dblMiIncTaxPdSt;
                    // Clamped at 0, so credits that already exceed the tax leave nothing to absorb
                    // instead of a negative amount. Example: tax of 5000 less 1000 leaves 4000.
                    var_elrevan_not_exhausted = Math.Max(0.0, var_curr_yr_tax - var_tot_non_ref_cdt);
                    // The allowed credit is the smaller of the remaining tax and the total, and
                    // any excess carries forward. With 4000 remaining and 9000 total, 4000 is
                    // allowed and 5000 carries forward. With a total of 3000, all 3000 is allowed
                    // and the carryforward is 0.
                    var_hist_less_cdt = Math.Min(var_elrevan_not_exhausted, var_his_tax_cdt);
                    if (var_elrevan_not_exhausted < var_his_tax_cdt)
                        var_carry_forward_cdt = var_his_tax_cdt - var_elrevan_not_exhausted;
                    else
                        var_carry_forward_cdt = 0.0;

                    stq = "";
                    // Values are written as quoted strings. mi_5803_basic_cdt receives the same
                    // amount that fed mi_5803_hist_tax_cdt.
                    stq = "update mi_5803 set ";
                    stq = stq + "mi_5803_qual_exp_mul='" + var_qual_exp_mul.ToString() + "'";
                    stq = stq + ",mi_5803_basic_cdt='" + var_basic_cdt.ToString() + "'";
                    stq = stq + ",mi_5803_hist_tax_cdt='" + var_his_tax_cdt.ToString() + "'";
                    stq = stq + ",mi_5803_curr_yr_tax='" + var_curr_yr_tax.ToString() + "'";
                    stq = stq + ",mi_5803_tot_non_ref='" + var_tot_non_ref_cdt.ToString() + "'";
                    stq = stq + ",mi_5803_aft_non_ref='" + var_elrevan_not_exhausted.ToString() + "'";
                    stq = stq + ",mi_5803_hist_less_cdt='" + var_hist_less_cdt.ToString() + "'";
                    stq = stq + ",mi_5803_carry_fwd_cdt='" + var_carry_forward_cdt.ToString() + "'";
                    stq = stq + " where mi_5803ID='" + stqOld.ToString() + "'";
                    XMLFormConnect.XMLQuery(stq);
                    // With the example row, dblHistPresElrevan grows by 9000 and
                    // dblMiHistPresTaxCdt by 4000.
                    dblHistPresElrevan = dblHistPresElrevan + var_his_tax_cdt;
                    dblMiHistPresTaxCdt = dblMiHistPresTaxCdt + var_hist_less_cdt;
                }
            }
        }

    }
}
