/*
 * Runs the New York state return calculation on the current customer data. It reads and writes the
 * form tables through XMLFormConnect queries and keeps intermediate amounts in many instance
 * fields. CalculateSTNYReturn is the main entry: it raises the global busy flag, starts a
 * status-check thread, runs NYCalculation, applies the IT-2105.9 penalty when that form has a row,
 * runs the data-correction and state-population steps, and then clears the flag. NYCalculation
 * derives and stores the resident status, sets the paper-filing indicators, runs either the
 * nonresident/part-year or the full-year calculation, and finally copies the refund, balance due
 * and bank details into ind_state_payments. CalculateSTNYOtherReturn is a separate entry that acts
 * only on the NYC-1127 form type.
 */
using System;

using System.Data;

using System.Windows.Forms;

using System.Threading;

using System.Text;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYAuditCalculations
	{
		/// <summary>
		/// Each entry method assigns a new thread running ApplicationStatusCheck to this field, and
		/// the earlier reference is overwritten without being joined.
		/// </summary>
		Thread ApplicationBusyThread;

		/// <summary>
		/// NYCalculation fills this with the ssn of the customer row whose relation is 'P'; it
		/// stays empty when no such row exists.
		/// </summary>
		string strSSN = "";
		DataTable dtResData;

		/// <summary>
		/// These amounts and rates are ordinary instance fields, not const, so every new instance
		/// starts from these values and any method of this partial class can change them for that
		/// instance.
		/// </summary>
		double CONSTstdDedSingleExempt = 3100;
		double CONSTstdDedSingleNoExempt = 8000;
		double CONSTstdDedJoint = 16050;
		double CONSTstdDedSeparate = 8000;
		double CONSTstdDedHoh = 11200;
		double CONSTstdDedwidow = 16050;
		double CONSTWkShtSingleSepLess8k = .04;
		double CONSTWkShtSingleSep8kTo11k = .045;
		double CONSTWkShtSingleSep11kTo13k = .0525;
		double CONSTWkShtSingleSep13kTo20k = .055;
		double CONSTWkShtSingleSepAbove75k = .06;
		double CONSTWkShtSingleSepAbove2L = .0685;
		double CONSTWkShtSingleSepAbove10L = .0965;
		double CONSTWkShtSingleSepAbove50L = .103;
		double CONSTWkShtSingleSepAbove2C = .109;
		double CONSTWkShtJoinWidowLess16k = .04;
		double CONSTWkShtJoinWidow16kTo22k = .045;
		double CONSTWkShtJoinWidow22kTo26k = .0525;
		double CONSTWkShtJoinWidow26kTo40k = .055;
		double CONSTWkShtJoinWidowAbove150k = .06;
		double CONSTWkShtJoinWidowAbove3L = .0685;
		double CONSTWkShtJoinWidowAbove20L = .0965;
		double CONSTWkShtJoinWidowAbove50L = .103;
		double CONSTWkShtJoinWidowAbove2C = .109;
		double CONSTWkShtHoHLess12k = .04;
		double CONSTWkShtHoH12kTo16k = .045;
		double CONSTWkShtHoH16kTo19k = .0525;
		double CONSTWkShtHoH19kTo30k = .055;
		double CONSTWkShtHoHAbove1L = .06;
		double CONSTWkShtHoHAbove2L = .0685;
		double CONSTWkShtHoHAbove15L = .0965;
		double CONSTWkShtHoHAbove50L = .103;
		double CONSTWkShtHoHAbove2C = .109;
		double CONSTTaxWkSht1Line3 = .055;
		double CONSTTaxWkSht2Line3 = .060;
		double CONSTTaxWkSht3Line3 = .0685;
		double CONSTTaxWkSht4Line3 = .0965;
		double CONSTTaxWkSht5Line3 = .103;
		double CONSTTaxWkSht6Line3 = .109;
		double CONSTNYCTaxRateSingSepLess12k = .03078;
		double CONSTNYCTaxRateSingSep12kTo25k = .03762;
		double CONSTNYCTaxRateSingSep25kTo50k = .03819;
		double CONSTNYCTaxRateSingSep50kTo5L = .03876;
		double CONSTNYCTaxRateJointWidowLess21k = .03078;
		double CONSTNYCTaxRateJointWidow21kTo45k = .03762;
		double CONSTNYCTaxRateJointWidow45kTo90k = .03819;
		double CONSTNYCTaxRateJointWidow90kTo5L = .03876;
		double CONSTNYCTaxRateHoHwLess14k = .03078;
		double CONSTNYCTaxRateHoHw14kTo30k = .03762;
		double CONSTNYCTaxRateHoHw30kTo60k = .03819;
		double CONSTNYCTaxRateHoHw60kTo5L = .03876;

		/// <summary>
		/// NYCalculation sets both tags at its end and passes them to
		/// BraneNo.UpdateBinaryFederalAttach together with the IT-201 / IT-203 attachment caption.
		/// </summary>
		string strFormIdentTag = "";
		string strPdfIdentTag = "";
		public string ny_famtax_reliefcdt_ind = "";
		public string ny_proptax_freezecdt_ind = "";
		public string ny_it360_1_whose_ind = "";
		public string ny_it_360_1ID = "";
		string spl_cond_code1 = "";
		string spl_cond_code2 = "";
		public string form1040_ind = "";
		public string Income_type = "";
		public string residentof = "";

		int st_amd_type_ind = 0;
		double amd_estim_tax_payed = 0.00;
		double CONSTIT220NYSMinTaxDueRate = 0.06;
		double CONSTIT220NYCResMinTaxDueRate = 0.0285;
		double CONSTIT215InvestIncome = 11950;
		double CONSTIT209InvestIncome = 11950;
		double CONSTIT209AGILimit = 50434;
		double CONSTIT272Line7Rate = 0.0400;
		double CONSTNYCTaxWksht6Line3 = .0405;
		double CONSTNYCTaxWksht7Line2 = .0445;

		double CONSTSchTaxCdtFAGILimit = 250000.00;
		double CONSTNycEicCdtRate = .30;
		double CONSTIT201Ln19SingleLimit = 340700;
		double CONSTIT201Ln19JointOrWidowLimit = 408850;
		double CONSTIT201Ln19SepLimit = 204400;
		double CONSTIT201Ln19HoHLimit = 374800;
		public double dblNycEicWkshtcElrevan = 0.00;
		double CONSTIT219RateAppliesLess42k = 1;
		double CONSTIT219RateAppliesAbov142k = .23;
		double CONSTY203Line6NonResidentTaxRate = .005;
		double CONSTIT249CdtQualInsu = .20;
		double CONSTIT212IntrestRate = .095;

		public double dblPartyrNycResCdt = 0.00;
		public double dblNycMinTaxSelviria20 = 0.00;
		public double dblAddDnnOcnt = 0.00;
		public double dblPartyrCityDepCare = 0.00;
		public double dblRefundPynyCityDep = 0.00;
		public double dblNycyChldDepCare = 0.00;
		public double dblNonrefPynyCityDep = 0.00;
		public double dblNycTotRescdtSelviria20 = 0.00;
		public double dblNycChldDepSelviria16 = 0.00;
		public double dblNycSubRescdtDepCare = 0.00;
		public double dblAddNyStCyCdt = 0.00;
		public double dblNyStWages = 0.00;
		public double dblNyAgInc = 0.00;
		public double dblAlimony = 0.00;
		public double dblBusinessInc = 0.00;
		public double dblOtherGains = 0.00;
		public double dblTaxTotIraDist = 0.00;
		public double dblTaxTotPen = 0.00;
		public double dblSuppIncome = 0.00;
		public double dblFarmLoss = 0.00;
		public double dblUnempComp = 0.00;
		public double dblTaxSsBenefits = 0.00;
		public double dblOtherInc = 0.00;
		public double dblTotIncome = 0.00;
		public double dblTotAdj = 0.00;
		public double dblDepExemption = 0.00;
		public double dblTotAdditions = 0.00;
		public double dblTotSubtractions = 0.00;
		public double dblNyTax = 0.00;
		public double dblNysHhCredit = 0.00;
		public double it112r_res_cdt_allow = 0.00;
		public double ny_112r_tax_entity_tot = 0.00;
		public double it112c_res_cdt_allow = 0.00;
		public double dblResCdtAllow = 0.00;
		public double dblNysEicCredit = 0.00;
		public double dblTotAdjGrossInc = 0.00;
		public double dblTaxExemptInt = 0.00;
		public double dblTaxableInc = 0.00;
		public double dblTotExempts = 0.00;
		public double dblNySpInc = 0.00;
		public double ny_sp_exempt = 0.00;
		public double dblTaxableInt = 0.00;
		public double dblOrdDiv = 0.00;
		public double dblCapitalGains = 0.00;
		public double dblWagesSalariesTips = 0.00;
		public double dblLine7Wagessaltip = 0.00;
		public double dblTaxableRefunds = 0.00;
		public double dblStlocinc = 0.00;
		public double dblNontaxCombatPayElect = 0.00;
		public double dblNonTaxableEic = 0.00;
		public double dblIt360NycResCdt = 0.00;
		public double dblF1040NrSchFellGrants = 0.00;
		public double dblFedEicAmount = 0.00;
		public double dblDiffNrtNhc = 0.00;
		public double dblTotNyTax = 0.00;
		public double dblIt360PartyrYcincTax = 0.00;
		public double dblNyTotalAdj = 0.00;
		public double dblNyTotalIncome = 0.00;
		public double dblEic = 0.00;
		public double dblNysTotalTaxes = 0.00;
		public double dblRealPropCredit = 0.00;
		public double nyc_enhan_realprop_cdt = 0.00;
		public double dblCollTuCdt = 0.00;
		public double dblNyChldDepCare = 0.00;
		public double selviria49_cdt_again_tax = 0.00;
		public double dblNycResUbtCdt = 0.00;
		public double ny_selviria22_line9_elrevan = 0.00;
		public double dblNycElrevan = 0.00;
		public double dblNysElrevan = 0.00;
		public double dblNystaxLumpSumDisb = 0.00;
		public double dblNyctaxLumpSumDisb = 0.00;
		public double dblNysSepTaxLsd = 0.00;
		public double dblNycSepTaxLsd = 0.00;
		public double dblNyNrpyTotalIncome = 0.00;
		public double dblNyNrpyTotalAdj = 0.00;
		public double dblDiffTax216Cdt = 0.00;
		public double dblSelviria30Wkshc07 = 0.00;
		public double dblResidentCredit = 0.00;
		public double dblNysNonrefCdts = 0.00;
		public double dblExMovExp = 0.00;
		public double dblNycTaxInc = 0.00;
		public double nyc_sch_rate_redu_cdt = 0.00;
		/// <summary>
		/// NYCalculation loads both flags from ny_it_201 right after it writes them, so they hold
		/// this run's derived status and decide between the IT-203 and IT-201 paths.
		/// </summary>
		public int intNyNonResident = 0;
		public int intNyPartyearResInd = 0;
		/// <summary>
		/// This value is read trimmed from ny_extension and stays 0 when that table has no row.
		/// </summary>
		public int ny_ext_sign_ext_ero = 0;
		public string strNyFormType = "";
		/// <summary>
		/// NYCalculation compares this with the exact lower-case "joint" to decide whether the
		/// spouse's NYC residency is also set to 'S'; any other casing does not match.
		/// </summary>
		public string strFilingStatus;
		public string strNyNycResid;
		public string strNyNycResidSp;
		public string strNyYonkResid;
		public string strNyYonkResidSp;
		public string chrExemptInd;
		public string strExemptInd;
		public string strSpExemptInd;
		public int intNyCollTuInd = 0;
		public int coll_tu_item_ind;
		public int nontxbl_med_wav_pmt_prind = 0;
		public int nontxbl_med_wav_pmt_spind = 0;
		public int nontxb_eic_actc_pr_ind = 0;
		public int nontxb_eic_actc_sp_ind = 0;
		public double nontxbl_med_wav_pmt_prinp = 0.00;
		public double nontxbl_med_wav_pmt_spinp = 0.00;
		public double ny_med_waiver = 0.00;
		public double dblNyTaxIraDed = 0.00;
		public double dblNyAdjGrossInc = 0.00;
		public double dblNyNrpyAdjGrossInc = 0.00;
		public double char_cont_with_std_ded = 0.00;
		public double dblSubNysTaxExces = 0.00;
		public double dblDiffTaxCdts = 0.00;
		public double dblDiffBaseTax = 0.00;
		public double dblSumNysOthTaxCdts = 0.00;
		public double dblNetNysOthTaxSelviria03B = 0.00;
		public double dblSumRefNyCdts = 0.00;
		public double dblNyNrpyAgiInc = 0.00;
		public double dblPryrCdtSelviria16 = 0.00;
		public double dblPryrCdtSelviria15 = 0.00;
		public double dblTotOtherRefCdt = 0.00;
		public double ny_nrpy_fagi_bfr558 = 0.00;
		public double ny_fagi_bfr558 = 0.00;
		double ny_other_add_elrevan = 0.00;
		double ny_other_add_nys_elrevan = 0.00;
		double ny_other_sub_elrevan = 0.00;
		double ny_other_sub_nys_elrevan = 0.00;
		public double int_inc = 0.00;
		public double tax_exempt_1099int = 0.00;
		public double dblMulBaseTax = 0.00;
		public double it112c_part2_ln44 = 0.00;
		public double dblTotNonResTax_total = 0.00;
		public double nyc_joint_resident_tax = 0.00;
		public double nyc_joint_hh_credit = 0.00;
		public double nyc_joint_sch_tax_credit = 0.00;
		public double ny_selviria23_tot_elrevan = 0.00;
		public double dblLongTermCarePrem249 = 0.00;
		public double ny_it119_add_elrevan = 0.00;
		public double ny_selviria25_additions_elrevan = 0.00;
		public double ny_selviria25_subtractions_elrevan = 0.00;
		public double dblSelviria01Attline21 = 0.00;
		public double ny_mctmt_net_earn = 0.00;
		public double ny_mctmt_elrevan = 0.00;
		public double ny_it_201_mctmt_en_z2 = 0.00;
		public double ny_it_201_mctmtz2_elrevan = 0.00;
		public double ny_it_201_mctmt_total = 0.00;
		public double ny_fed_8958_wages_tips = 0.00;
		public int ny_fed_8958_filed_ind = 0;
		public int ny_8958_with_papr_ind = 0;
		public int show_eic_clergy_ind = 0;
		public double ny_proptax_freeze_elrevan = 0.00;
		public double ny_famtax_relcdt_elrevan = 0.00;
		public double dblEmpirestateChildtaxCdt = 0.00;
		public double dblSelviria30Wksha05 = 0.00;
		public double dblSelviria30Wkshb05 = 0.00;
		public double dblNycHhCredit = 0.00;
		public double dblNycResidentTax = 0.00;
		public double dblNycUbtCdtSelviria19 = 0.00;
		public double dblNycAccumDistCdt = 0.00;
		public double dblTotOthNycTax = 0.00;
		private double ny_BAB_interest_elrevan = 0.00;
		private double ny_sp_BAB_interest_elrevan = 0.00;
		public int ny_force_std_ded_ind = 0;
		public int ny_force_item_ded_ind = 0;
		public int ny_nyc_wksh_tax_ind = 0;
		public int ny_it196_ded_lmt_ind = 0;
		public int ny_it196_job_exp_ind = 0;
		public double dblSelviria01Line18 = 0.00;
		public double ny_it196_st_loc_tax = 0.00;
		public double ny_it196_oth_taxes = 0.00;
		public double ny_it196_sub_ln1ln3 = 0.00;
		public double ny_it196_add_ln5ln8 = 0.00;
		public double ny_it196_add_ln10to14 = 0.00;
		public double ny_it196_add_ln16to18 = 0.00;
		public double ny_it196_sub_ln25ln27 = 0.00;
		public double ny_it196_casu_net = 0.00;
		public double ny_it196_add_ln29to38 = 0.00;
		public double ny_wksh_con_cha_gift = 0.00;
		public double ny_nyc_taxable_inc = 0.00;
		public double ny_selviria25_add_nys_elrevan = 0.00;
		public double ny_selviria25_sub_nys_elrevan = 0.00;
		public double ny_tmp_item_wksh_ln3 = 0.00;
		public double ny_tmp_item_wksh_ln9 = 0.00;
		public double ny_it196_wk_itemded = 0.00;
		public double ny_it196_loc_inc_tax = 0.00;
		public double ny_it196_sub_ln40ln41 = 0.00;
		public double ny_it196_col_item_ded = 0.00;
		public double ny_it196_add_adj = 0.00;
		public double ny_it196_ln42to44 = 0.00;
		public double ny_it196_item_ded_adj = 0.00;
		public double ny_it196_sub_ln45ln46 = 0.00;
		public double ny_it196_col_cdtorded = 0.00;
		public double ny_it196_itemded = 0.00;
		public double ny_jobexp_excess_elrevan = 0.00;
		public double child_tax_cdt = 0.00;
		public double add_child_tax_credit = 0.00;
		public double intQulifiedChildCount = 0.00;
		public double temp_treaty_wages = 0.00;
		public double temp_treaty_othinc = 0.00;
		public double temp_treaty_othadj = 0.00;
		/// <summary>
		/// NYCalculation sets this from ind_income. A value of 1, together with form type 1040NR
		/// and a positive treaty-exempt wage amount, marks the return for paper filing.
		/// </summary>
		public int wages_exempt_treaty_ind = 0;
		public double ny_621_rd_funds = 0.00;
		public double ny_621_net_sale = 0.00;
		public double ny_621_com_eme_tech = 0.00;
		public double ny_621_fed_gro_rec = 0.00;
		public double ny_621_exp_attri = 0.00;
		public double ny_621_exp_fed_ret = 0.00;
		public double ny_621_ful_tim_mar = 0.00;
		public double ny_621_ful_tim_jun = 0.00;
		public double ny_621_ful_tim_sep = 0.00;
		public double ny_621_ful_tim_dec = 0.00;
		public double ny_621_ful_tim_avg = 0.00;
		public double ny_621_ful_fir_mar = 0.00;
		public double ny_621_ful_fir_jun = 0.00;
		public double ny_621_ful_fir_sep = 0.00;
		public double ny_621_ful_fir_dec = 0.00;
		public double ny_621_ful_sec_mar = 0.00;
		public double ny_621_ful_sec_jun = 0.00;
		public double ny_621_ful_sec_sep = 0.00;
		public double ny_621_ful_sec_dec = 0.00;
		public double ny_621_ful_thi_mar = 0.00;
		public double ny_621_ful_thi_jun = 0.00;
		public double ny_621_ful_thi_sep = 0.00;
		public double ny_621_ful_thi_dec = 0.00;
		public double ny_621_ful_avg_num = 0.00;
		public double ny_621_schc_elrevan = 0.00;
		public double ny_621_cur_yea_tax = 0.00;
		public double ny_621_oth_crdt_use = 0.00;
		public double ny_621_lar_mim_tax = 0.00;
		public double ny_621_qetc_emp_crdt = 0.00;
		public double ny_621_elrevan_un_crdt = 0.00;
		public double ny_621_com_loc_ind = 0.00;
		public double ny_621_tot_ann_ind = 0.00;
		public double ny_621_spo_liv_ind = 0.00;
		public double ny_621_dev_pro_ind = 0.00;
		public double ny_621_rd_fun_per = 0.00;
		public double ny_621_rec_pub_ave = 0.00;
		public double ny_621_rd_per_ind = 0.00;
		public double ny_621_div_pri_pro = 0.00;
		public double ny_621_pri_pro_ind = 0.00;
		public double ny_621_li13_li14 = 0.00;
		public double ny_621_per_li15_ind = 0.00;
		public double ny_621_thr_year_tot = 0.00;
		public double ny_621_ful_tim_tot = 0.00;
		public double ny_621_ful_fir_tot = 0.00;
		public double ny_621_ful_sec_tot = 0.00;
		public double ny_621_ful_thi_tot = 0.00;
		public double ny_621_per_emp_ful = 0.00;
		public double ny_621_sub_li17_li18 = 0.00;
		public double ny_621_crdt_tax_year = 0.00;
		public double ny_621_emp_crdt = 0.00;
		public double ny_621_net_tax = 0.00;
		public double ny_621_crdt_lim = 0.00;
		public double ny_621_un_use_crdt = 0.00;
		public double ny_621_elrevan_un_use = 0.00;
		public double dblInvestIncome = 0;
		double ny_recal_fed_eic = 0.00;
		int ny_fed_sep_eic_ind = 0;
		int intFedchildTaxcdtClaimInd = 0;

		/// <summary>
		/// The constructor does no work: every field takes its value from its declaration, and no
		/// calculation runs until an entry method is called.
		/// </summary>
		public OLTSTNYAuditCalculations()
		{
		}

		#region General Functions

		/// <summary>
		/// This entry acts only on the NYC-1127 form; any other form type leaves just the busy-flag
		/// toggle and the started status thread.
		/// </summary>
		public void CalculateSTNYOtherReturn()
		{


			// The flag is raised before the thread starts, so ApplicationStatusCheck can already
			// read it as true; it is cleared again when this method returns normally.
			BraneNo.gblnIsApplicationBusy = true;
			ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
			ApplicationBusyThread.Name = "Application Busy Status";
			ApplicationBusyThread.Start();

			// Substring(7) compares from the eighth character on and throws when the string is
			// shorter than seven characters; for example "XXXXXXXNYC1127" matches, while
			// "XXXXXXXNYC1127A" does not.
			if (BraneNo.gstrStateFormType.Substring(7) == "NYC1127")
			{

				NYCalNYC1127();
			}

			BraneNo.gblnIsApplicationBusy = false;
		}

		/// <summary>
		/// The steps run in a fixed order: busy flag and status thread, the main calculation, the
		/// optional IT-2105.9 penalty, then CodeToCorrectCustomerData, fnPopulateValueForOtherState
		/// and fnPopulateValueForStateDetails; the flag is cleared only after the last of these
		/// returns.
		/// </summary>
		public void CalculateSTNYReturn()
		{


			BraneNo.gblnIsApplicationBusy = true;
			ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
			ApplicationBusyThread.Name = "Application Busy Status";
			ApplicationBusyThread.Start();
			NYCalculation();
			// The IT-2105.9 underpayment penalty nets against the refund or amount owed just written.
			if (XMLFormConnect.XMLQuery("select ny_it_2105_9ID from ny_it_2105_9").Rows.Count > 0)
			{
				// The object is not stored, so whatever this step does happens during
				// construction; a row in ny_it_2105_9 is the only condition for running it.
				new SYRONOIT21059PenaltyCalculation();
			}
			CodeToCorrectCustomerData();
			fnPopulateValueForOtherState();
			fnPopulateValueForStateDetails();

			BraneNo.gblnIsApplicationBusy = false;
		}
		#endregion

		#region Previous Code

		/// <summary>
		/// Derives the residency, sets the paper-filing indicators, runs the IT-203 or IT-201
		/// calculation and fills ind_state_payments. An exception inside the try block is shown in
		/// a dialog and does not stop the closing steps after it.
		/// </summary>
		public void NYCalculation()
		{
			int intIndPartyReresidentSubForm = 0;
			int intIndNonrerResidentSubForm = 0;
			// Residency defaults to neither part-year nor nonresident: both flags stay 0 when NY
			// has no ind_label_state row or when its filing indicator is not "1".
			DataTable dtNYIndLbl = XMLFormConnect.XMLQuery("select state_filing_ind,state_unemp_ind from ind_label_state where state='NY'");
			if (dtNYIndLbl.Rows.Count > 0)
			{
				BraneNo.FormatInt(dtNYIndLbl.Rows[0]["state_unemp_ind"].ToString());
				if (dtNYIndLbl.Rows[0]["state_filing_ind"].ToString() == "1")
				{
					// When NY is filed, a missing ind_state_info row for NY, or any indicator
					// other than "1", counts as nonresident; only "1" makes the return part-year,
					// so the two derived flags are never both 1.
					DataTable dtNYIndStateInfo = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='NY'");
					if (dtNYIndStateInfo.Rows.Count > 0)
					{
						if (dtNYIndStateInfo.Rows[0]["st_partyear_res_ind"].ToString() == "1")
						{
							intIndPartyReresidentSubForm = 1;
							intIndNonrerResidentSubForm = 0;
						}
						else
						{
							intIndNonrerResidentSubForm = 1;
							intIndPartyReresidentSubForm = 0;
						}
					}
					else
					{
						intIndNonrerResidentSubForm = 1;
						intIndPartyReresidentSubForm = 0;
					}
				}
				else
				{
					intIndPartyReresidentSubForm = 0;
					intIndNonrerResidentSubForm = 0;
				}
			}
			// This update is written on every run, so flags from a previous run are overwritten
			// even when both are now 0; the try block below reads the values back from this table.
			XMLFormConnect.XMLQuery("update ny_it_201 set " +
				"ny_partyear_res_ind='" + intIndPartyReresidentSubForm + "'" +
				",ny_non_resident='" + intIndNonrerResidentSubForm + "'");

			DataTable dtSsdataTable = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
			if (dtSsdataTable.Rows.Count > 0)
			{
				strSSN = dtSsdataTable.Rows[0]["ssn"].ToString();
			}

			// These values are loaded before the return calculation below, so they hold the
			// amounts an earlier run stored; each keeps its prior value when ny_it_201 has no row.
			DataTable dtHhCredit = XMLFormConnect.XMLQuery("select nys_hh_credit,ny_tax" +
				" from ny_it_201");
			if (dtHhCredit.Rows.Count > 0)
			{
				dblNysHhCredit = FormatAmount(dtHhCredit.Rows[0]["nys_hh_credit"].ToString());
				dblNyTax = FormatAmount(dtHhCredit.Rows[0]["ny_tax"].ToString());
			}

			try
			{
				string strNyResidentType = "";

				DataTable dtNyRestSch = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,nys_it370_filing_ind,ny_sign_ero from ny_it_201");
				if (dtNyRestSch.Rows.Count > 0)
				{
					// These reads return the residency flags written at the top of this method;
					// they then drive allocation, the choice of calculation and the resident type
					// letter.
					intNyNonResident = FormatInt(dtNyRestSch.Rows[0]["ny_non_resident"].ToString());
					intNyPartyearResInd = FormatInt(dtNyRestSch.Rows[0]["ny_partyear_res_ind"].ToString());
				}
				DataTable dtNyExtension = XMLFormConnect.XMLQuery("select ny_ext_sign_ext_ero from ny_extension");
				if (dtNyExtension.Rows.Count > 0)
				{
					ny_ext_sign_ext_ero = BraneNo.FormatInt(dtNyExtension.Rows[0]["ny_ext_sign_ext_ero"].ToString().Trim());
				}

				// Income and adjustments are allocated only for nonresident or part-year returns,
				// and this happens before CalculateVALVIREL203 uses them.
				if ((intNyNonResident == 1) || (intNyPartyearResInd == 1))
				{
					BraneNo.fnStateAllocationIncAdj("NY");
				}
				// JALVOTIXMax gives the highest amended counter among NY amended rows. If no
				// amended row exists at that counter, the query finds nothing and the return is
				// handled as an original.
				int intAmdOrgCtr = 0;
				intAmdOrgCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr",
													  "FedOrSt='NY' and amended_ind = '1'");
				if (XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' " +
									  "and FedOrSt = 'NY' and amd_FedOrSt_ctr = '" + intAmdOrgCtr + "'").Rows.Count == 0)
				{

					// For an original return, ny_sign_ero of 0 sets the paper-file PIN indicator
					// to 1 and any other value sets it to 0; amended returns always get 0. This
					// reads row 0 of the earlier ny_it_201 result directly, so an empty table
					// throws into the catch below.
					if (BraneNo.FormatInt(dtNyRestSch.Rows[0]["ny_sign_ero"].ToString()) == 0)
					{
						XMLFormConnect.XMLQuery("update ny_it_201 set " +
							"ny_pin_paperfile_ind=1");
					}
					else
					{
						XMLFormConnect.XMLQuery("update ny_it_201 set " +
							"ny_pin_paperfile_ind=0");
					}
				}
				else
				{
					XMLFormConnect.XMLQuery("update ny_it_201 set " +
						"ny_pin_paperfile_ind=0");
				}

				DataTable dtNyLabel = XMLFormConnect.XMLQuery("select form1040_ind,f1040nr_othmar_spssn,f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind,residentof from ind_label");
				if (dtNyLabel.Rows.Count > 0)
				{
					// The value is trimmed and upper-cased here, so the later "1040NR" test
					// matches whatever the case or padding in ind_label.
					form1040_ind = dtNyLabel.Rows[0]["form1040_ind"].ToString().Trim().ToUpper();
					string f1040nr_othmar_spssn = dtNyLabel.Rows[0]["f1040nr_othmar_spssn"].ToString();
					string f1040nr_othmar_appl_ind = dtNyLabel.Rows[0]["f1040nr_othmar_appl_ind"].ToString();
					string f1040nr_othmar_SELNONO_ind = dtNyLabel.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString();

					// This value is copied as read, without trimming, into the public residentof
					// field.
					residentof = dtNyLabel.Rows[0]["residentof"].ToString();
				}
				// Paper filing is flagged when any capital_gain row reports NY withholding above
				// zero in either of its two state slots, or when any 1042-S row reports NY state
				// tax withheld above zero.
				DataTable dt2 = XMLFormConnect.XMLQuery("Select capital_gainID from capital_gain " +
					"where ((state_withholdst1='NY' and state_tax_withheld1 > 0) or " +
					"(state_withholdst2='NY' and state_tax_withheld2 > 0))");

				DataTable dt3 = XMLFormConnect.XMLQuery("select form_1042sID from form_1042s " +
					"where f1042s_state_cd='NY' and f1042s_st_tax_with_elrevan > 0");
				if ((dt2.Rows.Count > 0) || (dt3.Rows.Count > 0))
				{
					XMLFormConnect.XMLQuery("update ny_it_201 set " +
						"ny_1099k_paper_ind=1");
				}
				else
				{
					XMLFormConnect.XMLQuery("update ny_it_201 set " +
						"ny_1099k_paper_ind=0");
				}

				double st_wages_exem_pr_elrevan = 0.00;
				dtNyLabel = XMLFormConnect.XMLQuery("select wages_exempt_treaty_ind,wages_exempt_treaty_pr from ind_income");
				if (dtNyLabel.Rows.Count > 0)
				{
					wages_exempt_treaty_ind = FormatInt(dtNyLabel.Rows[0]["wages_exempt_treaty_ind"].ToString());
					st_wages_exem_pr_elrevan = FormatAmount(dtNyLabel.Rows[0]["wages_exempt_treaty_pr"].ToString());
				}
				// All three conditions must hold: form 1040NR, a treaty indicator of 1 and a
				// treaty-exempt wage amount above 0.00. For example, 1040NR with indicator 1 and
				// an amount of 0.00 still sets the indicator to 0.
				if ((form1040_ind == "1040NR") && (wages_exempt_treaty_ind == 1) && (st_wages_exem_pr_elrevan > 0.00))
				{
					XMLFormConnect.XMLQuery("update ny_it_201 set " +
						"ny_wagexm_taxty_paper_ind=1");
				}
				else
				{
					XMLFormConnect.XMLQuery("update ny_it_201 set " +
						"ny_wagexm_taxty_paper_ind=0");
				}


				DataTable dt31040NR = XMLFormConnect.XMLQuery("select filing_statusNR from ind_filing_status");
				if (dt31040NR.Rows.Count > 0)
				{
					string filing_statusNR = dt31040NR.Rows[0]["filing_statusNR"].ToString();
				}
				XMLFormConnect.XMLQuery("update ny_it_201 set " +
					"ny_1040nr_paperfile_ind=0");

				double st_excess_withheld = 0.00;
				double nyc_excess_withheld = 0.00;
				double yonk_excess_withheld = 0.00;

				DataTable dtNyPaperInd = XMLFormConnect.XMLQuery("select ny_exces_st_withheld,exces_nyc_withheld,exces_yonk_withheld from ny_it_201");
				if (dtNyPaperInd.Rows.Count > 0)
				{
					st_excess_withheld = FormatAmount(dtNyPaperInd.Rows[0]["ny_exces_st_withheld"].ToString());
					nyc_excess_withheld = FormatAmount(dtNyPaperInd.Rows[0]["exces_nyc_withheld"].ToString());
					yonk_excess_withheld = FormatAmount(dtNyPaperInd.Rows[0]["exces_yonk_withheld"].ToString());
				}

				// Any positive excess withholding, whether state, NYC or yonk, sets the paper
				// indicator; when all three are 0.00 or less, the indicator is reset to 0.
				if ((st_excess_withheld > 0.00) || (nyc_excess_withheld > 0.00) || (yonk_excess_withheld > 0.00))
				{
					XMLFormConnect.XMLQuery("update ny_it_201 set " +
						"ny_withheld_paper_ind=1");
				}
				else
				{
					XMLFormConnect.XMLQuery("update ny_it_201 set " +
						"ny_withheld_paper_ind=0");
				}
				DataTable dtValviRel112A = XMLFormConnect.XMLQuery("select ny_oth_credit_indID from ny_oth_credit_ind");
				if (dtValviRel112A.Rows.Count == 0)
				{
					XMLFormConnect.XMLQuery("update ny_oth_credit_ind set it647_credit_ind=0");
				}
				// OtherStateCreditPreCalc runs before the return calculation in both branches
				// below.
				OtherStateCreditPreCalc();
				// The resident type letter later written to ind_state_payments is N for
				// nonresident, P for part-year and F otherwise. The nonresident test comes first,
				// so N wins if both flags read back as 1.
				if ((intNyNonResident == 1) || (intNyPartyearResInd == 1))
				{
					if (intNyNonResident == 1)
					{
						strNyResidentType = "N";
					}
					else if (intNyPartyearResInd == 1)
					{
						strNyResidentType = "P";
					}
					CalculateVALVIREL203();
				}
				else
				{
					strNyResidentType = "F";
					CalculateVALVIREL201();
				}
				// Only a nonresident who is not part-year gets nyc_resid set to 'S', and the
				// spouse's field as well when strFilingStatus is exactly "joint".
				if ((intNyNonResident == 1) && (intNyPartyearResInd == 0))
				{
					XMLFormConnect.XMLQuery("update ny_it_201 set " +
						"nyc_resid='S'");
					if (strFilingStatus == "joint")
					{
						XMLFormConnect.XMLQuery("update ny_it_201 set " +
							"nyc_resid_sp='S'");
					}
				}

				// NY is marked for electronic filing on every run that reaches this point,
				// whatever the paper-file indicators set above.
				StringBuilder updindlabelState = new StringBuilder();
				updindlabelState.Append("update ind_label_state set ");
				updindlabelState.Append("state_efile_ind='1'");
				updindlabelState.Append(" where state='NY'");
				XMLFormConnect.XMLQuery(updindlabelState.ToString());
				SYRONOPullBankingInfo();

				double dblNysRefund = 0.00;
				double dblNysOwe = 0.00;
				string ny_banking_ind = "";
				string ny_routing_number = "";
				string ny_account_number = "";
				string ny_account_type = "";
				string ny_ewyear = "";
				string ny_ewmonth = "";
				string ny_ewday = "";
				string ny_DPorDD_ind = "";
				// The refund, the amount owed and the banking fields are read after
				// SYRONOPullBankingInfo, so they reflect what ny_it_201 holds once that call
				// returns; all stay empty or zero when the table has no row.
				DataTable otBankInfo = XMLFormConnect.XMLQuery("select bank_info_ind,ny_refund,ny_elrevan_owe," +
					"routing_nbr,account_type,account_nbr," +
					"ewday,ewmonth,ewyear from ny_it_201");
				if (otBankInfo.Rows.Count > 0)
				{
					dblNysRefund = BraneNo.FormatAmount(otBankInfo.Rows[0]["ny_refund"].ToString());
					dblNysOwe = BraneNo.FormatAmount(otBankInfo.Rows[0]["ny_elrevan_owe"].ToString());
					ny_banking_ind = otBankInfo.Rows[0]["bank_info_ind"].ToString().Trim();
					ny_routing_number = otBankInfo.Rows[0]["routing_nbr"].ToString().Trim();
					ny_account_number = otBankInfo.Rows[0]["account_nbr"].ToString().Trim();
					ny_account_type = otBankInfo.Rows[0]["account_type"].ToString().Trim();
					ny_ewyear = otBankInfo.Rows[0]["ewyear"].ToString().Trim();
					ny_ewmonth = otBankInfo.Rows[0]["ewmonth"].ToString().Trim();
					ny_ewday = otBankInfo.Rows[0]["ewday"].ToString().Trim();
				}
				// A NY row is created if none exists, so the update built below has a row to
				// change.
				if (XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='NY'").Rows.Count == 0)
				{
					XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='NY'");
				}
				StringBuilder sbuNyUpdate = new StringBuilder();
				sbuNyUpdate.Append("update ind_state_payments set ");
				sbuNyUpdate.Append("resident_ind='" + strNyResidentType + "'");
				sbuNyUpdate.Append(",state_refund='" + dblNysRefund + "'");
				sbuNyUpdate.Append(",state_amount_owe='" + dblNysOwe + "'");
				// A balance due with a routing number takes priority and writes the account and
				// withdrawal date with DPorDD_ind 'DP'. For example, owing 250 with a routing
				// number gives DP; owing 250 without one falls to the refund test, and with a
				// refund of 0 every banking field is cleared.
				if ((dblNysOwe > 0) && (ny_routing_number.Length > 0))
				{
					sbuNyUpdate.Append(",routing_number='" + ny_routing_number + "'");
					sbuNyUpdate.Append(",account_number='" + ny_account_number + "'");
					sbuNyUpdate.Append(",payment_ind='" + ny_account_type + "'");
					sbuNyUpdate.Append(",ew_date='" + ny_ewday + "'");
					sbuNyUpdate.Append(",ew_month='" + ny_ewmonth + "'");
					sbuNyUpdate.Append(",ew_year='" + ny_ewyear + "'");
					sbuNyUpdate.Append(",DPorDD_ind='DP'");
				}
				else if (dblNysRefund > 0)
				{
					if ((ny_banking_ind == "1") && (ny_routing_number.Length > 0))
					{
						ny_DPorDD_ind = "DD";
					}
					else
					{
						if (ny_banking_ind == "2")
						{
							ny_DPorDD_ind = "DC";
						}
						else
						{
							ny_DPorDD_ind = "CH";
						}
						ny_routing_number = "";
						ny_account_number = "";
						ny_account_type = "";
					}
					sbuNyUpdate.Append(",routing_number='" + ny_routing_number + "'");
					sbuNyUpdate.Append(",account_number='" + ny_account_number + "'");
					sbuNyUpdate.Append(",payment_ind='" + ny_account_type + "'");
					sbuNyUpdate.Append(",ew_date='" + ny_ewday + "'");
					sbuNyUpdate.Append(",ew_month='" + ny_ewmonth + "'");
					sbuNyUpdate.Append(",ew_year='" + ny_ewyear + "'");
					sbuNyUpdate.Append(",DPorDD_ind='" + ny_DPorDD_ind + "'");
				}
				else
				{
					sbuNyUpdate.Append(",routing_number=''");
					sbuNyUpdate.Append(",account_number=''");
					sbuNyUpdate.Append(",payment_ind=''");
					sbuNyUpdate.Append(",ew_date=''");
					sbuNyUpdate.Append(",ew_month=''");
					sbuNyUpdate.Append(",ew_year=''");
					sbuNyUpdate.Append(",DPorDD_ind=''");
				}

				sbuNyUpdate.Append(" where state_abbr='NY'");
				XMLFormConnect.XMLQuery(Convert.ToString(sbuNyUpdate));
			}
			catch (Exception err)
			{

				// Any exception from the try block builds a dialog from the control, region and
				// file names and the exception message, then shows it modally. Execution then
				// continues with the closing steps below.
				draveLia clsJalvotixOpenErrorRecord = new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
				clsJalvotixOpenErrorRecord.ShowDialog();
			}

			// These closing steps run after both normal completion and a caught exception, so the
			// federal/state comparison, CalITCommon201X and the attachment entry happen on every
			// call.
			BraneNo.FedStateCompareInsertion("NY");
			CalITCommon201X();
			// All rows of ny_error_rej_info are deleted after CalITCommon201X returns, on every
			// call.
			XMLFormConnect.XMLQuery("delete from ny_error_rej_info");
			strFormIdentTag = "NY1040";
			strPdfIdentTag = "NY201";
			BraneNo.UpdateBinaryFederalAttach("", "", "FORM IT-201 / IT-203 Related Attachments.(optional)", "", 0, "NY", strFormIdentTag, strPdfIdentTag, "0");
		}
		#endregion

	}
}
