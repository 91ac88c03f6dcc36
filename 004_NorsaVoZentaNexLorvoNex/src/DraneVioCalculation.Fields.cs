/*
 * Declares the fields of one partial class and nothing else: no methods, properties or
 * constructors appear here, so each value is set and read by other parts of the same class or, for
 * public fields, by outside code. The fields fall into prefix groups. These include dbl-prefixed
 * doubles that sit beside ca_-prefixed doubles with similar names, plain, _fed and _total variants
 * of the ca_schK set, private ca_schR, ca_schh, ca_3541 and ca_3811 working values, and private
 * int indicators. No field is static, so each instance carries its own copy of every running
 * total, counter and query string. Two calculations run on one object therefore share that state
 * unless it is reset between them.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class OLTSTCASCorpCalculation
	{
		/// <summary>
		/// The four query strings are public, empty on construction, and part of the instance's
		/// state rather than locals. A value built for one query stays in place until it is
		/// overwritten, so reset the string before building the next statement.
		/// </summary>
		public  string strUpdateQuery ="";
		/// <summary>
		/// Because this field is public, code outside the class can read or replace the statement
		/// text between the moment it is built and the moment it is used.
		/// </summary>
		public  string strSqlQuery ="";
		public  string strSelectQry ="";
	    /// <summary>
	    /// strQueryClause is separate from set_clause, a private string declared further down; the
	    /// two share no storage, so a clause built in one is not seen through the other.
	    /// </summary>
	    public  string strQueryClause  = "";

        /// <summary>
        /// All return values live as instance fields of this partial class, so every part of the
        /// class reads and writes the same set. A new instance starts with every string empty and
        /// every number zero, so a line never filled in reads as zero rather than as missing.
        /// </summary>
        public  string ca_pmb_number = "";
        /// <summary>
        /// Held as a string, so an identifier with leading zeros or letters is kept exactly as
        /// assigned. Code that needs it as a number must parse it and handle a failed parse, and
        /// the empty start value is not a number.
        /// </summary>
        public string ca_corp_number = "";
        /// <summary>
        /// This indicator is a string, while ca_schq_p_ind, the _file_ind fields and several
        /// question indicators further down are ints. Code testing it must compare text, and an
        /// unset value reads as the empty string rather than 0.
        /// </summary>
        public string ca_esti_payment_ind = "";
        /// <summary>
        /// Shares its _1 suffix with ca_cdt_nam1 and ca_cdt_elrevan_1, and the _2 fields form a
        /// second trio. The fields are independent, so keeping a code, its name and its amount in
        /// step is left to whatever code assigns them.
        /// </summary>
        public string ca_cdt_code_1 = "";
        public string ca_cdt_code_2 = "";
        public string ca_corp_type = "";
        public string ca_cdt_nam1 = "";
        public string ca_cdt_nam2 = "";
        /// <summary>
        /// The use_tax spelling here and the usetax spelling in ca_usetax_perc_ind,
        /// ca_usetax_balance and ca_usetax_file_ind both occur, so a text search for one spelling
        /// misses the fields that use the other.
        /// </summary>
        public string ca_use_tax_county_name = "";
        public string ca_use_tax_ind = "";
        public string ca_usetax_perc_ind = "";
        /// <summary>
        /// Monetary amounts and rates are held as double, which is binary floating point. Sums of
        /// cent values can pick up tiny remainders, for example 0.1 + 0.2 gives
        /// 0.30000000000000004. Compare or print totals only after rounding them.
        /// </summary>
        public double ca_rate = 0;
        /// <summary>
        /// Distinct from ca_use_tax and ca_esti_use_tax declared below; assigning any one of the
        /// three leaves the other two at their current values.
        /// </summary>
        public double ca_use_tax_amount = 0;
        public double ca_ordinary_inc = 0;
        public double ca_foreign_tax = 0;
        public double ca_gov_interest = 0;
        public double ca_cap_gain = 0;
        public double ca_depric_elrevan = 0;
        public double ca_portfolio_inc = 0;
        public double ca_other_additions = 0;
        public double ca_divid_deduction = 0;
        public double ca_water_deduction = 0;
        public double ca_contribution = 0;
        public double ca_other_deduction = 0;
        /// <summary>
        /// Stored beside ca_other_deduction as its own field. Nothing here ties this total to the
        /// single value, so after ca_other_deduction changes, this field still holds whatever was
        /// last assigned to it.
        /// </summary>
        public double ca_other_deduction_tot = 0;
        public double ca_scorp_exp_ded_tot = 0;
        public double ca_schB_depric_amorti_adj = 0;
        public double ca_net_income = 0;
        public double ca_RTC_deduction = 0;
        /// <summary>
        /// C# names are case sensitive, so ca_Net_loss with a capital N is a different identifier
        /// from any lowercase net_loss spelling, and a case-sensitive search for the lowercase form
        /// will not find it.
        /// </summary>
        public double ca_Net_loss = 0;
        /// <summary>
        /// ca_NOL_deduction is separate from ca_3805Q_NOL_deduction and ca_NOL_carryover further
        /// down, and ca_disaster_loss likewise has a separate ca_3805Q_disaster_loss. No code in
        /// this file copies a value from one of these into another.
        /// </summary>
        public double ca_NOL_deduction = 0;
        public double ca_disaster_loss = 0;
        public double ca_QSub_annual_tax = 0;
        public double ca_cdt_elrevan_1 = 0;
        public double ca_cdt_elrevan_2 = 0;
        public double ca_more_cdts_elrevan = 0;
        public double ca_schD_tax = 0;
        public double ca_passive_tax = 0;
        public double ca_passentity_elect_tax = 0;
        public double ca_paid_frm3893_elrevan = 0;
        public double ca_prior_overpay = 0;
        public double ca_esti_payments = 0;
        public double ca_withholding = 0;
        public double ca_ext_elrevan = 0;
        public double ca_esti_tax = 0;
        public double ca_penalty_interest = 0;
        public double ca_use_tax = 0;
        /// <summary>
        /// ca_remain_cdt is a third field next to ca_remain_cdt_elrevan and
        /// remain_avail_CA_cdt_elrevan, and it is independent of both.
        /// </summary>
        public double ca_remain_cdt = 0;
        /// <summary>
        /// Both this field and ca_remain_cdt_elrevan exist with near-identical names. Changing one does
        /// not change the other.
        /// </summary>
        public double remain_avail_CA_cdt_elrevan = 0.0;
        public double ca_remain_cdt_elrevan = 0;
        public double ca_total_adjustments = 0;
        public double ca_total_deduction = 0;
        public double ca_net_afterstate_adj = 0;
        public double ca_net_taxable_inc = 0;
        public double ca_scorp_100s_tax_line22 = 0;
        public double ca_total_cdts = 0;
        public double ca_balance_tax = 0;
        public double ca_total_tax = 0;
        public double ca_incometax_due = 0;
        public double ca_overpaid = 0;
        public double ca_refund = 0;
        public double ca_payments_balance = 0;
        public double ca_usetax_balance = 0;
        public double ca_total_payments = 0;
        public double ca_esti_use_tax = 0;
        /// <summary>
        /// ca_total_elrevan_due and ca_total_pmt_elrevan_due differ only by pmt_ and are separate
        /// doubles, so a change to one does not update the other.
        /// </summary>
        public double ca_total_elrevan_due = 0;
		public double ca_total_pmt_elrevan_due = 0;
        /// <summary>
        /// Bank routing and account numbers are kept as strings, so leading zeros survive.
        /// Converting them to a numeric type would drop those zeros.
        /// </summary>
        public string ca_bank_name       = "";
        public string ca_routing_no      = "";
        public string ca_account_no      = "";
        /// <summary>
        /// The year, day and month are held as three separate strings rather than one date. Nothing
        /// here checks that together they form a valid date.
        /// </summary>
        public string ewyear = "";
        public string ewday = "";
        public string ewmonth = "";
        /// <summary>
        /// Held as free text, so its accepted values are whatever the assigning code writes.
        /// Nothing in this file restricts it, and it is independent of bank_info_ind on the next
        /// line.
        /// </summary>
        public string ca_account_type = "";
		/// <summary>
		/// bank_info_ind has no ca_ prefix and is a string indicator, so a search over ca_ fields
		/// or over the int indicators will not list it.
		/// </summary>
		public string bank_info_ind = "";
	 
	    /// <summary>
	    /// ord_bus_incloss is public and unprefixed. dblschK_ordbuss_incloss, declared further
	    /// down, is a different field with a similar name, and assigning one leaves the other
	    /// unchanged.
	    /// </summary>
	    public double ord_bus_incloss = 0.0;
        /// <summary>
        /// Declaring two fields on one line leaves both without an access modifier, so both are
        /// private. Members outside this class cannot reach them, unlike most fields here.
        /// </summary>
        int ca_schq_p_ind = 0, ca_schq_s_ind = 0;
	    public double ca_LIFO_recp_due = 0.0;
	    public double ca_IRC_deferr_elrevan = 0.0;
		public double ca_lookback_interest = 0.0;
		public double ca_sales_amount = 0.0;
		public double ca_install_amount = 0.0;
		public double ca_IRC_elect_elrevan = 0.0;
		public double ca_credit_recp_elrevan = 0.0;
		public double ca_schJ_total_elrevan = 0.0;
		/// <summary>
		/// The fields in this group have no access modifier, so they are private to the class.
		/// Other classes can only use the results through the public fields that follow, such as
		/// ca_D1_ca_adjust_21a.
		/// </summary>
		double ca_D1_tot_gain_min_sub_tot = 0.0;
        /// <summary>
        /// Because this group is private, renaming or removing one of these fields affects only
        /// code inside the class. The public fields from ca_D1_ca_adjust_21a onward are reachable
        /// from other classes, and renaming them can break those callers.
        /// </summary>
        double ca_D1_gain_f4684 = 0.0;
        double ca_D1_gain_f3805E = 0.0;
        double ca_D1_noncap_prior_yramt = 0.0;
        double ca_D1_p1_ln2_gain = 0.0;
        double ca_D1_gain_f8824 = 0.0;
        double ca_D1_gain_from_p3 = 0.0;
        /// <summary>
        /// ca_D1_gain_from_p3, ca_D1_gain_pm5_from_p3 and ca_D1_p3_gain are three separate fields
        /// with overlapping names. None is derived from another here, so a calculation must name
        /// the exact one it means.
        /// </summary>
        double ca_D1_gain_pm5_from_p3 = 0.0;
        double ca_D1_p1_sub_tot = 0.0;
        double ca_D1_p1_gain = 0.0;
        double ca_D1_1231_loss = 0.0;
        double ca_D1_p1_loss = 0.0;
        double ca_D1_p1_ln10_gain = 0.0;
        double ca_D1_p3_gain = 0.0;
        double ca_D1_net_f4684 = 0.0;
        double ca_D1_inst_sales_f3805E = 0.0;
        double ca_D1_ord_gain_loss_f8824 = 0.0;
        double ca_D1_p2_sub_tot = 0.0;
        double ca_D1_p2_ln18b1_elrevan = 0.0;
        double ca_D1_p2_ln18b2_elrevan = 0.0;
        double ca_D1_fed_gain_loss = 0.0;
        double ca_D1_ca_gain_loss = 0.0;
        public double ca_D1_ca_adjust_21a = 0.0;
        /// <summary>
        /// ca_other_gain_sub and ca_other_gain_add are separate public doubles rather than one
        /// signed value, so any net effect needs both read. other_gains, declared just after
        /// ca_D1_ca_adjust_21b, is a third field without the ca_ prefix.
        /// </summary>
        public double ca_other_gain_sub = 0.0;
        public double ca_other_gain_add = 0.0;
        public double ca_D1_ca_adjust_21b = 0.0;
        public double other_gains = 0.0;
        /// <summary>
        /// String identifiers such as ca_D1_property_detID and ca_3540ID start as empty strings,
        /// not null, so code that checks for a missing ID must test for empty rather than for null.
        /// </summary>
        public string ca_D1_property_detID = "";
        public string ca_3540ID = "";

        /// <summary>
        /// The dbl-prefixed income and deduction fields down to dblOtherDed have ca_ fields with
        /// similar names further down, from ca_gross_recipts_sales onward. They are separate
        /// storage, so each set must be assigned on its own.
        /// </summary>
        public double dblGrossSales = 0.0;
        public double dblRetAllow = 0.0;
        public double dblGoodsSoldCost = 0.0;
        public double dblFrm4797NetGainloss = 0.0;
        public double dblOtherIncloss = 0.0;
        /// <summary>
        /// This declaration also creates f1125e_officer_compen, which shares the line with
        /// dblOfficerCompen. It is easy to overlook when searching by line.
        /// </summary>
        public double dblOfficerCompen = 0.0, f1125e_officer_compen = 0.0;
        public double dblSalWages = 0.0;
        public double dblRepairMaint = 0.0;
        public double dblBadDebts = 0.0;
        public double dblRentDed = 0.0;
        public double dblTaxLiciense = 0.0;
        public double dblIntDed = 0.0;
        public double dblDepriNowerRet = 0.0;
        public double dblDepleDed = 0.0;
        public double dblAdvertDed = 0.0;
        public double dblPensProfShare = 0.0;
        public double dblEmpBenPgms = 0.0;
        public double dblOtherDed = 0.0;
        public double ca_gross_recipts_sales = 0;
        public double ca_less_returns = 0;
        public double ca_goods_cost = 0;
        public double ca_net_gain = 0;
        public double ca_other_income = 0;
        public double ca_office_compensation = 0;
        public double ca_wages_salaries = 0;
        public double ca_repairs = 0;
        public double ca_bad_debts = 0;
        public double ca_rents = 0;
        public double ca_taxes = 0;
        public double ca_interest = 0;
        /// <summary>
        /// ca_deprication, ca_less_depric and ca_schF_tot_depreciation use three different stems,
        /// so a text search for any one stem finds only part of this group.
        /// </summary>
        public double ca_deprication = 0;
        public double ca_less_depric = 0;
        public double ca_depletion = 0;
        public double ca_advertising = 0;
        public double ca_pension_profits = 0;
        public double ca_emp_benifits = 0;
        public double ca_tot_travel_cost = 0;
        public double ca_decuct_elrevan = 0;
        public double ca_schF_other_deduction = 0;
        public double ca_schF_balance_line1 = 0;
        public double ca_schF_gross_profit = 0;
        public double ca_schF_tot_income = 0;
        public double ca_schF_tot_depreciation = 0;
        public double ca_schF_tot_deductions = 0;
        public double ca_schF_ordinary_inc_total =0;
        /// <summary>
        /// Fields built on offi or officer stems are spread across this class: dblOfficerCompen,
        /// f1125e_officer_compen, ca_office_compensation, ca_comp_offi_claim_tot and
        /// ca_comp_offi_tot. Each is independent storage.
        /// </summary>
        public double ca_comp_offi_claim_tot =0;
        public double ca_comp_offi_tot = 0;

        /// <summary>
        /// The dbl-prefixed balance sheet fields have a ca_-prefixed counterpart below with the
        /// same item and column. The two sets are separate storage, and nothing in this class
        /// copies one into the other.
        /// </summary>
        public double dblschLtradacctreccolA = 0.0;
        /// <summary>
        /// Columns A and C declare the same eight items, and columns B and D declare thirteen asset
        /// items. Apart from lesallwbaddebt, accumdeprci, accumdeple and accumamtz, a column A item
        /// has no column B twin, so code cannot assume every item exists in every column.
        /// </summary>
        public double dblschLlesallwbaddebtcolA = 0.0;
        public double dblschLbuildothdeprcicolA = 0.0;
        public double dblschLaccumdeprcicolA = 0.0;
        public double dblschLdepleassetcolA = 0.0;
        public double dblschLaccumdeplecolA = 0.0;
        public double dblschLintangassetcolA = 0.0;
        public double dblschLaccumamtzcolA = 0.0;
        /// <summary>
        /// The cash item is named cashbegtyr in column B and cashendtyr in column D, while the
        /// other items keep one stem across columns. A search by a single stem across columns
        /// therefore misses this pair.
        /// </summary>
        public double dblschLcashbegtyrcolB = 0.0;
        public double dblschLlesallwbaddebtcolB = 0.0;
        public double dblschLinventcolB = 0.0;
        public double dblschLUSgvtobligcolB = 0.0;
        /// <summary>
        /// Column B has both dblschLothassetscolB and dblschLothrassetcolB, two distinct fields
        /// with close names, and column D has the same pair. Assigning the wrong one leaves the
        /// intended one at zero.
        /// </summary>
        public double dblschLothassetscolB = 0.0;
        public double dblschLshrholdloancolB = 0.0;
        public double dblschLmortrealestloancolB = 0.0;
        public double dblschLothrinvestcolB = 0.0;
        public double dblschLaccumdeprcicolB = 0.0;
        public double dblschLaccumdeplecolB = 0.0;
        public double dblschLlandnetamzcolB = 0.0;
        public double dblschLaccumamtzcolB = 0.0;
        public double dblschLothrassetcolB = 0.0;
        public double dblschLtradacctreccolC = 0.0;
        public double dblschLlesallwbaddebtcolC = 0.0;
        public double dblschLbuildothdeprcicolC = 0.0;
        public double dblschLaccumdeprcicolC = 0.0;
        public double dblschLdepleassetcolC = 0.0;
        public double dblschLaccumdeplecolC = 0.0;
        public double dblschLintangassetcolC = 0.0;
        public double dblschLaccumamtzcolC = 0.0;
        public double dblschLcashendtyrcolD = 0.0;
        public double dblschLlesallwbaddebtcolD = 0.0;
        public double dblschLinventcolD = 0.0;
        public double dblschLUSgvtobligcolD = 0.0;
        public double dblschLothassetscolD = 0.0;
        public double dblschLshrholdloancolD = 0.0;
        public double dblschLmortrealestloancolD = 0.0;
        public double dblschLothrinvestcolD = 0.0;
        public double dblschLaccumdeprcicolD = 0.0;
        public double dblschLaccumdeplecolD = 0.0;
        public double dblschLlandnetamzcolD = 0.0;
        public double dblschLaccumamtzcolD = 0.0;
        public double dblschLothrassetcolD = 0.0;
        /// <summary>
        /// The eleven items from dblschLacctspaycolB onward appear only in columns B and D. A name
        /// such as dblschLacctspaycolA is not declared, so a reference to it does not compile.
        /// </summary>
        public double dblschLacctspaycolB = 0.0;
        public double dblschLmortbondless1yrcolB = 0.0;
        public double dblschLothcurrliabcolB = 0.0;
        public double dblschLloansshrholdcolB = 0.0;
        public double dblschLmortbond1yrmorecolB = 0.0;
        public double dblschLothrliabcolB = 0.0;
        public double dblschLcapstockcolB = 0.0;
        public double dblschLaddlpaidcapcolB = 0.0;
        public double dblschLretainearncolB = 0.0;
        public double dblschLshrholdequiadjcolB = 0.0;
        public double dblschLtreasustockcolB = 0.0;
        public double dblschLacctspaycolD = 0.0;
        public double dblschLmortbondless1yrcolD = 0.0;
        public double dblschLothcurrliabcolD = 0.0;
        public double dblschLloansshrholdcolD = 0.0;
        public double dblschLmortbond1yrmorecolD = 0.0;
        public double dblschLothrliabcolD = 0.0;
        public double dblschLcapstockcolD = 0.0;
        public double dblschLaddlpaidcapcolD = 0.0;
        public double dblschLretainearncolD = 0.0;
        public double dblschLshrholdequiadjcolD = 0.0;
        public double dblschLtreasustockcolD = 0.0;
        	
	    /// <summary>
	    /// The ca_schL fields repeat the dbl-prefixed list above in the same item and column order,
	    /// with underscores splitting each name. The othassets and othr_asset pair and the begtyr
	    /// and endtyr cash names carry over unchanged.
	    /// </summary>
	    public double ca_schL_trad_acctrec_colA = 0.0;
	    public double ca_schL_lesallw_baddebt_colA = 0.0;
	    public double ca_schL_build_othdeprci_colA = 0.0;
	    public double ca_schL_accum_deprci_colA = 0.0;
	    public double ca_schL_deple_asset_colA = 0.0;
	    public double ca_schL_accum_deple_colA = 0.0;
	    public double ca_schL_intang_asset_colA = 0.0;
	    public double ca_schL_accum_amtz_colA = 0.0;
	    public double ca_schL_cash_begtyr_colB = 0.0;
	    public double ca_schL_lesallw_baddebt_colB = 0.0;
	    public double ca_schL_invent_colB = 0.0;
	    public double ca_schL_USgvt_oblig_colB = 0.0;
	    public double ca_schL_othassets_colB = 0.0;
	    public double ca_schL_shrhold_loan_colB = 0.0;
	    public double ca_schL_mort_realest_loan_colB = 0.0;
	    public double ca_schL_othr_invest_colB = 0.0;
	    public double ca_schL_accum_deprci_colB = 0.0;
	    public double ca_schL_accum_deple_colB = 0.0;
	    public double ca_schL_land_netamz_colB = 0.0;
	    public double ca_schL_accum_amtz_colB = 0.0;
	    public double ca_schL_othr_asset_colB = 0.0;
	    public double ca_schL_trad_acctrec_colC = 0.0;
	    public double ca_schL_lesallw_baddebt_colC = 0.0;
	    public double ca_schL_build_othdeprci_colC = 0.0;
	    public double ca_schL_accum_deprci_colC = 0.0;
	    public double ca_schL_deple_asset_colC = 0.0;
	    public double ca_schL_accum_deple_colC = 0.0;
	    public double ca_schL_intang_asset_colC = 0.0;
	    public double ca_schL_accum_amtz_colC = 0.0;
	    public double ca_schL_cash_endtyr_colD = 0.0;
	    public double ca_schL_lesallw_baddebt_colD = 0.0;
	    public double ca_schL_invent_colD = 0.0;
	    public double ca_schL_USgvt_oblig_colD = 0.0;
	    public double ca_schL_othassets_colD = 0.0;
	    public double ca_schL_shrhold_loan_colD = 0.0;
	    public double ca_schL_mort_realest_loan_colD = 0.0;
	    public double ca_schL_othr_invest_colD = 0.0;
	    public double ca_schL_accum_deprci_colD = 0.0;
	    public double ca_schL_accum_deple_colD = 0.0;
	    public double ca_schL_land_netamz_colD = 0.0;
	    public double ca_schL_accum_amtz_colD = 0.0;
	    public double ca_schL_othr_asset_colD = 0.0;
	    public double ca_schL_accts_pay_colB = 0.0;
	    public double ca_schL_mortbond_less1yr_colB = 0.0;
	    public double ca_schL_othcurr_liab_colB = 0.0;
	    public double ca_schL_loans_shrhold_colB = 0.0;
	    public double ca_schL_mortbond_1yrmore_colB = 0.0;
	    public double ca_schL_othr_liab_colB = 0.0;
	    public double ca_schL_cap_stock_colB = 0.0;
	    public double ca_schL_addl_paidcap_colB = 0.0;
	    public double ca_schL_retain_earn_colB = 0.0;
	    public double ca_schL_shrhold_equiadj_colB = 0.0;
	    public double ca_schL_treasu_stock_colB = 0.0;
	    public double ca_schL_accts_pay_colD = 0.0;
	    public double ca_schL_mortbond_less1yr_colD = 0.0;
	    public double ca_schL_othcurr_liab_colD = 0.0;
	    public double ca_schL_loans_shrhold_colD = 0.0;
	    public double ca_schL_mortbond_1yrmore_colD = 0.0;
	    public double ca_schL_othr_liab_colD = 0.0;
	    public double ca_schL_cap_stock_colD = 0.0;
	    public double ca_schL_addl_paidcap_colD = 0.0;
	    public double ca_schL_retain_earn_colD = 0.0;
	    public double ca_schL_shrhold_equiadj_colD = 0.0;
	    public double ca_schL_treasu_stock_colD = 0.0;
	    /// <summary>
	    /// The totals for assets and liabilities start at zero like every other field. They hold a
	    /// meaningful total only after something assigns them; they do not track their column
	    /// fields automatically.
	    /// </summary>
	    public double ca_schL_total_assets_colB = 0.0;
	    public double ca_schL_total_assets_colD = 0.0;
	    /// <summary>
	    /// Only columns B and D have total fields in this class; columns A and C have none.
	    /// </summary>
	    public double ca_schL_total_liab_colB = 0.0;
	    public double ca_schL_total_liab_colD = 0.0;

        public double ca_net_book_income = 0.0;
        /// <summary>
        /// ca_schK_income, ca_schK_gross_inc and ca_schK_gross_income are three separate doubles
        /// with overlapping names, and none of them is filled from another in this file.
        /// </summary>
        public double ca_schK_income = 0.0;
		public double ca_schM1_other_income = 0.0;
		public double ca_depric_amount = 0.0;
        public double ca_state_taxes = 0.0;
        public double ca_travel_expense = 0.0;
        public double ca_other_expense = 0.0;
		public double ca_tax_exmpt_inter = 0.0;
        public double ca_other_exmpt_inter = 0.0;
        public double ca_depric_deduction = 0.0;
        public double ca_state_tax_refund = 0.0;
		public double ca_schM1_other_deduction = 0.0;
		/// <summary>
		/// Only some values in this block carry the ca_schM1 prefix. Fields declared among them,
		/// such as ca_depric_amount, ca_state_taxes and ca_tax_exmpt_inter, do not, so filtering on
		/// the prefix misses them.
		/// </summary>
		public double ca_schM1_total_income = 0.0;
        public double ca_schM1_total_expense = 0.0;
        public double ca_schM1_total_inc_exp = 0.0;
		public double ca_schM1_total_exmpt_inter = 0.0;
		public double ca_schM1_total_deduction = 0.0;
        public double ca_schM1_total_exmpt_deduct = 0.0;
        public double ca_schM1_total_amount = 0.0;

        /// <summary>
        /// ca_schm2 uses a lowercase m while ca_schM1 uses an uppercase M. Identifiers are case
        /// sensitive, so ca_schM2_line_01A is not a declared name and would not compile.
        /// </summary>
        public double ca_schm2_line_01A = 0.0;
		public double ca_schm2_line_01B = 0.0;
        public double ca_schm2_line_01C = 0.0;
        /// <summary>
        /// The 02 and 04 suffixes have only an A field, while 01, 03 and 05 through 08 have A, B
        /// and C. ca_schm2_line_02B, for example, is not declared.
        /// </summary>
        public double ca_schm2_line_02A = 0.0;
        public double ca_schm2_line_03A = 0.0;
        public double ca_schm2_line_03B = 0.0;
        public double ca_schm2_line_03C = 0.0;
        public double ca_schm2_line_04A = 0.0;
		public double ca_schm2_line_05A = 0.0;
		public double ca_schm2_line_05B = 0.0;
        public double ca_schm2_line_05C = 0.0;
        public double ca_schm2_line_06A = 0.0;
        public double ca_schm2_line_06B = 0.0;
        public double ca_schm2_line_06C = 0.0;
        public double ca_schm2_line_07A = 0.0;
		public double ca_schm2_line_07B = 0.0;
		public double ca_schm2_line_07C = 0.0;
		public double ca_schm2_line_08A = 0.0;
		public double ca_schm2_line_08B = 0.0;
		public double ca_schm2_line_08C = 0.0;
		public double ca_schm2_Ccorp_amount = 0.0;
		public double ca_schm2_retained_earning = 0.0;
        /// <summary>
        /// These dbl inventory fields have ca_ counterparts with different stems, such as
        /// dblinvenbeginyr and ca_invent_begin_cost. The ca_ set also adds ca_schV_total_cost and
        /// ca_schV_goods_cost, which have no dbl twin here.
        /// </summary>
        public double dblinvenbeginyr = 0.0;
        public double dblschApurchase = 0.0;
        public double dblschAlaborcostTotal = 0.0;
        public double dblinvenendyr = 0.0;
        public double dblTotSec263ACost = 0.0;
        public double dblTotOthCost = 0.0;
  
        public double ca_invent_begin_cost = 0.0;
        public double ca_purchase_cost = 0.0;
        public double ca_labour_cost = 0.0;
        public double ca_invent_end_cost = 0.0;
        public double ca_IRC236A_cost = 0.0;
        public double ca_other_cost = 0.0;
        public double ca_schV_total_cost = 0.0;
        public double ca_schV_goods_cost = 0.0;
        public double dblSchALIFOPerElrevan = 0.0;
        /// <summary>
        /// Both indicators are ints that start at 0. Code that treats 0 as "not set" cannot tell
        /// that apart from an explicit 0.
        /// </summary>
        public int intSchAOpnclsInvChgInd = 0, intSchALIFOInd = 0;

        /// <summary>
        /// The ca_schK fields come in three parallel sets: plain names here, _fed names and _total
        /// names. The plain set also has fields the other two lack, such as the cdt fields,
        /// ca_schK_tot_withhold and the ELREVAN group, so not every plain field has a partner.
        /// </summary>
        public double ca_schK_busi_inc = 0.0;
        public double ca_schK_rent_inc = 0.0;
        public double ca_schK_gross_inc = 0.0;
        public double ca_schK_other_rent_inc = 0.0;
        public double ca_schK_interest_inc = 0.0;
        public double ca_schK_div_inc = 0.0;
        public double ca_schK_royl_inc = 0.0;
        public double ca_schK_shcap_gain = 0.0;
        public double ca_schK_lgcap_gain = 0.0;
        public double ca_schK_1231_gain = 0.0;
        public double ca_schK_pfolio_inc = 0.0;
        public double ca_schK_other_inc = 0.0;
        public double ca_schK_exp_deduct = 0.0;
        public double ca_schK_chari_contri = 0.0;
        public double ca_schK_invest_deduct = 0.0;
        public double ca_schK_expenditures = 0.0;
        public double ca_schK_pfolio_deduct_inc = 0.0;
        public double ca_schK_other_deduct = 0.0;
        public double ca_schK_housing_cdt = 0.0;
        public double ca_schK_other_13a_cdt =  0.0;
        public double ca_schK_rental_cdt = 0.0;
        public double ca_schK_other_cdt =  0.0;
        public double ca_schK_tot_withhold = 0.0;
        /// <summary>
        /// The ELREVAN part is uppercase here but lowercase in names such as ca_ext_elrevan.
        /// Because identifiers are case sensitive, the two forms cannot be swapped in code.
        /// </summary>
        public double ca_schK_ELREVAN_adjustment = 0.0;
        public double ca_schK_ELREVAN_gain_loss = 0.0;
        public double ca_schK_ELREVAN_depletion = 0.0;
        public double ca_schK_ELREVAN_gross_inc = 0.0;
        public double ca_schK_ELREVAN_deductions = 0.0;
        public double ca_schK_ELREVAN_other_items = 0.0; 
        public double ca_schK_taxexmpt_int = 0.0; 
        public double ca_schK_other_tax = 0.0; 
        public double ca_schK_nondeduct_exp = 0.0;
        public double ca_schK_tot_prop = 0.0;
        public double ca_schK_invest_inc = 0.0;
        public double ca_schK_invest_exp = 0.0;
        public double ca_schK_div_paid = 0.0;
        public double ca_schK_other_items = 0.0;
        public double ca_schK_gross_income = 0.0;
        public double ca_schK_total_losses = 0.0;
        public double ca_schK_other_st_taxes = 0.0;
 
        /// <summary>
        /// The _fed fields follow the plain set in the same order, without the cdt, withholding and
        /// ELREVAN fields, so a _fed value is found by appending _fed to the plain name when one
        /// exists.
        /// </summary>
        public double ca_schK_busi_inc_fed = 0.0;
        public double ca_schK_rent_inc_fed = 0.0;
        public double ca_schK_gross_inc_fed = 0.0;
        public double ca_schK_other_rent_inc_fed = 0.0;
        public double ca_schK_interest_inc_fed = 0.0;
        public double ca_schK_div_inc_fed = 0.0;
        public double ca_schK_royl_inc_fed = 0.0;
        public double ca_schK_shcap_gain_fed = 0.0;
        public double ca_schK_lgcap_gain_fed = 0.0;
        public double ca_schK_1231_gain_fed = 0.0;
        public double ca_schK_pfolio_inc_fed = 0.0;
        public double ca_schK_other_inc_fed = 0.0;
        public double ca_schK_exp_deduct_fed = 0.0;
        public double ca_schK_chari_contri_fed = 0.0;
        public double ca_schK_invest_deduct_fed = 0.0;
        public double ca_schK_expenditures_fed = 0.0;
        public double ca_schK_pfolio_deduct_inc_fed = 0.0;
        public double ca_schK_other_deduct_fed = 0.0;
        public double ca_schK_taxexmpt_int_fed = 0.0; 
        public double ca_schK_other_tax_fed = 0.0; 
        public double ca_schK_nondeduct_exp_fed = 0.0;
        public double ca_schK_tot_prop_fed = 0.0;
        public double ca_schK_invest_inc_fed = 0.0;
        public double ca_schK_invest_exp_fed = 0.0;
        public double ca_schK_div_paid_fed = 0.0;
        public double ca_schK_other_items_fed = 0.0;
 
        /// <summary>
        /// Besides the _total counterparts, this set declares ca_schK_net_rent_inc_fed and
        /// ca_schK_net_rent_inc, which have no partner in the two sets above, and three recon
        /// fields.
        /// </summary>
        public double ca_schK_busi_inc_total = 0.0;
        public double ca_schK_rent_inc_total = 0.0;
        public double ca_schK_gross_inc_total = 0.0;
        public double ca_schK_other_rent_inc_total = 0.0;
        public double ca_schK_net_rent_inc_fed = 0.0;
        public double ca_schK_net_rent_inc = 0.0;
        public double ca_schK_net_rent_inc_total = 0.0;
        public double ca_schK_interest_inc_total = 0.0;
        public double ca_schK_div_inc_total = 0.0;
        public double ca_schK_royl_inc_total = 0.0;
        public double ca_schK_shcap_gain_total = 0.0;
        public double ca_schK_lgcap_gain_total = 0.0;
        public double ca_schK_1231_gain_total = 0.0;
        public double ca_schK_pfolio_inc_total = 0.0;
        public double ca_schK_other_inc_total = 0.0;
        public double ca_schK_exp_deduct_total = 0.0;
        public double ca_schK_chari_contri_total = 0.0;
        public double ca_schK_invest_deduct_total = 0.0;
        public double ca_schK_expenditures_total = 0.0;
        public double ca_schK_pfolio_deduct_inc_total = 0.0;
        public double ca_schK_other_deduct_total = 0.0;
        public double ca_schK_taxexmpt_int_total = 0.0; 
        public double ca_schK_other_tax_total = 0.0; 
        public double ca_schK_nondeduct_exp_total = 0.0;
        public double ca_schK_tot_prop_total = 0.0;
        public double ca_schK_invest_inc_total = 0.0;
        public double ca_schK_invest_exp_total = 0.0;
        public double ca_schK_div_paid_total = 0.0;
        public double ca_schK_other_items_total = 0.0;
        public double ca_schK_recon_total_income = 0.0;
        public double ca_schK_recon_fed_income = 0.0;
        public double ca_schK_recon_ca_income = 0.0;

		/// <summary>
		/// These dbl fields use their own stems, for example dblschK_int_inc beside
		/// ca_schK_interest_inc. Nothing in this class maps one set to the other, so the pairing is
		/// left to the assigning code.
		/// </summary>
		public double dblschK_ordbuss_incloss = 0.0;
        public double dblnetrent_realest_incloss = 0.0;
        public double dbloth_gross_rent_incloss = 0.0;
        public double dblexp_othrent_activ = 0.0;
        public double dblschK_int_inc = 0.0;
        public double dblschK_ord_div = 0.0;
        public double dblschK_royalty = 0.0;
        public double dblnet_sterm_capgain_loss = 0.0;
        public double dblnet_lterm_capgain_loss = 0.0;
        public double dblsec1231_gain_loss = 0.0;
        public double dblschK_oth_incloss = 0.0;
        public double dblsec179_deduct = 0.0;
        public double dblschK_contrib = 0.0;
        public double dblinvest_int_expen = 0.0;
        public double dblsec59e2_expen_elrevan = 0.0;
        public double dblschK_oth_ded = 0.0;
        public double dblschK_taxexmpt_intinc = 0.0;
        public double dblschK_othtax_exmptinc = 0.0;
        public double dblschK_nonded_expen = 0.0;
        public double dblschK_prop_dist = 0.0;
        public double dblschK_repay_loans_shrhold = 0.0;
        public double dblschK_invest_inc = 0.0;
        public double dblschK_invest_expen = 0.0;
        public double dblschK_acumearn_profit_div = 0.0;
        public double dblschK_oth_item_elrevan = 0.0;

        /// <summary>
        /// These fields have no initializer, but C# gives double fields the default value 0.0. They
        /// therefore start the same as the explicitly zeroed fields.
        /// </summary>
        public double SchKline10a, SchKline10b, SchKline10c, SchKline10d, SchKline10e,
			      SchKline12a, SchKline12b, SchKline12c, SchKline12d, SchKline12e, SchKline12f,
			      SchKline12k, SchKline12l, SchKline12i, SchKline12m, SchKline12n, SchKline12o,
			      SchKline12p, SchKline12q, SchKline12r, SchKline12s, SchKline17i, SchKline17j,  SchKline17m,
			      SchKline17n, SchKline17o, SchKline17p;

	    public double ca_3805Q_disaster_loss = 0.0;
		public double ca_3805Q_NOL_deduction = 0.0;
		public double ca_f1120_share_percent = 0.0;
		public double ca_short_3805E_gains = 0.0;
		/// <summary>
		/// ca_taxon_gains and ca_taxon_long_gains are separate from ca_schD_taxon_gains declared
		/// further down. A value set in one is not seen through the others.
		/// </summary>
		public double ca_taxon_gains = 0.0;
		public double ca_long_3805E_gains = 0.0;
		public double ca_taxon_long_gains = 0.0;
		public double ca_excess_builtin_gains = 0.0;
		public double ca_schD_taxable_amts = 0.0;
        public double ca_NOL_carryover = 0.0;
        public double ca_short_3805E_gains_secB = 0.0;
        public double ca_unused_gains = 0.0;
        public double ca_schD1_gains = 0.0;
        public double ca_long_3805E_gains_secB = 0.0;
        /// <summary>
        /// The secA_ and secB_ gain fields have no ca_ prefix, while the ca_schD_secA_ and
        /// ca_schD_secB_ fields below hold separate values. The two naming groups share no storage.
        /// </summary>
        public double secA_short_term_gains = 0.0;
        public double secA_long_term_gains = 0.0;
        public double secB_short_term_gains = 0.0;
        public double secB_long_term_gains = 0.0;
        public double ca_schD_secA_short_netgains = 0.0;
        public double ca_schD_secA_short_tot = 0.0;
        public double ca_schD_secA_long_netgains = 0.0;
        public double ca_schD_secA_long_tot = 0.0;
        public double ca_schD_min_gains = 0.0;
        public double ca_schD_builtin_diff = 0.0;
        public double ca_schD_taxon_gains = 0.0;
        /// <summary>
        /// ca_schD_net_capt_gains and ca_schD_net_capital_gains differ only in capt and capital and
        /// are separate fields. Reading one after assigning the other gives its own, possibly still
        /// zero, value.
        /// </summary>
        public double ca_schD_net_capt_gains = 0.0;
        public double ca_schD_secB_short_netgains = 0.0;
        public double ca_schD_secB_netgains_2bc = 0.0;
        public double ca_schD_secB_long_netgains = 0.0;
        public double ca_schD_net_capital_gains = 0.0;
        public double ca_schD_secB_excess_gains = 0.0;
        public double ca_schD_total = 0.0;

	    public double ca_passthru_newjob_cdt = 0.0;
		public double ca_cdt_3544_colg = 0.0;
		public double ca_cdt_carry = 0.0;
		public double ca_increase_qual_emp = 0.0;
		public double ca_3527_line4 = 0.0;
		public double ca_3527_line7 = 0.0;
		public double ca_3527_line8 = 0.0;
		public double ca_3527_line12 = 0.0;
		public double ca_3527_line15 = 0.0;
		public double ca_3527_line16 = 0.0;
		public double ca_3527_carryover = 0.0;
		/// <summary>
		/// Counting the fields above and below, the ca_3527 line fields cover 1 through 16 with one
		/// field each, declared out of numeric order, for example line4 before line1. Check the
		/// whole run before adding one, since a duplicate name fails to compile.
		/// </summary>
		public double ca_3527_line1 = 0.0;
		public double ca_3527_line2 = 0.0;
		public double ca_3527_line3 = 0.0;
		public double ca_3527_line5 = 0.0;
		public double ca_3527_line6 = 0.0;
		public double ca_3527_line9 = 0.0;

	    public double ca_3527_line10 = 0.0;
		public double ca_3527_line11 = 0.0;
		public double ca_3527_line13 = 0.0;
		public double ca_3527_line14 = 0.0;

		/// <summary>
		/// This is the only public field in the run of 3527 values that is an int. The fields on
		/// the following lines are private strings, and all of them start empty.
		/// </summary>
		public int ca3527_eligi_ind = 0;
        /// <summary>
        /// The question fields come in _exp and _ind pairs for 3 through 8 only.
        /// ca_schR2_ques1_exp, for example, is not declared.
        /// </summary>
        string ca_corp_schRID = "", ca_schR2_busi_nature = "", ca_schR2_busi_loc = "",
               ca_schR2_busi_title = "", ca_schR2_busi_activ = "", ca_schR2_ques3_exp = "",
               ca_schR2_ques4_exp = "", ca_schR2_ques5_exp = "", ca_schR2_ques6_exp = "",
               ca_schR2_ques7_exp = "", ca_schR2_ques8_exp = "", ca_quali_busi_ind = "",
               ca_schR2_ques3_ind = "", ca_schR2_ques4_ind = "", ca_schR2_ques5_ind = "",
               ca_schR2_ques6_ind = "", ca_schR2_ques7_ind = "", ca_schR2_ques8_ind = "",
               ca_schR4_property_sold = "", ca_schR4ID ="";
        string ca_alter_method_ind = "";
        /// <summary>
        /// ca_water_edge_int is a private double, separate from the public ca_water_deduction near
        /// the top of the class.
        /// </summary>
        double  ca_water_edge_int = 0.0;

	    /// <summary>
	    /// These fields use SchR with a capital S, while most fields further down use schR with a
	    /// lowercase s, and a name must match its declaration's case exactly.
	    /// </summary>
	    double ca_SchR_line2_div = 0.0;
	    double ca_SchR_line3_int = 0.0;
	    double ca_SchR_line5_royal = 0.0;
		double ca_SchR_line7_gain = 0.0;
		double ca_SchR_line8_misc_inc = 0.0;
        double ca_SchR_line10_inc = 0.0;
        double ca_SchR_line11_inc = 0.0;
        double ca_SchR_line12_prior_inc = 0.0;
        double ca_SchR_line13_cap_gain = 0.0;
	    double ca_SchR_line19a_div = 0.0;
	    double ca_SchR_line19b_int = 0.0;
	    double ca_SchR_line21_royal = 0.0;
		double ca_SchR_line23_gain_loss = 0.0;
        double ca_SchR_line24_misc_inc = 0.0;
        double ca_SchR_line26_int = 0.0;
        double ca_SchR_line28_inc = 0.0;
        double ca_SchR_line29_inc_loss = 0.0;
        double ca_SchR_line30_prior_inc = 0.0;
	    /// <summary>
	    /// These private doubles are initialized with the integer literal 0. That literal converts
	    /// to 0.0, so the start state matches the fields declared with 0.0.
	    /// </summary>
	    double ca_SchR_line32_alloc_elrevan =0 ,ca_SchR_line1a_net_inc=0 , ca_SchR_line4_frm_schr3=0 , 
			   ca_SchR_line6_frm_schr4=0 , ca_SchR_line16_frm_schr5=0 , ca_SchR_line18a_frm_schr1=0 , 
			   ca_SchR_line20_frm_schr3=0, ca_SchR_line22_frm_schr4=0, ca_SchR_line34_frm_schr6 = 0;

		/// <summary>
		/// The _st and _ew lists are not mirror images. The ship fields, including ca_schR1_ship_ew
		/// despite its _ew ending, appear only in the first block, and ca_schR1_rent_st sits
		/// further down among the sal fields.
		/// </summary>
		double ca_schR1_invent_st = 0.0;
		double ca_schR1_build_st = 0.0;
		double ca_schR1_equip_st = 0.0;
        double ca_schR1_furni_st = 0.0;
        double ca_schR1_land_st = 0.0;
        double ca_schR1_tangible_st = 0.0;
        double ca_schR1_payroll_st = 0.0;
        double ca_schR1_ship_ew = 0.0;
        double ca_schR1_ship_st = 0.0;
        double ca_schR1_ship_to_gov = 0.0;
        double ca_schR1_ship_to_st = 0.0;
        double ca_schR1_other_gross_st = 0.0;
        double ca_schR3_inc_st = 0.0;
        double ca_schR3_rental_st = 0.0;
	
		double ca_schR1_invent_ew = 0.0;
        double ca_schR1_build_ew = 0.0;
        double ca_schR1_equip_ew = 0.0;
        double ca_schR1_furni_ew = 0.0;
        double ca_schR1_land_ew = 0.0;
        double ca_schR1_tangible_ew = 0.0;
        double ca_schR1_rent_ew = 0.0;
        double ca_schR1_rent_ew_mul = 0.0;
        double ca_schR1_payroll_ew = 0.0;
        double ca_schR1_gross_sale_ew = 0.0;
        double ca_schR1_other_gross_ew = 0.0;
        double ca_schR3_inc_ew = 0.0;
        double ca_schR3_rental_ew = 0.0;

        double ca_schR5_int_expense = 0.0;
        double ca_schR5_tot_int = 0.0;
        double ca_schR5_tot_div = 0.0;
        double ca_schR5_line9_div = 0.0;
        double ca_schR5_busi_div = 0.0;
        double ca_schR5_ded_div = 0.0;
        double ca_schR6_tot_contri = 0.0;
        double ca_schR6_port_div_ded = 0.0;
        double ca_schR6_contri_ded = 0.0;

        double ca_schR1_gro_sal_prtA_ew = 0.0;
        double ca_schR1_sal_ser_st = 0.0;
        double ca_schR1_sal_oth_inc_st = 0.0;
        double ca_schR1_sal_rel_pro_st = 0.0;
        double ca_schR1_sal_oth_gros_st = 0.0;
        double ca_schR1_sal_LLC_trd_ew = 0.0;
        double ca_schR1_sal_LLC_trd_st = 0.0;
        double ca_schR1_rent_st = 0.0;
        
		double ca_schR_tot_net_inc = 0.0;
        double ca_tot_nonbusi_inc = 0.0;
	    /// <summary>
	    /// ca_SchR_line14_tot_inc and ca_schR_line25_tot_inc sit in the same block with different
	    /// capitalization of SchR, so a typed name must follow the declaration letter for letter.
	    /// </summary>
	    double ca_SchR_line14_tot_inc = 0.0;
        double ca_SchR_line15_tot_inc = 0.0;
        double ca_SchR_line17_inc = 0.0;
        double ca_SchR_line18b_inc = 0.0;
        double ca_schR_line25_tot_inc = 0.0;
        double ca_schR_line27_net_nonbus = 0.0;
        double ca_schR_line31_inc = 0.0;
        double ca_schR_before_contri = 0.0;
        /// <summary>
        /// ca_schR_net_inc is the only public field in this block. Outside code can reach only this
        /// one result, while the values around it stay private.
        /// </summary>
        public double ca_schR_net_inc = 0.0;

		double ca_schR1_tot_prop_colA = 0.0;
		double ca_schR1_tot_prop_colB = 0.0;
		double ca_schR1_tot_prop_perc = 0.0;
		/// <summary>
		/// ca_schR1_tot_payroll_perc has no colA and colB pair in this group, unlike the property
		/// and sales totals around it.
		/// </summary>
		double ca_schR1_tot_payroll_perc = 0.0;
		double ca_schR1_tot_sales_colA = 0.0;
		double ca_schR1_tot_sales_colB = 0.0;
		double ca_schR1_tot_sales_perc = 0.0;
		double ca_schR1_tot_perc = 0.0;
		double ca_schR1_apport_perc = 0.0;

		double ca_schR3_inc_frm_rent = 0.0;
        double ca_schR3_rent_ded = 0.0;
        double ca_schR3_net_inc_colA = 0.0;
        double ca_schR3_net_inc_colB = 0.0;
        double ca_schR3_net_inc_colC = 0.0;

		/// <summary>
		/// ColE is capitalized here, while column suffixes such as colA in the schL and schR1
		/// fields use lowercase col. ca_schR4_gain_ColE and ca_schR4_tot_gain_ColE are separate
		/// fields.
		/// </summary>
		double ca_schR4_gain_ColE = 0.0;
		double ca_tot_tang_asset_ew = 0.0;
		/// <summary>
		/// ca_tot_tang_asset_ew and ca_schR4_tang_asset_ew, and the matching _st and intang fields,
		/// are separate doubles, and none is assigned from another in this file.
		/// </summary>
		double ca_tot_tang_asset_st = 0.0;
		double ca_tot_intang_asset_ew = 0.0;
		double ca_tot_intang_asset_st = 0.0;
		double ca_schR4_tot_gain_ColE = 0.0;
		double ca_schR4_tang_asset_ew = 0.0;
		double ca_schR4_tang_asset_st = 0.0;
		double ca_schR4_intang_asset_ew = 0.0;
		double ca_schR4_intang_asset_st = 0.0;

		double ca_schR5_line3_bal = 0.0;
        double ca_schR5_line6_inc = 0.0;
        double ca_schR5_line7_expense = 0.0;
        double ca_schR5_net_div = 0.0;
        double ca_schR5_net_busi_div = 0.0;
        double ca_schR5_net_nonbusi_div = 0.0;
        double ca_tot_nonbusi_intdiv = 0.0;
        double ca_schR5_line16 = 0.0;

		double ca_schR6_tot_2to4 = 0.0;
		double ca_schR6_line6_mul = 0.0;
		double ca_schR6_line8_div = 0.0;
		double ca_schR6_line10 = 0.0;
		double ca_schR6_line11_tot = 0.0;
		double ca_schR6_line12_mul = 0.0;
		double ca_schR6_line14a = 0.0;
		double ca_schR6_line14b = 0.0;
		double ca_schR6_line15_cont_adj = 0.0;

		double ca_schh_prt1_tot_dvnd = 0.0;
        double ca_schh_prt1_ent_eli = 0.0;
        double ca_schh_prt1_cur_pdout = 0.0;
        double ca_schh_prt1_prr_pdout = 0.0;
        double ca_schh_prt1_dvnd_bal = 0.0;
        double ca_schh_prt1_tot_bal = 0.0;
        double ca_schh_prt1_dvnd_total = 0.0;
        double ca_schh_prt1_ent_eli_tot = 0.0;
        double ca_schh_prt1_cur_tot = 0.0;
		double ca_schh_prt1_prr_tot = 0.0;
		double ca_schh_prt2_qal_elrevan = 0.0;
        double ca_schh_prt2_ded_dvnd = 0.0;
        double ca_schh_prt2_tot_dvnd = 0.0;
        double ca_schh_prt3_tot_ins = 0.0;
        double ca_schh_prt3_qal_perc = 0.0;
        double ca_schh_prt3_qal_ins = 0.0;
        double ca_schh_prt3_ded_div = 0.0;
        double ca_schh_prt3_tot_ded_div = 0.0;
        double ca_schh_tot_part1and3 = 0.0;
        /// <summary>
        /// ca_div_deduc is separate from the public ca_divid_deduction near the top of the class,
        /// and from ca_schR5_ded_div and ca_schh_prt3_ded_div. None of these is derived from
        /// another in this file.
        /// </summary>
        double ca_div_deduc = 0.0;

		/// <summary>
		/// Both unassigned and unassign appear as stems in this block, for example
		/// ca_unassigned_int_exp and ca_unassign_int_exp_aloc, so searching for one stem misses the
		/// other.
		/// </summary>
		double ca_unassigned_int_exp = 0.0;
        double ca_2424_sub_elrevan = 0.0;
        double ca_unassign_int_exp_aloc = 0.0;
        double ca_2424_percent = 0.0;
        double ca_unassigned_int_exp_inv = 0.0;
        double ca_int_exp_foreign_inv = 0.0;
        double ca_small_value = 0.0;
        double ca_multiple_percent = 0.0;
        double ca_tot_int_exp = 0.0;
        double ca_int_exp_asign_foreign = 0.0;
		double ca_int_exp_assign_inv = 0.0;
		double ca_unassign_int_exp_befr = 0.0;
        double ca_unassign_int_exp_aftr = 0.0;
        double ca_int_exp_depos = 0.0; 
        double ca_unassign_foreign_inv = 0.0; 
        double ca_unassigned_tot_assets = 0.0;

		public double ca_3870_ele_ref_elrevan_tot = 0.0;
		public double ca_3870_ele_ref_fuyramt = 0.0;
		public double ca_3870_ele_ref_cdt_elrevan = 0.0;

		/// <summary>
		/// Every form-filing indicator is a private int that starts at 0. A form is treated as not
		/// flagged until some part of the class sets its indicator.
		/// </summary>
		int ca_schG1_file_ind = 0;
		int ca_schP_file_ind = 0;
		int ca_schR_file_ind = 0;
        int ca_F3501_file_ind = 0;
		int ca_F3503_file_ind = 0;
		int ca_F3504_file_ind = 0;
		int ca_F3505_file_ind = 0;
		int ca_F3506_file_ind = 0;
		int ca_F3831_file_ind = 0;
		int ca_F3835_file_ind = 0;
		int ca_F3821_file_ind = 0;
		int ca_F3820_file_ind = 0;
		int ca_F3507_file_ind = 0;
		int ca_F3508_file_ind = 0;
		int ca_F3510_file_ind = 0;
		int ca_F3521_file_ind = 0;
		int ca_F3523_file_ind = 0;
		int ca_F3526_file_ind = 0;
		int ca_F3535_file_ind = 0;
		int ca_F3540_file_ind = 0;
		int ca_F3541_file_ind = 0;
		int ca_F3546_file_ind = 0;
		int ca_F3547_file_ind = 0;
		int ca_F3548_file_ind = 0;
		int ca_F3553_file_ind = 0;
		int ca_F3800_file_ind = 0;
		int ca_F3801_file_ind = 0;
		int ca_F3801CR_file_ind = 0;
		int ca_F3803_file_ind = 0;
		int ca_F3805E_file_ind = 0;
		int ca_F3805P_file_ind = 0;
		int ca_F3805V_file_ind = 0;
		int ca_F3805Z_file_ind = 0;
		int ca_F3531_file_ind = 0;
		int ca_F3592_file_ind = 0;
		int ca_F3807_file_ind = 0;
		int ca_F3808_file_ind = 0;
		int ca_F3809_file_ind = 0;
		int ca_F3885A_file_ind = 0;
		int ca_F5805_file_ind = 0;
		int ca_F5805F_file_ind = 0;
		int ca_F5870A_file_ind = 0;
		/// <summary>
		/// ca_f4803e_file_ind uses a lowercase f, unlike the ca_F fields around it. Because names
		/// are case sensitive, ca_F4803E_file_ind would be a different, undeclared name.
		/// </summary>
		int ca_f4803e_file_ind = 0;
		/// <summary>
		/// Not every field in this block ends in _file_ind. ca_jnt_cust_hoh_cdt_ind,
		/// ca_non_ref_rent_cdt_ind and need_to_efile_schP_ind share the int type and zero start but
		/// use other naming.
		/// </summary>
		int ca_jnt_cust_hoh_cdt_ind = 0;
		int ca_F3806_file_ind = 0;
		int ca_F3554_file_ind = 0;
		int ca_non_ref_rent_cdt_ind = 0;
		int ca_schS_file_ind = 0;
		int ca_usetax_file_ind = 0;
		int need_to_efile_schP_ind = 0;
		int ca_schD1_file_ind = 0;
		int ca_schD_file_ind = 0;
		int ca_F3811_file_ind = 0;
		int ca_F3511_file_ind = 0;
		int ca_F3866_file_ind = 0;
		/// <summary>
		/// The credit running totals below are private and persist on the instance between calls.
		/// Any later computation on the same object starts from what the previous one left, unless
		/// it resets them first.
		/// </summary>
		double tot_avail_cdt_elrevan = 0.0;
		double cdt_carry_for_future = 0.0;
		double p2_tot_avail_cdt = 0.0;
		double p2_cdt_claimd_thisyr = 0.0;
        double p2_cdt_avail_future = 0.0;

        /// <summary>
        /// Like the public query strings, this private clause is an instance field, so text from
        /// one build stays until it is replaced. A builder that appends to it must clear it first,
        /// or the old clause is carried along.
        /// </summary>
        string set_clause = "";
        /// <summary>
        /// This counter is an instance field rather than a local variable. Its value carries over
        /// between uses on the same object unless it is set back to 0 first.
        /// </summary>
        int credits_code_ctr = 0;
        double ca_3544_tot_cdtamt=0.0;
        double ca_corp_cdt_amount = 0.0;
        double ca_corp_this_yr_cdt = 0.0;
        double ca_corp_cdt_carryover = 0.0;
		double ca_corp_pri_yr_cdt = 0.0;
        /// <summary>
        /// The array has a fixed size of 50 rows by 3 columns. A first index outside 0..49, or a
        /// second index outside 0..2, throws IndexOutOfRangeException. Every element starts as
        /// null, not as an empty string, so read a slot only after it has been written.
        /// </summary>
        string[,] credit_code_arr = new string[50, 3];
        /// <summary>
        /// Each of the five groups 3805Z, 3806, 3807, 3808 and 3809 has the same three fields,
        /// ending in _tot_avail_cdt, _cdt_claimed and _cdt_carry_fut. Code written for one group
        /// maps to another by swapping only the number.
        /// </summary>
        double ca3805Z_tot_avail_cdt = 0.0;
        double ca3805Z_cdt_claimed = 0.0;
        double ca3805Z_cdt_carry_fut = 0.0;
        double ca3806_tot_avail_cdt = 0.0;
        double ca3806_cdt_claimed = 0.0;
        double ca3806_cdt_carry_fut = 0.0;
        double ca3807_tot_avail_cdt = 0.0;
        double ca3807_cdt_claimed = 0.0;
        double ca3807_cdt_carry_fut = 0.0;
        double ca3808_tot_avail_cdt = 0.0;
        double ca3808_cdt_claimed = 0.0;
        double ca3808_cdt_carry_fut = 0.0;
        double ca3809_tot_avail_cdt = 0.0;
        double ca3809_cdt_claimed = 0.0;
        double ca3809_cdt_carry_fut = 0.0;
        public double cost_pd_startup_exp = 0.0;
        public double cost_pd_thisyr_care = 0.0;
        public double pass_thro_cdt_frK1 = 0.0;
        public double cdt_carryover_prior_yr = 0.0;
        public double tot_cdt_claimed_allyrs = 0.0;
        public double p2_pass_thro_cdt_K1 = 0.0;
        public double p2_cdt_prior_yr_cdt = 0.0;
        public double add_ln2and_ln3 = 0.0;
        public double mult_ln4_by_30per = 0.0;
        public double add_ln5_and_ln6 = 0.0;
		public double scorp_ln8_elrevan = 0.0;
		public double tent_cdt_elrevan = 0.0;
        public double cdt_elrevan_claimed = 0.0;
        public double sub_ln12_fr_ln11 = 0.0;
        public double excess_avail_cdt = 0.0;
		public double p2_scorp_only_elrevan = 0.0;
		/// <summary>
		/// These question indicators are public ints starting at 0, while similar indicators
		/// elsewhere in the class are strings. The field type decides whether code compares them
		/// with a number or with text.
		/// </summary>
		public int carepgm_ques_ind = 0;
        public int pgm_emp_own_ind = 0;
        public int no_of_months_operated = 0;
        public int carecont_ques_ind = 0;
        public int cont_addi_ques_ind = 0;
        /// <summary>
        /// no_of_ch_care_faci is a double, while no_of_months_operated and emp_dep_noof_weeks are
        /// ints. Mixing them in arithmetic promotes the int operand to double.
        /// </summary>
        public double no_of_ch_care_faci  = 0.0;
        public double proration_percent   = 0.0;
        public double cdt_recapture_elrevan = 0.0;
        public double emp_dep_cont_elrevan = 0.0;
        public double emp_dep_30per_elrevan = 0.0;
        public double noof_weeks_div42 = 0.0;
        public double emp_dep_cdt_elrevan = 0.0;
        public double sum_emp_dep_cdt_elrevan = 0.0;
        public double p2_tot_curyr_cdts = 0.0;
        public string emp_care_cont_child_det_id = "";
        public string strResData = "";
        /// <summary>
        /// Dividing this int by another int truncates toward zero; for example, 10 / 4 gives 2, not
        /// 2.5. At least one operand must be a double to get a fractional result of the kind
        /// noof_weeks_div42 can hold.
        /// </summary>
        public int emp_dep_noof_weeks = 0;
        /// <summary>
        /// Several 3811 fields come in near-duplicate pairs, such as ca_3811_carryover_cdt and
        /// ca_3811_credit_carryover, or ca_3811_esti_cost and ca_3811_esti_cost2. Each is separate
        /// storage, so check which one a calculation reads.
        /// </summary>
        double ca_3811_esti_cost = 0.0;
        double ca_3811_part2_line2 = 0.0;
        double ca_3811_tot_avail_cdt = 0.0;
        double ca_3811_carryover_cdt = 0.0;
        double ca_3811_esti_cost2 = 0.0;
        double ca_3811_cdt_elected = 0.0;
        double ca_3811_credit_entities = 0.0;
        double ca_3811_credit_carryover = 0.0;
        double ca_3811_credit_claim = 0.0;
        double ca_3811_total_credit = 0.0;
        /// <summary>
        /// The P1 and P2 suffixes split the 3866 values into two parallel public triples plus a
        /// pass-through field for each. ca_3866_cdt_reserv_elrevan and ca_3866_pry_year_cdt carry
        /// no P1 or P2 suffix.
        /// </summary>
        public double ca_3866_tot_avable_cdtP1 = 0.0;
        public double ca_3866_tot_cdt_claimP1 = 0.0;
        public double ca_3866_cdt_carry_futP1 = 0.0;
        public double ca_3866_tot_avable_cdtP2 = 0.0;
        public double ca_3866_tot_cdt_claimP2 = 0.0;
        public double ca_3866_cdt_carry_futP2 = 0.0;
        public double ca_3866_cdt_reserv_elrevan = 0.0;
        public double ca_3866_pass_thru_cdtP1 = 0.0;
        public double ca_3866_pry_year_cdt = 0.0;
        public double ca_3866_pass_thru_cdtP2 = 0.0;

        /// <summary>
        /// Both ca_3541_ and ca3541_ prefixes occur in this block, for example ca_3541_cdt_elected
        /// beside ca3541_cdt_claimed, so a search on one prefix finds only part of the group.
        /// </summary>
        double ca_3541_Cur_Year_GenCdt = 0.0;
        double ca_3541_Cdt_Rev_PassEntry = 0.0;
        double ca_3541_Cdt_Pur_OthrEntry = 0.0;
        double ca_3541_cdt_carry_over =0.0;
        double ca_3541_Assigned_Cred_tot = 0.0;
        double ca_3541_cdt_tot = 0.0;
        double ca_3541_CdtSold_OtherEnry = 0.0;
        double ca_3541_Elrevan_Cred_tot = 0.0;
        double ca_3541_Cdt_AppAgst_Sale = 0.0;
        double ca3541_tot_credit_sold = 0.0;
        double ca3541_tot_avail_cdt = 0.0;
        double ca_3541_Pass_Cdt_Mem = 0.0;
        double ca_3541_assigned_Crd = 0.0;
        double ca_3541_Cdt_Cry_No_pry = 0.0;
        double ca3541_cdt_claimed = 0.0;
        double ca_3541_credit_available = 0.0;
        double ca_3541_curyearcredit = 0.0;
        double ca3541_cdt_claimed_divby3 = 0.0;
        double ca3541_cdt_claimed_tot_temp = 0.0;
        double ca3541_FTB3544_cdt_elrevan = 0.0;
        double ca_3541_cdt_elected  = 0.0;
        double ca3541_cdt_carry_fut = 0.0;
        double ca_3541_add_line_1and2 = 0.0;
        double ca3541_tax_liability = 0.0;
        double ca3541_exces_cdt = 0.0;
        double ca_3511_tot_avail_cdt  = 0.0;
        double ca_3511_claimed_cdt    = 0.0;
        double ca_3511_carryover_cdt  = 0.0;
        double ca_schC_regular_tax = 0.0;
        double ca_schC_mini_franc = 0.0;
        double ca_schC_sub_reg_mini = 0.0;
        /// <summary>
        /// The indi_schP_ fields are private doubles with their own prefix. indi_corp_pri_yr_cdt,
        /// declared below, is separate from ca_corp_pri_yr_cdt above.
        /// </summary>
        double indi_schP_cdt_amount = 0.0;
        double indi_schP_this_yr_cdt = 0.0;
        double indi_schP_cdt_carryover = 0.0;
        double ca_schC_cdt_amount = 0.0;
        double ca_schC_cdt_carryover = 0.0;
        double ca_schC_tax_balance  = 0.0;
        double ca_schC_this_yr_cdt = 0.0;
		/// <summary>
		/// ca_schC_this_yr_cdt and ca_schC_this_yr_cd differ by one letter. Both are private
		/// doubles starting at 0.0, and writing one does not change the other.
		/// </summary>
		double ca_schC_this_yr_cd = 0.0;
		double indi_corp_pri_yr_cdt = 0.0;
        /// <summary>
        /// ca_credit_code and indi_schP_cdt_name share one declaration, as do ca_schC_credit_code
        /// and ca_schC_credit_name on the next line. All four start as empty strings, unlike the
        /// slots of credit_code_arr, which start as null.
        /// </summary>
        string ca_credit_code = "", indi_schP_cdt_name = "";
        string ca_schC_credit_code = "",ca_schC_credit_name="";
        /// <summary>
        /// Each value here has a tot_ partner: ca_qual_net_income with ca_tot_qual_net_income, and
        /// ca_elective_tax with ca_tot_elective_tax. The partners are separate private doubles, so
        /// a total reflects only what has been written into it.
        /// </summary>
        double ca_qual_net_income = 0.0;
        double ca_elective_tax  = 0.0;
        double ca_tot_qual_net_income = 0.0;
		double ca_tot_elective_tax = 0.0;
		/// <summary>
		/// The initializer runs each time this class is constructed, before any constructor body.
		/// Every instance therefore owns its own ZALDATIACorpCalculation object, which is created
		/// even if it is never used.
		/// </summary>
	}
}
