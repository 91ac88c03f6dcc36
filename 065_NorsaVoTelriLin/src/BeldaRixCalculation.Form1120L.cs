/*
 * Computes a life insurance company's 1120-L return in one static pass over form tables, using
 * XMLQuery for every read, update and delete. Schedules run in a fixed order: F, G, K, L, A, B,
 * then page-1 income, deductions, payments and balance due. That order matters because later steps
 * use amounts earlier steps kept in local variables or stored in tables. K-1 totals from
 * partnerships and trusts are gathered at the start and reused in Schedules A and B and in page-1
 * other income. Almost every derived amount passes through GetOverRideAmount before it is used or
 * stored. Schedule K taxes the taxable income saved by the previous run, and the final page-1
 * update stores the newly derived figure.
 */
using System;
using System.Data;
using System.Xml.XPath;

using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin {
    partial class BeldaRixCalculation {
		/// <summary>
		/// Derives every computed line of the 1120-L return from the stored form tables and writes
		/// each schedule back before the next one reads it. It always returns 0; results exist only
		/// in the updated tables.
		/// </summary>
		public static double JALVOTIXCalF1120L()
		{
			// One DataTable variable holds each query result in turn. Each XMLQuery assignment
			// replaces the previous table, so the code takes what it needs from a result before it
			// issues the next query.
			DataTable tbl;
			// q builds the statement text for the current schedule. Each section restarts it with
			// an assignment such as q = "select " or q = "update ... set ", then appends columns
			// or field assignments. Without that restart, the new text would follow the previous
			// statement's text.
			string q = "";
			string strSQL = "";
			double dblGrPrem = 0;
			double frmL_GrStyPrc = 0;
			double dblGrossBalance = 0;
			double dLNetDecrRsrv = 0;
			double dbl10dec = 0;
			double dLNetLongTerm = 0;
			double dblSpplOtherIncmElrevan = 0;
			double dblTotOthIncInVsibleColumn = 0;
			double dblOthrIncmTax = 0;
			double dblInPolHldrShreCurOprTxExcs = 0;
			double dblOthrIncmePnr = 0;
			double frmL_TotOthIncm = 0;
			// dblTotIncGross and dblTotExpns get their page-1 values only near the end of the
			// method. Any code placed above those assignments sees them at 0.
			double dblTotIncGross = 0;
			double frmL_NtIncsRsrv = 0;
			double dbl10inc = 0;
			double frmL_DcdPolHldrDvd = 0;
			double dblTotInterest = 0;
			double frmL_DcdRserveReinsur = 0;
			double dblOtherDedElrevan = 0;
			double dblTotDcdOth = 0;
			double frmL_OthrDdct = 0;
			double dblF8873 = 0;
			double dblOthDdct4562 = 0;
			double frmLOthrDedctFrmTforC7 = 0;
			double dblTotOthDed = 0;
			double dblTotExpns = 0;
			double frmL_TaxInc = 0;
			double frmL_NtXptRsVal = 0;
			double dblTotDed = 0;
			double dblGainLossOper = 0;
			double dblOperAdj = 0;
			double dblLifeIncTaxInc = 0;
			double dblLimitNonLossIns = 0;
			double frmL_PolHldrShareOfCurSurplus = 0;
			// Holds the taxable income stored by the previous run, read for Schedule K. Near the
			// end it is overwritten with the newly derived figure, which the final update stores.
			double dblTaxablIncm1120 = 0;
			double dblTotTaxFrmSchK = 0;
			double dblPrevYrEstTax = 0;
			double dblRefund4466 = 0;
			double dblCdtFrm2439 = 0;
			double dblCdtFrm4136 = 0;
			double dblIncTaxPaid = 0;
			double dblTotPayments = 0;
			double dblEstTaxPenalty = 0;
			double dblElrevanOwed = 0;
			double dblOverpayment = 0;
			double dblRefund = 0;
			double dblTotCol = 0;
			double dblTotCredits = 0;
			//Form L-Page 1
			double frmL_GrPrem = 0;
			double frmL_DcdRsvPrem = 0;
			double frmL_10PDec = 0;
			double frmL_DcdDeathBenf = 0;
			double frmL_10PInc = 0;
			double frmL_StyPrc = 0;
			double frmL_DivRec = 0;
			double frmL_ExmptInte = 0;
			double frmL_DcdExptInte = 0;
			double frmL_NOpLoss = 0;
			double frmL_OvrPayCrdt = 0;
			double frmL_CurPayEstTax = 0;
			double frmL_SplPayEstTax = 0;
			double frmL_PayEstFr7004 = 0;
			double frmL_NxtPayEstTax = 0;
			double frmL_Pharma = 0;
			double frmL_IncRserveTrans = 0;
			double frmL_DcdRsvTrans = 0;
			double frmL_NetTax1062 = 0;
			double frmL_TaxLiabDef1062 = 0;

			//--Form L--Page1----
			q = "select ";
			// The columns selected here must match the names indexed on the first row below.
			// DataRow's string indexer throws when the table has no column of that name.
			q += "f1120l_gross_premium_inp,f1120l_less_ret_prem_elrevan,f1120l_10prec_decr_dir_inp,f1120l_death_benefits_elrevan,f1120l_10prec_incr_dir_inp,f1120l_gross_sales_elrevan,f1120l_inc_tax_paid_elrevan";
			q += ",f1120l_per_liabily_insurce,f1120l_div_reimbursble_elrevan,f1120l_interest_elrevan,f1120l_tax_exempt_int_exp,f1120l_oper_loss_deduct,f1120l_polcyhol_surpls_acc,f1120L_phar_inclu_elrevan,f1120l_ded_resrve_trans_elrevan";
			q += ",f1120l_overpay_credit_pmt,f1120l_curryr_est_tax_pay,f1120l_specl_est_tax_pay,f1120l_tax_deposit_7004,f1120l_nxtyr_est_tax_elrevan,f1120l_deduct_policy_div,f1120l_inc_resrve_trans_elrevan,f1120l_net_tax_frm1062,f1120l_taxliab_def_1062";

			q += " from form_1120l";
			// Reads and writes both go through XMLQuery. For a select, the rows come back in a
			// DataTable and columns are looked up by name.
			tbl = XMLQuery(q);
			// Only the first row of form_1120l is used. If the table is empty, every page-1 input
			// stays 0 and the calculation still runs through with zeros.
			if (tbl.Rows.Count > 0) {
				// Each field is turned into text with ToString and parsed by FormatAmount into a
				// double, which all later arithmetic uses.
				frmL_GrPrem = FormatAmount(tbl.Rows[0]["f1120l_gross_premium_inp"].ToString());
				frmL_DcdRsvPrem = FormatAmount(tbl.Rows[0]["f1120l_less_ret_prem_elrevan"].ToString());
				frmL_10PDec = FormatAmount(tbl.Rows[0]["f1120l_10prec_decr_dir_inp"].ToString());
				frmL_DcdDeathBenf = FormatAmount(tbl.Rows[0]["f1120l_death_benefits_elrevan"].ToString());
				frmL_10PInc = FormatAmount(tbl.Rows[0]["f1120l_10prec_incr_dir_inp"].ToString());
				frmL_StyPrc = FormatAmount(tbl.Rows[0]["f1120l_per_liabily_insurce"].ToString());
				frmL_DivRec = FormatAmount(tbl.Rows[0]["f1120l_div_reimbursble_elrevan"].ToString());
				frmL_ExmptInte = FormatAmount(tbl.Rows[0]["f1120l_interest_elrevan"].ToString());
				frmL_DcdExptInte = FormatAmount(tbl.Rows[0]["f1120l_tax_exempt_int_exp"].ToString());
				frmL_NOpLoss = FormatAmount(tbl.Rows[0]["f1120l_oper_loss_deduct"].ToString());
				// The prior overpayment credit and current-year estimated payments read here are
				// combined with the 4466 refund in the payments section.
				frmL_OvrPayCrdt = FormatAmount(tbl.Rows[0]["f1120l_overpay_credit_pmt"].ToString());
				frmL_CurPayEstTax = FormatAmount(tbl.Rows[0]["f1120l_curryr_est_tax_pay"].ToString());
				frmL_SplPayEstTax = FormatAmount(tbl.Rows[0]["f1120l_specl_est_tax_pay"].ToString());
				// This is the requested next-year estimate. At the end it is capped at the
				// overpayment, and the capped amount is written back to this same column.
				frmL_NxtPayEstTax = FormatAmount(tbl.Rows[0]["f1120l_nxtyr_est_tax_elrevan"].ToString());
				// Goes straight into the page-1 deduction total dblTotExpns, with no rounding or
				// override of its own.
				frmL_DcdPolHldrDvd = FormatAmount(tbl.Rows[0]["f1120l_deduct_policy_div"].ToString());
				frmL_PolHldrShareOfCurSurplus = FormatAmount(tbl.Rows[0]["f1120l_polcyhol_surpls_acc"].ToString());
				// Starting point of the page-1 gross balance; frmL_DcdRsvPrem is subtracted from
				// it.
				frmL_GrStyPrc = FormatAmount(tbl.Rows[0]["f1120l_gross_sales_elrevan"].ToString());
				// Added unchanged to taxable income in the last step of the page-1 income chain.
				frmL_Pharma = FormatAmount(tbl.Rows[0]["f1120L_phar_inclu_elrevan"].ToString());
				// The two reserve-transfer amounts go to opposite sides: frmL_IncRserveTrans is
				// added to total income and frmL_DcdRsvTrans to total deductions.
				frmL_IncRserveTrans = FormatAmount(tbl.Rows[0]["f1120l_inc_resrve_trans_elrevan"].ToString());
				frmL_DcdRsvTrans = FormatAmount(tbl.Rows[0]["f1120l_ded_resrve_trans_elrevan"].ToString());

				// frmL_NetTax1062 is added to the amount the payments must cover, while
				// frmL_TaxLiabDef1062 is counted among the payments.
				frmL_NetTax1062 = FormatAmount(tbl.Rows[0]["f1120l_net_tax_frm1062"].ToString());
				frmL_TaxLiabDef1062 = FormatAmount(tbl.Rows[0]["f1120l_taxliab_def_1062"].ToString());
			}

			//----Fetch Investment Income Form K-1 1065 Sch B-----
			double dblIntrst1065 = 0;
			double dblPnrFrmSch1065 = 0;
			double dblPnrGrssRent1065 = 0;
			double dblRoyIncFrmSch1065 = 0;
			double dblOrdGnrlInco1120S = 0;
			double dblOrdGnrlIncm1065 = 0;
			double dblOrdDivd1120S = 0;
			double dblLiEstatTaxDed1120df = 0;
			double dblOrdPnr = 0;
			// Selects nine amounts from each received 1065 K-1. Each column is summed into its own
			// total below, and Schedule A, Schedule B and page-1 other income use those totals
			// later.
			q = "select f1065_int_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_royalty_inc,f1065_ord_income,f1065_guaranteed_pmt,f1065_ord_div,f1065_sec179_exp_ded,f1065_business_inc from rece_k1_f1065";
			tbl = XMLQuery(q);
			// Sums across every received 1065 K-1, so each total covers all partnerships. With no
			// rows, all totals stay 0.
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dblIntrst1065 = dblIntrst1065 + FormatAmount(tbl.Rows[i]["f1065_int_income"].ToString());
				dblPnrFrmSch1065 = dblPnrFrmSch1065 + FormatAmount(tbl.Rows[i]["f1065_inc_frm_scheduleE"].ToString());
				dblPnrGrssRent1065 = dblPnrGrssRent1065 + FormatAmount(tbl.Rows[i]["f1065_other_rental"].ToString());
				dblRoyIncFrmSch1065 = dblRoyIncFrmSch1065 + FormatAmount(tbl.Rows[i]["f1065_royalty_inc"].ToString());
				// ord_income is summed into dblOrdGnrlInco1120S and guaranteed_pmt into
				// dblOrdGnrlIncm1065. Page 1 later adds the two totals, together with the separate
				// other-income rows, as other income from partnerships.
				dblOrdGnrlInco1120S = dblOrdGnrlInco1120S + FormatAmount(tbl.Rows[i]["f1065_ord_income"].ToString());
				dblOrdGnrlIncm1065 = dblOrdGnrlIncm1065 + FormatAmount(tbl.Rows[i]["f1065_guaranteed_pmt"].ToString());
				// This dividend total is combined with the 1041 dividend total. Schedule A uses
				// the combination only when it shows no dividends of its own.
				dblOrdDivd1120S = dblOrdDivd1120S + FormatAmount(tbl.Rows[i]["f1065_ord_div"].ToString());
				dblLiEstatTaxDed1120df = dblLiEstatTaxDed1120df + FormatAmount(tbl.Rows[i]["f1065_sec179_exp_ded"].ToString());
				dblOrdPnr = dblOrdPnr + FormatAmount(tbl.Rows[i]["f1065_business_inc"].ToString());
			}

			double dblInt = 0;
			double dblTxeptInt = 0;
			double dblOrdIncmePrtfoli = 0;
			double dblPnrshipIncmls = 0;
			double dblPnrsh = 0;
			double dblOtherIncme1041 = 0;
			double dblInstllOn1041 = 0;
			// Selects seven 1041 K-1 amounts per row. Interest feeds Schedule B interest, the real
			// estate amount feeds Schedule B rents, and ordinary dividends join the 1065 dividends
			// for the Schedule A fallback.
			q = "select f1041_interest,f1041_tot_ord_div,f1041_portfolio_inc,f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc,f1041_esate_tax_ded from rece_k1_f1041";
			tbl = XMLQuery(q);
			// Sums across every received 1041 K-1. With no rows, all totals stay 0.
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dblInt = dblInt + FormatAmount(tbl.Rows[i]["f1041_interest"].ToString());
				dblTxeptInt = dblTxeptInt + FormatAmount(tbl.Rows[i]["f1041_tot_ord_div"].ToString());
				dblOrdIncmePrtfoli = dblOrdIncmePrtfoli + FormatAmount(tbl.Rows[i]["f1041_portfolio_inc"].ToString());
				dblPnrshipIncmls = dblPnrshipIncmls + FormatAmount(tbl.Rows[i]["f1041_business_inc"].ToString());
				dblPnrsh = dblPnrsh + FormatAmount(tbl.Rows[i]["f1041_real_estate_inc"].ToString());
				dblOtherIncme1041 = dblOtherIncme1041 + FormatAmount(tbl.Rows[i]["f1041_other_rental_inc"].ToString());
				dblInstllOn1041 = dblInstllOn1041 + FormatAmount(tbl.Rows[i]["f1041_esate_tax_ded"].ToString());
			}

			//--Tentative minimum tax from Form 4626--
			double dblTentMinTax = 0;
			// The first row's tentative minimum tax goes to both the other-credits calculation and
			// CalForm8827 in Schedule K. With no row it is 0.
			tbl = XMLQuery("select tent_min_tax_elrevan from form_4626");
			if (tbl.Rows.Count > 0) {
				dblTentMinTax = FormatAmount(tbl.Rows[0]["tent_min_tax_elrevan"].ToString());
			}

			//--Form 1120L--Scheduele F---
			double dblColALfIE = 0;
			double dblColBLfIE = 0;
			double dblColALfRSBI = 0;
			double dblColBLfRSBI = 0;
			double dblColALfURP = 0;
			double dblColBLfURP = 0;
			double dblColALfDA = 0;
			double dblColBLfDA = 0;
			double dblColALfR = 0;
			double dblColBLfR = 0;
			double dblColALfSCR = 0;
			double dblColBLfSCR = 0;
			double dblTaxExInt = 0;
			double dblPolHldrDcdEmpFnd = 0;
			double dblPolHldrDcdDivAnund = 0;
			double dblPolHldrDcdPrmMrtqCharg = 0;
			double dblTotColA = 0;
			double dblTotColB = 0;
			double dblIncreaseRes = 0;
			double dblPolHldrOth = 0;
			double dblPolHldrGldLand = 0;
			double dblIncResFromSK1 = 0;
			double dblSportObjShareElrevan805 = 0;
			q = "select ";
			q += "f1120l_life_insur_res_colA,f1120l_life_insur_res_colB,f1120l_unearn_premim_colA,f1120l_unearn_premim_colB,f1120l_supp_contract_colA,f1120l_supp_contract_colB";
			q += ",f1120l_div_accumtion_colA,f1120l_div_accumtion_colB,f1120l_adv_premium_colA,f1120l_adv_premium_colB,f1120l_specl_cont_res_colA,f1120l_specl_cont_res_colB";
			q += ",f1120l_req_int_res_sec807,f1120l_ded_exces_interst ,f1120l_ded_elrevan_emp_pension,f1120l_ded_elrevan_def_annuty,f1120l_ded_int_elrevan_deposit,f1120l_life_insur_grs_inc";
			q += ",f1120l_tax_exept_inter_poly,f1120l_incr_reserve_ln8,f1120l_policy_div_paid ,f1120l_premium_adj_elrevan ,f1120l_exp_rate_refud_elrevan,f1120l_ded_excs_inter_ln10b,f1120l_inc_sec264f_policy_elrevan";
			q += ",f1120l_ded_emp_penson_fund,f1120l_ded_div_annunity,f1120l_ded_prem_mor_charge,f1120l_policy_shar_frm_ln27,f1120l_compny_shr_percent,f1120l_polcyhldr_shr_per,f1120l_excess_interst_elrevan";
			q += " from f1120l_schF";
			// Schedule F is computed first because page 1 later reads back its net reserve change,
			// as either income or a deduction.
			tbl = XMLQuery(q);
			// Only the first Schedule F row is read. If there is none, both reserve columns total
			// 0 and the increase is 0.
			if (tbl.Rows.Count > 0) {
				// Six reserve items each have a column A and a column B amount. The A values make
				// dblTotColA and the B values make dblTotColB. For example, A amounts of 300,000,
				// 100,000, 50,000, 30,000, 15,000 and 5,000 total 500,000.
				dblColALfIE = FormatAmount(tbl.Rows[0]["f1120l_life_insur_res_colA"].ToString());
				dblColBLfIE = FormatAmount(tbl.Rows[0]["f1120l_life_insur_res_colB"].ToString());
				dblColALfRSBI = FormatAmount(tbl.Rows[0]["f1120l_unearn_premim_colA"].ToString());
				dblColBLfRSBI = FormatAmount(tbl.Rows[0]["f1120l_unearn_premim_colB"].ToString());
				dblColALfURP = FormatAmount(tbl.Rows[0]["f1120l_supp_contract_colA"].ToString());
				dblColBLfURP = FormatAmount(tbl.Rows[0]["f1120l_supp_contract_colB"].ToString());
				dblColALfDA = FormatAmount(tbl.Rows[0]["f1120l_div_accumtion_colA"].ToString());
				dblColBLfDA = FormatAmount(tbl.Rows[0]["f1120l_div_accumtion_colB"].ToString());
				dblColALfR = FormatAmount(tbl.Rows[0]["f1120l_adv_premium_colA"].ToString());
				dblColBLfR = FormatAmount(tbl.Rows[0]["f1120l_adv_premium_colB"].ToString());
				dblColALfSCR = FormatAmount(tbl.Rows[0]["f1120l_specl_cont_res_colA"].ToString());
				dblColBLfSCR = FormatAmount(tbl.Rows[0]["f1120l_specl_cont_res_colB"].ToString());
				dblPolHldrDcdEmpFnd = FormatAmount(tbl.Rows[0]["f1120l_ded_emp_penson_fund"].ToString());
				dblPolHldrDcdDivAnund = FormatAmount(tbl.Rows[0]["f1120l_ded_div_annunity"].ToString());
				dblPolHldrDcdPrmMrtqCharg = FormatAmount(tbl.Rows[0]["f1120l_ded_prem_mor_charge"].ToString());
				// These two amounts are added together and reduced to 30% below. Neither enters
				// the column totals.
				dblTaxExInt = FormatAmount(tbl.Rows[0]["f1120l_tax_exept_inter_poly"].ToString());
				dblIncResFromSK1 = FormatAmount(tbl.Rows[0]["f1120l_inc_sec264f_policy_elrevan"].ToString());
			}
			//colA
			dblTotColA = JALVOTIXRound(dblColALfIE + dblColALfRSBI + dblColALfURP + dblColALfDA + dblColALfR + dblColALfSCR);

			//colB
			dblTotColB = JALVOTIXRound(dblColBLfIE + dblColBLfRSBI + dblColBLfURP + dblColBLfDA + dblColBLfR + dblColBLfSCR);

			// Column A minus column B gives the reserve change. For example, 500,000 - 400,000 =
			// 100,000. A negative result means the reserves went down.
			dblIncreaseRes = JALVOTIXRound(dblTotColA - dblTotColB);
			// Tax-exempt interest plus the 264(f) amount. For example, 20,000 + 10,000 = 30,000.
			dblSportObjShareElrevan805 = JALVOTIXRound(dblTaxExInt + dblIncResFromSK1);
			// Takes 30% of that sum. For example, 30,000 * .30 = 9,000.
			dblPolHldrOth = JALVOTIXRound(dblSportObjShareElrevan805 * .30);
			// Net change after the 30% share. For example, 100,000 - 9,000 = 91,000. A negative
			// net later becomes the page-1 decrease, and a positive net becomes the page-1
			// increase.
			dblPolHldrGldLand = JALVOTIXRound(dblIncreaseRes - dblPolHldrOth);

			// Writes the Schedule F totals now because page 1 reads f1120l_net_inc_reserve back
			// from this table further down.
			q = "update f1120l_schF set ";
			// Each computed amount is spliced into the statement as its double.ToString text
			// between single quotes.
			q = q + "f1120l_tot_reserve_colA='" + dblTotColA.ToString() + "'";
			q = q + ",f1120l_tot_reserve_colB='" + dblTotColB.ToString() + "'";
			q = q + ",f1120l_incr_res_sec807='" + dblIncreaseRes.ToString() + "'";
			q = q + ",f1120l_polcyhldr_tax_exe='" + dblPolHldrOth.ToString() + "'";
			// This is the field page 1 reads back to choose between a reserve decrease and a
			// reserve increase.
			q = q + ",f1120l_net_inc_reserve='" + dblPolHldrGldLand.ToString() + "'";
			q = q + ",f1120lschF_add_ln9a_to_ln9b='" + dblSportObjShareElrevan805.ToString() + "'";
			XMLQuery(q);

			//--Form 1120L--Scheduele G---
			double dblCol1NetPrem = 0;
			double dblCol2NetPrem = 0;
			double dblCol3NetPrem = 0;
			double dblCol1Dec = 0;
			double dblCol2Dec = 0;
			double dblCol3Dec = 0;
			double dblCol1GrossPrem = 0;
			double dblCol2GrossPrem = 0;
			double dblCol3GrossPrem = 0;
			double dblCol1RsrvRIOth = 0;
			double dblCol2RsrvRIOth = 0;
			double dblCol3RsrvRIOth = 0;
			double dblGenUnUsed = 0;
			double dblGenDedElrevan = 0;
			double dblUnamortSpecExp = 0;
			double dblCol1ElrevanPrem = 0;
			double dblTotDec = 0;
			double dblCol1Unused = 0;
			double dblSmall = 0;
			double dblDedGenDed = 0;
			double dblNegUnUsed = 0;
			double dblGR60AcqExp = 0;
			double dblElrevan19 = 0;
			double dblElrevan17 = 0;
			double dblG120LLim = 0;
			double dblElrevan18 = 0;
			double dblNotDdcPrem = 0;
			double dblElrevan5Per = 0;
			double dblTotDcdRsv = 0;
			q = "select ";
			q += "f1120l_gross_prem_oth_colA,f1120l_gross_prem_oth_colB,f1120l_gross_prem_oth_colC,f1120l_ret_prem_reins_colA,f1120l_appl_elrevan_amort_acq";
			q += ",f1120l_ret_prem_reins_colB,f1120l_ret_prem_reins_colC,f1120l_unused_bal_elrevan,f1120l_general_deduct_elrevan,f1120l_unamort_spec_exp";
			q += " from f1120l_schG";
			// Schedule G reads gross and returned or reinsured premiums for three columns. It also
			// reads the carried unused balance, the general deduction amount, the unamortized
			// specified expenses and an amount added directly to the final total.
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				dblCol1GrossPrem = FormatAmount(tbl.Rows[0]["f1120l_gross_prem_oth_colA"].ToString());
				dblCol2GrossPrem = FormatAmount(tbl.Rows[0]["f1120l_gross_prem_oth_colB"].ToString());
				dblCol3GrossPrem = FormatAmount(tbl.Rows[0]["f1120l_gross_prem_oth_colC"].ToString());
				dblCol1RsrvRIOth = FormatAmount(tbl.Rows[0]["f1120l_ret_prem_reins_colA"].ToString());
				dblCol2RsrvRIOth = FormatAmount(tbl.Rows[0]["f1120l_ret_prem_reins_colB"].ToString());
				dblCol3RsrvRIOth = FormatAmount(tbl.Rows[0]["f1120l_ret_prem_reins_colC"].ToString());
				// May be zeroed below. The result is written back to this same column, so what
				// this run stores becomes the next run's starting balance.
				dblGenUnUsed = FormatAmount(tbl.Rows[0]["f1120l_unused_bal_elrevan"].ToString());
				dblGenDedElrevan = FormatAmount(tbl.Rows[0]["f1120l_general_deduct_elrevan"].ToString());
				dblUnamortSpecExp = FormatAmount(tbl.Rows[0]["f1120l_unamort_spec_exp"].ToString());
				// This amount skips the limit steps and is added directly into dblTotDcdRsv.
				dblCol1ElrevanPrem = FormatAmount(tbl.Rows[0]["f1120l_appl_elrevan_amort_acq"].ToString());
			}
			// Net premium per column is gross premium less the returned or reinsured premium for
			// the same column.
			dblCol1NetPrem = JALVOTIXRound(dblCol1GrossPrem - dblCol1RsrvRIOth);
			// For example, column 2 with 230,000 gross and 30,000 returned gives 200,000. Column 3
			// with 60,000 gross and 10,000 returned gives 50,000.
			dblCol2NetPrem = JALVOTIXRound(dblCol2GrossPrem - dblCol2RsrvRIOth);
			dblCol3NetPrem = JALVOTIXRound(dblCol3GrossPrem - dblCol3RsrvRIOth);
			// Each column uses its own fixed rate: 1.75%, 2.05% and 7.70%. For example, a column-1
			// net premium of 100,000 gives 1,750.
			dblCol1Dec = JALVOTIXRound(dblCol1NetPrem * .0175);
			// With those nets, column 2 gives 200,000 * .0205 = 4,100 and column 3 gives 50,000 *
			// .0770 = 3,850.
			dblCol2Dec = JALVOTIXRound(dblCol2NetPrem * .0205);
			dblCol3Dec = JALVOTIXRound(dblCol3NetPrem * .0770);
			// Adding the three column amounts, 1,750 + 4,100 + 3,850 = 9,700. The sign of this
			// total decides which branch runs below, both here and for dblNegUnUsed.
			dblTotDec = JALVOTIXRound(dblCol1Dec + dblCol2Dec + dblCol3Dec);

			// A negative total zeroes the unused balance and removes its scratchpad entry, so an
			// earlier override cannot carry into this year.
			if (dblTotDec < 0) {
				// The update below writes this zero back, so the carried amount does not reach the
				// next run.
				dblGenUnUsed = 0;
				XMLQuery("delete from fed_scratchpad_info where table_name='f1120l_schG' & field_name='f1120l_unused_bal_elrevan'");
				dblCol1Unused = 0;
			} else {
				// Only a non-negative total is reduced by the unused balance carried from earlier
				// years.
				dblCol1Unused = JALVOTIXRound(dblTotDec - dblGenUnUsed);
			}

			// The general deduction can use no more than the lesser of the remaining total and the
			// general deduction amount.
			dblSmall = Math.Min(dblCol1Unused, dblGenDedElrevan);
			// The part of the general deduction amount not taken this year. It is stored on the
			// worksheet.
			dblDedGenDed = JALVOTIXRound(dblGenDedElrevan - dblSmall);
			if (dblTotDec < 0) {
				// Only a negative total produces an amount here. It is taken as its absolute value
				// and then limited by the unamortized specified expenses.
				dblNegUnUsed = Math.Abs(dblTotDec);
			} else {
				dblNegUnUsed = 0;
			}
			// For example, a total of -3,000 makes dblNegUnUsed 3,000, and with 2,000 of
			// unamortized specified expenses the result is 2,000. A non-negative total gives 0
			// here.
			dblGR60AcqExp = Math.Min(dblNegUnUsed, dblUnamortSpecExp);

			// dblSmall rounded. It is the starting point for the split at the limitation constant.
			dblElrevan19 = JALVOTIXRound(dblSmall);
			// The part of dblSmall above the limitation constant. Zero or below is floored to 0.
			dblElrevan17 = JALVOTIXRound(dblSmall - ObteTroConstants.dblF1120LLimitationElrevan);
			if (dblElrevan17 < 0)
				dblElrevan17 = 0;
			// The part of dblSmall up to the limitation constant. With limit L and dblSmall = L +
			// X, this is L, dblElrevan17 is X and dblNotDdcPrem is X.
			dblG120LLim = JALVOTIXRound(dblElrevan19 - dblElrevan17);
			// If the carried balance exceeds the total, dblSmall is negative. dblElrevan17 and
			// this amount are then floored to 0, while dblNotDdcPrem keeps the negative dblSmall,
			// so the 5% part comes out negative.
			if (dblG120LLim < 0)
				dblG120LLim = 0;

			// The part within the limit is deducted at 10%. For example, L = 5,000,000 gives
			// 500,000.
			dblElrevan18 = JALVOTIXRound(dblG120LLim * .1);
			// For a non-negative dblSmall, this equals dblElrevan17, the part above the limit.
			dblNotDdcPrem = JALVOTIXRound(dblSmall - dblG120LLim);
			// The part above the limit is deducted at 5%. For example, X = 1,000,000 gives
			// 50,000.
			dblElrevan5Per = JALVOTIXRound(dblNotDdcPrem * .05);
			// This total becomes page-1 deductible acquisition expenses through dblTotDcdRsv at
			// line 1262.
			dblTotDcdRsv = JALVOTIXRound(dblGR60AcqExp + dblElrevan18 + dblElrevan5Per + dblCol1ElrevanPrem);
			// The whole worksheet goes back to f1120l_schG in one statement before Schedule K
			// starts. It includes the zeroed or kept unused balance.
			q = "update f1120l_schG set ";
			q = q + "f1120l_net_premium_colA='" + dblCol1NetPrem.ToString() + "'";
			q = q + ",f1120l_net_premium_colB='" + dblCol2NetPrem.ToString() + "'";
			q = q + ",f1120l_net_premium_colC='" + dblCol3NetPrem.ToString() + "'";
			q = q + ",f1120l_mul_ln3A_by_ln4A='" + dblCol1Dec.ToString() + "'";
			q = q + ",f1120l_mul_ln3B_by_ln4B='" + dblCol2Dec.ToString() + "'";
			q = q + ",f1120l_mul_ln3C_by_ln4C='" + dblCol3Dec.ToString() + "'";
			q = q + ",f1120l_add_ln5a_ln5b_ln5c='" + dblTotDec.ToString() + "'";
			q = q + ",f1120l_unused_bal_elrevan='" + dblGenUnUsed.ToString() + "'";
			q = q + ",f1120l_add_ln6_ln7='" + dblCol1Unused.ToString() + "'";
			q = q + ",f1120l_lesser_ln8_or_ln9='" + dblSmall.ToString() + "'";
			q = q + ",f1120l_dedble_gen_ded_elrevan='" + dblDedGenDed.ToString() + "'";
			q = q + ",f1120l_neg_or_positive_elrevan='" + dblNegUnUsed.ToString() + "'";
			q = q + ",f1120l_ded_neg_captal_elrevan='" + dblGR60AcqExp.ToString() + "'";
			q = q + ",f1120l_ten_spc_policy_elrevan='" + dblElrevan19.ToString() + "'";
			q = q + ",f1120l_phase_out_elrevan='" + dblElrevan17.ToString() + "'";
			q = q + ",f1120l_curr_60mon_acq_exp='" + dblG120LLim.ToString() + "'";
			q = q + ",f1120l_10per_ln17a='" + dblElrevan18.ToString() + "'";
			q = q + ",f1120l_curr_120mon_spec='" + dblNotDdcPrem.ToString() + "'";
			q = q + ",f1120l_5per_ln18a='" + dblElrevan5Per.ToString() + "'";
			// Stores the same total that page 1 later takes as its acquisition expense deduction,
			// after rounding and any override there.
			q = q + ",f1120l_ded_policy_acq_exp='" + dblTotDcdRsv.ToString() + "'";
			XMLQuery(q);

			//--Schedule K--
			double dblTaxLIAIReturn = 0;
			double frmLSumBefCredits = 0;
			double alter_min_tax = 0;
			double frmLtxonorgibgtbr = 0;
			double frmLTgtrCrdt = 0;
			double frmLOtherCrdts = 0;
			double dblSprMntWelfCA = 0;
			double dblCurrYrCREBCrd = 0;
			double frmLTotCrdt = 0;
			double frmLSubln6Frln4 = 0;
			// The indicators in this section are kept as ints, or in one case a double, and are
			// written as their ToString text, "0" or "1".
			int intF4255colQInd = 0;
			int intRecapStmtCt = 0;
			double dblOtherTaxInd = 0;
			double dblF4255Elrevan = 0;
			double dblSchKElrevan8 = 0;
			double dblRcpTax = 0;
			double dbl8874Tot = 0;
			double dbl8882Val = 0;
			double dbl8621ChtrTax = 0;
			double dblOthrTotTax = 0;
			double dblSchKElrevan10 = 0;
			double dblSchKElrevan9 = 0;
			double dblElrevan_FCorpNotExmF8621 = 0;
			double dbl5735TotCrdt = 0;
			double dblF8834Values = 0;
			double frmLBaseErosionMinTax = 0;
			double dblAddTaxF197F = 0;
			double dblAdvChpt1SplTaxConst = 0;
			double dblUnDstTaxF4255 = 0;
			double dblOthTaxDfrTaxFav = 0;
			int intExemFrm8860 = 0;
			int intF8912Ind = 0;
			int intRecapInvestInd = 0;
			int intExemF8846_RealEstateTax = 0;
			int intExemF8834_EnergyCredit = 0;
			// Only the first row of indicator flags is read. Of these, intF8912Ind decides whether
			// the 8912 worksheet runs.
			tbl = XMLQuery("select f8860_ind,f8912_ind,recap_invest_cdt_ind,f8846_ind,f8834_ind from oth_cdt_organiser_ind");
			if (tbl.Rows.Count > 0) {
				// FormatInt parses each flag text into an int.
				intExemFrm8860 = FormatInt(tbl.Rows[0]["f8860_ind"].ToString());
				intF8912Ind = FormatInt(tbl.Rows[0]["f8912_ind"].ToString());
				intExemF8846_RealEstateTax = FormatInt(tbl.Rows[0]["f8846_ind"].ToString());
				intExemF8834_EnergyCredit = FormatInt(tbl.Rows[0]["f8834_ind"].ToString());
			}
			// Only the first Schedule K row supplies these inputs. Missing values stay 0.
			tbl = XMLQuery("select f1120l_frgn_corp_elrevan,f1120l_addntx_sec197f,f1120l_oth_chap1_tax,f1120l_undis_def_tax,f1120l_other_def_tax from f1120l_schK");
			if (tbl.Rows.Count > 0) {
				// The foreign corporation amount is added to tax after credits. The 197(f) and
				// other chapter 1 amounts go into tax before credits, and the last two are
				// subtracted as deferred tax at the end of the schedule.
				dblElrevan_FCorpNotExmF8621 = FormatAmount(tbl.Rows[0]["f1120l_frgn_corp_elrevan"].ToString());
				dblAddTaxF197F = FormatAmount(tbl.Rows[0]["f1120l_addntx_sec197f"].ToString());
				dblAdvChpt1SplTaxConst = FormatAmount(tbl.Rows[0]["f1120l_oth_chap1_tax"].ToString());
				dblUnDstTaxF4255 = FormatAmount(tbl.Rows[0]["f1120l_undis_def_tax"].ToString());
				dblOthTaxDfrTaxFav = FormatAmount(tbl.Rows[0]["f1120l_other_def_tax"].ToString());
			}
			// This is the taxable income already stored in form_1120l before this run. The amount
			// derived further down is written only in the final update, so Schedule K tax uses the
			// earlier stored figure.
			tbl = XMLQuery("select f1120l_taxable_income_elrevan from form_1120l");
			if (tbl.Rows.Count > 0) {
				dblTaxablIncm1120 = FormatAmount(tbl.Rows[0]["f1120l_taxable_income_elrevan"].ToString());
			}
			// A loss or zero income produces no regular tax.
			if (dblTaxablIncm1120 <= 0)
				dblTaxablIncm1120 = 0;
			// Flat 21% rate. For example, 100,000 taxable income gives 21,000.
			dblTaxLIAIReturn = JALVOTIXRound(dblTaxablIncm1120 * 0.21);
			double dblIncmTax = 0;
			// The 21% amount. It is also stored in f1120L_schk_inc_tax_f8621 for the Schedule K
			// tool window.
			dblIncmTax = JALVOTIXRound(dblTaxLIAIReturn);
			double dblAddLn1 = 0;
			double dblTotSch248621 = 0;

			q = "select sub_ln11d_frmln11c from corp_f8621_part4";
			tbl = XMLQuery(q);
			// Sums line 11d from every 8621 part IV row.
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dblTotSch248621 = dblTotSch248621 + FormatAmount(tbl.Rows[i]["sub_ln11d_frmln11c"].ToString());
			}
			dblAddLn1 = JALVOTIXRound(dblTotSch248621);
			// Each GetOverRideAmount call passes the computed figure with its table, field and
			// "1001", and the returned value is the one used and written.
			dblAddLn1 = GetOverRideAmount("f1120l_schK", "f1120L_inc_tax_f8621", "1001", dblAddLn1);

			//---from Form 8978___
			double frmLTotTax8978 = 0;
			// For example, an 8978 figure of 4,000 gives 4,000 of tax and no adjustment. A figure
			// of -4,000 gives 0 tax and an adjustment of -4,000, which lowers total credits by
			// 4,000.
			double dblAdjIncmeFr8978 = 0;
			q = "select f8978_tot_net_inc_elrevan from form_8978";
			tbl = XMLQuery(q);
			// Only the last row's value survives the loop, because it assigns rather than adds.
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dblAdjIncmeFr8978 = FormatAmount(tbl.Rows[i]["f8978_tot_net_inc_elrevan"].ToString());
			}
			// A positive 8978 amount goes to tax. A negative one goes to adjusted income at line
			// 596 instead.
			if (dblAdjIncmeFr8978 > 0) frmLTotTax8978 = dblAdjIncmeFr8978;

			frmLTotTax8978 = GetOverRideAmount("f1120l_schK", "f1120l_tax_adj_f8978", "1001", frmLTotTax8978);

			//---Base Erosion & Min Tax on Form 8991---
			q = "select f8991_base_erosn_min_tax from form_8991";
			// Only the first form_8991 row supplies the base erosion minimum tax, then the
			// override decides the figure used and stored.
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				frmLBaseErosionMinTax = FormatAmount(tbl.Rows[0]["f8991_base_erosn_min_tax"].ToString());
			}
			frmLBaseErosionMinTax = GetOverRideAmount("f1120l_schK", "f1120l_base_ero_min_tax_elrevan", "1001", frmLBaseErosionMinTax);

			double dblSchLElrevan4 = 0;
			double[] xFourFiftyFiveResult = null;
			// The recapture flag comes from organiser_ind, not from the oth_cdt_organiser_ind row
			// read earlier.
			q = "select recap_invest_cdt_ind from organiser_ind";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				intRecapInvestInd = FormatInt(tbl.Rows[0]["recap_invest_cdt_ind"].ToString());
				// Form 4255 runs only when the recapture indicator is 1. Element 0 feeds the
				// Schedule K amount, and element 1 feeds the other-tax amount.
				if (intRecapInvestInd == 1) {
					intF4255colQInd = 1;
					// The code reads the first two elements of the returned array, so
					// JALVOTIXCalForm4255 must return at least two values whenever the indicator
					// is 1.
					xFourFiftyFiveResult = ObteTroCommonCalculation.JALVOTIXCalForm4255();
					dblSchLElrevan4 = xFourFiftyFiveResult[0];
					dblF4255Elrevan = xFourFiftyFiveResult[1];
				}
			}
			// The override applies whether or not Form 4255 ran, so a stored override can supply
			// this amount even when the indicator is not 1.
			dblSchLElrevan4 = GetOverRideAmount("f1120l_schK", "f1120l_elrevan_f4255_colq", "1001", dblSchLElrevan4);
			// Tax before credits is income tax plus the 8621, 8978, 197(f), base erosion, 4255 and
			// other chapter 1 amounts.
			frmLSumBefCredits = JALVOTIXRound(dblIncmTax + dblAddLn1 + frmLTotTax8978 + dblAddTaxF197F + frmLBaseErosionMinTax + dblSchLElrevan4 + dblAdvChpt1SplTaxConst);
			// JALVOTIXCalF4626 is called on every run, whether or not form_4626 had a row for the
			// tentative minimum tax read earlier.
			alter_min_tax = ObteTroCommonCalculation.JALVOTIXCalF4626();
			// For example, income tax 21,000, 8621 tax 2,000, 8978 tax 4,000, base erosion 1,000,
			// 4255 tax 1,000 and chapter 1 tax 1,000 make 30,000 before credits. An alternative
			// minimum tax of 0 keeps the sum at 30,000.
			alter_min_tax = GetOverRideAmount("f1120l_schK", "f1120l_alter_min_tax_elrevan", "1001", alter_min_tax);

			// Adds the alternative minimum tax to tax before credits.
			frmLtxonorgibgtbr = JALVOTIXRound(frmLSumBefCredits + alter_min_tax);

			//--from Form 1118---
			double dblIncmTaxFrmF1118 = 0;
			// Checks only whether a form_1118 row exists before calling JALVOTIXCalF1118.
			DataTable dtF1118 = XMLQuery("select form_1118ID from form_1118");
			// Form 1118 runs only when a form_1118 row exists. Otherwise the foreign tax credit is
			// 0, unless an override applies.
			if (dtF1118.Rows.Count > 0) {
				dblIncmTaxFrmF1118 = ObteTroCommonCalculation.JALVOTIXCalF1118();
			} else
				dblIncmTaxFrmF1118 = 0;

			dblIncmTaxFrmF1118 = GetOverRideAmount("f1120l_schK", "f1120l_frgn_tax_credit", "1001", dblIncmTaxFrmF1118);

			//---Form 8834---
			dblF8834Values = JALVOTIXCal8834(frmLSumBefCredits, dblIncmTaxFrmF1118);
			dblF8834Values = GetOverRideAmount("f1120l_schK", "f1120l_crdts_from_f8834", "1001", dblF8834Values);

			//---Form 5735---
			q = "select corp_f5735ID from corp_f5735";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				// Runs only if corp_f5735 has a row. Otherwise the credit stays 0 until the
				// override.
				dbl5735TotCrdt = JALVOTIXCalF5735();
			}
			dbl5735TotCrdt = GetOverRideAmount("f1120l_schK", "f1120l_crdts_from_f5735", "1001", dbl5735TotCrdt);
			// Combined 8834 and 5735 credits. This sum can itself be overridden.
			frmLTgtrCrdt = JALVOTIXRound(dblF8834Values + dbl5735TotCrdt);
			// For example, 8834 credits of 1,200 and 5735 credits of 800 give 2,000 before the
			// combined override.
			frmLTgtrCrdt = GetOverRideAmount("f1120l_schK", "f1120l_cdts_frm5735_f8834", "1001", frmLTgtrCrdt);

			//---Other Credits----
			frmLOtherCrdts = ObteTroCommonCalculation.JALVOTIXCalOtherCredits(frmLSumBefCredits, dblIncmTaxFrmF1118, alter_min_tax, dblTaxablIncm1120, dblTentMinTax);
			frmLOtherCrdts = GetOverRideAmount("f1120l_schK", "f1120l_gen_busi_crdt_elrevan", "1001", frmLOtherCrdts);
			// Rounding comes after the override, so an overridden amount is rounded too.
			frmLOtherCrdts = JALVOTIXRound(frmLOtherCrdts);
			// Computed only after the other credits are settled, because it takes them as inputs.
			double dblCalc8827 = ObteTroCommonCalculation.CalForm8827(dblTentMinTax, frmLSumBefCredits, dblIncmTaxFrmF1118, frmLTgtrCrdt, frmLOtherCrdts);

			dblSprMntWelfCA = 0;
			// The Schedule K prior-year minimum tax credit comes from the first form_8827 row,
			// then any override. It is read after the CalForm8827 call.
			string str8827 = "select f8827_min_tax_crd from form_8827";
			tbl = XMLQuery(str8827);
			if (tbl.Rows.Count > 0) {
				dblSprMntWelfCA = FormatAmount(tbl.Rows[0]["f8827_min_tax_crd"].ToString());
			}
			dblSprMntWelfCA = GetOverRideAmount("f1120l_schK", "f1120l_cdt_pryr_min_tax", "1001", dblSprMntWelfCA);

			//--Form 8912---
			double dbl8912Credit = 0;
			// The 8912 worksheet is filled only when the 8912 indicator is 1. Otherwise the bond
			// credit stays 0.
			if (intF8912Ind == 1) {
				// The bond credit before the net-tax cap. Its text is trimmed before parsing.
				double dbl8912_CREB_Total_Credit = 0;
				q = "select f8912_CREB_total_credit from form_8912";
				tbl = XMLQuery(q);
				if (tbl.Rows.Count > 0) {
					dbl8912_CREB_Total_Credit = FormatAmount(tbl.Rows[0]["f8912_CREB_total_credit"].ToString().Trim());
				}
				// Schedule K amounts from above are copied into the 8912 worksheet fields and
				// rounded again.
				double dblp_reg_tax_bef_cdts = JALVOTIXRound(frmLSumBefCredits);
				double dblp_alter_min_tax = JALVOTIXRound(alter_min_tax);
				// The 8912 tax base is tax before credits plus the alternative minimum tax.
				double dblp_sum_taxbef_cdt_elrevan = JALVOTIXRound(dblp_reg_tax_bef_cdts + dblp_alter_min_tax);
				double dblp_for_tax_cdt = JALVOTIXRound(dblIncmTaxFrmF1118);
				double dblp_cdts_sum_elrevan_fr_1040 = 0;
				double dblp_tot_cdt_8912_qevc = 0;
				double dblp_tot_cdt_8912_f600 = 0;

				// The qualified electric vehicle credit and the 8834 personal-part credit are
				// added together as the 5735/8834 amount on the worksheet.
				q = "select qual_elec_veh_cdt,f8834_pers_part_crdt from qual_electric_veh_cdt";
				tbl = XMLQuery(q);
				if (tbl.Rows.Count > 0) {
					dblp_tot_cdt_8912_qevc = FormatAmount(tbl.Rows[0]["qual_elec_veh_cdt"].ToString());
					dblp_tot_cdt_8912_f600 = FormatAmount(tbl.Rows[0]["f8834_pers_part_crdt"].ToString());
				}
				double dblp_tot_cdt_8912_form5735 = JALVOTIXRound(dblp_tot_cdt_8912_qevc + dblp_tot_cdt_8912_f600);
				dblp_tot_cdt_8912_form5735 = GetOverRideAmount("form_8912", "credits_f5735_f8834", "1001", dblp_tot_cdt_8912_form5735);

				double dblp_personal_use_elrevan_8910 = 0;
				// Each personal-use credit below comes from the first row of its own form, is
				// rounded, and then passes its own form_8912 override.
				q = "select cdt_personal_use_part from form_8910";
				tbl = XMLQuery(q);
				if (tbl.Rows.Count > 0) {
					dblp_personal_use_elrevan_8910 = FormatAmount(tbl.Rows[0]["cdt_personal_use_part"].ToString());
				}
				double dblp_personal_use_cdt_8910 = JALVOTIXRound(dblp_personal_use_elrevan_8910);
				dblp_personal_use_cdt_8910 = GetOverRideAmount("form_8912", "p2_personal_use_cdt_8910", "1001", dblp_personal_use_cdt_8910);

				double dblp_personal_use_elrevan_8911 = 0;
				q = "select personal_use_cdt from form_8911";
				tbl = XMLQuery(q);
				if (tbl.Rows.Count > 0) {
					dblp_personal_use_elrevan_8911 = FormatAmount(tbl.Rows[0]["personal_use_cdt"].ToString());
				}
				double dblp_personal_use_cdt_8911 = JALVOTIXRound(dblp_personal_use_elrevan_8911);
				dblp_personal_use_cdt_8911 = GetOverRideAmount("form_8912", "p2_personal_use_cdt_8911", "1001", dblp_personal_use_cdt_8911);

				double dblp_tot_cdt_8912_form8936 = 0;
				q = "select f8936_pers_part_cdt from form_8936";
				tbl = XMLQuery(q);
				if (tbl.Rows.Count > 0) {
					dblp_tot_cdt_8912_form8936 = FormatAmount(tbl.Rows[0]["f8936_pers_part_cdt"].ToString().Trim());
				}

				dblp_tot_cdt_8912_form8936 = JALVOTIXRound(dblp_tot_cdt_8912_form8936);
				// Adds the 5735/8834, 8910, 8911 and 8936 personal-use credits as one amount.
				dblp_cdts_sum_elrevan_fr_1040 = dblp_cdts_sum_elrevan_fr_1040 + JALVOTIXRound(dblp_tot_cdt_8912_form5735 + dblp_personal_use_cdt_8910 + dblp_personal_use_cdt_8911 + dblp_tot_cdt_8912_form8936);
				dblp_cdts_sum_elrevan_fr_1040 = GetOverRideAmount("form_8912", "cdts_sum_elrevan_fr_1040", "1001", dblp_cdts_sum_elrevan_fr_1040);

				// The general business credit here is the Schedule K other-credits figure, with a
				// separate override on form_8912.
				double dblp_genrl_bus_cdt = JALVOTIXRound(frmLOtherCrdts);
				dblp_genrl_bus_cdt = GetOverRideAmount("form_8912", "general_buss_credit", "1001", dblp_genrl_bus_cdt);
				double dblp_cdt_pryr_min_tax = 0;

				// Reads the same form_8827 column as the Schedule K prior-year credit but applies
				// the form_8912 override, so the two figures can differ.
				strSQL = "select f8827_min_tax_crd from form_8827";
				tbl = XMLQuery(strSQL);
				if (tbl.Rows.Count > 0) {
					dblp_cdt_pryr_min_tax = FormatAmount(tbl.Rows[0]["f8827_min_tax_crd"].ToString().Trim());
				}
				dblp_cdt_pryr_min_tax = GetOverRideAmount("form_8912", "cdt_for_prior_min_tax", "1001", dblp_cdt_pryr_min_tax);
				// For example, a foreign tax credit of 5,000, personal-use credits of 1,000, a
				// general business credit of 3,000 and a prior-year credit of 2,000 sum to 11,000.
				// Against a tax base of 17,000, the net tax is 6,000.
				double dblp_sum_all_other_credits = dblp_for_tax_cdt + dblp_cdts_sum_elrevan_fr_1040;

				dblp_sum_all_other_credits = dblp_sum_all_other_credits + dblp_genrl_bus_cdt + dblp_cdt_pryr_min_tax;
				dblp_sum_all_other_credits = JALVOTIXRound(dblp_sum_all_other_credits);
				// Net tax after all other credits. This can be negative.
				double dblp_net_income_tax = JALVOTIXRound(dblp_sum_taxbef_cdt_elrevan - dblp_sum_all_other_credits);
				// The bond credit cannot exceed the net tax. For example, a credit of 10,000
				// against a net tax of 6,000 gives 6,000.
				dbl8912Credit = Math.Min(dbl8912_CREB_Total_Credit, Math.Max(0, dblp_net_income_tax));

				// The worksheet is written only inside this branch. With the indicator off,
				// form_8912 keeps whatever it held before.
				strSQL = "update form_8912 set ";
				strSQL = strSQL + "reg_tax_before_cdts='" + dblp_reg_tax_bef_cdts.ToString() + "'";
				strSQL = strSQL + ",alter_min_tax='" + dblp_alter_min_tax.ToString() + "'";
				strSQL = strSQL + ",sum_taxbef_cdt_elrevan='" + dblp_sum_taxbef_cdt_elrevan.ToString() + "'";
				strSQL = strSQL + ",for_tax_cdt='" + dblp_for_tax_cdt.ToString() + "'";
				strSQL = strSQL + ",cdts_sum_elrevan_fr_1040='" + dblp_cdts_sum_elrevan_fr_1040.ToString() + "'";
				strSQL = strSQL + ",credits_f5735_f8834='" + dblp_tot_cdt_8912_form5735.ToString() + "'";
				strSQL = strSQL + ",p2_personal_use_cdt_8910='" + dblp_personal_use_cdt_8910.ToString() + "'";
				strSQL = strSQL + ",p2_personal_use_cdt_8911='" + dblp_personal_use_cdt_8911.ToString() + "'";
				strSQL = strSQL + ",p2_personal_use_cdt_8936='" + dblp_tot_cdt_8912_form8936.ToString() + "'";
				strSQL = strSQL + ",general_buss_credit='" + dblp_genrl_bus_cdt.ToString() + "'";
				strSQL = strSQL + ",cdt_for_prior_min_tax='" + dblp_cdt_pryr_min_tax.ToString() + "'";
				strSQL = strSQL + ",sum_all_other_credits='" + dblp_sum_all_other_credits.ToString() + "'";
				strSQL = strSQL + ",net_income_tax='" + dblp_net_income_tax.ToString() + "'";
				strSQL = strSQL + ",curr_yr_CREB_credit_f8912='" + dbl8912Credit.ToString() + "'";
				XMLQuery(strSQL);
			}
			// With the indicator off, this is 0 unless the f1120l_bond_cdts_frm_f8912 override
			// supplies a value.
			dblCurrYrCREBCrd = JALVOTIXRound(dbl8912Credit);
			dblCurrYrCREBCrd = GetOverRideAmount("f1120l_schK", "f1120l_bond_cdts_frm_f8912", "1001", dblCurrYrCREBCrd);

			//--Adjust income--
			double frmLAdjIncm = 0;
			// Only a negative 8978 result counts here, as the positive side already went to tax.
			if (dblAdjIncmeFr8978 < 0) {
				frmLAdjIncm = dblAdjIncmeFr8978;
			}
			frmLAdjIncm = GetOverRideAmount("f1120l_schK", "f1120l_adj_inc_f8978", "1001", frmLAdjIncm);
			// Total credits include that 8978 adjustment. A negative adjustment lowers the
			// credits.
			frmLTotCrdt = JALVOTIXRound(dblIncmTaxFrmF1118 + frmLTgtrCrdt + frmLOtherCrdts + dblSprMntWelfCA + dblCurrYrCREBCrd + frmLAdjIncm);
			// Tax after credits. For example, 30,000 - 8,000 = 22,000.
			frmLSubln6Frln4 = JALVOTIXRound(frmLtxonorgibgtbr - frmLTotCrdt);

			// Element 1 of the 4255 result, or 0 when Form 4255 did not run, then any override.
			dblF4255Elrevan = GetOverRideAmount("f1120l_schK", "f1120l_oth_tax_frm_f4255", "1001", dblF4255Elrevan);

			//--From 8611--
			q = "select f8611_recap_tax from form_8611 where flow_thru_entity_ind='1'";
			tbl = XMLQuery(q);
			// The 8611 indicator is set only when a flow-through recapture row exists.
			if (tbl.Rows.Count > 0)
			{
				intRecapStmtCt = 1;
				for (int i = 0; i < tbl.Rows.Count; i++)
				{
					dblSchKElrevan8 = dblSchKElrevan8 + FormatAmount(tbl.Rows[i]["f8611_recap_tax"].ToString());
				}
			}
			dblSchKElrevan8 = GetOverRideAmount("f1120l_schK", "f1120l_oth_tax_frm_f8611", "1001", dblSchKElrevan8);

			//--From 8902--
			q = "select form_8902ID from form_8902";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0)
			{
				dblOtherTaxInd = 1;
				dblRcpTax = JALVOTIXCalF8902();
			}
			dblRcpTax = GetOverRideAmount("f1120l_schK", "f1120l_oth_tax_frm_f8902", "1001", dblRcpTax);

			//--From 8874--
			dbl8874Tot = JALVOTIXCal8874();
			dbl8874Tot = GetOverRideAmount("f1120l_schK", "f1120l_oth_tax_frm_f8874", "1001", dbl8874Tot);
			//--From 8882--
			q = "select emp_prov_childcare_cdtID from emp_prov_childcare_cdt";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0)
			{
				dblOtherTaxInd = 1;
				// The 8882 result is rounded before its override.
				dbl8882Val = JALVOTIXCal8882();
				dbl8882Val = JALVOTIXRound(dbl8882Val);
			}
			dbl8882Val = GetOverRideAmount("f1120l_schK", "f1120l_oth_tax_frm_f8882", "1001", dbl8882Val);

			//--From 8621--
			q = "select agrt_elrevan_intrst from corp_f8621_part4";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0)
			{
				dblOtherTaxInd = 1;
				// Adds the interest from every part IV row.
				for (int i = 0; i < tbl.Rows.Count; i++)
				{
					dbl8621ChtrTax = dbl8621ChtrTax + FormatAmount(tbl.Rows[i]["agrt_elrevan_intrst"].ToString());
				}
			}
			dbl8621ChtrTax = GetOverRideAmount("f1120l_schK", "f1120l_oth_tax_frm_f8621", "1001", dbl8621ChtrTax);
			// Other taxes are the 8902, 8874, 8882 and 8621 amounts. The total can itself be
			// overridden.
			dblOthrTotTax = JALVOTIXRound(dblRcpTax + dbl8874Tot + dbl8882Val + dbl8621ChtrTax);
			dblOthrTotTax = GetOverRideAmount("f1120l_schK", "f1120l_oth_tax_frm_others", "1001", dblOthrTotTax);

			// For example, 4255 tax of 1,000, 8611 recapture of 500 and other taxes of 2,000 give
			// 3,500.
			dblSchKElrevan9 = JALVOTIXRound(dblF4255Elrevan + dblSchKElrevan8 + dblOthrTotTax);
			double dblSchKTotTax = 0;
			// Adds the foreign corporation amount to the other taxes.
			dblSchKTotTax = JALVOTIXRound(dblElrevan_FCorpNotExmF8621 + dblSchKElrevan9);
			double dblTaxBfrDefTax = 0;
			// For example, tax after credits of 22,000 plus 3,500 of total other tax gives 25,500,
			// before the deferred amounts are subtracted.
			dblTaxBfrDefTax = JALVOTIXRound(frmLSubln6Frln4 + dblSchKTotTax);
			// Total tax is tax before deferred amounts, less the undistributed 4255 tax and other
			// deferred tax. Page 1 reads this at line 1419.
			dblSchKElrevan10 = JALVOTIXRound(dblTaxBfrDefTax - (dblUnDstTaxF4255 + dblOthTaxDfrTaxFav));
			// Schedule K results are stored here, before Schedule L. Page 1 later takes total tax
			// from the local dblSchKElrevan10 and does not read this table back.
			q = "update f1120l_schK set ";
			q = q + "f1120l_income_tax_elrevan='" + frmLSumBefCredits.ToString() + "'";
			q = q + ",f1120l_base_ero_min_tax_elrevan='" + frmLBaseErosionMinTax.ToString() + "'";
			q = q + ",f1120l_alter_min_tax_elrevan='" + alter_min_tax.ToString() + "'";
			q = q + ",f1120l_add_ln2_ln3='" + frmLtxonorgibgtbr.ToString() + "'";
			q = q + ",f1120l_frgn_tax_credit='" + dblIncmTaxFrmF1118.ToString() + "'";
			q = q + ",f1120l_crdts_from_f5735='" + dbl5735TotCrdt.ToString() + "'";
			q = q + ",f1120l_crdts_from_f8834='" + dblF8834Values.ToString() + "'";
			q = q + ",f1120l_cdts_frm5735_f8834='" + frmLTgtrCrdt.ToString() + "'";
			q = q + ",f1120l_gen_busi_crdt_elrevan='" + frmLOtherCrdts.ToString() + "'";
			q = q + ",f1120l_cdt_pryr_min_tax='" + dblSprMntWelfCA.ToString() + "'";
			q = q + ",f1120l_bond_cdts_frm_f8912='" + dblCurrYrCREBCrd.ToString() + "'";
			q = q + ",f1120l_total_credit_elrevan='" + frmLTotCrdt.ToString() + "'";
			q = q + ",f1120l_sub_ln6_frm_ln4='" + frmLSubln6Frln4.ToString() + "'";
			q = q + ",f1120l_tax_frm_f4255_ind='" + intF4255colQInd.ToString() + "'";
			q = q + ",f1120l_tax_frm_8611_ind='" + intRecapStmtCt.ToString() + "'";
			q = q + ",f1120l_other_tax_frm_ind='" + dblOtherTaxInd.ToString() + "'";
			q = q + ",f1120l_oth_tax_frm_f4255='" + dblF4255Elrevan.ToString() + "'";
			q = q + ",f1120l_oth_tax_frm_f8611='" + dblSchKElrevan8.ToString() + "'";
			q = q + ",f1120l_oth_tax_frm_f8902='" + dblRcpTax.ToString() + "'";
			q = q + ",f1120l_oth_tax_frm_f8874='" + dbl8874Tot.ToString() + "'";
			q = q + ",f1120l_oth_tax_frm_f8882='" + dbl8882Val.ToString() + "'";
			q = q + ",f1120l_oth_tax_frm_f8621='" + dbl8621ChtrTax.ToString() + "'";
			q = q + ",f1120l_oth_tax_frm_others='" + dblOthrTotTax.ToString() + "'";
			q = q + ",f1120l_total_oth_tax_elrevan='" + dblSchKElrevan9.ToString() + "'";
			q = q + ",f1120l_total_tax_elrevan='" + dblSchKElrevan10.ToString() + "'";
			//-----Values Required For Schedule K Tool Window ----------
			q = q + ",f1120L_schk_inc_tax_f8621='" + dblIncmTax.ToString() + "'";
			q = q + ",f1120L_inc_tax_f8621='" + dblAddLn1.ToString() + "'";
			q = q + ",f1120l_tax_adj_f8978='" + frmLTotTax8978.ToString() + "'";
			q = q + ",f1120l_elrevan_f4255_colq='" + dblSchLElrevan4.ToString() + "'";
			q = q + ",f1120l_adj_inc_f8978='" + frmLAdjIncm.ToString() + "'";
			q = q + ",f1120l_total_tax='" + dblSchKTotTax.ToString() + "'";
			q = q + ",f1120l_tax_bfr_def_tax='" + dblTaxBfrDefTax.ToString() + "'";
			XMLQuery(q);

			//--Sch L---
			double dblLElrevan1BOY = 0;
			double dblLElrevan1EOY = 0;
			double dblLElrevan2BOY = 0;
			double dblLElrevan2EOY = 0;
			double dblLElrevan3BOY = 0;
			double dblLElrevan3EOY = 0;
			double dblLElrevan17BOY = 0;
			double dblLElrevan17EOY = 0;
			double dblLElrevan18BOY = 0;
			double dblLElrevan18EOY = 0;
			double dblLElrevan16BOY = 0;
			double dblLElrevan16EOY = 0;
			double dblLElrevan18aBOY = 0;
			double dblLElrevan18aEOY = 0;
			double dblLElrevan18bBOY = 0;
			double dblLElrevan18bEOY = 0;
			double dblLElrevan18cBOY = 0;
			double dblLElrevan18cEOY = 0;
			double dblLElrevan19BOY = 0;
			double dblLElrevan19EOY = 0;
			double dblLElrevan20BOY = 0;
			double dblLElrevan20EOY = 0;
			double dblLElrevan21BOY = 0;
			double dblLElrevan21EOY = 0;
			double dblLElrevan27BOY = 0;
			double dblLElrevan27EOY = 0;
			double dblLElrevan26BOY = 0;
			double dblLElrevan26EOY = 0;
			double dblLElrevan24BOY = 0;
			double dblLElrevan24EOY = 0;
			double dblLElrevan25BOY = 0;
			double dblLElrevan25EOY = 0;
			double dblLTotLiabBOY = 0;
			double dblLTotLiabEOY = 0;
			double dblLElrevan23BOY = 0;
			double dblLElrevan23EOY = 0;
			double dblLTotAsstBOY = 0;
			double dblLTotAsstEOY = 0;
			// Schedule L reads beginning-of-year (colA) and end-of-year (colB) balances. Assets
			// and liabilities are totalled separately for each date.
			q = "select ";
			q += "f1120l_beg_real_prop_colA,f1120l_end_real_prop_colB,f1120l_beg_stocks_colA,f1120l_end_stocks_colB,f1120l_beg_pro_shr_ass_colA";
			q += ",f1120l_end_pro_shr_ass_colB,f1120l_beg_tot_ass_grp_colA,f1120l_p2_beg_res_acci_colA,f1120l_p2_end_res_acci_colB";
			q += ",f1120l_end_tot_ass_grp_colB,f1120l_p2_beg_subtot_colA,f1120l_p2_end_subtot_colB,f1120l_p2_beg_tot_aset_colA,f1120l_p2_end_tot_aset_colB";
			q += ",f1120l_p2_beg_lia_depst_colA,f1120l_p2_end_lia_depst_colB,f1120l_p2_beg_lif_plcy_colA,f1120l_p2_end_lif_plcy_colB";
			q += ",f1120l_p2_beg_aci_plcy_colA,f1120l_p2_end_aci_plcy_colB,f1120l_p2_beg_plcyhldr_colA,f1120l_p2_end_plcyhldr_colB,f1120l_p2_beg_prem_anu_colA";
			q += ",f1120l_p2_end_prem_anu_colB,f1120l_p2_beg_part_oth_colA,f1120l_p2_end_part_oth_colB,f1120l_p2_beg_part_agg_colA,f1120l_p2_end_part_agg_colB";
			q += ",f1120l_p2_beg_sep_acc_colA,schL_accum_amtz_colB,f1120l_p2_end_sep_acc_colB,f1120l_p2_beg_res_lif_plcy,f1120l_p2_end_res_lif_plcy";
			q += ",f1120l_p2_beg_surr_val_colA,f1120l_p2_end_surr_val_colB";
			q += " from f1120l_schL";
			tbl = XMLQuery(q);
			// Only the first Schedule L row is read.
			if (tbl.Rows.Count > 0) {
				dblLElrevan1BOY = FormatAmount(tbl.Rows[0]["f1120l_beg_real_prop_colA"].ToString());
				dblLElrevan1EOY = FormatAmount(tbl.Rows[0]["f1120l_end_real_prop_colB"].ToString());
				dblLElrevan2BOY = FormatAmount(tbl.Rows[0]["f1120l_beg_stocks_colA"].ToString());
				dblLElrevan2EOY = FormatAmount(tbl.Rows[0]["f1120l_end_stocks_colB"].ToString());
				dblLElrevan3BOY = FormatAmount(tbl.Rows[0]["f1120l_beg_pro_shr_ass_colA"].ToString());
				dblLElrevan3EOY = FormatAmount(tbl.Rows[0]["f1120l_end_pro_shr_ass_colB"].ToString());
				dblLElrevan17BOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_subtot_colA"].ToString());
				dblLElrevan17EOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_subtot_colB"].ToString());
				dblLElrevan18BOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_tot_aset_colA"].ToString());
				dblLElrevan18EOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_tot_aset_colB"].ToString());
				dblLElrevan16BOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_res_lif_plcy"].ToString());
				dblLElrevan16EOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_res_lif_plcy"].ToString());
				dblLElrevan18aBOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_res_acci_colA"].ToString());
				dblLElrevan18aEOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_res_acci_colB"].ToString());
				dblLElrevan18bBOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_lia_depst_colA"].ToString());
				dblLElrevan18bEOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_lia_depst_colB"].ToString());
				dblLElrevan18cBOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_lif_plcy_colA"].ToString());
				dblLElrevan18cEOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_lif_plcy_colB"].ToString());
				dblLElrevan19BOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_aci_plcy_colA"].ToString());
				dblLElrevan19EOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_aci_plcy_colB"].ToString());
				dblLElrevan20BOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_plcyhldr_colA"].ToString());
				dblLElrevan20EOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_plcyhldr_colB"].ToString());
				dblLElrevan21BOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_prem_anu_colA"].ToString());
				dblLElrevan21EOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_prem_anu_colB"].ToString());
				dblLElrevan27BOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_surr_val_colA"].ToString());
				dblLElrevan27EOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_surr_val_colB"].ToString());
				dblLElrevan26BOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_part_oth_colA"].ToString());
				dblLElrevan26EOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_part_oth_colB"].ToString());
				dblLElrevan24BOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_part_agg_colA"].ToString());
				dblLElrevan24EOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_part_agg_colB"].ToString());
				dblLElrevan25BOY = FormatAmount(tbl.Rows[0]["f1120l_p2_beg_sep_acc_colA"].ToString());
				dblLElrevan25EOY = FormatAmount(tbl.Rows[0]["f1120l_p2_end_sep_acc_colB"].ToString());
			}
			//--Other assets tool window---
			q = "select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='F1120LSCHLOTHASSET'";
			tbl = XMLQuery(q);
			// Other assets come from the statement rows of type F1120LSCHLOTHASSET. Column 1 is
			// the beginning of the year and column 2 is the end.
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dblLElrevan23BOY = dblLElrevan23BOY + FormatAmount(tbl.Rows[i]["multiamt_amount1"].ToString());
				dblLElrevan23EOY = dblLElrevan23EOY + FormatAmount(tbl.Rows[i]["multiamt_amount2"].ToString());
			}
			//--TOTAL ASSETS--BOY & EOY--
			dblLTotAsstBOY = JALVOTIXRound(dblLElrevan1BOY + dblLElrevan2BOY + dblLElrevan3BOY + dblLElrevan23BOY);
			// Each asset total adds four amounts: real property, stocks, the
			// f1120l_beg/end_pro_shr_ass amount and the other-asset statement sum. For example,
			// 1,000,000 + 500,000 + 200,000 + 50,000 = 1,750,000.
			dblLTotAsstEOY = JALVOTIXRound(dblLElrevan1EOY + dblLElrevan2EOY + dblLElrevan3EOY + dblLElrevan23EOY);
			//--TOTAL-LIABILITIES--BOY & EOY--
			dblLTotLiabBOY = dblLElrevan16BOY + dblLElrevan18aBOY + dblLElrevan18bBOY + dblLElrevan18cBOY + dblLElrevan19BOY + dblLElrevan20BOY;
			// Liabilities add eleven balances per date, split across two statements. The sum is
			// rounded only after both.
			dblLTotLiabBOY = dblLTotLiabBOY + dblLElrevan21BOY + dblLElrevan27BOY + dblLElrevan26BOY + dblLElrevan24BOY + dblLElrevan25BOY;
			dblLTotLiabBOY = JALVOTIXRound(dblLTotLiabBOY);

			dblLTotLiabEOY = dblLElrevan16EOY + dblLElrevan18aEOY + dblLElrevan18bEOY + dblLElrevan18cEOY + dblLElrevan19EOY + dblLElrevan20EOY;
			dblLTotLiabEOY = dblLTotLiabEOY + dblLElrevan21EOY + dblLElrevan27EOY + dblLElrevan26EOY + dblLElrevan24EOY + dblLElrevan25EOY;
			dblLTotLiabEOY = JALVOTIXRound(dblLTotLiabEOY);
			// --Update Sch L--Liab,Assets
			q = "";
			// Only the totals and the other-asset sums are written. The entered balances are left
			// as they are.
			q = "update f1120l_schL set ";
			q = q + "f1120l_p2_beg_tot_liab_colA='" + dblLTotLiabBOY.ToString() + "'";
			q = q + ",f1120l_p2_end_tot_liab_colB='" + dblLTotLiabEOY.ToString() + "'";
			q = q + ",f1120l_beg_tot_asset_colA='" + dblLTotAsstBOY.ToString() + "'";
			q = q + ",f1120l_end_tot_asset_colB='" + dblLTotAsstEOY.ToString() + "'";
			q = q + ",f1120l_beg_oth_asset_colA='" + dblLElrevan23BOY.ToString() + "'";
			q = q + ",f1120l_end_oth_asset_colB='" + dblLElrevan23EOY.ToString() + "'";
			XMLQuery(q);

			//--Form 1120L--Scheduele A--
			double dblSchAElrevan1 = 0;
			double dblSchAElrevan2 = 0;
			double dblSchAElrevan3 = 0;
			double dblSchAElrevan4 = 0;
			double dblSchAElrevan5 = 0;
			double dblSchAElrevan6 = 0;
			double dblSchAElrevan7 = 0;
			double dblSchAElrevan8 = 0;
			double dblSchAElrevan9 = 0;
			double dblSchAElrevan10 = 0;
			double dblSchAElrevan10_4thCol = 0;
			double dblSchAElrevan12 = 0;
			double dblSchAElrevan13 = 0;
			double dblSchAElrevan14 = 0;
			double dblSchAElrevan15 = 0;
			double dblSchAElrevan17 = 0;
			double dblSchAElrevan19 = 0;
			double dblSchAElrevan19_7thCol = 0;
			double dblSchAElrevan21 = 0;
			double dblSchAElrevan22_7th = 0;
			double dblSchAElrevan22 = 0;
			double dblCmpnyShrPer = 0;
			double dblProratedElrevan = 0;
			double dblAffilDed = 0;
			double dblSchATotDed = 0;
			double dblSchAElrevan11 = 0;
			double dblSchAElrevan11_4th = 0;
			double dblFrgnDrvdInt = 0;
			double dblFrgnDrvdIntColC = 0;
			double dblSec965 = 0;
			double dblSec965ColC = 0;
			double dblDivFrgnCorp = 0;
			string strSQLSchA = "";
			double dblSchAElrevan16 = 0;
			double dblIncluFromForeignCorpCol4 = 0;
			double dblSchAElrevan18 = 0;
			double dblDedctForeignCorpCol3 = 0;
			double dblSchAElrevan20 = 0;
			double dblOthIncltForeignCorpCol4 = 0;
			double dblGiltiElrevan = 0;
			double dblGlobalInTan = 0;
			double dblSec250Ded = 0;
			double dblSchA_17Elrevan = 0;
			double dblSchAElrevan27 = 0;
			double dblFrgnCorpInp = 0;
			// Schedule A reads, from its first row, dividend amounts by category, entered
			// ownership percentages and foreign inclusion amounts.
			q = "select ";
			q += "f1120l_div_20per_less_domA,f1120l_div_20per_more_domA,f1120l_div_debt_stock_domA,f1120l_div_20per_less_pubA,f1120l_div_20per_more_pubA,";
			q += "f1120l_div_20per_less_fscA,f1120l_div_20per_more_fscA,f1120l_div_own_frgn_subsyA,f1120l_div_debt_stock_domB,f1120L_div_frgn_corp_elrevan,";
			q += "f1120l_div_affil_compnyA,f1120l_div_affilit_cmp_divA,f1120l_other_corp_divA,f1120l_div_affilit_cmp_divB,f1120L_subF_inclu_elrevan,f1120L_sec965a_inc_elrevan_colB,";
			q += "f1120L_subF_deriv_elrevan,f1120L_other_inclu_elrevan,f1120L_glo_intan_elrevan,f1120L_sec_250_colc_elrevan,f1120L_frgn_src_elrevan,f1120L_sec965a_inc_elrevan,f1120L_div_frgncorp_inp";
			q += " from f1120l_schA";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				// The first ten values are dividend amounts. Each goes into the dividend total,
				// and most also get a fixed or entered deduction percentage below.
				dblSchAElrevan1 = FormatAmount(tbl.Rows[0]["f1120l_div_20per_less_domA"].ToString());
				dblSchAElrevan2 = FormatAmount(tbl.Rows[0]["f1120l_div_20per_more_domA"].ToString());
				dblSchAElrevan3 = FormatAmount(tbl.Rows[0]["f1120l_div_debt_stock_domA"].ToString());
				dblSchAElrevan4 = FormatAmount(tbl.Rows[0]["f1120l_div_20per_less_pubA"].ToString());
				dblSchAElrevan5 = FormatAmount(tbl.Rows[0]["f1120l_div_20per_more_pubA"].ToString());
				dblSchAElrevan6 = FormatAmount(tbl.Rows[0]["f1120l_div_20per_less_fscA"].ToString());
				dblSchAElrevan7 = FormatAmount(tbl.Rows[0]["f1120l_div_20per_more_fscA"].ToString());
				dblSchAElrevan8 = FormatAmount(tbl.Rows[0]["f1120l_div_own_frgn_subsyA"].ToString());
				dblSchAElrevan9 = FormatAmount(tbl.Rows[0]["f1120l_div_affil_compnyA"].ToString());
				dblSchAElrevan10 = FormatAmount(tbl.Rows[0]["f1120l_div_affilit_cmp_divA"].ToString());
				dblSchAElrevan10_4thCol = FormatAmount(tbl.Rows[0]["f1120l_other_corp_divA"].ToString());
				// Ownership percentages are read with FormatFloat and divided by 100 before use.
				// For example, 40 means 0.40.
				dblSchAElrevan11 = FormatFloat(tbl.Rows[0]["f1120l_div_debt_stock_domB"].ToString());
				dblSchAElrevan11_4th = FormatFloat(tbl.Rows[0]["f1120l_div_affilit_cmp_divB"].ToString());

				dblIncluFromForeignCorpCol4 = FormatFloat(tbl.Rows[0]["f1120L_subF_inclu_elrevan"].ToString());
				dblDedctForeignCorpCol3 = FormatFloat(tbl.Rows[0]["f1120L_subF_deriv_elrevan"].ToString());
				dblOthIncltForeignCorpCol4 = FormatFloat(tbl.Rows[0]["f1120L_other_inclu_elrevan"].ToString());
				dblGlobalInTan = FormatFloat(tbl.Rows[0]["f1120L_glo_intan_elrevan"].ToString());
				dblFrgnDrvdInt = FormatFloat(tbl.Rows[0]["f1120L_frgn_src_elrevan"].ToString());
				dblSec965 = FormatFloat(tbl.Rows[0]["f1120L_sec965a_inc_elrevan"].ToString());
				dblSchAElrevan27 = FormatFloat(tbl.Rows[0]["f1120L_sec965a_inc_elrevan_colB"].ToString());
				dblFrgnCorpInp = FormatFloat(tbl.Rows[0]["f1120L_div_frgncorp_inp"].ToString());
			}
			double dblSElrevan22 = 0;
			double dblSElrevan27 = 0;
			double dbldeviation = 0;
			double dblDederviation = 0;
			double dbldeviatedPerDed = 0;
			double dblTotDistFrm8621 = 0;
			double dblExcsDistFrm8621 = 0;
			double dblSportObjShareElrevan808 = 0;
			string sd = "";
			DataTable dtDetail = null;
			// For each 8621 form, its part IV rows are found by its ID as parent. Every row adds
			// to either the total-distribution sum or the excess-distribution sum.
			tbl = XMLQuery("select corp_f8621ID from corp_f8621");
			for (int i = 0; i < tbl.Rows.Count; i++) {
				string strF8621Id = tbl.Rows[i]["corp_f8621ID"].ToString();
				dtDetail = XMLQuery("select mul_ln10c_by125prcnt,f8621_holding_period_ind,totdist_sec1291_fnd,sub_ln10d_frmln10a from corp_f8621_part4 where f8621_parent_id='" + strF8621Id + "'");
				for (int k = 0; k < dtDetail.Rows.Count; k++) {
					sd = dtDetail.Rows[k]["f8621_holding_period_ind"].ToString();
					dbldeviation = FormatAmount(dtDetail.Rows[k]["totdist_sec1291_fnd"].ToString());
					dblDederviation = FormatAmount(dtDetail.Rows[k]["sub_ln10d_frmln10a"].ToString());
					dbldeviatedPerDed = FormatAmount(dtDetail.Rows[k]["mul_ln10c_by125prcnt"].ToString());
					// When the holding period indicator is "1", the whole distribution counts.
					// Otherwise only the lesser of the distribution and the 125% figure counts.
					if (sd == "1") {
						// For example, a distribution of 10,000 with a 125% figure of 8,000 adds
						// 10,000 to dblSElrevan22 when the indicator is "1", and 8,000 to
						// dblSElrevan27 otherwise.
						dblDivFrgnCorp = dblDivFrgnCorp + dbldeviation;
						dblSElrevan22 = dblSElrevan22 + dbldeviation;
					} else {
						dblDivFrgnCorp = dblDivFrgnCorp + Math.Min(dbldeviation, dbldeviatedPerDed);
						dblSElrevan27 = dblSElrevan27 + Math.Min(dbldeviation, dbldeviatedPerDed);
					}
				}
			}
			dblTotDistFrm8621 = dblSElrevan22;
			dblExcsDistFrm8621 = dblSElrevan27;

			dblTotDistFrm8621 = GetOverRideAmount("f1120l_schA", "f1120L_total_disitbn_frm8621", "1001", dblTotDistFrm8621);
			dblExcsDistFrm8621 = GetOverRideAmount("f1120l_schA", "f1120L_excss_disitbn_frm8621", "1001", dblExcsDistFrm8621);
			// The two 8621 totals are summed after each passes its own override. For example,
			// 10,000 + 8,000 = 18,000.
			dblSportObjShareElrevan808 = JALVOTIXRound(dblTotDistFrm8621 + dblExcsDistFrm8621);
			// Replaces the running sum from the loop with both 8621 totals plus the entered
			// foreign corporation amount.
			dblDivFrgnCorp = JALVOTIXRound(dblSportObjShareElrevan808 + dblFrgnCorpInp);
			// Subpart F amounts come from the first f5471_schI row: lower-tier dividends, hybrid
			// dividends and factoring income.
			strSQLSchA = "select subpart_lowtier_div_inc,factoring_inc,subpart_hybrid_div_inc from f5471_schI";
			tbl = XMLQuery(strSQLSchA);
			if (tbl.Rows.Count > 0) {
				dblSchAElrevan16 = FormatAmount(tbl.Rows[0]["subpart_lowtier_div_inc"].ToString());
				dblSchAElrevan18 = FormatAmount(tbl.Rows[0]["subpart_hybrid_div_inc"].ToString());
				dblSchAElrevan20 = FormatAmount(tbl.Rows[0]["factoring_inc"].ToString());
			}
			dblSchAElrevan16 = GetOverRideAmount("f1120l_schA", "f1120L_subF_inclu_elrevan", "1001", dblSchAElrevan16);
			// The subpart F inclusion is carried to column C unchanged.
			dblSchA_17Elrevan = dblSchAElrevan16;
			dblSchAElrevan18 = GetOverRideAmount("f1120l_schA", "f1120L_subF_deriv_elrevan ", "1001", dblSchAElrevan18);
			dblSchAElrevan20 = GetOverRideAmount("f1120l_schA", "f1120L_other_inclu_elrevan", "1001", dblSchAElrevan20);
			strSQLSchA = "select f8992_GILTI_CFC_tot from form_8992";
			tbl = XMLQuery(strSQLSchA);
			if (tbl.Rows.Count > 0) {
				dblGiltiElrevan = FormatAmount(tbl.Rows[0]["f8992_GILTI_CFC_tot"].ToString());
			}
			dblGiltiElrevan = GetOverRideAmount("f1120l_schA", "f1120L_glo_intan_elrevan", "1001", dblGiltiElrevan);
			//Addition : Total of Dividends
			dblTotCol = dblSchAElrevan1 + dblSchAElrevan2 + dblSchAElrevan3 + dblSchAElrevan4 + dblSchAElrevan5;
			// The dividend total adds the ten categories, then the foreign-source, foreign
			// corporation, 965, subpart F, hybrid, factoring and GILTI amounts, then other
			// corporation dividends. It is rounded once at the end.
			dblTotCol = dblTotCol + dblSchAElrevan6 + dblSchAElrevan7 + dblSchAElrevan8 + dblSchAElrevan9 + dblSchAElrevan10;
			dblTotCol = dblTotCol + dblFrgnDrvdInt + dblDivFrgnCorp + dblSec965 + dblSchAElrevan16 + dblSchAElrevan18 + dblSchAElrevan20 + dblGiltiElrevan + dblSchAElrevan10_4thCol;
			dblTotCol = JALVOTIXRound(dblTotCol);
			double dblNonDivIncTax = 0;
			// Adds the 1065 K-1 ordinary dividends to the 1041 K-1 total ordinary dividends.
			dblNonDivIncTax = dblOrdDivd1120S + dblTxeptInt;
			double dblDivIncCap = 0;
			// When Schedule A shows no dividends but K-1 dividends exist, the K-1 figure is passed
			// on instead.
			if (dblNonDivIncTax > 0 && dblTotCol == 0)
				dblDivIncCap = dblNonDivIncTax;
			else
				dblDivIncCap = dblTotCol;
			double[] dblTaxblIncmPart = null;
			//Taxable income
			dblTaxblIncmPart = JALVOTIXCalTaxableInc(dblDivIncCap);
			// JALVOTIXCalTaxableInc receives the chosen dividend figure and returns an array. Only
			// its first element is taken here.
			double dblDvdRmvl = dblTaxblIncmPart[0];
			// The fixed percentages are 50%, 65%, 23.3% and 26.7%, each rounded to 4 places. For
			// example, 10,000 * 0.233 = 2,330.
			dblSchAElrevan12 = JALVOTIXRound(dblSchAElrevan1 * 0.5, 4);
			// For example, 10,000 in each of the first two categories gives 5,000 and 6,500.
			dblSchAElrevan13 = JALVOTIXRound(dblSchAElrevan2 * 0.65, 4);
			// Debt-financed stock uses its entered percentage. For example, 10,000 at 40 gives
			// 4,000.
			dblSchAElrevan14 = JALVOTIXRound(dblSchAElrevan3 * OLTBIZCommonFunctions.fnBizDivide(dblSchAElrevan11, 100), 4);
			dblSchAElrevan15 = JALVOTIXRound(dblSchAElrevan4 * 0.233, 4);
			// The 23.3% and 26.7% results are rounded again to whole amounts after the 4-place
			// rounding.
			dblSchAElrevan15 = JALVOTIXRound(dblSchAElrevan15);
			dblSchAElrevan17 = JALVOTIXRound(dblSchAElrevan5 * 0.267, 4);
			dblSchAElrevan17 = JALVOTIXRound(dblSchAElrevan17);
			// The two FSC categories use the same 50% and 65% rates as the first two domestic
			// categories.
			dblSchAElrevan19 = JALVOTIXRound(dblSchAElrevan6 * 0.5, 4);
			dblSchAElrevan19_7thCol = JALVOTIXRound(dblSchAElrevan7 * 0.65, 4);
			// Wholly owned foreign subsidiary dividends and affiliated company dividends are
			// deducted at 100%.
			dblSchAElrevan21 = dblSchAElrevan8 * 1;
			dblSchAElrevan22_7th = dblSchAElrevan9 * 1;

			double dblSchElrevan_Ln9Thro18ColA = 0;
			double dblln2ls1Elrevan = 0;
			double dbldviIncLmit = 0;
			double dblSamll5ln4ValElrevan = 0;
			double dblSub3ln3Frm7ValElrevan = 0;
			double dblMul8ColLn8by50 = 0;
			double dblSub6frm5ColCn10 = 0;
			double dblSml8Ln10ColcElrevan = 0;
			double dblDivRecDedLmt = 0;
			double dblFrgnTrdIncme = 0;
			double dblSchAamntTotal = 0;
			double dblDvd20LsPDed = 0;
			double dblDivDedLimit = 0;
			// The limitation worksheet applies only when there is no net operating loss deduction.
			// With a loss, the worksheet is deleted and the plain sum at line 1039 is used.
			if (frmL_NOpLoss == 0) {
				// The worksheet's first row supplies foreign trade income, the 2/5/7 total and
				// dividends from 20%-owned corporations.
				q = "select scha_frgn_trade_inc_elrevan,scha_add_ln2_ln5_ln7_tot,scha_div_frm_20perc_own_corp from ccorp_scha_wksht";
				tbl = XMLQuery(q);
				// The worksheet runs only if a ccorp_scha_wksht row exists. Otherwise dblSchAElrevan22
				// stays 0.
				if (tbl.Rows.Count > 0) {
					dblFrgnTrdIncme = FormatAmount(tbl.Rows[0]["scha_frgn_trade_inc_elrevan"].ToString());
					dblSchAamntTotal = FormatAmount(tbl.Rows[0]["scha_add_ln2_ln5_ln7_tot"].ToString());
					dblDvd20LsPDed = FormatAmount(tbl.Rows[0]["scha_div_frm_20perc_own_corp"].ToString());
					// dblTotIncGross and dblTotExpns still hold their initial 0 here, because the
					// page-1 totals are assigned later. The base therefore equals the stored
					// taxable income read for Schedule K, which was already floored at 0.
					dblSchElrevan_Ln9Thro18ColA = JALVOTIXRound(dblTotIncGross + dblTaxablIncm1120 - dblTotExpns);
					// For example, a base of 200,000 less 0 foreign trade income leaves 200,000.
					dblln2ls1Elrevan = JALVOTIXRound(dblSchElrevan_Ln9Thro18ColA - dblFrgnTrdIncme);
					// A negative income base is floored to 0.
					if (dblln2ls1Elrevan < 0)
						dblln2ls1Elrevan = 0;
					// The limit is 65% of the income base. For example, 200,000 gives 130,000.
					dbldviIncLmit = JALVOTIXRound(dblln2ls1Elrevan * 0.65, 2);
					// For example, a 130,000 limit against a 150,000 total gives 130,000. Against
					// a 60,000 total it gives 60,000.
					dblSamll5ln4ValElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dbldviIncLmit, dblSchAamntTotal });
					// When the line 2/5/7 total exceeds the 65% limit, the limit alone is used and
					// the later worksheet lines are zeroed.
					if (dblSchAamntTotal > dbldviIncLmit) {
						// With a 150,000 total and a 130,000 limit, the deduction limit is
						// 130,000, and the remaining worksheet amounts are stored as 0.
						dblDivDedLimit = dblSamll5ln4ValElrevan;
						dblDvd20LsPDed = 0;
						dblSub3ln3Frm7ValElrevan = 0;
						dblMul8ColLn8by50 = 0;
						dblSub6frm5ColCn10 = 0;
						dblSml8Ln10ColcElrevan = 0;
						dblDivRecDedLmt = 0;
					} else {
						// For example, 200,000 less 120,000 of 20%-owned dividends leaves 80,000,
						// which is halved below.
						dblSub3ln3Frm7ValElrevan = JALVOTIXRound(dblln2ls1Elrevan - dblDvd20LsPDed);
						if (dblSub3ln3Frm7ValElrevan < 0)
							dblSub3ln3Frm7ValElrevan = 0;
						// Half of the remaining income. For example, 80,000 gives 40,000.
						dblMul8ColLn8by50 = JALVOTIXRound(dblSub3ln3Frm7ValElrevan * 0.5, 4);
						// Sums the nine computed percentage deductions before the limit applies.
						dblSchAElrevan22 = dblSchAElrevan12 + dblSchAElrevan13 + dblSchAElrevan14 + dblSchAElrevan15 + dblSchAElrevan17;
						dblSchAElrevan22 = dblSchAElrevan22 + dblSchAElrevan19 + dblSchAElrevan19_7thCol + dblSchAElrevan21 + dblSchAElrevan22_7th;
						dblSchAElrevan22 = JALVOTIXRound(dblSchAElrevan22);
						// The amount by which the deductions exceed the line total. A negative
						// result is floored to 0.
						dblSub6frm5ColCn10 = JALVOTIXRound(dblSchAElrevan22 - dblSchAamntTotal);
						if (dblSub6frm5ColCn10 < 0)
							dblSub6frm5ColCn10 = 0;
						// For example, deductions of 70,000 over a 60,000 total give an excess of
						// 10,000. The lesser of 40,000 and 10,000 is 10,000, and with a first
						// limit of 60,000 the deduction limit is 70,000.
						dblSml8Ln10ColcElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblMul8ColLn8by50, dblSub6frm5ColCn10 });
						// The limit is the 65% result plus the lesser of the two amounts above.
						dblDivRecDedLmt = JALVOTIXRound(dblSamll5ln4ValElrevan + dblSml8Ln10ColcElrevan);
						dblDivDedLimit = dblDivRecDedLmt;
					}
					// The worksheet is updated in both branches, including the zeros from the
					// capped branch.
					q = "update ccorp_scha_wksht set ";
					q = q + "scha_sum_ln9_thrgh_ln18 = '" + dblSchElrevan_Ln9Thro18ColA.ToString() + "'";
					q = q + ",scha_sub_ln2_frmln1_elrevan = '" + dblln2ls1Elrevan.ToString() + "'";
					q = q + ",scha_mul_ln3_by65per = '" + dbldviIncLmit.ToString() + "'";
					q = q + ",scha_small_ln5_ln4_elrevan = '" + dblSamll5ln4ValElrevan.ToString() + "'";
					q = q + ",scha_sub_ln3_frmln7_elrevan = '" + dblSub3ln3Frm7ValElrevan.ToString() + "'";
					q = q + ",scha_mul_ln8_by50per = '" + dblMul8ColLn8by50.ToString() + "'";
					q = q + ",scha_sub_ln5_ln10_colc_elrevan = '" + dblSub6frm5ColCn10.ToString() + "'";
					q = q + ",scha_small_ln9_ln10_elrevan = '" + dblSml8Ln10ColcElrevan.ToString() + "'";
					q = q + ",scha_div_rec_ded_limt_elrevan = '" + dblDivRecDedLmt.ToString() + "'";
					XMLQuery(q);
					// After these branches the gross deduction equals dblDivDedLimit whenever the
					// two differ.
					if (dblSchAElrevan22 > dblDivDedLimit) {
						dblSchAElrevan22 = dblDivDedLimit;
					} else if (dblDivDedLimit > dblSchAElrevan22) {
						dblSchAElrevan22 = dblDivDedLimit;
					}
				}
			} else {
				// With a net operating loss deduction, the worksheet table is emptied and no limit
				// applies. The gross deduction is the plain sum of the nine percentage amounts.
				XMLQuery("delete from ccorp_scha_wksht");
				dblSchAElrevan22 = dblSchAElrevan12 + dblSchAElrevan13 + dblSchAElrevan14 + dblSchAElrevan15 + dblSchAElrevan17;
				dblSchAElrevan22 = dblSchAElrevan22 + dblSchAElrevan19 + dblSchAElrevan19_7thCol + dblSchAElrevan21 + dblSchAElrevan22_7th;
				dblSchAElrevan22 = JALVOTIXRound(dblSchAElrevan22);
			}
			// Only 70% of the gross deduction is kept. For example, 50,000 gives 35,000.
			dblProratedElrevan = JALVOTIXRound(dblSchAElrevan22 * 0.7);
			// The affiliated deduction uses the entered percentage. For example, 20,000 at 80
			// gives 16,000.
			dblAffilDed = JALVOTIXRound(dblSchAElrevan10 * OLTBIZCommonFunctions.fnBizDivide(dblSchAElrevan11_4th, 100), 4);
			// Column C for foreign-source income is the column A amount rounded, with no
			// percentage applied.
			dblFrgnDrvdIntColC = JALVOTIXRound(dblFrgnDrvdInt);
			// The 965 column C amount uses its entered column B percentage in the same way.
			dblSec965ColC = JALVOTIXRound(dblSec965 * OLTBIZCommonFunctions.fnBizDivide(dblSchAElrevan27, 100), 4);
			double dblFDIIDed = 0;
			double dblGILTIDed = 0;
			// The section 250 amount is the FDII deduction plus the GILTI deduction from the first
			// form_8993 row.
			strSQLSchA = "select f8993_FDII_ded,f8993_GILTI_ded from form_8993";
			tbl = XMLQuery(strSQLSchA);
			if (tbl.Rows.Count > 0) {
				dblFDIIDed = FormatAmount(tbl.Rows[0]["f8993_FDII_ded"].ToString());
				dblGILTIDed = FormatAmount(tbl.Rows[0]["f8993_GILTI_ded"].ToString());
			}
			dblSec250Ded = JALVOTIXRound(dblFDIIDed + dblGILTIDed);
			dblSec250Ded = GetOverRideAmount("f1120l_schA", "f1120L_sec_250_colc_elrevan", "1001", dblSec250Ded);
			// The deduction total uses the section 250 amount from Form 8993 or its override
			// (dblSec250Ded).
			dblSchATotDed = dblProratedElrevan + dblAffilDed + dblFrgnDrvdIntColC + dblSec965ColC + dblSchA_17Elrevan + dblSec250Ded;
			// For example, a prorated 35,000, affiliated 16,000, foreign-source 0, 965 column C of
			// 5,500, subpart F 0 and section 250 of 0 total 56,500. Page 1 takes this figure as
			// the dividends received deduction.
			dblSchATotDed = JALVOTIXRound(dblSchATotDed);
			// Schedule A columns, totals, override results and 8621 distribution figures are
			// stored together in one update.
			q = "update f1120l_schA set ";
			q = q + "f1120l_ded_20per_less_domC='" + dblSchAElrevan12.ToString() + "'";
			q = q + ",f1120l_ded_20per_more_domC='" + dblSchAElrevan13.ToString() + "'";
			q = q + ",f1120l_ded_debt_stock_domC='" + dblSchAElrevan14.ToString() + "'";
			q = q + ",f1120l_ded_20per_less_pubC='" + dblSchAElrevan15.ToString() + "'";
			q = q + ",f1120l_ded_20per_more_pubC='" + dblSchAElrevan17.ToString() + "'";
			q = q + ",f1120l_ded_20per_less_fscC='" + dblSchAElrevan19.ToString() + "'";
			q = q + ",f1120l_ded_20per_more_fscC='" + dblSchAElrevan19_7thCol.ToString() + "'";
			q = q + ",f1120l_ded_own_frgn_subsyC='" + dblSchAElrevan21.ToString() + "'";
			q = q + ",f1120l_ded_affil_compnyC='" + dblSchAElrevan22_7th.ToString() + "'";
			q = q + ",f1120l_gross_div_recv_ded='" + dblSchAElrevan22.ToString() + "'";
			q = q + ",f1120l_cmpny_share_percnt='" + dblCmpnyShrPer.ToString() + "'";
			q = q + ",f1120l_prorated_elrevan='" + dblProratedElrevan.ToString() + "'";
			q = q + ",f1120l_ded_affilit_cmp_divC='" + dblAffilDed.ToString() + "'";
			q = q + ",f1120l_total_dividend_elrevan='" + dblTotCol.ToString() + "'";
			q = q + ",f1120l_total_deduct_elrevan='" + dblSchATotDed.ToString() + "'";
			q = q + ",f1120L_subF_inclu_elrevan='" + dblSchAElrevan16.ToString() + "'";
			q = q + ",f1120L_subF_deriv_elrevan ='" + dblSchAElrevan18.ToString() + "'";
			q = q + ",f1120L_other_inclu_elrevan ='" + dblSchAElrevan20.ToString() + "'";
			q = q + ",f1120L_glo_intan_elrevan ='" + dblGiltiElrevan.ToString() + "'";
			q = q + ",f1120L_frgn_src_elrevan_colC ='" + dblFrgnDrvdIntColC.ToString() + "'";
			q = q + ",f1120L_sec965a_inc_elrevan_colC ='" + dblSec965ColC.ToString() + "'";
			q = q + ",f1120L_subF_inclu_elrevan_colC ='" + dblSchA_17Elrevan.ToString() + "'";
			q = q + ",f1120L_sec_250_colc_elrevan ='" + dblSec250Ded.ToString() + "'";
			q = q + ",f1120L_div_frgn_corp_elrevan ='" + dblDivFrgnCorp.ToString() + "'";
			q = q + ",f1120L_total_disitbn_frm8621 ='" + dblTotDistFrm8621.ToString() + "'";
			q = q + ",f1120L_excss_disitbn_frm8621 ='" + dblExcsDistFrm8621.ToString() + "'";
			q = q + ",f1120L_totinc_distbn_frm8621 ='" + dblSportObjShareElrevan808.ToString() + "'";
			XMLQuery(q);

			//--Form 1120L--Scheduele B--
			double dblLeaseTermElrevan = 0;
			double dblIntFrmRec1041 = 0;
			double dblIntFrmRec1065 = 0;
			double dblTotInterestElrevan = 0;
			double dblTotDividendElrevan = 0;
			double dblGrosRentFrmRec1041 = 0;
			double dblGrosRentFrmRec1065 = 0;
			double dblTotGrossRent = 0;
			double dblGrosRoyFrmRec1065 = 0;
			double frmL_InvestInc = 0;
			q = "select ";
			q += "f1120l_lease_termion_elrevan,f1120l_tax_exempt_intrst,f1120l_incr_plcy_cash_val,f1120l_100per_qualify_div";
			q += " from f1120l_schB";
			tbl = XMLQuery(q);
			// Only the lease termination amount comes from the first Schedule B row. Interest,
			// rents and royalties come from the K-1 totals gathered at the start.
			if (tbl.Rows.Count > 0) {
				dblLeaseTermElrevan = FormatAmount(tbl.Rows[0]["f1120l_lease_termion_elrevan"].ToString());
			}
			// Each Schedule B amount follows the same order: round the K-1 total, then let
			// GetOverRideAmount replace it.
			dblIntFrmRec1065 = JALVOTIXRound(dblIntrst1065);
			dblIntFrmRec1065 = GetOverRideAmount("f1120l_schB", "f1120l_interest_frm_rec1065", "1001", dblIntFrmRec1065);
			dblIntFrmRec1041 = JALVOTIXRound(dblInt);
			dblIntFrmRec1041 = GetOverRideAmount("f1120l_schB", "f1120l_interest_frm_rec1041", "1001", dblIntFrmRec1041);
			dblTotInterestElrevan = JALVOTIXRound(dblIntFrmRec1065 + dblIntFrmRec1041);
			// Schedule B dividends start from the Schedule A total, so Schedule A must be computed
			// first.
			dblTotDividendElrevan = JALVOTIXRound(dblTotCol);
			dblTotDividendElrevan = GetOverRideAmount("f1120l_schB", "f1120l_tot_dividend_elrevan", "1001", dblTotDividendElrevan);
			dblGrosRentFrmRec1065 = JALVOTIXRound(dblPnrFrmSch1065);
			dblGrosRentFrmRec1065 = GetOverRideAmount("f1120l_schB", "f1120l_gros_rent_frm_rec1065", "1001", dblGrosRentFrmRec1065);
			dblGrosRentFrmRec1041 = JALVOTIXRound(dblPnrsh);
			dblGrosRentFrmRec1041 = GetOverRideAmount("f1120l_schB", "f1120l_gros_rent_frm_rec1041", "1001", dblGrosRentFrmRec1041);
			// For example, rents of 8,000 from 1065 K-1s and 2,000 from 1041 K-1s give 10,000.
			dblTotGrossRent = JALVOTIXRound(dblGrosRentFrmRec1065 + dblGrosRentFrmRec1041);
			dblGrosRoyFrmRec1065 = JALVOTIXRound(dblRoyIncFrmSch1065);
			// For example, interest of 12,000, dividends of 40,000, rents of 10,000, royalties of
			// 3,000 and lease termination of 1,000 give 66,000 of investment income.
			dblGrosRoyFrmRec1065 = GetOverRideAmount("f1120l_schB", "f1120l_gros_roy_frm_rec1065", "1001", dblGrosRoyFrmRec1065);
			// Investment income is interest, dividends, rents, royalties and the lease termination
			// amount.
			frmL_InvestInc = JALVOTIXRound(dblTotInterestElrevan + dblTotDividendElrevan + dblTotGrossRent + dblGrosRoyFrmRec1065 + dblLeaseTermElrevan);
			q = "update f1120l_schB set ";
			q = q + "f1120l_interest_frm_rec1041='" + dblIntFrmRec1041.ToString() + "'";
			q = q + ",f1120l_interest_frm_rec1065='" + dblIntFrmRec1065.ToString() + "'";
			q = q + ",f1120l_tot_interest_elrevan='" + dblTotInterestElrevan.ToString() + "'";
			q = q + ",f1120l_tot_dividend_elrevan='" + dblTotDividendElrevan.ToString() + "'";
			q = q + ",f1120l_gros_rent_frm_rec1041='" + dblGrosRentFrmRec1041.ToString() + "'";
			q = q + ",f1120l_gros_rent_frm_rec1065='" + dblGrosRentFrmRec1065.ToString() + "'";
			q = q + ",f1120l_tot_gross_rent='" + dblTotGrossRent.ToString() + "'";
			// The royalty field is written from the unrounded sum, not from the overridden amount.
			q = q + ",f1120l_gros_roy_frm_rec1065='" + dblRoyIncFrmSch1065.ToString() + "'";
			q = q + ",f1120l_invest_inc_add_ln1to7='" + frmL_InvestInc.ToString() + "'";
			XMLQuery(q);

			//--Form L--Page 1 income--
			dblGrossBalance = JALVOTIXRound(frmL_GrStyPrc - frmL_DcdRsvPrem);
			// Reads back the value written at line 244. Only a negative value becomes the page-1
			// decrease.
			tbl = XMLQuery("select f1120l_net_inc_reserve from f1120l_schF");
			// If f1120l_schF has no row, dblPolHldrGldLand keeps the value computed earlier in
			// this run. Otherwise the stored value replaces it.
			if (tbl.Rows.Count > 0) {
				dblPolHldrGldLand = FormatAmount(tbl.Rows[0]["f1120l_net_inc_reserve"].ToString());
				// For example, a stored net of -12,000 gives a reserve decrease of 12,000.
				if (dblPolHldrGldLand < 0)
					dLNetDecrRsrv = -dblPolHldrGldLand;
			}
			// This override applies even when the Schedule F net is positive and the computed
			// decrease is 0.
			dLNetDecrRsrv = GetOverRideAmount("form_1120l", "f1120l_net_decrease_elrevan", "1001", dLNetDecrRsrv);
			// 10% of the entered decrease. For example, 30,000 gives 3,000.
			dbl10dec = JALVOTIXRound(0.1 * frmL_10PDec);
			// Investment income gets a second override at page-1 level, separate from the Schedule
			// B overrides.
			frmL_InvestInc = GetOverRideAmount("form_1120l", "f1120l_invest_income_elrevan", "1001", frmL_InvestInc);

			//----Form 1120L----Sch D---
			JALVOTIXCalScheduleD();
			// The first ccorp_scheduleD row is read only after JALVOTIXCalScheduleD has been
			// called.
			q = "select add_excs_lt_sht_gain from ccorp_scheduleD";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				dLNetLongTerm = FormatAmount(tbl.Rows[0]["add_excs_lt_sht_gain"].ToString());
			}
			dLNetLongTerm = GetOverRideAmount("form_1120l", "f1120l_net_capgain_frmschd", "1001", dLNetLongTerm);
			double dblOthCreditsPay = 0;
			string elrevanTp = "";
			// Scans every ccorp_statements row and adds each amount to the total for its type.
			q = "select amount,type from ccorp_statements";
			tbl = XMLQuery(q);
			for (int i = 0; i < tbl.Rows.Count; i++) {
				elrevanTp = tbl.Rows[i]["type"].ToString();
				// Statement rows are routed by type: other income, other deductions and other
				// payments. Any other type is ignored.
				if (elrevanTp == "1120LOI") {
					dblSpplOtherIncmElrevan = dblSpplOtherIncmElrevan + FormatAmount(tbl.Rows[i]["amount"].ToString());
				} else if (elrevanTp == "1120LOTHDEDP1") {
					dblOtherDedElrevan = dblOtherDedElrevan + FormatAmount(tbl.Rows[i]["amount"].ToString());
				} else if (elrevanTp == "1120LLN27Z") {
					dblOthCreditsPay = dblOthCreditsPay + FormatAmount(tbl.Rows[i]["amount"].ToString());
				}

			}
			//--Form 6478---
			dblOthrIncmTax = JALVOTIXCal6478();
			dblOthrIncmTax = GetOverRideAmount("form_1120l", "f1120l_other_inc_frm_f6478", "1001", dblOthrIncmTax);
			//--Form 8864---
			dblInPolHldrShreCurOprTxExcs = JALVOTIXCal8864();
			dblInPolHldrShreCurOprTxExcs = GetOverRideAmount("form_1120l", "f1120l_other_inc_frm_f8864", "1001", dblInPolHldrShreCurOprTxExcs);
			//--Rec 1065---
			dblOthrIncmePnr = dblOrdGnrlInco1120S;
			// Partner other income starts as the 1065 ordinary income total plus the guaranteed
			// payment total. The per-row other-income amounts are added next.
			dblOthrIncmePnr = dblOthrIncmePnr + dblOrdGnrlIncm1065;
			//--Clients File K1 frm 1065 Other Income
			double dblOthIncmeElrevanPnr = 0;
			q = "select f1065_other_inc_elrevan from rece_k1_f1065_other_inc";
			tbl = XMLQuery(q);
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dblOthIncmeElrevanPnr = dblOthIncmeElrevanPnr + FormatAmount(tbl.Rows[i]["f1065_other_inc_elrevan"].ToString());
			}
			dblOthrIncmePnr = dblOthrIncmePnr + dblOthIncmeElrevanPnr;
			// For example, 15,000 + 5,000 + 2,000 = 22,000 before the override.
			dblOthrIncmePnr = GetOverRideAmount("form_1120l", "f1120l_oth_inc_frm_rec1065", "1001", dblOthrIncmePnr);
			//---Form 4797---
			double dblShtPrmCapEslmt = 0;
			// Part III of Form 4797 must be recomputed before the recapture amount is read.
			JALVOTIXCalF4797Part3();
			q = "select f4797_recapture_elrevan_sec280fb2 from form_4797";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				dblShtPrmCapEslmt = FormatAmount(tbl.Rows[0]["f4797_recapture_elrevan_sec280fb2"].ToString());
			}
			dblShtPrmCapEslmt = GetOverRideAmount("form_1120l", "f1120l_other_inc_frm_f4797", "1001", dblShtPrmCapEslmt);
			//---F5471---
			q = "select form_5471ID from form_5471";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				JALVOTIXCalF5471();
			}
			double dblForgnCorpElrevan = 0;
			q = "select exchang_gainondistri from f5471_schI";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				for (int i = 0; i < tbl.Rows.Count; i++) {
					dblForgnCorpElrevan = dblForgnCorpElrevan + FormatAmount(tbl.Rows[i]["exchang_gainondistri"].ToString());
				}
			}
			dblForgnCorpElrevan = GetOverRideAmount("form_1120l", "f1120l_other_inc_frm_f5471", "1001", dblForgnCorpElrevan);
			//--From 8992--
			double dblGlobalIntangleIncmeElrevan = 0;
			double dblEmployrIncurElrevan = 0;
			q = "select f8992_GILTI from form_8992";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				dblGlobalIntangleIncmeElrevan = FormatAmount(tbl.Rows[0]["f8992_GILTI"].ToString());
			}
			// The 8992 figure passes one override keyed on other_incloss_frm_f8816. Its total with
			// the 8925 amounts passes a second override keyed on f1120l_other_inc_frm_f8992, so
			// either can replace it.
			dblGlobalIntangleIncmeElrevan = GetOverRideAmount("form_1120l", "other_incloss_frm_f8816", "1001", dblGlobalIntangleIncmeElrevan);
			//--From 8925--
			q = "select f8925_emplyr_insrnce_elrevan from form_8925";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				for (int i = 0; i < tbl.Rows.Count; i++) {
					// Form 8925 amounts are added to the same running total as the 8992 figure,
					// and the result is overridden under the 8992 field.
					dblGlobalIntangleIncmeElrevan = dblGlobalIntangleIncmeElrevan + FormatAmount(tbl.Rows[i]["f8925_emplyr_insrnce_elrevan"].ToString());
				}
			}
			dblGlobalIntangleIncmeElrevan = GetOverRideAmount("form_1120l", "f1120l_other_inc_frm_f8992", "1001", dblGlobalIntangleIncmeElrevan);
			//----Fetch 8621----
			double dblOthrIncmptl = 0;
			// Five 8621 amounts from each form row are summed, then the current-year allocation
			// from every part IV row is added, giving one other-income figure.
			q = "select div_inc_sub1afrm1b,fmv_pfic_sub_endtr,fmv_pfic_loss_frmln5c,fmv_subln8b_frmln8a,unrev_incls_loss_ln8c from corp_f8621";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				for (int i = 0; i < tbl.Rows.Count; i++) {
					dblOthrIncmptl = dblOthrIncmptl + FormatAmount(tbl.Rows[i]["div_inc_sub1afrm1b"].ToString());
					dblOthrIncmptl = dblOthrIncmptl + FormatAmount(tbl.Rows[i]["fmv_pfic_sub_endtr"].ToString());
					dblOthrIncmptl = dblOthrIncmptl + FormatAmount(tbl.Rows[i]["fmv_pfic_loss_frmln5c"].ToString());
					dblOthrIncmptl = dblOthrIncmptl + FormatAmount(tbl.Rows[i]["fmv_subln8b_frmln8a"].ToString());
					dblOthrIncmptl = dblOthrIncmptl + FormatAmount(tbl.Rows[i]["unrev_incls_loss_ln8c"].ToString());
				}
			}
			q = "select amtalc_crnt_txyear from corp_f8621_part4";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				for (int i = 0; i < tbl.Rows.Count; i++) {
					dblOthrIncmptl = dblOthrIncmptl + FormatAmount(tbl.Rows[i]["amtalc_crnt_txyear"].ToString());
				}
			}
			dblOthrIncmptl = GetOverRideAmount("form_1120l", "f1120l_other_inc_frm_f8621", "1001", dblOthrIncmptl);
			// Line items that make up the other income column, before statement income is added.
			dblTotOthIncInVsibleColumn = JALVOTIXRound(dblOthrIncmTax + dblInPolHldrShreCurOprTxExcs + dblOthrIncmePnr + dblShtPrmCapEslmt + dblForgnCorpElrevan + dblGlobalIntangleIncmeElrevan + dblEmployrIncurElrevan + dblOthrIncmptl);
			// Starts at 0, then adds the form-derived column and the statement other income. For
			// example, 20,000 + 5,000 = 25,000 before the override.
			frmL_TotOthIncm = frmL_TotOthIncm + dblTotOthIncInVsibleColumn;
			frmL_TotOthIncm = frmL_TotOthIncm + dblSpplOtherIncmElrevan;
			frmL_TotOthIncm = GetOverRideAmount("form_1120l", "f1120l_total_other_inc_elrevan", "1001", frmL_TotOthIncm);

			// Total income adds gross balance, the reserve decrease, the 10% decrease, investment
			// income, capital gain, other income and reserve transfers.
			dblTotIncGross = JALVOTIXRound(dblGrossBalance + dLNetDecrRsrv + dbl10dec + frmL_InvestInc + dLNetLongTerm + frmL_TotOthIncm + frmL_IncRserveTrans);
			// Only a positive Schedule F net amount is an increase. A negative one was already
			// counted as a decrease at line 1140.
			if (dblPolHldrGldLand > 0) {
				frmL_NtIncsRsrv = JALVOTIXRound(dblPolHldrGldLand);
			}
			// For example, a Schedule F net of 91,000 becomes a 91,000 increase. A net of -12,000
			// leaves this at 0 unless it is overridden.
			frmL_NtIncsRsrv = GetOverRideAmount("form_1120l", "f1120l_net_incres_frmschf", "1001", frmL_NtIncsRsrv);
			// 10% of the entered increase. For example, 30,000 gives 3,000.
			dbl10inc = JALVOTIXRound(0.1 * frmL_10PInc);
			// Net interest is the entered amount less its entered deduction. For example, 30,000 -
			// 4,000 = 26,000.
			dblTotInterest = JALVOTIXRound(frmL_ExmptInte - frmL_DcdExptInte);
			// The acquisition expense deduction starts from the Schedule G total and can be
			// overridden on form_1120l.
			frmL_DcdRserveReinsur = JALVOTIXRound(dblTotDcdRsv);
			frmL_DcdRserveReinsur = GetOverRideAmount("form_1120l", "f1120l_deduct_plcy_acq_exp", "1001", frmL_DcdRserveReinsur);
			//--Other deductions 1065--
			double dblOthDdctTmp1065 = 0;
			// 1065 K-1 other deductions are summed except codes U and V, then combined below with
			// the code B other-info amounts.
			q = "select f1065_other_ded_code,f1065_other_ded_elrevan from rece_k1_f1065_other_ded";
			tbl = XMLQuery(q);
			for (int i = 0; i < tbl.Rows.Count; i++) {
				// Codes U and V are excluded from the 1065 other deductions.
				if (tbl.Rows[i]["f1065_other_ded_code"].ToString() != "U" && tbl.Rows[i]["f1065_other_ded_code"].ToString() != "V") {
					dblOthDdctTmp1065 = dblOthDdctTmp1065 + FormatAmount(tbl.Rows[i]["f1065_other_ded_elrevan"].ToString());
				}
			}
			//--Form 8903--
			frmL_OthrDdct = JALVOTIXCal8903(dblTaxablIncm1120);
			// JALVOTIXCal8903 receives the stored taxable income read for Schedule K. Its result,
			// after the override, is written to f1120l_other_ded_frm_f8903.
			frmL_OthrDdct = GetOverRideAmount("form_1120l", "f1120l_other_ded_frm_f8903", "1001", frmL_OthrDdct);
			//--From 8873--
			dblF8873 = JALVOTIXCalF8873();
			dblF8873 = GetOverRideAmount("form_1120l", "f1120l_other_ded_frm_f8873", "1001", dblF8873);
			//--From 4562--
			int ln44id = 0;
			double dblL44amntMm = 0;
			double dblOtherDedctTrk = 0;
			// Only 4562 forms attached to 1120L count. Vehicle expenses and parking or toll fees
			// are gathered per form by its ID.
			dtDetail = XMLQuery("select ln44_Tot_amort_elrevan,main_frm4562ID from main_frm4562 where attached_with='1120L'");
			if (dtDetail.Rows.Count > 0) {
				for (int k = 0; k < dtDetail.Rows.Count; k++) {
					// The 4562 ID is parsed as an int and used to find that form's vehicle rows.
					// The amortization amount is summed across all attached forms.
					ln44id = FormatInt(dtDetail.Rows[k]["main_frm4562ID"].ToString());
					dblL44amntMm = dblL44amntMm + FormatAmount(dtDetail.Rows[k]["ln44_Tot_amort_elrevan"].ToString());
					tbl = XMLQuery("select vehicle_exp_elrevan,frm4562_parking_fee_toll from frm4562_vehicle where main_frm4562_id='" + ln44id.ToString() + "'");
					for (int p = 0; p < tbl.Rows.Count; p++) {
						dblOtherDedctTrk = dblOtherDedctTrk + FormatAmount(tbl.Rows[p]["vehicle_exp_elrevan"].ToString());
						dblOtherDedctTrk = dblOtherDedctTrk + FormatAmount(tbl.Rows[p]["frm4562_parking_fee_toll"].ToString());
					}
				}

			}

			dblL44amntMm = GetOverRideAmount("form_1120l", "f1120l_other_ded_frm_amort", "1001", dblL44amntMm);
			dblOtherDedctTrk = GetOverRideAmount("form_1120l", "f1120l_other_ded_frm_truckexp", "1001", dblOtherDedctTrk);
			//--Other deduction - client files K-1 1065 otherinfo B
			double dblOthDdctTmp1065_InfoB = 0;
			// Only other-info rows with code B are summed.
			q = "select f1065_other_info_elrevan from rece_k1_f1065_other_info where f1065_other_info_code='B'";
			tbl = XMLQuery(q);
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dblOthDdctTmp1065_InfoB = dblOthDdctTmp1065_InfoB + FormatAmount(tbl.Rows[i]["f1065_other_info_elrevan"].ToString());
			}

			double dblOthDdctRece1065 = dblOthDdctTmp1065_InfoB;
			dblOthDdctRece1065 = dblOthDdctRece1065 + dblOthDdctTmp1065;
			// For example, 3,000 of code B amounts and 2,000 of other deductions give 5,000.
			dblOthDdctRece1065 = GetOverRideAmount("form_1120l", "f1120l_other_ded_frm_rece1065", "1001", dblOthDdctRece1065);
			//--Other deduction From Schedule T
			q = "select ft_p3_profit_loss from formt_part3";
			// Form T profit or loss comes from the first formt_part3 row.
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				frmLOthrDedctFrmTforC7 = FormatAmount(tbl.Rows[0]["ft_p3_profit_loss"].ToString());
			}
			frmLOthrDedctFrmTforC7 = GetOverRideAmount("form_1120l", "f1120l_other_ded_frm_formT", "1001", frmLOthrDedctFrmTforC7);
			//--Schedule F deductions--
			JALVOTIXCalScheduleF();
			double dblTotLbrHCol4sch = 0;
			double dblTotDdctFrmSchf = 0;
			double dblTotRntExptnCol4sch = 0;
			double dblP2Less20PerCol4sch = 0;
			double dblIntrstMrtgAddTotElrevan = 0;
			double dblCol4Sec179 = 0;
			double dblPart5AddColB = 0;
			double dblPart5AddColC = 0;
			double dblTotExptnCol4sch = 0;
			double dblCol1Fine = 0;
			// JALVOTIXCalScheduleF runs first, then every scheduleF row is summed column by
			// column. The expense columns and the other-expense rows make dblTotExptnCol4sch, the
			// Schedule F amount carried into page-1 deductions.
			q = "select gross_inc_onln11,Cost_of_sold_prod,tot_elrevan_ln38toln44,taxes_on_schf,repair_maintenance,rent_lease_vehicle,rent_lease_other";
			q += ",labor_hired,mortgage_intr,other_interest,depreciation_exp_ded,pen_profit_share,emp_benf_prog";
			q += ",car_truck_exp,chemicals,conservation_exp,custom_hire_mcwork,feed_purchased,fertilizers_lime";
			q += ",freight_trucking,gasoline_fuel_oil,Insurance_oth_health,seed_plant_purchar,storage_warehouse";
			q += ",supplies_purchase,utilities_exp,breeding_medicine";
			q += " from scheduleF";
			tbl = XMLQuery(q);
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dblCol1Fine = dblCol1Fine + FormatAmount(tbl.Rows[i]["gross_inc_onln11"].ToString());
				dblCol1Fine = dblCol1Fine + FormatAmount(tbl.Rows[i]["Cost_of_sold_prod"].ToString());
				dblTotLbrHCol4sch = dblTotLbrHCol4sch + FormatAmount(tbl.Rows[i]["labor_hired"].ToString());
				// Repairs are added only when the return type indicator is not "3".
				if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
					dblTotDdctFrmSchf = dblTotDdctFrmSchf + FormatAmount(tbl.Rows[i]["repair_maintenance"].ToString());
				dblTotRntExptnCol4sch = dblTotRntExptnCol4sch + FormatAmount(tbl.Rows[i]["rent_lease_vehicle"].ToString());
				dblTotRntExptnCol4sch = dblTotRntExptnCol4sch + FormatAmount(tbl.Rows[i]["rent_lease_other"].ToString());
				dblP2Less20PerCol4sch = dblP2Less20PerCol4sch + FormatAmount(tbl.Rows[i]["taxes_on_schf"].ToString());
				dblIntrstMrtgAddTotElrevan = dblIntrstMrtgAddTotElrevan + FormatAmount(tbl.Rows[i]["mortgage_intr"].ToString());
				dblIntrstMrtgAddTotElrevan = dblIntrstMrtgAddTotElrevan + FormatAmount(tbl.Rows[i]["other_interest"].ToString());
				dblCol4Sec179 = dblCol4Sec179 + FormatAmount(tbl.Rows[i]["depreciation_exp_ded"].ToString());
				dblPart5AddColB = dblPart5AddColB + FormatAmount(tbl.Rows[i]["pen_profit_share"].ToString());
				dblPart5AddColC = dblPart5AddColC + FormatAmount(tbl.Rows[i]["emp_benf_prog"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["car_truck_exp"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["chemicals"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["conservation_exp"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["custom_hire_mcwork"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["feed_purchased"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["fertilizers_lime"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["freight_trucking"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["gasoline_fuel_oil"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["Insurance_oth_health"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["seed_plant_purchar"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["storage_warehouse"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["supplies_purchase"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["utilities_exp"].ToString());
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["breeding_medicine"].ToString());
			}

			// Every Schedule F other-expense row is added to the same expense total before the
			// override.
			q = "select descrip_amount from schF_oth_expense";
			tbl = XMLQuery(q);
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dblTotExptnCol4sch = dblTotExptnCol4sch + FormatAmount(tbl.Rows[i]["descrip_amount"].ToString());
			}
			dblTotExptnCol4sch = GetOverRideAmount("form_1120l", "f1120l_other_ded_frmschf", "1001", dblTotExptnCol4sch);
			// Other deductions from credits are 8873, vehicle, amortization, 1065, Form T and
			// Schedule F expenses.
			dblTotDcdOth = JALVOTIXRound(dblF8873 + dblOtherDedctTrk + dblL44amntMm + dblOthDdctRece1065 + frmLOthrDedctFrmTforC7 + dblTotExptnCol4sch);
			//--From Statement for meal & entertainment--
			double dblMeal50 = 0;
			double dblMeal80 = 0;
			double dblMeal100 = 0;
			double dblMealsEnter = 0;
			double dblMeal80Ded = 0;
			double dblMealTotal = 0;
			q = "select ";
			q += "meals_enter_50per_elrevan,meals_enter_80per_elrevan,meals_enter_100per_elrevan";
			q += " from meals_enter_wksht";
			DataTable dtMeals = XMLQuery(q);
			if (dtMeals.Rows.Count > 0) {
				// The meals worksheet is used only when it has a row, and only then are earlier
				// calculated statement lines removed.
				tbl = XMLQuery("select ccorp_statementsID,amount from ccorp_statements where description='MEALS AND ENTERTAINMENT' & type ='OTHDEDP1'");
				// Earlier calculated meals lines are deleted first, so a rerun does not add the
				// amount twice.
				for (int k = 0; k < tbl.Rows.Count; k++) {
					XMLQuery("delete from ccorp_statements where ccorp_statementsID='" + tbl.Rows[k]["ccorp_statementsID"].ToString() + "'");
				}
				dblMeal50 = FormatAmount(dtMeals.Rows[0]["meals_enter_50per_elrevan"].ToString());
				dblMeal80 = FormatAmount(dtMeals.Rows[0]["meals_enter_80per_elrevan"].ToString());
				dblMeal100 = FormatAmount(dtMeals.Rows[0]["meals_enter_100per_elrevan"].ToString());
				// Meals are allowed at 50%, 80% and 100%. For example, 1,000, 1,000 and 200 give
				// 500 + 800 + 200 = 1,500.
				dblMealsEnter = dblMeal50 * 0.5;
				dblMeal80Ded = dblMeal80 * 0.8;
				// Stays 0 when the worksheet has no row, so nothing is added to other deductions.
				dblMealTotal = dblMealsEnter + dblMeal80Ded + dblMeal100;
				// A meals line is written back only when the total is positive, and it is marked
				// as calculated.
				if (dblMealTotal > 0) {
					tbl = XMLQuery("select ccorp_statementsID from ccorp_statements where description='MEALS AND ENTERTAINMENT' & type ='OTHDEDP1'");
					if (tbl.Rows.Count == 0) {
						// Inserts a statement line only when none exists yet. The update below
						// then sets the amount and marks the line as calculated.
						XMLQuery("insert into ccorp_statements where description='MEALS AND ENTERTAINMENT' & amount='" + dblMealTotal + "' & type ='OTHDEDP1'");
					}
					tbl = XMLQuery("select ccorp_statementsID from ccorp_statements where description='MEALS AND ENTERTAINMENT' & type ='OTHDEDP1'");
					if (tbl.Rows.Count > 0) {
						XMLQuery("update ccorp_statements set amount='" + dblMealTotal.ToString() + "',calc_entry_ind='1' where type ='OTHDEDP1' & description='MEALS AND ENTERTAINMENT'");
					}
				}
				// The worksheet total is stored whether or not it is positive.
				q = "update meals_enter_wksht set ";
				q = q + "meals_enter_total_elrevan ='" + dblMealTotal.ToString() + "'";
				XMLQuery(q);
			}

			// Deductions include the meals total computed here as well as the statement
			// deductions.
			dblTotOthDed = JALVOTIXRound(dblTotDcdOth + dblOtherDedElrevan + dblMealTotal);
			// Total deductions add death benefits, the reserve increase, the 10% increase,
			// policyholder dividends, the two other entered amounts, net interest, acquisition
			// expenses, other deductions and reserve transfers. For example, they might total
			// 700,000 against 900,000 of income.
			dblTotExpns = JALVOTIXRound(frmL_DcdDeathBenf + frmL_NtIncsRsrv + dbl10inc + frmL_DcdPolHldrDvd + frmL_StyPrc + frmL_DivRec + dblTotInterest + frmL_DcdRserveReinsur + dblTotOthDed + frmL_DcdRsvTrans);
			// Income less deductions. For example, 900,000 - 700,000 = 200,000.
			frmL_TaxInc = JALVOTIXRound(dblTotIncGross - dblTotExpns);
			// The dividends received deduction is the Schedule A total, rounded, then open to a
			// page-1 override.
			frmL_NtXptRsVal = JALVOTIXRound(dblSchATotDed);
			frmL_NtXptRsVal = GetOverRideAmount("form_1120l", "f1120l_divid_received_ded", "1001", frmL_NtXptRsVal);
			// The dividends received deduction plus the operating loss deduction.
			dblTotDed = JALVOTIXRound(frmL_NtXptRsVal + frmL_NOpLoss);
			// For example, 200,000 less a deduction total of 56,500 gives 143,500.
			dblGainLossOper = JALVOTIXRound(frmL_TaxInc - dblTotDed);
			dblLifeIncTaxInc = JALVOTIXRound(dblGainLossOper - dblOperAdj);
			// This is the figure that Schedule K reads on the next run (line 404).
			dblTaxablIncm1120 = JALVOTIXRound(dblLifeIncTaxInc + dblLimitNonLossIns + frmL_Pharma);
			// Page-1 total tax comes from the Schedule K total computed earlier in this run, then
			// any override.
			dblTotTaxFrmSchK = JALVOTIXRound(dblSchKElrevan10);
			dblTotTaxFrmSchK = GetOverRideAmount("form_1120l", "f1120l_total_tax_frmschK", "1001", dblTotTaxFrmSchK);

			//--Payments--
			q = "select overpay_estimat_tax from form_4466";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				// Only the first form_4466 row supplies the refund of overpaid estimated tax.
				dblRefund4466 = FormatAmount(tbl.Rows[0]["overpay_estimat_tax"].ToString());
			}
			dblRefund4466 = GetOverRideAmount("form_1120l", "f1120l_refund_elrevan_f4466", "1001", dblRefund4466);
			// Prior overpayment plus current estimates, less the 4466 refund. For example, 10,000
			// + 40,000 - 5,000 = 45,000.
			double dblTotElrevanLn29f = JALVOTIXRound(frmL_OvrPayCrdt + frmL_CurPayEstTax - dblRefund4466);
			q = "select bal_due_elrevan from form_7004";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				// The 7004 balance due from the first row becomes the extension deposit, then any
				// override.
				frmL_PayEstFr7004 = FormatAmount(tbl.Rows[0]["bal_due_elrevan"].ToString());
			}
			frmL_PayEstFr7004 = GetOverRideAmount("form_1120l", "f1120l_tax_deposit_7004", "1001", frmL_PayEstFr7004);
			double dbl2439Tot = 0;
			q = "select tax_paid_ric_reit from f2439";
			tbl = XMLQuery(q);
			// 2439 tax paid is summed over every row.
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dbl2439Tot = dbl2439Tot + FormatAmount(tbl.Rows[i]["tax_paid_ric_reit"].ToString());
			}
			dblCdtFrm2439 = dbl2439Tot;
			dblCdtFrm2439 = GetOverRideAmount("form_1120l", "f1120l_crdts_from_frm2439", "1001", dblCdtFrm2439);
			double dbl4136Crdt = 0;
			q = "select form_4136ID from form_4136";
			tbl = XMLQuery(q);
			// JALVOTIXCalForm4136 runs only when form_4136 has a row. Its rounded result becomes
			// the page-1 4136 credit.
			if (tbl.Rows.Count > 0) {
				dbl4136Crdt = ObteTroCommonCalculation.JALVOTIXCalForm4136();
			}
			dblCdtFrm4136 = JALVOTIXRound(dbl4136Crdt);
			dblCdtFrm4136 = GetOverRideAmount("form_1120l", "f1120l_crdts_from_frm4136", "1001", dblCdtFrm4136);
			// For example, 2439 credits of 1,000 and 4136 credits of 500 give 1,500.
			dblTotCredits = JALVOTIXRound(dblCdtFrm2439 + dblCdtFrm4136);
			double dbl1042sElrevan = 0;
			q = "select f1042s_fed_tax_with_elrevan from form_1042s";
			tbl = XMLQuery(q);
			for (int i = 0; i < tbl.Rows.Count; i++) {
				// Adds up the withholding from every 1042-S row.
				dbl1042sElrevan = FormatAmount(tbl.Rows[i]["f1042s_fed_tax_with_elrevan"].ToString());
				dblIncTaxPaid = dblIncTaxPaid + dbl1042sElrevan;
			}
			dblIncTaxPaid = GetOverRideAmount("form_1120l", "f1120l_inc_tax_paid_elrevan", "1001", dblIncTaxPaid);
			double dblElectivePay = 0;
			// Only consolidated 3800 rows add to elective payments.
			q = "select net_elective_pay from f3800_p3_curryr_GBCs where consolidated_ind='1'";
			tbl = XMLQuery(q);
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dblElectivePay = dblElectivePay + FormatAmount(tbl.Rows[i]["net_elective_pay"].ToString());
			}
			dblElectivePay = GetOverRideAmount("form_1120l", "f1120l_electiv_pay_elrevan", "1001", dblElectivePay);
			// For example, 45,000 from estimates, 0 from 7004, 1,500 of credits and 0 for
			// withholding, elective pay, deferred 1062 tax and other payments give 46,500.
			dblTotPayments = JALVOTIXRound(dblTotElrevanLn29f + frmL_PayEstFr7004 + dblTotCredits + dblIncTaxPaid + dblElectivePay + frmL_TaxLiabDef1062 + dblOthCreditsPay);
			double dbl4136Elrevan = 0;
			q = "select f4136amount from form_4136";
			tbl = XMLQuery(q);
			for (int i = 0; i < tbl.Rows.Count; i++) {
				dbl4136Elrevan = dbl4136Elrevan + FormatAmount(tbl.Rows[i]["f4136amount"].ToString());
			}
			// Recomputed here from the raw 4136 amounts for use in the 2220 penalty only.
			dbl4136Crdt = JALVOTIXRound(dbl4136Elrevan);
			// Written as "1" only when the penalty calculation runs.
			string str2220Ind = "0";
			q = "select form_2220ID from form_2220";
			tbl = XMLQuery(q);
			if (tbl.Rows.Count > 0) {
				// The penalty is computed only when a 2220 row exists, and the 2220 indicator is
				// set alongside it.
				dblEstTaxPenalty = ObteTroCommonCalculation.JALVOTIXCalF2220(dblTotTaxFrmSchK, dbl4136Crdt);
				str2220Ind = "1";
			}
			dblEstTaxPenalty = GetOverRideAmount("form_1120l", "f1120l_est_tax_penalty", "1001", dblEstTaxPenalty);
			// Compares payments with tax plus 1062 tax plus penalty. If they are equal, neither
			// amount owed nor overpayment is set.
			if (dblTotPayments < dblTotTaxFrmSchK + frmL_NetTax1062 + dblEstTaxPenalty) {
				// For example, tax of 25,500 with no 1062 tax or penalty, against payments of
				// 46,500, gives an overpayment of 21,000 and 0 owed.
				dblElrevanOwed = dblTotTaxFrmSchK + frmL_NetTax1062 + dblEstTaxPenalty - dblTotPayments;
			} else if (dblTotPayments > dblTotTaxFrmSchK + frmL_NetTax1062 + dblEstTaxPenalty) {
				dblOverpayment = dblTotPayments - (dblTotTaxFrmSchK + frmL_NetTax1062 + dblEstTaxPenalty);
			}
			// Both amounts are rounded after the comparison. Whichever one was not set stays 0.
			dblElrevanOwed = JALVOTIXRound(dblElrevanOwed);
			dblOverpayment = JALVOTIXRound(dblOverpayment);
			// The next-year estimate cannot exceed the overpayment. When capped, the refund is 0
			// and the override is deleted. For example, an overpayment of 5,000 with a request of
			// 7,000 gives 5,000 and a refund of 0.
			if (frmL_NxtPayEstTax >= dblOverpayment) {
				frmL_NxtPayEstTax = dblOverpayment;
				dblRefund = dblOverpayment - frmL_NxtPayEstTax;
				XMLQuery("delete from fed_scratchpad_info where table_name='form_1120l' & field_name='f1120l_nxtyr_est_tax_elrevan' & parent_id='1001'");
			} else {
				// For example, an overpayment of 5,000 with a request of 2,000 gives a refund of
				// 3,000.
				dblRefund = dblOverpayment - frmL_NxtPayEstTax;
			}
			dblRefund = JALVOTIXRound(dblRefund);

			// Writes page 1 last, including the taxable income that Schedule K reads on the next
			// run.
			q = "update form_1120l set ";
			// Every page-1 result goes out in one statement, including the new taxable income and
			// the capped next-year estimate.
			q = q + "f1120l_gross_prem_frmschf='" + dblGrPrem.ToString() + "'";
			q = q + ",f1120l_gross_balance_elrevan='" + dblGrossBalance.ToString() + "'";
			q = q + ",f1120l_10prec_decrease_elrevan='" + dbl10dec.ToString() + "'";
			q = q + ",f1120l_invest_income_elrevan='" + frmL_InvestInc.ToString() + "'";
			q = q + ",f1120l_net_capgain_frmschd='" + dLNetLongTerm.ToString() + "'";
			q = q + ",f1120l_net_decrease_elrevan='" + dLNetDecrRsrv.ToString() + "'";
			q = q + ",f1120l_other_income_elrevan='" + dblSpplOtherIncmElrevan.ToString() + "'";
			q = q + ",f1120l_oth_incloss_frm_cdts='" + dblTotOthIncInVsibleColumn.ToString() + "'";
			q = q + ",f1120l_other_inc_frm_f6478='" + dblOthrIncmTax.ToString() + "'";
			q = q + ",f1120l_other_inc_frm_f8864='" + dblInPolHldrShreCurOprTxExcs.ToString() + "'";
			q = q + ",f1120l_oth_inc_frm_rec1065='" + dblOthrIncmePnr.ToString() + "'";
			q = q + ",f1120l_total_other_inc_elrevan='" + frmL_TotOthIncm.ToString() + "'";
			q = q + ",f1120l_total_income_elrevan='" + dblTotIncGross.ToString() + "'";
			q = q + ",f1120l_net_incres_frmschf='" + frmL_NtIncsRsrv.ToString() + "'";
			q = q + ",f1120l_10prec_increase_elrevan='" + dbl10inc.ToString() + "'";
			q = q + ",f1120l_total_interest='" + dblTotInterest.ToString() + "'";
			q = q + ",f1120l_deduct_plcy_acq_exp='" + frmL_DcdRserveReinsur.ToString() + "'";
			q = q + ",f1120l_other_deduct_elrevan='" + dblOtherDedElrevan.ToString() + "'";
			q = q + ",f1120l_oth_ded_frmcrdts='" + dblTotDcdOth.ToString() + "'";
			q = q + ",f1120l_other_ded_frm_f8903='" + frmL_OthrDdct.ToString() + "'";
			q = q + ",f1120l_other_ded_frm_f8873='" + dblF8873.ToString() + "'";
			q = q + ",f1120l_other_ded_frm_f4562='" + dblOthDdct4562.ToString() + "'";
			q = q + ",f1120l_other_ded_frm_formT='" + frmLOthrDedctFrmTforC7.ToString() + "'";
			q = q + ",f1120l_other_deduction='" + dblTotOthDed.ToString() + "'";
			q = q + ",f1120l_add_ln9_to_18='" + dblTotExpns.ToString() + "'";
			q = q + ",f1120l_subtact_ln19_frmln8='" + frmL_TaxInc.ToString() + "'";
			q = q + ",f1120l_divid_received_ded='" + frmL_NtXptRsVal.ToString() + "'";
			q = q + ",f1120l_deduct_total_elrevan='" + dblTotDed.ToString() + "'";
			q = q + ",f1120l_gain_loss_frmoper='" + dblGainLossOper.ToString() + "'";
			q = q + ",f1120l_life_incsur_tax_inc='" + dblLifeIncTaxInc.ToString() + "'";
			q = q + ",f1120l_limit_noninsur_loss='" + dblLimitNonLossIns.ToString() + "'";
			q = q + ",f1120l_taxable_income_elrevan='" + dblTaxablIncm1120.ToString() + "'";
			q = q + ",f1120l_total_tax_frmschK='" + dblTotTaxFrmSchK.ToString() + "'";
			q = q + ",f1120l_prevyr_est_tax_pay='" + dblPrevYrEstTax.ToString() + "'";
			q = q + ",f1120l_refund_elrevan_f4466='" + dblRefund4466.ToString() + "'";
			q = q + ",f1120l_crdts_from_frm2439='" + dblCdtFrm2439.ToString() + "'";
			q = q + ",f1120l_crdts_from_frm4136='" + dblCdtFrm4136.ToString() + "'";
			q = q + ",f1120l_inc_tax_paid_elrevan='" + dblIncTaxPaid.ToString() + "'";
			q = q + ",f1120l_electiv_pay_elrevan='" + dblElectivePay.ToString() + "'";
			q = q + ",f1120l_oth_credits_pay='" + dblOthCreditsPay.ToString() + "'";
			q = q + ",f1120l_total_elrevan_ln29k='" + dblTotPayments.ToString() + "'";
			q = q + ",f1120l_est_tax_penalty='" + dblEstTaxPenalty.ToString() + "'";
			q = q + ",f1120l_frm2220_ind='" + str2220Ind + "'";
			q = q + ",f1120l_amount_owed='" + dblElrevanOwed.ToString() + "'";
			q = q + ",f1120l_overpayment_elrevan='" + dblOverpayment.ToString() + "'";
			q = q + ",f1120l_nxtyr_est_tax_elrevan='" + frmL_NxtPayEstTax.ToString() + "'";
			q = q + ",f1120l_refund_elrevan='" + dblRefund.ToString() + "'";
			q = q + ",f1120l_total_elrevan_ln29f='" + dblTotElrevanLn29f.ToString() + "'";
			q = q + ",f1120l_total_credits_elrevan='" + dblTotCredits.ToString() + "'";
			q = q + ",f1120l_other_ded_frm_amort='" + dblL44amntMm.ToString() + "'";
			q = q + ",f1120l_other_ded_frm_truckexp='" + dblOtherDedctTrk.ToString() + "'";
			q = q + ",f1120l_other_ded_frm_rece1065='" + dblOthDdctRece1065.ToString() + "'";
			q = q + ",f1120l_tax_deposit_7004='" + frmL_PayEstFr7004.ToString() + "'";
			q = q + ",f1120l_other_inc_frm_f4797='" + dblShtPrmCapEslmt.ToString() + "'";
			q = q + ",f1120l_other_inc_frm_f5471='" + dblForgnCorpElrevan.ToString() + "'";
			q = q + ",f1120l_other_inc_frm_f8992='" + dblGlobalIntangleIncmeElrevan.ToString() + "'";
			q = q + ",f1120l_other_inc_frm_f8925='" + dblEmployrIncurElrevan.ToString() + "'";
			q = q + ",f1120l_other_inc_frm_f8621='" + dblOthrIncmptl.ToString() + "'";
			q = q + ",f1120l_other_ded_frmschf='" + dblTotExptnCol4sch.ToString() + "'";
			XMLQuery(q);
			return 0;
		}
	}

}
