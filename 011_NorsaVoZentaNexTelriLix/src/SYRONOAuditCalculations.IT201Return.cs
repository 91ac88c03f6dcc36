namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Computes the full IT-201 return. It reads income and form data, then computes additions,
        /// subtractions and deductions, state, NYC and Yonkers taxes, MCTMT, credits and payments.
        /// It writes worksheets and attachments as it goes and ends with one update of ny_it_201.
        /// Many helper calls read and set instance fields, so the order of the steps carries
        /// meaning.
        /// </summary>
        public void CalculateVALVIREL201()
        {
            // Collects 'Line N = value' text as the lines are computed.
            Label auditLabel = new Label();
            auditLabel.Text = "";
            auditLabel.Show();
            // Every local amount starts at 0.0. A branch that never assigns one still adds zero to
            // the later sums, and the final ny_it_201 update writes it as 0. For example,
            // nyRentIncluElrevan stays 0 when no Schedule E property of type '1' exists, and
            // nycEicCredit stays 0 for a filer whose NYC residency code is neither 'F' nor 'P'.
            double nyTaxableInterest = 0.0;
            double nyOrdDividend = 0.0;
            double nyTaxableRefund = 0.0;
            double nyAlimony = 0.0;
            double nyBusIncome = 0.0;
            double nyCapGain = 0.0;
            double nyOthGain = 0.0;
            double nyTaxPenAnnuity = 0.0;
            double nyRentRoyInc = 0.0;
            double nyRentIncluElrevan = 0.0;
            double nyFarmInc = 0.0;
            double nyUnempComp = 0.0;
            double nyTaxSsBenefits = 0.0;
            double nyIntOnUsSav = 0.0;
            double nyOtherIncome = 0.0;
            double nyTotOthAddition = 0.0;
            double nyTotOthSubtraction = 0.0;
            double intIncStLocBonds = 0.0;
            double nyCollTuSavDist = 0.0;
            double pubEmpRetContrib = 0.0;
            double nyTotIncome = 0.0;
            double nyFedPensions = 0.0;
            double intIncGovtBonds = 0.0;
            double nyFedPensAnnuInc = 0.0;
            double nyColSavDedEarnDist = 0.0;
            double elrevanApplyNextYear = 0.0;
            double nys529DepoElrevan = 0.0;
            double nyAvailRefundElrevan = 0.0;
            double netOthNysTax = 0.0;
            double nycNonrefCdts = 0.0;
            double diffAdoCnrc = 0.0;
            double yonkResidIncTax = 0.0;
            double yonkNonresidIncTax = 0.0;
            double yonkPyresidIncTax = 0.0;
            double totCityNyYonkTax = 0.0;
            double irc125 = 0.0;
            double totNycYonkersTax = 0.0;
            double salesUseTax = 0.0;
            double totGiftContrib = 0.0;
            double totNyTaxes = 0.0;
            double tipIncome = 0.0;
            double hohIncome = 0.0;
            double dcbIncome = 0.0;
            double litElrevanFrAdopCdt = 0.0;
            double estNyPenalty = 0.0;
            double totalNyDisDed = 0.0;
            double totalFedDisDed = 0.0;
            double netFedNyDed = 0.0;
            double nysChCareCredit = 0.0;
            double collTuCredit = 0.0;
            double nycSchTaxCredit = 0.0;
            double nycSchRateReduElrevan = 0.0;
            double nycEicCredit = 0.0;
            double nyOthRefCdts = 0.0;
            double nysTaxWithheld = 0.0;
            double nycTaxWithheld = 0.0;
            double yonkTaxWithheld = 0.0;
            double totNyPayments = 0.0;
            double nyStandardDed = 0.0;
            double nyItemizedDed = 0.0;
            double nyDeduction = 0.0;
            double diffNaiSd = 0.0;
            double addDepClaim = 0.0;
            double nyTotDeductions = 0.0;
            double estimTaxPaid = 0.0;
            double nyOverpaid = 0.0;
            double nyElrevanOwe = 0.0;
            double nyRefund = 0.0;
            double hhCreditIncome = 0.0;
            double hhCreditExemptions = 0.0;
            double totalTaxCredit = 0.0;
            double spouseSchTax = 0.0;
            double primarySchTax = 0.0;
            double primaryStWithheld = 0.0;
            double spouseStWithheld = 0.0;
            double excesStWithheld = 0.0;
            double excesNycWithheld = 0.0;
            double excesYonkWithheld = 0.0;
            double selviria49Credit = 0.0;
            double it399TotalNyDisDed = 0.0;
            double it399TotalFedDisDed = 0.0;
            double it399NetFedNyDed = 0.0;
            double empireStateChildCredit = 0.0;
            double selviria09NonCustParentEic = 0.0;
            double selviria09AllowableNysEic = 0.0;
            double selviria09NonCustEicCredit = 0.0;
            // Stays empty except in the two school tax branches that recompute each spouse at
            // 'separate' status. It is passed only to FulyrNycSchtax and PryrNycSchtax, never to
            // the state or NYC tax routines.
            string schTaxFilingStatus = "";
            // Becomes 1 only when itemizing wins the comparison or is forced. It is written to
            // ny_itemized_ded_ind and also decides whether NYC taxable income is rebuilt from
            // itemized deductions when the NYC worksheet flag is set.
            int itemizedDedInd = 0;
            // Stays 0 whenever the tax comes from the state table or from CalculateNystax. Only
            // the worksheet branches set it, to a value from 1 to 16, and the final update writes
            // it as nys_tax_com_wksh_num.
            int nysTaxWkshNum = 0;
            // Set only in the school tax branch for returns that are not mixed-residency joint
            // returns: 1 for full-year, 2 for part-year, 3 for a joint pair that must be split. A
            // value of 0 leaves nycSchTaxCredit at its reset value of 0.
            int nycResidCase = 0;
            // Both month counts come from ny_it_201 and feed only the school tax credit. For a
            // joint pair of part-year residents, the primary count is replaced by the larger of
            // the two before the joint computation.
            int nycMonthsLived = 0;
            int nycMonthsSpLived = 0;
            double nyOthPenaltyElrevan = 0.0;
            double residentCredit = 0.0;
            double f8919Wages = 0.0;
            double medWaiverPmtTaxable = 0.0;
            double othEarnedInc = 0.0;
            double nycItemDed = 0.0;
            double nycIncomeAfterDed = 0.0;
            double nycDepExemption = 0.0;
            double nycTaxableInc = 0.0;
            // Instance fields used as running values are zeroed first, so values from an earlier
            // run on the same object do not carry in.
            this.intNyCollTuInd = 0;
            this.strNyNycResid = "";
            this.dblNyStWages = 0.0;
            this.dblNyTaxIraDed = 0.0;
            this.dblNyTotalIncome = 0.0;
            this.dblNyTotalAdj = 0.0;
            this.dblNyAdjGrossInc = 0.0;
            this.dblExMovExp = 0.0;
            this.dblLine7Wagessaltip = 0.0;
            this.dblTaxableInt = 0.0;
            this.dblOrdDiv = 0.0;
            this.dblTaxableRefunds = 0.0;
            this.dblStlocinc = 0.0;
            this.dblAlimony = 0.0;
            this.dblBusinessInc = 0.0;
            this.dblCapitalGains = 0.0;
            this.dblOtherGains = 0.0;
            this.dblTaxTotIraDist = 0.0;
            this.dblTaxTotPen = 0.0;
            this.dblSuppIncome = 0.0;
            this.dblFarmLoss = 0.0;
            this.dblUnempComp = 0.0;
            this.dblTaxSsBenefits = 0.0;
            this.dblOtherInc = 0.0;
            this.dblTotIncome = 0.0;
            this.dblTotAdj = 0.0;
            this.dblTotAdjGrossInc = 0.0;
            this.dblTotAdditions = 0.0;
            this.dblTotSubtractions = 0.0;
            this.dblNyAgInc = 0.0;
            this.dblWagesSalariesTips = 0.0;
            this.strFilingStatus = "";
            this.dblDepExemption = 0.0;
            this.dblTaxableInc = 0.0;
            this.dblTotExempts = 0.0;
            this.dblNySpInc = 0.0;
            this.ny_sp_exempt = 0.0;
            this.dblResidentCredit = 0.0;
            this.dblNysNonrefCdts = 0.0;
            this.dblDiffTaxCdts = 0.0;
            this.dblTotNyTax = 0.0;
            this.dblNysTotalTaxes = 0.0;
            this.dblNycResidentTax = 0.0;
            this.dblNycHhCredit = 0.0;
            this.dblDiffNrtNhc = 0.0;
            this.dblPartyrNycResCdt = 0.0;
            this.dblAddDnnOcnt = 0.0;
            this.dblNysEicCredit = 0.0;
            this.dblRealPropCredit = 0.0;
            this.nyc_enhan_realprop_cdt = 0.0;
            this.strNyNycResidSp = "";
            this.dblFedEicAmount = 0.0;
            this.dblEic = 0.0;
            this.dblTaxExemptInt = 0.0;
            this.dblF1040NrSchFellGrants = 0.0;
            this.dblNontaxCombatPayElect = 0.0;
            this.dblNonTaxableEic = 0.0;
            this.strNyFormType = null;
            this.dblNyChldDepCare = 0.0;
            this.strNyYonkResid = null;
            this.dblResCdtAllow = 0.0;
            this.dblIt360NycResCdt = 0.0;
            this.dblIt360PartyrYcincTax = 0.0;
            this.strNyYonkResidSp = null;
            this.dblSumRefNyCdts = 0.0;
            this.selviria49_cdt_again_tax = 0.0;
            this.dblNycResUbtCdt = 0.0;
            this.ny_selviria22_line9_elrevan = 0.0;
            this.dblNycElrevan = 0.0;
            this.dblNysElrevan = 0.0;
            this.dblNystaxLumpSumDisb = 0.0;
            this.dblNyctaxLumpSumDisb = 0.0;
            this.dblNysSepTaxLsd = 0.0;
            this.dblNycSepTaxLsd = 0.0;
            this.dblSumNysOthTaxCdts = 0.0;
            this.dblNetNysOthTaxSelviria03B = 0.0;
            this.dblPryrCdtSelviria16 = 0.0;
            this.dblPryrCdtSelviria15 = 0.0;
            this.dblTotOtherRefCdt = 0.0;
            // With no filing-status row, the status stays empty and none of the status branches
            // below match.
            DataTable filingStatusTable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (filingStatusTable.Rows.Count > 0)
            {
                // Only row 0 is read. Later tests compare this string with ==, which is exact and
                // case-sensitive, against 'single', 'joint', 'separate', 'hoh' and 'widow'. Any
                // other spelling falls through every status branch, so for example the standard
                // deduction and the itemized thresholds stay 0.
                this.strFilingStatus = filingStatusTable.Rows[0]["filing_status"].ToString();
            }
            // One query fetches the federal income lines from ind_income, and only row 0 is used.
            // When the table is empty, every income field keeps the zero from the reset above, so
            // each state income line starts from zero before its override lookup.
            DataTable incomeTable = XMLFormConnect.XMLQuery("select ex_mov_exp,taxable_int,ord_div,tax_exempt_int" + ",taxable_refunds,st_loc_inc,alimony,business_inc,capital_gains" + ",other_gains,tax_tot_ira_dist,tax_tot_pen,supp_income" + ",farm_loss,unemp_comp,tax_ss_benefits,other_inc,total_income,f1040NR_sch_fell_grants" + ",wages_salaries_tips,tip_income,hoh_income,dcb_inc,lit_elrevan_fr_adopcdt" + ",f8919_total_wages_1040,w2_med_waiver_pmt_txble,oth_earnd_inc" + ",nontxbl_med_wav_pmt_prind,nontxbl_med_wav_pmt_spind,nontxb_eic_actc_pr_ind,nontxb_eic_actc_sp_ind,nontxbl_med_wav_pmt_prinp,nontxbl_med_wav_pmt_spinp" + " from ind_income");
            if (incomeTable.Rows.Count > 0)
            {
                this.dblExMovExp = this.FormatAmount(incomeTable.Rows[0]["ex_mov_exp"].ToString());
                this.dblTaxableInt = this.FormatAmount(incomeTable.Rows[0]["taxable_int"].ToString());
                this.dblOrdDiv = this.FormatAmount(incomeTable.Rows[0]["ord_div"].ToString());
                this.dblTaxableRefunds = this.FormatAmount(incomeTable.Rows[0]["taxable_refunds"].ToString());
                this.dblAlimony = this.FormatAmount(incomeTable.Rows[0]["alimony"].ToString());
                this.dblBusinessInc = this.FormatAmount(incomeTable.Rows[0]["business_inc"].ToString());
                this.dblCapitalGains = this.FormatAmount(incomeTable.Rows[0]["capital_gains"].ToString());
                this.dblOtherGains = this.FormatAmount(incomeTable.Rows[0]["other_gains"].ToString());
                this.dblTaxTotIraDist = this.FormatAmount(incomeTable.Rows[0]["tax_tot_ira_dist"].ToString());
                this.dblTaxTotPen = this.FormatAmount(incomeTable.Rows[0]["tax_tot_pen"].ToString());
                this.dblSuppIncome = this.FormatAmount(incomeTable.Rows[0]["supp_income"].ToString());
                this.dblFarmLoss = this.FormatAmount(incomeTable.Rows[0]["farm_loss"].ToString());
                this.dblUnempComp = this.FormatAmount(incomeTable.Rows[0]["unemp_comp"].ToString());
                this.dblTaxSsBenefits = this.FormatAmount(incomeTable.Rows[0]["tax_ss_benefits"].ToString());
                this.dblOtherInc = this.FormatAmount(incomeTable.Rows[0]["other_inc"].ToString());
                this.dblTotIncome = this.FormatAmount(incomeTable.Rows[0]["total_income"].ToString());
                this.dblTaxExemptInt = this.FormatAmount(incomeTable.Rows[0]["tax_exempt_int"].ToString());
                this.dblF1040NrSchFellGrants = this.FormatAmount(incomeTable.Rows[0]["f1040NR_sch_fell_grants"].ToString());
                this.dblWagesSalariesTips = this.FormatAmount(incomeTable.Rows[0]["wages_salaries_tips"].ToString());
                tipIncome = this.FormatAmount(incomeTable.Rows[0]["tip_income"].ToString());
                hohIncome = this.FormatAmount(incomeTable.Rows[0]["hoh_income"].ToString());
                dcbIncome = this.FormatAmount(incomeTable.Rows[0]["dcb_inc"].ToString());
                litElrevanFrAdopCdt = this.FormatAmount(incomeTable.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                f8919Wages = this.FormatAmount(incomeTable.Rows[0]["f8919_total_wages_1040"].ToString());
                medWaiverPmtTaxable = this.FormatAmount(incomeTable.Rows[0]["w2_med_waiver_pmt_txble"].ToString());
                othEarnedInc = this.FormatAmount(incomeTable.Rows[0]["oth_earnd_inc"].ToString());
                // The wage total adds eight pieces: W-2 wages, tip income, hoh_income, dcb_inc,
                // lit_elrevan_fr_adopcdt, Form 8919 wages, taxable medical waiver payments and
                // other earned income. Each piece goes through JALVOTIXRound before it is added,
                // so the total is a sum of rounded parts rather than a rounded sum. Excluded
                // moving expenses and treaty wages are added to it further down.
                this.dblLine7Wagessaltip = (((this.JALVOTIXRound(this.dblWagesSalariesTips) + this.JALVOTIXRound(tipIncome)) + this.JALVOTIXRound(hohIncome)) + this.JALVOTIXRound(dcbIncome)) + this.JALVOTIXRound(litElrevanFrAdopCdt);
                this.dblLine7Wagessaltip += (this.JALVOTIXRound(f8919Wages) + this.JALVOTIXRound(medWaiverPmtTaxable)) + this.JALVOTIXRound(othEarnedInc);
                // The nontaxable medical waiver and EIC indicators and amounts are loaded into
                // fields here, ahead of the NYCalMedWaiver call further down, for both the primary
                // taxpayer and the spouse.
                this.nontxbl_med_wav_pmt_prind = this.FormatInt(incomeTable.Rows[0]["nontxbl_med_wav_pmt_prind"].ToString());
                this.nontxbl_med_wav_pmt_spind = this.FormatInt(incomeTable.Rows[0]["nontxbl_med_wav_pmt_spind"].ToString());
                this.nontxb_eic_actc_pr_ind = this.FormatInt(incomeTable.Rows[0]["nontxb_eic_actc_pr_ind"].ToString());
                this.nontxb_eic_actc_sp_ind = this.FormatInt(incomeTable.Rows[0]["nontxb_eic_actc_sp_ind"].ToString());
                this.nontxbl_med_wav_pmt_prinp = this.FormatAmount(incomeTable.Rows[0]["nontxbl_med_wav_pmt_prinp"].ToString());
                this.nontxbl_med_wav_pmt_spinp = this.FormatAmount(incomeTable.Rows[0]["nontxbl_med_wav_pmt_spinp"].ToString());
            }
            // Investment income for the NYC EIC limit, including tax-exempt interest.
            this.dblInvestIncome = ((this.dblTaxExemptInt + this.dblTaxableInt) + this.dblOrdDiv) + this.dblCapitalGains;
            // total_adj becomes the starting point for the state adjustments held in
            // dblNyTotalAdj. AGI itself is not taken from tot_adj_gross_inc; it is rebuilt below
            // from the state-side income lines less those adjustments, so every income override
            // flows into it.
            DataTable agIncomeTable = XMLFormConnect.XMLQuery("select total_adj,tot_adj_gross_inc" + " from ind_agincome");
            if (agIncomeTable.Rows.Count > 0)
            {
                this.dblTotAdj = this.FormatAmount(agIncomeTable.Rows[0]["total_adj"].ToString());
                this.dblTotAdjGrossInc = this.FormatAmount(agIncomeTable.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            // Reads the single ny_it_201 row: user-entered amounts, residency codes, NYC months,
            // excess withholding, special condition codes, force flags and the stored joint NYC
            // amounts. Everything below that tests residency, the A6 condition or a force flag
            // uses the fields set here. Without this row those strings stay empty and the flags
            // stay 0.
            DataTable selviria01Table = XMLFormConnect.XMLQuery("select int_inc_st_loc_bonds,ny_coll_tu_sav_dist,irc_125,nyc_months_lived,exces_yonk_withheld" + ",pub_emp_ret_contrib,ny_fed_pensions,nyc_months_sp_lived,int_inc_govt_bonds,ny_fed_pens_annu_inc,ny_fed_pen_anu_sp_inc,ny_col_sav_ded_earn_dist,exces_nyc_withheld" + ",add_dep_claim,ny_sp_inc,ny_sp_exempt,nyc_resid,nyc_resid_sp,sales_use_tax,tot_gift_contrib,estim_tax_payed,elrevan_apply_nxt_year,est_ny_penalty" + ",yonk_resid,yonk_resid_sp,ny_itemized_ded_ind,ny_oth_cdts_ind,selviria01_force_ind,spl_cond_code1,spl_cond_code2,ny_BAB_interest_elrevan,ny_force_std_ded_ind,ny_force_item_ded_ind,ny_oth_penalty_elrevan" + ",nyc_joint_resident_tax,nyc_joint_hh_credit,nyc_joint_sch_tax_credit,ny_famtax_reliefcdt_ind,ny_proptax_freezecdt_ind,ny_proptax_freeze_elrevan,ny_sp_BAB_interest_elrevan,ny_nyc_wksh_tax_ind,ny_wksh_con_cha_gift,ny_exces_st_withheld" + " from ny_it_201");
            if (selviria01Table.Rows.Count > 0)
            {
                nyCollTuSavDist = this.FormatAmount(selviria01Table.Rows[0]["ny_coll_tu_sav_dist"].ToString());
                irc125 = this.FormatAmount(selviria01Table.Rows[0]["irc_125"].ToString());
                pubEmpRetContrib = this.FormatAmount(selviria01Table.Rows[0]["pub_emp_ret_contrib"].ToString());
                nyFedPensions = this.FormatAmount(selviria01Table.Rows[0]["ny_fed_pensions"].ToString());
                intIncGovtBonds = this.FormatAmount(selviria01Table.Rows[0]["int_inc_govt_bonds"].ToString());
                nyFedPensAnnuInc = this.FormatAmount(selviria01Table.Rows[0]["ny_fed_pens_annu_inc"].ToString());
                // The spouse's federal pension and annuity income counts only on joint returns.
                if (this.strFilingStatus == "joint")
                {
                    nyFedPensAnnuInc += this.FormatAmount(selviria01Table.Rows[0]["ny_fed_pen_anu_sp_inc"].ToString());
                }
                nyColSavDedEarnDist = this.FormatAmount(selviria01Table.Rows[0]["ny_col_sav_ded_earn_dist"].ToString());
                addDepClaim = this.FormatAmount(selviria01Table.Rows[0]["add_dep_claim"].ToString());
                this.dblNySpInc = this.FormatAmount(selviria01Table.Rows[0]["ny_sp_inc"].ToString());
                this.ny_sp_exempt = this.FormatAmount(selviria01Table.Rows[0]["ny_sp_exempt"].ToString());
                salesUseTax = this.FormatAmount(selviria01Table.Rows[0]["sales_use_tax"].ToString());
                totGiftContrib = this.FormatAmount(selviria01Table.Rows[0]["tot_gift_contrib"].ToString());
                estimTaxPaid = this.FormatAmount(selviria01Table.Rows[0]["estim_tax_payed"].ToString());
                elrevanApplyNextYear = this.FormatAmount(selviria01Table.Rows[0]["elrevan_apply_nxt_year"].ToString());
                estNyPenalty = this.FormatAmount(selviria01Table.Rows[0]["est_ny_penalty"].ToString());
                // The NYC and Yonkers residency codes tested later are 'F', 'P' and 'S'. Primary
                // and spouse codes are kept apart because joint returns with mixed codes take
                // their own paths for the NYC tax, the household credit, the school tax credit and
                // the paper indicator.
                this.strNyNycResid = selviria01Table.Rows[0]["nyc_resid"].ToString();
                this.strNyNycResidSp = selviria01Table.Rows[0]["nyc_resid_sp"].ToString();
                this.strNyYonkResid = selviria01Table.Rows[0]["yonk_resid"].ToString();
                this.strNyYonkResidSp = selviria01Table.Rows[0]["yonk_resid_sp"].ToString();
                nycMonthsLived = this.FormatInt(selviria01Table.Rows[0]["nyc_months_lived"].ToString());
                nycMonthsSpLived = this.FormatInt(selviria01Table.Rows[0]["nyc_months_sp_lived"].ToString());
                // Excess withholding amounts are held here and added to the state, NYC and Yonkers
                // withholding totals just before those totals are rounded near the end.
                excesStWithheld = this.FormatAmount(selviria01Table.Rows[0]["ny_exces_st_withheld"].ToString());
                excesNycWithheld = this.FormatAmount(selviria01Table.Rows[0]["exces_nyc_withheld"].ToString());
                excesYonkWithheld = this.FormatAmount(selviria01Table.Rows[0]["exces_yonk_withheld"].ToString());
                this.FormatInt(selviria01Table.Rows[0]["ny_oth_cdts_ind"].ToString());
                this.FormatInt(selviria01Table.Rows[0]["selviria01_force_ind"].ToString());
                // Both special condition codes are later checked for 'A6'. Only when one of them
                // holds it does the bond interest read just below reduce the income used for the
                // household credits.
                this.spl_cond_code1 = selviria01Table.Rows[0]["spl_cond_code1"].ToString();
                this.spl_cond_code2 = selviria01Table.Rows[0]["spl_cond_code2"].ToString();
                this.ny_BAB_interest_elrevan = this.FormatAmount(selviria01Table.Rows[0]["ny_BAB_interest_elrevan"].ToString());
                this.ny_sp_BAB_interest_elrevan = this.FormatAmount(selviria01Table.Rows[0]["ny_sp_BAB_interest_elrevan"].ToString());
                this.ny_force_std_ded_ind = this.FormatInt(selviria01Table.Rows[0]["ny_force_std_ded_ind"].ToString());
                this.ny_force_item_ded_ind = this.FormatInt(selviria01Table.Rows[0]["ny_force_item_ded_ind"].ToString());
                nyOthPenaltyElrevan = this.FormatAmount(selviria01Table.Rows[0]["ny_oth_penalty_elrevan"].ToString());
                // The stored joint NYC resident tax, household credit and school tax credit are
                // read rather than computed. They are used only for joint filers whose spouses
                // have mixed NYC residency.
                this.nyc_joint_resident_tax = this.FormatAmount(selviria01Table.Rows[0]["nyc_joint_resident_tax"].ToString());
                this.nyc_joint_hh_credit = this.FormatAmount(selviria01Table.Rows[0]["nyc_joint_hh_credit"].ToString());
                this.nyc_joint_sch_tax_credit = this.FormatAmount(selviria01Table.Rows[0]["nyc_joint_sch_tax_credit"].ToString());
                this.ny_famtax_reliefcdt_ind = selviria01Table.Rows[0]["ny_famtax_reliefcdt_ind"].ToString();
                this.ny_proptax_freezecdt_ind = selviria01Table.Rows[0]["ny_proptax_freezecdt_ind"].ToString();
                this.ny_proptax_freeze_elrevan = this.FormatAmount(selviria01Table.Rows[0]["ny_proptax_freeze_elrevan"].ToString());
                // ny_nyc_wksh_tax_ind and ny_wksh_con_cha_gift together decide whether NYC taxable
                // income is rebuilt separately from state taxable income when itemizing is chosen.
                this.ny_nyc_wksh_tax_ind = this.FormatInt(selviria01Table.Rows[0]["ny_nyc_wksh_tax_ind"].ToString());
                this.ny_wksh_con_cha_gift = this.FormatAmount(selviria01Table.Rows[0]["ny_wksh_con_cha_gift"].ToString());
            }
            DataTable labelTable = XMLFormConnect.XMLQuery("select exempt_ind,totExempts,itemizeq from ind_label");
            if (labelTable.Rows.Count > 0)
            {
                // The same exempt_ind value goes into chrExemptInd and strExemptInd. A
                // chrExemptInd of 'N' chooses the single exempt standard deduction and blocks the
                // state and NYC household credits, the school tax credit and the school tax rate
                // reduction.
                this.chrExemptInd = labelTable.Rows[0]["exempt_ind"].ToString();
                this.strExemptInd = labelTable.Rows[0]["exempt_ind"].ToString();
                this.dblTotExempts = this.FormatAmount(labelTable.Rows[0]["totExempts"].ToString());
                this.dblTotExempts = this.FormatAmount(labelTable.Rows[0]["totExempts"].ToString());
            }
            labelTable = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (labelTable.Rows.Count > 0)
            {
                // strSpExemptInd holds the spouse's indicator. The joint NYC household credit
                // rules later re-read both indicators directly from the label tables rather than
                // using these fields.
                this.strSpExemptInd = labelTable.Rows[0]["sp_exempt_ind"].ToString();
            }
            // Called only after the income, ny_it_201 and label rows are loaded, so any of those
            // fields it reads already hold this run's values.
            this.NYCalMedWaiver();
            DataTable queryTable = XMLFormConnect.XMLQuery("select eic,nontax_combat_pay_elect,nontax_eic_amount,show_eic_clergy_ind from ind_payments");
            if (queryTable.Rows.Count > 0)
            {
                // The federal EIC, the nontaxable combat pay election and the nontaxable EIC
                // amount are read into fields here, before any EIC helper runs.
                this.dblEic = this.FormatAmount(queryTable.Rows[0]["eic"].ToString());
                this.dblNontaxCombatPayElect = this.FormatAmount(queryTable.Rows[0]["nontax_combat_pay_elect"].ToString());
                this.dblNonTaxableEic = this.FormatAmount(queryTable.Rows[0]["nontax_eic_amount"].ToString());
                this.show_eic_clergy_ind = this.FormatInt(queryTable.Rows[0]["show_eic_clergy_ind"].ToString());
            }
            // The organizer row holds per-form flags. Later code reads selviria30_ind and
            // it112_1_ind from row 0 of this table. selviria09_ind and selviria15_ind are read
            // with fresh queries instead, because this method updates them during the run.
            DataTable organizerTable = XMLFormConnect.XMLQuery("select selviria20_ind,selviria30_ind,selviria80_ind,it360_1_ind,y203_ind,selviria03att_ind,it112c_ind,it112r_ind,it112_1_ind,selviria12_ind,selviria12att_ind,selviria14_ind,selviria17_ind,selviria19_ind,selviria49_ind,selviria55_ind,selviria56_ind,selviria58_ind,selviria72_ind from ny_organizer");
            // NYCalIT398Calculation runs before its table is read, so the ny_it_398 amounts picked
            // up next come from this run.
            this.NYCalIT398Calculation();
            DataTable dedTable = XMLFormConnect.XMLQuery("select total_ny_dep_ded,total_fed_dep_ded,total_ny_dis_ded,total_fed_dis_ded,max_fed_ny_ded,min_fed_ny_ded,net_fed_ny_ded from ny_it_398");
            if (dedTable.Rows.Count > 0)
            {
                this.FormatAmount(dedTable.Rows[0]["total_ny_dep_ded"].ToString());
                this.FormatAmount(dedTable.Rows[0]["total_fed_dep_ded"].ToString());
                // Only the disability deduction totals and the net amount are kept from ny_it_398;
                // the dependent amounts are read but not stored.
                totalNyDisDed = this.FormatAmount(dedTable.Rows[0]["total_ny_dis_ded"].ToString());
                totalFedDisDed = this.FormatAmount(dedTable.Rows[0]["total_fed_dis_ded"].ToString());
                netFedNyDed = this.FormatAmount(dedTable.Rows[0]["net_fed_ny_ded"].ToString());
            }
            // Same order for NYCalIT399Calculation and ny_it_399: the helper runs first, then its
            // stored totals are read.
            this.NYCalIT399Calculation();
            dedTable = XMLFormConnect.XMLQuery("select it399_total_ny_dep_ded,it399_total_fed_dep_ded,it399_total_ny_dis_ded,it399_total_fed_dis_ded,it399_max_fed_ny_ded,it399_min_fed_ny_ded,it399_net_fed_ny_ded from ny_it_399");
            if (dedTable.Rows.Count > 0)
            {
                this.FormatAmount(dedTable.Rows[0]["it399_total_ny_dep_ded"].ToString());
                this.FormatAmount(dedTable.Rows[0]["it399_total_fed_dep_ded"].ToString());
                it399TotalNyDisDed = this.FormatAmount(dedTable.Rows[0]["it399_total_ny_dis_ded"].ToString());
                it399TotalFedDisDed = this.FormatAmount(dedTable.Rows[0]["it399_total_fed_dis_ded"].ToString());
                it399NetFedNyDed = this.FormatAmount(dedTable.Rows[0]["it399_net_fed_ny_ded"].ToString());
            }
            // Excluded moving expenses are added to state wages only when positive.
            if (this.dblExMovExp > 0.0)
            {
                this.dblNyStWages = this.dblLine7Wagessaltip + this.dblExMovExp;
            }
            else
            {
                this.dblNyStWages = this.dblLine7Wagessaltip;
            }
            DataTable treatyTable = null;
            // Treaty-exempt amounts apply only on 1040NR returns with the wage-treaty flag. Rows
            // typed WAGES or left blank go to wages, and other types go to other income. Every row
            // also goes into adjustments, so the treaty amount added to income is taken back out
            // of federal AGI.
            if ((this.form1040_ind == "1040NR") && (this.wages_exempt_treaty_ind == 1))
            {
                treatyTable = XMLFormConnect.XMLQuery("select Income_type,exm_income_elrevan from f1040nr_oth_tax_treaty");
                if (treatyTable.Rows.Count > 0)
                {
                    for (int row = 0; row < treatyTable.Rows.Count; row++)
                    {
                        this.Income_type = treatyTable.Rows[row]["Income_type"].ToString();
                        if ((this.wages_exempt_treaty_ind == 1) && ((this.Income_type == "WAGES") || (this.Income_type == "")))
                        {
                            this.temp_treaty_wages += this.FormatAmount(treatyTable.Rows[row]["exm_income_elrevan"].ToString());
                        }
                        else
                        {
                            this.temp_treaty_othinc += this.FormatAmount(treatyTable.Rows[row]["exm_income_elrevan"].ToString());
                        }
                        this.temp_treaty_othadj += this.FormatAmount(treatyTable.Rows[row]["exm_income_elrevan"].ToString());
                    }
                }
                // The treaty wage total is rounded once, after all rows are summed, and added only
                // when positive. An empty treaty table leaves state wages unchanged.
                if (this.temp_treaty_wages > 0.0)
                {
                    this.dblNyStWages += this.JALVOTIXRound(this.temp_treaty_wages);
                }
            }
            // The override is applied after treaty wages are added, and the zero floor after the
            // override. An override therefore cannot leave state wages negative.
            this.dblNyStWages = this.GetOverRideAmountSTNY("ny_it_201", "ny_st_wages", "1001", this.dblNyStWages);
            if (this.dblNyStWages < 0.0)
            {
                this.dblNyStWages = 0.0;
            }
            // Each federal income line is copied and then passed to GetOverRideAmountSTNY with its
            // ny_it_201 column name and the key '1001'. The returned value is what enters state
            // total income, and also what the final update writes back to that column.
            nyTaxableInterest = this.dblTaxableInt;
            nyTaxableInterest = this.GetOverRideAmountSTNY("ny_it_201", "ny_taxable_interst", "1001", nyTaxableInterest);
            nyOrdDividend = this.dblOrdDiv;
            nyOrdDividend = this.GetOverRideAmountSTNY("ny_it_201", "ny_ord_dividend", "1001", nyOrdDividend);
            nyTaxableRefund = this.dblTaxableRefunds;
            nyTaxableRefund = this.GetOverRideAmountSTNY("ny_it_201", "ny_taxable_refund", "1001", nyTaxableRefund);
            // Only the taxable refund is floored at zero. The other income lines are not floored
            // after their override, so a business loss or a capital loss reduces total income.
            if (nyTaxableRefund < 0.0)
            {
                nyTaxableRefund = 0.0;
            }
            nyAlimony = this.dblAlimony;
            nyAlimony = this.GetOverRideAmountSTNY("ny_it_201", "ny_alimony", "1001", nyAlimony);
            nyBusIncome = this.dblBusinessInc;
            nyBusIncome = this.GetOverRideAmountSTNY("ny_it_201", "ny_bus_income", "1001", nyBusIncome);
            nyCapGain = this.dblCapitalGains;
            nyCapGain = this.GetOverRideAmountSTNY("ny_it_201", "ny_cap_gain", "1001", nyCapGain);
            nyOthGain = this.dblOtherGains;
            nyOthGain = this.GetOverRideAmountSTNY("ny_it_201", "ny_oth_gain", "1001", nyOthGain);
            // The IRA amount is kept in a field because the school tax credit test much later
            // subtracts it from AGI.
            this.dblNyTaxIraDed = this.dblTaxTotIraDist;
            this.dblNyTaxIraDed = this.GetOverRideAmountSTNY("ny_it_201", "ny_tax_ira_ded", "1001", this.dblNyTaxIraDed);
            nyTaxPenAnnuity = this.dblTaxTotPen;
            nyTaxPenAnnuity = this.GetOverRideAmountSTNY("ny_it_201", "ny_tax_pen_annut", "1001", nyTaxPenAnnuity);
            nyRentRoyInc = this.dblSuppIncome;
            nyRentRoyInc = this.GetOverRideAmountSTNY("ny_it_201", "ny_rent_ray_inc", "1001", nyRentRoyInc);
            // Sums sche_substrat_line3 over Schedule E properties of type '1'. The result is
            // overridden and written as ny_rent_inclu_elrevan, but it is not one of the terms of
            // dblNyTotalIncome below.
            DataTable schETable = new DataTable();
            schETable = XMLFormConnect.XMLQuery("select sche_substrat_line3 from sche_form_partI where schdE_type_property='1'");
            for (int row = 0; row < schETable.Rows.Count; row++)
            {
                nyRentIncluElrevan += BraneNo.FormatAmount(schETable.Rows[row]["sche_substrat_line3"].ToString());
            }
            nyRentIncluElrevan = this.GetOverRideAmountSTNY("ny_it_201", "ny_rent_inclu_elrevan", "1001", nyRentIncluElrevan);
            nyFarmInc = this.dblFarmLoss;
            nyFarmInc = this.GetOverRideAmountSTNY("ny_it_201", "ny_farm_inc", "1001", nyFarmInc);
            nyUnempComp = this.dblUnempComp;
            nyUnempComp = this.GetOverRideAmountSTNY("ny_it_201", "ny_unemp_comp", "1001", nyUnempComp);
            nyTaxSsBenefits = this.dblTaxSsBenefits;
            nyTaxSsBenefits = this.GetOverRideAmountSTNY("ny_it_201", "ny_tax_ss_benefits", "1001", nyTaxSsBenefits);
            nyOtherIncome = this.dblOtherInc;
            // Treaty-exempt income that is not wages is added to other income before the override.
            // This happens only for 1040NR returns with the treaty flag and a positive total.
            if (((this.form1040_ind == "1040NR") && (this.wages_exempt_treaty_ind == 1)) && (this.temp_treaty_othinc > 0.0))
            {
                nyOtherIncome += this.JALVOTIXRound(this.temp_treaty_othinc);
            }
            nyOtherIncome = this.GetOverRideAmountSTNY("ny_it_201", "ny_other_income", "1001", nyOtherIncome);
            // State total income is rebuilt from fifteen state-side lines rather than copied from
            // total_income, so every override above changes it. Example: 50,000 of wages, 1,200 of
            // interest and 800 of dividends with nothing else give 52,000.
            this.dblNyTotalIncome = (((this.dblNyStWages + nyTaxableInterest) + nyOrdDividend) + nyTaxableRefund) + nyAlimony;
            this.dblNyTotalIncome += (((nyBusIncome + nyCapGain) + nyOthGain) + this.dblNyTaxIraDed) + nyTaxPenAnnuity;
            this.dblNyTotalIncome += (((nyRentRoyInc + nyFarmInc) + nyUnempComp) + nyTaxSsBenefits) + nyOtherIncome;
            // Adjustments are overridden under the column name fed_ag_inc, the same column the
            // final update writes dblNyTotalAdj to.
            this.dblNyTotalAdj = this.dblTotAdj;
            if ((this.form1040_ind == "1040NR") && ((this.wages_exempt_treaty_ind == 1) && (this.temp_treaty_othadj > 0.0)))
            {
                this.dblNyTotalAdj += this.JALVOTIXRound(this.temp_treaty_othadj);
            }
            this.dblNyTotalAdj = this.GetOverRideAmountSTNY("ny_it_201", "fed_ag_inc", "1001", this.dblNyTotalAdj);
            // AGI is total income less adjustments; 52,000 less 2,000 gives 50,000. The same
            // difference is also written as ny_fagi_bfr558.
            this.ny_fagi_bfr558 = this.dblNyTotalIncome - this.dblNyTotalAdj;
            this.dblNyAdjGrossInc = this.ny_fagi_bfr558;
            // Math.Round with no mode rounds half to even: 1,000.5 becomes 1,000 and 1,001.5
            // becomes 1,002. ny_fagi_bfr558 keeps the unrounded value.
            this.dblNyAdjGrossInc = Math.Round(this.dblNyAdjGrossInc);
            int int1099Id = 0;
            double taxExemptElrevan = 0.0;
            string alocState = "";
            // Each 1099-INT row is paired with its f1099int_state_exempt detail rows by int1099ID,
            // one query per form.
            DataTable int1099Table = XMLFormConnect.XMLQuery("select int1099ID,aloc_state,tax_exempt_1099int from int1099");
            if (int1099Table.Rows.Count > 0)
            {
                for (int row = 0; row < int1099Table.Rows.Count; row++)
                {
                    int1099Id = BraneNo.FormatInt(int1099Table.Rows[row]["int1099ID"].ToString());
                    alocState = int1099Table.Rows[row]["aloc_state"].ToString();
                    taxExemptElrevan = BraneNo.FormatAmount(int1099Table.Rows[row]["tax_exempt_1099int"].ToString());
                    // For each 1099-INT, tax-exempt interest allocated to states other than NY is
                    // summed from its detail rows. Only a form with no detail rows falls back to
                    // its whole tax-exempt amount, and then only when it is positive and not
                    // allocated to NY.
                    DataTable stateExemptTable = XMLFormConnect.XMLQuery("select state_exempt_amount from f1099int_state_exempt where int1099_ID = '" + int1099Id + "' and state != 'NY'");
                    for (int exemptRow = 0; exemptRow < stateExemptTable.Rows.Count; exemptRow++)
                    {
                        this.tax_exempt_1099int += BraneNo.FormatAmount(stateExemptTable.Rows[exemptRow]["state_exempt_amount"].ToString());
                    }
                    if (((stateExemptTable.Rows.Count == 0) && (alocState != "NY")) && (taxExemptElrevan > 0.0))
                    {
                        this.tax_exempt_1099int += this.FormatAmount(int1099Table.Rows[row]["tax_exempt_1099int"].ToString());
                    }
                }
            }
            // The total is rounded once, after every form is summed, and then overridden. As
            // intIncStLocBonds it is the second term of total additions.
            intIncStLocBonds = this.JALVOTIXRound(this.tax_exempt_1099int);
            intIncStLocBonds = this.GetOverRideAmountSTNY("ny_it_201", "int_inc_st_loc_bonds", "1001", intIncStLocBonds);
            double pension414Total = 0.0;
            double primary414 = 0.0;
            double spouse414 = 0.0;
            double has414Ind = 0.0;
            string w2Id = "";
            DataTable w2Table = XMLFormConnect.XMLQuery("select w2ID from w2");
            if (w2Table.Rows.Count > 0)
            {
                for (int row = 0; row < w2Table.Rows.Count; row++)
                {
                    w2Id = w2Table.Rows[row]["w2ID"].ToString();
                    DataTable line14Table = XMLFormConnect.XMLQuery("select w2_line14_whose_ind,other14_amount,other14_type_st_use from w2_line14 where w2_ref_id = '" + w2Id + "'");
                    for (int lineRow = 0; lineRow < line14Table.Rows.Count; lineRow++)
                    {
                        // Codes are compared after trimming and upper-casing. A whose indicator of
                        // '1' is the primary taxpayer, and any other value counts as the spouse.
                        if (((line14Table.Rows[lineRow]["other14_type_st_use"].ToString().Trim().ToUpper() == "NY 414") || (line14Table.Rows[lineRow]["other14_type_st_use"].ToString().Trim().ToUpper() == "414HSUB")) || (line14Table.Rows[lineRow]["other14_type_st_use"].ToString().Trim().ToUpper() == "414H"))
                        {
                            if (line14Table.Rows[lineRow]["w2_line14_whose_ind"].ToString() == "1")
                            {
                                primary414 += this.FormatAmount(line14Table.Rows[lineRow]["other14_amount"].ToString());
                            }
                            else
                            {
                                spouse414 += this.FormatAmount(line14Table.Rows[lineRow]["other14_amount"].ToString());
                            }
                            has414Ind = 1.0;
                        }
                    }
                }
            }
            // Primary and spouse amounts are added before rounding. For example, 100.30 and 200.40
            // give 300.70, which rounds to 301.
            pension414Total = primary414 + spouse414;
            // This rounds half away from zero, while the 125 total below uses Math.Round's default
            // half-to-even: 2.5 becomes 3 here and 2 there.
            pension414Total = Math.Round(pension414Total, MidpointRounding.AwayFromZero);
            double irc125Total = 0.0;
            double primary125 = 0.0;
            double spouse125 = 0.0;
            double has125Ind = 0.0;
            DataTable workTable = null;
            w2Id = "";
            // The W-2 list is queried again for the section 125 codes 'NY 125' and 'IRC125S'.
            // has125Ind plays the same role for irc125 that has414Ind plays for pubEmpRetContrib.
            w2Table = XMLFormConnect.XMLQuery("select w2ID from w2");
            if (w2Table.Rows.Count > 0)
            {
                for (int row = 0; row < w2Table.Rows.Count; row++)
                {
                    w2Id = w2Table.Rows[row]["w2ID"].ToString();
                    workTable = XMLFormConnect.XMLQuery("select w2_line14_whose_ind,other14_amount,other14_type_st_use from w2_line14 where w2_ref_id = '" + w2Id + "'");
                    for (int lineRow = 0; lineRow < workTable.Rows.Count; lineRow++)
                    {
                        if ((workTable.Rows[lineRow]["other14_type_st_use"].ToString().Trim().ToUpper() == "NY 125") || (workTable.Rows[lineRow]["other14_type_st_use"].ToString().Trim().ToUpper() == "IRC125S"))
                        {
                            if (workTable.Rows[lineRow]["w2_line14_whose_ind"].ToString() == "1")
                            {
                                primary125 += this.FormatAmount(workTable.Rows[lineRow]["other14_amount"].ToString());
                            }
                            else
                            {
                                spouse125 += this.FormatAmount(workTable.Rows[lineRow]["other14_amount"].ToString());
                            }
                            has125Ind = 1.0;
                        }
                    }
                }
            }
            // The 125 total is summed across both spouses and rounded. It replaces the irc_125
            // value read from ny_it_201 only when a 125 code was found.
            irc125Total = primary125 + spouse125;
            irc125Total = Math.Round(irc125Total);
            // The W-2 414(h) total replaces the value read from ny_it_201. Without any 414(h)
            // entry it becomes 0 before the override lookup.
            if (has414Ind == 1.0)
            {
                pubEmpRetContrib = pension414Total;
            }
            else
            {
                pubEmpRetContrib = 0.0;
            }
            pubEmpRetContrib = Math.Round(pubEmpRetContrib);
            pubEmpRetContrib = this.GetOverRideAmountSTNY("ny_it_201", "pub_emp_ret_contrib", "1001", pubEmpRetContrib);
            // nyCollTuSavDist from ny_it_201 is rounded with Math.Round's half-to-even default.
            // Unlike the bond interest and public employee amounts, it gets no override lookup.
            nyCollTuSavDist = Math.Round(nyCollTuSavDist);
            // Section 125 amounts from the W-2 line-14 entries are carried as other addition
            // '101'. An existing row is reused by ID, otherwise one is inserted, and then its
            // amounts are set. Without a positive 125 amount the '101' row is deleted. When no 125
            // code exists at all, the '202' row flagged '1' is removed as well.
            if (has125Ind == 1.0)
            {
                // irc125 is not a term of dblTotAdditions. The same amount is written to the '101'
                // other-addition row, while irc125 itself appears only in the audit text and in
                // the irc_125 column.
                irc125 = irc125Total;
                if (irc125 > 0.0)
                {
                    string otherAddId = "";
                    // An existing '101' addition of type 'A' is looked up first, so repeated runs
                    // update one row instead of adding another.
                    this.dtResData = XMLFormConnect.XMLQuery("select ny_other_addID from ny_other_add where ny_other_add_desc = '101' & ny_other_add_type = 'A'");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        otherAddId = this.dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                    }
                    else
                    {
                        // When no row exists, the insert query returns the new row, and its
                        // ny_other_addID becomes the key for the update below.
                        this.dtResData = XMLFormConnect.XMLQuery("insert into ny_other_add where ny_other_add_ind='1'");
                        if (this.dtResData.Rows.Count > 0)
                        {
                            otherAddId = this.dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                        }
                    }
                    // The update writes the same amount to ny_other_add_elrevan and
                    // ny_other_add_nys_elrevan and restates the type and description. An inserted
                    // row therefore ends with the same fields as a found one.
                    string updateQuery = "update ny_other_add set ";
                    updateQuery = updateQuery + "ny_other_add_type='A'";
                    updateQuery = updateQuery + ",ny_other_add_desc='101'";
                    updateQuery = updateQuery + ",ny_other_add_elrevan='" + irc125 + "'";
                    updateQuery = updateQuery + ",ny_other_add_nys_elrevan='" + irc125 + "'";
                    updateQuery = updateQuery + " where ny_other_addID='" + otherAddId + "'";
                    // BraneNo.gstrRegionName is set to a fixed label string just before the query.
                    // The same pattern comes before the '220' update, the ny_it6sny query and the
                    // Yonkers worksheet queries.
                    BraneNo.gstrRegionName = "SYRONO 12343272";
                    XMLFormConnect.XMLQuery(updateQuery);
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_desc = '101' & ny_other_add_type = 'A'");
                }
            }
            else
            {
                irc125 = 0.0;
                XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_desc = '101' & ny_other_add_type = 'A'");
                XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_desc = '202' & ny_other_add_type = 'A' & ny_other_add_ind='1'");
            }
            // IT-211 runs only when part 1 or part 2 rows exist. Otherwise its form, its '210'
            // addition and its '207' subtraction rows are deleted.
            DataTable selviria11Part1Table = XMLFormConnect.XMLQuery("select ny_it_211_p1ID from ny_it_211_p1");
            DataTable selviria11Part2Table = XMLFormConnect.XMLQuery("select ny_it_211_p2ID from ny_it_211_p2");
            if ((selviria11Part1Table.Rows.Count > 0) || (selviria11Part2Table.Rows.Count > 0))
            {
                this.NYCalSELVIRIA11Taxes();
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_it_211");
                XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_desc = '210' & ny_other_add_ind='1' & ny_other_add_type = 'A'");
                XMLFormConnect.XMLQuery("delete from ny_other_sub where ny_other_sub_desc = '207' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
            }
            // Without an IT-221 row, its '124' subtraction row is deleted.
            if (XMLFormConnect.XMLQuery("select ny_it_221ID from ny_it_221").Rows.Count > 0)
            {
                this.NYCalSELVIRIA21Taxes();
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_other_sub where ny_other_sub_desc = '124' & ny_other_sub_type = 'S'");
            }
            // NYCalSELVIRIA23Credit runs on every return. It runs after the NYCalSELVIRIA11Taxes
            // and NYCalSELVIRIA21Taxes branches have written or removed their rows, and before the
            // addition and subtraction totals are gathered.
            this.NYCalSELVIRIA23Credit();
            // Runs after the other-addition and other-subtraction rows above are written or
            // removed. Its totals become the other additions and other subtractions.
            this.NYCalSELVIRIA25Calculation();
            // The additions total is read from ny_selviria25_additions_elrevan, the field the
            // preceding call leaves behind. The subtraction side is read later from
            // ny_selviria25_subtractions_elrevan.
            nyTotOthAddition = this.JALVOTIXRound(this.ny_selviria25_additions_elrevan);
            // Total additions: nyCollTuSavDist, interest from other states' bonds, public employee
            // contributions and the IT-225 additions.
            this.dblTotAdditions = ((nyCollTuSavDist + intIncStLocBonds) + pubEmpRetContrib) + nyTotOthAddition;
            // Total income uses the rounded dblNyAdjGrossInc, not ny_fagi_bfr558. Example: AGI of
            // 50,000 plus 1,000 of other-state bond interest and 1,500 of public employee
            // contributions gives 52,500.
            nyTotIncome = this.dblTotAdditions + this.dblNyAdjGrossInc;
            nyTotIncome = Math.Round(nyTotIncome);
            // The taxable refund is read and overridden again, with the same zero floor, for the
            // subtraction side.
            nyTaxableRefund = this.dblTaxableRefunds;
            nyTaxableRefund = this.GetOverRideAmountSTNY("ny_it_201", "ny_taxable_refund", "1001", nyTaxableRefund);
            if (nyTaxableRefund < 0.0)
            {
                nyTaxableRefund = 0.0;
            }
            // Federal pensions are rounded but not overridden. Taxable social security is rebuilt
            // from dblTaxSsBenefits with Math.Round and overridden again, and this later value is
            // what the final update writes as ny_tax_ss_benefits.
            nyFedPensions = this.JALVOTIXRound(nyFedPensions);
            nyTaxSsBenefits = Math.Round(this.dblTaxSsBenefits);
            nyTaxSsBenefits = this.GetOverRideAmountSTNY("ny_it_201", "ny_tax_ss_benefits", "1001", nyTaxSsBenefits);
            double usSavInterest = 0.0;
            double usSavNominee = 0.0;
            // Only 1099-INT rows with positive U.S. savings interest are read. A nominee amount on
            // a form without such interest therefore does not reduce the total.
            queryTable = XMLFormConnect.XMLQuery("Select int_on_USSav,nominee_elrevan from int1099 where int_on_USSav > 0");
            if (queryTable.Rows.Count > 0)
            {
                for (int row = 0; row < queryTable.Rows.Count; row++)
                {
                    usSavInterest += this.FormatAmount(queryTable.Rows[row]["int_on_USSav"].ToString());
                    usSavNominee += this.FormatAmount(queryTable.Rows[row]["nominee_elrevan"].ToString());
                }
            }
            // Government-obligation interest from 1099-DIV rows is added to the same total with no
            // nominee offset.
            queryTable = XMLFormConnect.XMLQuery("select div99_int_gov_oblig_elrevan from div1099 where div99_int_gov_oblig_elrevan > 0");
            if (queryTable.Rows.Count > 0)
            {
                for (int row = 0; row < queryTable.Rows.Count; row++)
                {
                    usSavInterest += this.FormatAmount(queryTable.Rows[row]["div99_int_gov_oblig_elrevan"].ToString());
                }
            }
            double treasOblig = 0.0;
            double treasNominee = 0.0;
            double treasNet = 0.0;
            // Only 1099-OID rows with a positive Treasury obligation amount are read, each with
            // its own nominee amount.
            queryTable = XMLFormConnect.XMLQuery("Select ori_disc_treas_oblig,oid1099_nominee_int from oid1099 where ori_disc_treas_oblig > 0");
            if (queryTable.Rows.Count > 0)
            {
                for (int row = 0; row < queryTable.Rows.Count; row++)
                {
                    treasOblig += this.FormatAmount(queryTable.Rows[row]["ori_disc_treas_oblig"].ToString());
                    treasNominee += this.FormatAmount(queryTable.Rows[row]["oid1099_nominee_int"].ToString());
                }
            }
            // U.S. savings and government-obligation interest is netted of nominee amounts and
            // floored at zero separately from the Treasury OID net. A negative net on one side
            // does not reduce the other: 500 of interest with 700 nominee gives 0, not -200
            // against the OID.
            nyIntOnUsSav = Math.Round(usSavInterest - usSavNominee);
            if (nyIntOnUsSav < 0.0)
            {
                nyIntOnUsSav = 0.0;
            }
            treasNet = Math.Round(treasOblig - treasNominee);
            if (treasNet < 0.0)
            {
                treasNet = 0.0;
            }
            nyIntOnUsSav += treasNet;
            // The combined figure, the savings interest net plus the Treasury net, is overridden
            // as a whole under ny_int_on_USSav.
            nyIntOnUsSav = this.GetOverRideAmountSTNY("ny_it_201", "ny_int_on_USSav", "1001", nyIntOnUsSav);
            // The federal pension and annuity income and the earnings distribution are rounded
            // half to even here. The pension amount already includes the spouse's share on joint
            // returns.
            nyFedPensAnnuInc = Math.Round(nyFedPensAnnuInc);
            nyColSavDedEarnDist = Math.Round(nyColSavDedEarnDist);
            nyTotOthSubtraction = this.JALVOTIXRound(this.ny_selviria25_subtractions_elrevan);
            // Total subtractions: the taxable refund, nyFedPensions, taxable social security,
            // nyIntOnUsSav, nyFedPensAnnuInc, nyColSavDedEarnDist and the IT-225 subtractions.
            this.dblTotSubtractions = ((nyTaxableRefund + nyFedPensions) + nyTaxSsBenefits) + nyIntOnUsSav;
            this.dblTotSubtractions += (nyFedPensAnnuInc + nyColSavDedEarnDist) + nyTotOthSubtraction;
            // Example: total income of 52,500 less 4,000 of subtractions gives 48,500. The tax
            // table route, the itemized adjustments, the tuition worksheets and the NYC EIC rate
            // use this dblNyAgInc. The household credit and school tax credit tests start from
            // dblNyAdjGrossInc instead.
            this.dblNyAgInc = nyTotIncome - this.dblTotSubtractions;
            this.dblNyAgInc = Math.Round(this.dblNyAgInc);
            if (this.dblNyAgInc < 0.0)
            {
                this.dblNyAgInc = 0.0;
            }
            // The audit text only records values already computed. Nothing below reads it, so
            // adding or removing lines here changes no amount.
            auditLabel.Text = auditLabel.Text + "\n Line 16            = " + this.dblNyTotalIncome.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 17            = " + this.dblNyTotalAdj.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 18            = " + this.dblNyAdjGrossInc.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 19            = " + this.dblNyAdjGrossInc.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 20            = " + intIncStLocBonds.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 21            = " + pubEmpRetContrib.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 22            = " + nyCollTuSavDist.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 23            = " + irc125.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 24            = " + nyTotIncome.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 25            = " + nyTaxableRefund.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 26            = " + nyFedPensions.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 27            = " + nyTaxSsBenefits.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 28            = " + intIncGovtBonds.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 29            = " + nyFedPensAnnuInc.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 30            = " + nyColSavDedEarnDist.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 31            = " + nyTotOthSubtraction.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 32            = " + this.dblTotSubtractions.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 33            = " + this.dblNyAgInc.ToString();
            int dependentCount = 0;
            // Counts customer rows with relation 'D' and dep_dependent = 1; only the number of
            // rows is used, not their contents.
            dependentCount = XMLFormConnect.XMLQuery("select ssn from customer where relation = 'D' & dep_dependent = 1").Rows.Count;
            // The dependent exemption is 1,000 per dependent plus additional claims. Two
            // qualifying dependents and one added claim give 3,000.
            this.dblDepExemption = (dependentCount + addDepClaim) * 1000.0;
            // The standard deduction depends on filing status. For single filers, an exempt
            // indicator of 'N' selects CONSTstdDedSingleExempt. An unrecognised status leaves it
            // at 0.
            if (this.strFilingStatus == "single")
            {
                if (this.chrExemptInd == "N")
                {
                    nyStandardDed = this.CONSTstdDedSingleExempt;
                }
                else
                {
                    nyStandardDed = this.CONSTstdDedSingleNoExempt;
                }
            }
            else if (this.strFilingStatus == "joint")
            {
                nyStandardDed = this.CONSTstdDedJoint;
            }
            else if (this.strFilingStatus == "separate")
            {
                nyStandardDed = this.CONSTstdDedSeparate;
            }
            else if (this.strFilingStatus == "hoh")
            {
                nyStandardDed = this.CONSTstdDedHoh;
            }
            else if (this.strFilingStatus == "widow")
            {
                nyStandardDed = this.CONSTstdDedwidow;
            }
            // nyDeduction starts as the standard deduction. It is replaced only if itemizing wins
            // the comparison or is forced by the user's flag.
            nyDeduction = nyStandardDed;
            // A copy of AGI floored at zero picks which local-tax worksheet runs below.
            // dblNyAdjGrossInc itself keeps any negative value.
            this.dblSelviria01Line18 = this.dblNyAdjGrossInc;
            if (this.dblSelviria01Line18 < 0.0)
            {
                this.dblSelviria01Line18 = 0.0;
            }
            // The IT-272 credit is computed before itemized deductions because the tuition
            // worksheets compare against dblCollTuCdt.
            this.NYCalSELVIRIA72Credit();
            this.dblCollTuCdt = this.JALVOTIXRound(this.dblCollTuCdt);
            // IT-196 is run only when an IT-196 row exists.
            this.dtResData = XMLFormConnect.XMLQuery("select ny_it196ID from ny_it196");
            if (this.dtResData.Rows.Count > 0)
            {
                this.NTCallIT196Credit();
            }
            // The itemizing flag and the tuition-deduction flag both restart at 0 before the
            // deduction worksheets decide them.
            itemizedDedInd = 0;
            this.intNyCollTuInd = 0;
            double medicalExpense = 0.0;
            double longTermCareLimit = 0.0;
            double ordNecesExp = 0.0;
            double amortBondPrem = 0.0;
            double intExpPurc = 0.0;
            double scorpDed = 0.0;
            double nyPortScorpDed = 0.0;
            double addIntExp = 0.0;
            double addOrdExp = 0.0;
            double addAmortPrem = 0.0;
            double addDisallDues = 0.0;
            double locIncTax = 0.0;
            double itemDedSubtotal = 0.0;
            double collTuItemDed = 0.0;
            double k1ForeignTax = 0.0;
            int k1FrnTaxInd = 0;
            // Only calmed_exp_4 is kept, as medicalExpense. It both gates and scales the long-term
            // care worksheet below.
            DataTable itemTable = XMLFormConnect.XMLQuery("select other_gamling_loss,calmed_exp_4,taxesUPaid,intUPaid,giftsToChar,casual_theft_loss,caljob_exp_26,otherdedamt,totItemDed,stLocIncTax from itemizeded");
            if (itemTable.Rows.Count > 0)
            {
                medicalExpense = this.FormatAmount(itemTable.Rows[0]["calmed_exp_4"].ToString());
                this.FormatAmount(itemTable.Rows[0]["taxesUPaid"].ToString());
                this.FormatAmount(itemTable.Rows[0]["intUPaid"].ToString());
                this.FormatAmount(itemTable.Rows[0]["giftsToChar"].ToString());
                this.FormatAmount(itemTable.Rows[0]["casual_theft_loss"].ToString());
                this.FormatAmount(itemTable.Rows[0]["caljob_exp_26"].ToString());
                this.FormatAmount(itemTable.Rows[0]["otherdedamt"].ToString());
                this.FormatAmount(itemTable.Rows[0]["other_gamling_loss"].ToString());
                this.FormatAmount(itemTable.Rows[0]["totItemDed"].ToString());
                this.FormatAmount(itemTable.Rows[0]["stLocIncTax"].ToString());
            }
            // For each 1041 K-1 whose foreign-tax indicator is 0, amounts under other-information
            // code 'B' are summed into k1ForeignTax. The code is trimmed before comparison. A K-1
            // with the indicator set contributes nothing.
            DataTable k1Table = XMLFormConnect.XMLQuery("select k1_form_1041ID,K1_f1041_frn_tax_ind from k1_form_1041");
            for (int row = 0; row < k1Table.Rows.Count; row++)
            {
                string k1Id = k1Table.Rows[row]["k1_form_1041ID"].ToString();
                k1FrnTaxInd = BraneNo.FormatInt(k1Table.Rows[row]["K1_f1041_frn_tax_ind"].ToString());
                DataTable k1InfoTable = XMLFormConnect.XMLQuery("select k1_f1041_otherinfo_code,k1_f1041_otherinfo_elrevan from k1_f1041_otherinfo where k1_f1041_id='" + k1Id + "'");
                for (int infoRow = 0; infoRow < k1InfoTable.Rows.Count; infoRow++)
                {
                    if ((k1InfoTable.Rows[infoRow]["k1_f1041_otherinfo_code"].ToString().Trim() == "B") && (k1FrnTaxInd == 0))
                    {
                        k1ForeignTax += BraneNo.FormatAmount(k1InfoTable.Rows[infoRow]["k1_f1041_otherinfo_elrevan"].ToString());
                    }
                }
            }
            itemTable = XMLFormConnect.XMLQuery("select wk_itemized_ded_ln3,wk_itemized_ded_ln9,wk_itemized_ded_ln11 from wk_itemized_ded");
            if (itemTable.Rows.Count > 0)
            {
                this.FormatAmount(itemTable.Rows[0]["wk_itemized_ded_ln3"].ToString());
                this.FormatAmount(itemTable.Rows[0]["wk_itemized_ded_ln9"].ToString());
            }
            // The ny_it_201att row supplies the expense and adjustment amounts used by the two
            // local-tax worksheets and by addAdj. Without that row they all stay 0.
            itemTable = XMLFormConnect.XMLQuery("select ord_neces_exp,amort_bond_prem,int_exp_purc,scorp_ded,ny_port_scorp_ded,prem_paid_insu,add_int_exp,add_ord_exp,add_amort_prem,ny_add_disall_dues,long_term_care_prem from ny_it_201att");
            if (itemTable.Rows.Count > 0)
            {
                ordNecesExp = this.FormatAmount(itemTable.Rows[0]["ord_neces_exp"].ToString());
                amortBondPrem = this.FormatAmount(itemTable.Rows[0]["amort_bond_prem"].ToString());
                intExpPurc = this.FormatAmount(itemTable.Rows[0]["int_exp_purc"].ToString());
                scorpDed = this.FormatAmount(itemTable.Rows[0]["scorp_ded"].ToString());
                nyPortScorpDed = this.FormatAmount(itemTable.Rows[0]["ny_port_scorp_ded"].ToString());
                this.FormatAmount(itemTable.Rows[0]["prem_paid_insu"].ToString());
                addIntExp = this.FormatAmount(itemTable.Rows[0]["add_int_exp"].ToString());
                addOrdExp = this.FormatAmount(itemTable.Rows[0]["add_ord_exp"].ToString());
                addAmortPrem = this.FormatAmount(itemTable.Rows[0]["add_amort_prem"].ToString());
                addDisallDues = this.FormatAmount(itemTable.Rows[0]["ny_add_disall_dues"].ToString());
            }
            double wk1Ln1 = 0.0;
            double wk1Ln2 = 0.0;
            double wk1Ln3 = 0.0;
            double wk1Ln4 = 0.0;
            double wk1Ln5 = 0.0;
            double wk2Ln1 = 0.0;
            double wk2Ln2 = 0.0;
            double wk2Ln3 = 0.0;
            double wk2Ln4 = 0.0;
            double wk2Ln5 = 0.0;
            double wk2Ln6 = 0.0;
            double wk2Ln7 = 0.0;
            double wk2Ln8 = 0.0;
            double wk2Ln9 = 0.0;
            double wk2Ln10 = 0.0;
            double wk2Ln11 = 0.0;
            // The long-term care worksheet runs only when Schedule A medical expenses are
            // positive. Otherwise wk1Ln5 stays zero in both branches below.
            if (medicalExpense > 0.0)
            {
                DataTable careTable = XMLFormConnect.XMLQuery("select long_term_bmonth,long_term_bday,long_term_byear,long_term_elrevan from schA_long_term");
                for (int row = 0; row < careTable.Rows.Count; row++)
                {
                    BraneNo.FormatInt(careTable.Rows[row]["long_term_bmonth"].ToString());
                    BraneNo.FormatInt(careTable.Rows[row]["long_term_bday"].ToString());
                    int birthYear = BraneNo.FormatInt(careTable.Rows[row]["long_term_byear"].ToString());
                    double careAmount = BraneNo.FormatDouble(careTable.Rows[row]["long_term_elrevan"].ToString());
                    // Age is the tax year minus the birth year. Each premium is capped by its age
                    // band before summing; for example, age 55 with 2,500 paid counts 1,800.
                    int age = BraneNo.TaxYear - birthYear;
                    if (age <= 40)
                    {
                        longTermCareLimit += Math.Min(careAmount, 480.0);
                    }
                    else if ((age >= 41) && (age <= 50))
                    {
                        longTermCareLimit += Math.Min(careAmount, 900.0);
                    }
                    else if ((age >= 51) && (age <= 60))
                    {
                        longTermCareLimit += Math.Min(careAmount, 1800.0);
                    }
                    else if ((age >= 61) && (age <= 70))
                    {
                        longTermCareLimit += Math.Min(careAmount, 4810.0);
                    }
                    else if (age >= 71)
                    {
                        longTermCareLimit += Math.Min(careAmount, 6020.0);
                    }
                }
                wk1Ln1 = longTermCareLimit;
                DataTable itemDetTable = XMLFormConnect.XMLQuery("select item_amount from item_det where which='6'");
                for (int row = 0; row < itemDetTable.Rows.Count; row++)
                {
                    wk1Ln2 += this.FormatAmount(itemDetTable.Rows[row]["item_amount"].ToString());
                }
                wk1Ln2 += longTermCareLimit;
                wk1Ln3 = this.JALVOTIXRound(this.Divide(wk1Ln1, wk1Ln2), 4);
                wk1Ln4 = medicalExpense;
                wk1Ln5 = wk1Ln4 * wk1Ln3;
                wk1Ln5 = this.JALVOTIXRound(wk1Ln5);
            }
            // At or under the filing-status limit, locIncTax is a plain sum: ny_it196 state and
            // local and other taxes, K-1 foreign tax, ordinary expenses, bond premium, purchase
            // interest, the S corporation deduction and wk1Ln5. Above the limit, or with a status
            // that matches none of these tests, worksheet 2 prorates the tax items instead.
            if (((this.strFilingStatus == "single") && (this.dblSelviria01Line18 <= this.CONSTIT201Ln19SingleLimit)) || ((((this.strFilingStatus == "joint") || (this.strFilingStatus == "widow")) && (this.dblSelviria01Line18 <= this.CONSTIT201Ln19JointOrWidowLimit)) || (((this.strFilingStatus == "separate") && (this.dblSelviria01Line18 <= this.CONSTIT201Ln19SepLimit)) || ((this.strFilingStatus == "hoh") && (this.dblSelviria01Line18 <= this.CONSTIT201Ln19HoHLimit)))))
            {
                itemDedSubtotal = (((ordNecesExp + amortBondPrem) + intExpPurc) + scorpDed) + wk1Ln5;
                locIncTax = ((this.ny_it196_st_loc_tax + this.ny_it196_oth_taxes) + k1ForeignTax) + itemDedSubtotal;
            }
            else
            {
                wk2Ln1 = this.ny_tmp_item_wksh_ln9;
                wk2Ln2 = this.ny_tmp_item_wksh_ln3;
                if (wk2Ln2 != 0.0)
                {
                    wk2Ln3 = this.JALVOTIXRound(this.Divide(wk2Ln1, wk2Ln2), 4);
                }
                wk2Ln4 = (this.ny_it196_st_loc_tax + this.ny_it196_oth_taxes) + k1ForeignTax;
                wk2Ln5 = (ordNecesExp + amortBondPrem) + nyPortScorpDed;
                wk2Ln6 = this.JALVOTIXRound(wk2Ln4 + wk2Ln5);
                wk2Ln7 = this.JALVOTIXRound(wk2Ln6 * wk2Ln3);
                // Floored at zero so a ratio above 1 cannot make the prorated tax items negative.
                wk2Ln8 = wk2Ln6 - wk2Ln7;
                if (wk2Ln8 < 0.0)
                {
                    wk2Ln8 = 0.0;
                }
                wk2Ln9 = (intExpPurc + scorpDed) - nyPortScorpDed;
                wk2Ln10 = wk1Ln5;
                wk2Ln11 = (wk2Ln8 + wk2Ln9) + wk2Ln10;
                wk2Ln11 = this.JALVOTIXRound(wk2Ln11);
                locIncTax = Math.Round(wk2Ln11);
            }
            // The result is stored in ny_it196_loc_inc_tax for the ny_it196 update further down.
            // It is also subtracted from ny_it196_wk_itemded next.
            this.ny_it196_loc_inc_tax = locIncTax;
            // The worksheet row is kept only while either final line is positive. Otherwise it is
            // deleted, so no worksheet from an earlier run remains.
            if ((wk1Ln5 > 0.0) || (wk2Ln11 > 0.0))
            {
                // All sixteen worksheet lines are written together, including the zeros of
                // whichever worksheet did not run.
                XMLFormConnect.XMLQuery(string.Concat(new object[] { 
                    "update ny_itemded_wk set ", "ny_itemded_wk1_ln1=", wk1Ln1, ",ny_itemded_wk1_ln2=", wk1Ln2, ",ny_itemded_wk1_ln3=", wk1Ln3, ",ny_itemded_wk1_ln4=", wk1Ln4, ",ny_itemded_wk1_ln5=", wk1Ln5, 
                    ",ny_itemded_wk2_ln1=", wk2Ln1, ",ny_itemded_wk2_ln2=", wk2Ln2, ",ny_itemded_wk2_ln3=", wk2Ln3, ",ny_itemded_wk2_ln4=", wk2Ln4, ",ny_itemded_wk2_ln5=", wk2Ln5, 
                    ",ny_itemded_wk2_ln6=", wk2Ln6, ",ny_itemded_wk2_ln7=", wk2Ln7, ",ny_itemded_wk2_ln8=", wk2Ln8, ",ny_itemded_wk2_ln9=", wk2Ln9, ",ny_itemded_wk2_ln10=", wk2Ln10, 
                    ",ny_itemded_wk2_ln11=", wk2Ln11
                 }));
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_itemded_wk");
            }
            double subLn40Ln41 = 0.0;
            double addAdj = 0.0;
            double itemDedTotal = 0.0;
            double itemDedAdj = 0.0;
            double itemDedAfterAdj = 0.0;
            double totCollTutExp = 0.0;
            // The amount left after locIncTax is taken out of ny_it196_wk_itemded, floored at
            // zero.
            subLn40Ln41 = this.ny_it196_wk_itemded - locIncTax;
            if (subLn40Ln41 < 0.0)
            {
                subLn40Ln41 = 0.0;
            }
            this.ny_it196_sub_ln40ln41 = subLn40Ln41;
            this.ny_it196_col_item_ded = 0.0;
            // The additions to itemized deductions are summed from the add_int_exp, add_ord_exp,
            // add_amort_prem and ny_add_disall_dues amounts of ny_it_201att.
            addAdj = ((addIntExp + addOrdExp) + addAmortPrem) + addDisallDues;
            this.ny_it196_add_adj = addAdj;
            // ny_it196_col_item_ded was zeroed on the line before, so this total is the remainder
            // after locIncTax plus the additions, rounded.
            this.ny_it196_ln42to44 = this.JALVOTIXRound((this.ny_it196_sub_ln40ln41 + this.ny_it196_col_item_ded) + this.ny_it196_add_adj);
            // itemDedTotal is the base for the high-income adjustment. It is rounded half to even,
            // so 10,000.50 becomes 10,000.
            itemDedTotal = Math.Round(subLn40Ln41 + addAdj);
            // The adjustment follows dblNyAgInc in bands: none up to 100,000, a phase-in up to
            // 475,000, a quarter plus a phase-in up to 525,000, half up to 1,000,000, and none
            // above that. For that last band, ny_it196_sub_ln45ln46 is computed another way.
            if (this.dblNyAgInc <= 100000.0)
            {
                itemDedAdj = 0.0;
            }
            else if ((this.dblNyAgInc > 100000.0) && (this.dblNyAgInc <= 475000.0))
            {
                // The thresholds are 100,000 for single and separate, 200,000 for joint and widow,
                // and 150,000 for hoh. An AGI at or under the threshold gives no adjustment.
                double agiThreshold = 0.0;
                double agiExcess = 0.0;
                double agiExcessLimited = 0.0;
                double excessRatio = 0.0;
                double adjAmount = 0.0;
                double nyAgi = this.dblNyAgInc;
                if ((this.strFilingStatus == "single") || (this.strFilingStatus == "separate"))
                {
                    agiThreshold = 100000.0;
                }
                else if ((this.strFilingStatus == "joint") || (this.strFilingStatus == "widow"))
                {
                    agiThreshold = 200000.0;
                }
                else if (this.strFilingStatus == "hoh")
                {
                    agiThreshold = 150000.0;
                }
                agiExcess = nyAgi - agiThreshold;
                if (agiExcess > 0.0)
                {
                    agiExcessLimited = Math.Min(agiExcess, 50000.0);
                    // Phase-in over the 50,000 of AGI past the filing-status threshold, with the
                    // ratio rounded to four places. Example: joint at 220,000 with 40,000 of
                    // deductions has an excess of 20,000, a ratio of 0.4, and an adjustment of
                    // 40,000 × 0.25 × 0.4 = 4,000. A status that matches no branch leaves the
                    // threshold at 0, so the cap makes the ratio 1.
                    excessRatio = this.JALVOTIXRound(agiExcessLimited / 50000.0, 4);
                    adjAmount = (itemDedTotal * 0.25) * excessRatio;
                    itemDedAdj = this.JALVOTIXRound(adjAmount);
                }
                else
                {
                    itemDedAdj = 0.0;
                }
            }
            else if ((this.dblNyAgInc > 475000.0) && (this.dblNyAgInc <= 525000.0))
            {
                double agiOver = 0.0;
                double quarterDed = 0.0;
                double ratioPart = 0.0;
                double adjTotal = 0.0;
                agiOver = this.dblNyAgInc - 475000.0;
                if (agiOver > 50000.0)
                {
                    agiOver = 50000.0;
                }
                // Between 475,000 and 525,000, a quarter of the deductions is taken in full and a
                // second quarter phases in. At 500,000 with 40,000 of deductions, the ratio is
                // 25,000 / 50,000 = 0.5, so the adjustment is 10,000 + 5,000 = 15,000.
                double overRatio = this.JALVOTIXRound(agiOver / 50000.0, 4);
                quarterDed = itemDedTotal * 0.25;
                ratioPart = overRatio * quarterDed;
                adjTotal = quarterDed + ratioPart;
                itemDedAdj = this.JALVOTIXRound(adjTotal);
            }
            else if ((this.dblNyAgInc > 525000.0) && (this.dblNyAgInc <= 1000000.0))
            {
                // From 525,000 up to 1,000,000, half the deductions is taken back: 40,000 gives
                // 20,000.
                itemDedAdj = itemDedTotal * 0.5;
                itemDedAdj = this.JALVOTIXRound(itemDedAdj);
            }
            else if (this.dblNyAgInc > 1000000.0)
            {
                // No adjustment is computed above 1,000,000. The deduction for that band comes
                // instead from ny_it196_add_ln16to18, which this method reads but does not set.
                itemDedAdj = 0.0;
            }
            this.ny_it196_item_ded_adj = BraneNo.JALVOTIXRound(itemDedAdj);
            if (this.dblNyAgInc <= 100000.0)
            {
                this.ny_it196_sub_ln45ln46 = this.JALVOTIXRound(this.ny_it196_ln42to44);
            }
            else if ((this.dblNyAgInc > 100000.0) && (this.dblNyAgInc <= 1000000.0))
            {
                this.ny_it196_sub_ln45ln46 = this.JALVOTIXRound(this.ny_it196_ln42to44 - this.ny_it196_item_ded_adj);
            }
            else if ((this.dblNyAgInc > 1000000.0) && (this.dblNyAgInc <= 10000000.0))
            {
                this.ny_it196_sub_ln45ln46 = this.ny_it196_add_ln16to18 * 0.5;
            }
            else
            {
                this.ny_it196_sub_ln45ln46 = this.ny_it196_add_ln16to18 * 0.25;
            }
            // Floored at zero, so an adjustment larger than the total leaves no negative
            // deduction.
            itemDedAfterAdj = itemDedTotal - itemDedAdj;
            if (itemDedAfterAdj < 0.0)
            {
                itemDedAfterAdj = 0.0;
            }
            // tot_coll_tut_exp from ny_it_272 gates both tuition worksheets. Without a row it
            // stays 0.
            DataTable selviria72Table = XMLFormConnect.XMLQuery("select tot_coll_tut_exp from ny_it_272");
            if (selviria72Table.Rows.Count > 0)
            {
                totCollTutExp = this.FormatAmount(selviria72Table.Rows[0]["tot_coll_tut_exp"].ToString());
            }
            double ws1Ln1 = 0.0;
            double ws1Ln2 = 0.0;
            double ws1Ln3 = 0.0;
            double ws1Ln4 = 0.0;
            double ws1Ln5 = 0.0;
            double ws1Ln6 = 0.0;
            double ws1Ln7 = 0.0;
            double ws1Ln8 = 0.0;
            double ws2Ln1 = 0.0;
            double ws2Ln2 = 0.0;
            double ws2Ln3 = 0.0;
            double ws2Ln4 = 0.0;
            double ws2Ln5 = 0.0;
            double ws2Ln6 = 0.0;
            double ws2Ln7 = 0.0;
            double ws2Ln8 = 0.0;
            double ws2Ln11 = 0.0;
            double ws2Ln10 = 0.0;
            double ws2Ln9 = 0.0;
            double ws2Ln13 = 0.0;
            double ws2Ln14 = 0.0;
            double ws2Ln15 = 0.0;
            double ws2Ln16 = 0.0;
            double ws2Ln17 = 0.0;
            double ws2Ln18 = 0.0;
            double ws2Ln19 = 0.0;
            double ws2Ln20 = 0.0;
            double ws2Ln21 = 0.0;
            double ws2Ln22 = 0.0;
            double ws2Ln23 = 0.0;
            double ws2Ln24 = 0.0;
            double ws2Ln25 = 0.0;
            double ws2Ln26 = 0.0;
            double ws2Ln27 = 0.0;
            double ws2Ln28 = 0.0;
            double ws2Ln29 = 0.0;
            double ws2Ln30 = 0.0;
            double ws2Ln31 = 0.0;
            double ws2Ln32 = 0.0;
            double ws2Ln33 = 0.0;
            double ws2Ln34 = 0.0;
            double ws2Ln35 = 0.0;
            double ws2Ln36 = 0.0;
            // Read inside worksheet 2 from the stored ny_yonk_203 row. NYCalY203Taxes runs much
            // later, so this is the value already stored; it stays 0 when worksheet 2 does not
            // run.
            double yonkNonResTax = 0.0;
            // The tuition worksheets run only when IT-272 reports tuition expenses above zero.
            // Otherwise every ws1 and ws2 line stays zero, and the deduction-or-credit choice
            // below keeps the credit.
            if (totCollTutExp > 0.0)
            {
                ws1Ln1 = totCollTutExp;
                if ((((this.dblNyAgInc <= 100000.0) && ((this.strFilingStatus == "single") || (this.strFilingStatus == "separate"))) || ((this.dblNyAgInc <= 200000.0) && ((this.strFilingStatus == "joint") || (this.strFilingStatus == "widow")))) || ((this.dblNyAgInc <= 150000.0) && (this.strFilingStatus == "hoh")))
                {
                    ws1Ln2 = 0.0;
                    ws1Ln3 = 0.0;
                    ws1Ln4 = 0.0;
                    ws1Ln5 = ws1Ln1;
                }
                else
                {
                    ws1Ln2 = itemDedAfterAdj;
                    if (ws1Ln2 > 0.0)
                    {
                        ws1Ln3 = itemDedTotal;
                        ws1Ln4 = this.JALVOTIXRound(this.Divide(ws1Ln2, ws1Ln3), 4);
                        ws1Ln5 = ws1Ln1 * ws1Ln4;
                    }
                    else
                    {
                        ws1Ln3 = 0.0;
                        ws1Ln4 = 0.0;
                        ws1Ln5 = ws1Ln1;
                    }
                }
                ws1Ln6 = itemDedAfterAdj;
                ws1Ln7 = ws1Ln5 + ws1Ln6;
                ws1Ln8 = this.JALVOTIXRound(nyStandardDed);
                XMLFormConnect.XMLQuery(string.Concat(new object[] { 
                    "update ny_selviria72_wksht set ", "wksht1_line1=", ws1Ln1, ",wksht1_line2=", ws1Ln2, ",wksht1_line3=", ws1Ln3, ",wksht1_line4=", ws1Ln4, ",wksht1_line5=", ws1Ln5, 
                    ",wksht1_line6=", ws1Ln6, ",wksht1_line7=", ws1Ln7, ",wksht1_line8=", ws1Ln8
                 }));
                // If the standard deduction is larger than itemized deductions plus the tuition
                // amount, itemizing cannot win. The tuition deduction and itemDedAfterAdj are both
                // zeroed, and worksheet 2 is skipped with all its lines left at zero.
                if (ws1Ln8 > ws1Ln7)
                {
                    ws1Ln5 = 0.0;
                    itemDedAfterAdj = 0.0;
                }
                else
                {
                    ws2Ln1 = this.dblNyAgInc;
                    ws2Ln2 = ws1Ln7;
                    ws2Ln3 = this.dblDepExemption;
                    ws2Ln4 = ws2Ln2 + ws2Ln3;
                    ws2Ln5 = ws2Ln1 - ws2Ln4;
                    ws2Ln6 = this.NyCalItemDedWorksheets(this.dblNyAgInc, ws2Ln5);
                    ws2Ln7 = this.dblNysHhCredit;
                    ws2Ln8 = ws2Ln6 - ws2Ln7;
                    // IT-215, IT-216 and IT-214 run here so worksheet 2 can subtract their
                    // credits. They run again later for the amounts that are finally written.
                    this.NYCalSELVIRIA15Credit();
                    this.NYCalSELVIRIA16Credit();
                    this.NYcalSELVIRIA14Credit();
                    ws2Ln9 = this.dblNyChldDepCare;
                    ws2Ln10 = this.dblNysEicCredit;
                    ws2Ln11 = this.dblRealPropCredit;
                    // The school tax credit and rate reduction are read from the stored ny_it_201
                    // row here. The values this method computes for them come only after the taxes
                    // are final.
                    DataTable schCreditTable = XMLFormConnect.XMLQuery("select nyc_sch_tax_credit,nyc_sch_rate_redu_cdt from ny_it_201");
                    if (schCreditTable.Rows.Count > 0)
                    {
                        nycSchTaxCredit = this.FormatAmount(schCreditTable.Rows[0]["nyc_sch_tax_credit"].ToString());
                        this.nyc_sch_rate_redu_cdt = this.FormatAmount(schCreditTable.Rows[0]["nyc_sch_rate_redu_cdt"].ToString());
                    }
                    DataTable selviria13Table = XMLFormConnect.XMLQuery("select empirestate_childtax_cdt from ny_it_213");
                    if (selviria13Table.Rows.Count > 0)
                    {
                        this.dblEmpirestateChildtaxCdt = this.FormatAmount(selviria13Table.Rows[0]["empirestate_childtax_cdt"].ToString());
                    }
                    ws2Ln13 = ((((ws2Ln11 + ws2Ln10) + ws2Ln9) + nycSchTaxCredit) + this.nyc_sch_rate_redu_cdt) + this.dblEmpirestateChildtaxCdt;
                    ws2Ln14 = ws2Ln8 - ws2Ln13;
                    if (this.strNyNycResid == "F")
                    {
                        ws2Ln15 = this.NyCCalItemDedWorksheets(this.dblNyAgInc, ws2Ln5);
                    }
                    ws2Ln16 = this.dblNycHhCredit;
                    ws2Ln17 = ws2Ln15 - ws2Ln16;
                    if (ws2Ln17 < 0.0)
                    {
                        ws2Ln17 = 0.0;
                    }
                    DataTable yonkTable = XMLFormConnect.XMLQuery("select tot_non_res_tax from ny_yonk_203");
                    if (yonkTable.Rows.Count > 0)
                    {
                        yonkNonResTax = this.FormatAmount(yonkTable.Rows[0]["tot_non_res_tax"].ToString());
                    }
                    if (this.strNyYonkResid == "F")
                    {
                        ws2Ln18 = ws2Ln14 * 0.1675;
                        ws2Ln18 = this.JALVOTIXRound(ws2Ln18);
                    }
                    else if (yonkNonResTax > 0.0)
                    {
                        ws2Ln18 = this.JALVOTIXRound(yonkNonResTax);
                    }
                    if ((this.strNyNycResid == "S") && (this.strNyYonkResid == "S"))
                    {
                        ws2Ln15 = 0.0;
                        ws2Ln16 = 0.0;
                        ws2Ln18 = 0.0;
                    }
                    ws2Ln19 = (ws2Ln8 + ws2Ln17) + ws2Ln18;
                    ws2Ln20 = ws2Ln1;
                    ws2Ln21 = Math.Max(ws1Ln6, ws1Ln8);
                    ws2Ln22 = ws2Ln3;
                    ws2Ln23 = ws2Ln21 + ws2Ln22;
                    ws2Ln24 = ws2Ln20 - ws2Ln23;
                    ws2Ln25 = this.NyCalItemDedWorksheets(this.dblNyAgInc, ws2Ln24);
                    ws2Ln26 = ws2Ln7;
                    ws2Ln27 = ws2Ln25 - ws2Ln26;
                    ws2Ln28 = ws2Ln13;
                    ws2Ln29 = ws2Ln27 - ws2Ln28;
                    if (this.strNyNycResid == "F")
                    {
                        ws2Ln30 = this.NyCCalItemDedWorksheets(this.dblNyAgInc, ws2Ln24);
                    }
                    ws2Ln31 = ws2Ln16;
                    ws2Ln32 = ws2Ln30 - ws2Ln31;
                    if (this.strNyYonkResid == "F")
                    {
                        ws2Ln33 = ws2Ln29 * 0.1675;
                        ws2Ln33 = this.JALVOTIXRound(ws2Ln33);
                    }
                    else if (yonkNonResTax > 0.0)
                    {
                        ws2Ln33 = this.JALVOTIXRound(yonkNonResTax);
                    }
                    if ((this.strNyNycResid == "S") && (this.strNyYonkResid == "S"))
                    {
                        ws2Ln30 = 0.0;
                        ws2Ln31 = 0.0;
                        ws2Ln33 = 0.0;
                    }
                    ws2Ln34 = (ws2Ln27 + ws2Ln32) + ws2Ln33;
                    ws2Ln35 = this.JALVOTIXRound(this.dblCollTuCdt);
                    ws2Ln36 = ws2Ln34 - ws2Ln35;
                    if (ws2Ln36 > ws2Ln19)
                    {
                        this.intNyCollTuInd = 1;
                        ws2Ln36 = this.JALVOTIXRound(ws2Ln36);
                        this.dblCollTuCdt = 0.0;
                    }
                    else
                    {
                        this.intNyCollTuInd = 0;
                        ws1Ln5 = 0.0;
                    }
                }
            }
            XMLFormConnect.XMLQuery(string.Concat(new object[] { 
                "update ny_selviria72_wksht set ", "wksht2_line1=", ws2Ln1, ",wksht2_line2=", ws2Ln2, ",wksht2_line3=", ws2Ln3, ",wksht2_line4=", ws2Ln4, ",wksht2_line5=", ws2Ln5, 
                ",wksht2_line6=", ws2Ln6, ",wksht2_line7=", ws2Ln7, ",wksht2_line8=", ws2Ln8, ",wksht2_line9=", ws2Ln9, ",wksht2_line10=", ws2Ln10, 
                ",wksht2_line11=", ws2Ln11, ",wksht2_line12=", this.dblEmpirestateChildtaxCdt, ",wksht2_line13=", ws2Ln13, ",wksht2_line14=", ws2Ln14, ",wksht2_line15=", ws2Ln15, 
                ",wksht2_line16=", ws2Ln16, ",wksht2_line17=", ws2Ln17, ",wksht2_line18=", ws2Ln18, ",wksht2_line19=", ws2Ln19, ",wksht2_line20=", ws2Ln20, 
                ",wksht2_line21=", ws2Ln21, ",wksht2_line22=", ws2Ln22, ",wksht2_line23=", ws2Ln23, ",wksht2_line24=", ws2Ln24, ",wksht2_line25=", ws2Ln25, 
                ",wksht2_line26=", ws2Ln26, ",wksht2_line27=", ws2Ln27, ",wksht2_line28=", ws2Ln28, ",wksht2_line29=", ws2Ln29, ",wksht2_line30=", ws2Ln30, 
                ",wksht2_line31=", ws2Ln31, ",wksht2_line32=", ws2Ln32, ",wksht2_line33=", ws2Ln33, ",wksht2_line34=", ws2Ln34, ",wksht2_line35=", ws2Ln35, 
                ",wksht2_line36=", ws2Ln36
             }));
            // Picks between the tuition itemized deduction and the tuition credit. Every path
            // above that stops before worksheet 2's final test leaves ws1Ln5 at zero, so the
            // credit is kept. After that test, only one of ws1Ln5 and dblCollTuCdt is still
            // nonzero, so whichever one survived wins. A tie keeps the credit.
            if (ws1Ln5 > this.dblCollTuCdt)
            {
                // coll_tu_item_ind is set from this ws1Ln5 comparison. intNyCollTuInd, written to
                // ny_it_272 further down, comes from worksheet 2's test.
                this.coll_tu_item_ind = 1;
                collTuItemDed = this.JALVOTIXRound(ws1Ln5);
                this.dblCollTuCdt = 0.0;
            }
            else
            {
                this.coll_tu_item_ind = 0;
                collTuItemDed = 0.0;
            }
            if (collTuItemDed < 0.0)
            {
                collTuItemDed = 0.0;
            }
            // The chosen tuition deduction is stored as ny_it196_col_cdtorded and enters the
            // itemized total on the next lines.
            this.ny_it196_col_cdtorded = collTuItemDed;
            nyItemizedDed = itemDedAfterAdj + collTuItemDed;
            this.ny_it196_itemded = this.JALVOTIXRound(this.ny_it196_sub_ln45ln46 + this.ny_it196_col_cdtorded);
            // The amount compared with the standard deduction is ny_it196_itemded, which is
            // ny_it196_sub_ln45ln46 plus the tuition deduction. It replaces the
            // itemDedAfterAdj-based sum assigned just before.
            nyItemizedDed = this.ny_it196_itemded;
            // Itemizing is chosen only when strictly larger than the standard deduction. A tie
            // keeps the standard deduction.
            if (nyItemizedDed > nyStandardDed)
            {
                itemizedDedInd = 1;
                nyDeduction = nyItemizedDed;
            }
            // The nine ny_it196 worksheet fields are written after the itemizing comparison, from
            // the values the worksheets above set.
            XMLFormConnect.XMLQuery(string.Concat(new object[] { 
                "update ny_it196 set ", "ny_it196_loc_inc_tax=", this.ny_it196_loc_inc_tax, ",ny_it196_sub_ln40ln41=", this.ny_it196_sub_ln40ln41, ",ny_it196_col_item_ded=", this.ny_it196_col_item_ded, ",ny_it196_add_adj=", this.ny_it196_add_adj, 
                ",ny_it196_ln42to44=", this.ny_it196_ln42to44, ",ny_it196_item_ded_adj=", this.ny_it196_item_ded_adj, ",ny_it196_sub_ln45ln46=", this.ny_it196_sub_ln45ln46, ",ny_it196_col_cdtorded=", this.ny_it196_col_cdtorded, 
                ",ny_it196_itemded=", this.ny_it196_itemded
             }));
            XMLFormConnect.XMLQuery("update ny_it_272 set coll_tu_item_ind='" + this.intNyCollTuInd.ToString() + "'");
            // The user's force flags override the comparison. If both are set, the standard
            // deduction wins because it is tested first.
            if (this.ny_force_std_ded_ind == 1)
            {
                itemizedDedInd = 0;
                nyDeduction = nyStandardDed;
            }
            else if (this.ny_force_item_ded_ind == 1)
            {
                itemizedDedInd = 1;
                nyDeduction = nyItemizedDed;
            }
            // The indicator is written only after the force flags are applied, so it matches the
            // deduction actually used.
            XMLFormConnect.XMLQuery("update ny_it_201 set ny_itemized_ded_ind='" + itemizedDedInd.ToString() + "'");
            // The deduction cannot push income below zero: an AGI of 40,000 with a deduction of
            // 45,000 gives 0.
            if (this.dblNyAgInc > nyDeduction)
            {
                diffNaiSd = this.dblNyAgInc - nyDeduction;
            }
            else
            {
                diffNaiSd = 0.0;
            }
            nyTotDeductions = this.dblDepExemption + nyDeduction;
            // Taxable income is income after the deduction less the dependent exemption, floored
            // at zero: 60,000 - 3,000 = 57,000.
            this.dblTaxableInc = diffNaiSd - this.dblDepExemption;
            if (this.dblTaxableInc < 0.0)
            {
                this.dblTaxableInc = 0.0;
            }
            this.dblNyTax = 0.0;
            int taxWkshInd = 0;
            // State tax comes from one of three routes. With AGI up to 107,650 and taxable income
            // under 65,000 it comes from the tax table. With AGI up to 107,650 and higher taxable
            // income it comes from CalculateNystax. Above that AGI it comes from a numbered
            // worksheet, 1 to 16, chosen by filing status and band. Separate filers use the single
            // column and widows the joint column. With no table row or no matching band, the tax
            // and the worksheet number stay 0.
            if ((this.dblNyAgInc <= 107650.0) && (this.dblTaxableInc < 65000.0))
            {
                // Table rows match min <= taxable < max, so an amount equal to a row's max falls
                // into the next row.
                DataTable taxTable = XMLFormConnect.XMLQuery("select single,joint,hoh from ref_taxtable_ny_stny where min<='" + this.dblTaxableInc.ToString() + "' & max>'" + this.dblTaxableInc.ToString() + "'");
                // With no matching table row the tax stays 0 from the reset just before. A status
                // outside the three columns also leaves it at 0.
                if (taxTable.Rows.Count > 0)
                {
                    if ((this.strFilingStatus == "single") || (this.strFilingStatus == "separate"))
                    {
                        this.dblNyTax = this.FormatAmount(taxTable.Rows[0]["single"].ToString());
                    }
                    else if ((this.strFilingStatus == "joint") || (this.strFilingStatus == "widow"))
                    {
                        this.dblNyTax = this.FormatAmount(taxTable.Rows[0]["joint"].ToString());
                    }
                    else if (this.strFilingStatus == "hoh")
                    {
                        this.dblNyTax = this.FormatAmount(taxTable.Rows[0]["hoh"].ToString());
                    }
                }
            }
            else if ((this.dblNyAgInc <= 107650.0) && (this.dblTaxableInc >= 65000.0))
            {
                // CalculateNystax receives only the status and taxable income. The 107,650 AGI
                // limit keeps higher incomes out of this branch.
                this.dblNyTax = this.CalculateNystax(this.strFilingStatus, this.dblTaxableInc);
            }
            else if ((this.strFilingStatus == "joint") || (this.strFilingStatus == "widow"))
            {
                // Each worksheet band requires both AGI and taxable income to be past the band's
                // lower edge. AGI over 25,000,000 goes to the last worksheet whatever the taxable
                // income. The chosen number is stored as nys_tax_com_wksh_num.
                if ((this.dblNyAgInc > 107650.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc <= 161550.0))
                {
                    // Example: joint with AGI of 150,000 and taxable income of 120,000 takes
                    // worksheet 1. AGI of 400,000 with taxable income of 350,000 takes worksheet
                    // 3.
                    nysTaxWkshNum = 1;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if ((this.dblNyAgInc > 161550.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc > 161550.0) && (this.dblTaxableInc <= 323200.0))
                {
                    nysTaxWkshNum = 2;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if ((this.dblNyAgInc > 323200.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc > 323200.0) && (this.dblTaxableInc <= 2155350.0))
                {
                    nysTaxWkshNum = 3;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if ((this.dblNyAgInc > 2155350.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc > 2155350.0) && (this.dblTaxableInc <= 5000000.0))
                {
                    nysTaxWkshNum = 4;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if ((this.dblNyAgInc > 5000000.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc > 5000000.0))
                {
                    nysTaxWkshNum = 5;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if (this.dblNyAgInc > 25000000.0)
                {
                    nysTaxWkshNum = 6;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
            }
            else if ((this.strFilingStatus == "single") || (this.strFilingStatus == "separate"))
            {
                // Single and separate bands follow the joint pattern with their own edges of
                // 215,400, 1,077,550 and 5,000,000. For example, AGI of 300,000 and taxable income
                // of 250,000 take worksheet 8.
                if ((this.dblNyAgInc > 107650.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc <= 215400.0))
                {
                    nysTaxWkshNum = 7;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if ((this.dblNyAgInc > 215400.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc > 215400.0) && (this.dblTaxableInc <= 1077550.0))
                {
                    nysTaxWkshNum = 8;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if ((this.dblNyAgInc > 1077550.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc > 1077550.0) && (this.dblTaxableInc <= 5000000.0))
                {
                    nysTaxWkshNum = 9;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if ((this.dblNyAgInc > 5000000.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc > 5000000.0))
                {
                    nysTaxWkshNum = 10;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if (this.dblNyAgInc > 25000000.0)
                {
                    nysTaxWkshNum = 11;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
            }
            else if (this.strFilingStatus == "hoh")
            {
                // Head of household uses edges of 269,300, 1,616,450 and 5,000,000. AGI of 200,000
                // with taxable income of 170,000 takes worksheet 12.
                if ((this.dblNyAgInc > 107650.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc <= 269300.0))
                {
                    nysTaxWkshNum = 12;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if ((this.dblNyAgInc > 269300.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc > 269300.0) && (this.dblTaxableInc <= 1616450.0))
                {
                    nysTaxWkshNum = 13;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if ((this.dblNyAgInc > 1616450.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc > 1616450.0) && (this.dblTaxableInc <= 5000000.0))
                {
                    nysTaxWkshNum = 14;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if ((this.dblNyAgInc > 5000000.0) && (this.dblNyAgInc <= 25000000.0) && (this.dblTaxableInc > 5000000.0))
                {
                    nysTaxWkshNum = 15;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
                else if (this.dblNyAgInc > 25000000.0)
                {
                    nysTaxWkshNum = 16;
                    this.dblNyTax = this.NysCalTaxwksh(this.strFilingStatus, nysTaxWkshNum, this.dblNyAgInc, this.dblTaxableInc, taxWkshInd);
                }
            }
            // The tax from whichever route ran is rounded once here, before any credit is
            // subtracted.
            this.dblNyTax = this.JALVOTIXRound(this.dblNyTax);
            // Build America Bond interest counts only when special condition code A6 is in either
            // slot. Otherwise it is zeroed before the household-credit income below uses it.
            if ((this.spl_cond_code1 == "A6") || (this.spl_cond_code2 == "A6"))
            {
                this.ny_BAB_interest_elrevan = this.JALVOTIXRound(this.ny_BAB_interest_elrevan);
            }
            else
            {
                this.ny_BAB_interest_elrevan = 0.0;
            }
            // Separate filers add the spouse's income and take out both spouses' bond interest.
            if (this.strFilingStatus == "separate")
            {
                hhCreditIncome = ((this.dblNyAdjGrossInc - this.ny_BAB_interest_elrevan) - this.ny_sp_BAB_interest_elrevan) + this.dblNySpInc;
            }
            else
            {
                hhCreditIncome = this.dblNyAdjGrossInc - this.ny_BAB_interest_elrevan;
            }
            // Exemptions for the state credit count when either total exemptions or added
            // dependent claims are positive. For example, 3 exemptions and 1 added claim give 4.
            if ((this.dblTotExempts > 0.0) || (addDepClaim > 0.0))
            {
                hhCreditExemptions = this.dblTotExempts + addDepClaim;
            }
            else
            {
                hhCreditExemptions = 0.0;
            }
            // The state household credit needs an exempt indicator other than 'N' and some
            // exemptions or added dependent claims.
            if ((this.chrExemptInd != "N") && ((this.dblTotExempts > 0.0) || (addDepClaim > 0.0)) && ((this.strFilingStatus == "single") || (hhCreditExemptions > 0.0)))
            {
                // NYSCalHouseHoldCredit receives the status, the bond-adjusted income and the
                // exemption count. Every other case leaves the credit at 0.
                this.dblNysHhCredit = this.NYSCalHouseHoldCredit(this.strFilingStatus, hhCreditIncome, hhCreditExemptions);
            }
            else
            {
                this.dblNysHhCredit = 0.0;
            }
            queryTable = XMLFormConnect.XMLQuery("select ny_it_230ID from ny_it_230");
            // NYCalSELVIRIA30Taxes needs both a ny_it_230 row and the organizer flag '1'. This
            // first call comes before the resident credits, and the value it leaves in
            // dblSelviria30Wksha05 is read further down.
            if ((queryTable.Rows.Count > 0) && (organizerTable.Rows[0]["selviria30_ind"].ToString() == "1"))
            {
                this.NYCalSELVIRIA30Taxes();
            }
            queryTable = XMLFormConnect.XMLQuery("select ny_it_112CID from ny_it_112C");
            if (queryTable.Rows.Count > 0)
            {
                // NYCalIT112CCredit runs only when a ny_it_112C row exists. Otherwise its allowed
                // credit is zeroed, so the resident-credit choice below sees 0.
                this.NYCalIT112CCredit();
                this.it112c_res_cdt_allow = this.JALVOTIXRound(this.it112c_res_cdt_allow);
            }
            else
            {
                this.it112c_res_cdt_allow = 0.0;
            }
            // The entity tax total is zeroed before NYCalIT112RCredit may run, and only ny_it_112R
            // rows with ny_osc_del_ind '0' count. When the helper is skipped the total stays 0 and
            // the '220' row below is deleted.
            this.ny_112r_tax_entity_tot = 0.0;
            queryTable = XMLFormConnect.XMLQuery("select ny_it_112RID from ny_it_112R where ny_osc_del_ind ='0'");
            // IT-112-R is computed only for filers who are not nonresidents, or who are part-year
            // residents. Otherwise its allowed credit is zeroed.
            if ((queryTable.Rows.Count > 0) && ((this.intNyNonResident != 1) || (this.intNyPartyearResInd == 1)))
            {
                this.NYCalIT112RCredit();
                this.it112r_res_cdt_allow = this.JALVOTIXRound(this.it112r_res_cdt_allow);
                this.ny_112r_tax_entity_tot = this.JALVOTIXRound(this.ny_112r_tax_entity_tot);
            }
            else
            {
                this.dblResCdtAllow = 0.0;
                this.it112r_res_cdt_allow = 0.0;
            }
            // The IT-112-R entity tax total is carried as other addition '220', reusing an
            // existing row by ID or inserting one. The row is removed when there is no allowed
            // credit or no entity tax.
            if ((this.it112r_res_cdt_allow > 0.0) && (this.ny_112r_tax_entity_tot > 0.0))
            {
                // An existing '220' row is located first, so repeated runs update one row instead
                // of inserting another. On the insert path the query returns the new row and its
                // ID keys the update.
                string entityAddId = "";
                this.dtResData = XMLFormConnect.XMLQuery("select ny_other_addID from ny_other_add where ny_other_add_desc = '220' and ny_other_add_ind='1' and ny_other_add_type = 'A'");
                if (this.dtResData.Rows.Count > 0)
                {
                    entityAddId = this.dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                }
                else
                {
                    this.dtResData = XMLFormConnect.XMLQuery("insert into ny_other_add where ny_other_add_ind='1'");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        entityAddId = this.dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                    }
                }
                string entityUpdate = "update ny_other_add set ";
                entityUpdate = entityUpdate + "ny_other_add_type='A'";
                entityUpdate = entityUpdate + ",ny_other_add_desc='220'";
                entityUpdate = entityUpdate + ",ny_other_add_elrevan='" + this.ny_112r_tax_entity_tot + "'";
                entityUpdate = entityUpdate + ",ny_other_add_nys_elrevan='" + this.ny_112r_tax_entity_tot + "'";
                entityUpdate = entityUpdate + " where ny_other_addID='" + entityAddId + "'";
                BraneNo.gstrRegionName = "SYRONO 12814657";
                XMLFormConnect.XMLQuery(entityUpdate);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_desc = '220' and ny_other_add_ind='1' and ny_other_add_type = 'A'");
            }
            // Only one resident credit is taken: IT-112-R when it is positive, otherwise IT-112-C.
            // The two are not added together.
            if (this.it112r_res_cdt_allow > 0.0)
            {
                residentCredit = this.JALVOTIXRound(this.it112r_res_cdt_allow);
            }
            else if (this.it112c_res_cdt_allow > 0.0)
            {
                residentCredit = this.JALVOTIXRound(this.it112c_res_cdt_allow);
            }
            // The chosen resident credit is rounded again and stored in dblResidentCredit. It
            // joins the household credit and the other nonrefundable credits in totalTaxCredit.
            this.dblResidentCredit = this.JALVOTIXRound(residentCredit);
            // NYCalSELVIRIA15Credit and NYCalSelviria01AttOtherCredits run after the resident
            // credit is fixed and before the other-credit rows are read.
            this.NYCalSELVIRIA15Credit();
            this.NYCalSelviria01AttOtherCredits();
            double accumDistCdt = 0.0;
            double otherNonrefNoncarryCdt = 0.0;
            double nonrefundInvestCdt = 0.0;
            double selviria55Credit = 0.0;
            double totNonrefCarryCdt = 0.0;
            double totNycNonrefCdt = 0.0;
            double schTaxCdtSelviria17 = 0.0;
            double selviria57NyCredit = 0.0;
            double selviria57NycCredit = 0.0;
            double selviria57YcCredit = 0.0;
            double selviria57MctmtCredit = 0.0;
            double totNyOthRefCdts = 0.0;
            double partyrNycCdcc = 0.0;
            double nycAccumDistCdtElrevan = 0.0;
            queryTable = XMLFormConnect.XMLQuery("select " + "accum_dist_cdt,selviria55_credit,nyc_accum_dist_cdt" + " from ny_other_credits");
            if (queryTable.Rows.Count > 0)
            {
                // accum_dist_cdt feeds the state credit total. nyc_accum_dist_cdt feeds the NYC
                // limit computed later.
                accumDistCdt = this.FormatAmount(queryTable.Rows[0]["accum_dist_cdt"].ToString());
                nycAccumDistCdtElrevan = this.FormatAmount(queryTable.Rows[0]["nyc_accum_dist_cdt"].ToString());
            }
            accumDistCdt = this.JALVOTIXRound(accumDistCdt);
            // Rows of ny_ref_other_credits are summed by oth_cdt_line_ref: '3' here, '7' for
            // totNonrefCarryCdt, '19' for other NYS taxes and '12' for other refundable credits.
            // An empty set leaves each sum at 0.
            DataTable otherCreditTable = XMLFormConnect.XMLQuery("select oth_cdt_amount,oth_cdt_line_ref from ny_ref_other_credits where oth_cdt_line_ref='3'");
            if (otherCreditTable.Rows.Count > 0)
            {
                for (int row = 0; row < otherCreditTable.Rows.Count; row++)
                {
                    otherNonrefNoncarryCdt += this.FormatAmount(otherCreditTable.Rows[row]["oth_cdt_amount"].ToString());
                }
            }
            else
            {
                otherNonrefNoncarryCdt = 0.0;
            }
            // These premiums are summed with no age cap and no dependence on medical expenses,
            // unlike worksheet 1 above. A positive rounded total alone is enough to run
            // NYCalSELVIRIA49Credit.
            DataTable longTermTable = XMLFormConnect.XMLQuery("select long_term_bmonth,long_term_bday,long_term_byear,long_term_elrevan from schA_long_term");
            for (int row = 0; row < longTermTable.Rows.Count; row++)
            {
                this.dblLongTermCarePrem249 += BraneNo.FormatDouble(longTermTable.Rows[row]["long_term_elrevan"].ToString());
            }
            this.dblLongTermCarePrem249 = Math.Round(this.dblLongTermCarePrem249);
            queryTable = XMLFormConnect.XMLQuery("select ny_it_249ID from ny_it_249");
            // IT-249 runs when a form row exists or premiums were paid.
            if ((queryTable.Rows.Count > 0) || (this.dblLongTermCarePrem249 > 0.0))
            {
                this.NYCalSELVIRIA49Credit();
                DataTable selviria49Table = XMLFormConnect.XMLQuery("select selviria49_cdt_used_cur_yr from ny_it_249");
                if (selviria49Table.Rows.Count > 0)
                {
                    selviria49Credit = BraneNo.FormatAmount(selviria49Table.Rows[0]["selviria49_cdt_used_cur_yr"].ToString());
                }
                else
                {
                    selviria49Credit = 0.0;
                }
            }
            else
            {
                selviria49Credit = 0.0;
            }
            // Whichever path ran, the used credit is rounded before it joins the state credit
            // total.
            selviria49Credit = BraneNo.JALVOTIXRound(selviria49Credit);
            queryTable = XMLFormConnect.XMLQuery("select ny_it_212ID from ny_it_212");
            if (queryTable.Rows.Count > 0)
            {
                this.NYCalSELVIRIA12Credit();
            }
            // The IT-212 used-credit amount is read whenever a row is present.
            queryTable = XMLFormConnect.XMLQuery("select selviria12_cdt_used_cur_yr from ny_it_212");
            if (queryTable.Rows.Count > 0)
            {
                nonrefundInvestCdt = this.FormatAmount(queryTable.Rows[0]["selviria12_cdt_used_cur_yr"].ToString());
            }
            selviria55Credit = 0.0;
            queryTable = XMLFormConnect.XMLQuery("select ny_it_255ID from ny_it_255");
            if (queryTable.Rows.Count > 0)
            {
                // NYCalSELVIRIA55Credit runs only when a ny_it_255 row exists, and its used amount
                // is read right after the call.
                this.NYCalSELVIRIA55Credit();
                queryTable = XMLFormConnect.XMLQuery("select selviria55_cdt_used_cur_yr from ny_it_255");
                if (queryTable.Rows.Count > 0)
                {
                    selviria55Credit = this.FormatAmount(queryTable.Rows[0]["selviria55_cdt_used_cur_yr"].ToString());
                }
            }
            otherCreditTable = XMLFormConnect.XMLQuery("select oth_cdt_amount,oth_cdt_line_ref from ny_ref_other_credits where oth_cdt_line_ref='7'");
            if (otherCreditTable.Rows.Count > 0)
            {
                for (int row = 0; row < otherCreditTable.Rows.Count; row++)
                {
                    totNonrefCarryCdt += this.FormatAmount(otherCreditTable.Rows[row]["oth_cdt_amount"].ToString());
                }
            }
            else
            {
                totNonrefCarryCdt = 0.0;
            }
            // Six credits make up the other nonrefundable total. Example: 100 of accumulation
            // credit, 50 of line '3' credits, 200 from ny_it_249, nothing from ny_it_212 or
            // ny_it_255, and 25 of line '7' credits give 375.
            this.dblSumNysOthTaxCdts = ((((accumDistCdt + otherNonrefNoncarryCdt) + selviria49Credit) + nonrefundInvestCdt) + selviria55Credit) + totNonrefCarryCdt;
            // The attachment update is built in pieces through the NYS and NYC sections and
            // executed once further below. Columns must be appended before that call.
            string attUpdate = "update ny_it_201att set ";
            attUpdate = attUpdate + "other_nonref_noncarry_cdt=" + otherNonrefNoncarryCdt.ToString();
            attUpdate = attUpdate + ",nys_cdt_selviria49=" + selviria49Credit.ToString();
            attUpdate = attUpdate + ",nonrefund_invest_cdt=" + nonrefundInvestCdt.ToString();
            attUpdate = attUpdate + ",selviria55_credit=" + selviria55Credit.ToString();
            attUpdate = attUpdate + ",tot_nonref_carry_cdt=" + totNonrefCarryCdt.ToString();
            attUpdate = attUpdate + ",sum_nys_oth_tax_cdts=" + this.dblSumNysOthTaxCdts.ToString();
            // The rounded total becomes dblNysNonrefCdts. It is written as nys_nonref_cdts and
            // added into totalTaxCredit next.
            this.dblNysNonrefCdts = this.JALVOTIXRound(this.dblSumNysOthTaxCdts);
            totalTaxCredit = 0.0;
            // Example: 150 of household credit, 400 of resident credit and 375 of other credits
            // give 925. Against a tax of 3,000 that leaves 2,075 in dblDiffTaxCdts.
            totalTaxCredit = this.JALVOTIXRound((this.dblNysHhCredit + this.dblResidentCredit) + this.dblNysNonrefCdts);
            if (totalTaxCredit < 0.0)
            {
                totalTaxCredit = 0.0;
            }
            // Tax after all NYS nonrefundable credits, floored at zero.
            this.dblDiffTaxCdts = this.dblNyTax - totalTaxCredit;
            this.dblDiffTaxCdts = this.JALVOTIXRound(this.dblDiffTaxCdts);
            if (this.dblDiffTaxCdts < 0.0)
            {
                this.dblDiffTaxCdts = 0.0;
            }
            // Tax after the household credit alone, floored at zero.
            this.dblTotNyTax = this.dblNyTax - this.dblNysHhCredit;
            this.dblTotNyTax = this.JALVOTIXRound(this.dblTotNyTax);
            if (this.dblTotNyTax < 0.0)
            {
                this.dblTotNyTax = 0.0;
            }
            double capGainSelviria30 = 0.0;
            double totNysTaxes = 0.0;
            double sumOthNysTax = 0.0;
            double totSelviria01NetTax = 0.0;
            double selviria01AttNyTax = 0.0;
            double subNytaxCdts = 0.0;
            double subNystaxTcdts = 0.0;
            double nysTaxSelviria30 = 0.0;
            double resCdtIt1121 = 0.0;
            double subRescdtLsdtax = 0.0;
            double nysTaxSelviria20 = 0.0;
            double netNysOthTax = 0.0;
            // dblSelviria30Wksha05 holds whatever the first NYCalSELVIRIA30Taxes call left. It is
            // read before the second call below.
            capGainSelviria30 = this.dblSelviria30Wksha05;
            otherCreditTable = XMLFormConnect.XMLQuery("select oth_cdt_amount,oth_cdt_line_ref from ny_ref_other_credits where oth_cdt_line_ref='19'");
            if (otherCreditTable.Rows.Count > 0)
            {
                for (int row = 0; row < otherCreditTable.Rows.Count; row++)
                {
                    totNysTaxes += this.FormatAmount(otherCreditTable.Rows[row]["oth_cdt_amount"].ToString());
                }
            }
            else
            {
                totNysTaxes = 0.0;
            }
            // Other NYS taxes are that amount plus the line '19' amounts; for example, 300 + 100 =
            // 400.
            sumOthNysTax = capGainSelviria30 + totNysTaxes;
            // When the household credit fits within the tax, the credit total is used as it is.
            // Otherwise the tax itself stands in for the household credit. Example: a tax of 50
            // with a household credit of 75 and no other credits gives 50 here, not 75.
            if (this.dblNysHhCredit <= this.dblNyTax)
            {
                totSelviria01NetTax = totalTaxCredit;
            }
            else
            {
                totSelviria01NetTax = (this.dblNyTax + this.dblResidentCredit) + this.dblSumNysOthTaxCdts;
                totSelviria01NetTax = this.JALVOTIXRound(totSelviria01NetTax);
            }
            selviria01AttNyTax = this.dblNyTax;
            // Credits beyond the base tax, floored at zero. These are then taken off the other NYS
            // taxes.
            subNytaxCdts = totSelviria01NetTax - selviria01AttNyTax;
            if (subNytaxCdts < 0.0)
            {
                subNytaxCdts = 0.0;
            }
            // Other NYS taxes less the credits left over from the base tax, floored at zero.
            subNystaxTcdts = sumOthNysTax - subNytaxCdts;
            if (subNystaxTcdts < 0.0)
            {
                subNystaxTcdts = 0.0;
            }
            // IT-230 runs a second time here, before the lump-sum amounts it sets are read.
            queryTable = XMLFormConnect.XMLQuery("select ny_it_230ID from ny_it_230");
            if ((queryTable.Rows.Count > 0) && (organizerTable.Rows[0]["selviria30_ind"].ToString() == "1"))
            {
                this.NYCalSELVIRIA30Taxes();
            }
            // The separate lump-sum tax, when positive, takes precedence over the lump-sum
            // disbursement amount.
            if (this.JALVOTIXRound(this.dblNysSepTaxLsd) > 0.0)
            {
                nysTaxSelviria30 = this.JALVOTIXRound(this.dblNysSepTaxLsd);
            }
            else
            {
                nysTaxSelviria30 = this.JALVOTIXRound(this.dblNystaxLumpSumDisb);
            }
            queryTable = XMLFormConnect.XMLQuery("select ny_it_112_1ID from ny_it_112_1");
            // NYCalIT1121Credit runs only with a ny_it_112_1 row and the organizer flag '1'.
            // Otherwise the credit against the lump-sum tax is 0.
            if ((queryTable.Rows.Count > 0) && (organizerTable.Rows[0]["it112_1_ind"].ToString() == "1"))
            {
                this.NYCalIT1121Credit();
                DataTable it1121Table = XMLFormConnect.XMLQuery("select res_state_type,res_cdt_agn_lsd,res_cdt_lsd from ny_it_112_1");
                if (it1121Table.Rows.Count > 0)
                {
                    string resStateType = "";
                    resStateType = it1121Table.Rows[0]["res_state_type"].ToString();
                    // IT-112-1 residence type 'DC' uses res_cdt_agn_lsd, 'PC' uses res_cdt_lsd,
                    // and any other value adds both.
                    if (resStateType == "DC")
                    {
                        resCdtIt1121 = this.FormatAmount(it1121Table.Rows[0]["res_cdt_agn_lsd"].ToString());
                    }
                    else if (resStateType == "PC")
                    {
                        resCdtIt1121 = this.FormatAmount(it1121Table.Rows[0]["res_cdt_lsd"].ToString());
                    }
                    else
                    {
                        resCdtIt1121 = this.FormatAmount(it1121Table.Rows[0]["res_cdt_agn_lsd"].ToString());
                        resCdtIt1121 += this.FormatAmount(it1121Table.Rows[0]["res_cdt_lsd"].ToString());
                    }
                }
            }
            else
            {
                resCdtIt1121 = 0.0;
            }
            // The lump-sum tax less that credit, floored at zero: 250 of tax with 300 of credit
            // gives 0, not -50.
            subRescdtLsdtax = nysTaxSelviria30 - resCdtIt1121;
            if (subRescdtLsdtax < 0.0)
            {
                subRescdtLsdtax = 0.0;
            }
            // Example: 400 of other NYS taxes less 100 of leftover credits gives 300. Adding 200
            // of lump-sum tax after its credit gives 500 of net other NYS taxes.
            netNysOthTax = (subNystaxTcdts + subRescdtLsdtax) + nysTaxSelviria20;
            attUpdate = attUpdate + ",cap_gain_selviria30=" + capGainSelviria30.ToString();
            attUpdate = attUpdate + ",tot_nys_taxes=" + totNysTaxes.ToString();
            attUpdate = attUpdate + ",sum_oth_nys_tax=" + sumOthNysTax.ToString();
            attUpdate = attUpdate + ",tot_selviria01_net_tax=" + totSelviria01NetTax.ToString();
            attUpdate = attUpdate + ",selviria01att_ny_tax=" + selviria01AttNyTax.ToString();
            attUpdate = attUpdate + ",sub_nytax_cdts=" + subNytaxCdts.ToString();
            attUpdate = attUpdate + ",sub_nystax_tcdts=" + subNystaxTcdts.ToString();
            attUpdate = attUpdate + ",nys_tax_selviria30=" + nysTaxSelviria30.ToString();
            attUpdate = attUpdate + ",res_cdt_it112_1=" + resCdtIt1121.ToString();
            attUpdate = attUpdate + ",sub_rescdt_lsdtax=" + subRescdtLsdtax.ToString();
            attUpdate = attUpdate + ",nys_tax_selviria20=" + nysTaxSelviria20.ToString();
            attUpdate = attUpdate + ",net_nys_oth_tax=" + netNysOthTax.ToString();
            // The rounded net is what the final update writes and what dblNysTotalTaxes includes.
            // Example: 2,075 after credits plus 500 gives 2,575.
            netOthNysTax = this.JALVOTIXRound(netNysOthTax);
            // NYS total taxes: tax after credits plus net other NYS taxes.
            this.dblNysTotalTaxes = this.dblDiffTaxCdts + netOthNysTax;
            // NYC resident tax is computed only for full-year residents ('F').
            if (this.strNyNycResid == "F")
            {
                // With the NYC worksheet flag set and itemizing chosen, NYC taxable income starts
                // from NY AGI plus ny_wksh_con_cha_gift. It then takes off itemized deductions and
                // the dependent exemption, flooring each step at zero. Otherwise it equals state
                // taxable income.
                if ((this.ny_nyc_wksh_tax_ind == 1) && (itemizedDedInd == 1))
                {
                    double nycAgiWithGift = BraneNo.JALVOTIXRound(this.dblNyAgInc + this.ny_wksh_con_cha_gift);
                    if (itemizedDedInd == 1)
                    {
                        nycItemDed = nyItemizedDed;
                    }
                    else
                    {
                        nycItemDed = 0.0;
                    }
                    nycIncomeAfterDed = nycAgiWithGift - nycItemDed;
                    if (nycIncomeAfterDed < 0.0)
                    {
                        nycIncomeAfterDed = 0.0;
                    }
                    nycDepExemption = this.dblDepExemption;
                    nycTaxableInc = nycIncomeAfterDed - nycDepExemption;
                    if (nycTaxableInc < 0.0)
                    {
                        nycTaxableInc = 0.0;
                    }
                    // ny_nyc_taxable_inc is also the base for the school tax rate reduction of
                    // full-year residents further down.
                    this.ny_nyc_taxable_inc = nycTaxableInc;
                }
                else
                {
                    this.ny_nyc_taxable_inc = this.dblTaxableInc;
                }
                // The NYC table applies under 65,000 of NYC taxable income with AGI up to 100,000.
                // These limits differ from the state table's 107,650.
                if ((this.ny_nyc_taxable_inc < 65000.0) && (this.dblNyAgInc <= 100000.0))
                {
                    // The NYC table is matched the same way as the state table, min <= amount <
                    // max, in ref_taxtable_nyc_stny. No row, or a status outside the three
                    // columns, leaves the tax at 0.
                    DataTable nycTaxTable = XMLFormConnect.XMLQuery(string.Concat(new object[] { "select single,joint,hoh from ref_taxtable_nyc_stny where min<=", this.ny_nyc_taxable_inc, " & max >", this.ny_nyc_taxable_inc }));
                    if (nycTaxTable.Rows.Count > 0)
                    {
                        if ((this.strFilingStatus == "single") || (this.strFilingStatus == "separate"))
                        {
                            this.dblNycResidentTax = this.FormatAmount(nycTaxTable.Rows[0]["single"].ToString());
                        }
                        else if ((this.strFilingStatus == "joint") || (this.strFilingStatus == "widow"))
                        {
                            this.dblNycResidentTax = this.FormatAmount(nycTaxTable.Rows[0]["joint"].ToString());
                        }
                        else if (this.strFilingStatus == "hoh")
                        {
                            this.dblNycResidentTax = this.FormatAmount(nycTaxTable.Rows[0]["hoh"].ToString());
                        }
                    }
                }
                else if ((this.ny_nyc_taxable_inc >= 65000.0) || (this.dblNyAgInc > 100000.0))
                {
                    // CalculateNyctax takes the status and NYC taxable income. This condition is
                    // the exact opposite of the table test, so one of the two branches always runs
                    // for a full-year resident.
                    this.dblNycResidentTax = this.CalculateNyctax(this.strFilingStatus, this.ny_nyc_taxable_inc);
                }
                this.dblNycResidentTax = this.JALVOTIXRound(this.dblNycResidentTax);
            }
            // The bond interest and household-credit income are recomputed from the same fields as
            // for the state credit. The exemption count below is where the NYC rule differs.
            if ((this.spl_cond_code1 == "A6") || (this.spl_cond_code2 == "A6"))
            {
                this.ny_BAB_interest_elrevan = this.JALVOTIXRound(this.ny_BAB_interest_elrevan);
            }
            else
            {
                this.ny_BAB_interest_elrevan = 0.0;
            }
            if (this.strFilingStatus == "separate")
            {
                hhCreditIncome = ((this.dblNyAdjGrossInc - this.ny_BAB_interest_elrevan) - this.ny_sp_BAB_interest_elrevan) + this.dblNySpInc;
            }
            else
            {
                hhCreditIncome = this.dblNyAdjGrossInc - this.ny_BAB_interest_elrevan;
            }
            // Unlike the state test above, NYC counts exemptions only when dblTotExempts is
            // positive. Added dependent claims alone give zero exemptions here.
            if (this.dblTotExempts > 0.0)
            {
                hhCreditExemptions = this.dblTotExempts + addDepClaim;
            }
            else
            {
                hhCreditExemptions = 0.0;
            }
            if ((this.strNyNycResid == "F") && (this.chrExemptInd != "N") && (hhCreditExemptions > 0.0))
            {
                // NYCCalHouseHoldCredit is called only for full-year NYC residents with an exempt
                // indicator other than 'N' and a positive exemption count.
                this.dblNycHhCredit = this.NYCCalHouseHoldCredit(this.strFilingStatus, hhCreditIncome, hhCreditExemptions);
            }
            else
            {
                this.dblNycHhCredit = 0.0;
            }
            // Joint full-year filers whose spouses differ in NYC residency (one 'F', the other 'P'
            // or 'S') get no computed NYC tax or household credit here. The stored joint amounts
            // are added at the city total below instead.
            if (((this.strFilingStatus == "joint") && (this.intNyPartyearResInd == 0)) && (this.intNyNonResident == 0))
            {
                if (((this.strNyNycResid == "F") && ((this.strNyNycResidSp == "P") || (this.strNyNycResidSp == "S"))) || ((this.strNyNycResidSp == "F") && ((this.strNyNycResid == "P") || (this.strNyNycResid == "S"))))
                {
                    this.dblNycResidentTax = 0.0;
                    this.dblNycHhCredit = 0.0;
                }
            }
            auditLabel.Text = auditLabel.Text + "\n Line 47            = " + this.dblNycResidentTax.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 48            = " + this.dblNycHhCredit.ToString();
            // NYC tax after the household credit; zero when the credit is equal or larger.
            if (this.dblNycResidentTax > this.dblNycHhCredit)
            {
                this.dblDiffNrtNhc = this.dblNycResidentTax - this.dblNycHhCredit;
            }
            else
            {
                this.dblDiffNrtNhc = 0.0;
            }
            // NYCalIT3601Taxes supplies the part-year NYC resident tax (dblIt360NycResCdt) and the
            // part-year Yonkers tax (dblIt360PartyrYcincTax). Both are reset to 0 at the top and
            // read only after this call.
            this.NYCalIT3601Taxes();
            this.dblPartyrNycResCdt = this.JALVOTIXRound(this.dblIt360NycResCdt);
            double nycSepTaxSelviria30 = 0.0;
            double nycCapGainSelviria30 = 0.0;
            // The NYC minimum tax is held at zero here, so the other NYC taxes are the lump-sum
            // tax and the IT-230 capital gain amount.
            this.dblNycMinTaxSelviria20 = 0.0;
            if (this.JALVOTIXRound(this.dblNycSepTaxLsd) > 0.0)
            {
                nycSepTaxSelviria30 = this.JALVOTIXRound(this.dblNycSepTaxLsd);
            }
            else
            {
                nycSepTaxSelviria30 = this.JALVOTIXRound(this.dblNyctaxLumpSumDisb);
            }
            // The NYC capital gain amount is read from dblSelviria30Wkshb05 after both
            // NYCalSELVIRIA30Taxes calls.
            nycCapGainSelviria30 = this.dblSelviria30Wkshb05;
            this.dblTotOthNycTax = (this.dblNycMinTaxSelviria20 + nycSepTaxSelviria30) + nycCapGainSelviria30;
            attUpdate = attUpdate + ",nyc_min_tax_selviria20=" + this.dblNycMinTaxSelviria20.ToString();
            attUpdate = attUpdate + ",nyc_sep_tax_selviria30=" + nycSepTaxSelviria30.ToString();
            attUpdate = attUpdate + ",nyc_cap_gain_selviria30=" + nycCapGainSelviria30.ToString();
            attUpdate = attUpdate + ",tot_oth_nyc_tax=" + this.dblTotOthNycTax.ToString();
            // The city total starts as the other NYC taxes alone. Only the mixed-residency joint
            // case below adds the stored joint tax.
            totNycYonkersTax = this.JALVOTIXRound(this.dblTotOthNycTax);
            string primaryExemptInd = "";
            string spouseExemptInd = "";
            // The exemption indicators are read again for primary and spouse. Exact 'N' and 'Y'
            // values drive the joint credit rules below. Any other pair, including both 'Y',
            // leaves the stored joint credit as read.
            DataTable primaryLabelTable = XMLConnect.XMLQuery("select exempt_ind from ind_label");
            if (primaryLabelTable.Rows.Count > 0)
            {
                primaryExemptInd = primaryLabelTable.Rows[0]["exempt_ind"].ToString();
            }
            DataTable spouseLabelTable = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (spouseLabelTable.Rows.Count > 0)
            {
                spouseExemptInd = spouseLabelTable.Rows[0]["sp_exempt_ind"].ToString();
            }
            // The joint NYC household credit is cleared according to the exemption indicators.
            // When both are 'N', it is cleared for any mixed residency. When only one spouse is
            // 'Y', it is kept only when that spouse is the full-year resident ('F') and the other
            // is 'P' or 'S'.
            if ((primaryExemptInd == "N") && (spouseExemptInd == "N"))
            {
                if (((this.strNyNycResid == "F") && ((this.strNyNycResidSp == "P") || (this.strNyNycResidSp == "S"))) || ((this.strNyNycResidSp == "F") && ((this.strNyNycResid == "P") || (this.strNyNycResid == "S"))))
                {
                    this.nyc_joint_hh_credit = 0.0;
                }
            }
            else if ((primaryExemptInd == "Y") && (spouseExemptInd != "Y"))
            {
                // Example: primary 'Y' and spouse 'N', with primary 'F' and spouse 'P', keeps the
                // joint credit. With primary 'P' and spouse 'F' it is cleared.
                if ((this.strNyNycResid != "F") || ((this.strNyNycResidSp != "P") && (this.strNyNycResidSp != "S")))
                {
                    this.nyc_joint_hh_credit = 0.0;
                }
            }
            else if ((spouseExemptInd == "Y") && (primaryExemptInd != "Y"))
            {
                // The mirror test for the spouse: the credit stays only when the spouse is 'F' and
                // the primary is 'P' or 'S'.
                if ((this.strNyNycResidSp != "F") || ((this.strNyNycResid != "P") && (this.strNyNycResid != "S")))
                {
                    this.nyc_joint_hh_credit = 0.0;
                }
            }
            if (((this.strFilingStatus == "joint") && (this.intNyPartyearResInd == 0)) && (this.intNyNonResident == 0))
            {
                if (((this.strNyNycResid == "F") && ((this.strNyNycResidSp == "P") || (this.strNyNycResidSp == "S"))) || ((this.strNyNycResidSp == "F") && ((this.strNyNycResid == "P") || (this.strNyNycResid == "S"))))
                {
                    // For those mixed-residency joint returns, the city total takes the stored
                    // joint resident tax less the joint household credit.
                    totNycYonkersTax = this.JALVOTIXRound((this.dblTotOthNycTax + this.nyc_joint_resident_tax) - this.nyc_joint_hh_credit);
                }
            }
            if (totNycYonkersTax < 0.0)
            {
                totNycYonkersTax = 0.0;
            }
            // Example: 1,000 of NYC tax after the household credit, no part-year tax and 50 of
            // other NYC taxes give 1,050.
            this.dblAddDnnOcnt = (this.dblDiffNrtNhc + this.dblPartyrNycResCdt) + totNycYonkersTax;
            // NYCalSELVIRIA19Credit sets dblNycResUbtCdt, which counts only for full-year
            // residents below.
            this.NYCalSELVIRIA19Credit();
            // The IT-219 credit counts only for full-year NYC residents.
            if (this.strNyNycResid == "F")
            {
                this.dblNycUbtCdtSelviria19 = this.JALVOTIXRound(this.dblNycResUbtCdt);
            }
            else
            {
                this.dblNycUbtCdtSelviria19 = 0.0;
            }
            double nycAccumDistAllowed = 0.0;
            double nycCapGain = 0.0;
            double nycAccumDistLimit = 0.0;
            double nycDiffTax = this.dblDiffNrtNhc;
            nycCapGain = this.dblSelviria30Wkshb05;
            double nycTaxWithCapGain = nycDiffTax + nycCapGain;
            nycAccumDistLimit = this.JALVOTIXRound(nycAccumDistCdtElrevan);
            // The NYC accumulation distribution credit cannot exceed NYC tax after the household
            // credit plus the IT-230 capital gain amount. For example, 300 of credit against 250
            // of tax allows 250.
            nycAccumDistAllowed = Math.Min(nycTaxWithCapGain, nycAccumDistLimit);
            this.dblNycAccumDistCdt = this.JALVOTIXRound(nycAccumDistAllowed);
            // NYCalSELVIRIA16Credit runs here so that dblPartyrCityDepCare, read on the next line,
            // comes from this point in the run.
            this.NYCalSELVIRIA16Credit();
            partyrNycCdcc = this.JALVOTIXRound(this.dblPartyrCityDepCare);
            // Example: 80 from dblNycUbtCdtSelviria19, 250 of accumulation credit and 20 from
            // dblPartyrCityDepCare give 350 of NYC nonrefundable credits.
            totNycNonrefCdt = (this.dblNycUbtCdtSelviria19 + this.dblNycAccumDistCdt) + partyrNycCdcc;
            totNycNonrefCdt = this.JALVOTIXRound(totNycNonrefCdt);
            attUpdate = attUpdate + ",nyc_ubt_cdt_selviria19=" + this.dblNycUbtCdtSelviria19.ToString();
            attUpdate = attUpdate + ",ny_selviria22_line9_elrevan=" + this.ny_selviria22_line9_elrevan.ToString();
            attUpdate = attUpdate + ",nyc_accum_dist_cdt=" + this.dblNycAccumDistCdt.ToString();
            attUpdate = attUpdate + ",partyr_nyc_cdcc=" + partyrNycCdcc.ToString();
            attUpdate = attUpdate + ",to_nyc_nonref_cdt=" + totNycNonrefCdt.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 49            = " + this.dblDiffNrtNhc.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 50            = " + this.dblPartyrNycResCdt.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 51            = " + totNycYonkersTax.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 52            = " + this.dblAddDnnOcnt.ToString();
            incomeTable = XMLFormConnect.XMLQuery("select farm_sch_tax_cdt from ny_it_217");
            if (incomeTable.Rows.Count > 0)
            {
                // The farm school tax credit comes from the stored ny_it_217 row; incomeTable is
                // reused to hold that query.
                schTaxCdtSelviria17 = this.FormatAmount(incomeTable.Rows[0]["farm_sch_tax_cdt"].ToString());
            }
            else
            {
                schTaxCdtSelviria17 = 0.0;
            }
            // Other refundable credits with line ref '12' are summed onto dblTotOtherRefCdt, which
            // starts from zero because of the reset above.
            otherCreditTable = XMLFormConnect.XMLQuery("select oth_cdt_amount,oth_cdt_line_ref from ny_ref_other_credits where oth_cdt_line_ref='12'");
            if (otherCreditTable.Rows.Count > 0)
            {
                for (int row = 0; row < otherCreditTable.Rows.Count; row++)
                {
                    this.dblTotOtherRefCdt += this.FormatAmount(otherCreditTable.Rows[row]["oth_cdt_amount"].ToString());
                }
            }
            else
            {
                this.dblTotOtherRefCdt = 0.0;
            }
            this.dblSumRefNyCdts = schTaxCdtSelviria17 + this.dblTotOtherRefCdt;
            workTable = XMLFormConnect.XMLQuery("select ny_it_257ID from ny_it_257");
            if (workTable.Rows.Count > 0)
            {
                // NYCalSELVIRIA57RightCredit runs only when a ny_it_257 row exists. Its six stored
                // amounts are then folded into four credits.
                this.NYCalSELVIRIA57RightCredit();
                DataTable selviria57Table = XMLFormConnect.XMLQuery("select selviria57_nys_rightcdt,selviria57_nyc_rightcdt,selviria57_nycnonresi_rightcdt,selviria57_yonk_rightcdt,selviria57_yonknonresi_rightcdt,selviria57_mctmt_rightcdt from ny_it_257");
                if (selviria57Table.Rows.Count > 0)
                {
                    selviria57NyCredit = this.FormatAmount(selviria57Table.Rows[0]["selviria57_nys_rightcdt"].ToString());
                    // Resident and nonresident IT-257 amounts are combined for each locality.
                    selviria57NycCredit = this.FormatAmount(selviria57Table.Rows[0]["selviria57_nyc_rightcdt"].ToString()) + this.FormatAmount(selviria57Table.Rows[0]["selviria57_nycnonresi_rightcdt"].ToString());
                    selviria57YcCredit = this.FormatAmount(selviria57Table.Rows[0]["selviria57_yonk_rightcdt"].ToString()) + this.FormatAmount(selviria57Table.Rows[0]["selviria57_yonknonresi_rightcdt"].ToString());
                    selviria57MctmtCredit = this.FormatAmount(selviria57Table.Rows[0]["selviria57_mctmt_rightcdt"].ToString());
                }
            }
            else
            {
                selviria57NyCredit = 0.0;
                selviria57NycCredit = 0.0;
                selviria57YcCredit = 0.0;
                selviria57MctmtCredit = 0.0;
            }
            // Example: 100 of farm and line '12' credits plus 40 state, 30 NYC, 20 Yonkers and 10
            // MCTMT amounts from ny_it_257 give 200.
            totNyOthRefCdts = (((this.dblSumRefNyCdts + selviria57NyCredit) + selviria57NycCredit) + selviria57YcCredit) + selviria57MctmtCredit;
            totNyOthRefCdts = this.JALVOTIXRound(totNyOthRefCdts);
            attUpdate = attUpdate + ",sch_tax_cdt_selviria17=" + schTaxCdtSelviria17.ToString();
            attUpdate = attUpdate + ",tot_other_ref_cdt=" + this.dblTotOtherRefCdt.ToString();
            attUpdate = attUpdate + ",sum_ref_ny_cdts=" + this.dblSumRefNyCdts.ToString();
            attUpdate = attUpdate + ",selviria57_ny_credit=" + selviria57NyCredit.ToString();
            attUpdate = attUpdate + ",selviria57_nyc_credit=" + selviria57NycCredit.ToString();
            attUpdate = attUpdate + ",selviria57_yc_credit=" + selviria57YcCredit.ToString();
            attUpdate = attUpdate + ",selviria57_mctmt_credit=" + selviria57MctmtCredit.ToString();
            attUpdate = attUpdate + ",tot_ny_oth_ref_cdts=" + totNyOthRefCdts.ToString();
            XMLFormConnect.XMLQuery(attUpdate);
            // The NYC credits are rounded and written as city_ny_ref_cdt. Example: 1,050 less 350
            // gives 700 of NYC taxes after credits.
            nycNonrefCdts = this.JALVOTIXRound(totNycNonrefCdt);
            // NYC taxes after the NYC nonrefundable credits, floored at zero.
            diffAdoCnrc = this.dblAddDnnOcnt - nycNonrefCdts;
            if (diffAdoCnrc < 0.0)
            {
                diffAdoCnrc = 0.0;
            }
            string strQuery = "select ny_it6snyID from ny_it6sny";
            BraneNo.gstrRegionName = "NY CAL0711-2016";
            this.dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (this.dtResData.Rows.Count > 0)
            {
                // ny_cal_it6SNY runs only when a ny_it6sny row exists. The per-row amounts are
                // then read just below.
                this.ny_cal_it6SNY();
            }
            // Net earnings sum every IT-6-SNY row, plus the IT-203-A allocated net earnings for
            // each zone whose indicator is '1'.
            DataTable mctmtTable = XMLFormConnect.XMLQuery("select ny_it6sny_subtract,ny_it6sny_subtract_z2 from ny_it6sny");
            // Zone 1 and zone 2 earnings are kept in separate fields from the first row on,
            // because each zone has its own rate.
            for (int row = 0; row < mctmtTable.Rows.Count; row++)
            {
                this.ny_mctmt_net_earn += this.FormatAmount(mctmtTable.Rows[row]["ny_it6sny_subtract"].ToString());
                this.ny_it_201_mctmt_en_z2 += this.FormatAmount(mctmtTable.Rows[row]["ny_it6sny_subtract_z2"].ToString());
            }
            // Allocated net earnings from ny_it_203a are added to each zone whose flag is '1'.
            // With both flags set, the same amount is added to both zones.
            mctmtTable = XMLFormConnect.XMLQuery("select ny_selviria03a_mctd_ind,ny_selviria03a_mctd_z2_ind,ny_selviria03a_alloc_netearn from ny_it_203a");
            if (mctmtTable.Rows.Count > 0)
            {
                if (mctmtTable.Rows[0]["ny_selviria03a_mctd_ind"].ToString() == "1")
                {
                    this.ny_mctmt_net_earn += BraneNo.FormatAmount(mctmtTable.Rows[0]["ny_selviria03a_alloc_netearn"].ToString());
                }
                if (mctmtTable.Rows[0]["ny_selviria03a_mctd_z2_ind"].ToString() == "1")
                {
                    this.ny_it_201_mctmt_en_z2 += BraneNo.FormatAmount(mctmtTable.Rows[0]["ny_selviria03a_alloc_netearn"].ToString());
                }
            }
            this.ny_mctmt_net_earn = this.JALVOTIXRound(this.ny_mctmt_net_earn);
            this.ny_it_201_mctmt_en_z2 = this.JALVOTIXRound(this.ny_it_201_mctmt_en_z2);
            // MCTMT taxes zone 1 net earnings at 0.006 and zone 2 at 0.0034, each rounded. 100,000
            // in each zone gives 600 + 340 = 940.
            this.ny_mctmt_elrevan = BraneNo.JALVOTIXRound(this.ny_mctmt_net_earn * 0.006);
            this.ny_it_201_mctmtz2_elrevan = BraneNo.JALVOTIXRound(this.ny_it_201_mctmt_en_z2 * 0.0034);
            this.ny_it_201_mctmt_total = this.ny_mctmt_elrevan + this.ny_it_201_mctmtz2_elrevan;
            // The Yonkers resident worksheet runs when either spouse is a full-year Yonkers
            // resident.
            if ((this.strNyYonkResid == "F") || (this.strNyYonkResidSp == "F"))
            {
                // NYCalSELVIRIA13credit runs before its ny_it_213 amount is read. The amount is
                // then overridden under selviria13_empirestate_cdt.
                this.NYCalSELVIRIA13credit();
                workTable = XMLFormConnect.XMLQuery("select empirestate_childtax_cdt from ny_it_213");
                if (workTable.Rows.Count > 0)
                {
                    empireStateChildCredit = this.FormatAmount(workTable.Rows[0]["empirestate_childtax_cdt"].ToString());
                }
                empireStateChildCredit = this.GetOverRideAmountSTNY("ny_it_201", "selviria13_empirestate_cdt", "1001", empireStateChildCredit);
                // NYcalSELVIRIA09Credit runs before its ny_it_209 row is read. The larger of its
                // two EIC amounts is kept in selviria09NonCustEicCredit, so 300 against 250 gives
                // 300.
                this.NYcalSELVIRIA09Credit();
                DataTable selviria09Table = XMLFormConnect.XMLQuery("select valvirel209_noncustparent_eic,selviria09_allowable_nyseic from ny_it_209");
                if (selviria09Table.Rows.Count > 0)
                {
                    selviria09NonCustParentEic = this.FormatAmount(selviria09Table.Rows[0]["valvirel209_noncustparent_eic"].ToString());
                    selviria09AllowableNysEic = this.FormatAmount(selviria09Table.Rows[0]["selviria09_allowable_nyseic"].ToString());
                }
                selviria09NonCustEicCredit = Math.Max(selviria09NonCustParentEic, selviria09AllowableNysEic);
                double yonkNysTotalTaxes = 0.0;
                double yonkEmpireCdt = 0.0;
                double yonkRealPropCdt = 0.0;
                double yonkChildCareCdt = 0.0;
                double yonkEicCdt = 0.0;
                double yonkNonCustEic = 0.0;
                double yonkCollTuCdt = 0.0;
                double yonkNycSchCdts = 0.0;
                double yonkRefCdts = 0.0;
                double yonkTotalCdts = 0.0;
                double yonkIt119Add = 0.0;
                double yonkNetCdts = 0.0;
                double yonkTaxBase = 0.0;
                double yonkRate = 0.0;
                double yonkTax = 0.0;
                DataTable schTable = XMLFormConnect.XMLQuery("select nyc_sch_tax_credit,nyc_sch_rate_redu_cdt from ny_it_201");
                if (schTable.Rows.Count > 0)
                {
                    // The NYC school credits enter line H from the stored ny_it_201 row. The
                    // recomputed school credits come only after this worksheet.
                    nycSchTaxCredit = this.FormatAmount(schTable.Rows[0]["nyc_sch_tax_credit"].ToString());
                    nycSchRateReduElrevan = this.FormatAmount(schTable.Rows[0]["nyc_sch_rate_redu_cdt"].ToString());
                }
                string selviria15Ind = "";
                schTable = XMLFormConnect.XMLQuery("select selviria15_ind from ny_organizer");
                if (schTable.Rows.Count > 0)
                {
                    selviria15Ind = schTable.Rows[0]["selviria15_ind"].ToString();
                }
                // Line A is the NYS total taxes computed above. Each credit helper below is called
                // again, now that the state and NYC amounts are in place. Its field is read right
                // after the call and then passed through its override.
                yonkNysTotalTaxes = this.dblNysTotalTaxes;
                yonkEmpireCdt = this.JALVOTIXRound(empireStateChildCredit);
                this.NYcalSELVIRIA14Credit();
                yonkRealPropCdt = this.JALVOTIXRound(this.dblRealPropCredit);
                yonkRealPropCdt = this.GetOverRideAmountSTNY("ny_it_201", "real_prop_credit", "1001", this.dblRealPropCredit);
                this.NYCalSELVIRIA16Credit();
                yonkChildCareCdt = this.JALVOTIXRound(this.dblNyChldDepCare);
                yonkChildCareCdt = this.GetOverRideAmountSTNY("ny_it_201", "nys_ch_care_credit", "1001", this.dblNyChldDepCare);
                // Only one EIC enters the worksheet: the NYS EIC when the IT-215 organizer flag is
                // '1', otherwise the IT-209 amount.
                if (selviria15Ind == "1")
                {
                    this.NYCalSELVIRIA15Credit();
                    yonkEicCdt = this.JALVOTIXRound(this.dblNysEicCredit);
                    yonkEicCdt = this.GetOverRideAmountSTNY("ny_it_201", "nys_eic_credit", "1001", this.dblNysEicCredit);
                }
                else
                {
                    yonkNonCustEic = selviria09NonCustEicCredit;
                    yonkNonCustEic = this.GetOverRideAmountSTNY("ny_it_201", "selviria09_noncustdeic_cdt", "1001", selviria09NonCustEicCredit);
                }
                // The tuition credit is left out when the tuition deduction was chosen.
                if (this.intNyCollTuInd == 1)
                {
                    yonkCollTuCdt = 0.0;
                }
                else
                {
                    yonkCollTuCdt = this.JALVOTIXRound(this.dblCollTuCdt);
                }
                yonkNycSchCdts = nycSchTaxCredit + nycSchRateReduElrevan;
                // Line J is the refundable total built from the farm school credit and the line
                // '12' credits.
                yonkRefCdts = this.dblSumRefNyCdts;
                // Line K adds credits B through J. Line L (ny_it119_add_elrevan) reduces them, floored
                // at zero. The remaining NYS taxes are then taxed at 0.1675. Example: 2,000 of
                // taxes less 800 of credits gives 1,200 × 0.1675 = 201.
                yonkTotalCdts = ((((((yonkEmpireCdt + yonkRealPropCdt) + yonkChildCareCdt) + yonkEicCdt) + yonkNonCustEic) + yonkCollTuCdt) + yonkNycSchCdts) + yonkRefCdts;
                yonkIt119Add = this.ny_it119_add_elrevan;
                yonkNetCdts = yonkTotalCdts - yonkIt119Add;
                if (yonkNetCdts < 0.0)
                {
                    yonkNetCdts = 0.0;
                }
                yonkTaxBase = yonkNysTotalTaxes - yonkNetCdts;
                if (yonkTaxBase < 0.0)
                {
                    yonkTaxBase = 0.0;
                }
                yonkRate = 0.1675;
                yonkTax = yonkTaxBase * yonkRate;
                yonkTax = this.JALVOTIXRound(yonkTax);
                yonkResidIncTax = yonkTax;
                string yonkerWkshtId = "";
                DataTable yonkerTable = new DataTable();
                // The worksheet row tagged SELVIRIA01 is upserted only when NYS total taxes are
                // positive; otherwise it is deleted.
                if (this.dblNysTotalTaxes > 0.0)
                {
                    BraneNo.gstrRegionName = "SYRONO selviria01 yonker worksheet select";
                    yonkerTable = XMLFormConnect.XMLQuery("select ny_yonker_wkshtID from ny_yonker_wksht where ny_yonker_wksht_tag='SELVIRIA01'");
                    // When no tagged row exists, the insert returns the new row and its ID keys
                    // the update. Otherwise the found row is updated.
                    if (yonkerTable.Rows.Count == 0)
                    {
                        BraneNo.gstrRegionName = "SYRONO selviria01 yonker worksheet insert";
                        yonkerTable = XMLFormConnect.XMLQuery("insert into ny_yonker_wksht where ny_yonker_wksht_tag='SELVIRIA01'");
                        if (yonkerTable.Rows.Count > 0)
                        {
                            yonkerWkshtId = yonkerTable.Rows[0]["ny_yonker_wkshtID"].ToString();
                        }
                    }
                    else
                    {
                        yonkerWkshtId = yonkerTable.Rows[0]["ny_yonker_wkshtID"].ToString();
                    }
                    BraneNo.gstrRegionName = "SYRONO selviria01 yonker worksheet update";
                    XMLFormConnect.XMLQuery(string.Concat(new object[] { 
                        "update ny_yonker_wksht set ny_yonker_wksht_ln_a=", yonkNysTotalTaxes, ",ny_yonker_wksht_ln_b=", yonkEmpireCdt, ",ny_yonker_wksht_ln_c=", yonkRealPropCdt, ",ny_yonker_wksht_ln_d=", yonkChildCareCdt, ",ny_yonker_wksht_ln_e=", yonkEicCdt, 
                        ",ny_yonker_wksht_ln_f=", yonkNonCustEic, ",ny_yonker_wksht_ln_g=", yonkCollTuCdt, ",ny_yonker_wksht_ln_h=", yonkNycSchCdts, ",ny_yonker_wksht_ln_j=", yonkRefCdts, ",ny_yonker_wksht_ln_k=", yonkTotalCdts, 
                        ",ny_yonker_wksht_ln_l=", yonkIt119Add, ",ny_yonker_wksht_ln_m=", yonkNetCdts, ",ny_yonker_wksht_ln_n=", yonkTaxBase, ",ny_yonker_wksht_ln_o=", yonkRate, ",ny_yonker_wksht_ln_p=", yonkTax, ",ny_yonker_wksht_tag='SELVIRIA01'", 
                        " where ny_yonker_wkshtID ='", yonkerWkshtId, "'"
                     }));
                }
                else
                {
                    BraneNo.gstrRegionName = "SYRONO selviria01 yonker worksheet delete";
                    XMLFormConnect.XMLQuery("delete from ny_yonker_wksht where ny_yonker_wksht_tag='SELVIRIA01'");
                }
            }
            // The Yonkers nonresident tax comes from Y-203 and is subject to override. The
            // part-year amount comes from dblIt360PartyrYcincTax.
            yonkNonresidIncTax = 0.0;
            // NYCalY203Taxes leaves dblTotNonResTax_total, which is rounded and then overridden
            // under yonk_nonresid_inc_tax.
            this.NYCalY203Taxes();
            yonkNonresidIncTax = this.JALVOTIXRound(this.dblTotNonResTax_total);
            yonkNonresidIncTax = this.GetOverRideAmountSTNY("ny_it_201", "yonk_nonresid_inc_tax", "1001", yonkNonresidIncTax);
            yonkPyresidIncTax = this.JALVOTIXRound(this.dblIt360PartyrYcincTax);
            // Total of NYC tax after credits, MCTMT, and the resident, nonresident and part-year
            // Yonkers taxes.
            totCityNyYonkTax = (((diffAdoCnrc + this.ny_it_201_mctmt_total) + yonkResidIncTax) + yonkNonresidIncTax) + yonkPyresidIncTax;
            // Example: 700 of NYC tax after credits, 940 of MCTMT and 201 of Yonkers resident tax,
            // with no nonresident or part-year Yonkers tax, give 1,841.
            totCityNyYonkTax = this.JALVOTIXRound(totCityNyYonkTax);
            salesUseTax = this.JALVOTIXRound(salesUseTax);
            totGiftContrib = this.JALVOTIXRound(totGiftContrib);
            // Total taxes: the NYS total, the city and Yonkers total, sales and use tax, and gift
            // contributions.
            totNyTaxes = ((this.dblNysTotalTaxes + totCityNyYonkTax) + salesUseTax) + totGiftContrib;
            // Example: 2,575 of NYS taxes, 1,841 of city and Yonkers tax, 60 of sales and use tax
            // and 10 of gifts give 4,486.
            totNyTaxes = this.JALVOTIXRound(totNyTaxes);
            // Refundable credits are recomputed after the taxes are final. Overrides are applied
            // to the rounded results.
            this.NYCalSELVIRIA13credit();
            workTable = null;
            workTable = XMLFormConnect.XMLQuery("select empirestate_childtax_cdt from ny_it_213");
            if (workTable.Rows.Count > 0)
            {
                empireStateChildCredit = this.FormatAmount(workTable.Rows[0]["empirestate_childtax_cdt"].ToString());
            }
            empireStateChildCredit = this.GetOverRideAmountSTNY("ny_it_201", "selviria13_empirestate_cdt", "1001", empireStateChildCredit);
            this.NYCalSELVIRIA16Credit();
            // The child care credit written to the return is dblAddNyStCyCdt, not the
            // dblNyChldDepCare used in the worksheets.
            nysChCareCredit = this.JALVOTIXRound(this.dblAddNyStCyCdt);
            nysChCareCredit = this.GetOverRideAmountSTNY("ny_it_201", "nys_ch_care_credit", "1001", nysChCareCredit);
            // NYCalSELVIRIA15Credit runs again at this point. The NYS EIC is rounded and
            // overridden before the IT-209 choice below.
            this.NYCalSELVIRIA15Credit();
            this.dblNysEicCredit = this.JALVOTIXRound(this.dblNysEicCredit);
            this.dblNysEicCredit = this.GetOverRideAmountSTNY("ny_it_201", "nys_eic_credit", "1001", this.dblNysEicCredit);
            // A positive NYS EIC sets the organizer to IT-215 and clears IT-209, which decides the
            // branch below.
            if (this.dblNysEicCredit > 0.0)
            {
                XMLFormConnect.XMLQuery("update ny_organizer set " + "selviria15_ind=1,selviria09_ind=0");
            }
            // NYcalSELVIRIA09Credit runs after the organizer update above, so it sees the flags as
            // they now stand.
            this.NYcalSELVIRIA09Credit();
            DataTable selviria09IndTable = XMLFormConnect.XMLQuery("select valvirel209_noncustparent_eic,selviria09_allowable_nyseic from ny_it_209");
            if (selviria09IndTable.Rows.Count > 0)
            {
                selviria09NonCustParentEic = this.FormatAmount(selviria09IndTable.Rows[0]["valvirel209_noncustparent_eic"].ToString());
                selviria09AllowableNysEic = this.FormatAmount(selviria09IndTable.Rows[0]["selviria09_allowable_nyseic"].ToString());
            }
            selviria09NonCustEicCredit = Math.Max(selviria09NonCustParentEic, selviria09AllowableNysEic);
            // The flag is read after that update, so a positive NYS EIC leads to the else branch.
            selviria09IndTable = XMLFormConnect.XMLQuery("select selviria09_ind from ny_organizer");
            if (selviria09IndTable.Rows[0]["selviria09_ind"].ToString() == "1")
            {
                // On the IT-209 path, the larger of the noncustodial-parent EIC and the allowable
                // NYS EIC is kept and the other is zeroed. A tie keeps the noncustodial amount.
                if (selviria09NonCustParentEic >= selviria09AllowableNysEic)
                {
                    selviria09NonCustEicCredit = selviria09NonCustParentEic;
                    selviria09NonCustEicCredit = this.GetOverRideAmountSTNY("ny_it_201", "selviria09_noncustdeic_cdt", "1001", selviria09NonCustEicCredit);
                    this.dblNysEicCredit = 0.0;
                }
                else
                {
                    // When the allowable NYS EIC is larger, it replaces dblNysEicCredit and the
                    // noncustodial amount is zeroed, so only one of the two is paid. For example,
                    // a noncustodial 250 against an allowable 300 keeps 300 as NYS EIC.
                    this.dblNysEicCredit = selviria09AllowableNysEic;
                    selviria09NonCustEicCredit = 0.0;
                }
            }
            else
            {
                // When selviria09_ind is not '1', the NYS EIC is recomputed and overridden again.
                // A positive result clears selviria09_ind and sets selviria15_ind.
                this.NYCalSELVIRIA15Credit();
                this.dblNysEicCredit = this.JALVOTIXRound(this.dblNysEicCredit);
                this.dblNysEicCredit = this.GetOverRideAmountSTNY("ny_it_201", "nys_eic_credit", "1001", this.dblNysEicCredit);
                if (this.dblNysEicCredit > 0.0)
                {
                    XMLFormConnect.XMLQuery("update ny_organizer set " + "selviria09_ind=0,selviria15_ind=1");
                }
            }
            // NYcalSELVIRIA14Credit runs once more, and its real property credit is rounded and
            // overridden for the payments total.
            this.NYcalSELVIRIA14Credit();
            this.dblRealPropCredit = this.JALVOTIXRound(this.dblRealPropCredit);
            this.dblRealPropCredit = this.GetOverRideAmountSTNY("ny_it_201", "real_prop_credit", "1001", this.dblRealPropCredit);
            // collTuCredit is already 0 when the tuition deduction was chosen, because that choice
            // zeroed dblCollTuCdt. The override lookup can still replace it.
            collTuCredit = this.JALVOTIXRound(this.dblCollTuCdt);
            collTuCredit = this.GetOverRideAmountSTNY("ny_it_201", "coll_tu_credit", "1001", collTuCredit);
            // Both school amounts restart at 0, so a filer who fails the tests below gets no
            // credit rather than the stored value read earlier.
            nycSchTaxCredit = 0.0;
            double schTaxFagi = 0.0;
            this.nyc_sch_rate_redu_cdt = 0.0;
            // School tax credit eligibility compares federal AGI less the IRA amount against
            // CONSTSchTaxCdtFAGILimit.
            schTaxFagi = this.dblNyAdjGrossInc - this.dblNyTaxIraDed;
            if ((this.chrExemptInd != "N") && (schTaxFagi <= this.CONSTSchTaxCdtFAGILimit))
            {
                if ((((this.strFilingStatus == "joint") && (this.intNyPartyearResInd == 0)) && (this.intNyNonResident == 0)) && (((this.strNyNycResid == "F") && ((this.strNyNycResidSp == "P") || (this.strNyNycResidSp == "S"))) || ((this.strNyNycResidSp == "F") && ((this.strNyNycResid == "P") || (this.strNyNycResid == "S")))))
                {
                    // When one spouse is full-year and the other part-year, each is computed at
                    // separate status with their own months, and the results are summed. A
                    // full-year and non-resident pair takes the stored joint school tax credit.
                    if (((this.strNyNycResid == "F") && (this.strNyNycResidSp == "P")) || ((this.strNyNycResidSp == "F") && (this.strNyNycResid == "P")))
                    {
                        schTaxFilingStatus = "separate";
                        if (this.strNyNycResidSp == "F")
                        {
                            spouseSchTax = this.FulyrNycSchtax(schTaxFilingStatus, nycMonthsSpLived);
                        }
                        else if (this.strNyNycResidSp == "P")
                        {
                            spouseSchTax = this.PryrNycSchtax(schTaxFilingStatus, nycMonthsSpLived);
                        }
                        if (this.strNyNycResid == "F")
                        {
                            primarySchTax = this.FulyrNycSchtax(schTaxFilingStatus, nycMonthsLived);
                        }
                        else if (this.strNyNycResid == "P")
                        {
                            primarySchTax = this.PryrNycSchtax(schTaxFilingStatus, nycMonthsLived);
                        }
                        nycSchTaxCredit = spouseSchTax + primarySchTax;
                    }
                    else
                    {
                        // The credit starts from 0 here, so this adds the stored joint school tax
                        // credit as it stands.
                        nycSchTaxCredit += this.nyc_joint_sch_tax_credit;
                    }
                }
                else
                {
                    if (this.strFilingStatus == "joint")
                    {
                        // For joint returns not caught above, both 'F' is case 1 and both 'P' is
                        // case 2. Any other pair with an 'F' or a 'P' on either side is case 3. A
                        // pair with neither, such as both 'S', stays case 0. Non-joint returns use
                        // the primary code alone.
                        if ((this.strNyNycResidSp == "F") && (this.strNyNycResid == "F"))
                        {
                            nycResidCase = 1;
                        }
                        else if ((this.strNyNycResidSp == "P") && (this.strNyNycResid == "P"))
                        {
                            nycResidCase = 2;
                            // When both spouses are part-year residents, the longer stay is used
                            // for the joint computation.
                            nycMonthsLived = Math.Max(nycMonthsLived, nycMonthsSpLived);
                        }
                        else if (((this.strNyNycResidSp == "F") || (this.strNyNycResid == "P")) || ((this.strNyNycResid == "F") || (this.strNyNycResidSp == "P")))
                        {
                            nycResidCase = 3;
                        }
                    }
                    else if (this.strNyNycResid == "F")
                    {
                        nycResidCase = 1;
                    }
                    else if (this.strNyNycResid == "P")
                    {
                        nycResidCase = 2;
                    }
                    if (nycResidCase == 1)
                    {
                        nycSchTaxCredit = this.FulyrNycSchtax(this.strFilingStatus, nycMonthsLived);
                    }
                    else if (nycResidCase == 2)
                    {
                        nycSchTaxCredit = this.PryrNycSchtax(this.strFilingStatus, nycMonthsLived);
                    }
                    else if (nycResidCase == 3)
                    {
                        schTaxFilingStatus = "separate";
                        if (this.strNyNycResidSp == "F")
                        {
                            spouseSchTax = this.FulyrNycSchtax(schTaxFilingStatus, nycMonthsSpLived);
                        }
                        else if (this.strNyNycResidSp == "P")
                        {
                            spouseSchTax = this.PryrNycSchtax(schTaxFilingStatus, nycMonthsSpLived);
                        }
                        if (this.strNyNycResid == "F")
                        {
                            primarySchTax = this.FulyrNycSchtax(schTaxFilingStatus, nycMonthsLived);
                        }
                        else if (this.strNyNycResid == "P")
                        {
                            primarySchTax = this.PryrNycSchtax(schTaxFilingStatus, nycMonthsLived);
                        }
                        nycSchTaxCredit = spouseSchTax + primarySchTax;
                    }
                }
                nycSchTaxCredit = this.JALVOTIXRound(nycSchTaxCredit);
            }
            if (this.chrExemptInd != "N")
            {
                // The part-year base is the sum of nyc_tax_inc over every ny_it_360_1 row. It is
                // used only when the part-year branch runs.
                double nycTaxIncPartYear = 0.0;
                DataTable it3601Table = XMLFormConnect.XMLQuery("select nyc_tax_inc from ny_it_360_1");
                for (int row = 0; row < it3601Table.Rows.Count; row++)
                {
                    nycTaxIncPartYear += this.FormatAmount(it3601Table.Rows[row]["nyc_tax_inc"].ToString());
                }
                // A joint return qualifies on either spouse's 'F' code. The full-year test comes
                // first, so a joint pair with one 'F' and one 'P' uses NYC taxable income.
                if ((this.strNyNycResid == "F") || ((this.strFilingStatus == "joint") && (this.strNyNycResidSp == "F")))
                {
                    if ((this.strFilingStatus == "single") || (this.strFilingStatus == "separate"))
                    {
                        if (this.ny_nyc_taxable_inc <= 12000.0)
                        {
                            this.nyc_sch_rate_redu_cdt = this.ny_nyc_taxable_inc * 0.00171;
                        }
                        else if ((this.ny_nyc_taxable_inc > 12000.0) && (this.ny_nyc_taxable_inc <= 500000.0))
                        {
                            // Rate reduction is 0.171% up to the first bracket, then a fixed
                            // amount plus 0.228% above it, up to 500,000 of taxable income. Above
                            // that it stays 0 from the reset. Single with 20,000: 21 + 8,000 ×
                            // 0.00228 = 39.24 before rounding. Single with 10,000: 17.10.
                            this.nyc_sch_rate_redu_cdt = 21.0 + ((this.ny_nyc_taxable_inc - 12000.0) * 0.00228);
                        }
                    }
                    else if ((this.strFilingStatus == "joint") || (this.strFilingStatus == "widow"))
                    {
                        if (this.ny_nyc_taxable_inc <= 21600.0)
                        {
                            this.nyc_sch_rate_redu_cdt = this.ny_nyc_taxable_inc * 0.00171;
                        }
                        else if ((this.ny_nyc_taxable_inc > 21600.0) && (this.ny_nyc_taxable_inc <= 500000.0))
                        {
                            // Joint with 30,000: 37 + 8,400 × 0.00228 = 56.15 before rounding.
                            this.nyc_sch_rate_redu_cdt = 37.0 + ((this.ny_nyc_taxable_inc - 21600.0) * 0.00228);
                        }
                    }
                    else if (this.strFilingStatus == "hoh")
                    {
                        // Example: hoh with 20,000 gives 25 + 5,600 × 0.00228 = 37.77 before
                        // rounding; at 10,000 it is 17.10.
                        if (this.ny_nyc_taxable_inc <= 14400.0)
                        {
                            this.nyc_sch_rate_redu_cdt = this.ny_nyc_taxable_inc * 0.00171;
                        }
                        else if ((this.ny_nyc_taxable_inc > 14400.0) && (this.ny_nyc_taxable_inc <= 500000.0))
                        {
                            this.nyc_sch_rate_redu_cdt = 25.0 + ((this.ny_nyc_taxable_inc - 14400.0) * 0.00228);
                        }
                    }
                }
                else if ((this.strNyNycResid == "P") || ((this.strFilingStatus == "joint") && (this.strNyNycResidSp == "P")))
                {
                    // Part-year residents use the sum of IT-360.1 nyc_tax_inc instead of NYC
                    // taxable income.
                    if ((this.strFilingStatus == "single") || (this.strFilingStatus == "separate"))
                    {
                        // Example: a single part-year resident with 15,000 of nyc_tax_inc gets 21
                        // + 3,000 × 0.00228 = 27.84 before rounding.
                        if (nycTaxIncPartYear <= 12000.0)
                        {
                            this.nyc_sch_rate_redu_cdt = nycTaxIncPartYear * 0.00171;
                        }
                        else if ((nycTaxIncPartYear > 12000.0) && (nycTaxIncPartYear <= 500000.0))
                        {
                            this.nyc_sch_rate_redu_cdt = 21.0 + ((nycTaxIncPartYear - 12000.0) * 0.00228);
                        }
                    }
                    else if ((this.strFilingStatus == "joint") || (this.strFilingStatus == "widow"))
                    {
                        if (nycTaxIncPartYear <= 21600.0)
                        {
                            this.nyc_sch_rate_redu_cdt = nycTaxIncPartYear * 0.00171;
                        }
                        else if ((nycTaxIncPartYear > 21600.0) && (nycTaxIncPartYear <= 500000.0))
                        {
                            this.nyc_sch_rate_redu_cdt = 37.0 + ((nycTaxIncPartYear - 21600.0) * 0.00228);
                        }
                    }
                    else if (this.strFilingStatus == "hoh")
                    {
                        if (nycTaxIncPartYear <= 14400.0)
                        {
                            this.nyc_sch_rate_redu_cdt = nycTaxIncPartYear * 0.00171;
                        }
                        else if ((nycTaxIncPartYear > 14400.0) && (nycTaxIncPartYear <= 500000.0))
                        {
                            this.nyc_sch_rate_redu_cdt = 25.0 + ((nycTaxIncPartYear - 14400.0) * 0.00228);
                        }
                    }
                }
                // The rounded rate reduction is later one of the refundable amounts in total
                // payments.
                this.nyc_sch_rate_redu_cdt = this.JALVOTIXRound(this.nyc_sch_rate_redu_cdt);
            }
            if ((this.strNyNycResid == "F") || (this.strNyNycResid == "P"))
            {
                // The NYC EIC needs NYC residency, investment income up to 11,950, and either a
                // NYS or a federal EIC. dblInvestIncome is built from unrounded interest,
                // dividends and gains.
                if ((this.dblInvestIncome <= 11950.0) && ((this.dblNysEicCredit > 0.0) || (this.dblFedEicAmount > 0.0)))
                {
                    double nysAgiColB = 0.0;
                    double nycEicRate = 0.0;
                    double nycEicAmount = 0.0;
                    double fullYearNycEic = 0.0;
                    double it360Ln20B = 0.0;
                    double it360Ln20A = 0.0;
                    double incomeRatio = 0.0;
                    double partYearNycEic = 0.0;
                    // nys_agi_colB is summed over every ny_it_360_1 row for the part-year
                    // proration below.
                    DataTable agiColBTable = XMLFormConnect.XMLQuery("select nys_agi_colB from ny_it_360_1");
                    for (int row = 0; row < agiColBTable.Rows.Count; row++)
                    {
                        nysAgiColB += this.FormatAmount(agiColBTable.Rows[row]["nys_agi_colB"].ToString());
                    }
                    double fedEicAmount = this.dblFedEicAmount;
                    // NYCalNycEicRate returns a rate from NY AGI, which is applied to the federal
                    // EIC. For example, a rate of 0.1 on 2,000 of federal EIC gives 200.
                    nycEicRate = this.NYCalNycEicRate(this.dblNyAgInc);
                    nycEicAmount = fedEicAmount * nycEicRate;
                    nycEicCredit = this.JALVOTIXRound(nycEicAmount);
                    if (this.strFilingStatus == "separate")
                    {
                        nycEicCredit = this.JALVOTIXRound(nycEicAmount);
                    }
                    if (this.strNyNycResid == "P")
                    {
                        fullYearNycEic = nycEicCredit;
                        it360Ln20B = nysAgiColB;
                        it360Ln20A = this.dblNyAgInc;
                        // Part-year residents get a prorated amount: IT-360.1 column B over NY
                        // AGI, capped at 1 and rounded to four places. 30,000 / 40,000 = 0.75, so
                        // a full-year credit of 200 becomes 150.
                        incomeRatio = this.Divide(it360Ln20B, it360Ln20A);
                        if (incomeRatio > 1.0)
                        {
                            incomeRatio = 1.0;
                        }
                        incomeRatio = this.JALVOTIXRound(incomeRatio, 4);
                        partYearNycEic = incomeRatio * fullYearNycEic;
                        nycEicCredit = this.JALVOTIXRound(partYearNycEic);
                    }
                    // The NYC EIC and the two proration inputs are written to ny_it_215. For
                    // full-year residents the inputs are written as 0.
                    XMLFormConnect.XMLQuery(string.Concat(new object[] { "update ny_it_215 set ", "nyc_215eic_credit=", nycEicCredit, ",ny215_it360_ln20A=", it360Ln20A, ",ny215_it360_ln20B=", it360Ln20B }));
                }
                else
                {
                    nycEicCredit = 0.0;
                    XMLFormConnect.XMLQuery(string.Concat(new object[] { "update ny_it_215 set ", "nyc_215eic_credit=", nycEicCredit }));
                }
            }
            else
            {
                nycEicCredit = 0.0;
                XMLFormConnect.XMLQuery(string.Concat(new object[] { "update ny_it_215 set ", "nyc_215eic_credit=", nycEicCredit }));
            }
            nycEicCredit = this.JALVOTIXRound(nycEicCredit);
            // selviria09_ind is read again, after the updates made during the EIC choice above.
            selviria09IndTable = XMLFormConnect.XMLQuery("select selviria09_ind from ny_organizer");
            // The NYC EIC stands only when the IT-209 flag is '0'. Under IT-209 it is zeroed, then
            // replaced by the worksheet C amount when that is positive.
            if (selviria09IndTable.Rows[0]["selviria09_ind"].ToString() == "0")
            {
                if (nycEicCredit > 0.0)
                {
                    XMLFormConnect.XMLQuery("update ny_organizer set " + "selviria15_ind=1");
                }
            }
            else
            {
                nycEicCredit = 0.0;
                XMLFormConnect.XMLQuery(string.Concat(new object[] { "update ny_it_215 set ", "nyc_215eic_credit=", nycEicCredit }));
            }
            // On the selviria09_ind '1' path, a positive dblNycEicWkshtcElrevan becomes the NYC
            // EIC after rounding. It is not written back to ny_it_215.
            if (((selviria09IndTable.Rows.Count > 0) && (selviria09IndTable.Rows[0]["selviria09_ind"].ToString() == "1")) && (this.dblNycEicWkshtcElrevan > 0.0))
            {
                nycEicCredit = this.JALVOTIXRound(this.dblNycEicWkshtcElrevan);
            }
            // The IT-270 computation receives NYC tax after credits and the NYC EIC decided above.
            this.NYCalSELVIRIA70Credit(diffAdoCnrc, nycEicCredit);
            // nyc_enhan_realprop_cdt is rounded right after NYCalSELVIRIA70Credit and enters total
            // payments.
            this.nyc_enhan_realprop_cdt = this.JALVOTIXRound(this.nyc_enhan_realprop_cdt);
            nyOthRefCdts = this.JALVOTIXRound(totNyOthRefCdts);
            // New York withholding is summed from state_withheld rows for who 'P' and who 'S'
            // separately. Example: 3,000 for the primary and 1,200 for the spouse give 4,200.
            DataTable withheldTable = XMLFormConnect.XMLQuery("select st_withheld,state_abbr,who from state_withheld where state_abbr ='NY' and who='P'");
            if (withheldTable.Rows.Count > 0)
            {
                for (int row = 0; row < withheldTable.Rows.Count; row++)
                {
                    primaryStWithheld += this.FormatAmount(withheldTable.Rows[row]["st_withheld"].ToString());
                }
            }
            withheldTable = XMLFormConnect.XMLQuery("select st_withheld,state_abbr,who from state_withheld where state_abbr ='NY' and who='S'");
            if (withheldTable.Rows.Count > 0)
            {
                for (int row = 0; row < withheldTable.Rows.Count; row++)
                {
                    spouseStWithheld += this.FormatAmount(withheldTable.Rows[row]["st_withheld"].ToString());
                }
            }
            nysTaxWithheld = primaryStWithheld + spouseStWithheld;
            w2Id = "";
            w2Table = XMLFormConnect.XMLQuery("select w2ID from w2");
            if (w2Table.Rows.Count > 0)
            {
                for (int row = 0; row < w2Table.Rows.Count; row++)
                {
                    w2Id = w2Table.Rows[row]["w2ID"].ToString();
                    // Locality names are matched by prefix: 'NYC' and 'NEW YORK' go to NYC, and
                    // 'YONK' goes to Yonkers. The exact names 'NY' and 'NYLOC' also count as NYC.
                    withheldTable = XMLFormConnect.XMLQuery("select state_local_inc_tax,state_locality from w2_state_info where state_locality!='' and w2_ref_id = '" + w2Id + "'");
                    if (withheldTable.Rows.Count > 0)
                    {
                        for (int stateRow = 0; stateRow < withheldTable.Rows.Count; stateRow++)
                        {
                            string locality = withheldTable.Rows[stateRow]["state_locality"].ToString();
                            if (locality.Trim() != "")
                            {
                                // Every test is case-sensitive and untrimmed. A row matches at
                                // most one of them: 'NY' is too short for the 'NYC' prefix, and
                                // 'NYLOC' does not start with 'NYC'.
                                if ((locality.Length >= 3) && (locality.Substring(0, 3) == "NYC"))
                                {
                                    nycTaxWithheld += this.FormatAmount(withheldTable.Rows[stateRow]["state_local_inc_tax"].ToString());
                                }
                                if ((locality.Length >= 8) && (locality.Substring(0, 8) == "NEW YORK"))
                                {
                                    nycTaxWithheld += this.FormatAmount(withheldTable.Rows[stateRow]["state_local_inc_tax"].ToString());
                                }
                                if ((locality.Length >= 4) && (locality.Substring(0, 4) == "YONK"))
                                {
                                    yonkTaxWithheld += this.FormatAmount(withheldTable.Rows[stateRow]["state_local_inc_tax"].ToString());
                                }
                                if (locality != "NYC")
                                {
                                    if (locality == "NY")
                                    {
                                        nycTaxWithheld += this.FormatAmount(withheldTable.Rows[stateRow]["state_local_inc_tax"].ToString());
                                    }
                                    if (locality == "NYLOC")
                                    {
                                        nycTaxWithheld += this.FormatAmount(withheldTable.Rows[stateRow]["state_local_inc_tax"].ToString());
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The 1099-R primary and secondary locality slots are read separately with the same
            // prefix rules.
            withheldTable = XMLFormConnect.XMLQuery("select name_of_loc,loc_tax_withheld from r1099 where name_of_loc !=''");
            if (withheldTable.Rows.Count > 0)
            {
                for (int row = 0; row < withheldTable.Rows.Count; row++)
                {
                    if ((withheldTable.Rows[row]["name_of_loc"].ToString().Length >= 3) && (withheldTable.Rows[row]["name_of_loc"].ToString().Substring(0, 3) == "NYC"))
                    {
                        nycTaxWithheld += this.FormatAmount(withheldTable.Rows[row]["loc_tax_withheld"].ToString());
                    }
                    if ((withheldTable.Rows[row]["name_of_loc"].ToString().Length >= 4) && (withheldTable.Rows[row]["name_of_loc"].ToString().Substring(0, 4) == "YONK"))
                    {
                        yonkTaxWithheld += this.FormatAmount(withheldTable.Rows[row]["loc_tax_withheld"].ToString());
                    }
                }
            }
            // The second 1099-R locality slot is read with its own query and the same two
            // prefixes.
            withheldTable = XMLFormConnect.XMLQuery("select name_of_loc1,loc_tax_withheld1 from r1099 where name_of_loc1 !=''");
            if (withheldTable.Rows.Count > 0)
            {
                for (int row = 0; row < withheldTable.Rows.Count; row++)
                {
                    if ((withheldTable.Rows[row]["name_of_loc1"].ToString().Length >= 3) && (withheldTable.Rows[row]["name_of_loc1"].ToString().Substring(0, 3) == "NYC"))
                    {
                        nycTaxWithheld += this.FormatAmount(withheldTable.Rows[row]["loc_tax_withheld1"].ToString());
                    }
                    if ((withheldTable.Rows[row]["name_of_loc1"].ToString().Length >= 4) && (withheldTable.Rows[row]["name_of_loc1"].ToString().Substring(0, 4) == "YONK"))
                    {
                        yonkTaxWithheld += this.FormatAmount(withheldTable.Rows[row]["loc_tax_withheld1"].ToString());
                    }
                }
            }
            // W-2G local withholding uses the same two prefixes.
            withheldTable = XMLFormConnect.XMLQuery("select w2g_loc_name,w2g_loc_tax_with from w2g where w2g_loc_name !=''");
            if (withheldTable.Rows.Count > 0)
            {
                for (int row = 0; row < withheldTable.Rows.Count; row++)
                {
                    if ((withheldTable.Rows[row]["w2g_loc_name"].ToString().Length >= 3) && (withheldTable.Rows[row]["w2g_loc_name"].ToString().Substring(0, 3) == "NYC"))
                    {
                        nycTaxWithheld += this.FormatAmount(withheldTable.Rows[row]["w2g_loc_tax_with"].ToString());
                    }
                    if ((withheldTable.Rows[row]["w2g_loc_name"].ToString().Length >= 4) && (withheldTable.Rows[row]["w2g_loc_name"].ToString().Substring(0, 4) == "YONK"))
                    {
                        yonkTaxWithheld += this.FormatAmount(withheldTable.Rows[row]["w2g_loc_tax_with"].ToString());
                    }
                }
            }
            // Excess withholding from ny_it_201 is added before rounding.
            nysTaxWithheld += excesStWithheld;
            nycTaxWithheld += excesNycWithheld;
            yonkTaxWithheld += excesYonkWithheld;
            // Each withholding total is rounded once, after its excess amount is added.
            nysTaxWithheld = this.JALVOTIXRound(nysTaxWithheld);
            nycTaxWithheld = this.JALVOTIXRound(nycTaxWithheld);
            yonkTaxWithheld = this.JALVOTIXRound(yonkTaxWithheld);
            estimTaxPaid = this.JALVOTIXRound(estimTaxPaid);
            // Total payments: refundable credits, NYC credits, other refundable credits, the three
            // withholdings and estimated tax.
            totNyPayments = (((((empireStateChildCredit + this.ny_famtax_relcdt_elrevan) + nysChCareCredit) + this.dblNysEicCredit) + selviria09NonCustEicCredit) + this.dblRealPropCredit) + collTuCredit;
            totNyPayments = (((((totNyPayments + nycSchTaxCredit) + this.nyc_sch_rate_redu_cdt) + nycEicCredit) + this.nyc_enhan_realprop_cdt) + nyOthRefCdts) + nysTaxWithheld;
            totNyPayments = ((totNyPayments + nycTaxWithheld) + yonkTaxWithheld) + estimTaxPaid;
            auditLabel.Text = auditLabel.Text + "\n Line 70            = " + nysTaxWithheld.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 71            = " + nycTaxWithheld.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 72            = " + yonkTaxWithheld.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 73            = " + estimTaxPaid.ToString();
            auditLabel.Text = auditLabel.Text + "\n Line 74            = " + totNyPayments.ToString();
            // When payments equal taxes, the owing branch runs, giving zero plus any other
            // penalty.
            if (totNyPayments > totNyTaxes)
            {
                nyOverpaid = totNyPayments - totNyTaxes;
                nyElrevanOwe = 0.0;
                // The amount applied to next year is capped at the overpayment, and the 529
                // deposit at what remains. Example: overpaid 1,000, applied 300, deposited 200
                // gives a refund of 500. An applied amount of 1,500 would be cut to 1,000 and
                // leave nothing to refund.
                if (nyOverpaid < elrevanApplyNextYear)
                {
                    elrevanApplyNextYear = nyOverpaid;
                }
                // The available refund is the overpayment less elrevanApplyNextYear, before
                // nys529DepoElrevan is taken out.
                nyAvailRefundElrevan = nyOverpaid - elrevanApplyNextYear;
                // nys529DepoElrevan sums ny_it195_depo_elrevan over every ny_it195 row and is then
                // capped at the available refund.
                DataTable it195Table = XMLFormConnect.XMLQuery("select ny_it195_depo_elrevan from ny_it195");
                for (int row = 0; row < it195Table.Rows.Count; row++)
                {
                    nys529DepoElrevan += this.FormatAmount(it195Table.Rows[row]["ny_it195_depo_elrevan"].ToString());
                }
                if (nyAvailRefundElrevan < nys529DepoElrevan)
                {
                    nys529DepoElrevan = nyAvailRefundElrevan;
                }
                nyRefund = nyAvailRefundElrevan - nys529DepoElrevan;
            }
            else
            {
                nyRefund = 0.0;
                nyOverpaid = 0.0;
                elrevanApplyNextYear = 0.0;
                nys529DepoElrevan = 0.0;
                // Only the owing side adds ny_oth_penalty_elrevan. On this side, the next-year and 529
                // amounts are zeroed.
                nyElrevanOwe = (totNyTaxes - totNyPayments) + nyOthPenaltyElrevan;
            }
            // These three amounts are rounded after the refund split. nyRefund and nyElrevanOwe
            // are written without another rounding here.
            elrevanApplyNextYear = this.JALVOTIXRound(elrevanApplyNextYear);
            nys529DepoElrevan = this.JALVOTIXRound(nys529DepoElrevan);
            estNyPenalty = this.JALVOTIXRound(estNyPenalty);
            // Sets the paper indicator for mixed NYC residency joint returns when any joint NYC
            // amount or the school tax credit is positive.
            if (((this.strFilingStatus == "joint") && (this.intNyPartyearResInd == 0)) && (this.intNyNonResident == 0))
            {
                // The paper indicator is written only for these mixed-residency joint returns.
                // Other returns leave ny_nyc_resi_paper_ind unchanged.
                if (((this.strNyNycResid == "F") && ((this.strNyNycResidSp == "P") || (this.strNyNycResidSp == "S"))) || ((this.strNyNycResidSp == "F") && ((this.strNyNycResid == "P") || (this.strNyNycResid == "S"))))
                {
                    if ((this.nyc_joint_resident_tax > 0.0) || (this.nyc_joint_hh_credit > 0.0) || (this.nyc_joint_sch_tax_credit > 0.0) || (nycSchTaxCredit > 0.0))
                    {
                        XMLFormConnect.XMLQuery("update ny_it_201 set " + "ny_nyc_resi_paper_ind=1");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update ny_it_201 set " + "ny_nyc_resi_paper_ind=0");
                    }
                }
            }
            // strNyFormType is written as ny_form_type. The block below zeroes nyTotDeductions,
            // dblDiffTax216Cdt and dblDiffBaseTax, so ny_tot_deductions is written as 0.
            this.strNyFormType = "IT-201";
            if (this.strNyFormType == "IT-201")
            {
                nyTotDeductions = 0.0;
                this.dblDiffTax216Cdt = 0.0;
                this.dblDiffBaseTax = 0.0;
            }
            // One statement writes the results back to ny_it_201. Most locals declared at the top
            // reach storage only here, so a value changed after this point is not saved.
            // ny_fed_sep_eic_ind and ny_8958_with_papr_ind are written as they stand, since this
            // method does not set them.
            XMLFormConnect.XMLQuery(string.Concat(new object[] { 
                "update ny_it_201 set ", "ny_st_wages=", this.dblNyStWages, ",ny_taxable_interst=", nyTaxableInterest, ",ny_ord_dividend=", nyOrdDividend, ",ny_taxable_refund=", nyTaxableRefund, ",ny_alimony=", nyAlimony, 
                ",ny_bus_income=", nyBusIncome, ",ny_cap_gain=", nyCapGain, ",ny_oth_gain=", nyOthGain, ",ny_tax_ira_ded=", this.dblNyTaxIraDed, ",ny_tax_pen_annut=", nyTaxPenAnnuity, 
                ",ny_rent_ray_inc=", nyRentRoyInc, ",ny_rent_inclu_elrevan=", nyRentIncluElrevan, ",ny_farm_inc=", nyFarmInc, ",ny_unemp_comp=", nyUnempComp, ",ny_tax_ss_benefits=", nyTaxSsBenefits, 
                ",int_inc_st_loc_bonds=", intIncStLocBonds, ",ny_int_on_USSav=", nyIntOnUsSav, ",ny_other_income=", nyOtherIncome, ",fed_inc=", this.dblNyTotalIncome, ",fed_ag_inc=", this.dblNyTotalAdj, 
                ",ny_fagi_bfr558=", this.ny_fagi_bfr558, ",fed_agi_inc=", this.dblNyAdjGrossInc, ",pub_emp_ret_contrib=", pubEmpRetContrib, ",irc_125=", irc125, ",tot_additions=", this.dblTotAdditions, 
                ",ny_tot_oth_addition=", nyTotOthAddition, ",ny_tot_income=", nyTotIncome, ",tot_subtractions=", this.dblTotSubtractions, ",ny_tot_oth_subtraction=", nyTotOthSubtraction, ",ny_ag_inc=", this.dblNyAgInc, 
                ",ny_tot_deductions=", nyTotDeductions, ",std_ded=", nyDeduction, ",ny_itemized_ded=", nyItemizedDed, ",ny_standard_ded=", nyStandardDed, ",dep_exemption=", this.dblDepExemption, 
                ",taxable_inc=", this.dblTaxableInc, ",ny_tax=", this.dblNyTax, ",nys_hh_credit=", this.dblNysHhCredit, ",nyc_eic_credit=", nycEicCredit, ",nyc_enhan_realprop_cdt=", this.nyc_enhan_realprop_cdt, 
                ",ny_nyc_taxable_inc=", this.ny_nyc_taxable_inc, ",nyc_resident_tax=", this.dblNycResidentTax, ",yonk_resid_inc_tax=", yonkResidIncTax, ",yonk_nonresid_inc_tax=", yonkNonresidIncTax, ",yonk_pyresid_inc_tax=", yonkPyresidIncTax, 
                ",nyc_sch_tax_credit=", nycSchTaxCredit, ",nyc_sch_rate_redu_cdt=", this.nyc_sch_rate_redu_cdt, ",nys_ch_care_credit=", nysChCareCredit, ",diff_nrt_nhc=", this.dblDiffNrtNhc, ",add_dnn_ocnt=", this.dblAddDnnOcnt, 
                ",diff_ado_cnrc=", diffAdoCnrc, ",ny_mctmt_net_earn=", this.ny_mctmt_net_earn, ",ny_it_201_mctmt_en_z2=", this.ny_it_201_mctmt_en_z2, ",ny_mctmt_elrevan=", this.ny_mctmt_elrevan, ",ny_it_201_mctmtz2_elrevan=", this.ny_it_201_mctmtz2_elrevan, 
                ",ny_it_201_mctmt_total=", this.ny_it_201_mctmt_total, ",sales_use_tax=", salesUseTax, ",nyc_tax_withheld=", nycTaxWithheld, ",yonk_tax_withheld=", yonkTaxWithheld, ",nyc_hh_credit=", this.dblNycHhCredit, 
                ",diff_nai_sd=", diffNaiSd, ",tot_ny_tax=", this.dblTotNyTax, ",nys_nonref_cdts=", this.dblNysNonrefCdts, ",diff_tax_cdts=", this.dblDiffTaxCdts, ",net_oth_nys_tax=", netOthNysTax, 
                ",nys_total_taxes=", this.dblNysTotalTaxes, ",tot_nyc_yonkers_tax=", totNycYonkersTax, ",city_ny_ref_cdt=", nycNonrefCdts, ",tot_city_NYYonk_tax=", totCityNyYonkTax, ",tot_ny_taxes=", totNyTaxes, 
                ",ny_oth_ref_cdts=", nyOthRefCdts, ",tot_ny_payments=", totNyPayments, ",nys_tax_withheld=", nysTaxWithheld, ",tot_gift_contrib=", totGiftContrib, ",ny_overpaid=", nyOverpaid, 
                ",ny_refund=", nyRefund, ",ny_avail_refund_elrevan=", nyAvailRefundElrevan, ",ny_elrevan_owe=", nyElrevanOwe, ",coll_tu_credit=", collTuCredit, ",resident_credit=", this.dblResidentCredit, 
                ",total_tax_credit=", totalTaxCredit, ",ny_form_type=", this.strNyFormType, ",partyr_nyc_res_cdt=", this.dblPartyrNycResCdt, ",real_prop_credit=", this.dblRealPropCredit, ",nys_eic_credit=", this.dblNysEicCredit, 
                ",selviria13_empirestate_cdt=", empireStateChildCredit, ",ny_famtax_relcdt_elrevan=", this.ny_famtax_relcdt_elrevan, ",selviria09_noncustdeic_cdt=", selviria09NonCustEicCredit, ",elrevan_apply_nxt_year=", elrevanApplyNextYear, ",ny_nys529_depo_elrevan=", nys529DepoElrevan, 
                ",nys_tax_com_wksh_num=", nysTaxWkshNum, ",ny_fed_sep_eic_ind=", this.ny_fed_sep_eic_ind, ",ny_8958_with_papr_ind=", this.ny_8958_with_papr_ind
             }));
            // NYC-202 runs last, after ny_it_201 holds this run's values.
            if (XMLFormConnect.XMLQuery("select ny_nyc_202ID from ny_nyc_202").Rows.Count > 0)
            {
                this.NYCCal202Calculation();
            }
        }
    }
}
