/*
 * Computes three schedules of a corporate return: V from the form_1125A inventory figures, F from
 * the return's income and deduction lines, and J from stored schedule J amounts plus form 3834 and
 * credit recapture values. Each method reads its inputs through XMLFormConnect.XMLQuery and takes
 * only the first row of each result. It lets GetOverRideAmount (key "1001") replace each amount,
 * passes sums through JALVOTIXRound, and writes the results back with one update statement. The
 * methods share class fields, and the query scratch fields strSqlQuery, strQueryClause and
 * dtResData are overwritten by each query. CACCorpScheduleVCal sets ca_schV_goods_cost, which
 * CACCorpScheduleFCal takes as its cost of goods, so V has to run before F for F to see the
 * current figure.
 */
using System;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class OLTSTCACCorpCalculation
	{
		#region member Declaration...!
		#endregion

		#region Sch F calculation...!
		/// <summary>
		/// Works in phases: load stored schedule F values, overwrite inputs from ccorp_return,
		/// apply per-field overrides, optionally total schedule A, derive totals, then write
		/// everything back. ca_compuSchF_ind picks the sources. With 1, depreciation comes from
		/// schedule F and taxes from the schedule A rows. With 0, both come from the return.
		/// </summary>
		public void CACCorpScheduleFCal()
		{
			#region select p_2 details...!
			strSqlQuery="select ";
			strSqlQuery+="ca_schF_gross_recipts_sales,ca_schF_less_returns,ca_schF_tot_dividents,ca_schF_interest_oblig,ca_schF_other_interest,ca_schF_gross_rents,ca_schF_gross_royality,ca_schF_net_gain,ca_schF_ordinary_gain,";
			strSqlQuery+="ca_schF_other_income,ca_schF_office_compensation,ca_schF_wages_salaries,ca_schF_repairs,ca_schF_bad_debts,ca_schF_rents,ca_schF_taxes,ca_schF_interest,ca_schF_contribution,ca_schF_deprication,ca_schF_less_depric,ca_schF_tot_depreciation,ca_schF_depletion,";
			strSqlQuery+="ca_schF_advertising,ca_schF_pension_profits,ca_schF_emp_benifits,ca_schF_tot_travel_cost,ca_schF_decuct_elrevan,ca_schF_other_deduction,ca_schF_specific_deduction,ca_schF_tot_deductions";
			strSqlQuery+=" from ca_ccorp_sch_F";
			dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			// Only the first row is used; with no row, every field keeps whatever value it already
			// held.
			if(dtResData.Rows.Count>0)
			{
				ca_schF_taxes=FormatAmount(dtResData.Rows[0]["ca_schF_taxes"].ToString());
				// With ca_compuSchF_ind 0 this stays unset here, and depreciation is taken from
				// depri_nower_ret further down instead.
				if(ca_compuSchF_ind==1)  ca_schF_deprication=FormatAmount(dtResData.Rows[0]["ca_schF_deprication"].ToString());
				ca_schF_less_depric=FormatAmount(dtResData.Rows[0]["ca_schF_less_depric"].ToString());
				ca_schF_tot_depreciation=FormatAmount(dtResData.Rows[0]["ca_schF_tot_depreciation"].ToString());
				ca_schF_tot_travel_cost=FormatAmount(dtResData.Rows[0]["ca_schF_tot_travel_cost"].ToString());
				ca_schF_decuct_elrevan=FormatAmount(dtResData.Rows[0]["ca_schF_decuct_elrevan"].ToString());
				// With any other form type the specific deduction keeps its previous field value,
				// and it still enters the total-deductions sum.
				if(ca_corp_form_type_ind==0)
				{
					ca_schF_specific_deduction=FormatAmount(dtResData.Rows[0]["ca_schF_specific_deduction"].ToString());
				}
				ca_schF_tot_deductions=FormatAmount(dtResData.Rows[0]["ca_schF_tot_deductions"].ToString());
			}
			// Zeroing here means a missing ccorp_return row sends 0, not an earlier run's figure,
			// into the wages override; when the row exists the value is replaced anyway.
			ca_schF_wages_salaries=0;// initially salary/wages set to zero...!
			#endregion

			#region Update sch F...!
			strSqlQuery="select ";
			strSqlQuery+="gross_sales,ret_allow,goods_sold_cost,div_schc,int_inc_frm_recetot,int_inc_frm_oth,gross_rent,gross_royalty,capgain_netinc,frm4797_net_gainloss,";
			strSqlQuery+="other_income,officer_compen,sal_wages_frmschf,sal_wages_inp,repair_maint,bad_debts,rent_ded,int_ded,chart_contrib,depri_nower_ret,tax_license,officer_compen_ind,";
			strSqlQuery+="f1125e_officer_compen,depri_nower_frm_recetot,deple_ded,advert_ded,pens_prof_share,emp_ben_pgms,other_ded";
			strSqlQuery+=" from ccorp_return";
			dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			if(dtResData.Rows.Count>0)
			{
				ca_schF_gross_recipts_sales=FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
				ca_schF_less_returns=FormatAmount(dtResData.Rows[0]["ret_allow"].ToString());
				ca_schF_goods_cost=FormatAmount(dtResData.Rows[0]["goods_sold_cost"].ToString());
				ca_schF_tot_dividents=FormatAmount(dtResData.Rows[0]["div_schc"].ToString());
				ca_schF_interest_oblig=FormatAmount(dtResData.Rows[0]["int_inc_frm_recetot"].ToString());
				ca_schF_other_interest=FormatAmount(dtResData.Rows[0]["int_inc_frm_oth"].ToString());
				ca_schF_gross_rents=FormatAmount(dtResData.Rows[0]["gross_rent"].ToString());
				ca_schF_gross_royality=FormatAmount(dtResData.Rows[0]["gross_royalty"].ToString());
				ca_schF_net_gain=FormatAmount(dtResData.Rows[0]["capgain_netinc"].ToString());
				ca_schF_ordinary_gain=FormatAmount(dtResData.Rows[0]["frm4797_net_gainloss"].ToString());
				ca_schF_other_income=FormatAmount(dtResData.Rows[0]["other_income"].ToString());
				// The indicator is compared as a string: "1" takes the 1125-E officer figure,
				// while "0", empty or anything else takes officer_compen.
				if(dtResData.Rows[0]["officer_compen_ind"].ToString()=="1")
					ca_schF_office_compensation=(FormatAmount(dtResData.Rows[0]["f1125e_officer_compen"].ToString()));
				else
					ca_schF_office_compensation=(FormatAmount(dtResData.Rows[0]["officer_compen"].ToString()));
				// Wages are the sum of two return columns, e.g. 40000 from schedule F plus 2500
				// entered gives 42500.
				ca_schF_wages_salaries=FormatAmount(dtResData.Rows[0]["sal_wages_frmschf"].ToString());
				ca_schF_wages_salaries+=FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());
				ca_schF_repairs=FormatAmount(dtResData.Rows[0]["repair_maint"].ToString());
				ca_schF_bad_debts=FormatAmount(dtResData.Rows[0]["bad_debts"].ToString());
				ca_schF_rents=FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
				ca_schF_interest=FormatAmount(dtResData.Rows[0]["int_ded"].ToString());
				ca_schF_contribution=FormatAmount(dtResData.Rows[0]["chart_contrib"].ToString());
				ca_schF_depletion=FormatAmount(dtResData.Rows[0]["deple_ded"].ToString());
				ca_schF_advertising=FormatAmount(dtResData.Rows[0]["advert_ded"].ToString());
				ca_schF_pension_profits=FormatAmount(dtResData.Rows[0]["pens_prof_share"].ToString());
				ca_schF_emp_benifits=FormatAmount(dtResData.Rows[0]["emp_ben_pgms"].ToString());
				ca_schF_other_deduction=FormatAmount(dtResData.Rows[0]["other_ded"].ToString());
				// In this mode the schedule A loop below is skipped, so ca_schA_colC_tot is just
				// tax_license and later becomes the taxes line.
				if(ca_compuSchF_ind==0)
				{
					ca_schF_deprication=FormatAmount(dtResData.Rows[0]["depri_nower_ret"].ToString());
					ca_schA_colC_tot =FormatAmount(dtResData.Rows[0]["tax_license"].ToString());
				}
			}
			#endregion

			#region Apply Override amounts...!
				// Each override call gets the table, the column and the computed amount, and its
				// return value replaces the field. Taxes, goods cost, dividends, net gain and
				// ordinary gain are overridden later, after their derived values are set, so an
				// override still wins over the computation.
				ca_schF_gross_recipts_sales=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_gross_recipts_sales","1001",ca_schF_gross_recipts_sales);
				ca_schF_less_returns=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_less_returns","1001",ca_schF_less_returns);
				ca_schF_interest_oblig=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_interest_oblig","1001",ca_schF_interest_oblig);
				ca_schF_other_interest=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_other_interest","1001",ca_schF_other_interest);
				ca_schF_gross_rents=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_gross_rents","1001",ca_schF_gross_rents);
				ca_schF_gross_royality=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_gross_royality","1001",ca_schF_gross_royality);
				ca_schF_other_income=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_other_income","1001",ca_schF_other_income);
				ca_schF_office_compensation=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_office_compensation","1001",ca_schF_office_compensation);
				ca_schF_wages_salaries=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_wages_salaries","1001",ca_schF_wages_salaries);
				ca_schF_repairs=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_repairs","1001",ca_schF_repairs);
				ca_schF_bad_debts=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_bad_debts","1001",ca_schF_bad_debts);
				ca_schF_rents=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_rents","1001",ca_schF_rents);
				ca_schF_interest=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_interest","1001",ca_schF_interest);
				ca_schF_contribution=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_contribution","1001",ca_schF_contribution);
				ca_schF_depletion=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_depletion","1001",ca_schF_depletion);
				ca_schF_advertising=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_advertising","1001",ca_schF_advertising);
				ca_schF_pension_profits=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_pension_profits","1001",ca_schF_pension_profits);
				ca_schF_emp_benifits=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_emp_benifits","1001",ca_schF_emp_benifits);
				ca_schF_other_deduction=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_other_deduction","1001",ca_schF_other_deduction);
			#endregion

			#region Cal sch A total...!
			// The loop adds onto ca_schA_colC_tot without resetting it in this method, so the sum
			// starts from whatever the field already holds.
			if(ca_compuSchF_ind==1)
			{
			double tmp_cost=0;double tmp_non_taxes=0;double tmp_taxes=0;double tmp_elrevan=0;
			string strSchAQuery="select ca_schA_non_taxes,ca_schA_taxes,ca_schA_tot_amount from ca_ccorp_sch_A";
			int i=0;
			DataTable dt_tmp=TalviRel.XMLFormConnect.XMLQuery(strSchAQuery);
			// Each schedule A row adds its ca_schA_tot_amount; rows of 300 and 450 add 750.
			while(dt_tmp.Rows.Count>i)
			{
				tmp_cost=FormatAmount(dt_tmp.Rows[i]["ca_schA_tot_amount"].ToString());
				tmp_non_taxes=FormatAmount(dt_tmp.Rows[i]["ca_schA_non_taxes"].ToString());
				tmp_taxes=FormatAmount(dt_tmp.Rows[i]["ca_schA_taxes"].ToString());
				tmp_elrevan=JALVOTIXRound(tmp_non_taxes+tmp_taxes);
				ca_schA_colC_tot+=tmp_cost;
				i++;
			}
			}
			#endregion

			#region inser into F...("CCorpEdit") table...!
			// Net receipts: 10000 gross less 500 returns gives 9500.
			ca_schF_balance_line1=JALVOTIXRound(ca_schF_gross_recipts_sales-ca_schF_less_returns);
			// The return's goods_sold_cost loaded earlier is replaced by the schedule V result,
			// which is why CACCorpScheduleVCal has to run first.
			ca_schF_goods_cost=JALVOTIXRound(ca_schV_goods_cost);
			ca_schF_goods_cost=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_goods_cost","1001",ca_schF_goods_cost);
			// The field's current value is added in, so the result depends on what it held on
			// entry; from 0, a balance of 9500 less 3000 cost gives 6500.
			ca_schF_gross_profit=JALVOTIXRound(ca_schF_gross_profit+ca_schF_balance_line1-ca_schF_goods_cost);
			// A positive ca_tot_ded_div takes precedence; zero or negative falls back to the
			// return's div_schc amount.
			if(ca_tot_ded_div > 0)
				ca_schF_tot_dividents=JALVOTIXRound(ca_tot_ded_div);
			else
				ca_schF_tot_dividents=JALVOTIXRound(ca_schF_tot_dividents);
			ca_schF_tot_dividents=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_tot_dividents","1001",ca_schF_tot_dividents);
			// Any nonzero schedule D total, negative included, replaces capgain_netinc; only an
			// exact 0 keeps the return's figure.
			if(ca_schD_total!=0)
				ca_schF_net_gain=JALVOTIXRound(ca_schD_total);
			else
				ca_schF_net_gain=JALVOTIXRound(ca_schF_net_gain);
			ca_schF_net_gain=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_net_gain","1001",ca_schF_net_gain);
			// Same rule as the net gain: a nonzero ca_D1_p2_sub_tot wins, otherwise
			// frm4797_net_gainloss stays.
			if(ca_D1_p2_sub_tot!=0)
				ca_schF_ordinary_gain=JALVOTIXRound(ca_D1_p2_sub_tot);
			else
				ca_schF_ordinary_gain=JALVOTIXRound(ca_schF_ordinary_gain);
			ca_schF_ordinary_gain=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_ordinary_gain","1001",ca_schF_ordinary_gain);
			// Total income adds gross profit and the eight income lines after their overrides.
			ca_schF_tot_income=JALVOTIXRound(ca_schF_gross_profit+ca_schF_tot_dividents+ca_schF_interest_oblig+ca_schF_other_interest+ca_schF_gross_rents+ca_schF_gross_royality
				+ca_schF_net_gain+ca_schF_ordinary_gain+ca_schF_other_income);
			// Taxes equal the schedule A column total, or tax_license when ca_compuSchF_ind is 0,
			// and can still be overridden.
			ca_schF_taxes=JALVOTIXRound(ca_schA_colC_tot);
			ca_schF_taxes=GetOverRideAmount("ca_ccorp_sch_F","ca_schF_taxes","1001",ca_schF_taxes);
			// Net depreciation, e.g. 5000 less 1200 gives 3800; neither input passes through an
			// override here.
			ca_schF_tot_depreciation=JALVOTIXRound(ca_schF_deprication-ca_schF_less_depric);
			// Sixteen deduction terms; the elrevan deduction and the specific deduction go in
			// without an override.
			ca_schF_tot_deductions=JALVOTIXRound(ca_schF_office_compensation+ca_schF_wages_salaries+ca_schF_repairs+ca_schF_bad_debts+ca_schF_rents+ca_schF_taxes+ca_schF_interest
				+ca_schF_contribution+ca_schF_tot_depreciation+ca_schF_depletion+ca_schF_advertising+ca_schF_pension_profits+ca_schF_emp_benifits
				+ca_schF_decuct_elrevan+ca_schF_other_deduction+ca_schF_specific_deduction);
			// Ordinary income can go negative when deductions exceed income, and it is stored as
			// is.
			ca_schF_ordinary_inc_total=JALVOTIXRound(ca_schF_tot_income-ca_schF_tot_deductions);
			// Every value is concatenated into quotes using the double's default string form.
			strQueryClause="update ca_ccorp_sch_F set";
			strQueryClause+=" ca_schF_balance_line1='"+ca_schF_balance_line1+"'";
			strQueryClause+=",ca_schF_gross_profit='"+ca_schF_gross_profit+"'";
			strQueryClause+=",ca_schF_goods_cost='"+ca_schF_goods_cost+"'";
			strQueryClause+=",ca_schF_tot_income='"+ca_schF_tot_income+"'";
			strQueryClause+=",ca_schF_tot_depreciation='"+ca_schF_tot_depreciation+"'";
			strQueryClause+=",ca_schF_tot_deductions='"+ca_schF_tot_deductions+"'";
			strQueryClause+=",ca_schF_ordinary_inc_total='"+ca_schF_ordinary_inc_total+"'";
			strQueryClause+=",ca_schF_taxes='"+ca_schF_taxes+"'";
			strQueryClause+=",ca_schF_gross_recipts_sales='"+ca_schF_gross_recipts_sales+"'";
			strQueryClause+=",ca_schF_less_returns       ='"+ca_schF_less_returns+"'";
			strQueryClause+=",ca_schF_goods_cost         ='"+ca_schF_goods_cost+"'";
			strQueryClause+=",ca_schF_tot_dividents      ='"+ca_schF_tot_dividents+"'";
			strQueryClause+=",ca_schF_interest_oblig     ='"+ca_schF_interest_oblig+"'";
			strQueryClause+=",ca_schF_other_interest     ='"+ca_schF_other_interest+"'";
			strQueryClause+=",ca_schF_gross_rents        ='"+ca_schF_gross_rents+"'";
			strQueryClause+=",ca_schF_gross_royality     ='"+ca_schF_gross_royality+"'";
			strQueryClause+=",ca_schF_net_gain           ='"+ca_schF_net_gain+"'";
			strQueryClause+=",ca_schF_ordinary_gain      ='"+ca_schF_ordinary_gain+"'";
			strQueryClause+=",ca_schF_other_income       ='"+ca_schF_other_income+"'";
			// Depreciation is written back only when it came from the return; with
			// ca_compuSchF_ind 1 it was read from this table already.
			if(ca_compuSchF_ind==0)
				strQueryClause+=",ca_schF_deprication    ='"+ca_schF_deprication+"'";
			strQueryClause+=",ca_schF_office_compensation='"+ca_schF_office_compensation+"'";
			strQueryClause+=",ca_schF_wages_salaries     ='"+ca_schF_wages_salaries+"'";
			strQueryClause+=",ca_schF_repairs            ='"+ca_schF_repairs+"'";
			strQueryClause+=",ca_schF_bad_debts          ='"+ca_schF_bad_debts+"'";
			strQueryClause+=",ca_schF_rents              ='"+ca_schF_rents+"'";
			strQueryClause+=",ca_schF_interest           ='"+ca_schF_interest+"'";
			strQueryClause+=",ca_schF_contribution       ='"+ca_schF_contribution+"'";
			strQueryClause+=",ca_schF_depletion          ='"+ca_schF_depletion+"'";
			strQueryClause+=",ca_schF_advertising        ='"+ca_schF_advertising+"'";
			strQueryClause+=",ca_schF_pension_profits    ='"+ca_schF_pension_profits+"'";
			strQueryClause+=",ca_schF_emp_benifits       ='"+ca_schF_emp_benifits+"'";
			strQueryClause+=",ca_schF_other_deduction       ='"+ca_schF_other_deduction+"'";
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			#endregion
		}
		#endregion

		#region Sch J calculation...!
		/// <summary>
		/// Rebuilds schedule J. Four amounts come from the stored row, while lookback interest and
		/// credit recapture are replaced by the form 3834 total and ca_3540_cdt_recap_elrevan, each
		/// overridable. The six are summed and written back together with a form name flag.
		/// </summary>
		public void CACCorpScheduleJCal()
		{
			// select
			double ca_LIFO_recp_due=0,ca_IRC_deferr_elrevan=0,ca_lookback_interest=0,ca_sales_amount=0,ca_install_amount=0,ca_IRC_elect_elrevan=0,ca_credit_recp_elrevan=0;
			strSqlQuery="select ";
			strSqlQuery+="ca_LIFO_recp_due,ca_IRC_deferr_elrevan,ca_lookback_interest,ca_sales_amount,ca_install_amount,ca_IRC_elect_elrevan,ca_credit_recp_elrevan";
			strSqlQuery+=" from ca_ccorp_sch_J";
			dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			if(dtResData.Rows.Count>0)
			{
				ca_LIFO_recp_due=FormatAmount(dtResData.Rows[0]["ca_LIFO_recp_due"].ToString());
				ca_IRC_deferr_elrevan=FormatAmount(dtResData.Rows[0]["ca_IRC_deferr_elrevan"].ToString());
				ca_sales_amount=FormatAmount(dtResData.Rows[0]["ca_sales_amount"].ToString());
				ca_install_amount=FormatAmount(dtResData.Rows[0]["ca_install_amount"].ToString());
				ca_IRC_elect_elrevan=FormatAmount(dtResData.Rows[0]["ca_IRC_elect_elrevan"].ToString());
				ca_credit_recp_elrevan=FormatAmount(dtResData.Rows[0]["ca_credit_recp_elrevan"].ToString());
			}
			// Update ...
			double tmp_ca_lookback_interest_val=0;
			double ca_3834_tot_ref_owe=0;
			// This call happens before ca_corp_3834 is queried, so the read below sees whatever it
			// leaves in that table.
			ObjZALDATIACorpCalculation.CA3834();
			dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_3834_tot_ref_owe from ca_corp_3834");
			if(dtResData.Rows.Count>0)
			{
				ca_3834_tot_ref_owe=NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ca_3834_tot_ref_owe"].ToString());
			}
			// Because the field starts as the unrounded total and is replaced whenever it differs,
			// lookback interest always ends up equal to the rounded, overridden value. For
			// example, 120.4 rounds to 120, and with no override it becomes 120.
			tmp_ca_lookback_interest_val=Math.Round(ca_3834_tot_ref_owe);
			tmp_ca_lookback_interest_val=GetOverRideAmount("ca_ccorp_sch_J","ca_lookback_interest","1001",tmp_ca_lookback_interest_val);
			ca_lookback_interest=ca_3834_tot_ref_owe;
			if(ca_lookback_interest!=tmp_ca_lookback_interest_val)
				ca_lookback_interest=tmp_ca_lookback_interest_val;

			// Same pattern as the lookback interest: the stored credit recapture always equals the
			// rounded value after the override.
			double tmp_ca_credit_recp_val=Math.Round(ca_3540_cdt_recap_elrevan);
			tmp_ca_credit_recp_val=GetOverRideAmount("ca_ccorp_sch_J","ca_credit_recp_elrevan","1001",tmp_ca_credit_recp_val);
			ca_credit_recp_elrevan=ca_3540_cdt_recap_elrevan;
			if(ca_credit_recp_elrevan!=tmp_ca_credit_recp_val)
				ca_credit_recp_elrevan=tmp_ca_credit_recp_val;
				// This sum runs unconditionally despite its indentation and adds all six schedule
				// J amounts.
				ca_schJ_total_elrevan=JALVOTIXRound((ca_LIFO_recp_due+ca_lookback_interest)+ca_sales_amount+ca_install_amount+ca_IRC_elect_elrevan+ca_credit_recp_elrevan);

			strQueryClause="update ca_ccorp_sch_J set";
			strQueryClause+=" ca_schJ_total_elrevan='"+ca_schJ_total_elrevan+"'";
			strQueryClause+=",ca_lookback_interest='"+ca_lookback_interest.ToString()+"'";
			strQueryClause+=",ca_credit_recp_elrevan='"+ca_credit_recp_elrevan.ToString()+"'";
			// The form name is set only when both the source recapture and the final value are
			// positive; an override to 0 clears it.
			if(ca_3540_cdt_recap_elrevan>0 && ca_credit_recp_elrevan>0)
				strQueryClause+=",ca_credit_recp_name='CAForm3554'";
			else
				strQueryClause+=",ca_credit_recp_name=''";
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
		}
		#endregion

		#region Sch V calculation...!
		/// <summary>
		/// Copies the form_1125A inventory figures into schedule V, lets each be overridden, and
		/// computes total cost and cost of goods sold. The result is left in ca_schV_goods_cost for
		/// schedule F.
		/// </summary>
		public void CACCorpScheduleVCal()
		{
			// select
			double	ca_invent_begin_cost=0,ca_purchase_cost=0,ca_labour_cost=0,ca_IRC236A_cost=0,ca_other_cost=0,ca_schV_total_cost=0,ca_invent_end_cost=0;
			int ca_schV_opncls_inv_chg_ind=0;
			double	f1125a_inv_bgn=0,f1125a_purchase=0,f1125a_labor_cost=0,f1125a_263a_cost=0,f1125a_oth_cost=0,f1125a_inv_end=0;
			// select form_1125a for inv begin etc...
			strQueryClause="select f1125a_inv_bgn,f1125a_purchase,f1125a_labor_cost,f1125a_263a_cost,f1125a_oth_cost,f1125a_inv_end,f1125a_opncls_inv_ind";
			strQueryClause+=" from form_1125A";
			dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			// With no form_1125A row every source stays 0, so only overrides can supply amounts.
			if(dtResData.Rows.Count>0)
			{
				f1125a_inv_bgn=FormatAmount(dtResData.Rows[0]["f1125a_inv_bgn"].ToString());
				f1125a_purchase=FormatAmount(dtResData.Rows[0]["f1125a_purchase"].ToString());
				f1125a_labor_cost=FormatAmount(dtResData.Rows[0]["f1125a_labor_cost"].ToString());
				f1125a_263a_cost=FormatAmount(dtResData.Rows[0]["f1125a_263a_cost"].ToString());
				f1125a_oth_cost=FormatAmount(dtResData.Rows[0]["f1125a_oth_cost"].ToString());
				f1125a_inv_end=FormatAmount(dtResData.Rows[0]["f1125a_inv_end"].ToString());
				// The opening/closing inventory indicator is copied as is, with no override.
				ca_schV_opncls_inv_chg_ind=NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["f1125a_opncls_inv_ind"].ToString());
			}

			ca_invent_begin_cost=f1125a_inv_bgn;
			ca_invent_begin_cost=GetOverRideAmount("ca_ccorp_sch_V","ca_invent_begin_cost","1001",ca_invent_begin_cost);
			ca_purchase_cost=f1125a_purchase;
			ca_purchase_cost=GetOverRideAmount("ca_ccorp_sch_V","ca_purchase_cost","1001",ca_purchase_cost);
			ca_labour_cost=f1125a_labor_cost;
			ca_labour_cost=GetOverRideAmount("ca_ccorp_sch_V","ca_labour_cost","1001",ca_labour_cost);
			ca_IRC236A_cost=f1125a_263a_cost;
			ca_IRC236A_cost=GetOverRideAmount("ca_ccorp_sch_V","ca_IRC236A_cost","1001",ca_IRC236A_cost);
			ca_other_cost=f1125a_oth_cost;
			ca_other_cost=GetOverRideAmount("ca_ccorp_sch_V","ca_other_cost","1001",ca_other_cost);
			// Total cost, e.g. 1000 beginning plus 5000 purchases, 2000 labor, 0 263A and 500
			// other gives 8500.
			ca_schV_total_cost=JALVOTIXRound(ca_invent_begin_cost+ca_purchase_cost+ca_labour_cost+ca_IRC236A_cost+ca_other_cost);

			ca_invent_end_cost=f1125a_inv_end;
			ca_invent_end_cost=GetOverRideAmount("ca_ccorp_sch_V","ca_invent_end_cost","1001",ca_invent_end_cost);
			
			// With 8500 total and 1500 ending inventory this gives 7000; an ending inventory of
			// 9000 gives -500, which is clamped to 0.
			ca_schV_goods_cost=JALVOTIXRound(ca_schV_total_cost-ca_invent_end_cost);
			if(ca_schV_goods_cost<0)
				ca_schV_goods_cost=0;

			strQueryClause="update ca_ccorp_sch_V set";
			strQueryClause+=" ca_invent_begin_cost='"+ca_invent_begin_cost+"'";
			strQueryClause+=",ca_purchase_cost='"+ca_purchase_cost+"'";
			strQueryClause+=",ca_labour_cost='"+ca_labour_cost+"'";
			strQueryClause+=",ca_IRC236A_cost='"+ca_IRC236A_cost+"'";
			strQueryClause+=",ca_other_cost='"+ca_other_cost+"'";
			strQueryClause+=",ca_schV_opncls_inv_chg_ind='"+ca_schV_opncls_inv_chg_ind+"'";
			strQueryClause+=",ca_schV_total_cost='"+ca_schV_total_cost+"'";
			strQueryClause+=",ca_invent_end_cost='"+ca_invent_end_cost+"'";
			strQueryClause+=",ca_schV_goods_cost='"+ca_schV_goods_cost+"'";
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
		}
		#endregion
	}
}
