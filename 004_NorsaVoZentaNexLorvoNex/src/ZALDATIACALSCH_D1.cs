/*
 * Computes a property-sale schedule in three stages that must run in this order. First, for each
 * active row of ca_D1_property_det, it derives the depreciation allowance, adjusted basis and gain
 * or loss, picks part P1, P2 or P3, and writes these back to the row. Next it totals the P3 rows
 * into ca_D1. Last it sums the P1 and P2 rows with amounts read from casualty, 3805E, 8824 and
 * income tables, and compares the result with other_gains to set the two adjustment figures. Every
 * read and write goes through XMLFormConnect.XMLQuery with SQL built by string concatenation, and
 * GetOverRideAmount lets a stored override replace most computed figures.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    /// Working values for one Calculate run live in instance fields, and each property row
    /// overwrites the caD1_ fields in turn, so after the loop they hold only the last row's
    /// figures.
    /// </summary>
    public class ZALDATIACALSCH_D1
    {
        /// <summary>
        /// ca_D1_prop_id is the key for finding recapture rows in recap_invest_property, while
        /// ca_D1_property_detID identifies the detail row that is read, updated or deleted.
        /// </summary>
        string ca_D1_prop_id = "";
        string caD1_irs_code = "";
        string which_part_ind = "";
        string rel4562_ind = "";
        string caD1_recap_cdt_claim_ind = "";
        string caD1_prop_term_ind = "";
        string caD1_date_sold_mon = "";
        string caD1_date_sold_day = "";
        string caD1_date_sold_year = "";
        double ca_D1_p3_tot_gains = 0;
        double ca_D1_p3_sub_tot = 0;
        double ca_D1_p3_postmay_gains = 0;
        double ca_D1_tot_gain_min_sub_tot = 0;
        double caD1_gain_loss = 0;
        double caD1_cost_oth_bas = 0;
        double caD1_gr_sal_pr = 0;
        double caD1_depr_allow = 0;
        double depre_prior_yrs = 0;
        double depre_ded_elrevan = 0;
        double original_cdt = 0;
        double tent_recap_tax = 0;
        double caD1_adjusted_basis = 0;
        double caD1_gain_loss_pm5 = 0;
        double ca_D1_gain_f4684 = 0;
        double ca_D1_gain_f4684_pm5 = 0;
        double ca_D1_gain_f3805E = 0;
        double ca_D1_gain_f3805E_pm5 = 0;
        double ca_D1_gross_proceeds = 0;
        double ca_D1_noncap_prior_yramt = 0;
        double ca_D1_noncap_prior_yrpm5amt = 0;
        double ca_D1_recap_exp_ded = 0;
        double ca_D1_p1_ln2_gain = 0;
        double ca_D1_gain_f8824 = 0;
        double ca_D1_gain_f8824_pm5 = 0;
        double ca_D1_gain_from_p3 = 0;
        double ca_D1_gain_pm5_from_p3 = 0;
        double ca_D1_p1_sub_tot = 0;
        double ca_D1_p1_sub_tot_pm5 = 0;
        double ca_D1_1231_loss = 0;
        double ca_D1_1231_loss_pm5 = 0;
        double ca_D1_p1_gain = 0;
        double ca_D1_p1_loss = 0;
        double ca_D1_p1_ln10_gain = 0;
        double ca_D1_p3_gain = 0;
        double ca_D1_net_f4684 = 0;
        double ca_D1_inst_sales_f3805E = 0;
        double ca_D1_ord_gain_loss_f8824 = 0;
        double ca_D1_p2_sub_tot = 0;
        double ca_D1_p2_ln18b1_elrevan = 0;
        double ca_D1_p2_ln18b2_elrevan = 0;
        double ca_D1_fed_gain_loss = 0;
        double ca_D1_ca_gain_loss = 0;
        /// <summary>
        /// These five fields are static, so they are shared by every instance and keep their values
        /// between runs; Calculate leaves at most one side of each adjustment pair nonzero, and
        /// both sides are zero when the two gain figures match.
        /// </summary>
        public static double ca_D1_ca_adjust_21a = 0;
        public static double ca_other_gain_sub = 0;
        public static double ca_other_gain_add = 0;
        public static double ca_D1_ca_adjust_21b = 0;
        public static double other_gains = 0;
        /// <summary>
        /// A positive fr4562_prop_id together with rel4562_ind "1" links the detail row to
        /// form4562_property; otherwise the row's own depreciation allowance is used.
        /// </summary>
        int fr4562_prop_id = 0;
        /// <summary>
        /// Public, so after Calculate it holds the id of the last detail row processed.
        /// </summary>
        public string ca_D1_property_detID = "";

        public void Calculate()
        {
            DataTable dt9;
            DataTable dt;
            DataTable dtA;
            DataTable myDt;
            String sqlQum = null;

            // Only rows with dont_use_ind=0 are processed; when none exist the loop is skipped and
            // the part totals below use only part values already stored on the rows.
            dt9 = XMLFormConnect.XMLQuery("SELECT ca_D1_prop_id,ca_D1_property_detID from ca_D1_property_det where dont_use_ind=0");
            if (dt9.Rows.Count > 0)
            {
                for (int i = 0; i < dt9.Rows.Count; i++)
                {

                    ca_D1_prop_id = dt9.Rows[i]["ca_D1_prop_id"].ToString();
                    ca_D1_property_detID = dt9.Rows[i]["ca_D1_property_detID"].ToString();
                    // The second read fetches the full detail of the same row by its id; BraneNo
                    // converters turn the text columns into ints and amounts.
                    dt = XMLFormConnect.XMLQuery("SELECT fr4562_prop_id,rel4562_ind,caD1_cost_oth_bas,caD1_recap_cdt_claim_ind,caD1_gr_sal_pr,caD1_prop_term_ind,caD1_date_sold_mon,caD1_date_sold_day,caD1_date_sold_year,caD1_depr_allow,caD1_irs_code from ca_D1_property_det where ca_D1_property_detID='" + ca_D1_property_detID + "'");
                    if (dt.Rows.Count > 0)
                    {

                        fr4562_prop_id = BraneNo.FormatInt(dt.Rows[0]["fr4562_prop_id"].ToString());
                        rel4562_ind = dt.Rows[0]["rel4562_ind"].ToString();
                        caD1_recap_cdt_claim_ind = dt.Rows[0]["caD1_recap_cdt_claim_ind"].ToString();
                        caD1_prop_term_ind = dt.Rows[0]["caD1_prop_term_ind"].ToString();
                        caD1_date_sold_mon = dt.Rows[0]["caD1_date_sold_mon"].ToString();
                        caD1_date_sold_day = dt.Rows[0]["caD1_date_sold_day"].ToString();
                        caD1_date_sold_year = dt.Rows[0]["caD1_date_sold_year"].ToString();
                        caD1_irs_code = dt.Rows[0]["caD1_irs_code"].ToString();
                        caD1_cost_oth_bas = BraneNo.FormatAmount(dt.Rows[0]["caD1_cost_oth_bas"].ToString());
                        caD1_gr_sal_pr = BraneNo.FormatAmount(dt.Rows[0]["caD1_gr_sal_pr"].ToString());
                        caD1_depr_allow = BraneNo.FormatAmount(dt.Rows[0]["caD1_depr_allow"].ToString());

                    }
                    // Cost and sale price are rounded to whole units before any arithmetic; plain
                    // Math.Round rounds halves to even, so 2.5 becomes 2.
                    caD1_cost_oth_bas = Math.Round(caD1_cost_oth_bas);
                    caD1_gr_sal_pr = Math.Round(caD1_gr_sal_pr);
                    
                    // For a linked row the stored allowance is discarded and rebuilt as prior-year
                    // depreciation plus the form's deduction, e.g. 3,000 + 500 gives 3,500.
                    if (rel4562_ind == "1" && fr4562_prop_id>0)
                    {
                        caD1_depr_allow = 0;
                        dt = XMLFormConnect.XMLQuery("SELECT depre_prior_yrs,depre_ded_elrevan from form4562_property where fr4562_prop_id= '" + fr4562_prop_id + "'");
                        if (dt.Rows.Count > 0)
                        {
                            depre_prior_yrs = BraneNo.FormatAmount(dt.Rows[0]["depre_prior_yrs"].ToString());
                            depre_ded_elrevan = BraneNo.FormatAmount(dt.Rows[0]["depre_ded_elrevan"].ToString());
                        }
                        else if (dt.Rows.Count == 0)
                        {
                            // When the linked form4562_property record no longer exists, the
                            // detail row is deleted.
                            myDt = XMLFormConnect.XMLQuery("DELETE from ca_D1_property_det where ca_D1_property_detID='" + ca_D1_property_detID + "'");
                        }
                        depre_prior_yrs = Math.Round(depre_prior_yrs);
                        depre_ded_elrevan = Math.Round(depre_ded_elrevan);
                        caD1_depr_allow += depre_prior_yrs + depre_ded_elrevan;

                    }
                    else
                    {
                        caD1_depr_allow = Math.Round(caD1_depr_allow);
                    }
                    if (caD1_recap_cdt_claim_ind == "1")
                    {
                        original_cdt = 0;
                        tent_recap_tax = 0;
                        dt = XMLFormConnect.XMLQuery("SELECT original_cdt,tent_recap_tax from recap_invest_property where related_4797_id='" + ca_D1_prop_id + "'");
                        if (dt.Rows.Count > 0)
                        {

                            original_cdt = BraneNo.FormatAmount(dt.Rows[0]["original_cdt"].ToString());
                            tent_recap_tax = BraneNo.FormatAmount(dt.Rows[0]["tent_recap_tax"].ToString());

                        }
                        depre_prior_yrs = Math.Round(original_cdt);
                        depre_ded_elrevan = Math.Round(tent_recap_tax);
                        // When a recapture credit is claimed, half the difference between the
                        // original credit and the tentative recapture tax is added: 1,000 and 400
                        // add 300. With no matching recap row both values stay 0 and nothing is
                        // added.
                        caD1_depr_allow += Math.Round(((original_cdt - tent_recap_tax) * (.50)));

                    }
                    caD1_depr_allow = Math.Round(caD1_depr_allow);
                    // Basis is cost less allowance, and gain is sale price less basis: cost
                    // 10,000, allowance 4,000 and sale 7,500 give basis 6,000 and gain 1,500; a
                    // negative result is a loss.
                    caD1_adjusted_basis = caD1_cost_oth_bas - caD1_depr_allow;
                    caD1_adjusted_basis = Math.Round(caD1_adjusted_basis);

                    caD1_gain_loss = caD1_gr_sal_pr - caD1_adjusted_basis;
                    
                    // Term and section code set the schedule part: long-term Section 1231 items
                    // and long-term losses go to P1, other long-term gains go to P3, and
                    // short-term items go to P2. Any other term leaves the item in no part.
                    which_part_ind = "";
                    if (caD1_prop_term_ind == "LONG" || caD1_prop_term_ind == "LONGCAT")
                    {
                        if (caD1_irs_code == "Section 1231")
                        {
                            which_part_ind = "P1";
                            caD1_gain_loss_pm5 = 0;
                        }
                        else
                        {
                            if (caD1_gain_loss < 0)
                            {
                                which_part_ind = "P1";
                                caD1_gain_loss_pm5 = 0;
                            }
                            else
                            {
                                which_part_ind = "P3";
                                caD1_gain_loss_pm5 = 0;
                            }

                        }
                    }
                    else if (caD1_prop_term_ind == "SHORT" || caD1_prop_term_ind == "SHORTCAT")
                    {
                        which_part_ind = "P2";
                    }
                    // The pm5 gain is only ever set to zero in this method, so 0 is written for
                    // every row.
                    caD1_gain_loss_pm5 = Math.Round(caD1_gain_loss_pm5);
                    // The later part queries select by which_part_ind, so this write-back must
                    // finish for every row before the totals below. Amounts are written as quoted
                    // text from double.ToString.
                    sqlQum = "update ca_D1_property_det set ";
                    sqlQum = sqlQum + "caD1_depr_allow='" + caD1_depr_allow.ToString()+ "'" ;
                    sqlQum = sqlQum + ",caD1_adjusted_basis ='" + caD1_adjusted_basis.ToString()+ "'" ;
                    sqlQum = sqlQum + ",caD1_gain_loss_pm5='" + caD1_gain_loss_pm5.ToString()+ "'"; ;
                    sqlQum = sqlQum + ",caD1_gain_loss='" + caD1_gain_loss.ToString()+ "'";
                    sqlQum = sqlQum + ",which_part_ind='" + which_part_ind.ToString() + "'";
                    sqlQum = sqlQum + " where ca_D1_property_detID='" + ca_D1_property_detID + "'";
                    XMLFormConnect.XMLQuery(sqlQum);
                }
            }

            // P3 totals are reset here; the two local accumulators collect only rows that pass the
            // form_4797 check below.
            ca_D1_p3_tot_gains = 0;
            ca_D1_p3_sub_tot = 0;
            ca_D1_p3_postmay_gains = 0;
            double ca_D1_p3_tot_gain_loss = 0;
            double ca_D1_p3_sub_tot_gain = 0;
            string f4797PropID = "";
            dt = XMLFormConnect.XMLQuery("SELECT f4797_prop_id,caD1_gain_loss,caD1_irs_code,caD1_sec1245_ln25b,caD1_sec1250_ln26g_elrevan,caD1_sec1252_ln27c,caD1_sec1254_ln28b,caD1_sec1255_ln29b from ca_D1_property_det where which_part_ind='P3' & dont_use_ind=0");
            if (dt.Rows.Count > 0)
            {
                for (int ia = 0; ia < dt.Rows.Count; ia++)
                {
                    
                    // Every P3 row adds its gain to the total gains, and its section code picks
                    // which recapture column joins the subtotal; a code other than Section 1245,
                    // 1250, 1252, 1254 or 1255 adds nothing to the subtotal.
                    ca_D1_p3_tot_gains = ca_D1_p3_tot_gains + Math.Round(BraneNo.FormatAmount(dt.Rows[ia]["caD1_gain_loss"].ToString()));
                    caD1_irs_code = dt.Rows[ia]["caD1_irs_code"].ToString();
                    f4797PropID = dt.Rows[ia]["f4797_prop_id"].ToString();
                    if (caD1_irs_code == "Section 1245") ca_D1_p3_sub_tot = ca_D1_p3_sub_tot + Math.Round(BraneNo.FormatAmount(dt.Rows[ia]["caD1_sec1245_ln25b"].ToString()));
                    if (caD1_irs_code == "Section 1250") ca_D1_p3_sub_tot = ca_D1_p3_sub_tot + Math.Round(BraneNo.FormatAmount(dt.Rows[ia]["caD1_sec1250_ln26g_elrevan"].ToString()));
                    if (caD1_irs_code == "Section 1252") ca_D1_p3_sub_tot = ca_D1_p3_sub_tot + Math.Round(BraneNo.FormatAmount(dt.Rows[ia]["caD1_sec1252_ln27c"].ToString()));
                    if (caD1_irs_code == "Section 1254") ca_D1_p3_sub_tot = ca_D1_p3_sub_tot + Math.Round(BraneNo.FormatAmount( dt.Rows[ia]["caD1_sec1254_ln28b"].ToString()));
                    if (caD1_irs_code == "Section 1255") ca_D1_p3_sub_tot = ca_D1_p3_sub_tot + Math.Round(BraneNo.FormatAmount(dt.Rows[ia]["caD1_sec1255_ln29b"].ToString()));

                    // The row is matched to form_4797_property_det by f4797_prop_id. Only when
                    // that record exists with f4797_6252_rep_ind "0" does the row also feed the
                    // net figures, so any other P3 row counts only toward the totals.
                    dt9 = XMLFormConnect.XMLQuery("SELECT f4797_6252_rep_ind from form_4797_property_det where which_part_ind='P3' & f4797_prop_id= '" + f4797PropID + "'");
                    if (dt9.Rows.Count > 0)
                    {
                        if (dt9.Rows[0]["f4797_6252_rep_ind"].ToString() == "0")
                        {
                            ca_D1_p3_tot_gain_loss = ca_D1_p3_tot_gain_loss + Math.Round(BraneNo.FormatAmount(dt.Rows[ia]["caD1_gain_loss"].ToString()));
                            if (caD1_irs_code == "Section 1245") ca_D1_p3_sub_tot_gain = ca_D1_p3_sub_tot_gain + Math.Round(BraneNo.FormatAmount(dt.Rows[ia]["caD1_sec1245_ln25b"].ToString()));
                            if (caD1_irs_code == "Section 1250") ca_D1_p3_sub_tot_gain = ca_D1_p3_sub_tot_gain + Math.Round(BraneNo.FormatAmount( dt.Rows[ia]["caD1_sec1250_ln26g_elrevan"].ToString()));
                            if (caD1_irs_code == "Section 1252") ca_D1_p3_sub_tot_gain = ca_D1_p3_sub_tot_gain + Math.Round(BraneNo.FormatAmount(dt.Rows[ia]["caD1_sec1252_ln27c"].ToString()));
                            if (caD1_irs_code == "Section 1254") ca_D1_p3_sub_tot_gain = ca_D1_p3_sub_tot_gain + Math.Round(BraneNo.FormatAmount(dt.Rows[ia]["caD1_sec1254_ln28b"].ToString()));
                            if (caD1_irs_code == "Section 1255") ca_D1_p3_sub_tot_gain = ca_D1_p3_sub_tot_gain + Math.Round(BraneNo.FormatAmount(dt.Rows[ia]["caD1_sec1255_ln29b"].ToString()));
                        }
                    }

                }//for

            }//if
            ca_D1_p3_tot_gains = Math.Round(ca_D1_p3_tot_gains);
            ca_D1_p3_sub_tot = Math.Round(ca_D1_p3_sub_tot);
            ca_D1_p3_postmay_gains = 0;
            // The net is gain minus recapture for the qualifying rows only: gains 5,000 with
            // recapture 1,200 give 3,800.
            ca_D1_tot_gain_min_sub_tot = ca_D1_p3_tot_gain_loss - ca_D1_p3_sub_tot_gain;
            ca_D1_tot_gain_min_sub_tot = Math.Round(ca_D1_tot_gain_min_sub_tot);
            // Inserts a ca_D1 row when the table is empty, so the following update has a row to
            // write. That update has no where clause and sets every ca_D1 row.
            dt9 = XMLFormConnect.XMLQuery("SELECT ca_D1ID from ca_D1");
            if (dt9.Rows.Count == 0)
            {

                dtA = XMLFormConnect.XMLQuery("INSERT into ca_D1");
            }

            sqlQum = "update ca_D1 set ";
            sqlQum = sqlQum + "ca_D1_p3_tot_gains='" + ca_D1_p3_tot_gains.ToString()+ "'";
            sqlQum = sqlQum + ",ca_D1_p3_sub_tot='" + ca_D1_p3_sub_tot.ToString()+ "'";
            sqlQum = sqlQum + ",ca_D1_p3_postmay_gains='" + ca_D1_p3_postmay_gains.ToString()+ "'";
            sqlQum = sqlQum + ",ca_D1_tot_gain_min_sub_tot='" + ca_D1_tot_gain_min_sub_tot.ToString()+ "'";
            XMLFormConnect.XMLQuery(sqlQum);

            // Loads amounts stored on ca_D1; the two noncap prior-year amounts choose the branch
            // taken after the P1 subtotal.
            dt = XMLFormConnect.XMLQuery("SELECT ca_D1_gross_proceeds,ca_D1_noncap_prior_yramt,ca_D1_recap_exp_ded,ca_D1_noncap_prior_yrpm5amt from ca_D1");
            if (dt.Rows.Count > 0)
            {
                ca_D1_gross_proceeds = BraneNo.FormatAmount(dt.Rows[0]["ca_D1_gross_proceeds"].ToString());
                ca_D1_noncap_prior_yramt = BraneNo.FormatAmount(dt.Rows[0]["ca_D1_noncap_prior_yramt"].ToString());
                ca_D1_noncap_prior_yrpm5amt = BraneNo.FormatAmount(dt.Rows[0]["ca_D1_noncap_prior_yrpm5amt"].ToString());
                ca_D1_recap_exp_ded = BraneNo.FormatAmount(dt.Rows[0]["ca_D1_recap_exp_ded"].ToString());
            }

           
            // Adds up the gain or loss of every active row that the property loop placed in P1.
            dt9 = XMLFormConnect.XMLQuery("SELECT caD1_gain_loss from ca_D1_property_det where which_part_ind='P1' and dont_use_ind=0");
            if (dt9.Rows.Count > 0)
            {
                for (int j = 0; j < dt9.Rows.Count; j++)
                {
                    ca_D1_p1_ln2_gain += BraneNo.FormatAmount(dt9.Rows[j]["caD1_gain_loss"].ToString());

                }

            }
            ca_D1_p1_ln2_gain = Math.Round(ca_D1_p1_ln2_gain);
            ca_D1_gain_f4684 = 0;
            ca_D1_gain_f4684_pm5 = 0;
            // Only the first casualty_thefts_summary row supplies the combined amount, which is
            // rounded half away from zero and can then be replaced by an override.
            dtA = XMLFormConnect.XMLQuery("select comb_ln36_ln37 from casualty_thefts_summary");
            if (dtA.Rows.Count > 0)
            {
                ca_D1_gain_f4684 = BraneNo.FormatAmount(dtA.Rows[0]["comb_ln36_ln37"].ToString());
            }
            ca_D1_gain_f4684 = JALVOTIXRound(ca_D1_gain_f4684);
            ca_D1_gain_f4684 = GetOverRideAmount("ca_D1", "ca_D1_gain_f4684", "1001", ca_D1_gain_f4684);
           
            ca_D1_gain_f3805E = 0;
            ca_D1_gain_f3805E_pm5 = 0;
            dtA = XMLFormConnect.XMLQuery("select tot_cap_gain_loss from ca_3805E where term_ind='S'");
            if (dtA.Rows.Count > 0)
            {
                // Both 3805E queries set the same field, so a long-term total replaces the
                // short-term one; the short-term value is kept only when no long-term row exists.
                ca_D1_gain_f3805E = FormatAmount(dtA.Rows[0]["tot_cap_gain_loss"].ToString());
                 
            }
            dtA = XMLFormConnect.XMLQuery("select tot_cap_gain_loss from ca_3805E where term_ind='L'");
            if (dtA.Rows.Count > 0)
            {
                ca_D1_gain_f3805E = FormatAmount( dtA.Rows[0]["tot_cap_gain_loss"].ToString());
                
            }
            ca_D1_gain_f3805E = JALVOTIXRound(ca_D1_gain_f3805E);
            ca_D1_gain_f3805E = GetOverRideAmount("ca_D1", "ca_D1_gain_f3805E", "1001", ca_D1_gain_f3805E);
            
            ca_D1_gain_f8824 = 0;
            ca_D1_gain_f8824_pm5 = 0;
            // Only the first form_8824 row is read.
            dtA = XMLFormConnect.XMLQuery("select realized_gain_loss from form_8824");
            if (dtA.Rows.Count > 0)
            {
                ca_D1_gain_f8824 = FormatAmount(dtA.Rows[0]["realized_gain_loss"].ToString());
            }
            ca_D1_gain_f8824 = JALVOTIXRound(ca_D1_gain_f8824);
            ca_D1_gain_f8824 = GetOverRideAmount("ca_D1", "ca_D1_gain_f8824", "1001", ca_D1_gain_f8824);
           
           // A negative P3 net is raised to zero before it becomes the P3 contribution, so it can
           // add to the P1 subtotal but never reduce it.
           if (ca_D1_tot_gain_min_sub_tot < 0) ca_D1_tot_gain_min_sub_tot = 0;
            ca_D1_gain_from_p3 = ca_D1_tot_gain_min_sub_tot;
            ca_D1_gain_pm5_from_p3 = 0;
            ca_D1_gain_from_p3 = GetOverRideAmount("ca_D1", "ca_D1_gain_from_p3", "1001", ca_D1_gain_from_p3);


            // Example: P1 rows 2,000, casualty 500, 3805E 0, 8824 0 and P3 1,500 give a subtotal
            // of 4,000.
            ca_D1_p1_sub_tot = ca_D1_p1_ln2_gain + ca_D1_gain_f4684 + ca_D1_gain_f3805E + ca_D1_gain_f8824 + ca_D1_gain_from_p3;
            ca_D1_p1_sub_tot = Math.Round(ca_D1_p1_sub_tot);
            ca_D1_p1_sub_tot_pm5 = 0;
            ca_D1_p1_sub_tot_pm5 = Math.Round(ca_D1_p1_sub_tot_pm5);
            // A zero or negative subtotal becomes the whole P1 loss, and the prior-year amounts,
            // the 1231 loss and the P1 gain are all zeroed.
            if (ca_D1_p1_sub_tot <= 0)
            {
                ca_D1_noncap_prior_yramt = 0;
                ca_D1_noncap_prior_yrpm5amt = 0;
                ca_D1_1231_loss = 0;
                ca_D1_1231_loss_pm5 = 0;
                ca_D1_p1_gain = 0;
                ca_D1_p1_loss = ca_D1_p1_sub_tot;
            }
            else if (ca_D1_noncap_prior_yramt > 0 && ca_D1_noncap_prior_yrpm5amt > 0)
            {
                // This branch runs only for a positive subtotal when both prior-year amounts are
                // positive. The 1231 loss is the subtotal less the prior amount, raised to 0 if
                // negative, and the P1 gain is the prior amount unless that loss is 0. For
                // example, 4,000 and 1,500 give a loss of 2,500 and a gain of 1,500, while a prior
                // amount of 5,000 gives 0 for both.
                ca_D1_noncap_prior_yramt = Math.Round(ca_D1_noncap_prior_yramt);
                ca_D1_noncap_prior_yrpm5amt = 0;
                ca_D1_1231_loss = ca_D1_p1_sub_tot - ca_D1_noncap_prior_yramt;
                ca_D1_1231_loss = Math.Round(ca_D1_1231_loss);
                ca_D1_1231_loss_pm5 = 0;
                ca_D1_1231_loss_pm5 = Math.Round(ca_D1_1231_loss_pm5);
                if (ca_D1_1231_loss < 0) ca_D1_1231_loss = 0;
                if (ca_D1_1231_loss == 0)
                    ca_D1_p1_gain = 0;
                else
                    ca_D1_p1_gain = ca_D1_noncap_prior_yramt;
                ca_D1_p1_loss = 0;
            }
            else
            {
                // A positive subtotal without both prior amounts positive zeroes every P1 result,
                // including the prior amounts that are later written back.
                ca_D1_noncap_prior_yramt = 0;
                ca_D1_noncap_prior_yrpm5amt = 0;
                ca_D1_1231_loss = 0;
                ca_D1_1231_loss_pm5 = 0;
                ca_D1_p1_gain = 0;
                ca_D1_p1_loss = 0;
            }
            // Adds up the active P2 rows into ca_D1_p1_ln10_gain, which is the first term of the
            // P2 subtotal.
            dt9 = XMLFormConnect.XMLQuery("SELECT caD1_gain_loss from ca_D1_property_det where which_part_ind='P2' and dont_use_ind=0");
            if (dt9.Rows.Count > 0)
            {
                for (int ir9 = 0; ir9 < dt9.Rows.Count; ir9++)
                {
                    ca_D1_p1_ln10_gain += BraneNo.FormatAmount(dt9.Rows[ir9]["caD1_gain_loss"].ToString());

                }

            }
            ca_D1_p1_ln10_gain = Math.Round(ca_D1_p1_ln10_gain);

            // Each result is rounded and then passed through GetOverRideAmount, so a stored
            // override replaces it and the computed value is recorded next to the override.
            ca_D1_p1_loss = Math.Round(ca_D1_p1_loss);
            ca_D1_p1_loss = GetOverRideAmount("ca_D1", "ca_D1_p1_loss", "1001", ca_D1_p1_loss);
            ca_D1_p1_gain = Math.Round(ca_D1_p1_gain);
            ca_D1_p1_gain = GetOverRideAmount("ca_D1", "ca_D1_p1_gain", "1001", ca_D1_p1_gain);
            // The P3 figure carried into the P2 subtotal is the recapture subtotal of all P3 rows,
            // not the net used in P1.
            ca_D1_p3_gain = Math.Round(ca_D1_p3_sub_tot);
            ca_D1_p3_gain = GetOverRideAmount("ca_D1", "ca_D1_p3_gain", "1001", ca_D1_p3_gain);
            
            // The short-term casualty figures are accumulated into ca_D1_net_f4684, then rounded
            // and subject to override.
            dtA = XMLFormConnect.XMLQuery("SELECT net_gain_loss_short,add_loss_35 from casualty_thefts_summary");
            if (dtA.Rows.Count > 0)
            {
                for (int ir = 0; ir < dtA.Rows.Count; ir++)
                {
                    ca_D1_net_f4684 += BraneNo.FormatAmount(dtA.Rows[ir]["net_gain_loss_short"].ToString()) + BraneNo.FormatAmount(dtA.Rows[0]["add_loss_35"].ToString());

                }

            }
            ca_D1_net_f4684 = Math.Round(ca_D1_net_f4684);
            ca_D1_net_f4684 = GetOverRideAmount("ca_D1", "ca_D1_net_f4684", "1001", ca_D1_net_f4684);
            
            // The installment and 8824 ordinary amounts start at zero, so they are nonzero only
            // when an override row supplies a value.
            ca_D1_inst_sales_f3805E = 0;
            ca_D1_inst_sales_f3805E = GetOverRideAmount("ca_D1", "ca_D1_inst_sales_f3805E", "1001", ca_D1_inst_sales_f3805E);
            
            ca_D1_ord_gain_loss_f8824 = 0;
            ca_D1_ord_gain_loss_f8824 = GetOverRideAmount("ca_D1", "ca_D1_ord_gain_loss_f8824", "1001", ca_D1_ord_gain_loss_f8824);
            ca_D1_recap_exp_ded = 0;
            // Example: P2 rows 800, P1 loss 0, P1 gain 1,500, P3 gain 1,200, with the other terms
            // 0, give 3,500.
            ca_D1_p2_sub_tot = ca_D1_p1_ln10_gain + ca_D1_p1_loss + ca_D1_p1_gain + ca_D1_p3_gain + ca_D1_net_f4684 + ca_D1_inst_sales_f3805E + ca_D1_ord_gain_loss_f8824 + ca_D1_recap_exp_ded;
            ca_D1_p2_sub_tot = Math.Round(ca_D1_p2_sub_tot);
            ca_D1_p2_ln18b1_elrevan = 0;
            ca_D1_p2_ln18b2_elrevan = ca_D1_p2_sub_tot;
            ca_D1_p2_ln18b2_elrevan = Math.Round(ca_D1_p2_ln18b2_elrevan);
            // With no ind_income row, the static other_gains keeps whatever value it last held.
            dt9 = XMLFormConnect.XMLQuery("SELECT other_gains from ind_income");
            if (dt9.Rows.Count > 0)
                other_gains = BraneNo.FormatAmount(dt9.Rows[0]["other_gains"].ToString());
            ca_D1_fed_gain_loss = Math.Round(other_gains);
            ca_D1_fed_gain_loss = GetOverRideAmount("ca_D1", "ca_D1_fed_gain_loss", "1001", ca_D1_fed_gain_loss);
            ca_D1_ca_gain_loss = Math.Round(ca_D1_p2_ln18b2_elrevan);

            // Example: other_gains 8,000 against a schedule gain of 5,000 gives 21a and the
            // subtraction of 3,000. Reversed, the figures give 21b and the addition of 3,000;
            // equal figures give 0 on both sides.
            if (ca_D1_fed_gain_loss > ca_D1_ca_gain_loss)
            {
                ca_D1_ca_adjust_21a = ca_D1_fed_gain_loss - ca_D1_ca_gain_loss;
                ca_D1_ca_adjust_21a = Math.Round(ca_D1_ca_adjust_21a);
                ca_other_gain_sub = ca_D1_ca_adjust_21a;
                ca_other_gain_add = 0;
                ca_D1_ca_adjust_21b = 0;
            }
            else
            {
                ca_D1_ca_adjust_21b = ca_D1_ca_gain_loss - ca_D1_fed_gain_loss;
                ca_D1_ca_adjust_21b = Math.Round(ca_D1_ca_adjust_21b);
                ca_other_gain_sub = 0;
                ca_other_gain_add = ca_D1_ca_adjust_21b;
                ca_D1_ca_adjust_21a = 0;
            }
               
            // Writes all schedule-level results in one statement; because it has no where clause,
            // it sets every ca_D1 row.
            sqlQum = "update ca_D1 set ";
            sqlQum = sqlQum + "ca_D1_gain_f4684='" + ca_D1_gain_f4684.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_gain_f4684_pm5 ='" + ca_D1_gain_f4684_pm5.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_gain_f3805E='" + ca_D1_gain_f3805E.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_gain_f3805E_pm5='" + ca_D1_gain_f3805E_pm5.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_gain_f8824='" + ca_D1_gain_f8824.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_gain_f8824_pm5='" + ca_D1_gain_f8824_pm5.ToString() + "'"; ;
            sqlQum = sqlQum + ",ca_D1_gain_from_p3 ='" + ca_D1_gain_from_p3.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_gain_pm5_from_p3='" + ca_D1_gain_pm5_from_p3.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_p1_sub_tot='" + ca_D1_p1_sub_tot.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_p1_sub_tot_pm5='" + ca_D1_p1_sub_tot_pm5.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_1231_loss='" + ca_D1_1231_loss.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_1231_loss_pm5 ='" + ca_D1_1231_loss_pm5.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_p1_loss='" + ca_D1_p1_loss.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_p1_gain='" + ca_D1_p1_gain.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_p3_gain='" + ca_D1_p3_gain.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_net_f4684='" + ca_D1_net_f4684.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_inst_sales_f3805E ='" + ca_D1_inst_sales_f3805E.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_ord_gain_loss_f8824='" + ca_D1_ord_gain_loss_f8824.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_p2_sub_tot='" + ca_D1_p2_sub_tot.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_p2_ln18b1_elrevan='" + ca_D1_p2_ln18b1_elrevan.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_p2_ln18b2_elrevan='" + ca_D1_p2_ln18b2_elrevan.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_fed_gain_loss ='" + ca_D1_fed_gain_loss.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_ca_gain_loss='" + ca_D1_ca_gain_loss.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_ca_adjust_21a='" + ca_D1_ca_adjust_21a.ToString() + "'";
            sqlQum = sqlQum + ",ca_D1_ca_adjust_21b='" + ca_D1_ca_adjust_21b.ToString() + "'";
            XMLFormConnect.XMLQuery(sqlQum);
        }
        public static double FormatAmount(string strAmountVal)
        {
            double douAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                douAmountVal = Convert.ToDouble(strAmountVal);
                douAmountVal = BraneNo.JALVOTIXRound(douAmountVal);
            }

            return douAmountVal;
        }

        /// <summary>
        /// Uses the same parsing as FormatAmount but without rounding, so "7.25" stays 7.25.
        /// </summary>
        public static double FormatPercent(string strAmountVal)
        {

            double douPercent = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                douPercent = Convert.ToDouble(strAmountVal);
            }

            return douPercent;
        }

        /// <summary>
        /// Convert.ToInt32 accepts only whole-number text: "12" gives 12, "12.5" throws
        /// FormatException, and values beyond the int range throw OverflowException.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {

            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }

            return intVal;
        }

        /// <summary>
        /// Returns 0 when either argument is zero, so a zero divisor gives 0 instead of infinity or
        /// NaN; 10 and 4 give 2.5.
        /// </summary>
        public static double fnDivide(double fstNum, double secNum)
        {

            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

        /// <summary>
        /// NaN becomes 0, and halves round away from zero: 2.5 gives 3 and -2.5 gives -3, where
        /// plain Math.Round gives 2 for 2.5. Infinity is returned unchanged.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Empty, null or "NaN" text is replaced by "0"; whitespace-only text fails the second test
        /// and also gives 0; the parsed value is not rounded.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double douAmountVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                douAmountVal = Convert.ToDouble(strAmountVal);
            }

            return douAmountVal;
        }

        /// <summary>
        /// Returns the user's override for a field when one exists, otherwise the computed value.
        /// As a side effect it records the computed value as original_elrevan so both amounts can be
        /// shown. The match is on field, table and parent id, all trimmed.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {

            // Starting from the computed value means it is returned unchanged when no override row
            // matches.
            double dblOverrideVal = dblCurrentValue;
            String strSQlQuery = "select override_elrevan from ca_override";
            String strWhereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtRef = XMLFormConnect.XMLQuery(strSQlQuery + strWhereClause);
            if (dtRef.Rows.Count > 0)
            {

                // The computed value is stored in every matching override row through its default
                // double text, but only the first row's override is returned.
                strSQlQuery = "update ca_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSQlQuery + strWhereClause);
                // The override text is parsed by this class's FormatAmount, so empty override text
                // gives 0 rather than the computed value.
                dblOverrideVal = ZALDATIACALSCH_D1.FormatAmount(dtRef.Rows[0]["override_elrevan"].ToString());

            }
            return dblOverrideVal;

        }
    }

}
