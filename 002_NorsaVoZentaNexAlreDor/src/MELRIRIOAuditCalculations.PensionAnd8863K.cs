/*
 * Computes two Kentucky return figures from form data reached through XMLFormConnect.XMLQuery: the
 * pension income exclusion worksheet and the Form 8863-K education credit with its carry-forward
 * waterfall. Each method reads its inputs with select queries, combines them with JALVOTIXRound
 * and JALVOTIXMaxMin, and writes the results back with update statements built by string
 * concatenation. Both methods share the class fields dtResData and strQueryClause, and each new
 * query replaces dtResData, so rows must be read before the next query runs. The pension method
 * reads the Kentucky filing status into the ky_filing_status field, and the credit method does the
 * same for the two Form 8863-K indicator fields.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
	/// <summary>
	/// Description: This Class calculates various fields for Kentucky PDF FROM Audit
	/// </summary>
	public partial class OLTSTKYAuditCalculations
	{
		/// <summary>
		/// Calculates the Kentucky pension income exclusion worksheet
		/// </summary>
		/// <returns>Returns the exceed indicator and the primary and spouse pension totals</returns>
		public double[] MELRIRIOCalPensionWksh()
		{
			// Stores a stage label in a shared BraneNo field; stages _2 and _3 overwrite it later
			// in this method.
			BraneNo.gstrRegionName = "MELRIRIOCalPensionWksh_1";

			double[] arr_dbl_err_ind = new double[3];

			// These flags are set to "1" only when the matching total is over
			// CONSTKYSchPMaxElrevanExclude; the spouse flag is set only for joint or sep_combined.
			string str_err_ind = "";
			string str_err_ind_sp = "";
			
			string str_st_partyear_ind = "";

			// pick filing status ky_filing_status'
			dtResData = XMLFormConnect.XMLQuery("select ky_filing_status from ky_740");

			// Only the first row is read; with no row the ky_filing_status field keeps whatever
			// value it already held.
			if (dtResData.Rows.Count > 0 )
			{
				this.ky_filing_status = dtResData.Rows[0]["ky_filing_status"].ToString().Trim();
			}

			// This part-year indicator and the federal filing status read below are separate
			// inputs; the branches below test both of them together with the Kentucky status.
			strQueryClause = "select state_filing_ind from ind_label_state where state='KY'";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0 )
			{
				str_st_partyear_ind = dtResData.Rows[0]["state_filing_ind"].ToString().Trim();			
			}

			string strIndFilingStatus = "";
			strQueryClause = "select filing_status from ind_filing_status";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0 )
			{
				strIndFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
			}

            double n_dbl_part_yr_ira_prim=0,n_dbl_part_yr_ira_sp=0;
            double n_dbl_part_yr_pen_prim=0,n_dbl_part_yr_pen_sp=0;
			double n_calproultyk_ln3_prim=0,n_calproultyk_ln3_sp=0;

			double n_ky_inc_ira_distax_prim=0, n_ky_inc_ira_distax_sp=0,n_prim_pension_total=0,n_sp_pension_total=0;

            // Part-year allocations are split by owner: rows marked "S" go to the spouse and every
            // other marker goes to the primary. For example, rows (P, 1,000), (S, 500) and (J,
            // 200) give primary 1,200 and spouse 500. These sums are used only when the Kentucky
            // status is joint.
            if (str_st_partyear_ind == "1")
            {
                strQueryClause = "select st_elrevan_allocated,state_alloc_whose from alloc_pri_sp_state where state_abbr='KY' and st_elrevan_description ='inc_ira_distax_elrevan'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["state_alloc_whose"].ToString().Trim() == "S")
                        n_ky_inc_ira_distax_sp = n_ky_inc_ira_distax_sp + BraneNo.FormatAmount(dtResData.Rows[i]["st_elrevan_allocated"].ToString().Trim());
                    else
                        n_ky_inc_ira_distax_prim = n_ky_inc_ira_distax_prim + BraneNo.FormatAmount(dtResData.Rows[i]["st_elrevan_allocated"].ToString().Trim());
                }
                strQueryClause = "select st_elrevan_allocated,state_alloc_whose from alloc_pri_sp_state where state_abbr='KY' and st_elrevan_description ='inc_pensn_ann_tax_elrevan'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {

                    if (dtResData.Rows[i]["state_alloc_whose"].ToString().Trim() == "S")
                        n_sp_pension_total = n_sp_pension_total + BraneNo.FormatAmount(dtResData.Rows[i]["st_elrevan_allocated"].ToString().Trim());
                    else
                        n_prim_pension_total = n_prim_pension_total + BraneNo.FormatAmount(dtResData.Rows[i]["st_elrevan_allocated"].ToString().Trim());

                }
            }
            if (strIndFilingStatus == "joint" && str_st_partyear_ind == "0")
            {

                strQueryClause = "select pri_ira,sp_ira,pri_pension,sp_pension from ind_joint_income";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    n_dbl_part_yr_ira_prim = BraneNo.FormatAmount(dtResData.Rows[0]["pri_ira"].ToString().Trim());
                   
                    n_dbl_part_yr_ira_prim += BraneNo.FormatAmount(dtResData.Rows[0]["pri_pension"].ToString().Trim());
                    n_dbl_part_yr_ira_sp = BraneNo.FormatAmount(dtResData.Rows[0]["sp_ira"].ToString().Trim());
                    n_dbl_part_yr_ira_sp += BraneNo.FormatAmount(dtResData.Rows[0]["sp_pension"].ToString().Trim());
             
                }               

                strQueryClause = "select r99_dis_pen_pr,r99_dis_pen_sp from ind_income";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    n_dbl_part_yr_pen_prim = BraneNo.FormatAmount(dtResData.Rows[0]["r99_dis_pen_pr"].ToString().Trim());
                    n_dbl_part_yr_pen_sp = BraneNo.FormatAmount(dtResData.Rows[0]["r99_dis_pen_sp"].ToString().Trim());
                }

                n_calproultyk_ln3_prim = 0;
                n_calproultyk_ln3_sp = 0;
                strQueryClause = "select ky_penexcluwk_ln3_p,ky_penexcluwk_ln3_s from ky_pension_wksh";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    n_calproultyk_ln3_prim = BraneNo.FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln3_p"].ToString().Trim());
                    n_calproultyk_ln3_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln3_s"].ToString().Trim());
                }
            }
            else
            {
                // This branch covers every case that is not federal joint and full-year. The
                // part-year path uses the Kentucky status to decide whether the spouse gets a
                // share.
                if (str_st_partyear_ind == "1")
                {
                    double n_tax_tot_ira_dist = 0;
                    double n_tax_tot_pen = 0;
                         // These part-year totals are used only in the non-joint case below, where
                         // they are all credited to the primary.
                         strQueryClause = "select st_tax_tot_ira_dist,st_tax_tot_pen from ind_state_info where st_partyear_state='KY'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            n_tax_tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());

                            n_tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
                        }
                    
                    // This test uses the Kentucky status (ky_filing_status), not the federal
                    // status tested at the top.
                    if (ky_filing_status == "joint")
                    {
                        n_dbl_part_yr_ira_prim = BraneNo.JALVOTIXRound(n_ky_inc_ira_distax_prim + n_prim_pension_total);
                        n_dbl_part_yr_ira_sp = BraneNo.JALVOTIXRound(n_ky_inc_ira_distax_sp + n_sp_pension_total);
                    }
                    else
                    {
                        n_dbl_part_yr_ira_prim = BraneNo.JALVOTIXRound(n_tax_tot_ira_dist + n_tax_tot_pen);
                        n_dbl_part_yr_ira_sp = 0;
                    }
                    n_calproultyk_ln3_sp = 0;
                    n_calproultyk_ln3_prim = 0;
                }
                else
                {
                    // Full-year non-joint returns, and cases with an unrecognized part-year
                    // indicator, put all taxable IRA and pension income on the primary and zero
                    // the spouse column.
                    double n_tax_tot_ira_dist = 0;
                    double n_tax_tot_pen = 0;

                    strQueryClause = "select tax_tot_ira_dist,tax_tot_pen from ind_income";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        n_tax_tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());

                        n_tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());

                    }
                    n_dbl_part_yr_ira_prim = BraneNo.JALVOTIXRound(n_tax_tot_ira_dist + n_tax_tot_pen);
                    n_dbl_part_yr_ira_sp = 0;

                    n_calproultyk_ln3_sp = 0;
                    n_calproultyk_ln3_prim = 0;
                    if (str_st_partyear_ind == "0")
                    {
                        strQueryClause = "select r99_dis_pen_pr from ind_income";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            n_dbl_part_yr_pen_prim = BraneNo.FormatAmount(dtResData.Rows[0]["r99_dis_pen_pr"].ToString().Trim());
                        }

                      
                            strQueryClause = "select ky_penexcluwk_ln3_p,ky_penexcluwk_ln3_s from ky_pension_wksh";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                n_calproultyk_ln3_prim = BraneNo.FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln3_p"].ToString().Trim());
                            }
                        
                    }
                }
            }
			BraneNo.gstrRegionName = "MELRIRIOCalPensionWksh_2";

			double n_dbl_tot_income_prim=0, n_dbl_tot_income_sp=0;

			if (ky_filing_status == "sep_combined" || ky_filing_status == "joint")
			{
				n_dbl_tot_income_prim	= JALVOTIXRound(n_dbl_part_yr_ira_prim + n_dbl_part_yr_pen_prim + n_calproultyk_ln3_prim);
				n_dbl_tot_income_sp	= JALVOTIXRound(n_dbl_part_yr_ira_sp + n_dbl_part_yr_pen_sp + n_calproultyk_ln3_sp);
			}
			else
			{
				n_dbl_tot_income_prim	= JALVOTIXRound(n_dbl_part_yr_ira_prim + n_dbl_part_yr_pen_prim + n_calproultyk_ln3_prim);
				n_dbl_tot_income_sp	= 0;
			}

			// The primary is flagged for any Kentucky status, but the spouse is flagged only when
			// a spouse column is in use.
			if (n_dbl_tot_income_prim > CONSTKYSchPMaxElrevanExclude)
			{
				str_err_ind = "1";
			}
			if ((ky_filing_status == "sep_combined" || ky_filing_status == "joint") && n_dbl_tot_income_sp > CONSTKYSchPMaxElrevanExclude)
			{					
				str_err_ind_sp = "1";
			}

			double n_pay_ln10 = 0;

			strQueryClause = "update ky_schedule_m set ";
			// Each spouse's exclusion is capped at CONSTKYSchPMaxElrevanExclude. For joint returns,
			// line 10 on the primary field holds the combined capped amount. Example: cap 31,110,
			// primary 40,000 and spouse 10,000 give 41,110.
			if (n_dbl_tot_income_prim > CONSTKYSchPMaxElrevanExclude)
			{
				// The joint result sums both spouses, each capped; non-joint statuses put only the
				// primary's capped total here.
				if (ky_filing_status == "joint")
				{
					if (str_err_ind_sp == "1")
						n_pay_ln10 = 2* CONSTKYSchPMaxElrevanExclude;
					else
						n_pay_ln10 = CONSTKYSchPMaxElrevanExclude + n_dbl_tot_income_sp;
				}
				else
					n_pay_ln10 = CONSTKYSchPMaxElrevanExclude;

				strQueryClause = strQueryClause + "ky_part2_line10_pri='" + n_pay_ln10 + "'";
			}
			else
			{
				// With the primary under the cap, a joint return adds the spouse's total or the
				// cap, whichever branch applies. For example, primary 20,000 and spouse 10,000
				// give 30,000, and a non-joint return gives 20,000.
				if (ky_filing_status == "joint")
				{
					if (str_err_ind_sp == "1")
						n_pay_ln10 = n_dbl_tot_income_prim + CONSTKYSchPMaxElrevanExclude;
					else
						n_pay_ln10 = n_dbl_tot_income_prim + n_dbl_tot_income_sp;
				}
				else
					n_pay_ln10 = n_dbl_tot_income_prim;

				strQueryClause = strQueryClause + "ky_part2_line10_pri='" + n_pay_ln10 + "'";
			}

			if (ky_filing_status == "sep_combined" && n_dbl_tot_income_sp > CONSTKYSchPMaxElrevanExclude)
			{
				strQueryClause = strQueryClause + ",ky_part2_line10_sp='" + CONSTKYSchPMaxElrevanExclude + "'";
			}
			else if (ky_filing_status == "sep_combined")
			{
				strQueryClause = strQueryClause + ",ky_part2_line10_sp='" + n_dbl_tot_income_sp + "'";
			}
			else
			{
				strQueryClause = strQueryClause + ",ky_part2_line10_sp='0'";
			}
			// This runs the assembled ky_schedule_m update; its return value is not used.
			XMLFormConnect.XMLQuery(strQueryClause);
		
			if (str_st_partyear_ind == "1")
			{
				XMLFormConnect.XMLQuery("update ky_740 set ky_np_pension_inc_exlu='" + n_pay_ln10 + "'");
			}
			else
			{
				XMLFormConnect.XMLQuery("update ky_740 set ky_np_pension_inc_exlu='0'");
			}

			// These tests repeat the flag conditions above, so slot 0 agrees with the two flags.
			if (n_dbl_tot_income_prim > CONSTKYSchPMaxElrevanExclude)
			{
				arr_dbl_err_ind[0] = 1;
			}
			if ((ky_filing_status == "sep_combined" || ky_filing_status == "joint") && n_dbl_tot_income_sp > CONSTKYSchPMaxElrevanExclude)
			{	
				arr_dbl_err_ind[0] = 1;
			}

			BraneNo.gstrRegionName = "MELRIRIOCalPensionWksh_3";
			strQueryClause = "update ky_pension_wksh set ";
			strQueryClause = strQueryClause + "ky_penexcluwk_ln1_p=" + n_dbl_part_yr_ira_prim;
			strQueryClause = strQueryClause + ",ky_penexcluwk_ln1_s=" + n_dbl_part_yr_ira_sp;
			strQueryClause = strQueryClause + ",ky_penexcluwk_ln2_p=" + n_dbl_part_yr_pen_prim;
			strQueryClause = strQueryClause + ",ky_penexcluwk_ln2_s=" + n_dbl_part_yr_pen_sp;
			strQueryClause = strQueryClause + ",ky_penexcluwk_ln3_p=" + n_calproultyk_ln3_prim;
			strQueryClause = strQueryClause + ",ky_penexcluwk_ln3_s=" + n_calproultyk_ln3_sp;
			strQueryClause = strQueryClause + ",ky_penexcluwk_ln4_p=" + n_dbl_tot_income_prim;
			strQueryClause = strQueryClause + ",ky_penexcluwk_ln4_s=" + n_dbl_tot_income_sp;
			strQueryClause = strQueryClause + ",ky_PEW_pri_amtexceed_ind=" + str_err_ind;
			strQueryClause = strQueryClause + ",ky_PEW_sp_amtexceed_ind=" + str_err_ind_sp;
			// The step 3 indicators are forced to '0' only when the matching total is not over the
			// cap; when a total is over the cap, the stored value is left unchanged.
			if (str_err_ind != "1")
			{
				XMLFormConnect.XMLQuery("update ky_pen_inc_wksht set ky_wksh_step3_pri_ind='0'");                          
			}
			if (str_err_ind_sp != "1")
			{
				XMLFormConnect.XMLQuery("update ky_pen_inc_wksht set ky_wksh_step3_sp_ind='0'");
			}
			XMLFormConnect.XMLQuery(strQueryClause);

			arr_dbl_err_ind[1] = n_dbl_tot_income_prim;				// return to caller
			arr_dbl_err_ind[2] = n_dbl_tot_income_sp;				// return to caller
			return arr_dbl_err_ind;
		}


		/// <summary>
		/// Entry function for calculating the Kentucky Form:8863-k
		/// </summary>
		/// <returns>Returns a double Variable containing the carry forward and education credits used</returns>
		private double MELRIRIOCalForm8863K(double ky_740_line22)
		{			
			// Stage labels _1 to _4 mark the credit calculation, the allowed amount, the
			// carry-forward and the final write.
			BraneNo.gstrRegionName = "MELRIRIOCalForm8863K_1";

			double ky_8863_ameri_credit=0;
			double ky_8863_ameri_percent=0;
			double ky_8863_life_credit=0;
			double ky_8863_line5=0;
			double ky_8863_mulineno5=0;

			double ky_8863_addln2d6=0;
			double ky_8863_life_percent=0;
			double ky_8863_allow_edu_tax=0;
			double ky_8863_taxfr740=0;
			double ky_8863_smln10d11=0;
			double ky_8863_sub15d14=0;
			double ky_8863_smln16d13=0;
			double ky_8863_addln15d17=0;
			double ky_cdt_unused=0;
			double ky_8863_credit_for2006=0;
			double n_cal8863K_credit = 0;
			double n_tot_hope_credit = 0;

			double ky_add_carryfwrd = 0;	
			double ky_8863_cdt_carryfwd = 0;	
			double ky_last_year_carryfwd = 0;	
			double ky_8863_lastyr_cryfwd = 0;	
			double ky_8863_lastyr2008_cryfwd = 0;	
			double ky_8863_lastyr2009_cryfwd = 0;	
			double ky_sub_tentax_crry = 0;	
			double ky_min_tax_crry = 0;
	
			double ky_8863_sub_val4 = 0;	
			double ky_8863_sub_val5 = 0;	
			double ky_8863_sub_val6 = 0;	
			double ky_8863_sub_val7 = 0;	
			double ky_8863_sub_val9 = 0;	
			double ky_8863_sub_val10 = 0;	
			double ky_8863_sub_val11 = 0;	

			#region CALC CDT ALLOW
			
			int n_cnt;
			// n_cnt sums the preference values rather than counting students; for example,
			// students with values 1 and 2 give 3. The test below needs only a total of at least
			// 1.
			strQueryClause = "select stud_prefer_cdt_ind from stud_details_info where stud_prefer_cdt_ind != 3";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            n_cnt = 0;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                n_cnt = n_cnt + BraneNo.FormatInt(dtResData.Rows[i]["stud_prefer_cdt_ind"].ToString().Trim());
            }

			// check for ky bachelor and masters credits and abt credits
			strQueryClause = "select ";
			// The two indicator values are stored in class fields; with no ky_740 row, they keep
			// their earlier values.
			strQueryClause = strQueryClause + "ky_f8863_ug_ind,ky_f8863_in_ind from ky_740";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				ky_f8863_ug_ind	= FormatInt(dtResData.Rows[0]["ky_f8863_ug_ind"].ToString());
				ky_f8863_in_ind	= FormatInt(dtResData.Rows[0]["ky_f8863_in_ind"].ToString());
			}

			// Either a federal education credit or a refundable opportunity credit greater than
			// zero is required, along with n_cnt and both Kentucky indicators.
			double n_edu_cdt_ln29_95, n_refund_cdt_ln43;
			n_edu_cdt_ln29_95 = 0;
			n_refund_cdt_ln43 = 0;
			strQueryClause = "select edu_cdt from ind_tax_credit";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				n_edu_cdt_ln29_95 = BraneNo.FormatAmount(dtResData.Rows[0]["edu_cdt"].ToString().Trim());
			}
			strQueryClause = "select refund_amer_opt_cdt from ind_payments";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				n_refund_cdt_ln43 = BraneNo.FormatAmount(dtResData.Rows[0]["refund_amer_opt_cdt"].ToString().Trim());
			}

			// to know if ky form8863 applicable by above cdt's and ky state credit ind
			if ((n_edu_cdt_ln29_95 > 0 || n_refund_cdt_ln43 > 0) && n_cnt >= 1 && ky_f8863_ug_ind == 1 && ky_f8863_in_ind == 1)
			{
					// get _amer_cdt values
					double n_aoc_ln_14 = 0, n_ln_14_fc = 0, n_aoc_ln15 = 0, n_form8863_ln14 = 0;

					// All four form8863 values default to 0 when no row exists, which makes both
					// tentative credits zero after scaling and capping.
					dtResData = XMLFormConnect.XMLQuery("select line14,ref_aoc_line15,ref_aoc_line14,compFact from form8863");
	
					if (dtResData.Rows.Count > 0)
					{
						n_aoc_ln_14 = BraneNo.FormatDouble(dtResData.Rows[0]["ref_aoc_line14"].ToString());
						n_ln_14_fc	= BraneNo.FormatDouble(dtResData.Rows[0]["compFact"].ToString());

						n_aoc_ln15 = BraneNo.FormatDouble(dtResData.Rows[0]["ref_aoc_line15"].ToString());
						n_form8863_ln14 = BraneNo.FormatDouble(dtResData.Rows[0]["line14"].ToString());
					}	

			// get _life_cdt values
					int hope_life_ind;
					int n_ind_student_cdt;
					double n_qual_expense;
					double n_cal8863K_hope_credit  = 0;

					// Each ky_sub_f8863 row is matched to its student by SSN. A preference of 1
					// forces the first credit path and 2 forces the lifetime path; any other value
					// keeps the row's stored ky_8863_hopeorlife.
					dtResData = XMLFormConnect.XMLQuery("select ky_8863_stssn,ky_sub_f8863ID,ky_8863_qua_exp_inp,ky_sub_f8863_id,ky_8863_hopeorlife from ky_sub_f8863");

					for (int i = 0; i < dtResData.Rows.Count; i++)
					{										
						n_qual_expense = BraneNo.FormatAmount(dtResData.Rows[i]["ky_8863_qua_exp_inp"].ToString());										
						int ind = FormatInt(dtResData.Rows[i]["ky_sub_f8863ID"].ToString());
						hope_life_ind = FormatInt(dtResData.Rows[i]["ky_8863_hopeorlife"].ToString());										
						String ssn 	= dtResData.Rows[i]["ky_8863_stssn"].ToString();
						// Single quotes in the SSN are doubled so the value stays inside the SQL
						// string literal.
						var dt  = XMLFormConnect.XMLQuery("select stud_prefer_cdt_ind from stud_details_info where stud_details_ssn = '"+ssn.Replace("'", "''")+"' and stud_prefer_cdt_ind != 3");

						if(dt.Rows.Count > 0)
						{
							n_ind_student_cdt  = BraneNo.FormatInt(dt.Rows[0]["stud_prefer_cdt_ind"].ToString().Trim());
							if (n_ind_student_cdt == 1)
								hope_life_ind = 1;
							else if (n_ind_student_cdt == 2)
								hope_life_ind = 0;


							n_cal8863K_hope_credit = 0;	

							double n_cal8863K_q_exp = 0;	
							double n_smlr_elrevan = 0;	
							double n_8863_add_elrevan  = 0;
							
							// The expense is limited to CONSTKY8863P2QualExpLimit; the first 2,000
							// counts in full and 25 percent of the excess is added. If the limit
							// is not below 3,000, an expense of 3,000 gives an excess of 1,000, an
							// addition of 250 and a credit of 2,250. An expense of 1,500 gives an
							// excess of 0 and a credit of 1,500.
							if (hope_life_ind == 1)
							{
								n_cal8863K_q_exp    = n_qual_expense;
								
								if(n_cal8863K_q_exp > CONSTKY8863P2QualExpLimit)
									n_cal8863K_q_exp = CONSTKY8863P2QualExpLimit;

								double n_8863_q_exp = n_cal8863K_q_exp - 2000;
								n_smlr_elrevan = JALVOTIXRound(n_8863_q_exp);
								if (n_smlr_elrevan < 0)
								{
									n_smlr_elrevan = 0;
								}
								n_8863_add_elrevan = JALVOTIXRound(n_smlr_elrevan * 0.25);

					
								if (n_smlr_elrevan == 0)
									n_cal8863K_hope_credit = JALVOTIXRound(n_cal8863K_q_exp) ;
								else
									n_cal8863K_hope_credit = JALVOTIXRound(n_8863_add_elrevan + 2000);
								// Only first-path credits feed n_tot_hope_credit; lifetime credits
								// accumulate separately in n_cal8863K_credit.
								n_tot_hope_credit = n_tot_hope_credit + n_cal8863K_hope_credit;
							}
							else if (hope_life_ind == 0)
							{
								// On the lifetime path, the rounded expense is the credit itself,
								// and the smaller and added amounts stay 0 for this row.
								n_cal8863K_hope_credit = JALVOTIXRound(n_qual_expense);
								n_cal8863K_q_exp = JALVOTIXRound(n_cal8863K_hope_credit);	
								n_cal8863K_credit = (n_cal8863K_credit) + n_cal8863K_hope_credit;

							}
							// The row is rewritten by its ID with the path actually used, so a
							// preference override is saved back to ky_8863_hopeorlife.
							strQueryClause = "update ky_sub_f8863 set ";
							strQueryClause = strQueryClause + "ky_8863_hope_credit='" + n_cal8863K_hope_credit + "'";
							strQueryClause = strQueryClause + ",ky_8863_qua_exp='" + n_cal8863K_q_exp + "'";
							strQueryClause = strQueryClause + ",ky_8863_smaller_elrevan='" + n_smlr_elrevan + "'";
							strQueryClause = strQueryClause + ",ky_8863_add_elrevan='" + n_8863_add_elrevan + "'";
							strQueryClause = strQueryClause + ",ky_8863_hopeorlife='" + hope_life_ind + "'";					
							strQueryClause = strQueryClause + " where ky_sub_f8863ID='" + ind +"'";
							XMLFormConnect.XMLQuery(strQueryClause);			
						}
						else
						{
							// Rows whose SSN has no student with a preference other than 3 are
							// deleted and contribute nothing.
							dt = XMLFormConnect.XMLQuery("delete from ky_sub_f8863 where ky_8863_stssn = '"+ssn.Replace("'", "''")+"'");							
						}
					}
			
					BraneNo.gstrRegionName = "MELRIRIOCalForm8863K_2";

					// to calculate Tentative Hope amount 
					ky_8863_ameri_percent = JALVOTIXRound(n_aoc_ln_14, 3);
					ky_8863_ameri_credit	= JALVOTIXRound(n_tot_hope_credit * ky_8863_ameri_percent);

					if (ky_8863_ameri_credit > n_aoc_ln15)
						ky_8863_ameri_credit = n_aoc_ln15;

					// The lifetime total is first limited to CONSTKYF8863KP3SmallElrevan and
					// multiplied by CONSTKYF8863KP3MulVal. It is then scaled by the three-place
					// compFact ratio and capped at federal line 14.
					ky_8863_line5 = BraneNo.JALVOTIXMaxMin("min", n_cal8863K_credit, CONSTKYF8863KP3SmallElrevan);
					ky_8863_mulineno5 = JALVOTIXRound(ky_8863_line5 * CONSTKYF8863KP3MulVal);

					ky_8863_life_percent = JALVOTIXRound(n_ln_14_fc, 3);
					ky_8863_life_credit = JALVOTIXRound(ky_8863_mulineno5 * ky_8863_life_percent);

					if (ky_8863_life_credit > n_form8863_ln14)
						ky_8863_life_credit = n_form8863_ln14;
					
					ky_8863_addln2d6 = JALVOTIXRound(ky_8863_ameri_credit + ky_8863_life_credit);			
				}
				else
				{
					// An ineligible return clears every sub-form row and resets both Kentucky
					// indicators to '0'. Because of this, later runs also fail the test until
					// those indicators are set to 1 again.
					XMLFormConnect.XMLQuery("delete from ky_sub_f8863");
					strQueryClause = "update ky_740 set ";
					strQueryClause = strQueryClause + "ky_f8863_in_ind='0'";
					strQueryClause = strQueryClause + ",ky_f8863_ug_ind='0'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
#endregion
			ky_8863_allow_edu_tax  = JALVOTIXRound(ky_8863_addln2d6 * CONSTKYF8863KP5MulVal);
			// ky_8863_taxfr740 keeps the rounded tax for the subtraction below, and ky_740_line22
			// is rounded in place for the carry-forward steps.
			ky_8863_taxfr740  = JALVOTIXRound(ky_740_line22);
			ky_740_line22 = JALVOTIXRound(ky_740_line22);

			#region CALC CARRY FORWARD
			
			BraneNo.gstrRegionName = "MELRIRIOCalForm8863K_3";

			// Five carry-forward buckets are read; with no row, all of them stay 0.
			dtResData = XMLFormConnect.XMLQuery(@"select ky_8863_cdt_carryfwd,ky_last_year_carryfwd,ky_8863_lastyr_cryfwd,ky_8863_lastyr2008_cryfwd,ky_8863_lastyr2009_cryfwd from ky_f8863");
			if (dtResData.Rows.Count > 0)
			{
				ky_8863_cdt_carryfwd	= BraneNo.FormatAmount(dtResData.Rows[0]["ky_8863_cdt_carryfwd"].ToString());
				ky_last_year_carryfwd	= BraneNo.FormatAmount(dtResData.Rows[0]["ky_last_year_carryfwd"].ToString());
				ky_8863_lastyr_cryfwd	= BraneNo.FormatAmount(dtResData.Rows[0]["ky_8863_lastyr_cryfwd"].ToString());
				ky_8863_lastyr2008_cryfwd	= BraneNo.FormatAmount(dtResData.Rows[0]["ky_8863_lastyr2008_cryfwd"].ToString());
				ky_8863_lastyr2009_cryfwd	= BraneNo.FormatAmount(dtResData.Rows[0]["ky_8863_lastyr2009_cryfwd"].ToString());
			}	

			// The bucket total limits how much carry-forward can be used against the tax.
			ky_add_carryfwrd				= JALVOTIXRound(ky_8863_cdt_carryfwd + ky_last_year_carryfwd + ky_8863_lastyr_cryfwd + ky_8863_lastyr2008_cryfwd + ky_8863_lastyr2009_cryfwd);

			// The tax left after the current carry-forward is applied to each older bucket in
			// turn: val9, val5, val7 and val11 hold each bucket's unused part, and val4, val6 and
			// val10 hold the tax still left. For example, tax 1,000 with buckets 300, 500, 400,
			// 100 and 50 gives 700, val9 0, val4 200, val5 200, val6 0, val7 100, val10 0 and
			// val11 50.
			ky_sub_tentax_crry = JALVOTIXRound(ky_740_line22 - ky_8863_cdt_carryfwd);
			if (ky_sub_tentax_crry < 0)
			{
				ky_sub_tentax_crry = 0;
			}
			ky_8863_sub_val9 = JALVOTIXRound(ky_last_year_carryfwd - ky_sub_tentax_crry);
			if (ky_8863_sub_val9 < 0)
			{
				ky_8863_sub_val9 = 0;
			}
			ky_8863_sub_val4 = ky_sub_tentax_crry - ky_last_year_carryfwd;
			if (ky_8863_sub_val4 < 0)
			{
				ky_8863_sub_val4 = 0;
			}
			ky_8863_sub_val5 = ky_8863_lastyr_cryfwd - ky_8863_sub_val4;
			if (ky_8863_sub_val5 < 0)
			{
				ky_8863_sub_val5 = 0;
			}
			ky_8863_sub_val6 = ky_8863_sub_val4 - ky_8863_lastyr_cryfwd;
			if (ky_8863_sub_val6 < 0)
			{
				ky_8863_sub_val6 = 0;
			}
			ky_8863_sub_val7 = ky_8863_lastyr2008_cryfwd - ky_8863_sub_val6;
			if (ky_8863_sub_val7 < 0)
			{
				ky_8863_sub_val7 = 0;
			}
			ky_8863_sub_val10 = ky_8863_sub_val6 - ky_8863_lastyr2008_cryfwd;
			if (ky_8863_sub_val10 < 0)
			{
				ky_8863_sub_val10 = 0;
			}
			ky_8863_sub_val11 = ky_8863_lastyr2009_cryfwd - ky_8863_sub_val10;
			if (ky_8863_sub_val11 < 0)
			{
				ky_8863_sub_val11 = 0;
			}

			// Carry-forward used is the smaller of the tax and the bucket total, and the remaining
			// tax limits the current-year allowed credit.
			ky_min_tax_crry = BraneNo.JALVOTIXMaxMin("min", ky_740_line22, ky_add_carryfwrd);
			ky_8863_smln10d11 = JALVOTIXRound(ky_min_tax_crry);// return min amount to 10

			ky_8863_sub15d14  = JALVOTIXRound(ky_8863_taxfr740 - ky_8863_smln10d11);// get subtraction 15p and 14


            // For example, tax 1,000, bucket total 850 and allowed credit 400 give 850 used, 150
            // left, 150 of credit used and a total of 1,000.
            ky_8863_smln16d13 = BraneNo.JALVOTIXMaxMin("min", ky_8863_sub15d14, ky_8863_allow_edu_tax);// return min amount



            ky_8863_addln15d17 = JALVOTIXRound(ky_8863_smln10d11 + ky_8863_smln16d13);

            ky_8863_credit_for2006 = 0;

            // When the allowed credit exceeds the remaining tax, the excess is stored; in the
            // example above it is 400 minus 150, or 250.
            if (ky_8863_sub15d14 < ky_8863_allow_edu_tax)
            {
                ky_8863_credit_for2006 = JALVOTIXRound(ky_8863_allow_edu_tax - ky_8863_sub15d14);
            }
			#endregion


			#region UPDATE MODE/CLEAR MODE

			BraneNo.gstrRegionName = "MELRIRIOCalForm8863K_4";

			// Every computed value is written back, including zeros when the return was
			// ineligible, so stale amounts from a previous run are replaced.
			strQueryClause = "update ky_f8863 set ";
			strQueryClause = strQueryClause + "ky_8863_tot_hope_credit='" + n_tot_hope_credit + "'";
			strQueryClause = strQueryClause + ",ky_8863_ameri_percent='" + ky_8863_ameri_percent + "'";
			strQueryClause = strQueryClause + ",ky_8863_tenta_amer_cdt='" + ky_8863_ameri_credit + "'";
			strQueryClause = strQueryClause + ",ky_8863_tot_life_credit='" + n_cal8863K_credit + "'";
			strQueryClause = strQueryClause + ",ky_8863_line5='" + ky_8863_line5 + "'";
			strQueryClause = strQueryClause + ",ky_8863_mulln5='" + (ky_8863_mulineno5) + "'";
			strQueryClause = strQueryClause + ",ky_8863_addln2d6='" + ky_8863_addln2d6+ "'";
			strQueryClause = strQueryClause + ",ky_8863_life_percent='" + ky_8863_life_percent + "'";
			strQueryClause = strQueryClause + ",ky_8863_tenta_life_cdt='" + + ky_8863_life_credit+ "'";
			strQueryClause = strQueryClause + ",ky_8863_allow_edu_tax='" + ky_8863_allow_edu_tax + "'";
			strQueryClause = strQueryClause + ",ky_8863_taxfr740='" + ky_8863_taxfr740+ "'";
			strQueryClause = strQueryClause + ",ky_8863_smln10d11='" + ky_8863_smln10d11 + "'";
			strQueryClause = strQueryClause + ",ky_8863_sub15d14='" + ky_8863_sub15d14 + "'";
			strQueryClause = strQueryClause + ",ky_8863_smln16d13='" + ky_8863_smln16d13 + "'";
			strQueryClause = strQueryClause + ",ky_8863_addln15d17='" + ky_8863_addln15d17 + "'";
			strQueryClause = strQueryClause + ",unused_cdt_carry='" + ky_cdt_unused + "'";
			strQueryClause = strQueryClause + ",ky_8863_credit_for2006='" + ky_8863_credit_for2006 + "'";				
			strQueryClause = strQueryClause + ",ky_add_carryforward='" + ky_add_carryfwrd + "'";
			strQueryClause = strQueryClause + ",ky_sub_tentax_carry='" + ky_sub_tentax_crry + "'";
			strQueryClause = strQueryClause + ",ky_min_tax_carry='" + ky_min_tax_crry + "'";				
			strQueryClause = strQueryClause + ",ky_8863_sub_val4='" + ky_8863_sub_val4 + "'";
			strQueryClause = strQueryClause + ",ky_8863_sub_val5='" + ky_8863_sub_val5 + "'";
			strQueryClause = strQueryClause + ",ky_8863_sub_val6='" + ky_8863_sub_val6 + "'";
			strQueryClause = strQueryClause + ",ky_8863_sub_val7='" + ky_8863_sub_val7 + "'";	
			strQueryClause = strQueryClause + ",ky_8863_sub_val9='" + ky_8863_sub_val9 + "'";	
			strQueryClause = strQueryClause + ",ky_8863_sub_val10='" + ky_8863_sub_val10 + "'";	
			strQueryClause = strQueryClause + ",ky_8863_sub_val11='" + ky_8863_sub_val11 + "'";	



			XMLFormConnect.XMLQuery(strQueryClause);
	
			#endregion
			return ky_8863_addln15d17;
		}
	}
}
