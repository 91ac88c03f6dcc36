/*
 * Computes an estimated-tax underpayment penalty and stores it, with all the work started from the
 * constructor. NYCalSELVIRIA105penalty reads amounts from ny_it_201, ny_it_201att and ny_it_2105_9
 * through XMLFormConnect.XMLQuery, nets credits against the tax, and tests whether the uncovered
 * tax reaches a threshold. If it does, the penalty comes from a short method (one underpayment, a
 * rate and a day count) or from four installments. Those installments are an even split of the
 * required annual payment, or, when paymt_mtd is "annual", they come from NYCalNYSAnnualWorkSheet,
 * which reads class fields the penalty method has already loaded and runs the NYC, Yonkers and
 * MCTMT worksheets in that order. The penalty is then set against any overpayment, the refund or
 * amount owed is written to ny_it_201 and ind_state_payments, and the tax-table helpers turn
 * taxable income into NYS or NYC tax by filing status.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	/// <summary>
	/// Calculates the IT-2105.9 estimated tax underpayment penalty.
	/// </summary>
	public class SYRONOIT21059PenaltyCalculation
	{
		#region "Variable Declaration"

		/// <summary>
		/// Read from ny_it_2105_9 only when the penalty threshold is met. A value of 1 makes the
		/// required annual payment the 90% figure alone, so prior-year tax is ignored. Any other
		/// value takes the smaller of the 90% figure and prior-year tax.
		/// </summary>
		int ny_21059_pryr_prt_ind = 0;

		/// <summary>
		/// Loaded from selviria57_ny_credit in ny_it_201att by NYCalSELVIRIA105penalty. Like every
		/// field here it keeps 0 when the query returns no row.
		/// </summary>
		double dblSelviria57NyCredit = 0;
		/// <summary>
		/// Set in NYCalSELVIRIA105penalty before the annualized worksheet runs; that worksheet divides
		/// it into installments.
		/// </summary>
		double dblMinCurPrvTax = 0;
		/// <summary>
		/// tot_ny_taxes from ny_it_201. The penalty tax starts from this figure, before sales and
		/// use tax and gift contributions are taken off.
		/// </summary>
		double dblTotNyTaxes = 0;
		double dblSalesUseTax = 0;
		double dblTotGiftContrib = 0;
		/// <summary>
		/// The credit fields below are filled from ny_it_201 in NYCalSELVIRIA105penalty. The
		/// annualized worksheet adds this one, plus the noncustodial EIC, real property and college
		/// tuition credits, straight from these fields, so it sees 0 for them unless the penalty
		/// method has run first.
		/// </summary>
		double dblSelviria13EmpirestateCdt = 0;
		double dblNysChCareCredit = 0;
		double dblNysEicCredit = 0;
		double dblSelviria09NoncustdeicCdt = 0;
		double dblRealPropCredit = 0;
		double dblCollTuCredit = 0;
		double dblNycSchTaxCredit = 0;
        /// <summary>
        /// Added to nyc_sch_tax_credit before rounding, so the two form a single NYC school tax
        /// credit amount in the credit total and in the nyc_school_tax_cdt column.
        /// </summary>
        double nyc_sch_rate_redu_cdt = 0;
		/// <summary>
		/// Rounded in place by the penalty method and added to the credit total.
		/// NYCalNYCAnnualWorkSheet assigns this same field again from ny_it_201, and the later
		/// update of ny_it_2105_9 writes whatever value the field holds at that point.
		/// </summary>
		double dblNycEicCredit = 0;
		double dblTotNyOthRefCdts = 0;
		/// <summary>
		/// The NYS, NYC and Yonkers withholding amounts are summed into dblTotsumOfNysCde. That sum
		/// is taken off the current tax for the threshold test and, in the short method, counts as
		/// payments.
		/// </summary>
		double dblNysTaxWithheld = 0;
		double dblNycTaxWithheld = 0;
		double dblYonkTaxWithheld = 0;
		double dblEstimTaxPayed = 0;
		double dblWksht1Line19A = 0;
		double dblWksht1Line19B = 0;
		double dblWksht1Line19C = 0;
		double dblWksht1Line19D = 0;
		/// <summary>
		/// Required installments A-D that the installment path compares with the payments in each
		/// column. They start as an even split of dblMinCurPrvTax. When paymt_mtd is "annual",
		/// NYCalNYSAnnualWorkSheet replaces them before the comparison.
		/// </summary>
		double dblWksht1Line26A = 0;
		double dblWksht1Line26B = 0;
		double dblWksht1Line26C = 0;
		double dblWksht1Line26D = 0;

		double dblNycWksht2Line25A = 0;
		double dblNycWksht2Line25B = 0;
		double dblNycWksht2Line25C = 0;
		double dblNycWksht2Line25D = 0;

		double dblYonkWksht3Line9A = 0;
		double dblYonkWksht3Line9B = 0;
		double dblYonkWksht3Line9C = 0;
		double dblYonkWksht3Line9D = 0;

		double mctmtsum_wksht_line5a = 0; 
		double mctmtsum_wksht_line5b = 0; 
		double mctmtsum_wksht_line5c = 0; 
		double mctmtsum_wksht_line5d = 0; 
        /// <summary>
        /// Loaded and rounded in NYCalSELVIRIA105penalty. The NYC worksheet reuses it, so it must be
        /// loaded before the annualized worksheet is called.
        /// </summary>
        double nyc_enhan_realprop_cdt = 0;
		#endregion

		#region "Tax rates"

		/// <summary>
		/// Bracket rates used by CalculateNystax for "single" and "separate". Each bracket pairs
		/// one of these rates with a fixed base amount written in that method.
		/// </summary>
		double CONSTWkShtSingleSepLess8k = 0.04;
		double CONSTWkShtSingleSep8kTo11k = 0.045;
		double CONSTWkShtSingleSep11kTo13k = 0.0525;
		double CONSTWkShtSingleSep13kTo20k = 0.055;
		double CONSTWkShtSingleSepAbove20k = 0.0597;
		double CONSTWkShtSingleSepAbove75k = 0.06;
		double CONSTWkShtSingleSepAbove2L = 0.0685;
		double CONSTWkShtSingleSepAbove10L = 0.0965;
		double CONSTWkShtSingleSepAbove50L = 0.103;
		double CONSTWkShtSingleSepAbove2C = 0.109;
		/// <summary>
		/// Bracket rates for "joint" and "widow" in CalculateNystax, applied to the part of taxable
		/// income above each bracket's lower bound.
		/// </summary>
		double CONSTWkShtJoinWidowLess16k = 0.04;
		double CONSTWkShtJoinWidow16kTo22k = 0.045;
		double CONSTWkShtJoinWidow22kTo26k = 0.0525;
		double CONSTWkShtJoinWidow26kTo40k = 0.055;
		double CONSTWkShtJoinWidowAbove40k = 0.0597;
		double CONSTWkShtJoinWidowAbove150k = 0.06;
		double CONSTWkShtJoinWidowAbove3L = 0.0685;
		double CONSTWkShtJoinWidowAbove20L = 0.0965;
		double CONSTWkShtJoinWidowAbove50L = 0.103;
		double CONSTWkShtJoinWidowAbove2C = 0.109;
		/// <summary>
		/// Bracket rates for "hoh" in CalculateNystax.
		/// </summary>
		double CONSTWkShtHoHLess12k = 0.04;
		double CONSTWkShtHoH12kTo16k = 0.045;
		double CONSTWkShtHoH16kTo19k = 0.0525;
		double CONSTWkShtHoH19kTo30k = 0.055;
		double CONSTWkShtHoHAbove30k = 0.0597;
		double CONSTWkShtHoHAbove1L = 0.06;
		double CONSTWkShtHoHAbove2L = 0.0685;
		double CONSTWkShtHoHAbove15L = 0.0965;
		double CONSTWkShtHoHAbove50L = 0.103;
		double CONSTWkShtHoHAbove2C = 0.109;
		/// <summary>
		/// Flat rates passed by NysCalTaxwksh. Worksheet 1 (joint/widow) uses CONSTTaxWkSht1Line3;
		/// worksheets 7 and 12 (single/separate and hoh) use CONSTTaxWkSht2Line3; worksheets 6, 11
		/// and 16 use CONSTTaxWkSht6Line3.
		/// </summary>
		double CONSTTaxWkSht1Line3 = 0.055;
		double CONSTTaxWkSht2Line3 = 0.06;
		double CONSTTaxWkSht3Line3 = 0.0685;
		double CONSTTaxWkSht4Line3 = 0.0882;
		double CONSTTaxWkSht6Line3 = 0.109;
		/// <summary>
		/// NYC bracket rates used by CalculateNyctax, four per filing-status group. Each is applied
		/// to income above the bracket's lower bound and added to a fixed base.
		/// </summary>
		double CONSTNYCTaxRateSingSepLess12k = 0.03078;
		double CONSTNYCTaxRateSingSep12kTo25k = 0.03762;
		double CONSTNYCTaxRateSingSep25kTo50k = 0.03819;
		double CONSTNYCTaxRateSingSep50kTo5L = 0.03876;
		double CONSTNYCTaxRateJointWidowLess21k = 0.03078;
		double CONSTNYCTaxRateJointWidow21kTo45k = 0.03762;
		double CONSTNYCTaxRateJointWidow45kTo90k = 0.03819;
		double CONSTNYCTaxRateJointWidow90kTo5L = 0.03876;
		double CONSTNYCTaxRateHoHwLess14k = 0.03078;
		double CONSTNYCTaxRateHoHw14kTo30k = 0.03762;
		double CONSTNYCTaxRateHoHw30kTo60k = 0.03819;
		double CONSTNYCTaxRateHoHw60kTo5L = 0.03876;

		#endregion

		#region constructor

		/// <summary>
		/// Constructing the object runs the whole calculation and all of its database writes. No
		/// result is returned to the caller; results exist only in the updated tables.
		/// </summary>
		public SYRONOIT21059PenaltyCalculation()
		{
			NYCalSELVIRIA105penalty();
		}

		#endregion

		/// <summary>
		/// Drives the penalty calculation. It loads inputs, computes current tax, tests the
		/// threshold, figures the penalty by the short or installment method, writes every
		/// intermediate figure to ny_it_2105_9, then settles overpayment, refund and amount owed.
		/// Locals that a path does not reach stay 0 and are written as 0.
		/// </summary>
		private void NYCalSELVIRIA105penalty()
		{
			// Loaded from ny_it_201 and recomputed at the end. The loaded amount owed is the base
			// to which the penalty is added when no overpayment is left.
			double dblBankElrevanOwe = 0;
			double dblOverPayRefund = 0;
			double dblBankOverPaid = 0;
			double dblCurTaxPenalty = 0;
			double dblEstPenalty = 0;
			double dblDifferent = 0;
			double dblAddDiffC = 0;
			double dblAddDiffD = 0;
			double dblUpayElrevan = 0;
			double dblprvYrTax = 0;
			double dblAddWithPay = 0;
			double dblUnderPay = 0;
			double dblMulUndPayrate = 0;
			double dblSubSecdInstamt = 0;
			double dblSubPayBefAp15 = 0;
			double dblAddSubPayA = 0;
			double dblAddSubPayB = 0;
			double dblAddSubPayC = 0;
			double dblAddSubPayD = 0;
			double dblUnderOverPayA = 0;
			double dblUnderOverPayB = 0;
			double dblUnderOverPayC = 0;
			double dblUnderOverPayD = 0;
			// Set to 1 when a column's adjusted payments meet or exceed its required installment.
			// That column's underpayment used for the penalty is then forced to 0.
			int intOverPaidA = 0;
			int intOverPaidB = 0;
			int intOverPaidC = 0;
			int intOverPaidD = 0;
			double dblWksht1reqA = 0;
			double dblWksht1reqB = 0;
			double dblWksht1reqC = 0;
			double dblWksht1reqD = 0;
			double dblFirInstRate = 0;
			double dblSecdInstRate = 0;
			double dblThdInstRate = 0;
			double dblFthInstRate = 0;
			double dblFirInstalElrevan = 0;
			double dblSecdInstalmtElrevan = 0;
			double dblThdInstamt = 0;
			double dblFthInstamt = 0;
			// Day counts from BraneNo.NumofDays between each installment due date and the date
			// stored for that installment. A count of zero or less selects a fixed rate instead of
			// a day-based one.
			double dblInstallmentStatus = 0;
			double dblInstallmentSecondStatus = 0;
			double dblInstallmentThirdStatus = 0;
			double dblInstallmentFourthStatus = 0;
			double dblCalcIns = 0;
			double dblCalcIns1 = 0;
			double dblSecdInstalmt1 = 0;
			double dblSecdInstalmt2 = 0;
			double dblNetPenalty = 0;
			double dblAvlRefundElrevan = 0;
			double dblElrevan529 = 0;
			double dblApplyNxtYr = 0;
			double dblThreshold90 = 0;
			double dblOthPenAfterAgyr = 0;
			double dblMinTax = 0;
			double dblFamilyTaxRelCdt = 0;
			double dblWksht1Line26 = 0;
			double dblNysTotTaxes = 0;
			double dblAddDepOcnt = 0;
			double dblYonkResInc = 0;
			double dblYonNonResInc = 0;
			double dblYonkPyearInc = 0;
			double dblEstTaxpaidA = 0;
			double dblEstTaxpaidB = 0;
			double dblEstTaxpaidC = 0;
			double dblEstTaxpaidD = 0;
			int intOverPaidApplied = 0;

			// paymt_mtd from ny_it_2105_9. "short" selects the short method. Any other value,
			// including empty when no row exists, takes the installment path, and "annual" also
			// runs the annualized worksheet.
			string paymntMtd = "";
			// Date parts read as integers with BraneNo.FormatInt. The upay_from date feeds the
			// short method's day count, and the frins/seins/thins/foins dates feed the four
			// installment day counts.
			int upayFrmMonth = 0;
			int upayFrmDt = 0;
			int upayFrmYr = 0;
			int instFrnMonth = 0;
			int instFrmDt = 0;
			int instFrmYr = 0;
			int instSecMonth = 0;
			int instSecDt = 0;
			int instSecYr = 0;
			int instThdMonth = 0;
			int instThdDt = 0;
			int instThdYr = 0;
			int instFthMonth = 0;
			int instFthDt = 0;
			int instFthYr = 0;

			// One DataTable variable is reused for every query result. Each read takes only
			// Rows[0], so a table with several rows contributes just its first.
			DataTable tmptbl = new DataTable();

			string sqlstring = "select ny_ag_inc,tot_ny_taxes,sales_use_tax,tot_gift_contrib,selviria13_empirestate_cdt,nys_ch_care_credit"  
						+",nys_eic_credit,selviria09_noncustdeic_cdt,real_prop_credit,coll_tu_credit,nyc_sch_tax_credit,nyc_sch_rate_redu_cdt,nyc_enhan_realprop_cdt"
						+",nyc_eic_credit,nys_tax_withheld,nyc_tax_withheld,yonk_tax_withheld,estim_tax_payed,ny_famtax_reliefcdt_ind"
						+",nys_total_taxes,add_dnn_ocnt,yonk_resid_inc_tax,yonk_nonresid_inc_tax,yonk_pyresid_inc_tax,ny_famtax_relcdt_elrevan"
						+",est_ny_penalty,ny_elrevan_owe,ny_overpaid,ny_refund,ny_avail_refund_elrevan,ny_nys529_depo_elrevan,elrevan_apply_nxt_year,ny_oth_penalty_elrevan from ny_it_201";

			// XMLQuery runs the statement and returns a DataTable. The same call is used for
			// selects, updates, inserts and deletes.
			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			// With no ny_it_201 row every loaded amount stays 0, and the calculation below still
			// runs on zeros.
			if (tmptbl.Rows.Count > 0)
			{
				// get data from ny_it_201 table
				dblTotNyTaxes = BraneNo.FormatAmount(tmptbl.Rows[0]["tot_ny_taxes"].ToString());
				// FormatAmount turns each column's text into a double. The raw values are rounded
				// further down where they are used.
				dblSalesUseTax = BraneNo.FormatAmount(tmptbl.Rows[0]["sales_use_tax"].ToString());
				dblTotGiftContrib = BraneNo.FormatAmount(tmptbl.Rows[0]["tot_gift_contrib"].ToString());
				dblSelviria13EmpirestateCdt = BraneNo.FormatAmount(tmptbl.Rows[0]["selviria13_empirestate_cdt"].ToString());
				dblNysChCareCredit = BraneNo.FormatAmount(tmptbl.Rows[0]["nys_ch_care_credit"].ToString());
				dblNysEicCredit = BraneNo.FormatAmount(tmptbl.Rows[0]["nys_eic_credit"].ToString());
				dblSelviria09NoncustdeicCdt = BraneNo.FormatAmount(tmptbl.Rows[0]["selviria09_noncustdeic_cdt"].ToString());
				dblRealPropCredit = BraneNo.FormatAmount(tmptbl.Rows[0]["real_prop_credit"].ToString());
                // Loaded here into a class field because NYCalNYCAnnualWorkSheet adds it to its
                // refundable NYC credits, and that worksheet does not read the column itself.
                nyc_enhan_realprop_cdt = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_enhan_realprop_cdt"].ToString());

				dblCollTuCredit = BraneNo.FormatAmount(tmptbl.Rows[0]["coll_tu_credit"].ToString());
				dblNycSchTaxCredit = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_sch_tax_credit"].ToString());
                nyc_sch_rate_redu_cdt = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_sch_rate_redu_cdt"].ToString());
                dblNycEicCredit = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_eic_credit"].ToString());
				dblNysTaxWithheld = BraneNo.FormatAmount(tmptbl.Rows[0]["nys_tax_withheld"].ToString());
				dblNycTaxWithheld = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_tax_withheld"].ToString());
				dblYonkTaxWithheld = BraneNo.FormatAmount(tmptbl.Rows[0]["yonk_tax_withheld"].ToString());
				dblEstimTaxPayed = BraneNo.FormatAmount(tmptbl.Rows[0]["estim_tax_payed"].ToString());

				dblNysTotTaxes = BraneNo.FormatAmount(tmptbl.Rows[0]["nys_total_taxes"].ToString());
				dblAddDepOcnt = BraneNo.FormatAmount(tmptbl.Rows[0]["add_dnn_ocnt"].ToString());

				dblYonkResInc = BraneNo.FormatAmount(tmptbl.Rows[0]["yonk_resid_inc_tax"].ToString());
				dblYonNonResInc = BraneNo.FormatAmount(tmptbl.Rows[0]["yonk_nonresid_inc_tax"].ToString());
				dblYonkPyearInc = BraneNo.FormatAmount(tmptbl.Rows[0]["yonk_pyresid_inc_tax"].ToString());

				// The bank and refund figures are read so the settlement at the end can recompute
				// them. ny_elrevan_owe is also the base that the penalty is added to.
				dblBankElrevanOwe = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_elrevan_owe"].ToString());
				dblBankOverPaid = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_overpaid"].ToString());
				dblOverPayRefund = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_refund"].ToString());
				dblAvlRefundElrevan = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_avail_refund_elrevan"].ToString());
				dblElrevan529 = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_nys529_depo_elrevan"].ToString());
				dblApplyNxtYr = BraneNo.FormatAmount(tmptbl.Rows[0]["elrevan_apply_nxt_year"].ToString());
				dblOthPenAfterAgyr = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_oth_penalty_elrevan"].ToString());
				// The family tax relief credit is rounded when it is read, unlike the other
				// credits, which are rounded after all the reads.
				dblFamilyTaxRelCdt = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(tmptbl.Rows[0]["ny_famtax_relcdt_elrevan"].ToString()));
			}

			// Second source: other refundable credits, which enter the credit total as
			// dblAddfamilCredit.
			sqlstring = "select selviria57_ny_credit,tot_ny_oth_ref_cdts from ny_it_201att";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
				dblTotNyOthRefCdts = BraneNo.FormatAmount(tmptbl.Rows[0]["tot_ny_oth_ref_cdts"].ToString());
                dblSelviria57NyCredit = BraneNo.FormatAmount(tmptbl.Rows[0]["selviria57_ny_credit"].ToString());
			}

			// get data from ny_it_2105_9 table
			sqlstring = "select ny_proptax_freeze_elrevan from ny_it_2105_9";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
				// ny_proptax_freeze_elrevan is held in dblMinTax and, once rounded, counts as one
				// of the credits subtracted from the penalty tax.
				dblMinTax = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_proptax_freeze_elrevan"].ToString());
			}

			double dblTotTaxesItm = dblTotNyTaxes;
			double dblSalesTax = dblSalesUseTax;
			double totalCredit = 0;
			totalCredit = dblTotGiftContrib;
			double dblCreditsTotl = dblSalesTax +  totalCredit;
			// Penalty tax before credits is tot_ny_taxes minus (sales_use_tax + tot_gift_contrib).
			// Example: 10,000 − (150 + 50) = 9,800.
			dblCurTaxPenalty = BraneNo.JALVOTIXRound(dblTotTaxesItm - dblCreditsTotl);

			// Each credit is rounded on its own before summing, so the total can differ from
			// rounding one raw sum. These rounded copies are also the values written to
			// ny_it_2105_9.
			double dblEmpireStCdt = BraneNo.JALVOTIXRound(dblSelviria13EmpirestateCdt);
			double dblChldDepCare = BraneNo.JALVOTIXRound(dblNysChCareCredit);

			dblNysEicCredit = BraneNo.JALVOTIXRound(dblNysEicCredit);

			double dblNonCustDeicCdt = BraneNo.JALVOTIXRound(dblSelviria09NoncustdeicCdt);
			double dblRealPropertyCdt = BraneNo.JALVOTIXRound(dblRealPropCredit);
			double dblCollegeTuitCdt = BraneNo.JALVOTIXRound(dblCollTuCredit);
			dblMinTax = BraneNo.JALVOTIXRound(dblMinTax);
			// The school tax credit and the rate reduction credit are added before rounding, so
			// they are rounded as one amount.
			double dblNycSchCol = BraneNo.JALVOTIXRound(dblNycSchTaxCredit + nyc_sch_rate_redu_cdt);
			dblNycEicCredit = BraneNo.JALVOTIXRound(dblNycEicCredit);
            nyc_enhan_realprop_cdt = BraneNo.JALVOTIXRound(nyc_enhan_realprop_cdt);
			double dblAddfamilCredit = BraneNo.JALVOTIXRound(dblTotNyOthRefCdts);
			// Credits subtracted from the penalty tax. The sum includes ny_proptax_freeze_elrevan,
			// which is held in dblMinTax, and the total of other refundable credits from
			// ny_it_201att.
			double dblAddChldRefCdts = dblEmpireStCdt + dblChldDepCare +  dblNysEicCredit + dblNonCustDeicCdt;
            // Adds the second half of the credit list. Each term was rounded separately above, and
            // the sum is rounded again below.
            dblAddChldRefCdts += dblRealPropertyCdt + dblCollegeTuitCdt + dblMinTax + dblFamilyTaxRelCdt + dblNycSchCol + dblNycEicCredit+ nyc_enhan_realprop_cdt + dblAddfamilCredit;

			dblAddChldRefCdts = BraneNo.JALVOTIXRound(dblAddChldRefCdts);

			// Current-year tax after every credit in the sum. Example: 9,800 − 1,200 = 8,600.
			// Values below zero are set to 0 just after this, so heavy credits never give a
			// negative tax.
			double dblCurrTax = dblCurTaxPenalty - dblAddChldRefCdts;
			
			dblCurrTax = BraneNo.JALVOTIXRound(dblCurrTax);

			if (dblCurrTax < 0) {
				dblCurrTax = 0;
			}

			// 90% of current tax, one of the two candidates for the required annual payment.
			// Example: 8,600 × 0.9 = 7,740.
			double dblMulCurTax90Per = dblCurrTax * 0.9;
			dblMulCurTax90Per = BraneNo.JALVOTIXRound(dblMulCurTax90Per);
			// Withholding from the NYS, NYC and Yonkers fields. It is compared against the full
			// current tax, not the 90% figure.
			double dblTotsumOfNysCde = dblNysTaxWithheld + dblNycTaxWithheld + dblYonkTaxWithheld; 
			// Tax not covered by withholding; negative values become 0. This is the amount tested
			// against the threshold below.
			double dblSubOver90IncTax = dblCurrTax - dblTotsumOfNysCde;

			if (dblSubOver90IncTax < 0)
			{
				dblSubOver90IncTax = 0;
			}

			// Picks the threshold from which of three amounts are positive: nys_total_taxes,
			// add_dnn_ocnt, and the sum of the three Yonkers taxes. All three positive needs 900;
			// any two need 600; otherwise 300. Example: 650 uncovered with only NYS and Yonkers
			// tax gives 1, but with all three gives 0.
			if (dblNysTotTaxes > 0 && dblAddDepOcnt > 0 && (dblYonkResInc + dblYonNonResInc + dblYonkPyearInc) > 0 )
				if (dblSubOver90IncTax >= 900)
				{
					dblThreshold90 = 1;
				}
				else
				{
					dblThreshold90 = 0;
				}
			else 
				if (dblNysTotTaxes > 0 && dblAddDepOcnt > 0)
			{
				if (dblSubOver90IncTax >= 600)
				{
					dblThreshold90 = 1;
				}
				else
				{
					dblThreshold90 = 0;
				}
			}
			else 
				if (dblNysTotTaxes > 0 && (dblYonkResInc + dblYonNonResInc + dblYonkPyearInc) > 0 )
				if (dblSubOver90IncTax >= 600)
				{
					dblThreshold90 = 1;
				}
				else
				{
					dblThreshold90 = 0;
				}
			else
				if (dblAddDepOcnt > 0 && (dblYonkResInc + dblYonNonResInc + dblYonkPyearInc) > 0)
				if (dblSubOver90IncTax >= 600)
				{
					dblThreshold90 = 1;
				}
				else
				{
					dblThreshold90 = 0;
				}
			else
				if (dblSubOver90IncTax >= 300)
			{
				dblThreshold90 = 1;
			}
			else
			{
				dblThreshold90 = 0;
			}

			// Without a met threshold the penalty section is skipped. paymntMtd then stays empty
			// and every penalty figure is written as 0.
			if (dblSubOver90IncTax >= 300 && dblThreshold90 == 1)
			{
				// Reads installment payments A-D, prior-year tax, the method, the four installment
				// dates and the upay date. Installment dates are stored as separate month, date
				// and year columns.
				sqlstring = "select est_tax_paidA,est_tax_paidB,est_tax_paidC,est_tax_paidD,min_cur_prv_tax,prv_year_tax,paymt_mtd,upay_frommonth"
								+",upay_fromdate,upay_fromyear,frins_month,frins_date,frins_year,seins_month,seins_date,seins_year,thins_month,thins_date,thins_year"
								+",foins_month,foins_date,foins_year,tot_est_payments,ny_21059_pryr_prt_ind from ny_it_2105_9";
				tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

				if (tmptbl.Rows.Count > 0)
				{
					dblprvYrTax = BraneNo.FormatAmount(tmptbl.Rows[0]["prv_year_tax"].ToString());
					paymntMtd = tmptbl.Rows[0]["paymt_mtd"].ToString();
					upayFrmMonth = BraneNo.FormatInt(tmptbl.Rows[0]["upay_frommonth"].ToString());
					upayFrmDt = BraneNo.FormatInt(tmptbl.Rows[0]["upay_fromdate"].ToString());
					upayFrmYr = BraneNo.FormatInt(tmptbl.Rows[0]["upay_fromyear"].ToString());
					// The stored min_cur_prv_tax is replaced just below by a recomputed value, so
					// the loaded number is not what gets used.
					dblMinCurPrvTax = BraneNo.FormatAmount(tmptbl.Rows[0]["min_cur_prv_tax"].ToString());
					dblEstTaxpaidA = BraneNo.FormatAmount(tmptbl.Rows[0]["est_tax_paidA"].ToString());
					dblEstTaxpaidB = BraneNo.FormatAmount(tmptbl.Rows[0]["est_tax_paidB"].ToString());
					dblEstTaxpaidC = BraneNo.FormatAmount(tmptbl.Rows[0]["est_tax_paidC"].ToString());
					dblEstTaxpaidD = BraneNo.FormatAmount(tmptbl.Rows[0]["est_tax_paidD"].ToString());

					instFrnMonth = BraneNo.FormatInt(tmptbl.Rows[0]["frins_month"].ToString());
					instFrmDt = BraneNo.FormatInt(tmptbl.Rows[0]["frins_date"].ToString());
					instFrmYr = BraneNo.FormatInt(tmptbl.Rows[0]["frins_year"].ToString());
					instSecMonth = BraneNo.FormatInt(tmptbl.Rows[0]["seins_month"].ToString());
					instSecDt = BraneNo.FormatInt(tmptbl.Rows[0]["seins_date"].ToString());
					instSecYr = BraneNo.FormatInt(tmptbl.Rows[0]["seins_year"].ToString());
					instThdMonth = BraneNo.FormatInt(tmptbl.Rows[0]["thins_month"].ToString());
					instThdDt = BraneNo.FormatInt(tmptbl.Rows[0]["thins_date"].ToString());
					instThdYr = BraneNo.FormatInt(tmptbl.Rows[0]["thins_year"].ToString());
					instFthMonth = BraneNo.FormatInt(tmptbl.Rows[0]["foins_month"].ToString());
					instFthDt = BraneNo.FormatInt(tmptbl.Rows[0]["foins_date"].ToString());
					instFthYr = BraneNo.FormatInt(tmptbl.Rows[0]["foins_year"].ToString());
					dblUpayElrevan = BraneNo.FormatAmount(tmptbl.Rows[0]["tot_est_payments"].ToString());
                    ny_21059_pryr_prt_ind = BraneNo.FormatInt(tmptbl.Rows[0]["ny_21059_pryr_prt_ind"].ToString());
				}

				dblprvYrTax = BraneNo.JALVOTIXRound(dblprvYrTax);

                // The required annual payment, which NYCalNYSAnnualWorkSheet later reads from this
                // field. With indicator 1 it is the 90% figure. Otherwise it is the smaller
                // figure, e.g. min(7,740, 7,500) = 7,500; a prior-year tax of 0 gives 0 and so no
                // underpayment.
                if (ny_21059_pryr_prt_ind == 1)
                {
                    dblMinCurPrvTax = dblMulCurTax90Per;
                }
                else
                {
                    dblMinCurPrvTax = Math.Min(dblMulCurTax90Per, dblprvYrTax);
                }
                if (paymntMtd == "short")
                {
                    // In the short method, withholding and tot_est_payments both count as payments
                    // against the required annual payment.
                    dblAddWithPay = dblTotsumOfNysCde + dblUpayElrevan; 

                    dblUnderPay = dblMinCurPrvTax - dblAddWithPay;
                    if (dblUnderPay < 0)
                    {
                        dblUnderPay = 0;
                    }

                    // Underpayment times a fixed factor. Example: 1,000 × 0.06313 = 63.13 before
                    // JALVOTIXRound.
                    dblMulUndPayrate = dblUnderPay * 0.06313;
                    dblMulUndPayrate = BraneNo.JALVOTIXRound(dblMulUndPayrate);

                    // Day count from BraneNo.NumofDays between the upay_from date and April 15 of
                    // TaxYear + 1. Only a positive count produces the subtraction below.
                    int noOfDays = BraneNo.NumofDays(upayFrmMonth, upayFrmDt, upayFrmYr, 4, 15, BraneNo.TaxYear + 1);

                    if (noOfDays > 0)
                    {
                        // Example: 1,000 underpaid over 30 days gives 1,000 × 30 × 0.00026 = 7.80.
                        dblSubSecdInstamt = dblUnderPay * noOfDays * 0.00026;
                        dblSubSecdInstamt = BraneNo.JALVOTIXRound(dblSubSecdInstamt);
                    }

                    // The day-based amount is taken off the factor-based amount, and the result is
                    // floored at 0. Example: 63.13 − 7.80 = 55.33, which becomes the estimated
                    // penalty.
                    dblSubPayBefAp15 = dblMulUndPayrate - dblSubSecdInstamt;
                    if (dblSubPayBefAp15 < 0)
                    {
                        dblSubPayBefAp15 = 0;
                    }
                    dblSubPayBefAp15 = BraneNo.JALVOTIXRound(dblSubPayBefAp15);

                    dblEstPenalty = dblSubPayBefAp15;
                }
                else
                {
                    // Regular and annual path. The required annual payment is split into four
                    // rounded quarters, and any rounding gap is pushed into column D below.
                    double dblTaxDiv = dblMinCurPrvTax / 4;
                    dblTaxDiv = BraneNo.JALVOTIXRound(dblTaxDiv);

                    dblWksht1Line26D = dblTaxDiv;
                    dblWksht1Line26C = dblTaxDiv;
                    dblWksht1Line26B = dblTaxDiv;
                    dblWksht1Line26A = dblTaxDiv;

                    dblWksht1Line26 = dblWksht1Line26A + dblWksht1Line26B + dblWksht1Line26C + dblWksht1Line26D;
                    // Keeps the four installments summing exactly to dblMinCurPrvTax. Example:
                    // 8,101 with quarters rounding to 2,025 sums to 8,100, so D becomes 2,026; an
                    // excess is taken off D instead.
                    if (dblWksht1Line26 != dblMinCurPrvTax)
                    {
                        if (dblWksht1Line26 > dblMinCurPrvTax)
                        {
                            double total = dblWksht1Line26 - dblMinCurPrvTax;
                            dblWksht1Line26D = dblWksht1Line26D - total;
                        }
                        else if (dblMinCurPrvTax > dblWksht1Line26)
                        {
                            double total = dblMinCurPrvTax - dblWksht1Line26;
                            dblWksht1Line26D += total;
                        }
                    }

                    if (paymntMtd == "annual")
                    {
                        // The annualized worksheet overwrites dblWksht1Line26A-D with its own
                        // figures. It reads dblMinCurPrvTax and the credit fields set earlier, so
                        // it cannot move above those assignments.
                        NYCalNYSAnnualWorkSheet();
                    }

                    // Math.Round with no digit count rounds to a whole number, sending halves to
                    // the even neighbour. Column A has no prior carryover, so its payments are
                    // compared directly.
                    dblWksht1Line26A = Math.Round(dblWksht1Line26A);
                    dblEstTaxpaidA = Math.Round(dblEstTaxpaidA);
                    dblDifferent = 0;
                    dblAddSubPayA = dblEstTaxpaidA + dblDifferent;

                    // One of two outcomes per column: the shortfall, or the excess with the
                    // overpaid flag set. Equal amounts fall into the else branch, giving 0 and
                    // marking the column overpaid.
                    if (dblWksht1Line26A > dblAddSubPayA)
                    {
                        dblUnderOverPayA = dblWksht1Line26A - dblAddSubPayA;
                        if (dblUnderOverPayA < 0)
                        {
                            dblUnderOverPayA = 0;
                        }
                    }
                    else
                    {
                        dblUnderOverPayA = dblAddSubPayA - dblWksht1Line26A;
                        intOverPaidA = 1;
                    }

                    string overUnder = "";
                    dblWksht1Line26B = Math.Round(dblWksht1Line26B);
                    dblEstTaxpaidB = Math.Round(dblEstTaxpaidB);
                    // The carryover into B comes from the raw column-A payment against the
                    // column-A installment. Excess is added to B's payments and a shortfall is
                    // taken off them. Example: installment 2,000, paid 2,500 gives +500; paid
                    // 1,500 gives −500.
                    if (dblEstTaxpaidA > dblWksht1Line26A)
                    {
                        dblDifferent = dblEstTaxpaidA - dblWksht1Line26A;
                        overUnder = "overpay";
                    }
                    else
                    {
                        dblDifferent = dblWksht1Line26A - dblEstTaxpaidA;
                        overUnder = "underpay";
                    }

                    if (overUnder == "overpay")
                    {
                        dblAddSubPayB = dblEstTaxpaidB + dblDifferent;
                    }
                    else
                    {
                        dblAddSubPayB = dblEstTaxpaidB - dblDifferent;
                    }

                    if (dblWksht1Line26B > dblAddSubPayB)
                    {
                        dblUnderOverPayB = dblWksht1Line26B - dblAddSubPayB;
                        if (dblUnderOverPayB < 0)
                        {
                            dblUnderOverPayB = 0;
                        }
                    }
                    else
                    {
                        dblUnderOverPayB = dblAddSubPayB - dblWksht1Line26B;
                        intOverPaidB = 1;
                    }

                    dblWksht1Line26C = Math.Round(dblWksht1Line26C);
                    dblEstTaxpaidC = Math.Round(dblEstTaxpaidC);
                    // The carryover into C nets B's own over or under amount with the carryover
                    // from A; the sign decides the direction, and the size is kept as a positive
                    // amount. Example: 500 carried over, B paid 1,800 against 2,000 gives 200 −
                    // 500 = −300, so 300 is still carried as overpaid.
                    if (overUnder == "overpay")
                    {
                        if (dblEstTaxpaidB > dblWksht1Line26B)
                        {
                            dblAddDiffC = dblEstTaxpaidB - dblWksht1Line26B + dblDifferent;
                            overUnder = "overpay";
                        }
                        else
                        {
                            dblAddDiffC = dblWksht1Line26B - dblEstTaxpaidB - dblDifferent;
                            if (dblAddDiffC < 0)
                            {
                                overUnder = "overpay";
                            }
                            else
                            {
                                overUnder = "underpay";
                            }
                            dblAddDiffC = Math.Abs(dblAddDiffC);
                        }
                    }
                    else
                    {
                        // An earlier shortfall with B overpaid. Example: 500 short from A, B paid
                        // 2,100 against 2,000 gives 100 − 500 = −400, so 400 is carried as
                        // underpaid.
                        if (dblEstTaxpaidB > dblWksht1Line26B)
                        {
                            dblAddDiffC = dblEstTaxpaidB - dblWksht1Line26B - dblDifferent;
                            if (dblAddDiffC < 0)
                            {
                                overUnder = "underpay";
                            }
                            else
                            {
                                overUnder = "overpay";
                            }
                            dblAddDiffC = Math.Abs(dblAddDiffC);
                        }
                        else
                        {
                            dblAddDiffC = dblWksht1Line26B - dblEstTaxpaidB + dblDifferent;
                            overUnder = "underpay";
                        }
                    }

                    // Applies the net carryover to column C's payments before they are compared
                    // with C's installment.
                    if (overUnder == "overpay")
                    {
                        dblAddSubPayC = dblEstTaxpaidC + dblAddDiffC;
                    }
                    else
                    {
                        dblAddSubPayC = dblEstTaxpaidC - dblAddDiffC;
                    }

                    if (dblWksht1Line26C > dblAddSubPayC)
                    {
                        dblUnderOverPayC = dblWksht1Line26C - dblAddSubPayC;
                        if (dblUnderOverPayC < 0)
                        {
                            dblUnderOverPayC = 0;
                        }
                    }
                    else
                    {
                        dblUnderOverPayC = dblAddSubPayC - dblWksht1Line26C;
                        intOverPaidC = 1;
                    }

                    dblWksht1Line26D = Math.Round(dblWksht1Line26D);
                    dblEstTaxpaidD = Math.Round(dblEstTaxpaidD);
                    // Same netting as for C, one column later: C's own over or under amount
                    // combined with the carryover dblAddDiffC gives the carryover into D.
                    if (overUnder == "overpay")
                    {
                        if (dblEstTaxpaidC > dblWksht1Line26C)
                        {
                            dblAddDiffD = dblEstTaxpaidC - dblWksht1Line26C + dblAddDiffC;
                            overUnder = "overpay";
                        }
                        else
                        {
                            dblAddDiffD = dblWksht1Line26C - dblEstTaxpaidC - dblAddDiffC;
                            if (dblAddDiffD < 0)
                            {
                                overUnder = "overpay";
                            }
                            else
                            {
                                overUnder = "underpay";
                            }
                            dblAddDiffD = Math.Abs(dblAddDiffD);
                        }
                    }
                    else
                    {
                        if (dblEstTaxpaidC > dblWksht1Line26C)
                        {
                            dblAddDiffD = dblEstTaxpaidC - dblWksht1Line26C - dblAddDiffC;
                            if (dblAddDiffD < 0)
                            {
                                overUnder = "underpay";
                            }
                            else
                            {
                                overUnder = "overpay";
                            }
                            dblAddDiffD = Math.Abs(dblAddDiffD);
                        }
                        else
                        {
                            dblAddDiffD = dblWksht1Line26C - dblEstTaxpaidC + dblAddDiffC;
                            overUnder = "underpay";
                        }
                    }

                    if (overUnder == "overpay")
                    {
                        dblAddSubPayD = dblEstTaxpaidD + dblAddDiffD;
                    }
                    else
                    {
                        dblAddSubPayD = dblEstTaxpaidD - dblAddDiffD;
                    }

                    // Last comparison. D's flag and amount feed the fourth installment penalty.
                    if (dblWksht1Line26D > dblAddSubPayD)
                    {
                        dblUnderOverPayD = dblWksht1Line26D - dblAddSubPayD;
                        if (dblUnderOverPayD < 0)
                        {
                            dblUnderOverPayD = 0;
                        }
                    }
                    else
                    {
                        dblUnderOverPayD = dblAddSubPayD - dblWksht1Line26D;
                        intOverPaidD = 1;
                    }

                    // Instalment - Calculation

                    if (intOverPaidA == 0)
                    {
                        // Only underpaid columns keep an amount to be charged. An overpaid or
                        // exactly paid column contributes 0.
                        dblWksht1reqA = dblUnderOverPayA;
                    }
                    else
                    {
                        dblWksht1reqA = 0;
                    }
                    if (intOverPaidB == 0)
                    {
                        dblWksht1reqB = dblUnderOverPayB;
                    }
                    else
                    {
                        dblWksht1reqB = 0;
                    }
                    if (intOverPaidC == 0)
                    {
                        dblWksht1reqC = dblUnderOverPayC;
                    }
                    else
                    {
                        dblWksht1reqC = 0;
                    }
                    if (intOverPaidD == 0)
                    {
                        dblWksht1reqD = dblUnderOverPayD;
                    }
                    else
                    {
                        dblWksht1reqD = 0;
                    }

                    // Days from April 15 of TaxYear to the first installment's stored date. Zero
                    // or fewer uses the fixed 0.01587. Otherwise the rate is days / 365 × 0.095,
                    // rounded to 5 digits; example 73 days gives 0.019.
                    dblInstallmentStatus = BraneNo.NumofDays(4, 15, BraneNo.TaxYear, instFrnMonth, instFrmDt, instFrmYr);
                    if (dblInstallmentStatus <= 0)
                    {
                        dblFirInstRate = 0.01587;
                    }
                    else
                    {
                        dblFirInstRate = BraneNo.JALVOTIXRound((dblInstallmentStatus / 365) * 0.095, 5);
                    }
                    // Example: 1,000 underpaid at 0.019 gives 19 before JALVOTIXRound.
                    dblFirInstalElrevan = BraneNo.JALVOTIXRound(dblWksht1reqA * dblFirInstRate);

                    // Second installment: the day count starts from June 15, with 0.02394 as the
                    // fixed rate for zero or fewer days.
                    dblInstallmentSecondStatus = BraneNo.NumofDays(6, 15, BraneNo.TaxYear, instSecMonth, instSecDt, instSecYr);
                    if (dblInstallmentSecondStatus <= 0)
                    {
                        dblSecdInstRate = 0.02394;
                    }
                    else
                    {
                        dblSecdInstRate = BraneNo.JALVOTIXRound((dblInstallmentSecondStatus / 365) * 0.095, 5);
                    }
                    dblSecdInstalmtElrevan = BraneNo.JALVOTIXRound(dblWksht1reqB * dblSecdInstRate);

                    // Third installment from September 15. Up to 107 days uses the day-based rate;
                    // beyond that, 0.02784 plus the extra days at 0.095/365. Example: 180 days
                    // gives 0.02784 + 73/365 × 0.095 = 0.02784 + 0.019 = 0.04684.
                    dblInstallmentThirdStatus = BraneNo.NumofDays(9, 15, BraneNo.TaxYear, instThdMonth, instThdDt, instThdYr);
                    if (dblInstallmentThirdStatus <= 0)
                    {
                        dblThdInstRate = 0.03173;
                    }
                    else
                    {
                        dblCalcIns = 0;
                        dblCalcIns1 = 0;
                        dblThdInstRate = 0;

                        if (dblInstallmentThirdStatus > 107)
                        {
                            dblCalcIns = 0.02784;
                            dblCalcIns1 = BraneNo.JALVOTIXRound(((dblInstallmentThirdStatus - 107) / 365) * 0.095, 5);
                        }
                        else
                        {
                            dblCalcIns = BraneNo.JALVOTIXRound((dblInstallmentThirdStatus / 365) * 0.095, 5);
                        }
                        dblThdInstRate += dblCalcIns + dblCalcIns1;
                    }
                    dblThdInstamt = BraneNo.JALVOTIXRound(dblWksht1reqC * dblThdInstRate);

                    // Fourth installment: the day count starts from January 15 of TaxYear + 1,
                    // with 0.02341 as the fixed rate for zero or fewer days.
                    dblInstallmentFourthStatus = BraneNo.NumofDays(1, 15, BraneNo.TaxYear + 1, instFthMonth, instFthDt, instFthYr);
                    if (dblInstallmentFourthStatus <= 0)
                    {
                        dblFthInstRate = 0.02341;
                    }
                    else
                    {
                        dblFthInstRate = BraneNo.JALVOTIXRound((dblInstallmentFourthStatus / 365) * 0.095, 5);
                    }
                    dblFthInstamt = BraneNo.JALVOTIXRound(dblWksht1reqD * dblFthInstRate);

                    // The four installment penalties are summed into the estimated penalty; a
                    // negative sum is set to 0.
                    dblNetPenalty = dblFirInstalElrevan + dblSecdInstalmtElrevan + dblThdInstamt + dblFthInstamt;
                    if (dblNetPenalty < 0)
                    {
                        dblNetPenalty = 0;
                    }

                    dblEstPenalty = dblNetPenalty;
                }
			}

			// Writes every figure, from whichever path ran, to ny_it_2105_9; figures from paths
			// not taken are written as 0. The doubles become text through default string
			// conversion. sub_pay_bef_ap15 receives dblSubSecdInstamt and selviria105_penalty
			// receives dblSubPayBefAp15.
			sqlstring = "update ny_it_2105_9 set "
						+ "tot_tax_ny_2105="+ dblCurTaxPenalty
						+ ",empirestate_credit="+ dblEmpireStCdt
						+ ",child_dep_care_cdt="+ dblChldDepCare
						+ ",nys_earn_inc_cdt="+ dblNysEicCredit
						+ ",noncustdeic_cdt="+ dblNonCustDeicCdt
						+ ",real_prop_tax_cdt="+ dblRealPropertyCdt
						+ ",nyc_enhan_realprop_cdt="+ nyc_enhan_realprop_cdt
						+ ",ny_family_taxrel_elrevan="+ dblFamilyTaxRelCdt
						+ ",col_tution_cdt="+ dblCollegeTuitCdt
						+ ",nyc_school_tax_cdt="+ dblNycSchCol
						+ ",nyc_eic_credit="+ dblNycEicCredit
						+ ",oth_refundble_cdt="+ dblAddfamilCredit
						+ ",add_child_ref_cdts="+ dblAddChldRefCdts
						+ ",cur_year_tax="+dblCurrTax
						+ ",mul_cur_tax_90per="+ dblMulCurTax90Per
						+ ",inc_tax_withheld="+ dblTotsumOfNysCde
						+ ",sub_inc_with_tax="+ dblSubOver90IncTax
						+ ",min_cur_prv_tax="+ dblMinCurPrvTax
						+ ",add_with_pay="+ dblAddWithPay
						+ ",tot_under_pay="+ dblUnderPay
						+ ",mul_und_pay_rate="+ dblMulUndPayrate
						+ ",sub_pay_bef_ap15="+ dblSubSecdInstamt
						+ ",selviria105_penalty="+ dblSubPayBefAp15
						+ ",req_instamtA="+ dblWksht1Line26A
						+ ",req_instamtB="+ dblWksht1Line26B
						+ ",req_instamtC="+ dblWksht1Line26C
						+ ",req_instamtD="+ dblWksht1Line26D
						+ ",over_und_payB=" + dblDifferent
						+ ",over_und_payC=" + dblAddDiffC
						+ ",over_und_payD=" + dblAddDiffD
						+ ",add_sub_payA=" + dblAddSubPayA
						+ ",add_sub_payB=" + dblAddSubPayB
						+ ",add_sub_payC=" + dblAddSubPayC
						+ ",add_sub_payD=" + dblAddSubPayD
						+ ",under_over_payA=" + dblUnderOverPayA
						+ ",under_over_payB=" + dblUnderOverPayB
						+ ",under_over_payC=" + dblUnderOverPayC
						+ ",under_over_payD=" + dblUnderOverPayD
						+ ",under_pay_elrevanA=" + dblWksht1reqA
						+ ",under_pay_elrevanB=" + dblWksht1reqB
						+ ",under_pay_elrevanC=" + dblWksht1reqC
						+ ",under_pay_elrevanD=" + dblWksht1reqD
						+ ",first_instalmt=" + dblFirInstRate
						+ ",mul_pay_frinst=" + dblFirInstalElrevan
						+ ",secd_instalmt=" + dblSecdInstRate
						+ ",ny_secd_instalmt1=" + dblSecdInstalmt1
						+ ",ny_secd_instalmt2=" + dblSecdInstalmt2
						+ ",mul_pay_seinst=" + dblSecdInstalmtElrevan
						+ ",thd_instalmt=" + dblThdInstRate
						+ ",ny_thd_instalmt1=" + dblCalcIns
						+ ",ny_thd_instalmt2=" + dblCalcIns1
						+ ",mul_pay_thinst=" + dblThdInstamt
						+ ",foth_instalmt=" + dblFthInstRate
						+ ",mul_pay_foinst=" + dblFthInstamt
						+ ",net_penalty="+ dblNetPenalty;

			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			// For "short" or "regular" the annualized worksheet tables are emptied. "annual" keeps
			// the rows just written, and any other value, such as empty, leaves both tables
			// untouched.
			if (paymntMtd == "short" || paymntMtd == "regular")
			{
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_selviria1059_annualwksht1");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_selviria1059_annualwksht2");
			}

			// The penalty is first taken from any overpayment. Example: overpaid 300, penalty 100
			// leaves 200 overpaid. Overpaid 60, penalty 100 leaves 40 due, zeroes the overpayment
			// and sets intOverPaidApplied; equal amounts follow that same branch.
			double dblTotalPenalty = dblEstPenalty;
			if (dblEstPenalty > 0 && dblBankOverPaid > 0)
			{
				if (dblBankOverPaid > dblEstPenalty)
				{
					dblBankOverPaid = dblBankOverPaid - dblEstPenalty;
				}
				else
				{
					dblTotalPenalty = dblEstPenalty - dblBankOverPaid;
					dblBankOverPaid = 0;
					// Records that the whole overpayment went to the penalty. Only in that case is
					// ny_oth_penalty_elrevan added to the amount owed below.
					intOverPaidApplied = 1;
				}
			}

			//join for refund calculation
			if (dblBankOverPaid > 0)
			{
				// The amount applied to next year is capped at what remains overpaid. Example: 80
				// left with 100 requested applies 80.
				if (dblBankOverPaid < dblApplyNxtYr)
				{
					dblApplyNxtYr = dblBankOverPaid;
				}

				dblAvlRefundElrevan = dblBankOverPaid - dblApplyNxtYr;

				// The 529 deposit is capped at the available refund, and an amount under 25
				// becomes 0, which puts it back into the refund. Example: available 400 with a 20
				// deposit gives a refund of 400.
				if (dblAvlRefundElrevan < dblElrevan529)
				{
					dblElrevan529 = dblAvlRefundElrevan;
				}

				if (dblElrevan529 < 25)
				{
					dblElrevan529 = 0;
				}

				// Refund = available amount minus the 529 deposit. When an overpayment remains,
				// the amount owed is set to 0.
				dblOverPayRefund = dblAvlRefundElrevan - dblElrevan529;
				dblOverPayRefund = BraneNo.JALVOTIXRound(dblOverPayRefund);
				dblBankElrevanOwe = 0;
			}
			else
			{
				// With no overpayment left, all refund-side figures are cleared before the amount
				// owed is figured.
				dblAvlRefundElrevan = 0;
				dblElrevan529 = 0;
				dblOverPayRefund = 0;
				dblApplyNxtYr = 0;

				// The penalty left after the offset is added to the amount owed loaded from
				// ny_it_201.
				dblBankElrevanOwe = dblBankElrevanOwe + dblTotalPenalty;

				// ny_oth_penalty_elrevan is added only when the overpayment was fully used up by
				// the penalty.
				if (intOverPaidApplied == 1)
				{
					dblBankElrevanOwe = dblBankElrevanOwe + dblOthPenAfterAgyr;
				}
				dblBankElrevanOwe = BraneNo.JALVOTIXRound(dblBankElrevanOwe);
			}

			// Writes the settled owe, refund, overpayment, penalty and allocation figures back to
			// ny_it_201.
			sqlstring = "update ny_it_201 set "
						+ "ny_elrevan_owe="+ dblBankElrevanOwe
						+ ",ny_refund="+ dblOverPayRefund
						+ ",ny_overpaid="+ dblBankOverPaid
						+ ",est_ny_penalty="+ dblEstPenalty
						+ ",elrevan_apply_nxt_year="+ dblApplyNxtYr
						+ ",ny_nys529_depo_elrevan="+ dblElrevan529
						+ ",ny_avail_refund_elrevan="+ dblAvlRefundElrevan;

			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

            //Update the indorform accordingly
            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='NY'").Rows.Count == 0)
            {
                // Runs only when no NY row exists in ind_state_payments, so the update below has a
                // row to change.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='NY'");
            }

            // Copies the refund and amount owed into the NY row of ind_state_payments. Unlike the
            // other updates in this class, the values are quoted here.
            StringBuilder sqlUpdateInq = new StringBuilder();
            sqlUpdateInq.Append("update ind_state_payments set ");
            sqlUpdateInq.Append("state_refund='" + dblOverPayRefund + "'");  
            sqlUpdateInq.Append(",state_amount_owe='" + dblBankElrevanOwe + "'");
            sqlUpdateInq.Append(" where state_abbr='NY'");

            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(sqlUpdateInq));
		}

		/// <summary>
		/// Annualized income worksheet. It builds cumulative columns A-D of state tax from the
		/// ny_annual_desc income amounts. It runs the NYC, Yonkers and MCTMT sub-worksheets,
		/// combines them, and replaces the required installments dblWksht1Line26A-D. Results are
		/// saved to ny_selviria1059_annualwksht1.
		/// </summary>
		private void NYCalNYSAnnualWorkSheet()
		{
			#region Variable declaration

			int ItemizedInd = 0;
			int intAddDependentClaime = 0;
			double dblStanDedWksht1Line5 = 0;
			double dblTotTaxCredit = 0;
			double dblNetOthNysTax = 0;
			double dblNycCreditElrevan = 0;
			double dblNycSchRateReduCdt = 0;
			double dblSumRefNyCdts = 0;
			double dblChldDepCare = 0;
			double dblMinTax = 0;
			// Residency codes from ny_it_201. nyc_resid "S" skips the NYC worksheet, and only
			// yonk_resid "F" runs the Yonkers worksheet.
			string NycCityRes = "";
			string YonkersRes = "";
			string filingStatus = "";

			double dblColAincome1 = 0;
			double dblColAIncome2 = 0;
			double dblAdjustment1A = 0;

			double dblColBincome1 = 0;
			double dblColBIncome2 = 0;
			double dblPriorperiodIncomeColB = 0;
			double dblAdjustment1B = 0;

			double dblColCincome1 = 0;
			double dblColCIncome2 = 0;
			double dblPriorperiodIncomeColC = 0;
			double dblAdjustment1C = 0;

			double dblColDincome1 = 0;
			double dblColDIncome2 = 0;
			double dblPriorperiodIncomeColD = 0;
			double dblAdjustment1D = 0;

			double dblIncomeGrp1Wksht1Line1A = 0;
			double dblIncomeGrp1Wksht1Line1B = 0;
			double dblIncomeGrp1Wksht1Line1C = 0;
			double dblIncomeGrp1Wksht1Line1D = 0;

			double dblIncomeGrp1Wksht1Line3A = 0;
			double dblIncomeGrp1Wksht1Line3B = 0;
			double dblIncomeGrp1Wksht1Line3C = 0;
			double dblIncomeGrp1Wksht1Line3D = 0;

			double dblIncomeGrp1Wksht1Line4A = 0;
			double dblIncomeGrp1Wksht1Line4B = 0;
			double dblIncomeGrp1Wksht1Line4C = 0;
			double dblIncomeGrp1Wksht1Line4D = 0;

			double dblIncomeGrp1Wksht1Line6A = 0;
			double dblIncomeGrp1Wksht1Line6B = 0;
			double dblIncomeGrp1Wksht1Line6C = 0;
			double dblIncomeGrp1Wksht1Line6D = 0;

			double dblIncomeGrp1Wksht1Line7A = 0;
			double dblIncomeGrp1Wksht1Line7B = 0;
			double dblIncomeGrp1Wksht1Line7C = 0;
			double dblIncomeGrp1Wksht1Line7D = 0;

			double dblIncomeGrp1Wksht1Line8A = 0;
			double dblIncomeGrp1Wksht1Line8B = 0;
			double dblIncomeGrp1Wksht1Line8C = 0;
			double dblIncomeGrp1Wksht1Line8D = 0;

			double dblIncomeGrp1Wksht1Line9A = 0;
			double dblIncomeGrp1Wksht1Line9B = 0;
			double dblIncomeGrp1Wksht1Line9C = 0;
			double dblIncomeGrp1Wksht1Line9D = 0;

			double dblIncomeGrp1Wksht1Line10A = 0;
			double dblIncomeGrp1Wksht1Line10B = 0;
			double dblIncomeGrp1Wksht1Line10C = 0;
			double dblIncomeGrp1Wksht1Line10D = 0;

			double dblIncomeGrp1Wksht1Line11A = 0;
			double dblIncomeGrp1Wksht1Line11B = 0;
			double dblIncomeGrp1Wksht1Line11C = 0;
			double dblIncomeGrp1Wksht1Line11D = 0;

			double dblIncomeGrp1Wksht1Line12A = 0;
			double dblIncomeGrp1Wksht1Line12B = 0;
			double dblIncomeGrp1Wksht1Line12C = 0;
			double dblIncomeGrp1Wksht1Line12D = 0;

			double dblIncomeGrp1Wksht1Line13A = 0;
			double dblIncomeGrp1Wksht1Line13B = 0;
			double dblIncomeGrp1Wksht1Line13C = 0;
			double dblIncomeGrp1Wksht1Line13D = 0;

			double dblIncomeGrp1Wksht1Line14A = 0;
			double dblIncomeGrp1Wksht1Line14B = 0;
			double dblIncomeGrp1Wksht1Line14C = 0;
			double dblIncomeGrp1Wksht1Line14D = 0;

			double dblIncomeGrp1Wksht1Line15A = 0;
			double dblIncomeGrp1Wksht1Line15B = 0;
			double dblIncomeGrp1Wksht1Line15C = 0;
			double dblIncomeGrp1Wksht1Line15D = 0;

			double dblIncomeGrp1Wksht1Line16A = 0;
			double dblIncomeGrp1Wksht1Line16B = 0;
			double dblIncomeGrp1Wksht1Line16C = 0;
			double dblIncomeGrp1Wksht1Line16D = 0;

			double dblIncomeGrp1Wksht1Line17A = 0;
			double dblIncomeGrp1Wksht1Line17B = 0;
			double dblIncomeGrp1Wksht1Line17C = 0;
			double dblIncomeGrp1Wksht1Line17D = 0;

			double dblIncomeGrp1Wksht1Line20A = 0;
			double dblIncomeGrp1Wksht1Line20B = 0;
			double dblIncomeGrp1Wksht1Line20C = 0;
			double dblIncomeGrp1Wksht1Line20D = 0;

			double dblIncomeGrp1Wksht1Line21A = 0;
			double dblIncomeGrp1Wksht1Line21B = 0;
			double dblIncomeGrp1Wksht1Line21C = 0;
			double dblIncomeGrp1Wksht1Line21D = 0;

			double dblIncomeGrp1Wksht1Line22B = 0;
			double dblIncomeGrp1Wksht1Line22C = 0;
			double dblIncomeGrp1Wksht1Line22D = 0;
			
			double dblIncomeGrp1Wksht1Line23A = 0;
			double dblIncomeGrp1Wksht1Line23B = 0;
			double dblIncomeGrp1Wksht1Line23C = 0;
			double dblIncomeGrp1Wksht1Line23D = 0;

			double dblIncomeGrp1Wksht1Line24A = 0;
			double dblIncomeGrp1Wksht1Line24B = 0;
			double dblIncomeGrp1Wksht1Line24C = 0;
			double dblIncomeGrp1Wksht1Line24D = 0;

			double dblIncomeGrp1Wksht1Line25A = 0;
			double dblIncomeGrp1Wksht1Line25B = 0;
			double dblIncomeGrp1Wksht1Line25C = 0;

			#endregion

			// Of the columns selected here, the worksheet uses the itemized indicator, std_ded,
			// add_dep_claim, total_tax_credit, net_oth_nys_tax, the two residency codes, and the
			// NYC school tax and rate reduction credits.
			string sqlstring = "select ny_ag_inc,partyr_nyc_res_cdt,nyc_sch_tax_credit,nyc_eic_credit,ny_itemized_ded_ind,nyc_resid,yonk_resid,std_ded,add_dep_claim,ny_form_type,nyc_min_tax_selviria20,total_tax_credit,net_oth_nys_tax,yonk_nonresid_inc_tax,nyc_sch_rate_redu_cdt from ny_it_201";

			DataTable tmptbl = new DataTable();

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
				ItemizedInd = BraneNo.FormatInt(tmptbl.Rows[0]["ny_itemized_ded_ind"].ToString()); 
				dblStanDedWksht1Line5 = BraneNo.FormatAmount(tmptbl.Rows[0]["std_ded"].ToString());
				intAddDependentClaime = BraneNo.FormatInt(tmptbl.Rows[0]["add_dep_claim"].ToString());
				dblTotTaxCredit = BraneNo.FormatAmount(tmptbl.Rows[0]["total_tax_credit"].ToString());
				dblNetOthNysTax = BraneNo.FormatAmount(tmptbl.Rows[0]["net_oth_nys_tax"].ToString());
				NycCityRes = tmptbl.Rows[0]["nyc_resid"].ToString();
				YonkersRes = tmptbl.Rows[0]["yonk_resid"].ToString();
                // The NYC school tax and rate reduction credits are read unrounded into locals for
                // the refundable credit sum below, separately from the rounded combined field used
                // in the penalty method.
                dblNycCreditElrevan = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_sch_tax_credit"].ToString());
                dblNycSchRateReduCdt = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_sch_rate_redu_cdt"].ToString());
			}

			sqlstring = "select nyc_ubt_cdt_selviria19,nyc_accum_dist_cdt,selviria57_nyc_credit,sum_ref_ny_cdts,selviria57_ny_credit,selviria57_yc_credit,nyc_cap_gain_selviria30,nyc_sep_tax_selviria30 from ny_it_201att";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
                // From this query only sum_ref_ny_cdts is used, as part of the refundable credit
                // sum.
                dblSumRefNyCdts = BraneNo.FormatAmount(tmptbl.Rows[0]["sum_ref_ny_cdts"].ToString());
			}

			sqlstring = "select filing_status from ind_filing_status";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
				// The filing status string selects brackets in NYSTax and the tax tables. Only
				// "single", "separate", "joint", "widow" and "hoh" give a tax; any other value
				// yields 0.
				filingStatus = tmptbl.Rows[0]["filing_status"].ToString();
			}

			// ny_annual_desc supplies cumulative income per column: two income amounts and an
			// adjustment for A-D, plus prior-period income for B-D only.
			sqlstring = "select income1_colA_elrevan,income1_colB_elrevan,income1_colC_elrevan,income1_colD_elrevan,income2_colA_elrevan,income2_colB_elrevan,income2_colC_elrevan"
						+", income2_colD_elrevan,adjsut1_colA_elrevan,adjsut1_colB_elrevan,adjsut1_colC_elrevan,adjsut1_colD_elrevan,priorperiod_income_colB,priorperiod_income_colC,priorperiod_income_colD"
						+" from ny_annual_desc";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
				dblColAincome1 = BraneNo.FormatAmount(tmptbl.Rows[0]["income1_colA_elrevan"].ToString());
				dblColBincome1 = BraneNo.FormatAmount(tmptbl.Rows[0]["income1_colB_elrevan"].ToString());
				dblColCincome1 = BraneNo.FormatAmount(tmptbl.Rows[0]["income1_colC_elrevan"].ToString());
				dblColDincome1 = BraneNo.FormatAmount(tmptbl.Rows[0]["income1_colD_elrevan"].ToString());

				dblColAIncome2 = BraneNo.FormatAmount(tmptbl.Rows[0]["income2_colA_elrevan"].ToString());
				dblColBIncome2 = BraneNo.FormatAmount(tmptbl.Rows[0]["income2_colB_elrevan"].ToString());
				dblColCIncome2 = BraneNo.FormatAmount(tmptbl.Rows[0]["income2_colC_elrevan"].ToString());
				dblColDIncome2 = BraneNo.FormatAmount(tmptbl.Rows[0]["income2_colD_elrevan"].ToString());

				dblAdjustment1A = BraneNo.FormatAmount(tmptbl.Rows[0]["adjsut1_colA_elrevan"].ToString());
				dblAdjustment1B = BraneNo.FormatAmount(tmptbl.Rows[0]["adjsut1_colB_elrevan"].ToString());
				dblAdjustment1C = BraneNo.FormatAmount(tmptbl.Rows[0]["adjsut1_colC_elrevan"].ToString());
				dblAdjustment1D = BraneNo.FormatAmount(tmptbl.Rows[0]["adjsut1_colD_elrevan"].ToString());

				dblPriorperiodIncomeColB = BraneNo.FormatAmount(tmptbl.Rows[0]["priorperiod_income_colB"].ToString());
				dblPriorperiodIncomeColC = BraneNo.FormatAmount(tmptbl.Rows[0]["priorperiod_income_colC"].ToString());
				dblPriorperiodIncomeColD = BraneNo.FormatAmount(tmptbl.Rows[0]["priorperiod_income_colD"].ToString());
			}

			sqlstring = "select ny_chld_dep_care from ny_it_216";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
				// The child care credit comes from ny_it_216 here, not from the nys_ch_care_credit
				// field used by the penalty method.
				dblChldDepCare = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_chld_dep_care"].ToString());
			}

			// get data from ny_it_2105_9 table
			sqlstring = "select ny_proptax_freeze_elrevan from ny_it_2105_9";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
				// ny_proptax_freeze_elrevan is re-read unrounded into a local, which joins the
				// refundable credit sum.
				dblMinTax = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_proptax_freeze_elrevan"].ToString());
			}

			// Worksheet 1

			dblIncomeGrp1Wksht1Line1A = dblColAincome1 + dblColAIncome2 - dblAdjustment1A;
			dblIncomeGrp1Wksht1Line1B = dblColBincome1 + dblColBIncome2 - dblAdjustment1B + dblPriorperiodIncomeColB;
			dblIncomeGrp1Wksht1Line1C = dblColCincome1 + dblColCIncome2 - dblAdjustment1C + dblPriorperiodIncomeColC;
			dblIncomeGrp1Wksht1Line1D = dblColDincome1 + dblColDIncome2 - dblAdjustment1D + dblPriorperiodIncomeColD;

			// Round off the column rows

			dblIncomeGrp1Wksht1Line1A = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line1A);
			dblIncomeGrp1Wksht1Line1B = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line1B);
			dblIncomeGrp1Wksht1Line1C = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line1C);
			dblIncomeGrp1Wksht1Line1D = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line1D);

			dblIncomeGrp1Wksht1Line3A = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line1A * 4);
			dblIncomeGrp1Wksht1Line3B = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line1B * 2.4);
			dblIncomeGrp1Wksht1Line3C = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line1C * 1.5);
			dblIncomeGrp1Wksht1Line3D = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line1D * 1);

			if (ItemizedInd == 1)
			{
				double dbldblStanDedWksht1Line5 = BraneNo.JALVOTIXRound(dblStanDedWksht1Line5 / 4);
				dblIncomeGrp1Wksht1Line4A = BraneNo.JALVOTIXRound(dbldblStanDedWksht1Line5 * 1);
				dblIncomeGrp1Wksht1Line4B = BraneNo.JALVOTIXRound(dbldblStanDedWksht1Line5 * 2);
				dblIncomeGrp1Wksht1Line4C = BraneNo.JALVOTIXRound(dbldblStanDedWksht1Line5 * 3);
				dblIncomeGrp1Wksht1Line4D = BraneNo.JALVOTIXRound(dbldblStanDedWksht1Line5 * 4);
			}
			else
			{
				dblIncomeGrp1Wksht1Line7A = dblStanDedWksht1Line5;
				dblIncomeGrp1Wksht1Line7B = dblStanDedWksht1Line5;
				dblIncomeGrp1Wksht1Line7C = dblStanDedWksht1Line5;
				dblIncomeGrp1Wksht1Line7D = dblStanDedWksht1Line5;
			}

			dblIncomeGrp1Wksht1Line6A = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line4A * 4);
			dblIncomeGrp1Wksht1Line6B = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line4B * 2.4);
			dblIncomeGrp1Wksht1Line6C = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line4C * 1.5);
			dblIncomeGrp1Wksht1Line6D = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line4D * 1);

			dblIncomeGrp1Wksht1Line8A = dblIncomeGrp1Wksht1Line3A - dblIncomeGrp1Wksht1Line6A - dblIncomeGrp1Wksht1Line7A;
			dblIncomeGrp1Wksht1Line8B = dblIncomeGrp1Wksht1Line3B - dblIncomeGrp1Wksht1Line6B - dblIncomeGrp1Wksht1Line7B;
			dblIncomeGrp1Wksht1Line8C = dblIncomeGrp1Wksht1Line3C - dblIncomeGrp1Wksht1Line6C - dblIncomeGrp1Wksht1Line7C;
			dblIncomeGrp1Wksht1Line8D = dblIncomeGrp1Wksht1Line3D - dblIncomeGrp1Wksht1Line6D - dblIncomeGrp1Wksht1Line7D;

			// Counts customer rows for dependents; the count is combined with add_dep_claim just
			// below.
			DataTable tmptblRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT customerID FROM customer WHERE relation='D' & dep_dependent=1");

			// Dependents times 1,000, divided by 4, and used in every column. Example: 2 rows plus
			// 1 claimed gives 3,000 / 4 = 750.
			double dblTotDependEnts = BraneNo.JALVOTIXRound(((double)tmptblRecords.Rows.Count + intAddDependentClaime) * 1000 / 4);

			dblIncomeGrp1Wksht1Line9A = dblTotDependEnts;
			dblIncomeGrp1Wksht1Line9B = dblTotDependEnts;
			dblIncomeGrp1Wksht1Line9C = dblTotDependEnts;
			dblIncomeGrp1Wksht1Line9D = dblTotDependEnts;

			dblIncomeGrp1Wksht1Line10A = dblIncomeGrp1Wksht1Line8A - dblIncomeGrp1Wksht1Line9A;
			dblIncomeGrp1Wksht1Line10B = dblIncomeGrp1Wksht1Line8B - dblIncomeGrp1Wksht1Line9B;
			dblIncomeGrp1Wksht1Line10C = dblIncomeGrp1Wksht1Line8C - dblIncomeGrp1Wksht1Line9C;
			dblIncomeGrp1Wksht1Line10D = dblIncomeGrp1Wksht1Line8D - dblIncomeGrp1Wksht1Line9D;

			dblIncomeGrp1Wksht1Line11A = NYSTax(dblIncomeGrp1Wksht1Line3A, dblIncomeGrp1Wksht1Line10A, filingStatus);
			dblIncomeGrp1Wksht1Line11B = NYSTax(dblIncomeGrp1Wksht1Line3B, dblIncomeGrp1Wksht1Line10B, filingStatus);
			dblIncomeGrp1Wksht1Line11C = NYSTax(dblIncomeGrp1Wksht1Line3C, dblIncomeGrp1Wksht1Line10C, filingStatus);
			dblIncomeGrp1Wksht1Line11D = NYSTax(dblIncomeGrp1Wksht1Line3D, dblIncomeGrp1Wksht1Line10D, filingStatus);

			// Credits are taken in cumulative quarters, with 1 taken off C and 2 off D. Example:
			// 4,000 gives 1,000, 2,000, 2,999 and 3,998.
			double dblCreditQuarter = BraneNo.JALVOTIXRound(dblTotTaxCredit / 4);
			dblIncomeGrp1Wksht1Line12A = BraneNo.JALVOTIXRound(dblCreditQuarter * 1);
			dblIncomeGrp1Wksht1Line12B = BraneNo.JALVOTIXRound(dblCreditQuarter * 2);
			dblIncomeGrp1Wksht1Line12C = BraneNo.JALVOTIXRound(dblCreditQuarter * 3) - 1;
			dblIncomeGrp1Wksht1Line12D = BraneNo.JALVOTIXRound(dblCreditQuarter * 4) - 2;

			dblIncomeGrp1Wksht1Line13A = dblIncomeGrp1Wksht1Line11A - dblIncomeGrp1Wksht1Line12A;
			dblIncomeGrp1Wksht1Line13B = dblIncomeGrp1Wksht1Line11B - dblIncomeGrp1Wksht1Line12B;
			dblIncomeGrp1Wksht1Line13C = dblIncomeGrp1Wksht1Line11C - dblIncomeGrp1Wksht1Line12C;
			dblIncomeGrp1Wksht1Line13D = dblIncomeGrp1Wksht1Line11D - dblIncomeGrp1Wksht1Line12D;

			if (dblIncomeGrp1Wksht1Line13A < 0)
			{
				dblIncomeGrp1Wksht1Line13A = 0;
			}

			if (dblIncomeGrp1Wksht1Line13B < 0)
			{
				dblIncomeGrp1Wksht1Line13B = 0;
			}

			if (dblIncomeGrp1Wksht1Line13C < 0)
			{
				dblIncomeGrp1Wksht1Line13C = 0;
			}

			if (dblIncomeGrp1Wksht1Line13D < 0)
			{
				dblIncomeGrp1Wksht1Line13D = 0;
			}

			// Other NYS taxes are added in cumulative quarters with no adjustment. Example: 800
			// gives 200, 400, 600 and 800.
			double dblOthTaxQuarter = BraneNo.JALVOTIXRound(dblNetOthNysTax / 4);
			dblIncomeGrp1Wksht1Line14A = BraneNo.JALVOTIXRound(dblOthTaxQuarter * 1);
			dblIncomeGrp1Wksht1Line14B = BraneNo.JALVOTIXRound(dblOthTaxQuarter * 2);
			dblIncomeGrp1Wksht1Line14C = BraneNo.JALVOTIXRound(dblOthTaxQuarter * 3);
			dblIncomeGrp1Wksht1Line14D = BraneNo.JALVOTIXRound(dblOthTaxQuarter * 4);

			dblIncomeGrp1Wksht1Line15A = dblIncomeGrp1Wksht1Line13A + dblIncomeGrp1Wksht1Line14A;
			dblIncomeGrp1Wksht1Line15B = dblIncomeGrp1Wksht1Line13B + dblIncomeGrp1Wksht1Line14B;
			dblIncomeGrp1Wksht1Line15C = dblIncomeGrp1Wksht1Line13C + dblIncomeGrp1Wksht1Line14C;
			dblIncomeGrp1Wksht1Line15D = dblIncomeGrp1Wksht1Line13D + dblIncomeGrp1Wksht1Line14D;

			// This sum reads class fields that NYCalSELVIRIA105penalty loads from ny_it_201 before this
			// method is called. Calling the worksheet on its own would leave those credits at 0.
			// The child care credit and ny_proptax_freeze_elrevan are re-read here.
			double dblRefCdtQuarter = dblSelviria13EmpirestateCdt + dblChldDepCare + dblSelviria09NoncustdeicCdt + dblRealPropCredit + dblCollTuCredit + dblSumRefNyCdts + dblNycCreditElrevan + dblNycSchRateReduCdt + dblMinTax;
			dblRefCdtQuarter = BraneNo.JALVOTIXRound(dblRefCdtQuarter / 4);
			if (dblRefCdtQuarter > 0)
			{
				dblIncomeGrp1Wksht1Line16A = BraneNo.JALVOTIXRound(dblRefCdtQuarter * 1);
				dblIncomeGrp1Wksht1Line16B = BraneNo.JALVOTIXRound(dblRefCdtQuarter * 2);
				dblIncomeGrp1Wksht1Line16C = BraneNo.JALVOTIXRound(dblRefCdtQuarter * 3);
				// Column D adds 3 after rounding. Example: a quarter of 500 gives 500, 1,000,
				// 1,500 and 2,003.
				dblIncomeGrp1Wksht1Line16D = BraneNo.JALVOTIXRound(dblRefCdtQuarter * 4) + 3;
			}
			else
			{
				dblIncomeGrp1Wksht1Line16A = 0;
				dblIncomeGrp1Wksht1Line16B = 0;
				dblIncomeGrp1Wksht1Line16C = 0;
				dblIncomeGrp1Wksht1Line16D = 0;
			}

			dblIncomeGrp1Wksht1Line17A = dblIncomeGrp1Wksht1Line15A - dblIncomeGrp1Wksht1Line16A;
			dblIncomeGrp1Wksht1Line17B = dblIncomeGrp1Wksht1Line15B - dblIncomeGrp1Wksht1Line16B;
			dblIncomeGrp1Wksht1Line17C = dblIncomeGrp1Wksht1Line15C - dblIncomeGrp1Wksht1Line16C;
			dblIncomeGrp1Wksht1Line17D = dblIncomeGrp1Wksht1Line15D - dblIncomeGrp1Wksht1Line16D;

			// State tax per column times 22.5%, 45%, 67.5% and 90%. Example: 4,000 in A gives 900.
			// These shared fields are read by the Yonkers worksheet.
			dblWksht1Line19A = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line17A * 0.225);
			dblWksht1Line19B = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line17B * 0.45);
			dblWksht1Line19C = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line17C * 0.675);
			dblWksht1Line19D = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line17D * 0.9);

			// Runs the NYC worksheet unless nyc_resid is "S". Its table is emptied in that case,
			// and dblNycWksht2Line25A-D stay at their existing values.
			if (NycCityRes != "S")
			{
				NYCalNYCAnnualWorkSheet();
			}
			else
			{
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_selviria1059_annualwksht2");
			}

			// Yonkers runs only for "F". Otherwise its table is emptied and dblYonkWksht3Line9A-D
			// keep their existing values.
			if (YonkersRes == "F")
			{
				NYCalYonkAnnualWorkSheet();
			}
			else
			{
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_selviria1059_annualwksht3");
			}

			// The MCTMT worksheet runs in every case and decides for itself from
			// ny_es_annual_wksht whether there is anything to compute.
			NYCalMctmtAnnualWorkSheet();

			dblIncomeGrp1Wksht1Line20A = BraneNo.JALVOTIXRound(dblNycWksht2Line25A + dblYonkWksht3Line9A + mctmtsum_wksht_line5a);
			dblIncomeGrp1Wksht1Line20B = BraneNo.JALVOTIXRound(dblNycWksht2Line25B + dblYonkWksht3Line9B + mctmtsum_wksht_line5b);
			dblIncomeGrp1Wksht1Line20C = BraneNo.JALVOTIXRound(dblNycWksht2Line25C + dblYonkWksht3Line9C + mctmtsum_wksht_line5c);
			dblIncomeGrp1Wksht1Line20D = BraneNo.JALVOTIXRound(dblNycWksht2Line25D + dblYonkWksht3Line9D + mctmtsum_wksht_line5d);

			dblIncomeGrp1Wksht1Line21A = dblWksht1Line19A + dblIncomeGrp1Wksht1Line20A;
			dblIncomeGrp1Wksht1Line21B = dblWksht1Line19B + dblIncomeGrp1Wksht1Line20B;
			dblIncomeGrp1Wksht1Line21C = dblWksht1Line19C + dblIncomeGrp1Wksht1Line20C;
			dblIncomeGrp1Wksht1Line21D = dblWksht1Line19D + dblIncomeGrp1Wksht1Line20D;

			dblIncomeGrp1Wksht1Line23A = dblIncomeGrp1Wksht1Line21A;
			if (dblIncomeGrp1Wksht1Line23A < 0)
			{
				dblIncomeGrp1Wksht1Line23A = 0;
			}

			// Each column starts from a quarter of the required annual payment, rounded up with
			// Math.Ceiling. Example: 8,101 / 4 = 2,025.25 gives 2,026.
			double dblReqInstallment = Math.Ceiling(dblMinCurPrvTax / 4);
			dblIncomeGrp1Wksht1Line24A = dblReqInstallment;
			dblIncomeGrp1Wksht1Line24B = dblReqInstallment;
			dblIncomeGrp1Wksht1Line24C = dblReqInstallment;
			dblIncomeGrp1Wksht1Line24D = dblReqInstallment;

			// Column A
			if (dblIncomeGrp1Wksht1Line23A < dblIncomeGrp1Wksht1Line24A)
			{
				dblIncomeGrp1Wksht1Line25A = dblIncomeGrp1Wksht1Line24A - dblIncomeGrp1Wksht1Line23A;
			}
			if (dblIncomeGrp1Wksht1Line25A < 0)
			{
				dblIncomeGrp1Wksht1Line25A = 0;
			}
			dblIncomeGrp1Wksht1Line24B = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line24B + dblIncomeGrp1Wksht1Line25A);
			// Column A's required installment is the smaller of the annualized and regular
			// amounts. Example: 1,500.
			dblWksht1Line26A = Math.Min(dblIncomeGrp1Wksht1Line23A, dblIncomeGrp1Wksht1Line24A);

			// Column B
			dblIncomeGrp1Wksht1Line22B = BraneNo.JALVOTIXRound(dblWksht1Line26A);
			dblIncomeGrp1Wksht1Line23B = dblIncomeGrp1Wksht1Line21B - dblIncomeGrp1Wksht1Line22B;
			if (dblIncomeGrp1Wksht1Line23B < 0)
			{
				dblIncomeGrp1Wksht1Line23B = 0;
			}
			dblIncomeGrp1Wksht1Line24B = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line24B);
			if (dblIncomeGrp1Wksht1Line23B < dblIncomeGrp1Wksht1Line24B)
			{
				dblIncomeGrp1Wksht1Line25B = dblIncomeGrp1Wksht1Line24B - dblIncomeGrp1Wksht1Line23B;
			}
			if (dblIncomeGrp1Wksht1Line25B < 0)
			{
				dblIncomeGrp1Wksht1Line25B = 0;
			}
			dblIncomeGrp1Wksht1Line24C = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line24C + dblIncomeGrp1Wksht1Line25B);
			// Column B's installment is the smaller of that remainder and the regular amount plus
			// column A's carried shortfall.
			dblWksht1Line26B = Math.Min(dblIncomeGrp1Wksht1Line23B, dblIncomeGrp1Wksht1Line24B);

			// Column C
			dblIncomeGrp1Wksht1Line22C = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line22B + dblWksht1Line26B);
			dblIncomeGrp1Wksht1Line23C = dblIncomeGrp1Wksht1Line21C - dblIncomeGrp1Wksht1Line22C;
			if (dblIncomeGrp1Wksht1Line23C < 0)
			{
				dblIncomeGrp1Wksht1Line23C = 0;
			}
			dblIncomeGrp1Wksht1Line24C = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line24C);
			if (dblIncomeGrp1Wksht1Line23C < dblIncomeGrp1Wksht1Line24C)
			{
				dblIncomeGrp1Wksht1Line25C = dblIncomeGrp1Wksht1Line24C - dblIncomeGrp1Wksht1Line23C;
			}
			if (dblIncomeGrp1Wksht1Line25C < 0)
			{
				dblIncomeGrp1Wksht1Line25C = 0;
			}
			dblIncomeGrp1Wksht1Line24D = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line24D + dblIncomeGrp1Wksht1Line25C);
			dblWksht1Line26C = Math.Min(dblIncomeGrp1Wksht1Line23C, dblIncomeGrp1Wksht1Line24C);

			// Column D
			dblIncomeGrp1Wksht1Line22D = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line22C + dblWksht1Line26C);
			dblIncomeGrp1Wksht1Line23D = dblIncomeGrp1Wksht1Line21D - dblIncomeGrp1Wksht1Line22D;
			if (dblIncomeGrp1Wksht1Line23D < 0)
			{
				dblIncomeGrp1Wksht1Line23D = 0;
			}
			dblIncomeGrp1Wksht1Line24D = BraneNo.JALVOTIXRound(dblIncomeGrp1Wksht1Line24D);
			dblWksht1Line26D = Math.Min(dblIncomeGrp1Wksht1Line23D, dblIncomeGrp1Wksht1Line24D);

			// No WHERE clause: every row of ny_selviria1059_annualwksht1 is updated.
			sqlstring = "update ny_selviria1059_annualwksht1 set "
						+ "wksht1_line1A=" + dblIncomeGrp1Wksht1Line1A
						+ ",wksht1_line1B=" + dblIncomeGrp1Wksht1Line1B
						+ ",wksht1_line1C=" + dblIncomeGrp1Wksht1Line1C
						+ ",wksht1_line1D=" + dblIncomeGrp1Wksht1Line1D
						+ ",wksht1_line3A=" + dblIncomeGrp1Wksht1Line3A
						+ ",wksht1_line3B=" + dblIncomeGrp1Wksht1Line3B
						+ ",wksht1_line3C=" + dblIncomeGrp1Wksht1Line3C
						+ ",wksht1_line3D=" + dblIncomeGrp1Wksht1Line3D
						+ ",wksht1_line4A=" + dblIncomeGrp1Wksht1Line4A
						+ ",wksht1_line4B=" + dblIncomeGrp1Wksht1Line4B
						+ ",wksht1_line4C=" + dblIncomeGrp1Wksht1Line4C
						+ ",wksht1_line4D=" + dblIncomeGrp1Wksht1Line4D
						+ ",wksht1_line6A=" + dblIncomeGrp1Wksht1Line6A
						+ ",wksht1_line6B=" + dblIncomeGrp1Wksht1Line6B
						+ ",wksht1_line6C=" + dblIncomeGrp1Wksht1Line6C
						+ ",wksht1_line6D=" + dblIncomeGrp1Wksht1Line6D
						+ ",wksht1_line7A=" + dblIncomeGrp1Wksht1Line7A
						+ ",wksht1_line7B=" + dblIncomeGrp1Wksht1Line7B
						+ ",wksht1_line7C=" + dblIncomeGrp1Wksht1Line7C
						+ ",wksht1_line7D=" + dblIncomeGrp1Wksht1Line7D
						+ ",wksht1_line8A=" + dblIncomeGrp1Wksht1Line8A
						+ ",wksht1_line8B=" + dblIncomeGrp1Wksht1Line8B
						+ ",wksht1_line8C=" + dblIncomeGrp1Wksht1Line8C
						+ ",wksht1_line8D=" + dblIncomeGrp1Wksht1Line8D
						+ ",wksht1_line9A=" + dblIncomeGrp1Wksht1Line9A
						+ ",wksht1_line9B=" + dblIncomeGrp1Wksht1Line9B
						+ ",wksht1_line9C=" + dblIncomeGrp1Wksht1Line9C
						+ ",wksht1_line9D=" + dblIncomeGrp1Wksht1Line9D
						+ ",wksht1_line10A=" + dblIncomeGrp1Wksht1Line10A
						+ ",wksht1_line10B=" + dblIncomeGrp1Wksht1Line10B
						+ ",wksht1_line10C=" + dblIncomeGrp1Wksht1Line10C
						+ ",wksht1_line10D=" + dblIncomeGrp1Wksht1Line10D
						+ ",wksht1_line11A=" + dblIncomeGrp1Wksht1Line11A
						+ ",wksht1_line11B=" + dblIncomeGrp1Wksht1Line11B
						+ ",wksht1_line11C=" + dblIncomeGrp1Wksht1Line11C
						+ ",wksht1_line11D=" + dblIncomeGrp1Wksht1Line11D
						+ ",wksht1_line12A=" + dblIncomeGrp1Wksht1Line12A
						+ ",wksht1_line12B=" + dblIncomeGrp1Wksht1Line12B
						+ ",wksht1_line12C=" + dblIncomeGrp1Wksht1Line12C
						+ ",wksht1_line12D=" + dblIncomeGrp1Wksht1Line12D
						+ ",wksht1_line13A=" + dblIncomeGrp1Wksht1Line13A
						+ ",wksht1_line13B=" + dblIncomeGrp1Wksht1Line13B
						+ ",wksht1_line13C=" + dblIncomeGrp1Wksht1Line13C
						+ ",wksht1_line13D=" + dblIncomeGrp1Wksht1Line13D
						+ ",wksht1_line14A=" + dblIncomeGrp1Wksht1Line14A
						+ ",wksht1_line14B=" + dblIncomeGrp1Wksht1Line14B
						+ ",wksht1_line14C=" + dblIncomeGrp1Wksht1Line14C
						+ ",wksht1_line14D=" + dblIncomeGrp1Wksht1Line14D
						+ ",wksht1_line15A=" + dblIncomeGrp1Wksht1Line15A
						+ ",wksht1_line15B=" + dblIncomeGrp1Wksht1Line15B
						+ ",wksht1_line15C=" + dblIncomeGrp1Wksht1Line15C
						+ ",wksht1_line15D=" + dblIncomeGrp1Wksht1Line15D
						+ ",wksht1_line16A=" + dblIncomeGrp1Wksht1Line16A
						+ ",wksht1_line16B=" + dblIncomeGrp1Wksht1Line16B
						+ ",wksht1_line16C=" + dblIncomeGrp1Wksht1Line16C
						+ ",wksht1_line16D=" + dblIncomeGrp1Wksht1Line16D
						+ ",wksht1_line17A=" + dblIncomeGrp1Wksht1Line17A
						+ ",wksht1_line17B=" + dblIncomeGrp1Wksht1Line17B
						+ ",wksht1_line17C=" + dblIncomeGrp1Wksht1Line17C
						+ ",wksht1_line17D=" + dblIncomeGrp1Wksht1Line17D
						+ ",wksht1_line19A=" + dblWksht1Line19A
						+ ",wksht1_line19B=" + dblWksht1Line19B
						+ ",wksht1_line19C=" + dblWksht1Line19C
						+ ",wksht1_line19D=" + dblWksht1Line19D
						+ ",wksht1_line20A=" + dblIncomeGrp1Wksht1Line20A
						+ ",wksht1_line20B=" + dblIncomeGrp1Wksht1Line20B
						+ ",wksht1_line20C=" + dblIncomeGrp1Wksht1Line20C
						+ ",wksht1_line20D=" + dblIncomeGrp1Wksht1Line20D
						+ ",wksht1_line21A=" + dblIncomeGrp1Wksht1Line21A
						+ ",wksht1_line21B=" + dblIncomeGrp1Wksht1Line21B
						+ ",wksht1_line21C=" + dblIncomeGrp1Wksht1Line21C
						+ ",wksht1_line21D=" + dblIncomeGrp1Wksht1Line21D
						+ ",wksht1_line22B=" + dblIncomeGrp1Wksht1Line22B
						+ ",wksht1_line22C=" + dblIncomeGrp1Wksht1Line22C
						+ ",wksht1_line22D=" + dblIncomeGrp1Wksht1Line22D
						+ ",wksht1_line23A=" + dblIncomeGrp1Wksht1Line23A
						+ ",wksht1_line23B=" + dblIncomeGrp1Wksht1Line23B
						+ ",wksht1_line23C=" + dblIncomeGrp1Wksht1Line23C
						+ ",wksht1_line23D=" + dblIncomeGrp1Wksht1Line23D
						+ ",wksht1_line24A=" + dblIncomeGrp1Wksht1Line24A
						+ ",wksht1_line24B=" + dblIncomeGrp1Wksht1Line24B
						+ ",wksht1_line24C=" + dblIncomeGrp1Wksht1Line24C
						+ ",wksht1_line24D=" + dblIncomeGrp1Wksht1Line24D
						+ ",wksht1_line25A=" + dblIncomeGrp1Wksht1Line25A
						+ ",wksht1_line25B=" + dblIncomeGrp1Wksht1Line25B
						+ ",wksht1_line25C=" + dblIncomeGrp1Wksht1Line25C
						+ ",wksht1_line26A=" + dblWksht1Line26A
						+ ",wksht1_line26B=" + dblWksht1Line26B
						+ ",wksht1_line26C=" + dblWksht1Line26C
						+ ",wksht1_line26D=" + dblWksht1Line26D;

			// The values are written by update only, so the row in ny_selviria1059_annualwksht1
			// must already exist for anything to be stored.
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);
		}

		private void NYCalNYCAnnualWorkSheet()
		{
			#region Variable declaration
			double dblColAincome1 = 0;
			double dblColAIncome2 = 0;
			double dblAdjustment1A = 0;
			double dblColBincome1 = 0;
			double dblColBIncome2 = 0;
			double dblPriorperiodIncomeColB = 0;
			double dblAdjustment1B = 0;

			double dblColCincome1 = 0;
			double dblColCIncome2 = 0;
			double dblPriorperiodIncomeColC = 0;
			double dblAdjustment1C = 0;

			double dblColDincome1 = 0;
			double dblColDIncome2 = 0;
			double dblPriorperiodIncomeColD = 0;
			double dblAdjustment1D = 0;

			int ItemizedIndicator = 0;
			int intAddDependentClaime = 0;
			double dblStanDedWksht1Line5 = 0;

			string NycCityRes = "";
			string filingStatus = "";
			string FormType = "";

			double dblNycCreditElrevan = 0;
			double dblNycCreditLttxCr = 0;
			double dblNycQchldFCare = 0;
			double dblUBT = 0;
			double dblNyctotalamt = 0;

			double dblNycCapitalGain = 0;
			double dblNycAgiAccm = 0;
			double dblNycSep = 0;
			double dblNycCreditLttxElrevan		= 0;
			double dblNycTaxableamt	= 0;
			double dblNycComTax1	= 0;
			double dblCreditUBT = 0;

			double dblNycWksht2Line1A = 0;
			double dblNycWksht2Line1B = 0;
			double dblNycWksht2Line1C = 0;
			double dblNycWksht2Line1D = 0;

			double dblNycWksht2Line3A = 0;
			double dblNycWksht2Line3B = 0;
			double dblNycWksht2Line3C = 0;
			double dblNycWksht2Line3D = 0;

			double dblNycWksht2Line4A = 0;
			double dblNycWksht2Line4B = 0;
			double dblNycWksht2Line4C = 0;
			double dblNycWksht2Line4D = 0;

			double dblNycWksht2Line6A = 0;
			double dblNycWksht2Line6B = 0;
			double dblNycWksht2Line6C = 0;
			double dblNycWksht2Line6D = 0;

			double dblNycWksht2Line7A = 0;
			double dblNycWksht2Line7B = 0;
			double dblNycWksht2Line7C = 0;
			double dblNycWksht2Line7D = 0;

			double dblNycWksht2Line8A = 0;
			double dblNycWksht2Line8B = 0;
			double dblNycWksht2Line8C = 0;
			double dblNycWksht2Line8D = 0;

			double dblNycWksht2Line9A = 0;
			double dblNycWksht2Line9B = 0;
			double dblNycWksht2Line9C = 0;
			double dblNycWksht2Line9D = 0;

			double dblNycWksht2Line10A = 0;
			double dblNycWksht2Line10B = 0;
			double dblNycWksht2Line10C = 0;
			double dblNycWksht2Line10D = 0;

			double dblNycWksht2Line11A = 0;
			double dblNycWksht2Line11B = 0;
			double dblNycWksht2Line11C = 0;
			double dblNycWksht2Line11D = 0;

			double dblNycWksht2Line12A = 0;
			double dblNycWksht2Line12B = 0;
			double dblNycWksht2Line12C = 0;
			double dblNycWksht2Line12D = 0;

			double dblNycWksht2Line13A = 0;
			double dblNycWksht2Line13B = 0;
			double dblNycWksht2Line13C = 0;
			double dblNycWksht2Line13D = 0;

			double dblNycWksht2Line14A = 0;
			double dblNycWksht2Line14B = 0;
			double dblNycWksht2Line14C = 0;
			double dblNycWksht2Line14D = 0;

			double dblNycWksht2Line15A = 0;
			double dblNycWksht2Line15B = 0;
			double dblNycWksht2Line15C = 0;
			double dblNycWksht2Line15D = 0;

			double dblNycWksht2Line16A = 0;
			double dblNycWksht2Line16B = 0;
			double dblNycWksht2Line16C = 0;
			double dblNycWksht2Line16D = 0;

			double dblNycWksht2Line17A = 0;
			double dblNycWksht2Line17B = 0;
			double dblNycWksht2Line17C = 0;
			double dblNycWksht2Line17D = 0;

			double dblNycWksht2Line18A = 0;
			double dblNycWksht2Line18B = 0;
			double dblNycWksht2Line18C = 0;
			double dblNycWksht2Line18D = 0;

			double dblNycWksht2Line19A = 0;
			double dblNycWksht2Line19B = 0;
			double dblNycWksht2Line19C = 0;
			double dblNycWksht2Line19D = 0;

			double dblNycWksht2Line20A = 0;
			double dblNycWksht2Line20B = 0;
			double dblNycWksht2Line20C = 0;
			double dblNycWksht2Line20D = 0;

			double dblNycWksht2Line21A = 0;
			double dblNycWksht2Line21B = 0;
			double dblNycWksht2Line21C = 0;
			double dblNycWksht2Line21D = 0;

			double dblNycWksht2Line22A = 0;
			double dblNycWksht2Line22B = 0;
			double dblNycWksht2Line22C = 0;
			double dblNycWksht2Line22D = 0;

			double dblNycWksht2Line23A = 0;
			double dblNycWksht2Line23B = 0;
			double dblNycWksht2Line23C = 0;
			double dblNycWksht2Line23D = 0;
			#endregion

			DataTable tmptbl = new DataTable();
			string sqlstring = "";

			// Filing status and ny_annual_desc are re-read here rather than passed in, so this
			// method relies on the same stored rows as the state worksheet.
			sqlstring = "select filing_status from ind_filing_status";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
                filingStatus = tmptbl.Rows[0]["filing_status"].ToString();
			}

			sqlstring = "select income1_colA_elrevan,income1_colB_elrevan,income1_colC_elrevan,income1_colD_elrevan,income2_colA_elrevan,income2_colB_elrevan,income2_colC_elrevan"
						+", income2_colD_elrevan,adjsut1_colA_elrevan,adjsut1_colB_elrevan,adjsut1_colC_elrevan,adjsut1_colD_elrevan,priorperiod_income_colB,priorperiod_income_colC,priorperiod_income_colD"
						+" from ny_annual_desc";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
                dblColAincome1 = BraneNo.FormatAmount(tmptbl.Rows[0]["income1_colA_elrevan"].ToString());
                dblColBincome1 = BraneNo.FormatAmount(tmptbl.Rows[0]["income1_colB_elrevan"].ToString());
                dblColCincome1 = BraneNo.FormatAmount(tmptbl.Rows[0]["income1_colC_elrevan"].ToString());
                dblColDincome1 = BraneNo.FormatAmount(tmptbl.Rows[0]["income1_colD_elrevan"].ToString());

                dblColAIncome2 = BraneNo.FormatAmount(tmptbl.Rows[0]["income2_colA_elrevan"].ToString());
                dblColBIncome2 = BraneNo.FormatAmount(tmptbl.Rows[0]["income2_colB_elrevan"].ToString());
                dblColCIncome2 = BraneNo.FormatAmount(tmptbl.Rows[0]["income2_colC_elrevan"].ToString());
                dblColDIncome2 = BraneNo.FormatAmount(tmptbl.Rows[0]["income2_colD_elrevan"].ToString());

                dblAdjustment1A = BraneNo.FormatAmount(tmptbl.Rows[0]["adjsut1_colA_elrevan"].ToString());
                dblAdjustment1B = BraneNo.FormatAmount(tmptbl.Rows[0]["adjsut1_colB_elrevan"].ToString());
                dblAdjustment1C = BraneNo.FormatAmount(tmptbl.Rows[0]["adjsut1_colC_elrevan"].ToString());
                dblAdjustment1D = BraneNo.FormatAmount(tmptbl.Rows[0]["adjsut1_colD_elrevan"].ToString());

                dblPriorperiodIncomeColB = BraneNo.FormatAmount(tmptbl.Rows[0]["priorperiod_income_colB"].ToString());
                dblPriorperiodIncomeColC = BraneNo.FormatAmount(tmptbl.Rows[0]["priorperiod_income_colC"].ToString());
                dblPriorperiodIncomeColD = BraneNo.FormatAmount(tmptbl.Rows[0]["priorperiod_income_colD"].ToString());
            }
			
			sqlstring = "select nyc_ubt_cdt_selviria19,nyc_accum_dist_cdt,selviria57_nyc_credit,sum_ref_ny_cdts,selviria57_ny_credit,"
						+"selviria57_yc_credit,nyc_cap_gain_selviria30,nyc_sep_tax_selviria30,ny_selviria22_line9_elrevan "
						+" from ny_it_201att";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
                BraneNo.FormatAmount(tmptbl.Rows[0]["sum_ref_ny_cdts"].ToString());
                BraneNo.FormatAmount(tmptbl.Rows[0]["selviria57_ny_credit"].ToString());
                // Only selviria57_nyc_credit, the capital-gain, accumulation-distribution,
                // separate-tax and UBT amounts, and ny_selviria22_line9_elrevan are kept from this
                // row.
                dblNycCreditElrevan = BraneNo.FormatAmount(tmptbl.Rows[0]["selviria57_nyc_credit"].ToString());
                BraneNo.FormatAmount(tmptbl.Rows[0]["selviria57_yc_credit"].ToString());

                dblNycCapitalGain = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_cap_gain_selviria30"].ToString());
                dblNycAgiAccm = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_accum_dist_cdt"].ToString());
                dblNycSep = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_sep_tax_selviria30"].ToString());
                dblUBT = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_ubt_cdt_selviria19"].ToString());
                dblNyctotalamt = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_selviria22_line9_elrevan"].ToString());
			}

			sqlstring = "select nyc_res_tax_lsd,nyc_cdt,nyc_tax_lsd,cdt_nyc_ubt from ny_it_360_1";

			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
				// ny_it_360_1 supplies nyc_res_tax_lsd for part-year residents, nyc_cdt for IT-201
				// filers, and nyc_tax_lsd and cdt_nyc_ubt for other form types.
				dblNycCreditLttxElrevan = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_res_tax_lsd"].ToString());
				dblNycTaxableamt = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_cdt"].ToString());
				dblNycComTax1 = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_tax_lsd"].ToString());
                dblCreditUBT = BraneNo.FormatAmount(tmptbl.Rows[0]["cdt_nyc_ubt"].ToString());
			}

			// get data from ny_it_201 table
			sqlstring = "select ny_ag_inc,partyr_nyc_res_cdt,nyc_sch_tax_credit,nyc_eic_credit,ny_itemized_ded_ind,nyc_resid,std_ded,add_dep_claim,ny_form_type,nyc_min_tax_selviria20 from ny_it_201";

			// ny_form_type is compared with "IT-201" below to choose between paired sources for
			// several lines.
			tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			if (tmptbl.Rows.Count > 0)
			{
				ItemizedIndicator = BraneNo.FormatInt(tmptbl.Rows[0]["ny_itemized_ded_ind"].ToString()); 
				dblStanDedWksht1Line5 = BraneNo.FormatAmount(tmptbl.Rows[0]["std_ded"].ToString());
                intAddDependentClaime = BraneNo.FormatInt(tmptbl.Rows[0]["add_dep_claim"].ToString());
                FormType = tmptbl.Rows[0]["ny_form_type"].ToString();
                NycCityRes = tmptbl.Rows[0]["nyc_resid"].ToString();

                dblNycQchldFCare = BraneNo.FormatAmount(tmptbl.Rows[0]["partyr_nyc_res_cdt"].ToString());
                dblNycCreditLttxCr = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_sch_tax_credit"].ToString());
                // Assigns the class field, not a local. The penalty method writes this field to
                // ny_it_2105_9 after the annualized worksheet returns.
                dblNycEicCredit = BraneNo.FormatAmount(tmptbl.Rows[0]["nyc_eic_credit"].ToString());
			}

			#region Worksheet 2

			//NYC ALTERNATIVE PART
			dblNycWksht2Line1A = dblColAincome1 + dblColAIncome2 - dblAdjustment1A;
			dblNycWksht2Line1B = dblColBincome1 + dblColBIncome2 - dblAdjustment1B + dblPriorperiodIncomeColB;
			dblNycWksht2Line1C = dblColCincome1 + dblColCIncome2 - dblAdjustment1C + dblPriorperiodIncomeColC;
			dblNycWksht2Line1D = dblColDincome1 + dblColDIncome2 - dblAdjustment1D + dblPriorperiodIncomeColD;
        
			dblNycWksht2Line1A = BraneNo.JALVOTIXRound(dblNycWksht2Line1A);
			dblNycWksht2Line1B = BraneNo.JALVOTIXRound(dblNycWksht2Line1B);
			dblNycWksht2Line1C = BraneNo.JALVOTIXRound(dblNycWksht2Line1C);
			dblNycWksht2Line1D = BraneNo.JALVOTIXRound(dblNycWksht2Line1D);

			// Same annualizing factors as the state worksheet: 4, 2.4, 1.5 and 1.
			dblNycWksht2Line3A = BraneNo.JALVOTIXRound(dblNycWksht2Line1A * 4);
			dblNycWksht2Line3B = BraneNo.JALVOTIXRound(dblNycWksht2Line1B * 2.4);
			dblNycWksht2Line3C = BraneNo.JALVOTIXRound(dblNycWksht2Line1C * 1.5);
			dblNycWksht2Line3D = BraneNo.JALVOTIXRound(dblNycWksht2Line1D * 1);

			if (ItemizedIndicator == 1)
			{
                double dblCalDblStanDedWksht1Line5 = BraneNo.JALVOTIXRound(dblStanDedWksht1Line5 / 4);

				dblNycWksht2Line4A = BraneNo.JALVOTIXRound(dblCalDblStanDedWksht1Line5 * 1);
				dblNycWksht2Line4B = BraneNo.JALVOTIXRound(dblCalDblStanDedWksht1Line5 * 2);
				dblNycWksht2Line4C = BraneNo.JALVOTIXRound(dblCalDblStanDedWksht1Line5 * 3);
				dblNycWksht2Line4D = BraneNo.JALVOTIXRound(dblCalDblStanDedWksht1Line5 * 4);
			}
			else
			{
				dblNycWksht2Line7A = dblStanDedWksht1Line5;
				dblNycWksht2Line7B = dblStanDedWksht1Line5;
				dblNycWksht2Line7C = dblStanDedWksht1Line5;
				dblNycWksht2Line7D = dblStanDedWksht1Line5;
			}

			dblNycWksht2Line6A = BraneNo.JALVOTIXRound(dblNycWksht2Line4A * 4);
			dblNycWksht2Line6B = BraneNo.JALVOTIXRound(dblNycWksht2Line4B * 2.4);
			dblNycWksht2Line6C = BraneNo.JALVOTIXRound(dblNycWksht2Line4C * 1.5);
			dblNycWksht2Line6D = BraneNo.JALVOTIXRound(dblNycWksht2Line4D * 1);

			dblNycWksht2Line8A = dblNycWksht2Line3A - dblNycWksht2Line6A - dblNycWksht2Line7A;
			dblNycWksht2Line8B = dblNycWksht2Line3B - dblNycWksht2Line6B - dblNycWksht2Line7B;
			dblNycWksht2Line8C = dblNycWksht2Line3C - dblNycWksht2Line6C - dblNycWksht2Line7C;
			dblNycWksht2Line8D = dblNycWksht2Line3D - dblNycWksht2Line6D - dblNycWksht2Line7D;

			// Repeats the dependent query, with the same 1,000 per dependent divided by 4 in each
			// column.
			DataTable tmptblRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT customerID FROM customer WHERE relation='D' & dep_dependent=1");

			double dblCalDivTotDependEnts = BraneNo.JALVOTIXRound(((double)tmptblRecords.Rows.Count + intAddDependentClaime) * 1000 / 4);
			dblNycWksht2Line9A = dblCalDivTotDependEnts; 
			dblNycWksht2Line9B = dblCalDivTotDependEnts; 
			dblNycWksht2Line9C = dblCalDivTotDependEnts; 
			dblNycWksht2Line9D = dblCalDivTotDependEnts; 

			dblNycWksht2Line10A = dblNycWksht2Line8A - dblNycWksht2Line9A;
			dblNycWksht2Line10B = dblNycWksht2Line8B - dblNycWksht2Line9B;
			dblNycWksht2Line10C = dblNycWksht2Line8C - dblNycWksht2Line9C;
			dblNycWksht2Line10D = dblNycWksht2Line8D - dblNycWksht2Line9D;

			// NYC tax takes only taxable income and filing status. No AGI-based method is chosen
			// as it is for NYS.
			dblNycWksht2Line11A = NYCTax(dblNycWksht2Line10A, filingStatus);
			dblNycWksht2Line11B = NYCTax(dblNycWksht2Line10B, filingStatus);
			dblNycWksht2Line11C = NYCTax(dblNycWksht2Line10C, filingStatus);
			dblNycWksht2Line11D = NYCTax(dblNycWksht2Line10D, filingStatus);

			double dblNycResCredit = 0;
			// nyc_resid "F" uses a quarter of nyc_cap_gain_selviria30, and "P" uses the full
			// nyc_res_tax_lsd. Any other code gives no credit. The same figure is subtracted in
			// every column.
			if (NycCityRes == "F")
			{
				dblNycResCredit = BraneNo.JALVOTIXRound(dblNycCapitalGain / 4);
			}
			else if (NycCityRes == "P")
			{
				dblNycResCredit = BraneNo.JALVOTIXRound(dblNycCreditLttxElrevan);
			}
			dblNycWksht2Line12A = dblNycResCredit;
			dblNycWksht2Line12B = dblNycResCredit;
			dblNycWksht2Line12C = dblNycResCredit;
			dblNycWksht2Line12D = dblNycResCredit;

			dblNycWksht2Line13A = dblNycWksht2Line11A - dblNycWksht2Line12A;
			dblNycWksht2Line13B = dblNycWksht2Line11B - dblNycWksht2Line12B;
			dblNycWksht2Line13C = dblNycWksht2Line11C - dblNycWksht2Line12C;
			dblNycWksht2Line13D = dblNycWksht2Line11D - dblNycWksht2Line12D;

			double dblNycTaxCredit = 0;
			// IT-201 filers use nyc_cdt from ny_it_360_1, and others use nyc_accum_dist_cdt. A
			// quarter is taken and the same amount comes off every column.
			if (FormType == "IT-201")
			{
				dblNycTaxCredit = dblNycTaxableamt;
			}
			else
			{
				dblNycTaxCredit = dblNycAgiAccm;
			}
			dblNycTaxCredit = BraneNo.JALVOTIXRound(dblNycTaxCredit / 4);
			dblNycWksht2Line14A = dblNycTaxCredit;
			dblNycWksht2Line14B = dblNycTaxCredit;
			dblNycWksht2Line14C = dblNycTaxCredit;
			dblNycWksht2Line14D = dblNycTaxCredit;

			dblNycWksht2Line15A = dblNycWksht2Line13A - dblNycWksht2Line14A;
			dblNycWksht2Line15B = dblNycWksht2Line13B - dblNycWksht2Line14B;
			dblNycWksht2Line15C = dblNycWksht2Line13C - dblNycWksht2Line14C;
			dblNycWksht2Line15D = dblNycWksht2Line13D - dblNycWksht2Line14D;

			double dblNycOthTax = 0;
			// Source of the other NYC tax depends on the form type: non-IT-201 uses nyc_tax_lsd,
			// IT-201 uses nyc_sep_tax_selviria30.
			if (FormType != "IT-201")
			{
				dblNycOthTax = dblNycComTax1;
			}
			else
			{
				dblNycOthTax = dblNycSep;
			}
			// A quarter of the other NYC tax, added unchanged to every column.
			dblNycOthTax = BraneNo.JALVOTIXRound(dblNycOthTax / 4);
			dblNycWksht2Line16A = dblNycOthTax;
			dblNycWksht2Line16B = dblNycOthTax;
			dblNycWksht2Line16C = dblNycOthTax;
			dblNycWksht2Line16D = dblNycOthTax;

			dblNycWksht2Line17A = dblNycWksht2Line15A + dblNycWksht2Line16A;
			dblNycWksht2Line17B = dblNycWksht2Line15B + dblNycWksht2Line16B;
			dblNycWksht2Line17C = dblNycWksht2Line15C + dblNycWksht2Line16C;
			dblNycWksht2Line17D = dblNycWksht2Line15D + dblNycWksht2Line16D;

			double dblNycUbtCredit = 0;
			// The UBT credit source also depends on form type: cdt_nyc_ubt for non-IT-201,
			// nyc_ubt_cdt_selviria19 for IT-201, each plus ny_selviria22_line9_elrevan.
			if (FormType != "IT-201")
			{
				dblNycUbtCredit = dblCreditUBT + dblNyctotalamt;
			}
			else
			{
				dblNycUbtCredit = dblUBT + dblNyctotalamt;
			}
			// A quarter of the UBT credit plus ny_selviria22_line9_elrevan, multiplied by 1 to 4 so column
			// D holds about the full year.
			dblNycUbtCredit = BraneNo.JALVOTIXRound(dblNycUbtCredit / 4);
			// Example: a 400 quarter gives 400, 800, 1,200 and 1,600, growing by one quarter per
			// column.
			dblNycWksht2Line18A = BraneNo.JALVOTIXRound(dblNycUbtCredit * 1);
			dblNycWksht2Line18B = BraneNo.JALVOTIXRound(dblNycUbtCredit * 2);
			dblNycWksht2Line18C = BraneNo.JALVOTIXRound(dblNycUbtCredit * 3);
			dblNycWksht2Line18D = BraneNo.JALVOTIXRound(dblNycUbtCredit * 4);

			dblNycWksht2Line19A = dblNycWksht2Line17A - dblNycWksht2Line18A;
			dblNycWksht2Line19B = dblNycWksht2Line17B - dblNycWksht2Line18B;
			dblNycWksht2Line19C = dblNycWksht2Line17C - dblNycWksht2Line18C;
			dblNycWksht2Line19D = dblNycWksht2Line17D - dblNycWksht2Line18D;

			double dblNycRefCredits = 0;
			// Non-IT-201 uses partyr_nyc_res_cdt and IT-201 uses nyc_sch_tax_credit; both add the
			// NYC EIC, selviria57_nyc_credit and the enhanced real property credit field.
			if (FormType != "IT-201")
			{
				dblNycRefCredits = dblNycQchldFCare + dblNycEicCredit + dblNycCreditElrevan + nyc_enhan_realprop_cdt;
			}
			else
			{
				dblNycRefCredits = dblNycCreditLttxCr + dblNycEicCredit + dblNycCreditElrevan + nyc_enhan_realprop_cdt;
			}
			// The refundable NYC credits quarter is rounded down with Math.Floor, not with
			// JALVOTIXRound. Example: 1,003 gives 250.
			dblNycRefCredits = Math.Floor(dblNycRefCredits / 4);
			dblNycWksht2Line22A = BraneNo.JALVOTIXRound(dblNycRefCredits * 1);
			dblNycWksht2Line22B = BraneNo.JALVOTIXRound(dblNycRefCredits * 2);
			dblNycWksht2Line22C = BraneNo.JALVOTIXRound(dblNycRefCredits * 3);
			// Column D adds 3 before rounding. Example: quarter 250 gives 250, 500, 750 and 1,003.
			dblNycWksht2Line22D = BraneNo.JALVOTIXRound(dblNycRefCredits * 4 + 3);

			dblNycWksht2Line23A = dblNycWksht2Line19A - dblNycWksht2Line22A;
			if (dblNycWksht2Line23A < 0)
			{
				dblNycWksht2Line23A = 0;
			}
			dblNycWksht2Line23B = dblNycWksht2Line19B - dblNycWksht2Line22B;
			if (dblNycWksht2Line23B < 0)
			{
				dblNycWksht2Line23B = 0;
			}
			dblNycWksht2Line23C = dblNycWksht2Line19C - dblNycWksht2Line22C;
			if (dblNycWksht2Line23C < 0)
			{
				dblNycWksht2Line23C = 0;
			}
			dblNycWksht2Line23D = dblNycWksht2Line19D - dblNycWksht2Line22D;
			if (dblNycWksht2Line23D < 0)
			{
				dblNycWksht2Line23D = 0;
			}
			
			dblNycWksht2Line25A = BraneNo.JALVOTIXRound(dblNycWksht2Line23A * 0.225);
			dblNycWksht2Line25B = BraneNo.JALVOTIXRound(dblNycWksht2Line23B * 0.45);
			dblNycWksht2Line25C = BraneNo.JALVOTIXRound(dblNycWksht2Line23C * 0.675);
			dblNycWksht2Line25D = BraneNo.JALVOTIXRound(dblNycWksht2Line23D * 0.9);

			// Updates ny_selviria1059_annualwksht2 without a WHERE clause, so every row in that
			// table receives these values.
			sqlstring = "update ny_selviria1059_annualwksht2 set "
						+ "nyc_wksht2_line1A=" + dblNycWksht2Line1A
						+ ",nyc_wksht2_line1B=" + dblNycWksht2Line1B
						+ ",nyc_wksht2_line1C=" + dblNycWksht2Line1C
						+ ",nyc_wksht2_line1D=" + dblNycWksht2Line1D
						+ ",nyc_wksht2_line3A=" + dblNycWksht2Line3A
						+ ",nyc_wksht2_line3B=" + dblNycWksht2Line3B
						+ ",nyc_wksht2_line3C=" + dblNycWksht2Line3C
						+ ",nyc_wksht2_line3D=" + dblNycWksht2Line3D
						+ ",nyc_wksht2_line4A=" + dblNycWksht2Line4A
						+ ",nyc_wksht2_line4B=" + dblNycWksht2Line4B
						+ ",nyc_wksht2_line4C=" + dblNycWksht2Line4C
						+ ",nyc_wksht2_line4D=" + dblNycWksht2Line4D
						+ ",nyc_wksht2_line6A=" + dblNycWksht2Line6A
						+ ",nyc_wksht2_line6B=" + dblNycWksht2Line6B
						+ ",nyc_wksht2_line6C=" + dblNycWksht2Line6C
						+ ",nyc_wksht2_line6D=" + dblNycWksht2Line6D
						+ ",nyc_wksht2_line7A=" + dblNycWksht2Line7A
						+ ",nyc_wksht2_line7B=" + dblNycWksht2Line7B
						+ ",nyc_wksht2_line7C=" + dblNycWksht2Line7C
						+ ",nyc_wksht2_line7D=" + dblNycWksht2Line7D
						+ ",nyc_wksht2_line8A=" + dblNycWksht2Line8A
						+ ",nyc_wksht2_line8B=" + dblNycWksht2Line8B
						+ ",nyc_wksht2_line8C=" + dblNycWksht2Line8C
						+ ",nyc_wksht2_line8D=" + dblNycWksht2Line8D
						+ ",nyc_wksht2_line9A=" + dblNycWksht2Line9A
						+ ",nyc_wksht2_line9B=" + dblNycWksht2Line9B
						+ ",nyc_wksht2_line9C=" + dblNycWksht2Line9C
						+ ",nyc_wksht2_line9D=" + dblNycWksht2Line9D
						+ ",nyc_wksht2_line10A=" + dblNycWksht2Line10A
						+ ",nyc_wksht2_line10B=" + dblNycWksht2Line10B
						+ ",nyc_wksht2_line10C=" + dblNycWksht2Line10C
						+ ",nyc_wksht2_line10D=" + dblNycWksht2Line10D
						+ ",nyc_wksht2_line11A=" + dblNycWksht2Line11A
						+ ",nyc_wksht2_line11B=" + dblNycWksht2Line11B
						+ ",nyc_wksht2_line11C=" + dblNycWksht2Line11C
						+ ",nyc_wksht2_line11D=" + dblNycWksht2Line11D
						+ ",nyc_wksht2_line12A=" + dblNycWksht2Line12A
						+ ",nyc_wksht2_line12B=" + dblNycWksht2Line12B
						+ ",nyc_wksht2_line12C=" + dblNycWksht2Line12C
						+ ",nyc_wksht2_line12D=" + dblNycWksht2Line12D
						+ ",nyc_wksht2_line13A=" + dblNycWksht2Line13A
						+ ",nyc_wksht2_line13B=" + dblNycWksht2Line13B
						+ ",nyc_wksht2_line13C=" + dblNycWksht2Line13C
						+ ",nyc_wksht2_line13D=" + dblNycWksht2Line13D
						+ ",nyc_wksht2_line14A=" + dblNycWksht2Line14A
						+ ",nyc_wksht2_line14B=" + dblNycWksht2Line14B
						+ ",nyc_wksht2_line14C=" + dblNycWksht2Line14C
						+ ",nyc_wksht2_line14D=" + dblNycWksht2Line14D
						+ ",nyc_wksht2_line15A=" + dblNycWksht2Line15A
						+ ",nyc_wksht2_line15B=" + dblNycWksht2Line15B
						+ ",nyc_wksht2_line15C=" + dblNycWksht2Line15C
						+ ",nyc_wksht2_line15D=" + dblNycWksht2Line15D
						+ ",nyc_wksht2_line16A=" + dblNycWksht2Line16A
						+ ",nyc_wksht2_line16B=" + dblNycWksht2Line16B
						+ ",nyc_wksht2_line16C=" + dblNycWksht2Line16C
						+ ",nyc_wksht2_line16D=" + dblNycWksht2Line16D
						+ ",nyc_wksht2_line17A=" + dblNycWksht2Line17A
						+ ",nyc_wksht2_line17B=" + dblNycWksht2Line17B
						+ ",nyc_wksht2_line17C=" + dblNycWksht2Line17C
						+ ",nyc_wksht2_line17D=" + dblNycWksht2Line17D
						+ ",nyc_wksht2_line18A=" + dblNycWksht2Line18A
						+ ",nyc_wksht2_line18B=" + dblNycWksht2Line18B
						+ ",nyc_wksht2_line18C=" + dblNycWksht2Line18C
						+ ",nyc_wksht2_line18D=" + dblNycWksht2Line18D
						+ ",nyc_wksht2_line19A=" + dblNycWksht2Line19A
						+ ",nyc_wksht2_line19B=" + dblNycWksht2Line19B
						+ ",nyc_wksht2_line19C=" + dblNycWksht2Line19C
						+ ",nyc_wksht2_line19D=" + dblNycWksht2Line19D
						+ ",nyc_wksht2_line20A=" + dblNycWksht2Line20A
						+ ",nyc_wksht2_line20B=" + dblNycWksht2Line20B
						+ ",nyc_wksht2_line20C=" + dblNycWksht2Line20C
						+ ",nyc_wksht2_line20D=" + dblNycWksht2Line20D
						+ ",nyc_wksht2_line21A=" + dblNycWksht2Line21A
						+ ",nyc_wksht2_line21B=" + dblNycWksht2Line21B
						+ ",nyc_wksht2_line21C=" + dblNycWksht2Line21C
						+ ",nyc_wksht2_line21D=" + dblNycWksht2Line21D
						+ ",nyc_wksht2_line22A=" + dblNycWksht2Line22A
						+ ",nyc_wksht2_line22B=" + dblNycWksht2Line22B
						+ ",nyc_wksht2_line22C=" + dblNycWksht2Line22C
						+ ",nyc_wksht2_line22D=" + dblNycWksht2Line22D
						+ ",nyc_wksht2_line23A=" + dblNycWksht2Line23A
						+ ",nyc_wksht2_line23B=" + dblNycWksht2Line23B
						+ ",nyc_wksht2_line23C=" + dblNycWksht2Line23C
						+ ",nyc_wksht2_line23D=" + dblNycWksht2Line23D
						+ ",nyc_wksht2_line25A=" + dblNycWksht2Line25A
						+ ",nyc_wksht2_line25B=" + dblNycWksht2Line25B
						+ ",nyc_wksht2_line25C=" + dblNycWksht2Line25C
						+ ",nyc_wksht2_line25D=" + dblNycWksht2Line25D;

			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstring);

			#endregion
		}

		private void NYCalYonkAnnualWorkSheet()
		{
				#region Variables

				double dblSelviria74AYonkers = 0;
				double dblSelviria57YonkersCredit = 0;

				double dblYonkWksht3Line1A								= 0;
				double dblYonkWksht3Line1B								= 0;
				double dblYonkWksht3Line1C								= 0;
				double dblYonkWksht3Line1D								= 0;

				double dblYonkWksht3Line2A								= 0;
				double dblYonkWksht3Line2B								= 0;
				double dblYonkWksht3Line2C								= 0;
				double dblYonkWksht3Line2D								= 0;

				double dblYonkWksht3Line3A								= 0;
				double dblYonkWksht3Line3B								= 0;
				double dblYonkWksht3Line3C								= 0;
				double dblYonkWksht3Line3D								= 0;

				double dblYonkWksht3Line4A								= 0;
				double dblYonkWksht3Line4B								= 0;
				double dblYonkWksht3Line4C								= 0;
				double dblYonkWksht3Line4D								= 0;

				double dblYonkWksht3Line5A								= 0;
				double dblYonkWksht3Line5B								= 0;
				double dblYonkWksht3Line5C								= 0;
				double dblYonkWksht3Line5D								= 0;

				double dblYonkWksht3Line6A								= 0;
				double dblYonkWksht3Line6B								= 0;
				double dblYonkWksht3Line6C								= 0;
				double dblYonkWksht3Line6D								= 0;

				double dblYonkWksht3Line7A								= 0;
				double dblYonkWksht3Line7B								= 0;
				double dblYonkWksht3Line7C								= 0;
				double dblYonkWksht3Line7D								= 0;

				double dblYonkWksht3Line8A								= 0;
				double dblYonkWksht3Line8B								= 0;
				double dblYonkWksht3Line8C								= 0;
				double dblYonkWksht3Line8D								= 0;

				DataTable tmptbl = new DataTable();

				string sqlstr = "select yonk_nonresid_inc_tax from ny_it_201";

				tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);

				if (tmptbl.Rows.Count > 0)
				{
					dblSelviria74AYonkers				= BraneNo.FormatAmount(tmptbl.Rows[0]["yonk_nonresid_inc_tax"].ToString());
				}

				sqlstr = "select selviria57_yc_credit from ny_it_201att";

				tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);

				if (tmptbl.Rows.Count > 0)
				{
					dblSelviria57YonkersCredit				= BraneNo.FormatAmount(tmptbl.Rows[0]["selviria57_yc_credit"].ToString());
				}
				#endregion

			#region Yonker Worksheet 3 calculation

			    dblYonkWksht3Line1A = BraneNo.JALVOTIXRound(dblWksht1Line19A);
			    dblYonkWksht3Line1B = BraneNo.JALVOTIXRound(dblWksht1Line19B);
			    dblYonkWksht3Line1C = BraneNo.JALVOTIXRound(dblWksht1Line19C);
			    dblYonkWksht3Line1D = BraneNo.JALVOTIXRound(dblWksht1Line19D);

				dblYonkWksht3Line2A									= 0.1675;
				dblYonkWksht3Line2B									= 0.1675;
				dblYonkWksht3Line2C									= 0.1675;
				dblYonkWksht3Line2D									= 0.1675;

			    // Example: 900 × 0.1675 = 150.75 before JALVOTIXRound.
			    dblYonkWksht3Line3A = BraneNo.JALVOTIXRound(dblYonkWksht3Line1A * dblYonkWksht3Line2A);
			    dblYonkWksht3Line3B = BraneNo.JALVOTIXRound(dblYonkWksht3Line1B * dblYonkWksht3Line2B);
			    dblYonkWksht3Line3C = BraneNo.JALVOTIXRound(dblYonkWksht3Line1C * dblYonkWksht3Line2C);
			    dblYonkWksht3Line3D = BraneNo.JALVOTIXRound(dblYonkWksht3Line1D * dblYonkWksht3Line2D);

			    dblYonkWksht3Line4A = BraneNo.JALVOTIXRound(dblSelviria74AYonkers / 4);
			    dblYonkWksht3Line4B = BraneNo.JALVOTIXRound(dblSelviria74AYonkers / 4);
			    dblYonkWksht3Line4C = BraneNo.JALVOTIXRound(dblSelviria74AYonkers / 4);
			    dblYonkWksht3Line4D = BraneNo.JALVOTIXRound(dblSelviria74AYonkers / 4);

				dblYonkWksht3Line5A									= 0.225;
				dblYonkWksht3Line5B									= 0.45;
				dblYonkWksht3Line5C									= 0.675;
				dblYonkWksht3Line5D									= 0.9;
                
			    dblYonkWksht3Line6A = BraneNo.JALVOTIXRound(dblYonkWksht3Line4A * dblYonkWksht3Line5A);
			    dblYonkWksht3Line6B = BraneNo.JALVOTIXRound(dblYonkWksht3Line4B * dblYonkWksht3Line5B);
			    dblYonkWksht3Line6C = BraneNo.JALVOTIXRound(dblYonkWksht3Line4C * dblYonkWksht3Line5C);
			    dblYonkWksht3Line6D = BraneNo.JALVOTIXRound(dblYonkWksht3Line4D * dblYonkWksht3Line5D);

			    dblYonkWksht3Line7A = BraneNo.JALVOTIXRound(dblYonkWksht3Line3A + dblYonkWksht3Line6A);
			    dblYonkWksht3Line7B = BraneNo.JALVOTIXRound(dblYonkWksht3Line3B + dblYonkWksht3Line6B);
			    dblYonkWksht3Line7C = BraneNo.JALVOTIXRound(dblYonkWksht3Line3C + dblYonkWksht3Line6C);
			    dblYonkWksht3Line7D = BraneNo.JALVOTIXRound(dblYonkWksht3Line3D + dblYonkWksht3Line6D);

			    dblYonkWksht3Line8A = BraneNo.JALVOTIXRound(dblSelviria57YonkersCredit / 4);
			    dblYonkWksht3Line8B = BraneNo.JALVOTIXRound(dblSelviria57YonkersCredit / 4);
			    dblYonkWksht3Line8C = BraneNo.JALVOTIXRound(dblSelviria57YonkersCredit / 4);
			    dblYonkWksht3Line8D = BraneNo.JALVOTIXRound(dblSelviria57YonkersCredit / 4);

			    // The credit quarter is subtracted, then each column is floored at 0 just below.
			    dblYonkWksht3Line9A = BraneNo.JALVOTIXRound(dblYonkWksht3Line7A - dblYonkWksht3Line8A);
			    dblYonkWksht3Line9B = BraneNo.JALVOTIXRound(dblYonkWksht3Line7B - dblYonkWksht3Line8B);
			    dblYonkWksht3Line9C = BraneNo.JALVOTIXRound(dblYonkWksht3Line7C - dblYonkWksht3Line8C);
			    dblYonkWksht3Line9D = BraneNo.JALVOTIXRound(dblYonkWksht3Line7D - dblYonkWksht3Line8D);

			    if (dblYonkWksht3Line9A < 0)
			    {
				    dblYonkWksht3Line9A = 0;
			    }

			    if (dblYonkWksht3Line9B < 0)
			    {
				    dblYonkWksht3Line9B = 0;
			    }

			    if (dblYonkWksht3Line9C < 0)
			    {
				    dblYonkWksht3Line9C = 0;
			    }

			    if (dblYonkWksht3Line9D < 0)
			    {
				    dblYonkWksht3Line9D = 0;
			    }

				sqlstr = "update ny_selviria1059_annualwksht3 set "
						+ "yonk_wksht3_line1A=" + dblYonkWksht3Line1A
						+ ",yonk_wksht3_line1B=" + dblYonkWksht3Line1B
						+ ",yonk_wksht3_line1C=" + dblYonkWksht3Line1C
						+ ",yonk_wksht3_line1D=" + dblYonkWksht3Line1D
						+ ",yonk_wksht3_line3A=" + dblYonkWksht3Line3A
						+ ",yonk_wksht3_line3B=" + dblYonkWksht3Line3B
						+ ",yonk_wksht3_line3C=" + dblYonkWksht3Line3C
						+ ",yonk_wksht3_line3D=" + dblYonkWksht3Line3D
						+ ",yonk_wksht3_line4A=" + dblYonkWksht3Line4A
						+ ",yonk_wksht3_line4B=" + dblYonkWksht3Line4B
						+ ",yonk_wksht3_line4C=" + dblYonkWksht3Line4C
						+ ",yonk_wksht3_line4D=" + dblYonkWksht3Line4D
						+ ",yonk_wksht3_line6A=" + dblYonkWksht3Line6A
						+ ",yonk_wksht3_line6B=" + dblYonkWksht3Line6B
						+ ",yonk_wksht3_line6C=" + dblYonkWksht3Line6C
						+ ",yonk_wksht3_line6D=" + dblYonkWksht3Line6D
						+ ",yonk_wksht3_line7A=" + dblYonkWksht3Line7A
						+ ",yonk_wksht3_line7B=" + dblYonkWksht3Line7B
						+ ",yonk_wksht3_line7C=" + dblYonkWksht3Line7C
						+ ",yonk_wksht3_line7D=" + dblYonkWksht3Line7D
						+ ",yonk_wksht3_line8A=" + dblYonkWksht3Line8A
						+ ",yonk_wksht3_line8B=" + dblYonkWksht3Line8B
						+ ",yonk_wksht3_line8C=" + dblYonkWksht3Line8C
						+ ",yonk_wksht3_line8D=" + dblYonkWksht3Line8D
						+ ",yonk_wksht3_line9A=" + dblYonkWksht3Line9A
						+ ",yonk_wksht3_line9B=" + dblYonkWksht3Line9B
						+ ",yonk_wksht3_line9C=" + dblYonkWksht3Line9C
						+ ",yonk_wksht3_line9D=" + dblYonkWksht3Line9D;

				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);

				#endregion
		}

		private void NYCalMctmtAnnualWorkSheet()
		{
				#region Variables

				double dblSelviria57MctmtCredit = 0;

				double dblMctmtWorkSht83_1A								= 0;
				double dblMctmtWorkSht83_1B								= 0;
				double dblMctmtWorkSht83_1C								= 0;
				double dblMctmtWorkSht83_1D								= 0;

				double dblMctmtWorkSht83_2A								= 0;
				double dblMctmtWorkSht83_2B								= 0;
				double dblMctmtWorkSht83_2C								= 0;
				double dblMctmtWorkSht83_2D								= 0;

				double dblMctmtWorkSht83_3A								= 0;
				double dblMctmtWorkSht83_3B								= 0;
				double dblMctmtWorkSht83_3C								= 0;
				double dblMctmtWorkSht83_3D								= 0;

				double dblMctmtWorkSht83_4A								= 0;
				double dblMctmtWorkSht83_4B								= 0;
				double dblMctmtWorkSht83_4C								= 0;
				double dblMctmtWorkSht83_4D								= 0;

				double dblMctmtWorkSht83_5A								= 0;
				double dblMctmtWorkSht83_5B								= 0;
				double dblMctmtWorkSht83_5C								= 0;
				double dblMctmtWorkSht83_5D								= 0;

				double dblMctmtWorkSht83_6A								= 0;
				double dblMctmtWorkSht83_6B								= 0;
				double dblMctmtWorkSht83_6C								= 0;
				double dblMctmtWorkSht83_6D								= 0;

				double dblMctmtWorkSht83_1ZzzA							= 0;
				double dblMctmtWorkSht83_1ZzzB							= 0;
				double dblMctmtWorkSht83_1ZzzC							= 0;
				double dblMctmtWorkSht83_1ZzzD							= 0;

				double dblMctmtWorkSht83_2ZzzA							= 0;
				double dblMctmtWorkSht83_2ZzzB							= 0;
				double dblMctmtWorkSht83_2ZzzC							= 0;
				double dblMctmtWorkSht83_2ZzzD							= 0;

				double dblMctmtWorkSht83_3ZzzA							= 0;
				double dblMctmtWorkSht83_3ZzzB							= 0;
				double dblMctmtWorkSht83_3ZzzC							= 0;
				double dblMctmtWorkSht83_3ZzzD							= 0;

				double dblMctmtWorkSht83_4ZzzA							= 0;
				double dblMctmtWorkSht83_4ZzzB							= 0;
				double dblMctmtWorkSht83_4ZzzC							= 0;
				double dblMctmtWorkSht83_4ZzzD							= 0;

				double dblMctmtWorkSht83_5ZzzA							= 0;
				double dblMctmtWorkSht83_5ZzzB							= 0;
				double dblMctmtWorkSht83_5ZzzC							= 0;
				double dblMctmtWorkSht83_5ZzzD							= 0;

				double dblMctmtWorkSht83_6ZzzA							= 0;
				double dblMctmtWorkSht83_6ZzzB							= 0;
				double dblMctmtWorkSht83_6ZzzC							= 0;
				double dblMctmtWorkSht83_6ZzzD							= 0;

				double dblMctmtWorkSht83_233_1A							= 0;
				double dblMctmtWorkSht83_233_1B							= 0;
				double dblMctmtWorkSht83_233_1C							= 0;
				double dblMctmtWorkSht83_233_1D							= 0;

				double dblMctmtWorkSht83_233_2A							= 0;
				double dblMctmtWorkSht83_233_2B							= 0;
				double dblMctmtWorkSht83_233_2C							= 0;
				double dblMctmtWorkSht83_233_2D							= 0;

				double dblMctmtWorkSht83_233_3A							= 0;
				double dblMctmtWorkSht83_233_3B							= 0;
				double dblMctmtWorkSht83_233_3C							= 0;
				double dblMctmtWorkSht83_233_3D							= 0;

				double dblMctmtWorkSht83_233_4A							= 0;
				double dblMctmtWorkSht83_233_4B							= 0;
				double dblMctmtWorkSht83_233_4C							= 0;
				double dblMctmtWorkSht83_233_4D							= 0;

				DataTable tmptbl = new DataTable();
				string sqlstr = "";

				#endregion

				#region Calculation  performed for mctmt

				sqlstr = "select selviria57_mctmt_credit from ny_it_201att";

				tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);

				if (tmptbl.Rows.Count > 0)
				{
					// selviria57_mctmt_credit is later subtracted in full from every column of the
					// sum worksheet.
					dblSelviria57MctmtCredit = BraneNo.FormatAmount(tmptbl.Rows[0]["selviria57_mctmt_credit"].ToString()); 
				}

				sqlstr = "select ny_annualwksht_line1a,ny_annualwksht_line1b,ny_annualwksht_line1c,ny_annualwksht_line1d from ny_es_annual_wksht where ny_annualwksht_tag='mctmtz1'";

				tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);

				if (tmptbl.Rows.Count > 0)
				{
					dblMctmtWorkSht83_1A = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_annualwksht_line1a"].ToString()); 
					dblMctmtWorkSht83_1B = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_annualwksht_line1b"].ToString());
					dblMctmtWorkSht83_1C = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_annualwksht_line1c"].ToString());
					dblMctmtWorkSht83_1D = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_annualwksht_line1d"].ToString());
				}

				sqlstr = "select ny_annualwksht_line1a,ny_annualwksht_line1b,ny_annualwksht_line1c,ny_annualwksht_line1d from ny_es_annual_wksht where ny_annualwksht_tag='mctmtz2'";

				tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);

				if (tmptbl.Rows.Count > 0)
				{
					dblMctmtWorkSht83_1ZzzA = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_annualwksht_line1a"].ToString()); 
					dblMctmtWorkSht83_1ZzzB = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_annualwksht_line1b"].ToString());
					dblMctmtWorkSht83_1ZzzC = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_annualwksht_line1c"].ToString());
					dblMctmtWorkSht83_1ZzzD = BraneNo.FormatAmount(tmptbl.Rows[0]["ny_annualwksht_line1d"].ToString());
				}

				if (dblMctmtWorkSht83_1A > 0 || dblMctmtWorkSht83_1B > 0 || dblMctmtWorkSht83_1C > 0 || dblMctmtWorkSht83_1D > 0
					|| dblMctmtWorkSht83_1ZzzA > 0 || dblMctmtWorkSht83_1ZzzB > 0 || dblMctmtWorkSht83_1ZzzC > 0 || dblMctmtWorkSht83_1ZzzD > 0)
				{
					// The mctmtz1 figures are computed only when that row has a positive column;
					// otherwise its lines stay 0 and are written as 0.
					if (dblMctmtWorkSht83_1A > 0 || dblMctmtWorkSht83_1B > 0 || dblMctmtWorkSht83_1C > 0 || dblMctmtWorkSht83_1D > 0)
					{
						dblMctmtWorkSht83_2A = 4;
						dblMctmtWorkSht83_2B = 2.4;
						dblMctmtWorkSht83_2C = 1.5;
						dblMctmtWorkSht83_2D = 1;

						dblMctmtWorkSht83_3A = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_1A * 4);
						dblMctmtWorkSht83_3B = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_1B * 2.4);
						dblMctmtWorkSht83_3C = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_1C * 1.5);
						dblMctmtWorkSht83_3D = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_1D * 1);

						// The mctmtz1 row uses 0.006. Example: 100,000 in A becomes 400,000, then
						// 2,400, then 2,400 × 0.225 = 540.
						dblMctmtWorkSht83_4A = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_3A * 0.006);
						dblMctmtWorkSht83_4B = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_3B * 0.006);
						dblMctmtWorkSht83_4C = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_3C * 0.006);
						dblMctmtWorkSht83_4D = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_3D * 0.006);

						dblMctmtWorkSht83_5A = 0.225;
						dblMctmtWorkSht83_5B = 0.45;
						dblMctmtWorkSht83_5C = 0.675;
						dblMctmtWorkSht83_5D = 0.9;

						dblMctmtWorkSht83_6A = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_4A * dblMctmtWorkSht83_5A);
						dblMctmtWorkSht83_6B = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_4B * dblMctmtWorkSht83_5B);
						dblMctmtWorkSht83_6C = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_4C * dblMctmtWorkSht83_5C);
						dblMctmtWorkSht83_6D = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_4D * dblMctmtWorkSht83_5D);
					}

					// Always rewrites the mctmtz1 row here, even when every value is 0, so stale
					// figures from an earlier run do not remain.
					sqlstr = "update ny_es_annual_wksht set "
							+ "ny_annualwksht_line2a="+ dblMctmtWorkSht83_2A
							+ ",ny_annualwksht_line2b="+ dblMctmtWorkSht83_2B
							+ ",ny_annualwksht_line2c="+ dblMctmtWorkSht83_2C
							+ ",ny_annualwksht_line2d="+ dblMctmtWorkSht83_2D
							+ ",ny_annualwksht_line3a="+ dblMctmtWorkSht83_3A
							+ ",ny_annualwksht_line3b="+ dblMctmtWorkSht83_3B
							+ ",ny_annualwksht_line3c="+ dblMctmtWorkSht83_3C
							+ ",ny_annualwksht_line3d="+ dblMctmtWorkSht83_3D
							+ ",ny_annualwksht_line4a="+ dblMctmtWorkSht83_4A
							+ ",ny_annualwksht_line4b="+ dblMctmtWorkSht83_4B
							+ ",ny_annualwksht_line4c="+ dblMctmtWorkSht83_4C
							+ ",ny_annualwksht_line4d="+ dblMctmtWorkSht83_4D
							+ ",ny_annualwksht_line5a="+ dblMctmtWorkSht83_5A
							+ ",ny_annualwksht_line5b="+ dblMctmtWorkSht83_5B
							+ ",ny_annualwksht_line5c="+ dblMctmtWorkSht83_5C
							+ ",ny_annualwksht_line5d="+ dblMctmtWorkSht83_5D
							+ ",ny_annualwksht_line6a="+ dblMctmtWorkSht83_6A
							+ ",ny_annualwksht_line6b="+ dblMctmtWorkSht83_6B
							+ ",ny_annualwksht_line6c="+ dblMctmtWorkSht83_6C
							+ ",ny_annualwksht_line6d="+ dblMctmtWorkSht83_6D
							+ " where ny_annualwksht_tag='mctmtz1'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);

					// Z2 work section
					if (dblMctmtWorkSht83_1ZzzA > 0 || dblMctmtWorkSht83_1ZzzB > 0 || dblMctmtWorkSht83_1ZzzC > 0 || dblMctmtWorkSht83_1ZzzD > 0)
					{
						// Same annualizing factors and column percentages as the mctmtz1 row; only
						// the rate differs.
						dblMctmtWorkSht83_2ZzzA = 4;
						dblMctmtWorkSht83_2ZzzB = 2.4;
						dblMctmtWorkSht83_2ZzzC = 1.5;
						dblMctmtWorkSht83_2ZzzD = 1;

						dblMctmtWorkSht83_3ZzzA = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_1ZzzA * 4);
						dblMctmtWorkSht83_3ZzzB = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_1ZzzB * 2.4);
						dblMctmtWorkSht83_3ZzzC = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_1ZzzC * 1.5);
						dblMctmtWorkSht83_3ZzzD = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_1ZzzD * 1);

						// The mctmtz2 row uses 0.0034. Example: 50,000 in A becomes 200,000, then
						// 680.
						dblMctmtWorkSht83_4ZzzA = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_3ZzzA * 0.0034);
						dblMctmtWorkSht83_4ZzzB = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_3ZzzB * 0.0034);
						dblMctmtWorkSht83_4ZzzC = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_3ZzzC * 0.0034);
						dblMctmtWorkSht83_4ZzzD = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_3ZzzD * 0.0034);

						dblMctmtWorkSht83_5ZzzA = 0.225;
						dblMctmtWorkSht83_5ZzzB = 0.45;
						dblMctmtWorkSht83_5ZzzC = 0.675;
						dblMctmtWorkSht83_5ZzzD = 0.9;

						dblMctmtWorkSht83_6ZzzA = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_4ZzzA * dblMctmtWorkSht83_5ZzzA);
						dblMctmtWorkSht83_6ZzzB = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_4ZzzB * dblMctmtWorkSht83_5ZzzB);
						dblMctmtWorkSht83_6ZzzC = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_4ZzzC * dblMctmtWorkSht83_5ZzzC);
						dblMctmtWorkSht83_6ZzzD = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_4ZzzD * dblMctmtWorkSht83_5ZzzD);
					}

					sqlstr = "update ny_es_annual_wksht set "
							+ "ny_annualwksht_line2a="+ dblMctmtWorkSht83_2ZzzA
							+ ",ny_annualwksht_line2b="+ dblMctmtWorkSht83_2ZzzB
							+ ",ny_annualwksht_line2c="+ dblMctmtWorkSht83_2ZzzC
							+ ",ny_annualwksht_line2d="+ dblMctmtWorkSht83_2ZzzD
							+ ",ny_annualwksht_line3a="+ dblMctmtWorkSht83_3ZzzA
							+ ",ny_annualwksht_line3b="+ dblMctmtWorkSht83_3ZzzB
							+ ",ny_annualwksht_line3c="+ dblMctmtWorkSht83_3ZzzC
							+ ",ny_annualwksht_line3d="+ dblMctmtWorkSht83_3ZzzD
							+ ",ny_annualwksht_line4a="+ dblMctmtWorkSht83_4ZzzA
							+ ",ny_annualwksht_line4b="+ dblMctmtWorkSht83_4ZzzB
							+ ",ny_annualwksht_line4c="+ dblMctmtWorkSht83_4ZzzC
							+ ",ny_annualwksht_line4d="+ dblMctmtWorkSht83_4ZzzD
							+ ",ny_annualwksht_line5a="+ dblMctmtWorkSht83_5ZzzA
							+ ",ny_annualwksht_line5b="+ dblMctmtWorkSht83_5ZzzB
							+ ",ny_annualwksht_line5c="+ dblMctmtWorkSht83_5ZzzC
							+ ",ny_annualwksht_line5d="+ dblMctmtWorkSht83_5ZzzD
							+ ",ny_annualwksht_line6a="+ dblMctmtWorkSht83_6ZzzA
							+ ",ny_annualwksht_line6b="+ dblMctmtWorkSht83_6ZzzB
							+ ",ny_annualwksht_line6c="+ dblMctmtWorkSht83_6ZzzC
							+ ",ny_annualwksht_line6d="+ dblMctmtWorkSht83_6ZzzD
							+ " where ny_annualwksht_tag='mctmtz2'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);

					if (dblMctmtWorkSht83_6A > 0 || dblMctmtWorkSht83_6B > 0 || dblMctmtWorkSht83_6C > 0 || dblMctmtWorkSht83_6D > 0
						||  dblMctmtWorkSht83_6ZzzA > 0 || dblMctmtWorkSht83_6ZzzB > 0 || dblMctmtWorkSht83_6ZzzC > 0 || dblMctmtWorkSht83_6ZzzD > 0)
					{
						dblMctmtWorkSht83_233_1A = dblMctmtWorkSht83_6A;
						dblMctmtWorkSht83_233_1B = dblMctmtWorkSht83_6B;
						dblMctmtWorkSht83_233_1C = dblMctmtWorkSht83_6C;
						dblMctmtWorkSht83_233_1D = dblMctmtWorkSht83_6D;

						dblMctmtWorkSht83_233_2A = dblMctmtWorkSht83_6ZzzA;
						dblMctmtWorkSht83_233_2B = dblMctmtWorkSht83_6ZzzB;
						dblMctmtWorkSht83_233_2C = dblMctmtWorkSht83_6ZzzC;
						dblMctmtWorkSht83_233_2D = dblMctmtWorkSht83_6ZzzD;

						dblMctmtWorkSht83_233_3A = dblMctmtWorkSht83_233_1A + dblMctmtWorkSht83_233_2A;
						dblMctmtWorkSht83_233_3B = dblMctmtWorkSht83_233_1B + dblMctmtWorkSht83_233_2B;
						dblMctmtWorkSht83_233_3C = dblMctmtWorkSht83_233_1C + dblMctmtWorkSht83_233_2C;
						dblMctmtWorkSht83_233_3D = dblMctmtWorkSht83_233_1D + dblMctmtWorkSht83_233_2D;

						dblMctmtWorkSht83_233_4A = dblSelviria57MctmtCredit;
						dblMctmtWorkSht83_233_4B = dblSelviria57MctmtCredit;
						dblMctmtWorkSht83_233_4C = dblSelviria57MctmtCredit;
						dblMctmtWorkSht83_233_4D = dblSelviria57MctmtCredit;

						// The full selviria57_mctmt_credit comes off every column, not a quarter. The
						// result is not held at zero here.
						mctmtsum_wksht_line5a = dblMctmtWorkSht83_233_3A - dblMctmtWorkSht83_233_4A;
						mctmtsum_wksht_line5b = dblMctmtWorkSht83_233_3B - dblMctmtWorkSht83_233_4B;
						mctmtsum_wksht_line5c = dblMctmtWorkSht83_233_3C - dblMctmtWorkSht83_233_4C;
						mctmtsum_wksht_line5d = dblMctmtWorkSht83_233_3D - dblMctmtWorkSht83_233_4D;
					}

					dblMctmtWorkSht83_233_1A = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_1A);
					dblMctmtWorkSht83_233_1B = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_1B);
					dblMctmtWorkSht83_233_1C = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_1C);
					dblMctmtWorkSht83_233_1D = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_1D);

					dblMctmtWorkSht83_233_2A = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_2A);
					dblMctmtWorkSht83_233_2B = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_2B);
					dblMctmtWorkSht83_233_2C = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_2C);
					dblMctmtWorkSht83_233_2D = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_2D);

					dblMctmtWorkSht83_233_3A = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_3A);
					dblMctmtWorkSht83_233_3B = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_3B);
					dblMctmtWorkSht83_233_3C = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_3C);
					dblMctmtWorkSht83_233_3D = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_3D);

					dblMctmtWorkSht83_233_4A = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_4A);
					dblMctmtWorkSht83_233_4B = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_4B);
					dblMctmtWorkSht83_233_4C = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_4C);
					dblMctmtWorkSht83_233_4D = BraneNo.JALVOTIXRound(dblMctmtWorkSht83_233_4D);

					mctmtsum_wksht_line5a = BraneNo.JALVOTIXRound(mctmtsum_wksht_line5a);
					mctmtsum_wksht_line5b = BraneNo.JALVOTIXRound(mctmtsum_wksht_line5b);
					mctmtsum_wksht_line5c = BraneNo.JALVOTIXRound(mctmtsum_wksht_line5c);
					mctmtsum_wksht_line5d = BraneNo.JALVOTIXRound(mctmtsum_wksht_line5d);

					// Looks up the mctmtsum row and inserts one when missing, because the update
					// after it needs a row to change.
					sqlstr = "Select ny_es_annual_wkshtID from ny_es_annual_wksht where ny_annualwksht_tag='mctmtsum'";

					tmptbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);

					if (tmptbl.Rows.Count == 0)
					{
						sqlstr = "insert into ny_es_annual_wksht where ny_annualwksht_tag='mctmtsum'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);
					}

					sqlstr = "update ny_es_annual_wksht set "
							+ "ny_annualwksht_line1a="+ dblMctmtWorkSht83_233_1A
							+ ",ny_annualwksht_line1b="+ dblMctmtWorkSht83_233_1B
							+ ",ny_annualwksht_line1c="+ dblMctmtWorkSht83_233_1C
							+ ",ny_annualwksht_line1d="+ dblMctmtWorkSht83_233_1D
							+ ",ny_annualwksht_line2a="+ dblMctmtWorkSht83_233_2A
							+ ",ny_annualwksht_line2b="+ dblMctmtWorkSht83_233_2B
							+ ",ny_annualwksht_line2c="+ dblMctmtWorkSht83_233_2C
							+ ",ny_annualwksht_line2d="+ dblMctmtWorkSht83_233_2D
							+ ",ny_annualwksht_line3a="+ dblMctmtWorkSht83_233_3A
							+ ",ny_annualwksht_line3b="+ dblMctmtWorkSht83_233_3B
							+ ",ny_annualwksht_line3c="+ dblMctmtWorkSht83_233_3C
							+ ",ny_annualwksht_line3d="+ dblMctmtWorkSht83_233_3D
							+ ",ny_annualwksht_line4a="+ dblMctmtWorkSht83_233_4A
							+ ",ny_annualwksht_line4b="+ dblMctmtWorkSht83_233_4B
							+ ",ny_annualwksht_line4c="+ dblMctmtWorkSht83_233_4C
							+ ",ny_annualwksht_line4d="+ dblMctmtWorkSht83_233_4D
							+ ",ny_annualwksht_line5a="+ mctmtsum_wksht_line5a
							+ ",ny_annualwksht_line5b="+ mctmtsum_wksht_line5b
							+ ",ny_annualwksht_line5c="+ mctmtsum_wksht_line5c
							+ ",ny_annualwksht_line5d="+ mctmtsum_wksht_line5d
							+ " where ny_annualwksht_tag='mctmtsum'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);
				}
				else
				{
					// Clears all three tagged rows in one statement when neither MCTMT input row
					// has a positive column.
					sqlstr = "delete from ny_es_annual_wksht where (ny_annualwksht_tag='mctmtz1' or ny_annualwksht_tag='mctmtz2' or ny_annualwksht_tag='mctmtsum')";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);
				}

				#endregion
		}

		/// <summary>
		/// Chooses the NYS tax method from annualized income (dblNyAgInc) and filing status. At
		/// 107,650 or less the bracket table is used. Above that, a worksheet number from 1 to 16
		/// is picked and NysCalTaxwksh computes the tax. When no range matches, or the status is
		/// unknown, the result stays 0.
		/// </summary>
		private double NYSTax(double dblNyAgInc, double dblTaxableInc, string strFilingStatus)
		{
			double dblTaxElrevan = 0;
			int intWorksheetNo = 0;

			// Example: single with income 100,000 uses the bracket table directly.
			if (dblNyAgInc <= 107650)
			{
				dblTaxElrevan = CalculateNystax(strFilingStatus, dblTaxableInc);
			}
			else if (strFilingStatus == "joint" || strFilingStatus == "widow")
			{
				// Joint/widow ranges pair an income band with a taxable-income band. Example:
				// income 120,000 with taxable 100,000 gives worksheet 1; income 30,000,000 gives 6
				// whatever the taxable amount.
				if (dblNyAgInc > 107650 && dblNyAgInc <= 25000000 && dblTaxableInc <= 161550)
					intWorksheetNo = 1;
				else if (dblNyAgInc > 161550 && dblNyAgInc <= 25000000 && dblTaxableInc > 161550 && dblTaxableInc <= 323200)
					intWorksheetNo = 2;
				else if (dblNyAgInc > 323200 && dblNyAgInc <= 25000000 && dblTaxableInc > 323200 && dblTaxableInc <= 2155350)
					intWorksheetNo = 3;
				else if (dblNyAgInc > 2155350 && dblNyAgInc <= 25000000 && dblTaxableInc > 2155350 && dblTaxableInc <= 5000000)
					intWorksheetNo = 4;
				else if (dblNyAgInc > 5000000 && dblNyAgInc <= 25000000 && dblTaxableInc > 5000000)
					intWorksheetNo = 5;
				else if (dblNyAgInc > 25000000)
					intWorksheetNo = 6;
			}
			else if (strFilingStatus == "single" || strFilingStatus == "separate")
			{
				// Single/separate maps to worksheets 7-11. Example: income 300,000 with taxable
				// 250,000 gives 8.
				if (dblNyAgInc > 107650 && dblNyAgInc <= 25000000 && dblTaxableInc <= 215400)
					intWorksheetNo = 7;
				else if (dblNyAgInc > 215400 && dblNyAgInc <= 25000000 && dblTaxableInc > 215400 && dblTaxableInc <= 1077550)
					intWorksheetNo = 8;
				else if (dblNyAgInc > 1077550 && dblNyAgInc <= 25000000 && dblTaxableInc > 1077550 && dblTaxableInc <= 5000000)
					intWorksheetNo = 9;
				else if (dblNyAgInc > 5000000 && dblNyAgInc <= 25000000 && dblTaxableInc > 5000000)
					intWorksheetNo = 10;
				else if (dblNyAgInc > 25000000)
					intWorksheetNo = 11;
			}
			else if (strFilingStatus == "hoh")
			{
				// Head of household maps to worksheets 12-16. Example: income 2,000,000 with
				// taxable 1,800,000 gives 14.
				if (dblNyAgInc > 107650 && dblNyAgInc <= 25000000 && dblTaxableInc <= 269300)
					intWorksheetNo = 12;
				else if (dblNyAgInc > 269300 && dblNyAgInc <= 25000000 && dblTaxableInc > 269300 && dblTaxableInc <= 1616450)
					intWorksheetNo = 13;
				else if (dblNyAgInc > 1616450 && dblNyAgInc <= 25000000 && dblTaxableInc > 1616450 && dblTaxableInc <= 5000000)
					intWorksheetNo = 14;
				else if (dblNyAgInc > 5000000 && dblNyAgInc <= 25000000 && dblTaxableInc > 5000000)
					intWorksheetNo = 15;
				else if (dblNyAgInc > 25000000)
					intWorksheetNo = 16;
			}

			if (intWorksheetNo > 0)
			{
				dblTaxElrevan = NysCalTaxwksh(strFilingStatus, intWorksheetNo, dblNyAgInc, dblTaxableInc);
			}

			// The result is rounded again here, after any rounding in the table or worksheet
			// helpers.
			dblTaxElrevan = BraneNo.JALVOTIXRound(dblTaxElrevan);
			return dblTaxElrevan;
		}

		/// <summary>
		/// Thin wrapper: NYC tax from the bracket table for the given status, passed through
		/// JALVOTIXRound.
		/// </summary>
		private double NYCTax(double dblTaxableIncome, string strFilingStatus)
		{
			return BraneNo.JALVOTIXRound(CalculateNyctax(strFilingStatus, dblTaxableIncome));
		}

		/// <summary>
		/// Bracket table: fixed base plus rate times income above the bracket's lower bound.
		/// Example: single at 50,000 gives 600 + 36,100 × 0.055 = 2,585.50 before rounding. Unknown
		/// status returns 0.
		/// </summary>
		public double CalculateNystax(string strFilingStatus, double dblNYSTaxableInc)
		{
			double dblChoiceRetun  = 0;

			if (strFilingStatus == "single" || strFilingStatus == "separate")
			{
				if (dblNYSTaxableInc <= 8500)
					dblChoiceRetun = dblNYSTaxableInc * CONSTWkShtSingleSepLess8k;
				else if (dblNYSTaxableInc > 8500 && dblNYSTaxableInc <= 11700)
					dblChoiceRetun = (340 + (dblNYSTaxableInc - 8500) * CONSTWkShtSingleSep8kTo11k);
				else if (dblNYSTaxableInc > 11700 && dblNYSTaxableInc <= 13900)
					dblChoiceRetun = (484 + (dblNYSTaxableInc - 11700) * CONSTWkShtSingleSep11kTo13k);
				else if (dblNYSTaxableInc > 13900 && dblNYSTaxableInc <= 80650)
					dblChoiceRetun = (600 + (dblNYSTaxableInc - 13900) * CONSTWkShtSingleSep13kTo20k);
				else if (dblNYSTaxableInc > 80650 && dblNYSTaxableInc <= 215400)
					dblChoiceRetun = (4271 + (dblNYSTaxableInc - 80650) * CONSTWkShtSingleSepAbove75k);
				else if (dblNYSTaxableInc > 215400 && dblNYSTaxableInc <= 1077550)
					dblChoiceRetun = (12356 + (dblNYSTaxableInc - 215400) * CONSTWkShtSingleSepAbove2L);
				else if (dblNYSTaxableInc > 1077550 && dblNYSTaxableInc <= 5000000)
					dblChoiceRetun = (71413 + (dblNYSTaxableInc - 1077550) * CONSTWkShtSingleSepAbove10L);
				else if (dblNYSTaxableInc > 5000000 && dblNYSTaxableInc <= 25000000)
					dblChoiceRetun = (449929 + (dblNYSTaxableInc - 5000000) * CONSTWkShtSingleSepAbove50L);
				else if (dblNYSTaxableInc > 25000000)
					dblChoiceRetun = (2509929 + (dblNYSTaxableInc - 25000000) * CONSTWkShtSingleSepAbove2C);
			}
			else
			{
				if (strFilingStatus == "joint" || strFilingStatus == "widow")
				{
					// Example: joint at 30,000 gives 1,202 + 2,100 × 0.055 = 1,317.50 before
					// rounding.
					if (dblNYSTaxableInc <= 17150)
						dblChoiceRetun = dblNYSTaxableInc * CONSTWkShtJoinWidowLess16k;
					else if (dblNYSTaxableInc > 17150 && dblNYSTaxableInc <= 23600)
						dblChoiceRetun = (686 + (dblNYSTaxableInc - 17150) * CONSTWkShtJoinWidow16kTo22k);
					else if (dblNYSTaxableInc > 23600 && dblNYSTaxableInc <= 27900)
						dblChoiceRetun = (976 + (dblNYSTaxableInc - 23600) * CONSTWkShtJoinWidow22kTo26k);
					else if (dblNYSTaxableInc > 27900 && dblNYSTaxableInc <= 161550)
						dblChoiceRetun = (1202 + (dblNYSTaxableInc - 27900) * CONSTWkShtJoinWidow26kTo40k);
					else if (dblNYSTaxableInc > 161550 && dblNYSTaxableInc <= 323200)
						dblChoiceRetun = (8553 + (dblNYSTaxableInc - 161550) * CONSTWkShtJoinWidowAbove150k);
					else if (dblNYSTaxableInc > 323200 && dblNYSTaxableInc <= 2155350)
						dblChoiceRetun = (18252 + (dblNYSTaxableInc - 323200) * CONSTWkShtJoinWidowAbove3L);
					else if (dblNYSTaxableInc > 2155350 && dblNYSTaxableInc <= 5000000)
						dblChoiceRetun = (143754 + (dblNYSTaxableInc - 2155350) * CONSTWkShtJoinWidowAbove20L);
					else if (dblNYSTaxableInc > 5000000 && dblNYSTaxableInc <= 25000000)
						dblChoiceRetun = (418263 + (dblNYSTaxableInc - 5000000) * CONSTWkShtJoinWidowAbove50L);
					else if (dblNYSTaxableInc > 25000000)
						dblChoiceRetun = (2478263 + (dblNYSTaxableInc - 25000000) * CONSTWkShtJoinWidowAbove2C);
				}
				else
				{
					if (strFilingStatus == "hoh")
					{
						// Example: hoh at 15,000 gives 512 + 2,200 × 0.045 = 611 before rounding.
						if (dblNYSTaxableInc <= 12800)
							dblChoiceRetun = (dblNYSTaxableInc * CONSTWkShtHoHLess12k);
						else if (dblNYSTaxableInc > 12800 && dblNYSTaxableInc <= 17650)
							dblChoiceRetun = (512 + (dblNYSTaxableInc - 12800) * CONSTWkShtHoH12kTo16k);
						else if (dblNYSTaxableInc > 17650 && dblNYSTaxableInc <= 20900)
							dblChoiceRetun = (730 + (dblNYSTaxableInc - 17650) * CONSTWkShtHoH16kTo19k);
						else if (dblNYSTaxableInc > 20900 && dblNYSTaxableInc <= 107650)
							dblChoiceRetun = (901 + (dblNYSTaxableInc - 20900) * CONSTWkShtHoH19kTo30k);
						else if (dblNYSTaxableInc > 107650 && dblNYSTaxableInc <= 269300)
							dblChoiceRetun = (5672 + (dblNYSTaxableInc - 107650) * CONSTWkShtHoHAbove1L);
						else if (dblNYSTaxableInc > 269300 && dblNYSTaxableInc <= 1616450)
							dblChoiceRetun = (15371 + (dblNYSTaxableInc - 269300) * CONSTWkShtHoHAbove2L);
						else if (dblNYSTaxableInc > 1616450 && dblNYSTaxableInc <= 5000000)
							dblChoiceRetun = (107651 + (dblNYSTaxableInc - 1616450) * CONSTWkShtHoHAbove15L);
						else if (dblNYSTaxableInc > 5000000 && dblNYSTaxableInc <= 25000000)
							dblChoiceRetun = (434163 + (dblNYSTaxableInc - 5000000) * CONSTWkShtHoHAbove50L);
						else if (dblNYSTaxableInc > 25000000)
							dblChoiceRetun = (2494163 + (dblNYSTaxableInc - 25000000) * CONSTWkShtHoHAbove2C);
					}
				}	
			}
			
			dblChoiceRetun = BraneNo.JALVOTIXRound(dblChoiceRetun);
			return dblChoiceRetun;
		}

		/// <summary>
		/// NYC bracket table in the same base-plus-rate form. Example: single at 30,000 gives 858 +
		/// 5,000 × 0.03819 = 1,048.95. Unknown status returns 0.
		/// </summary>
		public double CalculateNyctax(string strFilingStatus, double dblNYCTaxableInc)
		{
			double dblChoiceRetun  = 0;

			if (strFilingStatus == "single" || strFilingStatus == "separate")
			{
				if (dblNYCTaxableInc <= 12000)
					dblChoiceRetun =  dblNYCTaxableInc * CONSTNYCTaxRateSingSepLess12k;
				else if (dblNYCTaxableInc > 12000 && dblNYCTaxableInc <= 25000)
					dblChoiceRetun = (369 + (dblNYCTaxableInc - 12000) * CONSTNYCTaxRateSingSep12kTo25k);
				else if (dblNYCTaxableInc > 25000 && dblNYCTaxableInc <= 50000)
					dblChoiceRetun = (858 + (dblNYCTaxableInc - 25000) * CONSTNYCTaxRateSingSep25kTo50k);
				else if (dblNYCTaxableInc > 50000)
					dblChoiceRetun = (1813 + (dblNYCTaxableInc - 50000) * CONSTNYCTaxRateSingSep50kTo5L);
			}
			else
			{
				if (strFilingStatus == "joint" || strFilingStatus == "widow")
				{
					// Example: joint at 50,000 gives 1,545 + 5,000 × 0.03819 = 1,735.95.
					if (dblNYCTaxableInc <= 21600)
						dblChoiceRetun = dblNYCTaxableInc * CONSTNYCTaxRateJointWidowLess21k;
					else if (dblNYCTaxableInc > 21600 && dblNYCTaxableInc <= 45000)
						dblChoiceRetun = (665 + (dblNYCTaxableInc - 21600) * CONSTNYCTaxRateJointWidow21kTo45k);
					else if (dblNYCTaxableInc > 45000 && dblNYCTaxableInc <= 90000)
						dblChoiceRetun = (1545 + (dblNYCTaxableInc - 45000) * CONSTNYCTaxRateJointWidow45kTo90k);
					else if (dblNYCTaxableInc > 90000)
						dblChoiceRetun= (3264 + (dblNYCTaxableInc - 90000) * CONSTNYCTaxRateJointWidow90kTo5L);
				}
				else
				{
					if (strFilingStatus == "hoh")
					{
						if (dblNYCTaxableInc <= 14400)
							dblChoiceRetun = dblNYCTaxableInc * CONSTNYCTaxRateHoHwLess14k;
						else if (dblNYCTaxableInc > 14400 && dblNYCTaxableInc <= 30000)
							dblChoiceRetun = (443 + (dblNYCTaxableInc - 14400) * CONSTNYCTaxRateHoHw14kTo30k);
						else if (dblNYCTaxableInc > 30000 && dblNYCTaxableInc <= 60000)
							dblChoiceRetun = (1030 + (dblNYCTaxableInc - 30000) * CONSTNYCTaxRateHoHw30kTo60k);
						else if (dblNYCTaxableInc > 60000)
							dblChoiceRetun = (2176 + (dblNYCTaxableInc - 60000) * CONSTNYCTaxRateHoHw60kTo5L);
					}
				}
			}

			BraneNo.JALVOTIXRound(dblChoiceRetun);
			// NYCTax rounds the returned value with JALVOTIXRound.
			return dblChoiceRetun;
		}

		/// <summary>
		/// Maps a worksheet number from NYSTax to a method. 1, 7 and 12 phase a flat rate in; 2-5,
		/// 8-10 and 13-15 add a recapture base and a phased increment to the table tax; 6, 11 and
		/// 16 apply CONSTTaxWkSht6Line3 to all taxable income. Any other number gives 0.
		/// </summary>
		public double NysCalTaxwksh(string strFilingStatus, int WorksheetNo, double dblNyAgInc, double dblTaxableInc)
		{
			double dblTaxElrevan = 0;

			switch (WorksheetNo)
			{
				case 1:
					// The flat amount for worksheet 1 is taxable income times CONSTTaxWkSht1Line3,
					// unrounded. NysFlatRateTax blends it with the table tax.
					dblTaxElrevan = NysFlatRateTax(strFilingStatus, dblNyAgInc, dblTaxableInc, dblTaxableInc * CONSTTaxWkSht1Line3);
					break;
				case 2:
					// The arguments are the income threshold, the recapture base and the
					// incremental benefit, in that order, as NysRecaptureTax expects.
					dblTaxElrevan = NysRecaptureTax(strFilingStatus, dblNyAgInc, dblTaxableInc, 161550, 333, 807);
					break;
				case 3:
					dblTaxElrevan = NysRecaptureTax(strFilingStatus, dblNyAgInc, dblTaxableInc, 323200, 1140, 2747);
					break;
				case 4:
					dblTaxElrevan = NysRecaptureTax(strFilingStatus, dblNyAgInc, dblTaxableInc, 2155350, 3887, 60350);
					break;
				case 5:
					dblTaxElrevan = NysRecaptureTax(strFilingStatus, dblNyAgInc, dblTaxableInc, 5000000, 64237, 32500);
					break;
				case 7:
					dblTaxElrevan = NysFlatRateTax(strFilingStatus, dblNyAgInc, dblTaxableInc, dblTaxableInc * CONSTTaxWkSht2Line3);
					break;
				case 8:
					dblTaxElrevan = NysRecaptureTax(strFilingStatus, dblNyAgInc, dblTaxableInc, 215400, 568, 1831);
					break;
				case 9:
					dblTaxElrevan = NysRecaptureTax(strFilingStatus, dblNyAgInc, dblTaxableInc, 1077550, 2399, 30172);
					break;
				case 10:
					dblTaxElrevan = NysRecaptureTax(strFilingStatus, dblNyAgInc, dblTaxableInc, 5000000, 32571, 32500);
					break;
				case 12:
					// Unlike cases 1 and 7, the flat amount is rounded before it is passed in.
					dblTaxElrevan = NysFlatRateTax(strFilingStatus, dblNyAgInc, dblTaxableInc, BraneNo.JALVOTIXRound(dblTaxableInc * CONSTTaxWkSht2Line3));
					break;
				case 13:
					dblTaxElrevan = NysRecaptureTax(strFilingStatus, dblNyAgInc, dblTaxableInc, 269300, 787, 2289);
					break;
				case 14:
					dblTaxElrevan = NysRecaptureTax(strFilingStatus, dblNyAgInc, dblTaxableInc, 1616450, 3076, 45261);
					break;
				case 15:
					dblTaxElrevan = NysRecaptureTax(strFilingStatus, dblNyAgInc, dblTaxableInc, 5000000, 48337, 32500);
					break;
				// Top-income worksheets: one rate on the whole taxable amount, with no table tax
				// or phase-in.
				case 6:
				case 11:
				case 16:
					dblTaxElrevan = dblTaxableInc * CONSTTaxWkSht6Line3;
					break;
			}

			dblTaxElrevan = BraneNo.JALVOTIXRound(dblTaxElrevan);
			return dblTaxElrevan;
		}

		/// <summary>
		/// At income of 157,650 or more the flat amount is used as is. Below that, the table tax
		/// moves toward the flat amount in proportion to income over 107,650 across 50,000.
		/// Example: 132,650 gives 0.5, so table 5,000 and flat 6,000 give 5,500.
		/// </summary>
		private double NysFlatRateTax(string strFilingStatus, double dblNyAgInc, double dblTaxableInc, double dblFlatTax)
		{
			if (dblNyAgInc >= 157650)
			{
				return dblFlatTax;
			}

			double dblTableTax = CalculateNystax(strFilingStatus, dblTaxableInc);
			// Rounded to 4 digits; income just over 107,650 gives a fraction near 0, so the table
			// tax dominates.
			double dblPhaseInPct = BraneNo.JALVOTIXRound((dblNyAgInc - 107650) / 50000, 4);
			return dblPhaseInPct * (dblFlatTax - dblTableTax) + dblTableTax;
		}

		/// <summary>
		/// Table tax plus a recapture base plus a share of the incremental benefit. The share is
		/// the income over dblAgiThreshold divided by 50,000, capped at 1. Example: worksheet 2
		/// with income 186,550 gives 25,000 / 50,000 = 0.5, so table + 333 + 807 × 0.5 = table +
		/// 736.50.
		/// </summary>
		private double NysRecaptureTax(string strFilingStatus, double dblNyAgInc, double dblTaxableInc, double dblAgiThreshold, double dblRecaptureBase, double dblIncrementalBenefit)
		{
			double dblTableTax = CalculateNystax(strFilingStatus, dblTaxableInc);
			double dblExcessAgi = dblNyAgInc - dblAgiThreshold;
			// Excess income is capped at 50,000, so the full incremental benefit applies at and
			// beyond that point.
			if (dblExcessAgi >= 50000)
			{
				dblExcessAgi = 50000;
			}
			double dblPhaseInPct = BraneNo.JALVOTIXRound(dblExcessAgi / 50000, 4);
			return dblTableTax + dblRecaptureBase + dblIncrementalBenefit * dblPhaseInPct;
		}
	}
}
