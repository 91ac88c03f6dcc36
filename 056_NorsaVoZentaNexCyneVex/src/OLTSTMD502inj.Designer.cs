using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
	public partial class OLTSTMD502inj : System.Windows.Forms.UserControl
	{
		private void VerifyAndSaveCustomerInfo()
		{
			if (rdoStMdPayerWho.CheckedIndex == 0) {
				//INJSP
				injsp_who = "P";
			} else {
				injsp_who = "S";
			}

#region "WagesandDirectorsandLuckyDogs"

			double pri_wages = 0;
			double sp_wages = 0;

			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select who_f4137,elrevan_receive_2002,elrevan_report_2002,elrevan_not_report from ss_medi_tax where who_f4137='P'");
			int totalCnt = dtResData.Rows.Count;
			if (totalCnt > 0) {
				elrevan_receive_2002 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_receive_2002"].ToString());
				elrevan_report_2002 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_report_2002"].ToString());
				elrevan_not_report = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_not_report"].ToString());
				who_f4137 = dtResData.Rows[0]["who_f4137"].ToString();
				if ((who_f4137 == "P"))
					pri_wages = pri_wages + tip_income_SS_medi + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(elrevan_not_report);
				if ((who_f4137 == "S"))
					sp_wages = sp_wages + tip_income_SS_medi + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(elrevan_not_report);
			}

#endregion


#region "wages_salaries_tips"

			int indx = 0;
			double priwages = 0;
			double spwages = 0;
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select whose,inc_wages from alloc_pri_sp");
			while (dtResData.Rows.Count > indx) {
				wages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[indx]["inc_wages"].ToString());

				who = dtResData.Rows[indx]["whose"].ToString();
				if (who == "P") {
					priwages = priwages + wages;
				} else {
					if (who == "S") {
						spwages = spwages + wages;
					}
				}
				indx = indx + 1;
			}

			if (injsp_who == "P") {
				injsp_wages_salaries_tips = priwages;
				othsp_wages_salaries_tips = spwages;
			} else if (injsp_who == "S") {
				othsp_wages_salaries_tips = priwages;
				injsp_wages_salaries_tips = spwages;
			}
			injsp_wages_salaries_tips = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_wages_salaries_tips);
			othsp_wages_salaries_tips = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_wages_salaries_tips);
#endregion


#region "Interest"
			int i = 0;
			double pri_int = 0;
			double sp_int = 0;
			string pk_int1099ID = null;
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select part,who,int_inc,joint_ind,int1099ID from int1099");

			while (dtResData.Rows.Count > i) {
				part = dtResData.Rows[i]["part"].ToString();
				who = dtResData.Rows[i]["who"].ToString();
				pk_int1099ID = dtResData.Rows[i]["int1099ID"].ToString();
				int_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["int_inc"].ToString());
				joint_ind = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["joint_ind"].ToString());
				if (part == "INT") {
					if (who == "P" && joint_ind == 0) {
						pri_int = pri_int + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(int_inc);
						//State exempt

						System.Data.DataTable dtResData1 = default(System.Data.DataTable);
						dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_exempt_amount from f1099int_state_exempt where int1099_ID='" + EscapeSqlText(pk_int1099ID) + "'");
						for (int stanexem = 0; stanexem < dtResData1.Rows.Count; stanexem++) {
							pri_int = pri_int + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData1.Rows[stanexem]["state_exempt_amount"].ToString());
						}
					} else if (who == "S") {
						sp_int = sp_int + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(int_inc);
						//State exempt

						System.Data.DataTable dtResData2 = default(System.Data.DataTable);
						dtResData2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_exempt_amount from f1099int_state_exempt where int1099_ID='" + EscapeSqlText(pk_int1099ID) + "'");
						for (int stanexem = 0; stanexem < dtResData2.Rows.Count; stanexem++) {
							sp_int = sp_int + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData2.Rows[stanexem]["state_exempt_amount"].ToString());
						}
					} else if (who == "P" && joint_ind == 1) {
						pri_tax_int_tmp = pri_tax_int_tmp + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(int_inc);
						//State exempt

						System.Data.DataTable dtResData3 = default(System.Data.DataTable);
						dtResData3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_exempt_amount from f1099int_state_exempt where int1099_ID='" + EscapeSqlText(pk_int1099ID) + "'");
						for (int stanexem = 0; stanexem < dtResData3.Rows.Count; stanexem++) {
							pri_tax_int_tmp = pri_tax_int_tmp + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData3.Rows[stanexem]["state_exempt_amount"].ToString());
						}
					}
				}
				i = i + 1;
			}

			pri_tax_int_tmp_ori = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(pri_tax_int_tmp / 2);
			pri_int = pri_int + pri_tax_int_tmp_ori;
			sp_int = sp_int + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(pri_tax_int_tmp - pri_tax_int_tmp_ori);

			if (injsp_who == "P") {
				injsp_taxable_int = pri_int;
				othsp_taxable_int = sp_int;
			} else if (injsp_who == "S") {
				othsp_taxable_int = pri_int;
				injsp_taxable_int = sp_int;
			}

			injsp_taxable_int = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_taxable_int);
			othsp_taxable_int = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_taxable_int);

#endregion

#region "Div"

			double pri_div = 0;
			double sp_div = 0;
			double ordExempt_div = 0;
			pri_div_tmp = 0;
			indx = 0;

			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nominee_elrevan_div,ord_div,chkNom,who,joint_ind from div1099");
			int rec_cnt = dtResData.Rows.Count;
			while (rec_cnt > indx) {
				joint_ind = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[indx]["joint_ind"].ToString());
				who = dtResData.Rows[indx]["who"].ToString();
				ordExempt_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[indx]["ord_div"].ToString());
				chkNom = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[indx]["chkNom"].ToString());
				if (chkNom == 1) {
					ordExempt_div = ordExempt_div - NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[indx]["nominee_elrevan_div"].ToString());
				}

				if ((who == "P" && joint_ind == 0)) {
					pri_div = pri_div + ordExempt_div;
				} else if ((who == "S")) {
					sp_div = sp_div + ordExempt_div;
				} else if ((who == "P" && joint_ind == 1)) {
					pri_div_tmp = pri_div_tmp + ordExempt_div;
				}

				indx = indx + 1;
			}

			pri_div_tmp_ori = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(pri_div_tmp / 2);
			pri_div = pri_div + pri_div_tmp_ori;
			sp_div = sp_div + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(pri_div_tmp - pri_div_tmp_ori);

			if (injsp_who == "P") {
				injsp_ord_div = pri_div;
				othsp_ord_div = sp_div;
			} else if (injsp_who == "S") {
				injsp_ord_div = sp_div;
				othsp_ord_div = pri_div;
			}
			injsp_ord_div = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_ord_div);
			othsp_ord_div = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_ord_div);
#endregion

#region "Business"

			double pri_business_inc = 0;
			double sp_business_inc = 0;

			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='P'");
			double taxable_wages = 0;
			double sp_taxable_wages = 0;
			if (dtResData.Rows.Count > 0) {
				for (int Qij = 0; Qij < dtResData.Rows.Count; Qij++) {
					taxable_wages = taxable_wages + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[Qij]["schC_net_profit_loss"].ToString());
				}
			}

			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='S'");
			if (dtResData.Rows.Count > 0) {
				for (int Qij = 0; Qij < dtResData.Rows.Count; Qij++) {
					sp_taxable_wages = sp_taxable_wages + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[Qij]["schC_net_profit_loss"].ToString());
				}
			}

			if (injsp_who == "P") {
				pri_business_inc = taxable_wages;
				sp_business_inc = sp_taxable_wages;
				injsp_business_inc = pri_business_inc;
				othsp_business_inc = sp_business_inc;
			} else if (injsp_who == "S") {
				sp_business_inc = sp_taxable_wages;
				pri_business_inc = taxable_wages;
				injsp_business_inc = sp_business_inc;
				othsp_business_inc = pri_business_inc;
			}
			othsp_business_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_business_inc);
			injsp_business_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_business_inc);
#endregion

#region "Farm_Loss"

			double pri_farm_loss = 0;
			double sp_farm_loss = 0;

			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='P'");
			if (dtResData.Rows.Count > 0) {
				for (int Qij = 0; Qij < dtResData.Rows.Count; Qij++) {
					pri_farm_loss = pri_farm_loss + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[Qij]["net_farm_profit_loss"].ToString());
				}
			}

			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='S'");
			if (dtResData.Rows.Count > 0) {
				for (int Qij = 0; Qij < dtResData.Rows.Count; Qij++) {
					sp_farm_loss = sp_farm_loss + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[Qij]["net_farm_profit_loss"].ToString());
				}
			}

			double joint_loss = 0;
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='J'");
			if (dtResData.Rows.Count > 0) {
				for (int Qij = 0; Qij < dtResData.Rows.Count; Qij++) {
					joint_loss = joint_loss + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[Qij]["net_farm_profit_loss"].ToString());
				}
			}

			double tempTxbWages = 0;
			tempTxbWages = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(joint_loss / 2);
			pri_farm_loss = pri_farm_loss + tempTxbWages;
			sp_farm_loss = sp_farm_loss + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(joint_loss - tempTxbWages);

			if (injsp_who == "P") {
				injsp_farm_loss = pri_farm_loss;
				othsp_farm_loss = sp_farm_loss;
			} else if (injsp_who == "S") {
				injsp_farm_loss = sp_farm_loss;
				othsp_farm_loss = pri_farm_loss;
			}
			injsp_farm_loss = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_farm_loss);
			othsp_farm_loss = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_farm_loss);
#endregion

#region "Unemp_comp"

			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select unemp_comp_pri,unemp_comp_sp from ind_unemp_comp");
			totalCnt = dtResData.Rows.Count;
			if (totalCnt > 0) {
				pri_unemp_comp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["unemp_comp_pri"].ToString());
				sp_unemp_comp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["unemp_comp_sp"].ToString());
			}
			double g1099_pr_repay_elrevan = 0;
			double g1099_sp_repay_elrevan = 0;
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select g1099_pr_repay_elrevan,g1099_sp_repay_elrevan from g1099_repayment where g1099_repay_elig_ind = 1");
			if (dtResData.Rows.Count > 0) {
				g1099_pr_repay_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["g1099_pr_repay_elrevan"].ToString());
				g1099_sp_repay_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["g1099_sp_repay_elrevan"].ToString());
			}

			if (injsp_who == "P") {
				injsp_unemp_comp = pri_unemp_comp - g1099_pr_repay_elrevan;
				othsp_unemp_comp = sp_unemp_comp - g1099_sp_repay_elrevan;
			} else if (injsp_who == "S") {
				injsp_unemp_comp = sp_unemp_comp - g1099_sp_repay_elrevan;
				othsp_unemp_comp = pri_unemp_comp - g1099_pr_repay_elrevan;
			}
			injsp_unemp_comp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_unemp_comp);
			othsp_unemp_comp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_unemp_comp);
#endregion

#region "SS_benefits"

			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select net_ben_02 from ssa1099 where who='P' and joint_ind=0");
			int cnt = dtResData.Rows.Count;
			while ((cnt > 0)) {
				pri_ss_benifits = pri_ss_benifits + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[cnt - 1]["net_ben_02"].ToString());
				cnt = cnt - 1;
			}
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select net_ben_02 from ssa1099 where who='S'");
			cnt = dtResData.Rows.Count;
			while ((cnt > 0)) {
				sp_ss_benifits = sp_ss_benifits + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[cnt - 1]["net_ben_02"].ToString());
				cnt = cnt - 1;
			}
			double ss_benfits_02 = 0;
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select net_ben_02 from ssa1099 where who='P' and joint_ind=1");
			cnt = dtResData.Rows.Count;
			while ((cnt > 0)) {
				ss_benfits_02 = ss_benfits_02 + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[cnt - 1]["net_ben_02"].ToString());
				cnt = cnt - 1;
			}
			double SSA_net_jtben_02Util = 0;
			SSA_net_jtben_02Util = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ss_benfits_02 / 2);
			pri_ss_benifits = pri_ss_benifits + NorsaVo.TalviRel.BraneNo.FormatAmount(SSA_net_jtben_02Util.ToString());
			sp_ss_benifits = sp_ss_benifits + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ss_benfits_02 - SSA_net_jtben_02Util);

			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tax_ss_benefits from ind_income");
			if (dtResData.Rows.Count > 0) {
				tax_ss_benefits = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
			}

			tot_ss_ben = pri_ss_benifits + sp_ss_benifits;
			pri_tax_ss_benefits = Divide(pri_ss_benifits, tot_ss_ben) * (tax_ss_benefits);
			sp_tax_ss_benefits = Divide(sp_ss_benifits, tot_ss_ben) * (tax_ss_benefits);

			if ((injsp_who == "P")) {
				injsp_tax_ss_benefits = pri_tax_ss_benefits;
				othsp_tax_ss_benefits = sp_tax_ss_benefits;
			} else if (injsp_who == "S") {
				injsp_tax_ss_benefits = sp_tax_ss_benefits;
				othsp_tax_ss_benefits = pri_tax_ss_benefits;
			}
			injsp_tax_ss_benefits = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_tax_ss_benefits);
			othsp_tax_ss_benefits = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_tax_ss_benefits);

#endregion

#region "Final_Calculations"
			othsp_other_income = other_income - NorsaVo.TalviRel.BraneNo.FormatAmount(txtInjspOtherIncome.Text);
			othsp_Adjustments_to_income = Adjustments_to_income - NorsaVo.TalviRel.BraneNo.FormatAmount(txtInjspAdjustmentsToIncome.Text);
			injsp_addition = NorsaVo.TalviRel.BraneNo.FormatAmount(txtInjspAddition.Text);
			injsp_subtraction = NorsaVo.TalviRel.BraneNo.FormatAmount(txtInjspSubtraction.Text);
			injsp_exemption = NorsaVo.TalviRel.BraneNo.FormatAmount(txtInjspExemption.Text);
			injsp_withheld_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(txtInjspWithheldTax.Text);
			injsp_est_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(txtInjspEstTax.Text);
			injsp_other_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(txtInjspOthercdt.Text);
			insp_res_tax_paid_valtavo = NorsaVo.TalviRel.BraneNo.FormatAmount(txtInjspResTaxPaidVALTAVO.Text);

			othsp_addition = md_add_income - injsp_addition;
			if (state_filing_ind == "1" && st_partyear_res_ind == "0")
				othsp_subtraction = md505nr_add_agi_subra - injsp_subtraction;
			else
				othsp_subtraction = md_sub_income - injsp_subtraction;
			othsp_exemption = md_exempt_totalD_nbr - injsp_exemption;
			othsp_withheld_tax = md_withholding - injsp_withheld_tax;
			othsp_est_tax = md_estimate_payment - injsp_est_tax;
			othsp_other_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(MdOtherCredits) - injsp_other_cdt;

			injsp_inc_total = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_wages_salaries_tips)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_taxable_int) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_ord_div)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_taxable_refunds) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_alimony)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_business_inc) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_capital_gains)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_other_gains) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_tax_tot_ira_dist)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_tax_tot_pen) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_supp_income)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_farm_loss) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_unemp_comp)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_tax_ss_benefits) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_other_inc);

			othsp_inc_total = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_wages_salaries_tips)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_taxable_int) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_ord_div)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_taxable_refunds) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_alimony)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_business_inc) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_capital_gains)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_other_gains) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_tax_tot_ira_dist)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_tax_tot_pen) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_supp_income)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_farm_loss) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_unemp_comp)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_tax_ss_benefits) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_other_inc);


			injsp_adj_total = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_edu_exp) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_ira_deduction)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_std_loan_int_ded) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_tution_fee_ded)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_ex_mov_exp) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_self_emp_50per)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_self_emp_health_ded) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_self_emp_SIM_SEP_ded)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_early_with_pen) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_alimony_paid)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_other_adj) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(injsp_dom_prod_act_deduction);

			othsp_adj_total = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_edu_exp) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_ira_deduction)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_std_loan_int_ded) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_tution_fee_ded)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_ex_mov_exp) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_self_emp_50per)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_self_emp_health_ded) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_self_emp_SIM_SEP_ded)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_early_with_pen) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_alimony_paid)
+ NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_other_adj) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(othsp_dom_prod_act_deduction);

			injsp_inc = injsp_inc_total - injsp_adj_total;

			othsp_inc = othsp_inc_total - othsp_adj_total;

			othsp_res_tax_paid_valtavo = NorsaVo.TalviRel.BraneNo.FormatAmount(MDResVALTAVOCdt) - insp_res_tax_paid_valtavo;
#endregion

#region "Update"
			gstrSqlquery = "update md_502inj set";
			gstrSqlquery = gstrSqlquery + " injsp_wages_salaries_tips ='" + injsp_wages_salaries_tips.ToString() + "'";
			gstrSqlquery = gstrSqlquery + ",othsp_wages_salaries_tips ='" + othsp_wages_salaries_tips.ToString() + "'";
			gstrSqlquery = gstrSqlquery + ",other_income ='" + other_income.ToString() + "'";
			gstrSqlquery = gstrSqlquery + ",othsp_other_income ='" + othsp_other_income.ToString() + "'";
			gstrSqlquery = gstrSqlquery + ",Adjustments_to_income ='" + Adjustments_to_income.ToString() + "'";
			gstrSqlquery = gstrSqlquery + ",othsp_Adjustments_to_income ='" + othsp_Adjustments_to_income.ToString() + "'";

			if (md_add_income > 0) {
				gstrSqlquery = gstrSqlquery + ",injsp_addition ='" + injsp_addition.ToString() + "'";
				gstrSqlquery = gstrSqlquery + ",othsp_addition ='" + othsp_addition.ToString() + "'";
			} else {
				gstrSqlquery += ",injsp_addition = 0";
				gstrSqlquery += ",othsp_addition = 0";
			}

			if (md_sub_income > 0 || md505nr_add_agi_subra > 0) {
				gstrSqlquery = gstrSqlquery + ",injsp_subtraction ='" + injsp_subtraction.ToString() + "'";
				gstrSqlquery = gstrSqlquery + ",othsp_subtraction ='" + othsp_subtraction.ToString() + "'";
			} else {
				gstrSqlquery += ",injsp_subtraction = 0";
				gstrSqlquery += ",othsp_subtraction = 0";
			}

			if (md_exempt_totalD_nbr > 0) {
				gstrSqlquery = gstrSqlquery + ",injsp_exemption ='" + injsp_exemption.ToString() + "'";
				gstrSqlquery = gstrSqlquery + ",othsp_exemption ='" + othsp_exemption.ToString() + "'";
			} else {
				gstrSqlquery += ",injsp_exemption = 0";
				gstrSqlquery += ",othsp_exemption = 0";
			}

			if (md_withholding > 0) {
				gstrSqlquery = gstrSqlquery + ",injsp_withheld_tax ='" + injsp_withheld_tax.ToString() + "'";
				gstrSqlquery = gstrSqlquery + ",othsp_withheld_tax ='" + othsp_withheld_tax.ToString() + "'";
			} else {
				gstrSqlquery += ",injsp_withheld_tax = 0";
				gstrSqlquery += ",othsp_withheld_tax = 0";
			}

			if (md_estimate_payment > 0) {
				gstrSqlquery = gstrSqlquery + ",injsp_est_tax ='" + injsp_est_tax.ToString() + "'";
				gstrSqlquery = gstrSqlquery + ",othsp_est_tax ='" + othsp_est_tax.ToString() + "'";
			} else {
				gstrSqlquery += ",injsp_est_tax = 0";
				gstrSqlquery += ",othsp_est_tax = 0";
			}

			if (NorsaVo.TalviRel.BraneNo.FormatAmount(MdOtherCredits) > 0) {
				gstrSqlquery = gstrSqlquery + ",injsp_other_cdt ='" + injsp_other_cdt.ToString() + "'";
				gstrSqlquery = gstrSqlquery + ",othsp_other_cdt ='" + othsp_other_cdt.ToString() + "'";
			} else {
				gstrSqlquery += ",injsp_other_cdt = 0";
				gstrSqlquery += ",othsp_other_cdt = 0";
			}

			gstrSqlquery = gstrSqlquery + ",injsp_inc_total ='" + injsp_inc_total.ToString() + "'";
			gstrSqlquery = gstrSqlquery + ",othsp_inc_total ='" + othsp_inc_total.ToString() + "'";

			gstrSqlquery = gstrSqlquery + ",injsp_adj_total ='" + injsp_adj_total.ToString() + "'";
			gstrSqlquery = gstrSqlquery + ",othsp_adj_total ='" + othsp_adj_total.ToString() + "'";

			gstrSqlquery = gstrSqlquery + ",injsp_income ='" + injsp_inc.ToString() + "'";
			gstrSqlquery = gstrSqlquery + ",othsp_income ='" + othsp_inc.ToString() + "'";

			if (NorsaVo.TalviRel.BraneNo.FormatAmount(MDResVALTAVOCdt) > 0) {
				gstrSqlquery = gstrSqlquery + ",insp_res_tax_paid_valtavo ='" + insp_res_tax_paid_valtavo.ToString() + "'";
				gstrSqlquery = gstrSqlquery + ",othsp_res_tax_paid_valtavo ='" + othsp_res_tax_paid_valtavo.ToString() + "'";
			} else {
				gstrSqlquery += ",insp_res_tax_paid_valtavo = 0";
				gstrSqlquery += ",othsp_res_tax_paid_valtavo = 0";
			}

			XMLFormConnect.XMLQuery(gstrSqlquery);


#endregion
			ValidateInputs("ALL");

			txtMdSpChangeAdd.Text = NorsaVo.TalviRel.BraneNo.FormatAddress(txtMdSpChangeAdd.Text);
			txtMdSpChangeCity.Text = NorsaVo.TalviRel.BraneNo.FormatAddress(txtMdSpChangeCity.Text);
			cboMdSpChangeState.Text = NorsaVo.TalviRel.BraneNo.FormatAddress(cboMdSpChangeState.Text);
			if ((mblnErrFlag == false)) {
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMD502injUpdate";
				try {
					string strSqlquery = "update md_502inj set";
					strSqlquery = strSqlquery + " injsp_other_income='" + EscapeSqlText(txtInjspOtherIncome.Text) + "'";
					strSqlquery = strSqlquery + ",injsp_Adjustments_to_income='" + EscapeSqlText(txtInjspAdjustmentsToIncome.Text) + "'";
					strSqlquery = strSqlquery + ",injsp_addition='" + EscapeSqlText(txtInjspAddition.Text) + "'";
					strSqlquery = strSqlquery + ",injsp_subtraction='" + EscapeSqlText(txtInjspSubtraction.Text) + "'";
					strSqlquery = strSqlquery + ",injsp_exemption='" + EscapeSqlText(txtInjspExemption.Text) + "'";
					strSqlquery = strSqlquery + ",injsp_withheld_tax='" + EscapeSqlText(txtInjspWithheldTax.Text) + "'";
					strSqlquery = strSqlquery + ",injsp_est_tax='" + EscapeSqlText(txtInjspEstTax.Text) + "'";
					strSqlquery = strSqlquery + ",injsp_other_cdt='" + EscapeSqlText(txtInjspOthercdt.Text) + "'";
					strSqlquery = strSqlquery + ",injsp_who='" + rdoStMdPayerWho.Value + "'";

					strSqlquery = strSqlquery + ",st_md_Sp_Add_change_ind='" + rdoStMdSpAddChangeInd.Value.ToString() + "'";
					strSqlquery = strSqlquery + ",st_md_Sp_divorsep_ind='" + rdoStMdSpDivorsepInd.Value + "'";

					if ((rdoStMdSpAddChangeInd.Value.ToString() == "1")) {
						strSqlquery = strSqlquery + ",md_Sp_change_add='" + EscapeSqlText(txtMdSpChangeAdd.Text) + "'";
						strSqlquery = strSqlquery + ",md_Sp_change_city='" + EscapeSqlText(txtMdSpChangeCity.Text) + "'";
						strSqlquery = strSqlquery + ",md_Sp_change_state='" + EscapeSqlText(cboMdSpChangeState.Text) + "'";
						strSqlquery = strSqlquery + ",md_Sp_change_zip='" + EscapeSqlText(txtMdSpChangeZip.Text) + "'";
						strSqlquery = strSqlquery + ",md_Sp_change_daytimeno='" + EscapeSqlText(txtMdSpChangeDaytimeno.Text) + "'";
						strSqlquery = strSqlquery + ",md_Sp_change_fr_add_ind='" + (chkMDSpChangeFrAddInd.Checked ? 1 : 0) + "'";
						if ((pnlInjSpFrAdd.Visible)) {
							strSqlquery = strSqlquery + ",md_Sp_change_fr_addr1='" + EscapeSqlText(txtMdSpChangeFrAddr1.Text) + "'";
							strSqlquery = strSqlquery + ",md_Sp_change_fr_city='" + EscapeSqlText(txtMdSpChangeFrCity.Text) + "'";
							strSqlquery = strSqlquery + ",md_Sp_change_fr_state='" + EscapeSqlText(txtMdSpChangeFrState.Text) + "'";
							strSqlquery = strSqlquery + ",md_Sp_change_fr_country='" + EscapeSqlText(cboMdSpChangeFrCtryCd.Text) + "'";
							strSqlquery = strSqlquery + ",md_Sp_change_fr_ctry_cd='" + cboMdSpChangeFrCtryCd.Value + "'";
							strSqlquery = strSqlquery + ",md_Sp_change_fr_postal='" + EscapeSqlText(txtMdSpChangeFrPostal.Text) + "'";
						} else {
							strSqlquery += ",md_Sp_change_fr_addr1=''";
							strSqlquery += ",md_Sp_change_fr_city=''";
							strSqlquery += ",md_Sp_change_fr_state=''";
							strSqlquery += ",md_Sp_change_fr_country=''";
							strSqlquery += ",md_Sp_change_fr_ctry_cd=''";
							strSqlquery += ",md_Sp_change_fr_postal=''";
						}
					} else {
						strSqlquery = strSqlquery + ",md_Sp_change_add='" + EscapeSqlText(address1) + "'";
						strSqlquery = strSqlquery + ",md_Sp_change_city='" + EscapeSqlText(city) + "'";
						strSqlquery = strSqlquery + ",md_Sp_change_state='" + EscapeSqlText(state) + "'";
						strSqlquery = strSqlquery + ",md_Sp_change_zip='" + EscapeSqlText(addzip) + "'";
						strSqlquery = strSqlquery + ",md_Sp_change_daytimeno='" + EscapeSqlText(addphone) + "'";
						strSqlquery = strSqlquery + ",md_Sp_change_fr_add_ind='" + EscapeSqlText(foreign_address_ind) + "'";
						if (foreign_address_ind == "1") {
							strSqlquery = strSqlquery + ",md_Sp_change_fr_addr1='" + EscapeSqlText(address1) + "'";
							strSqlquery = strSqlquery + ",md_Sp_change_fr_city='" + EscapeSqlText(city) + "'";
							strSqlquery = strSqlquery + ",md_Sp_change_fr_state='" + EscapeSqlText(foreign_state) + "'";
							strSqlquery = strSqlquery + ",md_Sp_change_fr_country='" + EscapeSqlText(foreign_country) + "'";
							strSqlquery = strSqlquery + ",md_Sp_change_fr_ctry_cd='" + EscapeSqlText(foreign_country_code) + "'";
							strSqlquery = strSqlquery + ",md_Sp_change_fr_postal='" + EscapeSqlText(addzip) + "'";
						} else {
							strSqlquery += ",md_Sp_change_fr_addr1=''";
							strSqlquery += ",md_Sp_change_fr_city=''";
							strSqlquery += ",md_Sp_change_fr_state=''";
							strSqlquery += ",md_Sp_change_fr_country=''";
							strSqlquery += ",md_Sp_change_fr_ctry_cd=''";
							strSqlquery += ",md_Sp_change_fr_postal=''";
						}
					}
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlquery);

				} catch (Exception excep) {
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia sendErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					sendErr.ShowDialog();
					Dispose();
				}
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try {
					CalculateRefundMeter();
				} catch (Exception excep) {
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia sendErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					sendErr.ShowDialog();
					Dispose();
				}

			} //mblnErrFlag=false
		}

		private static string EscapeSqlText(string value)
		{
			if (value == null)
				return "";
			return value.Replace("'", "''");
		}

	}

}
