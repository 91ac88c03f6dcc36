#pragma warning disable 0219
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        #region ***** 621 Credit *****
        /// <summary>
        /// Reads only the first returned DTF-621 row into class fields, runs the eligibility gates
        /// and saves the results. Because these are class fields, any value this call does not
        /// reload or recompute keeps whatever an earlier call left in it.
        /// </summary>
        public void NYCalDTF621Credit()
        {  
            // Every column read below by name must appear in this select list, because the DataRow
            // indexer throws when asked for a column the table does not have.
            string strSQL = "select " +
                            "ny_621_cla_qetc_ind,ny_621_com_loc_ind,ny_621_tot_ann_ind,ny_621_spo_liv_ind,ny_621_dev_pro_ind"+
                            ",ny_621_buss_name,ny_621_tax_id_no,ny_621_rd_funds,ny_621_net_sale,ny_621_qetc_emp_crdt,ny_621_elrevan_un_crdt"+
                            ",ny_621_des_com_eme,ny_621_com_eme_tech,ny_621_fed_gro_rec,ny_621_exp_attri,ny_621_exp_fed_ret,ny_621_ful_tim_mar"+
                            ",ny_621_ful_tim_jun,ny_621_ful_tim_sep,ny_621_ful_tim_dec,ny_621_ful_tim_avg,ny_621_ful_fir_mar,ny_621_ful_fir_jun,ny_621_ful_fir_sep"+
                            ",ny_621_ful_fir_dec,ny_621_ful_sec_mar,ny_621_ful_sec_jun,ny_621_ful_sec_sep,ny_621_ful_sec_dec,ny_621_ful_thi_mar,ny_621_ful_thi_jun"+
                            ",ny_621_ful_thi_sep,ny_621_ful_thi_dec,ny_621_ful_avg_num,ny_621_schc_elrevan,ny_621_cur_yea_tax,ny_621_oth_crdt_use,ny_621_lar_mim_tax"+
                             " from ny_dtf621";
            DataTable dtResData = new DataTable();
            dtResData = XMLFormConnect.XMLQuery(strSQL);                        
            // When the query returns no rows, no field is reloaded, and the gates below run on
            // whatever the fields already hold.
            if (dtResData.Rows.Count > 0)
            {
                ny_621_rd_funds = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_rd_funds"].ToString());                
                ny_621_net_sale = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_net_sale"].ToString());
                ny_621_com_eme_tech = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_com_eme_tech"].ToString());
                ny_621_fed_gro_rec = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_fed_gro_rec"].ToString());
                ny_621_exp_attri = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_exp_attri"].ToString());
                ny_621_exp_fed_ret = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_exp_fed_ret"].ToString());
                ny_621_ful_tim_mar = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_tim_mar"].ToString());
                ny_621_ful_tim_jun = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_tim_jun"].ToString());
                ny_621_ful_tim_sep = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_tim_sep"].ToString());
                ny_621_ful_tim_dec = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_tim_dec"].ToString());
                ny_621_ful_tim_avg = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_tim_avg"].ToString()); 
                ny_621_ful_fir_mar = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_fir_mar"].ToString());
                ny_621_ful_fir_jun = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_fir_jun"].ToString());
                ny_621_ful_fir_sep = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_fir_sep"].ToString());
                ny_621_ful_fir_dec = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_fir_dec"].ToString());
                ny_621_ful_sec_mar = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_sec_mar"].ToString());
                ny_621_ful_sec_jun = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_sec_jun"].ToString());
                ny_621_ful_sec_sep = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_sec_sep"].ToString());
                ny_621_ful_sec_dec = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_sec_dec"].ToString());
                ny_621_ful_thi_mar = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_thi_mar"].ToString());
                ny_621_ful_thi_jun = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_thi_jun"].ToString());
                ny_621_ful_thi_sep = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_thi_sep"].ToString());
                ny_621_ful_thi_dec = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_thi_dec"].ToString());
                ny_621_ful_avg_num = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_ful_avg_num"].ToString());
                ny_621_schc_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_schc_elrevan"].ToString());
                ny_621_cur_yea_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_cur_yea_tax"].ToString());
                ny_621_oth_crdt_use = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_oth_crdt_use"].ToString());
                ny_621_lar_mim_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_lar_mim_tax"].ToString());
                ny_621_qetc_emp_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_qetc_emp_crdt"].ToString());
                ny_621_elrevan_un_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_elrevan_un_crdt"].ToString());
                // The indicator columns also go through FormatAmount, so they come back as numbers
                // that can be compared with 1 below.
                ny_621_com_loc_ind = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_com_loc_ind"].ToString());
                ny_621_tot_ann_ind = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_tot_ann_ind"].ToString());
                ny_621_spo_liv_ind = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_spo_liv_ind"].ToString());
                ny_621_dev_pro_ind = BraneNo.FormatAmount(dtResData.Rows[0]["ny_621_dev_pro_ind"].ToString());
                
            }
            // Both the location indicator and the annualization indicator must equal 1. Otherwise
            // no percentage or credit is computed, and the update below writes the fields as they
            // already stand.
            if (ny_621_com_loc_ind == 1 && ny_621_tot_ann_ind == 1)
            {
                // When the indicator is not 1, ny_621_rd_per_ind is left untouched here, so the
                // test further down uses the value it already holds.
                if (ny_621_spo_liv_ind == 1)
                {                    
                    // Gives R&D funds as a percentage of net sales, with 4 passed to JALVOTIXRound
                    // as the rounding argument; for example, 90 of 2000 gives 0.045 * 100 = 4.5,
                    // which meets the 4.5 bar below.
                    ny_621_rd_fun_per = JALVOTIXRound((Divide(ny_621_rd_funds, ny_621_net_sale) * 100), 4);                    
                    // Zero net sales with positive R&D funds qualifies outright, and the
                    // percentage comparison is skipped.
                    if (ny_621_net_sale == 0 && ny_621_rd_funds > 0)
                    {                        
                        ny_621_rd_per_ind = 1;
                    }
                    else
                    {
                        // The stored published average is fixed at 4.5 and is assigned only on
                        // this path.
                        ny_621_rec_pub_ave = 4.5;
                        if (ny_621_rd_fun_per >= 4.5)
                        {
                            ny_621_rd_per_ind = 1;
                        }
                        else
                        {
                            ny_621_rd_per_ind = 0;
                        }
                    }
                }
                // Passing the R&D test leads straight to the full calculation; failing it falls
                // back to the development-product route.
                if (ny_621_rd_per_ind == 1)
                {
                    
                    NY_Cal_DTF621();
                }
                else
                {
                    if (ny_621_dev_pro_ind == 1)
                    {                        
                        // With zero federal gross receipts there is no primary-product ratio, so
                        // the expense ratio alone decides eligibility.
                        if (ny_621_fed_gro_rec == 0)
                        {                            
                            // Gives attributable expenses as a percentage of federal return
                            // expenses; for example, 300 of 500 gives 60, which passes. The test
                            // is strictly above 50, so exactly 50 fails.
                            ny_621_li13_li14 = JALVOTIXRound((Divide(ny_621_exp_attri, ny_621_exp_fed_ret) * 100), 4);

                            if (ny_621_li13_li14 > 50)
                            {
                                
                                ny_621_per_li15_ind = 1;
                            }
                            else
                            {
                                ny_621_per_li15_ind = 0;
                                
                            }
                            if (ny_621_per_li15_ind == 1)
                            {
                                NY_Cal_DTF621();

                            }
                        }
                        else
                        {
                            // Gives emerging-technology receipts as a percentage of federal gross
                            // receipts; for example, 700 of 1000 gives 70, so the primary-product
                            // flag becomes 1.
                            ny_621_div_pri_pro = JALVOTIXRound((Divide(ny_621_com_eme_tech, ny_621_fed_gro_rec) * 100), 4);

                            if (ny_621_div_pri_pro > 50)
                            {                                
                                ny_621_pri_pro_ind = 1;
                            }
                            else
                            {                                
                                ny_621_pri_pro_ind = 0;
                            }
                           
                            // On this path the expense ratio and its flag are still computed and
                            // saved, but only the primary-product flag decides whether
                            // NY_Cal_DTF621 runs.
                            ny_621_li13_li14 = JALVOTIXRound((Divide(ny_621_exp_attri, ny_621_exp_fed_ret) * 100), 4);

                            if (ny_621_li13_li14 > 50)
                            {                                
                                ny_621_per_li15_ind = 1;
                            }
                            else
                            {                                
                                ny_621_per_li15_ind = 0;
                            }
                           
                            if (ny_621_pri_pro_ind == 1)
                            {
                                NY_Cal_DTF621();                                
                            }
                        }
                    }
                }
            }
            
            // Writes every computed field whether or not the calculation ran, so an ineligible
            // return stores whatever the fields currently hold. The statement has no WHERE clause,
            // so it applies to every row of ny_dtf621. Each double is concatenated with its
            // default string formatting.
            XMLFormConnect.XMLQuery("update ny_dtf621 set " +
                                  "ny_621_rd_fun_per=" + ny_621_rd_fun_per + 
                                ",ny_621_rec_pub_ave=" + ny_621_rec_pub_ave + 
                                ",ny_621_rd_per_ind=" + ny_621_rd_per_ind + 
                                ",ny_621_div_pri_pro=" + ny_621_div_pri_pro + 
                                ",ny_621_pri_pro_ind=" + ny_621_pri_pro_ind + 
                                ",ny_621_li13_li14=" + ny_621_li13_li14 + 
                                ",ny_621_per_li15_ind=" + ny_621_per_li15_ind + 
                                ",ny_621_sub_li17_li18=" + ny_621_sub_li17_li18 + 
                                ",ny_621_ful_tim_tot=" + ny_621_ful_tim_tot + 
                                ",ny_621_ful_tim_avg=" + ny_621_ful_tim_avg + 
                                ",ny_621_ful_fir_tot=" + ny_621_ful_fir_tot + 
                                ",ny_621_ful_sec_tot=" + ny_621_ful_sec_tot + 
                                ",ny_621_ful_thi_tot=" + ny_621_ful_thi_tot + 
                                ",ny_621_thr_year_tot=" + ny_621_thr_year_tot + 
                                ",ny_621_ful_avg_num=" + ny_621_ful_avg_num + 
                                ",ny_621_per_emp_ful=" + ny_621_per_emp_ful + 
                                ",ny_621_crdt_tax_year=" + ny_621_crdt_tax_year + 
                                ",ny_621_emp_crdt=" + ny_621_emp_crdt + 
                                ",ny_621_net_tax=" + ny_621_net_tax + 
                                ",ny_621_crdt_lim=" + ny_621_crdt_lim + 
                                ",ny_621_un_use_crdt=" + ny_621_un_use_crdt + 
                                ",ny_621_elrevan_un_use=" + ny_621_elrevan_un_use + 
                                ",ny_621_lar_mim_tax=" + ny_621_lar_mim_tax +
                                ",ny_621_cur_yea_tax=" + ny_621_cur_yea_tax );

            // Posts the employment credit to the other-credits table under code 621 and line
            // reference 12, but only when the credit is positive.
            if (ny_621_emp_crdt > 0)
            {
                System.Text.StringBuilder stb = new System.Text.StringBuilder(170);
                stb.Append("update ny_ref_other_credits set oth_cdt_code=621,oth_cdt_amount=");
                stb.Append(ny_621_emp_crdt);
                // The statement stops at the opening quote of the row ID and is passed on in that
                // state to UpdateSelviria01AttOthCdts.
                stb.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(stb);
            }           
        }

        /// <summary>
        /// Fills the employment-growth and limitation fields from values that NYCalDTF621Credit has
        /// already loaded, so calling it on its own works on whatever the fields already hold. Its
        /// results stay in class fields until the caller's update writes them.
        /// </summary>
        public void NY_Cal_DTF621()
        {
            // The current-year and minimum tax amounts are passed through GetOverRideAmountSTNY,
            // and the values it returns feed the net-tax and limit steps at the end.
            ny_621_cur_yea_tax = GetOverRideAmountSTNY("ny_dtf621", "ny_621_cur_yea_tax", "1001", ny_621_cur_yea_tax);
            ny_621_lar_mim_tax = GetOverRideAmountSTNY("ny_dtf621", "ny_621_lar_mim_tax", "1001", ny_621_lar_mim_tax);
            ny_621_ful_tim_tot = ny_621_ful_tim_mar + ny_621_ful_tim_jun + ny_621_ful_tim_sep + ny_621_ful_tim_dec;
            // Only quarters with a positive head count are counted, so empty quarters do not pull
            // the average down. For example, 10, 0, 12 and 14 total 36 over 3 quarters, which
            // gives an average of 12 (3 is passed as the rounding argument).
            int intcount = 0;
            if (ny_621_ful_tim_mar > 0)
            {
                intcount=intcount+1;
            }
            if (ny_621_ful_tim_jun > 0)
            {
                intcount=intcount+1;
            }
            if (ny_621_ful_tim_sep > 0)
            {
                intcount=intcount+1;
            }
            if (ny_621_ful_tim_dec > 0)
            {
                intcount=intcount+1;
            }

            ny_621_ful_tim_avg = JALVOTIXRound((Divide(ny_621_ful_tim_tot,intcount)),3);

            ny_621_ful_fir_tot = ny_621_ful_fir_mar + ny_621_ful_fir_jun + ny_621_ful_fir_sep + ny_621_ful_fir_dec;
            ny_621_ful_sec_tot = ny_621_ful_sec_mar + ny_621_ful_sec_jun + ny_621_ful_sec_sep + ny_621_ful_sec_dec;
            ny_621_ful_thi_tot = ny_621_ful_thi_mar + ny_621_ful_thi_jun + ny_621_ful_thi_sep + ny_621_ful_thi_dec;

            // Gives the base-period total over the twelve quarters of the three earlier years.
            ny_621_thr_year_tot = ny_621_ful_fir_tot + ny_621_ful_sec_tot + ny_621_ful_thi_tot;
            // Counts the positive quarters among those twelve; for example, a total of 120 over 12
            // nonzero quarters gives a base average of 10.
            int intcnt = 0;
            
            if (ny_621_ful_fir_mar > 0)
            {
                intcnt=intcnt+1;
            }
            if (ny_621_ful_fir_jun > 0)
            {
                intcnt=intcnt+1;
            }
            if (ny_621_ful_fir_sep > 0)
            {                
                intcnt=intcnt+1;
            }
            if (ny_621_ful_fir_dec > 0)
            {
                intcnt=intcnt+1;
            }
            if (ny_621_ful_sec_mar > 0)
            {
                intcnt=intcnt+1;
            }
            if (ny_621_ful_sec_jun > 0)
            {
                intcnt=intcnt+1;
            }
            if (ny_621_ful_sec_sep > 0)
            {                
                intcnt=intcnt+1;
            }
            if (ny_621_ful_sec_dec > 0)
            {
                intcnt=intcnt+1;
            }
            if (ny_621_ful_thi_mar > 0)
            {
                intcnt=intcnt+1;
            }
            if (ny_621_ful_thi_jun > 0)
            {
                intcnt=intcnt+1;
            }
            if (ny_621_ful_thi_sep > 0)
            {
                intcnt=intcnt+1;
            }
            if (ny_621_ful_thi_dec > 0)
            {
                intcnt=intcnt+1;
            }

            ny_621_ful_avg_num = JALVOTIXRound((Divide(ny_621_thr_year_tot,intcnt)),3);

            // Gives the current average as a percentage of the base average, rounded with 4;
            // continuing the example, 12 / 10 * 100 = 120.
            ny_621_per_emp_ful = (Divide(ny_621_ful_tim_avg,ny_621_ful_avg_num)) * 100;
            ny_621_per_emp_ful = JALVOTIXRound(ny_621_per_emp_ful, 4);

            // At 101 percent or more, the growth in average employees times 1000 becomes the
            // current-year credit: 12 - 10 = 2, which gives 2000. Below 101, neither field is
            // assigned here, so both keep their earlier values.
            if (ny_621_per_emp_ful >= 101)
            {
                ny_621_sub_li17_li18 = ny_621_ful_tim_avg - ny_621_ful_avg_num;
                ny_621_crdt_tax_year = ny_621_sub_li17_li18 * 1000;
            }

            // The employment credit adds the ny_621_schc_elrevan amount to the current-year
            // credit.
            ny_621_emp_crdt = ny_621_schc_elrevan + ny_621_crdt_tax_year;
            // Net tax is floored at zero. For example, 5000 of current-year tax less 1000 of other
            // credits leaves 4000, and a minimum tax of 500 then gives a limit of 3500; a minimum
            // tax above net tax gives a limit of 0.
            ny_621_net_tax = ny_621_cur_yea_tax - ny_621_oth_crdt_use;

            if (ny_621_net_tax < 0)
            {
                ny_621_net_tax = 0;
            }

            ny_621_crdt_lim = ny_621_net_tax - ny_621_lar_mim_tax;
            if (ny_621_crdt_lim < 0)
            {
                ny_621_crdt_lim = 0;
            }

            // The unused credit is the employment credit minus the qetc employer credit. Only the
            // second subtraction is floored, so ny_621_un_use_crdt itself can be negative.
            ny_621_un_use_crdt = ny_621_emp_crdt - ny_621_qetc_emp_crdt;
            ny_621_elrevan_un_use = ny_621_un_use_crdt - ny_621_elrevan_un_crdt;
            if (ny_621_elrevan_un_use < 0)
            {
                ny_621_elrevan_un_use = 0;
            }
        }

        /// <summary>
        /// Recomputes the zone 1 and zone 2 subtotals for each ny_it6sny record, one owner at a
        /// time. Each owner's total net earnings decides whether subzone detail is used for all of
        /// that owner's records.
        /// </summary>
        public void ny_cal_it6SNY()
        {
            double ny_it6sny_add_frm = 0;
            double ny_it6sny_net_earn = 0;
            double ny_it6sny_tot_earn = 0;
            double ny_it6sny_net_earn1 = 0;
            double ny_it6sny_subtract = 0;
            double ny_it6sny_net_earn_z2 = 0;
            double ny_it6sny_adi_frm_z2 = 0;
            double ny_it6sny_tot_earn_z2 = 0;
            double ny_it6sny_subtract_z2 = 0;
            double ny_it6sny_sub_earn = 0;
            double ny_it6sny_net_earn1_z2 = 0;
            string ny_it6sny_whose_ind = "";
            string headfilestatus = "";
            string headnyid = "";
            int intcount = 0;
            string strSQL = "select filing_status from ind_filing_status";
            DataTable dtResData = new DataTable();

            dtResData = XMLFormConnect.XMLQuery(strSQL);

            if (dtResData.Rows.Count > 0)
            {
                headfilestatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            
            // Only the exact string "joint" gives two passes, primary then spouse. Any other value
            // gives a single primary pass, including the empty string left when no filing-status
            // row exists.
            if (headfilestatus == "joint") //joint filers, loop twice
            {
                intcount = 2;
            }
            else //not joint, delete spouse data
            {
                intcount = 1;
                
                // The sub-rows of each spouse record are deleted by that record's ID before the
                // spouse records themselves, so no sub-rows remain that refer to removed records.
                strSQL = "select ny_it6snyID from ny_it6sny where ny_it6sny_whose_ind = 'S'";
                BraneNo.gstrRegionName = "SYRONO 07182016";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    headnyid = dtResData.Rows[i]["ny_it6snyID"].ToString();
                    XMLFormConnect.XMLQuery("delete from ny_it6sny_sub where ny_it6sny_id ='" + headnyid + "'");

                }

                XMLFormConnect.XMLQuery("delete from ny_it6sny where ny_it6sny_whose_ind ='S'");
            }


            //Recalculate Primary and Spouse totals
            for (int blctr = 0; blctr < intcount; blctr++)
            {
                if (blctr == 0)
                {
                    ny_it6sny_whose_ind = "P";
                }
                else
                {
                    ny_it6sny_whose_ind = "S";

                }
                                       
                // The totals are reset for each owner so that the spouse totals do not include
                // primary amounts.
                ny_it6sny_net_earn1 = 0;
                ny_it6sny_net_earn1_z2 = 0;
                DataTable dtResEarn = XMLFormConnect.XMLQuery("select ny_it6sny_net_earn,ny_it6sny_net_earn_z2 from ny_it6sny where ny_it6sny_whose_ind = '" + ny_it6sny_whose_ind + "'");
                for (int i = 0; i < dtResEarn.Rows.Count; i++)
                {
                    // Adds net earnings across all of this owner's records, and rounding is
                    // applied only after the sums are complete.
                    ny_it6sny_net_earn1 = ny_it6sny_net_earn1 + FormatAmount(dtResEarn.Rows[i]["ny_it6sny_net_earn"].ToString());
                    ny_it6sny_net_earn1_z2 = ny_it6sny_net_earn1_z2 + FormatAmount(dtResEarn.Rows[i]["ny_it6sny_net_earn_z2"].ToString());

                }


                ny_it6sny_net_earn1 = JALVOTIXRound(ny_it6sny_net_earn1);    //zone 1 total
                ny_it6sny_net_earn1_z2 = JALVOTIXRound(ny_it6sny_net_earn1_z2);//zone 2 total
                
                // Reads the same records again, this time with their IDs, for per-record
                // processing.
                string strSQL1 = "select ny_it6snyID,ny_it6sny_net_earn,ny_it6sny_net_earn_z2 from ny_it6sny where ny_it6sny_whose_ind = '" + ny_it6sny_whose_ind + "'";
                BraneNo.gstrRegionName = "NY CAL0707-2016";
                DataTable dtResData1 = XMLFormConnect.XMLQuery(strSQL1);
                //iterate records
                for (int i = 0; i < dtResData1.Rows.Count; i++)
                {
                    headnyid = dtResData1.Rows[i]["ny_it6snyID"].ToString();
                    ny_it6sny_net_earn = BraneNo.FormatAmount(dtResData1.Rows[i]["ny_it6sny_net_earn"].ToString());
                    ny_it6sny_net_earn_z2 = BraneNo.FormatAmount(dtResData1.Rows[i]["ny_it6sny_net_earn_z2"].ToString());
                    // The per-record accumulators are reset so that each record's update reflects
                    // only its own sub-rows.
                    ny_it6sny_add_frm = 0;
                    ny_it6sny_tot_earn = 0;
                    ny_it6sny_subtract = 0;
                    ny_it6sny_sub_earn = 0;
                    // The threshold test uses the owner's total, not this record's amount; for
                    // example, two records of 30000 each total 60000, so both get subzone
                    // processing.
                    if (ny_it6sny_net_earn1 > 50000.00) //if total zone 1 net earnings exceeds 50000, Z1 subzone
                    {
                        string strsub1 = "select ny_it6sny_sub_earn from ny_it6sny_sub where ny_it6sny_id=" + headnyid + " and ny_it6sny_sub_mctm_zn='1'";
                        dtResData = XMLFormConnect.XMLQuery(strsub1);
                        for (int i1 = 0; i1 < dtResData.Rows.Count; i1++)
                        {
                            ny_it6sny_sub_earn = BraneNo.FormatAmount(dtResData.Rows[i1]["ny_it6sny_sub_earn"].ToString().Trim());
                            // Each sub-row amount is rounded before it is added, and rows at index
                            // 5 and above, in query order, also accumulate into add_frm. For
                            // example, net earnings of 60000 with sub-rows of 20000.4 and 15000.6
                            // give 20000 + 15001 = 35001, which leaves a remainder of 24999.
                            ny_it6sny_tot_earn = ny_it6sny_tot_earn + Math.Round(ny_it6sny_sub_earn);
                            if (i1 > 4)//columns 6 - 10, additional Z1 detail
                            {
                                ny_it6sny_add_frm = ny_it6sny_add_frm + Math.Round(ny_it6sny_sub_earn);
                            }
                        }
                        ny_it6sny_subtract = Math.Round(ny_it6sny_net_earn - ny_it6sny_tot_earn);

                        // Subzone totals above the record's net earnings would give a negative
                        // remainder, so the remainder is floored at 0.
                        if (ny_it6sny_subtract < 0)
                        {
                            ny_it6sny_subtract = 0;
                        }
                    }
                    else
                    {
                        // At or below 50000 the remainder is 0, and the subzone totals stay at
                        // their reset value of 0.
                        ny_it6sny_subtract = 0;
                    }

                    ny_it6sny_adi_frm_z2 = 0;
                    ny_it6sny_tot_earn_z2 = 0;
                    ny_it6sny_subtract_z2 = 0;
                    ny_it6sny_sub_earn = 0;
                    // Zone 2 mirrors zone 1, using the zone '2' sub-rows, the z2 columns and the
                    // same 50000 test applied to the owner's zone 2 total.
                    if (ny_it6sny_net_earn1_z2 > 50000.00)
                    {//if total zone 2 net earnings exceeds 50000, Z2 subzone
                        string strsub2 = "select ny_it6sny_sub_earn from ny_it6sny_sub where ny_it6sny_id=" + headnyid + " and ny_it6sny_sub_mctm_zn='2'";
                        dtResData = XMLFormConnect.XMLQuery(strsub2);
                        for (int j = 0; j < dtResData.Rows.Count; j++)
                        {
                            ny_it6sny_sub_earn = BraneNo.FormatAmount(dtResData.Rows[j]["ny_it6sny_sub_earn"].ToString().Trim());
                            ny_it6sny_tot_earn_z2 = ny_it6sny_tot_earn_z2 + Math.Round(ny_it6sny_sub_earn);
                            if (j > 4)//columns 6 - 10, additional Z2 detail
                            {
                                ny_it6sny_adi_frm_z2 = ny_it6sny_adi_frm_z2 + Math.Round(ny_it6sny_sub_earn);
                            }
                        }
                        ny_it6sny_subtract_z2 = Math.Round(ny_it6sny_net_earn_z2 - ny_it6sny_tot_earn_z2);

                        if (ny_it6sny_subtract_z2 < 0)
                        {
                            ny_it6sny_subtract_z2 = 0;
                        }
                    }
                    else
                    {
                        ny_it6sny_subtract_z2 = 0;
                    }

                    // Runs one update per record, keyed by its ID, and writes the six recomputed
                    // fields.
                    XMLFormConnect.XMLQuery("update ny_it6sny set " +
                                 "ny_it6sny_add_frm=" + ny_it6sny_add_frm +
                                 ",ny_it6sny_tot_earn=" + ny_it6sny_tot_earn +
                                 ",ny_it6sny_subtract=" + ny_it6sny_subtract +
                                 ",ny_it6sny_adi_frm_z2=" + ny_it6sny_adi_frm_z2 +
                                 ",ny_it6sny_tot_earn_z2=" + ny_it6sny_tot_earn_z2 +
                                 ",ny_it6sny_subtract_z2=" + ny_it6sny_subtract_z2 +
                                 " where ny_it6snyID='" + headnyid + "'");

                }

            }
              

        }

        #endregion
        

        #region **** IT-640 2017 Credit ****
        /// <summary>
        /// Builds the IT-640 total from the telecommunication amount in ny_it_640 and the schedule
        /// C shares. Fiduciary sums are computed and saved alongside the total but are not added
        /// into it.
        /// </summary>
        public void NYCalIT640Credit()
        {
            // The locals start at 0. ny_640_add_ln2_ln3, ny_640_schd_total, ny_640_fid_shar_crdt
            // and ny_640_findi_elrevan are never reassigned, so they are written as 0.
            double ny_640_add_ln2_ln3 = 0;  
            double ny_640_tel_comm_ser = 0; 
            double ny_640_schc_add_elrevan = 0; 
            double ny_640_schc_tot_crdt = 0;
            double ny_640_schd_total = 0;   
            double ny_it_640_schc_addi = 0; 
            double ny_640_shar_crdt_all = 0;
            double ny_640_fid_shar_crdt = 0;
            double ny_640_ind_par_elrevan = 0;  
            double ny_640_par_sco_elrevan = 0;  
            double ny_640_findi_elrevan = 0;    
            double ny_640_total_crdt = 0;
            double ny_640_cur_elrevan = 0;


            System.Data.DataTable dtResData1 = new System.Data.DataTable();
            // Of the selected columns only ny_640_tel_comm_ser is read, and only from the first
            // row; when there are no rows it stays 0.
            dtResData1 = XMLFormConnect.XMLQuery("select " +
                                                "ny_640_cur_emp_mar,ny_640_cur_emp_jun,ny_640_cur_emp_sep,ny_640_cur_emp_dec,ny_640_tax_bus_mar,ny_640_tax_bus_jun,"+
                                                "ny_640_tax_bus_sep,ny_640_tax_bus_dec,ny_640_net_new_mar,ny_640_net_new_jun,ny_640_net_new_sep,ny_640_net_new_dec,ny_640_tel_comm_ser"+
                                                " from ny_it_640");
            if (dtResData1.Rows.Count > 0)
            {
                
                ny_640_tel_comm_ser =  FormatAmount(dtResData1.Rows[0]["ny_640_tel_comm_ser"].ToString().Trim());
                
            }
                        

            System.Data.DataTable dtResData = new System.Data.DataTable();
            dtResData = XMLFormConnect.XMLQuery("select ny_640_sha_crdt from ny_it_640_schc");
                // Every schedule C share is added to the total, and rows from index 4 onward also
                // go into the additional sum. For example, six rows of 100 give a total of 600 and
                // an additional sum of 200.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ny_640_cur_elrevan =  FormatAmount(dtResData.Rows[i]["ny_640_sha_crdt"].ToString());

                    if (i > 3)
                    {
                                     ny_640_schc_add_elrevan = ny_640_schc_add_elrevan + ny_640_cur_elrevan;
                       
                    }
                    ny_640_schc_tot_crdt = ny_640_schc_tot_crdt + ny_640_cur_elrevan;
                }

            System.Data.DataTable dtResData2 = new System.Data.DataTable();
            // Fiduciary rows for form '640' are split the same way: all rows go into
            // shar_crdt_all, and rows from index 4 onward also go into schc_addi.
            dtResData2 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '640'");

            if (dtResData2.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData2.Rows.Count; i++)
                {
                    if (i > 3)
                    {
                        ny_it_640_schc_addi = ny_it_640_schc_addi + FormatAmount(dtResData2.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                    }
                    ny_640_shar_crdt_all = ny_640_shar_crdt_all + FormatAmount(dtResData2.Rows[i]["ny_othfidi_cur_crdt"].ToString());

                }
            }


            
            // The total credit is the telecommunication amount plus the schedule C total, and a
            // negative total is floored at 0; for example, -300 plus 100 gives 0.
            ny_640_ind_par_elrevan = ny_640_tel_comm_ser;
            ny_640_par_sco_elrevan = ny_640_schc_tot_crdt; 
            ny_640_total_crdt =  ny_640_ind_par_elrevan +  ny_640_par_sco_elrevan;
           
            if (ny_640_total_crdt < 0)
            {
                ny_640_total_crdt = 0;
            }
            
            // The update has no WHERE clause, so it applies to every row of ny_it_640, and each
            // value is written inside quotes.
            string strSQL = "update ny_it_640 set ";
            strSQL = strSQL + "ny_640_add_ln2_ln3='" + ny_640_add_ln2_ln3 + "'";
            strSQL = strSQL + ",ny_640_schc_add_elrevan='" + ny_640_schc_add_elrevan + "'";
            strSQL = strSQL + ",ny_640_schc_tot_crdt='" + ny_640_schc_tot_crdt + "'";
            strSQL = strSQL + ",ny_640_schd_total='" + ny_640_schd_total + "'";
            strSQL = strSQL + ",ny_it_640_schc_addi='" + ny_it_640_schc_addi + "'";
            strSQL = strSQL + ",ny_640_shar_crdt_all='" + ny_640_shar_crdt_all + "'";
            strSQL = strSQL + ",ny_640_fid_shar_crdt='" + ny_640_fid_shar_crdt + "'";
            strSQL = strSQL + ",ny_640_ind_par_elrevan='" + ny_640_ind_par_elrevan + "'";
            strSQL = strSQL + ",ny_640_par_sco_elrevan='" + ny_640_par_sco_elrevan + "'";
            strSQL = strSQL + ",ny_640_findi_elrevan='" + ny_640_findi_elrevan + "'";
            strSQL = strSQL + ",ny_640_total_crdt='" + ny_640_total_crdt + "'";
            XMLFormConnect.XMLQuery(strSQL);

            // Posts to the other-credits table under code 640 and line reference 12 only when the
            // total is positive, passing the statement on in the same way as the 621 posting.
            if (ny_640_total_crdt > 0)
            {
                System.Text.StringBuilder stb = new System.Text.StringBuilder(170);
                stb.Append("update ny_ref_other_credits set oth_cdt_code=640,oth_cdt_amount=");
                stb.Append(ny_640_total_crdt);
                stb.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(stb);
            }
        }
        #endregion

    }
}
