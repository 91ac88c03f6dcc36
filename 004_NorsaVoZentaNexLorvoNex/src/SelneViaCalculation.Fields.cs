/*
 * Holds the shared state of the partnership calculation class as instance fields: input amounts,
 * intermediate form lines and totals, grouped by region for federal items, California schedules
 * and forms, credits and attachment flags. The other parts of this partial class read and write
 * these fields, so a value one method stores stays on the object for any later method. A read that
 * happens before any assignment sees the starting value: every double starts at 0.0, every int at
 * 0 and every string at "". Public fields can be set or read by code outside the class, while
 * fields with no modifier are private to this class's partial files. Each new object also builds
 * its own ZALDATIACorpCalculation instance in the last field initializer, before any constructor
 * body runs.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipCalculation
    {
        /// <summary>
        /// CAL3805_CAL3805E_CAL3805Z_CalCulations
        /// </summary>
        #region "Variable Declaration"

        //Newly declared variables
        #region "State - California"

        public string strSqlQuery = "";
        /// <summary>
        /// These query strings start as "" rather than null, so a method that compares them or
        /// appends to them before any assignment works on empty text instead of a null reference.
        /// </summary>
        public string strSelectQry = "";
        public string strQueryClause = "";

        #endregion "End of "State - California""
        	
        /// <summary>
        /// Kept as a string, so its starting value is "" and not a flag value; any test against a
        /// particular text fails until something assigns it.
        /// </summary>
        public string domestic_LLC_ind = "";
        /// <summary>
        /// The gross sales and returns inputs are separate fields with nothing linking them, so any
        /// net figure built from them exists only where a method computes and stores it.
        /// </summary>
        public double dblGrossSales = 0.0;
        public double dblRetAllow = 0.0;

        /// <summary>
        /// Farm and other income are doubles that start at 0.0, so an income line no method sets
        /// adds nothing to a sum that includes it.
        /// </summary>
        public double dblNetFarmProfitLoss = 0.0;
        public double dblOtherIncloss = 0.0;

        /// <summary>
        /// Guaranteed payments and repairs start at 0.0 like the other deduction inputs, so a total
        /// built from the whole group reflects only the lines that were assigned.
        /// </summary>
        public double dblTotGuarantePayments = 0.0;
        public double dblRepairMaint = 0.0;


        /// <summary>
        /// Bad debts and rent are independent public doubles; outside code can overwrite either one
        /// between calculation steps, and later reads see the new value.
        /// </summary>
        public double dblBadDebts = 0.0;
        public double dblRentDed = 0.0;

        public double dblIntDed = 0.0;
        public double dblDepleDed = 0.0;

        /// <summary>
        /// Retirement plan and employee benefit program amounts belong to the same deduction group;
        /// both stay at 0.0 unless assigned.
        /// </summary>
        public double dblRetirePlans = 0.0;
        public double dblEmpBenPgms = 0.0;

        /// <summary>
        /// Other deductions, taxes and licenses, and salaries and wages close the deduction inputs
        /// of this group; each is a plain double with no bounds, so negative values are stored as
        /// given.
        /// </summary>
        public double dblOtherDed = 0.0;
        public double dblTaxLiciense = 0.0;
        public double dblSalWages = 0.0;

        /// <summary>
        /// These three descriptive fields are strings that start as "", so a business activity code
        /// that was never set reads as empty text rather than as zero.
        /// </summary>
        public string princ_busi_activity = "";
        public string princ_prod_service = "";
        public string busi_activ_code = "";


        /// <summary>
        /// The begin-of-year and end-of-year inventory inputs sit at either end of this group, with
        /// purchases, labor, 263a costs and other costs between them; the ca_ Schedule A fields
        /// further down hold a parallel set that adds two computed totals.
        /// </summary>
        public double dblInvenBeginYr = 0.0;
        public double dblSchAPurchase = 0.0;

        public double dblSchALaborCost = 0.0;
        public double dblSchA263aCost = 0.0;


        public double dblSchaOthCostDepre = 0.0;
        public double dblInvenEndYr = 0.0;

        /// <summary>
        /// Input amounts for Schedule K items begin here; the ca_schK_*_fed, plain ca_schK_* and
        /// *_tot groups in the Schedule K region hold California figures for many of the same
        /// items.
        /// </summary>
        public double dblschK_ordbuss_incloss = 0.0;
        public double dblnetrent_realest_incloss = 0.0;
        public double dbloth_gross_rent_incloss = 0.0;
        public double dblexp_othrent_activ = 0.0;
        public double dblschK_guarante_pay = 0.0;
        /// <summary>
        /// The two guaranteed payment parts and the noncash, 59e2 and other-item fields carry the
        /// ELREVAN suffix as named; like their neighbours they are doubles that start at 0.0.
        /// </summary>
        public double dblschK_gua_pay_cal_ser_elrevan = 0.0;
        public double dblschK_gua_pay_cal_cap_elrevan = 0.0;
        public double dblschK_int_inc_inp = 0.0;
        public double dblschK_ord_div = 0.0;
        public double dblschK_quali_div = 0.0;
        public double dblschK_royalty = 0.0;
        public double dblsec179_deduct = 0.0;
        public double dblschK_contrib = 0.0;
        public double dblnoncash_contri_elrevan = 0.0;
        public double dblinvest_int_expen = 0.0;
        public double dblsec59e2_expen_elrevan = 0.0;
        public double dblschK_oth_ded = 0.0;

        /// <summary>
        /// Stands alone between the other-deductions field and the gain/loss adjustment; it has the
        /// same double type and zero start as the rest of the group.
        /// </summary>
        public double dblpost1986_dep_adjus = 0.0;

        /// <summary>
        /// The adjustment, depletion and oil/gas gross income and deduction inputs line up by name
        /// with the ca_schK_ELREVAN_* adjustment, depletion, gross income and deduction fields in
        /// the Schedule K region.
        /// </summary>
        public double dblschK_adj_gainloss = 0.0;
        public double dblschK_depletion = 0.0;
        public double dbloilgas_geother_grsinc = 0.0;
        public double dbloilgas_geother_ded = 0.0;

        /// <summary>
        /// Sits in the same block of Schedule K inputs as the adjustment and depletion items above
        /// and stays at 0.0 unless assigned.
        /// </summary>
        public double dblschK_othr_altmin_item = 0.0;

        /// <summary>
        /// The tax-exempt interest, other tax-exempt income and nondeductible expense inputs are
        /// three separate doubles, so a sum of them must be built explicitly wherever it is needed.
        /// </summary>
        public double dblschK_taxexmpt_intinc = 0.0;
        public double dblschK_othtax_exmptinc = 0.0;
        public double dblschK_nonded_expen = 0.0;

        /// <summary>
        /// Cash distributions and distributions of other property are held apart, matching the
        /// separate ca_schK_tot_money and ca_schK_tot_prop fields further down.
        /// </summary>
        public double dblschK_cash_distrib = 0.0;
        public double dblschK_distrib_oth_prop = 0.0;

        /// <summary>
        /// Investment income and expense are separate inputs; a net investment figure exists only
        /// where a method subtracts one from the other and stores the result.
        /// </summary>
        public double dblschK_invest_inc = 0.0;
        public double dblschK_invest_expen = 0.0;
        public double dblschK_oth_item_elrevan = 0.0;






        #region "Partners Share Of income, deductions, etc"

        /// <summary>
        /// General partner shares are split into six categories: COR, active IND, passive IND, PAR,
        /// EXMT and NOM. The limited partner block that follows uses the same six suffixes in the
        /// same order, and the ca_gen_parter_* and ca_lp_parter_* fields in the Schedule K region
        /// repeat both sets.
        /// </summary>
        public double dblGenParterCor = 0.0;
        public double dblGenParterActInd = 0.0;
        public double dblGenParterPassInd = 0.0;
        public double dblGenParterPar = 0.0;
        public double dblGenParterExmt = 0.0;
        public double dblGenParterNom = 0.0;

        /// <summary>
        /// Limited partner shares in the same six categories as the general partner block above.
        /// All twelve fields start at 0.0, so a category never assigned contributes nothing to a
        /// sum across partners.
        /// </summary>
        public double dblLpParterCor = 0.0;
        public double dblLpParterActInd = 0.0;
        public double dblLpParterPassInd = 0.0;
        public double dblLpParterPar = 0.0;
        public double dblLpParterExmt = 0.0;
        public double dblLpParterNom = 0.0;

        #endregion "End of Partners Share Of income, deductions, etc"


        /// <summary>
        /// Short-term and long-term capital gains are kept in two fields, so any combined gain must
        /// be computed; a loss would be stored as a negative value here, since nothing restricts
        /// the sign.
        /// </summary>
        public double dblShortterm_Cap_gain = 0.0;
        public double dblLongterm_Cap_gain = 0.0;

        #region "Credits ELREVAN"

        /// <summary>
        /// The Credits ELREVAN fields default to zero like the other amounts. A line left unset
        /// contributes nothing.
        /// </summary>
        public double dblschK_line11A = 0.0;
        public double dblschK_line11B = 0.0;
        public double dblschK_line11C = 0.0;
        public double dblschK_line11D = 0.0;
        public double dblschK_line11E = 0.0;
        public double dblschK_line11F = 0.0;
        public double dblschK_line13K = 0.0;
        public double dblschK_line13L = 0.0;

        #endregion "End of Credits ELREVAN"

        #region "Credits - California"

        /// <summary>
        /// Pass-through new-jobs credit, column g of form 3544 and credit carryover start at zero,
        /// so a credit with no assigned input adds nothing when credits are totalled.
        /// </summary>
        public double ca_passthru_newjob_cdt = 0.0;
        public double ca_cdt_3544_colg = 0.0;
        public double ca_cdt_carry = 0.0;

        /// <summary>
        /// Stands on its own between the credit inputs and the form 3527 lines and starts at 0.0
        /// like them.
        /// </summary>
        public double ca_increase_qual_emp = 0.0;

        public double ca_3527_line4 = 0.0;
        public double ca_3527_line7 = 0.0;
        public double ca_3527_line8 = 0.0;
        public double ca_3527_line12 = 0.0;
        public double ca_3527_line15 = 0.0;
        public double ca_3527_line16 = 0.0;
        public double ca_3527_carryover = 0.0;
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
        /// An int indicator rather than a bool, so it starts at 0; any value, not just 0 or 1, can
        /// be stored in it.
        /// </summary>
        public int ca3527_eligi_ind = 0;

        #endregion "End of Credits - California"

        #region "Schedule M-1" //Reconciliation of income (loss) per books With income (loss) per return

        /// <summary>
        /// Schedule M-1 inputs in the dbl* style; the ca_ Schedule M1 region further down holds a
        /// separate, larger set that also has total fields, so the two sets are only related by
        /// what a method copies between them.
        /// </summary>
        public double dblSchM1Netinc = 0.0;
        public double dblSchM1IncinschkNtinbook = 0.0;
        /// <summary>
        /// The M-1 guaranteed payments input uses a lower-case "m1" in its name, unlike its
        /// neighbours; it has to be referenced with that exact spelling.
        /// </summary>
        public double dblSchm1GuarantePay = 0.0;

        /// <summary>
        /// Book depreciation sits here, and the Schedule K depreciation input is declared
        /// separately below; any difference between the two has to be computed from both fields.
        /// </summary>
        public double dblSchM1DepreBook = 0.0;

        /// <summary>
        /// Travel and entertainment is a single input with no paired computed field in this region.
        /// </summary>
        public double dblSchM1TravEntertain = 0.0;

        /// <summary>
        /// Tax-exempt interest for M-1 is declared apart from dblschK_taxexmpt_intinc above;
        /// setting one does not set the other.
        /// </summary>
        public double dblSchM1TaxExmptint = 0.0;

        /// <summary>
        /// The Schedule K depreciation counterpart to dblSchM1DepreBook above.
        /// </summary>
        public double dblSchM1DepreSchk = 0.0;

        #endregion "End of Schedule M-1"

        #region "Schedule M-2" //Analysis of Partners Capital Acco

        /// <summary>
        /// The eight Schedule M-2 inputs run from beginning balance through cash and property
        /// contributions, net income and other increases, to cash and property distributions and
        /// other decreases. The ca_schM2_* fields further down repeat these items and add
        /// total-additions, total-deductions and year-end balance fields.
        /// </summary>
        public double dblSchm2BalBegyr = 0.0;
        public double dblSchm2CapContrCash = 0.0;
        public double dblSchm2CapContrProp = 0.0;
        public double dblSchm2NetIncome = 0.0;
        public double dblSchm2OtherIncr = 0.0;
        public double dblSchm2CashDistri = 0.0;
        public double dblSchm2PropDistri = 0.0;
        public double dblSchm2OtherDecre = 0.0;

        #endregion "End of Schedule M-2"

        #region "State - California"

        #region "Form 3805V"

        /// <summary>
        /// The use tax county name, indicator and percentage indicator are strings, while the use
        /// tax amount between them is a double; a string indicator that was never set reads as "",
        /// not as any particular code.
        /// </summary>
        public string ca_use_tax_county_name = "";
        public string ca_use_tax_ind = "";
        public double ca_use_tax = 0.0;
        public string ca_usetax_perc_ind = "";

        /// <summary>
        /// Partnership type is kept as text and starts empty, so any comparison against a specific
        /// type fails until something assigns it.
        /// </summary>
        public string ca_pship_type = "";

        public string ca_schedule_R_ind = ""; //Schedule R indicator

        #endregion "End of Form 3805V"

        #region "Schedule B"

        /// <summary>
        /// Business start year is stored as a string, not a number, so it can be empty; any
        /// arithmetic on it first needs a parse that can fail on "".
        /// </summary>
        public string ca_busi_start_year = "";

        #endregion "End of Schedule B"

        #region "Schedule L2"

        #endregion "End of Schedule L2"

        #region "Schedule S" //Refund

        /// <summary>
        /// The Schedule S bank fields have no access modifier and are therefore private, so only
        /// code in this class's partial files can fill or read them. Routing and account numbers
        /// are strings, which keeps any leading zeros that a numeric type would drop.
        /// </summary>
        string ca_account_type = "";
        string ca_bank_name = "";
        string ca_routing_no = "";
        string ca_account_no = "";
        string bank_info_ind = "";
        /// <summary>
        /// The month, day and year parts are three separate strings that each start as "", so a
        /// date built from them is empty or partial until all three are set.
        /// </summary>
        string ewmonth = "";
        string ewday = "";
        string ewyear = "";
        /// <summary>
        /// ca_rate and ca_use_tax_amount are public doubles, unlike the private Schedule S strings
        /// above them.
        /// </summary>
        public double ca_rate = 0.0;

        public double ca_use_tax_amount = 0.0;

        #endregion "End of Schedule S"

        #region "Schedule 1"

        /// <summary>
        /// The Schedule 1 block mixes input-like and result-like lines in one list of public
        /// doubles, from gross receipts through the 3870 fields. Each starts at 0.0, so a total
        /// that reads a line no method has filled counts it as zero.
        /// </summary>
        public double ca_gross_receipts = 0.0;
        public double ca_less_returns = 0.0;
        public double ca_balance_amount = 0.0;
        public double ca_goods_cost = 0.0;
        public double ca_gross_profit = 0.0;
        public double ca_tot_ordin_income = 0.0;
        /// <summary>
        /// Ordinary and farm amounts each have separate income and loss fields instead of one
        /// signed value, so code that needs the net has to combine the pair.
        /// </summary>
        public double ca_tot_ordin_loss = 0.0;
        public double ca_tot_farm_profit = 0.0;
        public double ca_tot_farm_loss = 0.0;
        /// <summary>
        /// Gains and losses, and other income and other loss, are likewise kept as separate pairs.
        /// </summary>
        public double ca_total_gains = 0.0;
        public double ca_total_losses = 0.0;
        public double ca_other_income = 0.0;
        public double ca_other_loss = 0.0;
        public double ca_total_income = 0.0;
        public double ca_sal_wages = 0.0;
        public double ca_guar_payments = 0.0;
        public double ca_bad_debits = 0.0;
        public double ca_interest_expense = 0.0;
        /// <summary>
        /// The depreciation/amortization, less-depreciation and total-depreciation fields are three
        /// independent values; the total holds whatever a method stores in it and is not recomputed
        /// when the other two change.
        /// </summary>
        public double ca_depric_amort = 0.0;
        public double ca_less_depric = 0.0;
        public double ca_total_depric = 0.0;
        public double ca_depletion = 0.0;
        public double ca_retire_plan = 0.0;
        public double ca_empl_benifits = 0.0;
        public double ca_other_deduction = 0.0;
        public double ca_total_deduction = 0.0;
        public double ca_ordinary_income = 0.0;
        /// <summary>
        /// The tax, withholding, extension and adjustment fields that follow feed no total by
        /// themselves; ca_total_payments, ca_tax_due and ca_refund are plain fields that hold
        /// whatever a method stores.
        /// </summary>
        public double ca_tax_amount = 0.0;
        public double ca_withholding = 0.0;
        public double ca_ext_amount = 0.0;
        public double ca_administr_adj_tax = 0.0;
        public double ca_passentity_elect_tax = 0.0;
        public double ca_elctax_frm3894_elrevan = 0.0;
        public double ca_elctax_frm3894_amtf565 = 0.0;
        public double ca_tot_tax_elrevan = 0.0;
        public double ca_total_payments = 0.0;
        /// <summary>
        /// Tax due and refund are two separate fields, so both can hold nonzero values at once
        /// unless the code that sets them keeps them apart.
        /// </summary>
        public double ca_tax_due = 0.0;
        public double ca_refund = 0.0;
        public double ca_penalty_interest = 0.0;
        public double ca_total_elrevan_due = 0.0;
        public double ca_total_pmt_elrevan_due = 0.0;
        public double ca_payments_balance = 0.0;
        public double ca_usetax_balance = 0.0;
        /// <summary>
        /// The _568 variants duplicate the payments balance and use tax balance fields; the two
        /// pairs are independent, so a value written to one is not reflected in the other.
        /// </summary>
        public double ca_payments_balance_568 = 0.0;
        public double ca_usetax_balance_568 = 0.0;
        /// <summary>
        /// The four 3870 fields are the last of the Schedule 1 group; all of them start at 0.0.
        /// </summary>
        public double ca_3870_ele_ref_elrevan_tot = 0.0;
        public double ca_3870_annu_ref_cdt_elrevan = 0.0;
        public double ca_3870_ele_ref_fuyramt = 0.0;
        public double ca_3870_ele_ref_cdt_elrevan = 0.0;

        #endregion "End of Schedule 1"

        #region "Schedule A"

        /// <summary>
        /// The California Schedule A set mirrors the six dbl* inventory and cost inputs above and
        /// adds ca_schA_total_cost and ca_schA_goods_cost. The cost field is spelled IRC236A here,
        /// while the input is named 263a, so match on the exact name when linking them.
        /// </summary>
        public double ca_invent_begin_cost = 0.0;
        public double ca_purchase_cost = 0.0;
        public double ca_labour_cost = 0.0;
        public double ca_IRC236A_cost = 0.0;
        public double ca_other_cost = 0.0;
        public double ca_schA_total_cost = 0.0;
        public double ca_invent_end_cost = 0.0;
        public double ca_schA_goods_cost = 0.0;

        #endregion "End of Schedule A"

        #region "Schedule K"

        #region "Federal amounts"

        /// <summary>
        /// The _fed fields are one of three groups in the Schedule K region; the group without a
        /// suffix and the group ending in _tot follow below with largely the same item names.
        /// </summary>
        public double ca_schK_busi_inc_fed = 0.0;
        public double ca_schK_rent_inc_fed = 0.0;
        public double ca_schK_gross_inc_fed = 0.0;
        public double ca_schK_less_exp_fed = 0.0;
        public double ca_schK_net_rent_inc_fed = 0.0;
        public double ca_schK_guarant_payment_fed = 0.0;
        public double ca_schK_guat_payt_ser_fed = 0.0;
        public double ca_schK_guat_payt_capi_fed = 0.0;
        public double ca_schK_interest_inc_fed = 0.0;
        public double ca_schK_div_inc_fed = 0.0;
        public double ca_schK_royl_inc_fed = 0.0;
        public double ca_schK_shcap_gain_fed = 0.0;
        public double ca_schK_lgcap_gain_fed = 0.0;
        public double ca_schK_1231_gain_fed = 0.0;
        public double ca_schK_1231_loss_fed = 0.0;
        public double ca_schK_pfolio_inc_fed = 0.0;
        public double ca_schK_other_inc_fed = 0.0;
        public double ca_schK_other_loss_fed = 0.0;
        public double ca_schK_exp_deduct_fed = 0.0;
        public double ca_schK_chari_contri_fed = 0.0;
        public double ca_schK_noncash_cont_fed = 0.0;
        public double ca_schK_invest_deduct_fed = 0.0;
        public double ca_schK_expenditures_fed = 0.0;
        public double ca_schK_pfolio_deduct_inc_fed = 0.0;
        public double ca_schK_other_deduct_fed = 0.0;
        /// <summary>
        /// The ELREVAN federal items form a run of six fields; the same six appear without suffix
        /// and with _tot further down.
        /// </summary>
        public double ca_schK_ELREVAN_adjustment_fed = 0.0;
        public double ca_schK_ELREVAN_gain_loss_fed = 0.0;
        public double ca_schK_ELREVAN_depletion_fed = 0.0;
        public double ca_schK_ELREVAN_gross_inc_fed = 0.0;
        public double ca_schK_ELREVAN_deductions_fed = 0.0;
        public double ca_schK_ELREVAN_other_items_fed = 0.0;
        public double ca_schK_taxexmpt_int_fed = 0.0;
        public double ca_schK_other_tax_fed = 0.0;
        public double ca_schK_nondeduct_exp_fed = 0.0;
        public double ca_schK_tot_money_fed = 0.0;
        public double ca_schK_tot_prop_fed = 0.0;
        public double ca_schK_invest_inc_fed = 0.0;
        public double ca_schK_invest_exp_fed = 0.0;
        public double ca_schK_other_exp_fed = 0.0;
        /// <summary>
        /// This group ends with distri_inc_sum_fed; the unsuffixed group ends with
        /// ca_schK_distri_inc_sum, but the total group uses ca_schK_distri_inc_tot, without "sum".
        /// </summary>
        public double ca_schK_distri_inc_sum_fed = 0.0;

        #endregion "End of Federal amounts"

        // F3803 CA Adjustments

        // Partners share

        public double ca_schK_busi_inc = 0.0;
        /// <summary>
        /// The unsuffixed partners-share group lists the same items in the same order as the _fed
        /// group above, one field per item.
        /// </summary>
        public double ca_schK_rent_inc = 0.0;
        public double ca_schK_gross_inc = 0.0;
        public double ca_schK_less_exp = 0.0;
        public double ca_schK_net_rent_inc = 0.0;
        public double ca_schK_guarant_payment = 0.0;
        public double ca_schK_guat_payt_ser = 0.0;
        public double ca_schK_guat_payt_capi = 0.0;
        public double ca_schK_interest_inc = 0.0;
        public double ca_schK_div_inc = 0.0;
        public double ca_schK_royl_inc = 0.0;
        public double ca_schK_shcap_gain = 0.0;
        public double ca_schK_lgcap_gain = 0.0;
        public double ca_schK_1231_gain = 0.0;
        public double ca_schK_1231_loss = 0.0;
        public double ca_schK_pfolio_inc = 0.0;
        public double ca_schK_other_inc = 0.0;
        public double ca_schK_other_loss = 0.0;
        public double ca_schK_exp_deduct = 0.0;
        public double ca_schK_chari_contri = 0.0;
        /// <summary>
        /// Spelled noncash_contri here, while the _fed field is noncash_cont and the total is
        /// noncash_cont_tot; code relating the three has to use each exact name.
        /// </summary>
        public double ca_schK_noncash_contri = 0.0;
        public double ca_schK_invest_deduct = 0.0;
        public double ca_schK_expenditures = 0.0;
        public double ca_schK_pfolio_deduct_inc = 0.0;
        public double ca_schK_other_deduct = 0.0;
        public double ca_schK_ELREVAN_adjustment = 0.0;
        public double ca_schK_ELREVAN_gain_loss = 0.0;
        public double ca_schK_ELREVAN_depletion = 0.0;
        public double ca_schK_ELREVAN_gross_inc = 0.0;
        public double ca_schK_ELREVAN_deductions = 0.0;
        public double ca_schK_ELREVAN_other_items = 0.0;
        public double ca_schK_taxexmpt_int = 0.0;
        public double ca_schK_other_tax = 0.0;
        public double ca_schK_nondeduct_exp = 0.0;
        public double ca_schK_tot_money = 0.0;
        public double ca_schK_tot_prop = 0.0;
        public double ca_schK_invest_inc = 0.0;
        public double ca_schK_invest_exp = 0.0;
        public double ca_schK_other_exp = 0.0;
        /// <summary>
        /// The last field of the unsuffixed group, paired by name with ca_schK_distri_inc_sum_fed.
        /// </summary>
        public double ca_schK_distri_inc_sum = 0.0;

        //CA Total Amounts

        public double ca_schK_busi_inc_tot = 0.0;
        /// <summary>
        /// The _tot group repeats the item list again, but it is interrupted after the
        /// other-deductions total by credit and withholding fields that have no _fed or unsuffixed
        /// counterpart.
        /// </summary>
        public double ca_schK_rent_inc_tot = 0.0;
        public double ca_schK_gross_inc_tot = 0.0;
        public double ca_schK_less_exp_tot = 0.0;
        public double ca_schK_net_rent_inc_tot = 0.0;
        public double ca_schK_guarant_payment_tot = 0.0;
        public double ca_schK_guat_payt_ser_tot = 0.0;
        public double ca_schK_guat_payt_capi_tot = 0.0;
        public double ca_schK_interest_inc_tot = 0.0;
        public double ca_schK_div_inc_tot = 0.0;
        public double ca_schK_royl_inc_tot = 0.0;
        public double ca_schK_shcap_gain_tot = 0.0;
        public double ca_schK_lgcap_gain_tot = 0.0;
        public double ca_schK_1231_gain_tot = 0.0;
        public double ca_schK_1231_loss_tot = 0.0;
        public double ca_schK_pfolio_inc_tot = 0.0;
        public double ca_schK_other_inc_tot = 0.0;
        public double ca_schK_other_loss_tot = 0.0;
        public double ca_schK_exp_deduct_tot = 0.0;
        public double ca_schK_chari_contri_tot = 0.0;
        public double ca_schK_noncash_cont_tot = 0.0;
        public double ca_schK_invest_deduct_tot = 0.0;
        public double ca_schK_expenditures_tot = 0.0;
        public double ca_schK_pfolio_deduct_inc_tot = 0.0;
        public double ca_schK_other_deduct_tot = 0.0;

        /// <summary>
        /// Partner withholding and the housing, 15b and rental credit fields exist only once, with
        /// no federal or partners-share version.
        /// </summary>
        public double ca_schK_withhold_partner = 0.0;
        public double ca_schK_housing_cdt = 0.0;
        public double ca_schK_other_15b_cdt = 0.0;
        public double ca_schK_rental_cdt = 0.0;

        /// <summary>
        /// Although named schL, this nonresident member tax field is declared inside the Schedule K
        /// region.
        /// </summary>
        public double ca_schL_nr_member_tax = 0.0;
        public double ca_schK_other_cdt = 0.0;

        /// <summary>
        /// The _tot group continues with the ELREVAN items and the remaining Schedule K totals
        /// after the interruption.
        /// </summary>
        public double ca_schK_ELREVAN_adjustment_tot = 0.0;
        public double ca_schK_ELREVAN_gain_loss_tot = 0.0;
        public double ca_schK_ELREVAN_depletion_tot = 0.0;
        public double ca_schK_ELREVAN_gross_inc_tot = 0.0;
        public double ca_schK_ELREVAN_deductions_tot = 0.0;
        public double ca_schK_ELREVAN_other_items_tot = 0.0;
        public double ca_schK_taxexmpt_int_tot = 0.0;
        public double ca_schK_other_tax_tot = 0.0;
        public double ca_schK_nondeduct_exp_tot = 0.0;
        public double ca_schK_tot_money_tot = 0.0;
        public double ca_schK_tot_prop_tot = 0.0;
        public double ca_schK_invest_inc_tot = 0.0;
        public double ca_schK_invest_exp_tot = 0.0;
        public double ca_schK_other_exp_tot = 0.0;
        /// <summary>
        /// Named distri_inc_tot, not distri_inc_sum_tot, unlike the matching fields in the other
        /// two groups.
        /// </summary>
        public double ca_schK_distri_inc_tot = 0.0;
        /// <summary>
        /// California counterparts of the general and limited partner share fields above, in the
        /// same six categories each; the suffixes are upper case here (COR, IND, PAR, EXMT, NOM).
        /// </summary>
        public double ca_gen_parter_COR = 0.0;
        public double ca_gen_parter_act_IND = 0.0;
        public double ca_gen_parter_pass_IND = 0.0;
        public double ca_gen_parter_PAR = 0.0;
        public double ca_gen_parter_EXMT = 0.0;
        public double ca_gen_parter_NOM = 0.0;
        public double ca_lp_parter_COR = 0.0;
        public double ca_lp_parter_act_IND = 0.0;
        public double ca_lp_parter_pass_IND = 0.0;
        public double ca_lp_parter_PAR = 0.0;
        public double ca_lp_parter_EXMT = 0.0;
        public double ca_lp_parter_NOM = 0.0;

        #endregion "End of Schedule K"

        #region "Schedule L"

        //Input Values
        public double dblschLtradacctreccolA = 0.0;
        /// <summary>
        /// Columns A and C each hold the same eight asset items, from trade receivables through
        /// accumulated amortization. Columns B and D each hold the same fifteen items, except that
        /// the cash field is named begtyr in B and endtyr in D.
        /// </summary>
        public double dblschLlesallwbaddebtcolA = 0.0;
        public double dblschLbuildothdeprcicolA = 0.0;
        public double dblschLaccumdeprcicolA = 0.0;

        public double dblschLdepleassetcolA = 0.0;
        public double dblschLaccumdeplecolA = 0.0;
        public double dblschLintangassetcolA = 0.0;
        public double dblschLaccumamtzcolA = 0.0;

        public double dblschLcashbegtyrcolB = 0.0;
        public double dblschLlesallwbaddebtcolB = 0.0;
        public double dblschLinventcolB = 0.0;
        public double dblschLUSgvtobligcolB = 0.0;
        public double dblschLothassetscolB = 0.0;
        public double dblschLshrholdloancolB = 0.0;
        public double dblschLmortrealestloancolB = 0.0;
        public double dblschLloanpartncolB = 0.0;
        public double dblschLloanspartnmort1YrColB = 0.0;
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
        public double dblschLloanpartncolD = 0.0;
        public double dblschLloanspartnmort1YrColD = 0.0;
        public double dblschLothrinvestcolD = 0.0;
        public double dblschLaccumdeprcicolD = 0.0;
        public double dblschLaccumdeplecolD = 0.0;
        public double dblschLlandnetamzcolD = 0.0;
        public double dblschLaccumamtzcolD = 0.0;
        public double dblschLothrassetcolD = 0.0;

        /// <summary>
        /// The liability and capital inputs come in two matching sets of eleven fields, for column
        /// B and column D.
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
        /// The ca_schL_* set parallels the dbl* Schedule L inputs, but with underscores in the
        /// names, some items in a different order, and computed fields such as total assets, total
        /// liabilities and partner capital account that have no dbl* input.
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
        public double ca_schL_othassets_colB = 0.0;
        public double ca_schL_USgvt_oblig_colB = 0.0;
        public double ca_schL_shrhold_loan_colB = 0.0;
        public double ca_schL_mort_realest_loan_colB = 0.0;
        public double ca_schL_loan_partn_colB = 0.0;
        /// <summary>
        /// The colD loan fields are declared inside the colB group, so a column's fields are not
        /// all next to each other.
        /// </summary>
        public double ca_schL_lia_loan_pat_colB = 0.0;
        public double ca_schL_loan_partn_colD = 0.0;
        public double ca_schL_lia_loan_pat_colD = 0.0;

        public double ca_schL_othr_invest_colB = 0.0;
        public double ca_schL_accum_deprci_colB = 0.0;
        public double ca_schL_accum_deple_colB = 0.0;
        public double ca_schL_land_netamz_colB = 0.0;
        public double ca_schL_accum_amtz_colB = 0.0;
        public double ca_schL_othr_asset_colB = 0.0;
        /// <summary>
        /// Total assets for column B; like every field here it holds only what a method stores and
        /// does not sum the asset lines on its own.
        /// </summary>
        public double ca_schL_total_assets_colB = 0.0;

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
        public double ca_schL_othassets_colD = 0.0;
        public double ca_schL_USgvt_oblig_colD = 0.0;
        public double ca_schL_shrhold_loan_colD = 0.0;
        public double ca_schL_mort_realest_loan_colD = 0.0;
        public double ca_schL_othr_invest_colD = 0.0;
        public double ca_schL_accum_deprci_colD = 0.0;
        public double ca_schL_accum_deple_colD = 0.0;
        public double ca_schL_land_netamz_colD = 0.0;
        public double ca_schL_accum_amtz_colD = 0.0;
        public double ca_schL_othr_asset_colD = 0.0;
        /// <summary>
        /// The column D total assets field, paired with ca_schL_total_assets_colB.
        /// </summary>
        public double ca_schL_total_assets_colD = 0.0;

        public double ca_schL_accts_pay_colB = 0.0;
        public double ca_schL_mortbond_less1yr_colB = 0.0;
        public double ca_schL_othcurr_liab_colB = 0.0;
        public double ca_schL_loans_shrhold_colB = 0.0;
        /// <summary>
        /// Both othcurr_liab and othr_curr_liab exist for columns B and D; they are separate
        /// fields, so writing one leaves the other at its own value.
        /// </summary>
        public double ca_schL_othr_curr_liab_colB = 0.0;
        public double ca_schL_mortbond_1yrmore_colB = 0.0;
        public double ca_schL_othr_liab_colB = 0.0;
        /// <summary>
        /// Partner capital account appears only for column B in this set.
        /// </summary>
        public double ca_schL_part_capi_acc_colB = 0.0;
        public double ca_schL_total_liab_colB = 0.0;
        public double ca_schL_accts_pay_colD = 0.0;
        public double ca_schL_mortbond_less1yr_colD = 0.0;
        public double ca_schL_othcurr_liab_colD = 0.0;
        public double ca_schL_othr_curr_liab_colD = 0.0;
        public double ca_schL_mortbond_1yrmore_colD = 0.0;
        public double ca_schL_othr_liab_colD = 0.0;
        /// <summary>
        /// The capital stock and shareholder loan fields for columns B and D are declared out of
        /// column order at the end of the block.
        /// </summary>
        public double ca_schL_cap_stock_colD = 0.0;
        public double ca_schL_total_liab_colD = 0.0;
        public double ca_schL_cap_stock_colB = 0.0;
        public double ca_schL_loans_shrhold_colD = 0.0;

        #endregion "End of Schedule L"

        #region "Schedule M1"

        /// <summary>
        /// The Schedule M1 ca_ fields combine the book income and Schedule K income lines with the
        /// running totals for each section named in the comments below.
        /// </summary>
        public double ca_net_book_income = 0.0;
        public double ca_schK_income = 0.0;

        public double ca_schM1_total_income = 0.0;

        public double ca_schM1_guar_payments = 0.0;
        //Income Recorded on books & not included in Sche K
        //Deductions included in Sche K not charged on books

        public double ca_depric_amount = 0.0;

        public double ca_travel_expense = 0.0;
        public double ca_pship_taxes = 0.0;
        public double ca_other_expense = 0.0;
        /// <summary>
        /// Holds the expense section total as a separate field, so it reflects the expense lines
        /// only as of the last time a method stored it.
        /// </summary>
        public double ca_schM1_total_expense = 0.0;

        //Income included in Scheule K not recorded on books

        public double ca_schM1_total_inc_exp = 0.0;
        /// <summary>
        /// The tax-exempt interest, other exempt item and their total make up one section; the
        /// total does not update when either line changes.
        /// </summary>
        public double ca_tax_exmpt_inter = 0.0;
        public double ca_other_exmpt_inter = 0.0;
        public double ca_schM1_total_exmpt_inter = 0.0;


        //Deductions included in Schedule K not charged against book income


        public double ca_depric_deduction = 0.0;

        /// <summary>
        /// The deduction section total and the exempt-plus-deduction total come next, then
        /// ca_schM1_total_amount, which closes Schedule M1.
        /// </summary>
        public double ca_schM1_other_deduction = 0.0;
        public double ca_schM1_total_deduction = 0.0;
        public double ca_schM1_total_exmpt_deduct = 0.0;
        public double ca_schM1_total_amount = 0.0;

        #endregion "End of Schedule M1"

        #region "Schedule M2"

        /// <summary>
        /// The California M-2 set covers the same items as the dbl Schm2 inputs and adds total
        /// additions, total deductions and the year-end balance.
        /// </summary>
        public double ca_schM2_bal_yrbegin = 0.0;

        public double ca_schM2_cap_cash = 0.0;
        public double ca_schM2_cap_property = 0.0;
        public double ca_schM2_net_inc_loss = 0.0;
        public double ca_schM2_item_incr_amount = 0.0;
        /// <summary>
        /// Total additions follows the four addition lines (cash and property contributions, net
        /// income or loss, other increases) and is a stored value, not a live sum.
        /// </summary>
        public double ca_schM2_total_additions = 0.0;

        public double ca_schM2_dist_cash = 0.0;
        public double ca_schM2_dist_property = 0.0;
        public double ca_schM2_item_decr_amount = 0.0;
        /// <summary>
        /// Total deductions follows the three reduction lines (cash and property distributions,
        /// other decreases).
        /// </summary>
        public double ca_schM2_total_deductions = 0.0;

        public double ca_schM2_bal_yrend = 0.0;

        #endregion "End of Schedule M2"

        #region "CA Schedule D"

        /// <summary>
        /// The California Schedule D fields keep short-term and long-term amounts in separate
        /// fields for 3805E gains, LLC income and net gain or loss, and combined totals in their
        /// own fields.
        /// </summary>
        public double ca_tot_gain_loss = 0.0;
        public double ca_cap_gains_3805E = 0.0;
        public double ca_cap_gain_distrib = 0.0;
        public double ca_schD_net_gain_loss = 0.0;
        public double ca_short_gain_loss = 0.0;
        public double ca_long_gain_loss = 0.0;
        public double ca_short_3805E_gains = 0.0;
        public double ca_long_3805E_gains = 0.0;
        public double ca_long_net_gain_loss = 0.0;
        public double ca_long_LLC_income = 0.0;
        public double ca_short_LLC_income = 0.0;
        public double ca_short_net_gain_loss = 0.0;


        #endregion "End of CA Schedule D"

        #region "CA Worksheet - 3805z-B"

        /// <summary>
        /// The worksheet fields without a modifier are private and can be used only inside this
        /// class; the table3 and tot variants of cost of goods, deductions and rent income are
        /// distinct fields.
        /// </summary>
        double cak1_table3_cost_goods = 0.0;
        double cak1_table3_tot_ded = 0.0;
        double cak1_table3_rent_inc = 0.0;
        double ca_beg_capital_acct = 0.0;
        double ca_capt_contr_dur_yr = 0.0;
        double ca_withdraw_and_distr = 0.0;
        double ca_f1065_othr_incre_elrevan = 0.0;

        /// <summary>
        /// These private totals, together with the partner-share and capital-account fields, have
        /// no public counterpart, so outside code cannot read them directly.
        /// </summary>
        double cak1_tot_cost_goods = 0.0;
        double cak1_tot_ded = 0.0;
        double ca_LLC_tot_groos_rent = 0.0;
        double cak1_tot_rent_inc = 0.0;
        double ca_temp_partner_share = 0.0;
        double ca_schK_partner_share = 0.0;
        double ca_cap_accend_yr = 0.0;

        //calculation variables declaration

        public double ca_LLC_wksht_line1a = 0.0; //Column b - LLC own for whole yr
        public double ca_LLC_wksht_line1b = 0.0; //Column c - persons own more than 50
        public double ca_LLC_wksht_line2a = 0.0; //Column b - LLC own part of yr - prorated
        public double ca_LLC_wksht_line2b = 0.0; //Column c - persons own more than 50 - Prortated
        public double ca_LLC_wksht_line3a = 0.0; //Column b - line1a + line 2a
        public double ca_LLC_wksht_line3b = 0.0; //Column c - line1b + line2b
        public double ca_LLC_wksht_line3c = 0.0; //Column d - line 3 (a+b)    
        public double ca_LLC_wksht_line3d = 0.0; //Column e 
        public double ca_LLC_wksht_line6 = 0.0;  //line 5 + line 6 

        public double ca_LLC_wksht_line9a = 0.0;  //10% of line7
        public double ca_LLC_wksht_line9b = 0.0;  //525
        public double ca_LLC_wksht_line13 = 0.0;

        /// <summary>
        /// This calc_line1b field is separate from ca_LLC_wksht_line1b above; the two hold
        /// independent values.
        /// </summary>
        public double ca_LLC_wksht_calc_line1b = 0.0;
        public double ca_LLC_wksht_line4 = 0.0;
        public double ca_LLC_wksht_line5 = 0.0;
        public double ca_LLC_wksht_line7 = 0.0;

        /// <summary>
        /// Declared here is ca_LLC_groos_rent, and the private field above is
        /// ca_LLC_tot_groos_rent; both keep the groos spelling and must be referenced exactly.
        /// </summary>
        public double ca_LLC_gross_inc = 0.0;
        public double ca_LLC_groos_rent = 0.0;
        public double ca_LLC_net_rentact = 0.0;

        public double ca_LLC_wksht_line8a = 0.0;
        public double ca_LLC_wksht_line8b = 0.0;
        public double ca_LLC_wksht_line8c = 0.0;

        public double ca_LLC_wksht_line9 = 0.0;
        public double ca_LLC_wksht_line10 = 0.0;
        public double ca_LLC_wksht_line11 = 0.0;
        public double ca_LLC_wksht_line12 = 0.0;
        public double ca_LLC_wksht_line14 = 0.0;
        public double ca_LLC_wksht_line15 = 0.0;
        public double ca_LLC_wksht_line16 = 0.0;
        public double ca_LLC_wksht_line17 = 0.0;

        /// <summary>
        /// The LLC total income, tax, fee, payment, penalty and member fields are all public
        /// doubles that start at 0.0.
        /// </summary>
        public double ca_LLC_totinc = 0.0;
        public double ca_LLC_tax = 0.0;
        public double ca_LLC_fee = 0.0;
        public double capship_level_tax = 0.0;
        public double ca_LLC_FTBElrevan = 0.0;
        public double ca_LLC_overpay = 0.0;
        public double ca_LLC_withhold = 0.0;
        public double ca_LLC_crdtax = 0.0;
        public double ca_LLC_usetax = 0.0;
        public double ca_LLC_penality = 0.0;
        public double ca_LLC_mem = 0.0;
        public double ca_LLC_def_inc = 0.0;
        public double ca_LLC_tax_elrevan = 0.0;


        public double ca_568_line5 = 0.0;
        public double ca_568_line9 = 0.0;
        public double ca_568_line10 = 0.0;
        public double ca_568_line11 = 0.0;
        public double ca_568_line14 = 0.0;
        public double ca_568_line16 = 0.0;
        public double ca_568_pmt_line16 = 0.0;

        #endregion "End of CA Worksheet - 3805z-B"

        /// <summary>
        /// A private string indicator that starts as "", declared outside the worksheet region but
        /// still inside the California region.
        /// </summary>
        string ca_LLC_L1_ind = "";

        #endregion "End of State - California"

        #region "CA SCH T"

        /// <summary>
        /// The Schedule T identifier is a string and starts as "", while the share, withholding,
        /// rate and column figures are doubles.
        /// </summary>
        public string ca_pship_schTID = "";
        public double ca_schT_share_inc = 0.0;
        public double ca_schT_withheld = 0.0;
        public double ca_schT_tax_rate = 0.0;
        public double ca_pship_schT_colE = 0.0;
        public double ca_schT_tot_colg = 0.0;

        /// <summary>
        /// This column g field is distinct from ca_schT_tot_colg above.
        /// </summary>
        public double ca_pship_schT_colg = 0.0;

        #endregion "End of CA SCH T"

        #region "CA Schedule -R"

        /// <summary>
        /// The Schedule R text fields are private; String and string name the same type, so the
        /// mixed spelling has no effect. The question indicators are strings as well, so an unset
        /// answer reads as "".
        /// </summary>
        String ca_corp_schRID = "";
        string ca_schR2_busi_nature = "";
        string ca_schR2_busi_loc = "";
        string ca_schR2_busi_title = "";
        string ca_schR2_busi_activ = "";
        string ca_schR2_ques3_exp = "";
        string ca_schR2_ques4_exp = "";
        string ca_schR2_ques5_exp = "";
        string ca_schR2_ques6_exp = "";

        string ca_schR2_ques7_exp = "";
        string ca_schR2_ques8_exp = "";
        string ca_quali_busi_ind = "";
        string ca_schR2_ques3_ind = "";
        string ca_schR2_ques4_ind = "";
        string ca_schR2_ques5_ind = "";
        string ca_schR2_ques6_ind = "";
        string ca_schR2_ques7_ind = "";
        string ca_schR2_ques8_ind = "";
        string ca_schR4_property_sold = "";
        String ca_schR4ID = "";
        string ca_alter_method_ind = "";


        /// <summary>
        /// The Schedule R line amounts are private doubles named by line, and several record in
        /// their names the schedule part they come from, such as frm_schr3 or frm_schr6.
        /// </summary>
        double ca_water_edge_int = 0.0;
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
        double ca_SchR_line32_alloc_elrevan = 0.0;
        double ca_SchR_line1a_net_inc = 0.0;
        double ca_SchR_line4_frm_schr3 = 0.0;
        double ca_SchR_line6_frm_schr4 = 0.0;
        double ca_SchR_line16_frm_schr5 = 0.0;
        double ca_SchR_line18a_frm_schr1 = 0.0;
        double ca_SchR_line20_frm_schr3 = 0.0;
        double ca_SchR_line22_frm_schr4 = 0.0;
        double ca_SchR_line34_frm_schr6 = 0.0;

        /// <summary>
        /// The _st fields and the _ew fields below cover largely the same property, payroll and
        /// sales items, so an item's pair differs only in that suffix.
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

        /// <summary>
        /// This is the _ew set that parallels the _st set above; it also has rent_ew_mul and
        /// gross_sale_ew, which have no _st version.
        /// </summary>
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


        /// <summary>
        /// The Schedule R5 and R6 dividend, interest-expense and contribution fields stay private
        /// and start at 0.0.
        /// </summary>
        double ca_schR5_int_expense = 0.0;
        double ca_schR5_tot_int = 0.0;
        double ca_schR5_tot_div = 0.0;
        double ca_schR5_line9_div = 0.0;
        double ca_schR5_busi_div = 0.0;
        double ca_schR5_ded_div = 0.0;
        double ca_schR6_tot_contri = 0.0;
        double ca_schR6_port_div_ded = 0.0;
        double ca_schR6_contri_ded = 0.0;


        /// <summary>
        /// These sales breakdown fields add more _ew and _st items used alongside the part 1 sets
        /// above.
        /// </summary>
        double ca_schR1_gro_sal_prtA_ew = 0.0;
        double ca_schR1_sal_ser_st = 0.0;
        double ca_schR1_sal_oth_inc_st = 0.0;
        double ca_schR1_sal_rel_pro_st = 0.0;
        double ca_schR1_sal_oth_gros_st = 0.0;
        double ca_schR1_sal_LLC_trd_ew = 0.0;
        double ca_schR1_sal_LLC_trd_st = 0.0;
        double ca_schR1_rent_st = 0.0;

        /// <summary>
        /// The running Schedule R totals from total net income through income before contributions
        /// are private; ca_schR_net_inc is the only one of them that code outside the class can
        /// read.
        /// </summary>
        double ca_schR_tot_net_inc = 0.0;
        double ca_tot_nonbusi_inc = 0.0;
        double ca_SchR_line14_tot_inc = 0.0;
        double ca_SchR_line15_tot_inc = 0.0;
        double ca_SchR_line17_inc = 0.0;
        double ca_SchR_line18b_inc = 0.0;
        double ca_schR_line25_tot_inc = 0.0;
        double ca_schR_line27_net_nonbus = 0.0;
        double ca_schR_line31_inc = 0.0;
        double ca_schR_before_contri = 0.0;
        public double ca_schR_net_inc = 0.0;

        /// <summary>
        /// The percentage fields are doubles with no range enforced; a value stored as a fraction
        /// or as a whole-number percent is not told apart by the type.
        /// </summary>
        double ca_schR1_tot_prop_colA = 0.0;
        double ca_schR1_tot_prop_colB = 0.0;
        double ca_schR1_tot_prop_perc = 0.0;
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
        double ca_schR4_gain_ColE = 0.0;
        double ca_tot_tang_asset_ew = 0.0;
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

        /// <summary>
        /// These two profit and loss percentages are public, unlike the Schedule R fields around
        /// them.
        /// </summary>
        public double ca_sch_eo_per_profit = 0.0;
        public double ca_sch_eo_per_loss = 0.0;
        #endregion "End of CA Schedule -R"

        #region "Attachments"

        /// <summary>
        /// The attachment indicators are private ints starting at 0; nothing limits them to 0 or 1.
        /// </summary>
        int ca_schG1_file_ind = 0;
        int ca_schP_file_ind = 0;
        int ca_schR_file_ind = 0;
        int ca_F3501_file_ind = 0;
        int ca_F3503_file_ind = 0;
        int ca_F3504_file_ind = 0;
        int ca_F3505_file_ind = 0;
        int ca_F3506_file_ind = 0;
        int ca_F3554_file_ind = 0;
        int ca_F3831_file_ind = 0;
        int ca_F3835_file_ind = 0;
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
        int ca_f4803e_file_ind = 0;
        /// <summary>
        /// Two fields in this run end in _ind instead of _file_ind, but they share the int type and
        /// zero start.
        /// </summary>
        int ca_jnt_cust_hoh_cdt_ind = 0;
        int ca_F3806_file_ind = 0;
        int ca_F3821_file_ind = 0;
        int ca_F3820_file_ind = 0;
        int ca_non_ref_rent_cdt_ind = 0;
        int ca_schS_file_ind = 0;
        int ca_usetax_file_ind = 0;

        /// <summary>
        /// This group begins with need_to_efile_schP_ind, which is declared apart from
        /// ca_schP_file_ind above; the two are separate values.
        /// </summary>
        int need_to_efile_schP_ind = 0;
        int ca_schD1_file_ind = 0;
        int ca_schD_file_ind = 0;
        int ca_F3811_file_ind = 0;
        int ca_F3511_file_ind = 0;
        int ca_F3866_file_ind = 0;
        #endregion "End of Attachments"

        #region "Credits Claimed"

        /// <summary>
        /// The general credit totals and the part 2 fields are private doubles.
        /// </summary>
        double tot_avail_cdt_elrevan = 0.0;
        double cdt_carry_for_future = 0.0;
        double p2_tot_avail_cdt = 0.0;
        double p2_cdt_claimd_thisyr = 0.0;
        double p2_cdt_avail_future = 0.0;

        /// <summary>
        /// set_clause starts as "", and credits_code_ctr starts at 0.
        /// </summary>
        String set_clause = "";
        int credits_code_ctr = 0;

        double ca_3544_tot_cdtamt = 0.0;
        double ca_corp_cdt_amount = 0.0;
        double ca_corp_this_yr_cdt = 0.0;
        double ca_corp_cdt_carryover = 0.0;
        /// <summary>
        /// A 50 by 3 string table, so valid indices run 0 to 49 and 0 to 2, and anything outside
        /// that range throws IndexOutOfRangeException. Unlike the string fields, its cells start as
        /// null, not "".
        /// </summary>
        String[,] credit_code_arr = new string[50, 3];


        //Child and Dependent Care Credit Declaration

        double ca3805Z_tot_avail_cdt = 0.0;
        /// <summary>
        /// Each form's credit has three fields: total available, claimed and carried to future
        /// years. The same pattern repeats for 3805Z, 3807, 3808, 3809 and 3806.
        /// </summary>
        double ca3805Z_cdt_claimed = 0.0;
        double ca3805Z_cdt_carry_fut = 0.0;

        double ca3807_tot_avail_cdt = 0.0;
        double ca3807_cdt_claimed = 0.0;
        double ca3807_cdt_carry_fut = 0.0;

        double ca3808_tot_avail_cdt = 0.0;
        double ca3808_cdt_claimed = 0.0;
        double ca3808_cdt_carry_fut = 0.0;

        double ca3809_tot_avail_cdt = 0.0;
        double ca3809_cdt_claimed = 0.0;
        double ca3809_cdt_carry_fut = 0.0;

        double ca3806_tot_avail_cdt = 0.0;
        double ca3806_cdt_claimed = 0.0;
        double ca3806_cdt_carry_fut = 0.0;

        /// <summary>
        /// The public child-care credit inputs begin here with start-up costs, this-year care
        /// costs, K-1 pass-through credit, prior-year carryover and credits claimed over all years.
        /// </summary>
        public double cost_pd_startup_exp = 0.0;
        public double cost_pd_thisyr_care = 0.0;
        public double pass_thro_cdt_frK1 = 0.0;
        public double cdt_carryover_prior_yr = 0.0;
        public double tot_cdt_claimed_allyrs = 0.0;

        public double p2_pass_thro_cdt_K1 = 0.0;
        public double p2_cdt_prior_yr_cdt = 0.0;

        /// <summary>
        /// Line-step fields whose names state an operation, such as mult_ln4_by_30per, hold only
        /// what a method stores in them; the operation is not carried out by the declaration.
        /// </summary>
        public double add_ln2and_ln3 = 0.0;
        public double mult_ln4_by_30per = 0.0;
        public double add_ln5_and_ln6 = 0.0;
        public double scorp_ln8_elrevan = 0.0;

        public double tent_cdt_elrevan = 0.0;
        public double cdt_elrevan_claimed = 0.0;
        public double sub_ln12_fr_ln11 = 0.0;
        public double excess_avail_cdt = 0.0;
        public string emp_care_cont_child_det_id = "";
        public double p2_scorp_only_elrevan = 0.0;

        /// <summary>
        /// The question indicators, month count and weeks count are ints, while the facility count
        /// is a double.
        /// </summary>
        public int carepgm_ques_ind = 0;
        public int pgm_emp_own_ind = 0;
        public int no_of_months_operated = 0;
        public int carecont_ques_ind = 0;
        public int cont_addi_ques_ind = 0;

        /// <summary>
        /// A count of facilities held as a double, so fractional values are possible;
        /// proration_percent has no enforced range.
        /// </summary>
        public double no_of_ch_care_faci = 0.0;
        public double proration_percent = 0.0;
        public double cdt_recapture_elrevan = 0.0;

        public double emp_dep_cont_elrevan = 0.0;
        public double emp_dep_30per_elrevan = 0.0;
        public double noof_weeks_div42 = 0.0;

        public double emp_dep_cdt_elrevan = 0.0;
        public double sum_emp_dep_cdt_elrevan = 0.0;
        public double p2_tot_curyr_cdts = 0.0;

        /// <summary>
        /// strResData is a public string starting as ""; emp_dep_noof_weeks is a public int
        /// starting at 0.
        /// </summary>
        public string strResData = "";
        public int emp_dep_noof_weeks = 0;

        /// <summary>
        /// The private 3811 fields include two estimated-cost values and separate available,
        /// carryover, elected, claim and total credit amounts.
        /// </summary>
        double ca_3811_esti_cost = 0.0;
        double ca_3811_part2_line2 = 0.0;
        double ca_3811_tot_avail_cdt = 0.0;
        double ca_3811_carryover_cdt = 0.0;
        double ca_3811_cdt_elected = 0.0;
        double ca_3811_esti_cost2 = 0.0;
        double ca_3811_credit_entities = 0.0;
        double ca_3811_credit_carryover = 0.0;
        double ca_3811_credit_claim = 0.0;
        double ca_3811_total_credit = 0.0;

        /// <summary>
        /// The 3866 fields come in P1 and P2 sets of available, claimed and carryforward amounts,
        /// followed by reserve, pass-through and prior-year values.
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
        /// The private 3541 fields mix capitalised and lower-case names for related totals, such as
        /// ca_3541_cdt_tot and ca3541_tot_avail_cdt, which are separate fields.
        /// </summary>
        double ca_3541_Cur_Year_GenCdt = 0.0;
        double ca_3541_Cdt_Rev_PassEntry = 0.0;
        double ca_3541_Cdt_Pur_OthrEntry = 0.0;
        double ca_3541_cdt_carry_over = 0.0;
        double ca_3541_Assigned_Cred_tot = 0.0;
        double ca_3541_cdt_tot = 0.0;
        double ca_3541_CdtSold_OtherEnry = 0.0;
        double ca_3541_Elrevan_Cred_tot = 0.0;
        double ca_3541_Cdt_AppAgst_Sale = 0.0;
        double ca3541_tot_avail_cdt = 0.0;
        double ca_3541_Pass_Cdt_Mem = 0.0;
        double ca_3541_assigned_Crd = 0.0;
        double ca_3541_Cdt_Cry_No_pry = 0.0;
        double ca3541_cdt_claimed = 0.0;
        double ca3541_FTB3544_cdt_elrevan = 0.0;
        double ca3541_cdt_carry_fut = 0.0;
        double ca_3541_add_line_1and2 = 0.0;
        double ca3541_tax_liability = 0.0;
        double ca3541_exces_cdt = 0.0;
        double ca_3541_cdt_elected = 0.0;

        double ca3541_tot_credit_sold = 0.0;

        /// <summary>
        /// Form 3511 has the same three-field pattern of available, claimed and carryover credit as
        /// the other forms.
        /// </summary>
        double ca_3511_tot_avail_cdt = 0.0;
        double ca_3511_claimed_cdt = 0.0;
        double ca_3511_carryover_cdt = 0.0;

        #endregion "End of Credits Claimed"
        //Calling Corporation Calculation Class
        ZALDATIACorpCalculation ObjZALDATIACorpCalculation = new ZALDATIACorpCalculation();

        #endregion "End of Variable Declaration"
    }
}
